/*
 * Holds a set of RMAN and archive-log backup settings as one serializable message, and exposes
 * every setting both as a typed property and through id-keyed reflective methods. Each of the 23
 * settings has a private backing field, a private flag recording whether it was ever assigned, a
 * public property whose setter writes both, and a companion property that reports the flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute locate a setting by numeric
 * field id: they bucket on the id modulo 10, compare exact ids, and pass any id they do not own to
 * ProcessingInfoBase. getNameToFieldId and getAllFields use the same ids, so every table must
 * agree with the ProtoMember numbers.
 */
namespace EvveTix {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message type deriving from ProcessingInfoBase. The attributes here are echoed at run time by
    /// getClassAttribute, and the ProtoClass number 207930238 is the same number getClassDef
    /// reports. Every reflective override below handles only the fields declared in this class and
    /// calls the base implementation for anything else, except getClassAttribute and the three
    /// instance factories, which stop here. The rule for a new setting is to add it consistently to
    /// the property list, the ProtoMember number, every id switch, getNameToFieldId and
    /// getAllFields.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ORABkpOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(207930238)]
    public class ORABkpOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the public properties. Nothing in the class validates or interprets
        /// these values; they are only read and written through the properties and the id-keyed
        /// methods, so any range rule for them lives outside this type.
        /// </summary>
        private bool useRmanRateOptionField;
        
        private bool resyncRmanCatalogField;
        
        private bool backupControlfileforStandByField;
        
        private string logScriptField;
        
        private bool oraRManJobField;
        
        private string dbBlockCorruptDataFilesField;
        
        /// <summary>
        /// Reference-typed setting, null until a value is assigned. getFieldValue never hands this
        /// null to a caller; it substitutes a newly constructed empty DBArchiveDataPreviewOptions
        /// and reports the field as unset.
        /// </summary>
        private DBArchiveDataPreviewOptions dbArchiveDataPreviewOptionsField;
        
        private bool oraBkpAllInstanceField;
        
        private bool oraLogBkpField;
        
        private bool cumulativeField;
        
        private bool customizeScriptField;
        
        private int rmanRateValueField;
        
        private bool noPartialStreamField;
        
        /// <summary>
        /// Unsigned, so setFieldValue must be given a boxed uint for this id; a boxed int of the
        /// same value fails the unboxing cast.
        /// </summary>
        private uint rmanDiskRatioField;
        
        private string dataScriptField;
        
        private int maxDbBlockCorruptionsField;
        
        private int archSearchFlagField;
        
        /// <summary>
        /// One of two settings that share the ArchLogOraBkpOtion type; the other is
        /// backupArchLogOptionsField. They are separate objects with separate ids (12601915 and
        /// 11322898), and getFieldValue treats a null in either the same way.
        /// </summary>
        private ArchLogOraBkpOtion deleteArchLogOptionsField;
        
        private string tagField;
        
        /// <summary>
        /// Null until assigned. Like the other two message-typed fields, it is serialized as an XML
        /// element rather than an XML attribute.
        /// </summary>
        private ArchLogOraBkpOtion backupArchLogOptionsField;
        
        private bool isDBArchDataPreviewField;
        
        private bool enableRmanDiskRatioField;
        
        /// <summary>
        /// One presence flag per setting, all starting false. Each property setter flips its flag
        /// to true, and nothing in this class ever sets a flag back to false, so once a setting has
        /// been assigned it stays reported as set even if it is later assigned null or its default
        /// value.
        /// </summary>
        private bool useRmanRateOptionFieldSpecified = false;
        
        private bool resyncRmanCatalogFieldSpecified = false;
        
        private bool backupControlfileforStandByFieldSpecified = false;
        
        private bool logScriptFieldSpecified = false;
        
        /// <summary>
        /// The only backing field given a non-default initial value, matching the
        /// DefaultValueAttribute of 1 on the level property. A fresh object therefore reads level
        /// as 1 while islevelSet still reports false.
        /// </summary>
        private int levelField = 1;
        
        /// <summary>
        /// Stays false for a fresh object even though levelField already holds 1, which lets
        /// callers tell the built-in 1 apart from an explicitly assigned 1.
        /// </summary>
        private bool levelFieldSpecified = false;
        
        private bool oraRManJobFieldSpecified = false;
        
        private bool dbBlockCorruptDataFilesFieldSpecified = false;
        
        private bool dbArchiveDataPreviewOptionsFieldSpecified = false;
        
        private bool oraBkpAllInstanceFieldSpecified = false;
        
        private bool oraLogBkpFieldSpecified = false;
        
        private bool cumulativeFieldSpecified = false;
        
        private bool customizeScriptFieldSpecified = false;
        
        private bool rmanRateValueFieldSpecified = false;
        
        private bool noPartialStreamFieldSpecified = false;
        
        private bool rmanDiskRatioFieldSpecified = false;
        
        private bool dataScriptFieldSpecified = false;
        
        private bool maxDbBlockCorruptionsFieldSpecified = false;
        
        private bool archSearchFlagFieldSpecified = false;
        
        private bool deleteArchLogOptionsFieldSpecified = false;
        
        private bool tagFieldSpecified = false;
        
        private bool backupArchLogOptionsFieldSpecified = false;
        
        private bool isDBArchDataPreviewFieldSpecified = false;
        
        private bool enableRmanDiskRatioFieldSpecified = false;
        
        /// <summary>
        /// Boolean written as an XML attribute of the root element; ProtoMember 10769572 is also
        /// its field id, which lands in bucket 2 because 10769572 % 10 = 2.
        /// </summary>
        [TextAttribute(text="Throttle RMAN disk read (MB/Sec)")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834616)]
        [ProtoMember(10769572)]
        public bool useRmanRateOption {
            get {
                return this.useRmanRateOptionField;
            }
            // Every setter in this class follows this two-step pattern: store the value, then mark
            // the setting present. Skipping the second step would leave getFieldValue returning
            // false for a value that was really supplied.
            set {
                this.useRmanRateOptionField = value;
                this.useRmanRateOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether useRmanRateOption has ever been assigned through its setter or through
        /// setFieldValue, not whether its value is true.
        /// </summary>
        public bool isuseRmanRateOptionSet {
            get {
                return this.useRmanRateOptionFieldSpecified;
            }
            // Assignments are discarded, so the flag can only become true through the
            // useRmanRateOption setter. Every is...Set companion in this class has the same empty
            // setter.
            set { }
        }
        
        /// <summary>
        /// Field id 2352931, bucket 1. Reading it before assignment returns false, and
        /// isresyncRmanCatalogSet returns false too.
        /// </summary>
        [TextAttribute(text="Resync RMAN Catalog")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744835365)]
        [ProtoMember(2352931)]
        public bool resyncRmanCatalog {
            get {
                return this.resyncRmanCatalogField;
            }
            set {
                this.resyncRmanCatalogField = value;
                this.resyncRmanCatalogFieldSpecified = true;
            }
        }
        
        public bool isresyncRmanCatalogSet {
            get {
                return this.resyncRmanCatalogFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 8054331, bucket 1, sharing that bucket with resyncRmanCatalog and
        /// enableRmanDiskRatio.
        /// </summary>
        [TextAttribute(text="Backup Control File for Creating StandBy Database")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833121)]
        [ProtoMember(8054331)]
        public bool backupControlfileforStandBy {
            get {
                return this.backupControlfileforStandByField;
            }
            set {
                this.backupControlfileforStandByField = value;
                this.backupControlfileforStandByFieldSpecified = true;
            }
        }
        
        public bool isbackupControlfileforStandBySet {
            get {
                return this.backupControlfileforStandByFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String written as an XML attribute; it has no TextAttribute, so getFieldAttribute
        /// returns null when asked for AttributeEnum.Text on id 7200047.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830748)]
        [ProtoMember(7200047)]
        public string logScript {
            get {
                return this.logScriptField;
            }
            // A null assignment is stored as-is and still marks the setting present, so
            // islogScriptSet can be true while logScript is null.
            set {
                this.logScriptField = value;
                this.logScriptFieldSpecified = true;
            }
        }
        
        public bool islogScriptSet {
            get {
                return this.logScriptFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Integer with a declared default of 1; id 2202500 falls in bucket 0 because 2202500 % 10
        /// = 0.
        /// </summary>
        [TextAttribute(text="Level")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=1)]
        [LocaleMsgAttribute(messageId=1744830743)]
        [ProtoMember(2202500)]
        public int level {
            get {
                return this.levelField;
            }
            // Assigning 1 here still sets the flag, so after level = 1 the value is unchanged but
            // islevelSet moves from false to true.
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit assignment from the initial 1 held in levelField.
        /// </summary>
        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 5352023 in bucket 3, which holds four fields, the most of any bucket in this
        /// class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830740)]
        [ProtoMember(5352023)]
        public bool oraRManJob {
            get {
                return this.oraRManJobField;
            }
            set {
                this.oraRManJobField = value;
                this.oraRManJobFieldSpecified = true;
            }
        }
        
        public bool isoraRManJobSet {
            get {
                return this.oraRManJobFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String setting and the only property here without a LocaleMsgAttribute;
        /// getFieldAttribute therefore returns null for AttributeEnum.LocaleMsgAttribute on id
        /// 15252015.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15252015)]
        public string dbBlockCorruptDataFiles {
            get {
                return this.dbBlockCorruptDataFilesField;
            }
            set {
                this.dbBlockCorruptDataFilesField = value;
                this.dbBlockCorruptDataFilesFieldSpecified = true;
            }
        }
        
        public bool isdbBlockCorruptDataFilesSet {
            get {
                return this.dbBlockCorruptDataFilesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested message written as an unqualified XML child element instead of an attribute. Its
        /// id 15556996 is in bucket 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744834092)]
        [ProtoMember(15556996)]
        public DBArchiveDataPreviewOptions dbArchiveDataPreviewOptions {
            get {
                return this.dbArchiveDataPreviewOptionsField;
            }
            // A null assignment marks the setting present, but getFieldValue still answers false
            // for it, because the null check there comes before the flag is consulted.
            set {
                this.dbArchiveDataPreviewOptionsField = value;
                this.dbArchiveDataPreviewOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag; it can be true while dbArchiveDataPreviewOptions is null.
        /// </summary>
        public bool isdbArchiveDataPreviewOptionsSet {
            get {
                return this.dbArchiveDataPreviewOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 4605965, bucket 5, next to dbBlockCorruptDataFiles and deleteArchLogOptions.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830741)]
        [ProtoMember(4605965)]
        public bool oraBkpAllInstance {
            get {
                return this.oraBkpAllInstanceField;
            }
            set {
                this.oraBkpAllInstanceField = value;
                this.oraBkpAllInstanceFieldSpecified = true;
            }
        }
        
        public bool isoraBkpAllInstanceSet {
            get {
                return this.oraBkpAllInstanceFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 2811873, bucket 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830742)]
        [ProtoMember(2811873)]
        public bool oraLogBkp {
            get {
                return this.oraLogBkpField;
            }
            set {
                this.oraLogBkpField = value;
                this.oraLogBkpFieldSpecified = true;
            }
        }
        
        public bool isoraLogBkpSet {
            get {
                return this.oraLogBkpFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 10438899, the only id in bucket 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830744)]
        [ProtoMember(10438899)]
        public bool cumulative {
            get {
                return this.cumulativeField;
            }
            set {
                this.cumulativeField = value;
                this.cumulativeFieldSpecified = true;
            }
        }
        
        public bool iscumulativeSet {
            get {
                return this.cumulativeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Boolean with the display text "Customize script"; id 8506094 is the only id in bucket 4.
        /// </summary>
        [TextAttribute(text="Customize script")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830749)]
        [ProtoMember(8506094)]
        public bool customizeScript {
            get {
                return this.customizeScriptField;
            }
            set {
                this.customizeScriptField = value;
                this.customizeScriptFieldSpecified = true;
            }
        }
        
        public bool iscustomizeScriptSet {
            get {
                return this.customizeScriptFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Plain int with no range check; nothing in this class ties it to useRmanRateOption, so a
        /// value can be stored whether or not that flag is on.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834617)]
        [ProtoMember(402857)]
        public int rmanRateValue {
            get {
                return this.rmanRateValueField;
            }
            set {
                this.rmanRateValueField = value;
                this.rmanRateValueFieldSpecified = true;
            }
        }
        
        public bool isrmanRateValueSet {
            get {
                return this.rmanRateValueFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 9528352, bucket 2. It carries no TextAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830739)]
        [ProtoMember(9528352)]
        public bool noPartialStream {
            get {
                return this.noPartialStreamField;
            }
            set {
                this.noPartialStreamField = value;
                this.noPartialStreamFieldSpecified = true;
            }
        }
        
        public bool isnoPartialStreamSet {
            get {
                return this.noPartialStreamFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unsigned count whose display text is "No. of Disks"; id 7344550, bucket 0.
        /// </summary>
        [TextAttribute(text="No. of Disks")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830736)]
        [ProtoMember(7344550)]
        public uint rmanDiskRatio {
            get {
                return this.rmanDiskRatioField;
            }
            // Accepts 0 and any other uint without checks; enableRmanDiskRatio is a separate
            // setting and is not consulted here.
            set {
                this.rmanDiskRatioField = value;
                this.rmanDiskRatioFieldSpecified = true;
            }
        }
        
        public bool isrmanDiskRatioSet {
            get {
                return this.rmanDiskRatioFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String setting, id 2999573 in bucket 3; null is accepted and counts as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830747)]
        [ProtoMember(2999573)]
        public string dataScript {
            get {
                return this.dataScriptField;
            }
            set {
                this.dataScriptField = value;
                this.dataScriptFieldSpecified = true;
            }
        }
        
        public bool isdataScriptSet {
            get {
                return this.dataScriptFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Signed int, so negative values can be stored; id 12050253, bucket 3.
        /// </summary>
        [TextAttribute(text="Max DB Block Corruption Threshold")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830745)]
        [ProtoMember(12050253)]
        public int maxDbBlockCorruptions {
            get {
                return this.maxDbBlockCorruptionsField;
            }
            set {
                this.maxDbBlockCorruptionsField = value;
                this.maxDbBlockCorruptionsFieldSpecified = true;
            }
        }
        
        public bool ismaxDbBlockCorruptionsSet {
            get {
                return this.maxDbBlockCorruptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Stored and returned as a plain int; the class never tests individual bits or values of
        /// it. Id 7372330, bucket 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834119)]
        [ProtoMember(7372330)]
        public int archSearchFlag {
            get {
                return this.archSearchFlagField;
            }
            set {
                this.archSearchFlagField = value;
                this.archSearchFlagFieldSpecified = true;
            }
        }
        
        public bool isarchSearchFlagSet {
            get {
                return this.archSearchFlagFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Nested ArchLogOraBkpOtion written as an unqualified XML element; id 12601915, bucket 5.
        /// </summary>
        [TextAttribute(text="Delete Archive Log Options")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744830738)]
        [ProtoMember(12601915)]
        public ArchLogOraBkpOtion deleteArchLogOptions {
            get {
                return this.deleteArchLogOptionsField;
            }
            set {
                this.deleteArchLogOptionsField = value;
                this.deleteArchLogOptionsFieldSpecified = true;
            }
        }
        
        public bool isdeleteArchLogOptionsSet {
            get {
                return this.deleteArchLogOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 114586, bucket 6. The smallest id declared in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830746)]
        [ProtoMember(114586)]
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Second ArchLogOraBkpOtion setting, independent of deleteArchLogOptions; id 11322898 is
        /// the only id in bucket 8.
        /// </summary>
        [TextAttribute(text="Backup Archive Log Options")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744830737)]
        [ProtoMember(11322898)]
        public ArchLogOraBkpOtion backupArchLogOptions {
            get {
                return this.backupArchLogOptionsField;
            }
            set {
                this.backupArchLogOptionsField = value;
                this.backupArchLogOptionsFieldSpecified = true;
            }
        }
        
        public bool isbackupArchLogOptionsSet {
            get {
                return this.backupArchLogOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Boolean whose own name already starts with "is", so its presence companion below is
        /// isisDBArchDataPreviewSet. Id 10382912, bucket 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834091)]
        [ProtoMember(10382912)]
        public bool isDBArchDataPreview {
            get {
                return this.isDBArchDataPreviewField;
            }
            set {
                this.isDBArchDataPreviewField = value;
                this.isDBArchDataPreviewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for isDBArchDataPreview, not its value: it is true after an explicit false
        /// is assigned.
        /// </summary>
        public bool isisDBArchDataPreviewSet {
            get {
                return this.isDBArchDataPreviewFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 3959011, bucket 1.
        /// </summary>
        [TextAttribute(text="Enable RMAN Disk Ratio")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830735)]
        [ProtoMember(3959011)]
        public bool enableRmanDiskRatio {
            get {
                return this.enableRmanDiskRatioField;
            }
            set {
                this.enableRmanDiskRatioField = value;
                this.enableRmanDiskRatioFieldSpecified = true;
            }
        }
        
        public bool isenableRmanDiskRatioSet {
            get {
                return this.enableRmanDiskRatioFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Identifies the type by class name, namespace and the same number used in ProtoClass; a
        /// new Cdef is built on every call.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("ORABkpOption", "EvveTix", 207930238);
        }
        
        /// <summary>
        /// Looks up one setting by id, writes its current value into fieldValue and returns the
        /// presence flag rather than a found/not-found result. For example, on a fresh object
        /// getFieldValue(2202500, ref v) sets v to boxed 1 and returns false. Value-typed settings
        /// come back boxed. Any id not owned here goes to the base implementation, which decides
        /// both the value and the result.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref global::System.Object fieldValue) {
            // Cheap first-level dispatch: the last decimal digit of the id picks a case, and exact
            // comparisons inside it pick the field. A negative id gives a negative remainder, for
            // example -5 % 10 = -5, which matches no case and reaches the base call.
            int typeId = fieldId % 10;
            switch (typeId) {
                case 0:
                    // Example of the two-level lookup: 7344550 % 10 = 0 selects this case, fails
                    // the 2202500 test, and matches the rmanDiskRatio branch below.
                    if ((fieldId == 2202500)) {
                        fieldValue = this.level;
                        return this.levelFieldSpecified;
                    }
                    else {
                        if ((fieldId == 7344550)) {
                            fieldValue = this.rmanDiskRatio;
                            return this.rmanDiskRatioFieldSpecified;
                        }
                        else {
                            if ((fieldId == 7372330)) {
                                fieldValue = this.archSearchFlag;
                                return this.archSearchFlagFieldSpecified;
                            }
                        }
                    }
                    // Reached when the bucket matched but no id in it did, such as 1000 in bucket
                    // 0; control leaves the switch and the base class gets the id.
                    break;
                case 1:
                    if ((fieldId == 2352931)) {
                        fieldValue = this.resyncRmanCatalog;
                        return this.resyncRmanCatalogFieldSpecified;
                    }
                    else {
                        if ((fieldId == 8054331)) {
                            fieldValue = this.backupControlfileforStandBy;
                            return this.backupControlfileforStandByFieldSpecified;
                        }
                        else {
                            if ((fieldId == 3959011)) {
                                fieldValue = this.enableRmanDiskRatio;
                                return this.enableRmanDiskRatioFieldSpecified;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10769572)) {
                        fieldValue = this.useRmanRateOption;
                        return this.useRmanRateOptionFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9528352)) {
                            fieldValue = this.noPartialStream;
                            return this.noPartialStreamFieldSpecified;
                        }
                        else {
                            if ((fieldId == 10382912)) {
                                fieldValue = this.isDBArchDataPreview;
                                return this.isDBArchDataPreviewFieldSpecified;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5352023)) {
                        fieldValue = this.oraRManJob;
                        return this.oraRManJobFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2811873)) {
                            fieldValue = this.oraLogBkp;
                            return this.oraLogBkpFieldSpecified;
                        }
                        else {
                            if ((fieldId == 2999573)) {
                                fieldValue = this.dataScript;
                                return this.dataScriptFieldSpecified;
                            }
                            else {
                                if ((fieldId == 12050253)) {
                                    fieldValue = this.maxDbBlockCorruptions;
                                    return this.maxDbBlockCorruptionsFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8506094)) {
                        fieldValue = this.customizeScript;
                        return this.customizeScriptFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15252015)) {
                        fieldValue = this.dbBlockCorruptDataFiles;
                        return this.dbBlockCorruptDataFilesFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4605965)) {
                            fieldValue = this.oraBkpAllInstance;
                            return this.oraBkpAllInstanceFieldSpecified;
                        }
                        else {
                            // Same digit as oraBkpAllInstance and dbBlockCorruptDataFiles, so all
                            // three ids are compared in sequence before this one is reached.
                            if ((fieldId == 12601915)) {
                                // A null field yields a freshly constructed empty
                                // ArchLogOraBkpOtion and a false result, whatever the presence
                                // flag says. The new object is not stored in the field, so changes
                                // a caller makes to it do not reach this message.
                                if ((this.deleteArchLogOptions == null)) {
                                    fieldValue = new ArchLogOraBkpOtion();
                                    return false;
                                }
                                else {
                                    fieldValue = this.deleteArchLogOptions;
                                    return this.deleteArchLogOptionsFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15556996)) {
                        // Same null handling as the archive-log options: callers always receive a
                        // non-null object for id 15556996, with false meaning there is nothing
                        // real behind it.
                        if ((this.dbArchiveDataPreviewOptions == null)) {
                            fieldValue = new DBArchiveDataPreviewOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.dbArchiveDataPreviewOptions;
                            return this.dbArchiveDataPreviewOptionsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 114586)) {
                            fieldValue = this.tag;
                            return this.tagFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7200047)) {
                        fieldValue = this.logScript;
                        return this.logScriptFieldSpecified;
                    }
                    else {
                        if ((fieldId == 402857)) {
                            fieldValue = this.rmanRateValue;
                            return this.rmanRateValueFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11322898)) {
                        // Null handling for backupArchLogOptions mirrors deleteArchLogOptions; the
                        // empty instance is created on every such call.
                        if ((this.backupArchLogOptions == null)) {
                            fieldValue = new ArchLogOraBkpOtion();
                            return false;
                        }
                        else {
                            fieldValue = this.backupArchLogOptions;
                            return this.backupArchLogOptionsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10438899)) {
                        fieldValue = this.cumulative;
                        return this.cumulativeFieldSpecified;
                    }
                    break;
            }
            // Fallback for ids of inherited fields or unknown ids; fieldValue is left untouched by
            // this class on this path.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one setting by id through its public property, so the presence flag is set
        /// exactly as a direct property assignment would set it. Unknown ids are handed to the base
        /// class. The same modulo-10 bucketing as getFieldValue is used, so both tables must list
        /// the same ids.
        /// </summary>
        override public void setFieldValue(int fieldId, System.Object fieldValue) {
            int typeId = fieldId % 10;
            switch (typeId) {
                case 0:
                    if ((fieldId == 2202500)) {
                        // Unboxing cast: fieldValue must hold exactly a boxed int. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException, as with every value-typed branch here.
                        this.level = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 7344550)) {
                            // Needs a boxed uint; a boxed int 5 would fail this cast even though
                            // the value fits.
                            this.rmanDiskRatio = ((uint)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 7372330)) {
                                this.archSearchFlag = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2352931)) {
                        this.resyncRmanCatalog = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 8054331)) {
                            this.backupControlfileforStandBy = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 3959011)) {
                                this.enableRmanDiskRatio = ((bool)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10769572)) {
                        this.useRmanRateOption = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9528352)) {
                            this.noPartialStream = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 10382912)) {
                                this.isDBArchDataPreview = ((bool)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5352023)) {
                        this.oraRManJob = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2811873)) {
                            this.oraLogBkp = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 2999573)) {
                                // Reference cast, so null is accepted and stored, and dataScript
                                // is then reported as set with a null value.
                                this.dataScript = ((string)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 12050253)) {
                                    this.maxDbBlockCorruptions = ((int)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8506094)) {
                        this.customizeScript = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15252015)) {
                        this.dbBlockCorruptDataFiles = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4605965)) {
                            this.oraBkpAllInstance = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 12601915)) {
                                // A null fieldValue is stored as null; an object of another type
                                // throws InvalidCastException before any state changes.
                                this.deleteArchLogOptions = ((ArchLogOraBkpOtion)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15556996)) {
                        this.dbArchiveDataPreviewOptions = ((DBArchiveDataPreviewOptions)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 114586)) {
                            this.tag = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7200047)) {
                        this.logScript = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 402857)) {
                            this.rmanRateValue = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11322898)) {
                        this.backupArchLogOptions = ((ArchLogOraBkpOtion)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10438899)) {
                        this.cumulative = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for inherited or unknown ids, including an id whose bucket matched but whose
            // exact value did not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-valued settings, so every call is forwarded unchanged to the
        /// base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent) {
            int typeId = (fieldId % 10);
            // Empty switch: the bucket is computed but no case exists, so nothing is intercepted
            // here.
            switch (typeId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; none of the settings declared here is a repeated field
        /// needing an element factory. Unlike most overrides here, it does not consult the base
        /// class.
        /// </summary>
        override public global::System.Object getElementInstance(int fieldId) {
            int typeId = (fieldId % 10);
            switch (typeId) {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
            }
            // Reached for negative ids, whose remainder matches no case; the result is null either
            // way.
            return null;
        }
        
        /// <summary>
        /// Always null: no map-valued setting is declared, so there is no key type to construct,
        /// and the base class is not consulted.
        /// </summary>
        override public global::System.Object getMapKeyInstance(int fieldId) {
            int typeId = (fieldId % 10);
            switch (typeId) {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance; every bucket and the fallthrough
        /// agree.
        /// </summary>
        override public global::System.Object getMapValueInstance(int fieldId) {
            int typeId = (fieldId % 10);
            switch (typeId) {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name to the id the other methods expect, for example
        /// "rmanDiskRatio" to 7344550. Matching is exact and case-sensitive, so "RmanDiskRatio"
        /// falls to the base class. Each returned number equals that property's ProtoMember value.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useRmanRateOption":
                    return 10769572;
                case "resyncRmanCatalog":
                    return 2352931;
                case "backupControlfileforStandBy":
                    return 8054331;
                case "logScript":
                    return 7200047;
                case "level":
                    return 2202500;
                case "oraRManJob":
                    return 5352023;
                case "dbBlockCorruptDataFiles":
                    return 15252015;
                case "dbArchiveDataPreviewOptions":
                    return 15556996;
                case "oraBkpAllInstance":
                    return 4605965;
                case "oraLogBkp":
                    return 2811873;
                case "cumulative":
                    return 10438899;
                case "customizeScript":
                    return 8506094;
                case "rmanRateValue":
                    return 402857;
                case "noPartialStream":
                    return 9528352;
                case "rmanDiskRatio":
                    return 7344550;
                case "dataScript":
                    return 2999573;
                case "maxDbBlockCorruptions":
                    return 12050253;
                case "archSearchFlag":
                    return 7372330;
                case "deleteArchLogOptions":
                    return 12601915;
                case "tag":
                    return 114586;
                case "backupArchLogOptions":
                    return 11322898;
                case "isDBArchDataPreview":
                    return 10382912;
                case "enableRmanDiskRatio":
                    return 3959011;
                // Names not declared in this class, including inherited ones, are resolved by the
                // base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one setting by id: its name, the PrimitiveType used for it, the id again, and
        /// two flags that are false for every field declared here. Same bucket-then-exact-id lookup
        /// as getFieldValue; unknown ids go to the base class.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            int typeId = fieldId % 10;
            switch (typeId) {
                case 0:
                    if ((fieldId == 2202500)) {
                        // A new Fdef is built on each call, so callers can hold or change the
                        // result without affecting later lookups.
                        return new Fdef("level", PrimitiveType.ProtoInt32, 2202500, false, false);
                    }
                    else {
                        if ((fieldId == 7344550)) {
                            return new Fdef("rmanDiskRatio", PrimitiveType.ProtoUInt32, 7344550, false, false);
                        }
                        else {
                            if ((fieldId == 7372330)) {
                                return new Fdef("archSearchFlag", PrimitiveType.ProtoInt32, 7372330, false, false);
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2352931)) {
                        return new Fdef("resyncRmanCatalog", PrimitiveType.ProtoBool, 2352931, false, false);
                    }
                    else {
                        if ((fieldId == 8054331)) {
                            return new Fdef("backupControlfileforStandBy", PrimitiveType.ProtoBool, 8054331, false, false);
                        }
                        else {
                            if ((fieldId == 3959011)) {
                                return new Fdef("enableRmanDiskRatio", PrimitiveType.ProtoBool, 3959011, false, false);
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10769572)) {
                        return new Fdef("useRmanRateOption", PrimitiveType.ProtoBool, 10769572, false, false);
                    }
                    else {
                        if ((fieldId == 9528352)) {
                            return new Fdef("noPartialStream", PrimitiveType.ProtoBool, 9528352, false, false);
                        }
                        else {
                            if ((fieldId == 10382912)) {
                                return new Fdef("isDBArchDataPreview", PrimitiveType.ProtoBool, 10382912, false, false);
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5352023)) {
                        return new Fdef("oraRManJob", PrimitiveType.ProtoBool, 5352023, false, false);
                    }
                    else {
                        if ((fieldId == 2811873)) {
                            return new Fdef("oraLogBkp", PrimitiveType.ProtoBool, 2811873, false, false);
                        }
                        else {
                            if ((fieldId == 2999573)) {
                                return new Fdef("dataScript", PrimitiveType.ProtoString, 2999573, false, false);
                            }
                            else {
                                if ((fieldId == 12050253)) {
                                    return new Fdef("maxDbBlockCorruptions", PrimitiveType.ProtoInt32, 12050253, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8506094)) {
                        return new Fdef("customizeScript", PrimitiveType.ProtoBool, 8506094, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15252015)) {
                        return new Fdef("dbBlockCorruptDataFiles", PrimitiveType.ProtoBytes, 15252015, false, false);
                    }
                    else {
                        if ((fieldId == 4605965)) {
                            return new Fdef("oraBkpAllInstance", PrimitiveType.ProtoBool, 4605965, false, false);
                        }
                        else {
                            if ((fieldId == 12601915)) {
                                // Message-typed settings are tagged ProtoMessage; the three such
                                // settings are the only ones getFieldValue replaces with an empty
                                // instance when null.
                                return new Fdef("deleteArchLogOptions", PrimitiveType.ProtoMessage, 12601915, false, false);
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15556996)) {
                        return new Fdef("dbArchiveDataPreviewOptions", PrimitiveType.ProtoMessage, 15556996, false, false);
                    }
                    else {
                        if ((fieldId == 114586)) {
                            return new Fdef("tag", PrimitiveType.ProtoString, 114586, false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7200047)) {
                        return new Fdef("logScript", PrimitiveType.ProtoString, 7200047, false, false);
                    }
                    else {
                        if ((fieldId == 402857)) {
                            return new Fdef("rmanRateValue", PrimitiveType.ProtoInt32, 402857, false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11322898)) {
                        return new Fdef("backupArchLogOptions", PrimitiveType.ProtoMessage, 11322898, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10438899)) {
                        return new Fdef("cumulative", PrimitiveType.ProtoBool, 10438899, false, false);
                    }
                    break;
            }
            // Inherited or unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Produces the full field list: whatever the base class returns, followed by the 23
        /// settings declared here. The ids and types match the getFieldDef entries one for one.
        /// </summary>
        override public global::System.Collections.Generic.List<Fdef> getAllFields() {
            // The base result is extended in place and returned, so the inherited fields come
            // first in the list.
            global::System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("useRmanRateOption", PrimitiveType.ProtoBool, 10769572, false, false));
            list.Add(new Fdef("resyncRmanCatalog", PrimitiveType.ProtoBool, 2352931, false, false));
            list.Add(new Fdef("backupControlfileforStandBy", PrimitiveType.ProtoBool, 8054331, false, false));
            list.Add(new Fdef("logScript", PrimitiveType.ProtoString, 7200047, false, false));
            list.Add(new Fdef("level", PrimitiveType.ProtoInt32, 2202500, false, false));
            list.Add(new Fdef("oraRManJob", PrimitiveType.ProtoBool, 5352023, false, false));
            list.Add(new Fdef("dbBlockCorruptDataFiles", PrimitiveType.ProtoBytes, 15252015, false, false));
            list.Add(new Fdef("oraBkpAllInstance", PrimitiveType.ProtoBool, 4605965, false, false));
            list.Add(new Fdef("oraLogBkp", PrimitiveType.ProtoBool, 2811873, false, false));
            list.Add(new Fdef("cumulative", PrimitiveType.ProtoBool, 10438899, false, false));
            list.Add(new Fdef("customizeScript", PrimitiveType.ProtoBool, 8506094, false, false));
            list.Add(new Fdef("rmanRateValue", PrimitiveType.ProtoInt32, 402857, false, false));
            list.Add(new Fdef("noPartialStream", PrimitiveType.ProtoBool, 9528352, false, false));
            list.Add(new Fdef("rmanDiskRatio", PrimitiveType.ProtoUInt32, 7344550, false, false));
            list.Add(new Fdef("dataScript", PrimitiveType.ProtoString, 2999573, false, false));
            list.Add(new Fdef("maxDbBlockCorruptions", PrimitiveType.ProtoInt32, 12050253, false, false));
            list.Add(new Fdef("archSearchFlag", PrimitiveType.ProtoInt32, 7372330, false, false));
            list.Add(new Fdef("tag", PrimitiveType.ProtoString, 114586, false, false));
            list.Add(new Fdef("isDBArchDataPreview", PrimitiveType.ProtoBool, 10382912, false, false));
            list.Add(new Fdef("enableRmanDiskRatio", PrimitiveType.ProtoBool, 3959011, false, false));
            // Order differs from the property declarations: the three message-typed settings are
            // appended after all scalar and string settings.
            list.Add(new Fdef("dbArchiveDataPreviewOptions", PrimitiveType.ProtoMessage, 15556996, false, false));
            list.Add(new Fdef("deleteArchLogOptions", PrimitiveType.ProtoMessage, 12601915, false, false));
            list.Add(new Fdef("backupArchLogOptions", PrimitiveType.ProtoMessage, 11322898, false, false));
            // The list holds the base fields plus exactly 23 entries from this class.
            return list;
        }
        
        /// <summary>
        /// Recreates, at run time, the attributes declared on a property, chosen by field id and
        /// attribute kind. For a known id, an attribute kind the property does not carry returns
        /// null, for example AttributeEnum.DefaultValueAttribute on rmanDiskRatio; only ids not
        /// owned here reach the base class.
        /// </summary>
        override public global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int typeId = fieldId % 10;
            switch (typeId) {
                case 0:
                    if ((fieldId == 2202500)) {
                        // Second-level switch on attribute kind; each case returns a new attribute
                        // instance whose values copy the ones on the level property.
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute{text="Level"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // level is the only setting with a DefaultValueAttribute, so this is
                            // the one place it can be obtained for this class.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute{defaultValue=1};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1744830743};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2202500);
                            // Returns null instead of asking the base class, so an attribute kind
                            // missing from this list is treated as absent for this field.
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 7344550)) {
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute{text="No. of Disks"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=1744830736};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7344550);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 7372330)) {
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute{messageId=1744834119};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(7372330);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2352931)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute{text="Resync RMAN Catalog"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1744835365};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2352931);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 8054331)) {
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute{text="Backup Control File for Creating StandBy Database"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=1744833121};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8054331);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 3959011)) {
                                switch (attributeName) {
                                    case AttributeEnum.Text:
                                        return new TextAttribute{text="Enable RMAN Disk Ratio"};
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute{messageId=1744830735};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3959011);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10769572)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute{text="Throttle RMAN disk read (MB/Sec)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1744834616};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10769572);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 9528352)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=1744830739};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9528352);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 10382912)) {
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute{messageId=1744834091};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(10382912);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5352023)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1744830740};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5352023);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 2811873)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=1744830742};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2811873);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 2999573)) {
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute{messageId=1744830747};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(2999573);
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 12050253)) {
                                    switch (attributeName) {
                                        case AttributeEnum.Text:
                                            return new TextAttribute{text="Max DB Block Corruption Threshold"};
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute{messageId=1744830745};
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(12050253);
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8506094)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute{text="Customize script"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1744830749};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8506094);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15252015)) {
                        // dbBlockCorruptDataFiles offers only the XML-attribute and ProtoMember
                        // kinds; Text and LocaleMsgAttribute both come back null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15252015);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 4605965)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=1744830741};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4605965);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 12601915)) {
                                switch (attributeName) {
                                    case AttributeEnum.Text:
                                        return new TextAttribute{text="Delete Archive Log Options"};
                                    // The message-typed settings answer XmlElementAttribute with
                                    // unqualified form and give null for XmlAttributeAttribute,
                                    // matching how they are declared.
                                    case AttributeEnum.XmlElementAttribute:
                                        return new global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute{messageId=1744830738};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12601915);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15556996)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1744834092};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15556996);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 114586)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=1744830746};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(114586);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7200047)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1744830748};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7200047);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 402857)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=1744834617};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(402857);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11322898)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute{text="Backup Archive Log Options"};
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1744830737};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11322898);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10438899)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1744830744};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10438899);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Inherited or unknown ids are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes, building a new instance per call; any other
        /// kind returns null.
        /// </summary>
        override public global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(207930238);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Element name TMMsg_ORABkpOption with an empty namespace and IsNullable
                    // false, the same values declared on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ORABkpOption"){Namespace="", IsNullable=false};

                default:
                    break;
            }
            // Unlike the field-level lookups, no base call is made, so class attributes declared
            // on ProcessingInfoBase are not reported through this method.
            return null;
        }
    }
}
