/*
 * Describes one network interface by its subnet id, network name and network id, all stored as
 * strings. Each setter stores its value and raises a matching flag that the is…Set property
 * reports. The numeric-id overrides reach the same three fields: they branch on the id's last
 * digit, check the exact id, and pass unmatched ids to ProcessingInfoBase. getNameToFieldId
 * supplies those ids from field names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;


namespace DraveMex
{
	/// <summary>
	/// The ProtoClass number and root name are repeated in getClassDef and getClassAttribute and
	/// must be changed together.
	/// </summary>
	[Serializable(), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2028782967L), System.Xml.Serialization.XmlRoot("TorlaTia_OpenstackNetworkInterfaceInfo", Namespace="", IsNullable=false)]
	public class OpenstackNetworkInterfaceInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until assigned; issubnetIdSet, not a null check, tells whether a value was given.
		/// </summary>
		private string subnetIdField;
		
		private string networkNameField;
		
		private string networkIdField;
		
		[XmlManagedMsg.Text(text = "Openstack subnetId. Ex: eba7e847-d438-4337-81b6-a3b73e218990"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId = 39982365L), XmlManagedMsg.ProtoMember(14215512L)]
		public string subnetId
		{
			get
			{
				return this.subnetIdField;
			}
			set
			{
				this.subnetIdField = value;
				// The flag is raised even when null is assigned, and nothing lowers it afterwards.
				this.subnetIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter drops its value, so the flag changes only through subnetId's own setter.
		/// </summary>
		public bool issubnetIdSet
		{
			get
			{
				return this.subnetIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.Text(text = "Openstack network name. Ex: external_network"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId = 39982363L), XmlManagedMsg.ProtoMember(5341657L)]
		public string networkName
		{
			get
			{
				return this.networkNameField;
			}
			set
			{
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}
		
		public bool isnetworkNameSet
		{
			get
			{
				return this.networkNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.Text(text = "Openstack network Id. Ex: 77948eb8-9a47-49cd-bd94-e999540f7da7"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId = 39982364L), XmlManagedMsg.ProtoMember(15962089L)]
		public string networkId
		{
			get
			{
				return this.networkIdField;
			}
			set
			{
				this.networkIdField = value;
				this.networkIdFieldSpecified = true;
			}
		}
		
		public bool isnetworkIdSet
		{
			get
			{
				return this.networkIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The name, namespace and number here must agree with the class attributes.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OpenstackNetworkInterfaceInfo", "DraveMex", 2028782967);
		}
		
		/// <summary>
		/// Each of the three ids ends in a different digit, 14215512 in 2, 5341657 in 7 and
		/// 15962089 in 9, so each branch holds one field. An id that shares a last digit but not
		/// the exact value falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			
				case 2:
						if (fieldId == 14215512L)
						{
							fieldValue = this.subnetId;
							return this.subnetIdFieldSpecified;
						}
						break;
				
				case 7:
						if (fieldId == 5341657L)
						{
							fieldValue = this.networkName;
							return this.networkNameFieldSpecified;
						}
						break;
				
				case 9:
						if (fieldId == 15962089L)
						{
							fieldValue = this.networkId;
							return this.networkIdFieldSpecified;
						}
						break;
					
			}

			// Unmatched ids are resolved by ProcessingInfoBase, which may define further fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts to string, so null is accepted and marks the field set, while a non-string value
		/// throws InvalidCastException. Going through the properties keeps the set flags in step
		/// with the values.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			
				case 2:
						if (fieldId == 14215512L)
						{
							this.subnetId = ((string)(fieldValue));
							return ;
						}
						break;
				
				case 7:
						if (fieldId == 5341657L)
						{
							this.networkName = ((string)(fieldValue));
							return ;
						}
						break;
				
				case 9:
						if (fieldId == 15962089L)
						{
							this.networkId = ((string)(fieldValue));
							return ;
						}
						break;
					
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every call is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of these fields is a list, so every id gets null and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			}

			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			}

			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			}

			return null;
		}
		
		/// <summary>
		/// Must return the same ids as the ProtoMember attributes and the fieldId branches. Names
		/// are matched case-sensitively, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "subnetId":
					return 14215512;
				case "networkName":
					return 5341657;
				case "networkId":
					return 15962089;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds the same descriptors that getAllFields appends, so adding a field needs an entry
		/// in both places.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			
				case 2:
						if (fieldId == 14215512L)
						{
							return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512u, false, false);
						}
						break;
				
				case 7:
						if (fieldId == 5341657L)
						{
							return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657u, false, false);
						}
						break;
				
				case 9:
						if (fieldId == 15962089L)
						{
							return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089u, false, false);
						}
						break;
					
			}

			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, then subnetId, networkName and networkId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();

			retList.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512u, false, false));

			retList.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657u, false, false));

			retList.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089u, false, false));

			return retList;
		}
		
		/// <summary>
		/// Recreates on each call the attributes declared on the matching property. An attribute
		/// the field lacks yields null, and an unknown id defers to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			
				case 2:
						if (fieldId == 14215512L)
						{
							switch(attributeName)
							{
							
								case AttributeEnum.TextAttribute:
									return new TextAttribute{text = "Openstack subnetId. Ex: eba7e847-d438-4337-81b6-a3b73e218990"};
							
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute{};
							
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{messageId = 39982365L};
							
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14215512L);
							
									default:
										return null;
							}
						}
						break;
				
				case 7:
						if (fieldId == 5341657L)
						{
							switch(attributeName)
							{
							
								case AttributeEnum.TextAttribute:
									return new TextAttribute{text = "Openstack network name. Ex: external_network"};
							
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute{};
							
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{messageId = 39982363L};
							
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5341657L);
							
									default:
										return null;
							}
						}
						break;
				
				case 9:
						if (fieldId == 15962089L)
						{
							switch(attributeName)
							{
							
								case AttributeEnum.TextAttribute:
									return new TextAttribute{text = "Openstack network Id. Ex: 77948eb8-9a47-49cd-bd94-e999540f7da7"};
							
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute{};
							
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{messageId = 39982364L};
							
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15962089L);
							
									default:
										return null;
							}
						}
						break;
					
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns null for any attribute not declared on the class, without consulting the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2028782967L);
				
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TorlaTia_OpenstackNetworkInterfaceInfo"){Namespace = "", IsNullable = false};
				
			}

			return null;
		}
		
		/// <summary>
		/// All three flags start false and are raised only by the property setters, which
		/// setFieldValue also uses.
		/// </summary>
		private bool subnetIdFieldSpecified = false;
		
		private bool networkNameFieldSpecified = false;
		
		private bool networkIdFieldSpecified = false;
		
		public OpenstackNetworkInterfaceInfo()
		{
		}
	}
}
