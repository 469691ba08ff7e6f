/*
 * Describes one resource type with its count and a billable flag, three scalar values each paired
 * with a flag that records whether it was ever assigned. Callers can set and read the values as
 * properties or by numeric field id through the ProcessingInfoBase overrides, which share one id
 * per field and pass unknown ids to the base class. Because int and bool default to 0 and false,
 * the is...Set flags are the only way to tell an explicit 0 or false from a missing value. These
 * objects are the elements of the resourceTypeSummary list, whose getElementInstance creates them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	[Serializable, ProtoContract, ProtoClass(2022022288)]
	[XmlRoot("CVModels_CloudConfigResourceTypeCount", Namespace = "", IsNullable = false)]
	public class CloudConfigResourceTypeCount : ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to 0; nothing here restricts it to non-negative values.
		/// </summary>
		private int resourceCountField;

		private bool resourceCountFieldSpecified;

		/// <summary>
		/// Free text; no check against any fixed set of types.
		/// </summary>
		private string resourceTypeField;

		private bool resourceTypeFieldSpecified;

		/// <summary>
		/// Defaults to false, which looks the same as an explicit false unless isisBillableSet is
		/// checked.
		/// </summary>
		private bool isBillableField;

		private bool isBillableFieldSpecified;

		/// <summary>
		/// Marked XmlAttribute, so it serializes on the element itself rather than as a child, like
		/// the other two fields here.
		/// </summary>
		[Text(text = "Number of discovered resources of this resource type."), LocaleMsg(messageId = 39980531L), XmlAttribute, ProtoMember(14087585L)]
		public int resourceCount
		{
			get
			{
				return this.resourceCountField;
			}
			set
			{
				this.resourceCountField = value;
				this.resourceCountFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments are ignored; only the resourceCount setter raises this flag, and the same
		/// holds for the other two is...Set properties.
		/// </summary>
		public bool isresourceCountSet
		{
			get
			{
				return this.resourceCountFieldSpecified;
			}
			set
			{
			}
		}

		[Text(text = "The cloud resource type (e.g. NETWORK_SECURITY_GROUP, VIRTUAL_MACHINE, STORAGE_ACCOUNT)."), LocaleMsg(messageId = 39980530L), XmlAttribute, ProtoMember(1511528L)]
		public string resourceType
		{
			get
			{
				return this.resourceTypeField;
			}
			set
			{
				this.resourceTypeField = value;
				this.resourceTypeFieldSpecified = true;
			}
		}

		public bool isresourceTypeSet
		{
			get
			{
				return this.resourceTypeFieldSpecified;
			}
			set
			{
			}
		}

		[Text(text = "Indicates whether resources are billable or not."), LocaleMsg(messageId = 39980532L), XmlAttribute, ProtoMember(12846379L)]
		public bool isBillable
		{
			get
			{
				return this.isBillableField;
			}
			set
			{
				this.isBillableField = value;
				this.isBillableFieldSpecified = true;
			}
		}

		public bool isisBillableSet
		{
			get
			{
				return this.isBillableFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudConfigResourceTypeCount", "CVModelsMsg", 2022022288);
		}

		/// <summary>
		/// Boxes the current value into fieldValue even when unset, so an unassigned count comes
		/// back as 0 with a false result. Dispatch takes the last digit first: 14087585 ends in 5,
		/// 1511528 in 8 and 12846379 in 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 14087585)
				{
					fieldValue = this.resourceCount;
					return this.resourceCountFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 1511528)
				{
					// A null resourceType is passed out as null, unlike message fields, which get
					// an empty object.
					fieldValue = this.resourceType;
					return this.resourceTypeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 12846379)
				{
					fieldValue = this.isBillable;
					return this.isBillableFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxing demands the exact type: a boxed long for resourceCount throws
		/// InvalidCastException, and null for either value field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 14087585)
				{
					this.resourceCount = (int)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 1511528)
				{
					// A string cast accepts null, which is stored and still marks the field as
					// set.
					this.resourceType = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 12846379)
				{
					this.isBillable = (bool)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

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
		/// Case-sensitive, exact names; isBillable is the field name here, not the isisBillableSet
		/// flag property.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName != null)
			{
				if (fieldName == "resourceCount")
				{
					return 14087585;
				}
				if (fieldName == "resourceType")
				{
					return 1511528;
				}
				if (fieldName == "isBillable")
				{
					return 12846379;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The types given here (Int, String, Bool) must agree with the casts in setFieldValue;
		/// changing one without the other breaks id-based assignment.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 14087585)
				{
					return new Fdef("resourceCount", PrimitiveType.Int, 14087585u, false, false);
				}
				break;
			case 8:
				if (fieldId == 1511528)
				{
					return new Fdef("resourceType", PrimitiveType.String, 1511528u, false, false);
				}
				break;
			case 9:
				if (fieldId == 12846379)
				{
					return new Fdef("isBillable", PrimitiveType.Bool, 12846379u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields first, then these three in declaration order, not id order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("resourceCount", PrimitiveType.Int, 14087585u, false, false));
			allFields.Add(new Fdef("resourceType", PrimitiveType.String, 1511528u, false, false));
			allFields.Add(new Fdef("isBillable", PrimitiveType.Bool, 12846379u, false, false));
			return allFields;
		}

		/// <summary>
		/// All three fields answer the same four kinds; any other kind returns null for a known id
		/// instead of reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 14087585)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember = new ProtoMember(14087585L);
						return protoMember;
					}
					case AttributeEnum.LocaleMsg:
					{
						LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
						localeMsgAttribute.messageId = 39980531L;
						return localeMsgAttribute;
					}
					case AttributeEnum.Text:
					{
						TextAttribute textAttribute = new TextAttribute();
						textAttribute.text = "Number of discovered resources of this resource type.";
						return textAttribute;
					}
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 1511528)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember2 = new ProtoMember(1511528L);
						return protoMember2;
					}
					case AttributeEnum.LocaleMsg:
					{
						LocaleMsgAttribute localeMsgAttribute2 = new LocaleMsgAttribute();
						localeMsgAttribute2.messageId = 39980530L;
						return localeMsgAttribute2;
					}
					case AttributeEnum.Text:
					{
						TextAttribute textAttribute2 = new TextAttribute();
						textAttribute2.text = "The cloud resource type (e.g. NETWORK_SECURITY_GROUP, VIRTUAL_MACHINE, STORAGE_ACCOUNT).";
						return textAttribute2;
					}
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute xmlAttributeAttribute2 = new XmlAttributeAttribute();
						return xmlAttributeAttribute2;
					}
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 12846379)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember3 = new ProtoMember(12846379L);
						return protoMember3;
					}
					case AttributeEnum.LocaleMsg:
					{
						LocaleMsgAttribute localeMsgAttribute3 = new LocaleMsgAttribute();
						localeMsgAttribute3.messageId = 39980532L;
						return localeMsgAttribute3;
					}
					case AttributeEnum.Text:
					{
						TextAttribute textAttribute3 = new TextAttribute();
						textAttribute3.text = "Indicates whether resources are billable or not.";
						return textAttribute3;
					}
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute xmlAttributeAttribute3 = new XmlAttributeAttribute();
						return xmlAttributeAttribute3;
					}
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes are rebuilt per call; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoClass:
			{
				ProtoClass protoClass = new ProtoClass(2022022288L);
				return protoClass;
			}
			case AttributeEnum.ProtoContract:
			{
				ProtoContract protoContract = new ProtoContract();
				return protoContract;
			}
			case AttributeEnum.Serializable:
			{
				SerializableAttribute serializableAttribute = new SerializableAttribute();
				return serializableAttribute;
			}
			case AttributeEnum.XmlRoot:
			{
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_CloudConfigResourceTypeCount");
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
			}
			default:
				return null;
			}
		}
	}
}
