/*
 * Defines a network-settings message. It holds a required network name, a list of name servers,
 * and string-valued DHCP choice, static address, netmask, gateway and DNS search settings, each
 * with a flag telling whether it was assigned. The properties carry XML and proto attributes. The
 * overridden ProcessingInfoBase hooks expose the same fields to generic code by numeric id:
 * getNameToFieldId maps a name to its id, and the other hooks route by the id's last digit, then
 * the exact id, passing unknown ids to the base class. Every setting, useDHCP included, is kept as
 * a plain string, and this class does no parsing or cross-field checks.
 */
namespace CVModelsMsg
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	/// The MandatoryFields entry names the name attribute by its XML path under the root element.
	/// It matches the Required attribute on the name property, but the class itself does not check
	/// either one.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkDetails", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2022952020L)]
	[XmlManagedMsg.MandatoryFields(new string[] { 
        "/CVModels_NetworkDetails/@name" })]
	public class NetworkDetails : ProcessingInfoBase
	{
		// Each setting has a Specified flag that starts false and becomes true only through its
		// property setter, even when the value assigned is null.
		private System.Collections.Generic.List<string> nameserversField;
		private bool nameserversFieldSpecified;
		private string netmaskField;
		private bool netmaskFieldSpecified;
		private string staticIPField;
		private bool staticIPFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private string dnsSearchField;
		private bool dnsSearchFieldSpecified;
		private string useDHCPField;
		private bool useDHCPFieldSpecified;
		private string gatewayField;
		private bool gatewayFieldSpecified;
		
		// The class id here matches the ProtoClass value on the declaration, and the two must stay
		// in step.
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("NetworkDetails", "CVModelsMsg", 2022952020);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("nameservers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(5659813L)]
		public System.Collections.Generic.List<string> nameservers {
			get => nameserversField;
			set
			{
				this.nameserversField = value;
				this.nameserversFieldSpecified = true;
			}
		}
		
		// The empty setter discards assignments, so the flag reflects only calls to the
		// nameservers setter.
		public bool isnameserversSet {
			get => this.nameserversFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14457353L)]
		public string netmask {
			get => netmaskField;
			set
			{
				this.netmaskField = value;
				this.netmaskFieldSpecified = true;
			}
		}
		
		public bool isnetmaskSet {
			get => this.netmaskFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9696277L)]
		public string staticIP {
			get => staticIPField;
			set
			{
				this.staticIPField = value;
				this.staticIPFieldSpecified = true;
			}
		}
		
		public bool isstaticIPSet {
			get => this.staticIPFieldSpecified;
			set { }
		}

		// The field is marked required both here and in MandatoryFields, and getFieldAttribute
		// returns a RequiredAttribute for eRequired to match.
		[RequiredAttribute()]
		[TextAttribute(text="Destination network name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39983147L)]
		[ProtoMember(3373707L)]
		public string name {
			get => nameField;
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get => this.nameFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4756529L)]
		public string dnsSearch {
			get => dnsSearchField;
			set
			{
				this.dnsSearchField = value;
				this.dnsSearchFieldSpecified = true;
			}
		}
		
		public bool isdnsSearchSet {
			get => this.dnsSearchFieldSpecified;
			set { }
		}

		// Stored as text rather than bool, so any string is accepted. Nothing in this class
		// enforces the rule stated in its description.
		[TextAttribute(text="If useDHCP is False then make sure to provide staticIP, netmask, gateway")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39983148L)]
		[ProtoMember(2468344L)]
		public string useDHCP {
			get => useDHCPField;
			set
			{
				this.useDHCPField = value;
				this.useDHCPFieldSpecified = true;
			}
		}
		
		public bool isuseDHCPSet {
			get => this.useDHCPFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12207684L)]
		public string gateway {
			get => gatewayField;
			set
			{
				this.gatewayField = value;
				this.gatewayFieldSpecified = true;
			}
		}
		
		public bool isgatewaySet {
			get => this.gatewayFieldSpecified;
			set { }
		}

		// Returns a field's value and whether it was set. Ids that share a last digit share a
		// group and are then told apart exactly. For example, 9696277 and 3373707 both end in 7,
		// so case 7 tests each one. String fields are returned as stored, null included, together
		// with their flags.
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{ 
			switch(fieldId % 10) 
			{ 
				case 3:
					switch(fieldId)  
					{ 
						case 5659813:
							// A null list is replaced by a new empty list and reported as unset,
							// even when nameservers was assigned null and its flag is true.
							if (nameservers == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = nameservers; 
							return nameserversFieldSpecified;
						case 14457353:
							fieldValue = netmask; 
							return netmaskFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)  
					{ 
						case 2468344:
							fieldValue = useDHCP; 
							return useDHCPFieldSpecified;
						case 12207684:
							fieldValue = gateway; 
							return gatewayFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId)  
					{ 
						case 9696277:
							fieldValue = staticIP; 
							return staticIPFieldSpecified;
						// The name is read like any optional string: if it was never assigned,
						// this yields null and false.
						case 3373707:
							fieldValue = name; 
							return nameFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)  
					{ 
						case 4756529:
							fieldValue = dnsSearch; 
							return dnsSearchFieldSpecified;
					}
					break;
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Goes through the property setters so the flags are updated. A non-string value throws
		// InvalidCastException. Null is accepted for every field and still marks that field as
		// set.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) 
			{ 
				case 3:
					switch(fieldId)  
					{ 
						case 5659813:
							this.nameservers = (System.Collections.Generic.List<string>)fieldValue; 
							return; 
						case 14457353:
							this.netmask = (System.String)fieldValue; 
							return; 
					} 
					break;
				case 4:
					switch(fieldId)  
					{ 
						case 2468344:
							this.useDHCP = (System.String)fieldValue; 
							return; 
						case 12207684:
							this.gateway = (System.String)fieldValue; 
							return; 
					} 
					break;
				case 7:
					switch(fieldId)  
					{ 
						case 9696277:
							this.staticIP = (System.String)fieldValue; 
							return; 
						case 3373707:
							this.name = (System.String)fieldValue; 
							return; 
					} 
					break;
				case 9:
					switch(fieldId)  
					{ 
						case 4756529:
							this.dnsSearch = (System.String)fieldValue; 
							return; 
					} 
					break;
			} 
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// This class has no map fields, so the call defers entirely to the base.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Returns null for every id, nameservers included, so no element instance is supplied for
		// the string list.
		public override object getElementInstance(int fieldId)
		{
			return (object)null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
	
		// The string switch compares ordinally, so a name must match the property name exactly,
		// including case.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "nameservers": return 5659813;
			case "netmask": return 14457353;
			case "staticIP": return 9696277;
			case "name": return 3373707;
			case "dnsSearch": return 4756529;
			case "useDHCP": return 2468344;
			case "gateway": return 12207684;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		// All seven fields are typed as strings. The fourth argument is true only for nameservers,
		// the one list field.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch(fieldId) 
					{ 
						case 5659813: return new XmlManagedMsg.Fdef("nameservers", XmlManagedMsg.PrimitiveType.ETypeString, 5659813u, true, false);
						case 14457353: return new XmlManagedMsg.Fdef("netmask", XmlManagedMsg.PrimitiveType.ETypeString, 14457353u, false, false);
					} 
					break;
				case 4:
					switch(fieldId) 
					{ 
						case 2468344: return new XmlManagedMsg.Fdef("useDHCP", XmlManagedMsg.PrimitiveType.ETypeString, 2468344u, false, false);
						case 12207684: return new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.ETypeString, 12207684u, false, false);
					} 
					break;
				case 7:
					switch(fieldId) 
					{ 
						case 9696277: return new XmlManagedMsg.Fdef("staticIP", XmlManagedMsg.PrimitiveType.ETypeString, 9696277u, false, false);
						case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ETypeString, 3373707u, false, false);
					} 
					break;
				case 9:
					switch(fieldId) 
					{ 
						case 4756529: return new XmlManagedMsg.Fdef("dnsSearch", XmlManagedMsg.PrimitiveType.ETypeString, 4756529u, false, false);
					} 
					break;
			}
			return base.getFieldDef(fieldId);
		}

		// Appends this class's seven fields after the base class's, with nameservers added last.
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("netmask", XmlManagedMsg.PrimitiveType.ETypeString, 14457353u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("staticIP", XmlManagedMsg.PrimitiveType.ETypeString, 9696277u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ETypeString, 3373707u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dnsSearch", XmlManagedMsg.PrimitiveType.ETypeString, 4756529u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("useDHCP", XmlManagedMsg.PrimitiveType.ETypeString, 2468344u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.ETypeString, 12207684u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("nameservers", XmlManagedMsg.PrimitiveType.ETypeString, 5659813u, true, false));
			return allFields;
		}
		
		// Returns a new attribute instance matching a property's declaration. For an owned id, a
		// kind that property does not declare returns null. For example, eRequired gives null for
		// netmask but a RequiredAttribute for name.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					switch (fieldId)
					{
						case 5659813:
							switch (attributeName)
							{
								case AttributeEnum.eListAttribute: return new XmlManagedMsg.ListAttribute("String");
								case AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(5659813L);
								case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute("nameservers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						case 14457353:
							switch (attributeName)
							{
								case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(14457353L);
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 2468344:
							switch (attributeName)
							{
								case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(2468344L);
								case AttributeEnum.eText: return new XmlManagedMsg.TextAttribute{text="If useDHCP is False then make sure to provide staticIP, netmask, gateway"};
								case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute{messageId=39983148L};
							}
							return null;
						case 12207684:
							switch (attributeName)
							{
								case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(12207684L);
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 9696277:
							switch (attributeName)
							{
								case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(9696277L);
							}
							return null;
						case 3373707:
							switch (attributeName)
							{
								case AttributeEnum.eText: return new XmlManagedMsg.TextAttribute{text="Destination network name"};
								case AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
								case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute{messageId=39983147L};
								case AttributeEnum.eRequired: return new XmlManagedMsg.RequiredAttribute();
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 4756529:
							switch (attributeName)
							{
								case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(4756529L);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
			
		// Mirrors the class attributes apart from MandatoryFields, which has no case here and so
		// returns null like any other unlisted kind.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.eSerializable: return new System.SerializableAttribute();
			case AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkDetails"){Namespace="",IsNullable=false};
			case AttributeEnum.eProtoContract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.eProtoClass: return new XmlManagedMsg.ProtoClass(2022952020L);
		}
			return null;
		}
		
	}
}
