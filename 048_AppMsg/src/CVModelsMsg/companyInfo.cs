/*
 * Records a company's name and two integer ids, each with a flag set by its property setter that
 * marks the value as assigned. The ProcessingInfoBase overrides let callers reach the same three
 * values by numeric field id or by name: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute filter that id by its last digit
 * before an exact match. Ids or names this class does not own go to the base class, while the
 * element, map key and map value lookups answer null for every id. All three values serialize as
 * XML attributes of a CVModels_companyInfo root.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	[Serializable, ProtoContract, ProtoClass(2024640203)]
	[XmlRoot("CVModels_companyInfo", Namespace = "", IsNullable = false)]
	public class companyInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue passes a null name out as is.
		/// </summary>
		private string nameField;

		private bool nameFieldSpecified;

		/// <summary>
		/// Zero is the unset default; use ismgalviVanmcellIdSet to tell an explicit zero from a
		/// missing value.
		/// </summary>
		private int mgalviVanmcellIdField;

		private bool mgalviVanmcellIdFieldSpecified;

		/// <summary>
		/// Defaults to 0, so isidSet is what tells a real 0 from no value.
		/// </summary>
		private int idField;

		private bool idFieldSpecified;

		[Text(text = "Name of company"), LocaleMsg(messageId = 39980527L), XmlAttribute, ProtoMember(3373707L)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// Even a null assignment marks the name as set.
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

		[Text(text = "Multi Commcell Id of company"), LocaleMsg(messageId = 39980528L), XmlAttribute, ProtoMember(14300738L)]
		public int mgalviVanmcellId
		{
			get
			{
				return this.mgalviVanmcellIdField;
			}
			set
			{
				this.mgalviVanmcellIdField = value;
				this.mgalviVanmcellIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments are ignored; only the mgalviVanmcellId setter raises the flag.
		/// </summary>
		public bool ismgalviVanmcellIdSet
		{
			get
			{
				return this.mgalviVanmcellIdFieldSpecified;
			}
			set
			{
			}
		}

		[Text(text = "Id of company"), LocaleMsg(messageId = 39980526L), XmlAttribute, ProtoMember(3355L)]
		public int id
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

		public override Cdef getClassDef()
		{
			return new Cdef("companyInfo", "CVModelsMsg", 2024640203);
		}

		/// <summary>
		/// Last digits route the lookup: 3355 ends in 5, 3373707 in 7 and 14300738 in 8. An unset
		/// id still returns 0 in fieldValue, with false as the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3355)
				{
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 14300738)
				{
					fieldValue = this.mgalviVanmcellId;
					return this.mgalviVanmcellIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3355)
				{
					// A null value for id or mgalviVanmcellId throws NullReferenceException on
					// unboxing.
					this.id = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					// A string cast accepts null, so this stores null and marks name as set; a
					// non-string value throws InvalidCastException.
					this.name = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 14300738)
				{
					this.mgalviVanmcellId = (int)fieldValue;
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
		/// Exact, case-sensitive matching, so "ID" or "Name" fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName != null)
			{
				if (fieldName == "name")
				{
					return 3373707;
				}
				if (fieldName == "mgalviVanmcellId")
				{
					return 14300738;
				}
				if (fieldName == "id")
				{
					return 3355;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3355)
				{
					return new Fdef("id", PrimitiveType.Int, 3355u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
				}
				break;
			case 8:
				if (fieldId == 14300738)
				{
					return new Fdef("mgalviVanmcellId", PrimitiveType.Int, 14300738u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Order is base fields, then name, mgalviVanmcellId and id, following declaration rather
		/// than id order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
			allFields.Add(new Fdef("mgalviVanmcellId", PrimitiveType.Int, 14300738u, false, false));
			allFields.Add(new Fdef("id", PrimitiveType.Int, 3355u, false, false));
			return allFields;
		}

		/// <summary>
		/// A known id asked for an attribute kind it lacks gets null and never reaches the base
		/// class; all three fields answer ProtoMember, LocaleMsg, Text and XmlAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3355)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember = new ProtoMember(3355L);
						return protoMember;
					}
					case AttributeEnum.LocaleMsg:
					{
						LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
						localeMsgAttribute.messageId = 39980526L;
						return localeMsgAttribute;
					}
					case AttributeEnum.Text:
					{
						TextAttribute textAttribute = new TextAttribute();
						textAttribute.text = "Id of company";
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
			case 7:
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember2 = new ProtoMember(3373707L);
						return protoMember2;
					}
					case AttributeEnum.LocaleMsg:
					{
						LocaleMsgAttribute localeMsgAttribute2 = new LocaleMsgAttribute();
						localeMsgAttribute2.messageId = 39980527L;
						return localeMsgAttribute2;
					}
					case AttributeEnum.Text:
					{
						TextAttribute textAttribute2 = new TextAttribute();
						textAttribute2.text = "Name of company";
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
			case 8:
				if (fieldId == 14300738)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember3 = new ProtoMember(14300738L);
						return protoMember3;
					}
					case AttributeEnum.LocaleMsg:
					{
						LocaleMsgAttribute localeMsgAttribute3 = new LocaleMsgAttribute();
						localeMsgAttribute3.messageId = 39980528L;
						return localeMsgAttribute3;
					}
					case AttributeEnum.Text:
					{
						TextAttribute textAttribute3 = new TextAttribute();
						textAttribute3.text = "Multi Commcell Id of company";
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
		/// Mirrors the four attributes on the class declaration; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoClass:
			{
				ProtoClass protoClass = new ProtoClass(2024640203L);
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
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_companyInfo");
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
