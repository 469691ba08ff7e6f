/*
 * Holds the request data for creating a Proxmox hypervisor group and exposes it two ways: as typed
 * properties and through lookups keyed by numeric field id that the XmlManagedMsg framework calls.
 * Each property setter records that its field was assigned, and getFieldValue returns that record
 * so a caller can tell an explicit false or null from an absent value. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first group the id by its last decimal digit,
 * then compare exact ids, and pass any id they do not match to ProcessingInfoBase. Each method
 * keeps its own copy of the names, ids, kinds and attributes, so every copy must be kept identical
 * to the attributes on the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
/// <summary>
/// The ProtoClass number here must equal the number passed to Cdef in getClassDef and to ProtoClass
/// in getClassAttribute, which rebuild these class attributes by hand; changing one copy without
/// the others leaves them disagreeing. XmlRoot names the XML root element
/// CVModels_CreateHypervisorGroupProxmox with an empty namespace and IsNullable false.
/// </summary>
[Serializable][XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(2026358079)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupProxmox", Namespace="", IsNullable=false)]
public class CreateHypervisorGroupProxmox : ProcessingInfoBase
{

	/// <summary>
	/// Every property follows one pattern: the setter stores the value and sets a private Specified
	/// flag, and the matching is...Set property returns that flag while its setter discards
	/// whatever is assigned to it. Nothing in this class clears a flag, so a field assigned once,
	/// even to null or false, stays marked as set for the life of the object. Booleans start as
	/// false with the flag down, which is how an omitted flag is told apart from an explicit false.
	/// hostName, hypervisorType and name carry RequiredAttribute. Simple values map to XML
	/// attributes; IdName, EtcdProtectionItem and the two lists map to unqualified XML elements.
	/// </summary>
	[XmlManagedMsg.RequiredAttribute][XmlManagedMsg.TextAttribute(text = "Proxmox hostname")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 39980953)][XmlManagedMsg.ProtoMember (1232979)]public System.String hostName { get { return hostNameField; } set { this.hostNameField = value; this.hostNameFieldSpecified = true; } } private System.String hostNameField; private bool hostNameFieldSpecified; public bool ishostNameSet { get { return hostNameFieldSpecified; } set {} }	[XmlManagedMsg.TextAttribute(text = "if credential validation has to be skipped.")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember (7090255)]public System.Boolean skipCredentialValidation { get { return skipCredentialValidationField; } set { this.skipCredentialValidationField = value; this.skipCredentialValidationFieldSpecified = true; } } private System.Boolean skipCredentialValidationField; private bool skipCredentialValidationFieldSpecified; public bool isskipCredentialValidationSet { get { return skipCredentialValidationFieldSpecified; } set {} }	[XmlManagedMsg.TextAttribute(text = "ETCD Protection options for a cluster")][System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember (5061705)]public EtcdProtectionItem etcdProtection { get { return etcdProtectionField; } set { this.etcdProtectionField = value; this.etcdProtectionFieldSpecified = true; } } private EtcdProtectionItem etcdProtectionField; private bool etcdProtectionFieldSpecified; public bool isetcdProtectionSet { get { return etcdProtectionFieldSpecified; } set {} }	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember (3744508)]public IdName credentials { get { return credentialsField; } set { this.credentialsField = value; this.credentialsFieldSpecified = true; } } private IdName credentialsField; private bool credentialsFieldSpecified; public bool iscredentialsSet { get { return credentialsFieldSpecified; } set {} }	[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")][XmlManagedMsg.ProtoMember (8727469)]public System.Collections.Generic.List<accessNodeModel> accessNodes { get { return accessNodesField; } set { this.accessNodesField = value; this.accessNodesFieldSpecified = true; } } private System.Collections.Generic.List<accessNodeModel> accessNodesField; private bool accessNodesFieldSpecified; public bool isaccessNodesSet { get { return accessNodesFieldSpecified; } set {} }	[XmlManagedMsg.TextAttribute(text = "Describes if the infra has to be managed by pelvevel")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember (14316017)]public System.Boolean useHostedInfrastructure { get { return useHostedInfrastructureField; } set { this.useHostedInfrastructureField = value; this.useHostedInfrastructureFieldSpecified = true; } } private System.Boolean useHostedInfrastructureField; private bool useHostedInfrastructureFieldSpecified; public bool isuseHostedInfrastructureSet { get { return useHostedInfrastructureFieldSpecified; } set {} }	[XmlManagedMsg.TextAttribute(text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember (1309944)]public System.String cloudEnvironmentType { get { return cloudEnvironmentTypeField; } set { this.cloudEnvironmentTypeField = value; this.cloudEnvironmentTypeFieldSpecified = true; } } private System.String cloudEnvironmentTypeField; private bool cloudEnvironmentTypeFieldSpecified; public bool iscloudEnvironmentTypeSet { get { return cloudEnvironmentTypeFieldSpecified; } set {} }	[XmlManagedMsg.RequiredAttribute][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember (14340849)]public System.String hypervisorType { get { return hypervisorTypeField; } set { this.hypervisorTypeField = value; this.hypervisorTypeFieldSpecified = true; } } private System.String hypervisorTypeField; private bool hypervisorTypeFieldSpecified; public bool ishypervisorTypeSet { get { return hypervisorTypeFieldSpecified; } set {} }	[XmlManagedMsg.TextAttribute(text = "Proxmox userName (Only required if CredentialId/Name is not passed)")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 39980954)][XmlManagedMsg.ProtoMember (1768694)]public System.String userName { get { return userNameField; } set { this.userNameField = value; this.userNameFieldSpecified = true; } } private System.String userNameField; private bool userNameFieldSpecified; public bool isuserNameSet { get { return userNameFieldSpecified; } set {} }	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember (4364396)]public IdName planEntity { get { return planEntityField; } set { this.planEntityField = value; this.planEntityFieldSpecified = true; } } private IdName planEntityField; private bool planEntityFieldSpecified; public bool isplanEntitySet { get { return planEntityFieldSpecified; } set {} }	[System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag")][XmlManagedMsg.ProtoMember (13107640)]public System.Collections.Generic.List<resourceTag> scaleProfileTags { get { return scaleProfileTagsField; } set { this.scaleProfileTagsField = value; this.scaleProfileTagsFieldSpecified = true; } } private System.Collections.Generic.List<resourceTag> scaleProfileTagsField; private bool scaleProfileTagsFieldSpecified; public bool isscaleProfileTagsSet { get { return scaleProfileTagsFieldSpecified; } set {} }	[XmlManagedMsg.TextAttribute(text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember (13923621)]public System.Boolean forceAccessNodeRegion { get { return forceAccessNodeRegionField; } set { this.forceAccessNodeRegionField = value; this.forceAccessNodeRegionFieldSpecified = true; } } private System.Boolean forceAccessNodeRegionField; private bool forceAccessNodeRegionFieldSpecified; public bool isforceAccessNodeRegionSet { get { return forceAccessNodeRegionFieldSpecified; } set {} }	[XmlManagedMsg.TextAttribute(text = "Protect Cloud Config entities")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember (4174413)]public System.Boolean enableCloudConfigProtection { get { return enableCloudConfigProtectionField; } set { this.enableCloudConfigProtectionField = value; this.enableCloudConfigProtectionFieldSpecified = true; } } private System.Boolean enableCloudConfigProtectionField; private bool enableCloudConfigProtectionFieldSpecified; public bool isenableCloudConfigProtectionSet { get { return enableCloudConfigProtectionFieldSpecified; } set {} }	[XmlManagedMsg.TextAttribute(text = "Proxmox password (Only required if CredentialId/Name is not passed)")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 39980955)][XmlManagedMsg.ProtoMember (9026203)]public System.String password { get { return passwordField; } set { this.passwordField = value; this.passwordFieldSpecified = true; } } private System.String passwordField; private bool passwordFieldSpecified; public bool ispasswordSet { get { return passwordFieldSpecified; } set {} }	[XmlManagedMsg.TextAttribute(text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember (8966107)]public System.Boolean isElasticComputeOnTenantInfra { get { return isElasticComputeOnTenantInfraField; } set { this.isElasticComputeOnTenantInfraField = value; this.isElasticComputeOnTenantInfraFieldSpecified = true; } } private System.Boolean isElasticComputeOnTenantInfraField; private bool isElasticComputeOnTenantInfraFieldSpecified; public bool isisElasticComputeOnTenantInfraSet { get { return isElasticComputeOnTenantInfraFieldSpecified; } set {} }	[XmlManagedMsg.RequiredAttribute][XmlManagedMsg.TextAttribute(text = "The name of the hypervisor group being created")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember (3373707)]public System.String name { get { return nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } } private System.String nameField; private bool nameFieldSpecified; public bool isnameSet { get { return nameFieldSpecified; } set {} }	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember (3209547)]public IdName workloadRegion { get { return workloadRegionField; } set { this.workloadRegionField = value; this.workloadRegionFieldSpecified = true; } } private IdName workloadRegionField; private bool workloadRegionFieldSpecified; public bool isworkloadRegionSet { get { return workloadRegionFieldSpecified; } set {} }	[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember (920401)]public System.String workloadType { get { return workloadTypeField; } set { this.workloadTypeField = value; this.workloadTypeFieldSpecified = true; } } private System.String workloadTypeField; private bool workloadTypeFieldSpecified; public bool isworkloadTypeSet { get { return workloadTypeFieldSpecified; } set {} }	
	/// <summary>
	/// Returns the class name, namespace and the same class number used in ProtoClass, and builds a
	/// new Cdef on every call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CreateHypervisorGroupProxmox", "CVModelsMsg", 2026358079);
	}
	
	/// <summary>
	/// Looks up a field by id, writes its current value into fieldValue and returns whether that
	/// field has been set. String and Boolean fields return the stored value as is, so an unset
	/// string comes back as null and an unset Boolean as false, each with a false result. Object
	/// and list fields never hand back null: if the field is null, the caller gets a new empty
	/// instance that is not stored on this object. The result is then false, even if the property
	/// was explicitly assigned null.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	// Switching on the last decimal digit narrows the exact-id checks. For example, 13107640 % 10
	// is 0 and 14340849 % 10 is 9. A new field must go in the case that matches its own id's last
	// digit, or its id falls through to the base class. No id declared here ends in 2, and a
	// negative id gives a negative remainder in C#, matches no case and also goes to the base.
	switch(fieldId%10)
	{
		case 0:
			// If scaleProfileTags was never assigned, fieldValue becomes a new empty
			// List<resourceTag> and the method returns false. If a list was assigned, that same
			// list object is returned together with true, so the caller can change this object's
			// contents through it.
			if (fieldId == 13107640) {if (scaleProfileTags == null) {fieldValue = new List<resourceTag>(); return(false);} else {fieldValue = scaleProfileTags; return scaleProfileTagsFieldSpecified;}}
			break;
		case 1:
			// The Boolean is boxed into fieldValue. An unset forceAccessNodeRegion therefore
			// reports false with a false result, and only the return value shows whether false was
			// actually sent.
			if (fieldId == 13923621) {fieldValue = forceAccessNodeRegion; return forceAccessNodeRegionFieldSpecified;}
			if (fieldId == 920401) {fieldValue = workloadType; return workloadTypeFieldSpecified;}
			break;
		case 3:
			if (fieldId == 4174413) {fieldValue = enableCloudConfigProtection; return enableCloudConfigProtectionFieldSpecified;}
			if (fieldId == 9026203) {fieldValue = password; return passwordFieldSpecified;}
			break;
		case 4:
			if (fieldId == 1309944) {fieldValue = cloudEnvironmentType; return cloudEnvironmentTypeFieldSpecified;}
			if (fieldId == 1768694) {fieldValue = userName; return userNameFieldSpecified;}
			break;
		case 5:
			if (fieldId == 7090255) {fieldValue = skipCredentialValidation; return skipCredentialValidationFieldSpecified;}
			// etcdProtection follows the same null rule as the lists: a new empty
			// EtcdProtectionItem stands in and the result is false.
			if (fieldId == 5061705) {if (etcdProtection == null) {fieldValue = new EtcdProtectionItem(); return(false);} else {fieldValue = etcdProtection; return etcdProtectionFieldSpecified;}}
			break;
		case 6:
			// planEntity, workloadRegion and credentials are all IdName, and each substitutes a
			// new empty IdName when its field is null.
			if (fieldId == 4364396) {if (planEntity == null) {fieldValue = new IdName(); return(false);} else {fieldValue = planEntity; return planEntityFieldSpecified;}}
			break;
		case 7:
			if (fieldId == 14316017) {fieldValue = useHostedInfrastructure; return useHostedInfrastructureFieldSpecified;}
			if (fieldId == 8966107) {fieldValue = isElasticComputeOnTenantInfra; return isElasticComputeOnTenantInfraFieldSpecified;}
			// Four ids end in 7, so this case holds four exact checks; each id must appear only
			// once across all cases.
			if (fieldId == 3373707) {fieldValue = name; return nameFieldSpecified;}
			if (fieldId == 3209547) {if (workloadRegion == null) {fieldValue = new IdName(); return(false);} else {fieldValue = workloadRegion; return workloadRegionFieldSpecified;}}
			break;
		case 8:
			if (fieldId == 3744508) {if (credentials == null) {fieldValue = new IdName(); return(false);} else {fieldValue = credentials; return credentialsFieldSpecified;}}
			break;
		case 9:
			if (fieldId == 1232979) {fieldValue = hostName; return hostNameFieldSpecified;}
			// accessNodes follows the same rule as scaleProfileTags: a missing list becomes a new
			// empty List<accessNodeModel> with a false result.
			if (fieldId == 8727469) {if (accessNodes == null) {fieldValue = new List<accessNodeModel>(); return(false);} else {fieldValue = accessNodes; return accessNodesFieldSpecified;}}
			if (fieldId == 14340849) {fieldValue = hypervisorType; return hypervisorTypeFieldSpecified;}
			break;
	}
	// Ids not matched above, including those of inherited fields, are answered by
	// ProcessingInfoBase.
	return(base.getFieldValue(fieldId, ref fieldValue));
	}
	
	/// <summary>
	/// Assigns a field by id through its public property, so the Specified flag is raised just as a
	/// direct property assignment would raise it. The value must already have the field's declared
	/// type: a value of another type throws InvalidCastException, and null passed for a Boolean
	/// field throws NullReferenceException when it is unboxed. Null passed to a string, object or
	/// list field is stored and still marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	switch(fieldId%10)
	{
		case 0:
			// The cast keeps the caller's list reference as is, so later changes to that list show
			// through scaleProfileTags; the same holds for accessNodes below.
			if (fieldId == 13107640) {scaleProfileTags = (List<resourceTag>) fieldValue; return;}
			break;
		case 1:
			// Unboxing accepts only a boxed bool. A boxed int or a string such as "true" throws
			// InvalidCastException instead of being converted.
			if (fieldId == 13923621) {forceAccessNodeRegion = (System.Boolean) fieldValue; return;}
			if (fieldId == 920401) {workloadType = (System.String) fieldValue; return;}
			break;
		case 3:
			if (fieldId == 4174413) {enableCloudConfigProtection = (System.Boolean) fieldValue; return;}
			if (fieldId == 9026203) {password = (System.String) fieldValue; return;}
			break;
		case 4:
			if (fieldId == 1309944) {cloudEnvironmentType = (System.String) fieldValue; return;}
			if (fieldId == 1768694) {userName = (System.String) fieldValue; return;}
			break;
		case 5:
			if (fieldId == 7090255) {skipCredentialValidation = (System.Boolean) fieldValue; return;}
			if (fieldId == 5061705) {etcdProtection = (EtcdProtectionItem) fieldValue; return;}
			break;
		case 6:
			if (fieldId == 4364396) {planEntity = (IdName) fieldValue; return;}
			break;
		case 7:
			if (fieldId == 14316017) {useHostedInfrastructure = (System.Boolean) fieldValue; return;}
			if (fieldId == 8966107) {isElasticComputeOnTenantInfra = (System.Boolean) fieldValue; return;}
			if (fieldId == 3373707) {name = (System.String) fieldValue; return;}
			if (fieldId == 3209547) {workloadRegion = (IdName) fieldValue; return;}
			break;
		case 8:
			if (fieldId == 3744508) {credentials = (IdName) fieldValue; return;}
			break;
		case 9:
			if (fieldId == 1232979) {hostName = (System.String) fieldValue; return;}
			if (fieldId == 8727469) {accessNodes = (List<accessNodeModel>) fieldValue; return;}
			if (fieldId == 14340849) {hypervisorType = (System.String) fieldValue; return;}
			break;
	}
	// Unmatched ids, which include the inherited fields, are handed to ProcessingInfoBase to
	// assign.
	base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// This class declares no map-valued fields, so the empty switch matches nothing and every call
	/// is forwarded unchanged to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Supplies a fresh element object so a list field can be filled one item at a time:
	/// resourceTag for scaleProfileTags and accessNodeModel for accessNodes. Any other id,
	/// including ids of inherited fields, gets null, because this method does not consult
	/// ProcessingInfoBase.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		case 0:
			if (fieldId == 13107640) return new resourceTag();
			// 13107640 is the only list id ending in 0, so any other id in this group has no
			// element type here.
			return(null);
		case 9:
			// 8727469 is the only list id ending in 9; hostName and hypervisorType share this
			// digit but are not lists and get null.
			if (fieldId == 8727469) return new accessNodeModel();
			return(null);
		default:
			return(null);
		}
	}
	
	/// <summary>
	/// No map fields are declared here, so this always returns null and never asks the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return(null);
	}
	
	/// <summary>
	/// Likewise always null, because this class has no map values to create.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return(null);
	}
	
	/// <summary>
	/// Maps a property name to its numeric field id. C# string switches compare exactly and
	/// case-sensitively, so "HostName" does not resolve to 1232979. Names not listed, and a null
	/// name, reach the default branch and are resolved by the base class. These ids must agree with
	/// the ProtoMember values on the properties and with the ids checked in the other lookup
	/// methods.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		int fieldId;
		switch (fieldName) {
		case "hostName": 
			fieldId = 1232979;
			break;
		case "skipCredentialValidation": 
			fieldId = 7090255;
			break;
		case "etcdProtection": 
			fieldId = 5061705;
			break;
		case "credentials": 
			fieldId = 3744508;
			break;
		case "accessNodes": 
			fieldId = 8727469;
			break;
		case "useHostedInfrastructure": 
			fieldId = 14316017;
			break;
		case "cloudEnvironmentType": 
			fieldId = 1309944;
			break;
		case "hypervisorType": 
			fieldId = 14340849;
			break;
		case "userName": 
			fieldId = 1768694;
			break;
		case "planEntity": 
			fieldId = 4364396;
			break;
		case "scaleProfileTags": 
			fieldId = 13107640;
			break;
		case "forceAccessNodeRegion": 
			fieldId = 13923621;
			break;
		case "enableCloudConfigProtection": 
			fieldId = 4174413;
			break;
		case "password": 
			fieldId = 9026203;
			break;
		case "isElasticComputeOnTenantInfra": 
			fieldId = 8966107;
			break;
		case "name": 
			fieldId = 3373707;
			break;
		case "workloadRegion": 
			fieldId = 3209547;
			break;
		case "workloadType": 
			fieldId = 920401;
			break;
		default:
			// Falling back to the base keeps inherited fields reachable by name when they are
			// addressed through this class.
			fieldId = base.getNameToFieldId(fieldName);
			break;
		}
		return(fieldId);
	}
	
	/// <summary>
	/// Builds the definition for one field id: its name, its primitive kind (STRING, BOOL or
	/// COMPLEX), its id and two flags. The first flag is true only for the two List fields,
	/// scaleProfileTags and accessNodes, and every field here passes false for the second. A new
	/// Fdef is created on each call, so callers do not share instances.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	switch(fieldId%10)
	{
		case 0:
			// COMPLEX covers both lists and single objects. Only the true first flag sets
			// scaleProfileTags apart from a single object field such as etcdProtection.
			if (fieldId == 13107640) return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.COMPLEX, 13107640, true, false);
			break;
		case 1:
			if (fieldId == 13923621) return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOL, 13923621, false, false);
			if (fieldId == 920401) return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false);
			break;
		case 3:
			if (fieldId == 4174413) return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOL, 4174413, false, false);
			if (fieldId == 9026203) return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
			break;
		case 4:
			if (fieldId == 1309944) return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false);
			if (fieldId == 1768694) return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
			break;
		case 5:
			if (fieldId == 7090255) return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false);
			if (fieldId == 5061705) return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.COMPLEX, 5061705, false, false);
			break;
		case 6:
			if (fieldId == 4364396) return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 4364396, false, false);
			break;
		case 7:
			if (fieldId == 14316017) return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false);
			if (fieldId == 8966107) return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107, false, false);
			if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
			if (fieldId == 3209547) return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.COMPLEX, 3209547, false, false);
			break;
		case 8:
			if (fieldId == 3744508) return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
			break;
		case 9:
			if (fieldId == 1232979) return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
			// accessNodes is the second list field; like scaleProfileTags, it pairs COMPLEX with a
			// true first flag.
			if (fieldId == 8727469) return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPLEX, 8727469, true, false);
			if (fieldId == 14340849) return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false);
			break;
	}
	return(base.getFieldDef(fieldId));
	}
	
	/// <summary>
	/// Appends one definition for each of the eighteen fields declared here, using the same
	/// arguments getFieldDef returns for each id. STRING and BOOL fields are added first and
	/// COMPLEX fields last, an order that differs from the order of the properties.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	// Entries come from the base class first, and this class's fields are added after them in the
	// same list, which is then returned.
	List<XmlManagedMsg.Fdef> localFields = base.getAllFields();
	localFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
	localFields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false));
	localFields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false));
	localFields.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false));
	localFields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false));
	localFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
	localFields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOL, 13923621, false, false));
	localFields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOL, 4174413, false, false));
	localFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
	localFields.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOL, 8966107, false, false));
	localFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
	localFields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false));
	localFields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.COMPLEX, 5061705, false, false));
	localFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false));
	localFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPLEX, 8727469, true, false));
	localFields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 4364396, false, false));
	localFields.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.COMPLEX, 13107640, true, false));
	localFields.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.COMPLEX, 3209547, false, false));
	return(localFields);
	}
	
	/// <summary>
	/// Rebuilds the attribute declared on a property for one field id and one attribute kind,
	/// creating a new instance on each call. When the id matches but the field lacks the requested
	/// kind, the result is null and the base class is not asked. For example, asking for
	/// RequiredAttribute on password (9026203) returns null, while asking on name (3373707) returns
	/// a RequiredAttribute. Only ids matched by no case reach ProcessingInfoBase.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 0:
			if (fieldId == 13107640) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13107640);
				// List fields give their element name explicitly in XmlElementAttribute, matching
				// the name argument on the property. Single object fields such as etcdProtection
				// set only Form.
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				default: return(null);
				}
			}
			break;
		case 1:
			if (fieldId == 13923621) {
				switch(attributeName) {
				// The text returned here must be the same string as the TextAttribute on the
				// forceAccessNodeRegion property, since the two are kept separately.
				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13923621);
				default: return(null);
				}
			}
			if (fieldId == 920401) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(920401);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return(null);
				}
			}
			break;
		case 3:
			if (fieldId == 4174413) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Protect Cloud Config entities"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4174413);
				default: return(null);
				}
			}
			if (fieldId == 9026203) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Proxmox password (Only required if CredentialId/Name is not passed)"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				// LocaleMsg ids appear only on hostName, userName and password, and each must
				// equal the messageId on its property.
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980955};
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9026203);
				default: return(null);
				}
			}
			break;
		case 4:
			if (fieldId == 1309944) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific."};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1309944);
				default: return(null);
				}
			}
			if (fieldId == 1768694) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Proxmox userName (Only required if CredentialId/Name is not passed)"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980954};
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768694);
				default: return(null);
				}
			}
			break;
		case 5:
			if (fieldId == 7090255) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "if credential validation has to be skipped."};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7090255);
				default: return(null);
				}
			}
			if (fieldId == 5061705) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "ETCD Protection options for a cluster"};
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5061705);
				default: return(null);
				}
			}
			break;
		case 6:
			if (fieldId == 4364396) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4364396);
				default: return(null);
				}
			}
			break;
		case 7:
			if (fieldId == 14316017) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Describes if the infra has to be managed by pelvevel"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14316017);
				default: return(null);
				}
			}
			if (fieldId == 8966107) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8966107);
				default: return(null);
				}
			}
			if (fieldId == 3373707) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "The name of the hypervisor group being created"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
				// name is one of three fields that return RequiredAttribute, together with
				// hostName and hypervisorType; every other field gives null for that kind.
				case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
				default: return(null);
				}
			}
			if (fieldId == 3209547) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3209547);
				default: return(null);
				}
			}
			break;
		case 8:
			if (fieldId == 3744508) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3744508);
				default: return(null);
				}
			}
			break;
		case 9:
			if (fieldId == 1232979) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = "Proxmox hostname"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980953};
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1232979);
				case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
				default: return(null);
				}
			}
			if (fieldId == 8727469) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8727469);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				default: return(null);
				}
			}
			if (fieldId == 14340849) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14340849);
				// hypervisorType has no TextAttribute, so asking for that kind falls to the
				// default and returns null.
				case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
				default: return(null);
				}
			}
			break;
		}
		return(base.getFieldAttribute(fieldId, attributeName));
	}
	
	/// <summary>
	/// Mirrors the four attributes on the class declaration and returns a new instance each time.
	/// Any other attribute kind returns null without consulting the base class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2026358079);
		case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(); 
		// The XmlRoot rebuilt here must keep the same element name, empty namespace and IsNullable
		// false as the declaration above the class.
		case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupProxmox") {Namespace = "", IsNullable = false};
		default: return(null); 
		}
	}
}

}
