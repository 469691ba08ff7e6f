/*
 * A message class that carries a path string and a media agent reference, with neither marked
 * required, on top of ProcessingInfoBase. Setters raise Specified flags that getFieldValue reports
 * back. The id-keyed overrides route by the id's last digit, then by the full id, and pass
 * anything unmatched to the base class. The name-to-id map, the Fdef lists and the rebuilt
 * attributes must all agree with the property declarations.
 */
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// The class id 2021938988 and the root name here reappear in getClassDef and
	/// getClassAttribute, and all three must match.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2021938988L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DedupePath", Namespace="", IsNullable=false)]
	public class DedupePath: CVModelsMsg.ProcessingInfoBase
	{

		private string pathField;
		/// <summary>
		/// Raised by any assignment to path, null included. A null path then reads back as null
		/// with true.
		/// </summary>
		private bool pathFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3433509L)] 
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so this reflects only whether path was ever assigned.
		/// </summary>
		public bool ispathSet
		{
			get
			{
				return this.pathFieldSpecified;
			}
			set
			{ return; }
		}

		private CVModelsMsg.IdName mediaAgentField;
		/// <summary>
		/// Never lowered once raised. getFieldValue still reports false while mediaAgent is null.
		/// </summary>
		private bool mediaAgentFieldSpecified;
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
		public bool ismediaAgentSet
		{
			get
			{
				return this.mediaAgentFieldSpecified;
			}
			set
			{ return; }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("DedupePath", "CVModelsMsg", 2021938988);
		}

		/// <summary>
		/// 3433509 % 10 = 9 sends path to case 9, and 15937921 % 10 = 1 sends mediaAgent to case 1.
		/// Any other id, or a non-matching id with one of those digits, is answered by the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				case 1:
					if (fieldId == 15937921)
					{
						// Returns an empty IdName and false instead of null, whatever the flag
						// says.
						if (mediaAgent == null)
						{
							fieldValue = new CVModelsMsg.IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 3433509)
					{
						fieldValue = this.path;
						return this.pathFieldSpecified;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts fieldValue to the field's type, so a wrong type throws. Going through the setters
		/// raises the Specified flags.
		/// </summary>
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
				case 9:
					if (fieldId == 3433509)
					{
						this.path = (string)fieldValue;
						return;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Declares no map fields, so every call is forwarded to the base class.
		/// </summary>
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

		/// <summary>
		/// Returns null for every id and does not consult the base class.
		/// </summary>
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

		/// <summary>
		/// The inverse of the ids used in the other overrides. Names are matched exactly, and
		/// unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "path":
					return 3433509;
				case "mediaAgent":
					return 15937921;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Must return the same Fdef values that getAllFields appends for each field.
		/// </summary>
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
				case 9:
					if (fieldId == 3433509)
					{
						return new Fdef("path", PrimitiveType.STRING, 3433509, false, false);
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends path, then mediaAgent, after the base class's fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("path", PrimitiveType.STRING, 3433509, false, false));
			list.Add(new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false));
			return list;
		}

		/// <summary>
		/// Neither field here carries RequiredAttribute, so asking for required on either id
		/// returns null. Unmatched ids go to the base class.
		/// </summary>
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
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 3433509)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.protoMember:
								return new ProtoMember(3433509L);
						}
						return null;
					}
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute kind not listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.protoContract:
					return new ProtoContract();

				case AttributeEnum.protoClass:
					return new ProtoClass(2021938988L);

				case AttributeEnum.serializable:
					return new System.SerializableAttribute();

				case AttributeEnum.xmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DedupePath")
					{
						Namespace = "",
						IsNullable = false

					};
			}
			return null;
		}

	}
}
