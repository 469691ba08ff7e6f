/*
 * Holds the settings for copying a source VM instance to a destination instance (names, guid,
 * zones, datacenter, project id, machine type, public IP choice and a nested options message) and
 * exposes them in two ways: typed properties with XML and protobuf attributes, and a generic
 * interface keyed by integer field ids. Each property pairs its value with a flag that its setter
 * raises, so getFieldValue can report whether a field was ever assigned. The id-based methods find
 * a field by its remainder modulo 10 and then an exact match, and pass unmatched ids to
 * ProcessingInfoBase. Names, ids, types and attribute values are repeated across several methods,
 * so they must be edited together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// These class attributes are restated by getClassAttribute, and the ProtoClass id is restated
	/// by getClassDef, so a change here must be made in all three places.
	/// </summary>
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(0x78D60E0A)]
	[XmlRootAttribute("CVModels_ReplicationConfigurationGCP", Namespace = "", IsNullable = false)]
	public class ReplicationConfigurationGCP
	: 
	ProcessingInfoBase
	 
	{
		
		/// <summary>
		/// Each value field has a matching Specified flag that starts false and is set to true only
		/// by the public property setter. Nothing in this class clears a flag, so once a field is
		/// assigned it stays marked as set, even if it was assigned null. For createPublicIP the
		/// flag is what tells an explicit false apart from a field that was never assigned.
		/// </summary>
		private string destinationVMField;
		private bool destinationVMFieldSpecified;
		
		private string sourceVMGuidField;
		private bool sourceVMGuidFieldSpecified;
		
		private string secondaryZoneField;
		private bool secondaryZoneFieldSpecified;
		
		private string primaryZoneField;
		private bool primaryZoneFieldSpecified;
		
		private OverrideReplicationOptionsGCP overrideReplicationOptionsField;
		private bool overrideReplicationOptionsFieldSpecified;
		
		private string sourceVMField;
		private bool sourceVMFieldSpecified;
		
		private bool createPublicIPField;
		private bool createPublicIPFieldSpecified;
		
		private string datacenterField;
		private bool datacenterFieldSpecified;
		
		private string projectIdField;
		private bool projectIdFieldSpecified;
		
		private string machineTypeField;
		private bool machineTypeFieldSpecified;
		
		/// <summary>
		/// Every property follows one pattern: the getter returns the stored value and the setter
		/// stores it and marks the field as specified. The ProtoMember number is the same id used
		/// by the id-based methods below, and the TextAttribute and LocaleMsgAttribute values are
		/// repeated in getFieldAttribute.
		/// </summary>
		[TextAttribute(text="Destination VM instance name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=0x02621992)]
		[ProtoMember(0x00458345)]
		public string destinationVM{
			get {
				return this.destinationVMField;
			}
			set {
				this.destinationVMField = value;
				this.destinationVMFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter reports the Specified flag. The empty setter throws away any assigned value,
		/// so the flag can change only through the destinationVM setter.
		/// </summary>
		public bool isdestinationVMSet{
			get {
				return this.destinationVMFieldSpecified;
			}
			set {
			}
		}
		
		[TextAttribute(text="Source VM instance guid")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=0x02621991)]
		[ProtoMember(0x000A89BB)]
		public string sourceVMGuid{
			get {
				return this.sourceVMGuidField;
			}
			set {
				this.sourceVMGuidField = value;
				this.sourceVMGuidFieldSpecified = true;
			}
		}
		public bool issourceVMGuidSet{
			get {
				return this.sourceVMGuidFieldSpecified;
			}
			set {
			}
		}
		
		[TextAttribute(text="Secondary zone of the destination VM instance")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=0x02621998)]
		[ProtoMember(0x00312F40)]
		public string secondaryZone{
			get {
				return this.secondaryZoneField;
			}
			set {
				this.secondaryZoneField = value;
				this.secondaryZoneFieldSpecified = true;
			}
		}
		public bool issecondaryZoneSet{
			get {
				return this.secondaryZoneFieldSpecified;
			}
			set {
			}
		}
		
		[TextAttribute(text="Primary zone of the destination VM instance")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=0x02621993)]
		[ProtoMember(0x004CD4CE)]
		public string primaryZone{
			get {
				return this.primaryZoneField;
			}
			set {
				this.primaryZoneField = value;
				this.primaryZoneFieldSpecified = true;
			}
		}
		public bool isprimaryZoneSet{
			get {
				return this.primaryZoneFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// This is the only field mapped as an XML element instead of an attribute, because it
		/// holds a nested message rather than a scalar. It is also the only field that
		/// getFieldValue treats specially when it is null.
		/// </summary>
		[TextAttribute(text="Extended instance configuration options")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=0x02621999)]
		[ProtoMember(0x00ECF61E)]
		public OverrideReplicationOptionsGCP overrideReplicationOptions{
			get {
				return this.overrideReplicationOptionsField;
			}
			set {
				this.overrideReplicationOptionsField = value;
				this.overrideReplicationOptionsFieldSpecified = true;
			}
		}
		public bool isoverrideReplicationOptionsSet{
			get {
				return this.overrideReplicationOptionsFieldSpecified;
			}
			set {
			}
		}
		
		[TextAttribute(text="Source VM instance name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=0x02621990)]
		[ProtoMember(0x0016D812)]
		public string sourceVM{
			get {
				return this.sourceVMField;
			}
			set {
				this.sourceVMField = value;
				this.sourceVMFieldSpecified = true;
			}
		}
		public bool issourceVMSet{
			get {
				return this.sourceVMFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Because this is a bool, reading it before assignment gives false. Use
		/// iscreatePublicIPSet to learn whether false was actually chosen.
		/// </summary>
		[TextAttribute(text="Public/External IP of the destination VM instance")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=0x02621996)]
		[ProtoMember(0x00180E6C)]
		public bool createPublicIP{
			get {
				return this.createPublicIPField;
			}
			set {
				this.createPublicIPField = value;
				this.createPublicIPFieldSpecified = true;
			}
		}
		public bool iscreatePublicIPSet{
			get {
				return this.createPublicIPFieldSpecified;
			}
			set {
			}
		}
		
		[TextAttribute(text="Datacenter of the destination VM instance")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=0x02621994)]
		[ProtoMember(0x0095D47F)]
		public string datacenter{
			get {
				return this.datacenterField;
			}
			set {
				this.datacenterField = value;
				this.datacenterFieldSpecified = true;
			}
		}
		public bool isdatacenterSet{
			get {
				return this.datacenterFieldSpecified;
			}
			set {
			}
		}
		
		[TextAttribute(text="Gcp project id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=0x02621995)]
		[ProtoMember(0x00A9F214)]
		public string projectId{
			get {
				return this.projectIdField;
			}
			set {
				this.projectIdField = value;
				this.projectIdFieldSpecified = true;
			}
		}
		public bool isprojectIdSet{
			get {
				return this.projectIdFieldSpecified;
			}
			set {
			}
		}
		
		[TextAttribute(text="Destination VM instance machine type")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=0x02621997)]
		[ProtoMember(0x00FFCC21)]
		public string machineType{
			get {
				return this.machineTypeField;
			}
			set {
				this.machineTypeField = value;
				this.machineTypeFieldSpecified = true;
			}
		}
		public bool ismachineTypeSet{
			get {
				return this.machineTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The id passed to Cdef matches the ProtoClass attribute on the class and must stay equal
		/// to it.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ReplicationConfigurationGCP", "CVModelsMsg", 0x78D60E0A);
		}
		
		/// <summary>
		/// Returns the field's value through fieldValue and returns its Specified flag, so a caller
		/// gets both the value and whether it was assigned. The switch on fieldId % 10 narrows the
		/// search before the exact comparison. For example, 0x00312F40 is 3223360, which leaves
		/// remainder 0, so it lands in case 0 and matches secondaryZone. Ids that match no field
		/// here fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 0x00312F40)) {
						fieldValue = this.secondaryZone;
						return this.secondaryZoneFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 0x00ECF61E)) {
						// For a null nested message, a fresh empty OverrideReplicationOptionsGCP
						// is returned together with false, so callers never receive null for this
						// field. This happens even if null was assigned explicitly and the
						// Specified flag is true.
						if ((this.overrideReplicationOptions == null)) {
							fieldValue = new OverrideReplicationOptionsGCP();
							return false;
						}
						else {
							fieldValue = this.overrideReplicationOptions;
							return this.overrideReplicationOptionsFieldSpecified;
						}
					}
					break;
				case 3:
					if ((fieldId == 0x0095D47F)) {
						fieldValue = this.datacenter;
						return this.datacenterFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 0x004CD4CE)) {
						fieldValue = this.primaryZone;
						return this.primaryZoneFieldSpecified;
					}
					break;
				// Three ids share remainder 6, so each is checked in turn. For example, 0x0016D812
				// is 1497106, which leaves remainder 6 and matches sourceVM.
				case 6:
					if ((fieldId == 0x0016D812)) {
						fieldValue = this.sourceVM;
						return this.sourceVMFieldSpecified;
					}
					if ((fieldId == 0x00180E6C)) {
						fieldValue = this.createPublicIP;
						return this.createPublicIPFieldSpecified;
					}
					if ((fieldId == 0x00A9F214)) {
						fieldValue = this.projectId;
						return this.projectIdFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 0x00FFCC21)) {
						fieldValue = this.machineType;
						return this.machineTypeFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 0x00458345)) {
						fieldValue = this.destinationVM;
						return this.destinationVMFieldSpecified;
					}
					if ((fieldId == 0x000A89BB)) {
						fieldValue = this.sourceVMGuid;
						return this.sourceVMGuidFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so every successful call also marks the field as
		/// specified. The casts are unchecked: a value of the wrong type throws
		/// InvalidCastException, and passing null for createPublicIP throws when unboxing to bool.
		/// Null is accepted for the string and message fields. Unmatched ids are passed on to the
		/// base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 0x00312F40)) {
						this.secondaryZone = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 0x00ECF61E)) {
						this.overrideReplicationOptions = ((OverrideReplicationOptionsGCP)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 0x0095D47F)) {
						this.datacenter = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 0x004CD4CE)) {
						this.primaryZone = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 0x0016D812)) {
						this.sourceVM = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 0x00180E6C)) {
						this.createPublicIP = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 0x00A9F214)) {
						this.projectId = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 0x00FFCC21)) {
						this.machineType = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 0x00458345)) {
						this.destinationVM = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 0x000A89BB)) {
						this.sourceVMGuid = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so the empty switch matches nothing and every call
		/// goes straight to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so null is returned for every id. Unlike the other lookups,
		/// this method does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id and, like getElementInstance, does not ask the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without asking the base class, because no map field exists
		/// here.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field id using an exact, case-sensitive string match. The
		/// names equal the C# property names, and unknown names are looked up by the base class.
		/// The ids here must equal the ProtoMember numbers and the cases in the other switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "destinationVM":
					return 0x00458345;
				case "sourceVMGuid":
					return 0x000A89BB;
				case "secondaryZone":
					return 0x00312F40;
				case "primaryZone":
					return 0x004CD4CE;
				case "overrideReplicationOptions":
					return 0x00ECF61E;
				case "sourceVM":
					return 0x0016D812;
				case "createPublicIP":
					return 0x00180E6C;
				case "datacenter":
					return 0x0095D47F;
				case "projectId":
					return 0x00A9F214;
				case "machineType":
					return 0x00FFCC21;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call, using the same remainder-then-exact-match dispatch as
		/// getFieldValue. overrideReplicationOptions is described as K_MESSAGE, createPublicIP as
		/// K_BOOLEAN and every other field as K_STRING. Unmatched ids go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 0x00312F40)) {
						return new Fdef("secondaryZone", PrimitiveType.K_STRING, 0x00312F40, false, false);
					}
					break;
				case 2:
					if ((fieldId == 0x00ECF61E)) {
						return new Fdef("overrideReplicationOptions", PrimitiveType.K_MESSAGE, 0x00ECF61E, false, false);
					}
					break;
				case 3:
					if ((fieldId == 0x0095D47F)) {
						return new Fdef("datacenter", PrimitiveType.K_STRING, 0x0095D47F, false, false);
					}
					break;
				case 4:
					if ((fieldId == 0x004CD4CE)) {
						return new Fdef("primaryZone", PrimitiveType.K_STRING, 0x004CD4CE, false, false);
					}
					break;
				case 6:
					if ((fieldId == 0x0016D812)) {
						return new Fdef("sourceVM", PrimitiveType.K_STRING, 0x0016D812, false, false);
					}
					if ((fieldId == 0x00180E6C)) {
						return new Fdef("createPublicIP", PrimitiveType.K_BOOLEAN, 0x00180E6C, false, false);
					}
					if ((fieldId == 0x00A9F214)) {
						return new Fdef("projectId", PrimitiveType.K_STRING, 0x00A9F214, false, false);
					}
					break;
				case 7:
					if ((fieldId == 0x00FFCC21)) {
						return new Fdef("machineType", PrimitiveType.K_STRING, 0x00FFCC21, false, false);
					}
					break;
				case 9:
					if ((fieldId == 0x00458345)) {
						return new Fdef("destinationVM", PrimitiveType.K_STRING, 0x00458345, false, false);
					}
					if ((fieldId == 0x000A89BB)) {
						return new Fdef("sourceVMGuid", PrimitiveType.K_STRING, 0x000A89BB, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list, so inherited fields come first, then adds this class's
		/// ten fields. The order differs from the declaration order and from getNameToFieldId, with
		/// overrideReplicationOptions added last. Any caller that depends on position sees this
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("destinationVM", PrimitiveType.K_STRING, 0x00458345, false, false));
			allFields.Add(new Fdef("sourceVMGuid", PrimitiveType.K_STRING, 0x000A89BB, false, false));
			allFields.Add(new Fdef("secondaryZone", PrimitiveType.K_STRING, 0x00312F40, false, false));
			allFields.Add(new Fdef("primaryZone", PrimitiveType.K_STRING, 0x004CD4CE, false, false));
			allFields.Add(new Fdef("sourceVM", PrimitiveType.K_STRING, 0x0016D812, false, false));
			allFields.Add(new Fdef("createPublicIP", PrimitiveType.K_BOOLEAN, 0x00180E6C, false, false));
			allFields.Add(new Fdef("datacenter", PrimitiveType.K_STRING, 0x0095D47F, false, false));
			allFields.Add(new Fdef("projectId", PrimitiveType.K_STRING, 0x00A9F214, false, false));
			allFields.Add(new Fdef("machineType", PrimitiveType.K_STRING, 0x00FFCC21, false, false));
			allFields.Add(new Fdef("overrideReplicationOptions", PrimitiveType.K_MESSAGE, 0x00ECF61E, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds on demand the attributes declared on each property, returning a new instance
		/// per call. For a known id, an attribute kind that the property does not carry hits the
		/// default branch and returns null without asking the base class. For example, A_XMLELEMENT
		/// on secondaryZone gives null, while on overrideReplicationOptions it gives an element
		/// attribute with unqualified form.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 0x00312F40)) {
						switch (attributeName) {
							case AttributeEnum.A_TEXT:
								return new TextAttribute() {
										text="Secondary zone of the destination VM instance",
									};
							case AttributeEnum.A_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.A_LOCALEMSG:
								return new LocaleMsgAttribute() {
										messageId=0x02621998,
									};
							case AttributeEnum.A_PROTOMEMBER:
								return new ProtoMember(0x00312F40);
							default:
								return null;
						}
					}
					break;
				// The nested message field answers A_XMLELEMENT instead of A_XMLATTRIBUTE,
				// matching its property declaration. Asking it for A_XMLATTRIBUTE returns null.
				case 2:
					if ((fieldId == 0x00ECF61E)) {
						switch (attributeName) {
							case AttributeEnum.A_TEXT:
								return new TextAttribute() {
										text="Extended instance configuration options",
									};
							case AttributeEnum.A_XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
							case AttributeEnum.A_LOCALEMSG:
								return new LocaleMsgAttribute() {
										messageId=0x02621999,
									};
							case AttributeEnum.A_PROTOMEMBER:
								return new ProtoMember(0x00ECF61E);
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 0x0095D47F)) {
						switch (attributeName) {
							case AttributeEnum.A_TEXT:
								return new TextAttribute() {
										text="Datacenter of the destination VM instance",
									};
							case AttributeEnum.A_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.A_LOCALEMSG:
								return new LocaleMsgAttribute() {
										messageId=0x02621994,
									};
							case AttributeEnum.A_PROTOMEMBER:
								return new ProtoMember(0x0095D47F);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 0x004CD4CE)) {
						switch (attributeName) {
							case AttributeEnum.A_TEXT:
								return new TextAttribute() {
										text="Primary zone of the destination VM instance",
									};
							case AttributeEnum.A_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.A_LOCALEMSG:
								return new LocaleMsgAttribute() {
										messageId=0x02621993,
									};
							case AttributeEnum.A_PROTOMEMBER:
								return new ProtoMember(0x004CD4CE);
							default:
								return null;
						}
					}
					break;
				// Remainder 6 is shared by sourceVM, createPublicIP and projectId, so each gets
				// its own exact-match block. Each block returns before the next one is checked.
				case 6:
					if ((fieldId == 0x0016D812)) {
						switch (attributeName) {
							case AttributeEnum.A_TEXT:
								return new TextAttribute() {
										text="Source VM instance name",
									};
							case AttributeEnum.A_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.A_LOCALEMSG:
								return new LocaleMsgAttribute() {
										messageId=0x02621990,
									};
							case AttributeEnum.A_PROTOMEMBER:
								return new ProtoMember(0x0016D812);
							default:
								return null;
						}
					}
					if ((fieldId == 0x00180E6C)) {
						switch (attributeName) {
							case AttributeEnum.A_TEXT:
								return new TextAttribute() {
										text="Public/External IP of the destination VM instance",
									};
							case AttributeEnum.A_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.A_LOCALEMSG:
								return new LocaleMsgAttribute() {
										messageId=0x02621996,
									};
							case AttributeEnum.A_PROTOMEMBER:
								return new ProtoMember(0x00180E6C);
							default:
								return null;
						}
					}
					if ((fieldId == 0x00A9F214)) {
						switch (attributeName) {
							case AttributeEnum.A_TEXT:
								return new TextAttribute() {
										text="Gcp project id",
									};
							case AttributeEnum.A_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.A_LOCALEMSG:
								return new LocaleMsgAttribute() {
										messageId=0x02621995,
									};
							case AttributeEnum.A_PROTOMEMBER:
								return new ProtoMember(0x00A9F214);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 0x00FFCC21)) {
						switch (attributeName) {
							case AttributeEnum.A_TEXT:
								return new TextAttribute() {
										text="Destination VM instance machine type",
									};
							case AttributeEnum.A_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.A_LOCALEMSG:
								return new LocaleMsgAttribute() {
										messageId=0x02621997,
									};
							case AttributeEnum.A_PROTOMEMBER:
								return new ProtoMember(0x00FFCC21);
							default:
								return null;
						}
					}
					break;
				// destinationVM and sourceVMGuid both leave remainder 9 and are told apart by the
				// exact comparisons below.
				case 9:
					if ((fieldId == 0x00458345)) {
						switch (attributeName) {
							case AttributeEnum.A_TEXT:
								return new TextAttribute() {
										text="Destination VM instance name",
									};
							case AttributeEnum.A_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.A_LOCALEMSG:
								return new LocaleMsgAttribute() {
										messageId=0x02621992,
									};
							case AttributeEnum.A_PROTOMEMBER:
								return new ProtoMember(0x00458345);
							default:
								return null;
						}
					}
					if ((fieldId == 0x000A89BB)) {
						switch (attributeName) {
							case AttributeEnum.A_TEXT:
								return new TextAttribute() {
										text="Source VM instance guid",
									};
							case AttributeEnum.A_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.A_LOCALEMSG:
								return new LocaleMsgAttribute() {
										messageId=0x02621991,
									};
							case AttributeEnum.A_PROTOMEMBER:
								return new ProtoMember(0x000A89BB);
							default:
								return null;
						}
					}
					break;
			}
			// Only ids that match none of this class's fields reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null, and unlike the field methods this one never calls the base class, so inherited
		/// class attributes are not reported through it.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.A_PROTOCONTRACT:
					return new ProtoContract();
				case AttributeEnum.A_PROTOCLASS:
					return new ProtoClass(0x78D60E0A);
				case AttributeEnum.A_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.A_XMLROOT:
					// The root element name and settings must match the XmlRootAttribute on the
					// class declaration, or XML written through one path will not line up with the
					// other.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationGCP") {
							Namespace="",
							IsNullable=false,
						};
			}
			return null;
		}
	}
}
