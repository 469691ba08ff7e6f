/*
 * Holds the request for creating a hypervisor group and exposes it in two ways: as
 * XML-serializable properties, and through a numeric-id reflection interface inherited from
 * ProcessingInfoBase. Each property pairs a backing field with a Specified flag that its setter
 * raises, so callers can tell an explicit false, zero or null from a value never assigned. The
 * override methods route by field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as objects. Ids this
 * class does not know are handed to the base class.
 */
using System;
using System.Collections.Generic;
namespace CVModelsMsg {
/// <summary>
/// These class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass id is
/// repeated in getClassDef. Changing any of them here needs the same change in those methods, or
/// the reflective view and the declared view of the class disagree.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2017677761)]
[System.Xml.Serialization.XmlRoot("CVModels_CreateHypervisorGroupOracleVM", Namespace = "", IsNullable = false)]
public class CreateHypervisorGroupOracleVM : CVModelsMsg.ProcessingInfoBase{
		/// <summary>
		/// The ProtoMember number on each property is that field's id in every override below.
		/// Changing it here without changing getNameToFieldId, getFieldDef, getAllFields,
		/// getFieldValue, setFieldValue and getFieldAttribute breaks the id routing for that field.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(7090255)]
		public bool skipCredentialValidation {
			get {
				return skipCredentialValidationField;
			}
			// Any assignment, including false, raises the Specified flag, so a bool that was
			// explicitly set to false can still be told apart from one never touched.
			set {
				skipCredentialValidationField = value;
				skipCredentialValidationFieldSpecified = true;
			}
		}
		private bool skipCredentialValidationField;
		/// <summary>
		/// Starts false and is raised only by the setter above; nothing in this class lowers it
		/// again.
		/// </summary>
		private bool skipCredentialValidationFieldSpecified;
		/// <summary>
		/// Its setter discards the value, so this flag can only change through
		/// skipCredentialValidation's setter, and only from false to true.
		/// </summary>
		public bool isskipCredentialValidationSet {
			get {
				return skipCredentialValidationFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// An object, so it is written as an XML element rather than an attribute, with the
		/// Unqualified form repeated in getFieldAttribute.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="ETCD Protection options for a cluster")]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5061705)]
		public CVModelsMsg.EtcdProtectionItem etcdProtection {
			get {
				return etcdProtectionField;
			}
			// Assigning null still raises the flag; getFieldValue then returns a new empty
			// EtcdProtectionItem and false instead of the stored null.
			set {
				etcdProtectionField = value;
				etcdProtectionFieldSpecified = true;
			}
		}
		private CVModelsMsg.EtcdProtectionItem etcdProtectionField;
		private bool etcdProtectionFieldSpecified;
		public bool isetcdProtectionSet {
			get {
				return etcdProtectionFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The text attributes on userName and password describe these credentials as the
		/// alternative to them; this class does not check that either one is present.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3744508)]
		public CVModelsMsg.IdName credentials {
			get {
				return credentialsField;
			}
			set {
				credentialsField = value;
				credentialsFieldSpecified = true;
			}
		}
		private CVModelsMsg.IdName credentialsField;
		private bool credentialsFieldSpecified;
		public bool iscredentialsSet {
			get {
				return credentialsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Serialized as repeated accessNodes elements. getElementInstance returns a fresh
		/// accessNodeModel for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
		[XmlManagedMsg.ProtoMember(8727469)]
		public List<CVModelsMsg.accessNodeModel> accessNodes {
			get {
				return accessNodesField;
			}
			set {
				// The list is stored by reference, so later changes the caller makes to that list
				// are seen through this property.
				accessNodesField = value;
				accessNodesFieldSpecified = true;
			}
		}
		private List<CVModelsMsg.accessNodeModel> accessNodesField;
		/// <summary>
		/// Raised by assigning a list, but adding items to an already stored list does not call the
		/// setter and leaves this flag as it was.
		/// </summary>
		private bool accessNodesFieldSpecified;
		public bool isaccessNodesSet {
			get {
				return accessNodesFieldSpecified;
			}
			set {
			}
		}
		[XmlManagedMsg.TextAttribute(text="Describes if the infra has to be managed by pelvevel")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(14316017)]
		public bool useHostedInfrastructure {
			get {
				return useHostedInfrastructureField;
			}
			set {
				// Like the other bool properties, the value and its flag are written together, so
				// the two never disagree after a setter call.
				useHostedInfrastructureField = value;
				useHostedInfrastructureFieldSpecified = true;
			}
		}
		private bool useHostedInfrastructureField;
		private bool useHostedInfrastructureFieldSpecified;
		public bool isuseHostedInfrastructureSet {
			get {
				return useHostedInfrastructureFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Stored exactly as given; no value is checked or normalized here.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1309944)]
		public string cloudEnvironmentType {
			get {
				return cloudEnvironmentTypeField;
			}
			set {
				cloudEnvironmentTypeField = value;
				cloudEnvironmentTypeFieldSpecified = true;
			}
		}
		private string cloudEnvironmentTypeField;
		private bool cloudEnvironmentTypeFieldSpecified;
		public bool iscloudEnvironmentTypeSet {
			get {
				return cloudEnvironmentTypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// getFieldAttribute returns a RequiredAttribute for this id, matching this declaration,
		/// but neither the setter nor setFieldValue rejects null or empty strings.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(14340849)]
		public string hypervisorType {
			get {
				return hypervisorTypeField;
			}
			set {
				hypervisorTypeField = value;
				hypervisorTypeFieldSpecified = true;
			}
		}
		private string hypervisorTypeField;
		private bool hypervisorTypeFieldSpecified;
		public bool ishypervisorTypeSet {
			get {
				return hypervisorTypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The LocaleMsgAttribute message id here must equal the one getFieldAttribute returns for
		/// id 1768694.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Username of the oracle VM info (Only required if CredentialId/Name is not passed)")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981006)]
		[XmlManagedMsg.ProtoMember(1768694)]
		public string userName {
			get {
				return userNameField;
			}
			set {
				userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		private string userNameField;
		private bool userNameFieldSpecified;
		public bool isuserNameSet {
			get {
				return userNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Same null handling as credentials: when null, getFieldValue hands back a new IdName and
		/// reports the field unset.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4364396)]
		public CVModelsMsg.IdName planEntity {
			get {
				return planEntityField;
			}
			set {
				planEntityField = value;
				planEntityFieldSpecified = true;
			}
		}
		private CVModelsMsg.IdName planEntityField;
		private bool planEntityFieldSpecified;
		public bool isplanEntitySet {
			get {
				return planEntityFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// A repeated element list like accessNodes. Its id 13107640 ends in 0, so it is the only
		/// field in the remainder-0 branch of each dispatcher.
		/// </summary>
		[System.Xml.Serialization.XmlElement("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag")]
		[XmlManagedMsg.ProtoMember(13107640)]
		public List<CVModelsMsg.resourceTag> scaleProfileTags {
			get {
				return scaleProfileTagsField;
			}
			set {
				scaleProfileTagsField = value;
				scaleProfileTagsFieldSpecified = true;
			}
		}
		private List<CVModelsMsg.resourceTag> scaleProfileTagsField;
		/// <summary>
		/// As with accessNodes, only assigning a whole list raises this flag.
		/// </summary>
		private bool scaleProfileTagsFieldSpecified;
		public bool isscaleProfileTagsSet {
			get {
				return scaleProfileTagsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// An unset false and an explicit false read the same here; only isforceAccessNodeRegionSet
		/// tells them apart.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(13923621)]
		public bool forceAccessNodeRegion {
			get {
				return forceAccessNodeRegionField;
			}
			set {
				forceAccessNodeRegionField = value;
				forceAccessNodeRegionFieldSpecified = true;
			}
		}
		private bool forceAccessNodeRegionField;
		private bool forceAccessNodeRegionFieldSpecified;
		public bool isforceAccessNodeRegionSet {
			get {
				return forceAccessNodeRegionFieldSpecified;
			}
			set {
			}
		}
		[XmlManagedMsg.TextAttribute(text="Protect Cloud Config entities")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(4174413)]
		public bool enableCloudConfigProtection {
			get {
				return enableCloudConfigProtectionField;
			}
			set {
				enableCloudConfigProtectionField = value;
				enableCloudConfigProtectionFieldSpecified = true;
			}
		}
		private bool enableCloudConfigProtectionField;
		private bool enableCloudConfigProtectionFieldSpecified;
		public bool isenableCloudConfigProtectionSet {
			get {
				return enableCloudConfigProtectionFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Stored as a plain string; getFieldValue returns it unchanged under id 9026203.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="password of the oracle VM info (Only required if CredentialId/Name is not passed)")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981007)]
		[XmlManagedMsg.ProtoMember(9026203)]
		public string password {
			get {
				return passwordField;
			}
			set {
				passwordField = value;
				passwordFieldSpecified = true;
			}
		}
		private string passwordField;
		private bool passwordFieldSpecified;
		public bool ispasswordSet {
			get {
				return passwordFieldSpecified;
			}
			set {
			}
		}
		[XmlManagedMsg.TextAttribute(text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(8966107)]
		public bool isElasticComputeOnTenantInfra {
			get {
				return isElasticComputeOnTenantInfraField;
			}
			set {
				isElasticComputeOnTenantInfraField = value;
				isElasticComputeOnTenantInfraFieldSpecified = true;
			}
		}
		private bool isElasticComputeOnTenantInfraField;
		private bool isElasticComputeOnTenantInfraFieldSpecified;
		public bool isisElasticComputeOnTenantInfraSet {
			get {
				return isElasticComputeOnTenantInfraFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// One of three fields, with name and hypervisorType, for which getFieldAttribute returns a
		/// RequiredAttribute.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text="oracle VM Manager")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981005)]
		[XmlManagedMsg.ProtoMember(7192888)]
		public string oracleVMManager {
			get {
				return oracleVMManagerField;
			}
			set {
				oracleVMManagerField = value;
				oracleVMManagerFieldSpecified = true;
			}
		}
		private string oracleVMManagerField;
		private bool oracleVMManagerFieldSpecified;
		public bool isoracleVMManagerSet {
			get {
				return oracleVMManagerFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Required as well, yet like every field here it may be read before being set, in which
		/// case it is null with isnameSet false.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text="The name of the hypervisor group being created")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		private string nameField;
		private bool nameFieldSpecified;
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// forceAccessNodeRegion's text depends on this value, but this class stores the two
		/// independently and never checks them together.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3209547)]
		public CVModelsMsg.IdName workloadRegion {
			get {
				return workloadRegionField;
			}
			set {
				workloadRegionField = value;
				workloadRegionFieldSpecified = true;
			}
		}
		private CVModelsMsg.IdName workloadRegionField;
		private bool workloadRegionFieldSpecified;
		public bool isworkloadRegionSet {
			get {
				return workloadRegionFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 920401 is the only seven-digit id here; dispatch uses only the last digit, 1, so
		/// digit count does not matter.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(920401)]
		public string workloadType {
			get {
				return workloadTypeField;
			}
			set {
				workloadTypeField = value;
				workloadTypeFieldSpecified = true;
			}
		}
		private string workloadTypeField;
		private bool workloadTypeFieldSpecified;
		public bool isworkloadTypeSet {
			get {
				return workloadTypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and the same
		/// 2017677761 id as the ProtoClass attribute; the three must stay in step.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreateHypervisorGroupOracleVM", "CVModelsMsg", 2017677761);
			return cdef;
		}
		/// <summary>
		/// Finds a field by id, writes its value into fieldValue and returns whether it counts as
		/// set. Ids are split first by their last decimal digit, so each branch compares against
		/// only a few ids. For example, 3373707 % 10 is 7, so it is matched by the third test of
		/// that branch, after 14316017 and 8966107. No branch exists for remainder 2, and a
		/// negative id gives a negative remainder in C#, so both go straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if (fieldId % 10 == 0) {
				if (fieldId == 13107640) {
					// For object and list fields, a null value yields a fresh empty instance and
					// false, even if assigning null had raised the flag, so callers never receive
					// null for these ids.
					if (scaleProfileTags == null) {
						fieldValue = new List<CVModelsMsg.resourceTag>();
						return false;
					}
					// Returns the stored list itself, not a copy.
					fieldValue = scaleProfileTags;
					return scaleProfileTagsFieldSpecified;
				}
			}
			else if (fieldId % 10 == 1) {
				if (fieldId == 13923621) {
					// Bool and string fields return the current value with the Specified flag, so
					// an unset bool comes back as false with false, and an unset string as null
					// with false.
					fieldValue = forceAccessNodeRegion;
					return forceAccessNodeRegionFieldSpecified;
				}
				if (fieldId == 920401) {
					fieldValue = workloadType;
					return workloadTypeFieldSpecified;
				}
			}
			else if (fieldId % 10 == 3) {
				if (fieldId == 4174413) {
					fieldValue = enableCloudConfigProtection;
					return enableCloudConfigProtectionFieldSpecified;
				}
				if (fieldId == 9026203) {
					fieldValue = password;
					return passwordFieldSpecified;
				}
			}
			else if (fieldId % 10 == 4) {
				if (fieldId == 1309944) {
					fieldValue = cloudEnvironmentType;
					return cloudEnvironmentTypeFieldSpecified;
				}
				if (fieldId == 1768694) {
					fieldValue = userName;
					return userNameFieldSpecified;
				}
			}
			else if (fieldId % 10 == 5) {
				if (fieldId == 7090255) {
					fieldValue = skipCredentialValidation;
					return skipCredentialValidationFieldSpecified;
				}
				if (fieldId == 5061705) {
					if (etcdProtection == null) {
						// A new EtcdProtectionItem is created on each such call, so two reads of
						// an unset field give two different objects.
						fieldValue = new CVModelsMsg.EtcdProtectionItem();
						return false;
					}
					fieldValue = etcdProtection;
					return etcdProtectionFieldSpecified;
				}
			}
			else if (fieldId % 10 == 6) {
				if (fieldId == 4364396) {
					if (planEntity == null) {
						fieldValue = new CVModelsMsg.IdName();
						return false;
					}
					fieldValue = planEntity;
					return planEntityFieldSpecified;
				}
			}
			else if (fieldId % 10 == 7) {
				if (fieldId == 14316017) {
					fieldValue = useHostedInfrastructure;
					return useHostedInfrastructureFieldSpecified;
				}
				if (fieldId == 8966107) {
					fieldValue = isElasticComputeOnTenantInfra;
					return isElasticComputeOnTenantInfraFieldSpecified;
				}
				if (fieldId == 3373707) {
					fieldValue = name;
					return nameFieldSpecified;
				}
				if (fieldId == 3209547) {
					if (workloadRegion == null) {
						fieldValue = new CVModelsMsg.IdName();
						return false;
					}
					fieldValue = workloadRegion;
					return workloadRegionFieldSpecified;
				}
			}
			else if (fieldId % 10 == 8) {
				if (fieldId == 3744508) {
					if (credentials == null) {
						fieldValue = new CVModelsMsg.IdName();
						return false;
					}
					fieldValue = credentials;
					return credentialsFieldSpecified;
				}
				if (fieldId == 7192888) {
					fieldValue = oracleVMManager;
					return oracleVMManagerFieldSpecified;
				}
			}
			else if (fieldId % 10 == 9) {
				if (fieldId == 8727469) {
					if (accessNodes == null) {
						// The empty list returned here is not stored, so adding to it does not
						// change accessNodes.
						fieldValue = new List<CVModelsMsg.accessNodeModel>();
						return false;
					}
					fieldValue = accessNodes;
					return accessNodesFieldSpecified;
				}
				if (fieldId == 14340849) {
					fieldValue = hypervisorType;
					return hypervisorTypeFieldSpecified;
				}
			}
			// Reached for ids whose last digit matched a branch but whose value did not, and for
			// every id in the remainder 2 and negative cases.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes fieldValue into the field with this id through its public setter, so the
		/// Specified flag is raised exactly as a direct assignment would raise it. Routing by last
		/// digit matches getFieldValue. The casts are direct: a value of the wrong type throws
		/// InvalidCastException, and null for a bool field throws NullReferenceException on
		/// unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			if (fieldId % 10 == 0) {
				if (fieldId == 13107640) {
					// A null list passes the cast and is stored with the flag raised, while
					// getFieldValue will still report this field unset.
					scaleProfileTags = ((List<CVModelsMsg.resourceTag>)(fieldValue));
					return;
				}
			}
			else if (fieldId % 10 == 1) {
				if (fieldId == 13923621) {
					forceAccessNodeRegion = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 920401) {
					// The string cast accepts null; the field then reads back as null but counts
					// as set.
					workloadType = ((string)(fieldValue));
					return;
				}
			}
			else if (fieldId % 10 == 3) {
				if (fieldId == 4174413) {
					enableCloudConfigProtection = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 9026203) {
					password = ((string)(fieldValue));
					return;
				}
			}
			else if (fieldId % 10 == 4) {
				if (fieldId == 1309944) {
					cloudEnvironmentType = ((string)(fieldValue));
					return;
				}
				if (fieldId == 1768694) {
					userName = ((string)(fieldValue));
					return;
				}
			}
			else if (fieldId % 10 == 5) {
				if (fieldId == 7090255) {
					skipCredentialValidation = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 5061705) {
					// A null object passes this cast too, with the same effect as assigning null
					// to etcdProtection.
					etcdProtection = ((CVModelsMsg.EtcdProtectionItem)(fieldValue));
					return;
				}
			}
			else if (fieldId % 10 == 6) {
				if (fieldId == 4364396) {
					planEntity = ((CVModelsMsg.IdName)(fieldValue));
					return;
				}
			}
			else if (fieldId % 10 == 7) {
				if (fieldId == 14316017) {
					useHostedInfrastructure = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 8966107) {
					isElasticComputeOnTenantInfra = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 3373707) {
					name = ((string)(fieldValue));
					return;
				}
				if (fieldId == 3209547) {
					workloadRegion = ((CVModelsMsg.IdName)(fieldValue));
					return;
				}
			}
			else if (fieldId % 10 == 8) {
				if (fieldId == 3744508) {
					credentials = ((CVModelsMsg.IdName)(fieldValue));
					return;
				}
				if (fieldId == 7192888) {
					oracleVMManager = ((string)(fieldValue));
					return;
				}
			}
			else if (fieldId % 10 == 9) {
				if (fieldId == 8727469) {
					accessNodes = ((List<CVModelsMsg.accessNodeModel>)(fieldValue));
					return;
				}
				if (fieldId == 14340849) {
					hypervisorType = ((string)(fieldValue));
					return;
				}
			}
			// Ids this class does not own, including any ending in 2, are written by the base
			// class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty object of the item type for the two list fields. Any other id gets
		/// null, including ids the base class owns, since this method never calls the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (fieldId % 10 == 0) {
				if (fieldId == 13107640) {
					return new CVModelsMsg.resourceTag();
				}
				// Reached for other ids ending in 0; 13107640 is the only id in this class that
				// does.
				return null;
			}
			else if (fieldId % 10 == 9) {
				if (fieldId == 8727469) {
					return new CVModelsMsg.accessNodeModel();
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// No map fields exist here, so there is no key type to create for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// As with keys, no map value type exists, and the base class is not consulted.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Maps each property name, compared with exact case, to the id in its ProtoMember
		/// attribute. A name that is not one of the eighteen here, for example Name with a capital
		/// N, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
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
				case "oracleVMManager": 
					return 7192888;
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
		/// Returns a new Fdef holding the field name, a type code, the id and two flags. The fourth
		/// argument is true only for accessNodes and scaleProfileTags, the two List fields. Bool
		/// fields share one type code, string fields a second and object or list fields a third, so
		/// a new field should take the code of its kind. Each value must match the entry for the
		/// same id in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			if (fieldId % 10 == 0) {
				if (fieldId == 13107640) {
					// Its flag is true, as it is for accessNodes, which sets the list fields apart
					// from etcdProtection and the IdName fields, which share the same type code.
					return new XmlManagedMsg.Fdef("scaleProfileTags", ((XmlManagedMsg.PrimitiveType)(13)), 13107640, true, false);
				}
			}
			else if (fieldId % 10 == 1) {
				if (fieldId == 13923621) {
					return new XmlManagedMsg.Fdef("forceAccessNodeRegion", ((XmlManagedMsg.PrimitiveType)(11)), 13923621, false, false);
				}
				if (fieldId == 920401) {
					return new XmlManagedMsg.Fdef("workloadType", ((XmlManagedMsg.PrimitiveType)(8)), 920401, false, false);
				}
			}
			else if (fieldId % 10 == 3) {
				if (fieldId == 4174413) {
					return new XmlManagedMsg.Fdef("enableCloudConfigProtection", ((XmlManagedMsg.PrimitiveType)(11)), 4174413, false, false);
				}
				if (fieldId == 9026203) {
					return new XmlManagedMsg.Fdef("password", ((XmlManagedMsg.PrimitiveType)(8)), 9026203, false, false);
				}
			}
			else if (fieldId % 10 == 4) {
				if (fieldId == 1309944) {
					return new XmlManagedMsg.Fdef("cloudEnvironmentType", ((XmlManagedMsg.PrimitiveType)(8)), 1309944, false, false);
				}
				if (fieldId == 1768694) {
					return new XmlManagedMsg.Fdef("userName", ((XmlManagedMsg.PrimitiveType)(8)), 1768694, false, false);
				}
			}
			else if (fieldId % 10 == 5) {
				if (fieldId == 7090255) {
					return new XmlManagedMsg.Fdef("skipCredentialValidation", ((XmlManagedMsg.PrimitiveType)(11)), 7090255, false, false);
				}
				if (fieldId == 5061705) {
					return new XmlManagedMsg.Fdef("etcdProtection", ((XmlManagedMsg.PrimitiveType)(13)), 5061705, false, false);
				}
			}
			else if (fieldId % 10 == 6) {
				if (fieldId == 4364396) {
					return new XmlManagedMsg.Fdef("planEntity", ((XmlManagedMsg.PrimitiveType)(13)), 4364396, false, false);
				}
			}
			else if (fieldId % 10 == 7) {
				if (fieldId == 14316017) {
					return new XmlManagedMsg.Fdef("useHostedInfrastructure", ((XmlManagedMsg.PrimitiveType)(11)), 14316017, false, false);
				}
				if (fieldId == 8966107) {
					return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", ((XmlManagedMsg.PrimitiveType)(11)), 8966107, false, false);
				}
				if (fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707, false, false);
				}
				if (fieldId == 3209547) {
					return new XmlManagedMsg.Fdef("workloadRegion", ((XmlManagedMsg.PrimitiveType)(13)), 3209547, false, false);
				}
			}
			else if (fieldId % 10 == 8) {
				if (fieldId == 3744508) {
					return new XmlManagedMsg.Fdef("credentials", ((XmlManagedMsg.PrimitiveType)(13)), 3744508, false, false);
				}
				if (fieldId == 7192888) {
					return new XmlManagedMsg.Fdef("oracleVMManager", ((XmlManagedMsg.PrimitiveType)(8)), 7192888, false, false);
				}
			}
			else if (fieldId % 10 == 9) {
				if (fieldId == 8727469) {
					// The second list field; its entry in getAllFields must also carry true in the
					// fourth argument.
					return new XmlManagedMsg.Fdef("accessNodes", ((XmlManagedMsg.PrimitiveType)(13)), 8727469, true, false);
				}
				if (fieldId == 14340849) {
					return new XmlManagedMsg.Fdef("hypervisorType", ((XmlManagedMsg.PrimitiveType)(8)), 14340849, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's eighteen fields, bools and
		/// strings first and then object and list fields, an order that differs from the
		/// declaration order. A field added to the class but left out here stays invisible to
		/// callers that enumerate fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", ((XmlManagedMsg.PrimitiveType)(11)), 7090255, false, false));
			result.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", ((XmlManagedMsg.PrimitiveType)(11)), 14316017, false, false));
			result.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", ((XmlManagedMsg.PrimitiveType)(8)), 1309944, false, false));
			result.Add(new XmlManagedMsg.Fdef("hypervisorType", ((XmlManagedMsg.PrimitiveType)(8)), 14340849, false, false));
			result.Add(new XmlManagedMsg.Fdef("userName", ((XmlManagedMsg.PrimitiveType)(8)), 1768694, false, false));
			result.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", ((XmlManagedMsg.PrimitiveType)(11)), 13923621, false, false));
			result.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", ((XmlManagedMsg.PrimitiveType)(11)), 4174413, false, false));
			result.Add(new XmlManagedMsg.Fdef("password", ((XmlManagedMsg.PrimitiveType)(8)), 9026203, false, false));
			result.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", ((XmlManagedMsg.PrimitiveType)(11)), 8966107, false, false));
			result.Add(new XmlManagedMsg.Fdef("oracleVMManager", ((XmlManagedMsg.PrimitiveType)(8)), 7192888, false, false));
			result.Add(new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707, false, false));
			result.Add(new XmlManagedMsg.Fdef("workloadType", ((XmlManagedMsg.PrimitiveType)(8)), 920401, false, false));
			result.Add(new XmlManagedMsg.Fdef("etcdProtection", ((XmlManagedMsg.PrimitiveType)(13)), 5061705, false, false));
			result.Add(new XmlManagedMsg.Fdef("credentials", ((XmlManagedMsg.PrimitiveType)(13)), 3744508, false, false));
			result.Add(new XmlManagedMsg.Fdef("accessNodes", ((XmlManagedMsg.PrimitiveType)(13)), 8727469, true, false));
			result.Add(new XmlManagedMsg.Fdef("planEntity", ((XmlManagedMsg.PrimitiveType)(13)), 4364396, false, false));
			result.Add(new XmlManagedMsg.Fdef("scaleProfileTags", ((XmlManagedMsg.PrimitiveType)(13)), 13107640, true, false));
			result.Add(new XmlManagedMsg.Fdef("workloadRegion", ((XmlManagedMsg.PrimitiveType)(13)), 3209547, false, false));
			return result;
		}

		/// <summary>
		/// Rebuilds on demand the attribute objects declared on a property. For a known id it
		/// checks the requested kind and returns a new instance, or null if that property has none
		/// of that kind. For example, asking 4174413 for the kind that yields a LocaleMsgAttribute
		/// returns null, because only userName, password and oracleVMManager carry one.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if (fieldId % 10 == 0) {
				if (fieldId == 13107640) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(25))) {
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						// The ProtoMember id handed back always equals the id being asked about,
						// as in every branch of this method.
						return new XmlManagedMsg.ProtoMember(13107640);
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(37))) {
						// The element name scaleProfileTags is passed explicitly, as in the
						// declaration, while etcdProtection and the IdName fields get an unnamed
						// XmlElementAttribute.
						return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
			}
			else if (fieldId % 10 == 1) {
				if (fieldId == 13923621) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(10))) {
						// Text strings in this method duplicate those on the property
						// declarations, and must be edited in both places to stay equal.
						return new XmlManagedMsg.TextAttribute() { text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed." };
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(36))) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(13923621);
					}
					return null;
				}
				else if (fieldId == 920401) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(920401);
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(36))) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			}
			else if (fieldId % 10 == 3) {
				if (fieldId == 4174413) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(10))) {
						return new XmlManagedMsg.TextAttribute() { text = "Protect Cloud Config entities" };
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(36))) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(4174413);
					}
					return null;
				}
				else if (fieldId == 9026203) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(10))) {
						return new XmlManagedMsg.TextAttribute() { text = "password of the oracle VM info (Only required if CredentialId/Name is not passed)" };
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(36))) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(16))) {
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981007 };
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(9026203);
					}
					return null;
				}
			}
			else if (fieldId % 10 == 4) {
				if (fieldId == 1309944) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(10))) {
						return new XmlManagedMsg.TextAttribute() { text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific." };
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(36))) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(1309944);
					}
					return null;
				}
				else if (fieldId == 1768694) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(10))) {
						return new XmlManagedMsg.TextAttribute() { text = "Username of the oracle VM info (Only required if CredentialId/Name is not passed)" };
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(36))) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(16))) {
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981006 };
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(1768694);
					}
					return null;
				}
			}
			else if (fieldId % 10 == 5) {
				if (fieldId == 7090255) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(10))) {
						return new XmlManagedMsg.TextAttribute() { text = "if credential validation has to be skipped." };
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(36))) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(7090255);
					}
					return null;
				}
				else if (fieldId == 5061705) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(10))) {
						return new XmlManagedMsg.TextAttribute() { text = "ETCD Protection options for a cluster" };
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(37))) {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(5061705);
					}
					return null;
				}
			}
			else if (fieldId % 10 == 6) {
				if (fieldId == 4364396) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(4364396);
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(37))) {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
			}
			else if (fieldId % 10 == 7) {
				if (fieldId == 14316017) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(10))) {
						return new XmlManagedMsg.TextAttribute() { text = "Describes if the infra has to be managed by pelvevel" };
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(36))) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(14316017);
					}
					return null;
				}
				else if (fieldId == 8966107) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(10))) {
						return new XmlManagedMsg.TextAttribute() { text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure" };
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(36))) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(8966107);
					}
					return null;
				}
				else if (fieldId == 3373707) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(10))) {
						return new XmlManagedMsg.TextAttribute() { text = "The name of the hypervisor group being created" };
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(36))) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(43))) {
						// RequiredAttribute is returned for only three ids, 3373707, 7192888 and
						// 14340849, matching the three properties declared with it.
						return new XmlManagedMsg.RequiredAttribute();
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(3373707);
					}
					return null;
				}
				else if (fieldId == 3209547) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(3209547);
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(37))) {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
			}
			else if (fieldId % 10 == 8) {
				if (fieldId == 3744508) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(3744508);
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(37))) {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				else if (fieldId == 7192888) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(10))) {
						return new XmlManagedMsg.TextAttribute() { text = "oracle VM Manager" };
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(36))) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(16))) {
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981005 };
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(43))) {
						return new XmlManagedMsg.RequiredAttribute();
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(7192888);
					}
					return null;
				}
			}
			else if (fieldId % 10 == 9) {
				if (fieldId == 8727469) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(25))) {
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(8727469);
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(37))) {
						return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				else if (fieldId == 14340849) {
					if (attributeName == ((XmlManagedMsg.AttributeEnum)(43))) {
						// hypervisorType has no TextAttribute branch, so asking for that kind
						// returns null, matching its declaration.
						return new XmlManagedMsg.RequiredAttribute();
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(36))) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if (attributeName == ((XmlManagedMsg.AttributeEnum)(13))) {
						return new XmlManagedMsg.ProtoMember(14340849);
					}
					return null;
				}
			}
			// Ids not owned by this class, and every id ending in 2, get their attributes from the
			// base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances matching the four class-level attributes. Any other kind gives
		/// null, without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if (attributeName == ((XmlManagedMsg.AttributeEnum)(15))) {
				return new XmlManagedMsg.ProtoContract();
			}
			else if (attributeName == ((XmlManagedMsg.AttributeEnum)(14))) {
				// Carries the same id as getClassDef and the ProtoClass declaration.
				return new XmlManagedMsg.ProtoClass(2017677761);
			}
			else if (attributeName == ((XmlManagedMsg.AttributeEnum)(34))) {
				return new System.SerializableAttribute();
			}
			else if (attributeName == ((XmlManagedMsg.AttributeEnum)(35))) {
				// The root element name, the empty namespace and IsNullable false all match the
				// XmlRoot declaration on the class.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupOracleVM") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
