namespace JobManagerMsg
{


/// <summary>
///Generated file. Do not edit.
/// </summary>

	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable]
	[ProtoContract]
	[ProtoClass(356142319L)]
	[XmlRoot("JobManager_RetentionDetail", Namespace = "", IsNullable = false)]
	public class RetentionDetail : ProcessingInfoBase
	{
		private string retainUntilField;
		private string copyNameField;
		private string retainedByField;

		[XmlAttribute]
		[ProtoMember(2783577L)]
		public string retainUntil
		{
			get { return retainUntilField; }
			set
			{
				retainUntilField = value;
				retainUntilFieldSpecified = true;
			}
		}

		public bool isretainUntilSet
		{
			get { return retainUntilFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[ProtoMember(13949856L)]
		public string copyName
		{
			get { return copyNameField; }
			set
			{
				copyNameField = value;
				copyNameFieldSpecified = true;
			}
		}

		public bool iscopyNameSet
		{
			get { return copyNameFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[ProtoMember(6508507L)]
		public string retainedBy
		{
			get { return retainedByField; }
			set
			{
				retainedByField = value;
				retainedByFieldSpecified = true;
			}
		}

		public bool isretainedBySet
		{
			get { return retainedByFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("RetentionDetail", "JobManagerMsg", 356142319);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 13949856)
					{
						fieldValue = copyName;
						return copyNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 2783577)
					{
						fieldValue = retainUntil;
						return retainUntilFieldSpecified;
					}
					if (fieldId == 6508507)
					{
						fieldValue = retainedBy;
						return retainedByFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 13949856)
					{
						copyName = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 2783577)
					{
						retainUntil = (string)fieldValue;
						return;
					}
					if (fieldId == 6508507)
					{
						retainedBy = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "retainUntil":
					return 2783577;
				case "copyName":
					return 13949856;
				case "retainedBy":
					return 6508507;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 13949856)
					{
						return new Fdef("copyName", PrimitiveType.String, 13949856u, false, false);
					}
					break;
				case 7:
					if (fieldId == 2783577)
					{
						return new Fdef("retainUntil", PrimitiveType.String, 2783577u, false, false);
					}
					if (fieldId == 6508507)
					{
						return new Fdef("retainedBy", PrimitiveType.String, 6508507u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("retainUntil", PrimitiveType.String, 2783577u, false, false));
			fields.Add(new Fdef("copyName", PrimitiveType.String, 13949856u, false, false));
			fields.Add(new Fdef("retainedBy", PrimitiveType.String, 6508507u, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 13949856)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13949856L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 2783577)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2783577L);
							default:
								return null;
						}
					}
					if (fieldId == 6508507)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6508507L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(356142319L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("JobManager_RetentionDetail") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		private bool retainUntilFieldSpecified = false;
		private bool copyNameFieldSpecified = false;
		private bool retainedByFieldSpecified = false;

		public RetentionDetail()
		{
		}
	}
}
