/*
 * Holds the settings of one hypervisor-group creation request: connection host and credentials,
 * access nodes, region, tags and a set of boolean options. It is a message object bound to XML
 * through System.Xml.Serialization attributes and to numbered fields through ProtoMember ids. Each
 * property pairs a backing field with a flag that its setter raises, so readers can tell an
 * assigned value, even false or null, from an untouched default. The override methods translate
 * between names, numeric field ids, values, field definitions and attribute objects. They switch
 * first on the id's last decimal digit and then on the exact id, and pass unknown ids to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using DaldaLioMsg;
using CVEnumMsg;
using CVGenericMsg;
using CVIdentityMsg;
using CVJavaManagedMsg;
using CVJobMsg;
using CVManagedSettingsMsg;
using CVMediaMsg;
using CVObjectMsg;
using CVOrchestrationMsg;
using CVPoliciesMsg;
using CVResourceMsg;
using CVStoragePolicyMsg;
using CVSubclientMsg;
using CVTaskMsg;
using CVVsaMsg;

namespace CVModelsMsg
{
#region /****************************** CCVEntity ************************************************/

/// <summary>
/// The ProtoClass id on the class must stay equal to the id passed to Cdef in getClassDef and to
/// ProtoClass in getClassAttribute, because those methods repeat it as literals instead of reading
/// this attribute.
/// </summary>
[XmlManagedMsg.ProtoContract()]
[XmlRoot("CVModels_CreateHypervisorGroupEvteTo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(2021750208)]
[SerializableAttribute()]
public class CreateHypervisorGroupEvteTo : ProcessingInfoBase
{
	/// <summary>
	/// XmlAttribute makes this bool an attribute of the root element; the setter raises
	/// skipCredentialValidationFieldSpecified on every assignment, so assigning false still counts
	/// as set.
	/// </summary>
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(7090255)]
	[XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
	public bool skipCredentialValidation
	{
		get { return skipCredentialValidationField; }
		set { skipCredentialValidationField = value; skipCredentialValidationFieldSpecified = true; }
	}
	private bool skipCredentialValidationField;

	/// <summary>
	/// Reports whether skipCredentialValidation was ever assigned. The setter throws its input
	/// away, and nothing in this class lowers the flag, so once raised it stays raised for the life
	/// of the object.
	/// </summary>
	public bool isskipCredentialValidationSet
	{
		get { return skipCredentialValidationFieldSpecified; }
		set { }
	}
	private bool skipCredentialValidationFieldSpecified;

	/// <summary>
	/// An unqualified child element rather than an attribute, since it holds a whole
	/// EtcdProtectionItem object; the object is stored by reference, so later changes to it show
	/// through this property.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(5061705)]
	[XmlManagedMsg.TextAttribute(text="ETCD Protection options for a cluster")]
	public EtcdProtectionItem etcdProtection
	{
		get { return etcdProtectionField; }
		// Assigning null still raises etcdProtectionFieldSpecified, but getFieldValue checks for
		// null before looking at the flag and then reports the field as unset.
		set { etcdProtectionField = value; etcdProtectionFieldSpecified = true; }
	}
	private EtcdProtectionItem etcdProtectionField;

	public bool isetcdProtectionSet
	{
		get { return etcdProtectionFieldSpecified; }
		set { }
	}
	private bool etcdProtectionFieldSpecified;

	/// <summary>
	/// Stored by reference like the other IdName fields; nothing here ties it to userName or
	/// password, so choosing between them happens wherever this message is read.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3744508)]
	public IdName credentials
	{
		get { return credentialsField; }
		set { credentialsField = value; credentialsFieldSpecified = true; }
	}
	private IdName credentialsField;

	public bool iscredentialsSet
	{
		get { return credentialsFieldSpecified; }
		set { }
	}
	private bool credentialsFieldSpecified;

	/// <summary>
	/// Putting XmlElement on a List writes each item as its own repeated accessNodes element with
	/// no wrapping element around them.
	/// </summary>
	[XmlElement("accessNodes", Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(8727469)]
	[XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
	public List<accessNodeModel> accessNodes
	{
		get { return accessNodesField; }
		// Only assigning the list raises the flag; adding items to a list read from the getter
		// leaves accessNodesFieldSpecified as it was.
		set { accessNodesField = value; accessNodesFieldSpecified = true; }
	}
	private List<accessNodeModel> accessNodesField;

	public bool isaccessNodesSet
	{
		get { return accessNodesFieldSpecified; }
		set { }
	}
	private bool accessNodesFieldSpecified;

	/// <summary>
	/// Like every bool property here, an unassigned value reads as false, so
	/// isuseHostedInfrastructureSet is the only way to tell "not sent" from "sent as false".
	/// </summary>
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(14316017)]
	[XmlManagedMsg.TextAttribute(text="Describes if the infra has to be managed by pelvevel")]
	public bool useHostedInfrastructure
	{
		get { return useHostedInfrastructureField; }
		set { useHostedInfrastructureField = value; useHostedInfrastructureFieldSpecified = true; }
	}
	private bool useHostedInfrastructureField;

	public bool isuseHostedInfrastructureSet
	{
		get { return useHostedInfrastructureFieldSpecified; }
		set { }
	}
	private bool useHostedInfrastructureFieldSpecified;

	/// <summary>
	/// A free string with no check or normalisation here; null and empty strings are stored as
	/// given and both count as set.
	/// </summary>
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(1309944)]
	[XmlManagedMsg.TextAttribute(text="Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
	public string cloudEnvironmentType
	{
		get { return cloudEnvironmentTypeField; }
		set { cloudEnvironmentTypeField = value; cloudEnvironmentTypeFieldSpecified = true; }
	}
	private string cloudEnvironmentTypeField;

	public bool iscloudEnvironmentTypeSet
	{
		get { return cloudEnvironmentTypeFieldSpecified; }
		set { }
	}
	private bool cloudEnvironmentTypeFieldSpecified;

	/// <summary>
	/// RequiredAttribute marks this field, vcenterHostName and name; no member of this class checks
	/// for it, so an object can be built and read with all three unset.
	/// </summary>
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(14340849)]
	[XmlManagedMsg.RequiredAttribute()]
	public string hypervisorType
	{
		get { return hypervisorTypeField; }
		set { hypervisorTypeField = value; hypervisorTypeFieldSpecified = true; }
	}
	private string hypervisorTypeField;

	public bool ishypervisorTypeSet
	{
		get { return hypervisorTypeFieldSpecified; }
		set { }
	}
	private bool hypervisorTypeFieldSpecified;

	/// <summary>
	/// The LocaleMsgAttribute message id is repeated as a literal in getFieldAttribute, so changing
	/// it here alone leaves the two out of step.
	/// </summary>
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(1768694)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39980943)]
	[XmlManagedMsg.TextAttribute(text="Vcenter username (Only required if CredentialId/Name is not passed)")]
	public string userName
	{
		get { return userNameField; }
		set { userNameField = value; userNameFieldSpecified = true; }
	}
	private string userNameField;

	public bool isuserNameSet
	{
		get { return userNameFieldSpecified; }
		set { }
	}
	private bool userNameFieldSpecified;

	/// <summary>
	/// Unlike credentials, this IdName carries no TextAttribute or LocaleMsgAttribute, so
	/// getFieldAttribute answers null for those two attribute kinds on this field.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(4364396)]
	public IdName planEntity
	{
		get { return planEntityField; }
		set { planEntityField = value; planEntityFieldSpecified = true; }
	}
	private IdName planEntityField;

	public bool isplanEntitySet
	{
		get { return planEntityFieldSpecified; }
		set { }
	}
	private bool planEntityFieldSpecified;

	/// <summary>
	/// Behaves like accessNodes: repeated scaleProfileTags elements, list kept by reference, and
	/// only assignment raises the flag.
	/// </summary>
	[XmlElement("scaleProfileTags", Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(13107640)]
	[XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag")]
	public List<resourceTag> scaleProfileTags
	{
		get { return scaleProfileTagsField; }
		set { scaleProfileTagsField = value; scaleProfileTagsFieldSpecified = true; }
	}
	private List<resourceTag> scaleProfileTagsField;

	public bool isscaleProfileTagsSet
	{
		get { return scaleProfileTagsFieldSpecified; }
		set { }
	}
	private bool scaleProfileTagsFieldSpecified;

	/// <summary>
	/// Stored independently of workloadRegion; this class applies no rule linking the two, so it
	/// can be set while workloadRegion is null.
	/// </summary>
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(13923621)]
	[XmlManagedMsg.TextAttribute(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
	public bool forceAccessNodeRegion
	{
		get { return forceAccessNodeRegionField; }
		set { forceAccessNodeRegionField = value; forceAccessNodeRegionFieldSpecified = true; }
	}
	private bool forceAccessNodeRegionField;

	public bool isforceAccessNodeRegionSet
	{
		get { return forceAccessNodeRegionFieldSpecified; }
		set { }
	}
	private bool forceAccessNodeRegionFieldSpecified;

	/// <summary>
	/// vcenterHostName also has a LocaleMsgAttribute id, and getFieldAttribute reports all five of
	/// its declared attributes, more than any other field here.
	/// </summary>
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(15717822)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39980940)]
	[XmlManagedMsg.RequiredAttribute()]
	[XmlManagedMsg.TextAttribute(text="Vcenter hostname")]
	public string vcenterHostName
	{
		get { return vcenterHostNameField; }
		set { vcenterHostNameField = value; vcenterHostNameFieldSpecified = true; }
	}
	private string vcenterHostNameField;

	public bool isvcenterHostNameSet
	{
		get { return vcenterHostNameFieldSpecified; }
		set { }
	}
	private bool vcenterHostNameFieldSpecified;

	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(4174413)]
	[XmlManagedMsg.TextAttribute(text="Protect Cloud Config entities")]
	public bool enableCloudConfigProtection
	{
		get { return enableCloudConfigProtectionField; }
		set { enableCloudConfigProtectionField = value; enableCloudConfigProtectionFieldSpecified = true; }
	}
	private bool enableCloudConfigProtectionField;

	public bool isenableCloudConfigProtectionSet
	{
		get { return enableCloudConfigProtectionFieldSpecified; }
		set { }
	}
	private bool enableCloudConfigProtectionFieldSpecified;

	/// <summary>
	/// Kept as a plain string in memory and returned as-is by getFieldValue, like every other
	/// string field.
	/// </summary>
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(9026203)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39980944)]
	[XmlManagedMsg.TextAttribute(text="Vcenter password (Only required if CredentialId/Name is not passed)")]
	public string password
	{
		get { return passwordField; }
		set { passwordField = value; passwordFieldSpecified = true; }
	}
	private string passwordField;

	public bool ispasswordSet
	{
		get { return passwordFieldSpecified; }
		set { }
	}
	private bool passwordFieldSpecified;

	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(8966107)]
	[XmlManagedMsg.TextAttribute(text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
	public bool isElasticComputeOnTenantInfra
	{
		get { return isElasticComputeOnTenantInfraField; }
		set { isElasticComputeOnTenantInfraField = value; isElasticComputeOnTenantInfraFieldSpecified = true; }
	}
	private bool isElasticComputeOnTenantInfraField;

	public bool isisElasticComputeOnTenantInfraSet
	{
		get { return isElasticComputeOnTenantInfraFieldSpecified; }
		set { }
	}
	private bool isElasticComputeOnTenantInfraFieldSpecified;

	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(9843139)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39980941)]
	[XmlManagedMsg.TextAttribute(text="Thumbprint of the SSL certificate used to bypass SSL validation")]
	public string sslThumbprint
	{
		get { return sslThumbprintField; }
		set { sslThumbprintField = value; sslThumbprintFieldSpecified = true; }
	}
	private string sslThumbprintField;

	public bool issslThumbprintSet
	{
		get { return sslThumbprintFieldSpecified; }
		set { }
	}
	private bool sslThumbprintFieldSpecified;

	/// <summary>
	/// The third field marked RequiredAttribute; getFieldAttribute reports it for this id, 3373707.
	/// </summary>
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(3373707)]
	[XmlManagedMsg.RequiredAttribute()]
	[XmlManagedMsg.TextAttribute(text="The name of the hypervisor group being created")]
	public string name
	{
		get { return nameField; }
		set { nameField = value; nameFieldSpecified = true; }
	}
	private string nameField;

	public bool isnameSet
	{
		get { return nameFieldSpecified; }
		set { }
	}
	private bool nameFieldSpecified;

	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(8335462)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39980942)]
	[XmlManagedMsg.TextAttribute(text="Skip SSL validation")]
	public bool skipSSLValidation
	{
		get { return skipSSLValidationField; }
		set { skipSSLValidationField = value; skipSSLValidationFieldSpecified = true; }
	}
	private bool skipSSLValidationField;

	public bool isskipSSLValidationSet
	{
		get { return skipSSLValidationFieldSpecified; }
		set { }
	}
	private bool skipSSLValidationFieldSpecified;

	/// <summary>
	/// Unqualified XmlElement holding an IdName; getFieldValue substitutes a new empty IdName when
	/// this is null.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3209547)]
	public IdName workloadRegion
	{
		get { return workloadRegionField; }
		set { workloadRegionField = value; workloadRegionFieldSpecified = true; }
	}
	private IdName workloadRegionField;

	public bool isworkloadRegionSet
	{
		get { return workloadRegionFieldSpecified; }
		set { }
	}
	private bool workloadRegionFieldSpecified;

	/// <summary>
	/// Has only ProtoMember and XmlAttribute, so getFieldAttribute returns null for every other
	/// attribute kind asked about this field.
	/// </summary>
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(920401)]
	public string workloadType
	{
		get { return workloadTypeField; }
		set { workloadTypeField = value; workloadTypeFieldSpecified = true; }
	}
	private string workloadTypeField;

	public bool isworkloadTypeSet
	{
		get { return workloadTypeFieldSpecified; }
		set { }
	}
	private bool workloadTypeFieldSpecified;

	/// <summary>
	/// Builds a new Cdef on each call from the class name, the namespace name and the same id as
	/// the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CreateHypervisorGroupEvteTo", "CVModelsMsg", 2021750208);
	}

	/// <summary>
	/// Writes the field's current value into fieldValue and returns whether that field counts as
	/// set. Object and list fields never hand back null: a missing value becomes a fresh empty
	/// instance paired with false. Ids not found here are answered by the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// The last decimal digit picks a small group before the exact id is compared; for example
		// 3209547 % 10 = 7 lands in case 7 beside three other ids. A negative id gives a negative
		// remainder in C#, matches no case and goes to the base class.
		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 13107640: {
						// The new empty list is not stored in scaleProfileTagsField, so filling it
						// changes nothing in this object and the false return still says the field
						// is unset.
						if (scaleProfileTags==null) {
							fieldValue = new List<resourceTag>();
							return false;
						}
						fieldValue = scaleProfileTags;
						// Within this class a non-null list can only have come through the setter,
						// which raised the flag, so this returns true in practice.
						return scaleProfileTagsFieldSpecified;
					}

				}
				// break, not return, so an id whose last digit matched but whose exact value did
				// not still reaches the base class below.
				break;
			}
			case 1: {
				switch (fieldId) {
					case 13923621: {
						// The bool is boxed into fieldValue; an unassigned field yields false
						// together with a false return value.
						fieldValue = forceAccessNodeRegion;
						return forceAccessNodeRegionFieldSpecified;
					}
					case 920401: {
						fieldValue = workloadType;
						return workloadTypeFieldSpecified;
					}

				}
				break;
			}
			case 2: {
				switch (fieldId) {
					case 15717822: {
						// Strings get no substitution: a null vcenterHostName is returned as null,
						// and the return value alone tells whether it was assigned.
						fieldValue = vcenterHostName;
						return vcenterHostNameFieldSpecified;
					}
					case 8335462: {
						fieldValue = skipSSLValidation;
						return skipSSLValidationFieldSpecified;
					}

				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 4174413: {
						fieldValue = enableCloudConfigProtection;
						return enableCloudConfigProtectionFieldSpecified;
					}
					case 9026203: {
						fieldValue = password;
						return passwordFieldSpecified;
					}

				}
				break;
			}
			case 4: {
				switch (fieldId) {
					case 1309944: {
						fieldValue = cloudEnvironmentType;
						return cloudEnvironmentTypeFieldSpecified;
					}
					case 1768694: {
						fieldValue = userName;
						return userNameFieldSpecified;
					}

				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 7090255: {
						fieldValue = skipCredentialValidation;
						return skipCredentialValidationFieldSpecified;
					}
					case 5061705: {
						// Same null handling as the lists: a new EtcdProtectionItem is handed out
						// but not kept, and false is returned.
						if (etcdProtection==null) {
							fieldValue = new EtcdProtectionItem();
							return false;
						}
						fieldValue = etcdProtection;
						return etcdProtectionFieldSpecified;
					}

				}
				break;
			}
			case 6: {
				switch (fieldId) {
					case 4364396: {
						if (planEntity==null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = planEntity;
						return planEntityFieldSpecified;
					}

				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 14316017: {
						fieldValue = useHostedInfrastructure;
						return useHostedInfrastructureFieldSpecified;
					}
					case 8966107: {
						fieldValue = isElasticComputeOnTenantInfra;
						return isElasticComputeOnTenantInfraFieldSpecified;
					}
					case 3373707: {
						fieldValue = name;
						return nameFieldSpecified;
					}
					case 3209547: {
						if (workloadRegion==null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = workloadRegion;
						return workloadRegionFieldSpecified;
					}

				}
				break;
			}
			case 8: {
				switch (fieldId) {
					case 3744508: {
						if (credentials==null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = credentials;
						return credentialsFieldSpecified;
					}

				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 8727469: {
						if (accessNodes==null) {
							fieldValue = new List<accessNodeModel>();
							return false;
						}
						fieldValue = accessNodes;
						return accessNodesFieldSpecified;
					}
					case 14340849: {
						fieldValue = hypervisorType;
						return hypervisorTypeFieldSpecified;
					}
					case 9843139: {
						fieldValue = sslThumbprint;
						return sslThumbprintFieldSpecified;
					}

				}
				break;
			}

		}
		// Reached both for ids outside every digit group and for ids whose group matched but whose
		// exact value did not.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties, so every successful call also raises that field's
	/// Specified flag. The casts are unchecked: a value of the wrong type throws
	/// InvalidCastException, and null for a bool field throws NullReferenceException when unboxed,
	/// while null for a string, object or list field is stored and marked as set.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 13107640: {
						// The caller's list is stored as given, not copied, so later changes the
						// caller makes to it show up in this object.
						scaleProfileTags = (List<resourceTag>)fieldValue; 
						return;
					}

				}
				break;
			}
			case 1: {
				switch (fieldId) {
					case 13923621: {
						forceAccessNodeRegion = (bool)fieldValue;
						return;
					}
					case 920401: {
						workloadType = (string)fieldValue;
						return;
					}

				}
				break;
			}
			case 2: {
				switch (fieldId) {
					case 15717822: {
						vcenterHostName = (string)fieldValue;
						return;
					}
					case 8335462: {
						skipSSLValidation = (bool)fieldValue;
						return;
					}

				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 4174413: {
						enableCloudConfigProtection = (bool)fieldValue;
						return;
					}
					case 9026203: {
						password = (string)fieldValue;
						return;
					}

				}
				break;
			}
			case 4: {
				switch (fieldId) {
					case 1309944: {
						cloudEnvironmentType = (string)fieldValue;
						return;
					}
					case 1768694: {
						userName = (string)fieldValue;
						return;
					}

				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 7090255: {
						skipCredentialValidation = (bool)fieldValue;
						return;
					}
					case 5061705: {
						// The cast must match the exact declared type; an object of any unrelated
						// type throws here before the property is touched.
						etcdProtection = (EtcdProtectionItem)fieldValue;
						return;
					}

				}
				break;
			}
			case 6: {
				switch (fieldId) {
					case 4364396: {
						planEntity = (IdName)fieldValue;
						return;
					}

				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 14316017: {
						useHostedInfrastructure = (bool)fieldValue;
						return;
					}
					case 8966107: {
						isElasticComputeOnTenantInfra = (bool)fieldValue;
						return;
					}
					case 3373707: {
						name = (string)fieldValue;
						return;
					}
					case 3209547: {
						workloadRegion = (IdName)fieldValue;
						return;
					}

				}
				break;
			}
			case 8: {
				switch (fieldId) {
					case 3744508: {
						credentials = (IdName)fieldValue;
						return;
					}

				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 8727469: {
						accessNodes = (List<accessNodeModel>)fieldValue; 
						return;
					}
					case 14340849: {
						hypervisorType = (string)fieldValue;
						return;
					}
					case 9843139: {
						sslThumbprint = (string)fieldValue;
						return;
					}

				}
				break;
			}

		}
		// Ids not handled above, including ones that fell out of a digit group through break, are
		// passed to the base class to assign.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// The switch has no cases because none of this class's fields is a map, so every entry is
	/// handed straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {

		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns a fresh, empty item for one of the two list fields, for example a new
	/// accessNodeModel for 8727469, so a reader can fill it before adding it to the list. Every
	/// other id returns null here without asking the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 13107640: {
						return new resourceTag();
					}

				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 8727469: {
						return new accessNodeModel();
					}

				}
				break;
			}

		}
		return null;
	}

	/// <summary>
	/// No field here is a map, so this returns null for every id and does not consult the base
	/// class.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {

		}
		return null;
	}

	/// <summary>
	/// Returns null for every id and does not consult the base class, matching getMapKeyInstance.
	/// </summary>
	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {

		}
		return null;
	}

	/// <summary>
	/// Exact, case-sensitive match on property names, so "Name" or "accessnodes" fall through to
	/// the base class. Each id returned must equal the ProtoMember id on the matching property,
	/// since the other methods switch on those same numbers.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "skipCredentialValidation": {
				return 7090255;
			}
			case "etcdProtection": {
				return 5061705;
			}
			case "credentials": {
				return 3744508;
			}
			case "accessNodes": {
				return 8727469;
			}
			case "useHostedInfrastructure": {
				return 14316017;
			}
			case "cloudEnvironmentType": {
				return 1309944;
			}
			case "hypervisorType": {
				return 14340849;
			}
			case "userName": {
				return 1768694;
			}
			case "planEntity": {
				return 4364396;
			}
			case "scaleProfileTags": {
				return 13107640;
			}
			case "forceAccessNodeRegion": {
				return 13923621;
			}
			case "vcenterHostName": {
				return 15717822;
			}
			case "enableCloudConfigProtection": {
				return 4174413;
			}
			case "password": {
				return 9026203;
			}
			case "isElasticComputeOnTenantInfra": {
				return 8966107;
			}
			case "sslThumbprint": {
				return 9843139;
			}
			case "name": {
				return 3373707;
			}
			case "skipSSLValidation": {
				return 8335462;
			}
			case "workloadRegion": {
				return 3209547;
			}
			case "workloadType": {
				return 920401;
			}

		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Returns a new Fdef holding the field name, its primitive type, its id and two flags; the
	/// first flag is true only for accessNodes and scaleProfileTags, the two List fields. All
	/// object and list fields are typed BOBJECT, all strings STRING and all bools BOOLEAN.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 13107640: {
						return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.BOBJECT, 13107640, true, false);
					}

				}
				break;
			}
			case 1: {
				switch (fieldId) {
					case 13923621: {
						return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 13923621, false, false);
					}
					case 920401: {
						return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false);
					}

				}
				break;
			}
			case 2: {
				switch (fieldId) {
					case 15717822: {
						return new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.STRING, 15717822, false, false);
					}
					case 8335462: {
						return new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 8335462, false, false);
					}

				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 4174413: {
						return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOLEAN, 4174413, false, false);
					}
					case 9026203: {
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
					}

				}
				break;
			}
			case 4: {
				switch (fieldId) {
					case 1309944: {
						return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false);
					}
					case 1768694: {
						return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
					}

				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 7090255: {
						return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false);
					}
					case 5061705: {
						return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.BOBJECT, 5061705, false, false);
					}

				}
				break;
			}
			case 6: {
				switch (fieldId) {
					case 4364396: {
						return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.BOBJECT, 4364396, false, false);
					}

				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 14316017: {
						return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false);
					}
					case 8966107: {
						return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966107, false, false);
					}
					case 3373707: {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					case 3209547: {
						return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.BOBJECT, 3209547, false, false);
					}

				}
				break;
			}
			case 8: {
				switch (fieldId) {
					case 3744508: {
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.BOBJECT, 3744508, false, false);
					}

				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 8727469: {
						return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.BOBJECT, 8727469, true, false);
					}
					case 14340849: {
						return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false);
					}
					case 9843139: {
						return new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.STRING, 9843139, false, false);
					}

				}
				break;
			}

		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends this class's 20 fields, so base fields come
	/// first. The appended order (bools and strings, then object and list fields) differs from
	/// declaration order, and each entry must stay identical to the one getFieldDef builds for the
	/// same id.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> __f = base.getAllFields();
		__f.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false));
		__f.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false));
		__f.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false));
		__f.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false));
		__f.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
		__f.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 13923621, false, false));
		__f.Add(new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.STRING, 15717822, false, false));
		__f.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOLEAN, 4174413, false, false));
		__f.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
		__f.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966107, false, false));
		__f.Add(new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.STRING, 9843139, false, false));
		__f.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
		__f.Add(new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 8335462, false, false));
		__f.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false));
		__f.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.BOBJECT, 5061705, false, false));
		__f.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.BOBJECT, 3744508, false, false));
		__f.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.BOBJECT, 8727469, true, false));
		__f.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.BOBJECT, 4364396, false, false));
		__f.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.BOBJECT, 13107640, true, false));
		__f.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.BOBJECT, 3209547, false, false));
		return __f;
	}

	/// <summary>
	/// Rebuilds, as a new instance, an attribute that the matching property declares. For a known
	/// field asked about an attribute it does not carry, the inner switch falls out and returns
	/// null without asking the base class; only unknown ids reach the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 13107640: {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
							}
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(13107640);
							}
							case AttributeEnum.XmlElementAttribute: {
								// The element name is passed explicitly only for the two list
								// fields; the unnamed XmlElementAttribute used for the object
								// fields leaves the name to default to the property name.
								return new XmlElementAttribute("scaleProfileTags") { Form = XmlSchemaForm.Unqualified };
							}

						}

						return null;
					}

				}
				break;
			}
			case 1: {
				switch (fieldId) {
					case 13923621: {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() {
										text = @"If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."
									};
							}
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(13923621);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}

						}

						return null;
					}
					case 920401: {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(920401);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}

						}

						return null;
					}

				}
				break;
			}
			case 2: {
				switch (fieldId) {
					case 15717822: {
						switch (attributeName) {
							// Together with cases 3373707 and 14340849, these are the only places
							// RequiredAttribute is reported, matching the three properties that
							// declare it.
							case AttributeEnum.RequiredAttribute: {
								return new XmlManagedMsg.RequiredAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39980940
									};
							}
							case AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { 
										text = @"Vcenter hostname"
									};
							}
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(15717822);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}

						}

						return null;
					}
					case 8335462: {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(8335462);
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39980942
									};
							}
							case AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() {
										text = @"Skip SSL validation"
									};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}

						}

						return null;
					}

				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 4174413: {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() {
										text = @"Protect Cloud Config entities"
									};
							}
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(4174413);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}

						}

						return null;
					}
					case 9026203: {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(9026203);
							}
							case AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() {
										text = @"Vcenter password (Only required if CredentialId/Name is not passed)"
									};
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39980944
									};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}

						}

						return null;
					}

				}
				break;
			}
			case 4: {
				switch (fieldId) {
					case 1309944: {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() {
										text = @"Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific."
									};
							}
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(1309944);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}

						}

						return null;
					}
					case 1768694: {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(1768694);
							}
							case AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() {
										text = @"Vcenter username (Only required if CredentialId/Name is not passed)"
									};
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39980943
									};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}

						}

						return null;
					}

				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 7090255: {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() {
										text = @"if credential validation has to be skipped."
									};
							}
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(7090255);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}

						}

						return null;
					}
					case 5061705: {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() {
										text = @"ETCD Protection options for a cluster"
									};
							}
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(5061705);
							}
							case AttributeEnum.XmlElementAttribute: {
								// Form is set to Unqualified to match the declaration on
								// etcdProtection; the other object fields repeat the same setting.
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}

						}

						return null;
					}

				}
				break;
			}
			case 6: {
				switch (fieldId) {
					case 4364396: {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(4364396);
							}
							case AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}

						}

						return null;
					}

				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 14316017: {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() {
										text = @"Describes if the infra has to be managed by pelvevel"
									};
							}
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(14316017);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}

						}

						return null;
					}
					case 8966107: {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() {
										text = @"Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure"
									};
							}
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(8966107);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}

						}

						return null;
					}
					case 3373707: {
						switch (attributeName) {
							case AttributeEnum.RequiredAttribute: {
								return new XmlManagedMsg.RequiredAttribute();
							}
							case AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() { 
										text = @"The name of the hypervisor group being created"
									};
							}
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(3373707);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}

						}

						return null;
					}
					case 3209547: {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(3209547);
							}
							case AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}

						}

						return null;
					}

				}
				break;
			}
			case 8: {
				switch (fieldId) {
					case 3744508: {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(3744508);
							}
							case AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}

						}

						return null;
					}

				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 8727469: {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
							}
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(8727469);
							}
							case AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute("accessNodes") { Form = XmlSchemaForm.Unqualified };
							}

						}

						return null;
					}
					case 14340849: {
						switch (attributeName) {
							case AttributeEnum.RequiredAttribute: {
								return new XmlManagedMsg.RequiredAttribute();
							}
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(14340849);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}

						}

						return null;
					}
					case 9843139: {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
								return new XmlManagedMsg.TextAttribute() {
										text = @"Thumbprint of the SSL certificate used to bypass SSL validation"
									};
							}
							case AttributeEnum.ProtoMemberAttribute: {
								return new XmlManagedMsg.ProtoMember(9843139);
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39980941
									};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}

						}

						return null;
					}

				}
				break;
			}

		}
		// Only ids that matched no field of this class get here; a known id with an undeclared
		// attribute already returned null above.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the four attributes declared on the class, each as a new instance, and returns null
	/// for any other kind without consulting the base class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContractAttribute: {
				return new XmlManagedMsg.ProtoContract();
			}
			case AttributeEnum.ProtoClassAttribute: {
				return new XmlManagedMsg.ProtoClass(2021750208);
			}
			case AttributeEnum.SerializableAttribute: {
				return new SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute: {
				// Mirrors the XmlRoot declaration: the element name, an empty namespace, and
				// IsNullable false.
				return new XmlRootAttribute("CVModels_CreateHypervisorGroupEvteTo") { Namespace = "", IsNullable = false };
			}

		}
		return null;
	}
}

#endregion /****************************** CCVEntity *************************************************/


}
