/*
 * Defines two message classes on ProcessingInfoBase: FileSearchExport carries a job id, search
 * string, backup time range, entity list, size and modification-date filters, option list and
 * export path/name, and VSACreateVulnerabilitiesReportReq carries a start time and a list of
 * strings. Each data property pairs a backing field with a flag that its setter raises, so callers
 * can tell an assigned value from an untouched default. The overrides let generic code read and
 * write fields by numeric id, map property names to ids, and obtain field definitions and
 * attribute objects. Id lookups branch on fieldId % 10 and then compare the full id, and anything
 * unmatched falls through to the base class or yields null. Adding or renaming a field means
 * updating its id in every one of these overrides as well as on the property.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace ApiMsg {
    /// <summary>
    /// The class id 1986968376 appears in the ProtoClass attribute here, in getClassDef and in
    /// getClassAttribute, and the root name Api_FileSearchExport is repeated in getClassAttribute;
    /// keep these copies identical when changing either. A new instance has every flag false and
    /// every reference field null.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1986968376)]
    [System.Xml.Serialization.XmlRootAttribute("Api_FileSearchExport", Namespace="", IsNullable=false)]
    public class FileSearchExport : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field in this class is paired with a ...Specified flag, and only the
        /// matching property setter raises it. Until the property is assigned, the flag stays false
        /// even though the field already holds its default (0 here).
        /// </summary>
        private ulong jobIdField;
        
        /// <summary>
        /// No code in this class clears a flag; once a setter runs it stays true, including when
        /// the value assigned is 0 or null.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private string searchStringField;
        
        private bool searchStringFieldSpecified = false;
        
        private FileSearchReportBackupTimeRange backupTimeRangeField;
        
        private bool backupTimeRangeFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the caller's list reference, so later changes made through that list
        /// show up here without touching entitiesFieldSpecified.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> entitiesField;
        
        private bool entitiesFieldSpecified = false;
        
        private FileSearchReportSize fileSizeField;
        
        private bool fileSizeFieldSpecified = false;
        
        /// <summary>
        /// Adding items to the list returned by the getter does not raise optionsFieldSpecified;
        /// only assigning the property does.
        /// </summary>
        private List<FileSearchReportOptions> optionsField;
        
        private bool optionsFieldSpecified = false;
        
        private FileSearchReportModDate fileModDateField;
        
        private bool fileModDateFieldSpecified = false;
        
        private string exportPathField;
        
        private bool exportPathFieldSpecified = false;
        
        private string exportFileNameField;
        
        private bool exportFileNameFieldSpecified = false;
        
        
        /// <summary>
        /// Written as an XML attribute named jobId. 633272 is the id used for this field in every
        /// override below; 633272 % 10 = 2 places it under case 2. Assigning 0 still marks the
        /// field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether jobId was ever assigned. The setter body is empty, so writing to this
        /// property has no effect; the flag changes only through jobId's setter.
        /// </summary>
        public bool isjobIdSet{
            get{ return jobIdFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// 2872281 % 10 = 1, so this field shares case 1 with exportFileName (8669691) in the
        /// switch-based overrides.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872281)]
        public string searchString {
            get {
                return this.searchStringField;
            }
            set {
                this.searchStringField = value;
                this.searchStringFieldSpecified = true;
            }
        }
        public bool issearchStringSet{
            get{ return searchStringFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Unlike the scalar fields, this is written as a child element with unqualified form
        /// rather than as an attribute. Its id 8172238 shares case 8 with fileModDate (4159668).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8172238)]
        public FileSearchReportBackupTimeRange backupTimeRange {
            get {
                return this.backupTimeRangeField;
            }
            set {
                this.backupTimeRangeField = value;
                this.backupTimeRangeFieldSpecified = true;
            }
        }
        public bool isbackupTimeRangeSet{
            get{ return backupTimeRangeFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each item as its own
        /// repeated entities element with no wrapper element around them. 11814849 % 10 = 9 is the
        /// only id under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(11814849)]
        public List<CvEntitiesMsg.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet{
            get{ return entitiesFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Written as an XML attribute, so XmlSerializer has to be able to turn the value into
        /// attribute text. getFieldDef reports this field as PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2632605)]
        public FileSearchReportSize fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        public bool isfileSizeSet{
            get{ return fileSizeFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Items are written as repeated options elements. The ListAttribute string names the
        /// element type with its namespace, and getFieldAttribute rebuilds it from that same
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.FileSearchReportOptions")]
        [ProtoMember(8816286)]
        public List<FileSearchReportOptions> options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet{
            get{ return optionsFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Shares case 8 with backupTimeRange. getFieldValue returns it directly with no null
        /// substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4159668)]
        public FileSearchReportModDate fileModDate {
            get {
                return this.fileModDateField;
            }
            set {
                this.fileModDateField = value;
                this.fileModDateFieldSpecified = true;
            }
        }
        public bool isfileModDateSet{
            get{ return fileModDateFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Assigning null here still raises the flag, so getFieldValue later returns null together
        /// with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7729657)]
        public string exportPath {
            get {
                return this.exportPathField;
            }
            set {
                this.exportPathField = value;
                this.exportPathFieldSpecified = true;
            }
        }
        public bool isexportPathSet{
            get{ return exportPathFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// 8669691 % 10 = 1, so it is the second id checked under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8669691)]
        public string exportFileName {
            get {
                return this.exportFileNameField;
            }
            set {
                this.exportFileNameField = value;
                this.exportFileNameFieldSpecified = true;
            }
        }
        public bool isexportFileNameSet{
            get{ return exportFileNameFieldSpecified;}
            set{}
        }
        #region implemented abstract members of XmlManagedMsg.XmlMsgBase
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace name and the same class id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("FileSearchExport", "ApiMsg",1986968376);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns its specified flag. The switch on the
        /// last decimal digit narrows the candidates, and an exact comparison picks the field. For
        /// example, 8669691 → 1 → case 1 → fails the 2872281 test, matches the second test, and
        /// returns exportFileName. An id such as 12345671 also lands in case 1, matches neither
        /// test, and breaks out to the base call.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                // Both 2872281 and 8669691 end in 1, so this case holds two checks; their order
                // does not matter because each compares the full id.
                case 1:
                    if(fieldId == 2872281){
                        fieldValue = this.searchString;
                        return this.searchStringFieldSpecified;
                    }
                    if(fieldId == 8669691){
                        fieldValue = this.exportFileName;
                        return this.exportFileNameFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 633272){
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 2632605){
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 8816286){
                        // A null options list yields a fresh empty list and false, even if null
                        // was explicitly assigned and the flag is true. The returned list is not
                        // attached to this object, so filling it does not change options.
                        if(this.options == null){
                            fieldValue = new List<FileSearchReportOptions>();
                            return false;
                        }
                        else{
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 7729657){
                        fieldValue = this.exportPath;
                        return this.exportPathFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 8172238){
                        // Same substitution as for options: a null backupTimeRange yields a new
                        // empty FileSearchReportBackupTimeRange and false, not linked to this
                        // instance.
                        if(this.backupTimeRange == null){
                            fieldValue = new FileSearchReportBackupTimeRange();
                            return false;
                        }
                        else{
                            fieldValue = this.backupTimeRange;
                            return this.backupTimeRangeFieldSpecified;
                        }
                    }
                    if(fieldId == 4159668){
                        fieldValue = this.fileModDate;
                        return this.fileModDateFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 11814849){
                        // A null entities list yields a new empty list and false; otherwise the
                        // stored list itself is returned with its flag.
                        if(this.entities == null){
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else{
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id this class does not own. That includes negative ids, whose C#
            // remainder is negative and matches no case, so base fields are looked up the same
            // way.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each successful call also raises the field's flag.
        /// The casts unbox or convert fieldValue, and an object of the wrong type throws instead of
        /// being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2872281){
                        this.searchString = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 8669691){
                        this.exportFileName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 633272){
                        // Unboxing requires the exact boxed type: a boxed int 5 throws
                        // InvalidCastException, and null throws NullReferenceException. Pass a
                        // boxed ulong.
                        this.jobId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 2632605){
                        this.fileSize = (FileSearchReportSize)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 8816286){
                        // A reference conversion: the object keeps the caller's list itself. Null
                        // is accepted and still raises the flag.
                        this.options = (List<FileSearchReportOptions>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 7729657){
                        this.exportPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 8172238){
                        this.backupTimeRange = (FileSearchReportBackupTimeRange)fieldValue;
                        return;
                    }
                    if(fieldId == 4159668){
                        this.fileModDate = (FileSearchReportModDate)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 11814849){
                        this.entities = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including ones whose last digit matched but whose full value
            // did not, are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class; none of this
        /// class's fields is a map.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSN = fieldId % 10;
            switch(fieldSN)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies one element value for a list field: the ALL_FILES member for options (8816286)
        /// and a new GenericEntity on each call for entities (11814849). Every other id returns
        /// null, and the base class is never consulted here, unlike getFieldValue.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 8816286){
                        return FileSearchReportOptions.ALL_FILES;
                    }
                    break;
                case 9:
                    if(fieldId == 11814849){
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this always returns null without asking the base class;
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            int fieldSN = fieldId % 10;
            switch(fieldSN)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            int fieldSN = fieldId % 10;
            switch(fieldSN)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches C# property names exactly and case-sensitively, so "JobId" falls through to the
        /// base class. No attribute on these properties renames them, so the XML names are the same
        /// strings.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "searchString":
                    return 2872281;
                case "backupTimeRange":
                    return 8172238;
                case "entities":
                    return 11814849;
                case "fileSize":
                    return 2632605;
                case "options":
                    return 8816286;
                case "fileModDate":
                    return 4159668;
                case "exportPath":
                    return 7729657;
                case "exportFileName":
                    return 8669691;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef of name, type, id and two flags. Among this class's fields, the first
        /// flag is true only for entities and options, the two list fields. The second flag is true
        /// only for fileSize, options and fileModDate, the fields typed PrimitiveType.Enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2872281){
                        return new XmlManagedMsg.Fdef("searchString",XmlManagedMsg.PrimitiveType.STRING,2872281,false,false);
                    }
                    if(fieldId == 8669691){
                        return new XmlManagedMsg.Fdef("exportFileName",XmlManagedMsg.PrimitiveType.STRING,8669691,false,false);
                    }
                    break;
                case 2:
                    if(fieldId == 633272){
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.I64,633272,false,false);
                    }
                    break;
                case 5:
                    if(fieldId == 2632605){
                        return new XmlManagedMsg.Fdef("fileSize",XmlManagedMsg.PrimitiveType.Enum,2632605,false,true);
                    }
                    break;
                case 6:
                    if(fieldId == 8816286){
                        return new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.Enum,8816286,true,true);
                    }
                    break;
                case 7:
                    if(fieldId == 7729657){
                        return new XmlManagedMsg.Fdef("exportPath",XmlManagedMsg.PrimitiveType.STRING,7729657,false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 8172238){
                        return new XmlManagedMsg.Fdef("backupTimeRange",XmlManagedMsg.PrimitiveType.OBJECT,8172238,false,false);
                    }
                    if(fieldId == 4159668){
                        return new XmlManagedMsg.Fdef("fileModDate",XmlManagedMsg.PrimitiveType.Enum,4159668,false,true);
                    }
                    break;
                case 9:
                    if(fieldId == 11814849){
                        return new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.OBJECT,11814849,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's nine definitions to whatever the base class returns, so base fields
        /// come first. The XML-attribute fields are listed before the element fields. Each entry
        /// duplicates the one getFieldDef builds for the same id, so the two must be edited
        /// together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> rtn = base.getAllFields();
            rtn.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.I64,633272,false,false));
            rtn.Add(new XmlManagedMsg.Fdef("searchString",XmlManagedMsg.PrimitiveType.STRING,2872281,false,false));
            rtn.Add(new XmlManagedMsg.Fdef("fileSize",XmlManagedMsg.PrimitiveType.Enum,2632605,false,true));
            rtn.Add(new XmlManagedMsg.Fdef("fileModDate",XmlManagedMsg.PrimitiveType.Enum,4159668,false,true));
            rtn.Add(new XmlManagedMsg.Fdef("exportPath",XmlManagedMsg.PrimitiveType.STRING,7729657,false,false));
            rtn.Add(new XmlManagedMsg.Fdef("exportFileName",XmlManagedMsg.PrimitiveType.STRING,8669691,false,false));
            rtn.Add(new XmlManagedMsg.Fdef("backupTimeRange",XmlManagedMsg.PrimitiveType.OBJECT,8172238,false,false));
            rtn.Add(new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.OBJECT,11814849,true,false));
            rtn.Add(new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.Enum,8816286,true,true));
            return rtn;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute that decorates the property with the given id.
        /// Asking for a kind the field does not carry returns null without consulting the base
        /// class: for example, XmlElementAttribute for jobId, or XmlAttributeAttribute for options.
        /// Only unknown ids reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2872281){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2872281);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8669691){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8669691);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 633272){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 2632605){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2632605);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 8816286){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // These values mirror the property's own attributes: element name
                                // options, unqualified form, and the list item type string
                                // ApiMsg.FileSearchReportOptions.
                                return new System.Xml.Serialization.XmlElementAttribute("options"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.FileSearchReportOptions");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8816286);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 7729657){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7729657);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 8172238){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed here, matching the unnamed XmlElement
                                // on backupTimeRange, so the member name is used.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8172238);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4159668){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4159668);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 11814849){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11814849);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Handles the four class-level attribute kinds on this class, with the same id and root
        /// name as the declaration. Any other kind returns null and is not forwarded to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1986968376);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FileSearchExport"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Class id 1984162096 and root name Api_VSACreateVulnerabilitiesReportReq are repeated in
    /// getClassDef and getClassAttribute. The class follows the same flag and id-dispatch pattern
    /// as FileSearchExport, with two fields.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1984162096)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VSACreateVulnerabilitiesReportReq", Namespace="", IsNullable=false)]
    public class VSACreateVulnerabilitiesReportReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned; fromTimeFieldSpecified tells an assigned 0 apart from the
        /// default.
        /// </summary>
        private long fromTimeField;
        
        private bool fromTimeFieldSpecified = false;
        
        private List<string> vmGuidsField;
        
        private bool vmGuidsFieldSpecified = false;
        
        
        /// <summary>
        /// 13629847 % 10 = 7 routes this field to case 7 in the overrides below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13629847)]
        public long fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet{
            get{ return fromTimeFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Items are written as repeated vmGuids elements, and the ListAttribute gives the item
        /// type as "String". 4118163 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(4118163)]
        public List<string> vmGuids {
            get {
                return this.vmGuidsField;
            }
            set {
                this.vmGuidsField = value;
                this.vmGuidsFieldSpecified = true;
            }
        }
        public bool isvmGuidsSet{
            get{ return vmGuidsFieldSpecified;}
            set{}
        }
        #region implemented abstract members of XmlManagedMsg.XmlMsgBase
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("VSACreateVulnerabilitiesReportReq", "ApiMsg",1984162096);
        }
        
        /// <summary>
        /// Same lookup as in FileSearchExport. 4118163 goes to case 3 and 13629847 to case 7; a
        /// null vmGuids yields a new empty list and false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 4118163){
                        if(this.vmGuids == null){
                            fieldValue = new List<string>();
                            return false;
                        }
                        else{
                            fieldValue = this.vmGuids;
                            return this.vmGuidsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 13629847){
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fromTime needs a boxed long: a boxed int such as 5 throws InvalidCastException on
        /// unboxing. vmGuids keeps the caller's list by reference.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 4118163){
                        this.vmGuids = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 13629847){
                        this.fromTime = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call passes through to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSN = fieldId % 10;
            switch(fieldSN)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no cases, this returns null for every id, including the list field 4118163, and
        /// never asks the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int fieldSN = fieldId % 10;
            switch(fieldSN)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance (int fieldId) {
            int fieldSN = fieldId % 10;
            switch(fieldSN)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            int fieldSN = fieldId % 10;
            switch(fieldSN)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property-name match; any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName)
            {
                case "fromTime":
                    return 13629847;
                case "vmGuids":
                    return 4118163;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// vmGuids is the only field here whose first flag is true, and neither field sets the
        /// second flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 4118163){
                        return new XmlManagedMsg.Fdef("vmGuids",XmlManagedMsg.PrimitiveType.STRING,4118163,true,false);
                    }
                    break;
                case 7:
                    if(fieldId == 13629847){
                        return new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.I32,13629847,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions come first, followed by fromTime and then vmGuids; these entries repeat
        /// the ones built in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> rtn = base.getAllFields();
            rtn.Add(new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.I32,13629847,false,false));
            rtn.Add(new XmlManagedMsg.Fdef("vmGuids",XmlManagedMsg.PrimitiveType.STRING,4118163,true,false));
            return rtn;
        }
        
        /// <summary>
        /// Returns null for an attribute kind the field does not carry, for example
        /// XmlElementAttribute for fromTime, and does not forward that case to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 4118163){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmGuids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4118163);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 13629847){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13629847);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Only the four class-level kinds are answered; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1984162096);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VSACreateVulnerabilitiesReportReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
