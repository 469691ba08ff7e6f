/*
 * Defines a message holding a list of SqlFileStreamInfo records named files, with a flag recording
 * whether the list was assigned. The list is exposed to the generic message layer by id 13548151
 * and by the name "files". A reader creates each record with getElementInstance, fills it, stores
 * the list with setFieldValue or the property, and reads it back with getFieldValue. Anything else
 * is deferred to ProcessingInfoBase. The attribute methods rebuild the XmlElement, ListAttribute
 * and ProtoMember attributes declared on files and must stay in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace SQLiDAMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(586658077)]
    [XmlRoot("SQLiDA_SqlGetFileStreamInfoRsp", Namespace="", IsNullable=false)]
    public partial class SqlGetFileStreamInfoRsp: ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list reference; the property returns this same object, so edits through it
        /// change the message.
        /// </summary>
        private List<SqlFileStreamInfo>filesField;

        [XmlElement("files", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("SQLiDAMsg.SqlFileStreamInfo")]
        [ProtoMember(13548151)]
        public List<SqlFileStreamInfo> files
        {
            get
            {
                return filesField;
            }
            set
            {
                filesField = value;
                // Assigning null sets the flag too, so isfilesSet may be true while files is null.
                filesFieldSpecified = true;
            }
        }
        public bool filesFieldSpecified = false;

        /// <summary>
        /// Flag view only; assignments are ignored.
        /// </summary>
        public bool isfilesSet
        {
            get
            {
                return filesFieldSpecified;
            }
            set
            {
                // Ignore assignment.
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SqlGetFileStreamInfoRsp", "SQLiDAMsg",  586658077);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                // 13548151 % 10 is 1, the only digit this class handles.
                case 1:
                    if (fieldId == 13548151)
                    {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null; that list is not stored, so filling it does not change
                        // this message.
                        if (files == null)
                        {
                            fieldValue = new List<SqlFileStreamInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = files;
                            // Normally true, since filesField is written only by the property; it
                            // is false only if the public filesFieldSpecified was cleared
                            // directly.
                            return filesFieldSpecified;
                        }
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
                    if (fieldId == 13548151)
                    {
                        // Requires a List<SqlFileStreamInfo> or null; any other collection type
                        // throws InvalidCastException.
                        files = (List<SqlFileStreamInfo>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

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
        /// Creates an empty SqlFileStreamInfo for an element of files; other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    if (fieldId == 13548151)
                    {
                        return new SqlFileStreamInfo();
                    }
                    break;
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

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "files":
                    return 13548151;
                default:
                    return base.getNameToFieldId(fieldName);;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151)
                    {
                        // The same definition is added in getAllFields, so both must be edited
                        // together.
                        return new Fdef("files", PrimitiveType.List,  13548151,  true,  false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> typeMembers = base.getAllFields();
                typeMembers.Add(new Fdef("files", PrimitiveType.List,  13548151, true,  false));
            return typeMembers;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151)
                    {
                        // Besides ProtoMember, this field answers XmlElement and ListAttribute,
                        // the latter naming SqlFileStreamInfo by its namespace-qualified name.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("files"){ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("SQLiDAMsg.SqlFileStreamInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13548151);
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
        /// Mirrors the class attributes; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(586658077);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("SQLiDA_SqlGetFileStreamInfoRsp"){ Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
