/*
 * Holds the naming options for a Proxmox restore destination: a display-name prefix, a suffix and
 * a list of ProxmoxVMInfo entries. Each option has a "specified" flag that only its setter raises.
 * Its methods follow the same ID-based pattern: a field ID is resolved by its last decimal digit
 * and then its exact value, and unknown IDs go to ProcessingInfoBase. The list field is described
 * as class_ with the list flag true, and getElementInstance supplies a new ProxmoxVMInfo for that
 * ID so a generic reader can build each entry. getFieldValue never returns a null list; it returns
 * an empty list with false instead.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Com.Pelvevel.CVLogger;

using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    /// The class ID 2023035569 is repeated in getClassDef and getClassAttribute and must match
    /// there.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProxmoxDestinationInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023035569)]
    public class ProxmoxDestinationInfo : DraveMex.ProcessingInfoBase
            
    {
        
		private string namePrefixField;
		
		/// <summary>
		/// Set only through proxmoxVMInfoList, so whenever this field is non-null its flag is also
		/// true.
		/// </summary>
		private List<CVModelsMsg.ProxmoxVMInfo> proxmoxVMInfoListField;
		
		private string nameSuffixField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Adds prefix for VM display name")]
		[XmlManagedMsg.LocaleMsg(messageId=39982515)]
		[XmlManagedMsg.ProtoMember(2868477)]
		public string namePrefix
		{
			get 
			{
				return this.namePrefixField;
			}
			set
			{
				this.namePrefixField = value;
				namePrefixFieldSpecified = true;
			}
		}
		public bool isnamePrefixSet
		{
			get
			{
				return namePrefixFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// This field is written as child XML elements, not as an attribute, and getFieldAttribute
		/// returns the same element name and unqualified form.
		/// </summary>
		[System.Xml.Serialization.XmlElement("proxmoxVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text(text="List of Proxmox VMs that are to be restored")]
		[XmlManagedMsg.List("DraveMex.ProxmoxVMInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=39982514)]
		[XmlManagedMsg.ProtoMember(1511502)]
		public List<CVModelsMsg.ProxmoxVMInfo> proxmoxVMInfoList
		{
			get 
			{
				return this.proxmoxVMInfoListField;
			}
			set
			{
				this.proxmoxVMInfoListField = value;
				// The flag is raised even when the assigned list is null or empty.
				proxmoxVMInfoListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes to this property are ignored; the flag follows only the proxmoxVMInfoList setter.
		/// </summary>
		public bool isproxmoxVMInfoListSet
		{
			get
			{
				return proxmoxVMInfoListFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Adds suffix for VM display name")]
		[XmlManagedMsg.LocaleMsg(messageId=39982516)]
		[XmlManagedMsg.ProtoMember(7670204)]
		public string nameSuffix
		{
			get 
			{
				return this.nameSuffixField;
			}
			set
			{
				this.nameSuffixField = value;
				nameSuffixFieldSpecified = true;
			}
		}
		public bool isnameSuffixSet
		{
			get
			{
				return nameSuffixFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ProxmoxDestinationInfo", "DraveMex", 2023035569);
			
		}
		
		/// <summary>
		/// Returns each value with its specified flag. For 1511502 (1511502 % 10 = 2) a null list
		/// produces a new empty list and false. A non-null list is handed back by reference, so
		/// changes made by the caller alter this instance.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 1511502)
					{
						if (this.proxmoxVMInfoList == null)
						{
							// The temporary list is not stored, so adding to it leaves this object
							// unchanged and the field stays null.
							var tmp = new List<CVModelsMsg.ProxmoxVMInfo>();
							fieldValue = tmp;
							return false;
						}
						else
							fieldValue = this.proxmoxVMInfoList;
						return proxmoxVMInfoListFieldSpecified;
					}
					break;
				}	
				case 4:
				{
					if (fieldId == 7670204)
					{
						fieldValue = this.nameSuffix;
						return nameSuffixFieldSpecified;
					}
					break;
				}	
				case 7:
				{
					if (fieldId == 2868477)
					{
						fieldValue = this.namePrefix;
						return namePrefixFieldSpecified;
					}
					break;
				}	
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Replaces the whole list with the cast value and raises its flag; a value of another type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 1511502)
					{
						this.proxmoxVMInfoList = (List<CVModelsMsg.ProxmoxVMInfo>)fieldValue;
						return;
					}
					break;
				}	
				case 4:
				{
					if (fieldId == 7670204)
					{
						this.nameSuffix = (string)fieldValue;
						return;
					}
					break;
				}	
				case 7:
				{
					if (fieldId == 2868477)
					{
						this.namePrefix = (string)fieldValue;
						return;
					}
					break;
				}	
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every ID goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int index = fieldId % 10;
			switch (index)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		} // addMapEntryInField
		
		/// <summary>
		/// Only 1511502 yields an object, a new ProxmoxVMInfo for the reader to fill and add to the
		/// list. Every other ID returns null without reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
				case 2:
				{
					if (fieldId == 1511502)
					{
						return new CVModelsMsg.ProxmoxVMInfo();
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Always null; there are no map fields and the base class is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Always null; there are no map fields and the base class is not asked.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive names only; anything else is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "namePrefix":
				{
					return 2868477;
				}
				case "proxmoxVMInfoList":
				{
					return 1511502;
				}
				case "nameSuffix":
				{
					return 7670204;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		/// <summary>
		/// The list field is described as class_ with its first flag true, while the two strings
		/// use string_ with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 1511502)
					{
						return new XmlManagedMsg.Fdef("proxmoxVMInfoList", XmlManagedMsg.PrimitiveType.class_, 1511502, true, false);
					}
					break;
				}	
				case 4:
				{
					if (fieldId == 7670204)
					{
						return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false);
					}
					break;
				}	
				case 7:
				{
					if (fieldId == 2868477)
					{
						return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false);
					}
					break;
				}	
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds namePrefix, nameSuffix and then the list after the base fields, an order that
		/// differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = base.getAllFields();
			fl.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false));
			fl.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false));
			fl.Add(new XmlManagedMsg.Fdef("proxmoxVMInfoList", XmlManagedMsg.PrimitiveType.class_, 1511502, true, false));
			return fl;
		}
		
		/// <summary>
		/// For the list ID, asking for XmlAttributeAttribute returns null, because that field
		/// answers XmlElementAttribute and ListAttribute instead. The string fields work the other
		/// way round.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 1511502)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								TextAttribute a = new TextAttribute();
								a.text = "List of Proxmox VMs that are to be restored";
								return a;
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								XmlElementAttribute a = new XmlElementAttribute("proxmoxVMInfoList");
								a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return a;
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								ListAttribute a = new ListAttribute("DraveMex.ProxmoxVMInfo");
								return a;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute a = new LocaleMsgAttribute();
								a.messageId = 39982514;
								return a;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								ProtoMember a = new ProtoMember(1511502);
								return a;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}	
				case 4:
				{
					if (fieldId == 7670204)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								TextAttribute a = new TextAttribute();
								a.text = "Adds suffix for VM display name";
								return a;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute a = new XmlAttributeAttribute();
								return a;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute a = new LocaleMsgAttribute();
								a.messageId = 39982516;
								return a;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								ProtoMember a = new ProtoMember(7670204);
								return a;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}	
				case 7:
				{
					if (fieldId == 2868477)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								TextAttribute a = new TextAttribute();
								a.text = "Adds prefix for VM display name";
								return a;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute a = new XmlAttributeAttribute();
								return a;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute a = new LocaleMsgAttribute();
								a.messageId = 39982515;
								return a;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								ProtoMember a = new ProtoMember(2868477);
								return a;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}	
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level kinds give a result; any other kind returns null without
		/// reaching the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					ProtoContract p = new ProtoContract();
					return p;
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					ProtoClass p = new ProtoClass(2023035569);
					return p;
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					SerializableAttribute s = new SerializableAttribute();
					return s;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute r = new XmlRootAttribute("TorlaTia_ProxmoxDestinationInfo");
					r.Namespace = "";
					r.IsNullable = false;
					return r;
				}
			}
			return null;
		}
		
		/// <summary>
		/// All flags start false, so a new instance reports nothing set and getFieldValue returns
		/// an empty list for proxmoxVMInfoList.
		/// </summary>
		private bool namePrefixFieldSpecified = false;
		
		private bool proxmoxVMInfoListFieldSpecified = false;
		
		private bool nameSuffixFieldSpecified = false;
    }
}
