/*
 * Holds the request data for creating a Google Cloud hypervisor group and exposes it two ways: as
 * typed properties, and as integer-keyed lookups that generic serialization code can call. Each
 * property setter stores its value and raises a paired flag, and the lookups report that flag so
 * callers can tell an assigned value from a default. Every lookup first buckets a field id by its
 * last decimal digit, then matches the exact id, and hands anything unmatched to the base class.
 * Names, ids, types and attributes are repeated across the property attributes and every lookup,
 * so any field change must update all of them.
 */
namespace CVModelsMsg {
    /// <summary>
    /// Class id 2018225904 appears here and again in getClassDef and getClassAttribute, and the XML
    /// root name is repeated in getClassAttribute; changing only one copy makes the reflective view
    /// and the attribute view disagree. The members marked required are hypervisorType, name and
    /// serviceAccountMethod, but nothing in this class checks that they were set before the message
    /// is used.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018225904L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupGoogleCloud", Namespace="", IsNullable=false)]
    public class CreateHypervisorGroupGoogleCloud : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is followed by a ...Specified flag. A flag starts false and turns
        /// true on the first assignment through its property, whether the value assigned is
        /// meaningful, null or false. Nothing in this class ever sets a flag back to false, so once
        /// a field has been written the instance cannot return to the unset state for it.
        /// </summary>
        private string serviceAccountIdField;
        
        private bool serviceAccountIdFieldSpecified;
        
        /// <summary>
        /// As with every bool field here, the value alone cannot reveal intent: a new instance
        /// reads false, and so does one where a caller assigned false. Only the companion flag
        /// separates the two, so code that must honour an explicit false has to read
        /// isskipCredentialValidationSet, or the flag returned by getFieldValue, not the value.
        /// </summary>
        private bool skipCredentialValidationField;
        
        private bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Message-typed fields such as this one start as null and stay null until assigned.
        /// getFieldValue never passes that null out: it hands back a newly created empty
        /// EtcdProtectionItem, reports the field as unset, and does not store that new object in
        /// this field.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        private bool etcdProtectionFieldSpecified;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// The list starts as null; no empty list is created at construction. Adding items to a
        /// list obtained from the getter does not touch accessNodesFieldSpecified, because only
        /// assigning a list through the property raises that flag.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private bool useHostedInfrastructureField;
        
        private bool useHostedInfrastructureFieldSpecified;
        
        private string cloudEnvironmentTypeField;
        
        private bool cloudEnvironmentTypeFieldSpecified;
        
        /// <summary>
        /// One of the three required members, yet it starts as null and nothing here fills it.
        /// Apart from the attribute on the property, the only place the class reports this
        /// requirement is getFieldAttribute, which answers requiredString for it.
        /// </summary>
        private string hypervisorTypeField;

        private bool hypervisorTypeFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private IdName planEntityField;
        
        private bool planEntityFieldSpecified;
        
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        
        private bool scaleProfileTagsFieldSpecified;
        
        private bool forceAccessNodeRegionField;
        
        private bool forceAccessNodeRegionFieldSpecified;
        
        private bool enableCloudConfigProtectionField;
        
        private bool enableCloudConfigProtectionFieldSpecified;
        
        private bool isElasticComputeOnTenantInfraField;
        
        private bool isElasticComputeOnTenantInfraFieldSpecified;
        
        /// <summary>
        /// Required as well; like every string field here it starts as null, and its id 3373707 is
        /// shared by the ProtoMember attribute and every lookup method.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string serviceAccountMethodField;
        
        private bool serviceAccountMethodFieldSpecified;
        
        private IdName workloadRegionField;
        
        private bool workloadRegionFieldSpecified;
        
        private bool useInstanceAttachedServiceAccountField;
        
        private bool useInstanceAttachedServiceAccountFieldSpecified;
        
        /// <summary>
        /// Holds the region text exactly as supplied. Although its description allows several
        /// comma-separated regions, this class never splits, trims or validates the string, so a
        /// list of two regions is kept as one string and returned unchanged.
        /// </summary>
        private string regionField;
        
        private bool regionFieldSpecified;
        
        private string projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string workloadTypeField;
        
        private bool workloadTypeFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="service account id of google cloud (Only required if CredentialId/Name is not passed" +
            ")")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980978L)]
        [XmlManagedMsg.ProtoMember(1298675L)]
        public string serviceAccountId {
            get {
                return this.serviceAccountIdField;
            }
            set {
                this.serviceAccountIdField = value;
                this.serviceAccountIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether serviceAccountId has ever been assigned. The setter body is empty, so
        /// writing to this property leaves the flag as it was; the flag can be raised only by
        /// assigning serviceAccountId directly or through setFieldValue with id 1298675. Every
        /// other is...Set property in this class has the same shape.
        /// </summary>
        public bool isserviceAccountIdSet {
            get {
                return this.serviceAccountIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7090255L)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5061705L)]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14316017L)]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Identifies the target cloud environment when using a non-standard or sovereign c" +
            "loud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS" +
            "). The interpretation of this value is vendor-specific.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1309944L)]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudEnvironmentTypeSet {
            get {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849L)]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="username of GCP login Application (Only required if CredentialId/Name is not pass" +
            "ed)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980979L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396L)]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag")]
        [XmlManagedMsg.ProtoMember(13107640L)]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileTagsSet {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="If workloadRegion is set, use only access nodes from that region when true (fail i" +
            "f none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13923621L)]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4174413L)]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        
        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant inf" +
            "rastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8966107L)]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Specifies whether to use a new service account or use an existing one.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980981L)]
        [XmlManagedMsg.ProtoMember(2353337L)]
        public string serviceAccountMethod {
            get {
                return this.serviceAccountMethodField;
            }
            set {
                this.serviceAccountMethodField = value;
                this.serviceAccountMethodFieldSpecified = true;
            }
        }
        
        public bool isserviceAccountMethodSet {
            get {
                return this.serviceAccountMethodFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3209547L)]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Use instance attached service account for authentication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980980L)]
        [XmlManagedMsg.ProtoMember(298712L)]
        public bool useInstanceAttachedServiceAccount {
            get {
                return this.useInstanceAttachedServiceAccountField;
            }
            set {
                this.useInstanceAttachedServiceAccountField = value;
                this.useInstanceAttachedServiceAccountFieldSpecified = true;
            }
        }
        
        public bool isuseInstanceAttachedServiceAccountSet {
            get {
                return this.useInstanceAttachedServiceAccountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="region of google cloud resources (comma separated if multiple)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980983L)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public string region {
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
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="project id of google cloud (comma separated if multiple)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980982L)]
        [XmlManagedMsg.ProtoMember(11137556L)]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(920401L)]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The number passed must equal the ProtoClass id on
        /// the class and in getClassAttribute, since the three together identify this message type;
        /// 2018225904L there and 2018225904 here are the same value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupGoogleCloud", "CVModelsMsg", 2018225904);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as specified. Bool and string fields return their stored value
        /// and flag directly; message and list fields first check for null, as noted at each
        /// branch. Ids not handled here go to the base class, so callers see the base fields and
        /// these fields as one set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder by 10 is the id's last decimal digit and serves only to narrow the
            // exact-id tests: 13107640 % 10 = 0 goes to case 0, and 920401 % 10 = 1 goes to case
            // 1. A new field must be added under the case for its own last digit, or it will never
            // be found. A negative id gives a negative remainder in C#, matches no case and goes
            // to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((13107640 == fieldId)) {
                        // A null list is never handed out; the caller gets a new empty
                        // List<resourceTag> and false. The new list is not stored, so adding to it
                        // does not change this message, and each such call returns a different
                        // list.
                        if ((this.scaleProfileTags == null)) {
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        // When the list is present, the caller receives the very instance this
                        // message holds, so changes made through it affect this message.
                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((13923621 == fieldId)) {
                        // The bool is boxed into fieldValue. Callers receive false both for an
                        // unset field and for an explicit false, and must use the returned flag to
                        // tell them apart.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }

                    if ((920401 == fieldId)) {
                        // String fields do not get the substitution used for message fields: an
                        // unset workloadType yields fieldValue = null and a return of false.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((298712 == fieldId)) {
                        fieldValue = this.useInstanceAttachedServiceAccount;
                        return this.useInstanceAttachedServiceAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if ((4174413 == fieldId)) {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    break;
                case 4:
                    // Three ids end in 4 and share this case: 1309944, 1768694 and 4728564. They
                    // are tested one after another, and only the exact match returns.
                    if ((1309944 == fieldId)) {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }

                    if ((1768694 == fieldId)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    
                    if ((4728564 == fieldId)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    // Three ids end in 5: 1298675, 7090255 and 5061705. Only etcdProtection among
                    // them is a message field and gets the null check.
                    if ((1298675 == fieldId)) {
                        fieldValue = this.serviceAccountId;
                        return this.serviceAccountIdFieldSpecified;
                    }

                    if ((7090255 == fieldId)) {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }

                    if ((5061705 == fieldId)) {
                        if ((this.etcdProtection == null)) {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6 holds one message field, planEntity, and one string, projectId; only
                    // the message field is replaced with an empty object when null.
                    if ((4364396 == fieldId)) {
                        if ((this.planEntity == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }

                    if ((11137556 == fieldId)) {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 7:
                    // Five ids end in 7 and share this case: 14316017, 8966107, 3373707, 2353337
                    // and 3209547. It is the largest bucket, so a new field whose id ends in 7 is
                    // added here.
                    if ((14316017 == fieldId)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }

                    if ((8966107 == fieldId)) {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }

                    if ((3373707 == fieldId)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    if ((2353337 == fieldId)) {
                        fieldValue = this.serviceAccountMethod;
                        return this.serviceAccountMethodFieldSpecified;
                    }
                    
                    if ((3209547 == fieldId)) {
                        if ((this.workloadRegion == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    // Example: on a new instance, id 3744508 gives 3744508 % 10 = 8, lands here,
                    // finds credentials null, and returns a new IdName with false. After
                    // credentials has been assigned an IdName, the same call returns that object
                    // and true.
                    if ((3744508 == fieldId)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((8727469 == fieldId)) {
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    
                    // The required hypervisorType returns null and false until assigned; being
                    // required does not change what the lookup reports.
                    if ((14340849 == fieldId)) {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose bucket matched but whose
            // exact value did not, such as 13107641 in case 1; the base class decides the result
            // for those.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its public property, so the matching ...Specified flag is
        /// raised just as a direct property assignment would raise it. The value must fit the cast:
        /// a string passed for a bool field throws InvalidCastException, a null passed for a bool
        /// field fails while unboxing, and a null for a string, message or list field is accepted
        /// and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((13107640 == fieldId)) {
                        // The cast needs an actual List<resourceTag>; an array or any other
                        // collection type holding the same elements throws InvalidCastException.
                        // The list is stored by reference.
                        this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((13923621 == fieldId)) {
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }

                    if ((920401 == fieldId)) {
                        this.workloadType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((298712 == fieldId)) {
                        this.useInstanceAttachedServiceAccount = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((4174413 == fieldId)) {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((1309944 == fieldId)) {
                        this.cloudEnvironmentType = ((string)(fieldValue));
                        return;
                    }

                    if ((1768694 == fieldId)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((4728564 == fieldId)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((1298675 == fieldId)) {
                        this.serviceAccountId = ((string)(fieldValue));
                        return;
                    }

                    if ((7090255 == fieldId)) {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }

                    if ((5061705 == fieldId)) {
                        this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((4364396 == fieldId)) {
                        this.planEntity = ((IdName)(fieldValue));
                        return;
                    }

                    if ((11137556 == fieldId)) {
                        this.projectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((14316017 == fieldId)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }

                    if ((8966107 == fieldId)) {
                        this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                        return;
                    }

                    if ((3373707 == fieldId)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }

                    if ((2353337 == fieldId)) {
                        this.serviceAccountMethod = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((3209547 == fieldId)) {
                        this.workloadRegion = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((3744508 == fieldId)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((8727469 == fieldId)) {
                        // The same rule holds for accessNodes: only a List<accessNodeModel> passes
                        // the cast, and the stored reference is the caller's own list.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    
                    if ((14340849 == fieldId)) {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched here are passed to the base class; this method itself does not
            // report whether an id was known.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message declares no map fields, so the switch has no cases and every call is handed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element object for a list field, so that reading code can create
        /// and fill each item before adding it. Only the two list ids have an entry: 13107640 gives
        /// a resourceTag and 8727469 gives an accessNodeModel. Any other id returns null, including
        /// single message fields such as credentials.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((13107640 == fieldId)) {
                        return new resourceTag();
                    }
                    break;
                case 9:
                    if ((8727469 == fieldId)) {
                        return new accessNodeModel();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key type to create, and the result is null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// As in getMapKeyInstance, with no map fields null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. A C# string switch compares exactly and
        /// case-sensitively: "name" returns 3373707, while "Name" matches nothing here and is
        /// passed to the base class, as is a null name. Each id here must equal the ProtoMember
        /// value on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceAccountId":
                    return 1298675;
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "useHostedInfrastructure":
                    return 14316017;
                case "cloudEnvironmentType":
                    return 1309944;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "planEntity":
                    return 4364396;
                case "scaleProfileTags":
                    return 13107640;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "name":
                    return 3373707;
                case "serviceAccountMethod":
                    return 2353337;
                case "workloadRegion":
                    return 3209547;
                case "useInstanceAttachedServiceAccount":
                    return 298712;
                case "region":
                    return 4728564;
                case "projectId":
                    return 11137556;
                case "workloadType":
                    return 920401;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new field descriptor holding the field's name, value type and id. The fourth
        /// argument is true only for the two list fields, accessNodes and scaleProfileTags, and the
        /// fifth is false for every field here. IdName, EtcdProtectionItem and list fields are
        /// typed Typemessage, bools Typebool and strings Typestring.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((13107640 == fieldId)) {
                        return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.Typemessage, 13107640, true, false);
                    }
                    break;
                case 1:
                    if ((13923621 == fieldId)) {
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Typebool, 13923621, false, false);
                    }

                    if ((920401 == fieldId)) {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Typestring, 920401, false, false);
                    }
                    break;
                case 2:
                    if ((298712 == fieldId)) {
                        return new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.Typebool, 298712, false, false);
                    }
                    break;
                case 3:
                    if ((4174413 == fieldId)) {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.Typebool, 4174413, false, false);
                    }
                    break;
                case 4:
                    if ((1309944 == fieldId)) {
                        return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.Typestring, 1309944, false, false);
                    }

                    if ((1768694 == fieldId)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.Typestring, 1768694, false, false);
                    }
                    
                    if ((4728564 == fieldId)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Typestring, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((1298675 == fieldId)) {
                        return new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.Typestring, 1298675, false, false);
                    }

                    if ((7090255 == fieldId)) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Typebool, 7090255, false, false);
                    }

                    if ((5061705 == fieldId)) {
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Typemessage, 5061705, false, false);
                    }
                    break;
                case 6:
                    if ((4364396 == fieldId)) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Typemessage, 4364396, false, false);
                    }

                    if ((11137556 == fieldId)) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.Typestring, 11137556, false, false);
                    }
                    break;
                case 7:
                    if ((14316017 == fieldId)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Typebool, 14316017, false, false);
                    }

                    if ((8966107 == fieldId)) {
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.Typebool, 8966107, false, false);
                    }

                    if ((3373707 == fieldId)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Typestring, 3373707, false, false);
                    }

                    if ((2353337 == fieldId)) {
                        return new XmlManagedMsg.Fdef("serviceAccountMethod", XmlManagedMsg.PrimitiveType.Typestring, 2353337, false, false);
                    }
                    
                    if ((3209547 == fieldId)) {
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.Typemessage, 3209547, false, false);
                    }
                    break;
                case 8:
                    if ((3744508 == fieldId)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Typemessage, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((8727469 == fieldId)) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Typemessage, 8727469, true, false);
                    }
                    
                    if ((14340849 == fieldId)) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.Typestring, 14340849, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends one descriptor for each of the 21
            // fields declared here. The bool and string fields come first and the message and list
            // fields last, which is not the declaration order. Each entry must carry the same
            // arguments that getFieldDef returns for that id, or code using one method will
            // disagree with code using the other.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFields = base.getAllFields();
            tempFields.Add(new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.Typestring, 1298675, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Typebool, 7090255, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Typebool, 14316017, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.Typestring, 1309944, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.Typestring, 14340849, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.Typestring, 1768694, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Typebool, 13923621, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.Typebool, 4174413, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.Typebool, 8966107, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Typestring, 3373707, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("serviceAccountMethod", XmlManagedMsg.PrimitiveType.Typestring, 2353337, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.Typebool, 298712, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Typestring, 4728564, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.Typestring, 11137556, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Typestring, 920401, false, false));
            // From here on the six message-typed fields are added, with true as the fourth
            // argument only for the two lists, matching getFieldDef.
            tempFields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Typemessage, 5061705, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Typemessage, 3744508, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Typemessage, 8727469, true, false));
            tempFields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Typemessage, 4364396, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.Typemessage, 13107640, true, false));
            tempFields.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.Typemessage, 3209547, false, false));
            return tempFields;
        }

        /// <summary>
        /// Returns the attribute of the requested kind for one field, as a new object that mirrors
        /// the attribute on the property. For an id handled here, a kind the field does not carry
        /// returns null at once instead of asking the base class. Example: 3373707 with
        /// requiredString gives a RequiredAttribute, while 3373707 with localeMsg gives null
        /// because name has no LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((13107640 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(13107640L);
                            case XmlManagedMsg.AttributeEnum.useElementNameXml:
                                // The two list fields pass an explicit element name to
                                // XmlElementAttribute, matching their property attributes, while
                                // single message fields such as etcdProtection pass none; every
                                // one of them uses the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        // Any attribute kind other than the three above yields null for this
                        // field; textMessage, for example, gives null because scaleProfileTags has
                        // no description.
                        return null;
                    }
                    break;
                case 1:
                    if ((13923621 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textMessage:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="If workloadRegion is set, use only access nodes from that region when true (fail i" +
                                            "f none found). When false, prefer that region but use any node if needed.",
                                };
                            case XmlManagedMsg.AttributeEnum.useAttributesXml:
                                // Bool and string fields answer useAttributesXml, matching the
                                // XmlAttributeAttribute on their properties, so XML serialization
                                // writes them as attributes of the root element; message and list
                                // fields answer useElementNameXml instead.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(13923621L);
                        }
                        return null;
                    }

                    if ((920401 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(920401L);
                            case XmlManagedMsg.AttributeEnum.useAttributesXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((298712 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textMessage:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Use instance attached service account for authentication",
                                };
                            case XmlManagedMsg.AttributeEnum.useAttributesXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39980980L,
                                };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(298712L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((4174413 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textMessage:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Protect Cloud Config entities",
                                };
                            case XmlManagedMsg.AttributeEnum.useAttributesXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(4174413L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((1309944 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textMessage:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Identifies the target cloud environment when using a non-standard or sovereign c" +
                                            "loud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS" +
                                            "). The interpretation of this value is vendor-specific.",
                                };
                            case XmlManagedMsg.AttributeEnum.useAttributesXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(1309944L);
                        }
                        return null;
                    }

                    if ((1768694 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textMessage:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="username of GCP login Application (Only required if CredentialId/Name is not pass" +
                                            "ed)",
                                };
                            case XmlManagedMsg.AttributeEnum.useAttributesXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39980979L,
                                };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(1768694L);
                        }
                        return null;
                    }
                    
                    if ((4728564 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textMessage:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="region of google cloud resources (comma separated if multiple)",
                                };
                            case XmlManagedMsg.AttributeEnum.useAttributesXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39980983L,
                                };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((1298675 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textMessage:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="service account id of google cloud (Only required if CredentialId/Name is not pass" +
                                            "ed)",
                                };
                            case XmlManagedMsg.AttributeEnum.useAttributesXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39980978L,
                                };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(1298675L);
                        }
                        return null;
                    }

                    if ((7090255 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textMessage:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="if credential validation has to be skipped.",
                                };
                            case XmlManagedMsg.AttributeEnum.useAttributesXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(7090255L);
                        }
                        return null;
                    }

                    if ((5061705 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textMessage:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="ETCD Protection options for a cluster",
                                };
                            case XmlManagedMsg.AttributeEnum.useElementNameXml:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(5061705L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((4364396 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(4364396L);
                            case XmlManagedMsg.AttributeEnum.useElementNameXml:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }

                    if ((11137556 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textMessage:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="project id of google cloud (comma separated if multiple)",
                                };
                            case XmlManagedMsg.AttributeEnum.useAttributesXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39980982L,
                                };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(11137556L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((14316017 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textMessage:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Describes if the infra has to be managed by pelvevel",
                                };
                            case XmlManagedMsg.AttributeEnum.useAttributesXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(14316017L);
                        }
                        return null;
                    }

                    if ((8966107 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textMessage:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant inf" +
                                            "rastructure",
                                };
                            case XmlManagedMsg.AttributeEnum.useAttributesXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(8966107L);
                        }
                        return null;
                    }

                    if ((3373707 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textMessage:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="The name of the hypervisor group being created",
                                };
                            case XmlManagedMsg.AttributeEnum.useAttributesXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only the three required members answer requiredString: name here,
                            // serviceAccountMethod just below, and hypervisorType in case 9.
                            case XmlManagedMsg.AttributeEnum.requiredString:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }

                    if ((2353337 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textMessage:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Specifies whether to use a new service account or use an existing one.",
                                };
                            case XmlManagedMsg.AttributeEnum.useAttributesXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39980981L,
                                };
                            case XmlManagedMsg.AttributeEnum.requiredString:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(2353337L);
                        }
                        return null;
                    }
                    
                    // workloadRegion, like credentials and planEntity, answers only fieldId and
                    // useElementNameXml; asking for textMessage or localeMsg returns null.
                    if ((3209547 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(3209547L);
                            case XmlManagedMsg.AttributeEnum.useElementNameXml:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((3744508 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            case XmlManagedMsg.AttributeEnum.useElementNameXml:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((8727469 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(8727469L);
                            case XmlManagedMsg.AttributeEnum.useElementNameXml:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }

                    if ((14340849 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useAttributesXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.requiredString:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(14340849L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of the exact tests above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class-level attributes, each newly built to match the attributes
        /// on the class declaration: the contract marker, the type id, Serializable and the XML
        /// root. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.typeId:
                    // Must carry the same type id as getClassDef and the ProtoClass attribute on
                    // the class.
                    return new XmlManagedMsg.ProtoClass(2018225904L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.useRootXml:
                    // Namespace and IsNullable must stay equal to the XmlRoot on the class, so
                    // that both views describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupGoogleCloud") {
                            Namespace="",
                            IsNullable=false,
                    };
            }
            return null;
        }        
    }
}
