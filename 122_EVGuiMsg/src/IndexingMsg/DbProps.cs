/*
 * Carries 39 optional values of long, uint, int, bool, string and enum types, plus three nested
 * messages and three lists, each stored beside a presence flag that only its property setter
 * raises. XmlSerializer reaches the values through the attributed public properties. The
 * XmlManagedMsg framework reaches the same values by numeric field id through the overridden read,
 * write, definition and attribute lookups. Each lookup first buckets an id by its last decimal
 * digit, then matches it exactly, and hands any id it does not own to ProcessingInfoBase. Reads
 * return presence as their result, and writes go through the setters so that presence is recorded.
 */
namespace IndexingMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.ComponentModel;
    
    
    /// <summary>
    /// DbProps extends ProcessingInfoBase. getFieldValue, setFieldValue, getFieldDef,
    /// getFieldAttribute, getNameToFieldId, getAllFields and addMapEntryInField all combine this
    /// class's ids with the base class's. The attribute stack on this class is rebuilt by hand in
    /// getClassAttribute at the end of the file. The root name Indexing_DbProps and the class id
    /// 822051698 therefore appear in more than one place, and the id also appears in getClassDef,
    /// so any change must be made in all of them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(822051698)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DbProps", Namespace="", IsNullable=false)]
    public class DbProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field sits beside a matching Specified flag that starts false. Where a field
        /// has an initializer, it equals the DefaultValueAttribute on its property, here 0. A fresh
        /// instance therefore reads 0 while still reporting the field as absent, because value and
        /// presence are tracked separately.
        /// </summary>
        private long lastFullCompactionTimeField = ((long)(0));
        
        /// <summary>
        /// Only a property setter writes true to a flag of this kind, and nothing in the class
        /// writes false. Once a value is assigned, even 0, the field stays present for the rest of
        /// the object's life.
        /// </summary>
        private bool lastFullCompactionTimeFieldSpecified = false;
        
        private long lastSFullDropCheckTimeField = ((long)(0));
        
        private bool lastSFullDropCheckTimeFieldSpecified = false;
        
        /// <summary>
        /// This field has no initializer, so it starts at the language default 0. Unlike most of
        /// its neighbours, its property declares no DefaultValueAttribute, so getFieldAttribute
        /// returns null when asked for ATTR_DEFVAL on id 2227235.
        /// </summary>
        private long cloudLaptopStatFirstUpdateTimeField;
        
        private bool cloudLaptopStatFirstUpdateTimeFieldSpecified = false;
        
        private long lastFullSizeComputationTimeField = ((long)(0));
        
        private bool lastFullSizeComputationTimeFieldSpecified = false;
        
        private long lastCheckPointTimeField = ((long)(0));
        
        private bool lastCheckPointTimeFieldSpecified = false;
        
        private long itemsAddedSinceCheckPointField = ((long)(0));
        
        private bool itemsAddedSinceCheckPointFieldSpecified = false;
        
        /// <summary>
        /// This field is also uninitialized, so it starts at 0, and it declares no default; an
        /// ATTR_DEFVAL lookup for id 10049941 yields null.
        /// </summary>
        private long lastPrunedJobPlaybackTimeField;
        
        private bool lastPrunedJobPlaybackTimeFieldSpecified = false;
        
        private long versionsAgedSinceCheckPointField = ((long)(0));
        
        private bool versionsAgedSinceCheckPointFieldSpecified = false;
        
        private long lastRetentionRoutineTimeField = ((long)(0));
        
        private bool lastRetentionRoutineTimeFieldSpecified = false;
        
        /// <summary>
        /// The reference stays null until assigned. While it is null, getFieldValue hands out a
        /// throwaway new Stats and reports the field as absent instead of returning null.
        /// </summary>
        private Stats statsField;
        
        private bool statsFieldSpecified = false;
        
        /// <summary>
        /// The string is null until assigned. Unlike the message fields, a null string is returned
        /// as it is by getFieldValue, with no substitute object.
        /// </summary>
        private string delimiterField;
        
        private bool delimiterFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 with no declared default, so ATTR_DEFVAL for id 11371771 returns null.
        /// </summary>
        private uint appTypeField;
        
        private bool appTypeFieldSpecified = false;
        
        /// <summary>
        /// This is the only boolean in the class that starts true. The field initializer, the
        /// DefaultValueAttribute on the property and the getFieldAttribute entry for id 7395628 all
        /// state true and have to stay in agreement.
        /// </summary>
        private bool checkForBlockLevelSynthFullDataDropField = true;
        
        private bool checkForBlockLevelSynthFullDataDropFieldSpecified = false;
        
        /// <summary>
        /// Starts at STATUS_NOT_CHECKED, the same value that the DefaultValueAttribute and the
        /// getFieldAttribute entry for id 2272895 declare.
        /// </summary>
        private StubPresentStatus stubPresentStatusField = StubPresentStatus.STATUS_NOT_CHECKED;
        
        private bool stubPresentStatusFieldSpecified = false;
        
        /// <summary>
        /// The list is null until assigned, and the class never allocates one itself. Reading views
        /// and adding to it before any assignment would dereference null. getFieldValue returns a
        /// fresh empty list in that state.
        /// </summary>
        private List<DbView> viewsField;
        
        private bool viewsFieldSpecified = false;
        
        private long lastCompactionTimeField = ((long)(0));
        
        private bool lastCompactionTimeFieldSpecified = false;
        
        private uint failedRetentionRoutineAttemptsField = 0;
        
        private bool failedRetentionRoutineAttemptsFieldSpecified = false;
        
        private long lastAccessTimeField = ((long)(0));
        
        private bool lastAccessTimeFieldSpecified = false;
        
        private bool isCaseSensitiveField = false;
        
        private bool isCaseSensitiveFieldSpecified = false;
        
        private uint failedCheckPointAttemptsField = 0;
        
        private bool failedCheckPointAttemptsFieldSpecified = false;
        
        private bool disableFileNameAcceleratorField = false;
        
        private bool disableFileNameAcceleratorFieldSpecified = false;
        
        private string dbVersionField;
        
        private bool dbVersionFieldSpecified = false;
        
        /// <summary>
        /// Follows the same null-until-assigned rule as viewsField, but holds DbJobInfo items.
        /// getElementInstance supplies a blank DbJobInfo for id 3044681 when a reader needs a new
        /// element.
        /// </summary>
        private List<DbJobInfo> jobInfoListField;
        
        private bool jobInfoListFieldSpecified = false;
        
        private uint dbVersionNumField;
        
        private bool dbVersionNumFieldSpecified = false;
        
        /// <summary>
        /// Without an initializer this holds default(IndexingDbType), the enum's zero value, and id
        /// 3252440 declares no default.
        /// </summary>
        private IndexingDbType dbTypeField;
        
        private bool dbTypeFieldSpecified = false;
        
        /// <summary>
        /// This is the only numeric field with a nonzero starting value, 10, which the
        /// DefaultValueAttribute and the ATTR_DEFVAL entry for id 3004036 repeat. Changing one of
        /// the three without the others would make an untouched dbLoad read differently from its
        /// declared default.
        /// </summary>
        private uint dbLoadField = ((uint)(10));
        
        private bool dbLoadFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes a new SolrBackupInfo
        /// and reports the field as absent.
        /// </summary>
        private SolrBackupInfo solrBkpInfoField;
        
        private bool solrBkpInfoFieldSpecified = false;
        
        private long cloudLaptopStatLastUpdateTimeField;
        
        private bool cloudLaptopStatLastUpdateTimeFieldSpecified = false;
        
        /// <summary>
        /// A single CheckpointStatus, kept apart from the idxBkp list of the same element type. The
        /// two have separate ids, 3591066 and 15046986, although both land in bucket 6 of the id
        /// switches.
        /// </summary>
        private CheckpointStatus checkpointStatusField;
        
        private bool checkpointStatusFieldSpecified = false;
        
        private long transactionIdField = ((long)(0));
        
        private bool transactionIdFieldSpecified = false;

        /// <summary>
        /// A list of CheckpointStatus items, null until assigned; getElementInstance creates a
        /// blank CheckpointStatus for id 15046986.
        /// </summary>
        private List<CheckpointStatus> idxBkpField;

        private bool idxBkpFieldSpecified = false;
        
        private bool checkpointDbField = false;
        
        private bool checkpointDbFieldSpecified = false;
        
        private int wasDbPrunedField;
        
        private bool wasDbPrunedFieldSpecified = false;
        
        private long dbPruneTimeField;
        
        private bool dbPruneTimeFieldSpecified = false;
        
        private long itemsAddedSinceLastRetentionRoutineField = ((long)(0));
        
        private bool itemsAddedSinceLastRetentionRoutineFieldSpecified = false;
        
        private long lastAnomalyCheckTimeField = ((long)(0));
        
        private bool lastAnomalyCheckTimeFieldSpecified = false;
        
        /// <summary>
        /// No initializer and no declared default, so it starts at 0.
        /// </summary>
        private long lastCheckpointedDbSizeField;
        
        private bool lastCheckpointedDbSizeFieldSpecified = false;
        
        private string creationIdField;
        
        private bool creationIdFieldSpecified = false;
        
        private uint afilesAgedSinceCheckPointField = 0;
        
        private bool afilesAgedSinceCheckPointFieldSpecified = false;
        
        /// <summary>
        /// Every data property has this shape: the getter returns the backing field, and the setter
        /// stores the value and raises the Specified flag. This one is a long written as an XML
        /// attribute. Its ProtoMember id 14057495 ends in 5, so the id switches look for it under
        /// case 5. Its declared default of 0 matches the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(14057495)]
        public long lastFullCompactionTime {
            get {
                return this.lastFullCompactionTimeField;
            }
            set {
                // Assigning the value the field already holds, such as 0 here, still marks it
                // present; presence records that a write happened, not that the value differs from
                // the default.
                this.lastFullCompactionTimeField = value;
                this.lastFullCompactionTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the field has been assigned. The setter body is empty, so assigning to
        /// this accessor has no effect; presence changes only through the data property above.
        /// </summary>
        public bool islastFullCompactionTimeSet
        {
            get
            {
                return this.lastFullCompactionTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long XML attribute with a declared default of 0. Its id 3869818 ends in 8, a bucket it
        /// shares with checkForBlockLevelSynthFullDataDrop and lastCompactionTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(3869818)]
        public long lastSFullDropCheckTime {
            get {
                return this.lastSFullDropCheckTimeField;
            }
            set {
                this.lastSFullDropCheckTimeField = value;
                this.lastSFullDropCheckTimeFieldSpecified = true;
            }
        }

        public bool islastSFullDropCheckTimeSet
        {
            get
            {
                return this.lastSFullDropCheckTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long XML attribute with no declared default, in bucket 5 with id 2227235. The field
        /// starts at 0 with its flag false, so only iscloudLaptopStatFirstUpdateTimeSet tells an
        /// assigned 0 from an untouched one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2227235)]
        public long cloudLaptopStatFirstUpdateTime {
            get {
                return this.cloudLaptopStatFirstUpdateTimeField;
            }
            set {
                this.cloudLaptopStatFirstUpdateTimeField = value;
                this.cloudLaptopStatFirstUpdateTimeFieldSpecified = true;
            }
        }

        public bool iscloudLaptopStatFirstUpdateTimeSet
        {
            get
            {
                return this.cloudLaptopStatFirstUpdateTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long attribute with a default of 0. Its id 15576174 falls in bucket 4, which it shares
        /// only with checkpointDb.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(15576174)]
        public long lastFullSizeComputationTime {
            get {
                return this.lastFullSizeComputationTimeField;
            }
            set {
                this.lastFullSizeComputationTimeField = value;
                this.lastFullSizeComputationTimeFieldSpecified = true;
            }
        }

        public bool islastFullSizeComputationTimeSet
        {
            get
            {
                return this.lastFullSizeComputationTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long attribute with a default of 0. Its id 940171 ends in 1, and buckets 1 and 0 are
        /// the most crowded, with seven ids each. A lookup in either bucket may therefore test up
        /// to seven equalities before it falls through.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(940171)]
        public long lastCheckPointTime {
            get {
                return this.lastCheckPointTimeField;
            }
            set {
                this.lastCheckPointTimeField = value;
                this.lastCheckPointTimeFieldSpecified = true;
            }
        }

        public bool islastCheckPointTimeSet
        {
            get
            {
                return this.lastCheckPointTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long attribute with a default of 0, in bucket 2 with id 13264642. The class never
        /// changes the value on its own. Updating it means reading it, adding to it and assigning
        /// the result back, and that assignment marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13264642)]
        public long itemsAddedSinceCheckPoint {
            get {
                return this.itemsAddedSinceCheckPointField;
            }
            set {
                this.itemsAddedSinceCheckPointField = value;
                this.itemsAddedSinceCheckPointFieldSpecified = true;
            }
        }

        public bool isitemsAddedSinceCheckPointSet
        {
            get
            {
                return this.itemsAddedSinceCheckPointFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long attribute without a declared default; its id 10049941 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10049941)]
        public long lastPrunedJobPlaybackTime {
            get {
                return this.lastPrunedJobPlaybackTimeField;
            }
            set {
                this.lastPrunedJobPlaybackTimeField = value;
                this.lastPrunedJobPlaybackTimeFieldSpecified = true;
            }
        }

        public bool islastPrunedJobPlaybackTimeSet
        {
            get
            {
                return this.lastPrunedJobPlaybackTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long attribute with a default of 0. Its id 7489442 sits in bucket 2, alongside
        /// itemsAddedSinceCheckPoint, views and dbVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(7489442)]
        public long versionsAgedSinceCheckPoint {
            get {
                return this.versionsAgedSinceCheckPointField;
            }
            set {
                this.versionsAgedSinceCheckPointField = value;
                this.versionsAgedSinceCheckPointFieldSpecified = true;
            }
        }

        public bool isversionsAgedSinceCheckPointSet
        {
            get
            {
                return this.versionsAgedSinceCheckPointFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long attribute with a default of 0. Its id 8163177 ends in 7, a bucket it shares only
        /// with transactionId (12033177).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(8163177)]
        public long lastRetentionRoutineTime {
            get {
                return this.lastRetentionRoutineTimeField;
            }
            set {
                this.lastRetentionRoutineTimeField = value;
                this.lastRetentionRoutineTimeFieldSpecified = true;
            }
        }

        public bool islastRetentionRoutineTimeSet
        {
            get
            {
                return this.lastRetentionRoutineTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A nested Stats message, written as an unqualified child element named after the property
        /// rather than as an attribute. Its id 9094303 is in bucket 3. Fdef lists it as
        /// TYPE_MESSAGE with the list flag false. getElementInstance returns null for this id
        /// because the field is a single object, not a collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9094303)]
        public Stats stats {
            get {
                return this.statsField;
            }
            set {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true once stats is assigned, even if null was assigned. While stats is null,
        /// getFieldValue still reports false, so this accessor and getFieldValue can disagree in
        /// that one case.
        /// </summary>
        public bool isstatsSet
        {
            get
            {
                return this.statsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A string attribute with no default; its id 1140231 ends in 1. Assigning null still marks
        /// it present, and getFieldValue then returns null together with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1140231)]
        public string delimiter {
            get {
                return this.delimiterField;
            }
            set {
                this.delimiterField = value;
                this.delimiterFieldSpecified = true;
            }
        }

        public bool isdelimiterSet
        {
            get
            {
                return this.delimiterFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A uint attribute without a declared default, in bucket 1 with id 11371771. setFieldValue
        /// unboxes the value as uint, so a boxed int, even a small one such as 3, throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public uint appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A bool attribute whose declared default is true; its id 7395628 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(7395628)]
        public bool checkForBlockLevelSynthFullDataDrop {
            get {
                return this.checkForBlockLevelSynthFullDataDropField;
            }
            set {
                this.checkForBlockLevelSynthFullDataDropField = value;
                this.checkForBlockLevelSynthFullDataDropFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh instance even though the value reads true, because that true comes from
        /// the initializer and not from the setter.
        /// </summary>
        public bool ischeckForBlockLevelSynthFullDataDropSet
        {
            get
            {
                return this.checkForBlockLevelSynthFullDataDropFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An enum attribute that defaults to STATUS_NOT_CHECKED; its id 2272895 ends in 5. Fdef
        /// marks it TYPE_ENUM with the final flag true, a pairing it shares only with dbType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=StubPresentStatus.STATUS_NOT_CHECKED)]
        [XmlManagedMsg.ProtoMember(2272895)]
        public StubPresentStatus stubPresentStatus {
            get {
                return this.stubPresentStatusField;
            }
            set {
                this.stubPresentStatusField = value;
                this.stubPresentStatusFieldSpecified = true;
            }
        }

        public bool isstubPresentStatusSet
        {
            get
            {
                return this.stubPresentStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A list of DbView, written as repeated unqualified views elements, one per item, with
        /// ListAttribute naming the element type. Its id 11541102 is in bucket 2. The setter keeps
        /// the caller's list reference, so later changes to that list show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("views", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.DbView")]
        [XmlManagedMsg.ProtoMember(11541102)]
        public List<DbView> views {
            get {
                return this.viewsField;
            }
            set {
                this.viewsField = value;
                // Any previous list is replaced, not merged, and the replaced list is no longer
                // reachable from this object.
                this.viewsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only that a list reference was assigned. It says nothing about whether the list
        /// holds items, and adding items to an already assigned list leaves this flag as it was.
        /// </summary>
        public bool isviewsSet
        {
            get
            {
                return this.viewsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long attribute with a default of 0, in bucket 8 with id 13222568. It is stored
        /// separately from lastFullCompactionTime, which has id 14057495 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13222568)]
        public long lastCompactionTime {
            get {
                return this.lastCompactionTimeField;
            }
            set {
                this.lastCompactionTimeField = value;
                this.lastCompactionTimeFieldSpecified = true;
            }
        }

        public bool islastCompactionTimeSet
        {
            get
            {
                return this.lastCompactionTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A uint attribute with a default of 0. Its id 15422089 is the only one in bucket 9, so
        /// that case makes a single test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(15422089)]
        public uint failedRetentionRoutineAttempts {
            get {
                return this.failedRetentionRoutineAttemptsField;
            }
            set {
                this.failedRetentionRoutineAttemptsField = value;
                this.failedRetentionRoutineAttemptsFieldSpecified = true;
            }
        }

        public bool isfailedRetentionRoutineAttemptsSet
        {
            get
            {
                return this.failedRetentionRoutineAttemptsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long attribute with a default of 0; its id 6608263 is in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(6608263)]
        public long lastAccessTime {
            get {
                return this.lastAccessTimeField;
            }
            set {
                this.lastAccessTimeField = value;
                this.lastAccessTimeFieldSpecified = true;
            }
        }

        public bool islastAccessTimeSet
        {
            get
            {
                return this.lastAccessTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A bool attribute with a default of false, and its id 2089020 is the first test in bucket
        /// 0. Its presence accessor is named isisCaseSensitiveSet because the is prefix is placed
        /// before the full property name, as with every other accessor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(2089020)]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            set {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }

        public bool isisCaseSensitiveSet
        {
            get
            {
                return this.isCaseSensitiveFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A uint attribute with a default of 0. Its id 525291 is the smallest in this class and
        /// ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(525291)]
        public uint failedCheckPointAttempts {
            get {
                return this.failedCheckPointAttemptsField;
            }
            set {
                this.failedCheckPointAttemptsField = value;
                this.failedCheckPointAttemptsFieldSpecified = true;
            }
        }

        public bool isfailedCheckPointAttemptsSet
        {
            get
            {
                return this.failedCheckPointAttemptsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A bool attribute with a default of false; its id 14672316 is in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14672316)]
        public bool disableFileNameAccelerator {
            get {
                return this.disableFileNameAcceleratorField;
            }
            set {
                this.disableFileNameAcceleratorField = value;
                this.disableFileNameAcceleratorFieldSpecified = true;
            }
        }

        public bool isdisableFileNameAcceleratorSet
        {
            get
            {
                return this.disableFileNameAcceleratorFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A string attribute without a default, in bucket 2 with id 1851002. It is stored apart
        /// from the numeric dbVersionNum, and nothing in this class keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1851002)]
        public string dbVersion {
            get {
                return this.dbVersionField;
            }
            set {
                this.dbVersionField = value;
                this.dbVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of isdbVersionNumSet, so either version field can be present without the
        /// other.
        /// </summary>
        public bool isdbVersionSet
        {
            get
            {
                return this.dbVersionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A list of DbJobInfo, emitted as repeated jobInfoList elements, in bucket 1 with id
        /// 3044681. Fdef gives it TYPE_MESSAGE with the list flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.DbJobInfo")]
        [XmlManagedMsg.ProtoMember(3044681)]
        public List<DbJobInfo> jobInfoList {
            get {
                return this.jobInfoListField;
            }
            set {
                this.jobInfoListField = value;
                this.jobInfoListFieldSpecified = true;
            }
        }

        public bool isjobInfoListSet
        {
            get
            {
                return this.jobInfoListFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A uint attribute without a declared default; its id 13347500 is in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13347500)]
        public uint dbVersionNum {
            get {
                return this.dbVersionNumField;
            }
            set {
                this.dbVersionNumField = value;
                this.dbVersionNumFieldSpecified = true;
            }
        }

        public bool isdbVersionNumSet
        {
            get
            {
                return this.dbVersionNumFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An enum attribute of type IndexingDbType with no declared default. Its id 3252440 is in
        /// bucket 0, and it is marked TYPE_ENUM with the final Fdef flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3252440)]
        public IndexingDbType dbType {
            get {
                return this.dbTypeField;
            }
            set {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }

        public bool isdbTypeSet
        {
            get
            {
                return this.dbTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A uint attribute whose declared default is 10, so an untouched instance reads 10 while
        /// isdbLoadSet reports false. Its id 3004036 is in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=10)]
        [XmlManagedMsg.ProtoMember(3004036)]
        public uint dbLoad {
            get {
                return this.dbLoadField;
            }
            set {
                this.dbLoadField = value;
                this.dbLoadFieldSpecified = true;
            }
        }

        public bool isdbLoadSet
        {
            get
            {
                return this.dbLoadFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A nested SolrBackupInfo message, written as an unqualified child element. Its id
        /// 16259923 is the largest in the class and sits in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16259923)]
        public SolrBackupInfo solrBkpInfo {
            get {
                return this.solrBkpInfoField;
            }
            set {
                this.solrBkpInfoField = value;
                this.solrBkpInfoFieldSpecified = true;
            }
        }

        public bool issolrBkpInfoSet
        {
            get
            {
                return this.solrBkpInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long attribute without a declared default, in bucket 3 with id 4518063. It is stored
        /// independently of cloudLaptopStatFirstUpdateTime, and no ordering between the two values
        /// is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4518063)]
        public long cloudLaptopStatLastUpdateTime {
            get {
                return this.cloudLaptopStatLastUpdateTimeField;
            }
            set {
                this.cloudLaptopStatLastUpdateTimeField = value;
                this.cloudLaptopStatLastUpdateTimeFieldSpecified = true;
            }
        }

        public bool iscloudLaptopStatLastUpdateTimeSet
        {
            get
            {
                return this.cloudLaptopStatLastUpdateTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A single nested CheckpointStatus element in bucket 6 with id 3591066. getElementInstance
        /// supplies no instance for this id because it is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3591066)]
        public CheckpointStatus checkpointStatus {
            get {
                return this.checkpointStatusField;
            }
            set {
                this.checkpointStatusField = value;
                this.checkpointStatusFieldSpecified = true;
            }
        }

        public bool ischeckpointStatusSet
        {
            get
            {
                return this.checkpointStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long attribute with a default of 0; its id 12033177 is in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(12033177)]
        public long transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.transactionIdFieldSpecified = true;
            }
        }

        public bool istransactionIdSet
        {
            get
            {
                return this.transactionIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A list of CheckpointStatus, written as repeated idxBkp elements, in bucket 6 with id
        /// 15046986. It is the third field whose Fdef carries the list flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxBkp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.CheckpointStatus")]
        [XmlManagedMsg.ProtoMember(15046986)]
        public List<CheckpointStatus> idxBkp {
            get {
                return this.idxBkpField;
            }
            set {
                this.idxBkpField = value;
                this.idxBkpFieldSpecified = true;
            }
        }

        public bool isidxBkpSet
        {
            get
            {
                return this.idxBkpFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A bool attribute with a default of false; its id 4791334 is in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(4791334)]
        public bool checkpointDb {
            get {
                return this.checkpointDbField;
            }
            set {
                this.checkpointDbField = value;
                this.checkpointDbFieldSpecified = true;
            }
        }

        public bool ischeckpointDbSet
        {
            get
            {
                return this.checkpointDbFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An int attribute with no declared default, typed TYPE_INT32 rather than bool, in bucket
        /// 5 with id 13921825. setFieldValue unboxes it as int, so a boxed bool passed in fails the
        /// cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13921825)]
        public int wasDbPruned {
            get {
                return this.wasDbPrunedField;
            }
            set {
                this.wasDbPrunedField = value;
                this.wasDbPrunedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks whether the int was assigned, not whether its value is nonzero.
        /// </summary>
        public bool iswasDbPrunedSet
        {
            get
            {
                return this.wasDbPrunedFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long attribute without a declared default; its id 12649145 is in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12649145)]
        public long dbPruneTime {
            get {
                return this.dbPruneTimeField;
            }
            set {
                this.dbPruneTimeField = value;
                this.dbPruneTimeFieldSpecified = true;
            }
        }

        public bool isdbPruneTimeSet
        {
            get
            {
                return this.dbPruneTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long attribute with a default of 0; its id 11513750 is in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(11513750)]
        public long itemsAddedSinceLastRetentionRoutine {
            get {
                return this.itemsAddedSinceLastRetentionRoutineField;
            }
            set {
                this.itemsAddedSinceLastRetentionRoutineField = value;
                this.itemsAddedSinceLastRetentionRoutineFieldSpecified = true;
            }
        }

        public bool isitemsAddedSinceLastRetentionRoutineSet
        {
            get
            {
                return this.itemsAddedSinceLastRetentionRoutineFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long attribute with a default of 0; its id 5334760 is in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(5334760)]
        public long lastAnomalyCheckTime {
            get {
                return this.lastAnomalyCheckTimeField;
            }
            set {
                this.lastAnomalyCheckTimeField = value;
                this.lastAnomalyCheckTimeFieldSpecified = true;
            }
        }

        public bool islastAnomalyCheckTimeSet
        {
            get
            {
                return this.lastAnomalyCheckTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A long attribute with no declared default; its id 10820060 is in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10820060)]
        public long lastCheckpointedDbSize {
            get {
                return this.lastCheckpointedDbSizeField;
            }
            set {
                this.lastCheckpointedDbSizeField = value;
                this.lastCheckpointedDbSizeFieldSpecified = true;
            }
        }

        public bool islastCheckpointedDbSizeSet
        {
            get
            {
                return this.lastCheckpointedDbSizeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A string attribute without a default. Its id 14761050 is the last test in bucket 0, so a
        /// bucket-0 id that matches none of the seven passes on to the base class after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14761050)]
        public string creationId {
            get {
                return this.creationIdField;
            }
            set {
                this.creationIdField = value;
                this.creationIdFieldSpecified = true;
            }
        }

        public bool iscreationIdSet
        {
            get
            {
                return this.creationIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A uint attribute with a default of 0, unsigned and 32-bit unlike the long counters
        /// itemsAddedSinceCheckPoint and versionsAgedSinceCheckPoint. Its id 1807271 is the last
        /// test in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(1807271)]
        public uint afilesAgedSinceCheckPoint {
            get {
                return this.afilesAgedSinceCheckPointField;
            }
            set {
                this.afilesAgedSinceCheckPointField = value;
                this.afilesAgedSinceCheckPointFieldSpecified = true;
            }
        }

        public bool isafilesAgedSinceCheckPointSet
        {
            get
            {
                return this.afilesAgedSinceCheckPointFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns the class identity: name DbProps, namespace IndexingMsg and id 822051698, the
        /// same id as the ProtoClass attribute and getClassAttribute. A new object is built on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef((string)"DbProps", (string)"IndexingMsg", (int)822051698);
        }
        /// <summary>
        /// Copies one field's current value into fieldValue, boxed as its own CLR type, and returns
        /// that field's presence flag. For example, id 2089020 gives 2089020 % 10 = 0, which
        /// selects case 0, where fieldValue becomes isCaseSensitive and the result is its flag. An
        /// id this class does not own ends at the base call. A negative id does too, because its
        /// remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit keeps each case to at most seven equality tests. A new
            // field has to go under the case for its id modulo 10, and the same holds for
            // setFieldValue, getFieldDef and getFieldAttribute, or those lookups will not find it.
            switch ((fieldId % 10))
            {
                case (int)0:
                    {
                        // Value fields are returned even when absent; an unset isCaseSensitive
                        // yields false with a false result, so callers have to check the result to
                        // tell a default from an assigned value.
                        if ((fieldId == 2089020))
                        {
                            fieldValue = this.isCaseSensitive;
                            return this.isCaseSensitiveFieldSpecified;
                        }
                        if ((fieldId == 13347500))
                        {
                            fieldValue = this.dbVersionNum;
                            return this.dbVersionNumFieldSpecified;
                        }
                        if ((fieldId == 3252440))
                        {
                            fieldValue = this.dbType;
                            return this.dbTypeFieldSpecified;
                        }
                        if ((fieldId == 11513750))
                        {
                            fieldValue = this.itemsAddedSinceLastRetentionRoutine;
                            return this.itemsAddedSinceLastRetentionRoutineFieldSpecified;
                        }
                        if ((fieldId == 5334760))
                        {
                            fieldValue = this.lastAnomalyCheckTime;
                            return this.lastAnomalyCheckTimeFieldSpecified;
                        }
                        if ((fieldId == 10820060))
                        {
                            fieldValue = this.lastCheckpointedDbSize;
                            return this.lastCheckpointedDbSizeFieldSpecified;
                        }
                        if ((fieldId == 14761050))
                        {
                            fieldValue = this.creationId;
                            return this.creationIdFieldSpecified;
                        }
                        // Example: id 10 gives remainder 0 but equals none of the seven ids above,
                        // so it leaves the switch here and reaches the base call.
                        break;
                    }
                case (int)1:
                    {
                        if ((fieldId == 940171))
                        {
                            fieldValue = this.lastCheckPointTime;
                            return this.lastCheckPointTimeFieldSpecified;
                        }
                        if ((fieldId == 10049941))
                        {
                            fieldValue = this.lastPrunedJobPlaybackTime;
                            return this.lastPrunedJobPlaybackTimeFieldSpecified;
                        }
                        if ((fieldId == 1140231))
                        {
                            fieldValue = this.delimiter;
                            return this.delimiterFieldSpecified;
                        }
                        if ((fieldId == 11371771))
                        {
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }
                        if ((fieldId == 525291))
                        {
                            fieldValue = this.failedCheckPointAttempts;
                            return this.failedCheckPointAttemptsFieldSpecified;
                        }
                        if ((fieldId == 3044681))
                        {
                            // A null reference is never handed out for a list or message field.
                            // The caller gets a new empty list and a false result, even if the
                            // setter was called with null and raised the flag. The new list is not
                            // stored, so items added to it never reach this object.
                            if ((this.jobInfoList == null))
                            {
                                fieldValue = new List<DbJobInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.jobInfoList;
                                return this.jobInfoListFieldSpecified;
                            }
                        }
                        if ((fieldId == 1807271))
                        {
                            fieldValue = this.afilesAgedSinceCheckPoint;
                            return this.afilesAgedSinceCheckPointFieldSpecified;
                        }
                        break;
                    }
                case (int)2:
                    {
                        if ((fieldId == 13264642))
                        {
                            fieldValue = this.itemsAddedSinceCheckPoint;
                            return this.itemsAddedSinceCheckPointFieldSpecified;
                        }
                        if ((fieldId == 7489442))
                        {
                            fieldValue = this.versionsAgedSinceCheckPoint;
                            return this.versionsAgedSinceCheckPointFieldSpecified;
                        }
                        if ((fieldId == 11541102))
                        {
                            // The DbView list follows the same substitution: a new empty list and
                            // false while views is null, otherwise the stored list and its flag.
                            if ((this.views == null))
                            {
                                fieldValue = new List<DbView>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.views;
                                return this.viewsFieldSpecified;
                            }
                        }
                        if ((fieldId == 1851002))
                        {
                            fieldValue = this.dbVersion;
                            return this.dbVersionFieldSpecified;
                        }
                        break;
                    }
                case (int)3:
                    {
                        if ((fieldId == 9094303))
                        {
                            // A missing Stats becomes a new default Stats on each call; two calls
                            // return two different objects, and neither is kept.
                            if ((this.stats == null))
                            {
                                fieldValue = new Stats();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.stats;
                                return this.statsFieldSpecified;
                            }
                        }
                        if ((fieldId == 6608263))
                        {
                            fieldValue = this.lastAccessTime;
                            return this.lastAccessTimeFieldSpecified;
                        }
                        if ((fieldId == 16259923))
                        {
                            // solrBkpInfo follows the same pattern, with a fresh SolrBackupInfo
                            // and false while the field is null.
                            if ((this.solrBkpInfo == null))
                            {
                                fieldValue = new SolrBackupInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.solrBkpInfo;
                                return this.solrBkpInfoFieldSpecified;
                            }
                        }
                        if ((fieldId == 4518063))
                        {
                            fieldValue = this.cloudLaptopStatLastUpdateTime;
                            return this.cloudLaptopStatLastUpdateTimeFieldSpecified;
                        }
                        break;
                    }
                case (int)4:
                    {
                        if ((fieldId == 15576174))
                        {
                            fieldValue = this.lastFullSizeComputationTime;
                            return this.lastFullSizeComputationTimeFieldSpecified;
                        }
                        if ((fieldId == 4791334))
                        {
                            fieldValue = this.checkpointDb;
                            return this.checkpointDbFieldSpecified;
                        }
                        break;
                    }
                case (int)5:
                    {
                        if ((fieldId == 14057495))
                        {
                            fieldValue = this.lastFullCompactionTime;
                            return this.lastFullCompactionTimeFieldSpecified;
                        }
                        if ((fieldId == 2227235))
                        {
                            fieldValue = this.cloudLaptopStatFirstUpdateTime;
                            return this.cloudLaptopStatFirstUpdateTimeFieldSpecified;
                        }
                        if ((fieldId == 2272895))
                        {
                            fieldValue = this.stubPresentStatus;
                            return this.stubPresentStatusFieldSpecified;
                        }
                        if ((fieldId == 13921825))
                        {
                            fieldValue = this.wasDbPruned;
                            return this.wasDbPrunedFieldSpecified;
                        }
                        if ((fieldId == 12649145))
                        {
                            fieldValue = this.dbPruneTime;
                            return this.dbPruneTimeFieldSpecified;
                        }
                        break;
                    }
                case (int)6:
                    {
                        if ((fieldId == 14672316))
                        {
                            fieldValue = this.disableFileNameAccelerator;
                            return this.disableFileNameAcceleratorFieldSpecified;
                        }
                        if ((fieldId == 3004036))
                        {
                            fieldValue = this.dbLoad;
                            return this.dbLoadFieldSpecified;
                        }
                        if ((fieldId == 3591066))
                        {
                            // checkpointStatus and idxBkp share the element type CheckpointStatus
                            // and the same bucket, and only their exact ids tell them apart here.
                            if ((this.checkpointStatus == null))
                            {
                                fieldValue = new CheckpointStatus();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.checkpointStatus;
                                return this.checkpointStatusFieldSpecified;
                            }
                        }
                        if ((fieldId == 15046986))
                        {
                            if ((this.idxBkp == null))
                            {
                                fieldValue = new List<CheckpointStatus>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.idxBkp;
                                return this.idxBkpFieldSpecified;
                            }
                        }
                        break;
                    }
                case (int)7:
                    {
                        if ((fieldId == 8163177))
                        {
                            fieldValue = this.lastRetentionRoutineTime;
                            return this.lastRetentionRoutineTimeFieldSpecified;
                        }
                        if ((fieldId == 12033177))
                        {
                            fieldValue = this.transactionId;
                            return this.transactionIdFieldSpecified;
                        }
                        break;
                    }
                case (int)8:
                    {
                        if ((fieldId == 3869818))
                        {
                            fieldValue = this.lastSFullDropCheckTime;
                            return this.lastSFullDropCheckTimeFieldSpecified;
                        }
                        if ((fieldId == 7395628))
                        {
                            fieldValue = this.checkForBlockLevelSynthFullDataDrop;
                            return this.checkForBlockLevelSynthFullDataDropFieldSpecified;
                        }
                        if ((fieldId == 13222568))
                        {
                            fieldValue = this.lastCompactionTime;
                            return this.lastCompactionTimeFieldSpecified;
                        }
                        break;
                    }
                case (int)9:
                    {
                        if ((fieldId == 15422089))
                        {
                            fieldValue = this.failedRetentionRoutineAttempts;
                            return this.failedRetentionRoutineAttemptsFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached by every id not matched above, negative ids included; what such an id
            // produces is decided by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id, unboxing or casting fieldValue and assigning through the
        /// property so that the presence flag is raised. The casts are exact: a long field needs a
        /// boxed long, so a boxed int such as 5 throws InvalidCastException, and null for a
        /// value-type field throws NullReferenceException. Null for a string, list or message is
        /// accepted, stored and marked present. Values taken from getFieldValue round-trip, because
        /// that method boxes each field as its own type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, and the set of ids in each case
            // must match the set there.
            switch ((fieldId % 10))
            {
                case (int)0:
                    {
                        if ((fieldId == 2089020))
                        {
                            // Assigning through the property, not the backing field, is what
                            // records presence; writing isCaseSensitiveField directly would leave
                            // the flag false.
                            this.isCaseSensitive = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13347500))
                        {
                            // Example: setFieldValue(13347500, (uint)7) selects bucket 0, sets
                            // dbVersionNum to 7 and makes isdbVersionNumSet true. Passing a plain
                            // int literal 7 would box an int and throw.
                            this.dbVersionNum = ((uint)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3252440))
                        {
                            // Enum fields are unboxed as IndexingDbType, the same type
                            // getFieldValue boxes for this id.
                            this.dbType = ((IndexingDbType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11513750))
                        {
                            this.itemsAddedSinceLastRetentionRoutine = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5334760))
                        {
                            this.lastAnomalyCheckTime = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10820060))
                        {
                            this.lastCheckpointedDbSize = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14761050))
                        {
                            this.creationId = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (int)1:
                    {
                        if ((fieldId == 940171))
                        {
                            this.lastCheckPointTime = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10049941))
                        {
                            this.lastPrunedJobPlaybackTime = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1140231))
                        {
                            this.delimiter = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11371771))
                        {
                            this.appType = ((uint)(fieldValue));
                            return;
                        }
                        if ((fieldId == 525291))
                        {
                            this.failedCheckPointAttempts = ((uint)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3044681))
                        {
                            // The list is cast, not copied, so the object keeps the caller's List
                            // instance. A list of a different element type fails the cast.
                            this.jobInfoList = ((List<DbJobInfo>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1807271))
                        {
                            this.afilesAgedSinceCheckPoint = ((uint)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (int)2:
                    {
                        if ((fieldId == 13264642))
                        {
                            this.itemsAddedSinceCheckPoint = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7489442))
                        {
                            this.versionsAgedSinceCheckPoint = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11541102))
                        {
                            this.views = ((List<DbView>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1851002))
                        {
                            this.dbVersion = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (int)3:
                    {
                        if ((fieldId == 9094303))
                        {
                            this.stats = ((Stats)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6608263))
                        {
                            this.lastAccessTime = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16259923))
                        {
                            this.solrBkpInfo = ((SolrBackupInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4518063))
                        {
                            this.cloudLaptopStatLastUpdateTime = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (int)4:
                    {
                        if ((fieldId == 15576174))
                        {
                            this.lastFullSizeComputationTime = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4791334))
                        {
                            this.checkpointDb = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (int)5:
                    {
                        if ((fieldId == 14057495))
                        {
                            this.lastFullCompactionTime = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 2227235))
                        {
                            this.cloudLaptopStatFirstUpdateTime = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 2272895))
                        {
                            this.stubPresentStatus = ((StubPresentStatus)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13921825))
                        {
                            // wasDbPruned unboxes as int, in line with its TYPE_INT32 definition.
                            this.wasDbPruned = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12649145))
                        {
                            this.dbPruneTime = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (int)6:
                    {
                        if ((fieldId == 14672316))
                        {
                            this.disableFileNameAccelerator = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3004036))
                        {
                            // Example: setFieldValue(3004036, (uint)10) stores the value dbLoad
                            // already had by default, yet still marks it present.
                            this.dbLoad = ((uint)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3591066))
                        {
                            this.checkpointStatus = ((CheckpointStatus)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15046986))
                        {
                            this.idxBkp = ((List<CheckpointStatus>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (int)7:
                    {
                        if ((fieldId == 8163177))
                        {
                            this.lastRetentionRoutineTime = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12033177))
                        {
                            this.transactionId = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (int)8:
                    {
                        if ((fieldId == 3869818))
                        {
                            this.lastSFullDropCheckTime = ((long)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7395628))
                        {
                            this.checkForBlockLevelSynthFullDataDrop = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13222568))
                        {
                            this.lastCompactionTime = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (int)9:
                    {
                        if ((fieldId == 15422089))
                        {
                            this.failedRetentionRoutineAttempts = ((uint)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Unmatched ids, negative ones included, are forwarded to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every map entry, whatever its id, is forwarded
        /// unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it before appending it.
        /// The instances are a DbJobInfo for 3044681 (bucket 1), a DbView for 11541102 (bucket 2)
        /// and a CheckpointStatus for 15046986 (bucket 6), each a new object per call. Unlike the
        /// other id lookups, an id not recognised here yields null instead of reaching the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (int)1:
                    {
                        if ((fieldId == 3044681))
                        {
                            return new DbJobInfo();
                        }
                        // Any other bucket-1 id, such as the scalar 940171, is not a list field
                        // and gets null.
                        return null;
                    }
                case (int)2:
                    {
                        if ((fieldId == 11541102))
                        {
                            return new DbView();
                        }
                        return null;
                    }
                case (int)6:
                    {
                        if ((fieldId == 15046986))
                        {
                            return new CheckpointStatus();
                        }
                        return null;
                    }
                // Buckets 0, 3, 4, 5, 7, 8 and 9 hold no list fields, so every id in them yields
                // null.
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// No field here is a map, so no key instance is offered for any id, and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Map values get the same answer as map keys: null for every id, without consulting the
        /// base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match; for example,
        /// dbLoad gives 3004036. The names equal both the property names and the names passed to
        /// Fdef, so renaming a property means updating this switch and the definitions as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("lastFullCompactionTime"):
                    {
                        return 14057495;
                    }
                case ("lastSFullDropCheckTime"):
                    {
                        return 3869818;
                    }
                case ("cloudLaptopStatFirstUpdateTime"):
                    {
                        return 2227235;
                    }
                case ("lastFullSizeComputationTime"):
                    {
                        return 15576174;
                    }
                case ("lastCheckPointTime"):
                    {
                        return 940171;
                    }
                case ("itemsAddedSinceCheckPoint"):
                    {
                        return 13264642;
                    }
                case ("lastPrunedJobPlaybackTime"):
                    {
                        return 10049941;
                    }
                case ("versionsAgedSinceCheckPoint"):
                    {
                        return 7489442;
                    }
                case ("lastRetentionRoutineTime"):
                    {
                        return 8163177;
                    }
                case ("stats"):
                    {
                        return 9094303;
                    }
                case ("delimiter"):
                    {
                        return 1140231;
                    }
                case ("appType"):
                    {
                        return 11371771;
                    }
                case ("checkForBlockLevelSynthFullDataDrop"):
                    {
                        return 7395628;
                    }
                case ("stubPresentStatus"):
                    {
                        return 2272895;
                    }
                case ("views"):
                    {
                        return 11541102;
                    }
                case ("lastCompactionTime"):
                    {
                        return 13222568;
                    }
                case ("failedRetentionRoutineAttempts"):
                    {
                        return 15422089;
                    }
                case ("lastAccessTime"):
                    {
                        return 6608263;
                    }
                case ("isCaseSensitive"):
                    {
                        return 2089020;
                    }
                case ("failedCheckPointAttempts"):
                    {
                        return 525291;
                    }
                case ("disableFileNameAccelerator"):
                    {
                        return 14672316;
                    }
                case ("dbVersion"):
                    {
                        return 1851002;
                    }
                case ("jobInfoList"):
                    {
                        return 3044681;
                    }
                case ("dbVersionNum"):
                    {
                        return 13347500;
                    }
                case ("dbType"):
                    {
                        return 3252440;
                    }
                case ("dbLoad"):
                    {
                        return 3004036;
                    }
                case ("solrBkpInfo"):
                    {
                        return 16259923;
                    }
                case ("cloudLaptopStatLastUpdateTime"):
                    {
                        return 4518063;
                    }
                case ("checkpointStatus"):
                    {
                        return 3591066;
                    }
                case ("transactionId"):
                    {
                        return 12033177;
                    }
                case ("idxBkp"):
                    {
                        return 15046986;
                    }
                case ("checkpointDb"):
                    {
                        return 4791334;
                    }
                case ("wasDbPruned"):
                    {
                        return 13921825;
                    }
                case ("dbPruneTime"):
                    {
                        return 12649145;
                    }
                case ("itemsAddedSinceLastRetentionRoutine"):
                    {
                        return 11513750;
                    }
                case ("lastAnomalyCheckTime"):
                    {
                        return 5334760;
                    }
                case ("lastCheckpointedDbSize"):
                    {
                        return 10820060;
                    }
                case ("creationId"):
                    {
                        return 14761050;
                    }
                case ("afilesAgedSinceCheckPoint"):
                    {
                        return 1807271;
                    }
                default:
                    {
                        // Unknown names go to the base class, including names that differ only in
                        // case, such as DbLoad.
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        /// <summary>
        /// Builds a definition for one id from a name, a primitive type, the id and two flags. In
        /// this class the first flag is true exactly for the three List fields and the second
        /// exactly for the two enum fields. Each call returns a new object, and unmatched ids go to
        /// the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (int)0:
                    {
                        if ((fieldId == 2089020))
                        {
                            return new XmlManagedMsg.Fdef((string)"isCaseSensitive", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)2089020, (bool)false, (bool)false);
                        }
                        if ((fieldId == 13347500))
                        {
                            return new XmlManagedMsg.Fdef((string)"dbVersionNum", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_UINT32, (uint)13347500, (bool)false, (bool)false);
                        }
                        if ((fieldId == 3252440))
                        {
                            return new XmlManagedMsg.Fdef((string)"dbType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_ENUM, (uint)3252440, (bool)false, (bool)true);
                        }
                        if ((fieldId == 11513750))
                        {
                            return new XmlManagedMsg.Fdef((string)"itemsAddedSinceLastRetentionRoutine", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)11513750, (bool)false, (bool)false);
                        }
                        if ((fieldId == 5334760))
                        {
                            return new XmlManagedMsg.Fdef((string)"lastAnomalyCheckTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)5334760, (bool)false, (bool)false);
                        }
                        if ((fieldId == 10820060))
                        {
                            return new XmlManagedMsg.Fdef((string)"lastCheckpointedDbSize", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)10820060, (bool)false, (bool)false);
                        }
                        if ((fieldId == 14761050))
                        {
                            return new XmlManagedMsg.Fdef((string)"creationId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)14761050, (bool)false, (bool)false);
                        }
                        break;
                    }
                case (int)1:
                    {
                        if ((fieldId == 940171))
                        {
                            return new XmlManagedMsg.Fdef((string)"lastCheckPointTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)940171, (bool)false, (bool)false);
                        }
                        if ((fieldId == 10049941))
                        {
                            return new XmlManagedMsg.Fdef((string)"lastPrunedJobPlaybackTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)10049941, (bool)false, (bool)false);
                        }
                        if ((fieldId == 1140231))
                        {
                            return new XmlManagedMsg.Fdef((string)"delimiter", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)1140231, (bool)false, (bool)false);
                        }
                        if ((fieldId == 11371771))
                        {
                            return new XmlManagedMsg.Fdef((string)"appType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_UINT32, (uint)11371771, (bool)false, (bool)false);
                        }
                        if ((fieldId == 525291))
                        {
                            return new XmlManagedMsg.Fdef((string)"failedCheckPointAttempts", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_UINT32, (uint)525291, (bool)false, (bool)false);
                        }
                        if ((fieldId == 3044681))
                        {
                            // jobInfoList is the first entry in this switch with the list flag
                            // set; the other two are views and idxBkp.
                            return new XmlManagedMsg.Fdef((string)"jobInfoList", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)3044681, (bool)true, (bool)false);
                        }
                        if ((fieldId == 1807271))
                        {
                            return new XmlManagedMsg.Fdef((string)"afilesAgedSinceCheckPoint", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_UINT32, (uint)1807271, (bool)false, (bool)false);
                        }
                        break;
                    }
                case (int)2:
                    {
                        if ((fieldId == 13264642))
                        {
                            return new XmlManagedMsg.Fdef((string)"itemsAddedSinceCheckPoint", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)13264642, (bool)false, (bool)false);
                        }
                        if ((fieldId == 7489442))
                        {
                            return new XmlManagedMsg.Fdef((string)"versionsAgedSinceCheckPoint", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)7489442, (bool)false, (bool)false);
                        }
                        if ((fieldId == 11541102))
                        {
                            // views shares TYPE_MESSAGE with stats but carries the list flag true.
                            return new XmlManagedMsg.Fdef((string)"views", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)11541102, (bool)true, (bool)false);
                        }
                        if ((fieldId == 1851002))
                        {
                            return new XmlManagedMsg.Fdef((string)"dbVersion", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)1851002, (bool)false, (bool)false);
                        }
                        break;
                    }
                case (int)3:
                    {
                        if ((fieldId == 9094303))
                        {
                            return new XmlManagedMsg.Fdef((string)"stats", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)9094303, (bool)false, (bool)false);
                        }
                        if ((fieldId == 6608263))
                        {
                            return new XmlManagedMsg.Fdef((string)"lastAccessTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)6608263, (bool)false, (bool)false);
                        }
                        if ((fieldId == 16259923))
                        {
                            return new XmlManagedMsg.Fdef((string)"solrBkpInfo", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)16259923, (bool)false, (bool)false);
                        }
                        if ((fieldId == 4518063))
                        {
                            return new XmlManagedMsg.Fdef((string)"cloudLaptopStatLastUpdateTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)4518063, (bool)false, (bool)false);
                        }
                        break;
                    }
                case (int)4:
                    {
                        if ((fieldId == 15576174))
                        {
                            return new XmlManagedMsg.Fdef((string)"lastFullSizeComputationTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)15576174, (bool)false, (bool)false);
                        }
                        if ((fieldId == 4791334))
                        {
                            return new XmlManagedMsg.Fdef((string)"checkpointDb", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)4791334, (bool)false, (bool)false);
                        }
                        break;
                    }
                case (int)5:
                    {
                        if ((fieldId == 14057495))
                        {
                            return new XmlManagedMsg.Fdef((string)"lastFullCompactionTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)14057495, (bool)false, (bool)false);
                        }
                        if ((fieldId == 2227235))
                        {
                            return new XmlManagedMsg.Fdef((string)"cloudLaptopStatFirstUpdateTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)2227235, (bool)false, (bool)false);
                        }
                        if ((fieldId == 2272895))
                        {
                            return new XmlManagedMsg.Fdef((string)"stubPresentStatus", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_ENUM, (uint)2272895, (bool)false, (bool)true);
                        }
                        if ((fieldId == 13921825))
                        {
                            // wasDbPruned is the only TYPE_INT32 entry in this class.
                            return new XmlManagedMsg.Fdef((string)"wasDbPruned", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT32, (uint)13921825, (bool)false, (bool)false);
                        }
                        if ((fieldId == 12649145))
                        {
                            return new XmlManagedMsg.Fdef((string)"dbPruneTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)12649145, (bool)false, (bool)false);
                        }
                        break;
                    }
                case (int)6:
                    {
                        if ((fieldId == 14672316))
                        {
                            return new XmlManagedMsg.Fdef((string)"disableFileNameAccelerator", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)14672316, (bool)false, (bool)false);
                        }
                        if ((fieldId == 3004036))
                        {
                            return new XmlManagedMsg.Fdef((string)"dbLoad", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_UINT32, (uint)3004036, (bool)false, (bool)false);
                        }
                        if ((fieldId == 3591066))
                        {
                            return new XmlManagedMsg.Fdef((string)"checkpointStatus", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)3591066, (bool)false, (bool)false);
                        }
                        if ((fieldId == 15046986))
                        {
                            return new XmlManagedMsg.Fdef((string)"idxBkp", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)15046986, (bool)true, (bool)false);
                        }
                        break;
                    }
                case (int)7:
                    {
                        if ((fieldId == 8163177))
                        {
                            return new XmlManagedMsg.Fdef((string)"lastRetentionRoutineTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)8163177, (bool)false, (bool)false);
                        }
                        if ((fieldId == 12033177))
                        {
                            return new XmlManagedMsg.Fdef((string)"transactionId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)12033177, (bool)false, (bool)false);
                        }
                        break;
                    }
                case (int)8:
                    {
                        if ((fieldId == 3869818))
                        {
                            return new XmlManagedMsg.Fdef((string)"lastSFullDropCheckTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)3869818, (bool)false, (bool)false);
                        }
                        if ((fieldId == 7395628))
                        {
                            return new XmlManagedMsg.Fdef((string)"checkForBlockLevelSynthFullDataDrop", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)7395628, (bool)false, (bool)false);
                        }
                        if ((fieldId == 13222568))
                        {
                            return new XmlManagedMsg.Fdef((string)"lastCompactionTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)13222568, (bool)false, (bool)false);
                        }
                        break;
                    }
                case (int)9:
                    {
                        if ((fieldId == 15422089))
                        {
                            return new XmlManagedMsg.Fdef((string)"failedRetentionRoutineAttempts", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_UINT32, (uint)15422089, (bool)false, (bool)false);
                        }
                        break;
                    }
            }
            // Ids outside this class's set, negative ones included, fall through to the base
            // definition.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's list with this class's 39 definitions appended. The scalar
        /// fields come first in declaration order, then the six message-typed fields. stats
        /// therefore appears after afilesAgedSinceCheckPoint even though it is declared tenth. Each
        /// entry has to agree with the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, so this class's entries start at the base list's
            // length.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields= base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef((string)"lastFullCompactionTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)14057495, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"lastSFullDropCheckTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)3869818, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"cloudLaptopStatFirstUpdateTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)2227235, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"lastFullSizeComputationTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)15576174, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"lastCheckPointTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)940171, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"itemsAddedSinceCheckPoint", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)13264642, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"lastPrunedJobPlaybackTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)10049941, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"versionsAgedSinceCheckPoint", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)7489442, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"lastRetentionRoutineTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)8163177, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"delimiter", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)1140231, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"appType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_UINT32, (uint)11371771, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"checkForBlockLevelSynthFullDataDrop", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)7395628, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"stubPresentStatus", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_ENUM, (uint)2272895, (bool)false, (bool)true));
            fields.Add(new XmlManagedMsg.Fdef((string)"lastCompactionTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)13222568, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"failedRetentionRoutineAttempts", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_UINT32, (uint)15422089, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"lastAccessTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)6608263, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"isCaseSensitive", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)2089020, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"failedCheckPointAttempts", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_UINT32, (uint)525291, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"disableFileNameAccelerator", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)14672316, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"dbVersion", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)1851002, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"dbVersionNum", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_UINT32, (uint)13347500, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"dbType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_ENUM, (uint)3252440, (bool)false, (bool)true));
            fields.Add(new XmlManagedMsg.Fdef((string)"dbLoad", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_UINT32, (uint)3004036, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"cloudLaptopStatLastUpdateTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)4518063, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"transactionId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)12033177, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"checkpointDb", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_BOOL, (uint)4791334, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"wasDbPruned", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT32, (uint)13921825, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"dbPruneTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)12649145, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"itemsAddedSinceLastRetentionRoutine", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)11513750, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"lastAnomalyCheckTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)5334760, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"lastCheckpointedDbSize", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_INT64, (uint)10820060, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"creationId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)14761050, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"afilesAgedSinceCheckPoint", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_UINT32, (uint)1807271, (bool)false, (bool)false));
            // From here on the six message-typed fields follow, and three of them carry the list
            // flag.
            fields.Add(new XmlManagedMsg.Fdef((string)"stats", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)9094303, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"views", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)11541102, (bool)true, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"jobInfoList", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)3044681, (bool)true, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"solrBkpInfo", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)16259923, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"checkpointStatus", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)3591066, (bool)false, (bool)false));
            fields.Add(new XmlManagedMsg.Fdef((string)"idxBkp", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)15046986, (bool)true, (bool)false));
            return fields;
        }
        /// <summary>
        /// Rebuilds on demand the attribute a property declares for a given kind. ATTR_XMLATTRIB or
        /// ATTR_XMLELEM gives the XML form, ATTR_DEFVAL the declared default, ATTR_LIST the list
        /// element type and ATTR_PROTOMEMBER the id. A kind the property does not declare returns
        /// null, for example ATTR_DEFVAL for dbVersionNum (13347500) or ATTR_XMLELEM for any
        /// attribute-form field. Unmatched ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (int)0:
                    {
                        if ((fieldId == 2089020))
                        {
                            // Only the kinds this property declares are answered, and the null
                            // after the switch covers the rest.
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)false};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)2089020);
                            }
                            return null;
                        }
                        if ((fieldId == 13347500))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)13347500);
                            }
                            return null;
                        }
                        if ((fieldId == 3252440))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)3252440);
                            }
                            return null;
                        }
                        if ((fieldId == 11513750))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)0};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)11513750);
                            }
                            return null;
                        }
                        if ((fieldId == 5334760))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)0};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)5334760);
                            }
                            return null;
                        }
                        if ((fieldId == 10820060))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)10820060);
                            }
                            return null;
                        }
                        if ((fieldId == 14761050))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)14761050);
                            }
                            return null;
                        }
                        break;
                    }
                case (int)1:
                    {
                        if ((fieldId == 940171))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)0};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)940171);
                            }
                            return null;
                        }
                        if ((fieldId == 10049941))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)10049941);
                            }
                            return null;
                        }
                        if ((fieldId == 1140231))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)1140231);
                            }
                            return null;
                        }
                        if ((fieldId == 11371771))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)11371771);
                            }
                            return null;
                        }
                        if ((fieldId == 525291))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)0};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)525291);
                            }
                            return null;
                        }
                        if ((fieldId == 3044681))
                        {
                            switch (attributeName)
                            {
                                // List fields answer ATTR_XMLELEM with their element name and
                                // ATTR_LIST with the element type's name as a string. They have no
                                // XMLATTRIB entry because they are written as elements.
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLELEM):
                                    return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.ATTR_LIST):
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.DbJobInfo");
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)3044681);
                            }
                            return null;
                        }
                        if ((fieldId == 1807271))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)0};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)1807271);
                            }
                            return null;
                        }
                        break;
                    }
                case (int)2:
                    {
                        if ((fieldId == 13264642))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)0};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)13264642);
                            }
                            return null;
                        }
                        if ((fieldId == 7489442))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)0};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)7489442);
                            }
                            return null;
                        }
                        if ((fieldId == 11541102))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLELEM):
                                    return new System.Xml.Serialization.XmlElementAttribute("views") {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.ATTR_LIST):
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.DbView");
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)11541102);
                            }
                            return null;
                        }
                        if ((fieldId == 1851002))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)1851002);
                            }
                            return null;
                        }
                        break;
                    }
                case (int)3:
                    {
                        if ((fieldId == 9094303))
                        {
                            switch (attributeName)
                            {
                                // A single message field has an unnamed, unqualified
                                // XmlElementAttribute that matches its declaration, and no
                                // ATTR_LIST entry.
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLELEM):
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)9094303);
                            }
                            return null;
                        }
                        if ((fieldId == 6608263))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)0};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)6608263);
                            }
                            return null;
                        }
                        if ((fieldId == 16259923))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLELEM):
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)16259923);
                            }
                            return null;
                        }
                        if ((fieldId == 4518063))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)4518063);
                            }
                            return null;
                        }
                        break;
                    }
                case (int)4:
                    {
                        if ((fieldId == 15576174))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)0};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)15576174);
                            }
                            return null;
                        }
                        if ((fieldId == 4791334))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=false};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)4791334);
                            }
                            return null;
                        }
                        break;
                    }
                case (int)5:
                    {
                        if ((fieldId == 14057495))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)0};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)14057495);
                            }
                            return null;
                        }
                        if ((fieldId == 2227235))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)2227235);
                            }
                            return null;
                        }
                        if ((fieldId == 2272895))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=StubPresentStatus.STATUS_NOT_CHECKED};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)2272895);
                            }
                            return null;
                        }
                        if ((fieldId == 13921825))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)13921825);
                            }
                            return null;
                        }
                        if ((fieldId == 12649145))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)12649145);
                            }
                            return null;
                        }
                        break;
                    }
                case (int)6:
                    {
                        if ((fieldId == 14672316))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=false};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)14672316);
                            }
                            return null;
                        }
                        if ((fieldId == 3004036))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    // The default of 10 for dbLoad here has to match the field
                                    // initializer and the DefaultValueAttribute on the property.
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)10};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)3004036);
                            }
                            return null;
                        }
                        if ((fieldId == 3591066))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLELEM):
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)3591066);
                            }
                            return null;
                        }
                        if ((fieldId == 15046986))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLELEM):
                                    return new System.Xml.Serialization.XmlElementAttribute("idxBkp") {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.ATTR_LIST):
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.CheckpointStatus");
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)15046986);
                            }
                            return null;
                        }
                        break;
                    }
                case (int)7:
                    {
                        if ((fieldId == 8163177))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)0};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)8163177);
                            }
                            return null;
                        }
                        if ((fieldId == 12033177))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)0};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)12033177);
                            }
                            return null;
                        }
                        break;
                    }
                case (int)8:
                    {
                        if ((fieldId == 3869818))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)0};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)3869818);
                            }
                            return null;
                        }
                        if ((fieldId == 7395628))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    // This is the only true default among the boolean fields,
                                    // matching the field initializer for
                                    // checkForBlockLevelSynthFullDataDrop.
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=true};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)7395628);
                            }
                            return null;
                        }
                        if ((fieldId == 13222568))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)0};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)13222568);
                            }
                            return null;
                        }
                        break;
                    }
                case (int)9:
                    {
                        if ((fieldId == 15422089))
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ATTR_DEFVAL):
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=(object)0};
                                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER):
                                    return new XmlManagedMsg.ProtoMember((long)15422089);
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers class-level attribute queries with new copies of the attributes on the class
        /// declaration. These are ProtoContract, ProtoClass with id 822051698, Serializable, and
        /// XmlRoot naming Indexing_DbProps with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOCONT):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ATTR_PROTOCLASS):
                    return new XmlManagedMsg.ProtoClass((long)822051698);
                case (XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.ATTR_XMLROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbProps") {
                                Namespace="", IsNullable=false};
            }
            // Any other kind returns null without consulting the base, so ProcessingInfoBase's
            // class attributes are never reported through this method.
            return null;
        }
    }
}
