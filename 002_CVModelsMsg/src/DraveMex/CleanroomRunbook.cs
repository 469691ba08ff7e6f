/*
 * Holds a runbook message with six fields (entities, advancedOptions, name, assembly, resources,
 * target) and exposes them both as typed properties and through an id-keyed accessor interface.
 * Each property setter stores the value and raises a matching Specified flag, which the isXSet
 * properties and getFieldValue report, so a field counts as set once it has been assigned, even to
 * null. The id-keyed methods branch first on fieldId % 10 and then compare the full id, handing
 * any id they do not own to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the ids and attribute values declared on the properties, so a change to
 * one must be mirrored in the others.
 */
using CleanroomTarget = CVModelsMsg.CleanroomTarget;
using IdName = AppMsg.IdName;
using RecoveryEntity = CVModelsMsg.RecoveryEntity;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvManagedLogger;

namespace DraveMex
{
	/// <summary>
	/// MandatoryFields names, by XML path, the entities element and the name attribute, the same
	/// two properties that carry Required below.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2014783696)]
	[XmlRoot("TorlaTia_CleanroomRunbook", Namespace = "", IsNullable = false)]
	[MandatoryFields(new string[] { "/TorlaTia_CleanroomRunbook/entities", "/TorlaTia_CleanroomRunbook/@name"})]
	public class CleanroomRunbook: ProcessingInfoBase 
	{
		// The backing fields have no initializers, so every reference field starts null until a
		// setter or setFieldValue assigns it.
		private List<RecoveryEntity> entitiesField;
		
		private RunbookAdvancedOptions advancedOptionsField;
		
		private string nameField;
		
		private IdName assemblyField;
		
		private RunbookResources resourcesField;
		
		private CleanroomTarget targetField;
		

		[Required]
		[Text(text = "Array of entities that have to be part of the group.")]
		[XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.RecoveryEntity")]
		[LocaleMsg(messageId = 0x2621d20)]
		[ProtoMember(11814849)]
		public List<RecoveryEntity> entities 
		{
			get {return this.entitiesField;}
			set 
			{
			    this.entitiesField = value;
			    // The flag is raised even when value is null, so assigning null still makes
			    // isentitiesSet report true.
			    entitiesFieldSpecified = true;
			}
		}

		public bool isentitiesSet
		{
			get { return entitiesFieldSpecified; }
			// Assignments here are discarded; the flag changes only through the entities setter,
			// and nothing in this class resets it to false.
			set { }
		}
		
		
		
		
		[Text(text = "Advanced options for cleanroom runbook")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 0x2621d21)]
		[ProtoMember(14330908)]
		public RunbookAdvancedOptions advancedOptions 
		{
			get {return this.advancedOptionsField;}
			set 
			{
			    this.advancedOptionsField = value;
			    advancedOptionsFieldSpecified = true;
			}
		}

		public bool isadvancedOptionsSet
		{
			get { return advancedOptionsFieldSpecified; }
			set { }
		}
		
		
		
		
		// Unlike the other fields, name is written as an XML attribute rather than a child
		// element.
		[Required]
		[Text(text = @"Name of the recovery group. The same name will be used for Target and Hypervisor creation, if Create new option is used.")]
		[XmlAttribute]
		[LocaleMsg(messageId = 0x2621d1d)]
		[ProtoMember(3373707)]
		public string name 
		{
			get {return this.nameField;}
			set 
			{
			    this.nameField = value;
			    nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}
		
		
		
		
		// assembly carries no Text or LocaleMsg attribute, so getFieldAttribute returns only
		// XmlElement and ProtoMember for its id.
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12467686)]
		public IdName assembly 
		{
			get {return this.assemblyField;}
			set 
			{
			    this.assemblyField = value;
			    assemblyFieldSpecified = true;
			}
		}

		public bool isassemblySet
		{
			get { return assemblyFieldSpecified; }
			set { }
		}
		
		
		
		
		[Text(text = "Resources to be used in the runbook")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 0x2621d1f)]
		[ProtoMember(13418021)]
		public RunbookResources resources 
		{
			get {return this.resourcesField;}
			set 
			{
			    this.resourcesField = value;
			    resourcesFieldSpecified = true;
			}
		}

		public bool isresourcesSet
		{
			get { return resourcesFieldSpecified; }
			set { }
		}
		
		
		
		
		[Text(text = "Options to use an existing target or create a new one in Cleanroom")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 0x2621d1e)]
		[ProtoMember(8286609)]
		public CleanroomTarget target 
		{
			get {return this.targetField;}
			set 
			{
			    this.targetField = value;
			    targetFieldSpecified = true;
			}
		}

		public bool istargetSet
		{
			get { return targetFieldSpecified; }
			set { }
		}
		

		// The Specified flags start false and are never cleared here, so they record whether a
		// value was ever assigned, not whether it is non-null.
		private bool entitiesFieldSpecified = false;

		private bool advancedOptionsFieldSpecified = false;

		private bool nameFieldSpecified = false;

		private bool assemblyFieldSpecified = false;

		private bool resourcesFieldSpecified = false;

		private bool targetFieldSpecified = false;

	
		// The id passed here is the same one given to ProtoClass on the class and in
		// getClassAttribute.
		public override Cdef getClassDef()
		{
			return new Cdef("CleanroomRunbook", "DraveMex", 2014783696);
		} 
		

		// Writes the field's value into fieldValue and returns whether it counts as set. For
		// class-typed fields a null value is replaced by a new empty instance and false is
		// returned, so callers receive a non-null object; name is returned as is, possibly null,
		// together with its flag. Example: 13418021 % 10 is 1, so that id lands in case 1 and
		// matches resources.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit only narrows the comparisons; ids sharing a digit, such as
			// 11814849 and 8286609 which both end in 9, are told apart inside the case.
			int c = fieldId % 10;
			switch (c)
			{
				case 1:
				{
					if(fieldId==13418021)
					{
						if(this.resources == null)
						{
							// The placeholder is not stored back into the field, so the property
							// stays null afterwards.
							fieldValue = new RunbookResources();
							return false;
						}
						
						fieldValue = this.resources;
						return resourcesFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId==12467686)
					{
						if(this.assembly == null)
						{
							fieldValue = new IdName();
							return false;
						}
						
						fieldValue = this.assembly;
						return assemblyFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if(fieldId==3373707)
					{
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if(fieldId==14330908)
					{
						if(this.advancedOptions == null)
						{
							fieldValue = new RunbookAdvancedOptions();
							return false;
						}
						
						fieldValue = this.advancedOptions;
						return advancedOptionsFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if(fieldId==11814849)
					{
						if(this.entities == null)
						{
							fieldValue = new List<RecoveryEntity>();
							return false;
						}
						
						fieldValue = this.entities;
						return entitiesFieldSpecified;
					}
					else if(fieldId==8286609)
					{
						if(this.target == null)
						{
							fieldValue = new CleanroomTarget();
							return false;
						}
						
						fieldValue = this.target;
						return targetFieldSpecified;
					}
					break;
				}
			}
			// Ids not matched above, including ones whose last digit matched but whose full value
			// did not, fall through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		// Assigns through the property setters, so each call also raises the field's Specified
		// flag. A value of the wrong type throws InvalidCastException at the cast, while null
		// passes the cast for these reference types and marks the field set.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int c = fieldId % 10;
			switch (c)
			{
				case 1:
				{
					if(fieldId==13418021)
					{
						this.resources = (RunbookResources)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if(fieldId==12467686)
					{
						this.assembly = (IdName)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if(fieldId==3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if(fieldId==14330908)
					{
						this.advancedOptions = (RunbookAdvancedOptions)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if(fieldId==11814849)
					{
						this.entities = (List<RecoveryEntity>)fieldValue;
						return;
					}
					else if(fieldId==8286609)
					{
						this.target = (CleanroomTarget)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		// No field of this class is a map, so every id goes to the base class.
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


		// Supplies a fresh element for list-valued fields; only entities (11814849) qualifies, and
		// any other id, even target which also ends in 9, yields null without consulting the base
		// class.
		public override Object getElementInstance(int fieldId)
		{
			int c = fieldId % 10;
			switch (c)
			{
				case 9:
				{
					if(fieldId == 11814849)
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


		// No map-typed fields exist here, so null is returned for every id.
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


		// Same as getMapKeyInstance: no map values exist, so every id yields null.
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


		// Maps each property name to the id used in its ProtoMember attribute; unknown names go to
		// the base class.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "entities":
					return 11814849;
				case "advancedOptions":
					return 14330908;
				case "name":
					return 3373707;
				case "assembly":
					return 12467686;
				case "resources":
					return 13418021;
				case "target":
					return 8286609;
				default:
					return base.getNameToFieldId(fieldName);
			}
		} 


		// The fourth constructor argument is true only for entities, the one List-typed field; the
		// same definitions are repeated in getAllFields.
		public override Fdef getFieldDef(int fieldId)
		{
			int c = fieldId % 10;
			switch (c)
			{
				case 1:
				{
					if(fieldId==13418021)
					{
						return new Fdef("resources", PrimitiveType.class_, 13418021, false, false);
					}
					break;
				}
				case 6:
				{
					if(fieldId==12467686)
					{
						return new Fdef("assembly", PrimitiveType.class_, 12467686, false, false);
					}
					break;
				}
				case 7:
				{
					if(fieldId==3373707)
					{
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
				}
				case 8:
				{
					if(fieldId==14330908)
					{
						return new Fdef("advancedOptions", PrimitiveType.class_, 14330908, false, false);
					}
					break;
				}
				case 9:
				{
					if(fieldId==11814849)
					{
						return new Fdef("entities", PrimitiveType.class_, 11814849, true, false);
					}
					else if(fieldId==8286609)
					{
						return new Fdef("target", PrimitiveType.class_, 8286609, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		} 


		// Appends this class's six definitions after whatever the base returns, with name first
		// rather than in property declaration order.
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
			fields.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.class_, 14330908, false, false));
			fields.Add(new XmlManagedMsg.Fdef("assembly", XmlManagedMsg.PrimitiveType.class_, 12467686, false, false));
			fields.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.class_, 13418021, false, false));
			fields.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, 8286609, false, false));
			return fields;
		}


		// Rebuilds attribute instances matching those declared on each property, selected by
		// attributeName. For a known id, an attribute that field does not carry returns null
		// directly instead of deferring to the base class; only unknown ids reach the base.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int c = fieldId % 10;
			switch (c)
			{
				case 1:
				{
					if(fieldId==13418021)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute{text="Resources to be used in the runbook"};
							}
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=0x2621d1f};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13418021);
							}
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if(fieldId==12467686)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12467686);
							}
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if(fieldId==3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.RequiredAttribute:
							{
								return new RequiredAttribute();
							}
							case AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute{text=@"Name of the recovery group. The same name will be used for Target and Hypervisor creation, if Create new option is used."};
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=0x2621d1d};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3373707);
							}
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if(fieldId==14330908)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute{text="Advanced options for cleanroom runbook"};
							}
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=0x2621d21};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14330908);
							}
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if(fieldId==11814849)
					{
						switch (attributeName)
						{
							case AttributeEnum.RequiredAttribute:
							{
								return new RequiredAttribute();
							}
							case AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute{text="Array of entities that have to be part of the group."};
							}
							case AttributeEnum.XmlElementAttribute:
							{
								// Only entities passes an explicit element name, mirroring its
								// XmlElement("entities") declaration.
								return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("DraveMex.RecoveryEntity");
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=0x2621d20};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11814849);
							}
						}
						return null;
					}
					else if(fieldId==8286609)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
							{
								return new XmlManagedMsg.TextAttribute{text="Options to use an existing target or create a new one in Cleanroom"};
							}
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=0x2621d1e};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8286609);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} 


		// Class-level counterpart of getFieldAttribute covering Serializable, ProtoContract,
		// ProtoClass and XmlRoot; MandatoryFields is not among the cases, and any other request
		// returns null without consulting the base.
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
					return new XmlManagedMsg.ProtoClass(2014783696);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CleanroomRunbook"){Namespace="",IsNullable=false};
				}
			}
			return null;
		}
	}
}
