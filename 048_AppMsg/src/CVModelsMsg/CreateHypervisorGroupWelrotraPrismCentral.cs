/*
 * Holds the inputs for creating a hypervisor group and exposes each of its sixteen fields in two
 * ways: as typed properties, and through generic accessors keyed by a numeric field id. Both paths
 * store a value through the property setter, which also raises that field's Specified flag.
 * Generic code finds fields with getAllFields or getNameToFieldId, reads them with getFieldValue
 * (whose boolean result is the flag), writes them with setFieldValue, and creates list items with
 * getElementInstance. Ids this class does not declare go to ProcessingInfoBase in every method
 * except getElementInstance, the two map-instance methods and getClassAttribute, which answer null
 * themselves.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request message for creating a hypervisor group on a Welrotra Prism Central server. Each
    /// property has a private "Specified" flag, so an unset field can be told apart from one set to
    /// its default value (false, null). The numeric ids in ProtoMember, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute must stay identical for each field, or the
    /// generic layer will read and write the wrong member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupWelrotraPrismCentral", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025784369)]
    public class CreateHypervisorGroupWelrotraPrismCentral : ProcessingInfoBase {

        
        /// <summary>
        /// Each data field sits directly above its Specified flag. Both start at their default
        /// (null or false, and unset), and only the matching property setter changes either of
        /// them.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Raised by the hostName setter and never lowered anywhere in this class. Once any value
        /// is assigned, null included, the field stays marked as set for the life of the object.
        /// </summary>
        private bool hostNameFieldSpecified;

        private bool skipCredentialValidationField;

        private bool skipCredentialValidationFieldSpecified;

        /// <summary>
        /// Nested member. When it is null, getFieldValue returns a new empty EtcdProtectionItem and
        /// reports false instead of returning null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        private bool etcdProtectionFieldSpecified;

        /// <summary>
        /// One of three IdName members, with planEntity and workloadRegion. All three get the same
        /// null handling in getFieldValue, which substitutes a new IdName and returns false.
        /// </summary>
        private IdName credentialsField;

        private bool credentialsFieldSpecified;

        /// <summary>
        /// List member whose items getElementInstance creates one at a time as accessNodeModel
        /// objects. A null list reads back through getFieldValue as a new empty list, reported as
        /// unset.
        /// </summary>
        private List<accessNodeModel> accessNodesField;

        private bool accessNodesFieldSpecified;

        private bool useHostedInfrastructureField;

        private bool useHostedInfrastructureFieldSpecified;

        /// <summary>
        /// Plain string with no format check anywhere in this class; whatever string or null is
        /// assigned is stored as is.
        /// </summary>
        private string cloudEnvironmentTypeField;

        private bool cloudEnvironmentTypeFieldSpecified;

        private string hypervisorTypeField;

        private bool hypervisorTypeFieldSpecified;

        private IdName planEntityField;

        private bool planEntityFieldSpecified;

        /// <summary>
        /// Second list member, built from resourceTag items. It is the only field whose id falls in
        /// bucket 0 of the last-digit switches.
        /// </summary>
        private List<resourceTag> scaleProfileTagsField;

        private bool scaleProfileTagsFieldSpecified;

        /// <summary>
        /// Read together with workloadRegion according to its own description text; no code in this
        /// class links the two values.
        /// </summary>
        private bool forceAccessNodeRegionField;

        private bool forceAccessNodeRegionFieldSpecified;

        private bool enableCloudConfigProtectionField;

        private bool enableCloudConfigProtectionFieldSpecified;

        private bool isElasticComputeOnTenantInfraField;

        private bool isElasticComputeOnTenantInfraFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private IdName workloadRegionField;

        private bool workloadRegionFieldSpecified;

        private string workloadTypeField;

        private bool workloadTypeFieldSpecified;

        /// <summary>
        /// Required string, written as an XML attribute. It is the only field here that also
        /// carries a LocaleMsg attribute. Assigning it, directly or through setFieldValue with id
        /// 1232979, raises hostNameFieldSpecified, and assigning null still counts as set.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Welrotra Prism Central host name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981030)]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Stores the value, then raises the flag. Every write to hostNameField in this class
            // goes through here, so the value and the flag never disagree about whether a write
            // happened.
            set {
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether hostName has ever been assigned. The setter discards what it is given,
        /// so assigning this property never changes the flag; only the hostName setter can raise
        /// it.
        /// </summary>
        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean XML attribute. Since bool defaults to false, reading false alone cannot show
        /// whether false was sent; isskipCredentialValidationSet tells an explicit false apart from
        /// no value at all.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7090255)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other flag properties: the getter returns the flag and the setter
        /// ignores its input.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a nested element, not an attribute. When read generically, a null value comes
        /// back as a fresh EtcdProtectionItem with a false result, so callers must check the
        /// result, not the object, to learn whether it was supplied.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5061705)]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet {
            get {
                return etcdProtectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with no descriptive text. getFieldAttribute returns null when asked for the text
        /// kind on id 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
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
        /// Each item is written as its own accessNodes element, without a wrapper element.
        /// Replacing the whole list marks the field set. Adding items to the list the getter
        /// returns leaves the flag as it was, because the getter never touches it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean XML attribute. Its id 14316017 ends in 7, so in every id switch it shares the
        /// case 7 branch with three other fields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14316017)]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                useHostedInfrastructureFieldSpecified = true;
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
        /// The long description text is kept as a single TextAttribute string. getFieldAttribute
        /// must return the same wording, split across lines but joined back into one string.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1309944)]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                this.cloudEnvironmentTypeField = value;
                cloudEnvironmentTypeFieldSpecified = true;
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
        /// Required string attribute with no text attribute. For id 14340849, getFieldAttribute
        /// answers required, xmlAttribute and protoMember, and returns null for text.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849)]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                hypervisorTypeFieldSpecified = true;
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
        /// Optional element. As with credentials and workloadRegion, setFieldValue casts the
        /// incoming object to IdName, so an object of another type throws InvalidCastException.
        /// Null is accepted and still marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396)]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                planEntityFieldSpecified = true;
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
        /// Repeated resourceTag elements. Like accessNodes, getFieldDef and getAllFields give it
        /// true as the fourth Fdef argument, which no single-valued field here has.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag")]
        [XmlManagedMsg.ProtoMember(13107640)]
        public List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                scaleProfileTagsFieldSpecified = true;
            }
        }

        public bool isscaleProfileTagsSet {
            get {
                return scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found)." +
            " When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13923621)]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            // The region rule in the description is not applied anywhere in this class; the setter
            // only stores the value. Assigning false is recorded as explicit, which lets a reader
            // tell a deliberate false apart from an omitted option.
            set {
                this.forceAccessNodeRegionField = value;
                forceAccessNodeRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a reader of the message tell whether forceAccessNodeRegion was sent before applying
        /// either of the two behaviours its description lists.
        /// </summary>
        public bool isforceAccessNodeRegionSet {
            get {
                return forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 4174413 is the only one ending in 3, so case 3 of each switch holds just this one
        /// check.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4174413)]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                enableCloudConfigProtectionFieldSpecified = true;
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
        /// Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrast" +
            "ructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8966107)]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            // Same store-then-flag order as every other setter; setFieldValue with id 8966107
            // unboxes its argument to bool and calls this setter.
            set {
                this.isElasticComputeOnTenantInfraField = value;
                isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the is&lt;name&gt;Set pattern of the other flag properties, which here gives a
        /// doubled leading "is".
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required string attribute. 3373707 % 10 = 7, so lookups for it enter case 7 and match
        /// after the useHostedInfrastructure and isElasticComputeOnTenantInfra checks.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A value of true with name still null means null was assigned explicitly, because only
        /// the setter raises this flag.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Optional IdName element. While it is null, getFieldValue returns a new IdName with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3209547)]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                workloadRegionFieldSpecified = true;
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
        /// Optional string attribute with no text or required marker, so getFieldAttribute answers
        /// only xmlAttribute and protoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(920401)]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                workloadTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Backed by workloadTypeFieldSpecified, which only the workloadType setter raises;
        /// setFieldValue with id 920401 reaches that setter too.
        /// </summary>
        public bool isworkloadTypeSet {
            get {
                return workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same id
        /// given to the ProtoClass attribute and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupWelrotraPrismCentral", "CVModelsMsg", 2025784369);
        }

        /// <summary>
        /// Buckets the id by its last decimal digit, then compares exact ids inside that bucket, so
        /// each call runs only a few comparisons. For name, 3373707 % 10 = 7 selects case 7, the
        /// third check matches, fieldValue receives the string and the result is
        /// nameFieldSpecified. An id ending in 2 and any negative id, whose remainder is negative,
        /// match no case and go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // A null list is replaced by a new empty list, so callers never receive
                        // null here. False is returned even if the flag is raised, so a list
                        // explicitly set to null still reads as unset through this method.
                        if ((this.scaleProfileTags == null)) {
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621)) {
                        // Bool values are boxed into fieldValue. The result is the flag, not the
                        // value, so a value of false with a result of true means an explicit
                        // false.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    // Bucket 1 holds two ids. Since ids are distinct, the order of these checks
                    // does not change the outcome.
                    if ((fieldId == 920401)) {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 3:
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
                        // Same substitution as for lists: the caller gets a usable empty
                        // EtcdProtectionItem plus false, rather than null.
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
                        // IdName members substitute a new IdName when null. This is the first of
                        // three such branches, with workloadRegion and credentials.
                        if ((this.planEntity == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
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
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3209547)) {
                        // workloadRegion is the fourth and last id in bucket 7, so reaching it
                        // takes four comparisons.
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
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    // String fields are returned as stored, null included, without the
                    // substitution used for nested and list members.
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 8727469)) {
                        // Bucket 9 mixes a string, a list and another string; only the list branch
                        // substitutes an empty value for null.
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 14340849)) {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not declare. The base decides how inherited
            // fields are read and what is returned.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id to the property setter rather than the backing field, so the Specified
        /// flag is raised exactly as for a direct assignment. Casts follow the declared type: null
        /// passed for a bool field throws NullReferenceException on unboxing, and an object of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // The list reference itself is stored, so later changes the caller makes
                        // to that list are visible through this message.
                        this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621)) {
                        // A boxed bool is required here. A value boxed as any other type, such as
                        // an int, fails the unboxing cast even when it holds 0 or 1.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 920401)) {
                        this.workloadType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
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
                        // Null passes the reference cast and is stored, leaving the field marked
                        // set while getFieldValue reports it as unset.
                        this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    break;
                case 6:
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
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8727469)) {
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14340849)) {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base setter, which handles inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes to the base
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for a list field so generic code can fill it before adding it.
        /// 8727469 % 10 = 9 gives an accessNodeModel, and 13107640 % 10 = 0 gives a resourceTag.
        /// Every other id, inherited ones included, gets null, because this method never calls the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        return new resourceTag();
                    }
                    // An id ending in 0 that is not the scaleProfileTags id gets null at once
                    // instead of falling through to the default branch.
                    return null;
                case 9:
                    if ((fieldId == 8727469)) {
                        return new accessNodeModel();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map fields, this always returns null and never calls the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, the switch is empty and the result is always null, whatever id
        /// is given.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "workloadType" yields
        /// 920401, while "WorkloadType" matches nothing here and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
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
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call from name, primitive type and id. String and bool fields
        /// use STRING and BOOL, every nested or list member uses UNION, and the fourth argument is
        /// true only for the two List fields. The same tuples must match what getAllFields returns.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // The UNION type with a true fourth argument marks a list of nested items.
                        // The only other field with that pair is accessNodes.
                        return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.UNION, 13107640, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621)) {
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOL, 13923621, false, false);
                    }
                    if ((fieldId == 920401)) {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOL, 4174413, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) {
                        return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false);
                    }
                    if ((fieldId == 5061705)) {
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.UNION, 5061705, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.UNION, 4364396, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false);
                    }
                    if ((fieldId == 8966107)) {
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if ((fieldId == 3209547)) {
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.UNION, 3209547, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.UNION, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    }
                    if ((fieldId == 8727469)) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.UNION, 8727469, true, false);
                    }
                    if ((fieldId == 14340849)) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false);
                    }
                    break;
            }
            // Ids not found here, including those of inherited fields, are resolved by the base
            // definition lookup.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base returns and appends sixteen entries: the ten string and
        /// bool fields first, then the six UNION fields. Inherited fields therefore come first, and
        /// the order does not follow the declaration order of the properties. Each entry must
        /// repeat the tuple getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOL, 13923621, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOL, 4174413, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.UNION, 5061705, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.UNION, 3744508, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.UNION, 8727469, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.UNION, 4364396, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.UNION, 13107640, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.UNION, 3209547, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects that decorate each property, chosen by
        /// attributeName. A known id asked for an attribute it lacks returns null at once without
        /// reaching the base; only unknown ids are passed on. For hostName, asking for localeMsg
        /// gives a LocaleMsgAttribute with messageId 39981030.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.listAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            // List fields get an XmlElement named after the property, matching the
                            // property attribute. Single nested members such as etcdProtection get
                            // an unnamed one.
                            return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(13107640);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            // The returned text must repeat the property's TextAttribute word for
                            // word. Editing one without the other makes reflection over the
                            // properties and this method disagree.
                            return new XmlManagedMsg.TextAttribute() { text = "If workloadRegion is set, use only access nodes from that region when true (fail if" +
                                    " none found). When false, prefer that region but use any node if needed." };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(13923621);
                        }
                        return null;
                    }
                    if ((fieldId == 920401)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(920401);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Protect Cloud Config entities" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(4174413);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            // The three literal pieces join into the same single string the
                            // property attribute holds.
                            return new XmlManagedMsg.TextAttribute() { text = "Identifies the target cloud environment when using a non-standard or sovereign cl" +
                                    "oud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS" +
                                    "). The interpretation of this value is vendor-specific." };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(1309944);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "if credential validation has to be skipped." };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(7090255);
                        }
                        return null;
                    }
                    if ((fieldId == 5061705)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "ETCD Protection options for a cluster" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(5061705);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(4364396);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Describes if the infra has to be managed by pelvevel" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(14316017);
                        }
                        return null;
                    }
                    if ((fieldId == 8966107)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrast" +
                                    "ructure" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(8966107);
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        // Only hostName, hypervisorType and name answer the required kind. Asked
                        // for required, every other declared field returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.required)) {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "The name of the hypervisor group being created" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    if ((fieldId == 3209547)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(3209547);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(3744508);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.required)) {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Welrotra Prism Central host name" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981030 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(1232979);
                        }
                        return null;
                    }
                    if ((fieldId == 8727469)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.listAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(8727469);
                        }
                        return null;
                    }
                    if ((fieldId == 14340849)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.required)) {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(14340849);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not declare, so attribute lookups for inherited
            // fields are left to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes. Any other kind returns null without asking the
        /// base. The XmlRoot name and the ProtoClass id must match the attributes on the class and
        /// the descriptor from getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupWelrotraPrismCentral") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                return new XmlManagedMsg.ProtoClass(2025784369);
            }
            return null;
        }
    }
}
