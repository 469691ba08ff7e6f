/*
 * Defines a message that carries one setting record with ten optional scalar fields. Each field is
 * written as an XML attribute on the CVModels_GlobalSettingInfo root element and tagged with a
 * protobuf member id. Each property setter also raises a private flag, so callers can tell an
 * explicitly assigned null or 0 from a field that was never touched. The override methods expose
 * the same fields by numeric id: getNameToFieldId maps a name to an id, and the other methods
 * dispatch on that id. Any id this class does not own is passed on to ProcessingInfoBase. The id,
 * type, text and messageId of each field are repeated in the attributes, the switches,
 * getAllFields and getFieldAttribute, and every copy must change together.
 */
namespace CVModelsMsg
{
	using System;
	using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
	using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
	using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;
	using XmlRoot = System.Xml.Serialization.XmlRootAttribute;
	using Cdef = XmlManagedMsg.Cdef;
	using Fdef = XmlManagedMsg.Fdef;
	using AttributeEnum = XmlManagedMsg.AttributeEnum;
	using TextAttribute = XmlManagedMsg.TextAttribute;
	using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;
	

	/// <summary>
	/// These class attributes are rebuilt by hand in getClassAttribute, and the id 2019790683 is
	/// repeated in getClassDef, so editing one place means editing all three.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2019790683L)]
	[XmlRoot("CVModels_GlobalSettingInfo", Namespace="", IsNullable=false)]
	public class GlobalSettingInfo : ProcessingInfoBase
	{

		/// <summary>
		/// Each value field is paired with a Specified flag. Only the matching property setter
		/// raises that flag, and nothing in this class ever clears it, so assigning null or 0 still
		/// counts as set.
		/// </summary>
		private string displayLabelField;

		private bool displayLabelFieldSpecified;

		private int sourceIdField;

		private bool sourceIdFieldSpecified;

		private int sourceEntityTypeField;

		private bool sourceEntityTypeFieldSpecified;

		private string nameField;

		private bool nameFieldSpecified;

		private string commentField;

		private bool commentFieldSpecified;

		private string sourceNameField;

		private bool sourceNameFieldSpecified;

		private string typeField;

		private bool typeFieldSpecified;

		private string categoryField;

		private bool categoryFieldSpecified;

		private string valueField;

		private bool valueFieldSpecified;

		/// <summary>
		/// Held as a 64-bit integer, not a bool. getFieldDef reports INT64 for it, and
		/// setFieldValue unboxes it with (long), so generic callers must supply a boxed long.
		/// </summary>
		private long enabledField;

		private bool enabledFieldSpecified;

		/// <summary>
		/// XmlAttribute puts the value on the root element as an attribute. The ProtoMember number
		/// 3317586 is the same id that getFieldValue, setFieldValue and getNameToFieldId use for
		/// this field.
		/// </summary>
		[TextAttribute(text="Display name of the setting")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=39981685L)]
		[ProtoMember(3317586L)]
		public string displayLabel
		{
			get
			{
				return this.displayLabelField;
			}
			set
			{
				this.displayLabelField = value;
				// The flag is raised even when value is null, so after an explicit null both
				// isdisplayLabelSet and getFieldValue report the field as set.
				this.displayLabelFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards every assignment, so writing false or true here has no effect.
		/// The flag can only change through displayLabel's setter or setFieldValue.
		/// </summary>
		public bool isdisplayLabelSet
		{
            get { return this.displayLabelFieldSpecified; }
            set { }
		}

		[TextAttribute(text="ID of the source from where the setting is inherited")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=39981691L)]
		[ProtoMember(1496726L)]
		public int sourceId
		{
			get
			{
				return this.sourceIdField;
			}
			set
			{
				this.sourceIdField = value;
				// For an int this flag is the only way to tell an explicit 0 from the default 0 of
				// an unassigned field.
				this.sourceIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same pattern as isdisplayLabelSet: assignments are ignored and only the sourceId setter
		/// raises the flag.
		/// </summary>
		public bool issourceIdSet
		{
            get { return this.sourceIdFieldSpecified; }
            set { }
		}

		[TextAttribute(text="Entity type ID of the source from where the setting is inherited")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=39981693L)]
		[ProtoMember(12213304L)]
		public int sourceEntityType
		{
			get
			{
				return this.sourceEntityTypeField;
			}
			set
			{
				this.sourceEntityTypeField = value;
				this.sourceEntityTypeFieldSpecified = true;
			}
		}

		public bool issourceEntityTypeSet
		{
            get { return this.sourceEntityTypeFieldSpecified; }
            set { }
		}

		[TextAttribute(text="Name of the setting")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=39981684L)]
		[ProtoMember(3373707L)]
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
            get { return this.nameFieldSpecified; }
            set { }
		}

		[TextAttribute(text="Comment added along with setting")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=39981687L)]
		[ProtoMember(10874463L)]
		public string comment
		{
			get
			{
				return this.commentField;
			}
			set
			{
				this.commentField = value;
				this.commentFieldSpecified = true;
			}
		}

		public bool iscommentSet
		{
            get { return this.commentFieldSpecified; }
            set { }
		}

		[TextAttribute(text="Name of the source from where the setting is inherited")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=39981692L)]
		[ProtoMember(12439878L)]
		public string sourceName
		{
			get
			{
				return this.sourceNameField;
			}
			set
			{
				this.sourceNameField = value;
				this.sourceNameFieldSpecified = true;
			}
		}

		public bool issourceNameSet
		{
            get { return this.sourceNameFieldSpecified; }
            set { }
		}

		[TextAttribute(text="Data type of the setting")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=39981688L)]
		[ProtoMember(3575610L)]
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
            get { return this.typeFieldSpecified; }
            set { }
		}

		[TextAttribute(text="Category of the setting")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=39981689L)]
		[ProtoMember(179454L)]
		public string category
		{
			get
			{
				return this.categoryField;
			}
			set
			{
				this.categoryField = value;
				this.categoryFieldSpecified = true;
			}
		}

		public bool iscategorySet
		{
            get { return this.categoryFieldSpecified; }
            set { }
		}

		[TextAttribute(text="Value of the setting")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=39981686L)]
		[ProtoMember(11309425L)]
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
            get { return this.valueFieldSpecified; }
            set { }
		}

		/// <summary>
		/// The text and messageId here are repeated in getFieldAttribute under id 1018689; the two
		/// copies are not linked and must be kept equal by hand.
		/// </summary>
		[TextAttribute(text="If the setting is enabled or not")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=39981690L)]
		[ProtoMember(1018689L)]
		public long enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet
		{
            get { return this.enabledFieldSpecified; }
            set { }
		}

		/// <summary>
		/// Returns the metadata of the GlobalSettingInfo message type.
		/// </summary>
		public override Cdef getClassDef()
		{
			// A new Cdef is built on each call. Its numeric id matches the ProtoClass attribute on
			// the class.
			return new Cdef("GlobalSettingInfo", "CVModelsMsg", 2019790683);
		}

		/// <summary>
		/// Assigns the value of a field to <code>fieldValue</code>, boxed if it is of
		/// primitive type, and returns whether the field was set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a bucket, and an exact comparison then
			// confirms the field. For example, 3575610 % 10 = 0 reaches case 0. Both 12213304 and
			// 179454 end in 4 and share case 4, so both are tested there. No field ends in 1 or 2.
			// A negative id gives a negative remainder in C#, matches no case and goes to the
			// base.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						// fieldValue is overwritten whether or not the field was set, so an unset
						// field yields null together with false.
						fieldValue = this.type;
						return typeFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 10874463)
					{
						fieldValue = this.comment;
						return commentFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 12213304)
					{
						// The int is boxed into fieldValue, and an unset field yields a boxed 0
						// with false.
						fieldValue = this.sourceEntityType;
						return sourceEntityTypeFieldSpecified;
					}
					if(fieldId == 179454)
					{
						fieldValue = this.category;
						return categoryFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 11309425)
					{
						fieldValue = this.value;
						return valueFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 3317586)
					{
						fieldValue = this.displayLabel;
						return displayLabelFieldSpecified;
					}
					if(fieldId == 1496726)
					{
						fieldValue = this.sourceId;
						return sourceIdFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 12439878)
					{
						fieldValue = this.sourceName;
						return sourceNameFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 1018689)
					{
						// Boxed as a long, which matches the (long) unboxing in setFieldValue, so
						// a value read here can be written straight back.
						fieldValue = this.enabled;
						return enabledFieldSpecified;
					}
					break;
			}
			// This is reached for ids of the base class and for ids that hit a bucket but fail
			// every equality test, such as 20 (bucket 0, not 3575610).
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the value of a field, the <code>fieldValue</code> is unboxed if it is
		/// of primitive type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit bucketing as getFieldValue. Assignments go through the property
			// setters, so every successful write also raises the field's Specified flag.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						// Casting null to string succeeds, so passing null stores null and still
						// marks type as set. Any non-string object throws InvalidCastException.
						this.type = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 10874463)
					{
						this.comment = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 12213304)
					{
						// Unboxing needs a boxed int exactly. A boxed long or short throws
						// InvalidCastException, and null throws NullReferenceException, so the
						// flag stays unchanged.
						this.sourceEntityType = (int)fieldValue;
						return;
					}
					if(fieldId == 179454)
					{
						this.category = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 11309425)
					{
						this.value = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 3317586)
					{
						this.displayLabel = (string)fieldValue;
						return;
					}
					if(fieldId == 1496726)
					{
						this.sourceId = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 12439878)
					{
						this.sourceName = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 1018689)
					{
						// Unboxing needs a boxed long exactly. A boxed int such as 1 throws
						// InvalidCastException even though the number would fit.
						this.enabled = (long)fieldValue;
						return;
					}
					break;
			}
			// Ids not owned here, including ones that land in a bucket but match no field, are
			// written by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Adds a key/value pair to the map field identified by fieldId.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// None of this type's fields is a map, so every id is handed to the base class
			// unchanged.
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns an instance of the element type of a list field identified by fieldId.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// None of this type's fields is a list, so null comes back for every id. Unlike most
			// overrides here, this one does not forward to the base class.
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns an instance of the key type of a Map field identified by fieldId.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			// There are no map fields, so null is returned for any id without consulting the base.
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns an instance of the value type of a Map field identified by fieldId.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			// Same as getMapKeyInstance: null for every id, and the base is not consulted.
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns the field identifier corresponding to a field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive, so "Name" or "DisplayLabel" fall through to
			// the base. A null name matches no case and also goes to the base.
			switch(fieldName)
			{
				case "displayLabel":
					return 3317586;
				case "sourceId":
					return 1496726;
				case "sourceEntityType":
					return 12213304;
				case "name":
					return 3373707;
				case "comment":
					return 10874463;
				case "sourceName":
					return 12439878;
				case "type":
					return 3575610;
				case "category":
					return 179454;
				case "value":
					return 11309425;
				case "enabled":
					return 1018689;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns the field metadata of a field given its identifier.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// Same digit bucketing as getFieldValue. A new Fdef is built on each call, and the
			// declared type must agree with the cast used in setFieldValue (INT32 means int, INT64
			// means long).
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						// type is the setting's own text field and is declared STRING. It is
						// unrelated to Fdef's PrimitiveType argument.
						return new Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
					}
					break;
				case 3:
					if(fieldId == 10874463)
					{
						return new Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false);
					}
					break;
				case 4:
					if(fieldId == 12213304)
					{
						return new Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.INT32, 12213304, false, false);
					}
					if(fieldId == 179454)
					{
						return new Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false);
					}
					break;
				case 5:
					if(fieldId == 11309425)
					{
						return new Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
					}
					break;
				case 6:
					if(fieldId == 3317586)
					{
						return new Fdef("displayLabel", XmlManagedMsg.PrimitiveType.STRING, 3317586, false, false);
					}
					if(fieldId == 1496726)
					{
						return new Fdef("sourceId", XmlManagedMsg.PrimitiveType.INT32, 1496726, false, false);
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
				case 8:
					if(fieldId == 12439878)
					{
						return new Fdef("sourceName", XmlManagedMsg.PrimitiveType.STRING, 12439878, false, false);
					}
					break;
				case 9:
					if(fieldId == 1018689)
					{
						return new Fdef("enabled", XmlManagedMsg.PrimitiveType.INT64, 1018689, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns all the fields defined by this message type.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base list comes first and this class's ten entries are appended in property
			// order, not id order. The definitions repeat those in getFieldDef and must stay
			// identical.
			System.Collections.Generic.List<Fdef> listResult = base.getAllFields();
			listResult.Add(new Fdef("displayLabel", XmlManagedMsg.PrimitiveType.STRING, 3317586, false, false));
			listResult.Add(new Fdef("sourceId", XmlManagedMsg.PrimitiveType.INT32, 1496726, false, false));
			listResult.Add(new Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.INT32, 12213304, false, false));
			listResult.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			listResult.Add(new Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false));
			listResult.Add(new Fdef("sourceName", XmlManagedMsg.PrimitiveType.STRING, 12439878, false, false));
			listResult.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
			listResult.Add(new Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false));
			listResult.Add(new Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
			listResult.Add(new Fdef("enabled", XmlManagedMsg.PrimitiveType.INT64, 1018689, false, false));
			return listResult;
		}

		/// <summary>
		/// Returns the field attribute of the specified FieldAttribute-Derived Attribute Class
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For an id owned here, an attributeName this class does not handle returns null
			// directly rather than asking the base. Only ids outside this class reach
			// base.getFieldAttribute. Each call builds a fresh attribute instance.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
								// The text and messageId repeat those on the type property, and
								// both copies must be edited together.
								return new TextAttribute(){text = "Data type of the setting"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39981688L};
							case AttributeEnum.ProtoMemberAttr:
								return new ProtoMember(3575610L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if(fieldId == 10874463)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute(){text = "Comment added along with setting"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39981687L};
							case AttributeEnum.ProtoMemberAttr:
								return new ProtoMember(10874463L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 12213304)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
								// The 64-bit messageId literals differ only in their last digits
								// from field to field. Each must match the LocaleMsgAttribute on
								// its property: 39981693 here for sourceEntityType.
								return new TextAttribute(){text = "Entity type ID of the source from where the setting is inherited"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39981693L};
							case AttributeEnum.ProtoMemberAttr:
								return new ProtoMember(12213304L);
							default:
								return null;
						}
					}
					if(fieldId == 179454)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute(){text = "Category of the setting"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39981689L};
							case AttributeEnum.ProtoMemberAttr:
								return new ProtoMember(179454L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if(fieldId == 11309425)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute(){text = "Value of the setting"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39981686L};
							case AttributeEnum.ProtoMemberAttr:
								return new ProtoMember(11309425L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 3317586)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute(){text = "Display name of the setting"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39981685L};
							case AttributeEnum.ProtoMemberAttr:
								return new ProtoMember(3317586L);
							default:
								return null;
						}
					}
					if(fieldId == 1496726)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute(){text = "ID of the source from where the setting is inherited"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39981691L};
							case AttributeEnum.ProtoMemberAttr:
								return new ProtoMember(1496726L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute(){text = "Name of the setting"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39981684L};
							case AttributeEnum.ProtoMemberAttr:
								return new ProtoMember(3373707L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId == 12439878)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute(){text = "Name of the source from where the setting is inherited"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39981692L};
							case AttributeEnum.ProtoMemberAttr:
								return new ProtoMember(12439878L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId == 1018689)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute(){text = "If the setting is enabled or not"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39981690L};
							case AttributeEnum.ProtoMemberAttr:
								return new ProtoMember(1018689L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class attribute of the specified ProtoBuf Attribute Class or the class Attribute for C#
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
            // The base class is never consulted, and each call returns a new attribute object that
            // mirrors the attributes declared on the class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019790683L);
                case AttributeEnum.CSharpSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The Namespace and IsNullable values must match the class-level XmlRoot
                    // attribute so that both descriptions agree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingInfo"){Namespace = "", IsNullable = false};
			}

            // Any other AttributeEnum value, such as Text or XmlElement, gets null at the class
            // level.
            return null;
		}
	}
}
