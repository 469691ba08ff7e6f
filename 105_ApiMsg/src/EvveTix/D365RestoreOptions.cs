/*
 * Holds a set of restore options as a message object that can be written as XML through the
 * standard XmlSerializer attributes and read or written by numeric field id through the
 * XmlManagedMsg overrides. Each option pairs a private backing field with a private Specified
 * flag: the public property setter stores the value and raises the flag, and a matching is...Set
 * property reports it. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe each field, getFieldValue and setFieldValue move values by id, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes. Dispatch buckets ids by fieldId % 10,
 * compares exact ids and passes unknown ids to ProcessingInfoBase, so every id must be written the
 * same way in every method.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// The class attributes define how the class is serialized as a whole. XmlRoot names the root
    /// element TMMsg_D365RestoreOptions with an empty namespace and IsNullable false. ProtoClass
    /// carries the class id that getClassDef and getClassAttribute repeat, so all three places must
    /// hold the same number. Every override below falls back to ProcessingInfoBase for any id it
    /// does not list.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)215667518)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_D365RestoreOptions", Namespace="", IsNullable=false)]
    public class D365RestoreOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a list is assigned. While it is null, getFieldValue hands out a new
        /// empty list rather than this null.
        /// </summary>
        private System.Collections.Generic.List<string> restoreFieldsField;
        
        /// <summary>
        /// Every option uses this flag pattern: the flag starts false and the property setter sets
        /// it true. No code shown ever clears it, so once set it stays set, even if the value is
        /// later put back to its default.
        /// </summary>
        private bool restoreFieldsFieldSpecified = false;
        
        private bool restoreToDynamics365Field;
        
        private bool restoreToDynamics365FieldSpecified = false;
        
        /// <summary>
        /// The explicit 0 matches the DefaultValue of 0 declared on the property. The same pairing
        /// holds for csvBufferSize, restoreRelatedRecordsLevel and maxCsvFileSize.
        /// </summary>
        private int maxCsvFileRowsField = 0;
        
        private bool maxCsvFileRowsFieldSpecified = false;
        
        private bool isFieldLevelRestoreField;
        
        private bool isFieldLevelRestoreFieldSpecified = false;
        
        private bool restoreAllMatchingField;
        
        private bool restoreAllMatchingFieldSpecified = false;
        
        private bool csvIncludeSystemColumnsField;
        
        private bool csvIncludeSystemColumnsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, like restoreFieldsField. While it is null, getFieldValue
        /// substitutes a new CVSearchReq and reports the field as unset.
        /// </summary>
        private DM2ContentIndexingMsg.CVSearchReq findQueryField;
        
        private bool findQueryFieldSpecified = false;
        
        private int csvBufferSizeField = 0;
        
        private bool csvBufferSizeFieldSpecified = false;
        
        private bool createTableIfNotExistsField;
        
        private bool createTableIfNotExistsFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, yet isrestoreDestinationSet still reports
        /// false until the setter runs.
        /// </summary>
        private D365RestoreDestination restoreDestinationField;
        
        private bool restoreDestinationFieldSpecified = false;
        
        private int restoreRelatedRecordsLevelField = 0;
        
        private bool restoreRelatedRecordsLevelFieldSpecified = false;
        
        private bool overWriteItemsField;
        
        private bool overWriteItemsFieldSpecified = false;
        
        /// <summary>
        /// May be null. Unlike the list and findQuery fields, getFieldValue returns it unchanged,
        /// null included.
        /// </summary>
        private string destLocationField;
        
        private bool destLocationFieldSpecified = false;
        
        private bool restoreUsingFindQueryField;
        
        private bool restoreUsingFindQueryFieldSpecified = false;
        
        private int maxCsvFileSizeField = 0;
        
        private bool maxCsvFileSizeFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each string as its own repeated
        /// restoreFields element, with no wrapping element. The ProtoMember id 10787559 ends in 9,
        /// so every id-based method looks this field up in case 9, next to destLocation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((long)10787559)]
        public System.Collections.Generic.List<string> restoreFields {
            get {
                return this.restoreFieldsField;
            }
            set {
                // The list reference itself is stored, so later changes the caller makes to that
                // same list are visible through this object.
                this.restoreFieldsField = value;
                // Assigning null still raises the flag. getFieldValue then reports false anyway,
                // because it checks for null before it reads the flag.
                this.restoreFieldsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the restoreFields setter has run. Its setter discards the value, so
        /// writing this property leaves the flag unchanged; the same holds for every is...Set
        /// property below.
        /// </summary>
        public bool isrestoreFieldsSet {
            get { return this.restoreFieldsFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning false still counts as set, which is the only way
        /// a caller can tell an explicit false from an absent value. The id 5306421 ends in 1,
        /// which places it in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5306421)]
        public bool restoreToDynamics365 {
            get {
                return this.restoreToDynamics365Field;
            }
            set {
                this.restoreToDynamics365Field = value;
                this.restoreToDynamics365FieldSpecified = true;
            }
        }
        
        public bool isrestoreToDynamics365Set {
            get { return this.restoreToDynamics365FieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// The DefaultValue of 0 equals the field initializer. Setting 0 explicitly still raises
        /// the flag: after maxCsvFileRows = 0, ismaxCsvFileRowsSet is true. The id 12568983 ends in
        /// 3 and shares case 3 with overWriteItems.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember((long)12568983)]
        public int maxCsvFileRows {
            get {
                return this.maxCsvFileRowsField;
            }
            set {
                this.maxCsvFileRowsField = value;
                this.maxCsvFileRowsFieldSpecified = true;
            }
        }
        
        public bool ismaxCsvFileRowsSet {
            get { return this.maxCsvFileRowsFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// The id 7720058 ends in 8, making this the only field in case 8 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7720058)]
        public bool isFieldLevelRestore {
            get {
                return this.isFieldLevelRestoreField;
            }
            set {
                this.isFieldLevelRestoreField = value;
                this.isFieldLevelRestoreFieldSpecified = true;
            }
        }
        
        public bool isisFieldLevelRestoreSet {
            get { return this.isFieldLevelRestoreFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// The id 43344 gives 43344 % 10 = 4, so lookups go to case 4. Within that case it is
        /// compared before csvIncludeSystemColumns, whose id 3989004 also ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)43344)]
        public bool restoreAllMatching {
            get {
                return this.restoreAllMatchingField;
            }
            set {
                this.restoreAllMatchingField = value;
                this.restoreAllMatchingFieldSpecified = true;
            }
        }
        
        public bool isrestoreAllMatchingSet {
            get { return this.restoreAllMatchingFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// A bool XML attribute whose id 3989004 sits in case 4 together with restoreAllMatching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3989004)]
        public bool csvIncludeSystemColumns {
            get {
                return this.csvIncludeSystemColumnsField;
            }
            set {
                this.csvIncludeSystemColumnsField = value;
                this.csvIncludeSystemColumnsFieldSpecified = true;
            }
        }
        
        public bool iscsvIncludeSystemColumnsSet {
            get { return this.csvIncludeSystemColumnsFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Serialized as a nested, unqualified findQuery element rather than an attribute, because
        /// its type is a class. The id 14540431 ends in 1, so it shares case 1 with
        /// restoreToDynamics365 and restoreUsingFindQuery.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)14540431)]
        public DM2ContentIndexingMsg.CVSearchReq findQuery {
            get {
                return this.findQueryField;
            }
            set {
                // Assigning null raises the flag, but getFieldValue still returns false while the
                // value is null.
                this.findQueryField = value;
                this.findQueryFieldSpecified = true;
            }
        }
        
        public bool isfindQuerySet {
            get { return this.findQueryFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// The int id 5494535 ends in 5, making this the only field in case 5. The DefaultValue of
        /// 0 matches the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember((long)5494535)]
        public int csvBufferSize {
            get {
                return this.csvBufferSizeField;
            }
            set {
                this.csvBufferSizeField = value;
                this.csvBufferSizeFieldSpecified = true;
            }
        }
        
        public bool iscsvBufferSizeSet {
            get { return this.csvBufferSizeFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// The id 7631072 ends in 2, making this the only field in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7631072)]
        public bool createTableIfNotExists {
            get {
                return this.createTableIfNotExistsField;
            }
            set {
                this.createTableIfNotExistsField = value;
                this.createTableIfNotExistsFieldSpecified = true;
            }
        }
        
        public bool iscreateTableIfNotExistsSet {
            get { return this.createTableIfNotExistsFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute from the enum value. getFieldDef describes it as EnumType,
        /// and it is the only field whose Fdef passes true as the fifth argument. The id 12031136
        /// ends in 6, making this the only field in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12031136)]
        public D365RestoreDestination restoreDestination {
            get {
                return this.restoreDestinationField;
            }
            set {
                this.restoreDestinationField = value;
                this.restoreDestinationFieldSpecified = true;
            }
        }
        
        public bool isrestoreDestinationSet {
            get { return this.restoreDestinationFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// One of the four int options with a DefaultValue of 0. The id 2477247 ends in 7, so it
        /// shares case 7 with maxCsvFileSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember((long)2477247)]
        public int restoreRelatedRecordsLevel {
            get {
                return this.restoreRelatedRecordsLevelField;
            }
            set {
                this.restoreRelatedRecordsLevelField = value;
                this.restoreRelatedRecordsLevelFieldSpecified = true;
            }
        }
        
        public bool isrestoreRelatedRecordsLevelSet {
            get { return this.restoreRelatedRecordsLevelFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// The id 3068693 ends in 3, so it is checked in case 3 after maxCsvFileRows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3068693)]
        public bool overWriteItems {
            get {
                return this.overWriteItemsField;
            }
            set {
                this.overWriteItemsField = value;
                this.overWriteItemsFieldSpecified = true;
            }
        }
        
        public bool isoverWriteItemsSet {
            get { return this.overWriteItemsFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// A string XML attribute. The id 13189239 ends in 9, which puts it in case 9 after
        /// restoreFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13189239)]
        public string destLocation {
            get {
                return this.destLocationField;
            }
            set {
                this.destLocationField = value;
                // The flag becomes true even when null is assigned, and getFieldValue then returns
                // null together with true.
                this.destLocationFieldSpecified = true;
            }
        }
        
        public bool isdestLocationSet {
            get { return this.destLocationFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// The id 4605081 ends in 1, so it is the third candidate in case 1, after
        /// restoreToDynamics365 and findQuery.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4605081)]
        public bool restoreUsingFindQuery {
            get {
                return this.restoreUsingFindQueryField;
            }
            set {
                this.restoreUsingFindQueryField = value;
                this.restoreUsingFindQueryFieldSpecified = true;
            }
        }
        
        public bool isrestoreUsingFindQuerySet {
            get { return this.restoreUsingFindQueryFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// The id 12593087 ends in 7, so it is checked in case 7 after restoreRelatedRecordsLevel.
        /// Its DefaultValue of 0 again matches the initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember((long)12593087)]
        public int maxCsvFileSize {
            get {
                return this.maxCsvFileSizeField;
            }
            set {
                this.maxCsvFileSizeField = value;
                this.maxCsvFileSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxCsvFileSizeSet {
            get { return this.maxCsvFileSizeFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("D365RestoreOptions", "EvveTix", 215667518);
        }
        
        /// <summary>
        /// Reads one field by id: the current value goes into fieldValue, and the return value says
        /// whether the field was explicitly set. The switch on the last decimal digit narrows the
        /// candidates, then exact comparison picks one. For example, 7631072 % 10 = 2 reaches case
        /// 2 and yields createTableIfNotExists with its flag. An id that shares a digit but matches
        /// nothing, such as 11, breaks out to base. Negative ids give negative remainders in C#,
        /// match no case and go straight to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 5306421)) {
                            // Value types are boxed here. An unset field still yields its stored
                            // value (false or 0), so callers must check the returned bool instead
                            // of relying on the value.
                            fieldValue = this.restoreToDynamics365;
                            return this.restoreToDynamics365FieldSpecified;
                        }
                        if ((fieldId == 14540431)) {
                            // When the value is null, the caller receives a usable empty object
                            // and false, never a null reference.
                            if ((this.findQuery == null)) {
                                fieldValue = new DM2ContentIndexingMsg.CVSearchReq();
                                return false;
                            }
                            else {
                                fieldValue = this.findQuery;
                                return this.findQueryFieldSpecified;
                            }
                        }
                        if ((fieldId == 4605081)) {
                            fieldValue = this.restoreUsingFindQuery;
                            return this.restoreUsingFindQueryFieldSpecified;
                        }
                        break;
                    case 2:
                        if ((fieldId == 7631072)) {
                            fieldValue = this.createTableIfNotExists;
                            return this.createTableIfNotExistsFieldSpecified;
                        }
                        break;
                    case 3:
                        if ((fieldId == 12568983)) {
                            fieldValue = this.maxCsvFileRows;
                            return this.maxCsvFileRowsFieldSpecified;
                        }
                        if ((fieldId == 3068693)) {
                            fieldValue = this.overWriteItems;
                            return this.overWriteItemsFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 43344)) {
                            fieldValue = this.restoreAllMatching;
                            return this.restoreAllMatchingFieldSpecified;
                        }
                        if ((fieldId == 3989004)) {
                            fieldValue = this.csvIncludeSystemColumns;
                            return this.csvIncludeSystemColumnsFieldSpecified;
                        }
                        break;
                    case 5:
                        if ((fieldId == 5494535)) {
                            fieldValue = this.csvBufferSize;
                            return this.csvBufferSizeFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 12031136)) {
                            fieldValue = this.restoreDestination;
                            return this.restoreDestinationFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 2477247)) {
                            fieldValue = this.restoreRelatedRecordsLevel;
                            return this.restoreRelatedRecordsLevelFieldSpecified;
                        }
                        if ((fieldId == 12593087)) {
                            fieldValue = this.maxCsvFileSize;
                            return this.maxCsvFileSizeFieldSpecified;
                        }
                        break;
                    case 8:
                        if ((fieldId == 7720058)) {
                            fieldValue = this.isFieldLevelRestore;
                            return this.isFieldLevelRestoreFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 10787559)) {
                            // Same substitution for the list: a null list yields a new empty
                            // List<string> and false, whatever the flag says.
                            if ((this.restoreFields == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.restoreFields;
                                return this.restoreFieldsFieldSpecified;
                            }
                        }
                        if ((fieldId == 13189239)) {
                            // No null substitution for this string, so a null value can come back
                            // with true if the setter was called with null.
                            fieldValue = this.destLocation;
                            return this.destLocationFieldSpecified;
                        }
                        break;
            }
            // Reached by any id this class does not own, including those of ProcessingInfoBase's
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through the public setters, so each write also raises that
        /// field's flag, just as direct property use does. The casts unbox: a value of the wrong
        /// boxed type throws InvalidCastException, and null passed for a bool or int field throws
        /// NullReferenceException. The string, list and findQuery casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 5306421)) {
                            this.restoreToDynamics365 = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14540431)) {
                            this.findQuery = ((DM2ContentIndexingMsg.CVSearchReq)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4605081)) {
                            this.restoreUsingFindQuery = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 2:
                        if ((fieldId == 7631072)) {
                            this.createTableIfNotExists = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if ((fieldId == 12568983)) {
                            this.maxCsvFileRows = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3068693)) {
                            this.overWriteItems = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 4:
                        if ((fieldId == 43344)) {
                            this.restoreAllMatching = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3989004)) {
                            this.csvIncludeSystemColumns = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if ((fieldId == 5494535)) {
                            this.csvBufferSize = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 12031136)) {
                            // The cast is to D365RestoreDestination, the declared type of the
                            // property. getFieldValue returns the same enum type boxed for this
                            // id.
                            this.restoreDestination = ((D365RestoreDestination)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 2477247)) {
                            this.restoreRelatedRecordsLevel = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12593087)) {
                            this.maxCsvFileSize = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if ((fieldId == 7720058)) {
                            this.isFieldLevelRestore = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if ((fieldId == 10787559)) {
                            // Stores the caller's list reference itself; no copy is made.
                            this.restoreFields = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13189239)) {
                            this.destLocation = ((string)(fieldValue));
                            return;
                        }
                        break;
            }
            // Unknown ids, including ids whose last digit matches a case but whose full value does
            // not, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call therefore
        /// reaches the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike most overrides here, never consults the base
        /// class, so ids of inherited fields also get null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without a base call, consistent with this class having no map
        /// fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a name to a field id by exact, case-sensitive comparison with the property names as
        /// declared; "RestoreFields" would fall to base. This is the inverse of the ids used
        /// elsewhere, so a new field must be added here as well as in every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "restoreFields":
                        return 10787559;
                    case "restoreToDynamics365":
                        return 5306421;
                    case "maxCsvFileRows":
                        return 12568983;
                    case "isFieldLevelRestore":
                        return 7720058;
                    case "restoreAllMatching":
                        return 43344;
                    case "csvIncludeSystemColumns":
                        return 3989004;
                    case "findQuery":
                        return 14540431;
                    case "csvBufferSize":
                        return 5494535;
                    case "createTableIfNotExists":
                        return 7631072;
                    case "restoreDestination":
                        return 12031136;
                    case "restoreRelatedRecordsLevel":
                        return 2477247;
                    case "overWriteItems":
                        return 3068693;
                    case "destLocation":
                        return 13189239;
                    case "restoreUsingFindQuery":
                        return 4605081;
                    case "maxCsvFileSize":
                        return 12593087;
                    default:
                        return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef built from the name, the primitive type, the id and two flags. The
        /// fourth argument is true only for restoreFields, the one List-typed field, and the fifth
        /// is true only for restoreDestination, the one EnumType field. findQuery is described as
        /// ClassType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 5306421)) {
                            return new XmlManagedMsg.Fdef("restoreToDynamics365", XmlManagedMsg.PrimitiveType.BoolType, 5306421, false, false);
                        }
                        if ((fieldId == 14540431)) {
                            return new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.ClassType, 14540431, false, false);
                        }
                        if ((fieldId == 4605081)) {
                            return new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.BoolType, 4605081, false, false);
                        }
                        break;
                    case 2:
                        if ((fieldId == 7631072)) {
                            return new XmlManagedMsg.Fdef("createTableIfNotExists", XmlManagedMsg.PrimitiveType.BoolType, 7631072, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 12568983)) {
                            return new XmlManagedMsg.Fdef("maxCsvFileRows", XmlManagedMsg.PrimitiveType.IntType, 12568983, false, false);
                        }
                        if ((fieldId == 3068693)) {
                            return new XmlManagedMsg.Fdef("overWriteItems", XmlManagedMsg.PrimitiveType.BoolType, 3068693, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 43344)) {
                            return new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.BoolType, 43344, false, false);
                        }
                        if ((fieldId == 3989004)) {
                            return new XmlManagedMsg.Fdef("csvIncludeSystemColumns", XmlManagedMsg.PrimitiveType.BoolType, 3989004, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 5494535)) {
                            return new XmlManagedMsg.Fdef("csvBufferSize", XmlManagedMsg.PrimitiveType.IntType, 5494535, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 12031136)) {
                            return new XmlManagedMsg.Fdef("restoreDestination", XmlManagedMsg.PrimitiveType.EnumType, 12031136, false, true);
                        }
                        break;
                    case 7:
                        if ((fieldId == 2477247)) {
                            return new XmlManagedMsg.Fdef("restoreRelatedRecordsLevel", XmlManagedMsg.PrimitiveType.IntType, 2477247, false, false);
                        }
                        if ((fieldId == 12593087)) {
                            return new XmlManagedMsg.Fdef("maxCsvFileSize", XmlManagedMsg.PrimitiveType.IntType, 12593087, false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 7720058)) {
                            return new XmlManagedMsg.Fdef("isFieldLevelRestore", XmlManagedMsg.PrimitiveType.BoolType, 7720058, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 10787559)) {
                            return new XmlManagedMsg.Fdef("restoreFields", XmlManagedMsg.PrimitiveType.StringType, 10787559, true, false);
                        }
                        if ((fieldId == 13189239)) {
                            return new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.StringType, 13189239, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends 15 entries, one per field declared here,
        /// each a new Fdef with the same arguments getFieldDef uses. The order differs from the
        /// declaration order: restoreFields and findQuery come last. Base fields always come first,
        /// so positions in the result shift if the base adds fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("restoreToDynamics365", XmlManagedMsg.PrimitiveType.BoolType, 5306421, false, false));
            res.Add(new XmlManagedMsg.Fdef("maxCsvFileRows", XmlManagedMsg.PrimitiveType.IntType, 12568983, false, false));
            res.Add(new XmlManagedMsg.Fdef("isFieldLevelRestore", XmlManagedMsg.PrimitiveType.BoolType, 7720058, false, false));
            res.Add(new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.BoolType, 43344, false, false));
            res.Add(new XmlManagedMsg.Fdef("csvIncludeSystemColumns", XmlManagedMsg.PrimitiveType.BoolType, 3989004, false, false));
            res.Add(new XmlManagedMsg.Fdef("csvBufferSize", XmlManagedMsg.PrimitiveType.IntType, 5494535, false, false));
            res.Add(new XmlManagedMsg.Fdef("createTableIfNotExists", XmlManagedMsg.PrimitiveType.BoolType, 7631072, false, false));
            res.Add(new XmlManagedMsg.Fdef("restoreDestination", XmlManagedMsg.PrimitiveType.EnumType, 12031136, false, true));
            res.Add(new XmlManagedMsg.Fdef("restoreRelatedRecordsLevel", XmlManagedMsg.PrimitiveType.IntType, 2477247, false, false));
            res.Add(new XmlManagedMsg.Fdef("overWriteItems", XmlManagedMsg.PrimitiveType.BoolType, 3068693, false, false));
            res.Add(new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.StringType, 13189239, false, false));
            res.Add(new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.BoolType, 4605081, false, false));
            res.Add(new XmlManagedMsg.Fdef("maxCsvFileSize", XmlManagedMsg.PrimitiveType.IntType, 12593087, false, false));
            res.Add(new XmlManagedMsg.Fdef("restoreFields", XmlManagedMsg.PrimitiveType.StringType, 10787559, true, false));
            res.Add(new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.ClassType, 14540431, false, false));
            return res;
        }
        
        /// <summary>
        /// For a given field and attribute kind, rebuilds the attribute declared on that property.
        /// Scalar fields get XmlAttribute, restoreFields and findQuery get XmlElement, and every
        /// field has ProtoMember. DefaultValue(0) exists only on the four int fields and List only
        /// on restoreFields. Asking a known field for a kind it does not declare returns null at
        /// once without consulting base; only unknown ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 5306421)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5306421);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 14540431)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The XmlElement is built without a name, matching the
                                    // property attribute, so XmlSerializer uses the property name
                                    // findQuery as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14540431);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 4605081)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4605081);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 2:
                        if ((fieldId == 7631072)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7631072);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 3:
                        if ((fieldId == 12568983)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // DefaultValue is answered only for int fields. For example,
                                // asking 3068693 (overWriteItems) for DefaultValue hits the
                                // default branch and returns null.
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12568983);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 3068693)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3068693);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 43344)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(43344);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 3989004)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3989004);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 5:
                        if ((fieldId == 5494535)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5494535);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 6:
                        if ((fieldId == 12031136)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12031136);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 2477247)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2477247);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 12593087)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12593087);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 8:
                        if ((fieldId == 7720058)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7720058);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 10787559)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The explicit element name restoreFields and the Unqualified
                                    // form repeat the property attribute. The List("String") case
                                    // mirrors the ListAttribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("restoreFields"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10787559);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 13189239)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13189239);
                                default:
                                    return null;
                            }
                        }
                        break;
            }
            // Only ids with no match above get here; a known id asked for an undeclared kind has
            // already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of each class-level attribute declared on the class. Kinds the
        /// class does not declare return null without consulting base. The ProtoClass id must stay
        /// equal to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(215667518);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds XmlRoot with the same element name, the empty namespace and
                    // IsNullable false used on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_D365RestoreOptions"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
