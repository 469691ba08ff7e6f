/*
 * Carries the parameters of a database shrink/truncate request: an operation type, an options
 * value, a target percent, a list of database names and four reserved values. Each value sits in a
 * backing field with a public "specified" flag, and the flag turns true whenever the property
 * setter runs. The values are exposed in two ways: XML/Proto attributes on the properties, and
 * overrides of ProcessingInfoBase that work by numeric field id. Those overrides read and write
 * values, describe fields and rebuild the same attributes. Every id-based override splits ids by
 * their last digit, then compares exact ids, and hands any id it does not recognise to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SQLiDAMsg
{

	/// <summary>
	/// The class id 585654757 and the root element name here are repeated in getClassDef and
	/// getClassAttribute, so a change to either must be made in all three places.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(585654757L)]
	[Serializable]
	[System.Xml.Serialization.XmlRoot("SQLiDA_ShrinkTruncateDatabaseRequest", Namespace = "", IsNullable = false)]
	public class ShrinkTruncateDatabaseRequest : ProcessingInfoBase
	{
		/// <summary>
		/// A default 0 cannot be told apart from an explicit 0 by value alone; only
		/// optionsFieldSpecified records whether a caller assigned it.
		/// </summary>
		private int optionsField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8816286L)]
		public int options
		{
			get
			{
				return optionsField;
			}
			// The flag is set even when the assigned value equals the current or default value.
			set
			{
				optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so assigning false has no effect; clearing the flag has
		/// to go through optionsFieldSpecified directly.
		/// </summary>
		public bool isoptionsSet
		{
			get
			{
				return this.optionsFieldSpecified;
			}
			set
			{

			}
		}

		private int reservedOption3Field;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9319958L)]
		public int reservedOption3
		{
			get
			{
				return reservedOption3Field;
			}
			// As with options, any assignment, including 0, marks the field as specified.
			set
			{
				reservedOption3Field = value;
				this.reservedOption3FieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports only the flag, not the value; the setter is a no-op like the other is…Set
		/// properties.
		/// </summary>
		public bool isreservedOption3Set
		{
			get
			{
				return this.reservedOption3FieldSpecified;
			}
			set
			{

			}
		}

		private int reservedOption4Field;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9319959L)]
		public int reservedOption4
		{
			get
			{
				return reservedOption4Field;
			}
			set
			{
				reservedOption4Field = value;
				this.reservedOption4FieldSpecified = true;
			}
		}
		public bool isreservedOption4Set
		{
			get
			{
				return this.reservedOption4FieldSpecified;
			}
			set
			{

			}
		}

		private string operationTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8113473L)]
		public string operationType
		{
			get
			{
				return operationTypeField;
			}
			// Assigning null still marks operationType as specified, so a specified string field
			// can hold null.
			set
			{
				operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		public bool isoperationTypeSet
		{
			get
			{
				return this.operationTypeFieldSpecified;
			}
			set
			{

			}
		}

		private string reservedOption1Field;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9319956L)]
		public string reservedOption1
		{
			get
			{
				return reservedOption1Field;
			}
			set
			{
				reservedOption1Field = value;
				this.reservedOption1FieldSpecified = true;
			}
		}
		public bool isreservedOption1Set
		{
			get
			{
				return this.reservedOption1FieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// Starts as null, not as an empty list; getFieldValue handles that case specially.
		/// </summary>
		private List<string> databaseListField;

		/// <summary>
		/// Serialized as repeated child elements rather than an attribute; the List attribute names
		/// the element type, which getFieldDef and getFieldAttribute repeat.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("databaseList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[ProtoMember(10617017L)]
		public List<string> databaseList
		{
			get
			{
				return databaseListField;
			}
			// Stores the caller's list reference itself, so later changes the caller makes to that
			// list show up in this message.
			set
			{
				databaseListField = value;
				this.databaseListFieldSpecified = true;
			}
		}
		public bool isdatabaseListSet
		{
			get
			{
				return this.databaseListFieldSpecified;
			}
			set
			{

			}
		}

		private string reservedOption2Field;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9319957L)]
		public string reservedOption2
		{
			get
			{
				return reservedOption2Field;
			}
			set
			{
				reservedOption2Field = value;
				this.reservedOption2FieldSpecified = true;
			}
		}
		public bool isreservedOption2Set
		{
			get
			{
				return this.reservedOption2FieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// No range is enforced here; any int, including negative values or values above 100, is
		/// stored and flagged as specified.
		/// </summary>
		private int targetPercentField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14407028L)]
		public int targetPercent
		{
			get
			{
				return targetPercentField;
			}
			// Every setter in this class follows the same pattern: store the value first, then
			// raise the flag.
			set
			{
				targetPercentField = value;
				this.targetPercentFieldSpecified = true;
			}
		}
		public bool istargetPercentSet
		{
			get
			{
				return this.targetPercentFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// These flags start false, and only the property setters ever change them; nothing in this
		/// class sets one back to false.
		/// </summary>
		public bool optionsFieldSpecified = false;

		public bool reservedOption3FieldSpecified = false;

		public bool reservedOption4FieldSpecified = false;

		public bool operationTypeFieldSpecified = false;

		public bool reservedOption1FieldSpecified = false;

		public bool databaseListFieldSpecified = false;

		public bool reservedOption2FieldSpecified = false;

		public bool targetPercentFieldSpecified = false;

		/// <summary>
		/// A new Cdef is built on each call; its id matches the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ShrinkTruncateDatabaseRequest", "SQLiDAMsg", 585654757);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns the specified flag, so an unset int
		/// field yields 0 together with false. For example, id 9319957 % 10 = 7 lands in case 7; it
		/// is not 10617017, but it does match 9319957, so reservedOption2 is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the search; each case still compares the full id, so two
			// ids that share a last digit, such as 8816286 and 9319956, can sit in the same case.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 8113473)
					{
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 8816286)
					{
						fieldValue = this.options;
						return this.optionsFieldSpecified;
					}
					if (fieldId == 9319956)
					{
						fieldValue = this.reservedOption1;
						return this.reservedOption1FieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 10617017)
					{
						// A null list is reported as a new empty list with false, even if null was
						// assigned through the setter (which raised the flag). Callers therefore
						// never receive null for this field.
						if (this.databaseList == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.databaseList;
						return this.databaseListFieldSpecified;
					}
					if (fieldId == 9319957)
					{
						fieldValue = this.reservedOption2;
						return this.reservedOption2FieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 9319958)
					{
						fieldValue = this.reservedOption3;
						return this.reservedOption3FieldSpecified;
					}
					if (fieldId == 14407028)
					{
						fieldValue = this.targetPercent;
						return this.targetPercentFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9319959)
					{
						fieldValue = this.reservedOption4;
						return this.reservedOption4FieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets a value through the property setter, so the matching flag becomes true. The casts
		/// are direct: a value of the wrong type throws InvalidCastException, and null for an int
		/// field throws NullReferenceException. The string and list fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 8113473)
					{
						this.operationType = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 8816286)
					{
						this.options = (int)fieldValue;
						return;
					}
					if (fieldId == 9319956)
					{
						this.reservedOption1 = (string)fieldValue;
						return;
					}
					break;
				case 7:
					// The list is stored by reference, exactly as the setter stores it.
					if (fieldId == 10617017)
					{
						this.databaseList = (List<string>)fieldValue;
						return;
					}
					if (fieldId == 9319957)
					{
						this.reservedOption2 = (string)fieldValue;
						return;
					}
					break;

				case 8:
					if (fieldId == 9319958)
					{
						this.reservedOption3 = (int)fieldValue;
						return;
					}
					if (fieldId == 14407028)
					{
						this.targetPercent = (int)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 9319959)
					{
						this.reservedOption4 = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so every call is passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNo = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including databaseList, and does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNo = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Also returns null for every id, without a base call.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNo = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldNo = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Matches exact, case-sensitive property names to the same ids the properties carry; any
		/// other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "options":
					return 8816286;
				case "reservedOption3":
					return 9319958;
				case "reservedOption4":
					return 9319959;
				case "operationType":
					return 8113473;
				case "reservedOption1":
					return 9319956;
				case "databaseList":
					return 10617017;
				case "reservedOption2":
					return 9319957;
				case "targetPercent":
					return 14407028;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef for each known id. Only databaseList passes true as the fourth
		/// argument, matching its list type; its primitive type gives the element type, string.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 8113473)
					{
						return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8113473u, false, false);
					}
					break;
				case 6:
					if (fieldId == 8816286)
					{
						return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8816286u, false, false);
					}
					if (fieldId == 9319956)
					{
						return new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9319956u, false, false);
					}
					break;
				case 7:
					if (fieldId == 10617017)
					{
						return new XmlManagedMsg.Fdef("databaseList", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10617017u, true, false);
					}
					if (fieldId == 9319957)
					{
						return new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9319957u, false, false);
					}
					break;
				case 8:
					if (fieldId == 9319958)
					{
						return new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9319958u, false, false);
					}
					if (fieldId == 14407028)
					{
						return new XmlManagedMsg.Fdef("targetPercent", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14407028u, false, false);
					}
					break;
				case 9:
					if (fieldId == 9319959)
					{
						return new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9319959u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's eight definitions after the base class's definitions in the list
		/// the base class returns. The order here differs from the declaration order, with
		/// databaseList last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> base_fdefs = base.getAllFields();
			base_fdefs.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8816286u, false, false));
			base_fdefs.Add(new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9319958u, false, false));
			base_fdefs.Add(new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9319959u, false, false));
			base_fdefs.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8113473u, false, false));
			base_fdefs.Add(new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9319956u, false, false));
			base_fdefs.Add(new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9319957u, false, false));
			base_fdefs.Add(new XmlManagedMsg.Fdef("targetPercent", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14407028u, false, false));
			base_fdefs.Add(new XmlManagedMsg.Fdef("databaseList", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10617017u, true, false));
			return base_fdefs;
		}

		/// <summary>
		/// Rebuilds the attributes declared on the property for a given id. For a known id, any
		/// attribute kind not declared on that field returns null without asking the base class;
		/// only unknown ids fall through to it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 8113473)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER_PLUGIN:
								return new ProtoMember(8113473L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 8816286)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER_PLUGIN:
								return new ProtoMember(8816286L);
							default:
								return null;
						}
					}
					if (fieldId == 9319956)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER_PLUGIN:
								return new ProtoMember(9319956L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 10617017)
					{
						switch (attributeName)
						{
							// databaseList is the only field answering XML_ELEMENT and XML_LIST
							// instead of XML_ATTRIBUTE, matching its element-style declaration.
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("databaseList")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.XML_LIST:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER_PLUGIN:
								return new ProtoMember(10617017L);
							default:
								return null;
						}
					}
					if (fieldId == 9319957)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER_PLUGIN:
								return new ProtoMember(9319957L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 9319958)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER_PLUGIN:
								return new ProtoMember(9319958L);
							default:
								return null;
						}
					}
					if (fieldId == 14407028)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER_PLUGIN:
								return new ProtoMember(14407028L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 9319959)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER_PLUGIN:
								return new ProtoMember(9319959L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes as new instances. Any other kind returns null,
		/// and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOBUF_PLUGIN:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOBUF_CLASS_PLUGIN:
					return new ProtoClass(585654757L);
				case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_ShrinkTruncateDatabaseRequest")
					{
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
	}
}
