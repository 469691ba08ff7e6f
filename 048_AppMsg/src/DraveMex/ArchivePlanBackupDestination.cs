/*
 * Holds the settings of one backup destination copy inside an archive plan, and exposes them both
 * as typed properties and through an id-keyed field interface that overrides ProcessingInfoBase.
 * Each of the fourteen values is paired with a private Specified flag that its property setter
 * raises, so a reader can tell an explicitly assigned value, even false or 0, from an untouched
 * default. getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first on its last decimal digit and
 * then on the exact number, and pass unknown ids to the base class. The same ids appear in each
 * property's ProtoMember attribute, so a field's id must match in every one of these places.
 */
using IdName = AppMsg.IdName;
using IdNameDisplayName = CVModelsMsg.IdNameDisplayName;
using StoragePool = CVModelsMsg.StoragePool;
namespace DraveMex 
{

    /// <summary>
    /// The ProtoClass id 2027087169 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute, so a change here has to be
    /// copied to both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ArchivePlanBackupDestination", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2027087169L), ]
    [XmlManagedMsg.ProtoContract()]
    public class ArchivePlanBackupDestination : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is directly followed by a bool Specified flag. The flag is
        /// written only by the matching property setter, which setFieldValue also goes through.
        /// </summary>
        private int copyPrecedenceField;
        
        /// <summary>
        /// Starts false and is set to true by the copyPrecedence setter. Nothing in this class
        /// clears it, so once a value has been assigned the field counts as present even if it is
        /// later set back to 0.
        /// </summary>
        private bool copyPrecedenceFieldSpecified;
        
        private int retentionPeriodDaysField;
        
        private bool retentionPeriodDaysFieldSpecified;
        
        /// <summary>
        /// This field, copyTypeField and storageTypeField are enum-typed. getFieldDef marks these
        /// three, and only these, with type code 17 and a true final flag.
        /// </summary>
        private  PlanCopyTypeName copyTypeNameField;
        
        private bool copyTypeNameFieldSpecified;
        
        /// <summary>
        /// Reference-typed like the other IdName, IdNameDisplayName and StoragePool fields, so it
        /// can be null. For such a field getFieldValue returns a fresh empty object instead of
        /// null.
        /// </summary>
        private IdName sourceCopyField;
        
        private bool sourceCopyFieldSpecified;
        
        private IdName storagePolicyField;
        
        private bool storagePolicyFieldSpecified;
        
        /// <summary>
        /// The only string field. Its getFieldDef entry uses type code 8, and a null string is
        /// returned as is by getFieldValue, with no substitute object.
        /// </summary>
        private  string storagePoolTypeForCopyField;
        
        private bool storagePoolTypeForCopyFieldSpecified;
        
        private bool overrideRetentionSettingsField;
        
        private bool overrideRetentionSettingsFieldSpecified;
        
        private bool isDefaultField;
        
        private bool isDefaultFieldSpecified;
        
        private IdName planBackupDestinationField;
        
        private bool planBackupDestinationFieldSpecified;
        
        private  PlanCopyType copyTypeField;
        
        private bool copyTypeFieldSpecified;
        
        private  StorageType storageTypeField;
        
        private bool storageTypeFieldSpecified;
        
        private bool enableDataAgingField;
        
        private bool enableDataAgingFieldSpecified;
        
        private IdNameDisplayName regionField;
        
        private bool regionFieldSpecified;
        
        private StoragePool storagePoolField;
        
        private bool storagePoolFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Id 12336991 ends in 1, so the dispatching methods find
        /// it in their case 1 branch together with storageType and enableDataAging.
        /// </summary>
        [XmlManagedMsg.TextAttribute(
          text="Order of copy created in storage policy"), 
         System.Xml.Serialization.XmlAttribute(), 
         XmlManagedMsg.LocaleMsgAttribute(
          messageId=39978706L), 
         XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // Assigning through this setter, directly or by setFieldValue, is the only way
            // copyPrecedenceFieldSpecified becomes true.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether copyPrecedence has ever been assigned. getFieldValue returns the same
        /// flag as its result for id 12336991.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            // The empty setter discards any assignment, so writing true or false here changes
            // nothing. The flag follows only the copyPrecedence setter.
            set { }
        }
        
        /// <summary>
        /// Id 7733110 ends in 0, so it is looked up in the case 0 branches together with
        /// copyTypeName (14557050). This field has the full attribute set: text, XML attribute,
        /// locale message and proto member.
        /// </summary>
        [XmlManagedMsg.TextAttribute(
          text="Retention period in days"), 
         System.Xml.Serialization.XmlAttribute(), 
         XmlManagedMsg.LocaleMsgAttribute(
          messageId=39978708L), 
         XmlManagedMsg.ProtoMember(7733110L)]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has an empty setter, like every is...Set property in this class, so writes are ignored
        /// and the value always mirrors retentionPeriodDaysFieldSpecified.
        /// </summary>
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Has no text or locale attribute, so getFieldAttribute returns null for those kinds on id
        /// 14557050.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), 
         XmlManagedMsg.ProtoMember(14557050L)]
        public  PlanCopyTypeName copyTypeName {
            get {
                return this.copyTypeNameField;
            }
            set {
                this.copyTypeNameField = value;
                this.copyTypeNameFieldSpecified = true;
            }
        }
        
        public bool iscopyTypeNameSet {
            get {
                return this.copyTypeNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified XML child element rather than an attribute. Id 12125744 ends
        /// in 4, the same bucket as region (4728564).
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
         XmlManagedMsg.ProtoMember(12125744L)]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            // Setting null still marks the field as specified. getFieldValue then returns an empty
            // IdName together with false, because the null check runs before the flag is read.
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        
        public bool issourceCopySet {
            get {
                return this.sourceCopyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 6802317 ends in 7 and is the only id in that bucket, so each case 7 branch handles
        /// only storagePolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
         XmlManagedMsg.ProtoMember(6802317L)]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 6516109 ends in 9. That bucket is shared with overrideRetentionSettings,
        /// planBackupDestination and copyType, four exact ids in all.
        /// </summary>
        [XmlManagedMsg.TextAttribute(
          text="Specifies the storage pool type used by the copy"), 
         System.Xml.Serialization.XmlAttribute(), 
         XmlManagedMsg.LocaleMsgAttribute(
          messageId=39978710L), 
         XmlManagedMsg.ProtoMember(6516109L)]
        public  string storagePoolTypeForCopy {
            get {
                return this.storagePoolTypeForCopyField;
            }
            set {
                this.storagePoolTypeForCopyField = value;
                this.storagePoolTypeForCopyFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolTypeForCopySet {
            get {
                return this.storagePoolTypeForCopyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A bool whose explicit false is still recorded through its Specified flag, so "set to
        /// false" and "never set" stay distinct in getFieldValue's result.
        /// </summary>
        [XmlManagedMsg.TextAttribute(
          text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy."), 
         System.Xml.Serialization.XmlAttribute(), 
         XmlManagedMsg.LocaleMsgAttribute(
          messageId=39978709L), 
         XmlManagedMsg.ProtoMember(8042229L)]
        public bool overrideRetentionSettings {
            get {
                return this.overrideRetentionSettingsField;
            }
            set {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideRetentionSettingsSet {
            get {
                return this.overrideRetentionSettingsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 8723895 ends in 5, the only id in that bucket. Property name isDefault makes the
        /// presence flag property isisDefaultSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(
          text="Is this a default backup destination?"), 
         System.Xml.Serialization.XmlAttribute(), 
         XmlManagedMsg.LocaleMsgAttribute(
          messageId=39978705L), 
         XmlManagedMsg.ProtoMember(8723895L)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Reference-typed element field in the case 9 bucket. Its id, 14152899, differs from
        /// copyType's 14151759 only in two middle digits, so the exact inner switch is what keeps
        /// them apart.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
         XmlManagedMsg.ProtoMember(14152899L)]
        public IdName planBackupDestination {
            get {
                return this.planBackupDestinationField;
            }
            set {
                this.planBackupDestinationField = value;
                this.planBackupDestinationFieldSpecified = true;
            }
        }
        
        public bool isplanBackupDestinationSet {
            get {
                return this.planBackupDestinationFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Enum field with id 14151759. It is sent as an XML attribute, and getFieldDef flags it
        /// like copyTypeName and storageType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), 
         XmlManagedMsg.ProtoMember(14151759L)]
        public  PlanCopyType copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        
        public bool iscopyTypeSet {
            get {
                return this.copyTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 11309141 ends in 1, so it shares the case 1 branches with copyPrecedence and
        /// enableDataAging.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), 
         XmlManagedMsg.ProtoMember(11309141L)]
        public  StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 1452591 is the smallest field id in this class. It still ends in 1, so it is handled
        /// in the same case 1 branches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(
          text="Tells if this copy has data aging enabled"), 
         System.Xml.Serialization.XmlAttribute(), 
         XmlManagedMsg.LocaleMsgAttribute(
          messageId=39978707L), 
         XmlManagedMsg.ProtoMember(1452591L)]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }
        
        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Typed IdNameDisplayName rather than IdName, so getFieldValue builds an IdNameDisplayName
        /// when this field is null, and setFieldValue casts to that type.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
         XmlManagedMsg.ProtoMember(4728564L)]
        public IdNameDisplayName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 11180343 ends in 3, the only id in that bucket. When this is null getFieldValue hands
        /// back a new StoragePool.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
         XmlManagedMsg.ProtoMember(11180343L)]
        public StoragePool storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Describes this class by name, namespace and the numeric class id, which equals the
        /// ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ArchivePlanBackupDestination", "DraveMex", 2027087169);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// marked as specified. Ids this class does not know go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit narrows the search before the exact match. For example,
            // 8042229 % 10 is 9, so only the four ids in case 9 are compared. A new field must be
            // added under the bucket of its own last digit, or its lookup falls through to the
            // base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7733110:
                            fieldValue = this.retentionPeriodDays;
                            return this.retentionPeriodDaysFieldSpecified;
                        case 14557050:
                            fieldValue = this.copyTypeName;
                            return this.copyTypeNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12336991:
                            fieldValue = this.copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;
                        case 11309141:
                            fieldValue = this.storageType;
                            return this.storageTypeFieldSpecified;
                        case 1452591:
                            fieldValue = this.enableDataAging;
                            return this.enableDataAgingFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            // A null reference field is reported as absent (false) even if its
                            // flag is true, and fieldValue receives a newly constructed empty
                            // object, never null.
                            if ((this.storagePool == null)) {
                                fieldValue = new StoragePool();
                                return false;
                            }
                            // A non-null value is returned by reference, so changes the caller
                            // makes to it are seen by this instance.
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12125744:
                            if ((this.sourceCopy == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.sourceCopy;
                            return this.sourceCopyFieldSpecified;
                        case 4728564:
                            if ((this.region == null)) {
                                fieldValue = new IdNameDisplayName();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8723895:
                            fieldValue = this.isDefault;
                            return this.isDefaultFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6802317:
                            if ((this.storagePolicy == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6516109:
                            // Unlike the object-typed fields, a null string is returned unchanged
                            // along with its flag, which may be true.
                            fieldValue = this.storagePoolTypeForCopy;
                            return this.storagePoolTypeForCopyFieldSpecified;
                        case 8042229:
                            fieldValue = this.overrideRetentionSettings;
                            return this.overrideRetentionSettingsFieldSpecified;
                        case 14152899:
                            if ((this.planBackupDestination == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.planBackupDestination;
                            return this.planBackupDestinationFieldSpecified;
                        case 14151759:
                            fieldValue = this.copyType;
                            return this.copyTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket matched but the exact id did not, or when no bucket matched.
            // In both cases the base class decides.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field with the given id through its property setter, so the
        /// matching Specified flag is raised as a side effect. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7733110:
                            // Value-typed fields are unboxed with a direct cast, so fieldValue
                            // must be a boxed value of exactly that type. A boxed long or a null
                            // here throws instead of being converted.
                            this.retentionPeriodDays = ((int)(fieldValue));
                            return;
                        case 14557050:
                            // Enum casts also unbox. A boxed value of the enum's underlying
                            // integer type is accepted, but a different enum or integer type is
                            // not.
                            this.copyTypeName = ((PlanCopyTypeName)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12336991:
                            this.copyPrecedence = ((int)(fieldValue));
                            return;
                        case 11309141:
                            this.storageType = ((StorageType)(fieldValue));
                            return;
                        case 1452591:
                            this.enableDataAging = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            // Reference casts accept null, so passing null clears storagePool but
                            // still sets storagePoolFieldSpecified to true.
                            this.storagePool = ((StoragePool)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12125744:
                            this.sourceCopy = ((IdName)(fieldValue));
                            return;
                        case 4728564:
                            this.region = ((IdNameDisplayName)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8723895:
                            this.isDefault = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6802317:
                            this.storagePolicy = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6516109:
                            // A null string is stored as given and marks the field as specified.
                            this.storagePoolTypeForCopy = ((string)(fieldValue));
                            return;
                        case 8042229:
                            this.overrideRetentionSettings = ((bool)(fieldValue));
                            return;
                        case 14152899:
                            this.planBackupDestination = ((IdName)(fieldValue));
                            return;
                        case 14151759:
                            this.copyType = ((PlanCopyType)(fieldValue));
                            return;
                    }
                    break;
            }
            // Every recognised id returns early above, so only unknown ids reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default branch and every
        /// id, known or not, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id. No field here is a list, and unlike the other lookups it does
        /// not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class, because no field of this
        /// class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, since there are no map values to
        /// construct.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by the other dispatching methods. C# string
        /// switches compare ordinally, so case and spelling must match exactly, e.g. "CopyType" is
        /// not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Unique Fields: copyPrecedence, retentionPeriodDays, copyTypeName, sourceCopy, storagePolicy, storagePoolTypeForCopy, overrideRetentionSettings, isDefault, planBackupDestination, copyType, storageType, enableDataAging, region, storagePool
            switch (fieldName) {
                case "copyPrecedence":
                    return 12336991;
                case "retentionPeriodDays":
                    return 7733110;
                case "copyTypeName":
                    return 14557050;
                case "sourceCopy":
                    return 12125744;
                case "storagePolicy":
                    return 6802317;
                case "storagePoolTypeForCopy":
                    return 6516109;
                case "overrideRetentionSettings":
                    return 8042229;
                case "isDefault":
                    return 8723895;
                case "planBackupDestination":
                    return 14152899;
                case "copyType":
                    return 14151759;
                case "storageType":
                    return 11309141;
                case "enableDataAging":
                    return 1452591;
                case "region":
                    return 4728564;
                case "storagePool":
                    return 11180343;
                default:
                    // Names not declared here, including those of ProcessingInfoBase, are resolved
                    // by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor for the given id from its name, a type code, the id and
        /// two flags. A new object is created on each call, so callers should not rely on getting
        /// the same instance back.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7733110:
                            // retentionPeriodDays and copyPrecedence, the two int fields, share
                            // type code 1. The bools use 11, the reference fields 13 and the
                            // string 8.
                            return ((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("retentionPeriodDays", ((XmlManagedMsg.PrimitiveType)(1)), 7733110, false, false)));
                        case 14557050:
                            // The final true marks the enum-typed fields. It appears here, on
                            // storageType and on copyType, and in the matching getAllFields
                            // entries.
                            return ((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("copyTypeName", ((XmlManagedMsg.PrimitiveType)(17)), 14557050, false, true)));
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12336991:
                            return ((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("copyPrecedence", ((XmlManagedMsg.PrimitiveType)(1)), 12336991, false, false)));
                        case 11309141:
                            return ((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("storageType", ((XmlManagedMsg.PrimitiveType)(17)), 11309141, false, true)));
                        case 1452591:
                            return ((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("enableDataAging", ((XmlManagedMsg.PrimitiveType)(11)), 1452591, false, false)));
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11180343:
                            return ((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("storagePool", ((XmlManagedMsg.PrimitiveType)(13)), 11180343, false, false)));
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12125744:
                            return ((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("sourceCopy", ((XmlManagedMsg.PrimitiveType)(13)), 12125744, false, false)));
                        case 4728564:
                            return ((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("region", ((XmlManagedMsg.PrimitiveType)(13)), 4728564, false, false)));
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8723895:
                            return ((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("isDefault", ((XmlManagedMsg.PrimitiveType)(11)), 8723895, false, false)));
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6802317:
                            return ((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("storagePolicy", ((XmlManagedMsg.PrimitiveType)(13)), 6802317, false, false)));
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6516109:
                            return ((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("storagePoolTypeForCopy", ((XmlManagedMsg.PrimitiveType)(8)), 6516109, false, false)));
                        case 8042229:
                            return ((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("overrideRetentionSettings", ((XmlManagedMsg.PrimitiveType)(11)), 8042229, false, false)));
                        case 14152899:
                            return ((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("planBackupDestination", ((XmlManagedMsg.PrimitiveType)(13)), 14152899, false, false)));
                        case 14151759:
                            return ((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("copyType", ((XmlManagedMsg.PrimitiveType)(17)), 14151759, false, true)));
                    }
                    break;
            }
            // Ids not matched above are described by the base class, so a descriptor for an
            // inherited field comes from there.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's descriptors followed by this class's fourteen. Within those
        /// fourteen, the value and enum fields come first and the reference fields last, which is
        /// not the id-bucket order used by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The base list is extended in place. Each entry added below must match getFieldDef
            // for the same id, including type code and flags.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("copyPrecedence", ((XmlManagedMsg.PrimitiveType)(1)), 12336991, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", ((XmlManagedMsg.PrimitiveType)(1)), 7733110, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("copyTypeName", ((XmlManagedMsg.PrimitiveType)(17)), 14557050, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("storagePoolTypeForCopy", ((XmlManagedMsg.PrimitiveType)(8)), 6516109, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("overrideRetentionSettings", ((XmlManagedMsg.PrimitiveType)(11)), 8042229, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isDefault", ((XmlManagedMsg.PrimitiveType)(11)), 8723895, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("copyType", ((XmlManagedMsg.PrimitiveType)(17)), 14151759, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("storageType", ((XmlManagedMsg.PrimitiveType)(17)), 11309141, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("enableDataAging", ((XmlManagedMsg.PrimitiveType)(11)), 1452591, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceCopy", ((XmlManagedMsg.PrimitiveType)(13)), 12125744, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicy", ((XmlManagedMsg.PrimitiveType)(13)), 6802317, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("planBackupDestination", ((XmlManagedMsg.PrimitiveType)(13)), 14152899, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("region", ((XmlManagedMsg.PrimitiveType)(13)), 4728564, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePool", ((XmlManagedMsg.PrimitiveType)(13)), 11180343, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates, for one field, an attribute of the requested kind that its property carries.
        /// Known ids return null when the property lacks that kind, and only unknown ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7733110:
                            switch (attributeName)
                            {
                                // Only fields with a text description answer TextAttribute and
                                // LocaleMsgAttribute. The text and message id here repeat those on
                                // the retentionPeriodDays property.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Retention period in days" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978708L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7733110L);
                            }
                            // A known id asked for an attribute kind it lacks (for example
                            // XmlElementAttribute for this XML-attribute field) yields null
                            // without falling back to the base class.
                            return null;
                        case 14557050:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14557050L);
                            }
                            // copyTypeName carries only the XML attribute and proto member, so a
                            // TextAttribute or LocaleMsgAttribute request for id 14557050 ends
                            // here with null.
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Order of copy created in storage policy" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978706L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12336991L);
                            }
                            return null;
                        case 11309141:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11309141L);
                            }
                            return null;
                        case 1452591:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Tells if this copy has data aging enabled" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978707L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1452591L);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11180343:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Element-serialized fields answer XmlElementAttribute with
                                    // unqualified form and never XmlAttributeAttribute, matching
                                    // how their properties are declared.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11180343L);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12125744:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12125744L);
                            }
                            return null;
                        case 4728564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4728564L);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8723895:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Is this a default backup destination?" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978705L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8723895L);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6802317L);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6516109:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Specifies the storage pool type used by the copy" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978710L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6516109L);
                            }
                            return null;
                        case 8042229:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // Repeats the property's text exactly. If the description on
                                    // the property changes, this string must change with it.
                                    return new XmlManagedMsg.TextAttribute() { text = "Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy." };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978709L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8042229L);
                            }
                            return null;
                        case 14152899:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14152899L);
                            }
                            return null;
                        case 14151759:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14151759L);
                            }
                            return null;
                    }
                    break;
            }
            // Only ids with no branch above reach the base class, so inherited fields keep their
            // own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027087169L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot settings from the class declaration: element name,
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ArchivePlanBackupDestination") { Namespace = "", IsNullable = false };
            }
            // Requests for attribute kinds the class does not carry, such as TextAttribute, end
            // here with null.
            return null;
        }
    }
}
