/*
 * Carries the settings for creating a hypervisor group as a serializable message: credentials and
 * server details, region and access-node choices, protection switches, and two lists. Each of the
 * 18 values sits in a private field paired with a Specified flag. The public setter stores the
 * value and raises that flag, and the matching is...Set property reports it. The overrides give a
 * generic message layer access to the fields by numeric id. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and
 * write them, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Most of
 * these lookups hand ids they do not know to ProcessingInfoBase.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg {
	/// <summary>
	/// The id 2024731180 here is repeated in getClassDef and getClassAttribute, and
	/// getClassAttribute also rebuilds this root element name. Changing one of them means changing
	/// the others to match.
	/// </summary>
	[System.Serializable()] [ProtoContract] [ProtoClass(2024731180)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupDocker", Namespace="", IsNullable=false)]
	public class CreateHypervisorGroupDocker : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for skipCredentialValidation. Each value field below is followed by a
		/// FieldSpecified flag that starts false and turns true only through the property setter.
		/// That flag is what lets an explicit false be told apart from a value that was never
		/// given.
		/// </summary>
		private bool skipCredentialValidationField;
		
		private bool skipCredentialValidationFieldSpecified;
		
		/// <summary>
		/// Nested message that stays null until assigned. When it is null, getFieldValue hands out
		/// a new empty EtcdProtectionItem and reports the field as unset.
		/// </summary>
		private EtcdProtectionItem etcdProtectionField;
		
		private bool etcdProtectionFieldSpecified;
		
		/// <summary>
		/// Null until assigned; getFieldValue then substitutes a new IdName and returns false.
		/// </summary>
		private IdName credentialsField;
		
		private bool credentialsFieldSpecified;
		
		/// <summary>
		/// Holds the very list reference the setter received; getElementInstance supplies
		/// accessNodeModel items for it.
		/// </summary>
		private List<accessNodeModel> accessNodesField;
		
		private bool accessNodesFieldSpecified;
		
		/// <summary>
		/// Declared required by its RequiredAttribute. This class only records whether it was set
		/// and does not check it.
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
		
		/// <summary>
		/// List field like accessNodes; its items are resourceTag, as getElementInstance and the
		/// ListAttribute show.
		/// </summary>
		private List<resourceTag> scaleProfileTagsField;
		
		private bool scaleProfileTagsFieldSpecified;
		
		private bool forceAccessNodeRegionField;
		
		private bool forceAccessNodeRegionFieldSpecified;
		
		private bool enableCloudConfigProtectionField;
		
		private bool enableCloudConfigProtectionFieldSpecified;
		
		/// <summary>
		/// Kept as a plain string in memory and returned unchanged by the property and by
		/// getFieldValue.
		/// </summary>
		private string passwordField;
		
		private bool passwordFieldSpecified;
		
		private bool isElasticComputeOnTenantInfraField;
		
		private bool isElasticComputeOnTenantInfraFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		/// <summary>
		/// Nested IdName with the same null handling as credentials and planEntity.
		/// </summary>
		private IdName workloadRegionField;
		
		private bool workloadRegionFieldSpecified;
		
		/// <summary>
		/// Plain string with no required marker and no text attribute, unlike most other string
		/// fields here.
		/// </summary>
		private string workloadTypeField;
		
		private bool workloadTypeFieldSpecified;

		// Override methods

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateHypervisorGroupDocker", "CVModelsMsg", 2024731180); }
		/// <summary>
		/// Writes the current value for a field id into fieldValue and returns whether that field
		/// was explicitly set. The switch first buckets on the last decimal digit of the id, then
		/// compares the full id, so each case holds only ids ending in that digit. For example,
		/// 3373707 % 10 = 7 lands in case 7 beside 14316017, 8966107 and 3209547. No id here ends
		/// in 2, so there is no case 2.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
			// The cast to uint keeps the remainder non-negative: -1 becomes 4294967295, giving 5,
			// and then matches none of the full-id checks below.
			uint uFieldId = (uint)fieldId % 10;
			switch(uFieldId) {
				case 0:
					// Strings and bools come back exactly as stored, so an unset string gives null
					// and an unset bool gives false, each with a false result.
					if(fieldId == 2606190) { //serverName
						fieldValue = serverName;
						return this.serverNameFieldSpecified;
						} 
					if(fieldId == 13107640) { //scaleProfileTags
						// For a null list or nested value the caller gets a fresh empty instance
						// instead of null, and false whatever the Specified flag says. A property
						// assigned null therefore still reads as unset here.
						if(scaleProfileTags == null) {
							fieldValue = new List<resourceTag>();
							return false;
							}
						fieldValue = scaleProfileTags;
						return this.scaleProfileTagsFieldSpecified;
						} 
					break;
				case 1:
					if(fieldId == 13923621) { //forceAccessNodeRegion
						fieldValue = this.forceAccessNodeRegion;
						return this.forceAccessNodeRegionFieldSpecified;
						} 
					if(fieldId == 920401) { //workloadType
						fieldValue = workloadType;
						return this.workloadTypeFieldSpecified;
						} 
					break;
				case 3:
					if(fieldId == 4174413) { //enableCloudConfigProtection
						fieldValue = this.enableCloudConfigProtection;
						return this.enableCloudConfigProtectionFieldSpecified;
						} 
					if(fieldId == 9026203) { //password
						fieldValue = password;
						return this.passwordFieldSpecified;
						} 
					break;
				case 4:
					if(fieldId == 1309944) { //cloudEnvironmentType
						fieldValue = cloudEnvironmentType;
						return this.cloudEnvironmentTypeFieldSpecified;
						} 
					if(fieldId == 1768694) { //userName
						fieldValue = userName;
						return this.userNameFieldSpecified;
						} 
					break;
				case 5:
					if(fieldId == 7090255) { //skipCredentialValidation
						fieldValue = this.skipCredentialValidation;
						return this.skipCredentialValidationFieldSpecified;
						} 
					if(fieldId == 5061705) { //etcdProtection
						// Same substitution as for lists: a null nested message becomes a new
						// empty instance with a false result.
						if(etcdProtection == null) {
							fieldValue = new EtcdProtectionItem();
							return false;
							}
						fieldValue = etcdProtection;
						return this.etcdProtectionFieldSpecified;
						} 
					break;
				case 6:
					if(fieldId == 4364396) { //planEntity
						if(planEntity == null) {
							fieldValue = new IdName();
							return false;
							}
						fieldValue = planEntity;
						return this.planEntityFieldSpecified;
						} 
					break;
				case 7:
					if(fieldId == 14316017) { //useHostedInfrastructure
						fieldValue = this.useHostedInfrastructure;
						return this.useHostedInfrastructureFieldSpecified;
						} 
					if(fieldId == 8966107) { //isElasticComputeOnTenantInfra
						fieldValue = this.isElasticComputeOnTenantInfra;
						return this.isElasticComputeOnTenantInfraFieldSpecified;
						} 
					if(fieldId == 3373707) { //name
						fieldValue = name;
						return this.nameFieldSpecified;
						} 
					// Four ids end in 7, so case 7 tests them one after another; an id ending in 7
					// that matches none of them breaks out to the base call.
					if(fieldId == 3209547) { //workloadRegion
						if(workloadRegion == null) {
							fieldValue = new IdName();
							return false;
							}
						fieldValue = workloadRegion;
						return this.workloadRegionFieldSpecified;
						} 
					break;
				case 8:
					if(fieldId == 3744508) { //credentials
						if(credentials == null) {
							fieldValue = new IdName();
							return false;
							}
						fieldValue = credentials;
						return this.credentialsFieldSpecified;
						} 
					break;
				case 9:
					if(fieldId == 8727469) { //accessNodes
						if(accessNodes == null) {
							fieldValue = new List<accessNodeModel>();
							return false;
							}
						fieldValue = accessNodes;
						return this.accessNodesFieldSpecified;
						} 
					if(fieldId == 14340849) { //hypervisorType
						fieldValue = hypervisorType;
						return this.hypervisorTypeFieldSpecified;
						} 
					break;
                }
			// Ids with no match in their bucket are looked up by ProcessingInfoBase, which may
			// define fields of its own.
			return base.getFieldValue(fieldId, ref fieldValue);
			}

		/// <summary>
		/// Writes a value by id through the public property, so the matching Specified flag is
		/// raised even when the value is null. It uses the same last-digit bucketing as
		/// getFieldValue. The casts are direct: a value of the wrong type throws
		/// InvalidCastException, and null passed for a bool field throws NullReferenceException
		/// when it is unboxed.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			uint uFieldId = (uint)fieldId % 10;
			switch(uFieldId) {
				case 0:
					if(fieldId == 2606190) { //serverName
						serverName = (String)fieldValue;
						return;
						}
					if(fieldId == 13107640) { //scaleProfileTags
						// The list reference is stored as passed, so later changes to the caller's
						// list show through this message.
						scaleProfileTags = (List<resourceTag>)fieldValue;
						return;
						}
					break;
				case 1:
					if(fieldId == 13923621) { //forceAccessNodeRegion
						// Casting a boxed bool; a boxed int or a string here would throw rather
						// than convert.
						this.forceAccessNodeRegion = (Boolean)(fieldValue);
						return;
						}
					if(fieldId == 920401) { //workloadType
						workloadType = (String)fieldValue;
						return;
						}
					break;
				case 3:
					if(fieldId == 4174413) { //enableCloudConfigProtection
						this.enableCloudConfigProtection = (Boolean)(fieldValue);
						return;
						}
					if(fieldId == 9026203) { //password
						password = (String)fieldValue;
						return;
						}
					break;
				case 4:
					if(fieldId == 1309944) { //cloudEnvironmentType
						cloudEnvironmentType = (String)fieldValue;
						return;
						}
					if(fieldId == 1768694) { //userName
						userName = (String)fieldValue;
						return;
						}
					break;
				case 5:
					if(fieldId == 7090255) { //skipCredentialValidation
						this.skipCredentialValidation = (Boolean)(fieldValue);
						return;
						}
					if(fieldId == 5061705) { //etcdProtection
						// The nested object is kept by reference, not copied.
						etcdProtection = (EtcdProtectionItem)fieldValue;
						return;
						}
					break;
				case 6:
					if(fieldId == 4364396) { //planEntity
						planEntity = (IdName)fieldValue;
						return;
						}
					break;
				case 7:
					if(fieldId == 14316017) { //useHostedInfrastructure
						this.useHostedInfrastructure = (Boolean)(fieldValue);
						return;
						}
					if(fieldId == 8966107) { //isElasticComputeOnTenantInfra
						this.isElasticComputeOnTenantInfra = (Boolean)(fieldValue);
						return;
						}
					if(fieldId == 3373707) { //name
						name = (String)fieldValue;
						return;
						}
					if(fieldId == 3209547) { //workloadRegion
						workloadRegion = (IdName)fieldValue;
						return;
						}
					break;
				case 8:
					if(fieldId == 3744508) { //credentials
						credentials = (IdName)fieldValue;
						return;
						}
					break;
				case 9:
					if(fieldId == 8727469) { //accessNodes
						accessNodes = (List<accessNodeModel>)fieldValue;
						return;
						}
					if(fieldId == 14340849) { //hypervisorType
						hypervisorType = (String)fieldValue;
						return;
						}
					break;
                }
			// Unknown ids go to the base class, which handles any fields it declares.
			base.setFieldValue(fieldId, fieldValue);
			}

		/// <summary>
		/// This message has no map fields, so the switch is empty and every call goes straight to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			uint uFieldId = (uint)fieldId % 10;
			switch(uFieldId) {
                }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}

 		/// <summary>
 		/// Returns a new, empty item of the element type for the two list fields: scaleProfileTags
 		/// (13107640, last digit 0) and accessNodes (8727469, last digit 9). Any other id returns
 		/// null without asking ProcessingInfoBase.
 		/// </summary>
 		public override object getElementInstance(Int32 fieldId) {
			uint uFieldId = (uint)fieldId % 10;
			switch(uFieldId) {
				case 0:
					if(fieldId == 13107640) {
						return new resourceTag();
						}
					break;
				case 9:
					if(fieldId == 8727469) {
						return new accessNodeModel();
						}
					break;
                }
			return null;
			}

		/// <summary>
		/// With no map fields, every id returns null; unlike most lookups here, this does not
		/// consult the base class.
		/// </summary>
		public override object getMapKeyInstance(Int32 fieldId) {
			uint uFieldId = (uint)fieldId % 10;
			switch(uFieldId) {
                }
			return null;
			}

		/// <summary>
		/// Likewise returns null for every id without consulting the base class.
		/// </summary>
		public override object getMapValueInstance(Int32 fieldId) {
			uint uFieldId = (uint)fieldId % 10;
			switch(uFieldId) {
                }
			return null;
			}
		// get fieldId given name override
		public override Int32 getNameToFieldId(String fieldName) {
			// Maps each of the 18 property names to the id used by ProtoMember, getFieldDef and
			// getFieldValue. Matching is exact and case-sensitive, so "Name" or "ServerName" is
			// not found here and goes to the base class.
			switch(fieldName) {
				// parentFieldMsgId = 2024731180
				// skipCredentialValidation -> 7090255
				case "skipCredentialValidation":
					return 7090255; 
				// etcdProtection -> 5061705
				case "etcdProtection":
					return 5061705; 
				// credentials -> 3744508
				case "credentials":
					return 3744508; 
				// accessNodes -> 8727469
				case "accessNodes":
					return 8727469; 
				// serverName -> 2606190
				case "serverName":
					return 2606190; 
				// useHostedInfrastructure -> 14316017
				case "useHostedInfrastructure":
					return 14316017; 
				// cloudEnvironmentType -> 1309944
				case "cloudEnvironmentType":
					return 1309944; 
				// hypervisorType -> 14340849
				case "hypervisorType":
					return 14340849; 
				// userName -> 1768694
				case "userName":
					return 1768694; 
				// planEntity -> 4364396
				case "planEntity":
					return 4364396; 
				// scaleProfileTags -> 13107640
				case "scaleProfileTags":
					return 13107640; 
				// forceAccessNodeRegion -> 13923621
				case "forceAccessNodeRegion":
					return 13923621; 
				// enableCloudConfigProtection -> 4174413
				case "enableCloudConfigProtection":
					return 4174413; 
				// password -> 9026203
				case "password":
					return 9026203; 
				// isElasticComputeOnTenantInfra -> 8966107
				case "isElasticComputeOnTenantInfra":
					return 8966107; 
				// name -> 3373707
				case "name":
					return 3373707; 
				// workloadRegion -> 3209547
				case "workloadRegion":
					return 3209547; 
				// workloadType -> 920401
				case "workloadType":
					return 920401; 
				// Names not declared on this class, including any base-class fields, are resolved
				// by ProcessingInfoBase.
				default:
					return base.getNameToFieldId(fieldName);
				}
			}
		// get fieldDef given id override
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			// Builds a new Fdef on each call, holding the field's name, its primitive kind
			// (pstring, pbool or pnestedMsg) and its id. The first bool argument is true only for
			// scaleProfileTags and accessNodes, the two List-typed properties. The second bool is
			// false for every field here.
			uint uFieldId = (uint)fieldId % 10;
			switch(uFieldId) {
				case 0:
					if(fieldId == 2606190) { //serverName
						return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.pstring, 2606190, false, false);
						}
					if(fieldId == 13107640) { //scaleProfileTags
						// Both list fields are described as pnestedMsg with the list flag set;
						// their element types come from getElementInstance and the ListAttribute.
						return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.pnestedMsg, 13107640, true, false);
						}
					break;
				case 1:
					if(fieldId == 13923621) { //forceAccessNodeRegion
						return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.pbool, 13923621, false, false);
						}
					if(fieldId == 920401) { //workloadType
						return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.pstring, 920401, false, false);
						}
					break;
				case 3:
					if(fieldId == 4174413) { //enableCloudConfigProtection
						return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.pbool, 4174413, false, false);
						}
					if(fieldId == 9026203) { //password
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring, 9026203, false, false);
						}
					break;
				case 4:
					if(fieldId == 1309944) { //cloudEnvironmentType
						return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.pstring, 1309944, false, false);
						}
					if(fieldId == 1768694) { //userName
						return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.pstring, 1768694, false, false);
						}
					break;
				case 5:
					if(fieldId == 7090255) { //skipCredentialValidation
						return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.pbool, 7090255, false, false);
						}
					if(fieldId == 5061705) { //etcdProtection
						return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.pnestedMsg, 5061705, false, false);
						}
					break;
				case 6:
					if(fieldId == 4364396) { //planEntity
						return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.pnestedMsg, 4364396, false, false);
						}
					break;
				case 7:
					if(fieldId == 14316017) { //useHostedInfrastructure
						return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.pbool, 14316017, false, false);
						}
					if(fieldId == 8966107) { //isElasticComputeOnTenantInfra
						return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.pbool, 8966107, false, false);
						}
					if(fieldId == 3373707) { //name
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.pstring, 3373707, false, false);
						}
					if(fieldId == 3209547) { //workloadRegion
						return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.pnestedMsg, 3209547, false, false);
						}
					break;
				case 8:
					if(fieldId == 3744508) { //credentials
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.pnestedMsg, 3744508, false, false);
						}
					break;
				case 9:
					if(fieldId == 8727469) { //accessNodes
						return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.pnestedMsg, 8727469, true, false);
						}
					if(fieldId == 14340849) { //hypervisorType
						return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.pstring, 14340849, false, false);
						}
					break;
                }
			// Ids not found in their bucket fall through to the base definition.
			return base.getFieldDef(fieldId);
			}

		/// <summary>
		/// Starts from the base class's list and appends the 18 fields of this message. Bool and
		/// string fields come first and nested or list fields after, an order that differs from the
		/// declaration order. Each entry repeats, argument for argument, what getFieldDef returns
		/// for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Base entries come first, so any inherited fields precede these in the returned list.
			List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("skipCredentialValidation",  XmlManagedMsg.PrimitiveType.pbool, 7090255,false,false));
			res.Add(new XmlManagedMsg.Fdef("serverName",  XmlManagedMsg.PrimitiveType.pstring, 2606190,false,false));
			res.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure",  XmlManagedMsg.PrimitiveType.pbool, 14316017,false,false));
			res.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType",  XmlManagedMsg.PrimitiveType.pstring, 1309944,false,false));
			res.Add(new XmlManagedMsg.Fdef("hypervisorType",  XmlManagedMsg.PrimitiveType.pstring, 14340849,false,false));
			res.Add(new XmlManagedMsg.Fdef("userName",  XmlManagedMsg.PrimitiveType.pstring, 1768694,false,false));
			res.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion",  XmlManagedMsg.PrimitiveType.pbool, 13923621,false,false));
			res.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection",  XmlManagedMsg.PrimitiveType.pbool, 4174413,false,false));
			res.Add(new XmlManagedMsg.Fdef("password",  XmlManagedMsg.PrimitiveType.pstring, 9026203,false,false));
			res.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra",  XmlManagedMsg.PrimitiveType.pbool, 8966107,false,false));
			res.Add(new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.pstring, 3373707,false,false));
			res.Add(new XmlManagedMsg.Fdef("workloadType",  XmlManagedMsg.PrimitiveType.pstring, 920401,false,false));
			res.Add(new XmlManagedMsg.Fdef("etcdProtection",  XmlManagedMsg.PrimitiveType.pnestedMsg, 5061705,false,false));
			res.Add(new XmlManagedMsg.Fdef("credentials",  XmlManagedMsg.PrimitiveType.pnestedMsg, 3744508,false,false));
			res.Add(new XmlManagedMsg.Fdef("accessNodes",  XmlManagedMsg.PrimitiveType.pnestedMsg, 8727469,true,false));
			res.Add(new XmlManagedMsg.Fdef("planEntity",  XmlManagedMsg.PrimitiveType.pnestedMsg, 4364396,false,false));
			res.Add(new XmlManagedMsg.Fdef("scaleProfileTags",  XmlManagedMsg.PrimitiveType.pnestedMsg, 13107640,true,false));
			res.Add(new XmlManagedMsg.Fdef("workloadRegion",  XmlManagedMsg.PrimitiveType.pnestedMsg, 3209547,false,false));
			return res;
			}

		/// <summary>
		/// Rebuilds, per field id and attribute kind, the attribute declared on the matching
		/// property, creating a new instance on each call. For a known id, a kind the property does
		/// not carry returns null at once; only unknown ids reach ProcessingInfoBase. For example,
		/// serverName (2606190) with mRequiredAttribute yields a RequiredAttribute, while
		/// workloadType (920401) with mTextAttribute yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			uint uFieldId = (uint)fieldId % 10;
			switch(uFieldId) {
				case 0:
					if(fieldId == 2606190) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mTextAttribute:
								return new XmlManagedMsg.TextAttribute() { 
									text = "Docker hostname "
									};
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(2606190);
							case XmlManagedMsg.AttributeEnum.mXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.mLocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { 
									messageId = 39980990
									};
							// The required marker is returned only for serverName, password,
							// userName, name and hypervisorType, matching the RequiredAttribute on
							// those properties.
							case XmlManagedMsg.AttributeEnum.mRequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
                        }						
						// A known id asked for an attribute kind it lacks ends here with null; it
						// does not fall through to the base class.
						return null;
                        }
					if(fieldId == 13107640) {
						switch(attributeName) {
							// List fields answer mListAttribute with the element type's full name
							// and use an XML element named after the field. With an XmlElement on
							// a List, each item is written as its own repeated element with no
							// wrapper.
							case XmlManagedMsg.AttributeEnum.mListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(13107640);
							case XmlManagedMsg.AttributeEnum.mXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
                        }						
						return null;
                        }
					break;
				case 1:
					if(fieldId == 13923621) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mTextAttribute:
								return new XmlManagedMsg.TextAttribute() { 
									text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."
									};
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(13923621);
							case XmlManagedMsg.AttributeEnum.mXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                        }						
						return null;
                        }
					// workloadType carries only its proto id and the XML attribute form: no text,
					// locale id or required marker.
					if(fieldId == 920401) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(920401);
							case XmlManagedMsg.AttributeEnum.mXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                        }						
						return null;
                        }
					break;
				case 3:
					if(fieldId == 4174413) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mTextAttribute:
								return new XmlManagedMsg.TextAttribute() { 
									text = "Protect Cloud Config entities"
									};
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(4174413);
							case XmlManagedMsg.AttributeEnum.mXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                        }						
						return null;
                        }
					if(fieldId == 9026203) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mTextAttribute:
								return new XmlManagedMsg.TextAttribute() { 
									text = "Docker password "
									};
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(9026203);
							case XmlManagedMsg.AttributeEnum.mXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.mLocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { 
									messageId = 39980992
									};
							case XmlManagedMsg.AttributeEnum.mRequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
                        }						
						return null;
                        }
					break;
				case 4:
					if(fieldId == 1309944) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mTextAttribute:
								return new XmlManagedMsg.TextAttribute() { 
									text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific."
									};
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(1309944);
							case XmlManagedMsg.AttributeEnum.mXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                        }						
						return null;
                        }
					if(fieldId == 1768694) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mTextAttribute:
								return new XmlManagedMsg.TextAttribute() { 
									text = "Docker userName "
									};
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(1768694);
							case XmlManagedMsg.AttributeEnum.mXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.mLocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { 
									messageId = 39980991
									};
							case XmlManagedMsg.AttributeEnum.mRequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
                        }						
						return null;
                        }
					break;
				case 5:
					if(fieldId == 7090255) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mTextAttribute:
								return new XmlManagedMsg.TextAttribute() { 
									text = "if credential validation has to be skipped."
									};
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(7090255);
							case XmlManagedMsg.AttributeEnum.mXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                        }						
						return null;
                        }
					if(fieldId == 5061705) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mTextAttribute:
								return new XmlManagedMsg.TextAttribute() { 
									text = "ETCD Protection options for a cluster"
									};
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(5061705);
							// Nested values are written as unqualified child elements rather than
							// attributes, since an XML attribute cannot hold a complex type.
							case XmlManagedMsg.AttributeEnum.mXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
                        }						
						return null;
                        }
					break;
				case 6:
					if(fieldId == 4364396) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(4364396);
							case XmlManagedMsg.AttributeEnum.mXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
                        }						
						return null;
                        }
					break;
				case 7:
					if(fieldId == 14316017) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mTextAttribute:
								// The text is returned exactly as it is written on the property
								// declaration.
								return new XmlManagedMsg.TextAttribute() { 
									text = "Describes if the infra has to be managed by pelvevel"
									};
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(14316017);
							case XmlManagedMsg.AttributeEnum.mXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                        }						
						return null;
                        }
					if(fieldId == 8966107) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mTextAttribute:
								return new XmlManagedMsg.TextAttribute() { 
									text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure"
									};
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(8966107);
							case XmlManagedMsg.AttributeEnum.mXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                        }						
						return null;
                        }
					if(fieldId == 3373707) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mTextAttribute:
								return new XmlManagedMsg.TextAttribute() { 
									text = "The name of the hypervisor group being created"
									};
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
							case XmlManagedMsg.AttributeEnum.mXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.mRequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
                        }						
						return null;
                        }
					if(fieldId == 3209547) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(3209547);
							case XmlManagedMsg.AttributeEnum.mXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
                        }						
						return null;
                        }
					break;
				case 8:
					if(fieldId == 3744508) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(3744508);
							case XmlManagedMsg.AttributeEnum.mXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
                        }						
						return null;
                        }
					break;
				case 9:
					if(fieldId == 8727469) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(8727469);
							case XmlManagedMsg.AttributeEnum.mXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
                        }						
						return null;
                        }
					if(fieldId == 14340849) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.mProtoMember:
								return new XmlManagedMsg.ProtoMember(14340849);
							case XmlManagedMsg.AttributeEnum.mXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.mRequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
                        }						
						return null;
                        }
					break;
                }
			// Only ids that none of the cases above recognise reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
			}

		/// <summary>
		/// Mirrors the attributes on the class declaration itself; any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.mProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.mProtoClass:
					return new XmlManagedMsg.ProtoClass(2024731180);
				case XmlManagedMsg.AttributeEnum.mSerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.mXmlRootAttribute:
					// Element name and settings match the XmlRootAttribute on the class, so XML
					// built from either source uses the same root.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupDocker") { 
									 Namespace = "",
									 IsNullable = false
					};
				default:
					return null;
				}
			}

		// properties

		[XmlManagedMsg.TextAttribute(
		 text = @"if credential validation has to be skipped."
		)] [System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.ProtoMember(7090255)]
		public bool skipCredentialValidation {
			get {
				return this.skipCredentialValidationField;
				}
			// Every property setter follows this pattern: store the value, then mark it specified.
			// Assigning false or null therefore still counts as set.
			set {
				this.skipCredentialValidationField = value;
				this.skipCredentialValidationFieldSpecified = true;
				}
			}

		/// <summary>
		/// Reports whether the value was ever assigned. Assigning to this property is accepted but
		/// changes nothing, so the flag goes from false to true and nothing in this class resets
		/// it.
		/// </summary>
		public bool isskipCredentialValidationSet {
			get {
				return this.skipCredentialValidationFieldSpecified;
				}
			set {
				}
			}
		
		/// <summary>
		/// The element form here matches the XmlElementAttribute that getFieldAttribute returns for
		/// 5061705.
		/// </summary>
		[XmlManagedMsg.TextAttribute(
		 text = @"ETCD Protection options for a cluster"
		)] [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ProtoMember(5061705)]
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
		/// No text attribute is declared, so getFieldAttribute returns null for mTextAttribute on
		/// 3744508.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ProtoMember(3744508)]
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
		/// The element name and list element type here match what getFieldAttribute returns for
		/// 8727469.
		/// </summary>
		[System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
		[XmlManagedMsg.ProtoMember(8727469)]
		public List<accessNodeModel> accessNodes {
			get {
				return this.accessNodesField;
        		}
			// Assigning null still raises accessNodesFieldSpecified, yet getFieldValue will report
			// the field as unset and hand back an empty list.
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
		/// The locale message id and the required marker are also returned by getFieldAttribute for
		/// 2606190.
		/// </summary>
		[XmlManagedMsg.TextAttribute(
		 text = @"Docker hostname "
		)] [XmlManagedMsg.LocaleMsgAttribute(
				 messageId=39980990
			)] [System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.RequiredAttribute] [XmlManagedMsg.ProtoMember(2606190)]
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
			set {
				}
			}
		
		/// <summary>
		/// A bool whose explicit false is distinguishable from never set through
		/// isuseHostedInfrastructureSet.
		/// </summary>
		[XmlManagedMsg.TextAttribute(
		 text = @"Describes if the infra has to be managed by pelvevel"
		)] [System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.ProtoMember(14316017)]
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
		/// Free text; no value is checked or restricted in this class.
		/// </summary>
		[XmlManagedMsg.TextAttribute(
		 text = @"Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific."
		)] [System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.ProtoMember(1309944)]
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
		/// Required, with no descriptive text; getFieldAttribute returns only ProtoMember,
		/// XmlAttribute and RequiredAttribute for 14340849.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.RequiredAttribute] [XmlManagedMsg.ProtoMember(14340849)]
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
		/// Shares the text, locale and required pattern of serverName and password, with locale id
		/// 39980991.
		/// </summary>
		[XmlManagedMsg.TextAttribute(
		 text = @"Docker userName "
		)] [XmlManagedMsg.LocaleMsgAttribute(
				 messageId=39980991
			)] [System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.RequiredAttribute] [XmlManagedMsg.ProtoMember(1768694)]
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
		/// No text attribute; getFieldValue substitutes an empty IdName when this is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ProtoMember(4364396)]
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
		/// The second list field; its items are resourceTag, built by getElementInstance for
		/// 13107640.
		/// </summary>
		[System.Xml.Serialization.XmlElement("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag")]
		[XmlManagedMsg.ProtoMember(13107640)]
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
		
		/// <summary>
		/// The behaviour described in the text is not applied in this class, which only carries the
		/// flag and whether it was set.
		/// </summary>
		[XmlManagedMsg.TextAttribute(
		 text = @"If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."
		)] [System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.ProtoMember(13923621)]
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
		/// The flag is stored and reported here; no protection logic runs in this class.
		/// </summary>
		[XmlManagedMsg.TextAttribute(
		 text = @"Protect Cloud Config entities"
		)] [System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.ProtoMember(4174413)]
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
		/// Required, with its own locale id 39980992; the value is kept as a plain string.
		/// </summary>
		[XmlManagedMsg.TextAttribute(
		 text = @"Docker password "
		)] [XmlManagedMsg.LocaleMsgAttribute(
				 messageId=39980992
			)] [System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.RequiredAttribute] [XmlManagedMsg.ProtoMember(9026203)]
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
		/// The getter for this value is named isisElasticComputeOnTenantInfraSet, following the
		/// is...Set pattern applied to a name that already starts with "is".
		/// </summary>
		[XmlManagedMsg.TextAttribute(
		 text = @"Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure"
		)] [System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.ProtoMember(8966107)]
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
		/// Required, and written as an XML attribute named "name" on the root element.
		/// </summary>
		[XmlManagedMsg.TextAttribute(
		 text = @"The name of the hypervisor group being created"
		)] [System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.RequiredAttribute] [XmlManagedMsg.ProtoMember(3373707)]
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
		/// Nested IdName written as an unqualified child element; the forceAccessNodeRegion text
		/// refers to it.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ProtoMember(3209547)]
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
		/// Optional string with only a proto id and the XML attribute form.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute] [XmlManagedMsg.ProtoMember(920401)]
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
		/// Like every is...Set property here, the setter ignores the assigned value.
		/// </summary>
		public bool isworkloadTypeSet {
			get {
				return this.workloadTypeFieldSpecified;
				}
			set {
				}
			}
		}
}
