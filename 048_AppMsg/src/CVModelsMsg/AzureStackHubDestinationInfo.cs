/*
 * Holds restore destination settings for Azure Stack Hub: a list of per-VM entries plus a prefix
 * and a suffix for VM display names. These are exposed both as ordinary properties and through the
 * generic field-id accessors inherited from ProcessingInfoBase. Each property setter records that
 * its value was supplied, and the is...Set properties and getFieldValue report that record, so
 * callers can tell an explicit value from a default. The id-based overrides pick a field by the
 * id's last digit and then by exact match, and most of them hand unknown ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The id 2023138656 appears again in getClassDef and getClassAttribute, so a change to it must
	/// be made in all three places.
	/// </summary>
	[Serializable]
	[XmlRoot("CVModels_AzureStackHubDestinationInfo", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2023138656)]
	public class AzureStackHubDestinationInfo : CVModelsMsg.ProcessingInfoBase
	{
		private System.Collections.Generic.List<CVModelsMsg.AzureStackHubVMInfo> azureStackHubVMInfoListField;
		/// <summary>
		/// Each ...Specified flag starts false and is set true by the matching property setter,
		/// even when the assigned value is null; nothing in the class clears it again.
		/// </summary>
		private bool azureStackHubVMInfoListFieldSpecified = false;
		private System.String namePrefixField;
		private bool namePrefixFieldSpecified = false;
		private System.String nameSuffixField;
		private bool nameSuffixFieldSpecified = false;
		
		[TextAttribute(text="List of AzureStackHub VMs that are to be restored")]
		[LocaleMsgAttribute(messageId=39982527)]
		[XmlElementAttribute("azureStackHubVMInfoList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.AzureStackHubVMInfo")]
		[ProtoMember(1684543)]
		public  System.Collections.Generic.List<CVModelsMsg.AzureStackHubVMInfo> azureStackHubVMInfoList 
		{
			get { return azureStackHubVMInfoListField; }
			set 
			{ 
				azureStackHubVMInfoListField = value; 
				azureStackHubVMInfoListFieldSpecified = true;	
			}		
		}
		
		/// <summary>
		/// The setter discards its value, so only assigning azureStackHubVMInfoList can turn this
		/// true.
		/// </summary>
		public bool isazureStackHubVMInfoListSet 
		{
			get { return azureStackHubVMInfoListFieldSpecified; }
			set {} 
		}
		
		[TextAttribute(text="Adds prefix for vm display name")]
		[LocaleMsgAttribute(messageId=39982528)]
		[XmlAttribute]
		[ProtoMember(2868477)]
		public  System.String namePrefix 
		{
			get { return namePrefixField; }
			set 
			{ 
				namePrefixField = value; 
				namePrefixFieldSpecified = true;	
			}		
		}
		
		public bool isnamePrefixSet 
		{
			get { return namePrefixFieldSpecified; }
			set {} 
		}
		
		[TextAttribute(text="Adds suffix for vm display name")]
		[LocaleMsgAttribute(messageId=39982529)]
		[XmlAttribute]
		[ProtoMember(7670204)]
		public  System.String nameSuffix 
		{
			get { return nameSuffixField; }
			set 
			{ 
				nameSuffixField = value; 
				nameSuffixFieldSpecified = true;	
			}		
		}
		
		public bool isnameSuffixSet 
		{
			get { return nameSuffixFieldSpecified; }
			set {} 
		}
		
		/// <summary>
		/// Identifies the class by name, namespace and the same id used in its ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{ 
			return new XmlManagedMsg.Cdef ("AzureStackHubDestinationInfo", "CVModelsMsg", 2023138656); 
		}
		
		/// <summary>
		/// Returns the field's value through fieldValue and returns whether it was explicitly set;
		/// ids not handled here are answered by the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Example: 1684543 % 10 is 3, so that id lands in case 3 and is then confirmed by
			// exact comparison; an unrelated id ending in 3 fails the check, breaks out and
			// reaches the base call.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 1684543) 
					{
						// A null list is reported as a new empty list with false, even if the
						// setter was called with null, so callers never receive null for this
						// field.
						if (this.azureStackHubVMInfoList == null)
						{
							fieldValue = new List<CVModelsMsg.AzureStackHubVMInfo>();
							return false;
						}
						else
						{
							fieldValue = this.azureStackHubVMInfoList;
							return this.azureStackHubVMInfoListFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 7670204) 
					{
						fieldValue = this.nameSuffix;
						return this.nameSuffixFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 2868477) 
					{
						fieldValue = this.namePrefix;
						return this.namePrefixFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); ;
		}
		
		/// <summary>
		/// Assigns through the public properties so the Specified flags are updated. The cast
		/// throws InvalidCastException if fieldValue has another type, while null is accepted and
		/// still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 1684543) 
					{
						this.azureStackHubVMInfoList = (List<CVModelsMsg.AzureStackHubVMInfo>)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 7670204) 
					{
						this.nameSuffix = (System.String)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 2868477) 
					{
						this.namePrefix = (System.String)fieldValue;
						return;					
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields are declared here, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a fresh AzureStackHubVMInfo for the list field, so items can be created by
		/// field id when the list is filled.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 1684543)
					{
						return new CVModelsMsg.AzureStackHubVMInfo();
					}
					break;
				default:
					break;
			}
			// Any other id returns null here without consulting the base class.
			return null;
		}
		
		/// <summary>
		/// Always null, because this class declares no map fields; getMapValueInstance below
		/// behaves the same.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps property names to the same ids that getFieldValue and setFieldValue use; unmatched
		/// names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "azureStackHubVMInfoList":
					return 1684543;
				case "namePrefix":
					return 2868477;
				case "nameSuffix":
					return 7670204;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);			
		}
		
		/// <summary>
		/// The list is described as MSGLIST with its fourth argument true, while the two strings
		/// use STRING with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 1684543) 
					{
						return new XmlManagedMsg.Fdef ("azureStackHubVMInfoList", XmlManagedMsg.PrimitiveType.MSGLIST, 1684543, true, false);
					}
					break;
				case 4:
					if (fieldId == 7670204) 
					{
						return new XmlManagedMsg.Fdef ("nameSuffix", XmlManagedMsg.PrimitiveType.STRING, 7670204, false, false);
					}
					break;
				case 7:
					if (fieldId == 2868477) 
					{
						return new XmlManagedMsg.Fdef ("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);			
		}
		
		/// <summary>
		/// Starts from the inherited definitions and appends the three declared here, so base
		/// fields come first; the appended order is namePrefix, nameSuffix, then the list, which
		/// differs from declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
			resultList.Add(new XmlManagedMsg.Fdef ("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477, false, false));
			resultList.Add(new XmlManagedMsg.Fdef ("nameSuffix", XmlManagedMsg.PrimitiveType.STRING, 7670204, false, false));
			resultList.Add(new XmlManagedMsg.Fdef ("azureStackHubVMInfoList", XmlManagedMsg.PrimitiveType.MSGLIST, 1684543, true, false));
			return resultList;
		}
		
		/// <summary>
		/// Builds new attribute objects on each call that mirror those on the matching property, so
		/// callers can read a field's metadata by id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					if (fieldId == 1684543)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT_ATTR: return new TextAttribute() { text = "List of AzureStackHub VMs that are to be restored"};
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("azureStackHubVMInfoList") { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_ATTR: return new ListAttribute("CVModelsMsg.AzureStackHubVMInfo");
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR: return new LocaleMsgAttribute() { messageId = 39982527 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(1684543);
							// For a known field, an attribute kind it does not carry returns null
							// rather than falling through to the base class.
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 7670204)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT_ATTR: return new TextAttribute() { text = "Adds suffix for vm display name"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR: return new LocaleMsgAttribute() { messageId = 39982529 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(7670204);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 2868477)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT_ATTR: return new TextAttribute() { text = "Adds prefix for vm display name"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR: return new LocaleMsgAttribute() { messageId = 39982528 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(2868477);
							default: return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind returns null and the
		/// base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new ProtoContract() { };
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new ProtoClass(2023138656);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute() { };
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHubDestinationInfo") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
	}
}
