/*
 * Describes the options of an archive-check job as a message object that callers can use through
 * ordinary typed properties or through a layer keyed by numeric field ids, which overrides
 * ProcessingInfoBase. Each value property writes a backing field and raises a matching specified
 * flag. The is...Set properties expose those flags, so a caller can tell an explicitly assigned
 * value from an initializer default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each narrow a field id by its last decimal digit, compare it exactly, and hand
 * any id they do not own to the base class. The twelve ids must stay identical across every method
 * and the ProtoMember attributes.
 */
namespace EvveTix
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 215828891 in ProtoClass is repeated in getClassDef and getClassAttribute, so
    /// changing it in one place alone leaves the declared attributes and the id-based layer
    /// describing different classes.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215828891)]
    [XmlRootAttribute("TMMsg_ArchiveCheckOption", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ArchiveCheckOption : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below is paired with a Specified flag that starts false and is raised
        /// only by the matching property setter, so a value still at its initializer or type
        /// default reports as not set.
        /// </summary>
        private DDBVerificationLevel ddbVerificationLevelField;
        private bool ddbVerificationLevelFieldSpecified = false;

        /// <summary>
        /// Starts at NEWLY_AVAILABLE, the same value recorded by the DefaultValueAttribute on
        /// jobsToVerify. The flag stays false until the setter runs, so the value alone does not
        /// show whether anyone chose it.
        /// </summary>
        private JobsToVerifyType jobsToVerifyField = JobsToVerifyType.NEWLY_AVAILABLE;
        private bool jobsToVerifyFieldSpecified = false;

        /// <summary>
        /// Null until assigned; while it stays null, getFieldValue returns a fresh empty
        /// SIDBStoreEntity instead.
        /// </summary>
        private CvEntitiesMsg.SIDBStoreEntity sidbStoreField;
        private bool sidbStoreFieldSpecified = false;

        /// <summary>
        /// Null until assigned rather than an empty list, so code reading mediaToVerify directly
        /// must check for null; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MediaEntity> mediaToVerifyField;
        private bool mediaToVerifyFieldSpecified = false;

        /// <summary>
        /// Defaults to true, matching the DefaultValueAttribute on allCopies, while the flag stays
        /// false.
        /// </summary>
        private bool allCopiesField = true;
        private bool allCopiesFieldSpecified = false;

        /// <summary>
        /// Zero by default; only the flag distinguishes an explicit 0 from a value that was never
        /// assigned.
        /// </summary>
        private int defragmentationPercentageField;
        private bool defragmentationPercentageFieldSpecified = false;

        /// <summary>
        /// Like the other bool options below, false is ambiguous without its flag: an explicit
        /// false and an unassigned field hold the same value.
        /// </summary>
        private bool runDefragField;
        private bool runDefragFieldSpecified = false;

        /// <summary>
        /// Defaults to FULL, matching the DefaultValueAttribute on backupLevel, with the flag left
        /// false.
        /// </summary>
        private BackupLevel backupLevelField = BackupLevel.FULL;
        private bool backupLevelFieldSpecified = false;

        private bool oclField;
        private bool oclFieldSpecified = false;

        private bool ddbAndCSVerificationField;
        private bool ddbAndCSVerificationFieldSpecified = false;

        private bool ddbAndDataVerificationField;
        private bool ddbAndDataVerificationFieldSpecified = false;

        private bool fullOCLField;
        private bool fullOCLFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 8661607 is the field id used by
        /// every dispatch method below, so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Deduplication Database and Disk Data Verification Level")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1744834129)]
        [XmlManagedMsg.ProtoMember(8661607)]
        public DDBVerificationLevel ddbVerificationLevel {
            get {
                return this.ddbVerificationLevelField;
            }
            // Assigning raises the flag even when the new value equals the current one, so writing
            // the default still makes the field count as set.
            set {
                this.ddbVerificationLevelField = value;
                this.ddbVerificationLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the ddbVerificationLevel setter has run; once raised, nothing in this
        /// class lowers the flag again.
        /// </summary>
        public bool isddbVerificationLevelSet {
            get {
                return this.ddbVerificationLevelFieldSpecified;
            }
            // The body is empty, so assignments through this property are discarded; the flag
            // changes only through the value setter.
            set {
            }
        }

        /// <summary>
        /// The DefaultValueAttribute repeats the initializer of jobsToVerifyField. Keeping them
        /// equal matters because getFieldAttribute reports the same default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = JobsToVerifyType.NEWLY_AVAILABLE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1744832075)]
        [XmlManagedMsg.ProtoMember(13567306)]
        public JobsToVerifyType jobsToVerify {
            get {
                return this.jobsToVerifyField;
            }
            set {
                this.jobsToVerifyField = value;
                this.jobsToVerifyFieldSpecified = true;
            }
        }

        public bool isjobsToVerifySet {
            get {
                return this.jobsToVerifyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute, because
        /// it holds an entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1744834131)]
        [XmlManagedMsg.ProtoMember(745453)]
        public CvEntitiesMsg.SIDBStoreEntity sidbStore {
            get {
                return this.sidbStoreField;
            }
            // A null assignment still raises the flag, but getFieldValue checks for null first and
            // then reports the field as not set.
            set {
                this.sidbStoreField = value;
                this.sidbStoreFieldSpecified = true;
            }
        }

        public bool issidbStoreSet {
            get {
                return this.sidbStoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each MediaEntity as its own
        /// mediaToVerify element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaToVerify", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(comment="Media Entities to verify for Archive Check Job")]
        [XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.MediaEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1744832076)]
        [XmlManagedMsg.ProtoMember(8334040)]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaEntity> mediaToVerify {
            get {
                return this.mediaToVerifyField;
            }
            // Stores the caller's list reference, so later additions to that list are visible here
            // without another setter call; only assignment raises the flag.
            set {
                this.mediaToVerifyField = value;
                this.mediaToVerifyFieldSpecified = true;
            }
        }

        public bool ismediaToVerifySet {
            get {
                return this.mediaToVerifyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// TextAttribute carries a label for each state: "All Copies" for true and "Select A Copy"
        /// for false. DefaultValueAttribute records the same true as the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="All Copies", falseText = "Select A Copy")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1744832077)]
        [XmlManagedMsg.ProtoMember(11755476)]
        public bool allCopies {
            get {
                return this.allCopiesField;
            }
            set {
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }

        public bool isallCopiesSet {
            get {
                return this.allCopiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No range check is made; any int, including negatives or values above 100, is stored and
        /// flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1744835102)]
        [XmlManagedMsg.ProtoMember(10043774)]
        public int defragmentationPercentage {
            get {
                return this.defragmentationPercentageField;
            }
            set {
                this.defragmentationPercentageField = value;
                this.defragmentationPercentageFieldSpecified = true;
            }
        }

        public bool isdefragmentationPercentageSet {
            get {
                return this.defragmentationPercentageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries only XmlAttribute and ProtoMember metadata, with no locale message or label;
        /// getFieldAttribute mirrors exactly that pair for id 1657950.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1657950)]
        public bool runDefrag {
            get {
                return this.runDefragField;
            }
            set {
                this.runDefragField = value;
                this.runDefragFieldSpecified = true;
            }
        }

        public bool isrunDefragSet {
            get {
                return this.runDefragFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DefaultValueAttribute records FULL, the same value as the initializer of
        /// backupLevelField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = BackupLevel.FULL)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1744834541)]
        [XmlManagedMsg.ProtoMember(11239138)]
        public BackupLevel backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like runDefrag, declared with only XmlAttribute and ProtoMember, which is all that
        /// getFieldAttribute returns for id 109848.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(109848)]
        public bool ocl {
            get {
                return this.oclField;
            }
            set {
                this.oclField = value;
                this.oclFieldSpecified = true;
            }
        }

        public bool isoclSet {
            get {
                return this.oclFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ddbAndCSVerification, ddbAndDataVerification and ddbVerificationLevel are separate
        /// fields with no cross-checks; setting one neither changes nor validates the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Deduplication Database and CommServe Verification")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1744834130)]
        [XmlManagedMsg.ProtoMember(16432256)]
        public bool ddbAndCSVerification {
            get {
                return this.ddbAndCSVerificationField;
            }
            set {
                this.ddbAndCSVerificationField = value;
                this.ddbAndCSVerificationFieldSpecified = true;
            }
        }

        public bool isddbAndCSVerificationSet {
            get {
                return this.ddbAndCSVerificationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Deduplication Database and Disk Data Verification")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1744834128)]
        [XmlManagedMsg.ProtoMember(9813914)]
        public bool ddbAndDataVerification {
            get {
                return this.ddbAndDataVerificationField;
            }
            set {
                this.ddbAndDataVerificationField = value;
                this.ddbAndDataVerificationFieldSpecified = true;
            }
        }

        public bool isddbAndDataVerificationSet {
            get {
                return this.ddbAndDataVerificationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// fullOCL and ocl are stored independently, and nothing here enforces any relation between
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8835081)]
        public bool fullOCL {
            get {
                return this.fullOCLField;
            }
            set {
                this.fullOCLField = value;
                this.fullOCLFieldSpecified = true;
            }
        }

        public bool isfullOCLSet {
            get {
                return this.fullOCLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchiveCheckOption", "EvveTix", 215828891);
        }

        /// <summary>
        /// Boxes the current value of the field with the given id into fieldValue and returns its
        /// specified flag, so true means an explicit assignment, not merely a non-default value.
        /// Ids this class does not own go to the base implementation, which handles inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a small bucket of candidate ids before the exact
            // comparisons. For example, 9813914 % 10 is 4, so only 10043774 and 9813914 are
            // checked. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base.
            switch (fieldId % 10)
            {
                case 0:
                    // Both 8334040 and 1657950 end in 0, so this bucket holds the list field and
                    // runDefrag.
                    if (fieldId == 8334040)
                    {
                        // A null list is reported as not set whatever its flag says. The caller
                        // gets a new empty list that is not stored back on this object, so adding
                        // to it changes nothing here.
                        if (this.mediaToVerify == null) {
                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaEntity>();
                return false;
            }
            fieldValue = this.mediaToVerify;
            return this.mediaToVerifyFieldSpecified;
                    }
                    else if (fieldId == 1657950)
                    {
                        // The bool is boxed, so fieldValue receives a copy and changing it does
                        // not touch the field.
                        fieldValue = this.runDefrag;
                        return this.runDefragFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8835081)
                    {
                        fieldValue = this.fullOCL;
                        return this.fullOCLFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 745453)
                    {
                        // Same null handling as mediaToVerify: a new SIDBStoreEntity is returned
                        // with false and is not kept.
                        if (this.sidbStore == null) {
                fieldValue = new CvEntitiesMsg.SIDBStoreEntity();
                return false;
            }
            fieldValue = this.sidbStore;
            return this.sidbStoreFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10043774)
                    {
                        fieldValue = this.defragmentationPercentage;
                        return this.defragmentationPercentageFieldSpecified;
                    }
                    else if (fieldId == 9813914)
                    {
                        fieldValue = this.ddbAndDataVerification;
                        return this.ddbAndDataVerificationFieldSpecified;
                    }
                    break;
                case 6:
                    // 13567306, 11755476 and 16432256 all end in 6, so this bucket checks three
                    // candidates in turn.
                    if (fieldId == 13567306)
                    {
                        fieldValue = this.jobsToVerify;
                        return this.jobsToVerifyFieldSpecified;
                    }
                    else if (fieldId == 11755476)
                    {
                        fieldValue = this.allCopies;
                        return this.allCopiesFieldSpecified;
                    }
                    else if (fieldId == 16432256)
                    {
                        fieldValue = this.ddbAndCSVerification;
                        return this.ddbAndCSVerificationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8661607)
                    {
                        fieldValue = this.ddbVerificationLevel;
                        return this.ddbVerificationLevelFieldSpecified;
                    }
                    break;
                case 8:
                    // 11239138 and 109848 both end in 8 and share this bucket.
                    if (fieldId == 11239138)
                    {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    else if (fieldId == 109848)
                    {
                        fieldValue = this.ocl;
                        return this.oclFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose bucket has no matching branch, including ids ending in 2, 5
            // or 9, which no field of this class uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes or casts fieldValue to the field's declared type and assigns it through the
        /// public property, so the specified flag is raised exactly as a direct assignment would.
        /// Unknown ids go to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field must be added to
            // the matching bucket in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8334040)
                    {
                        // A reference cast accepts null and stores it, which raises the flag. An
                        // object of another type throws InvalidCastException before anything is
                        // assigned.
                        this.mediaToVerify = ((System.Collections.Generic.List<CvEntitiesMsg.MediaEntity>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1657950)
                    {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and
                        // any other boxed type throws InvalidCastException, leaving both the field
                        // and its flag unchanged.
                        this.runDefrag = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8835081)
                    {
                        this.fullOCL = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 745453)
                    {
                        this.sidbStore = ((CvEntitiesMsg.SIDBStoreEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10043774)
                    {
                        // Unboxing to int needs a boxed int exactly. A boxed long such as 50L, or
                        // a boxed short, throws InvalidCastException even though the number would
                        // fit.
                        this.defragmentationPercentage = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 9813914)
                    {
                        this.ddbAndDataVerification = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13567306)
                    {
                        // A value boxed as an unrelated type throws here, and nothing checks that
                        // the value is a named member of JobsToVerifyType.
                        this.jobsToVerify = ((JobsToVerifyType)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11755476)
                    {
                        this.allCopies = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16432256)
                    {
                        this.ddbAndCSVerification = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8661607)
                    {
                        this.ddbVerificationLevel = ((DDBVerificationLevel)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        this.backupLevel = ((BackupLevel)(fieldValue));
                        return;
                    }
                    else if (fieldId == 109848)
                    {
                        this.ocl = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached only when no branch matched, leaving inherited ids and any others to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields here is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for filling a list field during reading. mediaToVerify is the
        /// only list here, so it is the only id that yields an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8334040)
                    {
                        // A new MediaEntity is created on each call, so each list element gets its
                        // own instance.
                        return new CvEntitiesMsg.MediaEntity();
                    }
                    break;
            }
            // Every other id, including inherited ones, gets null without the base class being
            // consulted.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both map factories return null for every id and do not
        /// defer to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a field name to the same id used by its ProtoMember attribute. The match is exact
        /// and case-sensitive, so "AllCopies" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ddbVerificationLevel":
                    return 8661607;
                case "jobsToVerify":
                    return 13567306;
                case "sidbStore":
                    return 745453;
                case "mediaToVerify":
                    return 8334040;
                case "allCopies":
                    return 11755476;
                case "defragmentationPercentage":
                    return 10043774;
                case "runDefrag":
                    return 1657950;
                case "backupLevel":
                    return 11239138;
                case "ocl":
                    return 109848;
                case "ddbAndCSVerification":
                    return 16432256;
                case "ddbAndDataVerification":
                    return 9813914;
                case "fullOCL":
                    return 8835081;
                default:
                    // Names this class does not own, including inherited fields, are resolved by
                    // the base.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field descriptor from the name, a primitive type code, the id and two flags,
        /// using the same buckets as getFieldValue. Each call creates a new Fdef, and its arguments
        /// must agree with the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8334040)
                    {
                        // mediaToVerify is the only field whose fourth argument is true, and it is
                        // also the only List-typed field; sidbStore shares type code 13 but passes
                        // false.
                        return new XmlManagedMsg.Fdef("mediaToVerify", (XmlManagedMsg.PrimitiveType)(13), 8334040, true, false);
                    }
                    else if (fieldId == 1657950)
                    {
                        return new XmlManagedMsg.Fdef("runDefrag", (XmlManagedMsg.PrimitiveType)(11), 1657950, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8835081)
                    {
                        return new XmlManagedMsg.Fdef("fullOCL", (XmlManagedMsg.PrimitiveType)(11), 8835081, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 745453)
                    {
                        return new XmlManagedMsg.Fdef("sidbStore", (XmlManagedMsg.PrimitiveType)(13), 745453, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10043774)
                    {
                        // defragmentationPercentage is the only field using type code 1; the plain
                        // bool fields all use 11.
                        return new XmlManagedMsg.Fdef("defragmentationPercentage", (XmlManagedMsg.PrimitiveType)(1), 10043774, false, false);
                    }
                    else if (fieldId == 9813914)
                    {
                        return new XmlManagedMsg.Fdef("ddbAndDataVerification", (XmlManagedMsg.PrimitiveType)(11), 9813914, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13567306)
                    {
                        // The three enum-typed fields, jobsToVerify, ddbVerificationLevel and
                        // backupLevel, share type code 17 and are the only ones passing true as
                        // the last argument.
                        return new XmlManagedMsg.Fdef("jobsToVerify", (XmlManagedMsg.PrimitiveType)(17), 13567306, false, true);
                    }
                    else if (fieldId == 11755476)
                    {
                        return new XmlManagedMsg.Fdef("allCopies", (XmlManagedMsg.PrimitiveType)(11), 11755476, false, false);
                    }
                    else if (fieldId == 16432256)
                    {
                        return new XmlManagedMsg.Fdef("ddbAndCSVerification", (XmlManagedMsg.PrimitiveType)(11), 16432256, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8661607)
                    {
                        return new XmlManagedMsg.Fdef("ddbVerificationLevel", (XmlManagedMsg.PrimitiveType)(17), 8661607, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        return new XmlManagedMsg.Fdef("backupLevel", (XmlManagedMsg.PrimitiveType)(17), 11239138, false, true);
                    }
                    else if (fieldId == 109848)
                    {
                        return new XmlManagedMsg.Fdef("ocl", (XmlManagedMsg.PrimitiveType)(11), 109848, false, false);
                    }
                    break;
            }
            // Ids outside the buckets, or unmatched within them, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's twelve descriptors appended, each
        /// field listed once, in an order that differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added to the list object returned by the base call, so inherited fields
            // come before this class's fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // Each entry here must match what getFieldDef builds for the same id, since callers
            // may use either method.
            ret.Add(new XmlManagedMsg.Fdef("ddbVerificationLevel", (XmlManagedMsg.PrimitiveType)(17), 8661607, false, true));
            ret.Add(new XmlManagedMsg.Fdef("jobsToVerify", (XmlManagedMsg.PrimitiveType)(17), 13567306, false, true));
            ret.Add(new XmlManagedMsg.Fdef("allCopies", (XmlManagedMsg.PrimitiveType)(11), 11755476, false, false));
            ret.Add(new XmlManagedMsg.Fdef("defragmentationPercentage", (XmlManagedMsg.PrimitiveType)(1), 10043774, false, false));
            ret.Add(new XmlManagedMsg.Fdef("runDefrag", (XmlManagedMsg.PrimitiveType)(11), 1657950, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backupLevel", (XmlManagedMsg.PrimitiveType)(17), 11239138, false, true));
            ret.Add(new XmlManagedMsg.Fdef("ocl", (XmlManagedMsg.PrimitiveType)(11), 109848, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ddbAndCSVerification", (XmlManagedMsg.PrimitiveType)(11), 16432256, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ddbAndDataVerification", (XmlManagedMsg.PrimitiveType)(11), 9813914, false, false));
            ret.Add(new XmlManagedMsg.Fdef("fullOCL", (XmlManagedMsg.PrimitiveType)(11), 8835081, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sidbStore", (XmlManagedMsg.PrimitiveType)(13), 745453, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mediaToVerify", (XmlManagedMsg.PrimitiveType)(13), 8334040, true, false));
            return ret;
        }

        /// <summary>
        /// Recreates, as new instances, the attributes declared on each property, so callers that
        /// do not use reflection see the same metadata. For an owned id the answer is null when the
        /// field lacks the requested attribute; only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8334040)
                    {
                        // These cases mirror the five attributes on the mediaToVerify property; an
                        // attribute added to the property stays invisible to this method until a
                        // case is added here.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                    comment = "Media Entities to verify for Archive Check Job"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaToVerify") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.MediaEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)1744832076};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8334040);
                            // Null means this field lacks the attribute, and the base class is not
                            // asked.
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1657950)
                    {
                        switch (attributeName)
                        {
                            // runDefrag carries only two attributes, so a request for
                            // TextAttribute or LocaleMsgAttribute yields null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1657950);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8835081)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8835081);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 745453)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)1744834131};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(745453);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10043774)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)1744835102};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10043774);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9813914)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                    text = "Deduplication Database and Disk Data Verification"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)1744834128};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9813914);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13567306)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default reported here must equal both the initializer of
                            // jobsToVerifyField and the declared DefaultValueAttribute.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue = JobsToVerifyType.NEWLY_AVAILABLE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)1744832075};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13567306);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11755476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Both labels come back in one attribute, matching the declaration
                                // on allCopies.
                                return new XmlManagedMsg.TextAttribute() {
                    text="All Copies", falseText = "Select A Copy"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)1744832077};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11755476);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16432256)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                    text = "Deduplication Database and CommServe Verification"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)1744834130};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16432256);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8661607)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                    text = "Deduplication Database and Disk Data Verification Level"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)1744834129};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8661607);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue = BackupLevel.FULL};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = (long)1744834541};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11239138);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 109848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(109848);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes declared above; any other request returns null
        /// without the base being consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(215828891);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name differs from the class name, so XML written or read by
                    // name must use TMMsg_ArchiveCheckOption; IsNullable is false, as declared on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ArchiveCheckOption") {
                    Namespace =  "", IsNullable = false};
            }
            // Also reached for any attribute the class does not carry, since the switch has no
            // default case.
            return null;
        }
    }
}
