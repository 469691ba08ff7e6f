/*
 * Holds the fourteen settings of a database archive restore request: credentials, a database
 * entity, archive options, three strings and eight flags. Each value has a private "specified"
 * flag, and every write raises it, whether it comes through the typed property or through
 * setFieldValue by numeric id. getFieldValue and setFieldValue find a field by the last decimal
 * digit of its id and then by the exact id. Any id this class does not own goes to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat the same names, ids, types and attributes as runtime metadata, so a
 * field added or renamed must be changed in every one of these tables and in the property
 * declarations.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace EvveTix {
    /// <summary>
    /// Serializable message class whose XML root name and ProtoClass number are repeated in
    /// getClassAttribute and getClassDef, so a change here must be copied there. Its fields are
    /// reached by name through getNameToFieldId or by numeric id through the other overrides.
    /// </summary>
    [global::System.Serializable][global::XmlManagedMsg.ProtoContract][global::XmlManagedMsg.ProtoClass(217618324)][global::System.Xml.Serialization.XmlRoot("TMMsg_DbArchiveRestoreOptions", Namespace = @"", IsNullable = false)]
    public class DbArchiveRestoreOptions : global::EvveTix.ProcessingInfoBase {
        /// <summary>
        /// Backing store for the structured credential field. It starts null, and getFieldValue
        /// reports a null value as not specified even when the flag beside it is true.
        /// </summary>
        private global::CommonMsg.UserPassword connectDetailsField;
        private global::CvEntitiesMsg.InstanceEntity databaseNameField;
        private bool cleanupHistoryDatabaseField;
        private string redirectDataFilesPathField;
        private global::AppMsg.SqlArchiveOptions sqlArchiveOptionsField;
        private bool isTableLevelRestoreField;
        private bool importToSourceDBField;
        private string destDatabaseNameField;
        private bool restoreToSourceDatabaseField;
        private string subsetQueryField;
        private bool isImportFromDiskField;
        private bool restoreAllParentTablesField;
        /// <summary>
        /// Starts true, matching the DefaultValueAttribute(true) on its property and in
        /// getFieldAttribute. A fresh instance therefore reads true while its specified flag is
        /// still false.
        /// </summary>
        private bool restoreAllDependentTablesField = true;
        /// <summary>
        /// Every specified flag starts false and is raised only by a property setter. No code in
        /// this class lowers a flag again, so "set" means "written at least once", even with the
        /// default value.
        /// </summary>
        private bool restoreAllDependentTablesFieldSpecified = false;
        private bool connectDetailsFieldSpecified = false;
        private bool databaseNameFieldSpecified = false;
        private bool cleanupHistoryDatabaseFieldSpecified = false;
        private bool redirectDataFilesPathFieldSpecified = false;
        private bool sqlArchiveOptionsFieldSpecified = false;
        private bool isTableLevelRestoreFieldSpecified = false;
        private bool importToSourceDBFieldSpecified = false;
        private bool destDatabaseNameFieldSpecified = false;
        private bool restoreToSourceDatabaseFieldSpecified = false;
        /// <summary>
        /// The second field that defaults to true, paired with the DefaultValueAttribute(true) on
        /// restoreToHistoryDatabase. Both must be changed together or the declared default and the
        /// real default will differ.
        /// </summary>
        private bool restoreToHistoryDatabaseField = true;
        private bool restoreToHistoryDatabaseFieldSpecified = false;
        private bool subsetQueryFieldSpecified = false;
        private bool isImportFromDiskFieldSpecified = false;
        private bool restoreAllParentTablesFieldSpecified = false;

        /// <summary>
        /// Each value property follows this pattern: the getter returns the backing field and the
        /// setter stores the value and raises the flag. Assigning true here still marks the field
        /// as specified, even though true is already the default.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Include all child tables")][global::System.Xml.Serialization.XmlAttribute][global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)][global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834021)][global::XmlManagedMsg.ProtoMember(15804817)] public bool restoreAllDependentTables { get { return restoreAllDependentTablesField; } set { restoreAllDependentTablesField = value; restoreAllDependentTablesFieldSpecified=true; } }
        /// <summary>
        /// Reports whether the value has been written. The setter body is empty, so assigning to
        /// this property does nothing, and only the value property can raise the flag.
        /// </summary>
        public bool isrestoreAllDependentTablesSet { get { return restoreAllDependentTablesFieldSpecified; } set { } }
        /// <summary>
        /// Structured value serialized as an unqualified XML element rather than an attribute, the
        /// same as databaseName and sqlArchiveOptions. Assigning null still raises the flag.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Connect Details")][global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)][global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834172)][global::XmlManagedMsg.ProtoMember(12129784)] public global::CommonMsg.UserPassword connectDetails { get { return connectDetailsField; } set { connectDetailsField = value; connectDetailsFieldSpecified=true; } }
        public bool isconnectDetailsSet { get { return connectDetailsFieldSpecified; } set { } }
        /// <summary>
        /// Unlike most fields, this one carries no TextAttribute, so getFieldAttribute returns null
        /// when asked for that attribute on id 10668710.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)][global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834014)][global::XmlManagedMsg.ProtoMember(10668710)] public global::CvEntitiesMsg.InstanceEntity databaseName { get { return databaseNameField; } set { databaseNameField = value; databaseNameFieldSpecified=true; } }
        public bool isdatabaseNameSet { get { return databaseNameFieldSpecified; } set { } }
        [global::XmlManagedMsg.TextAttribute(text="Cleanup Archive Database")][global::System.Xml.Serialization.XmlAttribute][global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834020)][global::XmlManagedMsg.ProtoMember(9194219)] public bool cleanupHistoryDatabase { get { return cleanupHistoryDatabaseField; } set { cleanupHistoryDatabaseField = value; cleanupHistoryDatabaseFieldSpecified=true; } }
        public bool iscleanupHistoryDatabaseSet { get { return cleanupHistoryDatabaseFieldSpecified; } set { } }
        /// <summary>
        /// A plain string serialized as an XML attribute. Null and empty strings are stored as
        /// given and both raise the specified flag.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Redirect Path For Archive Data Files")][global::System.Xml.Serialization.XmlAttribute][global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834016)][global::XmlManagedMsg.ProtoMember(8293430)] public string redirectDataFilesPath { get { return redirectDataFilesPathField; } set { redirectDataFilesPathField = value; redirectDataFilesPathFieldSpecified=true; } }
        public bool isredirectDataFilesPathSet { get { return redirectDataFilesPathFieldSpecified; } set { } }
        /// <summary>
        /// Third structured field. getFieldValue hands out a fresh empty SqlArchiveOptions when
        /// this is null, but never stores that instance back here.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Includes Source and Destination database and credential information")][global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)][global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834724)][global::XmlManagedMsg.ProtoMember(13076714)] public global::AppMsg.SqlArchiveOptions sqlArchiveOptions { get { return sqlArchiveOptionsField; } set { sqlArchiveOptionsField = value; sqlArchiveOptionsFieldSpecified=true; } }
        public bool issqlArchiveOptionsSet { get { return sqlArchiveOptionsFieldSpecified; } set { } }
        [global::XmlManagedMsg.TextAttribute(text="Flag to check if this is a Table Level Restore")][global::System.Xml.Serialization.XmlAttribute][global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834723)][global::XmlManagedMsg.ProtoMember(2214222)] public bool isTableLevelRestore { get { return isTableLevelRestoreField; } set { isTableLevelRestoreField = value; isTableLevelRestoreFieldSpecified=true; } }
        public bool isisTableLevelRestoreSet { get { return isTableLevelRestoreFieldSpecified; } set { } }
        [global::XmlManagedMsg.TextAttribute(text="Import data into source table")][global::System.Xml.Serialization.XmlAttribute][global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834017)][global::XmlManagedMsg.ProtoMember(9134841)] public bool importToSourceDB { get { return importToSourceDBField; } set { importToSourceDBField = value; importToSourceDBFieldSpecified=true; } }
        public bool isimportToSourceDBSet { get { return importToSourceDBFieldSpecified; } set { } }
        /// <summary>
        /// A string target name kept separate from the structured databaseName field. The two are
        /// stored independently, and this class does not check that they agree.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Database Name")][global::System.Xml.Serialization.XmlAttribute][global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834722)][global::XmlManagedMsg.ProtoMember(16398952)] public string destDatabaseName { get { return destDatabaseNameField; } set { destDatabaseNameField = value; destDatabaseNameFieldSpecified=true; } }
        public bool isdestDatabaseNameSet { get { return destDatabaseNameFieldSpecified; } set { } }
        [global::XmlManagedMsg.TextAttribute(text="Source Database")][global::System.Xml.Serialization.XmlAttribute][global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834015)][global::XmlManagedMsg.ProtoMember(6960319)] public bool restoreToSourceDatabase { get { return restoreToSourceDatabaseField; } set { restoreToSourceDatabaseField = value; restoreToSourceDatabaseFieldSpecified=true; } }
        public bool isrestoreToSourceDatabaseSet { get { return restoreToSourceDatabaseFieldSpecified; } set { } }
        /// <summary>
        /// Defaults to true through its field initializer. Reading it before any write returns true
        /// while isrestoreToHistoryDatabaseSet stays false.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Archived Database")][global::System.Xml.Serialization.XmlAttribute][global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)][global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834013)][global::XmlManagedMsg.ProtoMember(16590150)] public bool restoreToHistoryDatabase { get { return restoreToHistoryDatabaseField; } set { restoreToHistoryDatabaseField = value; restoreToHistoryDatabaseFieldSpecified=true; } }
        public bool isrestoreToHistoryDatabaseSet { get { return restoreToHistoryDatabaseFieldSpecified; } set { } }
        /// <summary>
        /// The query text is stored verbatim. This class neither parses nor checks it, so any
        /// validation falls to the code that consumes the options.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Apply Query while importing Data Into source table")][global::System.Xml.Serialization.XmlAttribute][global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834018)][global::XmlManagedMsg.ProtoMember(1726406)] public string subsetQuery { get { return subsetQueryField; } set { subsetQueryField = value; subsetQueryFieldSpecified=true; } }
        public bool issubsetQuerySet { get { return subsetQueryFieldSpecified; } set { } }
        /// <summary>
        /// Carries no TextAttribute, which matches the XmlAttribute, LocaleMsgAttribute and
        /// ProtoMember set that getFieldAttribute returns for id 11050742.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute][global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834725)][global::XmlManagedMsg.ProtoMember(11050742)] public bool isImportFromDisk { get { return isImportFromDiskField; } set { isImportFromDiskField = value; isImportFromDiskFieldSpecified=true; } }
        public bool isisImportFromDiskSet { get { return isImportFromDiskFieldSpecified; } set { } }
        [global::XmlManagedMsg.TextAttribute(text="Include all parent tables in the restore")][global::System.Xml.Serialization.XmlAttribute][global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834019)][global::XmlManagedMsg.ProtoMember(10332034)] public bool restoreAllParentTables { get { return restoreAllParentTablesField; } set { restoreAllParentTablesField = value; restoreAllParentTablesFieldSpecified=true; } }
        public bool isrestoreAllParentTablesSet { get { return restoreAllParentTablesFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and the
        /// same number used in the ProtoClass attribute on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DbArchiveRestoreOptions", @"EvveTix", 217618324);
        }

        /// <summary>
        /// Returns the field's value through fieldValue, and its specified flag as the result; the
        /// result does not report whether the lookup succeeded. Example: for 16398952, 16398952 %
        /// 10 is 2, so the digit-2 group runs. It skips 2214222, matches 16398952, sets fieldValue
        /// to destDatabaseName and returns that field's flag. Ids this class does not own fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref System.Object fieldValue) {
            // Groups the ids by their last decimal digit so each id is compared with at most three
            // candidates. Digits 0, 2 and 4 hold three ids each; 1, 6 and 7 hold one each; 9 holds
            // two. Digits 3, 5 and 8 have no case and go straight to the base class. A negative id
            // such as -7 gives -7 % 10 = -7 in C#, which matches no case and also reaches the
            // base.
            switch (fieldId % 10)
            {
            case (10668710 % 10):
                if (fieldId == 10668710) {
                    // When the structure is null, the caller receives a new empty InstanceEntity
                    // and the result false, whatever the flag says. The new object is not stored,
                    // so the property still returns null afterwards.
                    if (databaseName == null)
                    {
                        fieldValue = new global::CvEntitiesMsg.InstanceEntity();
                        return false;
                    }
                    fieldValue = databaseName;
                    // The non-null path returns the flag as it stands. A value copied from another
                    // message without going through the setter would be reported as not specified.
                    return databaseNameFieldSpecified;
                }
                if (fieldId == 8293430) {
                    fieldValue = redirectDataFilesPath;
                    return redirectDataFilesPathFieldSpecified;
                }
                // Before any write, this returns true (the field default) with the result false,
                // so callers must look at the result to tell a default from an explicit value.
                if (fieldId == 16590150) {
                    fieldValue = restoreToHistoryDatabase;
                    return restoreToHistoryDatabaseFieldSpecified;
                }
                // The digit matched but none of the exact ids did, for example 20 (20 % 10 = 0).
                // Breaking here hands the id to the base class instead of returning a wrong field.
                break;
            case (9134841 % 10):
                if (fieldId == 9134841) {
                    fieldValue = importToSourceDB;
                    return importToSourceDBFieldSpecified;
                }
                break;
            case (2214222 % 10):
                if (fieldId == 2214222) {
                    fieldValue = isTableLevelRestore;
                    return isTableLevelRestoreFieldSpecified;
                }
                if (fieldId == 16398952) {
                    fieldValue = destDatabaseName;
                    return destDatabaseNameFieldSpecified;
                }
                if (fieldId == 11050742) {
                    fieldValue = isImportFromDisk;
                    return isImportFromDiskFieldSpecified;
                }
                break;
            case (12129784 % 10):
                if (fieldId == 12129784) {
                    // Same rule as databaseName: a null credential object yields a fresh empty
                    // UserPassword and false.
                    if (connectDetails == null)
                    {
                        fieldValue = new global::CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = connectDetails;
                    return connectDetailsFieldSpecified;
                }
                if (fieldId == 13076714) {
                    // A null SqlArchiveOptions is reported the same way, as a new empty instance
                    // and false.
                    if (sqlArchiveOptions == null)
                    {
                        fieldValue = new global::AppMsg.SqlArchiveOptions();
                        return false;
                    }
                    fieldValue = sqlArchiveOptions;
                    return sqlArchiveOptionsFieldSpecified;
                }
                if (fieldId == 10332034) {
                    fieldValue = restoreAllParentTables;
                    return restoreAllParentTablesFieldSpecified;
                }
                break;
            case (1726406 % 10):
                if (fieldId == 1726406) {
                    fieldValue = subsetQuery;
                    return subsetQueryFieldSpecified;
                }
                break;
            case (15804817 % 10):
                if (fieldId == 15804817) {
                    // Reports the default true with false until a caller writes the field.
                    fieldValue = restoreAllDependentTables;
                    return restoreAllDependentTablesFieldSpecified;
                }
                break;
            case (9194219 % 10):
                if (fieldId == 9194219) {
                    fieldValue = cleanupHistoryDatabase;
                    return cleanupHistoryDatabaseFieldSpecified;
                }
                if (fieldId == 6960319) {
                    fieldValue = restoreToSourceDatabase;
                    return restoreToSourceDatabaseFieldSpecified;
                }
                break;
            }
            // Reached for every id not handled above. The base class decides what happens for ids
            // that neither class knows.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the fields, so every write by id also
        /// raises the specified flag. The value is cast straight to the field type: a boxed value
        /// of the wrong type throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException during unboxing. In both cases the exception comes before the
        /// setter runs, so neither the field nor its flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           System.Object fieldValue) {
            switch (fieldId % 10)
            {
            case (10668710 % 10):
                if (fieldId == 10668710) {
                    // A null reference passes the cast, so this stores null and raises the flag. A
                    // later getFieldValue then returns a fresh empty instance and false.
                    databaseName = (global::CvEntitiesMsg.InstanceEntity)fieldValue;
                    return;
                }
                if (fieldId == 8293430) {
                    redirectDataFilesPath = (string)fieldValue;
                    return;
                }
                if (fieldId == 16590150) {
                    // The object must be a boxed bool. A boxed int such as 1 is not converted and
                    // throws InvalidCastException.
                    restoreToHistoryDatabase = (bool)fieldValue;
                    return;
                }
                break;
            case (9134841 % 10):
                if (fieldId == 9134841) {
                    importToSourceDB = (bool)fieldValue;
                    return;
                }
                break;
            case (2214222 % 10):
                if (fieldId == 2214222) {
                    isTableLevelRestore = (bool)fieldValue;
                    return;
                }
                if (fieldId == 16398952) {
                    // A string cast accepts null, which clears the stored name but still marks it
                    // as specified.
                    destDatabaseName = (string)fieldValue;
                    return;
                }
                if (fieldId == 11050742) {
                    isImportFromDisk = (bool)fieldValue;
                    return;
                }
                break;
            case (12129784 % 10):
                if (fieldId == 12129784) {
                    connectDetails = (global::CommonMsg.UserPassword)fieldValue;
                    return;
                }
                if (fieldId == 13076714) {
                    sqlArchiveOptions = (global::AppMsg.SqlArchiveOptions)fieldValue;
                    return;
                }
                if (fieldId == 10332034) {
                    restoreAllParentTables = (bool)fieldValue;
                    return;
                }
                break;
            case (1726406 % 10):
                if (fieldId == 1726406) {
                    subsetQuery = (string)fieldValue;
                    return;
                }
                break;
            case (15804817 % 10):
                if (fieldId == 15804817) {
                    restoreAllDependentTables = (bool)fieldValue;
                    return;
                }
                break;
            case (9194219 % 10):
                if (fieldId == 9194219) {
                    cleanupHistoryDatabase = (bool)fieldValue;
                    return;
                }
                if (fieldId == 6960319) {
                    restoreToSourceDatabase = (bool)fieldValue;
                    return;
                }
                break;
            }
            // Ids not owned here, including those whose digit matched but whose exact id did not,
            // go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every map entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                                                System.Object fieldKeyContent,
                                                System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call the base class, because none of this class's
        /// fields is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no call to the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not defer to the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The string switch compares exactly and is
        /// case-sensitive, so "DatabaseName" does not match and goes to the base class. Each id
        /// here must equal the ProtoMember number on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case @"restoreAllDependentTables": return 15804817;
                case @"connectDetails": return 12129784;
                case @"databaseName": return 10668710;
                case @"cleanupHistoryDatabase": return 9194219;
                case @"redirectDataFilesPath": return 8293430;
                case @"sqlArchiveOptions": return 13076714;
                case @"isTableLevelRestore": return 2214222;
                case @"importToSourceDB": return 9134841;
                case @"destDatabaseName": return 16398952;
                case @"restoreToSourceDatabase": return 6960319;
                case @"restoreToHistoryDatabase": return 16590150;
                case @"subsetQuery": return 1726406;
                case @"isImportFromDisk": return 11050742;
                case @"restoreAllParentTables": return 10332034;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new field descriptor for an id, using the same digit-then-id dispatch as
        /// getFieldValue. Structured fields are typed PrimitiveStructure, the three strings String
        /// and the eight flags Bool. The two trailing arguments are false for all fourteen fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case (10668710 % 10):
                if (fieldId == 10668710) {
                    // The descriptor's name string must match the case label in getNameToFieldId,
                    // or a lookup by name and then by id would not round-trip.
                    return new global::XmlManagedMsg.Fdef(@"databaseName",
                                                          global::XmlManagedMsg.PrimitiveType.PrimitiveStructure,
                                                          10668710,
                                                          false,
                                                          false);
                }
                if (fieldId == 8293430) {
                    return new global::XmlManagedMsg.Fdef(@"redirectDataFilesPath",
                                                          global::XmlManagedMsg.PrimitiveType.String,
                                                          8293430,
                                                          false,
                                                          false);
                }
                if (fieldId == 16590150) {
                    return new global::XmlManagedMsg.Fdef(@"restoreToHistoryDatabase",
                                                          global::XmlManagedMsg.PrimitiveType.Bool,
                                                          16590150,
                                                          false,
                                                          false);
                }
                break;
            case (9134841 % 10):
                if (fieldId == 9134841) {
                    return new global::XmlManagedMsg.Fdef(@"importToSourceDB",
                                                          global::XmlManagedMsg.PrimitiveType.Bool,
                                                          9134841,
                                                          false,
                                                          false);
                }
                break;
            case (2214222 % 10):
                if (fieldId == 2214222) {
                    return new global::XmlManagedMsg.Fdef(@"isTableLevelRestore",
                                                          global::XmlManagedMsg.PrimitiveType.Bool,
                                                          2214222,
                                                          false,
                                                          false);
                }
                if (fieldId == 16398952) {
                    return new global::XmlManagedMsg.Fdef(@"destDatabaseName",
                                                          global::XmlManagedMsg.PrimitiveType.String,
                                                          16398952,
                                                          false,
                                                          false);
                }
                if (fieldId == 11050742) {
                    return new global::XmlManagedMsg.Fdef(@"isImportFromDisk",
                                                          global::XmlManagedMsg.PrimitiveType.Bool,
                                                          11050742,
                                                          false,
                                                          false);
                }
                break;
            // Digit 4 (from 12129784 % 10) covers two structured fields and one Bool flag, so the
            // type must be taken from the exact id and not from the group.
            case (12129784 % 10):
                if (fieldId == 12129784) {
                    return new global::XmlManagedMsg.Fdef(@"connectDetails",
                                                          global::XmlManagedMsg.PrimitiveType.PrimitiveStructure,
                                                          12129784,
                                                          false,
                                                          false);
                }
                if (fieldId == 13076714) {
                    return new global::XmlManagedMsg.Fdef(@"sqlArchiveOptions",
                                                          global::XmlManagedMsg.PrimitiveType.PrimitiveStructure,
                                                          13076714,
                                                          false,
                                                          false);
                }
                if (fieldId == 10332034) {
                    return new global::XmlManagedMsg.Fdef(@"restoreAllParentTables",
                                                          global::XmlManagedMsg.PrimitiveType.Bool,
                                                          10332034,
                                                          false,
                                                          false);
                }
                break;
            case (1726406 % 10):
                if (fieldId == 1726406) {
                    return new global::XmlManagedMsg.Fdef(@"subsetQuery",
                                                          global::XmlManagedMsg.PrimitiveType.String,
                                                          1726406,
                                                          false,
                                                          false);
                }
                break;
            case (15804817 % 10):
                if (fieldId == 15804817) {
                    return new global::XmlManagedMsg.Fdef(@"restoreAllDependentTables",
                                                          global::XmlManagedMsg.PrimitiveType.Bool,
                                                          15804817,
                                                          false,
                                                          false);
                }
                break;
            case (9194219 % 10):
                if (fieldId == 9194219) {
                    return new global::XmlManagedMsg.Fdef(@"cleanupHistoryDatabase",
                                                          global::XmlManagedMsg.PrimitiveType.Bool,
                                                          9194219,
                                                          false,
                                                          false);
                }
                if (fieldId == 6960319) {
                    return new global::XmlManagedMsg.Fdef(@"restoreToSourceDatabase",
                                                          global::XmlManagedMsg.PrimitiveType.Bool,
                                                          6960319,
                                                          false,
                                                          false);
                }
                break;
            }
            // Ids not listed here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fourteen descriptors, flags
        /// and strings first and the three structures last, which is not the declaration order.
        /// Each call creates new Fdef objects, and the list returned is the one the base class
        /// returned.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef(@"restoreAllDependentTables", global::XmlManagedMsg.PrimitiveType.Bool, 15804817, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef(@"cleanupHistoryDatabase", global::XmlManagedMsg.PrimitiveType.Bool, 9194219, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef(@"redirectDataFilesPath", global::XmlManagedMsg.PrimitiveType.String, 8293430, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef(@"isTableLevelRestore", global::XmlManagedMsg.PrimitiveType.Bool, 2214222, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef(@"importToSourceDB", global::XmlManagedMsg.PrimitiveType.Bool, 9134841, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef(@"destDatabaseName", global::XmlManagedMsg.PrimitiveType.String, 16398952, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef(@"restoreToSourceDatabase", global::XmlManagedMsg.PrimitiveType.Bool, 6960319, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef(@"restoreToHistoryDatabase", global::XmlManagedMsg.PrimitiveType.Bool, 16590150, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef(@"subsetQuery", global::XmlManagedMsg.PrimitiveType.String, 1726406, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef(@"isImportFromDisk", global::XmlManagedMsg.PrimitiveType.Bool, 11050742, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef(@"restoreAllParentTables", global::XmlManagedMsg.PrimitiveType.Bool, 10332034, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef(@"connectDetails", global::XmlManagedMsg.PrimitiveType.PrimitiveStructure, 12129784, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef(@"databaseName", global::XmlManagedMsg.PrimitiveType.PrimitiveStructure, 10668710, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef(@"sqlArchiveOptions", global::XmlManagedMsg.PrimitiveType.PrimitiveStructure, 13076714, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on each call the attribute that the property declaration carries for a field,
        /// as a new instance. When the id matches but the field lacks the requested attribute, it
        /// returns null without asking the base class. For example, requesting TextAttribute for
        /// 10668710 returns null because databaseName has none.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId,
                                                                   global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case (10668710 % 10):
                if (fieldId == 10668710) {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElement:
                            // The structured fields answer XmlElement with Unqualified form and
                            // return null for XmlAttribute, matching their declarations.
                            return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834014 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(10668710);
                        default:
                            return null;
                    }
                }
                if (fieldId == 8293430) {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new global::XmlManagedMsg.TextAttribute { text = @"Redirect Path For Archive Data Files" };
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // String and flag fields answer XmlAttribute and return null for
                            // XmlElement.
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834016 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(8293430);
                        default:
                            return null;
                    }
                }
                if (fieldId == 16590150) {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new global::XmlManagedMsg.TextAttribute { text = @"Archived Database" };
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // DefaultValueAttribute appears only for this field and for 15804817,
                            // the two whose backing fields start true.
                            return new global::XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834013 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(16590150);
                        default:
                            return null;
                    }
                }
                // A digit-0 id that matched none of the three exact ids goes to the base class.
                break;
            case (9134841 % 10):
                if (fieldId == 9134841) {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new global::XmlManagedMsg.TextAttribute { text = @"Import data into source table" };
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834017 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(9134841);
                        default:
                            return null;
                    }
                }
                break;
            case (2214222 % 10):
                if (fieldId == 2214222) {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new global::XmlManagedMsg.TextAttribute { text = @"Flag to check if this is a Table Level Restore" };
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834723 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(2214222);
                        default:
                            return null;
                    }
                }
                if (fieldId == 16398952) {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new global::XmlManagedMsg.TextAttribute { text = @"Database Name" };
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834722 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(16398952);
                        default:
                            return null;
                    }
                }
                if (fieldId == 11050742) {
                    switch (attributeName)
                    {
                        // isImportFromDisk has no TextAttribute case, so that request reaches
                        // default and returns null.
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834725 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(11050742);
                        default:
                            return null;
                    }
                }
                break;
            case (12129784 % 10):
                if (fieldId == 12129784) {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new global::XmlManagedMsg.TextAttribute { text = @"Connect Details" };
                        case global::XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834172 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(12129784);
                        default:
                            return null;
                    }
                }
                if (fieldId == 13076714) {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new global::XmlManagedMsg.TextAttribute { text = @"Includes Source and Destination database and credential information" };
                        case global::XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834724 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(13076714);
                        default:
                            return null;
                    }
                }
                if (fieldId == 10332034) {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new global::XmlManagedMsg.TextAttribute { text = @"Include all parent tables in the restore" };
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834019 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(10332034);
                        default:
                            return null;
                    }
                }
                break;
            case (1726406 % 10):
                if (fieldId == 1726406) {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new global::XmlManagedMsg.TextAttribute { text = @"Apply Query while importing Data Into source table" };
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834018 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(1726406);
                        default:
                            return null;
                    }
                }
                break;
            case (15804817 % 10):
                if (fieldId == 15804817) {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new global::XmlManagedMsg.TextAttribute { text = @"Include all child tables" };
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // The default declared here must stay in step with the initializer of
                            // restoreAllDependentTablesField.
                            return new global::XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834021 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(15804817);
                        default:
                            return null;
                    }
                }
                break;
            case (9194219 % 10):
                if (fieldId == 9194219) {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new global::XmlManagedMsg.TextAttribute { text = @"Cleanup Archive Database" };
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834020 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(9194219);
                        default:
                            return null;
                    }
                }
                if (fieldId == 6960319) {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new global::XmlManagedMsg.TextAttribute { text = @"Source Database" };
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834015 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(6960319);
                        default:
                            return null;
                    }
                }
                break;
            }
            // Only ids outside this class's fourteen reach the base class; owned ids always return
            // from their own inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration as new instances. Any other
        /// attribute kind returns null here without calling the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same number as getClassDef and the ProtoClass attribute on
                    // the class.
                    return new global::XmlManagedMsg.ProtoClass(217618324);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot on the class: the root name, an empty namespace and
                    // IsNullable false.
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_DbArchiveRestoreOptions") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 109, 114, 219, 429, 168, 162
