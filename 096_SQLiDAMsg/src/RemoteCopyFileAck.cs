/*
 * Defines a message holding an optional text result and an unsigned status, each paired with a
 * flag that records whether it was ever assigned. The override methods expose both fields to a
 * generic message layer by numeric id. A caller can turn a name into an id with getNameToFieldId,
 * then read, write or describe the field with getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Any id or name not owned here is passed to ProcessingInfoBase. The metadata
 * methods rebuild, as objects, the same attributes written on the class and its properties, so the
 * two must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace SQLiDAMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(575994866)]
    [XmlRoot("SQLiDA_RemoteCopyFileAck", Namespace="", IsNullable=false)]
    public partial class RemoteCopyFileAck: ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for result, written only through the property so that resultFieldSpecified
        /// stays in step with it.
        /// </summary>
        private String resultField;
        private ulong statusField;

        [XmlAttribute]
        [ProtoMember(5097501)]
        public String result
        {
            get
            {
                return resultField;
            }
            set
            {
                resultField = value;
                // Any assignment marks the field present, even null or an empty string, and
                // nothing in this class clears the flag again.
                resultFieldSpecified = true;
            }
        }
        public bool resultFieldSpecified = false;

        /// <summary>
        /// Read-only view of resultFieldSpecified: the setter discards its value, so assigning
        /// isresultSet never changes state.
        /// </summary>
        public bool isresultSet
        {
            get
            {
                return resultFieldSpecified;
            }
            set
            {
                // Ignore assignment.
            }
        }

        [XmlAttribute]
        [ProtoMember(13488114)]
        public ulong status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                // An assigned status of 0 therefore reads as set, while the default 0 of a new
                // object reads as unset.
                statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified = false;

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
                // Ignore assignment.
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RemoteCopyFileAck", "SQLiDAMsg",  575994866);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether that field was ever assigned, so
        /// fieldValue is filled even when false is returned; for example, id 13488114 on a new
        /// object yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison: 5097501 % 10
            // is 1 and 13488114 % 10 is 4, while an id such as 11 shares a digit but still falls
            // through to the base class.
            switch ( fieldId % 10 )
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        fieldValue = result;
                        return resultFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the matching Specified flag is set as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        result = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Unboxing needs exactly a boxed ulong: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        status = (ulong)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ( fieldId % 10 )
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here has list elements, so every id gets null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "result":
                    return 5097501;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        return new Fdef("result", PrimitiveType.String,  5097501,  false,  false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.Unsigned,  13488114,  false,  false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the inherited list and appends result, then status, so own fields always
        /// follow the base ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> typeMembers = base.getAllFields();
                typeMembers.Add(new Fdef("result", PrimitiveType.String,  5097501, false,  false));
                typeMembers.Add(new Fdef("status", PrimitiveType.Unsigned,  13488114, false,  false));
            return typeMembers;
        }

        /// <summary>
        /// For the two own ids, only XmlAttribute and ProtoMember are answered; any other kind
        /// returns null instead of falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5097501);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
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
        /// Mirrors the four attributes on the class declaration; other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(575994866);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("SQLiDA_RemoteCopyFileAck"){ Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
