/*
 * Describes one disk of a Proxmox restore destination as two optional strings, the disk name and
 * its storage. Both are reachable as properties and through the id-based field accessors inherited
 * from ProcessingInfoBase. Setting either property marks it as supplied, and getFieldValue and the
 * is...Set properties report that mark. The overrides pick a field by the id's last digit and then
 * by exact match, and return the declared metadata for the two ids. Other ids go to the base
 * class, except in the instance factories and getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The id 2023412718 is repeated in getClassDef and getClassAttribute, and all three must stay
	/// equal.
	/// </summary>
	[Serializable]
	[XmlRoot("CVModels_ProxmoxDestinationInfoDisk", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2023412718)]
	public class ProxmoxDestinationInfoDisk : CVModelsMsg.ProcessingInfoBase
	{
		private System.String nameField;
		/// <summary>
		/// The flags start false, become true on any assignment through the property including
		/// null, and are never reset.
		/// </summary>
		private bool nameFieldSpecified = false;
		private System.String storageField;
		private bool storageFieldSpecified = false;
		
		[TextAttribute(text="Name of the Proxmox VM disk")]
		[LocaleMsgAttribute(messageId=39982523)]
		[XmlAttribute]
		[ProtoMember(3373707)]
		public  System.String name 
		{
			get { return nameField; }
			set 
			{ 
				nameField = value; 
				nameFieldSpecified = true;	
			}		
		}
		
		/// <summary>
		/// The setter ignores its value, so this reflects only whether name was assigned.
		/// </summary>
		public bool isnameSet 
		{
			get { return nameFieldSpecified; }
			set {} 
		}
		
		[TextAttribute(text="Storage for the Proxmox VM disk")]
		[LocaleMsgAttribute(messageId=39982524)]
		[XmlAttribute]
		[ProtoMember(11551355)]
		public  System.String storage 
		{
			get { return storageField; }
			set 
			{ 
				storageField = value; 
				storageFieldSpecified = true;	
			}		
		}
		
		public bool isstorageSet 
		{
			get { return storageFieldSpecified; }
			set {} 
		}
		
		public override XmlManagedMsg.Cdef getClassDef ()
		{ 
			return new XmlManagedMsg.Cdef ("ProxmoxDestinationInfoDisk", "CVModelsMsg", 2023412718); 
		}
		
		/// <summary>
		/// A null string is returned as null together with its flag, so false means never set,
		/// while true with null means null was assigned.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// 11551355 ends in 5 and 3373707 in 7, so each id gets its own case; another id
			// sharing one of those digits fails the exact test and is passed to the base class.
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 11551355) 
					{
						fieldValue = this.storage;
						return this.storageFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707) 
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); ;
		}
		
		/// <summary>
		/// Goes through the properties so the flags are set. A non-string value makes the cast
		/// throw InvalidCastException, while null is stored and counted as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 11551355) 
					{
						this.storage = (System.String)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707) 
					{
						this.name = (System.String)fieldValue;
						return;					
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so entries are always passed to the base class.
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
		/// Both fields are plain strings, so there is no element type to create and null is
		/// returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		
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
		/// Returns the ids matching the switch cases above; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "name":
					return 3373707;
				case "storage":
					return 11551355;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);			
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 11551355) 
					{
						return new XmlManagedMsg.Fdef ("storage", XmlManagedMsg.PrimitiveType.STRING, 11551355, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707) 
					{
						return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);			
		}
		
		/// <summary>
		/// The base definitions come first, followed by name and then storage.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
			resultList.Add(new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			resultList.Add(new XmlManagedMsg.Fdef ("storage", XmlManagedMsg.PrimitiveType.STRING, 11551355, false, false));
			return resultList;
		}
		
		/// <summary>
		/// Rebuilds the property's attributes as new objects on every call, so metadata can be read
		/// by id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 5:
					if (fieldId == 11551355)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT_ATTR: return new TextAttribute() { text = "Storage for the Proxmox VM disk"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR: return new LocaleMsgAttribute() { messageId = 39982524 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(11551355);
							// An attribute kind the field lacks yields null without asking the
							// base class.
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT_ATTR: return new TextAttribute() { text = "Name of the Proxmox VM disk"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR: return new LocaleMsgAttribute() { messageId = 39982523 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(3373707);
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
		/// Returns new copies of the class-level attributes; unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new ProtoContract() { };
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new ProtoClass(2023412718);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute() { };
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfoDisk") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
	}
}
