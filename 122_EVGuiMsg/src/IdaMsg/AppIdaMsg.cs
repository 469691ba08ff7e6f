/*
 * Defines five message classes, all deriving from ProcessingInfoBase. Each class exposes its data
 * in two ways: through typed properties that carry a "specified" flag, and through a generic
 * interface keyed by integer field ids. The generic methods first switch on fieldId % 10, then
 * compare the full id, and hand any id they do not own to the base class. A property setter,
 * called directly or through setFieldValue, marks its field as specified, and getFieldValue
 * returns that flag. getAllFields extends the base list, and the two classes with no fields of
 * their own rely entirely on base behaviour.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
}
namespace IdaMsg
{

	/// <summary>
	/// Rule message with five fields, each paired with a public Specified flag. The ProtoClass id
	/// 385116901 is repeated in getClassDef and getClassAttribute, and those three places must stay
	/// equal.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(385116901)]
	[System.Xml.Serialization.XmlRoot("Ida_AppRuleDetails", Namespace = "", IsNullable = false)]
	public class AppRuleDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields start at language defaults (false, enum value 0, null list, 0) because
		/// there are no initializers, so an unset rule reads as disabled with threshold 0.
		/// </summary>
		private bool ruleEnabledField;
		private AgentType agentTypeField;
		private RuleType ruleTypeField;
		private System.Collections.Generic.List<FilterDetails> filtersField;
		private int ruleThresholdField;
		/// <summary>
		/// Each flag starts false and becomes true on any setter call, even when the assigned value
		/// equals the default. Nothing in these classes sets a flag back to false.
		/// </summary>
		public bool ruleEnabledFieldSpecified = false;
		public bool agentTypeFieldSpecified = false;
		public bool ruleTypeFieldSpecified = false;
		public bool filtersFieldSpecified = false;
		public bool ruleThresholdFieldSpecified = false;
		/// <summary>
		/// Writing through this property rather than the backing field is what marks ruleEnabled as
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6682789)]
		public bool ruleEnabled
		{
			get
			{
				return this.ruleEnabledField;
			}
			set
			{
				this.ruleEnabledField = value;
				this.ruleEnabledFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag: the empty setter discards any assigned value, so assigning
		/// here never changes whether the field counts as set.
		/// </summary>
		public bool isruleEnabledSet
		{
			get { return ruleEnabledFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10238943)]
		public AgentType agentType
		{
			get
			{
				return this.agentTypeField;
			}
			set
			{
				this.agentTypeField = value;
				this.agentTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same pattern as isruleEnabledSet, for agentType.
		/// </summary>
		public bool isagentTypeSet
		{
			get { return agentTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8502358)]
		public RuleType ruleType
		{
			get
			{
				return this.ruleTypeField;
			}
			set
			{
				this.ruleTypeField = value;
				this.ruleTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same pattern as isruleEnabledSet, for ruleType.
		/// </summary>
		public bool isruleTypeSet
		{
			get { return ruleTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as repeated unqualified "filters" elements rather than an attribute.
		/// ListAttribute names the element type, matching what getElementInstance builds. Assigning
		/// null still marks the field as specified.
		/// </summary>
		[XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaMsg.FilterDetails")]
		[XmlManagedMsg.ProtoMember(1090555)]
		public System.Collections.Generic.List<FilterDetails> filters
		{
			get
			{
				return this.filtersField;
			}
			set
			{
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same pattern as isruleEnabledSet, for filters.
		/// </summary>
		public bool isfiltersSet
		{
			get { return filtersFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5408975)]
		public int ruleThreshold
		{
			get
			{
				return this.ruleThresholdField;
			}
			set
			{
				this.ruleThresholdField = value;
				this.ruleThresholdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same pattern as isruleEnabledSet, for ruleThreshold.
		/// </summary>
		public bool isruleThresholdSet
		{
			get { return ruleThresholdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Class identity as name, namespace and the same numeric id used in ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AppRuleDetails", "IdaMsg", 385116901);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly set. The
		/// last digit picks a bucket; for example, 10238943 % 10 = 3 leads to agentType. Bucket 5
		/// holds two ids (1090555 and 5408975), so the full comparison inside each case is what
		/// tells them apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
				case 3:
					{
						if (fieldId == 10238943) { fieldValue = agentType; return agentTypeFieldSpecified; }
						break;
					}
				case 5:
					{
						// A null filters list yields a fresh empty list and false, so callers
						// never receive null here. The new list is not stored back, so filters
						// itself stays null.
						if (fieldId == 1090555) { if (filters == null) { fieldValue = new System.Collections.Generic.List<FilterDetails>(); return false; }else
						{ fieldValue = filters; return filtersFieldSpecified; }
						}
						if (fieldId == 5408975) { fieldValue = ruleThreshold; return ruleThresholdFieldSpecified; }
						break;
					}
				case 8:
					{
						if (fieldId == 8502358) { fieldValue = ruleType; return ruleTypeFieldSpecified; }
						break;
					}
				case 9:
					{
						if (fieldId == 6682789) { fieldValue = ruleEnabled; return ruleEnabledFieldSpecified; }
						break;
					}
		}
			// Reached for ids outside this class, including ids whose last digit matches a case
			// but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters, so the matching Specified flag turns true. The
		/// casts unbox, so the boxed type must match exactly: a boxed long for ruleThreshold, or
		/// null for a bool or enum field, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
				case 3:
					{
						if (fieldId == 10238943) { agentType = (AgentType)fieldValue; return; }
						break;
					}
				case 5:
					{
						// A null value is accepted here: filters becomes null but is still marked
						// as specified.
						if (fieldId == 1090555) { filters = (System.Collections.Generic.List<FilterDetails>)fieldValue; return; }
						if (fieldId == 5408975) { ruleThreshold = (int)fieldValue; return; }
						break;
					}
				case 8:
					{
						if (fieldId == 8502358) { ruleType = (RuleType)fieldValue; return; }
						break;
					}
				case 9:
					{
						if (fieldId == 6682789) { ruleEnabled = (bool)fieldValue; return; }
						break;
					}
		}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// This class has no map-typed fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int pos = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank FilterDetails for the filters collection so each element can be built
		/// before it is filled. Any other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			case 5:
				{
					if (fieldId == 1090555) { return new FilterDetails(); }
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so this always returns null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return null;
		}

		/// <summary>
		/// Always null for the same reason.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return null;
		}

		/// <summary>
		/// Translates a property name into its field id. The match is exact and case-sensitive, and
		/// unknown names are handed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "ruleEnabled": { return 6682789; }
				case "agentType": { return 10238943; }
				case "ruleType": { return 8502358; }
				case "filters": { return 1090555; }
				case "ruleThreshold": { return 5408975; }
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes a field as name, primitive type, id and two flags. The flags are true/false
		/// only for filters and false/true only for the two enum fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
				case 3:
					{
						if (fieldId == 10238943) { return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.fENUM, 10238943, false, true); }
						break;
					}
				case 5:
					{
						if (fieldId == 1090555) { return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.fOBJECTCOLLECTION, 1090555, true, false); }
						if (fieldId == 5408975) { return new XmlManagedMsg.Fdef("ruleThreshold", XmlManagedMsg.PrimitiveType.fINT, 5408975, false, false); }
						break;
					}
				case 8:
					{
						if (fieldId == 8502358) { return new XmlManagedMsg.Fdef("ruleType", XmlManagedMsg.PrimitiveType.fENUM, 8502358, false, true); }
						break;
					}
				case 9:
					{
						if (fieldId == 6682789) { return new XmlManagedMsg.Fdef("ruleEnabled", XmlManagedMsg.PrimitiveType.fBOOL, 6682789, false, false); }
						break;
					}
		}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's fields after those from the base class. Here ruleThreshold comes
		/// before filters, unlike the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lf = base.getAllFields();
			lf.Add(new XmlManagedMsg.Fdef("ruleEnabled", XmlManagedMsg.PrimitiveType.fBOOL, 6682789, false, false));
			lf.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.fENUM, 10238943, false, true));
			lf.Add(new XmlManagedMsg.Fdef("ruleType", XmlManagedMsg.PrimitiveType.fENUM, 8502358, false, true));
			lf.Add(new XmlManagedMsg.Fdef("ruleThreshold", XmlManagedMsg.PrimitiveType.fINT, 5408975, false, false));
			lf.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.fOBJECTCOLLECTION, 1090555, true, false));
			return lf;
		}


		/// <summary>
		/// Builds new attribute objects matching those declared on each property. For an owned id
		/// with an attribute kind it does not declare, it returns null rather than asking the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int pos = fieldId % 10;
			switch (pos)
			{

				case 3:
					{
						if (fieldId == 10238943)
						{
							switch (attributeName)
							{

								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return (new System.Xml.Serialization.XmlAttributeAttribute()); }
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return (new XmlManagedMsg.ProtoMember(10238943)); }
							}
							return null;
						}
						break;
					}
				case 5:
					{
						if (fieldId == 1090555)
						{
							switch (attributeName)
							{

								// Same element name and unqualified form as the attribute on the
								// filters property.
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return (new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }); }
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: { return (new XmlManagedMsg.ListAttribute("IdaMsg.FilterDetails")); }
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return (new XmlManagedMsg.ProtoMember(1090555)); }
							}
							return null;
						}
						if (fieldId == 5408975)
						{
							switch (attributeName)
							{

								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return (new System.Xml.Serialization.XmlAttributeAttribute()); }
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return (new XmlManagedMsg.ProtoMember(5408975)); }
							}
							return null;
						}
						break;
					}
				case 8:
					{
						if (fieldId == 8502358)
						{
							switch (attributeName)
							{

								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return (new System.Xml.Serialization.XmlAttributeAttribute()); }
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return (new XmlManagedMsg.ProtoMember(8502358)); }
							}
							return null;
						}
						break;
					}
				case 9:
					{
						if (fieldId == 6682789)
						{
							switch (attributeName)
							{

								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return (new System.Xml.Serialization.XmlAttributeAttribute()); }
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return (new XmlManagedMsg.ProtoMember(6682789)); }
							}
							return null;
						}
						break;
					}
		}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes. Any other kind returns null without consulting
		/// the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: { return (new XmlManagedMsg.ProtoContract()); }
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: { return (new XmlManagedMsg.ProtoClass(385116901)); }
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return (new System.SerializableAttribute()); }
				// Mirrors the XmlRoot declaration: element name Ida_AppRuleDetails, empty
				// namespace, not nullable.
				case XmlManagedMsg.AttributeEnum.XML_ROOT: { return (new System.Xml.Serialization.XmlRootAttribute("Ida_AppRuleDetails") { Namespace = "", IsNullable = false }); }
			}
			return null;
		}
	}
}
namespace IdaMsg
{

	/// <summary>
	/// Policy message with a single boolean, backupVersions, defaulting to true.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(371815749)]
	[System.Xml.Serialization.XmlRoot("Ida_SharePointBackupPolicy", Namespace = "", IsNullable = false)]
	public class SharePointBackupPolicy : ProcessingInfoBase
	{
		/// <summary>
		/// Starts true while its flag starts false, so getFieldValue reports a value of true and a
		/// result of false until something assigns the field.
		/// </summary>
		private bool backupVersionsField = true;
		public bool backupVersionsFieldSpecified = false;
		/// <summary>
		/// The DefaultValue attribute and the field initializer both give true, and
		/// getFieldAttribute returns the same value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
		[XmlManagedMsg.ProtoMember(14710397)]
		public bool backupVersions
		{
			get
			{
				return this.backupVersionsField;
			}
			set
			{
				this.backupVersionsField = value;
				this.backupVersionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments, as in the other is...Set properties.
		/// </summary>
		public bool isbackupVersionsSet
		{
			get { return backupVersionsFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SharePointBackupPolicy", "IdaMsg", 371815749);
		}

		/// <summary>
		/// 14710397 % 10 = 7, which is the only bucket this class handles. Every other id goes to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
				case 7:
					{
						if (fieldId == 14710397) { fieldValue = backupVersions; return backupVersionsFieldSpecified; }
						break;
					}
		}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast requires a boxed bool; anything else, including null, throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
				case 7:
					{
						if (fieldId == 14710397) { backupVersions = (bool)fieldValue; return; }
						break;
					}
		}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// There are no map fields, so every call is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int pos = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no collection fields, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match; anything else is handed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupVersions": { return 14710397; }
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
				case 7:
					{
						if (fieldId == 14710397) { return new XmlManagedMsg.Fdef("backupVersions", XmlManagedMsg.PrimitiveType.fBOOL, 14710397, false, false); }
						break;
					}
		}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the single field after the base class fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lf = base.getAllFields();
			lf.Add(new XmlManagedMsg.Fdef("backupVersions", XmlManagedMsg.PrimitiveType.fBOOL, 14710397, false, false));
			return lf;
		}


		/// <summary>
		/// DEFAULT_VALUE returns a boxed true, matching the field initializer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int pos = fieldId % 10;
			switch (pos)
			{

				case 7:
					{
						if (fieldId == 14710397)
						{
							switch (attributeName)
							{

								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return (new System.Xml.Serialization.XmlAttributeAttribute()); }
								case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: { return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)true }); }
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return (new XmlManagedMsg.ProtoMember(14710397)); }
							}
							return null;
						}
						break;
					}
		}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same four class attributes as the other messages, with this class's id and root name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: { return (new XmlManagedMsg.ProtoContract()); }
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: { return (new XmlManagedMsg.ProtoClass(371815749)); }
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return (new System.SerializableAttribute()); }
				case XmlManagedMsg.AttributeEnum.XML_ROOT: { return (new System.Xml.Serialization.XmlRootAttribute("Ida_SharePointBackupPolicy") { Namespace = "", IsNullable = false }); }
			}
			return null;
		}
	}
}
namespace IdaMsg
{

	/// <summary>
	/// Policy message with two booleans. backupVersions reuses the name, id 14710397 and default
	/// true from SharePointBackupPolicy.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(379566744)]
	[System.Xml.Serialization.XmlRoot("Ida_OneDriveBackupPolicy", Namespace = "", IsNullable = false)]
	public class OneDriveBackupPolicy : ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to true, like the matching field in SharePointBackupPolicy.
		/// </summary>
		private bool backupVersionsField = true;
		public bool backupVersionsFieldSpecified = false;
		/// <summary>
		/// The explicit false equals the language default and matches the DefaultValue attribute
		/// below.
		/// </summary>
		private bool backupOneNoteField = false;
		public bool backupOneNoteFieldSpecified = false;
		/// <summary>
		/// Setting either property marks only its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
		[XmlManagedMsg.ProtoMember(14710397)]
		public bool backupVersions
		{
			get
			{
				return this.backupVersionsField;
			}
			set
			{
				this.backupVersionsField = value;
				this.backupVersionsFieldSpecified = true;
			}
		}

		public bool isbackupVersionsSet
		{
			get { return backupVersionsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.ProtoMember(14398294)]
		public bool backupOneNote
		{
			get
			{
				return this.backupOneNoteField;
			}
			set
			{
				this.backupOneNoteField = value;
				this.backupOneNoteFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments.
		/// </summary>
		public bool isbackupOneNoteSet
		{
			get { return backupOneNoteFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OneDriveBackupPolicy", "IdaMsg", 379566744);
		}

		/// <summary>
		/// The two ids fall in different buckets: 14398294 % 10 = 4 and 14710397 % 10 = 7. Each
		/// case therefore has only one id to confirm.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
				case 4:
					{
						if (fieldId == 14398294) { fieldValue = backupOneNote; return backupOneNoteFieldSpecified; }
						break;
					}
				case 7:
					{
						if (fieldId == 14710397) { fieldValue = backupVersions; return backupVersionsFieldSpecified; }
						break;
					}
		}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Both casts require a boxed bool; null or another type throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
				case 4:
					{
						if (fieldId == 14398294) { backupOneNote = (bool)fieldValue; return; }
						break;
					}
				case 7:
					{
						if (fieldId == 14710397) { backupVersions = (bool)fieldValue; return; }
						break;
					}
		}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// There are no map fields, so every call is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int pos = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no collection fields, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return null;
		}

		/// <summary>
		/// The names must match the property names exactly.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupVersions": { return 14710397; }
				case "backupOneNote": { return 14398294; }
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
				case 4:
					{
						if (fieldId == 14398294) { return new XmlManagedMsg.Fdef("backupOneNote", XmlManagedMsg.PrimitiveType.fBOOL, 14398294, false, false); }
						break;
					}
				case 7:
					{
						if (fieldId == 14710397) { return new XmlManagedMsg.Fdef("backupVersions", XmlManagedMsg.PrimitiveType.fBOOL, 14710397, false, false); }
						break;
					}
		}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Order is backupVersions then backupOneNote, after the base class fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lf = base.getAllFields();
			lf.Add(new XmlManagedMsg.Fdef("backupVersions", XmlManagedMsg.PrimitiveType.fBOOL, 14710397, false, false));
			lf.Add(new XmlManagedMsg.Fdef("backupOneNote", XmlManagedMsg.PrimitiveType.fBOOL, 14398294, false, false));
			return lf;
		}


		/// <summary>
		/// Each field reports its own default: true for backupVersions and false for backupOneNote.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int pos = fieldId % 10;
			switch (pos)
			{

				case 4:
					{
						if (fieldId == 14398294)
						{
							switch (attributeName)
							{

								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return (new System.Xml.Serialization.XmlAttributeAttribute()); }
								case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: { return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false }); }
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return (new XmlManagedMsg.ProtoMember(14398294)); }
							}
							return null;
						}
						break;
					}
				case 7:
					{
						if (fieldId == 14710397)
						{
							switch (attributeName)
							{

								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return (new System.Xml.Serialization.XmlAttributeAttribute()); }
								case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: { return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)true }); }
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return (new XmlManagedMsg.ProtoMember(14710397)); }
							}
							return null;
						}
						break;
					}
		}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class attributes with id 379566744 and root Ida_OneDriveBackupPolicy.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: { return (new XmlManagedMsg.ProtoContract()); }
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: { return (new XmlManagedMsg.ProtoClass(379566744)); }
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return (new System.SerializableAttribute()); }
				case XmlManagedMsg.AttributeEnum.XML_ROOT: { return (new System.Xml.Serialization.XmlRootAttribute("Ida_OneDriveBackupPolicy") { Namespace = "", IsNullable = false }); }
			}
			return null;
		}
	}
}
namespace IdaMsg
{

	/// <summary>
	/// Message with no fields of its own. Field lookups and updates all go to the base class, and
	/// the element and map factories return null.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(379775562)]
	[System.Xml.Serialization.XmlRoot("Ida_TeamsBackupPolicy", Namespace = "", IsNullable = false)]
	public class TeamsBackupPolicy : ProcessingInfoBase
	{

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TeamsBackupPolicy", "IdaMsg", 379775562);
		}

		/// <summary>
		/// The empty switch means every id falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Every write is handled by the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int pos = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null even for ids the base class might own, because the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return null;
		}

		/// <summary>
		/// Every name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class list unchanged.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lf = base.getAllFields();
			return lf;
		}


		/// <summary>
		/// Every attribute request goes to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int pos = fieldId % 10;
			switch (pos)
			{

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the class-level attributes differ from the base class: id 379775562 and root
		/// Ida_TeamsBackupPolicy.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: { return (new XmlManagedMsg.ProtoContract()); }
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: { return (new XmlManagedMsg.ProtoClass(379775562)); }
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return (new System.SerializableAttribute()); }
				case XmlManagedMsg.AttributeEnum.XML_ROOT: { return (new System.Xml.Serialization.XmlRootAttribute("Ida_TeamsBackupPolicy") { Namespace = "", IsNullable = false }); }
			}
			return null;
		}
	}
}
namespace IdaMsg
{

	/// <summary>
	/// Same shape as TeamsBackupPolicy, with its own id and root name and no fields of its own.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(380072679)]
	[System.Xml.Serialization.XmlRoot("Ida_Dynamic365BackupPolicy", Namespace = "", IsNullable = false)]
	public class Dynamic365BackupPolicy : ProcessingInfoBase
	{

		/// <summary>
		/// The name, namespace and id must match the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Dynamic365BackupPolicy", "IdaMsg", 380072679);
		}

		/// <summary>
		/// The empty switch sends every id to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int pos = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Always null; the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return null;
		}

		/// <summary>
		/// Every name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int pos = fieldId % 10;
			switch (pos)
			{
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class list unchanged.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lf = base.getAllFields();
			return lf;
		}


		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int pos = fieldId % 10;
			switch (pos)
			{

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class attributes with id 380072679 and root Ida_Dynamic365BackupPolicy; any other kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: { return (new XmlManagedMsg.ProtoContract()); }
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: { return (new XmlManagedMsg.ProtoClass(380072679)); }
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return (new System.SerializableAttribute()); }
				case XmlManagedMsg.AttributeEnum.XML_ROOT: { return (new System.Xml.Serialization.XmlRootAttribute("Ida_Dynamic365BackupPolicy") { Namespace = "", IsNullable = false }); }
			}
			return null;
		}
	}
}
