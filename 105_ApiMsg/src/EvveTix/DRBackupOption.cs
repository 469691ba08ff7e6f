/*
 * Carries a set of backup options as a serializable message: twenty-one properties, mostly boolean
 * switches, plus a BackupLevel labelled "Disaster Recovery Backup Type", a database name, an
 * integer count, a cloud library entity and a list of client entities. Every property setter
 * stores the value and also raises a private companion flag, so callers can tell an explicitly
 * assigned value apart from its field initializer. A generic message layer reaches the same
 * properties by numeric field id through getFieldValue and setFieldValue, and learns their shape
 * from getNameToFieldId, getFieldDef, getAllFields and the attribute lookups. getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute handle the ids they know and
 * hand any other id to the ProcessingInfoBase implementation, while getElementInstance, the
 * map-instance lookups and getClassAttribute answer null for anything they do not recognise.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EvveTix {
    /// <summary>
    /// The class-level attributes here are reported again at run time by getClassAttribute, and the
    /// ProtoClass number is repeated in getClassDef; all three places must carry the same number
    /// and the XmlRoot settings must match the XmlRootAttribute built there, or reflection-based
    /// and lookup-based serialization will describe the class differently. With
    /// System.Xml.Serialization the root element is named TMMsg_DRBackupOption rather than the
    /// class name, has an empty namespace and is not written as nil.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(204081285)]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="TMMsg_DRBackupOption")]
    public class DRBackupOption : ProcessingInfoBase {
        
        /// <summary>
        /// These backing fields have no initializer, so startNewMedia, markMediaFull, shrinkDB and
        /// enableDatabasesBackupCompression start as false and their companion flags start as false
        /// too; a freshly built instance therefore reports false for both the value and whether it
        /// was set.
        /// </summary>
        private bool startNewMediaField;
        
        private bool markMediaFullField;

        /// <summary>
        /// Starts as null; getFieldValue substitutes a new empty LibraryEntity for a null value and
        /// reports the field as not set, so null never reaches the generic layer through that path.
        /// </summary>
        private LibraryEntity cloudLibraryField;
        
        private bool shrinkDBField;
        
        private bool enableDatabasesBackupCompressionField;

        /// <summary>
        /// Starts as null rather than an empty list, so direct readers of the client property must
        /// handle null; getFieldValue alone hides this by handing out a fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<GenericEntity> clientField;

        /// <summary>
        /// Companion flag for startNewMedia. Every value field in this class has such a flag, and
        /// the only assignment that changes any of them is the true written by the matching
        /// property setter, so once a value has been assigned the flag stays true for the life of
        /// the instance.
        /// </summary>
        private bool startNewMediaFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute; it declares no Text label and no DefaultValue, which is
        /// why getFieldAttribute returns null for those two attribute kinds on id 10977446.
        /// </summary>
        [LocaleMsg(messageId = 1744832061L)]
        [ProtoMember(10977446L)]
        [XmlAttribute()]
        public bool startNewMedia {
            get {
                return this.startNewMediaField;
            }
            // The flag is raised on any assignment, including one that writes the current value:
            // assigning false to a new instance leaves the value false but turns
            // isstartNewMediaSet from false to true.
            set {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether startNewMedia has been assigned through its setter (directly or via
        /// setFieldValue), not what the value is; getFieldValue returns this same flag as its
        /// result for id 10977446.
        /// </summary>
        public bool isstartNewMediaSet {
            get {
                return this.startNewMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the fields at the top of the class, this switch starts true and its DefaultValue
        /// attribute says true as well; keep the initializer and the attribute in step, since
        /// getFieldAttribute reports the attribute's value independently of the initializer.
        /// </summary>
        private bool backupTaskManagerDataBaseField = true;

        private bool backupTaskManagerDataBaseFieldSpecified = false;

        /// <summary>
        /// The Text attribute carries the display string "TaskManagerDB"; getFieldAttribute returns
        /// the same string for id 14928641 when asked for the text attribute.
        /// </summary>
        [Text(text = "TaskManagerDB")]
        [LocaleMsg(messageId = 1744835521L)]
        [ProtoMember(14928641L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        public bool backupTaskManagerDataBase {
            get {
                return this.backupTaskManagerDataBaseField;
            }
            // Assigning true here still marks the field as set even though true is already the
            // initializer value, so isbackupTaskManagerDataBaseSet distinguishes an explicit true
            // from the default true.
            set {
                this.backupTaskManagerDataBaseField = value;
                this.backupTaskManagerDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupTaskManagerDataBaseSet {
            get {
                return this.backupTaskManagerDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at BackupLevel.FULL, matching the DefaultValue attribute below and the
        /// DefaultValueAttribute that getFieldAttribute builds for id 9435946.
        /// </summary>
        private BackupLevel drbackupTypeField = BackupLevel.FULL;

        private bool drbackupTypeFieldSpecified = false;

        /// <summary>
        /// The only enum-typed field in the class; getFieldDef and getAllFields describe it as
        /// PrimitiveType.Enum with the fifth Fdef argument true, the single field for which that
        /// argument is true.
        /// </summary>
        [Text(text = "Disaster Recovery Backup Type")]
        [LocaleMsg(messageId = 1744832059L)]
        [ProtoMember(9435946L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = BackupLevel.FULL)]
        public BackupLevel drbackupType {
            get {
                return this.drbackupTypeField;
            }
            // Accepts any BackupLevel value, including one outside the named members, since a C#
            // enum field holds any value of its underlying type; no range check is made here.
            set {
                this.drbackupTypeField = value;
                this.drbackupTypeFieldSpecified = true;
            }
        }

        public bool isdrbackupTypeSet {
            get {
                return this.drbackupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared without an initializer, so it starts false exactly like the explicitly
        /// initialised flags further down.
        /// </summary>
        private bool markMediaFullFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute with no Text label and no DefaultValue; the backing field
        /// declared at the top of the class starts false.
        /// </summary>
        [LocaleMsg(messageId = 1744832062L)]
        [ProtoMember(10740806L)]
        [XmlAttribute()]
        public bool markMediaFull {
            get {
                return this.markMediaFullField;
            }
            set {
                this.markMediaFullField = value;
                this.markMediaFullFieldSpecified = true;
            }
        }

        public bool ismarkMediaFullSet {
            get {
                return this.markMediaFullFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Companion flag for cloudLibrary. It can be true while the value is null, when null was
        /// assigned explicitly; getFieldValue then still reports false because it checks for null
        /// first.
        /// </summary>
        private bool cloudLibraryFieldSpecified;

        /// <summary>
        /// Unlike the boolean switches, this property is written as a child XML element with an
        /// unqualified name instead of an attribute, because its type is a nested message;
        /// getFieldAttribute answers the XmlElement attribute kind for it and null for the
        /// XmlAttribute kind.
        /// </summary>
        [Text(text = "Cloud Library")]
        [LocaleMsg(messageId = 1744835070L)]
        [ProtoMember(6514886L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LibraryEntity cloudLibrary {
            get {
                return this.cloudLibraryField;
            }
            // Stores the given reference as is, including null, and marks the field set in both
            // cases.
            set {
                this.cloudLibraryField = value;
                this.cloudLibraryFieldSpecified = true;
            }
        }

        public bool iscloudLibrarySet {
            get {
                return this.cloudLibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as the string "commserv", matching the DefaultValue attribute and the
        /// DefaultValueAttribute that getFieldAttribute builds for id 3050537.
        /// </summary>
        private string dbNameField = "commserv";

        private bool dbNameFieldSpecified = false;

        [LocaleMsg(messageId = 1744832063L)]
        [ProtoMember(3050537L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = "commserv")]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // Null and empty strings are accepted and marked as set; the property does no
            // validation of the name.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another per-database switch that starts true with a matching DefaultValue of true and
        /// the display text "HistoryDB".
        /// </summary>
        private bool backupHistoryDataBaseField = true;

        private bool backupHistoryDataBaseFieldSpecified = false;

        [Text(text = "HistoryDB")]
        [LocaleMsg(messageId = 1744835071L)]
        [ProtoMember(14991405L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        public bool backupHistoryDataBase {
            get {
                return this.backupHistoryDataBaseField;
            }
            set {
                this.backupHistoryDataBaseField = value;
                this.backupHistoryDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupHistoryDataBaseSet {
            get {
                return this.backupHistoryDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts true; its Text label is "WFEngine". Its id 14709870 is the only one in the class
        /// that ends in 0.
        /// </summary>
        private bool backupWFEngineDataBaseField = true;

        private bool backupWFEngineDataBaseFieldSpecified = false;

        [Text(text = "WFEngine")]
        [LocaleMsg(messageId = 1744834078L)]
        [ProtoMember(14709870L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        public bool backupWFEngineDataBase {
            get {
                return this.backupWFEngineDataBaseField;
            }
            set {
                this.backupWFEngineDataBaseField = value;
                this.backupWFEngineDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupWFEngineDataBaseSet {
            get {
                return this.backupWFEngineDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The initializer states false explicitly, and this is the only boolean with a declared
        /// DefaultValue of false; getFieldAttribute reports that false for id 15184022.
        /// </summary>
        private bool doNotTruncateLogField = false;

        private bool doNotTruncateLogFieldSpecified = false;

        /// <summary>
        /// Has no Text attribute, so a text lookup for id 15184022 in getFieldAttribute returns
        /// null.
        /// </summary>
        [LocaleMsg(messageId = 1744834411L)]
        [ProtoMember(15184022L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        public bool doNotTruncateLog {
            get {
                return this.doNotTruncateLogField;
            }
            set {
                this.doNotTruncateLogField = value;
                this.doNotTruncateLogFieldSpecified = true;
            }
        }

        public bool isdoNotTruncateLogSet {
            get {
                return this.doNotTruncateLogFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts true; its id 217936 is the smallest id in the class and ends in 6, so all five
        /// lookup methods keyed on ids find it in their case 6 branch.
        /// </summary>
        private bool backupUsageHistoryDataBaseField = true;

        private bool backupUsageHistoryDataBaseFieldSpecified = false;

        [Text(text = "UsageHistoryDB")]
        [LocaleMsg(messageId = 1744835518L)]
        [ProtoMember(217936L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        public bool backupUsageHistoryDataBase {
            get {
                return this.backupUsageHistoryDataBaseField;
            }
            set {
                this.backupUsageHistoryDataBaseField = value;
                this.backupUsageHistoryDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupUsageHistoryDataBaseSet {
            get {
                return this.backupUsageHistoryDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts true, labelled "AppStudioDB".
        /// </summary>
        private bool backupAppStudioDataBaseField = true;

        private bool backupAppStudioDataBaseFieldSpecified = false;

        [Text(text = "AppStudioDB")]
        [LocaleMsg(messageId = 1744835517L)]
        [ProtoMember(2399344L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        public bool backupAppStudioDataBase {
            get {
                return this.backupAppStudioDataBaseField;
            }
            set {
                this.backupAppStudioDataBaseField = value;
                this.backupAppStudioDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupAppStudioDataBaseSet {
            get {
                return this.backupAppStudioDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No initializer and no DefaultValue attribute, so shrinkDB starts false; it does carry
        /// the Text label "Shrink Db".
        /// </summary>
        private bool shrinkDBFieldSpecified;

        [Text(text = "Shrink Db")]
        [LocaleMsg(messageId = 1744832060L)]
        [ProtoMember(3338311L)]
        [XmlAttribute()]
        public bool shrinkDB {
            get {
                return this.shrinkDBField;
            }
            set {
                this.shrinkDBField = value;
                this.shrinkDBFieldSpecified = true;
            }
        }

        public bool isshrinkDBSet {
            get {
                return this.shrinkDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false like shrinkDB; no DefaultValue is declared for this switch.
        /// </summary>
        private bool enableDatabasesBackupCompressionFieldSpecified;

        /// <summary>
        /// The display text contains parentheses, "Enable database(s) backup compression";
        /// getFieldAttribute must return the identical string for id 5926575.
        /// </summary>
        [Text(text = "Enable database(s) backup compression")]
        [LocaleMsg(messageId = 1744832065L)]
        [ProtoMember(5926575L)]
        [XmlAttribute()]
        public bool enableDatabasesBackupCompression {
            get {
                return this.enableDatabasesBackupCompressionField;
            }
            set {
                this.enableDatabasesBackupCompressionField = value;
                this.enableDatabasesBackupCompressionFieldSpecified = true;
            }
        }

        public bool isenableDatabasesBackupCompressionSet {
            get {
                return this.enableDatabasesBackupCompressionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts true, labelled "CacheDB".
        /// </summary>
        private bool backupCacheDataBaseField = true;

        private bool backupCacheDataBaseFieldSpecified = false;

        [Text(text = "CacheDB")]
        [LocaleMsg(messageId = 1744835520L)]
        [ProtoMember(13540507L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        public bool backupCacheDataBase {
            get {
                return this.backupCacheDataBaseField;
            }
            set {
                this.backupCacheDataBaseField = value;
                this.backupCacheDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupCacheDataBaseSet {
            get {
                return this.backupCacheDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts true, with the Text label "Check database(s) Integrity" and a matching
        /// DefaultValue of true.
        /// </summary>
        private bool checkDatabasesIntegrityField = true;

        private bool checkDatabasesIntegrityFieldSpecified = false;

        [Text(text = "Check database(s) Integrity")]
        [LocaleMsg(messageId = 1744835072L)]
        [ProtoMember(6623997L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        public bool checkDatabasesIntegrity {
            get {
                return this.checkDatabasesIntegrityField;
            }
            set {
                this.checkDatabasesIntegrityField = value;
                this.checkDatabasesIntegrityFieldSpecified = true;
            }
        }

        public bool ischeckDatabasesIntegritySet {
            get {
                return this.checkDatabasesIntegrityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Companion flag for client; like cloudLibraryFieldSpecified it may be true while the list
        /// is null.
        /// </summary>
        private bool clientFieldSpecified;

        /// <summary>
        /// With System.Xml.Serialization, an XmlElement attribute on a List property writes each
        /// entry as its own repeated client element with no wrapping element; the List attribute
        /// names the element type so getFieldAttribute can report it.
        /// </summary>
        [LocaleMsg(messageId = 1744832066L)]
        [ProtoMember(1242059L)]
        [XmlElement("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        public System.Collections.Generic.List<GenericEntity> client {
            get {
                return this.clientField;
            }
            // Keeps the caller's list reference rather than copying it, so later changes to that
            // list are visible through this property and through getFieldValue.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts true, labelled "ResourceMgrDB".
        /// </summary>
        private bool backupResourceMgrDataBaseField = true;

        private bool backupResourceMgrDataBaseFieldSpecified = false;

        [Text(text = "ResourceMgrDB")]
        [LocaleMsg(messageId = 1744835519L)]
        [ProtoMember(10423747L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        public bool backupResourceMgrDataBase {
            get {
                return this.backupResourceMgrDataBaseField;
            }
            set {
                this.backupResourceMgrDataBaseField = value;
                this.backupResourceMgrDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupResourceMgrDataBaseSet {
            get {
                return this.backupResourceMgrDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts true, labelled "CVCloud".
        /// </summary>
        private bool backupCVCloudDataBaseField = true;

        private bool backupCVCloudDataBaseFieldSpecified = false;

        [Text(text = "CVCloud")]
        [LocaleMsg(messageId = 1744834030L)]
        [ProtoMember(4623163L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        public bool backupCVCloudDataBase {
            get {
                return this.backupCVCloudDataBaseField;
            }
            set {
                this.backupCVCloudDataBaseField = value;
                this.backupCVCloudDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupCVCloudDataBaseSet {
            get {
                return this.backupCVCloudDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only int field; it starts at 0 and its DefaultValue is 0. No range is enforced, so
        /// negative values are stored as given.
        /// </summary>
        private int setCountField = 0;

        private bool setCountFieldSpecified = false;

        /// <summary>
        /// No Text label is declared, so getFieldAttribute returns null for a text lookup on id
        /// 13832653.
        /// </summary>
        [LocaleMsg(messageId = 1744832064L)]
        [ProtoMember(13832653L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        public int setCount {
            get {
                return this.setCountField;
            }
            // setFieldValue reaches this setter only after unboxing its object argument to int, so
            // the value here is already an int.
            set {
                this.setCountField = value;
                this.setCountFieldSpecified = true;
            }
        }

        public bool issetCountSet {
            get {
                return this.setCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts true, labelled "CommNet".
        /// </summary>
        private bool backupCommNetDataBaseField = true;

        private bool backupCommNetDataBaseFieldSpecified = false;

        [Text(text = "CommNet")]
        [LocaleMsg(messageId = 1744832794L)]
        [ProtoMember(5555594L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        public bool backupCommNetDataBase {
            get {
                return this.backupCommNetDataBaseField;
            }
            set {
                this.backupCommNetDataBaseField = value;
                this.backupCommNetDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupCommNetDataBaseSet {
            get {
                return this.backupCommNetDataBaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts true, labelled "DM2"; as with the other default-true switches, assigning true
        /// still raises the flag.
        /// </summary>
        private bool backupDM2DataBaseField = true;

        private bool backupDM2DataBaseFieldSpecified = false;

        [Text(text = "DM2")]
        [LocaleMsg(messageId = 1744835069L)]
        [ProtoMember(1889922L)]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        public bool backupDM2DataBase {
            get {
                return this.backupDM2DataBaseField;
            }
            set {
                this.backupDM2DataBaseField = value;
                this.backupDM2DataBaseFieldSpecified = true;
            }
        }

        public bool isbackupDM2DataBaseSet {
            get {
                return this.backupDM2DataBaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The field initializers above run before this empty body, so a new instance has the
        /// declared defaults and every companion flag false.
        /// </summary>
        public DRBackupOption() {
        }

        /// <summary>
        /// Returns a new class descriptor on each call, pairing the class name and namespace with
        /// the same number used in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DRBackupOption", "EvveTix", 204081285);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its set flag rather than a success code,
        /// so a true result means both that the id belongs to this class and that the field was
        /// assigned; a known but never-assigned field still fills fieldValue with its current
        /// default and returns false. Ids not matched here are passed to the base class, which
        /// decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit to shorten the search, then compared
            // exactly. For example 14928641 % 10 is 1, so it is looked for under case 1 next to
            // 3338311; no id here ends in 8, so case 8 is absent and such ids go straight to the
            // base class.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 14709870)) {
                        // The getter is used rather than the field, so any change to the getter
                        // also changes what this lookup returns; the bool is boxed into the object
                        // reference.
                        fieldValue = backupWFEngineDataBase;
                        return backupWFEngineDataBaseFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 14928641)) {
                        fieldValue = backupTaskManagerDataBase;
                        return backupTaskManagerDataBaseFieldSpecified;
                    }
                    if ((fieldId == 3338311)) {
                        fieldValue = shrinkDB;
                        return shrinkDBFieldSpecified;
                    }
                    break;
                case 2: 
                    if ((fieldId == 15184022)) {
                        fieldValue = doNotTruncateLog;
                        return doNotTruncateLogFieldSpecified;
                    }
                    if ((fieldId == 1889922)) {
                        fieldValue = backupDM2DataBase;
                        return backupDM2DataBaseFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 4623163)) {
                        fieldValue = backupCVCloudDataBase;
                        return backupCVCloudDataBaseFieldSpecified;
                    }
                    if ((fieldId == 13832653)) {
                        // setCount is boxed as an int, so callers must unbox it as int and not as
                        // long.
                        fieldValue = setCount;
                        return setCountFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 2399344)) {
                        fieldValue = backupAppStudioDataBase;
                        return backupAppStudioDataBaseFieldSpecified;
                    }
                    if ((fieldId == 5555594)) {
                        fieldValue = backupCommNetDataBase;
                        return backupCommNetDataBaseFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 14991405)) {
                        fieldValue = backupHistoryDataBase;
                        return backupHistoryDataBaseFieldSpecified;
                    }
                    if ((fieldId == 5926575)) {
                        fieldValue = enableDatabasesBackupCompression;
                        return enableDatabasesBackupCompressionFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 10977446)) {
                        fieldValue = startNewMedia;
                        return startNewMediaFieldSpecified;
                    }
                    if ((fieldId == 9435946)) {
                        // The enum value is boxed as BackupLevel, and callers unboxing it must use
                        // BackupLevel or its underlying type.
                        fieldValue = drbackupType;
                        return drbackupTypeFieldSpecified;
                    }
                    if ((fieldId == 10740806)) {
                        fieldValue = markMediaFull;
                        return markMediaFullFieldSpecified;
                    }
                    if ((fieldId == 6514886)) {
                        // A null cloudLibrary yields a new empty LibraryEntity and a false result
                        // even if null was assigned explicitly and the set flag is true, so
                        // callers always receive a non-null object for this id.
                        if ((cloudLibrary == null)) {
                            fieldValue = new CvEntitiesMsg.LibraryEntity();
                            return false;
                        }
                        fieldValue = cloudLibrary;
                        return cloudLibraryFieldSpecified;
                    }
                    if ((fieldId == 217936)) {
                        fieldValue = backupUsageHistoryDataBase;
                        return backupUsageHistoryDataBaseFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 3050537)) {
                        // dbName can be null here if null was assigned; unlike the two message
                        // fields, no replacement object is made for it.
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    if ((fieldId == 13540507)) {
                        fieldValue = backupCacheDataBase;
                        return backupCacheDataBaseFieldSpecified;
                    }
                    if ((fieldId == 6623997)) {
                        fieldValue = checkDatabasesIntegrity;
                        return checkDatabasesIntegrityFieldSpecified;
                    }
                    if ((fieldId == 10423747)) {
                        fieldValue = backupResourceMgrDataBase;
                        return backupResourceMgrDataBaseFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((fieldId == 1242059)) {
                        // Same treatment as cloudLibrary: a null list is replaced by a fresh empty
                        // list, which is not stored back into clientField, and the result is false
                        // regardless of the set flag.
                        if ((client == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        // The stored list itself is returned, so a caller adding to it changes
                        // this instance's client list directly.
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including negative ids, whose remainder in
            // C# is negative (for example -5 % 10 is -5) and so matches no case.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, which also raises that field's set
        /// flag; unknown ids are forwarded to the base class. The object is cast to the field's
        /// exact type, so a value of the wrong boxed type throws InvalidCastException instead of
        /// being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 14709870)) {
                        // Unboxing requires a boxed bool; passing null here throws
                        // NullReferenceException rather than storing false.
                        backupWFEngineDataBase = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 1: 
                    if ((fieldId == 14928641)) {
                        backupTaskManagerDataBase = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3338311)) {
                        shrinkDB = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 2: 
                    if ((fieldId == 15184022)) {
                        doNotTruncateLog = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1889922)) {
                        backupDM2DataBase = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 3: 
                    if ((fieldId == 4623163)) {
                        backupCVCloudDataBase = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13832653)) {
                        // Requires a boxed int exactly: a boxed long or short of the same numeric
                        // value fails the cast with InvalidCastException.
                        setCount = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4: 
                    if ((fieldId == 2399344)) {
                        backupAppStudioDataBase = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5555594)) {
                        backupCommNetDataBase = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 5: 
                    if ((fieldId == 14991405)) {
                        backupHistoryDataBase = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5926575)) {
                        enableDatabasesBackupCompression = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 6: 
                    if ((fieldId == 10977446)) {
                        startNewMedia = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9435946)) {
                        // The runtime allows unboxing to an enum from a boxed BackupLevel or a
                        // boxed value of its underlying integral type; other types throw.
                        drbackupType = ((BackupLevel)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10740806)) {
                        markMediaFull = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6514886)) {
                        // A reference cast, so null is accepted and stored, and the field is still
                        // marked as set.
                        cloudLibrary = ((LibraryEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 217936)) {
                        backupUsageHistoryDataBase = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 7: 
                    if ((fieldId == 3050537)) {
                        // A null fieldValue passes the string cast and is stored as the database
                        // name.
                        dbName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13540507)) {
                        backupCacheDataBase = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6623997)) {
                        checkDatabasesIntegrity = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10423747)) {
                        backupResourceMgrDataBase = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 9: 
                    if ((fieldId == 1242059)) {
                        // Stores the list reference passed in, without copying; null is allowed
                        // and marks client as set.
                        client = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Any id not owned by this class, including the base class's own ids, is written by
            // the base implementation.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field of this class is a map, so every map entry is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for the repeated client field, presumably so a reader can fill
        /// it before adding it; for every other id, including base-class ids, this override returns
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9: 
                    if ((fieldId == 1242059)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so no map key type exists and every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as the key lookup: with no map fields, every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id; a name differing only in
        /// case, such as "DbName", is not found here and goes to the base class. These pairs must
        /// stay equal to the ProtoMember numbers on the properties and to the ids in the other
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "startNewMedia": return 10977446;
                case "backupTaskManagerDataBase": return 14928641;
                case "drbackupType": return 9435946;
                case "markMediaFull": return 10740806;
                case "cloudLibrary": return 6514886;
                case "dbName": return 3050537;
                case "backupHistoryDataBase": return 14991405;
                case "backupWFEngineDataBase": return 14709870;
                case "doNotTruncateLog": return 15184022;
                case "backupUsageHistoryDataBase": return 217936;
                case "backupAppStudioDataBase": return 2399344;
                case "shrinkDB": return 3338311;
                case "enableDatabasesBackupCompression": return 5926575;
                case "backupCacheDataBase": return 13540507;
                case "checkDatabasesIntegrity": return 6623997;
                case "client": return 1242059;
                case "backupResourceMgrDataBase": return 10423747;
                case "backupCVCloudDataBase": return 4623163;
                case "setCount": return 13832653;
                case "backupCommNetDataBase": return 5555594;
                case "backupDM2DataBase": return 1889922;
            }
            // Names not listed above are resolved by the base class, whose answer for an unknown
            // name is not decided here.
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor for a known id with its name, primitive kind and id cast
        /// to uint; unknown ids fall through to the base class. The descriptors built here must
        /// match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 14709870)) {
                        return new XmlManagedMsg.Fdef("backupWFEngineDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(14709870)), false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 14928641)) {
                        return new XmlManagedMsg.Fdef("backupTaskManagerDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(14928641)), false, false);
                    }
                    if ((fieldId == 3338311)) {
                        return new XmlManagedMsg.Fdef("shrinkDB", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(3338311)), false, false);
                    }
                    break;
                case 2: 
                    if ((fieldId == 15184022)) {
                        return new XmlManagedMsg.Fdef("doNotTruncateLog", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(15184022)), false, false);
                    }
                    if ((fieldId == 1889922)) {
                        return new XmlManagedMsg.Fdef("backupDM2DataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(1889922)), false, false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 4623163)) {
                        return new XmlManagedMsg.Fdef("backupCVCloudDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(4623163)), false, false);
                    }
                    if ((fieldId == 13832653)) {
                        // setCount is the only field described as PrimitiveType.Int.
                        return new XmlManagedMsg.Fdef("setCount", (XmlManagedMsg.PrimitiveType.Int), ((uint)(13832653)), false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 2399344)) {
                        return new XmlManagedMsg.Fdef("backupAppStudioDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(2399344)), false, false);
                    }
                    if ((fieldId == 5555594)) {
                        return new XmlManagedMsg.Fdef("backupCommNetDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(5555594)), false, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 14991405)) {
                        return new XmlManagedMsg.Fdef("backupHistoryDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(14991405)), false, false);
                    }
                    if ((fieldId == 5926575)) {
                        return new XmlManagedMsg.Fdef("enableDatabasesBackupCompression", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(5926575)), false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 10977446)) {
                        return new XmlManagedMsg.Fdef("startNewMedia", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(10977446)), false, false);
                    }
                    if ((fieldId == 9435946)) {
                        // The fifth argument is true only for this enum-typed field, in both this
                        // method and getAllFields.
                        return new XmlManagedMsg.Fdef("drbackupType", (XmlManagedMsg.PrimitiveType.Enum), ((uint)(9435946)), false, true);
                    }
                    if ((fieldId == 10740806)) {
                        return new XmlManagedMsg.Fdef("markMediaFull", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(10740806)), false, false);
                    }
                    if ((fieldId == 6514886)) {
                        // Described as a nested message rather than a primitive, matching its
                        // LibraryEntity type and its element-style XML mapping.
                        return new XmlManagedMsg.Fdef("cloudLibrary", (XmlManagedMsg.PrimitiveType.Msg), ((uint)(6514886)), false, false);
                    }
                    if ((fieldId == 217936)) {
                        return new XmlManagedMsg.Fdef("backupUsageHistoryDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(217936)), false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 3050537)) {
                        // dbName is the only field described as PrimitiveType.String.
                        return new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType.String), ((uint)(3050537)), false, false);
                    }
                    if ((fieldId == 13540507)) {
                        return new XmlManagedMsg.Fdef("backupCacheDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(13540507)), false, false);
                    }
                    if ((fieldId == 6623997)) {
                        return new XmlManagedMsg.Fdef("checkDatabasesIntegrity", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(6623997)), false, false);
                    }
                    if ((fieldId == 10423747)) {
                        return new XmlManagedMsg.Fdef("backupResourceMgrDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(10423747)), false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 1242059)) {
                        // The fourth argument is true only for client, the one List-typed field,
                        // in both this method and getAllFields.
                        return new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType.Msg), ((uint)(1242059)), true, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by this class's twenty-one, in a fixed
        /// order that differs from the property order: the nineteen primitive fields first, then
        /// the two message fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned, so the base class's fields always
            // precede this class's fields in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields ();
            l.Add (new XmlManagedMsg.Fdef("startNewMedia", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(10977446)), false, false));
            l.Add (new XmlManagedMsg.Fdef("backupTaskManagerDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(14928641)), false, false));
            l.Add (new XmlManagedMsg.Fdef("drbackupType", (XmlManagedMsg.PrimitiveType.Enum), ((uint)(9435946)), false, true));
            l.Add (new XmlManagedMsg.Fdef("markMediaFull", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(10740806)), false, false));
            l.Add (new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType.String), ((uint)(3050537)), false, false));
            l.Add (new XmlManagedMsg.Fdef("backupHistoryDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(14991405)), false, false));
            l.Add (new XmlManagedMsg.Fdef("backupWFEngineDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(14709870)), false, false));
            l.Add (new XmlManagedMsg.Fdef("doNotTruncateLog", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(15184022)), false, false));
            l.Add (new XmlManagedMsg.Fdef("backupUsageHistoryDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(217936)), false, false));
            l.Add (new XmlManagedMsg.Fdef("backupAppStudioDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(2399344)), false, false));
            l.Add (new XmlManagedMsg.Fdef("shrinkDB", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(3338311)), false, false));
            l.Add (new XmlManagedMsg.Fdef("enableDatabasesBackupCompression", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(5926575)), false, false));
            l.Add (new XmlManagedMsg.Fdef("backupCacheDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(13540507)), false, false));
            l.Add (new XmlManagedMsg.Fdef("checkDatabasesIntegrity", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(6623997)), false, false));
            l.Add (new XmlManagedMsg.Fdef("backupResourceMgrDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(10423747)), false, false));
            l.Add (new XmlManagedMsg.Fdef("backupCVCloudDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(4623163)), false, false));
            l.Add (new XmlManagedMsg.Fdef("setCount", (XmlManagedMsg.PrimitiveType.Int), ((uint)(13832653)), false, false));
            l.Add (new XmlManagedMsg.Fdef("backupCommNetDataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(5555594)), false, false));
            l.Add (new XmlManagedMsg.Fdef("backupDM2DataBase", (XmlManagedMsg.PrimitiveType.Bool), ((uint)(1889922)), false, false));
            // The two message-typed fields are appended last; moving them changes the order seen
            // by whatever walks this list.
            l.Add (new XmlManagedMsg.Fdef("cloudLibrary", (XmlManagedMsg.PrimitiveType.Msg), ((uint)(6514886)), false, false));
            l.Add (new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType.Msg), ((uint)(1242059)), true, false));
            // One descriptor per field with no duplicates, provided the base class does not also
            // list these ids.
            return l;
        }

        /// <summary>
        /// Rebuilds, for a field id and an attribute kind, a new attribute object equal to the one
        /// declared on that property. A known id asked for an attribute kind its property does not
        /// declare returns null; only ids not found here are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 14709870)) {
                        // Declared kinds for backupWFEngineDataBase: text, XML attribute,
                        // DefaultValue, LocaleMsg and ProtoMember; any other kind, such as
                        // XmlElement, ends in the null below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute {
                                            text = "WFEngine"
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                            defaultValue = true
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744834078L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14709870L);
                        }
                        // Returning null here rather than calling the base class means the base
                        // class is never asked about attribute kinds for ids this class owns.
                        return null;
                    }
                    break;
                case 1: 
                    if ((fieldId == 14928641)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute {
                                            text = "TaskManagerDB"
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                            defaultValue = true
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744835521L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14928641L);
                        }
                        return null;
                    }
                    // shrinkDB has a text label but no DefaultValue, so a DefaultValue lookup for
                    // id 3338311 returns null.
                    if ((fieldId == 3338311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute {
                                            text = "Shrink Db"
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744832060L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3338311L);
                        }
                        return null;
                    }
                    break;
                case 2: 
                    // doNotTruncateLog has no text label, so only four kinds are answered; its
                    // DefaultValue is false.
                    if ((fieldId == 15184022)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                            defaultValue = false
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744834411L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15184022L);
                        }
                        return null;
                    }
                    if ((fieldId == 1889922)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute {
                                            text = "DM2"
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                            defaultValue = true
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744835069L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1889922L);
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if ((fieldId == 4623163)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute {
                                            text = "CVCloud"
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                            defaultValue = true
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744834030L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4623163L);
                        }
                        return null;
                    }
                    // setCount declares no text label; its DefaultValue is the int 0.
                    if ((fieldId == 13832653)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                            defaultValue = 0
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744832064L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13832653L);
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if ((fieldId == 2399344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute {
                                            text = "AppStudioDB"
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                            defaultValue = true
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744835517L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2399344L);
                        }
                        return null;
                    }
                    if ((fieldId == 5555594)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute {
                                            text = "CommNet"
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                            defaultValue = true
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744832794L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5555594L);
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if ((fieldId == 14991405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute {
                                            text = "HistoryDB"
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                            defaultValue = true
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744835071L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14991405L);
                        }
                        return null;
                    }
                    // enableDatabasesBackupCompression declares no DefaultValue, like shrinkDB.
                    if ((fieldId == 5926575)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute {
                                            text = "Enable database(s) backup compression"
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744832065L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5926575L);
                        }
                        return null;
                    }
                    break;
                case 6: 
                    // startNewMedia declares only three kinds: XML attribute, LocaleMsg and
                    // ProtoMember.
                    if ((fieldId == 10977446)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744832061L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10977446L);
                        }
                        return null;
                    }
                    if ((fieldId == 9435946)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute {
                                            text = "Disaster Recovery Backup Type"
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                            defaultValue = BackupLevel.FULL
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744832059L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9435946L);
                        }
                        return null;
                    }
                    // markMediaFull, like startNewMedia, answers only the XML attribute, LocaleMsg
                    // and ProtoMember kinds.
                    if ((fieldId == 10740806)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744832062L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10740806L);
                        }
                        return null;
                    }
                    // cloudLibrary answers the XmlElement kind with an unqualified form and gives
                    // null for the XmlAttribute kind, mirroring its element-style declaration.
                    if ((fieldId == 6514886)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute {
                                            text = "Cloud Library"
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744835070L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6514886L);
                        }
                        return null;
                    }
                    if ((fieldId == 217936)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute {
                                            text = "UsageHistoryDB"
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                            defaultValue = true
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744835518L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(217936L);
                        }
                        return null;
                    }
                    break;
                case 7: 
                    // dbName has no text label; its DefaultValue is the string "commserv".
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                            defaultValue = "commserv"
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744832063L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3050537L);
                        }
                        return null;
                    }
                    if ((fieldId == 13540507)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute {
                                            text = "CacheDB"
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                            defaultValue = true
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744835520L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13540507L);
                        }
                        return null;
                    }
                    if ((fieldId == 6623997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute {
                                            text = "Check database(s) Integrity"
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                            defaultValue = true
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744835072L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6623997L);
                        }
                        return null;
                    }
                    if ((fieldId == 10423747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute {
                                            text = "ResourceMgrDB"
                                        };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {
                                        };
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {
                                            defaultValue = true
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744835519L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10423747L);
                        }
                        return null;
                    }
                    break;
                case 9: 
                    // client answers XmlElement with the element name "client", and List with the
                    // element type name; it declares no text label and no DefaultValue.
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("client") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity") {
                                        };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                            messageId = 1744832066L
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class, which also covers negative ids and
            // ids ending in 8.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on DRBackupOption: ProtoContract,
        /// ProtoClass with the class number, Serializable and XmlRoot with the TMMsg_DRBackupOption
        /// element name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(204081285L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute {
                            };
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRBackupOption") {
                                Namespace="",
                                IsNullable=false
                            };
            }
            // Any other kind yields null, and unlike the field lookups the base class is not
            // consulted, so class attributes inherited through ProcessingInfoBase are not reported
            // here.
            return null;
        }
    }
}
