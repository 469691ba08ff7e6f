/*
 * Holds two optional settings, an AccessType value and an on/off flag, as a message class derived
 * from ProcessingInfoBase, and exposes them both through ordinary properties and through numeric
 * field ids. Each property setter records that its value was supplied, and the id-based
 * getFieldValue returns that record, so callers can tell an assigned default from an untouched
 * field. The id-based methods pick a field by the id's last digit and then by an exact match, and
 * pass any id they don't own to the base class. getFieldDef, getAllFields and getFieldAttribute
 * describe the same two fields that the property attributes declare.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// ProcessingInfo for CloudStorageAdvanced
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027856104)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageAdvanced", Namespace = "", IsNullable = false)]
    public class CloudStorageAdvanced : ProcessingInfoBase
    {
        private AccessType accessField;

        /// <summary>
        /// Becomes true the first time access is assigned, even with the enum's default value, and
        /// nothing in this class resets it to false.
        /// </summary>
        private bool accessSpecified;

        private bool enableField;

        /// <summary>
        /// Same role for enable: assigning false still marks the field as supplied.
        /// </summary>
        private bool enableSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978920)]
        [XmlManagedMsg.TextAttribute(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                // Marking on every write is what lets getFieldValue return true for this field,
                // and setFieldValue relies on it because it assigns through this property.
                this.accessSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only be raised by assigning access;
        /// XmlIgnore keeps it out of the XML form.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isaccessSet
        {
            get
            {
                return this.accessSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978921)]
        [XmlManagedMsg.TextAttribute(text = "Enable/Disable access of bucket to a media Agent")]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes enableSpecified; assigning to it has no effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isenableSet
        {
            get
            {
                return this.enableSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudStorageAdvanced", "CVModelsMsg", 2027856104);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was ever
        /// set. For access and enable the value is written even when the result is false, so
        /// callers must check the result before trusting the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact compare: 2602340 % 10 is 0
            // and 9774467 % 10 is 7. An id such as 1234560 reaches case 0, fails the equality and
            // falls through to the base; a negative id gives a negative remainder in C#, matches
            // no case and also goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        fieldValue = access;
                        return accessSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9774467)
                    {
                        fieldValue = enable;
                        return enableSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so a value set here also marks the field as supplied.
        /// The cast expects a boxed value of the field's type; null or a value of another type
        /// throws at the cast instead of falling through to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        access = ((AccessType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9774467)
                    {
                        enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdLastDigit = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, including ids the base class might own, because the base is
        /// never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdLastDigit = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id without asking the base;
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdLastDigit = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdLastDigit = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps the property names to their ids with an exact, case-sensitive match; any other
        /// name, null included, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "access":
                    return 2602340;
                case "enable":
                    return 9774467;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes access as ENUM and enable as BOOL under the same ids used everywhere else in
        /// this class. The trailing flags match the definitions getAllFields builds, and the two
        /// views must be kept in step when a field changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 9774467)
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions come first, then access and enable in that order; a new field must be
        /// added both here and in getFieldDef so the two agree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For an owned id, an
        /// attribute kind the field doesn't carry yields null rather than the base's answer; ids
        /// this class doesn't own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                // The two pieces join to exactly the same text as the
                                // TextAttribute on the access property.
                                textAttribute.text = "The access type for the access path can be either read (writing to path no" +
                                    "t allowed) or read and write (writing to path allowed).";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute1.messageId = 39978920;
                                return localeMsgAttribute1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2602340L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Enable/Disable access of bucket to a media Agent";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute1.messageId = 39978921;
                                return localeMsgAttribute1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, and ProtoClass carries the same id as getClassDef.
        /// Any other kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027856104L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageAdvanced");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
