/*
 * Defines a serializable message holding four integer tuning values (maximum transfer size, block
 * size, timeout and buffer count), each exposed as an XML attribute and a numbered protocol
 * member. Each value property stores into a private field and sets a public flag, which the
 * generic accessors return to say whether the value was explicitly assigned. Callers can read,
 * write and describe fields by numeric id or name: the overrides branch on the id's last decimal
 * digit, confirm the exact id, and hand any other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace SQLiDAMsg
{
    [Serializable]
    [XmlRoot("SQLiDA_SQLTunableParameters", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(585581091)]
    public class SQLTunableParameters : ProcessingInfoBase
    {
        /// <summary>
        /// As with every field here, the backing Int32 starts at 0, so only the paired flag shows
        /// whether 0 was set on purpose.
        /// </summary>
        private int vdiMaxTransferSizeField;
        public bool vdiMaxTransferSizeFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(15191317)]
        public System.Int32 vdiMaxTransferSize { get { return vdiMaxTransferSizeField; } set { vdiMaxTransferSizeField = value; vdiMaxTransferSizeFieldSpecified = true; } }
        /// <summary>
        /// The setter body is empty, so this property only reports the flag and assigning to it
        /// does nothing.
        /// </summary>
        public bool isvdiMaxTransferSizeSet { get { return vdiMaxTransferSizeFieldSpecified; } set { } }

        private int vdiBlockSizeField;
        public bool vdiBlockSizeFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(13212915)]
        public System.Int32 vdiBlockSize { get { return vdiBlockSizeField; } set { vdiBlockSizeField = value; vdiBlockSizeFieldSpecified = true; } }
        public bool isvdiBlockSizeSet { get { return vdiBlockSizeFieldSpecified; } set { } }

        private int vdiTimeOutField;
        public bool vdiTimeOutFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(14177606)]
        public System.Int32 vdiTimeOut { get { return vdiTimeOutField; } set { vdiTimeOutField = value; vdiTimeOutFieldSpecified = true; } }
        public bool isvdiTimeOutSet { get { return vdiTimeOutFieldSpecified; } set { } }

        private int vdiBufferCountField;
        public bool vdiBufferCountFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(748084)]
        public System.Int32 vdiBufferCount { get { return vdiBufferCountField; } set { vdiBufferCountField = value; vdiBufferCountFieldSpecified = true; } }
        public bool isvdiBufferCountSet { get { return vdiBufferCountFieldSpecified; } set { } }

        /// <summary>
        /// Returns the class name, namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLTunableParameters", "SQLiDAMsg", 585581091);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag; for example id
        /// 14177606 % 10 = 6 selects case 6, matches, and returns vdiTimeOut. The four ids end in
        /// 4, 5, 6 and 7, so each case holds one test, and an id whose digit matches but whose
        /// value differs falls through to the base.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 748084)
                    {
                        fieldValue = this.vdiBufferCount;
                        return this.vdiBufferCountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13212915)
                    {
                        fieldValue = this.vdiBlockSize;
                        return this.vdiBlockSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14177606)
                    {
                        fieldValue = this.vdiTimeOut;
                        return this.vdiTimeOutFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15191317)
                    {
                        fieldValue = this.vdiMaxTransferSize;
                        return this.vdiMaxTransferSizeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so a successful set also marks the field specified;
        /// every cast here unboxes to Int32, so a boxed long, a boxed short or null throws instead
        /// of converting.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 748084)
                    {
                        this.vdiBufferCount = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13212915)
                    {
                        this.vdiBlockSize = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14177606)
                    {
                        this.vdiTimeOut = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15191317)
                    {
                        this.vdiMaxTransferSize = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field is a collection or map, so this and the two methods after it return null for
        /// every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; any other name is resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "vdiMaxTransferSize":
                    return 15191317;
                case "vdiBlockSize":
                    return 13212915;
                case "vdiTimeOut":
                    return 14177606;
                case "vdiBufferCount":
                    return 748084;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// All four fields are described as INT32, matching their property types; names and ids
        /// must stay in step with getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 748084)
                    {
                        return new Fdef("vdiBufferCount", PrimitiveType.INT32, 748084, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 13212915)
                    {
                        return new Fdef("vdiBlockSize", PrimitiveType.INT32, 13212915, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 14177606)
                    {
                        return new Fdef("vdiTimeOut", PrimitiveType.INT32, 14177606, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 15191317)
                    {
                        return new Fdef("vdiMaxTransferSize", PrimitiveType.INT32, 15191317, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four fields in declaration order after the base class's list, which differs
        /// from the digit order used by the switch statements.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("vdiMaxTransferSize", PrimitiveType.INT32, 15191317, false, false));
            allFields.Add(new Fdef("vdiBlockSize", PrimitiveType.INT32, 13212915, false, false));
            allFields.Add(new Fdef("vdiTimeOut", PrimitiveType.INT32, 14177606, false, false));
            allFields.Add(new Fdef("vdiBufferCount", PrimitiveType.INT32, 748084, false, false));
            return allFields;
        }
        /// <summary>
        /// For an owned id, returns a new XmlAttribute or a ProtoMember carrying that same id, and
        /// null for any other attribute kind; unowned ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 748084)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(748084);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 13212915)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13212915);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 14177606)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14177606);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 15191317)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15191317);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the class's attributes, and null for any other attribute
        /// kind rather than asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(585581091);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as in the class's
                    // XmlRoot attribute.
                    return new XmlRootAttribute("SQLiDA_SQLTunableParameters"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
