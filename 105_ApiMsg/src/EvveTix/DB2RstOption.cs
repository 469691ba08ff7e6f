/*
 * Holds restore settings and exposes each one in two ways: a typed property with XML attributes,
 * and id-based overrides that address it by a fixed integer also used as its ProtoMember number.
 * Every setting pairs a backing field with a private flag that starts false and turns true only in
 * the property setter, so readers can tell assigned values from defaults. The id-based methods
 * switch on the id's last decimal digit, compare exact ids, and pass unknown ones to
 * ProcessingInfoBase. Names, types, defaults and attributes are restated in several methods, so a
 * change to one property must be repeated in each.
 */
namespace EvveTix {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(202579860)]
    [System.Xml.Serialization.XmlRoot("TMMsg_DB2RstOption", Namespace="", IsNullable=false)]
    public class DB2RstOption : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a new empty
        /// List&lt;string&gt; with false instead of null, and getFieldDef describes id 11043498 as
        /// a repeated MSG_STRING field.
        /// </summary>
        private System.Collections.Generic.List<string> redirectInfoField;

        /// <summary>
        /// The redirectInfo setter raises this flag even when it stores null. Nothing in this class
        /// turns it back to false, so once raised it stays raised for the life of the object.
        /// </summary>
        private bool redirectInfoFieldSpecified = false;

        /// <summary>
        /// Null until assigned. For a null value getFieldValue builds a throwaway
        /// Db2CloneRestoreOptions and returns false, so a read of id 257665 never hands null to its
        /// caller.
        /// </summary>
        private Db2CloneRestoreOptions cloneOptionsField;

        /// <summary>
        /// Tracks assignment of the reference only. Changing members inside the referenced
        /// Db2CloneRestoreOptions leaves this flag as it was.
        /// </summary>
        private bool cloneOptionsFieldSpecified = false;

        /// <summary>
        /// Object-valued time range, kept apart from the logTimeStart and logTimeEnd booleans. Each
        /// of the three has its own flag, and assigning one leaves the other two untouched.
        /// </summary>
        private CvEntitiesMsg.GallaTo logTimeRangeField;

        /// <summary>
        /// Raised by the logTimeRange setter. Even so, getFieldValue answers false for id 9017228
        /// whenever the stored reference is null, whatever this flag holds.
        /// </summary>
        private bool logTimeRangeFieldSpecified = false;

        /// <summary>
        /// Plain bool with the C# default false. getFieldValue returns the flag rather than testing
        /// the value, so an explicit false and a never-assigned false differ only in
        /// rollForwardPendingFieldSpecified.
        /// </summary>
        private bool rollForwardPendingField;

        /// <summary>
        /// False until rollForwardPending is assigned. An assignment of false also raises it.
        /// </summary>
        private bool rollForwardPendingFieldSpecified = false;

        /// <summary>
        /// Its id, 12377523, ends in 3, so every id-based method finds this field in its case 3
        /// branch.
        /// </summary>
        private bool redirectStorageGroupsField;

        private bool redirectStorageGroupsFieldSpecified = false;

        /// <summary>
        /// Shares the label "Start:" with startLSN in its Text attribute. That label cannot
        /// identify the field, so lookups must use the name or id 10494641.
        /// </summary>
        private bool logTimeStartField;

        private bool logTimeStartFieldSpecified = false;

        /// <summary>
        /// List of strings, distinct from the bool storagePathField. getNameToFieldId maps
        /// "storagePaths" to 10634035 and "storagePath" to 11167040, so a missing trailing s
        /// reaches a different field.
        /// </summary>
        private System.Collections.Generic.List<string> storagePathsField;

        /// <summary>
        /// Not raised by Add or Remove on the stored list; only assigning storagePaths sets it.
        /// </summary>
        private bool storagePathsFieldSpecified = false;

        /// <summary>
        /// The only list here whose elements are objects. getElementInstance supplies a new
        /// DB2RstPriority for id 519696, and it returns null for every other list.
        /// </summary>
        private System.Collections.Generic.List<DB2RstPriority> restorePriorityListField;

        private bool restorePriorityListFieldSpecified = false;

        /// <summary>
        /// Independent of archiveLogLSNField: the class applies no rule between the two, so both
        /// can be true at once.
        /// </summary>
        private bool archiveLogTimeField;

        private bool archiveLogTimeFieldSpecified = false;

        /// <summary>
        /// String that may stay null. getFieldValue returns it unchanged, null included, together
        /// with its flag, with no empty-string substitute.
        /// </summary>
        private string redirectAllPathsField;

        private bool redirectAllPathsFieldSpecified = false;

        /// <summary>
        /// Its id, 9311250, is the first one tested in case 0 of each id switch.
        /// </summary>
        private bool cloneRecoveryField;

        private bool cloneRecoveryFieldSpecified = false;

        /// <summary>
        /// Carries the Text label "Restore Log Files". It defaults to false and is reported unset
        /// until assigned.
        /// </summary>
        private bool restoreArchiveLogsField;

        private bool restoreArchiveLogsFieldSpecified = false;

        /// <summary>
        /// Path string kept apart from the bool useAlternateLogFileField. Storing one never changes
        /// the other or its flag.
        /// </summary>
        private string alternateLogFileField;

        private bool alternateLogFileFieldSpecified = false;

        /// <summary>
        /// Its flag is read through isisOnlyDBSet, because the flag property name is built by
        /// prefixing "is" to a name that already starts with "is".
        /// </summary>
        private bool isOnlyDBField;

        private bool isOnlyDBFieldSpecified = false;

        /// <summary>
        /// Starts at 2, matching the DefaultValue of 2 declared on buffers and rebuilt in
        /// getFieldAttribute. If one of these three changes, the other two must change with it.
        /// </summary>
        private uint buffersField = 2;

        /// <summary>
        /// Stays false although buffersField already holds 2, so getFieldValue(9892915) yields 2
        /// with false until buffers is assigned.
        /// </summary>
        private bool buffersFieldSpecified = false;

        /// <summary>
        /// Its property declares no LocaleMsg, so getFieldAttribute returns null when asked for
        /// XmlLocaleMsg on id 6299079.
        /// </summary>
        private bool restoreKeystoreFilesField;

        private bool restoreKeystoreFilesFieldSpecified = false;

        /// <summary>
        /// May remain null. It is read and written as MSG_STRING under id 16718166, which ends in
        /// 6.
        /// </summary>
        private string targetPathField;

        private bool targetPathFieldSpecified = false;

        /// <summary>
        /// Object field of type CvEntitiesMsg.GardaRex. A null value makes getFieldValue return a
        /// new GardaRex with false.
        /// </summary>
        private CvEntitiesMsg.GardaRex timeZoneField;

        private bool timeZoneFieldSpecified = false;

        /// <summary>
        /// The bool half of a pair with redirectAllTableSpacesValueField. Each half has its own
        /// flag and id, and neither setter touches the other.
        /// </summary>
        private bool redirectAllTableSpacesSelectedField;

        private bool redirectAllTableSpacesSelectedFieldSpecified = false;

        /// <summary>
        /// Starts at 1 to match the DefaultValue of 1 on startLSNNum. Because it is a uint,
        /// setFieldValue needs a boxed uint here, not a boxed int.
        /// </summary>
        private uint startLSNNumField = 1;

        /// <summary>
        /// False even though startLSNNumField already holds 1, so an untouched instance reports 1
        /// as unset.
        /// </summary>
        private bool startLSNNumFieldSpecified = false;

        /// <summary>
        /// Its id, 15380062, is the only one whose last digit is 2, so case 2 of each id switch
        /// holds this field alone.
        /// </summary>
        private bool restoreToNonEncryptedDbField;

        private bool restoreToNonEncryptedDbFieldSpecified = false;

        /// <summary>
        /// Starts at DB2RollForwardType.TO_END, the same value named in its DefaultValue attribute.
        /// getFieldDef reports it as MSG_ENUM with the fifth Fdef argument true.
        /// </summary>
        private DB2RollForwardType rollForwardToEndField = DB2RollForwardType.TO_END;

        private bool rollForwardToEndFieldSpecified = false;

        /// <summary>
        /// Defaults to false. Its id, 12745595, sits in case 5, the largest bucket with eleven ids.
        /// </summary>
        private bool tableViewRestoreField;

        private bool tableViewRestoreFieldSpecified = false;

        /// <summary>
        /// Starts at DB2RestoreType.ENTIREDB, matching its DefaultValue attribute. It is one of the
        /// two enum-typed fields.
        /// </summary>
        private DB2RestoreType restoreTypeField = DB2RestoreType.ENTIREDB;

        private bool restoreTypeFieldSpecified = false;

        /// <summary>
        /// Shares the Text label "End:" with endLSN, so the label alone does not tell the two
        /// apart.
        /// </summary>
        private bool logTimeEndField;

        private bool logTimeEndFieldSpecified = false;

        /// <summary>
        /// Carries the Text label "Use Snap Restore". It defaults to false and is unset until
        /// assigned.
        /// </summary>
        private bool useSnapRestoreField;

        private bool useSnapRestoreFieldSpecified = false;

        /// <summary>
        /// Its Text label is "Dest Client". As a string it may be null, and getFieldValue passes
        /// null through unchanged.
        /// </summary>
        private string targetDbField;

        private bool targetDbFieldSpecified = false;

        /// <summary>
        /// Explicitly 0, the same as the C# default for uint, and matching its DefaultValue of 0. A
        /// read before assignment gives 0 with false.
        /// </summary>
        private uint parallelismField = 0;

        private bool parallelismFieldSpecified = false;

        /// <summary>
        /// Its Text attribute has labels for both states: "Online Restore" when true and "Offline
        /// Restore" when false.
        /// </summary>
        private bool restoreOnlineField;

        private bool restoreOnlineFieldSpecified = false;

        /// <summary>
        /// String under id 1574096. Like the other string fields it is returned as stored, null
        /// included.
        /// </summary>
        private string reportFileField;

        private bool reportFileFieldSpecified = false;

        /// <summary>
        /// Starts true, so a new instance reports restoreIncremental as true while
        /// isrestoreIncrementalSet is still false.
        /// </summary>
        private bool restoreIncrementalField = true;

        private bool restoreIncrementalFieldSpecified = false;

        /// <summary>
        /// Object field. A null value makes getFieldValue return a new DatabaseTableRstOptions
        /// paired with false.
        /// </summary>
        private DatabaseTableRstOptions databaseTableRstOptionsField;

        private bool databaseTableRstOptionsFieldSpecified = false;

        /// <summary>
        /// String list that stays null until assigned. getFieldValue substitutes a new empty list
        /// for null.
        /// </summary>
        private System.Collections.Generic.List<string> rebuildTablespacesField;

        private bool rebuildTablespacesFieldSpecified = false;

        /// <summary>
        /// Path string, separate from the bool dbHistoryFilepathField despite the similar name.
        /// Each has its own id and flag.
        /// </summary>
        private string historyFilePathField;

        private bool historyFilePathFieldSpecified = false;

        /// <summary>
        /// Object of type IdaMsg.Db2StorageGroupInfo. When it is null, getFieldValue builds a new
        /// one and returns false.
        /// </summary>
        private IdaMsg.Db2StorageGroupInfo storageGroupInfoField;

        private bool storageGroupInfoFieldSpecified = false;

        /// <summary>
        /// Named "redirect", a prefix of several other field names. getNameToFieldId compares whole
        /// strings, so "redirect" maps only to 12384220.
        /// </summary>
        private bool redirectField;

        private bool redirectFieldSpecified = false;

        /// <summary>
        /// Declares no LocaleMsg on its property, so only XmlAttribute and ProtoMember attributes
        /// can be rebuilt for id 9668083.
        /// </summary>
        private bool rebuildRestoreField;

        private bool rebuildRestoreFieldSpecified = false;

        /// <summary>
        /// Starts true, the value its DefaultValue attribute also declares. The flag still starts
        /// false.
        /// </summary>
        private bool rollForwardField = true;

        private bool rollForwardFieldSpecified = false;

        /// <summary>
        /// Has no LocaleMsg. It defaults to false under id 2115141.
        /// </summary>
        private bool restoreEncryptionKeysField;

        private bool restoreEncryptionKeysFieldSpecified = false;

        /// <summary>
        /// Single bool labelled "Specify Storage paths". It is distinct from the storagePathsField
        /// list.
        /// </summary>
        private bool storagePathField;

        private bool storagePathFieldSpecified = false;

        /// <summary>
        /// String half of the redirect-all-tablespaces pair. It may be null, and it is flagged only
        /// when redirectAllTableSpacesValue is assigned.
        /// </summary>
        private string redirectAllTableSpacesValueField;

        private bool redirectAllTableSpacesValueFieldSpecified = false;

        /// <summary>
        /// Starts at 1, the same as startLSNNumField. Its id, 1494778, falls in case 8.
        /// </summary>
        private uint endLSNNumField = 1;

        private bool endLSNNumFieldSpecified = false;

        /// <summary>
        /// String under id 551909, which ends in 9 and shares case 9 with restoreKeystoreFiles
        /// only.
        /// </summary>
        private string rollForwardDirField;

        private bool rollForwardDirFieldSpecified = false;

        /// <summary>
        /// Defaults to false. Its id, 6234158, is the last one tested in case 8.
        /// </summary>
        private bool useLogTargetField;

        private bool useLogTargetFieldSpecified = false;

        /// <summary>
        /// Independent of archiveLogTimeField. Each bool has its own flag and id.
        /// </summary>
        private bool archiveLogLSNField;

        private bool archiveLogLSNFieldSpecified = false;

        /// <summary>
        /// Starts true and carries the Text label "Recover DB". getFieldValue reports true with
        /// false until recoverDb is assigned.
        /// </summary>
        private bool recoverDbField = true;

        private bool recoverDbFieldSpecified = false;

        /// <summary>
        /// A bool despite its path-like name, labelled "History File Path". The path string itself
        /// lives in historyFilePathField.
        /// </summary>
        private bool dbHistoryFilepathField;

        private bool dbHistoryFilepathFieldSpecified = false;

        /// <summary>
        /// Bool labelled "Start:", paired by name with the uint startLSNNumField. Setting one never
        /// sets the other's flag.
        /// </summary>
        private bool startLSNField;

        private bool startLSNFieldSpecified = false;

        /// <summary>
        /// Bool labelled "Alternate Log Path:". The path text is held separately in
        /// alternateLogFileField.
        /// </summary>
        private bool useAlternateLogFileField;

        private bool useAlternateLogFileFieldSpecified = false;

        /// <summary>
        /// Object of type CvEntitiesMsg.CVDate. A null value makes getFieldValue return a new
        /// CVDate with false.
        /// </summary>
        private CvEntitiesMsg.CVDate rollForwardTimeField;

        private bool rollForwardTimeFieldSpecified = false;

        /// <summary>
        /// Bool labelled "End:", separate from the uint endLSNNumField.
        /// </summary>
        private bool endLSNField;

        private bool endLSNFieldSpecified = false;

        /// <summary>
        /// Defaults to false under id 7847437 in case 7.
        /// </summary>
        private bool useLatestImageField;

        private bool useLatestImageFieldSpecified = false;

        /// <summary>
        /// Starts true and carries the Text label "Restore Data". Like the other initialised
        /// fields, it counts as unset until assigned.
        /// </summary>
        private bool restoreDataField = true;

        private bool restoreDataFieldSpecified = false;

        /// <summary>
        /// String list, null until assigned. It is written as repeated timeStamps elements and
        /// described as a repeated MSG_STRING field.
        /// </summary>
        private System.Collections.Generic.List<string> timeStampsField;

        private bool timeStampsFieldSpecified = false;

        /// <summary>
        /// Starts at 1024, matching the DefaultValue of 1024 on bufferSize and in
        /// getFieldAttribute.
        /// </summary>
        private uint bufferSizeField = 1024;

        /// <summary>
        /// False until bufferSize is assigned, so a fresh instance reports 1024 as unset.
        /// </summary>
        private bool bufferSizeFieldSpecified = false;

        /// <summary>
        /// XmlElement applied to a List makes XmlSerializer write one redirectInfo element per
        /// string, with no wrapper element. Id 11043498 ends in 8, so the id methods find it in
        /// case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElement("redirectInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831440)]
        [XmlManagedMsg.ProtoMember(11043498)]
        public System.Collections.Generic.List<string> redirectInfo {
            // Returns the stored list or null. Adding items through the returned list changes this
            // message but does not raise redirectInfoFieldSpecified.
            get {
                return this.redirectInfoField;
            }
            // Stores the caller's reference, not a copy, so later edits to that list show up here.
            // Null is accepted and still raises the flag.
            set {
                this.redirectInfoField = value;
                this.redirectInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether redirectInfo was ever assigned. Its setter body is empty, so values
        /// written here, by a caller or a deserializer, are dropped.
        /// </summary>
        public bool isredirectInfoSet {
            get {
                return this.redirectInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element named after the property. Its id, 257665, is also its
        /// ProtoMember number and is tested first in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834773)]
        [XmlManagedMsg.ProtoMember(257665)]
        public Db2CloneRestoreOptions cloneOptions {
            get {
                return this.cloneOptionsField;
            }
            // Raises the flag even for null. getFieldValue still reports a null cloneOptions as
            // unset.
            set {
                this.cloneOptionsField = value;
                this.cloneOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the cloneOptions setter ran, not whether the stored object is
        /// non-null.
        /// </summary>
        public bool iscloneOptionsSet {
            get {
                return this.cloneOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a GallaTo. Id 9017228 is used by every id-based method for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831431)]
        [XmlManagedMsg.ProtoMember(9017228)]
        public CvEntitiesMsg.GallaTo logTimeRange {
            get {
                return this.logTimeRangeField;
            }
            // Stores the reference given, so the GallaTo remains shared with the caller.
            set {
                this.logTimeRangeField = value;
                this.logTimeRangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has a no-op setter like the other flag properties; only the logTimeRange setter can make
        /// this return true.
        /// </summary>
        public bool islogTimeRangeSet {
            get {
                return this.logTimeRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The Text value "Leave in Roll-forward Pending State" is
        /// rebuilt verbatim in getFieldAttribute for id 6554863.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text="Leave in Roll-forward Pending State")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831410)]
        [XmlManagedMsg.ProtoMember(6554863)]
        public bool rollForwardPending {
            get {
                return this.rollForwardPendingField;
            }
            // Any assignment, including false, marks the field as set.
            set {
                this.rollForwardPendingField = value;
                this.rollForwardPendingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once rollForwardPending has been assigned, even if the value assigned was false.
        /// </summary>
        public bool isrollForwardPendingSet {
            get {
                return this.rollForwardPendingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with LocaleMsg and ProtoMember attributes. getFieldAttribute returns
        /// exactly these three for id 12377523.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744834774)]
        [XmlManagedMsg.ProtoMember(12377523)]
        public bool redirectStorageGroups {
            get {
                return this.redirectStorageGroupsField;
            }
            set {
                this.redirectStorageGroupsField = value;
                this.redirectStorageGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; it mirrors the private flag only.
        /// </summary>
        public bool isredirectStorageGroupsSet {
            get {
                return this.redirectStorageGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute labelled "Start:". Id 10494641 sits in case 1, the second-largest bucket
        /// with ten ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text="Start:")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831418)]
        [XmlManagedMsg.ProtoMember(10494641)]
        public bool logTimeStart {
            get {
                return this.logTimeStartField;
            }
            // Sets the value and raises the flag together, so the two never disagree after a
            // write.
            set {
                this.logTimeStartField = value;
                this.logTimeStartFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned false from the untouched default false of logTimeStart.
        /// </summary>
        public bool islogTimeStartSet {
            get {
                return this.logTimeStartFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated storagePaths elements with no wrapper. The List attribute names the element
        /// type "String", and getFieldDef marks id 10634035 as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("storagePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832953)]
        [XmlManagedMsg.ProtoMember(10634035)]
        public System.Collections.Generic.List<string> storagePaths {
            get {
                return this.storagePathsField;
            }
            // Keeps the caller's list instance. Assigning null raises the flag, while
            // getFieldValue still reports false for it.
            set {
                this.storagePathsField = value;
                this.storagePathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the storagePaths setter raises the value read here; edits to the list contents do
        /// not.
        /// </summary>
        public bool isstoragePathsSet {
            get {
                return this.storagePathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated restorePriorityList elements. The List attribute names the element type with
        /// its namespace, "EvveTix.DB2RstPriority", the same type getElementInstance creates for id
        /// 519696.
        /// </summary>
        [System.Xml.Serialization.XmlElement("restorePriorityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.DB2RstPriority")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834057)]
        [XmlManagedMsg.ProtoMember(519696)]
        public System.Collections.Generic.List<DB2RstPriority> restorePriorityList {
            get {
                return this.restorePriorityListField;
            }
            // The list is held by reference. getElementInstance builds new DB2RstPriority items,
            // but adding them to this list is left to the caller.
            set {
                this.restorePriorityListField = value;
                this.restorePriorityListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to restorePriorityList, including an empty or null list.
        /// </summary>
        public bool isrestorePriorityListSet {
            get {
                return this.restorePriorityListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute under id 1433871. It has no Text label, so getFieldAttribute returns null
        /// for XmlText on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744831415)]
        [XmlManagedMsg.ProtoMember(1433871)]
        public bool archiveLogTime {
            get {
                return this.archiveLogTimeField;
            }
            set {
                this.archiveLogTimeField = value;
                this.archiveLogTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Readable flag only; its setter ignores the value.
        /// </summary>
        public bool isarchiveLogTimeSet {
            get {
                return this.archiveLogTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String written as an XML attribute. XmlSerializer omits an attribute whose string value
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744831426)]
        [XmlManagedMsg.ProtoMember(13849545)]
        public string redirectAllPaths {
            get {
                return this.redirectAllPathsField;
            }
            // Stores the string and raises the flag, even for null or empty text.
            set {
                this.redirectAllPathsField = value;
                this.redirectAllPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true once redirectAllPaths is assigned, even if a null is stored.
        /// </summary>
        public bool isredirectAllPathsSet {
            get {
                return this.redirectAllPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with id 9311250, which is the first id matched in case 0 of getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744834772)]
        [XmlManagedMsg.ProtoMember(9311250)]
        public bool cloneRecovery {
            get {
                return this.cloneRecoveryField;
            }
            set {
                this.cloneRecoveryField = value;
                this.cloneRecoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the cloneRecovery setter.
        /// </summary>
        public bool iscloneRecoverySet {
            get {
                return this.cloneRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Restore Log Files" in its Text attribute. Id 12335651 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text="Restore Log Files")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831411)]
        [XmlManagedMsg.ProtoMember(12335651)]
        public bool restoreArchiveLogs {
            get {
                return this.restoreArchiveLogsField;
            }
            set {
                this.restoreArchiveLogsField = value;
                this.restoreArchiveLogsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit false from the default false of restoreArchiveLogs.
        /// </summary>
        public bool isrestoreArchiveLogsSet {
            get {
                return this.restoreArchiveLogsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. It is separate from useAlternateLogFile, which is the bool labelled
        /// "Alternate Log Path:".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744831434)]
        [XmlManagedMsg.ProtoMember(10781958)]
        public string alternateLogFile {
            get {
                return this.alternateLogFileField;
            }
            set {
                this.alternateLogFileField = value;
                this.alternateLogFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after alternateLogFile has been assigned.
        /// </summary>
        public bool isalternateLogFileSet {
            get {
                return this.alternateLogFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute whose property name already begins with "is". The flag property below
        /// therefore reads isisOnlyDBSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744833090)]
        [XmlManagedMsg.ProtoMember(14147316)]
        public bool isOnlyDB {
            get {
                return this.isOnlyDBField;
            }
            set {
                this.isOnlyDBField = value;
                this.isOnlyDBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag property with the doubled prefix. Callers searching for "isOnlyDBSet" will not find
        /// it.
        /// </summary>
        public bool isisOnlyDBSet {
            get {
                return this.isOnlyDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its DefaultValue of 2 duplicates the field initializer. Because the type is uint,
        /// setFieldValue accepts only a boxed uint for id 9892915.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=2)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831428)]
        [XmlManagedMsg.ProtoMember(9892915)]
        public uint buffers {
            get {
                return this.buffersField;
            }
            // Assigning 2 explicitly still raises the flag, so an explicit default becomes
            // distinguishable from an untouched one.
            set {
                this.buffersField = value;
                this.buffersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance although buffers already returns 2.
        /// </summary>
        public bool isbuffersSet {
            get {
                return this.buffersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares only XmlAttribute and ProtoMember, with no LocaleMsg or Text. getFieldAttribute
        /// mirrors exactly that.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6299079)]
        public bool restoreKeystoreFiles {
            get {
                return this.restoreKeystoreFilesField;
            }
            set {
                this.restoreKeystoreFilesField = value;
                this.restoreKeystoreFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether restoreKeystoreFiles was assigned, whatever the value.
        /// </summary>
        public bool isrestoreKeystoreFilesSet {
            get {
                return this.restoreKeystoreFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 16718166, the largest id in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744831425)]
        [XmlManagedMsg.ProtoMember(16718166)]
        public string targetPath {
            get {
                return this.targetPathField;
            }
            set {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for targetPath; writes to this property are ignored.
        /// </summary>
        public bool istargetPathSet {
            get {
                return this.targetPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type GardaRex. Id 3193881 sits in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831439)]
        [XmlManagedMsg.ProtoMember(3193881)]
        public CvEntitiesMsg.GardaRex timeZone {
            get {
                return this.timeZoneField;
            }
            // Stores the reference. A later change to the GardaRex by the caller is seen here.
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the timeZone setter. getFieldValue returns false for a null timeZone
        /// regardless of this flag.
        /// </summary>
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute paired by name with redirectAllTableSpacesValue. Each is flagged
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744831441)]
        [XmlManagedMsg.ProtoMember(14674161)]
        public bool redirectAllTableSpacesSelected {
            get {
                return this.redirectAllTableSpacesSelectedField;
            }
            set {
                this.redirectAllTableSpacesSelectedField = value;
                this.redirectAllTableSpacesSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the redirectAllTableSpacesSelected flag only.
        /// </summary>
        public bool isredirectAllTableSpacesSelectedSet {
            get {
                return this.redirectAllTableSpacesSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its DefaultValue of 1 mirrors the initializer. The uint type means
        /// setFieldValue(15796545, 1) with a boxed int throws InvalidCastException, while 1u
        /// succeeds.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=1)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831432)]
        [XmlManagedMsg.ProtoMember(15796545)]
        public uint startLSNNum {
            get {
                return this.startLSNNumField;
            }
            set {
                this.startLSNNumField = value;
                this.startLSNNumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a fresh object, so startLSNNum's initial 1 counts as unset.
        /// </summary>
        public bool isstartLSNNumSet {
            get {
                return this.startLSNNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsg. Its id, 15380062, is the only id in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15380062)]
        public bool restoreToNonEncryptedDb {
            get {
                return this.restoreToNonEncryptedDbField;
            }
            set {
                this.restoreToNonEncryptedDbField = value;
                this.restoreToNonEncryptedDbFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag for restoreToNonEncryptedDb; the setter here discards its value.
        /// </summary>
        public bool isrestoreToNonEncryptedDbSet {
            get {
                return this.restoreToNonEncryptedDbFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with DefaultValue TO_END. getFieldDef lists it as MSG_ENUM with the fifth
        /// Fdef argument true, a value it shares only with restoreType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=DB2RollForwardType.TO_END)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831420)]
        [XmlManagedMsg.ProtoMember(8428984)]
        public DB2RollForwardType rollForwardToEnd {
            get {
                return this.rollForwardToEndField;
            }
            // Any enum value can be stored, and the flag is raised regardless of the value.
            set {
                this.rollForwardToEndField = value;
                this.rollForwardToEndFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until rollForwardToEnd is assigned, so TO_END from the initializer counts as
        /// unset.
        /// </summary>
        public bool isrollForwardToEndSet {
            get {
                return this.rollForwardToEndFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 12745595, tested sixth in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744834249)]
        [XmlManagedMsg.ProtoMember(12745595)]
        public bool tableViewRestore {
            get {
                return this.tableViewRestoreField;
            }
            set {
                this.tableViewRestoreField = value;
                this.tableViewRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment of tableViewRestore.
        /// </summary>
        public bool istableViewRestoreSet {
            get {
                return this.tableViewRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with DefaultValue ENTIREDB that matches its initializer. It is one of the
        /// two MSG_ENUM fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=DB2RestoreType.ENTIREDB)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831408)]
        [XmlManagedMsg.ProtoMember(11198184)]
        public DB2RestoreType restoreType {
            get {
                return this.restoreTypeField;
            }
            // Assigning ENTIREDB explicitly still raises the flag.
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned ENTIREDB from the initial one.
        /// </summary>
        public bool isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "End:", the same text as endLSN, under id 2633450 in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text="End:")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831419)]
        [XmlManagedMsg.ProtoMember(2633450)]
        public bool logTimeEnd {
            get {
                return this.logTimeEndField;
            }
            set {
                this.logTimeEndField = value;
                this.logTimeEndFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for logTimeEnd; the empty setter ignores writes.
        /// </summary>
        public bool islogTimeEndSet {
            get {
                return this.logTimeEndFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute labelled "Use Snap Restore", id 1637213 in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text="Use Snap Restore")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833324)]
        [XmlManagedMsg.ProtoMember(1637213)]
        public bool useSnapRestore {
            get {
                return this.useSnapRestoreField;
            }
            set {
                this.useSnapRestoreField = value;
                this.useSnapRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after useSnapRestore has been assigned.
        /// </summary>
        public bool isuseSnapRestoreSet {
            get {
                return this.useSnapRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute labelled "Dest Client". Id 11033071 sits in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text="Dest Client")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831424)]
        [XmlManagedMsg.ProtoMember(11033071)]
        public string targetDb {
            get {
                return this.targetDbField;
            }
            // Accepts null and still raises the flag; getFieldValue then returns null with true.
            set {
                this.targetDbField = value;
                this.targetDbFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether targetDb was assigned, even to null.
        /// </summary>
        public bool istargetDbSet {
            get {
                return this.targetDbFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uint attribute whose DefaultValue of 0 equals the initializer. Id 14407964 sits in case
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833186)]
        [XmlManagedMsg.ProtoMember(14407964)]
        public uint parallelism {
            get {
                return this.parallelismField;
            }
            // Assigning 0 still flags parallelism as set.
            set {
                this.parallelismField = value;
                this.parallelismFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance even though parallelism reads 0.
        /// </summary>
        public bool isparallelismSet {
            get {
                return this.parallelismFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute whose Text carries a separate falseText, "Offline Restore".
        /// getFieldAttribute rebuilds both strings for id 4838017.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text="Online Restore", falseText="Offline Restore")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831423)]
        [XmlManagedMsg.ProtoMember(4838017)]
        public bool restoreOnline {
            get {
                return this.restoreOnlineField;
            }
            set {
                this.restoreOnlineField = value;
                this.restoreOnlineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the restoreOnline flag only.
        /// </summary>
        public bool isrestoreOnlineSet {
            get {
                return this.restoreOnlineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 1574096 in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744831427)]
        [XmlManagedMsg.ProtoMember(1574096)]
        public string reportFile {
            get {
                return this.reportFileField;
            }
            set {
                this.reportFileField = value;
                this.reportFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after reportFile has been assigned.
        /// </summary>
        public bool isreportFileSet {
            get {
                return this.reportFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue true matches the initializer, so reads before assignment give true with an
        /// unset flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831413)]
        [XmlManagedMsg.ProtoMember(10668140)]
        public bool restoreIncremental {
            get {
                return this.restoreIncrementalField;
            }
            // Setting false is how a caller turns off the initial true. That also raises the flag.
            set {
                this.restoreIncrementalField = value;
                this.restoreIncrementalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until restoreIncremental is assigned, whatever its value.
        /// </summary>
        public bool isrestoreIncrementalSet {
            get {
                return this.restoreIncrementalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a DatabaseTableRstOptions, id 7405630 in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834250)]
        [XmlManagedMsg.ProtoMember(7405630)]
        public DatabaseTableRstOptions databaseTableRstOptions {
            get {
                return this.databaseTableRstOptionsField;
            }
            // Stores the reference, null included. A null still reads back as unset through
            // getFieldValue.
            set {
                this.databaseTableRstOptionsField = value;
                this.databaseTableRstOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the private flag; assignments to it are dropped.
        /// </summary>
        public bool isdatabaseTableRstOptionsSet {
            get {
                return this.databaseTableRstOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Fdef for this field gives MSG_STRING as its primitive type, matching the property
        /// and the List attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("rebuildTablespaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(3625568)]
        public System.Collections.Generic.List<string> rebuildTablespaces {
            // Returns the stored list or null. It is written as repeated rebuildTablespaces
            // elements and has no LocaleMsg.
            get {
                return this.rebuildTablespacesField;
            }
            // Keeps the caller's list instance and raises the flag.
            set {
                this.rebuildTablespacesField = value;
                this.rebuildTablespacesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether rebuildTablespaces was assigned.
        /// </summary>
        public bool isrebuildTablespacesSet {
            get {
                return this.rebuildTablespacesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 11347061. It is distinct from the bool dbHistoryFilepath.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744834501)]
        [XmlManagedMsg.ProtoMember(11347061)]
        public string historyFilePath {
            get {
                return this.historyFilePathField;
            }
            set {
                this.historyFilePathField = value;
                this.historyFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for historyFilePath.
        /// </summary>
        public bool ishistoryFilePathSet {
            get {
                return this.historyFilePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type IdaMsg.Db2StorageGroupInfo, id 13365138 in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834775)]
        [XmlManagedMsg.ProtoMember(13365138)]
        public IdaMsg.Db2StorageGroupInfo storageGroupInfo {
            get {
                return this.storageGroupInfoField;
            }
            // Reference stored as given; null raises the flag but reads back as unset.
            set {
                this.storageGroupInfoField = value;
                this.storageGroupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after the storageGroupInfo setter has run.
        /// </summary>
        public bool isstorageGroupInfoSet {
            get {
                return this.storageGroupInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute named "redirect". getNameToFieldId matches it only as the whole string.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744831409)]
        [XmlManagedMsg.ProtoMember(12384220)]
        public bool redirect {
            get {
                return this.redirectField;
            }
            set {
                this.redirectField = value;
                this.redirectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for redirect; the setter body is empty.
        /// </summary>
        public bool isredirectSet {
            get {
                return this.redirectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares only XmlAttribute and ProtoMember. Id 9668083 sits in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9668083)]
        public bool rebuildRestore {
            get {
                return this.rebuildRestoreField;
            }
            set {
                this.rebuildRestoreField = value;
                this.rebuildRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment of rebuildRestore.
        /// </summary>
        public bool isrebuildRestoreSet {
            get {
                return this.rebuildRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts true through both its initializer and DefaultValue. Its Text label is
        /// "Roll-forward (Reapply the Logs)".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text="Roll-forward (Reapply the Logs)")]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831412)]
        [XmlManagedMsg.ProtoMember(6919048)]
        public bool rollForward {
            get {
                return this.rollForwardField;
            }
            // Storing false is the only way to clear the initial true, and doing so marks the
            // field as set.
            set {
                this.rollForwardField = value;
                this.rollForwardFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance although rollForward reads true.
        /// </summary>
        public bool isrollForwardSet {
            get {
                return this.rollForwardFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No LocaleMsg is declared; getFieldAttribute returns null for XmlLocaleMsg on id 2115141.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2115141)]
        public bool restoreEncryptionKeys {
            get {
                return this.restoreEncryptionKeysField;
            }
            set {
                this.restoreEncryptionKeysField = value;
                this.restoreEncryptionKeysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for restoreEncryptionKeys.
        /// </summary>
        public bool isrestoreEncryptionKeysSet {
            get {
                return this.restoreEncryptionKeysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute labelled "Specify Storage paths". It does not hold the paths; those are
        /// in storagePaths.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text="Specify Storage paths")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832952)]
        [XmlManagedMsg.ProtoMember(11167040)]
        public bool storagePath {
            get {
                return this.storagePathField;
            }
            set {
                this.storagePathField = value;
                this.storagePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the storagePath flag, which is unrelated to isstoragePathsSet.
        /// </summary>
        public bool isstoragePathSet {
            get {
                return this.storagePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 11545307 in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744831442)]
        [XmlManagedMsg.ProtoMember(11545307)]
        public string redirectAllTableSpacesValue {
            get {
                return this.redirectAllTableSpacesValueField;
            }
            set {
                this.redirectAllTableSpacesValueField = value;
                this.redirectAllTableSpacesValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after redirectAllTableSpacesValue has been assigned.
        /// </summary>
        public bool isredirectAllTableSpacesValueSet {
            get {
                return this.redirectAllTableSpacesValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uint with DefaultValue 1 matching the initializer. Id 1494778 sits in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=1)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831433)]
        [XmlManagedMsg.ProtoMember(1494778)]
        public uint endLSNNum {
            get {
                return this.endLSNNumField;
            }
            set {
                this.endLSNNumField = value;
                this.endLSNNumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until endLSNNum is assigned, though it already reads 1.
        /// </summary>
        public bool isendLSNNumSet {
            get {
                return this.endLSNNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute whose id, 551909, shares case 9 with a single other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744831435)]
        [XmlManagedMsg.ProtoMember(551909)]
        public string rollForwardDir {
            get {
                return this.rollForwardDirField;
            }
            set {
                this.rollForwardDirField = value;
                this.rollForwardDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for rollForwardDir.
        /// </summary>
        public bool isrollForwardDirSet {
            get {
                return this.rollForwardDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 6234158.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744834771)]
        [XmlManagedMsg.ProtoMember(6234158)]
        public bool useLogTarget {
            get {
                return this.useLogTargetField;
            }
            set {
                this.useLogTargetField = value;
                this.useLogTargetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment of useLogTarget.
        /// </summary>
        public bool isuseLogTargetSet {
            get {
                return this.useLogTargetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 11944261 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744831414)]
        [XmlManagedMsg.ProtoMember(11944261)]
        public bool archiveLogLSN {
            get {
                return this.archiveLogLSNField;
            }
            set {
                this.archiveLogLSNField = value;
                this.archiveLogLSNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for archiveLogLSN.
        /// </summary>
        public bool isarchiveLogLSNSet {
            get {
                return this.archiveLogLSNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Recover DB" with DefaultValue true matching the initializer. Id 7433474 sits
        /// in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text="Recover DB")]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831437)]
        [XmlManagedMsg.ProtoMember(7433474)]
        public bool recoverDb {
            get {
                return this.recoverDbField;
            }
            set {
                this.recoverDbField = value;
                this.recoverDbFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a fresh object even though recoverDb reads true.
        /// </summary>
        public bool isrecoverDbSet {
            get {
                return this.recoverDbFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool labelled "History File Path"; the path string itself is historyFilePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text="History File Path")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831438)]
        [XmlManagedMsg.ProtoMember(8392695)]
        public bool dbHistoryFilepath {
            get {
                return this.dbHistoryFilepathField;
            }
            set {
                this.dbHistoryFilepathField = value;
                this.dbHistoryFilepathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment of dbHistoryFilepath.
        /// </summary>
        public bool isdbHistoryFilepathSet {
            get {
                return this.dbHistoryFilepathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool labelled "Start:", the same label as logTimeStart. Id 8155141 is the last id tested
        /// in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text="Start:")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831416)]
        [XmlManagedMsg.ProtoMember(8155141)]
        public bool startLSN {
            get {
                return this.startLSNField;
            }
            set {
                this.startLSNField = value;
                this.startLSNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for startLSN; independent of isstartLSNNumSet.
        /// </summary>
        public bool isstartLSNSet {
            get {
                return this.startLSNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool labelled "Alternate Log Path:"; the path text is in alternateLogFile.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text="Alternate Log Path:")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831421)]
        [XmlManagedMsg.ProtoMember(13934765)]
        public bool useAlternateLogFile {
            get {
                return this.useAlternateLogFileField;
            }
            set {
                this.useAlternateLogFileField = value;
                this.useAlternateLogFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment of useAlternateLogFile.
        /// </summary>
        public bool isuseAlternateLogFileSet {
            get {
                return this.useAlternateLogFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type CVDate, id 808565 in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831436)]
        [XmlManagedMsg.ProtoMember(808565)]
        public CvEntitiesMsg.CVDate rollForwardTime {
            get {
                return this.rollForwardTimeField;
            }
            // Stores the reference as given; null reads back as unset through getFieldValue.
            set {
                this.rollForwardTimeField = value;
                this.rollForwardTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once rollForwardTime has been assigned, even to null.
        /// </summary>
        public bool isrollForwardTimeSet {
            get {
                return this.rollForwardTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool labelled "End:", sharing the label with logTimeEnd. Id 9841900 is the last id in
        /// case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text="End:")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831417)]
        [XmlManagedMsg.ProtoMember(9841900)]
        public bool endLSN {
            get {
                return this.endLSNField;
            }
            set {
                this.endLSNField = value;
                this.endLSNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for endLSN.
        /// </summary>
        public bool isendLSNSet {
            get {
                return this.endLSNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 7847437, the last id in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744834200)]
        [XmlManagedMsg.ProtoMember(7847437)]
        public bool useLatestImage {
            get {
                return this.useLatestImageField;
            }
            set {
                this.useLatestImageField = value;
                this.useLatestImageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment of useLatestImage.
        /// </summary>
        public bool isuseLatestImageSet {
            get {
                return this.useLatestImageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Restore Data" with DefaultValue true. It starts true but unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text="Restore Data")]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831422)]
        [XmlManagedMsg.ProtoMember(10698584)]
        public bool restoreData {
            get {
                return this.restoreDataField;
            }
            set {
                this.restoreDataField = value;
                this.restoreDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until restoreData is assigned.
        /// </summary>
        public bool isrestoreDataSet {
            get {
                return this.restoreDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated timeStamps elements with no wrapper. The List attribute says "String", in step
        /// with the MSG_STRING list Fdef for id 4253245.
        /// </summary>
        [System.Xml.Serialization.XmlElement("timeStamps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831430)]
        [XmlManagedMsg.ProtoMember(4253245)]
        public System.Collections.Generic.List<string> timeStamps {
            get {
                return this.timeStampsField;
            }
            // Keeps the caller's list reference and raises the flag even for null.
            set {
                this.timeStampsField = value;
                this.timeStampsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment of timeStamps, not whether the list has entries.
        /// </summary>
        public bool istimeStampsSet {
            get {
                return this.timeStampsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uint with DefaultValue 1024 matching the initializer, under id 10405985, the last id
        /// tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=1024)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831429)]
        [XmlManagedMsg.ProtoMember(10405985)]
        public uint bufferSize {
            get {
                return this.bufferSizeField;
            }
            // Assigning 1024 explicitly still marks bufferSize as set.
            set {
                this.bufferSizeField = value;
                this.bufferSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a fresh object, while bufferSize already reads 1024.
        /// </summary>
        public bool isbufferSizeSet {
            get {
                return this.bufferSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and 202579860, the
        /// same number given to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DB2RstOption", "EvveTix", 202579860);
        }

        /// <summary>
        /// Reads a field by id. It puts the value in fieldValue, boxed for bool, uint and enum
        /// fields, and returns that field's flag, so true means "assigned" rather than "found". Ids
        /// not listed here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks a bucket by the last decimal digit. For 808565, 808565 % 10 = 5, so
            // rollForwardTime is matched in case 5 after eight misses. In C# a negative id gives a
            // remainder from -9 to 0; -1 to -9 match no case and reach the base, and a negative
            // multiple of 10 enters case 0 and matches none of its ids.
            switch (fieldId % 10) {
                // Case 0 holds seven ids: cloneRecovery, logTimeEnd, restoreIncremental,
                // databaseTableRstOptions, redirect, storagePath and endLSN.
                case 0: {
                    if ((fieldId == 9311250)) {
                        fieldValue = this.cloneRecovery;
                        return this.cloneRecoveryFieldSpecified;
                    }
                    if ((fieldId == 2633450)) {
                        // Returns the bool and its flag; before assignment this gives false with
                        // false.
                        fieldValue = this.logTimeEnd;
                        return this.logTimeEndFieldSpecified;
                    }
                    if ((fieldId == 10668140)) {
                        // Before assignment this yields true from the initializer, together with
                        // false from the flag.
                        fieldValue = this.restoreIncremental;
                        return this.restoreIncrementalFieldSpecified;
                    }
                    if ((fieldId == 7405630)) {
                        // A null databaseTableRstOptions is reported as unset even after its
                        // setter stored null. Readers through this method therefore cannot tell an
                        // assigned null from never assigned.
                        if ((this.databaseTableRstOptions == null)) {
                            fieldValue = new DatabaseTableRstOptions();
                            return false;
                        }
                        // A non-null object is returned by reference, so changes the caller makes
                        // to it alter this message.
                        fieldValue = this.databaseTableRstOptions;
                        return this.databaseTableRstOptionsFieldSpecified;
                    }
                    if ((fieldId == 12384220)) {
                        fieldValue = this.redirect;
                        return this.redirectFieldSpecified;
                    }
                    if ((fieldId == 11167040)) {
                        fieldValue = this.storagePath;
                        return this.storagePathFieldSpecified;
                    }
                    if ((fieldId == 9841900)) {
                        fieldValue = this.endLSN;
                        return this.endLSNFieldSpecified;
                    }
                    // Reached when the id ends in 0 but is not one of the seven above, for example
                    // 10. Control then leaves the switch and goes to the base class.
                    break;
                }
                // Case 1 holds ten ids, the second-largest bucket.
                case 1: {
                    if ((fieldId == 10494641)) {
                        fieldValue = this.logTimeStart;
                        return this.logTimeStartFieldSpecified;
                    }
                    if ((fieldId == 1433871)) {
                        fieldValue = this.archiveLogTime;
                        return this.archiveLogTimeFieldSpecified;
                    }
                    if ((fieldId == 12335651)) {
                        fieldValue = this.restoreArchiveLogs;
                        return this.restoreArchiveLogsFieldSpecified;
                    }
                    if ((fieldId == 3193881)) {
                        if ((this.timeZone == null)) {
                            // The new GardaRex is not stored, so repeated calls each return a
                            // different empty instance. Changes made to it do not reach this
                            // message.
                            fieldValue = new CvEntitiesMsg.GardaRex();
                            return false;
                        }
                        // A stored GardaRex is returned by reference, together with its flag.
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    if ((fieldId == 14674161)) {
                        fieldValue = this.redirectAllTableSpacesSelected;
                        return this.redirectAllTableSpacesSelectedFieldSpecified;
                    }
                    if ((fieldId == 11033071)) {
                        // Strings get no substitute. A null targetDb comes back as null, and with
                        // true if null was assigned.
                        fieldValue = this.targetDb;
                        return this.targetDbFieldSpecified;
                    }
                    if ((fieldId == 11347061)) {
                        // Returned as stored, null included, with the historyFilePath flag.
                        fieldValue = this.historyFilePath;
                        return this.historyFilePathFieldSpecified;
                    }
                    if ((fieldId == 2115141)) {
                        fieldValue = this.restoreEncryptionKeys;
                        return this.restoreEncryptionKeysFieldSpecified;
                    }
                    if ((fieldId == 11944261)) {
                        fieldValue = this.archiveLogLSN;
                        return this.archiveLogLSNFieldSpecified;
                    }
                    if ((fieldId == 8155141)) {
                        fieldValue = this.startLSN;
                        return this.startLSNFieldSpecified;
                    }
                    break;
                }
                // Case 2 holds a single id.
                case 2: {
                    if ((fieldId == 15380062)) {
                        fieldValue = this.restoreToNonEncryptedDb;
                        return this.restoreToNonEncryptedDbFieldSpecified;
                    }
                    break;
                }
                // Case 3 holds four bool fields.
                case 3: {
                    if ((fieldId == 6554863)) {
                        fieldValue = this.rollForwardPending;
                        return this.rollForwardPendingFieldSpecified;
                    }
                    if ((fieldId == 12377523)) {
                        fieldValue = this.redirectStorageGroups;
                        return this.redirectStorageGroupsFieldSpecified;
                    }
                    if ((fieldId == 1637213)) {
                        fieldValue = this.useSnapRestore;
                        return this.useSnapRestoreFieldSpecified;
                    }
                    if ((fieldId == 9668083)) {
                        fieldValue = this.rebuildRestore;
                        return this.rebuildRestoreFieldSpecified;
                    }
                    break;
                }
                // Case 4 holds both enum fields plus parallelism, recoverDb and restoreData.
                case 4: {
                    if ((fieldId == 8428984)) {
                        // Boxed as DB2RollForwardType. Before assignment the caller receives
                        // TO_END with false.
                        fieldValue = this.rollForwardToEnd;
                        return this.rollForwardToEndFieldSpecified;
                    }
                    if ((fieldId == 11198184)) {
                        // Before assignment the caller receives ENTIREDB with false.
                        fieldValue = this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    }
                    if ((fieldId == 14407964)) {
                        // Boxed as uint. An untouched instance gives 0 with false.
                        fieldValue = this.parallelism;
                        return this.parallelismFieldSpecified;
                    }
                    if ((fieldId == 7433474)) {
                        // An untouched instance gives true with false, from the initializer.
                        fieldValue = this.recoverDb;
                        return this.recoverDbFieldSpecified;
                    }
                    if ((fieldId == 10698584)) {
                        fieldValue = this.restoreData;
                        return this.restoreDataFieldSpecified;
                    }
                    break;
                }
                // Case 5 holds eleven ids, the largest bucket, mixing objects, lists, strings,
                // uints and bools.
                case 5: {
                    if ((fieldId == 257665)) {
                        // For a null cloneOptions a new Db2CloneRestoreOptions is handed back with
                        // false. It is not stored, so this object's cloneOptions stays null.
                        if ((this.cloneOptions == null)) {
                            fieldValue = new Db2CloneRestoreOptions();
                            return false;
                        }
                        fieldValue = this.cloneOptions;
                        return this.cloneOptionsFieldSpecified;
                    }
                    if ((fieldId == 10634035)) {
                        // A null list becomes a new empty List<string> that is not kept. Items a
                        // caller adds to it never reach storagePaths; the caller has to assign
                        // storagePaths instead.
                        if ((this.storagePaths == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.storagePaths;
                        return this.storagePathsFieldSpecified;
                    }
                    if ((fieldId == 13849545)) {
                        fieldValue = this.redirectAllPaths;
                        return this.redirectAllPathsFieldSpecified;
                    }
                    if ((fieldId == 9892915)) {
                        // An untouched instance gives 2 with false.
                        fieldValue = this.buffers;
                        return this.buffersFieldSpecified;
                    }
                    if ((fieldId == 15796545)) {
                        // An untouched instance gives 1 with false.
                        fieldValue = this.startLSNNum;
                        return this.startLSNNumFieldSpecified;
                    }
                    if ((fieldId == 12745595)) {
                        fieldValue = this.tableViewRestore;
                        return this.tableViewRestoreFieldSpecified;
                    }
                    if ((fieldId == 8392695)) {
                        fieldValue = this.dbHistoryFilepath;
                        return this.dbHistoryFilepathFieldSpecified;
                    }
                    if ((fieldId == 13934765)) {
                        fieldValue = this.useAlternateLogFile;
                        return this.useAlternateLogFileFieldSpecified;
                    }
                    if ((fieldId == 808565)) {
                        // A null rollForwardTime yields a new CVDate with false. The new date is
                        // not stored on this object.
                        if ((this.rollForwardTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.rollForwardTime;
                        return this.rollForwardTimeFieldSpecified;
                    }
                    if ((fieldId == 4253245)) {
                        // A null timeStamps yields a new empty list with false, and that list is
                        // not attached to this message.
                        if ((this.timeStamps == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.timeStamps;
                        return this.timeStampsFieldSpecified;
                    }
                    if ((fieldId == 10405985)) {
                        // An untouched instance gives 1024 with false.
                        fieldValue = this.bufferSize;
                        return this.bufferSizeFieldSpecified;
                    }
                    break;
                }
                // Case 6 holds restorePriorityList, isOnlyDB, targetPath and reportFile.
                case 6: {
                    if ((fieldId == 519696)) {
                        // A null list becomes a new empty List<DB2RstPriority>. Because it is not
                        // stored, adding items to it leaves restorePriorityList null.
                        if ((this.restorePriorityList == null)) {
                            fieldValue = new System.Collections.Generic.List<DB2RstPriority>();
                            return false;
                        }
                        fieldValue = this.restorePriorityList;
                        return this.restorePriorityListFieldSpecified;
                    }
                    if ((fieldId == 14147316)) {
                        fieldValue = this.isOnlyDB;
                        return this.isOnlyDBFieldSpecified;
                    }
                    if ((fieldId == 16718166)) {
                        fieldValue = this.targetPath;
                        return this.targetPathFieldSpecified;
                    }
                    if ((fieldId == 1574096)) {
                        fieldValue = this.reportFile;
                        return this.reportFileFieldSpecified;
                    }
                    break;
                }
                // Case 7 holds restoreOnline, redirectAllTableSpacesValue and useLatestImage.
                case 7: {
                    if ((fieldId == 4838017)) {
                        fieldValue = this.restoreOnline;
                        return this.restoreOnlineFieldSpecified;
                    }
                    if ((fieldId == 11545307)) {
                        fieldValue = this.redirectAllTableSpacesValue;
                        return this.redirectAllTableSpacesValueFieldSpecified;
                    }
                    if ((fieldId == 7847437)) {
                        fieldValue = this.useLatestImage;
                        return this.useLatestImageFieldSpecified;
                    }
                    break;
                }
                // Case 8 holds eight ids, including three of the object or list fields.
                case 8: {
                    if ((fieldId == 11043498)) {
                        // A null redirectInfo yields a new empty list and false. Even a flag
                        // raised by assigning null is hidden here.
                        if ((this.redirectInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.redirectInfo;
                        return this.redirectInfoFieldSpecified;
                    }
                    if ((fieldId == 9017228)) {
                        // A null logTimeRange yields a new GallaTo with false; the new object is
                        // not stored.
                        if ((this.logTimeRange == null)) {
                            fieldValue = new CvEntitiesMsg.GallaTo();
                            return false;
                        }
                        fieldValue = this.logTimeRange;
                        return this.logTimeRangeFieldSpecified;
                    }
                    if ((fieldId == 10781958)) {
                        fieldValue = this.alternateLogFile;
                        return this.alternateLogFileFieldSpecified;
                    }
                    if ((fieldId == 3625568)) {
                        // A null rebuildTablespaces yields a new empty list that is not stored,
                        // returned with false.
                        if ((this.rebuildTablespaces == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.rebuildTablespaces;
                        return this.rebuildTablespacesFieldSpecified;
                    }
                    if ((fieldId == 13365138)) {
                        // A null storageGroupInfo yields a new Db2StorageGroupInfo with false; the
                        // instance is not stored.
                        if ((this.storageGroupInfo == null)) {
                            fieldValue = new IdaMsg.Db2StorageGroupInfo();
                            return false;
                        }
                        fieldValue = this.storageGroupInfo;
                        return this.storageGroupInfoFieldSpecified;
                    }
                    if ((fieldId == 6919048)) {
                        // An untouched instance gives true with false.
                        fieldValue = this.rollForward;
                        return this.rollForwardFieldSpecified;
                    }
                    if ((fieldId == 1494778)) {
                        // An untouched instance gives 1 with false.
                        fieldValue = this.endLSNNum;
                        return this.endLSNNumFieldSpecified;
                    }
                    if ((fieldId == 6234158)) {
                        fieldValue = this.useLogTarget;
                        return this.useLogTargetFieldSpecified;
                    }
                    break;
                }
                // Case 9 holds restoreKeystoreFiles and rollForwardDir.
                case 9: {
                    if ((fieldId == 6299079)) {
                        fieldValue = this.restoreKeystoreFiles;
                        return this.restoreKeystoreFilesFieldSpecified;
                    }
                    if ((fieldId == 551909)) {
                        fieldValue = this.rollForwardDir;
                        return this.rollForwardDirFieldSpecified;
                    }
                    break;
                }
            }
            // Ids missing from every bucket, and ids in a bucket that match none of its entries,
            // are answered by ProcessingInfoBase with the same ref parameter.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the public property setters, so every successful call
        /// raises the flag just as direct assignment does. Each branch uses a plain cast with no
        /// conversion, so the value must already have the property's exact runtime type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. An id added to one method has to
            // be placed in the same bucket of the other, or reads and writes for it will diverge.
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 9311250)) {
                        // Unboxing cast. A null fieldValue throws NullReferenceException, and a
                        // boxed value of another type, such as the string "true", throws
                        // InvalidCastException. Either way the exception comes before the setter,
                        // so the flag keeps its old state.
                        this.cloneRecovery = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2633450)) {
                        this.logTimeEnd = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10668140)) {
                        this.restoreIncremental = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7405630)) {
                        // Reference cast. Null passes, is stored, and raises the flag, yet
                        // getFieldValue will still report this field as unset.
                        this.databaseTableRstOptions = ((DatabaseTableRstOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12384220)) {
                        this.redirect = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11167040)) {
                        this.storagePath = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9841900)) {
                        this.endLSN = ((bool)(fieldValue));
                        return;
                    }
                    // An unmatched id ending in 0 falls out of the switch to the base call below.
                    break;
                }
                case 1: {
                    if ((fieldId == 10494641)) {
                        this.logTimeStart = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1433871)) {
                        this.archiveLogTime = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12335651)) {
                        this.restoreArchiveLogs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3193881)) {
                        // Null is accepted for timeZone and raises the flag. Any other type throws
                        // InvalidCastException before anything is stored.
                        this.timeZone = ((CvEntitiesMsg.GardaRex)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14674161)) {
                        this.redirectAllTableSpacesSelected = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11033071)) {
                        // A string cast lets null through, so targetDb can become null while
                        // marked as set.
                        this.targetDb = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11347061)) {
                        this.historyFilePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2115141)) {
                        this.restoreEncryptionKeys = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11944261)) {
                        this.archiveLogLSN = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8155141)) {
                        this.startLSN = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 15380062)) {
                        // Needs a boxed bool; the flag is raised only if the unboxing succeeds.
                        this.restoreToNonEncryptedDb = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 6554863)) {
                        this.rollForwardPending = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12377523)) {
                        this.redirectStorageGroups = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1637213)) {
                        this.useSnapRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9668083)) {
                        this.rebuildRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 8428984)) {
                        // Expects a boxed DB2RollForwardType. Any object not accepted by the
                        // unboxing cast throws before the setter runs.
                        this.rollForwardToEnd = ((DB2RollForwardType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11198184)) {
                        // Expects a boxed DB2RestoreType, and stores it through the restoreType
                        // setter.
                        this.restoreType = ((DB2RestoreType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14407964)) {
                        // Unboxing must match uint exactly. A boxed int 4 throws
                        // InvalidCastException, while 4u sets parallelism to 4 and raises its
                        // flag.
                        this.parallelism = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7433474)) {
                        this.recoverDb = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10698584)) {
                        this.restoreData = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 257665)) {
                        this.cloneOptions = ((Db2CloneRestoreOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10634035)) {
                        // The cast needs a List<string> at runtime; a List<object> or a string
                        // array throws. On success the list is stored by reference, so later
                        // changes the caller makes to it are seen here.
                        this.storagePaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13849545)) {
                        this.redirectAllPaths = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9892915)) {
                        // Requires a boxed uint, for example 2u; an int or long boxed value
                        // throws.
                        this.buffers = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15796545)) {
                        this.startLSNNum = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12745595)) {
                        this.tableViewRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8392695)) {
                        this.dbHistoryFilepath = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13934765)) {
                        this.useAlternateLogFile = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 808565)) {
                        this.rollForwardTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4253245)) {
                        // Stores the exact List<string> given, null included, and raises the
                        // timeStamps flag.
                        this.timeStamps = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10405985)) {
                        // Requires a boxed uint, for example 1024u.
                        this.bufferSize = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 519696)) {
                        // Requires a List<DB2RstPriority> at runtime; a list of another element
                        // type throws InvalidCastException.
                        this.restorePriorityList = ((System.Collections.Generic.List<DB2RstPriority>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14147316)) {
                        this.isOnlyDB = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16718166)) {
                        this.targetPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1574096)) {
                        this.reportFile = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 4838017)) {
                        this.restoreOnline = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11545307)) {
                        this.redirectAllTableSpacesValue = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7847437)) {
                        this.useLatestImage = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 11043498)) {
                        // Stores the caller's List<string> by reference and raises the
                        // redirectInfo flag.
                        this.redirectInfo = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9017228)) {
                        this.logTimeRange = ((CvEntitiesMsg.GallaTo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10781958)) {
                        this.alternateLogFile = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3625568)) {
                        this.rebuildTablespaces = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13365138)) {
                        this.storageGroupInfo = ((IdaMsg.Db2StorageGroupInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6919048)) {
                        this.rollForward = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1494778)) {
                        // Requires a boxed uint; on success endLSNNum and its flag change
                        // together.
                        this.endLSNNum = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6234158)) {
                        this.useLogTarget = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 6299079)) {
                        this.restoreKeystoreFiles = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 551909)) {
                        this.rollForwardDir = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields declared here is a map, so every id, whether owned here or not, is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element object for a list field identified by id. Only
        /// restorePriorityList gets one, a new DB2RstPriority. The four string lists and every
        /// other id get null, and this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Holds the same last-digit bucket as the other id methods; 519696 % 10 = 6.
            int switch0 = (fieldId % 10);
            if ((switch0 == 6)) {
                if ((fieldId == 519696)) {
                    return new DB2RstPriority();
                }
            }
            // Reached for every id except 519696, including inherited ids and the string list ids
            // such as 11043498.
            return null;
        }
        
        /// <summary>
        /// Always null, since no field declared here is a map; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason, whatever id is passed.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id. C# string switches compare exactly and case-sensitively,
        /// so "RedirectInfo" or " redirectInfo" misses every case and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The names here are the property names, which for the list fields also equal their
            // XML element names. The root name TMMsg_DB2RstOption is not among them.
            switch (fieldName) {
                case "redirectInfo":
                    return 11043498;
                case "cloneOptions":
                    return 257665;
                case "logTimeRange":
                    return 9017228;
                case "rollForwardPending":
                    return 6554863;
                case "redirectStorageGroups":
                    return 12377523;
                case "logTimeStart":
                    return 10494641;
                case "storagePaths":
                    return 10634035;
                case "restorePriorityList":
                    return 519696;
                case "archiveLogTime":
                    return 1433871;
                case "redirectAllPaths":
                    return 13849545;
                case "cloneRecovery":
                    return 9311250;
                case "restoreArchiveLogs":
                    return 12335651;
                case "alternateLogFile":
                    return 10781958;
                case "isOnlyDB":
                    return 14147316;
                case "buffers":
                    return 9892915;
                case "restoreKeystoreFiles":
                    return 6299079;
                case "targetPath":
                    return 16718166;
                case "timeZone":
                    return 3193881;
                case "redirectAllTableSpacesSelected":
                    return 14674161;
                case "startLSNNum":
                    return 15796545;
                case "restoreToNonEncryptedDb":
                    return 15380062;
                case "rollForwardToEnd":
                    return 8428984;
                case "tableViewRestore":
                    return 12745595;
                case "restoreType":
                    return 11198184;
                case "logTimeEnd":
                    return 2633450;
                case "useSnapRestore":
                    return 1637213;
                case "targetDb":
                    return 11033071;
                case "parallelism":
                    return 14407964;
                case "restoreOnline":
                    return 4838017;
                case "reportFile":
                    return 1574096;
                case "restoreIncremental":
                    return 10668140;
                case "databaseTableRstOptions":
                    return 7405630;
                case "rebuildTablespaces":
                    return 3625568;
                case "historyFilePath":
                    return 11347061;
                case "storageGroupInfo":
                    return 13365138;
                case "redirect":
                    return 12384220;
                case "rebuildRestore":
                    return 9668083;
                case "rollForward":
                    return 6919048;
                case "restoreEncryptionKeys":
                    return 2115141;
                // "storagePath" (a bool, 11167040) and "storagePaths" (a list, 10634035) differ
                // only by the final s and lead to unrelated fields.
                case "storagePath":
                    return 11167040;
                case "redirectAllTableSpacesValue":
                    return 11545307;
                case "endLSNNum":
                    return 1494778;
                case "rollForwardDir":
                    return 551909;
                case "useLogTarget":
                    return 6234158;
                case "archiveLogLSN":
                    return 11944261;
                case "recoverDb":
                    return 7433474;
                case "dbHistoryFilepath":
                    return 8392695;
                case "startLSN":
                    return 8155141;
                case "useAlternateLogFile":
                    return 13934765;
                case "rollForwardTime":
                    return 808565;
                case "endLSN":
                    return 9841900;
                case "useLatestImage":
                    return 7847437;
                case "restoreData":
                    return 10698584;
                case "timeStamps":
                    return 4253245;
                case "bufferSize":
                    return 10405985;
            }
            // Names not declared in this class, including flag property names such as
            // "isredirectInfoSet", are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for an id: the property name, a primitive type, the id as uint, and
        /// two flags. The fourth argument is true exactly for the five list fields, and the fifth
        /// exactly for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 9311250)) {
                        // bool properties map to MSG_BOOL with both trailing arguments false.
                        // Example: id 9311250 gives cloneRecovery, MSG_BOOL, 9311250u, false,
                        // false.
                        return new XmlManagedMsg.Fdef("cloneRecovery", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(9311250)), false, false);
                    }
                    if ((fieldId == 2633450)) {
                        return new XmlManagedMsg.Fdef("logTimeEnd", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(2633450)), false, false);
                    }
                    if ((fieldId == 10668140)) {
                        return new XmlManagedMsg.Fdef("restoreIncremental", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(10668140)), false, false);
                    }
                    if ((fieldId == 7405630)) {
                        // Object-valued fields are described as MSG_OBJECT; the concrete class
                        // comes from the property type, not from this Fdef.
                        return new XmlManagedMsg.Fdef("databaseTableRstOptions", XmlManagedMsg.PrimitiveType.MSG_OBJECT, ((uint)(7405630)), false, false);
                    }
                    if ((fieldId == 12384220)) {
                        return new XmlManagedMsg.Fdef("redirect", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(12384220)), false, false);
                    }
                    if ((fieldId == 11167040)) {
                        return new XmlManagedMsg.Fdef("storagePath", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(11167040)), false, false);
                    }
                    if ((fieldId == 9841900)) {
                        return new XmlManagedMsg.Fdef("endLSN", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(9841900)), false, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 10494641)) {
                        return new XmlManagedMsg.Fdef("logTimeStart", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(10494641)), false, false);
                    }
                    if ((fieldId == 1433871)) {
                        return new XmlManagedMsg.Fdef("archiveLogTime", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(1433871)), false, false);
                    }
                    if ((fieldId == 12335651)) {
                        return new XmlManagedMsg.Fdef("restoreArchiveLogs", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(12335651)), false, false);
                    }
                    if ((fieldId == 3193881)) {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MSG_OBJECT, ((uint)(3193881)), false, false);
                    }
                    if ((fieldId == 14674161)) {
                        return new XmlManagedMsg.Fdef("redirectAllTableSpacesSelected", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(14674161)), false, false);
                    }
                    if ((fieldId == 11033071)) {
                        // string properties map to MSG_STRING with both trailing arguments false.
                        return new XmlManagedMsg.Fdef("targetDb", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(11033071)), false, false);
                    }
                    if ((fieldId == 11347061)) {
                        return new XmlManagedMsg.Fdef("historyFilePath", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(11347061)), false, false);
                    }
                    if ((fieldId == 2115141)) {
                        return new XmlManagedMsg.Fdef("restoreEncryptionKeys", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(2115141)), false, false);
                    }
                    if ((fieldId == 11944261)) {
                        return new XmlManagedMsg.Fdef("archiveLogLSN", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(11944261)), false, false);
                    }
                    if ((fieldId == 8155141)) {
                        return new XmlManagedMsg.Fdef("startLSN", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(8155141)), false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 15380062)) {
                        return new XmlManagedMsg.Fdef("restoreToNonEncryptedDb", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(15380062)), false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 6554863)) {
                        return new XmlManagedMsg.Fdef("rollForwardPending", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(6554863)), false, false);
                    }
                    if ((fieldId == 12377523)) {
                        return new XmlManagedMsg.Fdef("redirectStorageGroups", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(12377523)), false, false);
                    }
                    if ((fieldId == 1637213)) {
                        return new XmlManagedMsg.Fdef("useSnapRestore", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(1637213)), false, false);
                    }
                    if ((fieldId == 9668083)) {
                        return new XmlManagedMsg.Fdef("rebuildRestore", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(9668083)), false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 8428984)) {
                        // One of the two fields given MSG_ENUM, and the fifth argument true;
                        // restoreType below is the other.
                        return new XmlManagedMsg.Fdef("rollForwardToEnd", XmlManagedMsg.PrimitiveType.MSG_ENUM, ((uint)(8428984)), false, true);
                    }
                    if ((fieldId == 11198184)) {
                        return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.MSG_ENUM, ((uint)(11198184)), false, true);
                    }
                    if ((fieldId == 14407964)) {
                        // uint properties map to MSG_UINT32.
                        return new XmlManagedMsg.Fdef("parallelism", XmlManagedMsg.PrimitiveType.MSG_UINT32, ((uint)(14407964)), false, false);
                    }
                    if ((fieldId == 7433474)) {
                        return new XmlManagedMsg.Fdef("recoverDb", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(7433474)), false, false);
                    }
                    if ((fieldId == 10698584)) {
                        return new XmlManagedMsg.Fdef("restoreData", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(10698584)), false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 257665)) {
                        return new XmlManagedMsg.Fdef("cloneOptions", XmlManagedMsg.PrimitiveType.MSG_OBJECT, ((uint)(257665)), false, false);
                    }
                    if ((fieldId == 10634035)) {
                        // A List<string> is described by its element type, MSG_STRING, with the
                        // fourth argument true to mark it as repeated.
                        return new XmlManagedMsg.Fdef("storagePaths", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(10634035)), true, false);
                    }
                    if ((fieldId == 13849545)) {
                        return new XmlManagedMsg.Fdef("redirectAllPaths", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(13849545)), false, false);
                    }
                    if ((fieldId == 9892915)) {
                        return new XmlManagedMsg.Fdef("buffers", XmlManagedMsg.PrimitiveType.MSG_UINT32, ((uint)(9892915)), false, false);
                    }
                    if ((fieldId == 15796545)) {
                        return new XmlManagedMsg.Fdef("startLSNNum", XmlManagedMsg.PrimitiveType.MSG_UINT32, ((uint)(15796545)), false, false);
                    }
                    if ((fieldId == 12745595)) {
                        return new XmlManagedMsg.Fdef("tableViewRestore", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(12745595)), false, false);
                    }
                    if ((fieldId == 8392695)) {
                        return new XmlManagedMsg.Fdef("dbHistoryFilepath", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(8392695)), false, false);
                    }
                    if ((fieldId == 13934765)) {
                        return new XmlManagedMsg.Fdef("useAlternateLogFile", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(13934765)), false, false);
                    }
                    if ((fieldId == 808565)) {
                        return new XmlManagedMsg.Fdef("rollForwardTime", XmlManagedMsg.PrimitiveType.MSG_OBJECT, ((uint)(808565)), false, false);
                    }
                    if ((fieldId == 4253245)) {
                        return new XmlManagedMsg.Fdef("timeStamps", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(4253245)), true, false);
                    }
                    if ((fieldId == 10405985)) {
                        return new XmlManagedMsg.Fdef("bufferSize", XmlManagedMsg.PrimitiveType.MSG_UINT32, ((uint)(10405985)), false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 519696)) {
                        // The one repeated MSG_OBJECT field. Its element type is supplied
                        // separately by getElementInstance and by the List attribute
                        // "EvveTix.DB2RstPriority".
                        return new XmlManagedMsg.Fdef("restorePriorityList", XmlManagedMsg.PrimitiveType.MSG_OBJECT, ((uint)(519696)), true, false);
                    }
                    if ((fieldId == 14147316)) {
                        return new XmlManagedMsg.Fdef("isOnlyDB", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(14147316)), false, false);
                    }
                    if ((fieldId == 16718166)) {
                        return new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(16718166)), false, false);
                    }
                    if ((fieldId == 1574096)) {
                        return new XmlManagedMsg.Fdef("reportFile", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(1574096)), false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 4838017)) {
                        return new XmlManagedMsg.Fdef("restoreOnline", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(4838017)), false, false);
                    }
                    if ((fieldId == 11545307)) {
                        return new XmlManagedMsg.Fdef("redirectAllTableSpacesValue", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(11545307)), false, false);
                    }
                    if ((fieldId == 7847437)) {
                        return new XmlManagedMsg.Fdef("useLatestImage", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(7847437)), false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 11043498)) {
                        // Repeated MSG_STRING, like storagePaths, timeStamps and
                        // rebuildTablespaces.
                        return new XmlManagedMsg.Fdef("redirectInfo", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(11043498)), true, false);
                    }
                    if ((fieldId == 9017228)) {
                        return new XmlManagedMsg.Fdef("logTimeRange", XmlManagedMsg.PrimitiveType.MSG_OBJECT, ((uint)(9017228)), false, false);
                    }
                    if ((fieldId == 10781958)) {
                        return new XmlManagedMsg.Fdef("alternateLogFile", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(10781958)), false, false);
                    }
                    if ((fieldId == 3625568)) {
                        return new XmlManagedMsg.Fdef("rebuildTablespaces", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(3625568)), true, false);
                    }
                    if ((fieldId == 13365138)) {
                        return new XmlManagedMsg.Fdef("storageGroupInfo", XmlManagedMsg.PrimitiveType.MSG_OBJECT, ((uint)(13365138)), false, false);
                    }
                    if ((fieldId == 6919048)) {
                        return new XmlManagedMsg.Fdef("rollForward", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(6919048)), false, false);
                    }
                    if ((fieldId == 1494778)) {
                        return new XmlManagedMsg.Fdef("endLSNNum", XmlManagedMsg.PrimitiveType.MSG_UINT32, ((uint)(1494778)), false, false);
                    }
                    if ((fieldId == 6234158)) {
                        return new XmlManagedMsg.Fdef("useLogTarget", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(6234158)), false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 6299079)) {
                        return new XmlManagedMsg.Fdef("restoreKeystoreFiles", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(6299079)), false, false);
                    }
                    if ((fieldId == 551909)) {
                        return new XmlManagedMsg.Fdef("rollForwardDir", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(551909)), false, false);
                    }
                    break;
                }
            }
            // Unknown ids are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with all 55 fields of this class appended. Scalar
        /// and string fields come first in declaration order, then the eleven object and list
        /// fields, so the order differs from the property order. New Fdef objects are built on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The additions go straight into whatever list the base returns, after the base's own
            // entries.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Uses the same name, type, id and trailing flags as getFieldDef gives for 6554863; a
            // change to a field's description has to be made in both methods.
            allFields.Add(new XmlManagedMsg.Fdef("rollForwardPending", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(6554863)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("redirectStorageGroups", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(12377523)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("logTimeStart", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(10494641)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archiveLogTime", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(1433871)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("redirectAllPaths", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(13849545)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloneRecovery", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(9311250)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreArchiveLogs", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(12335651)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("alternateLogFile", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(10781958)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isOnlyDB", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(14147316)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("buffers", XmlManagedMsg.PrimitiveType.MSG_UINT32, ((uint)(9892915)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreKeystoreFiles", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(6299079)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(16718166)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("redirectAllTableSpacesSelected", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(14674161)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("startLSNNum", XmlManagedMsg.PrimitiveType.MSG_UINT32, ((uint)(15796545)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreToNonEncryptedDb", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(15380062)), false, false));
            // The enum entries carry the fifth argument true, as in getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("rollForwardToEnd", XmlManagedMsg.PrimitiveType.MSG_ENUM, ((uint)(8428984)), false, true));
            allFields.Add(new XmlManagedMsg.Fdef("tableViewRestore", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(12745595)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.MSG_ENUM, ((uint)(11198184)), false, true));
            allFields.Add(new XmlManagedMsg.Fdef("logTimeEnd", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(2633450)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useSnapRestore", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(1637213)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("targetDb", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(11033071)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("parallelism", XmlManagedMsg.PrimitiveType.MSG_UINT32, ((uint)(14407964)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreOnline", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(4838017)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reportFile", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(1574096)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreIncremental", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(10668140)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("historyFilePath", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(11347061)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("redirect", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(12384220)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rebuildRestore", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(9668083)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rollForward", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(6919048)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreEncryptionKeys", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(2115141)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePath", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(11167040)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("redirectAllTableSpacesValue", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(11545307)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("endLSNNum", XmlManagedMsg.PrimitiveType.MSG_UINT32, ((uint)(1494778)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rollForwardDir", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(551909)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useLogTarget", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(6234158)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archiveLogLSN", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(11944261)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("recoverDb", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(7433474)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbHistoryFilepath", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(8392695)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("startLSN", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(8155141)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useAlternateLogFile", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(13934765)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("endLSN", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(9841900)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useLatestImage", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(7847437)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreData", XmlManagedMsg.PrimitiveType.MSG_BOOL, ((uint)(10698584)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bufferSize", XmlManagedMsg.PrimitiveType.MSG_UINT32, ((uint)(10405985)), false, false));
            // From here on come the object and list fields. The five lists carry the fourth
            // argument true.
            allFields.Add(new XmlManagedMsg.Fdef("redirectInfo", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(11043498)), true, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloneOptions", XmlManagedMsg.PrimitiveType.MSG_OBJECT, ((uint)(257665)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("logTimeRange", XmlManagedMsg.PrimitiveType.MSG_OBJECT, ((uint)(9017228)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePaths", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(10634035)), true, false));
            allFields.Add(new XmlManagedMsg.Fdef("restorePriorityList", XmlManagedMsg.PrimitiveType.MSG_OBJECT, ((uint)(519696)), true, false));
            allFields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MSG_OBJECT, ((uint)(3193881)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("databaseTableRstOptions", XmlManagedMsg.PrimitiveType.MSG_OBJECT, ((uint)(7405630)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rebuildTablespaces", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(3625568)), true, false));
            allFields.Add(new XmlManagedMsg.Fdef("storageGroupInfo", XmlManagedMsg.PrimitiveType.MSG_OBJECT, ((uint)(13365138)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rollForwardTime", XmlManagedMsg.PrimitiveType.MSG_OBJECT, ((uint)(808565)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("timeStamps", XmlManagedMsg.PrimitiveType.MSG_STRING, ((uint)(4253245)), true, false));
            // The count grows by 55 over the base list on each call.
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on request, an attribute that a property declares, for code working by id
        /// rather than reflection. For a known id, an attribute kind the property lacks returns
        /// null without asking the base class. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 9311250)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                // A new attribute object is created on every call, with nothing
                                // cached.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // Copies the messageId declared in the LocaleMsg attribute of
                                // cloneRecovery. The two must be edited together.
                                xmlLocaleMsgAttribute.messageId = 1744834772;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(9311250);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 2633450)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlText: {
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                // The same "End:" text is returned for endLSN, id 9841900.
                                xmlTextAttribute.text = "End:";
                                return xmlTextAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831419;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(2633450);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 10668140)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlDefaultValue: {
                                XmlManagedMsg.DefaultValueAttribute xmlDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // true, matching restoreIncrementalField's initializer and the
                                // DefaultValue on the property.
                                xmlDefaultValueAttribute.defaultValue = true;
                                return xmlDefaultValueAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831413;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(10668140);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 7405630)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // An XmlElementAttribute built without a name leaves the element
                                // name to the member name; only the list fields pass an explicit
                                // name.
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744834250;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(7405630);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 12384220)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831409;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(12384220);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 11167040)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlText: {
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                // Returns "Specify Storage paths", the Text declared on
                                // storagePath.
                                xmlTextAttribute.text = "Specify Storage paths";
                                return xmlTextAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744832952;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(11167040);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 9841900)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlText: {
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                xmlTextAttribute.text = "End:";
                                return xmlTextAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831417;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(9841900);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 10494641)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlText: {
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                // The same "Start:" text is returned for startLSN, id 8155141.
                                xmlTextAttribute.text = "Start:";
                                return xmlTextAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831418;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(10494641);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 1433871)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831415;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(1433871);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 12335651)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlText: {
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                xmlTextAttribute.text = "Restore Log Files";
                                return xmlTextAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831411;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(12335651);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 3193881)) {
                        // timeZone declares XmlElement, LocaleMsg and ProtoMember only, so
                        // XmlText, XmlAttribute or XmlDefaultValue requests return null here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831439;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(3193881);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 14674161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831441;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(14674161);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 11033071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlText: {
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                // "Dest Client", the Text declared on targetDb.
                                xmlTextAttribute.text = "Dest Client";
                                return xmlTextAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831424;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(11033071);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 11347061)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744834501;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(11347061);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 2115141)) {
                        // restoreEncryptionKeys declares no LocaleMsg or Text, so only
                        // XmlAttribute and ProtoMember produce an attribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(2115141);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 11944261)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831414;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(11944261);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 8155141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlText: {
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                xmlTextAttribute.text = "Start:";
                                return xmlTextAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831416;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(8155141);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 15380062)) {
                        // Only XmlAttribute and ProtoMember are declared for
                        // restoreToNonEncryptedDb; every other kind returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(15380062);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 6554863)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlText: {
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                // "Leave in Roll-forward Pending State", the Text declared on
                                // rollForwardPending.
                                xmlTextAttribute.text = "Leave in Roll-forward Pending State";
                                return xmlTextAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831410;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(6554863);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 12377523)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744834774;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(12377523);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 1637213)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlText: {
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                xmlTextAttribute.text = "Use Snap Restore";
                                return xmlTextAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744833324;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(1637213);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 9668083)) {
                        // rebuildRestore likewise declares only XmlAttribute and ProtoMember.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(9668083);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 8428984)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlDefaultValue: {
                                XmlManagedMsg.DefaultValueAttribute xmlDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // TO_END, the same value as rollForwardToEndField's initializer.
                                xmlDefaultValueAttribute.defaultValue = DB2RollForwardType.TO_END;
                                return xmlDefaultValueAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831420;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(8428984);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 11198184)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlDefaultValue: {
                                XmlManagedMsg.DefaultValueAttribute xmlDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // ENTIREDB, the same value as restoreTypeField's initializer.
                                xmlDefaultValueAttribute.defaultValue = DB2RestoreType.ENTIREDB;
                                return xmlDefaultValueAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831408;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(11198184);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 14407964)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlDefaultValue: {
                                XmlManagedMsg.DefaultValueAttribute xmlDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // 0, matching the parallelismField initializer.
                                xmlDefaultValueAttribute.defaultValue = 0;
                                return xmlDefaultValueAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744833186;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(14407964);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 7433474)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlText: {
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                xmlTextAttribute.text = "Recover DB";
                                return xmlTextAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlDefaultValue: {
                                XmlManagedMsg.DefaultValueAttribute xmlDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // true, matching recoverDbField's initializer.
                                xmlDefaultValueAttribute.defaultValue = true;
                                return xmlDefaultValueAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831437;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(7433474);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 10698584)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlText: {
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                xmlTextAttribute.text = "Restore Data";
                                return xmlTextAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlDefaultValue: {
                                XmlManagedMsg.DefaultValueAttribute xmlDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // true, matching restoreDataField's initializer.
                                xmlDefaultValueAttribute.defaultValue = true;
                                return xmlDefaultValueAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831422;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(10698584);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 257665)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744834773;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(257665);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 10634035)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // The explicit name "storagePaths" matches the property's
                                // XmlElement, so each string is written as a repeated storagePaths
                                // element.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("storagePaths");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                // The element type name "String" matches the property's List
                                // attribute.
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("String");
                                return listAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744832953;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(10634035);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 13849545)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831426;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(13849545);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 9892915)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlDefaultValue: {
                                XmlManagedMsg.DefaultValueAttribute xmlDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // 2, the same as buffersField's initializer.
                                xmlDefaultValueAttribute.defaultValue = 2;
                                return xmlDefaultValueAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831428;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(9892915);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 15796545)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlDefaultValue: {
                                XmlManagedMsg.DefaultValueAttribute xmlDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // 1, the same as startLSNNumField's initializer.
                                xmlDefaultValueAttribute.defaultValue = 1;
                                return xmlDefaultValueAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831432;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(15796545);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 12745595)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744834249;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(12745595);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 8392695)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlText: {
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                // "History File Path", declared on the bool dbHistoryFilepath
                                // rather than on the string historyFilePath.
                                xmlTextAttribute.text = "History File Path";
                                return xmlTextAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831438;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(8392695);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 13934765)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlText: {
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                // "Alternate Log Path:", declared on the bool useAlternateLogFile.
                                xmlTextAttribute.text = "Alternate Log Path:";
                                return xmlTextAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831421;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(13934765);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 808565)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831436;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(808565);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 4253245)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // The explicit name "timeStamps" matches the property's
                                // XmlElement.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("timeStamps");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("String");
                                return listAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831430;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(4253245);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 10405985)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlDefaultValue: {
                                XmlManagedMsg.DefaultValueAttribute xmlDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // 1024, the same as bufferSizeField's initializer.
                                xmlDefaultValueAttribute.defaultValue = 1024;
                                return xmlDefaultValueAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831429;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(10405985);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 519696)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // The explicit name "restorePriorityList" matches the property's
                                // XmlElement.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("restorePriorityList");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                // Names the element type with its namespace, the same
                                // DB2RstPriority that getElementInstance creates for this id.
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("EvveTix.DB2RstPriority");
                                return listAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744834057;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(519696);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 14147316)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744833090;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(14147316);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 16718166)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831425;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(16718166);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 1574096)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831427;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(1574096);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 4838017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlText: {
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                xmlTextAttribute.text = "Online Restore";
                                // Also sets falseText, so both the true and the false labels of
                                // restoreOnline are available by id.
                                xmlTextAttribute.falseText = "Offline Restore";
                                return xmlTextAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831423;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(4838017);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 11545307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831442;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(11545307);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 7847437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744834200;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(7847437);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 11043498)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // The explicit name "redirectInfo" matches the property's
                                // XmlElement.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("redirectInfo");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("String");
                                return listAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831440;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(11043498);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 9017228)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831431;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(9017228);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 10781958)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831434;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(10781958);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 3625568)) {
                        // rebuildTablespaces has no XmlLocaleMsg case, so that request returns
                        // null for id 3625568.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("rebuildTablespaces");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            // The List attribute says String here, the same as the Fdef's
                            // MSG_STRING.
                            case XmlManagedMsg.AttributeEnum.List: {
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("String");
                                return listAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(3625568);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 13365138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744834775;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(13365138);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 6919048)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlText: {
                                XmlManagedMsg.TextAttribute xmlTextAttribute = new XmlManagedMsg.TextAttribute();
                                // "Roll-forward (Reapply the Logs)", the Text declared on
                                // rollForward.
                                xmlTextAttribute.text = "Roll-forward (Reapply the Logs)";
                                return xmlTextAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlDefaultValue: {
                                XmlManagedMsg.DefaultValueAttribute xmlDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // true, matching rollForwardField's initializer.
                                xmlDefaultValueAttribute.defaultValue = true;
                                return xmlDefaultValueAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831412;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(6919048);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 1494778)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlDefaultValue: {
                                XmlManagedMsg.DefaultValueAttribute xmlDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // 1, the same as endLSNNumField's initializer.
                                xmlDefaultValueAttribute.defaultValue = 1;
                                return xmlDefaultValueAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831433;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(1494778);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 6234158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744834771;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(6234158);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 6299079)) {
                        // restoreKeystoreFiles has only XmlAttribute and ProtoMember to return.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(6299079);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 551909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlLocaleMsg: {
                                XmlManagedMsg.LocaleMsgAttribute xmlLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xmlLocaleMsgAttribute.messageId = 1744831435;
                                return xmlLocaleMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(551909);
                                return protoMemberAttribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for ids outside every bucket list, including inherited ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the class itself. Kinds other than the four below
        /// return null, and the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // The SerializableContract kind maps to XmlManagedMsg.ProtoContract, and the
                // Serializable kind below maps to System.SerializableAttribute; the two enum names
                // are not interchangeable.
                case XmlManagedMsg.AttributeEnum.SerializableContract: {
                    XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
                    return protoContractAttribute;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    // Same number as getClassDef and the ProtoClass on the class declaration.
                    XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(202579860);
                    return protoClassAttribute;
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootElement: {
                    // Same root element name as the XmlRoot on the class, so a serialized instance
                    // at document root appears as TMMsg_DB2RstOption rather than DB2RstOption.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribut = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DB2RstOption");
                    xmlRootAttribut.Namespace = "";
                    xmlRootAttribut.IsNullable = false;
                    return xmlRootAttribut;
                }
            }
            // Any other attribute kind gets null.
            return null;
        }
    }
}
