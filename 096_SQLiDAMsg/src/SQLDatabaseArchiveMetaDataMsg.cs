/*
 * Three serializable message types describe SQL backup metadata: per-file details of a database
 * (size, names, number, type, file group), an archive location (id, file name, file id, offset),
 * and a list of SQLBackupDatabaseMediaMetaInfo entries. Each class keeps its values in private
 * fields, and each property setter also raises a public boolean flag, so a field counts as set
 * only once it has been assigned. The overrides of ProcessingInfoBase let generic code reach
 * fields by numeric id. getNameToFieldId turns a name into an id; getFieldDef and getAllFields
 * describe the fields; getFieldValue and setFieldValue read and write them through the properties;
 * getFieldAttribute and getClassAttribute return fresh copies of the attributes declared on the
 * members. Id lookups branch on id % 10, compare the full id, and hand any id the class does not
 * own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SQLiDAMsg
{
    /// <summary>
    /// Holds the metadata of one database file: its size, its logical and physical names, its
    /// number, its type and its file group. The field ids used by the lookup methods match the
    /// ProtoMember ids on the properties, and the class id 586258731 appears in ProtoClass,
    /// getClassDef and getClassAttribute alike. Changing an id means changing it in all of those
    /// places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(586258731)]
    [XmlRoot("SQLiDA_SQLBackupDatabaseFilesMediaMetaInfo", Namespace="", IsNullable=false)]
    public  class SQLBackupDatabaseFilesMediaMetaInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Each backing field is paired with a FieldSpecified flag declared at the end of the
        /// class. The field holds the value and the flag records whether a setter has ever run. An
        /// unassigned Int64 or int therefore reads as 0 and an unassigned string as null, while its
        /// flag stays false.
        /// </summary>
        private Int64 nFileSizeField;

        private string logicalFileNameField;

        private string physicalFileNameField;

        private int nFileNumberField;

        private int nFileTypeField;

        private string fileGroupNameField;

        /// <summary>
        /// The setter always raises nFileSizeFieldSpecified, even when the value written is 0, so
        /// "set" means "assigned", not "non-zero".
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6963755)]
        public Int64 nFileSize
        {
            get
            {
                return this.nFileSizeField;
            }
            set
            {
                this.nFileSizeField = value;
                nFileSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the empty setter drops any value
        /// assigned to it. The flag can only be raised through the nFileSize setter or by writing
        /// the public flag field directly.
        /// </summary>
        public bool isnFileSizeSet
        {
            get { return this.nFileSizeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(7581008)]
        public string logicalFileName
        {
            get
            {
                return this.logicalFileNameField;
            }
            set
            {
                // A null string still raises the flag, so a field explicitly assigned null reports
                // as set.
                this.logicalFileNameField = value;
                logicalFileNameFieldSpecified = true;
            }
        }

        public bool islogicalFileNameSet
        {
            get { return this.logicalFileNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(10830878)]
        public string physicalFileName
        {
            get
            {
                return this.physicalFileNameField;
            }
            set
            {
                this.physicalFileNameField = value;
                physicalFileNameFieldSpecified = true;
            }
        }

        public bool isphysicalFileNameSet
        {
            get { return this.physicalFileNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(16603891)]
        public int nFileNumber
        {
            get
            {
                return this.nFileNumberField;
            }
            set
            {
                this.nFileNumberField = value;
                nFileNumberFieldSpecified = true;
            }
        }

        public bool isnFileNumberSet
        {
            get { return this.nFileNumberFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(7008612)]
        public int nFileType
        {
            get
            {
                return this.nFileTypeField;
            }
            set
            {
                this.nFileTypeField = value;
                nFileTypeFieldSpecified = true;
            }
        }

        public bool isnFileTypeSet
        {
            get { return this.nFileTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(9511822)]
        public string fileGroupName
        {
            get
            {
                return this.fileGroupNameField;
            }
            set
            {
                this.fileGroupNameField = value;
                fileGroupNameFieldSpecified = true;
            }
        }

        public bool isfileGroupNameSet
        {
            get { return this.fileGroupNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef naming the class, its namespace and the id 586258731 on every call.
        /// The same id appears in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLBackupDatabaseFilesMediaMetaInfo", "SQLiDAMsg", 586258731);
        }

        /// <summary>
        /// Writes the value of the field with this id into fieldValue and returns that field's
        /// flag. The value is written even when the flag is false. For example, an unassigned
        /// nFileNumber yields 0 and false, so callers should test the return value before trusting
        /// fieldValue. Ids this class does not own go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branching on the last decimal digit narrows the search before the exact comparisons.
            // 16603891 ends in 1, 7008612 and 9511822 end in 2, 6963755 ends in 5, and 7581008 and
            // 10830878 end in 8. A new field id must be placed under the case for its own last
            // digit, or it will never match. A negative id gives a negative remainder in C#,
            // matches no case, and falls through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16603891)
                    {
                        fieldValue = nFileNumber;
                        return nFileNumberFieldSpecified;
                    }
                    else { }
                    break;
                case 2:
                    if (fieldId == 7008612)
                    {
                        fieldValue = nFileType;
                        return nFileTypeFieldSpecified;
                    }
                    else if (fieldId == 9511822)
                    {
                        fieldValue = fileGroupName;
                        return fileGroupNameFieldSpecified;
                    }
                    else { }
                    break;
                case 5:
                    if (fieldId == 6963755)
                    {
                        fieldValue = nFileSize;
                        return nFileSizeFieldSpecified;
                    }
                    else { }
                    break;
                case 8:
                    if (fieldId == 7581008)
                    {
                        fieldValue = logicalFileName;
                        return logicalFileNameFieldSpecified;
                    }
                    else if (fieldId == 10830878)
                    {
                        fieldValue = physicalFileName;
                        return physicalFileNameFieldSpecified;
                    }
                    else { }
                    break;
                // No field of this class ends in 3 or 4, so these cases do nothing and fall
                // through to the base lookup just as the default path would.
                case 3:
                    break;
                case 4:
                    break;
            }
            // Reached for every id not matched above, including ids that share a last digit with a
            // field here but differ in full. For example, 11 falls into case 1, fails the 16603891
            // comparison, and ends here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties, so a successful call also raises the field's
        /// flag. The casts are direct. Unboxing a value of the wrong type throws
        /// InvalidCastException, and so does an Int32 passed for nFileSize. A null passed for an
        /// int or Int64 field throws NullReferenceException. A null string is accepted and marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16603891)
                    {
                        nFileNumber = (int)fieldValue;
                        return;
                    }
                    else { }
                    break;
                case 2:
                    if (fieldId == 7008612)
                    {
                        nFileType = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 9511822)
                    {
                        fileGroupName = (string)fieldValue;
                        return;
                    }
                    else { }
                    break;
                case 5:
                    if (fieldId == 6963755)
                    {
                        // nFileSize needs a boxed Int64 exactly. A boxed int such as 5 does not
                        // unbox to Int64, so callers must convert before calling.
                        nFileSize = (Int64)fieldValue;
                        return;
                    }
                    else { }
                    break;
                case 8:
                    if (fieldId == 7581008)
                    {
                        logicalFileName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 10830878)
                    {
                        physicalFileName = (string)fieldValue;
                        return;
                    }
                    else { }
                    break;
                case 3:
                    break;
                case 4:
                    break;
            }
            // Ids not owned here are passed on unchanged, so base fields can be written through
            // the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default branch and every
        /// call ends in the base implementation.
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
        /// Returns null for every id and never consults the base class, because this class has no
        /// list fields whose elements need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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
        /// The inverse of the id switches above: each property name gives the id used by
        /// getFieldValue, setFieldValue and getFieldDef. The match is exact and case-sensitive, so
        /// "nfilesize" is not found here and falls to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nFileSize":
                    return 6963755;
                case "logicalFileName":
                    return 7581008;
                case "physicalFileName":
                    return 10830878;
                case "nFileNumber":
                    return 16603891;
                case "nFileType":
                    return 7008612;
                case "fileGroupName":
                    return 9511822;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type, the id and two false
        /// flags. The types must agree with the casts in setFieldValue: PTInt64 for nFileSize,
        /// PTInt32 for the two int fields, and PTString for the three strings.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16603891)
                    {
                        return new Fdef("nFileNumber", PrimitiveType.PTInt32, 16603891, false, false);
                    }
                    else { }
                    break;
                case 2:
                    if (fieldId == 7008612)
                    {
                        return new Fdef("nFileType", PrimitiveType.PTInt32, 7008612, false, false);
                    }
                    else if (fieldId == 9511822)
                    {
                        return new Fdef("fileGroupName", PrimitiveType.PTString, 9511822, false, false);
                    }
                    else { }
                    break;
                case 5:
                    if (fieldId == 6963755)
                    {
                        return new Fdef("nFileSize", PrimitiveType.PTInt64, 6963755, false, false);
                    }
                    else { }
                    break;
                case 8:
                    if (fieldId == 7581008)
                    {
                        return new Fdef("logicalFileName", PrimitiveType.PTString, 7581008, false, false);
                    }
                    else if (fieldId == 10830878)
                    {
                        return new Fdef("physicalFileName", PrimitiveType.PTString, 10830878, false, false);
                    }
                    else { }
                    break;
                case 3:
                    break;
                case 4:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's six definitions in property
        /// declaration order, not in id order. The entries repeat those in getFieldDef, so a type
        /// change must be made in both.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("nFileSize", PrimitiveType.PTInt64, 6963755, false, false));
            fList.Add(new Fdef("logicalFileName", PrimitiveType.PTString, 7581008, false, false));
            fList.Add(new Fdef("physicalFileName", PrimitiveType.PTString, 10830878, false, false));
            fList.Add(new Fdef("nFileNumber", PrimitiveType.PTInt32, 16603891, false, false));
            fList.Add(new Fdef("nFileType", PrimitiveType.PTInt32, 7008612, false, false));
            fList.Add(new Fdef("fileGroupName", PrimitiveType.PTString, 9511822, false, false));
            return fList;
        }

        /// <summary>
        /// Returns a new attribute object matching the ones declared on the property, either
        /// XmlAttributeAttribute or ProtoMember with the field's id. For an id owned here, any
        /// other attribute kind returns null at once rather than asking the base class. For
        /// example, XmlElement requested for 6963755 gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16603891)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16603891);
                            default:
                                return null;
                        }
                    }
                    else { }
                    break;
                case 2:
                    if (fieldId == 7008612)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7008612);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9511822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9511822);
                            default:
                                return null;
                        }
                    }
                    else { }
                    break;
                case 5:
                    if (fieldId == 6963755)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6963755);
                            default:
                                return null;
                        }
                    }
                    else { }
                    break;
                case 8:
                    if (fieldId == 7581008)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7581008);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10830878)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10830878);
                            default:
                                return null;
                        }
                    }
                    else { }
                    break;
                case 3:
                    break;
                case 4:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind. It never asks the base class, so attributes declared there are not reported
        /// through this method.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(586258731);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name and the empty, non-nullable namespace settings must
                    // stay identical to the XmlRoot attribute on the class, because this copy is
                    // built separately.
                    return new XmlRootAttribute("SQLiDA_SQLBackupDatabaseFilesMediaMetaInfo"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }


        /// <summary>
        /// Public and initialised to false, so a new instance reports every field as unset. The
        /// setters raise these flags, and nothing in this class lowers them again. Outside code can
        /// write them directly, which bypasses the setters and lets a flag disagree with its value.
        /// </summary>
        public bool nFileSizeFieldSpecified = false;
        public bool logicalFileNameFieldSpecified = false;
        public bool physicalFileNameFieldSpecified = false;
        public bool nFileNumberFieldSpecified = false;
        public bool nFileTypeFieldSpecified = false;
        public bool fileGroupNameFieldSpecified = false;
    }

    /// <summary>
    /// Records where an item sits in an archive: nCommCellId, a file name, nAFileId and an Int64
    /// offset nAFileOffset. It follows the same pattern of flags, id switches and attribute mirrors
    /// as the class above, under class id 571827466.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(571827466)]
    [XmlRoot("SQLiDA_SQLBackupDatabaseArchiveMetaInfo", Namespace="", IsNullable=false)]
    public  class SQLBackupDatabaseArchiveMetaInfo : ProcessingInfoBase
    {

        /// <summary>
        /// The backing fields pair with the four FieldSpecified flags at the end of the class.
        /// Unassigned numbers read as 0 and an unassigned fileName as null.
        /// </summary>
        private int nCommCellIdField;

        private string fileNameField;

        private int nAFileIdField;

        private Int64 nAFileOffsetField;

        /// <summary>
        /// As elsewhere in this file, the setter raises the flag for any value, including 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2592599)]
        public int nCommCellId
        {
            get
            {
                return this.nCommCellIdField;
            }
            set
            {
                this.nCommCellIdField = value;
                nCommCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only through nCommCellId's setter or
        /// by direct assignment to the public field.
        /// </summary>
        public bool isnCommCellIdSet
        {
            get { return this.nCommCellIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(2475559)]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                fileNameFieldSpecified = true;
            }
        }

        public bool isfileNameSet
        {
            get { return this.fileNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(10735402)]
        public int nAFileId
        {
            get
            {
                return this.nAFileIdField;
            }
            set
            {
                this.nAFileIdField = value;
                nAFileIdFieldSpecified = true;
            }
        }

        public bool isnAFileIdSet
        {
            get { return this.nAFileIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(16615202)]
        public Int64 nAFileOffset
        {
            get
            {
                return this.nAFileOffsetField;
            }
            set
            {
                this.nAFileOffsetField = value;
                nAFileOffsetFieldSpecified = true;
            }
        }

        public bool isnAFileOffsetSet
        {
            get { return this.nAFileOffsetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef with the class id 571827466, the same id used by the ProtoClass
        /// attribute and by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLBackupDatabaseArchiveMetaInfo", "SQLiDAMsg", 571827466);
        }

        /// <summary>
        /// Only last digits 2 and 9 occur here. 10735402 and 16615202 end in 2, and 2592599 and
        /// 2475559 end in 9. Any other id, or a near miss within those two cases, goes to the base
        /// class. The return value is the field's flag, not a success code, so an unassigned
        /// nAFileOffset gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10735402)
                    {
                        fieldValue = nAFileId;
                        return nAFileIdFieldSpecified;
                    }
                    else if (fieldId == 16615202)
                    {
                        fieldValue = nAFileOffset;
                        return nAFileOffsetFieldSpecified;
                    }
                    else { }
                    break;
                // Both ids ending in 9 share this case, so they are told apart by the full
                // comparison that follows.
                case 9:
                    if (fieldId == 2592599)
                    {
                        fieldValue = nCommCellId;
                        return nCommCellIdFieldSpecified;
                    }
                    else if (fieldId == 2475559)
                    {
                        fieldValue = fileName;
                        return fileNameFieldSpecified;
                    }
                    else { }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties and so raises the matching flag. nAFileOffset must
        /// receive a boxed Int64 and the two int fields a boxed int; any other boxed type throws
        /// InvalidCastException. A null fileName is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10735402)
                    {
                        nAFileId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 16615202)
                    {
                        nAFileOffset = (Int64)fieldValue;
                        return;
                    }
                    else { }
                    break;
                case 9:
                    if (fieldId == 2592599)
                    {
                        nCommCellId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 2475559)
                    {
                        fileName = (string)fieldValue;
                        return;
                    }
                    else { }
                    break;
            }
            // Any id not matched above, including a different id that ends in 2 or 9, is handed to
            // the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes straight through to the base class.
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
        /// Returns null for any id without asking the base class, as this class has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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
        /// Maps the four property names to their ids and passes any other name, compared exactly
        /// and case-sensitively, to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nCommCellId":
                    return 2592599;
                case "fileName":
                    return 2475559;
                case "nAFileId":
                    return 10735402;
                case "nAFileOffset":
                    return 16615202;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The primitive types returned here must match the casts in setFieldValue: PTInt64 for
        /// nAFileOffset, PTInt32 for nCommCellId and nAFileId, and PTString for fileName.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10735402)
                    {
                        return new Fdef("nAFileId", PrimitiveType.PTInt32, 10735402, false, false);
                    }
                    else if (fieldId == 16615202)
                    {
                        return new Fdef("nAFileOffset", PrimitiveType.PTInt64, 16615202, false, false);
                    }
                    else { }
                    break;
                case 9:
                    if (fieldId == 2592599)
                    {
                        return new Fdef("nCommCellId", PrimitiveType.PTInt32, 2592599, false, false);
                    }
                    else if (fieldId == 2475559)
                    {
                        return new Fdef("fileName", PrimitiveType.PTString, 2475559, false, false);
                    }
                    else { }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends four definitions to the base list in declaration order. They repeat the
        /// definitions in getFieldDef and must be kept in step with them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("nCommCellId", PrimitiveType.PTInt32, 2592599, false, false));
            fList.Add(new Fdef("fileName", PrimitiveType.PTString, 2475559, false, false));
            fList.Add(new Fdef("nAFileId", PrimitiveType.PTInt32, 10735402, false, false));
            fList.Add(new Fdef("nAFileOffset", PrimitiveType.PTInt64, 16615202, false, false));
            return fList;
        }

        /// <summary>
        /// For its own ids it returns a fresh XmlAttributeAttribute or a ProtoMember carrying that
        /// id. Any other attribute kind gives null without asking the base class, and ids this
        /// class does not own go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10735402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10735402);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16615202)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16615202);
                            default:
                                return null;
                        }
                    }
                    else { }
                    break;
                case 9:
                    if (fieldId == 2592599)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2592599);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2475559)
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
                    else { }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; the XmlRoot name and settings must match the
        /// declaration on the class. Unlisted kinds return null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(571827466);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("SQLiDA_SQLBackupDatabaseArchiveMetaInfo"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }


        /// <summary>
        /// All four flags start false and are raised only by the property setters or by direct
        /// writes to these public fields.
        /// </summary>
        public bool nCommCellIdFieldSpecified = false;
        public bool fileNameFieldSpecified = false;
        public bool nAFileIdFieldSpecified = false;
        public bool nAFileOffsetFieldSpecified = false;
    }

    /// <summary>
    /// Wraps a list of SQLBackupDatabaseMediaMetaInfo entries under the single field id 2950524,
    /// serialized as repeated SqlDbBackupInfo XML elements rather than as attributes. It is the
    /// only class in this file that supplies element instances for a list.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(580713463)]
    [XmlRoot("SQLiDA_SQLDatabaseBackupInfoList", Namespace="", IsNullable=false)]
    public  class SQLDatabaseBackupInfoList : ProcessingInfoBase
    {

        /// <summary>
        /// May be null until a list is assigned, and getFieldValue relies on that when it reports
        /// the field.
        /// </summary>
        private List<SQLBackupDatabaseMediaMetaInfo> SqlDbBackupInfoField;

        /// <summary>
        /// XmlElement with an unqualified form, together with ListAttribute naming the element
        /// type, describes the list as repeated child elements. getFieldAttribute returns the same
        /// three attributes and must stay in step with this declaration.
        /// </summary>
        [XmlElement("SqlDbBackupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SQLiDAMsg.SQLBackupDatabaseMediaMetaInfo")]
        [ProtoMember(2950524)]
        public List<SQLBackupDatabaseMediaMetaInfo> SqlDbBackupInfo
        {
            get
            {
                return this.SqlDbBackupInfoField;
            }
            // The whole list is replaced, not merged. Assigning null still raises
            // SqlDbBackupInfoFieldSpecified, and adding items to the returned list later does not
            // touch the flag.
            set
            {
                this.SqlDbBackupInfoField = value;
                SqlDbBackupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag; its setter discards the value it is given.
        /// </summary>
        public bool isSqlDbBackupInfoSet
        {
            get { return this.SqlDbBackupInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef with id 580713463, matching the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLDatabaseBackupInfoList", "SQLiDAMsg", 580713463);
        }

        /// <summary>
        /// 2950524 ends in 4, so only case 4 can match it. Every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2950524)
                    {
                        // When a list is present, the stored list is handed back with the flag as
                        // the result. A non-empty list therefore yields false only if the public
                        // flag was cleared directly.
                        if (SqlDbBackupInfo != null)
                        {
                            fieldValue = SqlDbBackupInfo;
                            return SqlDbBackupInfoFieldSpecified; 
                        }
                        // When the list is null, callers still receive a non-null empty list, but
                        // the result is false. The new list is not stored in the field, so the
                        // field stays null and later calls each build a fresh empty list.
                        fieldValue = new List<SQLBackupDatabaseMediaMetaInfo>(); 
                        return false;
                    }
                    else { }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// The value must be a List&lt;SQLBackupDatabaseMediaMetaInfo&gt; or null. Any other list
        /// type throws InvalidCastException. Passing null stores null and still marks the field as
        /// set through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2950524)
                    {
                        SqlDbBackupInfo = (List<SQLBackupDatabaseMediaMetaInfo>)fieldValue;
                        return;
                    }
                    else { }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The list field is repeated, not a map, so every call goes straight to the base
        /// implementation.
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
        /// Generic code calls this to get a blank element when filling the repeated field. It
        /// returns a new SQLBackupDatabaseMediaMetaInfo for 2950524 and null for any other id,
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2950524)
                    {
                        return new SQLBackupDatabaseMediaMetaInfo();
                    }
                    else { }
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
        /// Only the exact name "SqlDbBackupInfo" resolves here; every other name is resolved by the
        /// base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SqlDbBackupInfo":
                    return 2950524;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The field is described as PTRepeated, and its fourth flag is true, unlike the scalar
        /// fields in the other two classes, which pass false. The same definition appears in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2950524)
                    {
                        return new Fdef("SqlDbBackupInfo", PrimitiveType.PTRepeated, 2950524, true, false);
                    }
                    else { }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single repeated-field definition after the base class's entries; it must stay
        /// identical to the one in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("SqlDbBackupInfo", PrimitiveType.PTRepeated, 2950524, true, false));
            return fList;
        }

        /// <summary>
        /// Returns fresh copies of the three attributes declared on SqlDbBackupInfo. XmlAttribute
        /// is not among them, so a request for it returns null for this id, as does any other
        /// unlisted kind.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2950524)
                    {
                        switch (attributeName)
                        {
                            // The element name and the unqualified form must match the XmlElement
                            // declaration on the property.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("SqlDbBackupInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("SQLiDAMsg.SQLBackupDatabaseMediaMetaInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2950524);
                            default:
                                return null;
                        }
                    }
                    else { }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes from the declaration and returns null for any other
        /// kind, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(580713463);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("SQLiDA_SQLDatabaseBackupInfoList"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }


        /// <summary>
        /// Starts false, so a new instance reports the list as unset until the property setter runs
        /// or this public field is written directly.
        /// </summary>
        public bool SqlDbBackupInfoFieldSpecified = false;
    }
};
