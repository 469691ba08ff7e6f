/*
 * Describes one job's submission entry, a 64-bit jobId plus a JobSubmissionStatus value, as a
 * class derived from ProcessingInfoBase. SetJobSubmissionStatusReq holds a list of these entries.
 * Generic code reaches the two fields by id, 633272 for jobId and 5101071 for jobStatus, or by
 * name. Each override switches on the id's last decimal digit and then checks the full id, passing
 * unknown ids to the base class. A flag per field records whether its property was ever assigned.
 */
namespace JobManagerMsg
{
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;

	[SerializableAttribute]
	[ProtoContract]
	[ProtoClass(361850647)]
	[XmlRoot("JobManager_JobSubmissionInfo", Namespace="", IsNullable=false)]
	public class JobSubmissionInfo : ProcessingInfoBase
	{
		private bool jobIdFieldSpecified = false;

		/// <summary>
		/// Lets callers tell an assigned status from the enum's default value, which jobStatusField
		/// holds until it is set.
		/// </summary>
		private bool jobStatusFieldSpecified = false;

		private long jobIdField;

		private JobSubmissionStatus jobStatusField;

		[XmlAttribute]
		[ProtoMember(633272)]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField=value;
				this.jobIdFieldSpecified=true;
			}
		}

		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		/// <summary>
		/// XmlSerializer writes an enum held in an attribute as the enum member's name, not its
		/// number.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5101071)]
		public JobSubmissionStatus jobStatus
		{
			get
			{
				return this.jobStatusField;
			}
			set
			{
				this.jobStatusField=value;
				this.jobStatusFieldSpecified=true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so only assigning jobStatus can make this true.
		/// </summary>
		public bool isjobStatusSet
		{
			get
			{
				return this.jobStatusFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("JobSubmissionInfo","JobManagerMsg",361850647);
		}

		/// <summary>
		/// 5101071 % 10 is 1 and 633272 % 10 is 2, so the two fields land in different cases. An
		/// unset field still returns its current value together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 5101071)
					{
						fieldValue = this.jobStatus;
						return this.jobStatusFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxing requires a matching type, so jobId needs a boxed long. A boxed int throws
		/// InvalidCastException and null throws NullReferenceException. Both assignments go through
		/// the properties and mark their flags.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 5101071)
					{
						this.jobStatus = (JobSubmissionStatus)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 633272)
					{
						this.jobId = (long)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so no element instance is made for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Names match exactly and case-sensitively; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "jobStatus":
					return 5101071;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// jobStatus is described as PrimitiveType.ENUM, with a last Fdef argument of true where
		/// jobId has false. getAllFields repeats these same arguments.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 5101071)
					{
						return new Fdef("jobStatus",PrimitiveType.ENUM,5101071,false,true);
					}
					break;
				case 2:
					if (fieldId == 633272)
					{
						return new Fdef("jobId",PrimitiveType.INT64,633272,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends jobId and then jobStatus after the base fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("jobId",PrimitiveType.INT64,633272,false,false));
			fieldList.Add(new Fdef("jobStatus",PrimitiveType.ENUM,5101071,false,true));
			return fieldList;
		}

		/// <summary>
		/// For either field, any kind other than XmlAttribute or ProtoMember returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 5101071)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: 
								return new XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER: 
								return new ProtoMember(5101071);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: 
								return new XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER: 
								return new ProtoMember(633272);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute kind beyond the four declared on the class returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTOCONTRACT: 
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS: 
					return new ProtoClass(361850647);
				case AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT: 
					return new XmlRootAttribute("JobManager_JobSubmissionInfo"){Namespace="",IsNullable=false};
				default:
					return null;
			}
		}
	}
}
