/*
 * Holds a report message whose own content is a list of FileStoreOptInfo entries, serialized as
 * repeated XML elements and reachable by integer field id for a generic message layer. Id-based
 * overrides branch on fieldId % 10 and then on the exact id; 3638668 ends in 8, so its logic sits
 * in case 8. Unowned ids are handed to ProcessingInfoBase, except in the element, map-key and
 * map-value lookups, which return null. The list setter raises FileStoreOptListFieldSpecified, and
 * getFieldValue returns that flag as its result.
 */
namespace RptMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The id 1032845262 is repeated in getClassDef and getClassAttribute, and the XmlRoot name is
    /// repeated in getClassAttribute; all copies must match.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1032845262)]
    [XmlRoot("Rpt_FileStoreOpt", Namespace="", IsNullable=false)]
    public class FileStoreOpt : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned; no code in this class allocates it.
        /// </summary>
        private List<FileStoreOptInfo> FileStoreOptListField;
        
        /// <summary>
        /// XmlElement on the list, without XmlArray, writes each entry as a FileStoreOptList
        /// element directly under the root.
        /// </summary>
        [XmlElement("FileStoreOptList", Form= XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.FileStoreOptInfo")]
        [ProtoMember(3638668)]
        public List<FileStoreOptInfo> FileStoreOptList
        {
            get
            {
                return this.FileStoreOptListField;
            }
            set
            {
                this.FileStoreOptListField = value;
                // Set on every assignment, even of null, so the flag marks that a value was given,
                // not that the list has entries.
                this.FileStoreOptListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag; the empty setter makes writes to this property do nothing.
        /// </summary>
        public bool isFileStoreOptListSet
        {
            get
            {
                return this.FileStoreOptListFieldSpecified;
            }
            set
            {
            }
        }
        
        #region XmlManagedMsg ServiceMessage Interface
        /// <summary>
        /// False by default; only the property setter or a direct write raises it.
        /// </summary>
        public bool FileStoreOptListFieldSpecified = false;
        public override Cdef getClassDef()
        {
            return new Cdef("FileStoreOpt", "RptMsg", 1032845262);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 3638668 % 10 is 8, so the match happens in case 8; other ids ending in 8
            // fall out of the inner switch and reach the base call.
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3638668:
                            // A null list is replaced by a new empty list and the result is false,
                            // so callers need no null check.
                            if (this.FileStoreOptList == null)
                            {
                                fieldValue = new List<FileStoreOptInfo>();
                                return false;
                            }
                            // The stored list itself is returned, so changes the caller makes to
                            // it alter this message.
                            fieldValue = this.FileStoreOptList;
                            return FileStoreOptListFieldSpecified;
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes the value through the property so the flag is raised; unmatched ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3638668:
                            // Anything other than a List<FileStoreOptInfo> throws
                            // InvalidCastException; null is accepted and leaves the list null but
                            // marked specified.
                            this.FileStoreOptList = (List<FileStoreOptInfo>)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the call is always forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For 3638668 a blank FileStoreOptInfo is supplied so a reader can fill one list element.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3638668:
                            return new FileStoreOptInfo();
                    }
                    break;
                case 9:
                    break;
            }
            // Any other id yields null; the base class is not consulted.
            return null;
        }

        /// <summary>
        /// No map fields, so the result is null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, like getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "FileStoreOptList":
                    return 3638668;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// The list is described as message-typed with true as the fourth argument, as with the
        /// other list fields in these files.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3638668:
                            return new Fdef("FileStoreOptList", PrimitiveType.message, 3638668, true, false);
                    }
                    break;
                case 9:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The field is appended after the inherited ones and must mirror the getFieldDef entry for
        /// 3638668.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("FileStoreOptList", PrimitiveType.message, 3638668, true, false));
            return list;
        }

        /// <summary>
        /// Builds attribute objects equal to those on the property; other kinds for this id give
        /// null, and unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3638668:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("FileStoreOptList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("RptMsg.FileStoreOptInfo");
                                case AttributeEnum.ProtoMember: return new ProtoMember(3638668);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
       
        /// <summary>
        /// Rebuilds the class attributes; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1032845262);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Rpt_FileStoreOpt") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
