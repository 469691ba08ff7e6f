/*
 * Describes a client-group reference as a message with four optional fields. Each field is kept as
 * a value plus a flag that its setter raises, so callers can tell an unset field from one set to
 * zero or null. Generic code reaches the fields by number instead of reflection: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. Ids they do not own go to ProcessingInfoBase. A field added here must
 * appear in every one of these methods and in getAllFields with the same id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and all three
	/// must stay equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2024353089L)]
	[XmlRoot("CVModels_NodeClientGroupRef", Namespace = "", IsNullable = false)]
	public class NodeClientGroupRef : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a paired Specified flag that starts false and becomes true on any
		/// assignment through the property, even of null or zero.
		/// </summary>
		private string _type_Field;

		private bool _type_FieldSpecified;

		private int isStoragePoolSCGField;

		private bool isStoragePoolSCGFieldSpecified;

		private int clientGroupIdField;

		private bool clientGroupIdFieldSpecified;

		private string clientGroupNameField;

		private bool clientGroupNameFieldSpecified;

		[XmlAttribute]
		[ProtoMember(12041062L)]
		public string _type_
		{
			get
			{
				return _type_Field;
			}
			set
			{
				_type_Field = value;
				_type_FieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its argument, so this flag can be raised only by assigning _type_
		/// and cannot be cleared through this class.
		/// </summary>
		public bool is_type_Set
		{
			get
			{
				return _type_FieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(6852394L)]
		public int isStoragePoolSCG
		{
			get
			{
				return isStoragePoolSCGField;
			}
			set
			{
				isStoragePoolSCGField = value;
				isStoragePoolSCGFieldSpecified = true;
			}
		}

		public bool isisStoragePoolSCGSet
		{
			get
			{
				return isStoragePoolSCGFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(9057711L)]
		public int clientGroupId
		{
			get
			{
				return clientGroupIdField;
			}
			set
			{
				clientGroupIdField = value;
				clientGroupIdFieldSpecified = true;
			}
		}

		public bool isclientGroupIdSet
		{
			get
			{
				return clientGroupIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(14011935L)]
		public string clientGroupName
		{
			get
			{
				return clientGroupNameField;
			}
			set
			{
				clientGroupNameField = value;
				clientGroupNameFieldSpecified = true;
			}
		}

		public bool isclientGroupNameSet
		{
			get
			{
				return clientGroupNameFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("NodeClientGroupRef", "CVModelsMsg", 2024353089);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The id's last decimal digit picks a bucket, and an exact comparison then confirms
			// the field. For example, 9057711 % 10 is 1, so clientGroupId is found in case 1. The
			// bool returned is the Specified flag, so a never-set field yields its default value
			// and false.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711L)
				{
					fieldValue = clientGroupId;
					return clientGroupIdFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 12041062L)
				{
					fieldValue = _type_;
					return _type_FieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 6852394L)
				{
					fieldValue = isStoragePoolSCG;
					return isStoragePoolSCGFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14011935L)
				{
					fieldValue = clientGroupName;
					return clientGroupNameFieldSpecified;
				}
				break;
			}
			// Ids matched by no case reach the base class, including ones whose last digit hits a
			// bucket but whose value differs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The casts unbox exactly, so an int field given a boxed long or null throws. A null
			// string is accepted and still marks its field as specified.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711L)
				{
					clientGroupId = (int)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 12041062L)
				{
					_type_ = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 6852394L)
				{
					isStoragePoolSCG = (int)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 14011935L)
				{
					clientGroupName = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map or list fields, so map entries go to the base class and the three
		/// instance factories below return null for every id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Names match case-sensitively, and any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"_type_" => 12041062, 
				"isStoragePoolSCG" => 6852394, 
				"clientGroupId" => 9057711, 
				"clientGroupName" => 14011935, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711L)
				{
					return new Fdef("clientGroupId", PrimitiveType.kInt32, 9057711u,  false,  false);
				}
				break;
			case 2:
				if (fieldId == 12041062L)
				{
					return new Fdef("_type_", PrimitiveType.kString, 12041062u,  false,  false);
				}
				break;
			case 4:
				if (fieldId == 6852394L)
				{
					return new Fdef("isStoragePoolSCG", PrimitiveType.kInt32, 6852394u,  false,  false);
				}
				break;
			case 5:
				if (fieldId == 14011935L)
				{
					return new Fdef("clientGroupName", PrimitiveType.kString, 14011935u,  false,  false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four definitions after the base list, in declaration order; each
		/// must equal what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("_type_", PrimitiveType.kString, 12041062u,  false,  false));
			allFields.Add(new Fdef("isStoragePoolSCG", PrimitiveType.kInt32, 6852394u,  false,  false));
			allFields.Add(new Fdef("clientGroupId", PrimitiveType.kInt32, 9057711u,  false,  false));
			allFields.Add(new Fdef("clientGroupName", PrimitiveType.kString, 14011935u,  false,  false));
			return allFields;
		}

		/// <summary>
		/// For an id owned here, an attribute kind the field does not declare returns null without
		/// asking the base class; only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9057711L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 12041062L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12041062L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 6852394L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6852394L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 14011935L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14011935L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Builds a new instance for each of the four class-level attributes declared above. Any
		/// other kind gets null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(2024353089L), 
				AttributeEnum.SerializableAttribute => new System.SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeClientGroupRef")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
