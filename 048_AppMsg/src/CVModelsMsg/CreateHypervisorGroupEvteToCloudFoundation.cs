/*
 * Holds the settings for a request that creates a hypervisor group: host, credential, access-node,
 * region, SSL and protection options, plus whatever ProcessingInfoBase adds. Each value lives in a
 * private field paired with a flag that only its property setter raises, so callers can tell an
 * assigned value from one left at its default. The overridden methods expose the same fields by
 * numeric id for generic code: getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * builds list items. Ids not matched here go to the base class.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CVModelsMsg;
namespace CVModelsMsg {
    /// <summary>
    /// The number in ProtoClass also appears in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute, so a change to either must be made in all three
    /// places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract, ProtoClass(2018134760)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupEvteToCloudFoundation", Namespace="", IsNullable=false)]
    public class CreateHypervisorGroupEvteToCloudFoundation : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. Only the matching
        /// property setter turns it true, and nothing in this class turns it false again.
        /// </summary>
        private string hostNameField;
        private bool hostNameFieldSpecified;
        
        private bool skipCredentialValidationField;
        private bool skipCredentialValidationFieldSpecified;
        
        private EtcdProtectionItem etcdProtectionField;
        private bool etcdProtectionFieldSpecified;
        
        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue then hands out a fresh empty list and
        /// reports the field as unset.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        private bool accessNodesFieldSpecified;
        
        private bool useHostedInfrastructureField;
        private bool useHostedInfrastructureFieldSpecified;
        
        private string cloudEnvironmentTypeField;
        private bool cloudEnvironmentTypeFieldSpecified;
        
        private string hypervisorTypeField;
        private bool hypervisorTypeFieldSpecified;
        
        private IdName planEntityField;
        private bool planEntityFieldSpecified;
        
        private List<resourceTag> scaleProfileTagsField;
        private bool scaleProfileTagsFieldSpecified;
        
        private bool forceAccessNodeRegionField;
        private bool forceAccessNodeRegionFieldSpecified;
        
        private bool enableCloudConfigProtectionField;
        private bool enableCloudConfigProtectionFieldSpecified;
        
        private bool isElasticComputeOnTenantInfraField;
        private bool isElasticComputeOnTenantInfraFieldSpecified;
        
        private string sslThumbprintField;
        private bool sslThumbprintFieldSpecified;
        
        private string nameField;
        private bool nameFieldSpecified;
        
        private bool skipSSLValidationField;
        private bool skipSSLValidationFieldSpecified;
        
        private IdName workloadRegionField;
        private bool workloadRegionFieldSpecified;
        
        private string workloadTypeField;
        private bool workloadTypeFieldSpecified;

        
        /// <summary>
        /// The ProtoMember number 1232979 is also this field's id in every switch below (bucket
        /// 1232979 % 10 = 9). Changing it means changing getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields, getNameToFieldId and getFieldAttribute together.
        /// </summary>
        [RequiredAttribute]
        [TextAttribute(text=@"EvteTo Cloud Foundation host name")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39981033L)]
        [ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Any assignment marks the field as specified, including null, so after hostName =
            // null the ishostNameSet property reports true.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the hostName setter raises. Its setter has an empty body, so
        /// assigning to this property changes nothing; the same holds for every is...Set property
        /// in this class.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        
        [TextAttribute(text=@"if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(7090255L)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // Assigning false still raises the flag, which separates an explicit false from the
            // default false of an untouched instance.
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
        /// Complex values are written as unqualified child elements, unlike the strings and bools,
        /// which are XML attributes.
        /// </summary>
        [TextAttribute(text=@"ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public IdName credentials {
            // getFieldValue returns a new IdName in place of null here, so a null read through the
            // property and through the id-based path give different results.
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
        /// XmlElement on a List makes XmlSerializer write each item as its own accessNodes element
        /// with no wrapping element. ListAttribute names the item type, and getElementInstance
        /// creates accessNodeModel items for id 8727469.
        /// </summary>
        [System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.accessNodeModel")]
        [ProtoMember(8727469L)]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The caller's list reference is stored as given, so later changes to that list
                // are visible through this property.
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
        
        
        [TextAttribute(text=@"Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(14316017L)]
        public bool useHostedInfrastructure {
            // Like the other bools, this reads false both when never set and when set to false;
            // isuseHostedInfrastructureSet separates the two.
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
        
        
        [TextAttribute(text=@"Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
        [System.Xml.Serialization.XmlAttributeAttribute]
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
            set {
            }
        }
        
        
        /// <summary>
        /// hypervisorType, hostName and name are the three properties marked RequiredAttribute.
        /// getFieldAttribute returns RequiredAttribute for exactly these ids when asked for
        /// AttributeEnum.required.
        /// </summary>
        [RequiredAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute]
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
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }

        /// <summary>
        /// A second repeated element list, handled the same way as accessNodes. Its id 13107640 is
        /// the only one in bucket 0 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElement("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.resourceTag")]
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
            set {
            }
        }
        
        
        [TextAttribute(text=@"If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(13923621L)]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                // Only the flag is stored. This class neither reads workloadRegion nor applies the
                // rule described in the text attribute.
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
        
        
        [TextAttribute(text=@"Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute]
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
            set {
            }
        }
        
        
        [TextAttribute(text=@"Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute]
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
            set {
            }
        }
        
        
        [TextAttribute(text=@"Thumbprint of the SSL certificate used to bypass SSL validation")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39981035L)]
        [ProtoMember(9843139L)]
        public string sslThumbprint {
            // The string is returned exactly as stored; the class checks no format or length.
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
        
        
        [RequiredAttribute]
        [TextAttribute(text=@"The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute]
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
            set {
            }
        }
        
        
        [TextAttribute(text=@"Skip SSL validation")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39981034L)]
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
                return this.skipSSLValidationFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Complex field whose id 3209547 shares bucket 7 with useHostedInfrastructure,
        /// isElasticComputeOnTenantInfra and name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute]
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
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number
        /// used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateHypervisorGroupEvteToCloudFoundation", "CVModelsMsg", 2018134760); 
        }
        
        /// <summary>
        /// Writes the value for a field id into fieldValue and returns whether that field was
        /// explicitly assigned. Callers get a value even when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before exact comparison. For example,
            // 13107640 % 10 = 0 and 13923621 % 10 = 1. A negative id gives a negative remainder in
            // C#, matches no case, and goes straight to the base class.
            switch ((fieldId % 10))
			{
				
				case 0:
					if ((fieldId == 13107640))
					{
						// A null list yields a new empty list and false whatever the flag says. If
						// accessNodes or scaleProfileTags was explicitly set to null, the flag is
						// true but this still reports unset.
						if ((this.scaleProfileTags == null))
						{
							fieldValue = new List<resourceTag>();
							return false;
						}
						else
						{
							fieldValue = this.scaleProfileTags;
							return this.scaleProfileTagsFieldSpecified;
						}
					}
					break;
				
				case 1:
					if ((fieldId == 13923621))
					{
						// Bools are boxed into fieldValue, and the result comes from the flag, so
						// an untouched field returns false with value false.
						fieldValue = this.forceAccessNodeRegion;
						return this.forceAccessNodeRegionFieldSpecified;
					}
					if ((fieldId == 920401))
					{
						// Strings get no null substitution: an unset workloadType returns null and
						// false, while an assigned null returns null and true.
						fieldValue = this.workloadType;
						return this.workloadTypeFieldSpecified;
					}
					break;
				
				case 2:
					if ((fieldId == 8335462))
					{
						fieldValue = this.skipSSLValidation;
						return this.skipSSLValidationFieldSpecified;
					}
					break;
				
				case 3:
					if ((fieldId == 4174413))
					{
						fieldValue = this.enableCloudConfigProtection;
						return this.enableCloudConfigProtectionFieldSpecified;
					}
					break;
				
				case 4:
					if ((fieldId == 1309944))
					{
						fieldValue = this.cloudEnvironmentType;
						return this.cloudEnvironmentTypeFieldSpecified;
					}
					break;
				
				case 5:
					if ((fieldId == 7090255))
					{
						fieldValue = this.skipCredentialValidation;
						return this.skipCredentialValidationFieldSpecified;
					}
					if ((fieldId == 5061705))
					{
						// Same null rule as the lists: a fresh EtcdProtectionItem and false, so
						// callers always receive a non-null object for complex fields.
						if ((this.etcdProtection == null))
						{
							fieldValue = new EtcdProtectionItem();
							return false;
						}
						else
						{
							fieldValue = this.etcdProtection;
							return this.etcdProtectionFieldSpecified;
						}
					}
					break;
				
				case 6:
					if ((fieldId == 4364396))
					{
						if ((this.planEntity == null))
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.planEntity;
							return this.planEntityFieldSpecified;
						}
					}
					break;
				
				// Bucket 7 holds four ids, checked in turn until one matches exactly.
				case 7:
					if ((fieldId == 14316017))
					{
						fieldValue = this.useHostedInfrastructure;
						return this.useHostedInfrastructureFieldSpecified;
					}
					if ((fieldId == 8966107))
					{
						fieldValue = this.isElasticComputeOnTenantInfra;
						return this.isElasticComputeOnTenantInfraFieldSpecified;
					}
					if ((fieldId == 3373707))
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if ((fieldId == 3209547))
					{
						if ((this.workloadRegion == null))
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.workloadRegion;
							return this.workloadRegionFieldSpecified;
						}
					}
					break;
				
				case 8:
					if ((fieldId == 3744508))
					{
						if ((this.credentials == null))
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.credentials;
							return this.credentialsFieldSpecified;
						}
					}
					break;
				
				// Bucket 9 also holds four ids: 1232979, 8727469, 14340849 and 9843139.
				case 9:
					if ((fieldId == 1232979))
					{
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					if ((fieldId == 8727469))
					{
						if ((this.accessNodes == null))
						{
							fieldValue = new List<accessNodeModel>();
							return false;
						}
						else
						{
							fieldValue = this.accessNodes;
							return this.accessNodesFieldSpecified;
						}
					}
					if ((fieldId == 14340849))
					{
						fieldValue = this.hypervisorType;
						return this.hypervisorTypeFieldSpecified;
					}
					if ((fieldId == 9843139))
					{
						fieldValue = this.sslThumbprint;
						return this.sslThumbprintFieldSpecified;
					}
					break;
			}
			// Reached when the bucket held no exact match. Fields defined by ProcessingInfoBase
			// are resolved there.
			return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id. Every branch goes through the public property, so the
        /// matching Specified flag is raised just as with a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
			{
				
				case 0:
					if ((fieldId == 13107640))
					{
						// A value of another type throws InvalidCastException. Null passes the
						// cast, clears the list and still marks it specified.
						this.scaleProfileTags = ((List<resourceTag> )(fieldValue));
						return;
					}
					break;
				
				case 1:
					if ((fieldId == 13923621))
					{
						// Unboxing to bool throws NullReferenceException when fieldValue is null
						// and InvalidCastException when it holds another boxed type, so callers
						// must pass a real bool.
						this.forceAccessNodeRegion = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 920401))
					{
						this.workloadType = ((string)(fieldValue));
						return;
					}
					break;
				
				case 2:
					if ((fieldId == 8335462))
					{
						this.skipSSLValidation = ((bool)(fieldValue));
						return;
					}
					break;
				
				case 3:
					if ((fieldId == 4174413))
					{
						this.enableCloudConfigProtection = ((bool)(fieldValue));
						return;
					}
					break;
				
				case 4:
					if ((fieldId == 1309944))
					{
						this.cloudEnvironmentType = ((string)(fieldValue));
						return;
					}
					break;
				
				case 5:
					if ((fieldId == 7090255))
					{
						this.skipCredentialValidation = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 5061705))
					{
						this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
						return;
					}
					break;
				
				case 6:
					if ((fieldId == 4364396))
					{
						this.planEntity = ((IdName)(fieldValue));
						return;
					}
					break;
				
				case 7:
					if ((fieldId == 14316017))
					{
						this.useHostedInfrastructure = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 8966107))
					{
						this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 3373707))
					{
						// Null is accepted for string fields and leaves name null with its flag
						// raised.
						this.name = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 3209547))
					{
						this.workloadRegion = ((IdName)(fieldValue));
						return;
					}
					break;
				
				case 8:
					if ((fieldId == 3744508))
					{
						this.credentials = ((IdName)(fieldValue));
						return;
					}
					break;
				
				case 9:
					if ((fieldId == 1232979))
					{
						this.hostName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 8727469))
					{
						this.accessNodes = ((List<accessNodeModel> )(fieldValue));
						return;
					}
					if ((fieldId == 14340849))
					{
						this.hypervisorType = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 9843139))
					{
						this.sslThumbprint = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids not matched above, including those of inherited fields, are stored by the base
			// class.
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every bucket breaks without acting and every
        /// call reaches the base class. The empty cases keep the same layout as the other dispatch
        /// methods.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
			{
				
				case 0:
					break;
				
				case 1:
					break;
				
				case 2:
					break;
				
				case 3:
					break;
				
				case 4:
					break;
				
				case 5:
					break;
				
				case 6:
					break;
				
				case 7:
					break;
				
				case 8:
					break;
				
				case 9:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank item for one of the two list fields so generic readers can fill it
        /// before adding it to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
			{
				
				case 0:
					if ((fieldId == 13107640))
					{
						// A new resourceTag for scaleProfileTags, matching the ListAttribute item
						// type on that property.
						return new resourceTag();
					}
					break;
				
				case 1:
					break;
				
				case 2:
					break;
				
				case 3:
					break;
				
				case 4:
					break;
				
				case 5:
					break;
				
				case 6:
					break;
				
				case 7:
					break;
				
				case 8:
					break;
				
				case 9:
					if ((fieldId == 8727469))
					{
						return new accessNodeModel();
					}
					break;
			}
			// Any other id, including fields of the base class, gets null here; this override does
			// not call the base.
			return null;
        }
        
        /// <summary>
        /// With no map fields, this returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
			{
				
				case 0:
					break;
				
				case 1:
					break;
				
				case 2:
					break;
				
				case 3:
					break;
				
				case 4:
					break;
				
				case 5:
					break;
				
				case 6:
					break;
				
				case 7:
					break;
				
				case 8:
					break;
				
				case 9:
					break;
			}
			return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance; the switch selects
        /// nothing.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
			{
				
				case 0:
					break;
				
				case 1:
					break;
				
				case 2:
					break;
				
				case 3:
					break;
				
				case 4:
					break;
				
				case 5:
					break;
				
				case 6:
					break;
				
				case 7:
					break;
				
				case 8:
					break;
				
				case 9:
					break;
			}
			return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. For example, "hostName"
        /// gives 1232979, while "HostName" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
			{
				case ("hostName"):
					return 1232979;
				case ("skipCredentialValidation"):
					return 7090255;
				case ("etcdProtection"):
					return 5061705;
				case ("credentials"):
					return 3744508;
				case ("accessNodes"):
					return 8727469;
				case ("useHostedInfrastructure"):
					return 14316017;
				case ("cloudEnvironmentType"):
					return 1309944;
				case ("hypervisorType"):
					return 14340849;
				case ("planEntity"):
					return 4364396;
				case ("scaleProfileTags"):
					return 13107640;
				case ("forceAccessNodeRegion"):
					return 13923621;
				case ("enableCloudConfigProtection"):
					return 4174413;
				case ("isElasticComputeOnTenantInfra"):
					return 8966107;
				case ("sslThumbprint"):
					return 9843139;
				case ("name"):
					return 3373707;
				case ("skipSSLValidation"):
					return 8335462;
				case ("workloadRegion"):
					return 3209547;
				case ("workloadType"):
					return 920401;
			}
			return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for accessNodes and
        /// scaleProfileTags, the two List-typed fields, and COMPLEX marks the IdName,
        /// EtcdProtectionItem and list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
			{
				
				case 0:
					if ((fieldId == 13107640))
					{
						return new Fdef("scaleProfileTags", PrimitiveType.COMPLEX, 13107640, true, false);
					}
					break;
				
				case 1:
					if ((fieldId == 13923621))
					{
						return new Fdef("forceAccessNodeRegion", PrimitiveType.BOOLEAN, 13923621, false, false);
					}
					if ((fieldId == 920401))
					{
						return new Fdef("workloadType", PrimitiveType.STRING, 920401, false, false);
					}
					break;
				
				case 2:
					if ((fieldId == 8335462))
					{
						return new Fdef("skipSSLValidation", PrimitiveType.BOOLEAN, 8335462, false, false);
					}
					break;
				
				case 3:
					if ((fieldId == 4174413))
					{
						return new Fdef("enableCloudConfigProtection", PrimitiveType.BOOLEAN, 4174413, false, false);
					}
					break;
				
				case 4:
					if ((fieldId == 1309944))
					{
						return new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944, false, false);
					}
					break;
				
				case 5:
					if ((fieldId == 7090255))
					{
						return new Fdef("skipCredentialValidation", PrimitiveType.BOOLEAN, 7090255, false, false);
					}
					if ((fieldId == 5061705))
					{
						return new Fdef("etcdProtection", PrimitiveType.COMPLEX, 5061705, false, false);
					}
					break;
				
				case 6:
					if ((fieldId == 4364396))
					{
						return new Fdef("planEntity", PrimitiveType.COMPLEX, 4364396, false, false);
					}
					break;
				
				case 7:
					if ((fieldId == 14316017))
					{
						return new Fdef("useHostedInfrastructure", PrimitiveType.BOOLEAN, 14316017, false, false);
					}
					if ((fieldId == 8966107))
					{
						return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOLEAN, 8966107, false, false);
					}
					if ((fieldId == 3373707))
					{
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					if ((fieldId == 3209547))
					{
						return new Fdef("workloadRegion", PrimitiveType.COMPLEX, 3209547, false, false);
					}
					break;
				
				case 8:
					if ((fieldId == 3744508))
					{
						return new Fdef("credentials", PrimitiveType.COMPLEX, 3744508, false, false);
					}
					break;
				
				case 9:
					if ((fieldId == 1232979))
					{
						return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
					}
					if ((fieldId == 8727469))
					{
						return new Fdef("accessNodes", PrimitiveType.COMPLEX, 8727469, true, false);
					}
					if ((fieldId == 14340849))
					{
						return new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false);
					}
					if ((fieldId == 9843139))
					{
						return new Fdef("sslThumbprint", PrimitiveType.STRING, 9843139, false, false);
					}
					break;
			}
			// Unmatched ids, including inherited ones, are described by the base class.
			return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends 18
        /// entries, one per property here. Strings and bools come before complex fields, not in
        /// declaration order. Each entry must equal what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            res.Add(new Fdef("skipCredentialValidation", PrimitiveType.BOOLEAN, 7090255, false, false));
            res.Add(new Fdef("useHostedInfrastructure", PrimitiveType.BOOLEAN, 14316017, false, false));
            res.Add(new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944, false, false));
            res.Add(new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false));
            res.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.BOOLEAN, 13923621, false, false));
            res.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.BOOLEAN, 4174413, false, false));
            res.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOLEAN, 8966107, false, false));
            res.Add(new Fdef("sslThumbprint", PrimitiveType.STRING, 9843139, false, false));
            res.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            res.Add(new Fdef("skipSSLValidation", PrimitiveType.BOOLEAN, 8335462, false, false));
            res.Add(new Fdef("workloadType", PrimitiveType.STRING, 920401, false, false));
            res.Add(new Fdef("etcdProtection", PrimitiveType.COMPLEX, 5061705, false, false));
            res.Add(new Fdef("credentials", PrimitiveType.COMPLEX, 3744508, false, false));
            res.Add(new Fdef("accessNodes", PrimitiveType.COMPLEX, 8727469, true, false));
            res.Add(new Fdef("planEntity", PrimitiveType.COMPLEX, 4364396, false, false));
            res.Add(new Fdef("scaleProfileTags", PrimitiveType.COMPLEX, 13107640, true, false));
            res.Add(new Fdef("workloadRegion", PrimitiveType.COMPLEX, 3209547, false, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes that decorate each property, chosen by field id
        /// and attribute kind. Each nested switch lists only the attribute kinds that property
        /// carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10))
			{
				
				case 0:
					if ((fieldId == 13107640))
					{
						// A kind the field does not carry returns null at once instead of asking
						// the base class. For example, AttributeEnum.text for this id gives null
						// because scaleProfileTags has no TextAttribute.
						switch (attributeName)
						{
							case (AttributeEnum.protoField):
								return new ProtoMember(13107640L);
							case (AttributeEnum.xmlElem):
								// The element name is passed explicitly, matching the
								// XmlElement("scaleProfileTags") declaration on the property.
								return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (AttributeEnum.list):
								return new ListAttribute("CVModelsMsg.resourceTag");
							default:
								return null;
						}
					}
					break;
				
				case 1:
					if ((fieldId == 13923621))
					{
						switch (attributeName)
						{
							case (AttributeEnum.text):
								return new TextAttribute() {
									text = @"If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."};
							case (AttributeEnum.xmlAttr):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.protoField):
								return new ProtoMember(13923621L);
							default:
								return null;
						}
					}
					if ((fieldId == 920401))
					{
						switch (attributeName)
						{
							case (AttributeEnum.protoField):
								return new ProtoMember(920401L);
							case (AttributeEnum.xmlAttr):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				
				case 2:
					if ((fieldId == 8335462))
					{
						switch (attributeName)
						{
							case (AttributeEnum.text):
								return new TextAttribute() {
									text = @"Skip SSL validation"};
							case (AttributeEnum.protoField):
								return new ProtoMember(8335462L);
							case (AttributeEnum.xmlAttr):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// LocaleMsgAttribute is returned only for skipSSLValidation, hostName
							// and sslThumbprint, each with the message id on its property.
							case (AttributeEnum.localeMsgAttr):
								return new LocaleMsgAttribute() {
									messageId = 39981034L};
							default:
								return null;
						}
					}
					break;
				
				case 3:
					if ((fieldId == 4174413))
					{
						switch (attributeName)
						{
							case (AttributeEnum.text):
								return new TextAttribute() {
									text = @"Protect Cloud Config entities"};
							case (AttributeEnum.protoField):
								return new ProtoMember(4174413L);
							case (AttributeEnum.xmlAttr):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				
				case 4:
					if ((fieldId == 1309944))
					{
						switch (attributeName)
						{
							case (AttributeEnum.text):
								return new TextAttribute() {
									text = @"Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific."};
							case (AttributeEnum.protoField):
								return new ProtoMember(1309944L);
							case (AttributeEnum.xmlAttr):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				
				case 5:
					if ((fieldId == 7090255))
					{
						switch (attributeName)
						{
							case (AttributeEnum.text):
								return new TextAttribute() {
									text = @"if credential validation has to be skipped."};
							case (AttributeEnum.protoField):
								return new ProtoMember(7090255L);
							case (AttributeEnum.xmlAttr):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if ((fieldId == 5061705))
					{
						switch (attributeName)
						{
							case (AttributeEnum.text):
								return new TextAttribute() {
									text = @"ETCD Protection options for a cluster"};
							case (AttributeEnum.protoField):
								return new ProtoMember(5061705L);
							// Complex fields report xmlElem with unqualified form instead of
							// xmlAttr, as their properties declare.
							case (AttributeEnum.xmlElem):
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				
				case 6:
					if ((fieldId == 4364396))
					{
						switch (attributeName)
						{
							case (AttributeEnum.protoField):
								return new ProtoMember(4364396L);
							case (AttributeEnum.xmlElem):
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				
				case 7:
					if ((fieldId == 14316017))
					{
						switch (attributeName)
						{
							case (AttributeEnum.text):
								return new TextAttribute() {
									text = @"Describes if the infra has to be managed by pelvevel"};
							case (AttributeEnum.protoField):
								return new ProtoMember(14316017L);
							case (AttributeEnum.xmlAttr):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if ((fieldId == 8966107))
					{
						switch (attributeName)
						{
							case (AttributeEnum.text):
								return new TextAttribute() {
									text = @"Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure"};
							case (AttributeEnum.protoField):
								return new ProtoMember(8966107L);
							case (AttributeEnum.xmlAttr):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if ((fieldId == 3373707))
					{
						switch (attributeName)
						{
							case (AttributeEnum.text):
								return new TextAttribute() {
									text = @"The name of the hypervisor group being created"};
							case (AttributeEnum.protoField):
								return new ProtoMember(3373707L);
							// name is one of the three required fields. The others are hostName
							// and hypervisorType, in bucket 9.
							case (AttributeEnum.required):
								return new RequiredAttribute();
							case (AttributeEnum.xmlAttr):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if ((fieldId == 3209547))
					{
						switch (attributeName)
						{
							case (AttributeEnum.protoField):
								return new ProtoMember(3209547L);
							case (AttributeEnum.xmlElem):
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				
				case 8:
					if ((fieldId == 3744508))
					{
						switch (attributeName)
						{
							case (AttributeEnum.protoField):
								return new ProtoMember(3744508L);
							case (AttributeEnum.xmlElem):
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				
				case 9:
					if ((fieldId == 1232979))
					{
						switch (attributeName)
						{
							case (AttributeEnum.text):
								return new TextAttribute() {
									text = @"EvteTo Cloud Foundation host name"};
							case (AttributeEnum.protoField):
								return new ProtoMember(1232979L);
							case (AttributeEnum.required):
								return new RequiredAttribute();
							case (AttributeEnum.xmlAttr):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.localeMsgAttr):
								return new LocaleMsgAttribute() {
									messageId = 39981033L};
							default:
								return null;
						}
					}
					if ((fieldId == 8727469))
					{
						switch (attributeName)
						{
							case (AttributeEnum.protoField):
								return new ProtoMember(8727469L);
							case (AttributeEnum.xmlElem):
								// As with scaleProfileTags, the explicit element name matches the
								// property declaration.
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (AttributeEnum.list):
								return new ListAttribute("CVModelsMsg.accessNodeModel");
							default:
								return null;
						}
					}
					if ((fieldId == 14340849))
					{
						switch (attributeName)
						{
							case (AttributeEnum.protoField):
								return new ProtoMember(14340849L);
							case (AttributeEnum.required):
								return new RequiredAttribute();
							case (AttributeEnum.xmlAttr):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if ((fieldId == 9843139))
					{
						switch (attributeName)
						{
							case (AttributeEnum.text):
								return new TextAttribute() {
									text = @"Thumbprint of the SSL certificate used to bypass SSL validation"};
							case (AttributeEnum.protoField):
								return new ProtoMember(9843139L);
							case (AttributeEnum.xmlAttr):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.localeMsgAttr):
								return new LocaleMsgAttribute() {
									messageId = 39981035L};
							default:
								return null;
						}
					}
					break;
			}
			// Only ids unmatched by this class reach the base. A matched id with an unlisted kind
			// has already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one of the four class-level attributes declared on this class, built fresh. Any
        /// other kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
			{
				
				case (AttributeEnum.classKind):
					return new ProtoClass(2018134760L);
				
				case (AttributeEnum.xmlRoot):
					// Same root name, empty namespace and IsNullable false as the XmlRoot
					// declaration on the class.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupEvteToCloudFoundation") {
						Namespace = "", IsNullable = false};
				
				case (AttributeEnum.protoContract):
					return new ProtoContract();
				
				case (AttributeEnum.serializeType):
					return new System.SerializableAttribute();
			}
			return null;
        }
    }
}
