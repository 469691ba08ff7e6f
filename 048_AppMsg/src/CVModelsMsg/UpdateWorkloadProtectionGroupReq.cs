/*
 * Carries fifteen optional values: three lists of protection group content, two lists of
 * workloads, one list of cloud accounts, three operation-type strings, a new name, a bool, a
 * vendor enum and four nested objects. Each value sits in a private field beside a flag that the
 * property setter turns on, so a reader can tell a value that was sent from one left at its
 * default. A numeric-id protocol inherited from ProcessingInfoBase lets generic code reach the
 * same values. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute read, write or describe the field with that id.
 * Every id lookup branches on the id modulo 10, compares the exact id, and hands any id it does
 * not own to the base class.
 */
namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass id 2026300216 and the XmlRoot name are repeated by hand in getClassDef and
    /// getClassAttribute. A change to either must be made in all three places, or the metadata
    /// reported at run time will differ from the declared attributes.
    /// </summary>
    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2026300216L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateWorkloadProtectionGroupReq", Namespace="", IsNullable=false)]
    public class UpdateWorkloadProtectionGroupReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for contentOperationType. Like every value field here, it starts at its
        /// type's default (null for strings, lists and objects) and changes only through its
        /// property, so the paired flag can tell a real assignment from that default.
        /// </summary>
        private string contentOperationTypeField;
        
        /// <summary>
        /// Turns true on the first write to contentOperationType, even a write of null. Nothing in
        /// this class sets it back to false, and getFieldValue returns it as the present-or-absent
        /// result for field id 9213256.
        /// </summary>
        private bool contentOperationTypeFieldSpecified;
        
        /// <summary>
        /// List of ProtectionGroupContent under field id 633313. It stays null until a list is
        /// assigned; while it is null, getFieldValue hands out a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupContent> filterContentField;
        
        /// <summary>
        /// Set only by the filterContent setter, and read back through isfilterContentSet and
        /// getFieldValue.
        /// </summary>
        private bool filterContentFieldSpecified;
        
        /// <summary>
        /// List of ProtectionGroupWorkload under field id 11850716. It has the same item type as
        /// filterWorkloadsField but is a separate list with its own id and XML element name.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupWorkload> workloadsField;
        
        /// <summary>
        /// Tracks assignment of workloads. Assigning a null list through the property still sets
        /// this to true.
        /// </summary>
        private bool workloadsFieldSpecified;
        
        /// <summary>
        /// Plain bool under field id 9510170. False is both its default and a legal value, so only
        /// allCloudAccountsFieldSpecified shows whether false was sent on purpose.
        /// </summary>
        private bool allCloudAccountsField;
        
        private bool allCloudAccountsFieldSpecified;
        
        /// <summary>
        /// String under field id 662470, written as an XML attribute rather than as a child
        /// element.
        /// </summary>
        private string cloudAccountsOperationTypeField;
        
        private bool cloudAccountsOperationTypeFieldSpecified;
        
        /// <summary>
        /// VSVendor value under field id 3575610. Until it is assigned it holds the enum's zero
        /// value, which getFieldValue still returns together with a false flag.
        /// </summary>
        private VSVendor typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// A second List of ProtectionGroupContent, under field id 12006521. getElementInstance
        /// builds the same item type for it as for filterContent.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupContent> contentField;
        
        private bool contentFieldSpecified;
        
        /// <summary>
        /// IdName object under field id 11979558. It is a single nested object, so
        /// getElementInstance has no case for it.
        /// </summary>
        private IdName protectionGroupField;
        
        private bool protectionGroupFieldSpecified;
        
        /// <summary>
        /// List of CloudAccount under field id 9107771, the one list whose items getElementInstance
        /// builds as CloudAccount.
        /// </summary>
        private System.Collections.Generic.List<CloudAccount> cloudAccountsField;
        
        private bool cloudAccountsFieldSpecified;
        
        /// <summary>
        /// String under field id 16304203, written as an XML attribute.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Nested AWSOrganizationAccountDiscoveryDetails under field id 1467138. While it is null,
        /// getFieldValue returns a new empty instance with a false result.
        /// </summary>
        private AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetailsField;
        
        private bool awsAccountDiscoveryDetailsFieldSpecified;
        
        /// <summary>
        /// Nested WorkloadProtectionGroupDeleteSettings under field id 9155794, handled like the
        /// other single-object fields.
        /// </summary>
        private WorkloadProtectionGroupDeleteSettings deleteActionsField;
        
        private bool deleteActionsFieldSpecified;
        
        /// <summary>
        /// String under field id 12200160, written as an XML attribute like the other
        /// operation-type strings.
        /// </summary>
        private string filterContentOperationTypeField;
        
        private bool filterContentOperationTypeFieldSpecified;
        
        /// <summary>
        /// List of ProtectionGroupWorkload under field id 4165444, kept separate from
        /// workloadsField.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloadsField;
        
        private bool filterWorkloadsFieldSpecified;
        
        /// <summary>
        /// IdName under field id 3443497. protectionGroupField has the same type, so code that
        /// works on these values must tell the two apart by field id or name, not by type.
        /// </summary>
        private IdName planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named after the property. The ProtoMember number 9213256 is
        /// the id used by getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
        /// and getFieldAttribute, so renumbering means editing every one of them.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Specifies the operation to be performed on ruleGroups list")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984597L)]
        [global::XmlManagedMsg.ProtoMember(9213256L)]
        public string contentOperationType {
            get {
                // Returns null until a value is assigned.
                return this.contentOperationTypeField;
            }
            set {
                this.contentOperationTypeField = value;
                // Marks the value as assigned even when value is null, so a caller that sends null
                // still makes iscontentOperationTypeSet true.
                this.contentOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether contentOperationType was ever assigned. This is the only way to tell
        /// never-sent from sent-as-null.
        /// </summary>
        public bool iscontentOperationTypeSet {
            get {
                return this.contentOperationTypeFieldSpecified;
            }
            // Assignments here are discarded: the flag can't be cleared or forced through this
            // property, and only the contentOperationType setter changes it.
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute sits on the list itself, so XmlSerializer writes each item as
        /// its own repeated unqualified filterContent element with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent")]
        [global::XmlManagedMsg.ProtoMember(633313L)]
        public System.Collections.Generic.List<ProtectionGroupContent> filterContent {
            get {
                // Returns the stored reference, or null if nothing was assigned. Items added to a
                // returned list change this message directly and leave isfilterContentSet as it
                // was.
                return this.filterContentField;
            }
            set {
                this.filterContentField = value;
                // Set true whether or not value is null or empty; an empty list still counts as
                // sent.
                this.filterContentFieldSpecified = true;
            }
        }
        
        public bool isfilterContentSet {
            get {
                return this.filterContentFieldSpecified;
            }
            // Ignores assigned values, like every is...Set setter in this class.
            set {
            }
        }
        
        /// <summary>
        /// Same flat repeated-element XML form as filterContent, with the element name workloads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload")]
        [global::XmlManagedMsg.ProtoMember(11850716L)]
        public System.Collections.Generic.List<ProtectionGroupWorkload> workloads {
            get {
                // Hands out the stored list itself, so adding to it needs no further assignment.
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                // Flags the list as sent even when the assigned list is null.
                this.workloadsFieldSpecified = true;
            }
        }
        
        public bool isworkloadsSet {
            get {
                return this.workloadsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an XML attribute the bool is written as true or false text. Its id 9510170 falls in
        /// the remainder-0 group of the id dispatch, because 9510170 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9510170L)]
        public bool allCloudAccounts {
            get {
                return this.allCloudAccountsField;
            }
            set {
                this.allCloudAccountsField = value;
                // Writing false still sets the flag, which is what separates a deliberate false
                // from the default.
                this.allCloudAccountsFieldSpecified = true;
            }
        }
        
        public bool isallCloudAccountsSet {
            get {
                return this.allCloudAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another attribute-form string. Its id 662470 also lands in the remainder-0 group, where
        /// it is the second id tested.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Specifies the operation to be performed on solution list")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984599L)]
        [global::XmlManagedMsg.ProtoMember(662470L)]
        public string cloudAccountsOperationType {
            get {
                return this.cloudAccountsOperationTypeField;
            }
            set {
                this.cloudAccountsOperationTypeField = value;
                // The value is not checked, so any string, including an empty one, counts as set.
                this.cloudAccountsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudAccountsOperationTypeSet {
            get {
                return this.cloudAccountsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute. getFieldDef describes this field with enumType,
        /// and it is the only field whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3575610L)]
        public VSVendor type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Set for every assigned member, the zero value included.
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the ProtectionGroupContent item type with filterContent, so the two lists differ
        /// only by element name and by field id 12006521.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent")]
        [global::XmlManagedMsg.ProtoMember(12006521L)]
        public System.Collections.Generic.List<ProtectionGroupContent> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                // Once set, the flag stays true even if a later write replaces the list with null.
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the nested element after the property,
        /// protectionGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11979558L)]
        public IdName protectionGroup {
            get {
                return this.protectionGroupField;
            }
            set {
                this.protectionGroupField = value;
                // Null is accepted and still marks the field as sent; getFieldValue will report it
                // as absent.
                this.protectionGroupFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupSet {
            get {
                return this.protectionGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items become repeated cloudAccounts elements. The ListAttribute names
        /// CVModelsMsg.CloudAccount as the item type, the same type getElementInstance builds for
        /// id 9107771.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="List of cloud accounts")]
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984600L)]
        [global::XmlManagedMsg.ProtoMember(9107771L)]
        public System.Collections.Generic.List<CloudAccount> cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            set {
                this.cloudAccountsField = value;
                // The list reference is kept as given, not copied.
                this.cloudAccountsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccountsSet {
            get {
                return this.cloudAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form string. Assigning an empty string still counts as set, because the setter
        /// never looks at the value.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="New name for protection Group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984603L)]
        [global::XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Marks the name as sent regardless of its content.
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested element named awsAccountDiscoveryDetails by default. Its id 1467138 shares
        /// remainder 8 with protectionGroup, so both are tested in the same dispatch case.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Particulars required to create hypervisors corresponding to accounts in the organizat" +
            "ion")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984601L)]
        [global::XmlManagedMsg.ProtoMember(1467138L)]
        public AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetails {
            get {
                return this.awsAccountDiscoveryDetailsField;
            }
            set {
                this.awsAccountDiscoveryDetailsField = value;
                // Set even for null; getFieldValue then substitutes a new empty instance and
                // reports false.
                this.awsAccountDiscoveryDetailsFieldSpecified = true;
            }
        }
        
        public bool isawsAccountDiscoveryDetailsSet {
            get {
                return this.awsAccountDiscoveryDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested settings element. Its id 9155794 is in the remainder-4 group together with
        /// filterWorkloads.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="When a protection group is deleted, specify what actions should be taken regarding " +
            "the entities that were created by the protection group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984602L)]
        [global::XmlManagedMsg.ProtoMember(9155794L)]
        public WorkloadProtectionGroupDeleteSettings deleteActions {
            get {
                return this.deleteActionsField;
            }
            set {
                this.deleteActionsField = value;
                // Stays true once set; no member of this class clears it.
                this.deleteActionsFieldSpecified = true;
            }
        }
        
        public bool isdeleteActionsSet {
            get {
                return this.deleteActionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form string in the remainder-0 group (12200160 % 10 = 0), the last id tested
        /// there.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Specifies the operation to be performed on filter ruleGroups list")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984598L)]
        [global::XmlManagedMsg.ProtoMember(12200160L)]
        public string filterContentOperationType {
            get {
                return this.filterContentOperationTypeField;
            }
            set {
                this.filterContentOperationTypeField = value;
                // Any string, null included, marks this field as sent.
                this.filterContentOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isfilterContentOperationTypeSet {
            get {
                return this.filterContentOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated filterWorkloads elements of ProtectionGroupWorkload under id 4165444.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload")]
        [global::XmlManagedMsg.ProtoMember(4165444L)]
        public System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloads {
            get {
                return this.filterWorkloadsField;
            }
            set {
                this.filterWorkloadsField = value;
                // Flagged as sent even if value is null.
                this.filterWorkloadsFieldSpecified = true;
            }
        }
        
        public bool isfilterWorkloadsSet {
            get {
                return this.filterWorkloadsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested IdName element named plan. Its id 3443497 is the only one in the remainder-7
        /// group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // Setting plan to null leaves this flag true, while getFieldValue reports the
                // field as absent.
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran, not whether plan currently holds an object.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports this message's type name, namespace and numeric class id, building a new Cdef on
        /// each call. The id must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("UpdateWorkloadProtectionGroupReq", "CVModelsMsg", 2026300216);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as present. Bool,
        /// string and enum fields return the stored value and the flag as they are, so an unset
        /// bool yields false with a false result. List and object fields that hold null get a new
        /// empty instance and a false result whatever the flag says. For example, after plan = null
        /// the flag is true, yet this returns a fresh IdName and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder sorts the fifteen ids into groups 0, 1, 3, 4, 6, 7 and 8, so each id
            // is compared only with the few in its group. For 9213256, the remainder is 6, so case
            // 6 is taken and its first test matches. Remainders 2, 5 and 9 have no case and go to
            // the base class. A negative id gives a zero or negative remainder in C#, so it can
            // reach only case 0, where no exact id matches.
            switch ((fieldId % 10)) {
                case 0:
                    // The exact id is still compared because several ids share a remainder; a
                    // remainder match without an exact match breaks out to the base call.
                    if ((fieldId == 9510170)) {
                        fieldValue = allCloudAccounts;
                        return this.allCloudAccountsFieldSpecified;
                    }
                    if ((fieldId == 662470)) {
                        fieldValue = cloudAccountsOperationType;
                        return this.cloudAccountsOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 12200160)) {
                        fieldValue = filterContentOperationType;
                        return this.filterContentOperationTypeFieldSpecified;
                    }
                    // Breaking rather than returning lets base-class fields whose ids share this
                    // remainder still be found by the base implementation.
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // A null list is replaced by a new empty list that is not stored back, so
                        // the caller can iterate without a null check and the message itself stays
                        // unchanged.
                        if ((this.content == null)) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                            // Reported as absent even if content was explicitly set to null,
                            // because the null test runs before the flag is read.
                            return false;
                        }
                        fieldValue = content;
                        return this.contentFieldSpecified;
                    }
                    if ((fieldId == 9107771)) {
                        if ((this.cloudAccounts == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccount>();
                            return false;
                        }
                        fieldValue = cloudAccounts;
                        return this.cloudAccountsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 633313)) {
                        if ((this.filterContent == null)) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                            return false;
                        }
                        fieldValue = filterContent;
                        return this.filterContentFieldSpecified;
                    }
                    // newName is a string, so null is returned as it is, with the flag as the
                    // result; no empty-string substitute is made here.
                    if ((fieldId == 16304203)) {
                        fieldValue = newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9155794)) {
                        // A missing settings object is returned as a new default
                        // WorkloadProtectionGroupDeleteSettings together with false.
                        if ((this.deleteActions == null)) {
                            fieldValue = new WorkloadProtectionGroupDeleteSettings();
                            return false;
                        }
                        fieldValue = deleteActions;
                        return this.deleteActionsFieldSpecified;
                    }
                    if ((fieldId == 4165444)) {
                        if ((this.filterWorkloads == null)) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = filterWorkloads;
                        return this.filterWorkloadsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9213256)) {
                        // A string field: the value goes out unchanged, null included, and
                        // presence depends only on the flag.
                        fieldValue = contentOperationType;
                        return this.contentOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 11850716)) {
                        if ((this.workloads == null)) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = workloads;
                        return this.workloadsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        // Same null rule as the list fields: a fresh IdName is handed out and the
                        // field counts as absent.
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11979558)) {
                        if ((this.protectionGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = protectionGroup;
                        return this.protectionGroupFieldSpecified;
                    }
                    if ((fieldId == 1467138)) {
                        // The substitute instance is not kept by this class; each call while the
                        // field is null makes a new one.
                        if ((this.awsAccountDiscoveryDetails == null)) {
                            fieldValue = new AWSOrganizationAccountDiscoveryDetails();
                            return false;
                        }
                        fieldValue = awsAccountDiscoveryDetails;
                        return this.awsAccountDiscoveryDetailsFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including any declared by ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its public property, so the flag becomes true exactly as
        /// a direct assignment would set it. fieldValue is cast to the field's type, so a value of
        /// another type throws InvalidCastException. Passing null for allCloudAccounts or type
        /// throws NullReferenceException when unboxing. Null is accepted for the string, list and
        /// object fields, and marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder grouping as getFieldValue. A new field must be added to the
            // matching case here and in getFieldValue, getFieldDef, getFieldAttribute,
            // getAllFields and getNameToFieldId.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9510170)) {
                        // An unboxing cast, so fieldValue must hold a boxed bool; a boxed int or a
                        // string throws.
                        allCloudAccounts = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 662470)) {
                        // A null string passes the cast and is stored, with
                        // cloudAccountsOperationType then counted as set.
                        cloudAccountsOperationType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        // Needs a boxed VSVendor; the runtime also lets a boxed value of the
                        // enum's underlying type unbox here.
                        type = ((VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12200160)) {
                        filterContentOperationType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // Stores the given list reference itself, so later changes the caller
                        // makes to that list show up in this message.
                        content = ((System.Collections.Generic.List<ProtectionGroupContent>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9107771)) {
                        cloudAccounts = ((System.Collections.Generic.List<CloudAccount>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 633313)) {
                        filterContent = ((System.Collections.Generic.List<ProtectionGroupContent>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9155794)) {
                        // A null object is stored as null and flagged as set; getFieldValue will
                        // still report it as absent.
                        deleteActions = ((WorkloadProtectionGroupDeleteSettings)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4165444)) {
                        filterWorkloads = ((System.Collections.Generic.List<ProtectionGroupWorkload>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9213256)) {
                        contentOperationType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11850716)) {
                        workloads = ((System.Collections.Generic.List<ProtectionGroupWorkload>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        // Goes through the plan setter, so isplanSet becomes true even when
                        // fieldValue is null.
                        plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11979558)) {
                        protectionGroup = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1467138)) {
                        awsAccountDiscoveryDetails = ((AWSOrganizationAccountDiscoveryDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above is passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item of the list's element type for the five list fields:
        /// ProtectionGroupContent for content and filterContent, CloudAccount for cloudAccounts,
        /// and ProtectionGroupWorkload for workloads and filterWorkloads.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                // Uses the same remainder grouping as getFieldValue, but only the list ids appear;
                // single-object fields such as plan have no case here.
                case 1:
                    if ((fieldId == 12006521)) {
                        return new ProtectionGroupContent();
                    }
                    if ((fieldId == 9107771)) {
                        return new CloudAccount();
                    }
                    break;
                case 3:
                    if ((fieldId == 633313)) {
                        return new ProtectionGroupContent();
                    }
                    break;
                case 4:
                    if ((fieldId == 4165444)) {
                        return new ProtectionGroupWorkload();
                    }
                    break;
                case 6:
                    if ((fieldId == 11850716)) {
                        return new ProtectionGroupWorkload();
                    }
                    break;
            }
            // Unlike the other lookups, an unmatched id returns null here without asking the base
            // class, so no list outside this class gets an item from this method.
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is never a key instance to build, and every id yields
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Map values behave like map keys: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its numeric id. The string switch is exact and
        /// case-sensitive, so "newName" gives 16304203 while "NewName" falls through to the base
        /// class. Each id returned here must match the ProtoMember value on the property of that
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contentOperationType":
                    return 9213256;
                case "filterContent":
                    return 633313;
                case "workloads":
                    return 11850716;
                case "allCloudAccounts":
                    return 9510170;
                case "cloudAccountsOperationType":
                    return 662470;
                case "type":
                    return 3575610;
                case "content":
                    return 12006521;
                case "protectionGroup":
                    return 11979558;
                case "cloudAccounts":
                    return 9107771;
                case "newName":
                    return 16304203;
                case "awsAccountDiscoveryDetails":
                    return 1467138;
                case "deleteActions":
                    return 9155794;
                case "filterContentOperationType":
                    return 12200160;
                case "filterWorkloads":
                    return 4165444;
                case "plan":
                    return 3443497;
            }
            // Names not listed here, including base-class field names, are looked up by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id with a new Fdef holding its name, primitive kind, id and two
        /// flags. Among these fields the first flag is true exactly for the five list fields, and
        /// the second is true only for the enum field type.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9510170)) {
                        // The arguments here are written out separately from the matching entry in
                        // getAllFields and are not derived from it, so the two must be edited
                        // together.
                        return new global::XmlManagedMsg.Fdef("allCloudAccounts", global::XmlManagedMsg.PrimitiveType.boolType, 9510170u, false, false);
                    }
                    if ((fieldId == 662470)) {
                        return new global::XmlManagedMsg.Fdef("cloudAccountsOperationType", global::XmlManagedMsg.PrimitiveType.stringType, 662470u, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enumType, 3575610u, false, true);
                    }
                    if ((fieldId == 12200160)) {
                        return new global::XmlManagedMsg.Fdef("filterContentOperationType", global::XmlManagedMsg.PrimitiveType.stringType, 12200160u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // List fields are described with objectType and the first flag set to
                        // true.
                        return new global::XmlManagedMsg.Fdef("content", global::XmlManagedMsg.PrimitiveType.objectType, 12006521u, true, false);
                    }
                    if ((fieldId == 9107771)) {
                        return new global::XmlManagedMsg.Fdef("cloudAccounts", global::XmlManagedMsg.PrimitiveType.objectType, 9107771u, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 633313)) {
                        return new global::XmlManagedMsg.Fdef("filterContent", global::XmlManagedMsg.PrimitiveType.objectType, 633313u, true, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.stringType, 16304203u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9155794)) {
                        return new global::XmlManagedMsg.Fdef("deleteActions", global::XmlManagedMsg.PrimitiveType.objectType, 9155794u, false, false);
                    }
                    if ((fieldId == 4165444)) {
                        return new global::XmlManagedMsg.Fdef("filterWorkloads", global::XmlManagedMsg.PrimitiveType.objectType, 4165444u, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9213256)) {
                        return new global::XmlManagedMsg.Fdef("contentOperationType", global::XmlManagedMsg.PrimitiveType.stringType, 9213256u, false, false);
                    }
                    if ((fieldId == 11850716)) {
                        return new global::XmlManagedMsg.Fdef("workloads", global::XmlManagedMsg.PrimitiveType.objectType, 11850716u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.objectType, 3443497u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11979558)) {
                        return new global::XmlManagedMsg.Fdef("protectionGroup", global::XmlManagedMsg.PrimitiveType.objectType, 11979558u, false, false);
                    }
                    if ((fieldId == 1467138)) {
                        return new global::XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", global::XmlManagedMsg.PrimitiveType.objectType, 1467138u, false, false);
                    }
                    break;
            }
            // Ids outside this class are described by the base implementation.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's fifteen fields appended: the six
        /// scalar fields first, then the nine list and object fields. This order matches neither
        /// the field declarations nor getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // New entries are added to the list object the base call returns rather than to a copy
            // made here.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("contentOperationType", global::XmlManagedMsg.PrimitiveType.stringType, 9213256u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("allCloudAccounts", global::XmlManagedMsg.PrimitiveType.boolType, 9510170u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("cloudAccountsOperationType", global::XmlManagedMsg.PrimitiveType.stringType, 662470u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enumType, 3575610u, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.stringType, 16304203u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("filterContentOperationType", global::XmlManagedMsg.PrimitiveType.stringType, 12200160u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("filterContent", global::XmlManagedMsg.PrimitiveType.objectType, 633313u, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("workloads", global::XmlManagedMsg.PrimitiveType.objectType, 11850716u, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("content", global::XmlManagedMsg.PrimitiveType.objectType, 12006521u, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("protectionGroup", global::XmlManagedMsg.PrimitiveType.objectType, 11979558u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("cloudAccounts", global::XmlManagedMsg.PrimitiveType.objectType, 9107771u, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", global::XmlManagedMsg.PrimitiveType.objectType, 1467138u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("deleteActions", global::XmlManagedMsg.PrimitiveType.objectType, 9155794u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("filterWorkloads", global::XmlManagedMsg.PrimitiveType.objectType, 4165444u, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.objectType, 3443497u, false, false));
            // The result holds every base field followed by the fifteen entries above.
            return fields;
        }
        
        /// <summary>
        /// Builds, on each call, a new instance of one requested attribute of a field, with the
        /// same arguments as the attribute on the property. For a known id the inner switch returns
        /// null for any attribute the property doesn't carry; for example, asking for TextAttribute
        /// on allCloudAccounts gives null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9510170)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9510170L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returning here instead of breaking keeps a missing attribute on one of
                        // this class's fields from being looked up in the base class.
                        return null;
                    }
                    if ((fieldId == 662470)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(662470L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text="Specifies the operation to be performed on solution list",
                                };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39984599L,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3575610L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12200160)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12200160L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text="Specifies the operation to be performed on filter ruleGroups list",
                                };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39984598L,
                                };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12006521L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and Unqualified form match the XmlElement
                                // attribute on the content property.
                                return new System.Xml.Serialization.XmlElementAttribute("content") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent") {
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 9107771)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9107771L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount") {
                                };
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text="List of cloud accounts",
                                };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39984600L,
                                };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 633313)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(633313L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filterContent") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent") {
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16304203L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text="New name for protection Group",
                                };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39984603L,
                                };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9155794)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9155794L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is set, matching the property's attribute, so
                                // the default member name applies.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text="When a protection group is deleted, specify what actions should be taken regarding" +
                                        " the entities that were created by the protection group",
                                };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39984602L,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 4165444)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4165444L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload") {
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9213256)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9213256L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text="Specifies the operation to be performed on ruleGroups list",
                                };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39984597L,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 11850716)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11850716L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload") {
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3443497L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11979558)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11979558L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 1467138)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1467138L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text="Particulars required to create hypervisors corresponding to accounts in the organi" +
                                        "zation",
                                };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39984601L,
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Attributes of fields this class does not own come from the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, with the same values as
        /// on the class declaration. Any other attribute kind yields null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2026300216L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable false repeat the
                    // class's XmlRoot attribute and must change with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateWorkloadProtectionGroupReq") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
