/*
 * Defines a message record with six members (name, className, id, type, value and a nested list of
 * further records), so instances can form a tree. Each member has a private flag that turns true
 * on assignment. The integer-keyed accessors give generic code access by field id without
 * reflection. getNameToFieldId turns a member name into its id. getFieldValue and setFieldValue
 * read and write by id. getFieldDef, getAllFields and the two attribute methods describe the
 * members. Any id this class does not know is passed to the ProcessingInfoBase overrides, except
 * in the methods that just return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace AppMsg
{
	using System.Collections.Generic;
	using CvEntitiesMsg;
	using System.Reflection;
	using XmlManagedMsg;

	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(517377192)]
	[System.Xml.Serialization.XmlRootAttribute("App_FieldInfo", Namespace = "", IsNullable = false)]
	public class FieldInfo : ProcessingInfoBase
	{

		private string nameField;

		/// <summary>
		/// Only this class can touch the private flag, and nothing here resets it, so once the name
		/// setter runs it stays true for the life of the instance.
		/// </summary>
		private bool nameFieldSpecified;

		private string classNameField;

		private bool classNameFieldSpecified;

		private string idField;

		private bool idFieldSpecified;

		private string typeField;

		private bool typeFieldSpecified;

		/// <summary>
		/// Holds child records of this same type, which is what makes the structure recursive.
		/// </summary>
		private List<FieldInfo> fieldsField;

		private bool fieldsFieldSpecified;

		private string valueField;

		private bool valueFieldSpecified;

		[XmlManagedMsg.ProtoMember(3373707)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// The flag is raised whatever the value, so assigning null still makes isnameSet
				// true and makes getFieldValue report the field as present.
				this.nameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its argument, so the flag can only be raised by assigning name
		/// itself.
		/// </summary>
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

		[XmlManagedMsg.ProtoMember(6888483)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string className
		{
			get
			{
				return this.classNameField;
			}
			set
			{
				this.classNameField = value;
				this.classNameFieldSpecified = true;
			}
		}

		public bool isclassNameSet
		{
			get
			{
				return this.classNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(3355)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(3575610)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// ListAttribute names the element type, matching getElementInstance, which builds a new
		/// FieldInfo for this id; the XmlElement form writes each child as its own repeated
		/// "fields" element.
		/// </summary>
		[XmlManagedMsg.ListAttribute("AppMsg.FieldInfo")]
		[XmlManagedMsg.ProtoMember(360121)]
		[System.Xml.Serialization.XmlElementAttribute("fields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<FieldInfo> fields
		{
			get
			{
				return this.fieldsField;
			}
			set
			{
				this.fieldsField = value;
				// This marks the list as set even when null is assigned, but getFieldValue still
				// reports false for a null list.
				this.fieldsFieldSpecified = true;
			}
		}

		public bool isfieldsSet
		{
			get
			{
				return this.fieldsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(11309425)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		public bool isvalueSet
		{
			get
			{
				return this.valueFieldSpecified;
			}
			set
			{
			}
		}
		//Spit fieldId in namespace in order to find good field

		public override Cdef getClassDef()
		{
			return new Cdef("FieldInfo","AppMsg",517377192);
		}
		
		/// <summary>
		/// Returns the property value through fieldValue and whether it was explicitly assigned as
		/// the result; a false result can still come with a value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			{
				// Ids are first bucketed by their last digit, then matched exactly: 3575610 % 10 =
				// 0 selects case 0, while 3355 and 11309425 both end in 5 and share case 5. A
				// negative id gives a negative remainder in C#, matches no case and falls through
				// to the base.
				switch(fieldId%10)
				{
					case 0:
					{
						if(fieldId == 3575610)
						{
							fieldValue = type;
							return this.typeFieldSpecified;
						}
						break;
					}
					case 1:
					{
						if(fieldId == 360121)
						{
							// A fresh empty list is handed back, not stored, so the caller gets
							// something to iterate while the result still says the field is
							// absent, even if null had been assigned explicitly.
							if(fields == null)
							{
								fieldValue = new List<FieldInfo>();
								return false;
							}
							fieldValue = fields;
							return this.fieldsFieldSpecified;
						}
						break;
					}
					case 3:
					{
						if(fieldId == 6888483)
						{
							fieldValue = className;
							return this.classNameFieldSpecified;
						}
						break;
					}
					case 5:
					{
						if(fieldId == 3355)
						{
							fieldValue = id;
							return this.idFieldSpecified;
						}
						else if(fieldId == 11309425)
						{
							fieldValue = value;
							return this.valueFieldSpecified;
						}
						break;
					}
					case 7:
					{
						if(fieldId == 3373707)
						{
							fieldValue = name;
							return this.nameFieldSpecified;
						}
						break;
					}
				}
			}
			//if not found in this namespace, check base namespace
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public properties, so each one also raises the matching flag. A
		/// value of the wrong type throws InvalidCastException, and null passes the cast and still
		/// marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			{
				switch(fieldId%10)
				{
					case 0:
					{
						if(fieldId == 3575610)
						{
							type = (string)fieldValue;
							return;
						}
						break;
					}
					case 1:
					{
						if(fieldId == 360121)
						{
							// The caller's list is stored by reference, so later changes to it
							// show up in this record.
							fields = (List<FieldInfo>)fieldValue;
							return;
						}
						break;
					}
					case 3:
					{
						if(fieldId == 6888483)
						{
							className = (string)fieldValue;
							return;
						}
						break;
					}
					case 5:
					{
						if(fieldId == 3355)
						{
							id = (string)fieldValue;
							return;
						}
						else if(fieldId == 11309425)
						{
							value = (string)fieldValue;
							return;
						}
						break;
					}
					case 7:
					{
						if(fieldId == 3373707)
						{
							name = (string)fieldValue;
							return;
						}
						break;
					}
				}
			}
			//if not found in this namespace, check base namespace
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No member here is a map, so the empty switch matches nothing and every call goes on to
		/// the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);//if not found in this namespace, check base namespace
		}

		/// <summary>
		/// Only the list id 360121 yields a fresh element to fill. Every other id returns null
		/// without asking the base.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
				{
					if(fieldId == 360121)
					{
						return new FieldInfo();
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// No map members exist, so this returns null for every id.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// The string switch is exact and case-sensitive, so "Name" is not found here and goes to
		/// the base. The ids returned are the same ones tested in getFieldValue and setFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "name":
					return 3373707;
				case "className":
					return 6888483;
				case "id":
					return 3355;
				case "type":
					return 3575610;
				case "fields":
					return 360121;
				case "value":
					return 11309425;
			}
			return base.getNameToFieldId(fieldName);//if not found in this namespace, check base namespace
		}

		/// <summary>
		/// Each call builds new attribute objects mirroring the declarations above. A known id
		/// asked for an attribute it lacks returns null here instead of reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 3575610)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3575610);
						}
						return null;
					}
					break;
				}
				case 1:
				{
					if(fieldId == 360121)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.FieldInfo");
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("fields") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(360121);
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 6888483)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6888483);
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 3355)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3355);
						}
						return null;
					}
					else if(fieldId == 11309425)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11309425);
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}		
		/// <summary>
		/// Unknown attribute kinds return null; the base is never consulted for class-level
		/// attributes.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_FieldInfo") {Namespace = "", IsNullable = false};
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(517377192);
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
			}
			return null;
		}		
		/// <summary>
		/// The fourth Fdef argument is true only for the list member "fields"; all the others are
		/// plain strings.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 3575610)
					{
						return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.String,3575610,false,false);
					}
					break;
				}
				case 1:
				{
					if(fieldId == 360121)
					{
						return new XmlManagedMsg.Fdef("fields",XmlManagedMsg.PrimitiveType.Object,360121,true,false);
					}
					break;
				}
				case 3:
				{
					if(fieldId == 6888483)
					{
						return new XmlManagedMsg.Fdef("className",XmlManagedMsg.PrimitiveType.String,6888483,false,false);
					}
					break;
				}
				case 5:
				{
					if(fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false,false);
					}
					else if(fieldId == 11309425)
					{
						return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String,11309425,false,false);
					}
					break;
				}
				case 7:
				{
					if(fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);//if not found in this namespace, check base namespace
		}
		
		/// <summary>
		/// The base definitions come first, then this class's six. Here value precedes fields,
		/// which is not the order in which they are declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();//add fields from base namelist
			fieldDefs.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("className",XmlManagedMsg.PrimitiveType.String,6888483,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.String,3575610,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String,11309425,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("fields",XmlManagedMsg.PrimitiveType.Object,360121,true,false));
			return fieldDefs;
		}
	}
}
