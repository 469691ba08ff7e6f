/*
 * Defines a message type holding fifteen optional fields for one subclient record, along with the
 * fields inherited from ProcessingInfoBase. Each field is a private value paired with a bool flag,
 * and the flag is raised whenever the field's property setter runs. Callers reach the fields in
 * two ways: through the typed properties, whose XML and proto attributes drive serializers, or
 * through a numeric field-id layer (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId, getAllFields). Most id-based methods first branch on the id's last decimal
 * digit and then compare the exact id. Ids not declared here go to the base class. The flags are
 * the only shared state; once raised, no code here lowers them.
 */
namespace CVModelsMsg
{



    
    /// <summary>
    /// The class number in ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// root element name is repeated in getClassAttribute. All three places must change together.
    /// Fields declared by ProcessingInfoBase are not handled here; each id-based override passes
    /// unmatched ids to the base implementation.
    /// </summary>
    [ System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigSubclientDetails", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(2017125774L)]
    public class CloudConfigSubclientDetails : ProcessingInfoBase
            
    {

        /// <summary>
        /// Every data field is followed by a bool flag recording whether its property setter has
        /// run. On a new instance, every flag starts false.
        /// </summary>
        private ActivityControlOptions activityControlField;

        /// <summary>
        /// Raised by the activityControl setter even when null is assigned. getFieldValue still
        /// reports false for a null message field, because its null check comes before this flag is
        /// read.
        /// </summary>
        private bool activityControlFieldSpecified;

        private IdName instanceField;

        private bool instanceFieldSpecified;

        /// <summary>
        /// Because an int defaults to 0, this value alone cannot separate an explicit 0 from a
        /// value never assigned. Only backupsetIdFieldSpecified records which case applies.
        /// </summary>
        private int backupsetIdField;

        private bool backupsetIdFieldSpecified;

        private CloudConfigContent contentField;

        private bool contentFieldSpecified;

        private LastBackupJobInfo lastBackupField;

        private bool lastBackupFieldSpecified;

        private IdName vmGroupField;

        private bool vmGroupFieldSpecified;

        /// <summary>
        /// The enum starts at its default value. As with the int fields, only vendorFieldSpecified
        /// shows whether a value was actually assigned.
        /// </summary>
        private VSVendor vendorField;

        private bool vendorFieldSpecified;

        private IdNameDisplayName hypervisorField;

        private bool hypervisorFieldSpecified;

        /// <summary>
        /// A string that may be null whether or not nameFieldSpecified is set. No code here
        /// replaces a null name with an empty value.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        private CommcellInfo commcellField;

        private bool commcellFieldSpecified;

        private companyInfo companyField;

        private bool companyFieldSpecified;

        /// <summary>
        /// Same ambiguity as backupsetIdField: a default 0 and an assigned 0 can be told apart only
        /// by idFieldSpecified.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        private PlanIdNameType planField;

        private bool planFieldSpecified;

        private CloudConfigBackupInfo backupInfoField;

        private bool backupInfoFieldSpecified;

        /// <summary>
        /// An enum field like vendorField; getFieldDef also marks it as PrimitiveType.e with its
        /// last flag true.
        /// </summary>
        private VMSLASTATUS statusField;

        private bool statusFieldSpecified;
        
        
        
        /// <summary>
        /// The ProtoMember number doubles as this field's id in every id-based method below.
        /// Changing it means updating the cases in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, including the remainder bucket it falls
        /// in.
        /// </summary>
        [XmlManagedMsg.ProtoMember(936782L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                // The flag is set unconditionally, so assigning null still marks the field as set.
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag. Assignments to this property are discarded; the flag changes
        /// only through the activityControl setter, and nothing in this class lowers it.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(1479829L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Marked XmlAttribute rather than XmlElement, so it is written as an XML attribute. The
        /// other attribute-style fields are vendor, name, id and status, which is the same set that
        /// getAllFields lists first.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13699227L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only behaviour as isactivityControlSet: the setter ignores its value.
        /// </summary>
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of only two properties that also carry TextAttribute and LocaleMsgAttribute.
        /// getFieldAttribute returns matching instances for this id when asked for the Text or
        /// LocaleMsg kinds.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cloud Config Content")]
        [XmlManagedMsg.ProtoMember(12006521L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980524L)]
        public CloudConfigContent content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                // A null assignment is stored as given and still raises contentFieldSpecified.
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(8989688L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LastBackupJobInfo lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet
        {
            get
            {
                return this.lastBackupFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(4035080L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }
        
        public bool isvmGroupSet
        {
            get
            {
                return this.vmGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldValue returns its boxed value together with
        /// the flag, without any null handling, since an enum cannot be null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2008392L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(12595991L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdNameDisplayName hypervisor
        {
            get
            {
                return this.hypervisorField;
            }
            set
            {
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
        }
        
        public bool ishypervisorSet
        {
            get
            {
                return this.hypervisorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still raises nameFieldSpecified. getFieldValue will then return null
        /// along with true, because the string branch has no null check.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(1495662L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10959997L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public companyInfo company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. In the id-based layer it is the only field in the
        /// remainder-5 bucket, since 3355 % 10 = 5.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(3443497L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanIdNameType plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The second property carrying Text and LocaleMsg attributes. Its locale message id
        /// differs from the one on content, and getFieldAttribute repeats both values exactly.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cloud Config backup information")]
        [XmlManagedMsg.ProtoMember(5152144L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980523L)]
        public CloudConfigBackupInfo backupInfo
        {
            get
            {
                return this.backupInfoField;
            }
            set
            {
                this.backupInfoField = value;
                this.backupInfoFieldSpecified = true;
            }
        }
        
        public bool isbackupInfoSet
        {
            get
            {
                return this.backupInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum attribute like vendor, placed in the remainder-4 bucket next to backupInfo,
        /// since 13488114 % 10 = 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VMSLASTATUS status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, using the class name, the namespace and the same
        /// class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigSubclientDetails", "CVModelsMsg", 2017125774);
        }


        /// <summary>
        /// Returns a field's current value through the ref parameter, along with whether the field
        /// counts as present. For message-typed fields, a null value gives false and a placeholder
        /// object. For int, enum and string fields, the value is returned as is along with its
        /// flag. Ids not found here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before comparing exact ids. For example,
            // 4035080 % 10 = 0 reaches case 0 and matches vmGroup, while 12595991 % 10 = 1 reaches
            // case 1 and matches hypervisor after content fails. A negative id gives a negative
            // remainder in C#, so it lands in default.
            switch (fieldId % 10)
            {
                case 0:

                    
                    
                    if (fieldId == 4035080)
                       { 
                            // The placeholder is a new empty object and is not stored in the
                            // field. A later call returns another new instance, and
                            // vmGroupFieldSpecified is left untouched.
                            if (this.vmGroup == null) { fieldValue = new  IdName(); return false; }
                            fieldValue = this.vmGroup; 
                            // Reached only when the value is non-null, so the result is exactly
                            // the presence flag.
                            return this.vmGroupFieldSpecified; 
                        }
                        
                    break;
                case 1:

                    
                    
                    if (fieldId == 12006521)
                       { 
                            if (this.content == null) { fieldValue = new  CloudConfigContent(); return false; }
                            fieldValue = this.content; 
                            return this.contentFieldSpecified; 
                        }
                        
                    
                    if (fieldId == 12595991)
                       { 
                            if (this.hypervisor == null) { fieldValue = new  IdNameDisplayName(); return false; }
                            fieldValue = this.hypervisor; 
                            return this.hypervisorFieldSpecified; 
                        }
                        
                    break;
                case 2:

                    
                    
                    if (fieldId == 936782)
                       { 
                            if (this.activityControl == null) { fieldValue = new  ActivityControlOptions(); return false; }
                            fieldValue = this.activityControl; 
                            return this.activityControlFieldSpecified; 
                        }
                        
                    
                    // The enum is boxed into fieldValue. Even when the flag is false, the caller
                    // receives the default enum value rather than nothing.
                    if (fieldId == 2008392)
                       { fieldValue = this.vendor; return this.vendorFieldSpecified; }
                        
                    
                    if (fieldId == 1495662)
                       { 
                            if (this.commcell == null) { fieldValue = new  CommcellInfo(); return false; }
                            fieldValue = this.commcell; 
                            return this.commcellFieldSpecified; 
                        }
                        
                    break;
                case 4:

                    
                    
                    if (fieldId == 5152144)
                       { 
                            if (this.backupInfo == null) { fieldValue = new  CloudConfigBackupInfo(); return false; }
                            fieldValue = this.backupInfo; 
                            return this.backupInfoFieldSpecified; 
                        }
                        
                    
                    if (fieldId == 13488114)
                       { fieldValue = this.status; return this.statusFieldSpecified; }
                        
                    break;
                case 5:

                    
                    
                    if (fieldId == 3355)
                       { fieldValue = this.id; return this.idFieldSpecified; }
                        
                    break;
                case 7:

                    
                    
                    // Returns 0 with false when the field was never set, so callers should check
                    // the return value before trusting a zero.
                    if (fieldId == 13699227)
                       { fieldValue = this.backupsetId; return this.backupsetIdFieldSpecified; }
                        
                    
                    // A null name is passed back as null. The return value is the flag alone,
                    // which can be true even when the name is null.
                    if (fieldId == 3373707)
                       { fieldValue = this.name; return this.nameFieldSpecified; }
                        
                    
                    if (fieldId == 10959997)
                       { 
                            // Like the other message fields, a null company yields a new
                            // placeholder and false without changing companyField.
                            if (this.company == null) { fieldValue = new  companyInfo(); return false; }
                            fieldValue = this.company; 
                            return this.companyFieldSpecified; 
                        }
                        
                    
                    if (fieldId == 3443497)
                       { 
                            if (this.plan == null) { fieldValue = new  PlanIdNameType(); return false; }
                            fieldValue = this.plan; 
                            return this.planFieldSpecified; 
                        }
                        
                    break;
                case 8:

                    
                    
                    if (fieldId == 8989688)
                       { 
                            if (this.lastBackup == null) { fieldValue = new  LastBackupJobInfo(); return false; }
                            fieldValue = this.lastBackup; 
                            return this.lastBackupFieldSpecified; 
                        }
                        
                    break;
                case 9:

                    
                    
                    if (fieldId == 1479829)
                       { 
                            if (this.instance == null) { fieldValue = new  IdName(); return false; }
                            fieldValue = this.instance; 
                            return this.instanceFieldSpecified; 
                        }
                        
                    break;
                // Remainders 3 and 6, and negative ids, have no fields in this class, so they go
                // straight to the base class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            // Reached when a bucket matched but no id inside it did. For example, an id ending in
            // 0 other than 4035080 is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }

        /// <summary>
        /// Writes through the typed property setters, so every successful store here also raises
        /// the field's presence flag. The object is cast to the field's type; a mismatched type
        /// throws rather than being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field must be added to
            // the matching case in both methods.
            switch (fieldId % 10)
            {
                case 0:

                    
                    if (fieldId == 4035080)
                       { this.vmGroup = (IdName)fieldValue; return; }
                        
                    break;
                case 1:

                    
                    if (fieldId == 12006521)
                       { this.content = (CloudConfigContent)fieldValue; return; }
                        
                    
                    if (fieldId == 12595991)
                       { this.hypervisor = (IdNameDisplayName)fieldValue; return; }
                        
                    break;
                case 2:

                    
                    if (fieldId == 936782)
                       { this.activityControl = (ActivityControlOptions)fieldValue; return; }
                        
                    
                    // Unboxing to the enum requires a boxed value of that enum or its underlying
                    // type. Any other boxed type throws InvalidCastException.
                    if (fieldId == 2008392)
                       { this.vendor = (VSVendor)fieldValue; return; }
                        
                    
                    if (fieldId == 1495662)
                       { this.commcell = (CommcellInfo)fieldValue; return; }
                        
                    break;
                case 4:

                    
                    if (fieldId == 5152144)
                       { this.backupInfo = (CloudConfigBackupInfo)fieldValue; return; }
                        
                    
                    if (fieldId == 13488114)
                       { this.status = (VMSLASTATUS)fieldValue; return; }
                        
                    break;
                case 5:

                    
                    if (fieldId == 3355)
                       { this.id = (int)fieldValue; return; }
                        
                    break;
                case 7:

                    
                    if (fieldId == 13699227)
                       { this.backupsetId = (int)fieldValue; return; }
                        
                    
                    if (fieldId == 3373707)
                       { this.name = (string)fieldValue; return; }
                        
                    
                    if (fieldId == 10959997)
                       { this.company = (companyInfo)fieldValue; return; }
                        
                    
                    if (fieldId == 3443497)
                       { this.plan = (PlanIdNameType)fieldValue; return; }
                        
                    break;
                case 8:

                    
                    if (fieldId == 8989688)
                       { this.lastBackup = (LastBackupJobInfo)fieldValue; return; }
                        
                    break;
                case 9:

                    
                    if (fieldId == 1479829)
                       { this.instance = (IdName)fieldValue; return; }
                        
                    break;
                default:
                    break;
            }
            
            // Every id not stored above ends here, whether its bucket was empty, matched no id, or
            // was default, so the base class can store inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every call goes straight to the base class.
        /// None of the fields declared here are handled as map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class. The switch holds only a
        /// default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                default:

                    break;
            }
            
            return null;
            
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Also returns null for any id and does not delegate to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive match. For example,
        /// "vmGroup" gives 4035080, which getFieldDef then resolves in case 0. "VmGroup" would miss
        /// here and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "instance":
                    return 1479829;
                case "backupsetId":
                    return 13699227;
                case "content":
                    return 12006521;
                case "lastBackup":
                    return 8989688;
                case "vmGroup":
                    return 4035080;
                case "vendor":
                    return 2008392;
                case "hypervisor":
                    return 12595991;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "plan":
                    return 3443497;
                case "backupInfo":
                    return 5152144;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call, holding the property name, its primitive
        /// kind and its id. The bucketing matches getFieldValue, and ids not found here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    
                    if (fieldId == 4035080)
                       { return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.msg, 4035080, false, false);
                        }
                        
                    break;
                case 1:
                    
                    
                    if (fieldId == 12006521)
                       { return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.msg, 12006521, false, false);
                        }
                        
                    
                    if (fieldId == 12595991)
                       { return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.msg, 12595991, false, false);
                        }
                        
                    break;
                case 2:
                    
                    
                    if (fieldId == 936782)
                       { return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.msg, 936782, false, false);
                        }
                        
                    
                    if (fieldId == 2008392)
                       { return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.e, 2008392, false, true);
                        }
                        
                    
                    if (fieldId == 1495662)
                       { return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.msg, 1495662, false, false);
                        }
                        
                    break;
                case 4:
                    
                    
                    if (fieldId == 5152144)
                       { return new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.msg, 5152144, false, false);
                        }
                        
                    
                    if (fieldId == 13488114)
                       { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.e, 13488114, false, true);
                        }
                        
                    break;
                case 5:
                    
                    
                    if (fieldId == 3355)
                       { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int32, 3355, false, false);
                        }
                        
                    break;
                case 7:
                    
                    
                    if (fieldId == 13699227)
                       { return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int32, 13699227, false, false);
                        }
                        
                    
                    if (fieldId == 3373707)
                       { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707, false, false);
                        }
                        
                    
                    if (fieldId == 10959997)
                       { return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.msg, 10959997, false, false);
                        }
                        
                    
                    if (fieldId == 3443497)
                       { return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.msg, 3443497, false, false);
                        }
                        
                    break;
                case 8:
                    
                    
                    if (fieldId == 8989688)
                       { return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.msg, 8989688, false, false);
                        }
                        
                    break;
                case 9:
                    
                    
                    if (fieldId == 1479829)
                       { return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.msg, 1479829, false, false);
                        }
                        
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends one descriptor for each of the fifteen fields
        /// declared here. The five XML-attribute fields come first, followed by the ten element
        /// fields. Each tuple must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var msfs = base.getAllFields();
            msfs.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int32, 13699227, false, false));
            msfs.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.e, 2008392, false, true));
            msfs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707, false, false));
            msfs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int32, 3355, false, false));
            msfs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.e, 13488114, false, true));
            msfs.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.msg, 936782, false, false));
            msfs.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.msg, 1479829, false, false));
            msfs.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.msg, 12006521, false, false));
            msfs.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.msg, 8989688, false, false));
            msfs.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.msg, 4035080, false, false));
            msfs.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.msg, 12595991, false, false));
            msfs.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.msg, 1495662, false, false));
            msfs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.msg, 10959997, false, false));
            msfs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.msg, 3443497, false, false));
            msfs.Add(new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.msg, 5152144, false, false));
            return msfs;
        }
        /// <summary>
        /// Returns new attribute objects that mirror those declared on each property. When a known
        /// id is asked for an attribute kind it does not carry, null is returned at once without
        /// asking the base class. For example, asking vmGroup for xmlA returns null. Only unmatched
        /// ids fall through to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    
                    if (fieldId == 4035080)
                       { switch (attributeName)
                           { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4035080);
                                case XmlManagedMsg.AttributeEnum.xmlE:
                                    // The element attribute is rebuilt with Unqualified form,
                                    // matching the declaration on the vmGroup property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                        
                    break;
                case 1:
                    
                    
                    if (fieldId == 12006521)
                       { switch (attributeName)
                           { 
                                case XmlManagedMsg.AttributeEnum.Text:
                                    // content is one of the two ids that answer the Text and
                                    // LocaleMsg kinds. The text and message id here must match the
                                    // attributes on the property.
                                    return new XmlManagedMsg.TextAttribute() {text="Cloud Config Content"};
                                case XmlManagedMsg.AttributeEnum.xmlE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980524};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12006521);
                                default:
                                    return null;
                            }
                        }
                        
                    
                    if (fieldId == 12595991)
                       { switch (attributeName)
                           { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12595991);
                                case XmlManagedMsg.AttributeEnum.xmlE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                        
                    break;
                case 2:
                    
                    
                    if (fieldId == 936782)
                       { switch (attributeName)
                           { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(936782);
                                case XmlManagedMsg.AttributeEnum.xmlE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                        
                    
                    if (fieldId == 2008392)
                       { switch (attributeName)
                           { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2008392);
                                case XmlManagedMsg.AttributeEnum.xmlA:
                                    // Attribute-style fields answer xmlA with a parameterless
                                    // XmlAttributeAttribute and return null for xmlE.
                                    // Element-style fields do the reverse.
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                default:
                                    return null;
                            }
                        }
                        
                    
                    if (fieldId == 1495662)
                       { switch (attributeName)
                           { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1495662);
                                case XmlManagedMsg.AttributeEnum.xmlE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                        
                    break;
                case 4:
                    
                    
                    if (fieldId == 5152144)
                       { switch (attributeName)
                           { 
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {text="Cloud Config backup information"};
                                case XmlManagedMsg.AttributeEnum.xmlE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    // The locale message id for backupInfo. It differs from the
                                    // one for content, and both copies must stay in step with
                                    // their property attributes.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980523};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5152144);
                                default:
                                    return null;
                            }
                        }
                        
                    
                    if (fieldId == 13488114)
                       { switch (attributeName)
                           { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                case XmlManagedMsg.AttributeEnum.xmlA:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                default:
                                    return null;
                            }
                        }
                        
                    break;
                case 5:
                    
                    
                    if (fieldId == 3355)
                       { switch (attributeName)
                           { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3355);
                                case XmlManagedMsg.AttributeEnum.xmlA:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                default:
                                    return null;
                            }
                        }
                        
                    break;
                case 7:
                    
                    
                    if (fieldId == 13699227)
                       { switch (attributeName)
                           { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13699227);
                                case XmlManagedMsg.AttributeEnum.xmlA:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                default:
                                    return null;
                            }
                        }
                        
                    
                    if (fieldId == 3373707)
                       { switch (attributeName)
                           { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                case XmlManagedMsg.AttributeEnum.xmlA:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                default:
                                    return null;
                            }
                        }
                        
                    
                    if (fieldId == 10959997)
                       { switch (attributeName)
                           { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10959997);
                                case XmlManagedMsg.AttributeEnum.xmlE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                        
                    
                    if (fieldId == 3443497)
                       { switch (attributeName)
                           { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3443497);
                                case XmlManagedMsg.AttributeEnum.xmlE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                        
                    break;
                case 8:
                    
                    
                    if (fieldId == 8989688)
                       { switch (attributeName)
                           { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8989688);
                                case XmlManagedMsg.AttributeEnum.xmlE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                        
                    break;
                case 9:
                    
                    
                    if (fieldId == 1479829)
                       { switch (attributeName)
                           { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1479829);
                                case XmlManagedMsg.AttributeEnum.xmlE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                        
                    break;
                default:
                    // Negative ids and those ending in 3 or 6 are not declared here, so the
                    // request is passed to the base class.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes, matching those on the class
        /// declaration. Any other kind returns null directly, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017125774L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name, empty namespace and non-nullable setting repeat the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigSubclientDetails") {Namespace="", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
