/*
 * Holds a request to create a workload protection group as a message object that can be written as
 * XML and through XmlManagedMsg proto member ids. Every property setter stores its value and also
 * raises a private Specified flag, so callers can tell a field that was never assigned from one
 * that holds its default. The is...Set properties expose those flags read-only. The reflection
 * region lets generic code reach each field by a numeric id instead of by property:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance builds list items.
 * Ids are matched first on their last decimal digit and then exactly, and the value, name,
 * definition and attribute lookups hand unknown ids to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The XmlRoot attribute fixes the root element name, an empty namespace and IsNullable false
    /// for XML output. ProtoClass carries the class id 2027987371, and getClassDef and
    /// getClassAttribute repeat that same id, so a change to it has to be made in all three places
    /// for them to keep agreeing.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateWorkloadProtectionGroupReq", Namespace="", IsNullable=false), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2027987371L)]
    public class CreateWorkloadProtectionGroupReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for cloudConnection. It is null until assigned, and while it is null
        /// getFieldValue hands out a fresh IdName and reports the field as not set.
        /// </summary>
        private IdName cloudConnectionField;
        
        /// <summary>
        /// Backing list for workloads. The constructor creates no list, so this stays null until a
        /// caller or setFieldValue assigns one.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupWorkload> workloadsField;
        
        /// <summary>
        /// Backing value for allCloudAccounts. Being a bool, it reads false both when never set and
        /// when set to false, which is why allCloudAccountsFieldSpecified is kept beside it.
        /// </summary>
        private bool allCloudAccountsField;
        
        /// <summary>
        /// Backing value for type. It holds the enum's default until assigned, and only
        /// typeFieldSpecified shows whether that default was chosen on purpose.
        /// </summary>
        private VSVendor typeField;
        
        /// <summary>
        /// Backing list for content. When the list is filled item by item, getElementInstance
        /// supplies a new ProtectionGroupContent for each item under id 12006521.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupContent> contentField;
        
        /// <summary>
        /// Backing list for contentFilter. It shares the ProtectionGroupContent item type with
        /// content but is kept apart by its own id, 12578129.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupContent> contentFilterField;
        
        /// <summary>
        /// Backing list for cloudAccounts. While it is null, getFieldValue reports it as an empty
        /// list with a false result.
        /// </summary>
        private System.Collections.Generic.List<CloudAccount> cloudAccountsField;
        
        /// <summary>
        /// Backing object for awsAccountDiscoveryDetails. It is null until assigned, and
        /// getFieldValue substitutes a new empty instance while it stays null.
        /// </summary>
        private AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetailsField;
        
        /// <summary>
        /// Backing string for name. Unlike the class-typed fields, getFieldValue returns it as is,
        /// so a caller may receive null.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Backing object for deleteActions. getFieldValue hands out a new
        /// WorkloadProtectionGroupDeleteSettings in its place while it is null.
        /// </summary>
        private WorkloadProtectionGroupDeleteSettings deleteActionsField;
        
        /// <summary>
        /// Backing list for filterWorkloads. It has the same item type as workloads but a separate
        /// id, 4165444, so the two lists never mix.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloadsField;
        
        /// <summary>
        /// Backing IdName for plan. The reflection methods treat it the same way as
        /// cloudConnection, with a fresh IdName substituted while it is null.
        /// </summary>
        private IdName planField;
        
        /// <summary>
        /// Backing value for backupOnPostCreation. It is false by default and is paired with
        /// backupOnPostCreationFieldSpecified to show whether false was given on purpose.
        /// </summary>
        private bool backupOnPostCreationField;
        
        /// <summary>
        /// Written as an unqualified child element and registered under member id 5749491. Every
        /// switch in the reflection region uses that same number for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(5749491L)]
        public IdName cloudConnection {
            get {
                return this.cloudConnectionField;
            }
            set {
                this.cloudConnectionField = value;
                // The flag is raised on every assignment, including an assignment of null. So
                // iscloudConnectionSet can report true while getFieldValue still treats the null
                // value as unset.
                this.cloudConnectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this read-only view of the flag out of the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscloudConnectionSet {
            get {
                return this.cloudConnectionFieldSpecified;
            }
            // The setter is empty, so assigning to this property has no effect. The flag can be
            // raised only through cloudConnection or setFieldValue.
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
        /// sibling workloads element with no wrapper around them. The List attribute names the item
        /// type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("CVModelsMsg.ProtectionGroupWorkload"), XmlManagedMsg.ProtoMember(11850716L)]
        public System.Collections.Generic.List<ProtectionGroupWorkload> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                // Replacing the list marks it as set even when the new list is empty. Adding items
                // to the list already held does not touch the flag.
                this.workloadsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isworkloadsSet {
            get {
                return this.workloadsFieldSpecified;
            }
            // Setting this property does nothing, so the flag can be raised only by assigning
            // workloads.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than as an element. The other simple-valued fields,
        /// type, name and backupOnPostCreation, are written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(9510170L)]
        public bool allCloudAccounts {
            get {
                return this.allCloudAccountsField;
            }
            set {
                this.allCloudAccountsField = value;
                // Without this flag, a false here could not be told apart from a value that was
                // never given, since the backing bool already defaults to false.
                this.allCloudAccountsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isallCloudAccountsSet {
            get {
                return this.allCloudAccountsFieldSpecified;
            }
            // The empty setter leaves allCloudAccountsFieldSpecified untouched whatever is
            // assigned here.
            set {
            }
        }
        
        /// <summary>
        /// cloud vendor
        ///            </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3575610L)]
        public VSVendor type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Raises the flag so that the enum's default value still reports as set once it
                // has been assigned on purpose.
                this.typeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            // Writing to istypeSet is ignored, so the flag cannot be cleared through this
            // property.
            set {
            }
        }
        
        /// <summary>
        /// Items are written as repeated content elements. The item type named here matches the
        /// ProtectionGroupContent that getElementInstance creates for id 12006521.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("CVModelsMsg.ProtectionGroupContent"), XmlManagedMsg.ProtoMember(12006521L)]
        public System.Collections.Generic.List<ProtectionGroupContent> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                // Assigning a list marks content as set regardless of how many items it holds.
                this.contentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated contentFilter elements. This field is separate from content even
        /// though the item type is the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("CVModelsMsg.ProtectionGroupContent"), XmlManagedMsg.ProtoMember(12578129L)]
        public System.Collections.Generic.List<ProtectionGroupContent> contentFilter {
            get {
                return this.contentFilterField;
            }
            set {
                this.contentFilterField = value;
                // Raises contentFilterFieldSpecified, which getFieldValue returns for a non-null
                // list.
                this.contentFilterFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscontentFilterSet {
            get {
                return this.contentFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of cloud accounts
        ///             </summary>
        [XmlManagedMsg.Text(text="List of cloud accounts"), System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("CVModelsMsg.CloudAccount"), XmlManagedMsg.LocaleMsg(messageId=39984594L), XmlManagedMsg.ProtoMember(9107771L)]
        public System.Collections.Generic.List<CloudAccount> cloudAccounts {
            // Returns the stored list itself, so changes a caller makes to its items land in this
            // message without setting the flag again.
            get {
                return this.cloudAccountsField;
            }
            set {
                this.cloudAccountsField = value;
                // Assigning null still raises the flag, but getFieldValue will then return an
                // empty list and false for this field.
                this.cloudAccountsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscloudAccountsSet {
            get {
                return this.cloudAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Particulars required to create hypervisors corresponding to accounts in the organization
        ///             </summary>
        [XmlManagedMsg.Text(text="Particulars required to create hypervisors corresponding to accounts in the organization"), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=39984595L), XmlManagedMsg.ProtoMember(1467138L)]
        public AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetails {
            get {
                return this.awsAccountDiscoveryDetailsField;
            }
            set {
                this.awsAccountDiscoveryDetailsField = value;
                // Marks the details as set. Only the reference is stored, so later changes to the
                // object are seen through this message.
                this.awsAccountDiscoveryDetailsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isawsAccountDiscoveryDetailsSet {
            get {
                return this.awsAccountDiscoveryDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name of protection group
        ///            </summary>
        [XmlManagedMsg.Text(text="Name of protection group"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=39984593L), XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            // A null name is returned as null, with no substitute object.
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null marks name as set. getFieldValue then returns null with a true
                // result, since strings get no empty-object substitute.
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// When a protection group is deleted, specify what actions should be taken regarding the entities that were created by the protection group
        ///             </summary>
        [XmlManagedMsg.Text(text="When a protection group is deleted, specify what actions should be taken regarding the entities that were created by the protection group"), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=39984596L), XmlManagedMsg.ProtoMember(9155794L)]
        public WorkloadProtectionGroupDeleteSettings deleteActions {
            get {
                return this.deleteActionsField;
            }
            set {
                this.deleteActionsField = value;
                // Raises deleteActionsFieldSpecified. The flag stays true even if a later
                // assignment stores null.
                this.deleteActionsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdeleteActionsSet {
            get {
                return this.deleteActionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated filterWorkloads elements, each a ProtectionGroupWorkload, as
        /// getElementInstance creates for id 4165444.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("CVModelsMsg.ProtectionGroupWorkload"), XmlManagedMsg.ProtoMember(4165444L)]
        public System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloads {
            get {
                return this.filterWorkloadsField;
            }
            set {
                this.filterWorkloadsField = value;
                // Marks filterWorkloads as set. This flag is separate from the one for workloads.
                this.filterWorkloadsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfilterWorkloadsSet {
            get {
                return this.filterWorkloadsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified plan element and registered under member id 3443497.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // Raises planFieldSpecified. A null plan is still treated as unset by
                // getFieldValue.
                this.planFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Whether sending a backup job immediately for the protection group.  Normally, a protection group is used later to schedule backups. This option makes the protection group run a backup immediately after the protection group is created.
        ///            </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(6118784L)]
        public bool backupOnPostCreation {
            get {
                return this.backupOnPostCreationField;
            }
            set {
                this.backupOnPostCreationField = value;
                // Raises the flag so that an explicit false can be told apart from a value never
                // given.
                this.backupOnPostCreationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbackupOnPostCreationSet {
            get {
                return this.backupOnPostCreationFieldSpecified;
            }
            // The empty setter ignores any value, so the flag can change only through
            // backupOnPostCreation.
            set {
            }
        }
        
        #region reflection implementation
        /// <summary>
        /// Describes the class by name, namespace and the id 2027987371, which is the same id given
        /// in the ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateWorkloadProtectionGroupReq","CVModelsMsg",2027987371);
        }
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's Specified flag. Class and list fields that are null yield a new empty object and
        /// false, so the caller always gets a non-null instance for them. Simple fields return
        /// their value even when unset, paired with false. Ids not matched here are handed to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Matches first on the last decimal digit of the id, then on the exact id. For
            // example, 3443497 % 10 is 7, so the id lands in case 7, misses 3373707 and matches
            // plan. A negative id gives a negative remainder, matches no case and goes straight to
            // the base class.
            switch (fieldId % 10) {
                case 0:
                    // Case 0 holds the two attribute-serialized fields allCloudAccounts and type.
                    // Their values are boxed and returned even when their flag is false.
                    if(fieldId == 9510170) {
                        fieldValue = this.allCloudAccounts;
                        return allCloudAccountsFieldSpecified;
                    }
                    if(fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 5749491) {
                        // A null cloudConnection is reported as unset with a fresh IdName, even if
                        // null was assigned on purpose and the flag is true.
                        if(this.cloudConnection == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.cloudConnection;
                        return cloudConnectionFieldSpecified;
                    }
                    if(fieldId == 12006521) {
                        // A null content list becomes a new empty list with a false result, so the
                        // caller can still iterate over it.
                        if(this.content == null) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                            return false;
                        }
                        fieldValue = this.content;
                        return contentFieldSpecified;
                    }
                    if(fieldId == 9107771) {
                        if(this.cloudAccounts == null) {
                            fieldValue = new System.Collections.Generic.List<CloudAccount>();
                            return false;
                        }
                        fieldValue = this.cloudAccounts;
                        return cloudAccountsFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 holds three ids ending in 4: deleteActions, filterWorkloads and
                    // backupOnPostCreation.
                    if(fieldId == 9155794) {
                        if(this.deleteActions == null) {
                            fieldValue = new WorkloadProtectionGroupDeleteSettings();
                            return false;
                        }
                        fieldValue = this.deleteActions;
                        return deleteActionsFieldSpecified;
                    }
                    if(fieldId == 4165444) {
                        if(this.filterWorkloads == null) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = this.filterWorkloads;
                        return filterWorkloadsFieldSpecified;
                    }
                    if(fieldId == 6118784) {
                        // Being a bool, backupOnPostCreation needs no null check, so only the flag
                        // tells whether it was set.
                        fieldValue = this.backupOnPostCreation;
                        return backupOnPostCreationFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 11850716) {
                        if(this.workloads == null) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return workloadsFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707) {
                        // name is returned without a null substitute, so fieldValue may be null
                        // here while the result is true.
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    if(fieldId == 3443497) {
                        if(this.plan == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 1467138) {
                        // A null awsAccountDiscoveryDetails yields a new empty instance and false,
                        // the same as the other class-typed fields.
                        if(this.awsAccountDiscoveryDetails == null) {
                            fieldValue = new AWSOrganizationAccountDiscoveryDetails();
                            return false;
                        }
                        fieldValue = this.awsAccountDiscoveryDetails;
                        return awsAccountDiscoveryDetailsFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 12578129) {
                        if(this.contentFilter == null) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                            return false;
                        }
                        fieldValue = this.contentFilter;
                        return contentFilterFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not declare, including ids whose last digit
            // matched a case but whose exact value did not.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        /// <summary>
        /// Assigns fieldValue to the field with the given id through its property setter, so the
        /// matching Specified flag is raised just as if the property had been set directly. Only
        /// the language's own cast checks apply: a value of the wrong type throws
        /// InvalidCastException, and null for a bool or enum field throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit matching as getFieldValue. The two switches have to list
            // the same ids under the same digits, or a field readable by id would not be writable,
            // or the other way round.
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 9510170) {
                        // This is a cast rather than a conversion, so a boxed int or string is
                        // rejected for this bool.
                        this.allCloudAccounts = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 3575610) {
                        this.type = (CVModelsMsg.VSVendor)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 5749491) {
                        // Reference types accept null here, and that null still marks the field as
                        // set.
                        this.cloudConnection = (IdName)fieldValue;
                        return;
                    }
                    if(fieldId == 12006521) {
                        // The list object passed in is stored as is, not copied.
                        this.content = (System.Collections.Generic.List<ProtectionGroupContent>)fieldValue;
                        return;
                    }
                    if(fieldId == 9107771) {
                        this.cloudAccounts = (System.Collections.Generic.List<CloudAccount>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 9155794) {
                        this.deleteActions = (WorkloadProtectionGroupDeleteSettings)fieldValue;
                        return;
                    }
                    if(fieldId == 4165444) {
                        this.filterWorkloads = (System.Collections.Generic.List<ProtectionGroupWorkload>)fieldValue;
                        return;
                    }
                    if(fieldId == 6118784) {
                        this.backupOnPostCreation = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 11850716) {
                        this.workloads = (System.Collections.Generic.List<ProtectionGroupWorkload>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3443497) {
                        this.plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 1467138) {
                        this.awsAccountDiscoveryDetails = (CVModelsMsg.AWSOrganizationAccountDiscoveryDetails)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 12578129) {
                        this.contentFilter = (System.Collections.Generic.List<ProtectionGroupContent>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared here are passed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// None of this class's fields is a map, so every map entry request is handed to
        /// ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            {/* don't use switch for 0 fields message */}{}
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty item for each of the five list fields, so a reader can fill it and
        /// append it to the right list. content and contentFilter both yield
        /// ProtectionGroupContent, and workloads and filterWorkloads both yield
        /// ProtectionGroupWorkload.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // For id 12006521, the remainder 1 is shared with cloudAccounts, so the exact
                    // id decides between ProtectionGroupContent and CloudAccount.
                    if(fieldId == 12006521) {
                        return new ProtectionGroupContent();
                    }
                    if(fieldId == 9107771) {
                        return new CloudAccount();
                    }
                    break;
                case 4:
                    if(fieldId == 4165444) {
                        return new ProtectionGroupWorkload();
                    }
                    break;
                case 6:
                    if(fieldId == 11850716) {
                        return new ProtectionGroupWorkload();
                    }
                    break;
                case 9:
                    if(fieldId == 12578129) {
                        return new ProtectionGroupContent();
                    }
                    break;
            }
            // Any other id returns null without calling the base class. This includes the single
            // class-typed fields such as plan.
            return null;
        }
        /// <summary>
        /// With no map fields declared, there is never a key type to build, so the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            {/* don't use switch for 0 fields message */}{}
            return null;
        }
        /// <summary>
        /// For the same reason, a map value instance is never built and null is returned for every
        /// id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            {/* don't use switch for 0 fields message */}{}
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, as a C#
        /// string switch is, so "Name" does not find name and goes to the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudConnection" :
                    return 5749491;
                case "workloads" :
                    return 11850716;
                case "allCloudAccounts" :
                    return 9510170;
                case "type" :
                    return 3575610;
                case "content" :
                    return 12006521;
                case "contentFilter" :
                    return 12578129;
                case "cloudAccounts" :
                    return 9107771;
                case "awsAccountDiscoveryDetails" :
                    return 1467138;
                case "name" :
                    return 3373707;
                case "deleteActions" :
                    return 9155794;
                case "filterWorkloads" :
                    return 4165444;
                case "plan" :
                    return 3443497;
                case "backupOnPostCreation" :
                    return 6118784;
            }
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a field description for the given id from its name, primitive kind, id and two
        /// flags. The fourth argument is true for exactly the five List fields, and the fifth is
        /// true only for type, the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 9510170) {
                        return new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType.boolean_, 9510170, false, false);
                    }
                    if(fieldId == 3575610) {
                        // type is the one field described as enum_, and its last argument is true,
                        // unlike every other field here.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 1:
                    if(fieldId == 5749491) {
                        return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.class_, 5749491, false, false);
                    }
                    if(fieldId == 12006521) {
                        // content is class_ with the fourth argument true, the pattern shared by
                        // all five List fields.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, true, false);
                    }
                    if(fieldId == 9107771) {
                        return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.class_, 9107771, true, false);
                    }
                    break;
                case 4:
                    if(fieldId == 9155794) {
                        return new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.class_, 9155794, false, false);
                    }
                    if(fieldId == 4165444) {
                        return new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.class_, 4165444, true, false);
                    }
                    if(fieldId == 6118784) {
                        return new XmlManagedMsg.Fdef("backupOnPostCreation", XmlManagedMsg.PrimitiveType.boolean_, 6118784, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 11850716) {
                        return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.class_, 11850716, true, false);
                    }
                    break;
                case 7:
                    if(fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if(fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 1467138) {
                        return new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.class_, 1467138, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 12578129) {
                        return new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.class_, 12578129, true, false);
                    }
                    break;
            }
            // Unknown ids get their description from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends all 13 fields of this class. The four
        /// simple fields come first, then the class and list fields, which is not their declaration
        /// order, so callers that rely on position see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Every Add appends, so inherited descriptions come before this class's fields in the
            // returned list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType.boolean_, 9510170, false, false));
            res.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            res.Add(new XmlManagedMsg.Fdef("backupOnPostCreation", XmlManagedMsg.PrimitiveType.boolean_, 6118784, false, false));
            res.Add(new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.class_, 5749491, false, false));
            res.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.class_, 11850716, true, false));
            res.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, true, false));
            res.Add(new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.class_, 12578129, true, false));
            res.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.class_, 9107771, true, false));
            res.Add(new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.class_, 1467138, false, false));
            res.Add(new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.class_, 9155794, false, false));
            res.Add(new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.class_, 4165444, true, false));
            res.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return res;
        }
        /// <summary>
        /// Recreates, on request, the attribute of the given kind that the property declaration
        /// carries for that field, so code can read the same XML and proto settings without
        /// reflection. A kind not declared on the field gives null, and an id not declared here
        /// goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 9510170) {
                        switch (attributeName) {
                            // The attribute-serialized fields carry only XmlAttribute and
                            // ProtoMember, so asking for XmlElement on them returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                System.Xml.Serialization.XmlAttributeAttribute tag90 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tag90;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                XmlManagedMsg.ProtoMember protoMember488 = new XmlManagedMsg.ProtoMember(9510170L);
                                return protoMember488;
                            default : 
                                return null;
                        }
                    }
                    if(fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                System.Xml.Serialization.XmlAttributeAttribute tag91 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tag91;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                XmlManagedMsg.ProtoMember protoMember489 = new XmlManagedMsg.ProtoMember(3575610L);
                                return protoMember489;
                            default : 
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 5749491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                System.Xml.Serialization.XmlElementAttribute tag92 = new System.Xml.Serialization.XmlElementAttribute();
                                // Form is set to Unqualified to match the declaration, so the
                                // element name is written without namespace qualification.
                                tag92.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tag92;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                XmlManagedMsg.ProtoMember protoMember490 = new XmlManagedMsg.ProtoMember(5749491L);
                                return protoMember490;
                            default : 
                                return null;
                        }
                    }
                    if(fieldId == 12006521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                // The element name passed here has to match the one on the content
                                // property, or XML written by the two paths would differ.
                                System.Xml.Serialization.XmlElementAttribute tag93 = new System.Xml.Serialization.XmlElementAttribute("content");
                                tag93.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tag93;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                XmlManagedMsg.ListAttribute list30 = new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
                                return list30;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                XmlManagedMsg.ProtoMember protoMember491 = new XmlManagedMsg.ProtoMember(12006521L);
                                return protoMember491;
                            default : 
                                return null;
                        }
                    }
                    if(fieldId == 9107771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                XmlManagedMsg.TextAttribute text50 = new XmlManagedMsg.TextAttribute();
                                // The text and locale message id repeat the values in the property
                                // attributes, so both copies have to be edited together.
                                text50.text = "List of cloud accounts";
                                return text50;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                System.Xml.Serialization.XmlElementAttribute tag94 = new System.Xml.Serialization.XmlElementAttribute("cloudAccounts");
                                tag94.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tag94;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                XmlManagedMsg.ListAttribute list31 = new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount");
                                return list31;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                XmlManagedMsg.LocaleMsgAttribute localeMsg50 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg50.messageId = 39984594L;
                                return localeMsg50;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                XmlManagedMsg.ProtoMember protoMember492 = new XmlManagedMsg.ProtoMember(9107771L);
                                return protoMember492;
                            default : 
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 9155794) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                XmlManagedMsg.TextAttribute text51 = new XmlManagedMsg.TextAttribute();
                                // This text repeats the deleteActions property attribute word for
                                // word.
                                text51.text = "When a protection group is deleted, specify what actions should be taken regarding the entities that were created by the protection group";
                                return text51;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                System.Xml.Serialization.XmlElementAttribute tag95 = new System.Xml.Serialization.XmlElementAttribute();
                                tag95.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tag95;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                XmlManagedMsg.LocaleMsgAttribute localeMsg51 = new XmlManagedMsg.LocaleMsgAttribute();
                                // Matches the LocaleMsg id on the deleteActions property; the
                                // message ids for the four described fields run 39984593 to
                                // 39984596.
                                localeMsg51.messageId = 39984596L;
                                return localeMsg51;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                XmlManagedMsg.ProtoMember protoMember493 = new XmlManagedMsg.ProtoMember(9155794L);
                                return protoMember493;
                            default : 
                                return null;
                        }
                    }
                    if(fieldId == 4165444) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                System.Xml.Serialization.XmlElementAttribute tag96 = new System.Xml.Serialization.XmlElementAttribute("filterWorkloads");
                                tag96.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tag96;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                // The item type name here is the same one used for workloads,
                                // since both lists hold ProtectionGroupWorkload.
                                XmlManagedMsg.ListAttribute list32 = new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                                return list32;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                XmlManagedMsg.ProtoMember protoMember494 = new XmlManagedMsg.ProtoMember(4165444L);
                                return protoMember494;
                            default : 
                                return null;
                        }
                    }
                    if(fieldId == 6118784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                // backupOnPostCreation has no text or locale attribute, only
                                // XmlAttribute and ProtoMember.
                                System.Xml.Serialization.XmlAttributeAttribute tag97 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tag97;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                XmlManagedMsg.ProtoMember protoMember495 = new XmlManagedMsg.ProtoMember(6118784L);
                                return protoMember495;
                            default : 
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 11850716) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                System.Xml.Serialization.XmlElementAttribute tag98 = new System.Xml.Serialization.XmlElementAttribute("workloads");
                                tag98.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tag98;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                XmlManagedMsg.ListAttribute list33 = new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                                return list33;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                XmlManagedMsg.ProtoMember protoMember496 = new XmlManagedMsg.ProtoMember(11850716L);
                                return protoMember496;
                            default : 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                XmlManagedMsg.TextAttribute text52 = new XmlManagedMsg.TextAttribute();
                                // Repeats the description from the name property's Text attribute.
                                text52.text = "Name of protection group";
                                return text52;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                System.Xml.Serialization.XmlAttributeAttribute tag99 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tag99;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                XmlManagedMsg.LocaleMsgAttribute localeMsg52 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg52.messageId = 39984593L;
                                return localeMsg52;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                XmlManagedMsg.ProtoMember protoMember497 = new XmlManagedMsg.ProtoMember(3373707L);
                                return protoMember497;
                            default : 
                                return null;
                        }
                    }
                    if(fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                System.Xml.Serialization.XmlElementAttribute tag100 = new System.Xml.Serialization.XmlElementAttribute();
                                tag100.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tag100;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                XmlManagedMsg.ProtoMember protoMember498 = new XmlManagedMsg.ProtoMember(3443497L);
                                return protoMember498;
                            default : 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 1467138) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                XmlManagedMsg.TextAttribute text53 = new XmlManagedMsg.TextAttribute();
                                // Repeats the description on awsAccountDiscoveryDetails, paired
                                // with message id 39984595.
                                text53.text = "Particulars required to create hypervisors corresponding to accounts in the organization";
                                return text53;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                System.Xml.Serialization.XmlElementAttribute tag101 = new System.Xml.Serialization.XmlElementAttribute();
                                tag101.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tag101;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                XmlManagedMsg.LocaleMsgAttribute localeMsg53 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg53.messageId = 39984595L;
                                return localeMsg53;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                XmlManagedMsg.ProtoMember protoMember499 = new XmlManagedMsg.ProtoMember(1467138L);
                                return protoMember499;
                            default : 
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 12578129) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                System.Xml.Serialization.XmlElementAttribute tag102 = new System.Xml.Serialization.XmlElementAttribute("contentFilter");
                                tag102.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tag102;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                // contentFilter shares the ProtectionGroupContent item type with
                                // content.
                                XmlManagedMsg.ListAttribute list34 = new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
                                return list34;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                XmlManagedMsg.ProtoMember protoMember500 = new XmlManagedMsg.ProtoMember(12578129L);
                                return protoMember500;
                            default : 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null without asking
        /// the base class. The root name, empty namespace and IsNullable false match the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    XmlManagedMsg.ProtoContract protoContract36 = new XmlManagedMsg.ProtoContract();
                    return protoContract36;
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    XmlManagedMsg.ProtoClass protoClass36 = new XmlManagedMsg.ProtoClass(2027987371L);
                    return protoClass36;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    System.SerializableAttribute serializable36 = new System.SerializableAttribute();
                    return serializable36;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    System.Xml.Serialization.XmlRootAttribute xmlRoot36 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateWorkloadProtectionGroupReq");
                    xmlRoot36.Namespace = "";
                    xmlRoot36.IsNullable = false;
                    return xmlRoot36;
            }
            // A kind outside the four declared ones has no class-level attribute here.
            return null;
        }
        #endregion
        
        /// <summary>
        /// Each Specified flag starts false and is raised only by its property's setter, whether
        /// called directly or through setFieldValue. Nothing in this class lowers a flag again.
        /// </summary>
        private bool cloudConnectionFieldSpecified = false;
        
        private bool workloadsFieldSpecified = false;
        
        private bool allCloudAccountsFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool contentFieldSpecified = false;
        
        private bool contentFilterFieldSpecified = false;
        
        private bool cloudAccountsFieldSpecified = false;
        
        private bool awsAccountDiscoveryDetailsFieldSpecified = false;
        
        /// <summary>
        /// Stays false until name is assigned, even though the string itself may already be null.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool deleteActionsFieldSpecified = false;
        
        private bool filterWorkloadsFieldSpecified = false;
        
        private bool planFieldSpecified = false;
        
        private bool backupOnPostCreationFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default: references and lists null, bools false, type at the
        /// enum's default, and all Specified flags false.
        /// </summary>
        public CreateWorkloadProtectionGroupReq() {
        }
    }
}
