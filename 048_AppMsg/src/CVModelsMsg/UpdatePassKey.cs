/*
 * Holds a request to change a passkey as four string fields: new, current, confirmation and
 * operation type. Each field has a paired flag that records whether it was ever assigned. The
 * class also answers generic field queries inherited from ProcessingInfoBase: reading and writing
 * a field by numeric id, mapping a name to an id, describing fields, and returning per-field and
 * class attributes. Ids it does not own are passed on to the base class. Lookups by id first
 * branch on the id's last decimal digit and then compare the exact id. Each id is repeated in the
 * ProtoMember attributes and in every lookup method, so changing one means changing all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number here must stay equal to the id returned by getClassDef and
    /// getClassAttribute, and the XmlRoot name must match the one built in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePassKey", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2017380197L)]
    public class UpdatePassKey : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for newPassKey, paired with the flag below; every other field uses the
        /// same value-and-flag pattern.
        /// </summary>
        private string newPassKeyField;
        
        /// <summary>
        /// Set to true by the newPassKey setter even when the assigned value is null; nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool newPassKeyFieldSpecified;
        
        private string currentPassKeyField;
        
        private bool currentPassKeyFieldSpecified;
        
        private string confirmPassKeyField;
        
        private bool confirmPassKeyFieldSpecified;
        
        private string operationTypeField;
        
        private bool operationTypeFieldSpecified;
        /// <summary>Gets or sets the new passkey for restricting backup restores.</summary>
        [LocaleMsg(messageId=39980745L)]
        [TextAttribute(text="The new passkey for restricting backup restores.")]
        [ProtoMember(3987150L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newPassKey
        {
            get
            {
                return this.newPassKeyField;
            }
            set
            {
                this.newPassKeyField = value;
                this.newPassKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether newPassKey has been assigned; its setter ignores the value, so the flag
        /// can only be raised by assigning newPassKey itself.
        /// </summary>
        public bool isnewPassKeySet
        {
            get
            {
                return this.newPassKeyFieldSpecified;
            }
            set { }
        }
        /// <summary>Gets or sets the current passkey for restricting backup restores.</summary>
        [LocaleMsg(messageId=39980744L)]
        [TextAttribute(text="The current passkey for restricting backup restores.")]
        [ProtoMember(421077L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string currentPassKey
        {
            get
            {
                return this.currentPassKeyField;
            }
            set
            {
                this.currentPassKeyField = value;
                this.currentPassKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether currentPassKey has been assigned; writing to this property has no
        /// effect.
        /// </summary>
        public bool iscurrentPassKeySet
        {
            get
            {
                return this.currentPassKeyFieldSpecified;
            }
            set { }
        }
        /// <summary>Gets or sets the Confirm the new passkey for restricting backup restores.</summary>
        [LocaleMsg(messageId=39980746L)]
        [TextAttribute(text="Confirm the new passkey for restricting backup restores.")]
        [ProtoMember(8689070L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string confirmPassKey
        {
            get
            {
                return this.confirmPassKeyField;
            }
            set
            {
                this.confirmPassKeyField = value;
                this.confirmPassKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether confirmPassKey has been assigned; writing to this property has no
        /// effect.
        /// </summary>
        public bool isconfirmPassKeySet
        {
            get
            {
                return this.confirmPassKeyFieldSpecified;
            }
            set { }
        }
        /// <summary>Gets or sets the type of passkey operation</summary>
        [LocaleMsg(messageId=39980747L)]
        [TextAttribute(text="The type of passkey operation")]
        [ProtoMember(8113473L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether operationType has been assigned; writing to this property has no effect.
        /// </summary>
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Gives the class name, namespace and numeric class id, which matches the ProtoClass
        /// attribute value 2017380197.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdatePassKey", "CVModelsMsg", 2017380197);
        }
        
        /// <summary>
        /// Buckets by fieldId % 10 and then checks the exact id: 3987150 and 8689070 end in 0,
        /// 421077 ends in 7, and 8113473 ends in 3. For example, 421077 % 10 = 7 selects case 7,
        /// which yields currentPassKey. An id that lands in a bucket but matches none, such as 10,
        /// breaks out to the base lookup, as does a negative id, because C# % keeps the sign and no
        /// case matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((3987150 == fieldId))
                    {
                        fieldValue = this.newPassKey;
                        // The return value is the assigned flag, not a null check: after
                        // newPassKey = null this returns true with a null fieldValue, and before
                        // any assignment it returns false.
                        return this.newPassKeyFieldSpecified;
                    }
                    if ((8689070 == fieldId))
                    {
                        fieldValue = this.confirmPassKey;
                        return this.confirmPassKeyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((421077 == fieldId))
                    {
                        fieldValue = this.currentPassKey;
                        return this.currentPassKeyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((8113473 == fieldId))
                    {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields so that the matching
        /// assigned flag is raised. A value that is not a string throws InvalidCastException at the
        /// cast, while null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // Both ids ending in 0 share this bucket, so the exact comparison is what
                    // separates newPassKey from confirmPassKey.
                    if ((3987150 == fieldId))
                    {
                        this.newPassKey = ((string)(fieldValue));
                        return;
                    }
                    if ((8689070 == fieldId))
                    {
                        this.confirmPassKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((421077 == fieldId))
                    {
                        this.currentPassKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((8113473 == fieldId))
                    {
                        this.operationType = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned by this class, including unmatched ids within a bucket, are handed to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so every call, whatever the id, is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field declared
        /// here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = (fieldId % 10);
            object result;
            switch (field)
            {
                default:
                    return result = null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field declared
        /// here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field = (fieldId % 10);
            object result;
            switch (field)
            {
                default:
                    return result = null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int field = (fieldId % 10);
            object result;
            switch (field)
            {
                default:
                    return result = null;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the same id used by the
        /// other lookups, so getFieldDef(getNameToFieldId("newPassKey")) describes newPassKey. Any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newPassKey":
                    return 3987150;
                case "currentPassKey":
                    return 421077;
                case "confirmPassKey":
                    return 8689070;
                case "operationType":
                    return 8113473;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and builds a new Fdef on each call,
        /// giving the field name, the string type and the id as an unsigned value. Unmatched ids go
        /// to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((3987150 == fieldId))
                    {
                        return new Fdef("newPassKey", PrimitiveType.STRING_T, 3987150u, false, false);
                    }
                    if ((8689070 == fieldId))
                    {
                        return new Fdef("confirmPassKey", PrimitiveType.STRING_T, 8689070u, false, false);
                    }
                    break;
                case 7:
                    if ((421077 == fieldId))
                    {
                        return new Fdef("currentPassKey", PrimitiveType.STRING_T, 421077u, false, false);
                    }
                    break;
                case 3:
                    if ((8113473 == fieldId))
                    {
                        return new Fdef("operationType", PrimitiveType.STRING_T, 8113473u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's four fields in declaration order, so
        /// inherited fields always come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("newPassKey", PrimitiveType.STRING_T, 3987150u, false, false));
            ret.Add(new Fdef("currentPassKey", PrimitiveType.STRING_T, 421077u, false, false));
            ret.Add(new Fdef("confirmPassKey", PrimitiveType.STRING_T, 8689070u, false, false));
            ret.Add(new Fdef("operationType", PrimitiveType.STRING_T, 8113473u, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, with the same
        /// text, message id and ProtoMember number. For a known field, an attribute kind not listed
        /// returns null instead of asking the base class; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((3987150 == fieldId))
                    {
                        // The text and message id below must stay in step with the LocaleMsg and
                        // TextAttribute values on the newPassKey property.
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "The new passkey for restricting backup restores." };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39980745L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3987150L);
                            default:
                                return null;
                        }
                    }
                    if ((8689070 == fieldId))
                    {
                        // The text and message id below must stay in step with the attributes on
                        // confirmPassKey.
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Confirm the new passkey for restricting backup restores." };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39980746L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8689070L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((421077 == fieldId))
                    {
                        // Mirrors the attributes on currentPassKey, whose message id 39980744 is
                        // one below newPassKey's 39980745.
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "The current passkey for restricting backup restores." };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39980744L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(421077L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((8113473 == fieldId))
                    {
                        // Mirrors the attributes on operationType.
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "The type of passkey operation" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39980747L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8113473L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recognises only four attribute kinds and returns null for any other without consulting
        /// the base class. The XmlRoot returned here repeats the element name, empty namespace and
        /// non-nullable setting of the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017380197L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePassKey") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
