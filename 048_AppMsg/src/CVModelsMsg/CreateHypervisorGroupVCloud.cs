/*
 * Holds the fields of a request that creates a hypervisor group and exposes them in two ways: as
 * attributed properties for XML and ProtoMember-based serializers, and as integer field ids for a
 * generic message layer. Each property setter stores the value and raises that field's own
 * set-flag, and getFieldValue returns the flag so a reader can skip fields nobody assigned.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route an id first by its
 * last decimal digit and then by exact match, and pass any id they do not recognise to
 * ProcessingInfoBase. A field's id appears in its ProtoMember attribute, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so all of these must change together.
 */
namespace CVModelsMsg
{
    /// <summary>
    /// Request to register a EvteTo Cloud Director hypervisor group. Each field has a paired
    /// "Specified" flag so that an unset value can be told apart from a default one such as false,
    /// 0 or null. The id 2029931371 here must match the one returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2029931371)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupVCloud", Namespace="", IsNullable=false)]
    public class CreateHypervisorGroupVCloud : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for hostName. Every backing field in this class is followed by its own
        /// flag, and all flags start false on a new instance. Only the matching property setter
        /// raises a flag, and nothing in the class lowers one again. Code inside the class that
        /// wrote a backing field directly would change the value but leave the flag false, so
        /// getFieldValue would still report that field as unset.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Becomes true on the first assignment through hostName, including an assignment of null.
        /// A true flag therefore does not mean the string is non-null.
        /// </summary>
        private bool hostNameFieldSpecified;
        
        private bool createOrgAccountField;
        
        private bool createOrgAccountFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new EtcdProtectionItem
        /// instead of null, but that placeholder is never stored back into this field.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        private bool etcdProtectionFieldSpecified;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private string companyNameField;
        
        private bool companyNameFieldSpecified;
        
        private bool cloudTenantAccountField;
        
        private bool cloudTenantAccountFieldSpecified;
        
        private string vcenterHostNameField;
        
        private bool vcenterHostNameFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private bool isElasticComputeOnTenantInfraField;
        
        private bool isElasticComputeOnTenantInfraFieldSpecified;
        
        private string sslThumbprintField;
        
        private bool sslThumbprintFieldSpecified;
        
        private bool skipSSLValidationField;
        
        private bool skipSSLValidationFieldSpecified;
        
        private string workloadTypeField;
        
        private bool workloadTypeFieldSpecified;
        
        private bool skipCredentialValidationField;
        
        private bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// No constructor or initializer creates this list, so it is null on a new instance. Code
        /// that wants to add nodes must first assign a list, and that assignment is what marks the
        /// field set. Adding items to a list obtained from the getter does not touch the flag.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private bool useHostedInfrastructureField;
        
        private bool useHostedInfrastructureFieldSpecified;
        
        private string cloudEnvironmentTypeField;
        
        private bool cloudEnvironmentTypeFieldSpecified;
        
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
        
        /// <summary>
        /// An int that starts at 0. A request that really means company 0 and a request that never
        /// mentions a company differ only in companyIdFieldSpecified.
        /// </summary>
        private int companyIdField;
        
        private bool companyIdFieldSpecified;
        
        private string autoCompanyField;
        
        private bool autoCompanyFieldSpecified;
        
        private string vOrganizationGuidField;
        
        private bool vOrganizationGuidFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string vCloudDirectorField;
        
        private bool vCloudDirectorFieldSpecified;
        
        private IdName workloadRegionField;
        
        private bool workloadRegionFieldSpecified;
        
        private string vOrganizationNameField;
        
        private bool vOrganizationNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like every string, bool and
        /// int property in this class. The ProtoMember number 1232979 is also the id that
        /// getFieldValue, setFieldValue and the lookup methods below use for this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="EvteTo Cloud Director hostname or organization guid if org client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981016)]
        [XmlManagedMsg.ProtoMember((long)1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // The value is not checked. hostName = null and hostName = string.Empty both leave
            // ishostNameSet true, and no path in the class returns the flag to false.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostName was ever assigned, not whether it currently holds a non-null
        /// value. Every is...Set property below follows the same pattern for its own field.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The setter body is empty, so writing ishostNameSet = false compiles but leaves the
            // flag as it was. Every is...Set property in the class has the same empty setter, so a
            // flag can only be raised through the value's own setter.
            set {
            }
        }
        
        /// <summary>
        /// Read before any assignment, this returns false and iscreateOrgAccountSet is false. After
        /// createOrgAccount = false it returns the same false but the flag is true. That is how a
        /// deliberate false reaches getFieldValue as present rather than absent.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="True if organization account to be used")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981019)]
        [XmlManagedMsg.ProtoMember((long)12983493)]
        public bool createOrgAccount {
            get {
                return this.createOrgAccountField;
            }
            set {
                this.createOrgAccountField = value;
                this.createOrgAccountFieldSpecified = true;
            }
        }
        
        public bool iscreateOrgAccountSet {
            get {
                return this.createOrgAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message, so it is written as a child XML element with an unqualified name
        /// instead of as an attribute. getFieldDef reports it as MessageType, and getFieldValue
        /// substitutes an empty EtcdProtectionItem when it is null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)5061705)]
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
        
        /// <summary>
        /// Carries no TextAttribute or LocaleMsgAttribute. For id 3744508, getFieldAttribute
        /// therefore returns only ProtoMember and XmlElementAttribute, and null for those two other
        /// kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3744508)]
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
        
        /// <summary>
        /// The LocaleMsgAttribute message id and the text here are repeated as separate literals
        /// inside getFieldAttribute for id 11510952. A change to one copy must be made to the
        /// other, or reflection and the id lookup will disagree.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="company name is required for org client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981022)]
        [XmlManagedMsg.ProtoMember((long)11510952)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        
        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 15128046 ends in 6, so every id switch looks for it in case 6, next to planEntity
        /// (4364396) and vOrganizationName (697076).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="true if cloud tenant account has to be added")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981025)]
        [XmlManagedMsg.ProtoMember((long)15128046)]
        public bool cloudTenantAccount {
            get {
                return this.cloudTenantAccountField;
            }
            set {
                this.cloudTenantAccountField = value;
                this.cloudTenantAccountFieldSpecified = true;
            }
        }
        
        public bool iscloudTenantAccountSet {
            get {
                return this.cloudTenantAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 15717822 ends in 2, so all the id-dispatching methods look for it under case 2, together
        /// with companyName (11510952) and skipSSLValidation (8335462). Only the exact comparison
        /// inside that case tells the three apart.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Vcenter hostname")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981026)]
        [XmlManagedMsg.ProtoMember((long)15717822)]
        public string vcenterHostName {
            get {
                return this.vcenterHostNameField;
            }
            set {
                this.vcenterHostNameField = value;
                this.vcenterHostNameFieldSpecified = true;
            }
        }
        
        public bool isvcenterHostNameSet {
            get {
                return this.vcenterHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its text says a password is needed only when credentials is not supplied. This class
        /// does not enforce that rule, so a request may carry credentials together with userName
        /// and password, or none of them.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="EvteTo Cloud Director password (Only required if CredentialId/Name is not passed)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981018)]
        [XmlManagedMsg.ProtoMember((long)9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike most bool properties here, it has a TextAttribute but no LocaleMsgAttribute, and
        /// getFieldAttribute mirrors this by returning null when asked for LocaleMsgAttribute on
        /// 8966107. Because the name already starts with is, its flag reader is
        /// isisElasticComputeOnTenantInfraSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8966107)]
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
        
        /// <summary>
        /// Stored independently of skipSSLValidation. The class does not check that a thumbprint is
        /// present when skipSSLValidation is true, or the reverse.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Thumbprint of the SSL certificate used to bypass SSL validation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981023)]
        [XmlManagedMsg.ProtoMember((long)9843139)]
        public string sslThumbprint {
            get {
                return this.sslThumbprintField;
            }
            set {
                this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
            }
        }
        
        public bool issslThumbprintSet {
            get {
                return this.sslThumbprintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain bool attribute. Unset, it reads as false with isskipSSLValidationSet false, so
        /// callers must check the flag before treating false as a deliberate choice to validate.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="true if SSL validation has to be skipped")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981024)]
        [XmlManagedMsg.ProtoMember((long)8335462)]
        public bool skipSSLValidation {
            get {
                return this.skipSSLValidationField;
            }
            set {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }
        
        public bool isskipSSLValidationSet {
            get {
                return this.skipSSLValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has only XmlAttribute and ProtoMember, with no text or message id. 920401 ends in 1, so
        /// it is matched in case 1 alongside forceAccessNodeRegion (13923621).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)920401)]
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
        /// 7090255 ends in 5 and shares case 5 with etcdProtection and vCloudDirector. The value is
        /// stored as given, and the class applies no credential logic to it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7090255)]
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
        
        /// <summary>
        /// Because the List carries XmlElementAttribute, the XML serializer writes each
        /// accessNodeModel as its own repeated accessNodes element, with no wrapping element.
        /// ListAttribute names the element type as a string, and getElementInstance supplies a new
        /// accessNodeModel for id 8727469 whenever a reader needs one per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember((long)8727469)]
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
        
        /// <summary>
        /// 14316017 ends in 7, so lookups go through case 7 with three other ids. The text
        /// attribute is returned unchanged by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14316017)]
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
        
        /// <summary>
        /// A free-form string. The class does not restrict it to any set of values, and once
        /// assigned, even an empty string counts as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1309944)]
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
        
        /// <summary>
        /// One of only two properties with RequiredAttribute; name is the other. The setter does
        /// not enforce it: null is accepted and marks the field set, and an unset field reads as
        /// null with a false flag like any other.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14340849)]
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
        
        /// <summary>
        /// Paired in its text with password. 1768694 ends in 4, so it is dispatched in case 4 with
        /// cloudEnvironmentType and vOrganizationGuid.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="EvteTo Cloud Director username (Only required if CredentialId/Name is not passed)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981017)]
        [XmlManagedMsg.ProtoMember((long)1768694)]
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
        
        /// <summary>
        /// An IdName message with no TextAttribute. While it is null, getFieldValue returns a fresh
        /// IdName and false, the same treatment credentials and workloadRegion get.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4364396)]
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
        
        /// <summary>
        /// 13107640 ends in 0, which makes this the only field under case 0 in every id switch.
        /// Like accessNodes, it is a list of nested messages, and getFieldDef and getAllFields pass
        /// true as the fourth Fdef argument for these two fields alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag")]
        [XmlManagedMsg.ProtoMember((long)13107640)]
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
        
        /// <summary>
        /// The region rule in its text is not applied in this class. The flag and workloadRegion
        /// are stored side by side, and neither setter reads or changes the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13923621)]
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
        
        /// <summary>
        /// 4174413 ends in 3 and shares case 3 with createOrgAccount and password. It carries a
        /// TextAttribute but no LocaleMsgAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4174413)]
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
        
        /// <summary>
        /// The only int field. getFieldDef and getAllFields give it IntegerType, and setFieldValue
        /// unboxes with (int), so passing a boxed long or a string for 13245048 throws
        /// InvalidCastException instead of converting.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="company id is required if use existing mode is selected for org client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981021)]
        [XmlManagedMsg.ProtoMember((long)13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string mode with nothing in this class limiting its values. Any text, including null,
        /// is stored and marks the field set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="indicates the mode for company association")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981020)]
        [XmlManagedMsg.ProtoMember((long)12387278)]
        public string autoCompany {
            get {
                return this.autoCompanyField;
            }
            set {
                this.autoCompanyField = value;
                this.autoCompanyFieldSpecified = true;
            }
        }
        
        public bool isautoCompanySet {
            get {
                return this.autoCompanyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Organization Guid of EvteTo Cloud Director")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981014)]
        [XmlManagedMsg.ProtoMember((long)507634)]
        public string vOrganizationGuid {
            get {
                return this.vOrganizationGuidField;
            }
            set {
                this.vOrganizationGuidField = value;
                this.vOrganizationGuidFieldSpecified = true;
            }
        }
        
        public bool isvOrganizationGuidSet {
            get {
                return this.vOrganizationGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required, like hypervisorType. 3373707 ends in 7, so lookups for it go through case 7
        /// with isElasticComputeOnTenantInfra, useHostedInfrastructure and workloadRegion, and only
        /// the exact comparison separates them.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3373707)]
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
        
        /// <summary>
        /// 7450635 ends in 5. Its LocaleMsgAttribute and text are copied literally into
        /// getFieldAttribute and must be kept the same there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="EvteTo Cloud Director Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981015)]
        [XmlManagedMsg.ProtoMember((long)7450635)]
        public string vCloudDirector {
            get {
                return this.vCloudDirectorField;
            }
            set {
                this.vCloudDirectorField = value;
                this.vCloudDirectorFieldSpecified = true;
            }
        }
        
        public bool isvCloudDirectorSet {
            get {
                return this.vCloudDirectorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested IdName written as an unqualified child element. It has no TextAttribute or
        /// LocaleMsgAttribute, so getFieldAttribute returns only ProtoMember and
        /// XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3209547)]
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
        
        /// <summary>
        /// 697076 ends in 6, while the related vOrganizationGuid (507634) ends in 4, so the two
        /// fall into different switch cases despite their similar names.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Organization name of EvteTo Cloud Director")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981013)]
        [XmlManagedMsg.ProtoMember((long)697076)]
        public string vOrganizationName {
            get {
                return this.vOrganizationNameField;
            }
            set {
                this.vOrganizationNameField = value;
                this.vOrganizationNameFieldSpecified = true;
            }
        }
        
        public bool isvOrganizationNameSet {
            get {
                return this.vOrganizationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, with the class name, namespace and numeric class id
        /// given as literals. They are not read from the type or its attributes, so renaming the
        /// class or namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupVCloud", "CVModelsMsg", 2029931371);
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns that
        /// field's set-flag, so the caller learns both what the field holds and whether it was
        /// assigned. Bool and int values are boxed on the way out. For an id this class does not
        /// own, the call falls through to ProcessingInfoBase, which then decides both the value and
        /// the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit first narrows each lookup to at most four exact
            // comparisons. For example, 3373707 % 10 is 7, so only the four case-7 ids are
            // compared. A negative fieldId gives a negative remainder in C#, matches no case, and
            // goes straight to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // When scaleProfileTags is null, the caller still gets a usable empty List
                        // and false, even if the property was once assigned null and its flag is
                        // true; the flag is consulted only when a list exists. The new list is not
                        // stored, so adding to it does not change this object.
                        if ((this.scaleProfileTags == null)) {
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        else {
                            fieldValue = this.scaleProfileTags;
                            return this.scaleProfileTagsFieldSpecified;
                        }
                    }
                    // An id ending in 0 that is not 13107640 leaves the switch here and reaches
                    // the base call at the end, as does any unmatched id in the other cases.
                    break;
                case 1:
                    if ((fieldId == 920401)) {
                        // workloadType may be null even when the returned flag is true, because
                        // its setter accepts null.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    if ((fieldId == 13923621)) {
                        // Boxed as a bool. When unset, this yields false with a false return,
                        // which a caller must not read as an explicit false.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        fieldValue = this.companyName;
                        return this.companyNameFieldSpecified;
                    }
                    if ((fieldId == 15717822)) {
                        fieldValue = this.vcenterHostName;
                        return this.vcenterHostNameFieldSpecified;
                    }
                    if ((fieldId == 8335462)) {
                        fieldValue = this.skipSSLValidation;
                        return this.skipSSLValidationFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12983493)) {
                        fieldValue = this.createOrgAccount;
                        return this.createOrgAccountFieldSpecified;
                    }
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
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
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId == 507634)) {
                        fieldValue = this.vOrganizationGuid;
                        return this.vOrganizationGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5061705)) {
                        // Worked case: after etcdProtection = null the flag is true, yet this
                        // branch returns a new EtcdProtectionItem and false. For message fields, a
                        // null value outranks the flag.
                        if ((this.etcdProtection == null)) {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        else {
                            fieldValue = this.etcdProtection;
                            return this.etcdProtectionFieldSpecified;
                        }
                    }
                    if ((fieldId == 7090255)) {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if ((fieldId == 7450635)) {
                        fieldValue = this.vCloudDirector;
                        return this.vCloudDirectorFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15128046)) {
                        fieldValue = this.cloudTenantAccount;
                        return this.cloudTenantAccountFieldSpecified;
                    }
                    if ((fieldId == 4364396)) {
                        // Each of the three IdName fields (planEntity here, plus workloadRegion
                        // and credentials) gets its own new IdName when null, never a shared
                        // instance, so changing the placeholder affects nothing else.
                        if ((this.planEntity == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.planEntity;
                            return this.planEntityFieldSpecified;
                        }
                    }
                    if ((fieldId == 697076)) {
                        fieldValue = this.vOrganizationName;
                        return this.vOrganizationNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8966107)) {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3209547)) {
                        if ((this.workloadRegion == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.workloadRegion;
                            return this.workloadRegionFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    if ((fieldId == 13245048)) {
                        // When unset, this returns a boxed 0 and false; after companyId = 0 it
                        // returns the same boxed 0 and true.
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    if ((fieldId == 12387278)) {
                        fieldValue = this.autoCompany;
                        return this.autoCompanyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 9843139)) {
                        fieldValue = this.sslThumbprint;
                        return this.sslThumbprintFieldSpecified;
                    }
                    if ((fieldId == 8727469)) {
                        // Contrast: accessNodes = new List() leaves a non-null empty list, so the
                        // else branch returns that list and true. An unassigned or null list
                        // instead returns a fresh empty list and false.
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    if ((fieldId == 14340849)) {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached only when no case returned. Ids declared in ProcessingInfoBase still resolve
            // through an instance of this class this way.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property, not the backing field, so every successful call also
        /// marks the field set. The value is cast to the field's type: a string where a bool is
        /// expected throws InvalidCastException, and null for a bool or the int field throws
        /// NullReferenceException while unboxing, leaving both field and flag unchanged. Null for a
        /// string, IdName, EtcdProtectionItem or List is stored and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that same list show through scaleProfileTags.
                        this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 920401)) {
                        this.workloadType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13923621)) {
                        // (bool) is an unboxing cast: a boxed bool passes, while a boxed int such
                        // as 1 throws InvalidCastException rather than being read as true.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        this.companyName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15717822)) {
                        this.vcenterHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8335462)) {
                        this.skipSSLValidation = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12983493)) {
                        this.createOrgAccount = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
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
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 507634)) {
                        this.vOrganizationGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5061705)) {
                        this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7090255)) {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7450635)) {
                        this.vCloudDirector = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15128046)) {
                        this.cloudTenantAccount = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4364396)) {
                        this.planEntity = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 697076)) {
                        this.vOrganizationName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8966107)) {
                        this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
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
                    if ((fieldId == 13245048)) {
                        // companyId accepts only a boxed int here. A value that getFieldValue
                        // returned for this id can be passed straight back.
                        this.companyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12387278)) {
                        this.autoCompany = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9843139)) {
                        this.sslThumbprint = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8727469)) {
                        // Like scaleProfileTags, the list object is kept by reference, and
                        // assigning null marks accessNodes set while getFieldValue still reports
                        // false for it.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14340849)) {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including negative ones, go to ProcessingInfoBase. This class neither
            // reports nor ignores unknown ids on its own.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases, and every call, whatever
        /// the id, is passed on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element object for each of the two list fields, so a reader can fill
        /// one item at a time: a resourceTag for 13107640 and an accessNodeModel for 8727469. Every
        /// other id, including this class's scalar and single-message fields, yields null, and the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        return new resourceTag();
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        return new accessNodeModel();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the empty switch does nothing and null is returned for any id.
        /// Unlike getFieldValue, the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Mirrors getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its id by exact, case-sensitive match, so "HostName" misses
        /// and falls through to the base class, as does a null name. The 29 names are the property
        /// names, not the backing field names, and each returned number equals that property's
        /// ProtoMember value, which lets a caller go from a name to getFieldValue or setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "createOrgAccount":
                    return 12983493;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "companyName":
                    return 11510952;
                case "cloudTenantAccount":
                    return 15128046;
                case "vcenterHostName":
                    return 15717822;
                case "password":
                    return 9026203;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "sslThumbprint":
                    return 9843139;
                case "skipSSLValidation":
                    return 8335462;
                case "workloadType":
                    return 920401;
                case "skipCredentialValidation":
                    return 7090255;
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
                case "companyId":
                    return 13245048;
                case "autoCompany":
                    return 12387278;
                case "vOrganizationGuid":
                    return 507634;
                case "name":
                    return 3373707;
                case "vCloudDirector":
                    return 7450635;
                case "workloadRegion":
                    return 3209547;
                case "vOrganizationName":
                    return 697076;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for one field: its name, value kind, id and two flags. The kind
        /// follows the property type: StringType, BooleanType, IntegerType for companyId alone, and
        /// MessageType for IdName, EtcdProtectionItem and both lists. The fourth argument is true
        /// only for accessNodes and scaleProfileTags, and the fifth is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // Worked case: getFieldDef(13107640) takes case 0 and returns an Fdef
                        // named scaleProfileTags, of MessageType, with the fourth flag true,
                        // matching its entry in getAllFields.
                        return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.MessageType, 13107640, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 920401)) {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.StringType, 920401, false, false);
                    }
                    if ((fieldId == 13923621)) {
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BooleanType, 13923621, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.StringType, 11510952, false, false);
                    }
                    if ((fieldId == 15717822)) {
                        return new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.StringType, 15717822, false, false);
                    }
                    if ((fieldId == 8335462)) {
                        return new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.BooleanType, 8335462, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12983493)) {
                        return new XmlManagedMsg.Fdef("createOrgAccount", XmlManagedMsg.PrimitiveType.BooleanType, 12983493, false, false);
                    }
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.StringType, 9026203, false, false);
                    }
                    if ((fieldId == 4174413)) {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BooleanType, 4174413, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) {
                        return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.StringType, 1309944, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringType, 1768694, false, false);
                    }
                    if ((fieldId == 507634)) {
                        return new XmlManagedMsg.Fdef("vOrganizationGuid", XmlManagedMsg.PrimitiveType.StringType, 507634, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5061705)) {
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.MessageType, 5061705, false, false);
                    }
                    if ((fieldId == 7090255)) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BooleanType, 7090255, false, false);
                    }
                    if ((fieldId == 7450635)) {
                        return new XmlManagedMsg.Fdef("vCloudDirector", XmlManagedMsg.PrimitiveType.StringType, 7450635, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15128046)) {
                        return new XmlManagedMsg.Fdef("cloudTenantAccount", XmlManagedMsg.PrimitiveType.BooleanType, 15128046, false, false);
                    }
                    if ((fieldId == 4364396)) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.MessageType, 4364396, false, false);
                    }
                    if ((fieldId == 697076)) {
                        return new XmlManagedMsg.Fdef("vOrganizationName", XmlManagedMsg.PrimitiveType.StringType, 697076, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8966107)) {
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BooleanType, 8966107, false, false);
                    }
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BooleanType, 14316017, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                    }
                    if ((fieldId == 3209547)) {
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.MessageType, 3209547, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MessageType, 3744508, false, false);
                    }
                    if ((fieldId == 13245048)) {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.IntegerType, 13245048, false, false);
                    }
                    if ((fieldId == 12387278)) {
                        return new XmlManagedMsg.Fdef("autoCompany", XmlManagedMsg.PrimitiveType.StringType, 12387278, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false);
                    }
                    if ((fieldId == 9843139)) {
                        return new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.StringType, 9843139, false, false);
                    }
                    if ((fieldId == 8727469)) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MessageType, 8727469, true, false);
                    }
                    if ((fieldId == 14340849)) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.StringType, 14340849, false, false);
                    }
                    break;
            }
            // Ids not matched above, such as those declared in ProcessingInfoBase, get their
            // definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list ProcessingInfoBase returns and appends one Fdef for each of this
        /// class's 29 fields, so inherited fields come first. The appended entries put scalar
        /// fields before message and list fields rather than following declaration order. Each
        /// entry repeats the literals used by getFieldDef for the same id, so the two must be
        /// edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false));
            result.Add(new XmlManagedMsg.Fdef("createOrgAccount", XmlManagedMsg.PrimitiveType.BooleanType, 12983493, false, false));
            result.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.StringType, 11510952, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudTenantAccount", XmlManagedMsg.PrimitiveType.BooleanType, 15128046, false, false));
            result.Add(new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.StringType, 15717822, false, false));
            result.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.StringType, 9026203, false, false));
            result.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BooleanType, 8966107, false, false));
            result.Add(new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.StringType, 9843139, false, false));
            result.Add(new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.BooleanType, 8335462, false, false));
            result.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.StringType, 920401, false, false));
            result.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BooleanType, 7090255, false, false));
            result.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BooleanType, 14316017, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.StringType, 1309944, false, false));
            result.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.StringType, 14340849, false, false));
            result.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringType, 1768694, false, false));
            result.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BooleanType, 13923621, false, false));
            result.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BooleanType, 4174413, false, false));
            result.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.IntegerType, 13245048, false, false));
            result.Add(new XmlManagedMsg.Fdef("autoCompany", XmlManagedMsg.PrimitiveType.StringType, 12387278, false, false));
            result.Add(new XmlManagedMsg.Fdef("vOrganizationGuid", XmlManagedMsg.PrimitiveType.StringType, 507634, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("vCloudDirector", XmlManagedMsg.PrimitiveType.StringType, 7450635, false, false));
            result.Add(new XmlManagedMsg.Fdef("vOrganizationName", XmlManagedMsg.PrimitiveType.StringType, 697076, false, false));
            // Message-typed fields come last. The two with true as the fourth argument are the
            // List properties accessNodes and scaleProfileTags.
            result.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.MessageType, 5061705, false, false));
            result.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MessageType, 3744508, false, false));
            result.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MessageType, 8727469, true, false));
            result.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.MessageType, 4364396, false, false));
            result.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.MessageType, 13107640, true, false));
            result.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.MessageType, 3209547, false, false));
            return result;
        }
        
        /// <summary>
        /// Answers, for one field and one attribute kind, with a new attribute object equal to the
        /// one on the property, so callers can read metadata by id without reflection. For a known
        /// field, a kind the property does not carry yields null at once, without asking the base
        /// class; only unknown ids reach base.getFieldAttribute. The text, message ids and XML
        /// names here are separate copies of the property attributes, so editing only one place
        /// makes them disagree.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // The ListAttribute names the element type as CVModelsMsg.resourceTag,
                        // which pairs with the resourceTag that getElementInstance creates for the
                        // same id.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13107640);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The element name scaleProfileTags is passed explicitly, as on the
                            // property. The single-message fields below pass no name, so
                            // XmlSerializer uses the property name for their element.
                            return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Returning null here, instead of breaking out of the switch, ends the
                        // lookup for a known id. Asking this field for TextAttribute or
                        // LocaleMsgAttribute gives null, and the base class is never asked.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 920401)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(920401);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // forceAccessNodeRegion carries no LocaleMsgAttribute, so of the kinds it is
                    // asked for, only TextAttribute, ProtoMember and XmlAttributeAttribute give an
                    // object.
                    if ((fieldId == 13923621)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed." };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13923621);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "company name is required for org client" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11510952);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39981022 };
                        }
                        return null;
                    }
                    if ((fieldId == 15717822)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Vcenter hostname" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15717822);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39981026 };
                        }
                        return null;
                    }
                    if ((fieldId == 8335462)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "true if SSL validation has to be skipped" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8335462);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39981024 };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 12983493)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "True if organization account to be used" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12983493);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39981019 };
                        }
                        return null;
                    }
                    // The four kinds answered for password match the four attributes on the
                    // property: text, ProtoMember, XmlAttribute and the localized message id.
                    if ((fieldId == 9026203)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "EvteTo Cloud Director password (Only required if CredentialId/Name is not passed)" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9026203);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39981018 };
                        }
                        return null;
                    }
                    if ((fieldId == 4174413)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Protect Cloud Config entities" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4174413);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific." };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1309944);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1768694)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "EvteTo Cloud Director username (Only required if CredentialId/Name is not passed)" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1768694);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39981017 };
                        }
                        return null;
                    }
                    if ((fieldId == 507634)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Organization Guid of EvteTo Cloud Director" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(507634);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39981014 };
                        }
                        return null;
                    }
                    break;
                case 5:
                    // Single-message fields such as etcdProtection answer XmlElementAttribute
                    // instead of XmlAttributeAttribute, matching how they are serialized as child
                    // elements.
                    if ((fieldId == 5061705)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "ETCD Protection options for a cluster" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5061705);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 7090255)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "if credential validation has to be skipped." };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7090255);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7450635)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "EvteTo Cloud Director Name" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7450635);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39981015 };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15128046)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "true if cloud tenant account has to be added" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15128046);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39981025 };
                        }
                        return null;
                    }
                    if ((fieldId == 4364396)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4364396);
                        }
                        return null;
                    }
                    if ((fieldId == 697076)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Organization name of EvteTo Cloud Director" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(697076);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39981013 };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8966107)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8966107);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14316017)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Describes if the infra has to be managed by pelvevel" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14316017);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "The name of the hypervisor group being created" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // name and hypervisorType are the only ids that answer RequiredAttribute
                        // with an instance; for any other field of this class that request returns
                        // null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute)) {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3209547)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3209547);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3744508);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13245048)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "company id is required if use existing mode is selected for org client" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13245048);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39981021 };
                        }
                        return null;
                    }
                    if ((fieldId == 12387278)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "indicates the mode for company association" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12387278);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39981020 };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "EvteTo Cloud Director hostname or organization guid if org client" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1232979);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39981016 };
                        }
                        return null;
                    }
                    if ((fieldId == 9843139)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Thumbprint of the SSL certificate used to bypass SSL validation" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9843139);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)39981023 };
                        }
                        return null;
                    }
                    // Same three kinds as scaleProfileTags, with the element type
                    // CVModelsMsg.accessNodeModel and the explicit element name accessNodes.
                    if ((fieldId == 8727469)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8727469);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 14340849)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14340849);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute)) {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside this class's 29 are resolved by ProcessingInfoBase, for every attribute
            // kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration: the XmlRoot element name with an
        /// empty namespace and IsNullable false, Serializable, ProtoContract and ProtoClass. Any
        /// other kind returns null and, unlike the field lookups, never reaches the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupVCloud") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                // Same class id literal as in the ProtoClass attribute on the class and in
                // getClassDef; changing one of the three copies means changing the other two as
                // well.
                return new XmlManagedMsg.ProtoClass((long)2029931371);
            }
            return null;
        }
    }
}
