/*
 * Holds the settings of a create-instance request, pairing each value with a flag that records
 * whether it was ever assigned, and exposes them to a field-id based message layer. The named
 * properties carry the XML and proto attributes. The override methods mirror those properties by
 * numeric field id so callers can read, write, describe and list fields. Most id-keyed methods
 * first switch on the id modulo 10, then compare the full id, and pass anything unmatched to
 * ProcessingInfoBase. The same thirteen ids appear in the property attributes and across the
 * overrides, so adding or renumbering a field means editing all of them together.
 */
namespace CVModelsMsg {
	
	
	/// <summary>
	/// The root element name and the ProtoClass id 2014514102 are repeated in getClassAttribute,
	/// and the id also appears in getClassDef. Changing one without the others makes the
	/// attribute-based and method-based descriptions of the class disagree.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMondayDotComInstanceRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2014514102)]
	[System.Serializable()]
	public class CreateMondayDotComInstanceRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is set only by
		/// the matching property setter. This lets the class tell a value that was never assigned
		/// apart from one assigned null or empty.
		/// </summary>
		private string hostNameField;
		
		private bool hostNameFieldSpecified;
		
		private string instanceNameField;
		
		private bool instanceNameFieldSpecified;
		
		/// <summary>
		/// Null until assigned. getFieldValue hands out a fresh empty list for null rather than
		/// null itself.
		/// </summary>
		private System.Collections.Generic.List<IdName> accessNodesField;
		
		private bool accessNodesFieldSpecified;
		
		/// <summary>
		/// Held as text, not a number; nothing in this class checks that it parses as a port.
		/// </summary>
		private string portNumberField;
		
		private bool portNumberFieldSpecified;
		
		private System.Collections.Generic.List<string> contentField;
		
		private bool contentFieldSpecified;
		
		private System.Collections.Generic.List<string> excludeContentField;
		
		private bool excludeContentFieldSpecified;
		
		private IdName credentialField;
		
		private bool credentialFieldSpecified;
		
		private string endpointURLField;
		
		private bool endpointURLFieldSpecified;
		
		private IdName regionField;
		
		private bool regionFieldSpecified;
		
		private string regionEndPointsField;
		
		private bool regionEndPointsFieldSpecified;
		
		private IdName planField;
		
		private bool planFieldSpecified;
		
		private IdName accountField;
		
		private bool accountFieldSpecified;
		
		private IdName resourcePoolField;
		
		private bool resourcePoolFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute; field id 1232979 ends in 9, so the id-keyed methods look
		/// for it in case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1232979)]
		public string hostName {
			get {
				return this.hostNameField;
			}
			// Any assignment, including null, marks the field as specified. Nothing in this class
			// clears the flag again.
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the specified flag. The setter body is empty, so writing true or false here
		/// leaves the flag unchanged.
		/// </summary>
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(340160)]
		public string instanceName {
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		
		public bool isinstanceNameSet {
			get {
				return this.instanceNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as repeated accessNodes elements with no wrapping element. getElementInstance
		/// returns a new IdName for this id so a reader can build each item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
		[XmlManagedMsg.ProtoMember(8727469)]
		public System.Collections.Generic.List<IdName> accessNodes {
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2374442)]
		public string portNumber {
			get {
				return this.portNumberField;
			}
			set {
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}
		
		public bool isportNumberSet {
			get {
				return this.portNumberFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Repeated content string elements. Unlike accessNodes, getElementInstance returns null
		/// for this id, so callers get no item template for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(12006521)]
		public System.Collections.Generic.List<string> content {
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		
		public bool iscontentSet {
			get {
				return this.contentFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(2917695)]
		public System.Collections.Generic.List<string> excludeContent {
			get {
				return this.excludeContentField;
			}
			set {
				this.excludeContentField = value;
				this.excludeContentFieldSpecified = true;
			}
		}
		
		public bool isexcludeContentSet {
			get {
				return this.excludeContentFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A single IdName element. When it is null, getFieldValue reports it as unset even if the
		/// flag is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4450391)]
		public IdName credential {
			get {
				return this.credentialField;
			}
			set {
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}
		
		public bool iscredentialSet {
			get {
				return this.credentialFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5031834)]
		public string endpointURL {
			get {
				return this.endpointURLField;
			}
			set {
				this.endpointURLField = value;
				this.endpointURLFieldSpecified = true;
			}
		}
		
		public bool isendpointURLSet {
			get {
				return this.endpointURLFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4728564)]
		public IdName region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7736586)]
		public string regionEndPoints {
			get {
				return this.regionEndPointsField;
			}
			set {
				this.regionEndPointsField = value;
				this.regionEndPointsFieldSpecified = true;
			}
		}
		
		public bool isregionEndPointsSet {
			get {
				return this.regionEndPointsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497)]
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13863469)]
		public IdName account {
			get {
				return this.accountField;
			}
			set {
				this.accountField = value;
				this.accountFieldSpecified = true;
			}
		}
		
		public bool isaccountSet {
			get {
				return this.accountFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1382730)]
		public IdName resourcePool {
			get {
				return this.resourcePoolField;
			}
			set {
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}
		
		public bool isresourcePoolSet {
			get {
				return this.resourcePoolFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The name, namespace and id here must match the ProtoClass and XmlRoot attributes on the
		/// class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateMondayDotComInstanceRequest", "CVModelsMsg", 2014514102);
		}
		
		/// <summary>
		/// Returns the field's current value through fieldValue and whether it counts as set.
		/// String fields return the stored value, possibly null, with the specified flag. IdName
		/// and list fields never hand back null: a null value yields a new empty IdName or list and
		/// false, even if null was explicitly assigned. Example: after resourcePool = null the flag
		/// is true, yet id 1382730 returns a new IdName and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last decimal digit, then matches the full id. For example, 4728564 % 10 =
			// 4 lands in case 4, fails the 5031834 test and matches region. No field id ends in 3
			// or 8, so those ids go straight to the base.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 340160)) {
						fieldValue = this.instanceName;
						return this.instanceNameFieldSpecified;
					}
					if ((fieldId == 1382730)) {
						if ((this.resourcePool == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.resourcePool;
						return this.resourcePoolFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 12006521)) {
						if ((this.content == null)) {
							// A new list is created on each call and not stored, so anything added
							// to it does not reach this object.
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.content;
						return this.contentFieldSpecified;
					}
					if ((fieldId == 4450391)) {
						if ((this.credential == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credential;
						return this.credentialFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 2374442)) {
						fieldValue = this.portNumber;
						return this.portNumberFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 5031834)) {
						fieldValue = this.endpointURL;
						return this.endpointURLFieldSpecified;
					}
					if ((fieldId == 4728564)) {
						if ((this.region == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 2917695)) {
						if ((this.excludeContent == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.excludeContent;
						return this.excludeContentFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 7736586)) {
						fieldValue = this.regionEndPoints;
						return this.regionEndPointsFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 3443497)) {
						if ((this.plan == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 1232979)) {
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					if ((fieldId == 8727469)) {
						if ((this.accessNodes == null)) {
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
						fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}
					// 13863469 % 10 = 9, so it shares this bucket with hostName and accessNodes
					// and is matched only after both are ruled out.
					if ((fieldId == 13863469)) {
						if ((this.account == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.account;
						return this.accountFieldSpecified;
					}
					break;
			}
			// Base-class fields reach this line, and so do ids whose bucket matched here but whose
			// full value did not; ProcessingInfoBase resolves them.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so the specified flag is set exactly as a direct
		/// assignment would set it. The value is cast to the field's type. A null passes every cast
		/// and is stored, while an object of another type throws InvalidCastException. Lists and
		/// IdName objects are stored by reference.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 340160)) {
						// Example: setFieldValue(340160, null) stores null and sets
						// instanceNameFieldSpecified, so getFieldValue then returns null with
						// true.
						this.instanceName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 1382730)) {
						this.resourcePool = ((IdName)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 12006521)) {
						this.content = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					if ((fieldId == 4450391)) {
						this.credential = ((IdName)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 2374442)) {
						this.portNumber = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 5031834)) {
						this.endpointURL = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 4728564)) {
						this.region = ((IdName)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 2917695)) {
						this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 7736586)) {
						this.regionEndPoints = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 3443497)) {
						this.plan = ((IdName)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 1232979)) {
						this.hostName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 8727469)) {
						// The value must be a List<IdName>; an array or other collection of IdName
						// items fails the cast.
						this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
						return;
					}
					if ((fieldId == 13863469)) {
						this.account = ((IdName)(fieldValue));
						return;
					}
					break;
			}
			// Forwarding unknown ids keeps base-class fields writable by id.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call is forwarded
		/// to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new empty item for list fields whose items are containers. Only accessNodes
		/// qualifies: 8727469 % 10 = 9, matched in case 9.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 9:
					if ((fieldId == 8727469)) {
						return new IdName();
					}
					break;
			}
			// The string lists and every other id, including base-class ids, get null here; this
			// lookup does not consult the base class.
			return null;
		}
		
		/// <summary>
		/// With no map fields, this and getMapValueInstance return null for any id without asking
		/// the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field id. Matching is exact and case-sensitive, so
		/// "HostName" falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "hostName":
					return 1232979;
				case "instanceName":
					return 340160;
				case "accessNodes":
					return 8727469;
				case "portNumber":
					return 2374442;
				case "content":
					return 12006521;
				case "excludeContent":
					return 2917695;
				case "credential":
					return 4450391;
				case "endpointURL":
					return 5031834;
				case "region":
					return 4728564;
				case "regionEndPoints":
					return 7736586;
				case "plan":
					return 3443497;
				case "account":
					return 13863469;
				case "resourcePool":
					return 1382730;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes one field by name, primitive kind, id and two flags. The first flag is true
		/// only for accessNodes, content and excludeContent, the three list fields. The second is
		/// false for every field here. IdName fields are reported as CMD_CONTAINER; strings and
		/// string lists are reported as CMD_STRING.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 340160)) {
						// The id passed to Fdef repeats the id tested in the if; the two must
						// agree, and both must match getAllFields.
						return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.CMD_STRING, 340160, false, false);
					}
					if ((fieldId == 1382730)) {
						return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CMD_CONTAINER, 1382730, false, false);
					}
					break;
				case 1:
					if ((fieldId == 12006521)) {
						return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CMD_STRING, 12006521, true, false);
					}
					if ((fieldId == 4450391)) {
						return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CMD_CONTAINER, 4450391, false, false);
					}
					break;
				case 2:
					if ((fieldId == 2374442)) {
						return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.CMD_STRING, 2374442, false, false);
					}
					break;
				case 4:
					if ((fieldId == 5031834)) {
						return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.CMD_STRING, 5031834, false, false);
					}
					if ((fieldId == 4728564)) {
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CMD_CONTAINER, 4728564, false, false);
					}
					break;
				case 5:
					if ((fieldId == 2917695)) {
						return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.CMD_STRING, 2917695, true, false);
					}
					break;
				case 6:
					if ((fieldId == 7736586)) {
						return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.CMD_STRING, 7736586, false, false);
					}
					break;
				case 7:
					if ((fieldId == 3443497)) {
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CMD_CONTAINER, 3443497, false, false);
					}
					break;
				case 9:
					if ((fieldId == 1232979)) {
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.CMD_STRING, 1232979, false, false);
					}
					if ((fieldId == 8727469)) {
						return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CMD_CONTAINER, 8727469, true, false);
					}
					if ((fieldId == 13863469)) {
						return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CMD_CONTAINER, 13863469, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds this class's thirteen field definitions after the entries already in the list
		/// returned by the base. They are grouped by kind (single strings, then lists, then single
		/// IdName fields), not in declaration order. Each entry must match what getFieldDef returns
		/// for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.CMD_STRING, 1232979, false, false));
			fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.CMD_STRING, 340160, false, false));
			fields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.CMD_STRING, 2374442, false, false));
			fields.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.CMD_STRING, 5031834, false, false));
			fields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.CMD_STRING, 7736586, false, false));
			fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CMD_CONTAINER, 8727469, true, false));
			fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CMD_STRING, 12006521, true, false));
			fields.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.CMD_STRING, 2917695, true, false));
			fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CMD_CONTAINER, 4450391, false, false));
			fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CMD_CONTAINER, 4728564, false, false));
			fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CMD_CONTAINER, 3443497, false, false));
			fields.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CMD_CONTAINER, 13863469, false, false));
			fields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CMD_CONTAINER, 1382730, false, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds the attribute a property declares for the requested kind. For a known id, a
		/// kind the property does not declare returns null instead of falling back to the base. For
		/// example, asking 340160 for XmlElementAttribute gives null, because instanceName is an
		/// XML attribute. List fields also answer ListAttribute with their item type name.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 340160)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
							return new XmlManagedMsg.ProtoMember(340160);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 1382730)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
							return new XmlManagedMsg.ProtoMember(1382730);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 1:
					if ((fieldId == 12006521)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
							return new XmlManagedMsg.ProtoMember(12006521);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
							return new XmlManagedMsg.ListAttribute("String");
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							// List fields pass their element name explicitly, as their property
							// declarations do. Single IdName fields use the default constructor,
							// which keeps the member name.
							return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if ((fieldId == 4450391)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
							return new XmlManagedMsg.ProtoMember(4450391);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 2374442)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
							return new XmlManagedMsg.ProtoMember(2374442);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 5031834)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
							return new XmlManagedMsg.ProtoMember(5031834);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 4728564)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
							return new XmlManagedMsg.ProtoMember(4728564);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 2917695)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
							return new XmlManagedMsg.ProtoMember(2917695);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
							return new XmlManagedMsg.ListAttribute("String");
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 7736586)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
							return new XmlManagedMsg.ProtoMember(7736586);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 3443497)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
							return new XmlManagedMsg.ProtoMember(3443497);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 1232979)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
							return new XmlManagedMsg.ProtoMember(1232979);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 8727469)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
							return new XmlManagedMsg.ProtoMember(8727469);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if ((fieldId == 13863469)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
							return new XmlManagedMsg.ProtoMember(13863469);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			// Only ids not declared in this class reach the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new instance of one of the four class-level attributes. Any other kind yields
		/// null, with no base call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
				return new XmlManagedMsg.ProtoContract();
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
				return new XmlManagedMsg.ProtoClass(2014514102);
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
				// The empty namespace and IsNullable false must stay in line with the XmlRoot
				// attribute on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMondayDotComInstanceRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
