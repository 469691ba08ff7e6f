/*
 * Describes one policy with two flags, a text description and a nested TrackingPolicy, all under
 * an XML root element. The two flags and the description are written as XML attributes, and the
 * tracking policy as a child element. Each property setter raises a matching specified flag,
 * because a bool or null default cannot show on its own whether a value was assigned. The id-based
 * overrides spread the four fields over buckets 3, 5, 6 and 7 of id modulo 10, compare the exact
 * id, and pass anything else to ProcessingInfoBase. getFieldAttribute rebuilds the declared
 * attributes per field, including the Text and LocaleMsg pairs on three fields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [XmlRoot("CVModels_VaultTrackerPolicy", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014050712L)]
    [Serializable]
    public class VaultTrackerPolicy : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to false; autoAcknowledgeFieldSpecified tells that default apart from an
        /// explicit false.
        /// </summary>
        private bool autoAcknowledgeField;
        
        private bool enableField;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, with no placeholder.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new TrackingPolicy while it is null.
        /// </summary>
        private TrackingPolicy trackingPolicyField;
        /// <summary>
        /// The four flags start false, become true on the first assignment through their property,
        /// and are never cleared here.
        /// </summary>
        private bool autoAcknowledgeFieldSpecified = false;
        
        private bool enableFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool trackingPolicyFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. Unlike the other three fields, it carries no Text or
        /// LocaleMsg attribute.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12556653L)]
        public bool autoAcknowledge
        {
            get
            {
                return this.autoAcknowledgeField;
            }
            set
            {
                this.autoAcknowledgeField = value;
                this.autoAcknowledgeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores assignments, so the flag only changes through the autoAcknowledge
        /// setter.
        /// </summary>
        public bool isautoAcknowledgeSet
        {
            get
            {
                return this.autoAcknowledgeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Text and LocaleMsg are returned again by getFieldAttribute, with the same text and
        /// message id.
        /// </summary>
        [XmlManagedMsg.Text(text="flag of vault tracker policy")]
        [XmlManagedMsg.LocaleMsg(messageId=39983965L)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        /// <summary>
        /// On a new instance, enable reads false and isenableSet reads false. After enable = false,
        /// the value is unchanged but isenableSet reads true.
        /// </summary>
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.Text(text="description of vault tracker policy")]
        [XmlManagedMsg.LocaleMsg(messageId=39983966L)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An element rather than an XML attribute, because the value is a nested object.
        /// </summary>
        [XmlManagedMsg.Text(text="name and id of vault tracker policy")]
        [XmlManagedMsg.LocaleMsg(messageId=39983967L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9603785L)]
        public TrackingPolicy trackingPolicy
        {
            get
            {
                return this.trackingPolicyField;
            }
            set
            {
                this.trackingPolicyField = value;
                this.trackingPolicyFieldSpecified = true;
            }
        }
        public bool istrackingPolicySet
        {
            get
            {
                return this.trackingPolicyFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VaultTrackerPolicy","CVModelsMsg",2014050712);
        }
        
        /// <summary>
        /// Each field has its own bucket: 12556653 % 10 = 3, 9603785 % 10 = 5, 3507196 % 10 = 6 and
        /// 9774467 % 10 = 7. A non-matching id in one of these buckets breaks out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if ((fieldId == 12556653L))
                    {
                        // Bool fields need no null check; the current value, false by default, is
                        // boxed and the flag is returned.
                        fieldValue = this.autoAcknowledge;
                        return this.autoAcknowledgeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9603785L))
                    {
                        // While trackingPolicy is null, the caller receives a new TrackingPolicy
                        // and false.
                        if ((this.trackingPolicy == null))
                        {
                            fieldValue = new TrackingPolicy();
                            return false;
                        }
                        fieldValue = this.trackingPolicy;
                        return this.trackingPolicyFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196L))
                    {
                        // A null description is returned as null, with the flag deciding the
                        // result.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467L))
                    {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Every branch assigns through the property, so the matching flag is raised. Unboxing null
        /// to bool throws NullReferenceException, and a value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if ((fieldId == 12556653L))
                    {
                        this.autoAcknowledge = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9603785L))
                    {
                        this.trackingPolicy = ((TrackingPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196L))
                    {
                        // Null is accepted here and still marks description as set.
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467L))
                    {
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist, so no id has an element type and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Both map-instance overrides return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Must return the ids used in getFieldDef, getAllFields and the ProtoMember attributes, or
        /// name-based and id-based access diverge.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "autoAcknowledge":
                    return 12556653;
                case "enable":
                    return 9774467;
                case "description":
                    return 3507196;
                case "trackingPolicy":
                    return 9603785;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if ((fieldId == 12556653L))
                    {
                        // The primitive type follows the property type: boolean_ for the bools,
                        // string_ for description, class_ for trackingPolicy. The fourth argument
                        // is false for all four, since none is a list.
                        return new XmlManagedMsg.Fdef("autoAcknowledge",XmlManagedMsg.PrimitiveType.boolean_,12556653U,false,false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9603785L))
                    {
                        return new XmlManagedMsg.Fdef("trackingPolicy",XmlManagedMsg.PrimitiveType.class_,9603785U,false,false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196L))
                    {
                        return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.string_,3507196U,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467L))
                    {
                        return new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.boolean_,9774467U,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appended after the base's fields in declaration order, which differs from the bucket
        /// order used in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> strAllFieldsList= base.getAllFields();
            strAllFieldsList.Add ( new XmlManagedMsg.Fdef("autoAcknowledge",XmlManagedMsg.PrimitiveType.boolean_,12556653U,false,false));
            strAllFieldsList.Add ( new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.boolean_,9774467U,false,false));
            strAllFieldsList.Add ( new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.string_,3507196U,false,false));
            strAllFieldsList.Add ( new XmlManagedMsg.Fdef("trackingPolicy",XmlManagedMsg.PrimitiveType.class_,9603785U,false,false));
            return strAllFieldsList;
        }
        
        /// <summary>
        /// For each known id, returns only the attribute kinds declared on that property. Any other
        /// kind, such as asking autoAcknowledge for TextAttribute, returns null instead of reaching
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if ((fieldId == 12556653L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12556653L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9603785L))
                    {
                        switch (attributeName)
                        {
                            // The text and message id here must match the attributes on
                            // trackingPolicy.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="name and id of vault tracker policy"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983967L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9603785L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="description of vault tracker policy"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983966L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="flag of vault tracker policy"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983965L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// The ProtoClass value matches the id given in getClassDef; any kind other than these four
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014050712L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerPolicy"){Namespace="", IsNullable=false};
            }
            return default(System.Attribute);
        }
    }
}
