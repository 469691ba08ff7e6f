namespace JobManagerMsg
{


/// <summary>
///Generated file. Do not edit.
/// </summary>

	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using CvEntitiesMsg;
	using XmlManagedMsg;

	[Serializable]
	[ProtoContract]
	[ProtoClass(362608752L)]
	[XmlRoot("JobManager_JobDetailRetention", Namespace = "", IsNullable = false)]
	public class JobDetailRetention : ProcessingInfoBase
	{
		private StoragePolicyEntity storagePolicyField;
		private List<RetentionDetail> retentionDetailsField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(6802317L)]
		public StoragePolicyEntity storagePolicy
		{
			get { return storagePolicyField; }
			set
			{
				storagePolicyField = value;
				storagePolicyFieldSpecified = true;
			}
		}

		public bool isstoragePolicySet
		{
			get { return storagePolicyFieldSpecified; }
			set { }
		}

		[XmlElement("retentionDetails", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerMsg.RetentionDetail")]
		[ProtoMember(4918596L)]
		public List<RetentionDetail> retentionDetails
		{
			get { return retentionDetailsField; }
			set
			{
				retentionDetailsField = value;
				retentionDetailsFieldSpecified = true;
			}
		}

		public bool isretentionDetailsSet
		{
			get { return retentionDetailsFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("JobDetailRetention", "JobManagerMsg", 362608752);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 4918596)
					{
						if (retentionDetails == null)
						{
							fieldValue = new List<RetentionDetail>();
							return false;
						}
						fieldValue = retentionDetails;
						return retentionDetailsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 6802317)
					{
						if (ReferenceEquals(storagePolicy, null))
						{
							fieldValue = new StoragePolicyEntity();
							return false;
						}
						fieldValue = storagePolicy;
						return storagePolicyFieldSpecified;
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
					if (fieldId == 4918596)
					{
						retentionDetails = (List<RetentionDetail>)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 6802317)
					{
						storagePolicy = (StoragePolicyEntity)fieldValue;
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
			if (fieldId == 4918596)
			{
				return new RetentionDetail();
			}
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
				case "storagePolicy":
					return 6802317;
				case "retentionDetails":
					return 4918596;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 4918596)
					{
						return new Fdef("retentionDetails", PrimitiveType.Message, 4918596u, true, false);
					}
					break;
				case 7:
					if (fieldId == 6802317)
					{
						return new Fdef("storagePolicy", PrimitiveType.Message, 6802317u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("storagePolicy", PrimitiveType.Message, 6802317u, false, false));
			fields.Add(new Fdef("retentionDetails", PrimitiveType.Message, 4918596u, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 4918596)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("retentionDetails") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("JobManagerMsg.RetentionDetail");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4918596L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 6802317)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6802317L);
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
					return new ProtoClass(362608752L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("JobManager_JobDetailRetention") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		private bool storagePolicyFieldSpecified = false;
		private bool retentionDetailsFieldSpecified = false;

		public JobDetailRetention()
		{
		}
	}
}
