/*
 * Holds four network attributes (subnet id, network name, display name and private IP address)
 * with the same Specified-flag properties and id-based access as GCPNetwork, but without the
 * public address fields or the IP type. Setters store the value and raise a flag that the is...Set
 * properties and getFieldValue report. The generic methods switch on fieldId%10, using cases 2, 5,
 * 7 and 8, confirm the exact id, and pass anything else to ProcessingInfoBase. Shared fields use
 * the same ids as GCPNetwork, while the class id 2014966286 and the LocaleMsg message ids differ.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// Code generated based on XmlManagedMsg_CvDataClass_Network
	/// </summary>
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2014966286)]
	[XmlRootAttribute("CVModels_Network",Namespace="",IsNullable=false)]
	public class Network : ProcessingInfoBase 
	{

		/// <summary>
		/// Each string field is paired with a flag that starts false and is raised by the first
		/// assignment through its property; this class never clears it.
		/// </summary>
		private  string subnetIdField;
		private bool subnetIdFieldSpecified;
		private  string networkNameField;
		private bool networkNameFieldSpecified;
		private  string networkDisplayNameField;
		private bool networkDisplayNameFieldSpecified;
		private  string privateIPaddressField;
		private bool privateIPaddressFieldSpecified;
		///<summary>
		/// Field: subnetId
		/// default: subnet id of network
		///</summary>
		
		[TextAttribute(text=@"subnet id of network")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980282)]
		[ProtoMember(14215512)]
		public string subnetId
		{
			get
			{
				return this.subnetIdField;
			}
			// Any assignment, null included, counts as setting the field.
			set
			{
				this.subnetIdField = value;
				this.subnetIdFieldSpecified = true;
			}
		} 
		
		/// <summary>
		/// The empty setter ignores writes, keeping the flag tied to real assignments of subnetId.
		/// </summary>
		public bool issubnetIdSet
		{
			get	{ return this.subnetIdFieldSpecified; }
			set	{ }
		}
		///<summary>
		/// Field: networkName
		/// default: Name of network
		///</summary>
		
		[TextAttribute(text=@"Name of network")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980281)]
		[ProtoMember(5341657)]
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
			get	{ return this.networkNameFieldSpecified; }
			set	{ }
		}
		///<summary>
		/// Field: networkDisplayName
		/// default: Network display name
		///</summary>
		
		[TextAttribute(text=@"Network display name")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980280)]
		[ProtoMember(2333535)]
		public string networkDisplayName
		{
			get
			{
				return this.networkDisplayNameField;
			}
			set
			{
				this.networkDisplayNameField = value;
				this.networkDisplayNameFieldSpecified = true;
			}
		} 
		
		public bool isnetworkDisplayNameSet
		{
			get	{ return this.networkDisplayNameFieldSpecified; }
			set	{ }
		}
		///<summary>
		/// Field: privateIPaddress
		/// default: Private IP address of the network
		///</summary>
		
		[TextAttribute(text=@"Private IP address of the network")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980283)]
		[ProtoMember(4630218)]
		public string privateIPaddress
		{
			get
			{
				return this.privateIPaddressField;
			}
			set
			{
				this.privateIPaddressField = value;
				this.privateIPaddressFieldSpecified = true;
			}
		} 
		
		public bool isprivateIPaddressSet
		{
			get	{ return this.privateIPaddressFieldSpecified; }
			set	{ }
		}
		/// <summary>
		/// This id must match the ProtoClass attribute on the class and the one built in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("Network","CVModelsMsg",2014966286);}
		/// <summary>
		/// Returns the field's assigned flag and writes its value to fieldValue. Example: 2333535 %
		/// 10 is 5, so the case 5 branch checks the exact id and yields networkDisplayName.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Only last digits 2, 5, 7 and 8 belong to this class; ids ending in any other digit
			// go straight to the base call.
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
				case 2:if (fieldId == 14215512)
					{
						fieldValue= subnetId;
						return subnetIdFieldSpecified;
					}
					// A different id with the same last digit leaves the case here and reaches the
					// base class.
					break;
				case 5:if (fieldId == 2333535)
					{
						fieldValue= networkDisplayName;
						return networkDisplayNameFieldSpecified;
					}
					break;
				case 7:if (fieldId == 5341657)
					{
						fieldValue= networkName;
						return networkNameFieldSpecified;
					}
					break;
				case 8:if (fieldId == 4630218)
					{
						fieldValue= privateIPaddress;
						return privateIPaddressFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the properties, so each write raises the Specified flag; a non-string
		/// fieldValue makes the cast throw InvalidCastException, while null is stored and still
		/// counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
				case 2:if (fieldId == 14215512)
					{
						subnetId= (string)fieldValue;
						return;
					}
					break;
				case 5:if (fieldId == 2333535)
					{
						networkDisplayName= (string)fieldValue;
						return;
					}
					break;
				case 7:if (fieldId == 5341657)
					{
						networkName= (string)fieldValue;
						return;
					}
					break;
				case 8:if (fieldId == 4630218)
					{
						privateIPaddress= (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No field here is handled by the empty switch, so every call is forwarded to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and does not ask the base class; the two map lookups below
		/// behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive lookup; "privateIPaddress" gives 4630218, and names such as
		/// publicIPaddress that exist only on GCPNetwork go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "subnetId":return 14215512;
				case "networkName":return 5341657;
				case "networkDisplayName":return 2333535;
				case "privateIPaddress":return 4630218;
				default:return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Each definition is a new Fdef with the name, PStringType and the id; the same four must
		/// also appear in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
				case 2:if (fieldId == 14215512)
					{
						return new Fdef("subnetId",PrimitiveType.PStringType,14215512,false,false);
					}
					break;
				case 5:if (fieldId == 2333535)
					{
						return new Fdef("networkDisplayName",PrimitiveType.PStringType,2333535,false,false);
					}
					break;
				case 7:if (fieldId == 5341657)
					{
						return new Fdef("networkName",PrimitiveType.PStringType,5341657,false,false);
					}
					break;
				case 8:if (fieldId == 4630218)
					{
						return new Fdef("privateIPaddress",PrimitiveType.PStringType,4630218,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the base class's entries, in property declaration order rather than switch
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			 	list.Add(new Fdef("subnetId",PrimitiveType.PStringType,14215512,false,false));
			 	list.Add(new Fdef("networkName",PrimitiveType.PStringType,5341657,false,false));
			 	list.Add(new Fdef("networkDisplayName",PrimitiveType.PStringType,2333535,false,false));
			 	list.Add(new Fdef("privateIPaddress",PrimitiveType.PStringType,4630218,false,false));
			return list;
		}
		
		/// <summary>
		/// Rebuilds the property's declared attributes as new instances; an unlisted attribute kind
		/// for a known field returns null, and only ids this class does not own reach the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
				case 2: if (fieldId == 14215512)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
							{
								TextAttribute x = new TextAttribute();
								x.text="subnet id of network";
								return x;
							}
							case AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute x = new XmlAttributeAttribute();
								return x;
							}
							case AttributeEnum.LocaleMsg:
							{
								XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
								// This LocaleMsg id differs from the one GCPNetwork uses for
								// subnetId, though the ProtoMember id is the same.
								x.messageId=39980282;
								return x;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember x = new ProtoMember(14215512);
								return x;
							}
							default:return null;
						}
					}
					break;
				case 5: if (fieldId == 2333535)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
							{
								TextAttribute x = new TextAttribute();
								x.text="Network display name";
								return x;
							}
							case AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute x = new XmlAttributeAttribute();
								return x;
							}
							case AttributeEnum.LocaleMsg:
							{
								XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
								x.messageId=39980280;
								return x;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember x = new ProtoMember(2333535);
								return x;
							}
							default:return null;
						}
					}
					break;
				case 7: if (fieldId == 5341657)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
							{
								TextAttribute x = new TextAttribute();
								x.text="Name of network";
								return x;
							}
							case AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute x = new XmlAttributeAttribute();
								return x;
							}
							case AttributeEnum.LocaleMsg:
							{
								XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
								x.messageId=39980281;
								return x;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember x = new ProtoMember(5341657);
								return x;
							}
							default:return null;
						}
					}
					break;
				case 8: if (fieldId == 4630218)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
							{
								TextAttribute x = new TextAttribute();
								x.text="Private IP address of the network";
								return x;
							}
							case AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute x = new XmlAttributeAttribute();
								return x;
							}
							case AttributeEnum.LocaleMsg:
							{
								XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
								x.messageId=39980283;
								return x;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember x = new ProtoMember(4630218);
								return x;
							}
							default:return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Returns new instances mirroring the class's four attributes; any other attribute kind
		/// returns null without a base call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					ProtoContract x = new ProtoContract();
					return x;
				}
				case AttributeEnum.ProtoClass:
				{
					ProtoClass x = new ProtoClass(2014966286);
					return x;
				}
				case AttributeEnum.Serializable:
				{
					SerializableAttribute x = new SerializableAttribute();
					return x;
				}
				case AttributeEnum.XmlRoot:
				{
					XmlRootAttribute x = new XmlRootAttribute("CVModels_Network");
					x.Namespace="";
					x.IsNullable=false;
					return x;
				}
			}
			return null;
		}
	}
}
