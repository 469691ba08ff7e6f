/*
 * Holds one application group summary record as fourteen optional fields on top of
 * ProcessingInfoBase. Each field can be serialized through the XmlSerializer attributes or through
 * the XmlManagedMsg runtime. Every property setter stores its value and raises a paired Specified
 * flag, and the matching is...Set property reports that flag. The generic accessors getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by its numeric id: they switch on
 * the id's last decimal digit, then compare the full id, and hand any id they do not match to the
 * base class. getNameToFieldId turns property names into those same ids, and getAllFields appends
 * this class's field definitions to the base list.
 */
using IndexingStatusType = DraveMex.IndexingStatusType;
#pragma warning disable CS1591,CS0612,CS0618,CS3021,CS8079,CS8073,CS1573
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;




    /// <summary>
    /// Application Group Summary
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupSummary", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025948535L)]
    public class ApplicationGroupSummary : ProcessingInfoBase {
        /// <summary>
        /// Each value field below is paired with a Boolean ...Specified flag. The flag starts
        /// false, becomes true the first time the property setter runs, and nothing in this class
        /// clears it again, even if a default value or null is assigned later.
        /// </summary>
        private VSVendor clusterTypeField;

        /// <summary>
        /// Read by isclusterTypeSet and returned by getFieldValue for id 16091220. It lets a caller
        /// tell an enum value that was explicitly assigned apart from the default that an
        /// unassigned field also holds.
        /// </summary>
        private Boolean clusterTypeFieldSpecified;

        /// <summary>
        /// May be null. When it is, getFieldValue hands back a new empty IdNameDisplayName and
        /// reports false instead of returning null.
        /// </summary>
        private IdNameDisplayName clusterField;

        private Boolean clusterFieldSpecified;

        /// <summary>
        /// Defaults to false. Only snapBackupEnabledFieldSpecified shows whether false was assigned
        /// or never set.
        /// </summary>
        private Boolean snapBackupEnabledField;

        private Boolean snapBackupEnabledFieldSpecified;

        /// <summary>
        /// A null instance makes getFieldValue return a fresh IdName with false, whatever
        /// instanceFieldSpecified holds.
        /// </summary>
        private IdName instanceField;

        private Boolean instanceFieldSpecified;

        /// <summary>
        /// Like the other message-typed fields, a null here is replaced by a new LastBackupJobInfo
        /// in getFieldValue, and the field is reported as not set.
        /// </summary>
        private LastBackupJobInfo lastBackupField;

        private Boolean lastBackupFieldSpecified;

        private Boolean isDefaultApplicationGroupField;

        private Boolean isDefaultApplicationGroupFieldSpecified;

        private Boolean storagePolicyRetentionExtensionField;

        private Boolean storagePolicyRetentionExtensionFieldSpecified;

        /// <summary>
        /// Shares the IdName type with instance and plan, but each has its own field id and flag.
        /// </summary>
        private IdName applicationGroupField;

        private Boolean applicationGroupFieldSpecified;

        /// <summary>
        /// Unlike the message-typed fields, a null name is returned as null by getFieldValue,
        /// together with whatever nameFieldSpecified holds.
        /// </summary>
        private String nameField;

        private Boolean nameFieldSpecified;

        private companyInfo companyField;

        private Boolean companyFieldSpecified;

        /// <summary>
        /// The enum type comes from DraveMex through the alias at the top of the file.
        /// </summary>
        private IndexingStatusType indexingStatusField;

        private Boolean indexingStatusFieldSpecified;

        /// <summary>
        /// Defaults to 0. idFieldSpecified is what separates an assigned 0 from an id that was
        /// never supplied.
        /// </summary>
        private Int32 idField;

        private Boolean idFieldSpecified;

        private IdName planField;

        private Boolean planFieldSpecified;

        /// <summary>
        /// Typed as VMSLASTATUS. getFieldDef and getAllFields describe it as FT_INT32, in the same
        /// way as the other two enum fields.
        /// </summary>
        private VMSLASTATUS statusField;

        private Boolean statusFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The proto id 16091220 must match the literal used in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, or the generic accessors will stop finding this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16091220L)]
        public VSVendor clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                // Raising the flag in the setter means any assignment counts as specified,
                // including assigning the enum's default value or calling setFieldValue.
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clusterType was ever assigned. The empty setter throws away any value
        /// given to it, so only the clusterType setter can change what this returns.
        /// </summary>
        public Boolean isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, because its value is a
        /// nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16454138L)]
        public IdNameDisplayName cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                // The flag is set even when null is assigned. getFieldValue still reports false in
                // that case, because it checks for null before it reads the flag.
                this.clusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to it has no effect on clusterFieldSpecified.
        /// </summary>
        public Boolean isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// true if snap backup enabled
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7653237L)]
        [XmlManagedMsg.TextAttribute(text=" true if snap backup enabled")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980725L)]
        public Boolean snapBackupEnabled {
            get {
                return this.snapBackupEnabledField;
            }
            set {
                this.snapBackupEnabledField = value;
                // From here on, reading snapBackupEnabled through getFieldValue reports true, even
                // if the value is false.
                this.snapBackupEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this stays false until snapBackupEnabled itself is assigned.
        /// </summary>
        public Boolean issnapBackupEnabledSet {
            get {
                return this.snapBackupEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // Marks instance as supplied, even when value is null.
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored.
        /// </summary>
        public Boolean isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8989688L)]
        public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                // After this runs, islastBackupSet returns true, even if value was null.
                this.lastBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Changes only when lastBackup is assigned.
        /// </summary>
        public Boolean islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// True if subclient is default subclient
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9823974L)]
        [XmlManagedMsg.TextAttribute(text="True if subclient is default subclient")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980722L)]
        public Boolean isDefaultApplicationGroup {
            get {
                return this.isDefaultApplicationGroupField;
            }
            set {
                this.isDefaultApplicationGroupField = value;
                // Lets false be told apart from absent when the value is read back.
                this.isDefaultApplicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" prefix comes from putting "is...Set" around the property name
        /// isDefaultApplicationGroup. The empty setter ignores assignments.
        /// </summary>
        public Boolean isisDefaultApplicationGroupSet {
            get {
                return this.isDefaultApplicationGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// True if extend storage policy Retention was set in VMGroup for deleted files
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10165550L)]
        [XmlManagedMsg.TextAttribute(text="True if extend storage policy Retention was set in VMGroup for deleted files")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980723L)]
        public Boolean storagePolicyRetentionExtension {
            get {
                return this.storagePolicyRetentionExtensionField;
            }
            set {
                this.storagePolicyRetentionExtensionField = value;
                // Flags the value as supplied, so getFieldValue for 10165550 returns true from now
                // on.
                this.storagePolicyRetentionExtensionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The stored Boolean is read through
        /// storagePolicyRetentionExtension.
        /// </summary>
        public Boolean isstoragePolicyRetentionExtensionSet {
            get {
                return this.storagePolicyRetentionExtensionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12112655L)]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            set {
                this.applicationGroupField = value;
                // Set even for null. getFieldValue still answers false for a null
                // applicationGroup.
                this.applicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments and only reflects whether applicationGroup was ever set.
        /// </summary>
        public Boolean isapplicationGroupSet {
            get {
                return this.applicationGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public String name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // An assigned null or empty string still counts as specified.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true once name has been assigned, whatever value was given.
        /// </summary>
        public Boolean isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                // From here on, getFieldValue returns company only if it is non-null. Otherwise it
                // substitutes a new companyInfo and reports false.
                this.companyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so iscompanySet cannot be forced to true or false from outside.
        /// </summary>
        public Boolean iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Type of indexing status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16254434L)]
        [XmlManagedMsg.TextAttribute(text="Type of indexing status.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980724L)]
        public IndexingStatusType indexingStatus {
            get {
                return this.indexingStatusField;
            }
            set {
                this.indexingStatusField = value;
                // Marks indexingStatus as supplied, even when the enum's default value is
                // assigned.
                this.indexingStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects indexingStatusFieldSpecified only.
        /// </summary>
        public Boolean isindexingStatusSet {
            get {
                return this.indexingStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public Int32 id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Once assigned, an id of 0 is reported as specified by getFieldValue.
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an explicit id of 0 apart from an id that was never set.
        /// </summary>
        public Boolean isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // Flags plan as supplied, even when it is null.
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded.
        /// </summary>
        public Boolean isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public VMSLASTATUS status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Marks status as supplied, so getFieldValue for 13488114 returns true.
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether status was ever assigned.
        /// </summary>
        public Boolean isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call. Its class id 2025948535 must match the ProtoClass
        /// attribute on the class and the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationGroupSummary", "CVModelsMsg", 2025948535);
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as set. For example, id 16254434 has last digit 4, so it lands
        /// in case 4; it fails the 9823974 check, matches 16254434, stores indexingStatus and
        /// returns indexingStatusFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search to a small bucket, and each bucket still
            // compares the full id. A negative id gives a negative remainder in C#, matches no
            // case and falls through to the base class.
            switch((fieldId % 10)) {
                case 0:
                // If the last digit matches but none of the full ids in the bucket does, the code
                // leaves the switch and the base class handles the id.
                if ((fieldId == 16091220)) {
                    fieldValue = this.clusterType;
                    return this.clusterTypeFieldSpecified;
                }
                if ((fieldId == 10165550)) {
                    fieldValue = this.storagePolicyRetentionExtension;
                    return this.storagePolicyRetentionExtensionFieldSpecified;
                }
                break;
                case 4:
                if ((fieldId == 9823974)) {
                    fieldValue = this.isDefaultApplicationGroup;
                    return this.isDefaultApplicationGroupFieldSpecified;
                }
                if ((fieldId == 16254434)) {
                    fieldValue = this.indexingStatus;
                    return this.indexingStatusFieldSpecified;
                }
                if ((fieldId == 13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
                case 5:
                if ((fieldId == 12112655)) {
                    // A null nested message is never returned: a fresh empty IdName is substituted
                    // and false is returned, even if the setter had already raised the flag by
                    // assigning null.
                    if ((this.applicationGroup == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.applicationGroup;
                    return this.applicationGroupFieldSpecified;
                }
                // id is a value type, so it cannot be null. Its flag alone decides the result.
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
                case 7:
                if ((fieldId == 7653237)) {
                    fieldValue = this.snapBackupEnabled;
                    return this.snapBackupEnabledFieldSpecified;
                }
                // Strings are not substituted, so fieldValue can come back null here while the
                // result is true.
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if ((fieldId == 10959997)) {
                    // Same null rule as applicationGroup: a new companyInfo is handed back, and
                    // the field is reported as unset.
                    if ((this.company == null)) {
                        fieldValue = new companyInfo();
                        return false;
                    }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                }
                if ((fieldId == 3443497)) {
                    // plan shares its last digit 7 with snapBackupEnabled, name and company, so
                    // four checks run in this bucket.
                    if ((this.plan == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }
                break;
                case 8:
                if ((fieldId == 16454138)) {
                    // Both fields in bucket 8 are messages, so each one gets a null substitution.
                    if ((this.cluster == null)) {
                        fieldValue = new IdNameDisplayName();
                        return false;
                    }
                    fieldValue = this.cluster;
                    return this.clusterFieldSpecified;
                }
                if ((fieldId == 8989688)) {
                    if ((this.lastBackup == null)) {
                        fieldValue = new LastBackupJobInfo();
                        return false;
                    }
                    fieldValue = this.lastBackup;
                    return this.lastBackupFieldSpecified;
                }
                break;
                case 9:
                if ((fieldId == 1479829)) {
                    if ((this.instance == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                }
                break;
            }
            // Any id not declared in this class, or declared only in ProcessingInfoBase, is
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns the field with the given id through its property, so the matching Specified flag
        /// is raised as well. For example, setFieldValue(3355, 42) gives 3355 % 10 = 5, fails the
        /// 12112655 check, matches 3355, and sets id to 42 with idFieldSpecified true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                if ((fieldId == 16091220)) {
                    // The cast is an unboxing conversion: a boxed value of another type throws
                    // InvalidCastException, and a null throws NullReferenceException before the
                    // setter runs.
                    this.clusterType = ((VSVendor)(fieldValue));
                    return;
                }
                if ((fieldId == 10165550)) {
                    this.storagePolicyRetentionExtension = ((Boolean)(fieldValue));
                    return;
                }
                break;
                case 4:
                if ((fieldId == 9823974)) {
                    this.isDefaultApplicationGroup = ((Boolean)(fieldValue));
                    return;
                }
                if ((fieldId == 16254434)) {
                    this.indexingStatus = ((IndexingStatusType)(fieldValue));
                    return;
                }
                if ((fieldId == 13488114)) {
                    this.status = ((VMSLASTATUS)(fieldValue));
                    return;
                }
                break;
                case 5:
                if ((fieldId == 12112655)) {
                    // Reference-type casts accept null, so a null applicationGroup is stored and
                    // still marks the field as specified.
                    this.applicationGroup = ((IdName)(fieldValue));
                    return;
                }
                if ((fieldId == 3355)) {
                    // Unboxing to Int32 needs a boxed Int32 exactly. A boxed long or short, for
                    // example, throws InvalidCastException.
                    this.id = ((Int32)(fieldValue));
                    return;
                }
                break;
                case 7:
                if ((fieldId == 7653237)) {
                    this.snapBackupEnabled = ((Boolean)(fieldValue));
                    return;
                }
                if ((fieldId == 3373707)) {
                    // A null or empty string is stored as it is and marks name as set.
                    this.name = ((String)(fieldValue));
                    return;
                }
                if ((fieldId == 10959997)) {
                    this.company = ((companyInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 3443497)) {
                    this.plan = ((IdName)(fieldValue));
                    return;
                }
                break;
                case 8:
                if ((fieldId == 16454138)) {
                    this.cluster = ((IdNameDisplayName)(fieldValue));
                    return;
                }
                if ((fieldId == 8989688)) {
                    this.lastBackup = ((LastBackupJobInfo)(fieldValue));
                    return;
                }
                break;
                case 9:
                if ((fieldId == 1479829)) {
                    this.instance = ((IdName)(fieldValue));
                    return;
                }
                break;
            }
            // Ids that this class does not own are passed on to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every map entry is forwarded to the base class,
        /// whatever the field id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, including ids the base
        /// class owns, because no field declared here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Always returns null, for the same reason: this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Always returns null, and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. For example,
        /// "plan" gives 3443497, which getFieldValue then finds in bucket 7. Names not listed here,
        /// including ones with different casing, are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clusterType":
                return 16091220;
                case "cluster":
                return 16454138;
                case "snapBackupEnabled":
                return 7653237;
                case "instance":
                return 1479829;
                case "lastBackup":
                return 8989688;
                case "isDefaultApplicationGroup":
                return 9823974;
                case "storagePolicyRetentionExtension":
                return 10165550;
                case "applicationGroup":
                return 12112655;
                case "name":
                return 3373707;
                case "company":
                return 10959997;
                case "indexingStatus":
                return 16254434;
                case "id":
                return 3355;
                case "plan":
                return 3443497;
                case "status":
                return 13488114;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field as a new Fdef holding its name, primitive type, unsigned id and two
        /// flags. The final flag is true only for the three enum-typed fields, and every nested
        /// message is described as FT_MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                if ((fieldId == 16091220)) {
                    // The enum field is described as FT_INT32, so the runtime sees it as a plain
                    // 32-bit integer.
                    return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.FT_INT32, 16091220u, false, true);
                }
                if ((fieldId == 10165550)) {
                    return new XmlManagedMsg.Fdef("storagePolicyRetentionExtension", XmlManagedMsg.PrimitiveType.FT_BOOL, 10165550u, false, false);
                }
                break;
                case 4:
                if ((fieldId == 9823974)) {
                    return new XmlManagedMsg.Fdef("isDefaultApplicationGroup", XmlManagedMsg.PrimitiveType.FT_BOOL, 9823974u, false, false);
                }
                if ((fieldId == 16254434)) {
                    return new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.FT_INT32, 16254434u, false, true);
                }
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.FT_INT32, 13488114u, false, true);
                }
                break;
                case 5:
                if ((fieldId == 12112655)) {
                    return new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 12112655u, false, false);
                }
                if ((fieldId == 3355)) {
                    // id is the only field here described as FT_SIGNED_INT32.
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.FT_SIGNED_INT32, 3355u, false, false);
                }
                break;
                case 7:
                if ((fieldId == 7653237)) {
                    return new XmlManagedMsg.Fdef("snapBackupEnabled", XmlManagedMsg.PrimitiveType.FT_BOOL, 7653237u, false, false);
                }
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.FT_STRING, 3373707u, false, false);
                }
                if ((fieldId == 10959997)) {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 10959997u, false, false);
                }
                if ((fieldId == 3443497)) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 3443497u, false, false);
                }
                break;
                case 8:
                if ((fieldId == 16454138)) {
                    return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 16454138u, false, false);
                }
                if ((fieldId == 8989688)) {
                    return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 8989688u, false, false);
                }
                break;
                case 9:
                if ((fieldId == 1479829)) {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 1479829u, false, false);
                }
                break;
            }
            // Ids not matched above, including ones that share a bucket digit with a declared id,
            // are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per declared field. Scalar fields
        /// come first and message fields last, which differs from the order in which the fields are
        /// declared. Each definition repeats the values returned by getFieldDef and must be kept in
        /// step with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base entries come first, so inherited fields stay ahead of this class's fields
            // in the returned list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.FT_INT32, 16091220u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("snapBackupEnabled", XmlManagedMsg.PrimitiveType.FT_BOOL, 7653237u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDefaultApplicationGroup", XmlManagedMsg.PrimitiveType.FT_BOOL, 9823974u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyRetentionExtension", XmlManagedMsg.PrimitiveType.FT_BOOL, 10165550u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.FT_STRING, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.FT_INT32, 16254434u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.FT_SIGNED_INT32, 3355u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.FT_INT32, 13488114u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 16454138u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 1479829u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 8989688u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 12112655u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 10959997u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 3443497u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that the property for
        /// fieldId carries in source. For example, asking for id 7653237 with text gives a
        /// TextAttribute whose text is " true if snap backup enabled", leading space included. A
        /// known id asked for an attribute kind it does not carry returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                if ((fieldId == 16091220)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(16091220L);
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Without this return, control would fall to the next id check and then to the
                    // base class. The explicit null ends the lookup for a known id.
                    return null;
                }
                if ((fieldId == 10165550)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.text:
                        // The text and the locale message id below must match the attributes on
                        // storagePolicyRetentionExtension for the two views to agree.
                        return new XmlManagedMsg.TextAttribute() {text="True if extend storage policy Retention was set in VMGroup for deleted files"};
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.messageId:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980723L};
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(10165550L);
                    }
                    return null;
                }
                break;
                case 4:
                if ((fieldId == 9823974)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute() {text="True if subclient is default subclient"};
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.messageId:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980722L};
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(9823974L);
                    }
                    return null;
                }
                if ((fieldId == 16254434)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute() {text="Type of indexing status."};
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.messageId:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980724L};
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(16254434L);
                    }
                    return null;
                }
                if ((fieldId == 13488114)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(13488114L);
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 5:
                if ((fieldId == 12112655)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        // Message fields answer to xmlElement with unqualified form, not to
                        // xmlAttribute, which mirrors how XmlSerializer writes them.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(12112655L);
                    }
                    return null;
                }
                if ((fieldId == 3355)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(3355L);
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7:
                if ((fieldId == 7653237)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute() {text=" true if snap backup enabled"};
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.messageId:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980725L};
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(7653237L);
                    }
                    return null;
                }
                if ((fieldId == 3373707)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(3373707L);
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 10959997)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(10959997L);
                    }
                    return null;
                }
                if ((fieldId == 3443497)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(3443497L);
                    }
                    return null;
                }
                break;
                case 8:
                if ((fieldId == 16454138)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(16454138L);
                    }
                    return null;
                }
                if ((fieldId == 8989688)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(8989688L);
                    }
                    return null;
                }
                break;
                case 9:
                if ((fieldId == 1479829)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(1479829L);
                    }
                    return null;
                }
                break;
            }
            // Only ids that are unknown here reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes by kind. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(2025948535L);
                case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                // The root name and settings here must match the XmlRootAttribute on the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupSummary") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore CS1591,CS0612,CS0618,CS3021,CS8079,CS8073,CS1573
