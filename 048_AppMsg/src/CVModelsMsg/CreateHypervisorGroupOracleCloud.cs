/*
 * Holds one request to create an Oracle Cloud hypervisor group as a serializable message with 21
 * values, each stored beside a flag that records whether it was ever assigned. The property
 * setters store a value and raise its flag, and the is…Set getters read that flag back. The
 * ProcessingInfoBase overrides reach the same properties through numeric field ids. getFieldValue
 * and setFieldValue read and write by id, getNameToFieldId turns a property name into its id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild descriptors and
 * attributes that match the declarations. Ids this class does not own go to the base, so inherited
 * fields keep working.
 */
namespace CVModelsMsg {
    #pragma warning disable 1591

    /// <summary>
    /// CreateHypervisorGroupOracleCloud  Structure
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupOracleCloud", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(2013975243L)]
    [XmlManagedMsg.ProtoContract]
    public class CreateHypervisorGroupOracleCloud : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field in this class is followed by a bool flag, giving 21 value and flag
        /// pairs. The flag, not the value, is what tells "never sent" apart from "sent as null or
        /// default". getFieldValue returns the flag as its result and puts the value in its ref
        /// argument.
        /// </summary>
        private string userOCIdField;
        
        /// <summary>
        /// Raised by the userOCId setter even when null is assigned. No member of this class writes
        /// false back to it, so once raised, this instance keeps reporting the value as present.
        /// </summary>
        private bool userOCIdFieldSpecified;
        
        /// <summary>
        /// For a bool the flag is the only way to tell an unsent false from an explicit false,
        /// because the field is false in both cases. Until the setter runs, getFieldValue(7090255)
        /// hands back a boxed false and returns false.
        /// </summary>
        private bool skipCredentialValidationField;
        
        private bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Holds an object. When it is null, getFieldValue(5061705) hands back a new
        /// EtcdProtectionItem and returns false, even if the flag was raised by assigning null. The
        /// new instance is not stored, so this field stays null after the call.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        private bool etcdProtectionFieldSpecified;
        
        /// <summary>
        /// Uses the same null handling as the other object fields: a null value makes
        /// getFieldValue(3744508) produce a new IdName and return false. Its property carries no
        /// TextAttribute or LocaleMsgAttribute, unlike the OCID and private-key strings.
        /// </summary>
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Holds a string. Null is a legal stored value. getFieldValue passes null through together
        /// with the flag and puts no empty string in its place, unlike the object and list fields.
        /// </summary>
        private string regionNameField;
        
        private bool regionNameFieldSpecified;
        
        /// <summary>
        /// Holds the caller's List instance itself. Items added or removed through that reference
        /// later show up in this message without raising the flag again. A null list is swapped for
        /// a new empty list only in what getFieldValue hands out, never in this field.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        /// <summary>
        /// Holds a bool that defaults to false, so only useHostedInfrastructureFieldSpecified shows
        /// whether false was chosen or never sent.
        /// </summary>
        private bool useHostedInfrastructureField;
        
        private bool useHostedInfrastructureFieldSpecified;
        
        /// <summary>
        /// Holds a free-form string. The setter accepts any value, including null or empty, and
        /// nothing in this class compares it against a list of known environments.
        /// </summary>
        private string cloudEnvironmentTypeField;
        
        private bool cloudEnvironmentTypeFieldSpecified;
        
        /// <summary>
        /// Its property carries RequiredAttribute, yet the field starts null and its flag false.
        /// This class stores the value and reports the flag but has no check that it was ever set.
        /// </summary>
        private string hypervisorTypeField;
        
        private bool hypervisorTypeFieldSpecified;
        
        /// <summary>
        /// Holds an IdName, handled like credentials. A null value makes getFieldValue(4364396)
        /// return a new IdName and false while the field itself stays null.
        /// </summary>
        private IdName planEntityField;
        
        private bool planEntityFieldSpecified;
        
        /// <summary>
        /// Holds the second list in the class. getElementInstance(13107640) creates its resourceTag
        /// items, and the property stores and returns the caller's list reference as accessNodes
        /// does.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        
        private bool scaleProfileTagsFieldSpecified;
        
        /// <summary>
        /// Holds a string that getFieldValue returns unchanged, null included, with the value of
        /// tenancyOCIdFieldSpecified as the result.
        /// </summary>
        private string tenancyOCIdField;
        
        private bool tenancyOCIdFieldSpecified;
        
        /// <summary>
        /// Holds a bool that is stored separately from workloadRegion. Setting one neither sets nor
        /// checks the other, so any combination of the two can reach a reader of this message.
        /// </summary>
        private bool forceAccessNodeRegionField;
        
        private bool forceAccessNodeRegionFieldSpecified;
        
        /// <summary>
        /// Holds a bool flag value. An explicit false and an absent value differ only in
        /// enableCloudConfigProtectionFieldSpecified.
        /// </summary>
        private bool enableCloudConfigProtectionField;
        
        private bool enableCloudConfigProtectionFieldSpecified;
        
        /// <summary>
        /// Holds a bool whose property name already starts with "is", so the is…Set property built
        /// from it reads isisElasticComputeOnTenantInfraSet.
        /// </summary>
        private bool isElasticComputeOnTenantInfraField;
        
        private bool isElasticComputeOnTenantInfraFieldSpecified;
        
        /// <summary>
        /// Holds a string with no special handling in this class. getFieldValue(10743959) returns
        /// it like any other string, and getAllFields lists it with the other attribute-mapped
        /// fields.
        /// </summary>
        private string privateKeyPasswordField;
        
        private bool privateKeyPasswordFieldSpecified;
        
        /// <summary>
        /// Holds the name value, one of three values whose property carries RequiredAttribute. The
        /// other two are regionName and hypervisorType.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Holds an IdName, the last of the four object fields. When it is null,
        /// getFieldValue(3209547) produces a new IdName and returns false.
        /// </summary>
        private IdName workloadRegionField;
        
        private bool workloadRegionFieldSpecified;
        
        /// <summary>
        /// Holds a string that has its own LocaleMsgAttribute id, like the other private-key fields
        /// and the two OCID fields.
        /// </summary>
        private string privateKeyFileNameField;
        
        private bool privateKeyFileNameFieldSpecified;
        
        /// <summary>
        /// Holds a string, handled in the id switches under case 6 because 3799236 % 10 = 6. It
        /// shares that case with planEntity.
        /// </summary>
        private string fingerPrintField;
        
        private bool fingerPrintFieldSpecified;
        
        /// <summary>
        /// Holds a string whose property has only ProtoMember and XmlAttribute.
        /// getFieldAttribute(920401, TextAttribute) therefore returns null.
        /// </summary>
        private string workloadTypeField;
        
        private bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and as proto member 1768538, the same number
        /// getNameToFieldId returns for "userOCId". That shared number lets getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute all address this property with one id.
        /// 1768538 % 10 = 8, which places it in case 8 next to credentials.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="OCID for the admin user for the hypervisor (Only required if CredentialId/Name " +
            "is not passed)")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980998L)]
        [XmlManagedMsg.ProtoMember(1768538L)]
        public string userOCId {
            get {
                return this.userOCIdField;
            }
            set {
                this.userOCIdField = value;
                // Raised after every assignment, including userOCId = null. An explicit null
                // therefore reads as set, and getFieldValue(1768538) returns true with a null
                // value.
                this.userOCIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has an empty setter, so assigning true or false compiles and is discarded. The only way
        /// to raise the flag is to assign userOCId, either directly or through
        /// setFieldValue(1768538, value).
        /// </summary>
        public bool isuserOCIdSet {
            get {
                return this.userOCIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Counts an assignment of false as set. After skipCredentialValidation = false,
        /// isskipCredentialValidationSet is true, and getFieldValue(7090255) returns true with a
        /// boxed false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        /// <summary>
        /// Discards writes, like the other is…Set properties. Reading it is the only way to see
        /// whether false was assigned or the field was left at its default.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to a child element rather than an XML attribute because it holds an object. The
        /// Unqualified form writes that element without a namespace. 5061705 % 10 = 5, so its
        /// dispatch sits in case 5 next to three other ids.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Can be true while etcdProtection is null, after null was assigned. getFieldValue still
        /// returns false in that case because it tests for null before reading this flag.
        /// </summary>
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only ProtoMember and XmlElement, so getFieldAttribute(3744508, …) returns null
        /// for TextAttribute, LocaleMsgAttribute and RequiredAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Reflects only whether the setter ran. Assigning a new IdName and later changing that
        /// IdName's own members leaves this flag as it is.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of three properties with RequiredAttribute, the other two being hypervisorType and
        /// name. getFieldAttribute returns a RequiredAttribute only for their ids. The setter does
        /// not reject null, so the marker is metadata alone and the flag rises on any assignment.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="home region for the tenant")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981002L)]
        [XmlManagedMsg.ProtoMember(5798815L)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells a regionName that was never given apart from one given as null. Both read as null
        /// through the getter.
        /// </summary>
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List without XmlArray makes XmlSerializer write each accessNodeModel as
        /// its own repeated accessNodes element, with no wrapper element. ListAttribute gives the
        /// element type as a string, and getElementInstance(8727469) builds an accessNodeModel, so
        /// that string and the constructed type have to stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Tracks assignment of the list reference only. Adding items through the getter never
        /// touches it, and an empty list that was assigned reads as set.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached by id 14316017. Because 14316017 % 10 = 7, it is the first of four comparisons
        /// in case 7, ahead of isElasticComputeOnTenantInfra, name and workloadRegion.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        /// <summary>
        /// Returns the flag raised by the useHostedInfrastructure setter. Writes to this property
        /// are dropped.
        /// </summary>
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Accepts any string, and its meaning is left to the reader of the message. 1309944 is the
        /// only id ending in 4, so case 4 of each id switch tests just this one value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Identifies the target cloud environment when using a non-standard or sovereign" +
            " cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for A" +
            "WS). The interpretation of this value is vendor-specific.")]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        /// <summary>
        /// Separates a cloudEnvironmentType that was never given from one given as null or empty.
        /// </summary>
        public bool iscloudEnvironmentTypeSet {
            get {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has RequiredAttribute but no TextAttribute or LocaleMsgAttribute.
        /// getFieldAttribute(14340849, …) returns ProtoMember, RequiredAttribute and
        /// XmlAttributeAttribute, and null for any other kind.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        /// <summary>
        /// Reads true once hypervisorType has been assigned, even when the value is null.
        /// </summary>
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. 4364396 % 10 = 6, so it is tested first in case
        /// 6, before fingerPrint.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Can be true while planEntity is null. getFieldValue(4364396) then still returns false
        /// and hands back a new IdName.
        /// </summary>
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the only id ending in 0, so case 0 of each id switch holds it alone. The element
        /// type resourceTag appears in three places that must agree: the ListAttribute string, the
        /// List type argument and the object getElementInstance(13107640) creates.
        /// </summary>
        [System.Xml.Serialization.XmlElement("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Reports whether the list reference was assigned, not whether the list has any items.
        /// </summary>
        public bool isscaleProfileTagsSet {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the largest id in the class, 16750863. It is dispatched in case 3 together with
        /// enableCloudConfigProtection (4174413). It is one of the six properties with a
        /// LocaleMsgAttribute, the others being userOCId, regionName, privateKeyPassword,
        /// privateKeyFileName and fingerPrint.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="OCID for the tenant (Only required if CredentialId/Name is not passed)")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980997L)]
        [XmlManagedMsg.ProtoMember(16750863L)]
        public string tenancyOCId {
            get {
                return this.tenancyOCIdField;
            }
            set {
                this.tenancyOCIdField = value;
                this.tenancyOCIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns only the flag. Whether tenancyOCId can be left out depends on the caller, and
        /// this class checks no such condition.
        /// </summary>
        public bool istenancyOCIdSet {
            get {
                return this.tenancyOCIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain bool. This class neither reads workloadRegion nor filters access
        /// nodes, so the region rule in the text is left to the code that consumes the message.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If workloadRegion is set, use only access nodes from that region when true (f" +
            "ail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        /// <summary>
        /// Lets an explicit false for forceAccessNodeRegion be told apart from an absent value,
        /// because both read false through the getter.
        /// </summary>
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Dispatched in case 3 because 4174413 % 10 = 3. It is tested after tenancyOCId in every
        /// id switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        /// <summary>
        /// Returns the enableCloudConfigProtection flag unchanged. The empty setter ignores writes.
        /// </summary>
        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has an id of 8966107, which falls into case 7 and is the second comparison there. Like
        /// the other bool setters, assigning false still raises the flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant i" +
            "nfrastructure")]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        /// <summary>
        /// The name is built from "is", the property name and "Set", which doubles the prefix for
        /// this property.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Dispatched in case 9 because 10743959 % 10 = 9. It is tested there after accessNodes and
        /// hypervisorType. getFieldAttribute returns four attribute kinds for it, including its
        /// LocaleMsgAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="password for the private key.This is the passphrase that was used to encrypt" +
            " the private key. (Only required if CredentialId/Name is not passed)")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981001L)]
        [XmlManagedMsg.ProtoMember(10743959L)]
        public string privateKeyPassword {
            get {
                return this.privateKeyPasswordField;
            }
            set {
                this.privateKeyPasswordField = value;
                this.privateKeyPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether privateKeyPassword was assigned, null included.
        /// </summary>
        public bool isprivateKeyPasswordSet {
            get {
                return this.privateKeyPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third RequiredAttribute property, id 3373707. It is the third comparison in case 7,
        /// so getFieldValue(3373707) tests 14316017 and 8966107 before matching it.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        /// <summary>
        /// Reads true after any assignment to name, so a null name still counts as set.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no TextAttribute, though the forceAccessNodeRegion text refers to it. 3209547 is the
        /// last comparison in case 7 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Can be true with workloadRegion null. getFieldValue(3209547) then returns false with a
        /// new IdName.
        /// </summary>
        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Dispatched in case 5 because 4193315 % 10 = 5. It is the fourth and last comparison
        /// there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="File Name for the private key (Only required if CredentialId/Name is not pass" +
            "ed)")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981000L)]
        [XmlManagedMsg.ProtoMember(4193315L)]
        public string privateKeyFileName {
            get {
                return this.privateKeyFileNameField;
            }
            set {
                this.privateKeyFileNameField = value;
                this.privateKeyFileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the privateKeyFileName flag and ignores writes.
        /// </summary>
        public bool isprivateKeyFileNameSet {
            get {
                return this.privateKeyFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has its own LocaleMsgAttribute id, which getFieldAttribute(3799236, LocaleMsgAttribute)
        /// rebuilds. It shares case 6 with planEntity.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Finger print for the private key (Only required if CredentialId/Name is not p" +
            "assed)")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980999L)]
        [XmlManagedMsg.ProtoMember(3799236L)]
        public string fingerPrint {
            get {
                return this.fingerPrintField;
            }
            set {
                this.fingerPrintField = value;
                this.fingerPrintFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an absent fingerPrint from one assigned as null.
        /// </summary>
        public bool isfingerPrintSet {
            get {
                return this.fingerPrintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the smallest id in the class, 920401, dispatched in case 1 after
        /// forceAccessNodeRegion. Only ProtoMember and XmlAttribute are declared on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
        
        /// <summary>
        /// The last of the 21 is…Set properties, each of which has a getter that returns its flag
        /// and a setter that does nothing.
        /// </summary>
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 2013975243. The
        /// same number appears in ProtoClass on the class and in getClassAttribute, so all three
        /// have to change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupOracleCloud", "CVModelsMsg", 2013975243);
        }
        
        /// <summary>
        /// Looks up one property by id, writes its value into fieldValue and returns that
        /// property's flag. For the six object and list ids, a null value yields a new empty
        /// instance and false, so fieldValue is never null for them. Strings may come back null,
        /// and bools come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Grouping ids by their last decimal digit keeps each case to at most four equality
            // tests. For 5798815, the remainder is 5, so case 5 tests 7090255 and 5061705 and then
            // matches. No id here ends in 2, so an id such as 12 skips every case and goes to
            // base.
            int tempIndex = fieldId % 10;

            switch (tempIndex)
            {
                case 0:
                    if (fieldId==13107640)
                    {
                        // Tested before the flag. After scaleProfileTags = null the flag is true,
                        // yet this branch returns false with a new list, and that list is not
                        // stored back into the field.
                        if (this.scaleProfileTags == null) {
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        // Hands out the stored list itself, not a copy, so changes the caller
                        // makes to it change this message.
                        fieldValue= this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId==13923621)
                    {
                        // Boxes the bool on each call. The caller receives a separate object
                        // holding a copy of the value, not a reference to the field.
                        fieldValue= this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    if (fieldId==920401)
                    {
                        fieldValue= this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==16750863)
                    {
                        fieldValue= this.tenancyOCId;
                        return this.tenancyOCIdFieldSpecified;
                    }
                    if (fieldId==4174413)
                    {
                        fieldValue= this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==1309944)
                    {
                        fieldValue= this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==7090255)
                    {
                        fieldValue= this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId==5061705)
                    {
                        if (this.etcdProtection == null) {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue= this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    if (fieldId==5798815)
                    {
                        fieldValue= this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    if (fieldId==4193315)
                    {
                        fieldValue= this.privateKeyFileName;
                        return this.privateKeyFileNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==4364396)
                    {
                        if (this.planEntity == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue= this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    if (fieldId==3799236)
                    {
                        fieldValue= this.fingerPrint;
                        return this.fingerPrintFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==14316017)
                    {
                        fieldValue= this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId==8966107)
                    {
                        fieldValue= this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if (fieldId==3373707)
                    {
                        fieldValue= this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId==3209547)
                    {
                        if (this.workloadRegion == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue= this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==1768538)
                    {
                        fieldValue= this.userOCId;
                        return this.userOCIdFieldSpecified;
                    }
                    if (fieldId==3744508)
                    {
                        if (this.credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue= this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==8727469)
                    {
                        if (this.accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue= this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId==14340849)
                    {
                        fieldValue= this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    if (fieldId==10743959)
                    {
                        fieldValue= this.privateKeyPassword;
                        return this.privateKeyPasswordFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids whose last digit matched a
            // case but whose value compared unequal to every id there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so a value set by id raises the same flag as a direct
        /// assignment. The casts decide what is accepted: a boxed value of another type throws
        /// InvalidCastException, and null for a bool id throws NullReferenceException on unboxing.
        /// Null for a string, object or list id is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. An id added to one method has to
            // be placed in the same case in every other id switch.
            int tempIndex = fieldId % 10;

            switch (tempIndex)
            {
                case 0:
                    if (fieldId==13107640)
                    {
                        // Stores the caller's list reference, so later changes to that list show
                        // through scaleProfileTags.
                        this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId==13923621)
                    {
                        // Unboxing needs exactly a boxed bool. A boxed int 1 or the string "true"
                        // is rejected with InvalidCastException rather than converted.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId==920401)
                    {
                        // The string cast accepts null. setFieldValue(920401, null) stores null
                        // and still raises the workloadType flag.
                        this.workloadType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==16750863)
                    {
                        this.tenancyOCId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==4174413)
                    {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==1309944)
                    {
                        this.cloudEnvironmentType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==7090255)
                    {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId==5061705)
                    {
                        this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    if (fieldId==5798815)
                    {
                        this.regionName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==4193315)
                    {
                        this.privateKeyFileName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==4364396)
                    {
                        this.planEntity = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId==3799236)
                    {
                        this.fingerPrint = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==14316017)
                    {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId==8966107)
                    {
                        this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId==3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==3209547)
                    {
                        this.workloadRegion = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==1768538)
                    {
                        this.userOCId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==3744508)
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==8727469)
                    {
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if (fieldId==14340849)
                    {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==10743959)
                    {
                        this.privateKeyPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Passes ids not handled above to the base setter, with the value untouched.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No property here is a map, so the switch is empty and each call goes to the base
        /// implementation with its key and value unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempIndex = fieldId % 10;

            switch (tempIndex)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new empty element for the two list fields: a resourceTag for 13107640 and an
        /// accessNodeModel for 8727469, matching their ListAttribute names.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempIndex = fieldId % 10;

            switch (tempIndex)
            {
                case 0:
                    if (fieldId==13107640)
                    {
                        return new resourceTag();
                    }
                    break;
                case 9:
                    if (fieldId==8727469)
                    {
                        return new accessNodeModel();
                    }
                    break;
            }
            // Returns null for all other ids, including inherited ones. Unlike the value and
            // descriptor lookups, this method does not call base.
            return null;
        }
        
        /// <summary>
        /// Has no map fields to handle, so the switch is empty and null comes back for any id
        /// without consulting base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempIndex = fieldId % 10;

            switch (tempIndex)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors getMapKeyInstance: it returns null for any id and does not call base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempIndex = fieldId % 10;

            switch (tempIndex)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by all other lookups. A C# string switch matches
        /// exactly and is case-sensitive, so "Name" or "regionname" goes to base. Each number
        /// returned equals the ProtoMember value on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userOCId":
                   return 1768538;
                case "skipCredentialValidation":
                   return 7090255;
                case "etcdProtection":
                   return 5061705;
                case "credentials":
                   return 3744508;
                case "regionName":
                   return 5798815;
                case "accessNodes":
                   return 8727469;
                case "useHostedInfrastructure":
                   return 14316017;
                case "cloudEnvironmentType":
                   return 1309944;
                case "hypervisorType":
                   return 14340849;
                case "planEntity":
                   return 4364396;
                case "scaleProfileTags":
                   return 13107640;
                case "tenancyOCId":
                   return 16750863;
                case "forceAccessNodeRegion":
                   return 13923621;
                case "enableCloudConfigProtection":
                   return 4174413;
                case "isElasticComputeOnTenantInfra":
                   return 8966107;
                case "privateKeyPassword":
                   return 10743959;
                case "name":
                   return 3373707;
                case "workloadRegion":
                   return 3209547;
                case "privateKeyFileName":
                   return 4193315;
                case "fingerPrint":
                   return 3799236;
                case "workloadType":
                   return 920401;
                default:
                   // Passes any name not declared in this class to the base, so inherited names
                   // still resolve.
                   return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the property name, a type code, the id and two flags.
        /// For each id the arguments match the ones getAllFields uses. The fourth argument is true
        /// only for accessNodes and scaleProfileTags, the two List properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tempIndex = fieldId % 10;

            switch (tempIndex)
            {
                case 0:
                    if (fieldId==13107640)
                    {
                        return new XmlManagedMsg.Fdef("scaleProfileTags", ((XmlManagedMsg.PrimitiveType)(13)), 13107640U, true, false);
                    }
                    break;
                case 1:
                    if (fieldId==13923621)
                    {
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", ((XmlManagedMsg.PrimitiveType)(11)), 13923621U, false, false);
                    }
                    if (fieldId==920401)
                    {
                        return new XmlManagedMsg.Fdef("workloadType", ((XmlManagedMsg.PrimitiveType)(8)), 920401U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId==16750863)
                    {
                        return new XmlManagedMsg.Fdef("tenancyOCId", ((XmlManagedMsg.PrimitiveType)(8)), 16750863U, false, false);
                    }
                    if (fieldId==4174413)
                    {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", ((XmlManagedMsg.PrimitiveType)(11)), 4174413U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==1309944)
                    {
                        return new XmlManagedMsg.Fdef("cloudEnvironmentType", ((XmlManagedMsg.PrimitiveType)(8)), 1309944U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==7090255)
                    {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", ((XmlManagedMsg.PrimitiveType)(11)), 7090255U, false, false);
                    }
                    if (fieldId==5061705)
                    {
                        return new XmlManagedMsg.Fdef("etcdProtection", ((XmlManagedMsg.PrimitiveType)(13)), 5061705U, false, false);
                    }
                    if (fieldId==5798815)
                    {
                        return new XmlManagedMsg.Fdef("regionName", ((XmlManagedMsg.PrimitiveType)(8)), 5798815U, false, false);
                    }
                    if (fieldId==4193315)
                    {
                        return new XmlManagedMsg.Fdef("privateKeyFileName", ((XmlManagedMsg.PrimitiveType)(8)), 4193315U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==4364396)
                    {
                        return new XmlManagedMsg.Fdef("planEntity", ((XmlManagedMsg.PrimitiveType)(13)), 4364396U, false, false);
                    }
                    if (fieldId==3799236)
                    {
                        return new XmlManagedMsg.Fdef("fingerPrint", ((XmlManagedMsg.PrimitiveType)(8)), 3799236U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==14316017)
                    {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", ((XmlManagedMsg.PrimitiveType)(11)), 14316017U, false, false);
                    }
                    if (fieldId==8966107)
                    {
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", ((XmlManagedMsg.PrimitiveType)(11)), 8966107U, false, false);
                    }
                    if (fieldId==3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707U, false, false);
                    }
                    if (fieldId==3209547)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegion", ((XmlManagedMsg.PrimitiveType)(13)), 3209547U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==1768538)
                    {
                        return new XmlManagedMsg.Fdef("userOCId", ((XmlManagedMsg.PrimitiveType)(8)), 1768538U, false, false);
                    }
                    if (fieldId==3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", ((XmlManagedMsg.PrimitiveType)(13)), 3744508U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==8727469)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", ((XmlManagedMsg.PrimitiveType)(13)), 8727469U, true, false);
                    }
                    if (fieldId==14340849)
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType", ((XmlManagedMsg.PrimitiveType)(8)), 14340849U, false, false);
                    }
                    if (fieldId==10743959)
                    {
                        return new XmlManagedMsg.Fdef("privateKeyPassword", ((XmlManagedMsg.PrimitiveType)(8)), 10743959U, false, false);
                    }
                    break;
            }
            // Passes unknown ids to the base, so inherited fields still get descriptors.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends the 21
        /// descriptors for this class. The 15 XML-attribute properties follow in declaration order,
        /// then the six XML-element properties (etcdProtection, credentials, accessNodes,
        /// planEntity, scaleProfileTags, workloadRegion) in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Extends and returns the list object the base returns, rather than a new list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempResult = base.getAllFields();
            tempResult.Add(new XmlManagedMsg.Fdef("userOCId", ((XmlManagedMsg.PrimitiveType)(8)), 1768538U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", ((XmlManagedMsg.PrimitiveType)(11)), 7090255U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("regionName", ((XmlManagedMsg.PrimitiveType)(8)), 5798815U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", ((XmlManagedMsg.PrimitiveType)(11)), 14316017U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", ((XmlManagedMsg.PrimitiveType)(8)), 1309944U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("hypervisorType", ((XmlManagedMsg.PrimitiveType)(8)), 14340849U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("tenancyOCId", ((XmlManagedMsg.PrimitiveType)(8)), 16750863U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", ((XmlManagedMsg.PrimitiveType)(11)), 13923621U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", ((XmlManagedMsg.PrimitiveType)(11)), 4174413U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", ((XmlManagedMsg.PrimitiveType)(11)), 8966107U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("privateKeyPassword", ((XmlManagedMsg.PrimitiveType)(8)), 10743959U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("privateKeyFileName", ((XmlManagedMsg.PrimitiveType)(8)), 4193315U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("fingerPrint", ((XmlManagedMsg.PrimitiveType)(8)), 3799236U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("workloadType", ((XmlManagedMsg.PrimitiveType)(8)), 920401U, false, false));
            // The element-mapped properties start here. Their type code and list flag repeat the
            // getFieldDef arguments for the same ids.
            tempResult.Add(new XmlManagedMsg.Fdef("etcdProtection", ((XmlManagedMsg.PrimitiveType)(13)), 5061705U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("credentials", ((XmlManagedMsg.PrimitiveType)(13)), 3744508U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("accessNodes", ((XmlManagedMsg.PrimitiveType)(13)), 8727469U, true, false));
            tempResult.Add(new XmlManagedMsg.Fdef("planEntity", ((XmlManagedMsg.PrimitiveType)(13)), 4364396U, false, false));
            tempResult.Add(new XmlManagedMsg.Fdef("scaleProfileTags", ((XmlManagedMsg.PrimitiveType)(13)), 13107640U, true, false));
            tempResult.Add(new XmlManagedMsg.Fdef("workloadRegion", ((XmlManagedMsg.PrimitiveType)(13)), 3209547U, false, false));
            return tempResult;
        }
        
        /// <summary>
        /// Rebuilds, per id and attribute kind, an attribute object equal to the one declared on
        /// the property. A kind the property lacks returns null without reaching base, so only ids
        /// this class does not own are passed on. For example, (5798815, RequiredAttribute) gives a
        /// RequiredAttribute, while (1309944, RequiredAttribute) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tempIndex = fieldId % 10;

            switch (tempIndex)
            {
                case 0:
                    if (fieldId==13107640)
                    {
                        // Uses a nested switch on the attribute kind, which is how every owned id
                        // in this method is handled.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListTypeAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13107640L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Gives the XML element an explicit name, as the property
                                // declaration does. The object fields' XmlElementAttribute carries
                                // no name.
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId==13923621)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This description is a string literal separate from the one on
                                // the property. Editing the text in one place leaves the other
                                // unchanged.
                                return new XmlManagedMsg.TextAttribute() {text="If workloadRegion is set, use only access nodes from that region when true (fa" +
                                        "il if none found). When false, prefer that region but use any node if needed."};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13923621L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==920401)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(920401L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==16750863)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="OCID for the tenant (Only required if CredentialId/Name is not passed)"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980997L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16750863L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==4174413)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Protect Cloud Config entities"};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4174413L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==1309944)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Identifies the target cloud environment when using a non-standard or sovereign" +
                                        " cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for A" +
                                        "WS). The interpretation of this value is vendor-specific."};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1309944L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==7090255)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="if credential validation has to be skipped."};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7090255L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==5061705)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="ETCD Protection options for a cluster"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5061705L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==5798815)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="home region for the tenant"};
                            // Only the regionName, name and hypervisorType cases in this method
                            // return a RequiredAttribute.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39981002L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5798815L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==4193315)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="File Name for the private key (Only required if CredentialId/Name is not pass" +
                                        "ed)"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39981000L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4193315L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==4364396)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4364396L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3799236)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Finger print for the private key (Only required if CredentialId/Name is not p" +
                                        "assed)"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980999L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3799236L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==14316017)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Describes if the infra has to be managed by pelvevel"};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14316017L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==8966107)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant i" +
                                        "nfrastructure"};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8966107L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3373707)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="The name of the hypervisor group being created"};
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3209547)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3209547L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==1768538)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="OCID for the admin user for the hypervisor (Only required if CredentialId/Name " +
                                        "is not passed)"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980998L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1768538L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3744508)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==8727469)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListTypeAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8727469L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId==14340849)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14340849L);
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==10743959)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="password for the private key.This is the passphrase that was used to encrypt" +
                                        " the private key. (Only required if CredentialId/Name is not passed)"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39981001L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10743959L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids not owned by this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration, selected by kind,
        /// and null for any other kind without calling base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Keeps the root element name, the empty namespace and IsNullable false
                    // identical to the XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupOracleCloud") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2013975243L);
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }

    #pragma warning restore 1591
}
