/*
 * Holds a request to create a hypervisor group and exposes each of its values twice: as typed
 * properties that carry XML and ProtoMember serialization attributes, and through a generic layer
 * keyed by numeric field id. Each property setter stores the value and raises a matching
 * ...Specified flag, so readers can tell an explicit false or null from a value that was never
 * assigned. getNameToFieldId turns a property name into its id. getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * supplies list items. getFieldAttribute and getClassAttribute rebuild the declared attributes as
 * objects at run time. Ids and names not handled here go to ProcessingInfoBase, except in the
 * element and map-instance methods, which return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Linq;
using System.Xml.Schema;
using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg {
	//!  GALLANIX type: CreateHypervisorGroupReq
	//!  Request to create a hypervisor group 
	[Serializable]
	[ProtoContract]
	[ProtoClass(2022936594)]
	[XmlRootAttribute("CVModels_CreateHypervisorGroupReq", Namespace="", IsNullable=false)]
	[MandatoryFields(new string[] { "/CVModels_CreateHypervisorGroupReq/@name" })]
	public class  CreateHypervisorGroupReq : ProcessingInfoBase {
			// Each value field is paired with a ...Specified flag that starts false. Only the
			// matching property setter changes it, and only to true. Nothing in this class clears
			// a flag, so once a property is assigned, even to null or false, it stays marked as
			// set for the life of the object.
			private bool skipCredentialValidationField;
			private bool skipCredentialValidationFieldSpecified;
			private EtcdProtectionItem etcdProtectionField;
			private bool etcdProtectionFieldSpecified;
			private IdName credentialsField;
			private bool credentialsFieldSpecified;
			private List<accessNodeModel> accessNodesField;
			private bool accessNodesFieldSpecified;
			private bool useHostedInfrastructureField;
			private bool useHostedInfrastructureFieldSpecified;
			private string cloudEnvironmentTypeField;
			private bool cloudEnvironmentTypeFieldSpecified;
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
			private string nameField;
			private bool nameFieldSpecified;
			private IdName workloadRegionField;
			private bool workloadRegionFieldSpecified;
			private string workloadTypeField;
			private bool workloadTypeFieldSpecified;

		// The numeric field ids used throughout the switch methods below are these ProtoMember
		// numbers written in decimal. For example, 0x6c304f is 7090255, the id handled as
		// skipCredentialValidation. Renumbering a member means updating every switch that names
		// its id.
		[TextAttribute(text = @"if credential validation has to be skipped.")]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=0x2620e66)]
		[ProtoMember((int)(0x6c304f))]
		public bool skipCredentialValidation {
			get { return this.skipCredentialValidationField;  }
			// Assigning false still raises the flag, so isskipCredentialValidationSet separates an
			// explicit false from the default false of a field nobody assigned.
			set { this.skipCredentialValidationField = value; this.skipCredentialValidationFieldSpecified = true; }
		}

		// The empty setter discards whatever is written, so this flag can change only through
		// skipCredentialValidation. Every is...Set property in this class behaves the same way.
		public bool isskipCredentialValidationSet {
			get { return this.skipCredentialValidationFieldSpecified; }
			set { }
		}

		[TextAttribute(text = @"ETCD Protection options for a cluster")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=0x2620e68)]
		[ProtoMember((int)(0x4d3c49))]
		public EtcdProtectionItem etcdProtection {
			get { return this.etcdProtectionField;  }
			// Assigning null here marks the field as set, yet getFieldValue reports a null
			// etcdProtection as unset and hands back a fresh empty EtcdProtectionItem instead.
			set { this.etcdProtectionField = value; this.etcdProtectionFieldSpecified = true; }
		}

		public bool isetcdProtectionSet {
			get { return this.etcdProtectionFieldSpecified; }
			set { }
		}

		// Message-typed values such as this IdName are written as unqualified child elements. The
		// bool and string values of this class are written as XML attributes on the root element
		// instead.
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember((int)(0x3922fc))]
		public IdName credentials {
			get { return this.credentialsField;  }
			set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
		}

		public bool iscredentialsSet {
			get { return this.credentialsFieldSpecified; }
			set { }
		}

		// Because XmlElement names the list property directly, XmlSerializer writes each
		// accessNodeModel as its own repeated accessNodes element, with no wrapping container
		// element.
		[XmlElement("accessNodes", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.accessNodeModel")]
		[ProtoMember((int)(0x852bad))]
		public List<accessNodeModel> accessNodes {
			get { return this.accessNodesField;  }
			// The setter keeps the caller's list reference, so later changes to that list show
			// through this property without touching the flag again.
			set { this.accessNodesField = value; this.accessNodesFieldSpecified = true; }
		}

		public bool isaccessNodesSet {
			get { return this.accessNodesFieldSpecified; }
			set { }
		}

		[TextAttribute(text = @"Describes if the infra has to be managed by pelvevel")]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=0x2620e67)]
		[ProtoMember((int)(0xda71f1))]
		public bool useHostedInfrastructure {
			get { return this.useHostedInfrastructureField;  }
			set { this.useHostedInfrastructureField = value; this.useHostedInfrastructureFieldSpecified = true; }
		}

		public bool isuseHostedInfrastructureSet {
			get { return this.useHostedInfrastructureFieldSpecified; }
			set { }
		}

		[TextAttribute(text = @"Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=0x2620e6c)]
		[ProtoMember((int)(0x13fcf8))]
		public string cloudEnvironmentType {
			get { return this.cloudEnvironmentTypeField;  }
			// No check is made on the string; any value, including null, is stored and marks the
			// field as set.
			set { this.cloudEnvironmentTypeField = value; this.cloudEnvironmentTypeFieldSpecified = true; }
		}

		public bool iscloudEnvironmentTypeSet {
			get { return this.cloudEnvironmentTypeFieldSpecified; }
			set { }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember((int)(0x42986c))]
		public IdName planEntity {
			get { return this.planEntityField;  }
			set { this.planEntityField = value; this.planEntityFieldSpecified = true; }
		}

		public bool isplanEntitySet {
			get { return this.planEntityFieldSpecified; }
			set { }
		}

		[XmlElement("scaleProfileTags", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.resourceTag")]
		[ProtoMember((int)(0xc801b8))]
		public List<resourceTag> scaleProfileTags {
			get { return this.scaleProfileTagsField;  }
			set { this.scaleProfileTagsField = value; this.scaleProfileTagsFieldSpecified = true; }
		}

		public bool isscaleProfileTagsSet {
			get { return this.scaleProfileTagsFieldSpecified; }
			set { }
		}

		// The interplay with workloadRegion exists only in the descriptive text; nothing in this
		// class reads one field when the other is set.
		[TextAttribute(text = @"If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=0x2620e6b)]
		[ProtoMember((int)(0xd47525))]
		public bool forceAccessNodeRegion {
			get { return this.forceAccessNodeRegionField;  }
			set { this.forceAccessNodeRegionField = value; this.forceAccessNodeRegionFieldSpecified = true; }
		}

		public bool isforceAccessNodeRegionSet {
			get { return this.forceAccessNodeRegionFieldSpecified; }
			set { }
		}

		[TextAttribute(text = @"Protect Cloud Config entities")]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=0x2620e69)]
		[ProtoMember((int)(0x3fb24d))]
		public bool enableCloudConfigProtection {
			get { return this.enableCloudConfigProtectionField;  }
			set { this.enableCloudConfigProtectionField = value; this.enableCloudConfigProtectionFieldSpecified = true; }
		}

		public bool isenableCloudConfigProtectionSet {
			get { return this.enableCloudConfigProtectionFieldSpecified; }
			set { }
		}

		[TextAttribute(text = @"Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=0x2620e6a)]
		[ProtoMember((int)(0x88cfdb))]
		public bool isElasticComputeOnTenantInfra {
			get { return this.isElasticComputeOnTenantInfraField;  }
			set { this.isElasticComputeOnTenantInfraField = value; this.isElasticComputeOnTenantInfraFieldSpecified = true; }
		}

		public bool isisElasticComputeOnTenantInfraSet {
			get { return this.isElasticComputeOnTenantInfraFieldSpecified; }
			set { }
		}

		// This is the only property with RequiredAttribute, and it is the attribute named by the
		// class-level MandatoryFields path. Assigning null still raises nameFieldSpecified.
		[TextAttribute(text = @"The name of the hypervisor group being created")]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=0x2620e65)]
		[ProtoMember((int)(0x337a8b))]
		[RequiredAttribute()]
		public string name {
			get { return this.nameField;  }
			set { this.nameField = value; this.nameFieldSpecified = true; }
		}

		public bool isnameSet {
			get { return this.nameFieldSpecified; }
			set { }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember((int)(0x30f94b))]
		public IdName workloadRegion {
			get { return this.workloadRegionField;  }
			set { this.workloadRegionField = value; this.workloadRegionFieldSpecified = true; }
		}

		public bool isworkloadRegionSet {
			get { return this.workloadRegionFieldSpecified; }
			set { }
		}

		// workloadType carries neither Text nor LocaleMsg, so getFieldAttribute returns null when
		// asked for either of those on id 920401.
		[XmlAttribute()]
		[ProtoMember((int)(0xe0b51))]
		public string workloadType {
			get { return this.workloadTypeField;  }
			set { this.workloadTypeField = value; this.workloadTypeFieldSpecified = true; }
		}

		public bool isworkloadTypeSet {
			get { return this.workloadTypeFieldSpecified; }
			set { }
		}

		// The class id 0x78939012 equals 2022936594, the number given in ProtoClass, so the two
		// identify the same class.
		public override Cdef getClassDef() {
			return new Cdef("CreateHypervisorGroupReq", "CVModelsMsg", 0x78939012);
		}

		// Dispatch first narrows by the last decimal digit of the id, then matches the exact id.
		// For example, name's id 3373707 gives 3373707 % 10 = 7, which lands in case 7 and hits
		// the name case. The return value is the field's Specified flag, and fieldValue receives
		// the value. An id whose digit bucket exists but whose exact value does not, or whose
		// bucket is absent, drops through to the base class.
		public override bool getFieldValue(int fieldId,  ref object fieldValue) {
			switch(fieldId%10) {
			case 7:
				switch(fieldId) {
				case 3373707:		// name
					fieldValue = this.name;
					return this.nameFieldSpecified;
				case 8966107:		// isElasticComputeOnTenantInfra
					fieldValue = this.isElasticComputeOnTenantInfra;
					return this.isElasticComputeOnTenantInfraFieldSpecified;
				case 3209547:		// workloadRegion
					// For message and list fields, a null value yields a new empty instance and
					// false regardless of the flag, so callers never get null for these ids.
					if(this.workloadRegion == null) {
						fieldValue = new IdName();
						return false;
					} else {
						fieldValue = this.workloadRegion;
						return this.workloadRegionFieldSpecified;
					}
				case 14316017:		// useHostedInfrastructure
					// Bools and strings return their stored value together with the flag. An unset
					// bool therefore comes back as false with false, and a string explicitly set
					// to null comes back as null with true.
					fieldValue = this.useHostedInfrastructure;
					return this.useHostedInfrastructureFieldSpecified;
				default:
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 8727469:		// accessNodes
					if(this.accessNodes == null) {
						// A null list produces a new, empty List rather than null. Filling that
						// list does not attach it to this object.
						fieldValue = new List<accessNodeModel>();
						return false;
					} else {
						fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}
				default:
					break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 3744508:		// credentials
					if(this.credentials == null) {
						fieldValue = new IdName();
						return false;
					} else {
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
				default:
					break;
				}
				break;
			case 5:
				switch(fieldId) {
				case 5061705:		// etcdProtection
					if(this.etcdProtection == null) {
						fieldValue = new EtcdProtectionItem();
						return false;
					} else {
						fieldValue = this.etcdProtection;
						return this.etcdProtectionFieldSpecified;
					}
				case 7090255:		// skipCredentialValidation
					// The boolean result, not fieldValue, is what distinguishes an explicit false
					// from an unassigned one here.
					fieldValue = this.skipCredentialValidation;
					return this.skipCredentialValidationFieldSpecified;
				default:
					break;
				}
				break;
			case 1:
				switch(fieldId) {
				case 13923621:		// forceAccessNodeRegion
					fieldValue = this.forceAccessNodeRegion;
					return this.forceAccessNodeRegionFieldSpecified;
				case 920401:		// workloadType
					fieldValue = this.workloadType;
					return this.workloadTypeFieldSpecified;
				default:
					break;
				}
				break;
			case 3:
				switch(fieldId) {
				case 4174413:		// enableCloudConfigProtection
					fieldValue = this.enableCloudConfigProtection;
					return this.enableCloudConfigProtectionFieldSpecified;
				default:
					break;
				}
				break;
			case 4:
				switch(fieldId) {
				case 1309944:		// cloudEnvironmentType
					fieldValue = this.cloudEnvironmentType;
					return this.cloudEnvironmentTypeFieldSpecified;
				default:
					break;
				}
				break;
			case 0:
				switch(fieldId) {
				case 13107640:		// scaleProfileTags
					if(this.scaleProfileTags == null) {
						fieldValue = new List<resourceTag>();
						return false;
					} else {
						fieldValue = this.scaleProfileTags;
						return this.scaleProfileTagsFieldSpecified;
					}
				default:
					break;
				}
				break;
			case 6:
				switch(fieldId) {
				case 4364396:		// planEntity
					if(this.planEntity == null) {
						fieldValue = new IdName();
						return false;
					} else {
						fieldValue = this.planEntity;
						return this.planEntityFieldSpecified;
					}
				default:
					break;
				}
				break;
			default:
				break;
			}
			// Reached only when no case above returned, meaning the id belongs to an inherited
			// field or to none at all.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Dispatch works the same way as in getFieldValue, but writes go through the property
		// setters, so every successful call raises the field's Specified flag. The casts are
		// unchecked. A value of the wrong type throws InvalidCastException, and null for a bool id
		// throws NullReferenceException on unboxing. Null for a string, message or list id is
		// stored and still marks the field as set.
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 7:
				switch(fieldId) {
				case 3373707:		// name
					this.name = (string)fieldValue;
					return;
				case 8966107:		// isElasticComputeOnTenantInfra
					this.isElasticComputeOnTenantInfra = (bool)fieldValue;
					return;
				case 3209547:		// workloadRegion
					this.workloadRegion = (IdName)fieldValue;
					return;
				case 14316017:		// useHostedInfrastructure
					this.useHostedInfrastructure = (bool)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 8727469:		// accessNodes
					// The list object passed in is stored as is, so the caller and this request
					// share it afterwards.
					this.accessNodes = (List<accessNodeModel>)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 3744508:		// credentials
					this.credentials = (IdName)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 5:
				switch(fieldId) {
				case 5061705:		// etcdProtection
					this.etcdProtection = (EtcdProtectionItem)fieldValue;
					return;
				case 7090255:		// skipCredentialValidation
					this.skipCredentialValidation = (bool)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 1:
				switch(fieldId) {
				case 13923621:		// forceAccessNodeRegion
					this.forceAccessNodeRegion = (bool)fieldValue;
					return;
				case 920401:		// workloadType
					this.workloadType = (string)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 3:
				switch(fieldId) {
				case 4174413:		// enableCloudConfigProtection
					this.enableCloudConfigProtection = (bool)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 4:
				switch(fieldId) {
				case 1309944:		// cloudEnvironmentType
					this.cloudEnvironmentType = (string)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 0:
				switch(fieldId) {
				case 13107640:		// scaleProfileTags
					this.scaleProfileTags = (List<resourceTag>)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 6:
				switch(fieldId) {
				case 4364396:		// planEntity
					this.planEntity = (IdName)fieldValue;
					return;
				default:
					break;
				}
				break;
			default:
				break;
			}
			// Ids not matched above, including those of inherited fields, are written by the base
			// class.
			base.setFieldValue(fieldId, fieldValue);
		}

		// This class declares no map fields, so the switch has only a default branch and every id
		// is passed to the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Returns a new, empty item of the list's element type for the two list ids. For example,
		// 13107640 % 10 = 0 leads to scaleProfileTags and a new resourceTag. Every other id,
		// including inherited ones, gets null without consulting the base class.
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			case 9:
				switch(fieldId) {
				case 8727469:		// accessNodes
					return new accessNodeModel();
				default:
					break;
				}
				break;
			case 0:
				switch(fieldId) {
				case 13107640:		// scaleProfileTags
					return new resourceTag();
				default:
					break;
				}
				break;
			default:
				break;
			}
			return null;
		}

		// No field of this class is a map, so this always returns null and never asks the base
		// class.
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			default:
				break;
			}
			return null;
		}

		// Likewise always null, with no fallback to the base class.
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			default:
				break;
			}
			return null;
		}

		// The match is an exact, case-sensitive comparison against the property names. A name such
		// as "Name" misses every case here and is resolved by the base class.
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case @"name":
				return 3373707;
			case @"isElasticComputeOnTenantInfra":
				return 8966107;
			case @"workloadRegion":
				return 3209547;
			case @"useHostedInfrastructure":
				return 14316017;
			case @"accessNodes":
				return 8727469;
			case @"credentials":
				return 3744508;
			case @"etcdProtection":
				return 5061705;
			case @"skipCredentialValidation":
				return 7090255;
			case @"forceAccessNodeRegion":
				return 13923621;
			case @"workloadType":
				return 920401;
			case @"enableCloudConfigProtection":
				return 4174413;
			case @"cloudEnvironmentType":
				return 1309944;
			case @"scaleProfileTags":
				return 13107640;
			case @"planEntity":
				return 4364396;
			default:
				break;
			}
			// Each returned id must be the same number used by getFieldDef, getFieldValue,
			// setFieldValue and getFieldAttribute, or a name will resolve to a field those methods
			// do not know.
			return base.getNameToFieldId(fieldName);
		}

		// Builds a fresh Fdef from the name, the PrimitiveType, the id and two flags.
		// Message-typed fields, single or list, all use DT_MSG. The fourth argument is true only
		// for the two List properties, accessNodes and scaleProfileTags.
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 7:
				switch(fieldId) {
				case 3373707:		// name
					return new Fdef(@"name", PrimitiveType.DT_STRING, 3373707, false, false);
				case 8966107:		// isElasticComputeOnTenantInfra
					return new Fdef(@"isElasticComputeOnTenantInfra", PrimitiveType.DT_BOOL, 8966107, false, false);
				case 3209547:		// workloadRegion
					return new Fdef(@"workloadRegion", PrimitiveType.DT_MSG, 3209547, false, false);
				case 14316017:		// useHostedInfrastructure
					return new Fdef(@"useHostedInfrastructure", PrimitiveType.DT_BOOL, 14316017, false, false);
				default:
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 8727469:		// accessNodes
					// Like scaleProfileTags, this is a list, so it is the DT_MSG case with the
					// fourth flag set.
					return new Fdef(@"accessNodes", PrimitiveType.DT_MSG, 8727469, true, false);
				default:
					break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 3744508:		// credentials
					return new Fdef(@"credentials", PrimitiveType.DT_MSG, 3744508, false, false);
				default:
					break;
				}
				break;
			case 5:
				switch(fieldId) {
				case 5061705:		// etcdProtection
					return new Fdef(@"etcdProtection", PrimitiveType.DT_MSG, 5061705, false, false);
				case 7090255:		// skipCredentialValidation
					return new Fdef(@"skipCredentialValidation", PrimitiveType.DT_BOOL, 7090255, false, false);
				default:
					break;
				}
				break;
			case 1:
				switch(fieldId) {
				case 13923621:		// forceAccessNodeRegion
					return new Fdef(@"forceAccessNodeRegion", PrimitiveType.DT_BOOL, 13923621, false, false);
				case 920401:		// workloadType
					return new Fdef(@"workloadType", PrimitiveType.DT_STRING, 920401, false, false);
				default:
					break;
				}
				break;
			case 3:
				switch(fieldId) {
				case 4174413:		// enableCloudConfigProtection
					return new Fdef(@"enableCloudConfigProtection", PrimitiveType.DT_BOOL, 4174413, false, false);
				default:
					break;
				}
				break;
			case 4:
				switch(fieldId) {
				case 1309944:		// cloudEnvironmentType
					return new Fdef(@"cloudEnvironmentType", PrimitiveType.DT_STRING, 1309944, false, false);
				default:
					break;
				}
				break;
			case 0:
				switch(fieldId) {
				case 13107640:		// scaleProfileTags
					return new Fdef(@"scaleProfileTags", PrimitiveType.DT_MSG, 13107640, true, false);
				default:
					break;
				}
				break;
			case 6:
				switch(fieldId) {
				case 4364396:		// planEntity
					return new Fdef(@"planEntity", PrimitiveType.DT_MSG, 4364396, false, false);
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		// Starts from the base class's list and appends 14 entries, one per property of this
		// class. The order differs from the switch methods: bools and strings come first, then
		// message-typed fields. Each entry must stay identical to what getFieldDef returns for the
		// same id. Adding a property means adding it here as well as to getNameToFieldId,
		// getFieldDef, getFieldValue, setFieldValue and getFieldAttribute.
		public override List<Fdef> getAllFields() {
			// The base class's list is appended to directly, and that same list object is
			// returned.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef(@"skipCredentialValidation", PrimitiveType.DT_BOOL, 7090255, false, false));
			fields.Add(new Fdef(@"useHostedInfrastructure", PrimitiveType.DT_BOOL, 14316017, false, false));
			fields.Add(new Fdef(@"cloudEnvironmentType", PrimitiveType.DT_STRING, 1309944, false, false));
			fields.Add(new Fdef(@"forceAccessNodeRegion", PrimitiveType.DT_BOOL, 13923621, false, false));
			fields.Add(new Fdef(@"enableCloudConfigProtection", PrimitiveType.DT_BOOL, 4174413, false, false));
			fields.Add(new Fdef(@"isElasticComputeOnTenantInfra", PrimitiveType.DT_BOOL, 8966107, false, false));
			fields.Add(new Fdef(@"name", PrimitiveType.DT_STRING, 3373707, false, false));
			fields.Add(new Fdef(@"workloadType", PrimitiveType.DT_STRING, 920401, false, false));
			fields.Add(new Fdef(@"etcdProtection", PrimitiveType.DT_MSG, 5061705, false, false));
			fields.Add(new Fdef(@"credentials", PrimitiveType.DT_MSG, 3744508, false, false));
			fields.Add(new Fdef(@"accessNodes", PrimitiveType.DT_MSG, 8727469, true, false));
			fields.Add(new Fdef(@"planEntity", PrimitiveType.DT_MSG, 4364396, false, false));
			fields.Add(new Fdef(@"scaleProfileTags", PrimitiveType.DT_MSG, 13107640, true, false));
			fields.Add(new Fdef(@"workloadRegion", PrimitiveType.DT_MSG, 3209547, false, false));
			return fields;
		}

		// Rebuilds, as new objects, the attributes declared on each property, using the same
		// digit-bucket dispatch. For a known id, an attribute the property does not carry yields
		// null rather than falling back to the base class. For example, 920401 % 10 = 1 reaches
		// workloadType, and a request for AttributeEnum.Text returns null. Only unknown ids reach
		// the base class.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 7:
				switch(fieldId) {
				case 3373707:		// name
					switch(attributeName){
					case AttributeEnum.Text:
						return new TextAttribute() {
							text = @"The name of the hypervisor group being created",
						};
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {
							messageId = 0x2620e65,
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3373707);
					// name is the only field that answers Required with an attribute object.
					case AttributeEnum.Required:
						return new RequiredAttribute();
					default:
						return null;
					}
				case 8966107:		// isElasticComputeOnTenantInfra
					switch(attributeName){
					case AttributeEnum.Text:
						return new TextAttribute() {
							text = @"Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure",
						};
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {
							messageId = 0x2620e6a,
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8966107);
					default:
						return null;
					}
				case 3209547:		// workloadRegion
					switch(attributeName){
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() {
							Form = XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3209547);
					default:
						return null;
					}
				case 14316017:		// useHostedInfrastructure
					switch(attributeName){
					case AttributeEnum.Text:
						return new TextAttribute() {
							text = @"Describes if the infra has to be managed by pelvevel",
						};
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {
							messageId = 0x2620e67,
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14316017);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 8727469:		// accessNodes
					switch(attributeName){
					case AttributeEnum.XmlElement:
						// List fields pass their element name explicitly, matching the XmlElement
						// declared on the property.
						return new XmlElementAttribute("accessNodes") {
							Form = XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.List:
						return new ListAttribute("CVModelsMsg.accessNodeModel");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8727469);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 3744508:		// credentials
					switch(attributeName){
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() {
							Form = XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3744508);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 5:
				switch(fieldId) {
				case 5061705:		// etcdProtection
					switch(attributeName){
					case AttributeEnum.Text:
						return new TextAttribute() {
							text = @"ETCD Protection options for a cluster",
						};
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() {
							Form = XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {
							messageId = 0x2620e68,
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5061705);
					default:
						return null;
					}
				case 7090255:		// skipCredentialValidation
					switch(attributeName){
					case AttributeEnum.Text:
						return new TextAttribute() {
							text = @"if credential validation has to be skipped.",
						};
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {
							messageId = 0x2620e66,
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7090255);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 1:
				switch(fieldId) {
				case 13923621:		// forceAccessNodeRegion
					switch(attributeName){
					case AttributeEnum.Text:
						return new TextAttribute() {
							text = @"If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.",
						};
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {
							messageId = 0x2620e6b,
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13923621);
					default:
						return null;
					}
				case 920401:		// workloadType
					switch(attributeName){
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(920401);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 3:
				switch(fieldId) {
				case 4174413:		// enableCloudConfigProtection
					switch(attributeName){
					case AttributeEnum.Text:
						return new TextAttribute() {
							text = @"Protect Cloud Config entities",
						};
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {
							messageId = 0x2620e69,
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4174413);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 4:
				switch(fieldId) {
				case 1309944:		// cloudEnvironmentType
					switch(attributeName){
					case AttributeEnum.Text:
						return new TextAttribute() {
							text = @"Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.",
						};
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {
							messageId = 0x2620e6c,
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1309944);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 0:
				switch(fieldId) {
				case 13107640:		// scaleProfileTags
					switch(attributeName){
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("scaleProfileTags") {
							Form = XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.List:
						// The ListAttribute text names the element type that getElementInstance
						// creates for this id.
						return new ListAttribute("CVModelsMsg.resourceTag");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13107640);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 6:
				switch(fieldId) {
				case 4364396:		// planEntity
					switch(attributeName){
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() {
							Form = XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4364396);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			default:
				break;
			}
			// Reached for ids not declared in this class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Returns a new object for four class-level attributes: ProtoClass, ProtoContract,
		// Serializable and XmlRoot. Placing the default case first does not change which values
		// match the named cases. Any other request, MandatoryFields included, returns null, and
		// the base class is never asked.
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			default:
				return null;
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2022936594);
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// The root element name, empty namespace and IsNullable=false repeat the
				// XmlRootAttribute declared on the class.
				return new XmlRootAttribute("CVModels_CreateHypervisorGroupReq") {
					Namespace = "", IsNullable = false,
				};
			}
		}
	} // class CreateHypervisorGroupReq
} // namespace CVModelsMsg
