/*
 * Holds the request data for creating a Kubernetes cluster as a message object that can be
 * described and accessed in two ways: through declarative attributes (XML, Proto, Text, LocaleMsg)
 * and through overrides of ProcessingInfoBase that work by numeric field id. Each of the 24 data
 * properties pairs a backing field with a private flag that its setter turns on, and a matching
 * is...Set property reads that flag. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * fields; ids not handled here go to the base class. The alias on this line makes
 * KubernetesCloudStorage mean the DraveMex type wherever it appears below.
 */
using KubernetesCloudStorage = DraveMex.KubernetesCloudStorage;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg {
    /// <summary>
    /// Message class whose class id 2020463128 appears three times: in ProtoClass here, in
    /// getClassDef and in getClassAttribute. Those copies must stay equal, or the attribute-based
    /// and method-based descriptions of the class disagree. Fields inherited from
    /// ProcessingInfoBase are reached through the base calls at the end of each override, so this
    /// class only answers for its own 24 ids.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2020463128L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKubernetesCluster", Namespace="", IsNullable=false)]
    public class CreateKubernetesCluster : ProcessingInfoBase {
        /// <summary>
        /// Every data field below is followed by a ...Specified flag. The flag starts false and
        /// becomes true on any assignment through the property setter, including null or the type's
        /// default. No code in this class sets it back to false. So assigning false to
        /// skipCredentialValidation still makes isskipCredentialValidationSet true, which is how an
        /// explicit false is told apart from "never given".
        /// </summary>
        private bool skipCredentialValidationField;
        private bool skipCredentialValidationFieldSpecified;
        /// <summary>
        /// Nested message; getFieldValue never returns it as null (see there).
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        private bool etcdProtectionFieldSpecified;
        /// <summary>
        /// Kept as the exact string assigned. The setter makes no Base64 check, and getFieldValue
        /// hands the same string back unchanged.
        /// </summary>
        private string secretKeyField;
        private bool secretKeyFieldSpecified;
        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        /// <summary>
        /// Holds the caller's list reference itself, not a copy. Items added to that list later
        /// change this message without touching accessNodesFieldSpecified. The flag records only
        /// that the property was assigned.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        private bool accessNodesFieldSpecified;
        private bool useHostedInfrastructureField;
        private bool useHostedInfrastructureFieldSpecified;
        private string cloudEnvironmentTypeField;
        private bool cloudEnvironmentTypeFieldSpecified;
        private string hypervisorTypeField;
        private bool hypervisorTypeFieldSpecified;
        private string serviceNameField;
        private bool serviceNameFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;
        /// <summary>
        /// Typed through the alias at the top of the file, so this is the DraveMex type.
        /// </summary>
        private KubernetesCloudStorage cloudStorageField;
        private bool cloudStorageFieldSpecified;
        private IdName planEntityField;
        private bool planEntityFieldSpecified;
        /// <summary>
        /// Second of the two List fields; the same reference rules as accessNodesField apply.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        private bool scaleProfileTagsFieldSpecified;
        private bool forceAccessNodeRegionField;
        private bool forceAccessNodeRegionFieldSpecified;
        private bool enableCloudConfigProtectionField;
        private bool enableCloudConfigProtectionFieldSpecified;
        /// <summary>
        /// Stored as plain text like userName and secretKey. Nothing in this class masks, encodes
        /// or clears it, and getFieldValue returns it as is.
        /// </summary>
        private string passwordField;
        private bool passwordFieldSpecified;
        private bool isElasticComputeOnTenantInfraField;
        private bool isElasticComputeOnTenantInfraFieldSpecified;
        private string sslThumbprintField;
        private bool sslThumbprintFieldSpecified;
        private string endpointurlField;
        private bool endpointurlFieldSpecified;
        /// <summary>
        /// Backing store for the only property marked Required. The setter accepts null or an empty
        /// string and still sets nameFieldSpecified, so the Required mark is metadata exposed
        /// through getFieldAttribute, not a check done here.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        private bool skipSSLValidationField;
        private bool skipSSLValidationFieldSpecified;
        private string k8ServiceTypeField;
        private bool k8ServiceTypeFieldSpecified;
        private IdName workloadRegionField;
        private bool workloadRegionFieldSpecified;
        private string workloadTypeField;
        private bool workloadTypeFieldSpecified;
        /// <summary>
        /// Bool data property written as an XML attribute under its own name. Its member id 7090255
        /// ends in 5, which is why getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// all look for it under case 5.
        /// </summary>
        [TextAttribute(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7090255L)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the value it is given, so this flag can only change through the
        /// skipCredentialValidation setter. Every is...Set property in this class follows the same
        /// pattern, and none of them has a member id, so getNameToFieldId does not know their
        /// names.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Nested message written as an unqualified child element rather than an attribute. Id
        /// 5061705 ends in 5. When it is unset or null, getFieldValue gives back a new empty
        /// EtcdProtectionItem and false instead of null.
        /// </summary>
        [TextAttribute(text="ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5061705L)]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to etcdProtection, even an assignment of null.
        /// </summary>
        public bool isetcdProtectionSet {
            get {
                return etcdProtectionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 15407503 ends in 3, so it shares case 3 with enableCloudConfigProtection and
        /// password. The LocaleMsg message id here is repeated in getFieldAttribute and must be
        /// changed in both places together.
        /// </summary>
        [TextAttribute(text="SecretKey to connect in case authentication mode is service account. Secret key must be Base64 encoded.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980639L)]
        [ProtoMember(15407503L)]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }
        public bool issecretKeySet {
            get {
                return secretKeyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Carries no TextAttribute, so getFieldAttribute returns null when asked for text on id
        /// 3744508. Id ends in 8, sharing case 8 with serviceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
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
                return credentialsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because the element name is given on a collection, each accessNodeModel item is written
        /// as its own accessNodes element with no wrapping element around the list.
        /// getElementInstance returns a new accessNodeModel for id 8727469, and getFieldDef marks
        /// this field with its first flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.accessNodeModel")]
        [ProtoMember(8727469L)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks assignment of the list reference only; adding or removing items does not change
        /// it.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return accessNodesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 14316017 ends in 7; case 7 is the largest bucket, holding this field,
        /// isElasticComputeOnTenantInfra, name and workloadRegion.
        /// </summary>
        [TextAttribute(text="Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14316017L)]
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
                return useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Free-form string; this class checks no list of allowed values and stores whatever is
        /// assigned, null included. Id 1309944 ends in 4.
        /// </summary>
        [TextAttribute(text="Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1309944L)]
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
                return cloudEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Has no TextAttribute, so getFieldAttribute for id 14340849 answers only protoMember and
        /// XML attribute requests and returns null for the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14340849L)]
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
                return hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 807648 ends in 8. Its LocaleMsg id is repeated in getFieldAttribute under
        /// AttributeEnum.localeMsg.
        /// </summary>
        [TextAttribute(text="Service Name to connect in case authentication mode is service account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980638L)]
        [ProtoMember(807648L)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        public bool isserviceNameSet {
            get {
                return serviceNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 1768694 ends in 4, sharing case 4 with cloudEnvironmentType.
        /// </summary>
        [TextAttribute(text="Username to connect in case authentication mode is Username and password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980640L)]
        [ProtoMember(1768694L)]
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
                return userNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Nested message using the aliased type. Id 2852486 ends in 6; a null value reads back
        /// from getFieldValue as a new KubernetesCloudStorage with false.
        /// </summary>
        [TextAttribute(text="Used to store the cloud storage info of the Kubernetes cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39980642L)]
        [ProtoMember(2852486L)]
        public KubernetesCloudStorage cloudStorage {
            get {
                return this.cloudStorageField;
            }
            set {
                this.cloudStorageField = value;
                this.cloudStorageFieldSpecified = true;
            }
        }
        public bool iscloudStorageSet {
            get {
                return cloudStorageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No TextAttribute; id 4364396 ends in 6 and reads back as a new IdName with false when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4364396L)]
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
                return planEntityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Second List field, written as repeated scaleProfileTags elements with no wrapper. Id
        /// 13107640 ends in 0, so it is checked first in case 0, before endpointurl.
        /// getElementInstance returns a new resourceTag for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.resourceTag")]
        [ProtoMember(13107640L)]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isaccessNodesSet, changes only when the list reference itself is assigned.
        /// </summary>
        public bool isscaleProfileTagsSet {
            get {
                return scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Only stored here; the region-selection rule described in the text is not applied by this
        /// class. Because a bool defaults to false, an explicit false is visible only through
        /// isforceAccessNodeRegionSet. Id 13923621 ends in 1.
        /// </summary>
        [TextAttribute(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13923621L)]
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
                return forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 4174413 ends in 3; getFieldValue checks it between secretKey and password.
        /// </summary>
        [TextAttribute(text="Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4174413L)]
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
                return enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 9026203 ends in 3, the last field checked in that bucket. Its attribute values are
        /// mirrored in getFieldAttribute, text string included.
        /// </summary>
        [TextAttribute(text="Username to connect in case authentication mode is Username and password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980641L)]
        [ProtoMember(9026203L)]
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
                return passwordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 8966107 ends in 7.
        /// </summary>
        [TextAttribute(text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8966107L)]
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
                return isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 9843139 ends in 9, the last field checked in case 9 after accessNodes and
        /// hypervisorType.
        /// </summary>
        [TextAttribute(text="Thumbprint of the SSL certificate used to bypass SSL validation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980644L)]
        [ProtoMember(9843139L)]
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
                return sslThumbprintFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored as an unparsed string; no URL format check happens here. Id 5063610 ends in 0.
        /// </summary>
        [TextAttribute(text="Endpoint url to connect")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980637L)]
        [ProtoMember(5063610L)]
        public string endpointurl {
            get {
                return this.endpointurlField;
            }
            set {
                this.endpointurlField = value;
                this.endpointurlFieldSpecified = true;
            }
        }
        public bool isendpointurlSet {
            get {
                return endpointurlFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Required mark also appears in getFieldAttribute, which is the only place this class
        /// reports it. Id 3373707 ends in 7.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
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
                return nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 8335462 ends in 2, sharing case 2 with k8ServiceType. An explicit false and an unset
        /// value both read as false; isskipSSLValidationSet separates them.
        /// </summary>
        [TextAttribute(text="if SSL certificate validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980643L)]
        [ProtoMember(8335462L)]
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
                return skipSSLValidationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No TextAttribute; id 1635362 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1635362L)]
        public string k8ServiceType {
            get {
                return this.k8ServiceTypeField;
            }
            set {
                this.k8ServiceTypeField = value;
                this.k8ServiceTypeFieldSpecified = true;
            }
        }
        public bool isk8ServiceTypeSet {
            get {
                return k8ServiceTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Nested message used together with forceAccessNodeRegion per that field's text. Id
        /// 3209547 ends in 7, the last field checked in that bucket; a null value reads back as a
        /// new IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3209547L)]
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
                return workloadRegionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No TextAttribute; id 920401 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(920401L)]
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
                return workloadTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call with class name, namespace and the same class id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateKubernetesCluster", "CVModelsMsg", 2020463128);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as set. The
        /// switch on the last decimal digit narrows the search to a few fields, then exact
        /// comparison picks one: 8727469 % 10 is 9, so accessNodes is found in case 9. An id that
        /// matches nothing in its bucket breaks out and is passed to the base class. fieldValue is
        /// overwritten only when a field here matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, the remainder of a negative id is negative, e.g. -3 % 10 is -3, so no case
            // matches and such ids go straight to the base class.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 13107640)) {
                        // Every message and list field follows this rule: a null value yields a
                        // fresh empty object and false, even when the flag is true because null
                        // was assigned explicitly. Callers therefore never receive null for these
                        // fields, but must use the return value to know whether data was really
                        // present.
                        if ((scaleProfileTags == null)) {
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        // The live list is returned, not a copy, so changes made through
                        // fieldValue alter this message.
                        fieldValue = scaleProfileTags;
                        return scaleProfileTagsFieldSpecified;
                    }
                    if ((fieldId == 5063610)) {
                        // String fields have no null substitute: a null string comes back as null
                        // together with its flag.
                        fieldValue = endpointurl;
                        return endpointurlFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 13923621)) {
                        // The bool is boxed into fieldValue. An unset bool gives false with a
                        // false return, so the return value, not the value, says whether it was
                        // given.
                        fieldValue = forceAccessNodeRegion;
                        return forceAccessNodeRegionFieldSpecified;
                    }
                    if ((fieldId == 920401)) {
                        fieldValue = workloadType;
                        return workloadTypeFieldSpecified;
                    }
                    break;
                case 2: 
                    if ((fieldId == 8335462)) {
                        fieldValue = skipSSLValidation;
                        return skipSSLValidationFieldSpecified;
                    }
                    if ((fieldId == 1635362)) {
                        fieldValue = k8ServiceType;
                        return k8ServiceTypeFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 15407503)) {
                        fieldValue = secretKey;
                        return secretKeyFieldSpecified;
                    }
                    if ((fieldId == 4174413)) {
                        fieldValue = enableCloudConfigProtection;
                        return enableCloudConfigProtectionFieldSpecified;
                    }
                    if ((fieldId == 9026203)) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 1309944)) {
                        fieldValue = cloudEnvironmentType;
                        return cloudEnvironmentTypeFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 7090255)) {
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    if ((fieldId == 5061705)) {
                        // Same null substitution as scaleProfileTags, here with a new
                        // EtcdProtectionItem.
                        if ((etcdProtection == null)) {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = etcdProtection;
                        return etcdProtectionFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 2852486)) {
                        if ((cloudStorage == null)) {
                            fieldValue = new KubernetesCloudStorage();
                            return false;
                        }
                        fieldValue = cloudStorage;
                        return cloudStorageFieldSpecified;
                    }
                    if ((fieldId == 4364396)) {
                        if ((planEntity == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = planEntity;
                        return planEntityFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 14316017)) {
                        fieldValue = useHostedInfrastructure;
                        return useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 8966107)) {
                        fieldValue = isElasticComputeOnTenantInfra;
                        return isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if ((fieldId == 3209547)) {
                        if ((workloadRegion == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = workloadRegion;
                        return workloadRegionFieldSpecified;
                    }
                    break;
                case 8: 
                    if ((fieldId == 3744508)) {
                        if ((credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    if ((fieldId == 807648)) {
                        fieldValue = serviceName;
                        return serviceNameFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((fieldId == 8727469)) {
                        if ((accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if ((fieldId == 14340849)) {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    if ((fieldId == 9843139)) {
                        fieldValue = sslThumbprint;
                        return sslThumbprintFieldSpecified;
                    }
                    break;
            }
            // Reached for inherited ids and for any id not listed above, including ids that share
            // a last digit with a field here, e.g. 13107650 falls in case 0 but matches neither
            // field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id through its public property, so each write also sets that field's
        /// Specified flag. The object is cast directly to the field's type. For bool fields a boxed
        /// bool is required: null makes the unboxing throw NullReferenceException and any other
        /// type, even a boxed int, throws InvalidCastException. For string and message fields null
        /// is accepted and stored, leaving the field marked set with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    // The cast needs exactly a List of resourceTag; another collection type throws
                    // InvalidCastException, and the list is stored by reference.
                    if ((fieldId == 13107640)) {
                        this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5063610)) {
                        this.endpointurl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((fieldId == 13923621)) {
                        // Unboxing to bool succeeds only for a boxed bool; the value then goes
                        // through the property setter, so forceAccessNodeRegionFieldSpecified
                        // becomes true.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 920401)) {
                        this.workloadType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if ((fieldId == 8335462)) {
                        this.skipSSLValidation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1635362)) {
                        this.k8ServiceType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 15407503)) {
                        this.secretKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4174413)) {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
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
                    break;
                case 5: 
                    if ((fieldId == 7090255)) {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5061705)) {
                        // Assigning null here marks etcdProtection set, yet getFieldValue will
                        // still answer false for it because the value is null.
                        this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((fieldId == 2852486)) {
                        this.cloudStorage = ((KubernetesCloudStorage)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4364396)) {
                        this.planEntity = ((IdName)(fieldValue));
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
                    if ((fieldId == 3373707)) {
                        // No Required check is made on this path either; null or empty names are
                        // stored and marked set.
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
                    if ((fieldId == 807648)) {
                        this.serviceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 8727469)) {
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14340849)) {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9843139)) {
                        this.sslThumbprint = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fode = (fieldId % 10);
            switch (fode) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty item for the two List fields: resourceTag for scaleProfileTags and
        /// accessNodeModel for accessNodes. For any other id, inherited ones included, it returns
        /// null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    // Each call creates a distinct object; nothing is cached or added to the list
                    // here.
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
        /// There are no map fields here, so this always returns null, and unlike most overrides it
        /// does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: always null, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "secretKey":
                    return 15407503;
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
                case "serviceName":
                    return 807648;
                case "userName":
                    return 1768694;
                case "cloudStorage":
                    return 2852486;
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
                case "sslThumbprint":
                    return 9843139;
                case "endpointurl":
                    return 5063610;
                case "name":
                    return 3373707;
                case "skipSSLValidation":
                    return 8335462;
                case "k8ServiceType":
                    return 1635362;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for one id, giving name, primitive kind, id and two flags. The first
        /// flag is true only for accessNodes and scaleProfileTags, the two List fields, and the
        /// second is false for every field here. Nested types and lists are both described as
        /// Message, and strings and bools by their own kinds. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 13107640)) {
                        // For lists the kind Message describes the items, with the first flag true
                        // marking the field as a list.
                        return new Fdef("scaleProfileTags", PrimitiveType.Message, 13107640, true, false);
                    }
                    if ((fieldId == 5063610)) {
                        return new Fdef("endpointurl", PrimitiveType.String, 5063610, false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 13923621)) {
                        return new Fdef("forceAccessNodeRegion", PrimitiveType.Bool, 13923621, false, false);
                    }
                    if ((fieldId == 920401)) {
                        return new Fdef("workloadType", PrimitiveType.String, 920401, false, false);
                    }
                    break;
                case 2: 
                    if ((fieldId == 8335462)) {
                        return new Fdef("skipSSLValidation", PrimitiveType.Bool, 8335462, false, false);
                    }
                    if ((fieldId == 1635362)) {
                        return new Fdef("k8ServiceType", PrimitiveType.String, 1635362, false, false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 15407503)) {
                        return new Fdef("secretKey", PrimitiveType.String, 15407503, false, false);
                    }
                    if ((fieldId == 4174413)) {
                        return new Fdef("enableCloudConfigProtection", PrimitiveType.Bool, 4174413, false, false);
                    }
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 1309944)) {
                        return new Fdef("cloudEnvironmentType", PrimitiveType.String, 1309944, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 7090255)) {
                        return new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false);
                    }
                    if ((fieldId == 5061705)) {
                        return new Fdef("etcdProtection", PrimitiveType.Message, 5061705, false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 2852486)) {
                        return new Fdef("cloudStorage", PrimitiveType.Message, 2852486, false, false);
                    }
                    if ((fieldId == 4364396)) {
                        return new Fdef("planEntity", PrimitiveType.Message, 4364396, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 14316017)) {
                        return new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false);
                    }
                    if ((fieldId == 8966107)) {
                        return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Bool, 8966107, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    if ((fieldId == 3209547)) {
                        return new Fdef("workloadRegion", PrimitiveType.Message, 3209547, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.Message, 3744508, false, false);
                    }
                    if ((fieldId == 807648)) {
                        return new Fdef("serviceName", PrimitiveType.String, 807648, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 8727469)) {
                        return new Fdef("accessNodes", PrimitiveType.Message, 8727469, true, false);
                    }
                    if ((fieldId == 14340849)) {
                        return new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false);
                    }
                    if ((fieldId == 9843139)) {
                        return new Fdef("sslThumbprint", PrimitiveType.String, 9843139, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends one Fdef for each of the 24 fields, returning
        /// that same list object. Bool and string fields come first and the seven message fields
        /// last, an order that differs from the property declarations. Each entry has the same
        /// content that getFieldDef builds for that id, so a new field has to be added in both
        /// places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base list is extended in place here rather than copied into a new list.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false));
            fields.Add(new Fdef("secretKey", PrimitiveType.String, 15407503, false, false));
            fields.Add(new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false));
            fields.Add(new Fdef("cloudEnvironmentType", PrimitiveType.String, 1309944, false, false));
            fields.Add(new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false));
            fields.Add(new Fdef("serviceName", PrimitiveType.String, 807648, false, false));
            fields.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));
            fields.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.Bool, 13923621, false, false));
            fields.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.Bool, 4174413, false, false));
            fields.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            fields.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Bool, 8966107, false, false));
            fields.Add(new Fdef("sslThumbprint", PrimitiveType.String, 9843139, false, false));
            fields.Add(new Fdef("endpointurl", PrimitiveType.String, 5063610, false, false));
            fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fields.Add(new Fdef("skipSSLValidation", PrimitiveType.Bool, 8335462, false, false));
            fields.Add(new Fdef("k8ServiceType", PrimitiveType.String, 1635362, false, false));
            fields.Add(new Fdef("workloadType", PrimitiveType.String, 920401, false, false));
            fields.Add(new Fdef("etcdProtection", PrimitiveType.Message, 5061705, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.Message, 3744508, false, false));
            fields.Add(new Fdef("accessNodes", PrimitiveType.Message, 8727469, true, false));
            fields.Add(new Fdef("cloudStorage", PrimitiveType.Message, 2852486, false, false));
            fields.Add(new Fdef("planEntity", PrimitiveType.Message, 4364396, false, false));
            fields.Add(new Fdef("scaleProfileTags", PrimitiveType.Message, 13107640, true, false));
            fields.Add(new Fdef("workloadRegion", PrimitiveType.Message, 3209547, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, so they can be asked for
        /// by id and attribute kind. For a known id, a kind that property does not carry returns
        /// null at once and never reaches the base class; only ids matched by no case fall through.
        /// The values repeat the declarations above, text strings and LocaleMsg ids included, so an
        /// edit to one copy must be repeated in the other.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 13107640)) {
                        switch (attributeName) {
                            case AttributeEnum.list:
                                return new ListAttribute("CVModelsMsg.resourceTag");
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13107640);
                            case AttributeEnum.systemXmlXmlElementAttribute:
                                // Only the two List fields pass an explicit element name; the
                                // other element fields return an XmlElementAttribute without one.
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5063610)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Endpoint url to connect" };
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                // One of eight fields that answer localeMsg: endpointurl,
                                // skipSSLValidation, secretKey, password, userName, cloudStorage,
                                // serviceName and sslThumbprint.
                                return new LocaleMsgAttribute() { messageId = 39980637 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5063610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1: 
                    if ((fieldId == 13923621)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed." };
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13923621);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 920401)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(920401);
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 8335462)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "if SSL certificate validation has to be skipped." };
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 39980643 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8335462);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1635362)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1635362);
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if ((fieldId == 15407503)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "SecretKey to connect in case authentication mode is service account. Secret key must be Base64 encoded." };
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 39980639 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(15407503);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4174413)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Protect Cloud Config entities" };
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(4174413);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Username to connect in case authentication mode is Username and password" };
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 39980641 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 1309944)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific." };
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1309944);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Username to connect in case authentication mode is Username and password" };
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 39980640 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1768694);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 7090255)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "if credential validation has to be skipped." };
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(7090255);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5061705)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "ETCD Protection options for a cluster" };
                            case AttributeEnum.systemXmlXmlElementAttribute:
                                // Unlike the list fields, no element name is given, so the
                                // property name is used as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5061705);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 2852486)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Used to store the cloud storage info of the Kubernetes cluster" };
                            case AttributeEnum.systemXmlXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 39980642 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2852486);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4364396)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(4364396);
                            case AttributeEnum.systemXmlXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 14316017)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Describes if the infra has to be managed by pelvevel" };
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14316017);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8966107)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure" };
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8966107);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "The name of the hypervisor group being created" };
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3373707);
                            // name is the only field that answers required; for every other id in
                            // this class that kind returns null.
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3209547)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3209547);
                            case AttributeEnum.systemXmlXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3744508);
                            case AttributeEnum.systemXmlXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 807648)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Service Name to connect in case authentication mode is service account" };
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 39980638 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(807648);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: 
                    // The list attribute names the item type by its full name, matching the
                    // ListAttribute on the accessNodes property.
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case AttributeEnum.list:
                                return new ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8727469);
                            case AttributeEnum.systemXmlXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14340849)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14340849);
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9843139)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Thumbprint of the SSL certificate used to bypass SSL validation" };
                            case AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 39980644 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(9843139);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that no case above claims reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes declared on the class; any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2020463128);
                case AttributeEnum.systemSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.systemXmlXmlRootAttribute:
                    // Same root element name, empty namespace and IsNullable false as the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKubernetesCluster") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
