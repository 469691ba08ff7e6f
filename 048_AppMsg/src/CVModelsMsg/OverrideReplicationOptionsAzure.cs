/*
 * Holds Azure override settings for replication: a virtual network and a test-failover network,
 * both as nested AzureNetwork messages, plus a SecurityGroup and an availability zone string. It
 * uses the same paired value-and-flag fields as AzureNetwork. The ID-driven overrides dispatch on
 * fieldId % 10, then compare the full ID, and hand unknown IDs to ProcessingInfoBase. Reading a
 * null nested field returns a new empty instance together with false, so callers always receive an
 * object but can still tell the field was absent.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVModelsMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsAzure", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2023905009)]
	public class OverrideReplicationOptionsAzure : ProcessingInfoBase {
		/// <summary>
		/// Each Specified flag is raised by its property setter whenever any value is assigned,
		/// null included, and nothing shown clears it.
		/// </summary>
		private AzureNetwork testFailoverVirtualNetworkField;

		private bool testFailoverVirtualNetworkFieldSpecified;

		private SecurityGroup securityGroupField;

		private bool securityGroupFieldSpecified;

		private string availabilityZoneField;

		private bool availabilityZoneFieldSpecified;

		private AzureNetwork virtualNetworkField;

		private bool virtualNetworkFieldSpecified;

		/// <summary>
		/// The description text matches virtualNetwork's, but the message and member IDs differ, so
		/// the two stay separate fields on the wire.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Network interface for the destination instances")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980298)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14666087)]
		public AzureNetwork testFailoverVirtualNetwork {
			get {
				return this.testFailoverVirtualNetworkField;
			}
			set {
				this.testFailoverVirtualNetworkField = value;
				this.testFailoverVirtualNetworkFieldSpecified = true;
			}
		}

		public bool istestFailoverVirtualNetworkSet {
			get {
				return this.testFailoverVirtualNetworkFieldSpecified;
			}
			set{}
		}

		[XmlManagedMsg.TextAttribute(text="The id and the name of the security group")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980297)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11802399)]
		public SecurityGroup securityGroup {
			get {
				return this.securityGroupField;
			}
			set {
				this.securityGroupField = value;
				this.securityGroupFieldSpecified = true;
			}
		}

		public bool issecurityGroupSet {
			get {
				return this.securityGroupFieldSpecified;
			}
			set{}
		}

		/// <summary>
		/// The only string field here, so it is the only one written as an XML attribute. The other
		/// three are elements.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="VM availability zone")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980296)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2787239)]
		public string availabilityZone {
			get {
				return this.availabilityZoneField;
			}
			set {
				this.availabilityZoneField = value;
				this.availabilityZoneFieldSpecified = true;
			}
		}

		public bool isavailabilityZoneSet {
			get {
				return this.availabilityZoneFieldSpecified;
			}
			set{}
		}

		[XmlManagedMsg.TextAttribute(text="Network interface for the destination instances")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980299)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5038243)]
		public AzureNetwork virtualNetwork {
			get {
				return this.virtualNetworkField;
			}
			set {
				this.virtualNetworkField = value;
				this.virtualNetworkFieldSpecified = true;
			}
		}

		public bool isvirtualNetworkSet {
			get {
				return this.virtualNetworkFieldSpecified;
			}
			set{}
		}

		public OverrideReplicationOptionsAzure() {
		}

		public override Cdef getClassDef() {
			return new Cdef("OverrideReplicationOptionsAzure", "CVModelsMsg", 2023905009);
		}

		/// <summary>
		/// Both 2787239 and 11802399 end in 9, so case 9 tests them in turn. 5038243 goes to case 3
		/// and 14666087 to case 7. IDs ending in any other digit go straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 9:
				if(fieldId == 2787239) {
					fieldValue = this.availabilityZone;
					return this.availabilityZoneFieldSpecified;
				}
				if(fieldId == 11802399) {
					// A null securityGroup is reported as a new empty SecurityGroup with false,
					// even if its flag was raised by assigning null.
					if((this.securityGroup == null)) {
						fieldValue = new SecurityGroup();
						return false;
					}
					fieldValue = this.securityGroup;
					return this.securityGroupFieldSpecified;
				}
				break;
			case 3:
				if(fieldId == 5038243) {
					if((this.virtualNetwork == null)) {
						fieldValue = new AzureNetwork();
						return false;
					}
					fieldValue = this.virtualNetwork;
					return this.virtualNetworkFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 14666087) {
					if((this.testFailoverVirtualNetwork == null)) {
						fieldValue = new AzureNetwork();
						return false;
					}
					fieldValue = this.testFailoverVirtualNetwork;
					return this.testFailoverVirtualNetworkFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Routes through the properties, so each write raises the matching Specified flag. A value
		/// of the wrong type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 9:
				if(fieldId == 2787239) {
					this.availabilityZone = ((string)(fieldValue));
					return;
				}
				if(fieldId == 11802399) {
					this.securityGroup = ((SecurityGroup)(fieldValue));
					return;
				}
				break;
			case 3:
				if(fieldId == 5038243) {
					// Stores the given AzureNetwork by reference. The same object may also be held
					// elsewhere.
					this.virtualNetwork = ((AzureNetwork)(fieldValue));
					return;
				}
				break;
			case 7:
				if(fieldId == 14666087) {
					this.testFailoverVirtualNetwork = ((AzureNetwork)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared, so every call goes to the base class. The three instance
		/// methods below return null for any ID.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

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
		/// Exact, case-sensitive name lookup. Names not listed here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "testFailoverVirtualNetwork":
				return 14666087;
			case "securityGroup":
				return 11802399;
			case "availabilityZone":
				return 2787239;
			case "virtualNetwork":
				return 5038243;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The three nested messages are typed t_class and availabilityZone p_string, each with the
		/// same ID as its ProtoMember.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 9:
				if(fieldId == 2787239) {
					return new Fdef("availabilityZone", PrimitiveType.p_string, 2787239, false, false);
				}
				if(fieldId == 11802399) {
					return new Fdef("securityGroup", PrimitiveType.t_class, 11802399, false, false);
				}
				break;
			case 3:
				if(fieldId == 5038243) {
					return new Fdef("virtualNetwork", PrimitiveType.t_class, 5038243, false, false);
				}
				break;
			case 7:
				if(fieldId == 14666087) {
					return new Fdef("testFailoverVirtualNetwork", PrimitiveType.t_class, 14666087, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields come first. This class's four are then appended in an order that
		/// differs from both the declarations and the switches.
		/// </summary>
		public override global::System.Collections.Generic.List<Fdef> getAllFields() {
		global::System.Collections.Generic.List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("availabilityZone", PrimitiveType.p_string, 2787239, false, false));
			fl.Add(new Fdef("testFailoverVirtualNetwork", PrimitiveType.t_class, 14666087, false, false));
			fl.Add(new Fdef("securityGroup", PrimitiveType.t_class, 11802399, false, false));
			fl.Add(new Fdef("virtualNetwork", PrimitiveType.t_class, 5038243, false, false));
			return fl;
		}

		/// <summary>
		/// Gives back the attributes each property declares. A field that matches but lacks the
		/// requested attribute, such as XmlAttributeAttribute on the nested fields, returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 9:
				if(fieldId == 2787239) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute{text="VM availability zone"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39980296};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2787239);
					}
					return null;
				}
				if(fieldId == 11802399) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute{text="The id and the name of the security group"};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39980297};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11802399);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 3:
				if(fieldId == 5038243) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute{text="Network interface for the destination instances"};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39980299};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5038243);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 7:
				if(fieldId == 14666087) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute{text="Network interface for the destination instances"};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39980298};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14666087);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Reproduces the class-level attributes with the same root name and ProtoClass number as
		/// getClassDef. Other attribute kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsAzure"){Namespace="", IsNullable=false};
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2023905009);
			}
			return null;
		}
	}
}
