/*
 * Defines a record of one file, an optional name and an unsigned size, and serves as the element
 * type of the files list in SqlGetFileStreamInfoRsp. Each property sets its own Specified flag on
 * assignment, and the flag, not the value, tells callers whether the field is present. The
 * override methods expose the two fields by id (2475559 for fileName, 2632605 for fileSize) and by
 * name, and defer anything else to ProcessingInfoBase. The metadata returned at run time
 * duplicates the declared attributes, so ids and names must be kept identical in both places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace SQLiDAMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(573315128)]
    [XmlRoot("SQLiDA_SqlFileStreamInfo", Namespace="", IsNullable=false)]
    public partial class SqlFileStreamInfo: ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores, written only through their properties.
        /// </summary>
        private String fileNameField;
        private ulong fileSizeField;

        [XmlAttribute]
        [ProtoMember(2475559)]
        public String fileName
        {
            get
            {
                return fileNameField;
            }
            set
            {
                fileNameField = value;
                // Assigning null still marks fileName as present.
                fileNameFieldSpecified = true;
            }
        }
        public bool fileNameFieldSpecified = false;

        /// <summary>
        /// Read-only flag view; assigning it does nothing.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return fileNameFieldSpecified;
            }
            set
            {
                // Ignore assignment.
            }
        }

        [XmlAttribute]
        [ProtoMember(2632605)]
        public ulong fileSize
        {
            get
            {
                return fileSizeField;
            }
            set
            {
                fileSizeField = value;
                // A size of 0 that was assigned reads as set, which lets callers tell a real empty
                // file from a missing value.
                fileSizeFieldSpecified = true;
            }
        }
        public bool fileSizeFieldSpecified = false;

        public bool isfileSizeSet
        {
            get
            {
                return fileSizeFieldSpecified;
            }
            set
            {
                // Ignore assignment.
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SqlFileStreamInfo", "SQLiDAMsg",  573315128);
        }

        /// <summary>
        /// Fills fieldValue and returns the field's assigned flag, so an unassigned fileSize comes
        /// back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases follow the last digit of each id, not declaration order: 2632605 % 10 is 5 and
            // 2475559 % 10 is 9; an id ending in 5 or 9 that is not exactly one of these falls
            // through to the base class.
            switch ( fieldId % 10 )
            {
                case 5:
                    if (fieldId == 2632605)
                    {
                        fieldValue = fileSize;
                        return fileSizeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559)
                    {
                        fieldValue = fileName;
                        return fileNameFieldSpecified;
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
                case 5:
                    if (fieldId == 2632605)
                    {
                        // Only a boxed ulong unboxes here: a boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException, so callers
                        // converting from other numeric types must produce a ulong first.
                        fileSize = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559)
                    {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // marks the field set.
                        fileName = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Nothing here is a map, so every call is delegated.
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
        /// Neither field has elements, so null comes back for every id without asking the base
        /// class.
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
        /// Case-sensitive lookup of the two property names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "fileName":
                    return 2475559;
                case "fileSize":
                    return 2632605;
                default:
                    return base.getNameToFieldId(fieldName);;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2632605)
                    {
                        return new Fdef("fileSize", PrimitiveType.Unsigned,  2632605,  false,  false);
                    }
                    break;
                case 9:
                    if (fieldId == 2475559)
                    {
                        return new Fdef("fileName", PrimitiveType.String,  2475559,  false,  false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends fileName, then fileSize, after the inherited fields, in declaration order rather
        /// than the digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> typeMembers = base.getAllFields();
                typeMembers.Add(new Fdef("fileName", PrimitiveType.String,  2475559, false,  false));
                typeMembers.Add(new Fdef("fileSize", PrimitiveType.Unsigned,  2632605, false,  false));
            return typeMembers;
        }

        /// <summary>
        /// For each own id, only XmlAttribute and ProtoMember are answered; other attribute kinds
        /// give null rather than the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2632605)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2632605);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2475559)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2475559);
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
        /// Mirrors the class attributes; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(573315128);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("SQLiDA_SqlFileStreamInfo"){ Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
