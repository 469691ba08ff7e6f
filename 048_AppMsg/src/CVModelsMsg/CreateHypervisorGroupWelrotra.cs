/*
 * Holds the request data for creating a hypervisor group and exposes it in two ways: as ordinary
 * properties that carry XML and proto attributes, and through overrides of the ProcessingInfoBase
 * field-access methods, which address each field by a numeric id. That id equals the ProtoMember
 * number on the property and is written out again in getFieldValue, setFieldValue, getFieldDef,
 * getAllFields, getFieldAttribute and getNameToFieldId, so every one of these must agree for a
 * field to round-trip. setFieldValue writes through the property setters, so it raises the same
 * set flags as a direct assignment, and getFieldValue returns those flags as its result.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and
 * addMapEntryInField pass ids or names they do not match to the base class. getElementInstance,
 * getMapKeyInstance, getMapValueInstance and getClassAttribute answer null themselves.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message for creating a Welrotra hypervisor group. Each field has a value and a Specified
    /// flag. Any setter call, even one that passes null or false, marks the field as set. There is
    /// no way to clear a flag. Field ids are spread across the switches by id % 10, so every switch
    /// must list a new id under the same bucket.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018892957)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupWelrotra", Namespace="", IsNullable=false)]
    public class CreateHypervisorGroupWelrotra : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for hostName; read directly by getFieldValue through the property getter,
        /// so the two always return the same reference.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Paired flag for hostName; starts false on a new instance and is the value getFieldValue
        /// returns for id 1232979.
        /// </summary>
        private bool hostNameFieldSpecified;
        
        /// <summary>
        /// Stays false until assigned; the paired flag below is what separates an explicit false
        /// from a value that was never given.
        /// </summary>
        private bool skipCredentialValidationField;
        
        private bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Reference field, null until assigned; getFieldValue substitutes a new EtcdProtectionItem
        /// for null instead of handing null out.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        private bool etcdProtectionFieldSpecified;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference as is; items added to it later do not touch the paired
        /// flag.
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
        
        /// <summary>
        /// Second list-valued field; like accessNodes it has an element factory in
        /// getElementInstance and a true fourth argument in its Fdef.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        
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
        
        /// <summary>
        /// One of four IdName-typed fields (with credentials and planEntity), all of which get a
        /// fresh IdName from getFieldValue when null.
        /// </summary>
        private IdName workloadRegionField;
        
        private bool workloadRegionFieldSpecified;
        
        private string workloadTypeField;
        
        private bool workloadTypeFieldSpecified;

        /// <summary>
        /// Marked Required, but nothing in this class checks it: the setter accepts any string,
        /// null included, and still sets the flag.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Welrotra hostname")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980948)]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostName was ever assigned, through the property, setFieldValue or
        /// anything else that calls the setter.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The setter body is empty, so writing true or false here has no effect; only the
            // hostName setter changes this flag.
            set {
            }
        }

        /// <summary>
        /// Plain bool with a value-type default of false; read isskipCredentialValidationSet to
        /// tell a deliberate false from an untouched field.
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
        /// Serialized as an unqualified child element rather than an attribute, because it is an
        /// object value, unlike the string and bool fields.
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
        /// Assigning null still marks this as set, yet getFieldValue then returns false for it,
        /// because its null check comes before the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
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
        /// The XmlElement name repeats per item, so XML holds the list as repeated accessNodes
        /// elements with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469)]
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
        /// Bool attribute; getFieldValue boxes its current value, so a caller receives an object
        /// holding true or false, never null.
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
        /// Free-form string; the class passes it through without checking it against any list of
        /// known environments.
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
        /// One of three Required properties, with hostName and name; getFieldAttribute answers
        /// RequiredArg with a RequiredAttribute for exactly these three.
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
        /// Its LocaleMsg id is repeated in getFieldAttribute under LocaleMsgArg, so changing one
        /// place without the other makes the two disagree.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Welrotra userName (Only required if CredentialId/Name is not passed)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980949)]
        [XmlManagedMsg.ProtoMember(1768694)]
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
        /// Object field with no Text attribute; its getFieldAttribute branch therefore answers only
        /// MemberIdArg and XmlElementArg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396)]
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
        /// The ListAttribute names the element type as a string, which must match the resourceTag
        /// type that getElementInstance builds for id 13107640.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag")]
        [XmlManagedMsg.ProtoMember(13107640)]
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
        /// Unset and false read the same here (false), so code that honours the region rule must
        /// consult isforceAccessNodeRegionSet to tell them apart.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13923621)]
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
        /// Bool attribute with a Text description; the same text is rebuilt by getFieldAttribute
        /// for TextArg.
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
        /// Kept as an ordinary string field and returned unchanged by the getter and by
        /// getFieldValue for id 9026203.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Welrotra password (Only required if CredentialId/Name is not passed)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980950)]
        [XmlManagedMsg.ProtoMember(9026203)]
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
        /// The property name already starts with "is", which is why its flag reader below is called
        /// isisElasticComputeOnTenantInfraSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8966107)]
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
        /// Required and described as the group name; its id 3373707 ends in 7, so it sits in bucket
        /// 7 with three other fields.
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
        /// Region reference that forceAccessNodeRegion's description refers to; the class itself
        /// applies no rule linking the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3209547)]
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
        /// Lowest id of the class, 920401; 920401 % 10 = 1, which puts it in bucket 1 beside
        /// forceAccessNodeRegion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(920401)]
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
        /// Builds a new Cdef on each call; the number must stay equal to the ProtoClass value on
        /// the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupWelrotra", "CVModelsMsg", 2018892957);
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and its set flag as the result; for
        /// string and bool fields the flag is passed through even when the string is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket example: id 1232979 gives 1232979 % 10 = 9, so case 9 tests it against
            // 1232979 first and returns hostName with its flag. A negative id yields a negative
            // remainder in C#, matches no case and goes to the base.
            switch(fieldId % 10){
            case 0:
                if(fieldId == 13107640) {
                    // When the list is null, the caller gets a fresh empty list and false, so it
                    // never receives null for this collection.
                    if((this.scaleProfileTags == null)) {
                        fieldValue = new System.Collections.Generic.List<resourceTag>();
                        return false;
                    }
                    fieldValue = this.scaleProfileTags;
                    return this.scaleProfileTagsFieldSpecified;
                }
                // An id that lands in a bucket but matches none of its tests breaks out here and
                // is looked up by the base class.
                break;
            case 1:
                if(fieldId == 13923621) {
                    fieldValue = this.forceAccessNodeRegion;
                    return this.forceAccessNodeRegionFieldSpecified;
                }
                // Strings are handed out as stored, so a workloadType explicitly set to null comes
                // back as null with a result of true.
                if(fieldId == 920401) {
                    fieldValue = this.workloadType;
                    return this.workloadTypeFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 4174413) {
                    fieldValue = this.enableCloudConfigProtection;
                    return this.enableCloudConfigProtectionFieldSpecified;
                }
                if(fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 1309944) {
                    fieldValue = this.cloudEnvironmentType;
                    return this.cloudEnvironmentTypeFieldSpecified;
                }
                if(fieldId == 1768694) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 7090255) {
                    fieldValue = this.skipCredentialValidation;
                    return this.skipCredentialValidationFieldSpecified;
                }
                if(fieldId == 5061705) {
                    // The null test runs before the flag is read: after etcdProtection = null the
                    // flag is true, yet this branch returns a new EtcdProtectionItem and false.
                    if(((this.etcdProtection == null))) {
                        fieldValue = new EtcdProtectionItem();
                        return false;
                    }
                    fieldValue = this.etcdProtection;
                    return this.etcdProtectionFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 4364396) {
                    // Example: planEntity never assigned gives a new IdName and false; planEntity
                    // assigned a real IdName gives that same object and true.
                    if(((this.planEntity == null))) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.planEntity;
                    return this.planEntityFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 14316017) {
                    fieldValue = this.useHostedInfrastructure;
                    return this.useHostedInfrastructureFieldSpecified;
                }
                if(fieldId == 8966107) {
                    fieldValue = this.isElasticComputeOnTenantInfra;
                    return this.isElasticComputeOnTenantInfraFieldSpecified;
                }
                // No null substitution for name, unlike the object fields in this bucket; a null
                // name is passed out as null.
                if(fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if(fieldId == 3209547) {
                    // Same rule as planEntity: a null workloadRegion yields a fresh IdName and
                    // false whatever its flag says.
                    if(((this.workloadRegion == null))) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.workloadRegion;
                    return this.workloadRegionFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 3744508) {
                    // A caller that sets credentials to null and reads it back sees false here
                    // although iscredentialsSet reports true.
                    if(((this.credentials == null))) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 1232979) {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }
                if(fieldId == 8727469) {
                    // Same null rule as the other object fields: a new empty list and false when
                    // the list is null.
                    if(((this.accessNodes == null))) {
                        fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                // Third test in bucket 9; tests within a bucket are exact matches, so their order
                // does not change which field is returned.
                if(fieldId == 14340849) {
                    fieldValue = this.hypervisorType;
                    return this.hypervisorTypeFieldSpecified;
                }
                break;
            }
            // Reached for bucket 2 (no field id here ends in 2), for unmatched ids in other
            // buckets and for negative ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue by casting it to the field's type and calling the property setter,
        /// which also raises the set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same id % 10 buckets as getFieldValue; a field listed there but not here
            // could be read by id but not written.
            switch(fieldId % 10){
            case 0:
                if(fieldId == 13107640) {
                    // A null value casts fine and stores null, marking the list as set; a value of
                    // another list type throws InvalidCastException.
                    this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                    return ;
                }
                break;
            case 1:
                if(fieldId == 13923621) {
                    // Unboxing null to bool throws NullReferenceException before the setter runs,
                    // so a null value leaves both the value and its flag as they were.
                    this.forceAccessNodeRegion = ((bool)(fieldValue));
                    return ;
                }
                if(fieldId == 920401) {
                    // A non-string value such as a boxed int throws InvalidCastException here;
                    // null is stored and still marks the field set.
                    this.workloadType = ((string)(fieldValue));
                    return ;
                }
                break;
            case 3:
                if(fieldId == 4174413) {
                    this.enableCloudConfigProtection = ((bool)(fieldValue));
                    return ;
                }
                if(fieldId == 9026203) {
                    this.password = ((string)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if(fieldId == 1309944) {
                    this.cloudEnvironmentType = ((string)(fieldValue));
                    return ;
                }
                if(fieldId == 1768694) {
                    this.userName = ((string)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if(fieldId == 7090255) {
                    this.skipCredentialValidation = ((bool)(fieldValue));
                    return ;
                }
                if(fieldId == 5061705) {
                    // The cast only checks the type, so the caller's object is stored by reference
                    // and later changes to it show through the property.
                    this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if(fieldId == 4364396) {
                    this.planEntity = ((IdName)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if(fieldId == 14316017) {
                    this.useHostedInfrastructure = ((bool)(fieldValue));
                    return ;
                }
                if(fieldId == 8966107) {
                    this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                    return ;
                }
                if(fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                    return ;
                }
                if(fieldId == 3209547) {
                    this.workloadRegion = ((IdName)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if(fieldId == 3744508) {
                    this.credentials = ((IdName)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if(fieldId == 1232979) {
                    this.hostName = ((string)(fieldValue));
                    return ;
                }
                if(fieldId == 8727469) {
                    // Stored by reference like scaleProfileTags; getElementInstance supplies the
                    // accessNodeModel items a reader builds before filling such a list.
                    this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                    return ;
                }
                if(fieldId == 14340849) {
                    this.hypervisorType = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            // Ids not handled above, including any declared by ProcessingInfoBase, are written by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field of this class is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for the two list fields so a reader can fill it before adding it;
        /// only ids 13107640 and 8727469 yield an object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            case 0:
                if(fieldId == 13107640) {
                    return new resourceTag();
                }
                // An id ending in 0 other than 13107640 returns null here; this method never asks
                // the base class.
                return null;
            case 9:
                if(fieldId == 8727469) {
                    return new accessNodeModel();
                }
                return null;
            // All other buckets, including 7 and 8 which hold object but not list fields, return
            // null.
            default:
                return null;
            }
        }
        
        /// <summary>
        /// No map fields exist, so the empty switch always falls through to null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: with no map fields every id returns null without asking the
        /// base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; "hostName" gives
        /// 1232979 while "HostName" finds no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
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
            // Unmatched names, and a null name, which matches no case label, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field as an Fdef of name, primitive type, id and two flags; object-valued
        /// fields, lists included, report ObjectType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
            case 0:
                if(fieldId == 13107640) {
                    // The fourth argument is true only for the two List-typed fields,
                    // scaleProfileTags and accessNodes; the fifth is false for all eighteen.
                    return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.ObjectType, 13107640, true, false);
                }
                break;
            case 1:
                if(fieldId == 13923621) {
                    return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BoolType, 13923621, false, false);
                }
                if(fieldId == 920401) {
                    return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.StringType, 920401, false, false);
                }
                break;
            case 3:
                if(fieldId == 4174413) {
                    return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BoolType, 4174413, false, false);
                }
                if(fieldId == 9026203) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.StringType, 9026203, false, false);
                }
                break;
            case 4:
                if(fieldId == 1309944) {
                    return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.StringType, 1309944, false, false);
                }
                if(fieldId == 1768694) {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringType, 1768694, false, false);
                }
                break;
            case 5:
                if(fieldId == 7090255) {
                    return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BoolType, 7090255, false, false);
                }
                if(fieldId == 5061705) {
                    return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.ObjectType, 5061705, false, false);
                }
                break;
            case 6:
                if(fieldId == 4364396) {
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.ObjectType, 4364396, false, false);
                }
                break;
            case 7:
                if(fieldId == 14316017) {
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BoolType, 14316017, false, false);
                }
                if(fieldId == 8966107) {
                    return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BoolType, 8966107, false, false);
                }
                if(fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                }
                if(fieldId == 3209547) {
                    return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.ObjectType, 3209547, false, false);
                }
                break;
            case 8:
                if(fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ObjectType, 3744508, false, false);
                }
                break;
            case 9:
                if(fieldId == 1232979) {
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false);
                }
                if(fieldId == 8727469) {
                    // The accessNodes Fdef here must be identical to the one getAllFields adds,
                    // since both describe the same id 8727469.
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ObjectType, 8727469, true, false);
                }
                if(fieldId == 14340849) {
                    return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.StringType, 14340849, false, false);
                }
                break;
            }
            // An unknown id gets the base class's definition, so fields of ProcessingInfoBase
            // resolve through this method too.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists every field: the base class's entries first, then this class's eighteen, twelve
        /// string and bool fields followed by six object fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The method appends to whatever list base.getAllFields returns and returns that same
            // list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // Each entry must equal what getFieldDef returns for the same id; the order here
            // differs from the property declaration order.
            l.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false));
            l.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BoolType, 7090255, false, false));
            l.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BoolType, 14316017, false, false));
            l.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.StringType, 1309944, false, false));
            l.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.StringType, 14340849, false, false));
            l.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringType, 1768694, false, false));
            l.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BoolType, 13923621, false, false));
            l.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BoolType, 4174413, false, false));
            l.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.StringType, 9026203, false, false));
            l.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BoolType, 8966107, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.StringType, 920401, false, false));
            // From here on the entries are the object-typed fields, the same six for which
            // getFieldDef reports ObjectType.
            l.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.ObjectType, 5061705, false, false));
            l.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ObjectType, 3744508, false, false));
            l.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ObjectType, 8727469, true, false));
            l.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.ObjectType, 4364396, false, false));
            l.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.ObjectType, 13107640, true, false));
            l.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.ObjectType, 3209547, false, false));
            // The returned list holds 18 more entries than the base list; a new field must be
            // added here as well as to getFieldDef.
            return l;
        }
        
        /// <summary>
        /// Rebuilds, on request, one attribute that the matching property carries, chosen by
        /// attributeName; each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
            case 0:
                if(fieldId == 13107640) {
                    // Once the id matches, this inner switch decides alone: a kind the field does
                    // not carry returns null without asking the base.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListArg:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(13107640);
                    case XmlManagedMsg.AttributeEnum.XmlElementArg:
                        return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // Example: getFieldAttribute(13107640, TextArg) returns null, because
                    // scaleProfileTags carries no Text attribute.
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if(fieldId == 13923621) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextArg:
                        // The text is split into two literals but joins to exactly the string in
                        // the property's Text attribute.
                        return new XmlManagedMsg.TextAttribute() {text="If workloadRegion is set, use only access nodes from that region when true (fail if" +
                                " none found). When false, prefer that region but use any node if needed."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeArg:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(13923621);
                    default:
                        return null;
                    }
                }
                if(fieldId == 920401) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(920401);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeArg:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if(fieldId == 4174413) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextArg:
                        return new XmlManagedMsg.TextAttribute() {text="Protect Cloud Config entities"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeArg:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(4174413);
                    default:
                        return null;
                    }
                }
                if(fieldId == 9026203) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextArg:
                        return new XmlManagedMsg.TextAttribute() {text="Welrotra password (Only required if CredentialId/Name is not passed)"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeArg:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgArg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980950};
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(9026203);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 1309944) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextArg:
                        return new XmlManagedMsg.TextAttribute() {text="Identifies the target cloud environment when using a non-standard or sovereign cl" +
                                "oud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AW" +
                                "S). The interpretation of this value is vendor-specific."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeArg:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(1309944);
                    default:
                        return null;
                    }
                }
                if(fieldId == 1768694) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextArg:
                        return new XmlManagedMsg.TextAttribute() {text="Welrotra userName (Only required if CredentialId/Name is not passed)"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeArg:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgArg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980949};
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(1768694);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 7090255) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextArg:
                        return new XmlManagedMsg.TextAttribute() {text="if credential validation has to be skipped."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeArg:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(7090255);
                    default:
                        return null;
                    }
                }
                if(fieldId == 5061705) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextArg:
                        return new XmlManagedMsg.TextAttribute() {text="ETCD Protection options for a cluster"};
                    case XmlManagedMsg.AttributeEnum.XmlElementArg:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(5061705);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 4364396) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(4364396);
                    case XmlManagedMsg.AttributeEnum.XmlElementArg:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 14316017) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextArg:
                        return new XmlManagedMsg.TextAttribute() {text="Describes if the infra has to be managed by pelvevel"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeArg:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(14316017);
                    default:
                        return null;
                    }
                }
                if(fieldId == 8966107) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextArg:
                        return new XmlManagedMsg.TextAttribute() {text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant infras" +
                                "tructure"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeArg:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(8966107);
                    default:
                        return null;
                    }
                }
                if(fieldId == 3373707) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextArg:
                        return new XmlManagedMsg.TextAttribute() {text="The name of the hypervisor group being created"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeArg:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    // name is one of the three fields answering RequiredArg;
                    // getFieldAttribute(1309944, RequiredArg) returns null by contrast.
                    case XmlManagedMsg.AttributeEnum.RequiredArg:
                        return new XmlManagedMsg.RequiredAttribute();
                    default:
                        return null;
                    }
                }
                if(fieldId == 3209547) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(3209547);
                    case XmlManagedMsg.AttributeEnum.XmlElementArg:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 3744508) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(3744508);
                    case XmlManagedMsg.AttributeEnum.XmlElementArg:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 1232979) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextArg:
                        return new XmlManagedMsg.TextAttribute() {text="Welrotra hostname"};
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(1232979);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeArg:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgArg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980948};
                    // hostName carries five attribute kinds, the most of any field here: Text,
                    // MemberId, XmlAttribute, LocaleMsg and Required.
                    case XmlManagedMsg.AttributeEnum.RequiredArg:
                        return new XmlManagedMsg.RequiredAttribute();
                    default:
                        return null;
                    }
                }
                if(fieldId == 8727469) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListArg:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(8727469);
                    case XmlManagedMsg.AttributeEnum.XmlElementArg:
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                if(fieldId == 14340849) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeArg:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberIdArg:
                        return new XmlManagedMsg.ProtoMember(14340849);
                    // hypervisorType has a Required answer but no TextArg case, matching its
                    // property, which has no Text attribute.
                    case XmlManagedMsg.AttributeEnum.RequiredArg:
                        return new XmlManagedMsg.RequiredAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Ids outside this class, or in an unmatched bucket, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four attributes on the class; the values must track the
        /// attributes above the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractArg:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassArg:
                return new XmlManagedMsg.ProtoClass(2018892957);
            case XmlManagedMsg.AttributeEnum.SerializableArg:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootArg:
                // Namespace is empty and IsNullable false, as on the class's XmlRoot attribute, so
                // the root element carries no namespace.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupWelrotra") {Namespace="", IsNullable=false};
            default:
                break;
            }
            // Any other attribute kind yields null; unlike the field lookups this method never
            // asks the base class.
            return null;
        }
    }
}
