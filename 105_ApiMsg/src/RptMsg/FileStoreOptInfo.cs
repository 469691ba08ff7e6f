/*
 * Carries one entry of the FileStoreOpt report: a string name and a long count, both serialized as
 * XML attributes and reachable by integer field id. Each setter raises its own specified flag,
 * which getFieldValue returns, so an assigned 0 or null can be told apart from an unset one.
 * Lookups dispatch on fieldId % 10 and then on the exact id: the name id 3690361 ends in 1 and the
 * count id 6693554 ends in 4. Unowned ids go to ProcessingInfoBase, while the element, map-key and
 * map-value lookups always give null because neither field is a list or map.
 */
namespace RptMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The id 1026963868 and the XmlRoot name also appear in getClassDef and getClassAttribute and
    /// must be kept equal there.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1026963868)]
    [XmlRoot("Rpt_FileStoreOptInfo", Namespace="", IsNullable=false)]
    public class FileStoreOptInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue passes a null name through as is.
        /// </summary>
        private string FileStoreOptNameField;
        
        /// <summary>
        /// Defaults to 0; only the specified flag tells this default from an assigned 0.
        /// </summary>
        private long FileStoreOptCountsField;
        
        /// <summary>
        /// Written as an attribute of the entry element; the ProtoMember number doubles as the
        /// field id below.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3690361)]
        public string FileStoreOptName
        {
            get
            {
                return this.FileStoreOptNameField;
            }
            set
            {
                this.FileStoreOptNameField = value;
                // Raised even when null is assigned, so a cleared name still reads as set.
                this.FileStoreOptNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter has an effect; assignments through the empty setter are dropped.
        /// </summary>
        public bool isFileStoreOptNameSet
        {
            get
            {
                return this.FileStoreOptNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute and declared as a signed long in C#, while getFieldDef and
        /// getAllFields describe it as uint64.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6693554)]
        public long FileStoreOptCounts
        {
            get
            {
                return this.FileStoreOptCountsField;
            }
            set
            {
                this.FileStoreOptCountsField = value;
                // Raised on any assignment, including 0, so an explicit zero is distinguishable
                // from the default.
                this.FileStoreOptCountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; writing to this property has no effect.
        /// </summary>
        public bool isFileStoreOptCountsSet
        {
            get
            {
                return this.FileStoreOptCountsFieldSpecified;
            }
            set
            {
            }
        }
        
        #region XmlManagedMsg ServiceMessage Interface
        /// <summary>
        /// Both flags start false and change only through the setters or direct writes to these
        /// public fields.
        /// </summary>
        public bool FileStoreOptNameFieldSpecified = false;
        public bool FileStoreOptCountsFieldSpecified = false;
        public override Cdef getClassDef()
        {
            return new Cdef("FileStoreOptInfo", "RptMsg", 1026963868);
        }
        /// <summary>
        /// Hands back the boxed current value with its flag, so before any set the caller gets null
        /// or 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Example: 3690361 % 10 is 1, so the name is matched in case 1, and 6693554 % 10
                // is 4, so the count is matched in case 4.
                case 1:
                    switch (fieldId)
                    {
                        case 3690361:
                            // No null substitution for the string: an unset name comes back as
                            // null with false.
                            fieldValue = this.FileStoreOptName;
                            return FileStoreOptNameFieldSpecified;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6693554:
                            // The long is boxed here; unboxing it as int or ulong on the caller's
                            // side throws.
                            fieldValue = this.FileStoreOptCounts;
                            return FileStoreOptCountsFieldSpecified;
                    }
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
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties, so a successful set always raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3690361:
                            // A non-string value throws InvalidCastException; null is accepted,
                            // clears the name and marks it specified.
                            this.FileStoreOptName = (string)fieldValue; return;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6693554:
                            // Unboxing requires a boxed long: a boxed int or ulong throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // the flag changes.
                            this.FileStoreOptCounts = (long)fieldValue; return;
                    }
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
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the call always goes to the base.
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
        /// Neither field is a list, so this returns null for every id.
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
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Null for every id; there are no map fields.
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
        /// Null for every id, without a base call.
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
        /// Resolves each property name to its id; other names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "FileStoreOptName":
                    return 3690361;
                case "FileStoreOptCounts":
                    return 6693554;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// The name is typed as stringValue and the count as uint64, both with false as the fourth
        /// argument, as scalar fields in these files are.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3690361:
                            return new Fdef("FileStoreOptName", PrimitiveType.stringValue, 3690361, false, false);
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6693554:
                            return new Fdef("FileStoreOptCounts", PrimitiveType.uint64, 6693554, false, false);
                    }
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
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then the name and then the count; these entries must match
        /// those returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("FileStoreOptName", PrimitiveType.stringValue, 3690361, false, false));
            list.Add(new Fdef("FileStoreOptCounts", PrimitiveType.uint64, 6693554, false, false));
            return list;
        }

        /// <summary>
        /// For either known id, only the XmlAttribute and ProtoMember kinds produce an object and
        /// other kinds give null; unmatched ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3690361:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(3690361);
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6693554:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(6693554);
                                default: return null;
                            }
                    }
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
            return base.getFieldAttribute(fieldId, attributeName);
        }
       
        /// <summary>
        /// Returns fresh copies of the four class attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1026963868);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Rpt_FileStoreOptInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
