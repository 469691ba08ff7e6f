/*
 * Holds the resources part of a runbook: a syncResourcesWithAssembly flag and a list of items,
 * each paired with a Specified flag that its property setter raises. The id-keyed accessors pick a
 * branch by fieldId % 10 and then the full id, passing unmatched ids to the base class, while
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute restate the ids and attributes
 * declared on the properties, so all of them must change together.
 */
using RecoveryEntity = CVModelsMsg.RecoveryEntity;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvManagedLogger;

namespace DraveMex
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2023169201)]
	[XmlRoot("TorlaTia_RunbookResources", Namespace = "", IsNullable = false)]
	public class RunbookResources: ProcessingInfoBase 
	{
		/// <summary>
		/// A bool defaults to false, so getFieldValue can hand back false as the value while also
		/// reporting the field as unset.
		/// </summary>
		private bool syncResourcesWithAssemblyField;
		
		private List<RecoveryEntity> itemsField;
		

		[Text(text = "Set to true to sync resources with the assembly. This will add all entities from the assembly to the runbook.")]
		[XmlAttribute]
		[LocaleMsg(messageId = 0x2621d1b)]
		[ProtoMember(12624822)]
		public bool syncResourcesWithAssembly
		{ 
			get { return this.syncResourcesWithAssemblyField; }
			set 
			{
			  this.syncResourcesWithAssemblyField = value;
			  // The flag is raised even when false is assigned, which is how an explicit false is
			  // told apart from the default.
			  syncResourcesWithAssemblyFieldSpecified = true;
			}
		}	

		public bool issyncResourcesWithAssemblySet
		{
			get { return syncResourcesWithAssemblyFieldSpecified; }
			set { }
		}
		
		
		
		
		[Text(text = "Array of entities that have to be part of the runbook.")]
		[XmlElement("items", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.RecoveryEntity")]
		[LocaleMsg(messageId = 0x2621d1c)]
		[ProtoMember(16639936)]
		public List<RecoveryEntity> items 
		{
			get {return this.itemsField;}
			set 
			{
			    this.itemsField = value;
			    itemsFieldSpecified = true;
			}
		}

		public bool isitemsSet
		{
			get { return itemsFieldSpecified; }
			set { }
		}
		

		/// <summary>
		/// Both flags start false and nothing in this class resets them.
		/// </summary>
		private bool syncResourcesWithAssemblyFieldSpecified = false;

		private bool itemsFieldSpecified = false;

	
		public override Cdef getClassDef()
		{
			return new Cdef("RunbookResources", "DraveMex", 2023169201);
		} 
		

		/// <summary>
		/// The bool is always written to fieldValue with its flag as the result; only items gets an
		/// empty placeholder list when null, reported as unset and not stored back. Example:
		/// 16639936 % 10 is 6, which reaches the items branch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int c = fieldId % 10;
			switch (c)
			{
				case 2:
				{
					if(fieldId==12624822)
					{
						fieldValue = this.syncResourcesWithAssembly;
						return syncResourcesWithAssemblyFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId==16639936)
					{
						if(this.items == null)
						{
							fieldValue = new List<RecoveryEntity>();
							return false;
						}
						
						fieldValue = this.items;
						return itemsFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// The cast to bool unboxes, so a null or non-bool value throws; items accepts null and
		/// still marks itself set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int c = fieldId % 10;
			switch (c)
			{
				case 2:
				{
					if(fieldId==12624822)
					{
						this.syncResourcesWithAssembly = (bool)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if(fieldId==16639936)
					{
						this.items = (List<RecoveryEntity>)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int c = fieldId % 10;
			switch (c)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}


		/// <summary>
		/// Only items (16639936) yields a new RecoveryEntity; the bool field and any unknown id
		/// give null without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int c = fieldId % 10;
			switch (c)
			{
				case 6:
				{
					if(fieldId == 16639936)
					{
						return new RecoveryEntity();
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
		}


		/// <summary>
		/// There are no map-typed fields, so key and value factories return null for every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			int c = fieldId % 10;
			switch (c)
			{
				default:
				{
					return null;
				}
			}
		}


		public override Object getMapValueInstance(int fieldId)
		{
			int c = fieldId % 10;
			switch (c)
			{
				default:
				{
					return null;
				}
			}
		}


		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "syncResourcesWithAssembly":
					return 12624822;
				case "items":
					return 16639936;
				default:
					return base.getNameToFieldId(fieldName);
			}
		} 


		/// <summary>
		/// The fourth argument is true for items, the list-valued field, and false for the bool.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int c = fieldId % 10;
			switch (c)
			{
				case 2:
				{
					if(fieldId==12624822)
					{
						return new Fdef("syncResourcesWithAssembly", PrimitiveType.boolean_, 12624822, false, false);
					}
					break;
				}
				case 6:
				{
					if(fieldId==16639936)
					{
						return new Fdef("items", PrimitiveType.class_, 16639936, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		} 


		/// <summary>
		/// Appends both definitions after the base list, in property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("syncResourcesWithAssembly", XmlManagedMsg.PrimitiveType.boolean_, 12624822, false, false));
			fields.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.class_, 16639936, true, false));
			return fields;
		}


		/// <summary>
		/// For a known id, an attribute that field does not carry returns null without consulting
		/// the base class; only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int c = fieldId % 10;
			switch (c)
			{
				case 2:
				{
					if(fieldId==12624822)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute{text="Set to true to sync resources with the assembly. This will add all entities from the assembly to the runbook."};
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=0x2621d1b};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12624822);
							}
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if(fieldId==16639936)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute{text="Array of entities that have to be part of the runbook."};
							}
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("items"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("DraveMex.RecoveryEntity");
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=0x2621d1c};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(16639936);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} 


		/// <summary>
		/// Returns one of the four class-level attributes and null for any other request.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(2023169201);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookResources"){Namespace="",IsNullable=false};
				}
			}
			return null;
		}
	}
}
