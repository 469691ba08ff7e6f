/*
 * Defines a serializable message for one Azure network endpoint: subnet, network name and id,
 * display name, private and public IP addresses, the public IP resource ID, and nested NIC
 * details. XmlSerializer reads it through its attributes, and the XmlManagedMsg runtime reads it
 * through numeric field IDs. Each value sits in a backing field paired with a flag that the
 * property setter raises, so a field that was never assigned can be told apart from one set to
 * null or empty. The overrides below let generic code look fields up by ID or name, read and write
 * them, and rebuild the same attribute metadata the declarations carry. Any ID this class does not
 * own is passed up to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVModelsMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureNetwork", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2014508223)]
	public class AzureNetwork : ProcessingInfoBase {
		/// <summary>
		/// Every value field has a matching Specified flag that starts false. In the code shown,
		/// the flag is raised only by the property setter and is never cleared.
		/// </summary>
		private string subnetIdField;

		private bool subnetIdFieldSpecified;

		private string networkNameField;

		private bool networkNameFieldSpecified;

		private AzureDestinationInfoNic networkAddressDetailsField;

		private bool networkAddressDetailsFieldSpecified;

		private string publicIPaddressIDField;

		private bool publicIPaddressIDFieldSpecified;

		private string networkIdField;

		private bool networkIdFieldSpecified;

		private string networkDisplayNameField;

		private bool networkDisplayNameFieldSpecified;

		private string privateIPaddressField;

		private bool privateIPaddressFieldSpecified;

		private string publicIPAddressField;

		private bool publicIPAddressFieldSpecified;

		[XmlManagedMsg.TextAttribute(text="subnet id of network")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980302)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14215512)]
		public string subnetId {
			get {
				return this.subnetIdField;
			}
			set {
				this.subnetIdField = value;
				// Any assignment raises the flag, including null. getFieldValue returns this flag
				// as its "present" answer, so setting a field to null still counts as set.
				this.subnetIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter throws assignments away, so this flag can change only when subnetId
		/// itself is assigned. A serializer or caller writing true or false here has no effect.
		/// </summary>
		public bool issubnetIdSet {
			get {
				return this.subnetIdFieldSpecified;
			}
			set{}
		}

		[XmlManagedMsg.TextAttribute(text="Name of the network")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980303)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5341657)]
		public string networkName {
			get {
				return this.networkNameField;
			}
			set {
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}

		public bool isnetworkNameSet {
			get {
				return this.networkNameFieldSpecified;
			}
			set{}
		}

		[XmlManagedMsg.TextAttribute(text="Azure nic info for restore")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980304)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9703804)]
		public AzureDestinationInfoNic networkAddressDetails {
			get {
				return this.networkAddressDetailsField;
			}
			set {
				// The nested object is stored by reference as given. Later changes to it through
				// another reference show up here.
				this.networkAddressDetailsField = value;
				this.networkAddressDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Stays false until networkAddressDetails is assigned. Even when it is true, getFieldValue
		/// reports false if the stored object is null.
		/// </summary>
		public bool isnetworkAddressDetailsSet {
			get {
				return this.networkAddressDetailsFieldSpecified;
			}
			set{}
		}

		/// <summary>
		/// The text attribute describes the expected Azure resource path, but the setter stores any
		/// string, empty or null included, without checking its shape.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Azure public IP address ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/publicIPAddresses/{Public IP Address Name}.")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980307)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4631743)]
		public string publicIPaddressID {
			get {
				return this.publicIPaddressIDField;
			}
			set {
				this.publicIPaddressIDField = value;
				this.publicIPaddressIDFieldSpecified = true;
			}
		}

		public bool ispublicIPaddressIDSet {
			get {
				return this.publicIPaddressIDFieldSpecified;
			}
			set{}
		}

		[XmlManagedMsg.TextAttribute(text="Network unique identifier")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980300)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15962089)]
		public string networkId {
			get {
				return this.networkIdField;
			}
			set {
				this.networkIdField = value;
				this.networkIdFieldSpecified = true;
			}
		}

		public bool isnetworkIdSet {
			get {
				return this.networkIdFieldSpecified;
			}
			set{}
		}

		[XmlManagedMsg.TextAttribute(text="Display Name of network")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980301)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2333535)]
		public string networkDisplayName {
			get {
				return this.networkDisplayNameField;
			}
			set {
				this.networkDisplayNameField = value;
				this.networkDisplayNameFieldSpecified = true;
			}
		}

		public bool isnetworkDisplayNameSet {
			get {
				return this.networkDisplayNameFieldSpecified;
			}
			set{}
		}

		[XmlManagedMsg.TextAttribute(text="Private IP address of the network")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980305)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4630218)]
		public string privateIPaddress {
			get {
				return this.privateIPaddressField;
			}
			set {
				this.privateIPaddressField = value;
				this.privateIPaddressFieldSpecified = true;
			}
		}

		public bool isprivateIPaddressSet {
			get {
				return this.privateIPaddressFieldSpecified;
			}
			set{}
		}

		/// <summary>
		/// Differs from publicIPaddressID only in letter case and the ID suffix. getNameToFieldId
		/// matches names exactly, so "publicIPAddress" gives 6018180 and "publicIPaddressID" gives
		/// 4631743.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Public IP address of the network")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980306)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6018180)]
		public string publicIPAddress {
			get {
				return this.publicIPAddressField;
			}
			set {
				this.publicIPAddressField = value;
				this.publicIPAddressFieldSpecified = true;
			}
		}

		public bool ispublicIPAddressSet {
			get {
				return this.publicIPAddressFieldSpecified;
			}
			set{}
		}

		public AzureNetwork() {
		}

		/// <summary>
		/// The number here is the same one given to ProtoClass on the class and in
		/// getClassAttribute. All three must stay equal.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AzureNetwork", "CVModelsMsg", 2014508223);
		}

		/// <summary>
		/// Splits on the last decimal digit of the ID, then checks the full ID. For example,
		/// 6018180 % 10 is 0, which leads to publicIPAddress. The return value is the field's
		/// Specified flag, not whether the value is non-null. No field here ends in 1 or 6, so
		/// those IDs, and any non-matching ID, fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 6018180) {
					fieldValue = this.publicIPAddress;
					return this.publicIPAddressFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 14215512) {
					fieldValue = this.subnetId;
					return this.subnetIdFieldSpecified;
				}
				break;
			case 3:
				if(fieldId == 4631743) {
					fieldValue = this.publicIPaddressID;
					return this.publicIPaddressIDFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 9703804) {
					// A missing nested object is reported as a fresh empty AzureDestinationInfoNic
					// with false. The caller always gets a non-null instance, but can still see
					// that nothing was present.
					if((this.networkAddressDetails == null)) {
						fieldValue = new AzureDestinationInfoNic();
						return false;
					}
					fieldValue = this.networkAddressDetails;
					return this.networkAddressDetailsFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 2333535) {
					fieldValue = this.networkDisplayName;
					return this.networkDisplayNameFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 5341657) {
					fieldValue = this.networkName;
					return this.networkNameFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 4630218) {
					fieldValue = this.privateIPaddress;
					return this.privateIPaddressFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 15962089) {
					fieldValue = this.networkId;
					return this.networkIdFieldSpecified;
				}
				break;
			}
			// Only reached when no field of this class matched, so inherited fields are read by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. Each write goes through the public
		/// property, so the Specified flag is raised exactly as for a direct assignment.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 6018180) {
					// A direct cast: null passes through, and a value of any other type throws
					// InvalidCastException.
					this.publicIPAddress = ((string)(fieldValue));
					return;
				}
				break;
			case 2:
				if(fieldId == 14215512) {
					this.subnetId = ((string)(fieldValue));
					return;
				}
				break;
			case 3:
				if(fieldId == 4631743) {
					this.publicIPaddressID = ((string)(fieldValue));
					return;
				}
				break;
			case 4:
				if(fieldId == 9703804) {
					// Takes the caller's object by reference, with no copy made. A
					// non-AzureDestinationInfoNic value fails the cast.
					this.networkAddressDetails = ((AzureDestinationInfoNic)(fieldValue));
					return;
				}
				break;
			case 5:
				if(fieldId == 2333535) {
					this.networkDisplayName = ((string)(fieldValue));
					return;
				}
				break;
			case 7:
				if(fieldId == 5341657) {
					this.networkName = ((string)(fieldValue));
					return;
				}
				break;
			case 8:
				if(fieldId == 4630218) {
					this.privateIPaddress = ((string)(fieldValue));
					return;
				}
				break;
			case 9:
				if(fieldId == 15962089) {
					this.networkId = ((string)(fieldValue));
					return;
				}
				break;
			}
			// IDs not owned here are handed to the base class, which decides how to treat unknown
			// ones.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the switch has no cases and every call is passed to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list or map fields, so this returns null for every ID without asking the
		/// base class. The two map-instance methods below behave the same way.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively against the property names. An unknown name is looked
		/// up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "publicIPAddress":
				return 6018180;
			case "subnetId":
				return 14215512;
			case "publicIPaddressID":
				return 4631743;
			case "networkAddressDetails":
				return 9703804;
			case "networkDisplayName":
				return 2333535;
			case "networkName":
				return 5341657;
			case "privateIPaddress":
				return 4630218;
			case "networkId":
				return 15962089;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Nested objects are described as t_class and the strings as p_string. Both boolean
		/// arguments are false for every field here. The ID in each Fdef equals its ProtoMember
		/// number.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 6018180) {
					return new Fdef("publicIPAddress", PrimitiveType.p_string, 6018180, false, false);
				}
				break;
			case 2:
				if(fieldId == 14215512) {
					return new Fdef("subnetId", PrimitiveType.p_string, 14215512, false, false);
				}
				break;
			case 3:
				if(fieldId == 4631743) {
					return new Fdef("publicIPaddressID", PrimitiveType.p_string, 4631743, false, false);
				}
				break;
			case 4:
				if(fieldId == 9703804) {
					return new Fdef("networkAddressDetails", PrimitiveType.t_class, 9703804, false, false);
				}
				break;
			case 5:
				if(fieldId == 2333535) {
					return new Fdef("networkDisplayName", PrimitiveType.p_string, 2333535, false, false);
				}
				break;
			case 7:
				if(fieldId == 5341657) {
					return new Fdef("networkName", PrimitiveType.p_string, 5341657, false, false);
				}
				break;
			case 8:
				if(fieldId == 4630218) {
					return new Fdef("privateIPaddress", PrimitiveType.p_string, 4630218, false, false);
				}
				break;
			case 9:
				if(fieldId == 15962089) {
					return new Fdef("networkId", PrimitiveType.p_string, 15962089, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's eight fields in declaration
		/// order, which is not the order the switches use. Callers that rely on this order see
		/// inherited fields first.
		/// </summary>
		public override global::System.Collections.Generic.List<Fdef> getAllFields() {
		global::System.Collections.Generic.List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("subnetId", PrimitiveType.p_string, 14215512, false, false));
			fl.Add(new Fdef("networkName", PrimitiveType.p_string, 5341657, false, false));
			fl.Add(new Fdef("publicIPaddressID", PrimitiveType.p_string, 4631743, false, false));
			fl.Add(new Fdef("networkId", PrimitiveType.p_string, 15962089, false, false));
			fl.Add(new Fdef("networkDisplayName", PrimitiveType.p_string, 2333535, false, false));
			fl.Add(new Fdef("privateIPaddress", PrimitiveType.p_string, 4630218, false, false));
			fl.Add(new Fdef("publicIPAddress", PrimitiveType.p_string, 6018180, false, false));
			fl.Add(new Fdef("networkAddressDetails", PrimitiveType.t_class, 9703804, false, false));
			return fl;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. When the ID matches but the field
		/// does not carry the requested attribute, this returns null without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 6018180) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute{text="Public IP address of the network"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39980306};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6018180);
					}
					return null;
				}
				break;
			case 2:
				if(fieldId == 14215512) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute{text="subnet id of network"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39980302};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14215512);
					}
					return null;
				}
				break;
			case 3:
				if(fieldId == 4631743) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute{text="Azure public IP address ID. Format: /subscriptions/{Subscription ID}/resourceGroups/{Resource Group Name}/providers/Microsoft.Network/publicIPAddresses/{Public IP Address Name}."};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39980307};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4631743);
					}
					return null;
				}
				break;
			case 4:
				if(fieldId == 9703804) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute{text="Azure nic info for restore"};
					// networkAddressDetails is written as an XML element, not an attribute. It
					// therefore answers XmlElementAttribute, and a request for
					// XmlAttributeAttribute returns null.
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39980304};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9703804);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 5:
				if(fieldId == 2333535) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute{text="Display Name of network"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39980301};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2333535);
					}
					return null;
				}
				break;
			case 7:
				if(fieldId == 5341657) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute{text="Name of the network"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39980303};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5341657);
					}
					return null;
				}
				break;
			case 8:
				if(fieldId == 4630218) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute{text="Private IP address of the network"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39980305};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4630218);
					}
					return null;
				}
				break;
			case 9:
				if(fieldId == 15962089) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute{text="Network unique identifier"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39980300};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15962089);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, with the same root name and
		/// ProtoClass number. Any other attribute kind returns null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureNetwork"){Namespace="", IsNullable=false};
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2014508223);
			}
			return null;
		}
	}
}
