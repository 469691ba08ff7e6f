/*
 * Holds a name and an integer id as a message object that can be read and written either through
 * typed properties or by numeric field id. Each property setter stores the value and sets a
 * private specified flag. getFieldValue returns that flag, so callers can tell an unset field from
 * one holding null or zero. Id-based lookups first switch on the id's last decimal digit and then
 * compare the exact id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute hand ids
 * not owned here to the base class. The attribute methods rebuild at runtime the same attributes
 * declared on the class and properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2025783700)]
	[XmlRootAttribute("CVModels_ManagedIdentityCredential", Namespace = "", IsNullable = false)]
	public class ManagedIdentityCredential : ProcessingInfoBase
	{
		//fields
		private string nameField;
		private int idField;
		[XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
				// The flag becomes true on any assignment, including null, and nothing in this
				// class sets it back to false.
				nameFieldSpecified = true;
			}
		}
		public Boolean isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			// The setter discards its value, so isnameSet changes only through the name setter.
			set { }
		}
		private Boolean nameFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(3355)]
		public int id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
				idFieldSpecified = true;
			}
		}
		public Boolean isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set { }
		}
		private Boolean idFieldSpecified = false;
		//methods
		public override Cdef getClassDef()
		{
			return new Cdef("ManagedIdentityCredential", "CVModelsMsg", 2025783700);
		}
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Worked example: 3373707 % 10 is 7 and 3355 % 10 is 5, so each id lands in its own
			// case before the exact match. An id with the right last digit but a different value
			// breaks out and goes to the base. For an unset id the out value is 0 and the return
			// is false.
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 3355)
					{
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 3355)
					{
						// The (int) unbox throws InvalidCastException for anything that is not a
						// boxed int, and NullReferenceException for null.
						id = (int)fieldValue;
						break;
					}
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						name = (string)fieldValue;
						break;
					}
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				default:
				{
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
			}
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
		public override Object getElementInstance(int fieldId)
		{
			// No field here is a list or map, so every id gets null, and the base is not
			// consulted.
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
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
				case "name":
				{
					return 3373707;
				}
				case "id":
				{
					return 3355;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 3355)
					{
						return new Fdef("id", PrimitiveType.int_, 3355, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first in the returned list, followed by name and id.
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			allFields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3355);
							}
						}
						// Attribute names other than the two declared on this field return null
						// instead of reaching the base.
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only these four class attributes are recognised; any other name returns null without
			// asking the base.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(2025783700);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ManagedIdentityCredential")
					{
						Namespace = "",
						IsNullable = false
					};
				}
			}
			return null;
		}
		//constructors
		public ManagedIdentityCredential()
			: base()
		{
		}
	}
}
