/*
 * Describes one disk by three attributes: whether it is the operating system disk, its datastore,
 * and its name. Each property setter stores its value and raises a matching flag, and the is…Set
 * properties expose those flags. The numeric-id overrides give generic code access to the same
 * fields. They bucket the id by its last digit, confirm the exact id, and defer anything unknown
 * to ProcessingInfoBase, while getNameToFieldId maps field names to those ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;


namespace DraveMex
{
	/// <summary>
	/// The class number and root name here must match getClassDef and getClassAttribute below.
	/// </summary>
	[Serializable(), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2023755881L), System.Xml.Serialization.XmlRoot("TorlaTia_OpenstackDiskInfo", Namespace="", IsNullable=false)]
	public class OpenstackDiskInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// A plain bool, so an unassigned disk reads false; isisOsDiskSet is what tells that apart
		/// from an explicit false.
		/// </summary>
		private bool isOsDiskField;
		
		private string DatastoreField;
		
		private string nameField;
		
		[XmlManagedMsg.Text(text = "Boolean to specify if the disk is OS disk"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId = 39982362L), XmlManagedMsg.ProtoMember(782187L)]
		public bool isOsDisk
		{
			get
			{
				return this.isOsDiskField;
			}
			set
			{
				this.isOsDiskField = value;
				this.isOsDiskFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its argument, so only assigning isOsDisk changes this flag.
		/// </summary>
		public bool isisOsDiskSet
		{
			get
			{
				return this.isOsDiskFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.Text(text = "Openstack datastore. Ex: NFS-Host"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId = 39982361L), XmlManagedMsg.ProtoMember(14902103L)]
		public string Datastore
		{
			get
			{
				return this.DatastoreField;
			}
			set
			{
				this.DatastoreField = value;
				this.DatastoreFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports assignment, not content: a Datastore assigned null still reads as set.
		/// </summary>
		public bool isDatastoreSet
		{
			get
			{
				return this.DatastoreFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.Text(text = "Openstack disk name. Ex: 9e9de935-18fd-4b7f-a8a7-b0c09ea79f39"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId = 39982360L), XmlManagedMsg.ProtoMember(3373707L)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OpenstackDiskInfo", "DraveMex", 2023755881);
		}
		
		/// <summary>
		/// Example: 14902103 % 10 is 3, which selects the Datastore branch, while 782187 and
		/// 3373707 both end in 7 and share one branch. The result is the set flag, so an unassigned
		/// isOsDisk still hands back false as its value, with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			
				case 3:
						if (fieldId == 14902103L)
						{
							fieldValue = this.Datastore;
							return this.DatastoreFieldSpecified;
						}
						break;
				
				case 7:
						if (fieldId == 782187L)
						{
							// The bool is boxed into fieldValue, so callers must unbox it as bool.
							fieldValue = this.isOsDisk;
							return this.isOsDiskFieldSpecified;
						}
						
						if (fieldId == 3373707L)
						{
							fieldValue = this.name;
							return this.nameFieldSpecified;
						}
						break;
					
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// isOsDisk needs a boxed bool: unboxing null throws NullReferenceException, and any other
		/// type throws InvalidCastException. The string fields accept null, which still raises
		/// their flags.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			
				case 3:
						if (fieldId == 14902103L)
						{
							this.Datastore = ((string)(fieldValue));
							return ;
						}
						break;
				
				case 7:
						if (fieldId == 782187L)
						{
							this.isOsDisk = ((bool)(fieldValue));
							return ;
						}
						
						if (fieldId == 3373707L)
						{
							this.name = ((string)(fieldValue));
							return ;
						}
						break;
					
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// With no map fields the switch is empty, and every call reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list or map fields here, so every id gets null and the base class is never asked.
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
		/// Names are matched case-sensitively, so "Datastore" needs its capital D. The ids returned
		/// must match the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "isOsDisk":
					return 782187;
				case "Datastore":
					return 14902103;
				case "name":
					return 3373707;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			
				case 3:
						if (fieldId == 14902103L)
						{
							return new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.string_, 14902103u, false, false);
						}
						break;
				
				case 7:
						if (fieldId == 782187L)
						{
							return new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.boolean_, 782187u, false, false);
						}
						
						if (fieldId == 3373707L)
						{
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
						}
						break;
					
			}

			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, then isOsDisk, Datastore and name, each with the same
		/// descriptor getFieldDef builds.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();

			retList.Add(new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.boolean_, 782187u, false, false));

			retList.Add(new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.string_, 14902103u, false, false));

			retList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));

			return retList;
		}
		
		/// <summary>
		/// Creates fresh attribute objects that mirror the property declarations on every call. An
		/// attribute the field lacks returns null, and an unknown id goes to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			
				case 3:
						if (fieldId == 14902103L)
						{
							switch(attributeName)
							{
							
								case AttributeEnum.TextAttribute:
									return new TextAttribute{text = "Openstack datastore. Ex: NFS-Host"};
							
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute{};
							
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{messageId = 39982361L};
							
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14902103L);
							
									default:
										return null;
							}
						}
						break;
				
				case 7:
						if (fieldId == 782187L)
						{
							switch(attributeName)
							{
							
								case AttributeEnum.TextAttribute:
									return new TextAttribute{text = "Boolean to specify if the disk is OS disk"};
							
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute{};
							
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{messageId = 39982362L};
							
								case AttributeEnum.ProtoMember:
									return new ProtoMember(782187L);
							
									default:
										return null;
							}
						}
						
						if (fieldId == 3373707L)
						{
							switch(attributeName)
							{
							
								case AttributeEnum.TextAttribute:
									return new TextAttribute{text = "Openstack disk name. Ex: 9e9de935-18fd-4b7f-a8a7-b0c09ea79f39"};
							
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute{};
							
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{messageId = 39982360L};
							
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3373707L);
							
									default:
										return null;
							}
						}
						break;
					
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any attribute not listed returns null rather than being passed to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2023755881L);
				
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TorlaTia_OpenstackDiskInfo"){Namespace = "", IsNullable = false};
				
			}

			return null;
		}
		
		/// <summary>
		/// All three flags start false and are raised only through the property setters.
		/// </summary>
		private bool isOsDiskFieldSpecified = false;
		
		private bool DatastoreFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		public OpenstackDiskInfo()
		{
		}
	}
}
