/*
 * Models a request that names a client entity, a list of LicInfo license types and a boolean
 * isConsumeLicOperation, each exposed as a typed property and under an integer field id. Every
 * setter pairs its value with a specified flag, and the generic getFieldValue hands back both, so
 * callers can skip fields nobody assigned. Id-based methods first branch on fieldId % 10
 * (remainder 2 for licenseTypes, 4 for clientEntity, 5 for isConsumeLicOperation) and then test
 * the exact id. Adding a field means adding the same id to getNameToFieldId, both value accessors,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    [Serializable]
    [ProtoContract()]
    [ProtoClass(205081531L)]
    [XmlRoot(@"TMMsg_ReleaseLicenseForMAReq", Namespace = "", IsNullable = false)]
    public class ReleaseLicenseForMAReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at false, the same value the DefaultValue attribute on the property declares, so
        /// an unset request reads as false.
        /// </summary>
        private bool isConsumeLicOperationField = false;

        /// <summary>
        /// Distinguishes an explicit false from the initial false; only the setter raises it.
        /// </summary>
        private bool isConsumeLicOperationFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ClientEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;

        private bool clientEntityFieldSpecified = false;

        private System.Collections.Generic.List<LicInfo> licenseTypesField;

        private bool licenseTypesFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than as a child element, unlike clientEntity and
        /// licenseTypes.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1744833133L)]
        [ProtoMember(11716115L)]
        public bool isConsumeLicOperation
        {
            get
            {
                return this.isConsumeLicOperationField;
            }
            // Assigning false still marks the field as specified, so isisConsumeLicOperationSet
            // turns true even though the value is unchanged.
            set
            {
                this.isConsumeLicOperationField = value;
                this.isConsumeLicOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, so the flag can only change through the
        /// isConsumeLicOperation setter.
        /// </summary>
        public bool isisConsumeLicOperationSet
        {
            get
            {
                return this.isConsumeLicOperationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With no name given, the element takes the property name, clientEntity, and the
        /// Unqualified form gives it no namespace qualification.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744833114L)]
        [ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            // Assigning null still raises clientEntityFieldSpecified, though getFieldValue then
            // reports false because it tests for null first.
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on the list, each LicInfo is written as its own
        /// licenseTypes element with no wrapper element around them.
        /// </summary>
        [XmlElement("licenseTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.LicInfo")]
        [LocaleMsg(messageId = 1744833887L)]
        [ProtoMember(8742072L)]
        public System.Collections.Generic.List<LicInfo> licenseTypes
        {
            get
            {
                return this.licenseTypesField;
            }
            set
            {
                this.licenseTypesField = value;
                this.licenseTypesFieldSpecified = true;
            }
        }

        public bool islicenseTypesSet
        {
            get
            {
                return this.licenseTypesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name, namespace and id identify the class to XmlManagedMsg; the id must stay equal to
        /// the ProtoClass value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReleaseLicenseForMAReq", @"EvveTix", (int)205081531);
        }

        /// <summary>
        /// Fills fieldValue and returns the specified flag for the requested id. Example: 6586254 %
        /// 10 is 4, so clientEntity is checked in case 4; an id such as 6586264 also lands in case
        /// 4 but fails the exact test and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8742072)
                    {
                        // Null is checked before the flag, so an unassigned or null list reads as
                        // an empty list with false.
                        if (this.licenseTypes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LicInfo>();
                            return false;
                        }
                        fieldValue = this.licenseTypes;
                        return this.licenseTypesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        // The entity follows the same rule: callers receive a blank ClientEntity
                        // rather than null, and false marks it as not set.
                        if (this.clientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11716115)
                    {
                        // The bool is boxed into fieldValue; with no assignment this reports false
                        // with a false flag.
                        fieldValue = (System.Boolean)this.isConsumeLicOperation;
                        return this.isConsumeLicOperationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the public setters, so each one also raises its specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8742072)
                    {
                        this.licenseTypes = (System.Collections.Generic.List<LicInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        // A value that is not a ClientEntity throws InvalidCastException at this
                        // cast.
                        this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11716115)
                    {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and
                        // any other type throws InvalidCastException, leaving the field unchanged.
                        this.isConsumeLicOperation = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new LicInfo when a reader needs another licenseTypes item; only that list has
        /// an element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8742072)
                    {
                        return new LicInfo();
                    }
                    // An id with remainder 2 that is not 8742072 returns null here rather than
                    // reaching the base class.
                    return null;
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each name returns the same id used in ProtoMember and the switches; clientEntity and
        /// licenseTypes carry the same ids as in ReleaseLicenseReq.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"isConsumeLicOperation":
                    return (int)11716115;
                case @"clientEntity":
                    return (int)6586254;
                case @"licenseTypes":
                    return (int)8742072;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8742072)
                    {
                        return new Fdef("licenseTypes", (PrimitiveType)13, (uint)8742072, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        return new Fdef("clientEntity", (PrimitiveType)13, (uint)6586254, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11716115)
                    {
                        // The bool field uses type code 11 and the two object fields use 13; only
                        // licenseTypes passes true as the fourth argument.
                        return new Fdef("isConsumeLicOperation", (PrimitiveType)11, (uint)11716115, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("isConsumeLicOperation", (PrimitiveType)11, (uint)11716115, false, false));
            list.Add(new Fdef("clientEntity", (PrimitiveType)13, (uint)6586254, false, false));
            list.Add(new Fdef("licenseTypes", (PrimitiveType)13, (uint)8742072, true, false));
            return list;
        }

        /// <summary>
        /// Returns the attribute of the requested kind for a field, matching what is declared on
        /// the corresponding property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8742072)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("licenseTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EvveTix.LicInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744833887L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8742072L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the nameless XmlElement on
                                // clientEntity; this field has no List attribute, so ListAttribute
                                // yields null.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744833114L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6586254L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11716115)
                    {
                        switch (attributeName)
                        {
                            // The boolean answers XmlAttributeAttribute, not XmlElementAttribute,
                            // because it is declared as an attribute.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744833133L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11716115L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned here ask the base class for the attribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; the XmlRoot name and ProtoClass id must match those
        /// on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(205081531L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_ReleaseLicenseForMAReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
