/*
 * Holds the request data for creating a hypervisor group whose text attributes describe a Hyper-V
 * host: a group name, a host name, a hypervisor type, credentials given either as a referenced
 * entity or as a user name and password, access nodes, a region and several flags. Each value
 * lives in a private field paired with a flag that only its property setter turns on, so a value
 * left at its default can be told apart from one explicitly assigned. The overrides at the end
 * expose the same fields by the numeric id in each ProtoMember attribute, letting callers read,
 * write, describe and instantiate members by id or by name. Most of them switch first on the id
 * modulo 10 and then compare the full id, handing ids not declared here to ProcessingInfoBase.
 * Adding or renumbering a field therefore means keeping the property attributes and every override
 * in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
    #region Code

    /// <summary>
    /// getClassAttribute mirrors these class attributes, and the number in ProtoClass is the same
    /// one getClassDef passes to Cdef. Changing one place without the others leaves the attribute
    /// view and the class definition disagreeing. When written as XML, an instance becomes the root
    /// element CVModels_CreateHypervisorGroupHyperV in the empty namespace.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateHypervisorGroupHyperV", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2014647158L)]
    public class CreateHypervisorGroupHyperV : ProcessingInfoBase {
        /// <summary>
        /// Each value field below is paired with a ...FieldSpecified flag. The flag starts false
        /// and only the matching property setter sets it to true, so a bool left at false and one
        /// explicitly set to false can be told apart through the is...Set property and through the
        /// return value of getFieldValue.
        /// </summary>
        private bool skipCredentialValidationField;

        /// <summary>
        /// Nothing in this class sets any of the FieldSpecified flags back to false. Once a
        /// property has been assigned, even with its default value or null, its flag stays true for
        /// the life of the object.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified;

        /// <summary>
        /// Message-typed and list-typed fields such as this one start as null. getFieldValue checks
        /// for null before it looks at the flag, so a null value is reported as unset even after
        /// the setter has marked it as set.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        private bool etcdProtectionFieldSpecified;

        /// <summary>
        /// credentials, userName and password are alternative ways of supplying login data
        /// according to the text attributes on userName and password. Nothing in this class
        /// requires either form to be present or stops both from being given.
        /// </summary>
        private IdName credentialsField;

        private bool credentialsFieldSpecified;

        /// <summary>
        /// The setter stores the list reference it is given, so later additions or removals on that
        /// same list object are seen through this property and through getFieldValue.
        /// </summary>
        private List<accessNodeModel> accessNodesField;

        private bool accessNodesFieldSpecified;

        /// <summary>
        /// serverName, hypervisorType and name carry RequiredAttribute, but this class never checks
        /// them. Any enforcement has to come from code that reads the attribute, for example
        /// through getFieldAttribute with AttributeEnum.RequiredAttribute.
        /// </summary>
        private string serverNameField;

        private bool serverNameFieldSpecified;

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

        private List<resourceTag> scaleProfileTagsField;

        private bool scaleProfileTagsFieldSpecified;

        private bool forceAccessNodeRegionField;

        private bool forceAccessNodeRegionFieldSpecified;

        private bool enableCloudConfigProtectionField;

        private bool enableCloudConfigProtectionFieldSpecified;

        private string passwordField;

        private bool passwordFieldSpecified;

        private bool isElasticComputeOnTenantInfraField;

        private bool isElasticComputeOnTenantInfraFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private IdName workloadRegionField;

        private bool workloadRegionFieldSpecified;

        private string workloadTypeField;

        private bool workloadTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. When it has never been assigned, getFieldValue still hands
        /// back false as the value but returns false, marking the field as absent.
        /// </summary>
        [TextAttribute(text = "if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7090255L)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // Assigning through this setter is what marks the field as set. Writing to the private
            // field directly would leave isskipCredentialValidationSet false and make
            // getFieldValue report the field as absent.
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether skipCredentialValidation has been assigned. The empty setter discards
        /// whatever is written, so the flag cannot be cleared or forced from outside the class; it
        /// changes only through the value setter above.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A nested object, so it is written as an XML element rather than an attribute. When it is
        /// null, getFieldValue puts a fresh EtcdProtectionItem into the out value and returns
        /// false, so callers never receive null for this id.
        /// </summary>
        [TextAttribute(text = "ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Holds a reference to stored credentials as an IdName. Its id 3744508 ends in 8, which
        /// makes it the only member in that modulo-10 bucket in the dispatch methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return this.credentialsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ListAttribute names the element type that getElementInstance creates for id 8727469.
        /// Because XmlElement is applied to a list, each item is written as its own accessNodes
        /// element with no wrapping element around the collection.
        /// </summary>
        [ListAttribute("CVModelsMsg.accessNodeModel")]
        [System.Xml.Serialization.XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8727469L)]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once accessNodes has been assigned, even if it was assigned null. getFieldValue
        /// still reports false for a null list, so the two can disagree.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Required, written as an XML attribute. Together with userName and password, it is one of
        /// only three members that carry a LocaleMsgAttribute, which getFieldAttribute returns with
        /// the same messageId.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text = "Hyper-V hostname")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39980945L)]
        [ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unset and explicitly false hold the same value here. Unset makes getFieldValue(14316017)
        /// yield false and return false, while an assigned false yields false and returns true.
        /// 14316017 modulo 10 is 7, so it is dispatched in case 7.
        /// </summary>
        [TextAttribute(text = "Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttribute()]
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
                return this.useHostedInfrastructureFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A free-form string that this class neither validates nor interprets. According to its
        /// text attribute, the meaning of the value depends on the vendor.
        /// </summary>
        [TextAttribute(text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
        [System.Xml.Serialization.XmlAttribute()]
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
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Required, but this member has no text attribute, so getFieldAttribute returns null for
        /// AttributeEnum.text here. This class does not restrict which strings it accepts.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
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
                return this.hypervisorTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Per the text attribute, only needed when credentials is not given. Its id 1768694 ends
        /// in 4, placing it in case 4 next to cloudEnvironmentType.
        /// </summary>
        [TextAttribute(text = "Hyper-V userName (Only required if CredentialId/Name is not passed)")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39980946L)]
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
                return this.userNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Like the other IdName members, a null planEntity makes getFieldValue produce a new
        /// IdName and return false. It is the only member whose id, 4364396, falls in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return this.planEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The second list-typed member. getElementInstance(13107640) supplies new resourceTag
        /// items, and getFieldDef marks it as a list with true in its fourth argument.
        /// </summary>
        [ListAttribute("CVModelsMsg.resourceTag")]
        [System.Xml.Serialization.XmlElement("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13107640L)]
        public List<resourceTag> scaleProfileTags {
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
            set { }
        }

        /// <summary>
        /// The region preference described in the text attribute is not applied in this class; the
        /// value is only carried and reported through the accessors and the overrides.
        /// </summary>
        [TextAttribute(text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttribute()]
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
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set { }
        }

        [TextAttribute(text = "Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttribute()]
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
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored and returned as a string like any other text field, through the property and
        /// through getFieldValue(9026203).
        /// </summary>
        [TextAttribute(text = "Hyper-V password (Only required if CredentialId/Name is not passed)")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39980947L)]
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
                return this.passwordFieldSpecified;
            }
            set { }
        }

        [TextAttribute(text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [System.Xml.Serialization.XmlAttribute()]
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
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Required. Its id 3373707 ends in 7, sharing case 7 with three other members, so the
        /// order of the full-id checks there decides nothing as long as the ids stay distinct.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text = "The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttribute()]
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
                return this.nameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Read together with forceAccessNodeRegion, according to that field's text attribute. A
        /// null value makes getFieldValue return a new IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return this.workloadRegionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Has only the XML and ProtoMember attributes, so getFieldAttribute returns null for text.
        /// Its id 920401 ends in 1 and shares case 1 with forceAccessNodeRegion.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
                return this.workloadTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// as ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateHypervisorGroupHyperV", "CVModelsMsg", 2014647158);
        }

        /// <summary>
        /// Puts the current value of the field with this id into fieldValue and returns whether
        /// that field counts as set. Simple fields return their specified flag, so an unset bool
        /// yields false with result false. For message and list fields, a null value yields a new
        /// empty instance with result false, even when the flag is true. Ids not matched below fall
        /// through to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the full comparison. For example, 2606190
            // modulo 10 is 0, so serverName is looked up in case 0. No id in this class ends in 2,
            // so any id ending in 2 goes straight to the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190L) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }

                    if (fieldId == 13107640L) {
                        // The null check comes before the flag, so a caller always gets a list
                        // object back. With scaleProfileTags null, it gets an empty
                        // List<resourceTag> and false.
                        if (this.scaleProfileTags == null) {
                            fieldValue = new List<resourceTag>();
                            return false;
                        }

                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 13923621L) {
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }

                    if (fieldId == 920401L) {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 4174413L) {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }

                    if (fieldId == 9026203L) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 1309944L) {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }

                    if (fieldId == 1768694L) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 7090255L) {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }

                    if (fieldId == 5061705L) {
                        if (this.etcdProtection == null) {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }

                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 4364396L) {
                        if (this.planEntity == null) {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 14316017L) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }

                    if (fieldId == 8966107L) {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }

                    // Four ids share this bucket, so each is compared in turn. A miss on all four
                    // breaks out to the base call rather than returning false here.
                    if (fieldId == 3373707L) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    if (fieldId == 3209547L) {
                        if (this.workloadRegion == null) {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 3744508L) {
                        if (this.credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 8727469L) {
                        if (this.accessNodes == null) {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }

                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }

                    if (fieldId == 14340849L) {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }

                    break;
            }

            // Reached for an id not declared in this class, or for one whose last digit selects a
            // case with no matching full id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the field with this id by going through the property setter, so
        /// the field is also marked as set. For example, setFieldValue(3373707, "g1") makes name
        /// "g1" and isnameSet true. The cast must match the field type: a wrong type throws
        /// InvalidCastException, and null for a bool field throws NullReferenceException when
        /// unboxed. Ids not handled here go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190L) {
                        this.serverName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 13107640L) {
                        // The list is stored as given, not copied, so the caller and this object
                        // then share the same list.
                        this.scaleProfileTags = (List<resourceTag>)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 13923621L) {
                        // Unboxing requires a boxed bool. A null or any other type throws here
                        // before the field or its flag changes.
                        this.forceAccessNodeRegion = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 920401L) {
                        this.workloadType = (string)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 4174413L) {
                        this.enableCloudConfigProtection = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 9026203L) {
                        this.password = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 1309944L) {
                        this.cloudEnvironmentType = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 1768694L) {
                        this.userName = (string)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 7090255L) {
                        this.skipCredentialValidation = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 5061705L) {
                        this.etcdProtection = (EtcdProtectionItem)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 4364396L) {
                        this.planEntity = (IdName)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 14316017L) {
                        this.useHostedInfrastructure = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 8966107L) {
                        this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 3373707L) {
                        this.name = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 3209547L) {
                        this.workloadRegion = (IdName)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 3744508L) {
                        this.credentials = (IdName)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 8727469L) {
                        this.accessNodes = (List<accessNodeModel>)fieldValue;
                        return;
                    }

                    if (fieldId == 14340849L) {
                        this.hypervisorType = (string)fieldValue;
                        return;
                    }

                    break;
            }

            // Only reached when no case above returned, which is the same set of ids that
            // getFieldValue passes to its base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for a list field so a reader can fill it and add it to the list:
        /// resourceTag for scaleProfileTags, accessNodeModel for accessNodes. Unlike getFieldValue,
        /// it does not defer to the base; any other id, including one ending in 0 or 9 that is not
        /// a list, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13107640L) {
                        return new resourceTag();
                    }

                    return null;
                case 9:
                    if (fieldId == 8727469L) {
                        return new accessNodeModel();
                    }

                    return null;
                default:
                    // No list field has an id ending in anything but 0 or 9, so all other buckets
                    // return null at once.
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so the empty switch falls through and null is returned without
        /// consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, and the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by every other override. Each number must equal the
        /// ProtoMember value on the property of that name; a mismatch would send name-based lookups
        /// to the wrong field or to the base. Matching is exact and case-sensitive, and unknown
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "serverName":
                    return 2606190;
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
                // Covers names this class does not declare, presumably inherited members, since
                // getAllFields also starts from the base list.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the field definition for an id: its name, its primitive kind, the id again as
        /// unsigned, and two flags. Only accessNodes and scaleProfileTags pass true as the first
        /// flag, matching the two List properties; the second flag is false for every field here.
        /// Unmatched ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190L) {
                        return new Fdef("serverName", PrimitiveType.STRING, 2606190U, false, false);
                    }

                    if (fieldId == 13107640L) {
                        // MESSAGE with the first flag true marks a list of messages, the same pair
                        // used for accessNodes.
                        return new Fdef("scaleProfileTags", PrimitiveType.MESSAGE, 13107640U, true, false);
                    }

                    break;
                case 1:
                    if (fieldId == 13923621L) {
                        return new Fdef("forceAccessNodeRegion", PrimitiveType.BOOL, 13923621U, false, false);
                    }

                    if (fieldId == 920401L) {
                        return new Fdef("workloadType", PrimitiveType.STRING, 920401U, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 4174413L) {
                        return new Fdef("enableCloudConfigProtection", PrimitiveType.BOOL, 4174413U, false, false);
                    }

                    if (fieldId == 9026203L) {
                        return new Fdef("password", PrimitiveType.STRING, 9026203U, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 1309944L) {
                        return new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944U, false, false);
                    }

                    if (fieldId == 1768694L) {
                        return new Fdef("userName", PrimitiveType.STRING, 1768694U, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 7090255L) {
                        return new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255U, false, false);
                    }

                    if (fieldId == 5061705L) {
                        return new Fdef("etcdProtection", PrimitiveType.MESSAGE, 5061705U, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 4364396L) {
                        return new Fdef("planEntity", PrimitiveType.MESSAGE, 4364396U, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 14316017L) {
                        return new Fdef("useHostedInfrastructure", PrimitiveType.BOOL, 14316017U, false, false);
                    }

                    if (fieldId == 8966107L) {
                        return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOL, 8966107U, false, false);
                    }

                    if (fieldId == 3373707L) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707U, false, false);
                    }

                    if (fieldId == 3209547L) {
                        return new Fdef("workloadRegion", PrimitiveType.MESSAGE, 3209547U, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 3744508L) {
                        return new Fdef("credentials", PrimitiveType.MESSAGE, 3744508U, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 8727469L) {
                        return new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469U, true, false);
                    }

                    if (fieldId == 14340849L) {
                        return new Fdef("hypervisorType", PrimitiveType.STRING, 14340849U, false, false);
                    }

                    break;
            }

            // Reached for ids declared in the base, and for any id whose bucket holds no matching
            // full id.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one definition for each of the 18 fields declared
        /// here. The entries must match what getFieldDef returns for the same ids, or the two views
        /// disagree.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            // Plain fields are appended first and message fields after them, an order that differs
            // from both the field declarations and the switch buckets.
            ret.Add(new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255U, false, false));
            ret.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190U, false, false));
            ret.Add(new Fdef("useHostedInfrastructure", PrimitiveType.BOOL, 14316017U, false, false));
            ret.Add(new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944U, false, false));
            ret.Add(new Fdef("hypervisorType", PrimitiveType.STRING, 14340849U, false, false));
            ret.Add(new Fdef("userName", PrimitiveType.STRING, 1768694U, false, false));
            ret.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.BOOL, 13923621U, false, false));
            ret.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.BOOL, 4174413U, false, false));
            ret.Add(new Fdef("password", PrimitiveType.STRING, 9026203U, false, false));
            ret.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOL, 8966107U, false, false));
            ret.Add(new Fdef("name", PrimitiveType.STRING, 3373707U, false, false));
            ret.Add(new Fdef("workloadType", PrimitiveType.STRING, 920401U, false, false));
            // From here on the entries are message-typed, ending with the two lists and
            // workloadRegion.
            ret.Add(new Fdef("etcdProtection", PrimitiveType.MESSAGE, 5061705U, false, false));
            ret.Add(new Fdef("credentials", PrimitiveType.MESSAGE, 3744508U, false, false));
            ret.Add(new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469U, true, false));
            ret.Add(new Fdef("planEntity", PrimitiveType.MESSAGE, 4364396U, false, false));
            ret.Add(new Fdef("scaleProfileTags", PrimitiveType.MESSAGE, 13107640U, true, false));
            ret.Add(new Fdef("workloadRegion", PrimitiveType.MESSAGE, 3209547U, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on the property with this id, so
        /// callers can inspect them by id and kind. For an id handled here, an attribute kind the
        /// property does not carry returns null at once and does not fall back to the base. For
        /// example, asking for XmlElement on serverName gives null. Only unmatched ids reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190L) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                // The text and LocaleMsgAttribute values must match the attributes
                                // on serverName above; nothing ties the two copies together.
                                return new TextAttribute { text = "Hyper-V hostname" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980945L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2606190L);
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13107640L) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.resourceTag");
                            case AttributeEnum.XmlElement:
                                // The element name is passed explicitly here because the
                                // property's XmlElement also names it; the single-member elements
                                // below use the form without a name.
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13107640L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 13923621L) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed." };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13923621L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 920401L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(920401L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 4174413L) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "Protect Cloud Config entities" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4174413L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9026203L) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "Hyper-V password (Only required if CredentialId/Name is not passed)" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980947L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 1309944L) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific." };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1309944L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1768694L) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "Hyper-V userName (Only required if CredentialId/Name is not passed)" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980946L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 7090255L) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "if credential validation has to be skipped." };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7090255L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5061705L) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "ETCD Protection options for a cluster" };
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5061705L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 4364396L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4364396L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 14316017L) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                // This text is copied from the attribute on
                                // useHostedInfrastructure and must be changed in both places
                                // together.
                                return new TextAttribute { text = "Describes if the infra has to be managed by pelvevel" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14316017L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8966107L) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8966107L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3373707L) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "The name of the hypervisor group being created" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            // name and hypervisorType are the only members besides serverName that
                            // return a RequiredAttribute, matching the three properties marked
                            // required.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3209547L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3209547L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 3744508L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 8727469L) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14340849L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14340849L);
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Only ids missing from every bucket above get here; a matched id has already returned
            // a value or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same root name,
        /// namespace, nullability and ProtoClass number. Any other attribute kind returns null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupHyperV") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014647158L);
                default:
                    return null;
            }
        }
    }

    #endregion
}
