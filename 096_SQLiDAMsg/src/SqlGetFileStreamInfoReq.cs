/*
 * Defines a message carrying two optional strings, filePattern and filePath, each with a flag
 * recording whether it was assigned. The properties are the only writers of the backing fields,
 * which keeps each flag in step with assignments. The override methods let a generic message layer
 * reach both fields by id (371316 and 2535361) or by name, and read their definitions and
 * attributes. Every other id or name is deferred to ProcessingInfoBase. The metadata methods
 * return fresh objects that repeat the attributes declared on the class and properties, so the ids
 * and XML names in both places must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace SQLiDAMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(586657644)]
    [XmlRoot("SQLiDA_SqlGetFileStreamInfoReq", Namespace="", IsNullable=false)]
    public partial class SqlGetFileStreamInfoReq: ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the two strings; going around the properties would leave the
        /// Specified flags false.
        /// </summary>
        private String filePatternField;
        private String filePathField;

        [XmlAttribute]
        [ProtoMember(371316)]
        public String filePattern
        {
            get
            {
                return filePatternField;
            }
            set
            {
                filePatternField = value;
                // Assigning null counts as set, so callers that need a real value must check for
                // null as well as the flag.
                filePatternFieldSpecified = true;
            }
        }
        public bool filePatternFieldSpecified = false;

        /// <summary>
        /// Read-only flag view; the setter discards whatever is assigned.
        /// </summary>
        public bool isfilePatternSet
        {
            get
            {
                return filePatternFieldSpecified;
            }
            set
            {
                // Ignore assignment.
            }
        }

        [XmlAttribute]
        [ProtoMember(2535361)]
        public String filePath
        {
            get
            {
                return filePathField;
            }
            set
            {
                filePathField = value;
                // Same pattern as filePattern: assignment marks the field present regardless of
                // the value.
                filePathFieldSpecified = true;
            }
        }
        public bool filePathFieldSpecified = false;

        public bool isfilePathSet
        {
            get
            {
                return filePathFieldSpecified;
            }
            set
            {
                // Ignore assignment.
            }
        }

        /// <summary>
        /// Class name, namespace and the id shared with the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SqlGetFileStreamInfoReq", "SQLiDAMsg",  586657644);
        }

        /// <summary>
        /// Returns the assigned flag and writes the current value into fieldValue even when the
        /// flag is false; for a new object, id 371316 yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switch on the last digit, then compare exactly: 2535361 % 10 is 1 and 371316 % 10 is
            // 6, so an id like 16 enters case 6, fails the check and reaches the base class.
            switch ( fieldId % 10 )
            {
                case 1:
                    if (fieldId == 2535361)
                    {
                        fieldValue = filePath;
                        return filePathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 371316)
                    {
                        fieldValue = filePattern;
                        return filePatternFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2535361)
                    {
                        // Both fields take a string or null; any other type throws
                        // InvalidCastException, and the property setter marks the field set.
                        filePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 371316)
                    {
                        filePattern = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the base class handles the call.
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
        /// Neither string has elements, so every id gets null and the base class is not asked.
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
        /// Exact, case-sensitive match on property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filePattern":
                    return 371316;
                case "filePath":
                    return 2535361;
                default:
                    return base.getNameToFieldId(fieldName);;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2535361)
                    {
                        return new Fdef("filePath", PrimitiveType.String,  2535361,  false,  false);
                    }
                    break;
                case 6:
                    if (fieldId == 371316)
                    {
                        return new Fdef("filePattern", PrimitiveType.String,  371316,  false,  false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends filePattern, then filePath, after the inherited definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> typeMembers = base.getAllFields();
                typeMembers.Add(new Fdef("filePattern", PrimitiveType.String,  371316, false,  false));
                typeMembers.Add(new Fdef("filePath", PrimitiveType.String,  2535361, false,  false));
            return typeMembers;
        }

        /// <summary>
        /// For each own id, only XmlAttribute and ProtoMember are returned; any other kind gives
        /// null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2535361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2535361);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 371316)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(371316);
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
        /// Mirrors the class-level attributes; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(586657644);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("SQLiDA_SqlGetFileStreamInfoReq"){ Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
