/*
 * A message class that carries a media agent reference and a library name, on top of whatever
 * ProcessingInfoBase holds. Each property setter also raises a private Specified flag, so callers
 * can tell an assigned value from a default. The overrides form a lookup layer keyed by numeric
 * field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on the id's last decimal digit, then match the
 * full id, and hand anything unmatched to the base class. getAllFields and getClassAttribute
 * repeat the metadata the C# attributes declare, so both views must be edited together.
 */
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// The class id 2029443750 and the root name CVModels_CloudStorage declared here are repeated
	/// in getClassDef and getClassAttribute. Changing one without the others makes the reflective
	/// path and the id-driven path disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2029443750L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorage", Namespace="", IsNullable=false)]
	[MandatoryFields(new string[] { "/CVModels_CloudStorage/mediaAgent", "/CVModels_CloudStorage/@name" })]
	public class CloudStorage: CVModelsMsg.ProcessingInfoBase
	{

		// Stays null until assigned. getFieldValue treats null as not set, even when the flag is
		// true.
		private CVModelsMsg.IdName mediaAgentField;
		// Raised by the mediaAgent setter on any assignment, null included, and never lowered
		// anywhere in this class.
		private bool mediaAgentFieldSpecified;
		[XmlManagedMsg.RequiredAttribute]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15937921L)] 
		public CVModelsMsg.IdName mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		// Reports whether mediaAgent was ever assigned. Its setter discards the value, so the flag
		// changes only through mediaAgent itself.
		public bool ismediaAgentSet
		{
			get
			{
				return this.mediaAgentFieldSpecified;
			}
			set
			{ return; }
		}

		private string nameField;
		// Raised on any assignment to name. A null name then reads back from getFieldValue as null
		// with true, unlike mediaAgent.
		private bool nameFieldSpecified;
		[XmlManagedMsg.RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text="Name of the cloud storage library")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978892L)]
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
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{ return; }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudStorage", "CVModelsMsg", 2029443750);
		}

		// Returns the field's Specified flag, so false means fieldValue holds a default. For
		// example, 15937921 % 10 = 1 enters case 1 and matches mediaAgent. An id ending in 1 that
		// is not 15937921 breaks out and goes to the base class.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				case 1:
					if (fieldId == 15937921)
					{
						// A null mediaAgent yields a fresh empty IdName and false, so callers
						// never receive null for this field.
						if (mediaAgent == null)
						{
							fieldValue = new CVModelsMsg.IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Assigns through the public setters, so each successful call also raises the matching
		// Specified flag. fieldValue must already be the field's type, or the cast throws; for
		// example, 3373707 % 10 = 7 routes to name and needs a string.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				case 1:
					if (fieldId == 15937921)
					{
						this.mediaAgent = (CVModelsMsg.IdName)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		// No map fields are declared here, so every id, whatever its digit, goes to the base
		// class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;

			}
		}

		// Returns null for every id, including ids the base class owns; no list or map fields are
		// declared in this class.
		public override System.Object getElementInstance(int fieldId)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				default:
					return null;
			}
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				default:
					return null;
			}
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				default:
					return null;
			}
		}

		// Maps names to the ids the other overrides switch on. Matching is exact and case
		// sensitive, and unknown names go to the base class.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mediaAgent":
					return 15937921;
				case "name":
					return 3373707;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		// Builds a new Fdef on each call with the same values getAllFields adds. Keep the two in
		// step when a field changes.
		public override Fdef getFieldDef(int fieldId)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				case 1:
					if (fieldId == 15937921)
					{
						return new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

		// Appends this class's two fields after the base class's fields, name first, then
		// mediaAgent.
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			list.Add(new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false));
			return list;
		}

		// Rebuilds, for one field and one attribute kind, the attribute declared on that property.
		// A matched field asked for a kind it does not carry returns null instead of consulting
		// the base class.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				case 1:
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElementAttr:
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified

								};

							case AttributeEnum.protoMember:
								return new ProtoMember(15937921L);

							case AttributeEnum.required:
								return new XmlManagedMsg.RequiredAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new XmlManagedMsg.TextAttribute()
								{
									text = "Name of the cloud storage library"
								};

							case AttributeEnum.xmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.localeMsg:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 39978892L
								};

							case AttributeEnum.protoMember:
								return new ProtoMember(3373707L);

							case AttributeEnum.required:
								return new XmlManagedMsg.RequiredAttribute();
						}
						return null;
					}
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Rebuilds the class-level attributes with the same id and root name as the declarations
		// above. Any other kind returns null.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.protoContract:
					return new ProtoContract();

				case AttributeEnum.protoClass:
					return new ProtoClass(2029443750L);

				case AttributeEnum.serializable:
					return new System.SerializableAttribute();

				case AttributeEnum.xmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorage")
					{
						Namespace = "",
						IsNullable = false

					};
			}
			return null;
		}

	}
}
