/*
 * Holds the destination settings for restoring virtual machines to Azure Local: a display-name
 * prefix and suffix and a list of per-VM entries. Each property setter stores the value and raises
 * a private "specified" flag, and the isXSet properties expose that flag. The overrides let
 * generic XmlManagedMsg code reach these fields by numeric id or by name: read and write values,
 * make list elements, list field definitions and rebuild attribute metadata. Ids this class does
 * not own pass to ProcessingInfoBase in most of these lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace CVModelsMsg 
{
	[XmlRoot(ElementName = "CVModels_AzureStackHCIDestinationInfo", IsNullable = false, Namespace = "")]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2016058983)]
	[Serializable]
	public  class AzureStackHCIDestinationInfo : ProcessingInfoBase
	{
		private System.String namePrefixField;
		[Text(text = "Adds prefix for VM display name")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39982461)]
		[XmlManagedMsg.ProtoMember(2868477)]
		public System.String namePrefix
		{
			get { return namePrefixField; }
			// Any assignment, null included, sets the flag to true, and nothing in this class sets
			// it back to false.
			set
			{
				this.namePrefixField = value;
				this.namePrefixFieldSpecified = true;
			}
		}
		
		public Boolean isnamePrefixSet
		{
			get { return this.namePrefixFieldSpecified; }
			// The setter discards its value, so the flag changes only when namePrefix is assigned.
			set { }
		}
		
		/// <summary>
		/// Holds the per-VM restore entries; it stays null until a list is assigned.
		/// </summary>
		private List<AzureStackHCIVMInfo> azureStackHCIVmInfoListField;
		[Text(text = "List of Azure Local VMs that are to be restored")]
		[XmlElement(ElementName="azureStackHCIVmInfoList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.AzureStackHCIVMInfo")]
		[LocaleMsg(messageId = 39982460)]
		[XmlManagedMsg.ProtoMember(10474232)]
		public List<AzureStackHCIVMInfo> azureStackHCIVmInfoList
		{
			get { return azureStackHCIVmInfoListField; }
			set
			{
				this.azureStackHCIVmInfoListField = value;
				this.azureStackHCIVmInfoListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads true once the list property has been assigned, even if the assigned list was null
		/// or empty.
		/// </summary>
		public Boolean isazureStackHCIVmInfoListSet
		{
			get { return this.azureStackHCIVmInfoListFieldSpecified; }
			set { }
		}
		
		private System.String nameSuffixField;
		[Text(text = "Adds suffix for VM display name")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39982462)]
		[XmlManagedMsg.ProtoMember(7670204)]
		public System.String nameSuffix
		{
			get { return nameSuffixField; }
			set
			{
				this.nameSuffixField = value;
				this.nameSuffixFieldSpecified = true;
			}
		}
		
		public Boolean isnameSuffixSet
		{
			get { return this.nameSuffixFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("AzureStackHCIDestinationInfo", "CVModelsMsg", 2016058983);
		}

		/// <summary>
		/// The last digit of fieldId picks a bucket and the exact id is then matched inside it:
		/// 10474232 % 10 = 2 is the VM list, 7670204 % 10 = 4 is nameSuffix and 2868477 % 10 = 7 is
		/// namePrefix. The return value is the field's "specified" flag, not whether a value
		/// exists.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			int type = fieldId % 10;
			switch(type)
			{
			case 2:
				switch(fieldId)
				{
				case 10474232:
					// A null list comes back as a new empty list with false, so callers never
					// receive null for this field, and the stored field stays null.
					if(azureStackHCIVmInfoList == null)
					{
						fieldValue = new System.Collections.Generic.List<CVModelsMsg.AzureStackHCIVMInfo>();
						return false;
					}
					fieldValue=azureStackHCIVmInfoList;
					return azureStackHCIVmInfoListFieldSpecified;
				default:
					break;
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 7670204:
					fieldValue=nameSuffix;
					return nameSuffixFieldSpecified;
				default:
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 2868477:
					fieldValue=namePrefix;
					return namePrefixFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}
			// Any id not matched above, such as 2868470, falls through every bucket and is
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each write raises the matching flag. A value of the
		/// wrong type throws InvalidCastException, and a null value is stored and still counts as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			int type = fieldId % 10;
			switch(type)
			{
			case 2:
				switch(fieldId)
				{
				case 10474232:
					azureStackHCIVmInfoList=(System.Collections.Generic.List<CVModelsMsg.AzureStackHCIVMInfo>)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 7670204:
					nameSuffix=(System.String)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 2868477:
					namePrefix=(System.String)fieldValue;
					return;
				default:
					break;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int type = fieldId % 10;
			switch(type)
			{
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a fresh AzureStackHCIVMInfo for the VM list id so a caller can fill one list
		/// element. Every other id returns null here without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			int type = fieldId % 10;
			switch(type)
			{
			case 2:
				switch(fieldId)
				{
				case 10474232:
					return new AzureStackHCIVMInfo();
				default:
					break;
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so no key or value instance is ever produced, and the base class is
		/// not consulted.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			int type = fieldId % 10;
			switch(type)
			{
			default:
				break;
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			int type = fieldId % 10;
			switch(type)
			{
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to the id used by the other lookups. The match is exact and
		/// case-sensitive, and unknown names go to the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(string  fieldName)
		{
			switch(fieldName)
			{
			case "namePrefix":
				return 2868477;
			case "azureStackHCIVmInfoList":
				return 10474232;
			case "nameSuffix":
				return 7670204;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int type = fieldId % 10;
			switch(type)
			{
			case 2:
				switch(fieldId)
				{
				case 10474232:
					// The list is the only field here whose fourth Fdef argument is true. Both
					// strings pass false there.
					return new  Fdef("azureStackHCIVmInfoList", PrimitiveType.class_, 10474232, true, false);
				default:
					break;
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 7670204:
					return new  Fdef("nameSuffix", PrimitiveType.string_, 7670204, false, false);
				default:
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 2868477:
					return new  Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false);
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then this class's three in the order prefix, suffix, list, which
		/// differs from declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			Fdef fdef = null;
			fdef = new  Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false);
			list.Add(fdef);
			fdef = new  Fdef("nameSuffix", PrimitiveType.string_, 7670204, false, false);
			list.Add(fdef);
			fdef = new  Fdef("azureStackHCIVmInfoList", PrimitiveType.class_, 10474232, true, false);
			list.Add(fdef);
			return list;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on the matching property. For a known id,
		/// an attribute kind it does not carry returns null rather than being looked up in the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int type = fieldId % 10;
			switch(type)
			{
			case 2:
				switch(fieldId)
				{
				case 10474232:
					switch(attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "List of Azure Local VMs that are to be restored", }
						;
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("azureStackHCIVmInfoList"){Form = XmlSchemaForm.Unqualified,}
						;
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.AzureStackHCIVMInfo");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39982460L, }
						;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10474232);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 7670204:
					switch(attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Adds suffix for VM display name", }
						;
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39982462L, }
						;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7670204);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 2868477:
					switch(attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Adds prefix for VM display name", }
						;
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39982461L, }
						;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2868477);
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
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes. Any other kind returns null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2016058983);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCIDestinationInfo"){Namespace="",IsNullable=false,}
				;
			default:
				break;
			}
			return null;
		}
		
		
		
		
		
		
		/// <summary>
		/// All flags start false on a new instance, so a fresh object reports no field as set.
		/// </summary>
		private System.Boolean namePrefixFieldSpecified = false;
		private System.Boolean azureStackHCIVmInfoListFieldSpecified = false;
		
		
		private System.Boolean nameSuffixFieldSpecified = false;
		
		public AzureStackHCIDestinationInfo()
		{
		}
		
	}
}
