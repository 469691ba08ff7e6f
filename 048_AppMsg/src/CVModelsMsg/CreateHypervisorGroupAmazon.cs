/*
 * Holds the settings for a request to create a hypervisor group, and exposes each of them both as
 * a typed property and through the numeric field-id interface that the XmlManagedMsg layer calls.
 * Each of the 24 value fields is paired with a private flag that only its property setter raises,
 * so an explicit false, zero or null can be told apart from a field that was never supplied.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a case by the last decimal
 * digit of the id and compare against the few ids in that case. Ids not declared here go to
 * ProcessingInfoBase, and getNameToFieldId maps property names onto the same ids.
 */
namespace CVModelsMsg {
    /// <summary>
    /// This model contains details required to create a hypervisor group.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2020837904L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAmazon", Namespace="", IsNullable=false)]
    public class CreateHypervisorGroupAmazon : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for skipCredentialValidation. It stays false until assigned, so the value
        /// alone cannot tell an unset field from an explicit false; the flag below makes that
        /// distinction.
        /// </summary>
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// Raised by the skipCredentialValidation setter on every assignment, including an
        /// assignment of false. No member of this class lowers it again, so it records that a value
        /// was supplied, not which value.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Class-typed cluster option, null until assigned. While it is null, getFieldValue answers
        /// its id with a new, unstored EtcdProtectionItem and false rather than with null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        /// <summary>
        /// Becomes true once etcdProtection is assigned, even if the assigned value is null.
        /// getFieldValue still reports false in that case, because its null check runs before this
        /// flag is read.
        /// </summary>
        private bool etcdProtectionFieldSpecified;
        
        /// <summary>
        /// String backing secretKey, stored and returned exactly as given. No member here checks it
        /// against credentials, accessKey or RoleARN.
        /// </summary>
        private string secretKeyField;
        
        private bool secretKeyFieldSpecified;
        
        /// <summary>
        /// Reference to a credential entity. While it is null, getFieldValue returns a fresh IdName
        /// with false for id 3744508, so callers of that method never receive null for this field.
        /// </summary>
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference without copying it. Items added through the getter do
        /// not raise accessNodesFieldSpecified, so a list filled that way still reads back from
        /// getFieldValue with false until the property itself is assigned.
        /// </summary>
        private global::System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        /// <summary>
        /// Set only by the accessNodes setter. Replacing the list with another list, or with null,
        /// keeps it true.
        /// </summary>
        private bool accessNodesFieldSpecified;
        
        /// <summary>
        /// Enum value for awsAuthenticationType. Until it is assigned it holds the enum's zero
        /// value, which getFieldValue returns together with false.
        /// </summary>
        private AWSAuthenticationType awsAuthenticationTypeField;
        
        private bool awsAuthenticationTypeFieldSpecified;
        
        /// <summary>
        /// Free-form string for cloudEnvironmentType. No member of this class checks it against a
        /// set of allowed values.
        /// </summary>
        private string cloudEnvironmentTypeField;
        
        private bool cloudEnvironmentTypeFieldSpecified;
        
        /// <summary>
        /// Value of the hypervisorType attribute, which carries the Required marker. That marker is
        /// not checked by any member of this class: the setter accepts null and raises the flag
        /// anyway.
        /// </summary>
        private string hypervisorTypeField;
        
        /// <summary>
        /// Lets a caller tell a hypervisorType that was never sent apart from one sent as null,
        /// since both leave the string null.
        /// </summary>
        private bool hypervisorTypeFieldSpecified;
        
        /// <summary>
        /// Boolean for useHostedInfrastructure. It is false by default and reported with a false
        /// result until assigned.
        /// </summary>
        private bool useHostedInfrastructureField;
        
        private bool useHostedInfrastructureFieldSpecified;
        
        /// <summary>
        /// Holds a string, not a bool. getFieldDef and getAllFields describe id 5451551 as
        /// Cvstring, and setFieldValue casts the incoming object to string.
        /// </summary>
        private string useServiceAccountField;
        
        private bool useServiceAccountFieldSpecified;
        
        /// <summary>
        /// Plan reference. While it is null, getFieldValue substitutes a new IdName and reports
        /// false for id 4364396.
        /// </summary>
        private IdName planEntityField;
        
        private bool planEntityFieldSpecified;
        
        /// <summary>
        /// String for RoleARN. The capitalised property name is what getNameToFieldId compares
        /// against, so a lowercase "roleARN" would not match here and would go to the base class.
        /// </summary>
        private string RoleARNField;
        
        private bool RoleARNFieldSpecified;
        
        /// <summary>
        /// Boolean for isSTSAssumeRole. The set-flag accessor built from this name is
        /// isisSTSAssumeRoleSet, with the prefix doubled.
        /// </summary>
        private bool isSTSAssumeRoleField;
        
        private bool isSTSAssumeRoleFieldSpecified;
        
        /// <summary>
        /// List of resourceTag items. getElementInstance supplies a new resourceTag for its id, and
        /// getFieldDef marks it with true in the fourth Fdef argument.
        /// </summary>
        private global::System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        
        private bool scaleProfileTagsFieldSpecified;
        
        /// <summary>
        /// Boolean for forceAccessNodeRegion. It is stored and reported as given; no member of this
        /// class relates it to workloadRegion or accessNodes.
        /// </summary>
        private bool forceAccessNodeRegionField;
        
        private bool forceAccessNodeRegionFieldSpecified;
        
        /// <summary>
        /// Boolean for enableCloudConfigProtection. It defaults to false and reports false until
        /// assigned.
        /// </summary>
        private bool enableCloudConfigProtectionField;
        
        private bool enableCloudConfigProtectionFieldSpecified;
        
        /// <summary>
        /// Boolean for isElasticComputeOnTenantInfra. Like the other booleans, it is boxed into an
        /// object when read through getFieldValue.
        /// </summary>
        private bool isElasticComputeOnTenantInfraField;
        
        private bool isElasticComputeOnTenantInfraFieldSpecified;
        
        /// <summary>
        /// String for accessKey, kept as given. The class neither trims nor validates it.
        /// </summary>
        private string accessKeyField;
        
        private bool accessKeyFieldSpecified;
        
        /// <summary>
        /// Group name. Its property carries the Required marker, and getFieldAttribute returns a
        /// RequiredAttribute for its id.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// The only record of whether a name was supplied. The setter raises it even for null or an
        /// empty string.
        /// </summary>
        private bool nameFieldSpecified;
        
        /// <summary>
        /// String for Region, with a capitalised name that getNameToFieldId matches exactly.
        /// </summary>
        private string RegionField;
        
        private bool RegionFieldSpecified;
        
        /// <summary>
        /// Region reference as an IdName. A null value reads back from getFieldValue as a new
        /// IdName with false.
        /// </summary>
        private IdName workloadRegionField;
        
        private bool workloadRegionFieldSpecified;
        
        /// <summary>
        /// Boolean for useIamRole. No member of this class ties it to Region or RoleARN.
        /// </summary>
        private bool useIamRoleField;
        
        private bool useIamRoleFieldSpecified;
        
        /// <summary>
        /// Boolean for enableAWSAdminAccount. Its property has no TextAttribute, so
        /// getFieldAttribute returns null when asked for one on id 10898296.
        /// </summary>
        private bool enableAWSAdminAccountField;
        
        private bool enableAWSAdminAccountFieldSpecified;
        
        /// <summary>
        /// String for workloadType. Like enableAWSAdminAccount, it carries only XmlAttribute and
        /// ProtoMember metadata.
        /// </summary>
        private string workloadTypeField;
        
        private bool workloadTypeFieldSpecified;

        /// <summary>
        /// Gets or sets if credential validation has to be skipped.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7090255L)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                // This assignment is the only place the flag turns true, and it does so for false
                // as well as true. That is what lets getFieldValue separate a supplied false from
                // an untouched field.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isskipCredentialValidationSet</summary>
        public bool isskipCredentialValidationSet {
            // Reports the flag directly. It is true after any assignment to
            // skipCredentialValidation, whether the assignment came through the property or
            // through setFieldValue.
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so this flag can neither be forced
            // on nor cleared through this property; only the value setter changes it.
            set {}
        }

        /// <summary>
        /// Gets or sets ETCD Protection options for a cluster
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="ETCD Protection options for a cluster")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5061705L)]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                // Raised even when value is null. After `etcdProtection = null`,
                // isetcdProtectionSet reads true while getFieldValue still reports false for this
                // id.
                this.etcdProtectionFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isetcdProtectionSet</summary>
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            // Assignments here are ignored, so a deserializer or caller writing false does not
            // unmark etcdProtection.
            set {}
        }

        /// <summary>
        /// Gets or sets secret Key of Amazon login (Only required if CredentialId/Name is not passed)
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="secret Key of Amazon login (Only required if CredentialId/Name is not passed)")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980958L)]
        [global::XmlManagedMsg.ProtoMember(15407503L)]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
                // Assigning null still raises the flag, so issecretKeySet can be true while
                // secretKey is null.
                this.secretKeyFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is issecretKeySet</summary>
        public bool issecretKeySet {
            get {
                return this.secretKeyFieldSpecified;
            }
            // Write-ignored like the other set-flag accessors; only the secretKey setter can make
            // it true.
            set {}
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute. This property has no
        /// TextAttribute, and getFieldAttribute returns null if asked for one on id 3744508.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // The IdName reference is kept as passed, so later changes to that object show
                // through this property without raising the flag again.
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is iscredentialsSet</summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// accessNodes element with no wrapper element. The ListAttribute names the element type
        /// that getElementInstance creates for id 8727469.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [global::XmlManagedMsg.ProtoMember(8727469L)]
        public global::System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Stores the list reference itself. An empty list raises the flag, and
                // getFieldValue then returns that empty list with true.
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isaccessNodesSet</summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets Authentication type being used for AWS Credential Validation
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Authentication type being used for AWS Credential Validation")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980964L)]
        [global::XmlManagedMsg.ProtoMember(2571183L)]
        public AWSAuthenticationType awsAuthenticationType {
            get {
                return this.awsAuthenticationTypeField;
            }
            set {
                this.awsAuthenticationTypeField = value;
                // Raises the flag for any enum value, including the zero default, so an explicit
                // zero is distinguishable from an unset field.
                this.awsAuthenticationTypeFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isawsAuthenticationTypeSet</summary>
        public bool isawsAuthenticationTypeSet {
            get {
                return this.awsAuthenticationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Identifies the target cloud environment when using a non-standard or sovereign c" +
            "loud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS" +
            "). The interpretation of this value is vendor-specific.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1309944L)]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                this.cloudEnvironmentTypeField = value;
                // Any string, including an empty one, is stored and marks the field as supplied.
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is iscloudEnvironmentTypeSet</summary>
        public bool iscloudEnvironmentTypeSet {
            get {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Marks the attribute Required, and getFieldAttribute mirrors that for id 14340849. No
        /// member shown here enforces it when the value is null.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14340849L)]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                // A null hypervisorType assigned here is still reported as supplied by
                // ishypervisorTypeSet and by getFieldValue.
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is ishypervisorTypeSet</summary>
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets Use Metallic hosted infrastructure
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Use Metallic hosted infrastructure")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980963L)]
        [global::XmlManagedMsg.ProtoMember(14316017L)]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                // Assigning false still counts as supplied, so getFieldValue returns false with a
                // true result.
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isuseHostedInfrastructureSet</summary>
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets Clientname to be used as Admin Account
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Clientname to be used as Admin Account")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980962L)]
        [global::XmlManagedMsg.ProtoMember(5451551L)]
        public string useServiceAccount {
            get {
                return this.useServiceAccountField;
            }
            set {
                this.useServiceAccountField = value;
                // Stores the string as given. Because the field is a string, setFieldValue casts
                // to string here, not to bool.
                this.useServiceAccountFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isuseServiceAccountSet</summary>
        public bool isuseServiceAccountSet {
            get {
                return this.useServiceAccountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unqualified child element for the plan reference. Its getFieldAttribute entry offers
        /// only XmlElement and ProtoMember.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4364396L)]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                // Stores the reference, and the flag goes up even for null. getFieldValue still
                // checks for null first and answers false in that case.
                this.planEntityFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isplanEntitySet</summary>
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets Role ARN for STS assume role with IAM policy (Only required if CredentialId/Name is not passed)
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Role ARN for STS assume role with IAM policy (Only required if CredentialId/Name" +
            " is not passed)")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980957L)]
        [global::XmlManagedMsg.ProtoMember(4831719L)]
        public string RoleARN {
            get {
                return this.RoleARNField;
            }
            set {
                this.RoleARNField = value;
                // No format check is made on the role string before it is stored.
                this.RoleARNFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isRoleARNSet</summary>
        public bool isRoleARNSet {
            get {
                return this.RoleARNFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets if STS Assume Role is used
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="if STS Assume Role is used")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980961L)]
        [global::XmlManagedMsg.ProtoMember(377866L)]
        public bool isSTSAssumeRole {
            get {
                return this.isSTSAssumeRoleField;
            }
            set {
                this.isSTSAssumeRoleField = value;
                // Like the other boolean setters, this one marks the field on any assignment. The
                // accessor below uses the doubled name isisSTSAssumeRoleSet.
                this.isSTSAssumeRoleFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isisSTSAssumeRoleSet</summary>
        public bool isisSTSAssumeRoleSet {
            get {
                return this.isSTSAssumeRoleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as repeated unqualified scaleProfileTags elements, one per resourceTag, with
        /// no wrapper element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag")]
        [global::XmlManagedMsg.ProtoMember(13107640L)]
        public global::System.Collections.Generic.List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                // Keeps the caller's list. Tags added to it afterwards leave the flag as it was.
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isscaleProfileTagsSet</summary>
        public bool isscaleProfileTagsSet {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="If workloadRegion is set, use only access nodes from that region when true (f" +
            "ail if none found). When false, prefer that region but use any node if needed.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13923621L)]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                // Stored with no cross-check against workloadRegion. Whatever uses this value
                // reads it from here or through getFieldValue id 13923621.
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isforceAccessNodeRegionSet</summary>
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets Protect Cloud Config entities
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Protect Cloud Config entities")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4174413L)]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                // Any assignment marks the field; the value is boxed when returned by
                // getFieldValue.
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isenableCloudConfigProtectionSet</summary>
        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant inf" +
            "rastructure")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8966107L)]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                // Raises the flag on assignment; the default false is indistinguishable from an
                // explicit false except through isisElasticComputeOnTenantInfraSet.
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isisElasticComputeOnTenantInfraSet</summary>
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets Access Key of Amazon login (Only required if CredentialId/Name is not passed)
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Access Key of Amazon login (Only required if CredentialId/Name is not passed)")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980956L)]
        [global::XmlManagedMsg.ProtoMember(15648347L)]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                // Stored unchanged. Null or empty strings still mark accessKey as supplied.
                this.accessKeyFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isaccessKeySet</summary>
        public bool isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets The name of the hypervisor group being created
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="The name of the hypervisor group being created")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The Required name accepts null here and is still marked supplied, so isnameSet
                // alone does not show that a usable name exists.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isnameSet</summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets AWS region if Iam role is used
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="AWS region if Iam role is used")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980959L)]
        [global::XmlManagedMsg.ProtoMember(11342612L)]
        public string Region {
            get {
                return this.RegionField;
            }
            set {
                this.RegionField = value;
                // Stores the region string as given and raises RegionFieldSpecified.
                this.RegionFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isRegionSet</summary>
        public bool isRegionSet {
            get {
                return this.RegionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unqualified child element holding an IdName. getFieldValue substitutes a new IdName with
        /// false while it is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3209547L)]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                // Raising the flag does not stop getFieldValue from answering false if the stored
                // reference is null.
                this.workloadRegionFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isworkloadRegionSet</summary>
        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets if Iam Role is used
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="if Iam Role is used")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980960L)]
        [global::XmlManagedMsg.ProtoMember(7943396L)]
        public bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                // Marks useIamRole as supplied for either boolean value.
                this.useIamRoleFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isuseIamRoleSet</summary>
        public bool isuseIamRoleSet {
            get {
                return this.useIamRoleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute but carries no TextAttribute or LocaleMsgAttribute.
        /// getFieldAttribute offers only XmlAttribute and ProtoMember for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10898296L)]
        public bool enableAWSAdminAccount {
            get {
                return this.enableAWSAdminAccountField;
            }
            set {
                this.enableAWSAdminAccountField = value;
                // Any assignment, true or false, sets the supplied flag.
                this.enableAWSAdminAccountFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isenableAWSAdminAccountSet</summary>
        public bool isenableAWSAdminAccountSet {
            get {
                return this.enableAWSAdminAccountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Plain string attribute with only serializer and proto metadata attached.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(920401L)]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                // Stores the string and marks it supplied; setFieldValue id 920401 arrives here
                // through this setter.
                this.workloadTypeFieldSpecified = true;
            }
        }

        /// <summary> Gets or sets is isworkloadTypeSet</summary>
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call. Its number matches the ProtoClass attribute and
        /// getClassAttribute, so changing one requires changing all three.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CreateHypervisorGroupAmazon", "CVModelsMsg", 2020837904);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id chooses a case, and each case holds at most five
            // candidate ids. For example, 13107640 % 10 is 0, so it is tested only in case 0,
            // while 3373707 % 10 is 7 and is compared in case 7 with four other ids. A negative
            // fieldId gives a negative remainder, which the uint cast turns into a value above 9,
            // so it reaches the base call.
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // A null list is answered with a new empty list and false. The empty list
                        // is not stored, so the property stays null and the caller never receives
                        // null here.
                        if ((this.scaleProfileTags == null)) {
                            fieldValue = new global::System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        fieldValue = this.scaleProfileTags;
                        // The stored list is handed out by reference; the result is the flag,
                        // which is true only if the property was assigned.
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5451551)) {
                        // The string may be null. In that case the caller gets null with whatever
                        // the flag says, since string fields have no substitute value.
                        fieldValue = this.useServiceAccount;
                        return this.useServiceAccountFieldSpecified;
                    }
                    if ((fieldId == 13923621)) {
                        // The bool is boxed into fieldValue, and the result tells whether it was
                        // ever assigned.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    if ((fieldId == 920401)) {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    // Reached when the id ends in 1 but is none of the three listed. The break
                    // leads on to the base class lookup.
                    break;
                case 2:
                    if ((fieldId == 11342612)) {
                        fieldValue = this.Region;
                        return this.RegionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15407503)) {
                        fieldValue = this.secretKey;
                        return this.secretKeyFieldSpecified;
                    }
                    if ((fieldId == 2571183)) {
                        // The enum is boxed as AWSAuthenticationType, while getFieldDef describes
                        // this id as PrimitiveType.Int.
                        fieldValue = this.awsAuthenticationType;
                        return this.awsAuthenticationTypeFieldSpecified;
                    }
                    if ((fieldId == 4174413)) {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if ((fieldId == 5061705)) {
                        // Same substitution as for the other class-typed fields: a fresh
                        // EtcdProtectionItem and false, without storing the new object.
                        if ((this.etcdProtection == null)) {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        // While planEntity is null, a new IdName and false are returned, and
                        // planEntity itself stays null.
                        if ((this.planEntity == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    if ((fieldId == 377866)) {
                        fieldValue = this.isSTSAssumeRole;
                        return this.isSTSAssumeRoleFieldSpecified;
                    }
                    if ((fieldId == 7943396)) {
                        fieldValue = this.useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }
                    if ((fieldId == 10898296)) {
                        fieldValue = this.enableAWSAdminAccount;
                        return this.enableAWSAdminAccountFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 8966107)) {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if ((fieldId == 15648347)) {
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3209547)) {
                        // The null check comes before the flag, so a workloadRegion explicitly set
                        // to null still reports false here.
                        if ((this.workloadRegion == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Credentials follow the same rule: null yields a new IdName and false.
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // Missing accessNodes read back as a new empty list and false; the
                        // property itself is left null.
                        if ((this.accessNodes == null)) {
                            fieldValue = new global::System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 14340849)) {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    if ((fieldId == 4831719)) {
                        fieldValue = this.RoleARN;
                        return this.RoleARNFieldSpecified;
                    }
                    break;
            }
            // Every id not matched above arrives here, whether its digit had no case or had a case
            // with no matching id. The base class decides the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. An id must sit in the same case
            // in both methods, or reads and writes for it will disagree.
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // Goes through the property setter, so the supplied flag is raised. A null
                        // value is stored and marks the field supplied; an object of another type
                        // throws InvalidCastException.
                        this.scaleProfileTags = ((global::System.Collections.Generic.List<resourceTag>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5451551)) {
                        // The cast to string accepts null, which is stored and still marks
                        // useServiceAccount as supplied.
                        this.useServiceAccount = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13923621)) {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of another type, so callers must
                        // pass a boxed bool.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 920401)) {
                        this.workloadType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11342612)) {
                        this.Region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15407503)) {
                        this.secretKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2571183)) {
                        // The value must unbox to AWSAuthenticationType. A null value throws
                        // NullReferenceException instead of storing the default.
                        this.awsAuthenticationType = ((AWSAuthenticationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4174413)) {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) {
                        this.cloudEnvironmentType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5061705)) {
                        // A null value is accepted here and marks etcdProtection as supplied,
                        // although getFieldValue will still report false for it.
                        this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        this.planEntity = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 377866)) {
                        this.isSTSAssumeRole = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7943396)) {
                        this.useIamRole = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10898296)) {
                        this.enableAWSAdminAccount = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8966107)) {
                        this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15648347)) {
                        this.accessKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3209547)) {
                        this.workloadRegion = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // Stores the incoming list without copying it, so the caller and this
                        // message share the same list object.
                        this.accessNodes = ((global::System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14340849)) {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4831719)) {
                        this.RoleARN = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here are written by the base class; an id whose digit matches a
            // case but not its ids also lands here.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field in this class is a map, so the switch only has a default case and every
            // call goes to the base class.
            switch (((uint)(fieldId % 10))) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for the two list fields: case 0 resourceTag for 13107640
        /// and case 9 accessNodeModel for 8727469.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 13107640)) {
                        return new resourceTag();
                    }
                    // An id ending in 0 other than 13107640 gets null here, without a base-class
                    // lookup.
                    return null;
                case 9:
                    if ((fieldId == 8727469)) {
                        return new accessNodeModel();
                    }
                    return null;
                default:
                    // Every other id gets null here too; unlike the other dispatchers, this method
                    // does not call the base class.
                    return null;
            }
        }

        /// <summary>
        /// With no map fields declared, this returns null for every id, without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance, since there is no map value type
        /// to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Compares with string ==, which is an exact, case-sensitive ordinal match, so "region"
        /// does not match "Region". A null name matches nothing here and is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "skipCredentialValidation")) {
                return 7090255;
            }
            if ((fieldName == "etcdProtection")) {
                return 5061705;
            }
            if ((fieldName == "secretKey")) {
                return 15407503;
            }
            if ((fieldName == "credentials")) {
                return 3744508;
            }
            if ((fieldName == "accessNodes")) {
                return 8727469;
            }
            if ((fieldName == "awsAuthenticationType")) {
                return 2571183;
            }
            if ((fieldName == "cloudEnvironmentType")) {
                return 1309944;
            }
            if ((fieldName == "hypervisorType")) {
                return 14340849;
            }
            if ((fieldName == "useHostedInfrastructure")) {
                return 14316017;
            }
            if ((fieldName == "useServiceAccount")) {
                return 5451551;
            }
            if ((fieldName == "planEntity")) {
                return 4364396;
            }
            if ((fieldName == "RoleARN")) {
                return 4831719;
            }
            if ((fieldName == "isSTSAssumeRole")) {
                return 377866;
            }
            if ((fieldName == "scaleProfileTags")) {
                return 13107640;
            }
            if ((fieldName == "forceAccessNodeRegion")) {
                return 13923621;
            }
            if ((fieldName == "enableCloudConfigProtection")) {
                return 4174413;
            }
            if ((fieldName == "isElasticComputeOnTenantInfra")) {
                return 8966107;
            }
            if ((fieldName == "accessKey")) {
                return 15648347;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "Region")) {
                return 11342612;
            }
            if ((fieldName == "workloadRegion")) {
                return 3209547;
            }
            if ((fieldName == "useIamRole")) {
                return 7943396;
            }
            if ((fieldName == "enableAWSAdminAccount")) {
                return 10898296;
            }
            if ((fieldName == "workloadType")) {
                return 920401;
            }
            // Names not declared in this class, including those of inherited fields, are resolved
            // by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call, with the same name, type and id as the matching
            // getAllFields entry. The fourth argument is true only for the two List fields, and
            // the fifth only for awsAuthenticationType.
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 13107640)) {
                        return new global::XmlManagedMsg.Fdef("scaleProfileTags", global::XmlManagedMsg.PrimitiveType.Cvclass, 13107640, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5451551)) {
                        return new global::XmlManagedMsg.Fdef("useServiceAccount", global::XmlManagedMsg.PrimitiveType.Cvstring, 5451551, false, false);
                    }
                    if ((fieldId == 13923621)) {
                        return new global::XmlManagedMsg.Fdef("forceAccessNodeRegion", global::XmlManagedMsg.PrimitiveType.Cvboolean, 13923621, false, false);
                    }
                    if ((fieldId == 920401)) {
                        return new global::XmlManagedMsg.Fdef("workloadType", global::XmlManagedMsg.PrimitiveType.Cvstring, 920401, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11342612)) {
                        return new global::XmlManagedMsg.Fdef("Region", global::XmlManagedMsg.PrimitiveType.Cvstring, 11342612, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15407503)) {
                        return new global::XmlManagedMsg.Fdef("secretKey", global::XmlManagedMsg.PrimitiveType.Cvstring, 15407503, false, false);
                    }
                    if ((fieldId == 2571183)) {
                        // The only field described as PrimitiveType.Int, and the only one with
                        // true as the final Fdef argument.
                        return new global::XmlManagedMsg.Fdef("awsAuthenticationType", global::XmlManagedMsg.PrimitiveType.Int, 2571183, false, true);
                    }
                    if ((fieldId == 4174413)) {
                        return new global::XmlManagedMsg.Fdef("enableCloudConfigProtection", global::XmlManagedMsg.PrimitiveType.Cvboolean, 4174413, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) {
                        return new global::XmlManagedMsg.Fdef("cloudEnvironmentType", global::XmlManagedMsg.PrimitiveType.Cvstring, 1309944, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        return new global::XmlManagedMsg.Fdef("skipCredentialValidation", global::XmlManagedMsg.PrimitiveType.Cvboolean, 7090255, false, false);
                    }
                    if ((fieldId == 5061705)) {
                        // Class-typed fields use Cvclass. Six ids here do, and all six are the
                        // ones that getFieldValue null-checks.
                        return new global::XmlManagedMsg.Fdef("etcdProtection", global::XmlManagedMsg.PrimitiveType.Cvclass, 5061705, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        return new global::XmlManagedMsg.Fdef("planEntity", global::XmlManagedMsg.PrimitiveType.Cvclass, 4364396, false, false);
                    }
                    if ((fieldId == 377866)) {
                        return new global::XmlManagedMsg.Fdef("isSTSAssumeRole", global::XmlManagedMsg.PrimitiveType.Cvboolean, 377866, false, false);
                    }
                    if ((fieldId == 7943396)) {
                        return new global::XmlManagedMsg.Fdef("useIamRole", global::XmlManagedMsg.PrimitiveType.Cvboolean, 7943396, false, false);
                    }
                    if ((fieldId == 10898296)) {
                        return new global::XmlManagedMsg.Fdef("enableAWSAdminAccount", global::XmlManagedMsg.PrimitiveType.Cvboolean, 10898296, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        return new global::XmlManagedMsg.Fdef("useHostedInfrastructure", global::XmlManagedMsg.PrimitiveType.Cvboolean, 14316017, false, false);
                    }
                    if ((fieldId == 8966107)) {
                        return new global::XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", global::XmlManagedMsg.PrimitiveType.Cvboolean, 8966107, false, false);
                    }
                    if ((fieldId == 15648347)) {
                        return new global::XmlManagedMsg.Fdef("accessKey", global::XmlManagedMsg.PrimitiveType.Cvstring, 15648347, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.Cvstring, 3373707, false, false);
                    }
                    if ((fieldId == 3209547)) {
                        return new global::XmlManagedMsg.Fdef("workloadRegion", global::XmlManagedMsg.PrimitiveType.Cvclass, 3209547, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.Cvclass, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        return new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.Cvclass, 8727469, true, false);
                    }
                    if ((fieldId == 14340849)) {
                        return new global::XmlManagedMsg.Fdef("hypervisorType", global::XmlManagedMsg.PrimitiveType.Cvstring, 14340849, false, false);
                    }
                    if ((fieldId == 4831719)) {
                        return new global::XmlManagedMsg.Fdef("RoleARN", global::XmlManagedMsg.PrimitiveType.Cvstring, 4831719, false, false);
                    }
                    break;
            }
            // Unmatched ids fall back to the base definitions, the same fallback that
            // getFieldValue and setFieldValue use.
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Appends this class's 24 definitions to whatever list the base returns. The 18
            // boolean, string and enum fields come first and the six class-typed ones last, which
            // differs from property order.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> Fdef = base.getAllFields();
            Fdef.Add(new global::XmlManagedMsg.Fdef("skipCredentialValidation", global::XmlManagedMsg.PrimitiveType.Cvboolean, 7090255, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("secretKey", global::XmlManagedMsg.PrimitiveType.Cvstring, 15407503, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("awsAuthenticationType", global::XmlManagedMsg.PrimitiveType.Int, 2571183, false, true));
            Fdef.Add(new global::XmlManagedMsg.Fdef("cloudEnvironmentType", global::XmlManagedMsg.PrimitiveType.Cvstring, 1309944, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("hypervisorType", global::XmlManagedMsg.PrimitiveType.Cvstring, 14340849, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("useHostedInfrastructure", global::XmlManagedMsg.PrimitiveType.Cvboolean, 14316017, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("useServiceAccount", global::XmlManagedMsg.PrimitiveType.Cvstring, 5451551, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("RoleARN", global::XmlManagedMsg.PrimitiveType.Cvstring, 4831719, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("isSTSAssumeRole", global::XmlManagedMsg.PrimitiveType.Cvboolean, 377866, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("forceAccessNodeRegion", global::XmlManagedMsg.PrimitiveType.Cvboolean, 13923621, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("enableCloudConfigProtection", global::XmlManagedMsg.PrimitiveType.Cvboolean, 4174413, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", global::XmlManagedMsg.PrimitiveType.Cvboolean, 8966107, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("accessKey", global::XmlManagedMsg.PrimitiveType.Cvstring, 15648347, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.Cvstring, 3373707, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("Region", global::XmlManagedMsg.PrimitiveType.Cvstring, 11342612, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("useIamRole", global::XmlManagedMsg.PrimitiveType.Cvboolean, 7943396, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("enableAWSAdminAccount", global::XmlManagedMsg.PrimitiveType.Cvboolean, 10898296, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("workloadType", global::XmlManagedMsg.PrimitiveType.Cvstring, 920401, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("etcdProtection", global::XmlManagedMsg.PrimitiveType.Cvclass, 5061705, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.Cvclass, 3744508, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.Cvclass, 8727469, true, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("planEntity", global::XmlManagedMsg.PrimitiveType.Cvclass, 4364396, false, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("scaleProfileTags", global::XmlManagedMsg.PrimitiveType.Cvclass, 13107640, true, false));
            Fdef.Add(new global::XmlManagedMsg.Fdef("workloadRegion", global::XmlManagedMsg.PrimitiveType.Cvclass, 3209547, false, false));
            // A field added to the class needs an entry here as well as in getFieldValue,
            // setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute. For a list field
            // it also needs one in getElementInstance.
            return Fdef;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on each call, the attributes declared on the matching property. For a
            // known id, an attribute kind it lacks returns null without asking the base class;
            // only unknown ids reach the base call.
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 13107640)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13107640L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit element name repeats the one on the
                                // scaleProfileTags property, so renaming one without the other
                                // makes the two views of this field disagree.
                                return new global::System.Xml.Serialization.XmlElementAttribute("scaleProfileTags"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5451551)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text duplicates the property's TextAttribute. If either is
                                // edited alone, reflection over the property and this method
                                // return different text.
                                return new global::XmlManagedMsg.TextAttribute(){text="Clientname to be used as Admin Account"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39980962L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5451551L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13923621)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="If workloadRegion is set, use only access nodes from that region when true (f" +
                                        "ail if none found). When false, prefer that region but use any node if needed."};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13923621L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 920401)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(920401L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11342612)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="AWS region if Iam role is used"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39980959L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11342612L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15407503)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="secret Key of Amazon login (Only required if CredentialId/Name is not passed)"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39980958L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15407503L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2571183)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Authentication type being used for AWS Credential Validation"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39980964L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2571183L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4174413)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Protect Cloud Config entities"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4174413L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Identifies the target cloud environment when using a non-standard or sovereign c" +
                                        "loud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS" +
                                        "). The interpretation of this value is vendor-specific."};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1309944L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="if credential validation has to be skipped."};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7090255L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5061705)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="ETCD Protection options for a cluster"};
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, matching the property's own
                                // XmlElementAttribute. TextAttribute is the only descriptive
                                // attribute offered for this id.
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5061705L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4364396L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 377866)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="if STS Assume Role is used"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39980961L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(377866L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7943396)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="if Iam Role is used"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39980960L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7943396L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10898296)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10898296L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Use Metallic hosted infrastructure"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39980963L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14316017L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8966107)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant inf" +
                                        "rastructure"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8966107L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15648347)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Access Key of Amazon login (Only required if CredentialId/Name is not passed)"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39980956L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15648347L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="The name of the hypervisor group being created"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // name and hypervisorType are the only two ids that return a
                            // RequiredAttribute, matching the two properties marked Required.
                            case global::XmlManagedMsg.AttributeEnum.Required:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3209547)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3209547L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                // Credentials expose only XmlElement and ProtoMember; asking for
                                // TextAttribute or LocaleMsgAttribute returns null.
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8727469L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14340849)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Required:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14340849L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4831719)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Role ARN for STS assume role with IAM policy (Only required if CredentialId/Name" +
                                        " is not passed)"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39980957L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4831719L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not declared here are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of the four class-level attributes, with the same ProtoClass
            // number that getClassDef uses. Any other kind returns null without a base-class
            // lookup.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020837904L);

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and empty namespace repeat the XmlRootAttribute on the class,
                    // so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAmazon"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
