/*
 * Carries the request data for creating an OpenStack hypervisor group and exposes it two ways:
 * through typed properties and through a numeric field-id view used by the XmlManagedMsg layer.
 * Each value property writes a private backing field and raises a companion "specified" flag. The
 * is…Set properties and getFieldValue report that flag, so a caller can tell a value that was
 * never sent from one sent as null, false or empty. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute bucket an id by its last decimal digit, match the full id, and otherwise defer
 * to ProcessingInfoBase. Every id equals the property's ProtoMember number, so the attributes,
 * getNameToFieldId, getAllFields and each switch must change together when a field is added or
 * renumbered.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// Create an OpenStack Hypervisor group definition
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_CreateHypervisorGroupOpenstack", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016176882)]
    public class CreateHypervisorGroupOpenstack:ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for keynoteAddress; it stays null until the property setter or
        /// setFieldValue with id 2232291 assigns it.
        /// </summary>
        private string keynoteAddressField;
        
        /// <summary>
        /// Only the keynoteAddress setter raises this flag, and no code in this class lowers it
        /// again, so once assigned the field stays reported as specified.
        /// </summary>
        private bool keynoteAddressFieldSpecified;
        
        /// <summary>
        /// Plain bool backing value; false here is ambiguous on its own, which is why the flag
        /// below travels with it.
        /// </summary>
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// Becomes true on any write to skipCredentialValidation, including a write of false, so
        /// "sent false" and "never sent" stay distinguishable.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Object backing value; while it is null, getFieldValue hands out a fresh empty
        /// EtcdProtectionItem instead and reports the field as unset.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        private bool etcdProtectionFieldSpecified;
        
        /// <summary>
        /// Holds the IdName reference exactly as assigned; the setter stores the caller's object,
        /// so later edits to that object show through this message.
        /// </summary>
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list by reference; items added through the getter change this message
        /// without touching accessNodesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private string openstackDomainField;
        
        private bool openstackDomainFieldSpecified;
        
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
        
        /// <summary>
        /// Same list handling as accessNodesField: the reference is stored as given, and the
        /// element type for id-based reading comes from getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        
        private bool scaleProfileTagsFieldSpecified;
        
        private bool forceAccessNodeRegionField;
        
        private bool forceAccessNodeRegionFieldSpecified;
        
        private bool enableCloudConfigProtectionField;
        
        private bool enableCloudConfigProtectionFieldSpecified;
        
        /// <summary>
        /// Stored as an ordinary string attribute value, read and written the same way as the other
        /// string fields here.
        /// </summary>
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private bool isElasticComputeOnTenantInfraField;
        
        private bool isElasticComputeOnTenantInfraFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// IdName backing value; as with the other object fields, getFieldValue treats null as
        /// unset whatever the flag says.
        /// </summary>
        private IdName workloadRegionField;
        
        private bool workloadRegionFieldSpecified;
        
        private string workloadTypeField;
        
        private bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// Marked required, and getFieldAttribute returns a RequiredAttribute for id 2232291, so
        /// the property view and the id-based view agree that this field is mandatory.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="OpenStack KeyNote address")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980993)]
        [XmlManagedMsg.ProtoMember(2232291)]
        public string keynoteAddress {
            get {
                return this.keynoteAddressField;
            }
            // Any assignment marks the field specified, including null or an empty string; the
            // content is not checked here.
            set {
                this.keynoteAddressField = value;
                this.keynoteAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether keynoteAddress has been assigned since construction. Its setter discards
        /// the incoming value, so the flag can change only through the keynoteAddress setter.
        /// </summary>
        public bool iskeynoteAddressSet {
            get {
                return this.keynoteAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7090255)]
        public bool skipCredentialValidation {
            // Returns false both when the field is unset and when it was set to false;
            // isskipCredentialValidationSet tells the two apart.
            get {
                return this.skipCredentialValidationField;
            }
            // Example: after skipCredentialValidation = false the value is false and
            // isskipCredentialValidationSet is true, whereas a new instance reports false for
            // both.
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing to this property has no effect; assign skipCredentialValidation itself to mark
        /// the field present.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5061705)]
        public EtcdProtectionItem etcdProtection {
            // Returns null until assigned, unlike getFieldValue, which substitutes a new empty
            // EtcdProtectionItem for null.
            get {
                return this.etcdProtectionField;
            }
            // Stores the reference, not a copy. Assigning null still raises the flag, but
            // getFieldValue will still report id 5061705 as unset because it checks for null
            // first.
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to etcdProtection, even null. The id-based read can therefore
        /// disagree with this flag when the value is null.
        /// </summary>
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional. Credentials to use for a particular hypervisor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials {
            // Returns the stored IdName or null; nothing here checks that credentials and
            // userName/password are used as alternatives.
            get {
                return this.credentialsField;
            }
            // Assigning null marks credentials specified. Through getFieldValue, id 3744508 still
            // yields a new IdName and false, so a null credential never reads back as present on
            // that path.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; this flag follows only writes to credentials.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            // Returns the live list, or null before any assignment. Callers adding nodes must
            // assign a list first, and only that assignment raises the flag.
            get {
                return this.accessNodesField;
            }
            // The reference is kept as given; an empty list counts as specified, while null is
            // reported unset by getFieldValue.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects assignment only, not whether the list has items: an assigned empty list gives
        /// true here.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional. The OpenStack domain name.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="OpenStack Domain Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980996)]
        [XmlManagedMsg.ProtoMember(13329634)]
        public string openstackDomain {
            // Returns null until a domain string is assigned; no format or emptiness check is
            // applied.
            get {
                return this.openstackDomainField;
            }
            // One of four string properties carrying a LocaleMsgAttribute, along with
            // keynoteAddress, userName and password; getFieldAttribute rebuilds the same messageId
            // for id 13329634.
            set {
                this.openstackDomainField = value;
                this.openstackDomainFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for openstackDomain; writing to this property changes nothing.
        /// </summary>
        public bool isopenstackDomainSet {
            get {
                return this.openstackDomainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14316017)]
        public bool useHostedInfrastructure {
            // Defaults to false on a new instance; check isuseHostedInfrastructureSet to know
            // whether false was actually sent.
            get {
                return this.useHostedInfrastructureField;
            }
            // Marks the field present on every write, so writing the default false still
            // serializes as explicitly given.
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows only the useHostedInfrastructure setter; its own setter discards the value.
        /// </summary>
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional; valid environment types are vendor specific (e.g. AzureCloud, AzureUSGovernment, AzureChinaCloud for Azure; PublicCloud, GovCloud for AWS).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1309944)]
        public string cloudEnvironmentType {
            // Free-form string: this class does not compare it with the environment names
            // mentioned in its description.
            get {
                return this.cloudEnvironmentTypeField;
            }
            // Accepts any string, including null, and marks the field specified.
            set {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for cloudEnvironmentType, raised by its setter only.
        /// </summary>
        public bool iscloudEnvironmentTypeSet {
            get {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required and written as an XML attribute. getFieldAttribute also returns it_required for
        /// id 14340849, one of only three required ids here, with 2232291 and 3373707.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849)]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            // Stores the given type string unvalidated; an empty or unknown value is kept and
            // marked specified just the same.
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for hypervisorType; writes to this property are ignored.
        /// </summary>
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional. The OpenStack userName create the hypervisor connection. If CredentialID/Name is not passed then Username/Password are required
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="OpenStack userName (Only required if CredentialId/Name is not passed)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980994)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            // Stored independently of credentials and password; this class enforces no rule that
            // one of the two ways of supplying login details is present.
            get {
                return this.userNameField;
            }
            // Any assignment, including null, sets userNameFieldSpecified, and getFieldValue then
            // returns the null string with true.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the userName setter; assigning here has no effect.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396)]
        public IdName planEntity {
            // Returns null until assigned; id-based reads of a null planEntity yield a new IdName
            // instead.
            get {
                return this.planEntityField;
            }
            // Keeps the caller's IdName reference and raises the flag even for null.
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// May be true while getFieldValue reports false for id 4364396, namely after planEntity
        /// was set to null.
        /// </summary>
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag")]
        [XmlManagedMsg.ProtoMember(13107640)]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            // Live list reference or null; mutating the returned list does not change
            // scaleProfileTagsFieldSpecified.
            get {
                return this.scaleProfileTagsField;
            }
            // Assigning any list, empty or not, marks the tags as sent.
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for scaleProfileTags, changed only by that property's setter.
        /// </summary>
        public bool isscaleProfileTagsSet {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional. Indicates whether to strictly enforce the use of access nodes only from the specified workloadRegion when true; if true and no access nodes exist in the workloadRegion, operation will fail. When false, if access nodes are not available in the workloadRegion (false by default)
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13923621)]
        public bool forceAccessNodeRegion {
            // Only the flag is stored here; the region-matching behaviour in the description is
            // not carried out in this class.
            get {
                return this.forceAccessNodeRegionField;
            }
            // Writing false still marks the field specified, so an explicit false can be told
            // apart from the default.
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for forceAccessNodeRegion; the empty setter discards writes.
        /// </summary>
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional. Whether or not Cloud Config entities should be protected (false by default)
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4174413)]
        public bool enableCloudConfigProtection {
            // False on a new instance; pair it with isenableCloudConfigProtectionSet to know
            // whether false was sent.
            get {
                return this.enableCloudConfigProtectionField;
            }
            // Raises the presence flag on every write, whatever the value.
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether enableCloudConfigProtection was ever assigned.
        /// </summary>
        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional. The OpenStack password required to create the hypervisor connection.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="OpenStack password (Only required if CredentialId/Name is not passed)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980995)]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            // Returns the string as stored; getFieldValue for id 9026203 returns it in the same
            // way.
            get {
                return this.passwordField;
            }
            // Accepts null or empty and marks the field specified; this class performs no check
            // against userName or credentials.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for password, raised only by its setter.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8966107)]
        public bool isElasticComputeOnTenantInfra {
            // Plain bool value; false is also what an unassigned instance returns.
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            // Marks the field present on any write, including false.
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled prefix follows the naming rule of every presence property here: "is" plus
        /// the property name plus "Set".
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required. The name of the hypervisor group being created
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            // Returns null until assigned, even though the field is required; requiredness is
            // declared through attributes, not enforced in this getter.
            get {
                return this.nameField;
            }
            // Any string, including null or empty, is stored and marked specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for name; setting it directly does nothing.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3209547)]
        public IdName workloadRegion {
            // Returns null until assigned; getFieldValue replaces a null region with a new IdName
            // and false.
            get {
                return this.workloadRegionField;
            }
            // Stores the reference as given and raises the flag even for null.
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for workloadRegion, raised by its setter alone.
        /// </summary>
        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute with only a ProtoMember number; getFieldAttribute for id
        /// 920401 returns just those two attribute kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(920401)]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            // Stores the string unvalidated and marks it specified.
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for workloadType; writes here are discarded.
        /// </summary>
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same number given
        /// to ProtoClass on the class, so these must stay in step with the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef __val__ = new XmlManagedMsg.Cdef("CreateHypervisorGroupOpenstack", "CVModelsMsg", 2016176882);
            return __val__;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. For
        /// example, id 3373707 gives 3373707 % 10 = 7, so case 7 tests 14316017 and 8966107, then
        /// matches 3373707 and returns nameField with nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit to shorten the comparisons. No case 2 exists
            // because no id here ends in 2, and a negative id leaves a negative remainder that
            // matches no case, so both go to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // List and object fields never hand out null: a null value yields a new
                        // empty instance and false, even if the setter had raised the flag when
                        // null was assigned.
                        if ((this.scaleProfileTags == null)) {
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        else {
                            fieldValue = this.scaleProfileTags;
                            return this.scaleProfileTagsFieldSpecified;
                        }
                    }
                    // Reached when the last digit matches but the full id does not; for example,
                    // 20 gives case 0, fails the 13107640 test and goes on to the base lookup.
                    break;
                case 1:
                    if ((fieldId == 2232291)) {
                        // String fields return null as is, with whatever the flag says; only list
                        // and object fields get substitutes.
                        fieldValue = this.keynoteAddress;
                        return this.keynoteAddressFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13923621)) {
                            // Bool values are boxed into fieldValue; the returned flag, not the
                            // value, says whether the field was sent.
                            fieldValue = this.forceAccessNodeRegion;
                            return this.forceAccessNodeRegionFieldSpecified;
                        }
                        else {
                            if ((fieldId == 920401)) {
                                fieldValue = this.workloadType;
                                return this.workloadTypeFieldSpecified;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9026203)) {
                            // password is returned like any other string field, with no special
                            // handling.
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13329634)) {
                        fieldValue = this.openstackDomain;
                        return this.openstackDomainFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1309944)) {
                            fieldValue = this.cloudEnvironmentType;
                            return this.cloudEnvironmentTypeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 1768694)) {
                                fieldValue = this.userName;
                                return this.userNameFieldSpecified;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    else {
                        if ((fieldId == 5061705)) {
                            // Same null rule as the list fields: a fresh EtcdProtectionItem and
                            // false, so callers can read nested data without a null check.
                            if ((this.etcdProtection == null)) {
                                fieldValue = new EtcdProtectionItem();
                                return false;
                            }
                            else {
                                fieldValue = this.etcdProtection;
                                return this.etcdProtectionFieldSpecified;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        if ((this.planEntity == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.planEntity;
                            return this.planEntityFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    else {
                        if ((fieldId == 8966107)) {
                            fieldValue = this.isElasticComputeOnTenantInfra;
                            return this.isElasticComputeOnTenantInfraFieldSpecified;
                        }
                        else {
                            if ((fieldId == 3373707)) {
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                            }
                            else {
                                if ((fieldId == 3209547)) {
                                    // Fourth test in case 7; ids sharing a last digit are checked
                                    // one after another, so adding another id ending in 7 means
                                    // another branch here and in every parallel switch.
                                    if ((this.workloadRegion == null)) {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.workloadRegion;
                                        return this.workloadRegionFieldSpecified;
                                    }
                                }
                            }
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
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // An empty substitute list with false lets a caller iterate without a null
                        // check while still seeing the field as unsent.
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 14340849)) {
                            fieldValue = this.hypervisorType;
                            return this.hypervisorTypeFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned by this class, including fields declared by ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the
        /// presence flag. A value of the wrong runtime type throws InvalidCastException, and null
        /// sent to a bool id throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; both switches must list exactly
            // the same ids.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // The cast needs a List<resourceTag> (or subclass); another collection
                        // type such as an array fails the cast instead of being converted.
                        this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 2232291)) {
                        this.keynoteAddress = ((string)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 13923621)) {
                            // Unboxing needs a boxed bool exactly; for example, a boxed int 1
                            // throws InvalidCastException rather than becoming true.
                            this.forceAccessNodeRegion = ((bool)(fieldValue));
                            return ;
                        }
                        else {
                            if ((fieldId == 920401)) {
                                this.workloadType = ((string)(fieldValue));
                                return ;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 9026203)) {
                            // A null fieldValue is stored as null and still marks password
                            // specified, because the assignment goes through the property setter.
                            this.password = ((string)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13329634)) {
                        this.openstackDomain = ((string)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 1309944)) {
                            this.cloudEnvironmentType = ((string)(fieldValue));
                            return ;
                        }
                        else {
                            if ((fieldId == 1768694)) {
                                this.userName = ((string)(fieldValue));
                                return ;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 5061705)) {
                            // A null cast succeeds for reference types, so null here clears
                            // etcdProtection yet marks it specified; getFieldValue will then
                            // report it unset.
                            this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        this.planEntity = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 8966107)) {
                            this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                            return ;
                        }
                        else {
                            if ((fieldId == 3373707)) {
                                // Goes through the name property, so setting id 3373707 to null
                                // leaves isnameSet true.
                                this.name = ((string)(fieldValue));
                                return ;
                            }
                            else {
                                if ((fieldId == 3209547)) {
                                    this.workloadRegion = ((IdName)(fieldValue));
                                    return ;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // Stores the caller's list reference as is, without copying its elements.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 14340849)) {
                            this.hypervisorType = ((string)(fieldValue));
                            return ;
                        }
                    }
                    break;
            }
            // Unknown ids, including the base class's own fields, are forwarded with the value
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty element object for the two list fields, so a reader can build
        /// resourceTag or accessNodeModel items one at a time. Any other id gets null, and this
        /// method does not call the base class.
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
        /// Returns null for every id, consistent with this class declaring no map fields; the base
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, it returns null for every id without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively, so "Name" does not match "name" and
        /// falls to the base. Each returned number equals that property's ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keynoteAddress":
                    return 2232291;
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "openstackDomain":
                    return 13329634;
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
                case "password":
                    return 9026203;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "name":
                    return 3373707;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
            }
            // Names not declared here, such as base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef per call with the field's name, type code and id. The fourth argument
        /// is true only for accessNodes and scaleProfileTags, the two List-typed properties, and
        /// the fifth is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // T_OBJ is used for lists and nested objects alike; the fourth argument is
                        // what separates this list field from a single object.
                        return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.T_OBJ, 13107640, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2232291)) {
                        // Strings map to T_STRING, bools to T_BOOL and every other property type
                        // to T_OBJ, matching the C# property types.
                        return new XmlManagedMsg.Fdef("keynoteAddress", XmlManagedMsg.PrimitiveType.T_STRING, 2232291, false, false);
                    }
                    else {
                        if ((fieldId == 13923621)) {
                            return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.T_BOOL, 13923621, false, false);
                        }
                        else {
                            if ((fieldId == 920401)) {
                                return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.T_STRING, 920401, false, false);
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.T_BOOL, 4174413, false, false);
                    }
                    else {
                        if ((fieldId == 9026203)) {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.T_STRING, 9026203, false, false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13329634)) {
                        return new XmlManagedMsg.Fdef("openstackDomain", XmlManagedMsg.PrimitiveType.T_STRING, 13329634, false, false);
                    }
                    else {
                        if ((fieldId == 1309944)) {
                            return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.T_STRING, 1309944, false, false);
                        }
                        else {
                            if ((fieldId == 1768694)) {
                                return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.T_STRING, 1768694, false, false);
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.T_BOOL, 7090255, false, false);
                    }
                    else {
                        if ((fieldId == 5061705)) {
                            // A single nested object: T_OBJ with the fourth argument false, unlike
                            // the list fields.
                            return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.T_OBJ, 5061705, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.T_OBJ, 4364396, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.T_BOOL, 14316017, false, false);
                    }
                    else {
                        if ((fieldId == 8966107)) {
                            return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.T_BOOL, 8966107, false, false);
                        }
                        else {
                            if ((fieldId == 3373707)) {
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false);
                            }
                            else {
                                if ((fieldId == 3209547)) {
                                    return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.T_OBJ, 3209547, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.T_OBJ, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // Second list field; its definition must match the one appended in
                        // getAllFields so both lookups describe the field the same way.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.T_OBJ, 8727469, true, false);
                    }
                    else {
                        if ((fieldId == 14340849)) {
                            return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.T_STRING, 14340849, false, false);
                        }
                    }
                    break;
            }
            // Ids outside this class's set are described by the base implementation.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base field list and appends this class's 19 definitions: the 13 string
        /// and bool fields first, then the 6 object and list fields, an order that differs from the
        /// property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // New entries are added to the list returned by the base rather than to a new list, so
            // the base fields stay at the front.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> basefields = base.getAllFields();
            basefields.Add(new XmlManagedMsg.Fdef("keynoteAddress", XmlManagedMsg.PrimitiveType.T_STRING, 2232291, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.T_BOOL, 7090255, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("openstackDomain", XmlManagedMsg.PrimitiveType.T_STRING, 13329634, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.T_BOOL, 14316017, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.T_STRING, 1309944, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.T_STRING, 14340849, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.T_STRING, 1768694, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.T_BOOL, 13923621, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.T_BOOL, 4174413, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.T_STRING, 9026203, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.T_BOOL, 8966107, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.T_STRING, 920401, false, false));
            // From here on only T_OBJ entries follow; consumers walking the list by position meet
            // every scalar field before any nested or list field.
            basefields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.T_OBJ, 5061705, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.T_OBJ, 3744508, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.T_OBJ, 8727469, true, false));
            basefields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.T_OBJ, 4364396, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.T_OBJ, 13107640, true, false));
            basefields.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.T_OBJ, 3209547, false, false));
            return basefields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, chosen by
        /// attribute kind. For an id owned here whose kind was not declared, it returns null
        /// without calling the base; for example, id 4364396 with it_text gives null because
        /// planEntity has no TextAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        switch (attributeName) {
                            // under_list is answered only for the two list fields, with the same
                            // element type name used by their ListAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.under_list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            case XmlManagedMsg.AttributeEnum.it_protomember:
                                return new XmlManagedMsg.ProtoMember(13107640);
                            case XmlManagedMsg.AttributeEnum.it_xmlElement:
                                // List fields carry an explicit element name, while the single
                                // object fields (etcdProtection, planEntity, workloadRegion,
                                // credentials) get a nameless XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2232291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.it_text:
                                // The text and messageId rebuilt here copy the property attributes
                                // literally; editing one without the other makes the two views
                                // disagree.
                                return new XmlManagedMsg.TextAttribute() { text = "OpenStack KeyNote address" };
                            case XmlManagedMsg.AttributeEnum.it_protomember:
                                return new XmlManagedMsg.ProtoMember(2232291);
                            case XmlManagedMsg.AttributeEnum.it_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.it_localemsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980993 };
                            // it_required is answered only for keynoteAddress, name and
                            // hypervisorType, the three properties marked RequiredAttribute.
                            case XmlManagedMsg.AttributeEnum.it_required:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 13923621)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.it_text:
                                    // Same text as the property's TextAttribute; change both
                                    // together.
                                    return new XmlManagedMsg.TextAttribute() { text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed." };
                                case XmlManagedMsg.AttributeEnum.it_xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.it_protomember:
                                    return new XmlManagedMsg.ProtoMember(13923621);
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 920401)) {
                                switch (attributeName) {
                                    // workloadType declares only a ProtoMember and an XML
                                    // attribute, so any other kind returns null below.
                                    case XmlManagedMsg.AttributeEnum.it_protomember:
                                        return new XmlManagedMsg.ProtoMember(920401);
                                    case XmlManagedMsg.AttributeEnum.it_xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.it_text:
                                return new XmlManagedMsg.TextAttribute() { text = "Protect Cloud Config entities" };
                            case XmlManagedMsg.AttributeEnum.it_protomember:
                                return new XmlManagedMsg.ProtoMember(4174413);
                            case XmlManagedMsg.AttributeEnum.it_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 9026203)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.it_text:
                                    return new XmlManagedMsg.TextAttribute() { text = "OpenStack password (Only required if CredentialId/Name is not passed)" };
                                case XmlManagedMsg.AttributeEnum.it_protomember:
                                    return new XmlManagedMsg.ProtoMember(9026203);
                                case XmlManagedMsg.AttributeEnum.it_xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.it_localemsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980995 };
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13329634)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.it_text:
                                return new XmlManagedMsg.TextAttribute() { text = "OpenStack Domain Name" };
                            case XmlManagedMsg.AttributeEnum.it_protomember:
                                return new XmlManagedMsg.ProtoMember(13329634);
                            case XmlManagedMsg.AttributeEnum.it_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.it_localemsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980996 };
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 1309944)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.it_text:
                                    // Copies the property's long description text verbatim into a
                                    // new TextAttribute on each call.
                                    return new XmlManagedMsg.TextAttribute() { text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific." };
                                case XmlManagedMsg.AttributeEnum.it_protomember:
                                    return new XmlManagedMsg.ProtoMember(1309944);
                                case XmlManagedMsg.AttributeEnum.it_xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 1768694)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.it_text:
                                        return new XmlManagedMsg.TextAttribute() { text = "OpenStack userName (Only required if CredentialId/Name is not passed)" };
                                    case XmlManagedMsg.AttributeEnum.it_protomember:
                                        return new XmlManagedMsg.ProtoMember(1768694);
                                    case XmlManagedMsg.AttributeEnum.it_xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.it_localemsg:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980994 };
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.it_text:
                                return new XmlManagedMsg.TextAttribute() { text = "if credential validation has to be skipped." };
                            case XmlManagedMsg.AttributeEnum.it_protomember:
                                return new XmlManagedMsg.ProtoMember(7090255);
                            case XmlManagedMsg.AttributeEnum.it_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 5061705)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.it_text:
                                    return new XmlManagedMsg.TextAttribute() { text = "ETCD Protection options for a cluster" };
                                case XmlManagedMsg.AttributeEnum.it_protomember:
                                    return new XmlManagedMsg.ProtoMember(5061705);
                                case XmlManagedMsg.AttributeEnum.it_xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.it_protomember:
                                return new XmlManagedMsg.ProtoMember(4364396);
                            case XmlManagedMsg.AttributeEnum.it_xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.it_text:
                                // Same text as the property attribute; it is copied, not looked
                                // up, so both must be kept in step.
                                return new XmlManagedMsg.TextAttribute() { text = "Describes if the infra has to be managed by pelvevel" };
                            case XmlManagedMsg.AttributeEnum.it_protomember:
                                return new XmlManagedMsg.ProtoMember(14316017);
                            case XmlManagedMsg.AttributeEnum.it_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 8966107)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.it_text:
                                    return new XmlManagedMsg.TextAttribute() { text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure" };
                                case XmlManagedMsg.AttributeEnum.it_protomember:
                                    return new XmlManagedMsg.ProtoMember(8966107);
                                case XmlManagedMsg.AttributeEnum.it_xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 3373707)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.it_text:
                                        return new XmlManagedMsg.TextAttribute() { text = "The name of the hypervisor group being created" };
                                    case XmlManagedMsg.AttributeEnum.it_protomember:
                                        return new XmlManagedMsg.ProtoMember(3373707);
                                    case XmlManagedMsg.AttributeEnum.it_xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // Second of the three ids that answer it_required.
                                    case XmlManagedMsg.AttributeEnum.it_required:
                                        return new XmlManagedMsg.RequiredAttribute();
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 3209547)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.it_protomember:
                                            return new XmlManagedMsg.ProtoMember(3209547);
                                        case XmlManagedMsg.AttributeEnum.it_xmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.it_protomember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            case XmlManagedMsg.AttributeEnum.it_xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.under_list:
                                // Element type name for the accessNodes list, matching the
                                // ListAttribute on that property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.it_protomember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            case XmlManagedMsg.AttributeEnum.it_xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 14340849)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.it_protomember:
                                    return new XmlManagedMsg.ProtoMember(14340849);
                                case XmlManagedMsg.AttributeEnum.it_xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Third id that answers it_required, matching the
                                // RequiredAttribute on hypervisorType.
                                case XmlManagedMsg.AttributeEnum.it_required:
                                    return new XmlManagedMsg.RequiredAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Ids this class does not own are answered by the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes declared on the class, with the
        /// same ProtoClass number and XML root name. Any other kind gives null, and the base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.it_protocontract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.it_protoclass:
                    return new XmlManagedMsg.ProtoClass(2016176882);
                case XmlManagedMsg.AttributeEnum.it_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.it_xmlRoot:
                    // Matches the XmlRoot declaration on the class: element name
                    // CVModels_CreateHypervisorGroupOpenstack, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupOpenstack") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every field at its default (strings and objects null, bools false, every presence
        /// flag false), so a new instance reports nothing as specified until properties are
        /// assigned.
        /// </summary>
        public CreateHypervisorGroupOpenstack() {
        }
    }
}
