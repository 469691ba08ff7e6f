/*
 * Holds the settings of the message whose XML root is CVModels_CreateHypervisorGroupFusionCompute:
 * sixteen values that can be read and written either through typed properties or through numeric
 * field ids. Each property keeps its value in a backing field beside a Specified flag that its
 * setter raises, so code can tell a value that was assigned from one left at its default. The
 * override methods give a field catalogue without reflection: getNameToFieldId maps a name to an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values by
 * id, and getFieldAttribute and getClassAttribute rebuild the attributes declared on the members.
 * For ids this class does not own, most of these methods defer to ProcessingInfoBase, so inherited
 * fields pass through the same calls.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The class id 2023783943 appears here, in getClassDef and in getClassAttribute, and the XML
    /// root name appears here and in getClassAttribute. Changing one copy without the others makes
    /// the attribute view of the class and the method view disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass (2023783943)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupFusionCompute", Namespace="", IsNullable=false)]
    public class CreateHypervisorGroupFusionCompute : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a ...Specified flag. A flag starts false and
        /// becomes true in the property setter on every assignment, including assigning false, null
        /// or the value already held. Nothing in this class sets a flag back to false, and
        /// getFieldValue returns the flag as its result.
        /// </summary>
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// Read through isskipCredentialValidationSet. Only the skipCredentialValidation setter
        /// changes it, and setFieldValue reaches it through that setter.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new
        /// EtcdProtectionItem and reports false, so a caller reading by id never receives null for
        /// this field.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        private bool etcdProtectionFieldSpecified;
        
        /// <summary>
        /// Holds an IdName reference, or null until assigned. The same null handling in
        /// getFieldValue applies to planEntityField and workloadRegionField.
        /// </summary>
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// List fields start null and the class never creates a list on its own, so a caller that
        /// wants to add items must assign a list first. The setter stores the reference it is
        /// given, so later changes the caller makes to that list are seen here.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private bool useHostedInfrastructureField;
        
        private bool useHostedInfrastructureFieldSpecified;
        
        /// <summary>
        /// String fields start null. Assigning null through the property still raises the flag, so
        /// a field can be marked set while its value is null.
        /// </summary>
        private string cloudEnvironmentTypeField;
        
        private bool cloudEnvironmentTypeFieldSpecified;
        
        private string hypervisorTypeField;
        
        private bool hypervisorTypeFieldSpecified;
        
        private IdName planEntityField;
        
        private bool planEntityFieldSpecified;
        
        /// <summary>
        /// Another list field with the same rules as accessNodesField: it starts null, is stored by
        /// reference, and is reported by getFieldValue as an empty list while null.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        
        private bool scaleProfileTagsFieldSpecified;
        
        private bool forceAccessNodeRegionField;
        
        private bool forceAccessNodeRegionFieldSpecified;
        
        private bool enableCloudConfigProtectionField;
        
        private bool enableCloudConfigProtectionFieldSpecified;
        
        private bool isElasticComputeOnTenantInfraField;
        
        private bool isElasticComputeOnTenantInfraFieldSpecified;
        
        private string fusionComputeVRMField;
        
        private bool fusionComputeVRMFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private IdName workloadRegionField;
        
        private bool workloadRegionFieldSpecified;
        
        private string workloadTypeField;
        
        private bool workloadTypeFieldSpecified;

        /// <summary>
        /// The ProtoMember number 7090255 is the field id used by every switch in this class, and
        /// it must match the numbers given there. Each of the other properties follows the same
        /// rule with its own id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute (text="if credential validation has to be skipped.")]
        [XmlManagedMsg.ProtoMember (7090255)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // Raising the flag here is what marks the value as present. Assigning the default
            // false still counts as set, so a false value from getFieldValue together with a true
            // result means the value was explicitly false.
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the Specified flag. Its setter is empty, so writing to this property changes
        /// nothing and cannot clear or raise the flag.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, because the value is an object.
        /// Form Unqualified gives the element no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute (text="ETCD Protection options for a cluster")]
        [XmlManagedMsg.ProtoMember (5061705)]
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
            set {}
        }

        /// <summary>
        /// No TextAttribute is declared here, so getFieldAttribute returns null when asked for
        /// textAttribute on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember (3744508)]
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
            set {}
        }

        /// <summary>
        /// With XmlSerializer, an XmlElementAttribute on a list writes each item as its own sibling
        /// element named accessNodes, with no wrapping element. ListAttribute records the item type
        /// name, and getElementInstance builds items of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember (8727469)]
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
            set {}
        }

        /// <summary>
        /// A plain flag. The behaviour its text describes is not carried out in this class, which
        /// only stores the value and whether it was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute (text="Describes if the infra has to be managed by pelvevel")]
        [XmlManagedMsg.ProtoMember (14316017)]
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
            set {}
        }

        /// <summary>
        /// Stored as given with no check against the names in its text. A null or empty string is
        /// kept and still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute (text="Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
        [XmlManagedMsg.ProtoMember (1309944)]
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
            set {}
        }

        /// <summary>
        /// Marked required, but nothing in this class checks it. The setter accepts null, and the
        /// marker is only reported back through getFieldAttribute with requiredAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.ProtoMember (14340849)]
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
            set {}
        }

        /// <summary>
        /// Written as an element, like the other IdName fields. It has only ProtoMember and
        /// XmlElement attributes, so it declares no text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember (4364396)]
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
            set {}
        }

        /// <summary>
        /// Flattened in XML the same way as accessNodes, each resourceTag becoming a sibling
        /// scaleProfileTags element. Its id ends in 0, which is the only id in case 0 of the
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag")]
        [XmlManagedMsg.ProtoMember (13107640)]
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
            set {}
        }

        /// <summary>
        /// Its text describes how workloadRegion limits the choice of access nodes. Here it is only
        /// a stored flag, and the two fields are independent: either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute (text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [XmlManagedMsg.ProtoMember (13923621)]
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
            set {}
        }

        /// <summary>
        /// A plain flag serialized as an XML attribute, with the same Specified handling as the
        /// other bool fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute (text="Protect Cloud Config entities")]
        [XmlManagedMsg.ProtoMember (4174413)]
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
            set {}
        }

        /// <summary>
        /// Its name begins with "is", so its set-check property reads
        /// isisElasticComputeOnTenantInfraSet, and that doubled prefix must be used as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute (text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [XmlManagedMsg.ProtoMember (8966107)]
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
            set {}
        }

        /// <summary>
        /// This field declares five attribute kinds, the most of any field here: text, required,
        /// locale message, proto member and XML attribute. All five must also be returned by the
        /// fusionComputeVRM branch of getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="fusion compute VRM")]
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980951)]
        [XmlManagedMsg.ProtoMember (13129886)]
        public string fusionComputeVRM {
            get {
                return this.fusionComputeVRMField;
            }
            set {
                this.fusionComputeVRMField = value;
                this.fusionComputeVRMFieldSpecified = true;
            }
        }
        public bool isfusionComputeVRMSet {
            get {
                return this.fusionComputeVRMFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Required like hypervisorType and fusionComputeVRM, and likewise not checked in this
        /// class. An empty or null name is stored as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute (text="The name of the hypervisor group being created")]
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.ProtoMember (3373707)]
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
            set {}
        }

        /// <summary>
        /// An IdName element. While it is null, getFieldValue returns a new IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember (3209547)]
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
            set {}
        }

        /// <summary>
        /// Carries only a proto member and an XML attribute, so getFieldAttribute returns null for
        /// any other kind on id 920401.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember (920401)]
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
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call, from the class name, the namespace and the same
        /// class id that the ProtoClass attribute declares.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupFusionCompute", "CVModelsMsg", 2023783943);
        }

        /// <summary>
        /// Finds a field by id, writes its value into fieldValue and returns its Specified flag. It
        /// switches first on the last decimal digit of the id and then compares the whole id. For
        /// example, 3209547 % 10 is 7, so that id lands in case 7 beside 14316017, 8966107 and
        /// 3373707. No owned id ends in 2, and a negative id gives a negative remainder in C#, so
        /// both fall out of the switch to ProcessingInfoBase, as does any id that matches no
        /// branch.
        /// </summary>
        override public bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13107640) { // scaleProfileTags
                        // A null list yields a new empty list and false, even when the property
                        // was explicitly set to null, so this path never returns null for the
                        // field.
                        if (this.scaleProfileTags == null) {
                            fieldValue = (new System.Collections.Generic.List<resourceTag>());
                            return false;
                        }
                        else {
                            // The field is written only by its setter, which always raises the
                            // flag, so a non-null list here always comes with a true result. The
                            // caller receives the stored list itself, not a copy.
                            fieldValue = this.scaleProfileTags;
                            return this.scaleProfileTagsFieldSpecified;            
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) { // forceAccessNodeRegion
                        // Bool values are boxed and returned even when unset, as false. Only the
                        // result tells an unset field from an explicit false.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;            
                    }
                    else if (fieldId == 920401) { // workloadType
                        // Unlike the object fields, a string field is returned as null when it is
                        // null, together with its flag, which is true if null was assigned.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;            
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) { // enableCloudConfigProtection
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;            
                    }
                    break;
                case 4:
                    if (fieldId == 1309944) { // cloudEnvironmentType
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;            
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) { // skipCredentialValidation
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;            
                    }
                    else if (fieldId == 5061705) { // etcdProtection
                        // The same null substitute used for lists: a new, empty EtcdProtectionItem
                        // and false. Changes the caller makes to that substitute do not reach this
                        // object.
                        if (this.etcdProtection == null) {
                            fieldValue = (new EtcdProtectionItem());
                            return false;
                        }
                        else {
                            fieldValue = this.etcdProtection;
                            return this.etcdProtectionFieldSpecified;            
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) { // planEntity
                        // A null planEntity yields a new IdName and false. Case 6 also holds
                        // fusionComputeVRM, because both ids end in 6.
                        if (this.planEntity == null) {
                            fieldValue = (new IdName());
                            return false;
                        }
                        else {
                            fieldValue = this.planEntity;
                            return this.planEntityFieldSpecified;            
                        }
                    }
                    else if (fieldId == 13129886) { // fusionComputeVRM
                        // The result is the flag alone, so an assigned empty string reports true.
                        fieldValue = this.fusionComputeVRM;
                        return this.fusionComputeVRMFieldSpecified;            
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) { // useHostedInfrastructure
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;            
                    }
                    else if (fieldId == 8966107) { // isElasticComputeOnTenantInfra
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;            
                    }
                    else if (fieldId == 3373707) { // name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;            
                    }
                    else if (fieldId == 3209547) { // workloadRegion
                        // A null region yields a new IdName and false, as with credentials and
                        // planEntity.
                        if (this.workloadRegion == null) {
                            fieldValue = (new IdName());
                            return false;
                        }
                        else {
                            fieldValue = this.workloadRegion;
                            return this.workloadRegionFieldSpecified;            
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) { // credentials
                        // The id 3744508 ends in 8 and is the only id in case 8. A null value
                        // gives a new IdName and false.
                        if (this.credentials == null) {
                            fieldValue = (new IdName());
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;            
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) { // accessNodes
                        // A null accessNodes list yields a new empty list of accessNodeModel and
                        // false. Case 9 also holds hypervisorType.
                        if (this.accessNodes == null) {
                            fieldValue = (new System.Collections.Generic.List<accessNodeModel>());
                            return false;
                        }
                        else {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;            
                        }
                    }
                    else if (fieldId == 14340849) { // hypervisorType
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;            
                    }
                    break;
            }
            // Ids not owned here, including every id ending in 2, go to ProcessingInfoBase, which
            // decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, not the fields, so every successful call raises the
        /// matching Specified flag. The casts are direct: a value of another runtime type throws
        /// InvalidCastException, and null for a bool field throws NullReferenceException on
        /// unboxing. Null for a string, IdName, EtcdProtectionItem or list field is stored and
        /// still counts as set.
        /// </summary>
        override public void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13107640) { // scaleProfileTags
                        // The value must be a List<resourceTag> or a subclass of it. The list is
                        // stored by reference, not copied.
                        this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) { // forceAccessNodeRegion
                        // Unboxing needs a boxed bool exactly. A boxed int such as 1 throws
                        // InvalidCastException rather than becoming true.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 920401) { // workloadType
                        this.workloadType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) { // enableCloudConfigProtection
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944) { // cloudEnvironmentType
                        this.cloudEnvironmentType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) { // skipCredentialValidation
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5061705) { // etcdProtection
                        // A null here clears the reference but leaves the flag true, and
                        // getFieldValue then reports false because of its null check.
                        this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) { // planEntity
                        this.planEntity = ((IdName)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13129886) { // fusionComputeVRM
                        this.fusionComputeVRM = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) { // useHostedInfrastructure
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8966107) { // isElasticComputeOnTenantInfra
                        this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3373707) { // name
                        // Required in its attributes, but this call accepts any string, including
                        // null.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3209547) { // workloadRegion
                        this.workloadRegion = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) { // credentials
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) { // accessNodes
                        // Accepts a List<accessNodeModel> by reference. Items are not checked, so
                        // null entries are kept.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 14340849) { // hypervisorType
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            } 
            // Ids this class does not own, including negative ids and any ending in 2, are handed
            // to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch has no cases because no field here is a map, so every call goes straight to
        /// ProcessingInfoBase.
        /// </summary>
        override public void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns a new empty item for the two list fields: a resourceTag for 13107640 and an
        /// accessNodeModel for 8727469. Each call gives a new object. Every other id gets null,
        /// including ids of inherited fields, because unlike most overrides here this method does
        /// not consult ProcessingInfoBase.
        /// </summary>
        override public object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13107640) { // scaleProfileTags
                        return new resourceTag();
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) { // accessNodes
                        return new accessNodeModel();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id without asking
        /// ProcessingInfoBase.
        /// </summary>
        override public object getMapKeyInstance (int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, and for the same reason.
        /// </summary>
        override public object getMapValueInstance (int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match on the property name. For example, "Name" does not match
        /// "name" and falls through to ProcessingInfoBase. Each id returned here must equal the
        /// property's ProtoMember number, or the other lookups will miss it.
        /// </summary>
        override public int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "skipCredentialValidation": return 7090255;
                case "etcdProtection": return 5061705;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "useHostedInfrastructure": return 14316017;
                case "cloudEnvironmentType": return 1309944;
                case "hypervisorType": return 14340849;
                case "planEntity": return 4364396;
                case "scaleProfileTags": return 13107640;
                case "forceAccessNodeRegion": return 13923621;
                case "enableCloudConfigProtection": return 4174413;
                case "isElasticComputeOnTenantInfra": return 8966107;
                case "fusionComputeVRM": return 13129886;
                case "name": return 3373707;
                case "workloadRegion": return 3209547;
                case "workloadType": return 920401;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type, the id and two flags.
        /// The first flag is true only for the two list fields, and the second is false for every
        /// field here. It uses the same last-digit dispatch as getFieldValue.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13107640) { // scaleProfileTags
                        // The type is z_objectType because the items are objects. The true flag
                        // matches the one given for accessNodes, the other list.
                        return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.z_objectType, 13107640, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) { // forceAccessNodeRegion
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.z_boolType, 13923621, false, false);
                    }
                    else if (fieldId == 920401) { // workloadType
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.z_stringType, 920401, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) { // enableCloudConfigProtection
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.z_boolType, 4174413, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1309944) { // cloudEnvironmentType
                        return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.z_stringType, 1309944, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) { // skipCredentialValidation
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.z_boolType, 7090255, false, false);
                    }
                    else if (fieldId == 5061705) { // etcdProtection
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.z_objectType, 5061705, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) { // planEntity
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.z_objectType, 4364396, false, false);
                    }
                    else if (fieldId == 13129886) { // fusionComputeVRM
                        return new XmlManagedMsg.Fdef("fusionComputeVRM", XmlManagedMsg.PrimitiveType.z_stringType, 13129886, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) { // useHostedInfrastructure
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.z_boolType, 14316017, false, false);
                    }
                    else if (fieldId == 8966107) { // isElasticComputeOnTenantInfra
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.z_boolType, 8966107, false, false);
                    }
                    else if (fieldId == 3373707) { // name
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.z_stringType, 3373707, false, false);
                    }
                    else if (fieldId == 3209547) { // workloadRegion
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.z_objectType, 3209547, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) { // credentials
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.z_objectType, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) { // accessNodes
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.z_objectType, 8727469, true, false);
                    }
                    else if (fieldId == 14340849) { // hypervisorType
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.z_stringType, 14340849, false, false);
                    }
                    break;
            }
            // Unknown ids are described by ProcessingInfoBase, and its answer is returned
            // unchanged.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list ProcessingInfoBase returns and appends one entry per owned field,
        /// sixteen in all, so inherited fields come first. The appended order puts the string and
        /// bool fields before the object fields and does not follow declaration order. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.z_boolType, 7090255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.z_boolType, 14316017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.z_stringType, 1309944, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.z_stringType, 14340849, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.z_boolType, 13923621, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.z_boolType, 4174413, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.z_boolType, 8966107, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fusionComputeVRM", XmlManagedMsg.PrimitiveType.z_stringType, 13129886, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.z_stringType, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.z_stringType, 920401, false, false));
            fields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.z_objectType, 5061705, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.z_objectType, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.z_objectType, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.z_objectType, 4364396, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.z_objectType, 13107640, true, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.z_objectType, 3209547, false, false));
            // The list returned is the one obtained from the base call, with these entries added
            // to it.
            return fields;
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute of the requested kind that the property
        /// declares. For an owned id and a kind the property does not declare, it returns null
        /// without asking ProcessingInfoBase, so only ids not owned here reach the base. It uses
        /// the same last-digit dispatch as the other lookups.
        /// </summary>
        override public System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13107640) { // scaleProfileTags
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                // The element type name and the explicit element name repeat the
                                // attributes on scaleProfileTags. Asking for textAttribute or
                                // requiredAttribute on this id falls through to the null below.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13107640);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) { // forceAccessNodeRegion
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                // The text is repeated verbatim from the property's attribute.
                                // Editing one copy without the other makes the two sources
                                // disagree.
                                return new XmlManagedMsg.TextAttribute() { text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13923621);
                        }
                        return null;
                    }
                    else if (fieldId == 920401) { // workloadType
                        // Only two kinds are declared for workloadType, so text, required and list
                        // queries return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(920401);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) { // enableCloudConfigProtection
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Protect Cloud Config entities" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4174413);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944) { // cloudEnvironmentType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1309944);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) { // skipCredentialValidation
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="if credential validation has to be skipped." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7090255);
                        }
                        return null;
                    }
                    else if (fieldId == 5061705) { // etcdProtection
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="ETCD Protection options for a cluster" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XmlSerializer uses the property
                                // name, etcdProtection, as on the declared attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5061705);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) { // planEntity
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4364396);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 13129886) { // fusionComputeVRM
                        // Covers the five kinds declared on fusionComputeVRM. The locale message
                        // id is copied as it stands from the property's attribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="fusion compute VRM" };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13129886);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980951 };
                            case XmlManagedMsg.AttributeEnum.requiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) { // useHostedInfrastructure
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Describes if the infra has to be managed by pelvevel" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14316017);
                        }
                        return null;
                    }
                    else if (fieldId == 8966107) { // isElasticComputeOnTenantInfra
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8966107);
                        }
                        return null;
                    }
                    else if (fieldId == 3373707) { // name
                        // name answers to four kinds, including requiredAttribute, matching its
                        // declaration.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="The name of the hypervisor group being created" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.requiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3209547) { // workloadRegion
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3209547);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) { // credentials
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) { // accessNodes
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 14340849) { // hypervisorType
                        // hypervisorType has no text, so only the XML attribute, proto member and
                        // required kinds return a value.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14340849);
                            case XmlManagedMsg.AttributeEnum.requiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids not owned here, including any id ending in 2 and any negative
            // id.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without calling
        /// ProcessingInfoBase, so class attributes of the base are not reported through this
        /// override.
        /// </summary>
        override public System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2023783943);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and the empty namespace must match the
                    // XmlRootAttribute on the class. IsNullable false means XmlSerializer does not
                    // write a nil root element for this type.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupFusionCompute") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
