/*
 * A response message carrying a list of JobDetailForCopy entries plus an error code and message,
 * usable as XML-serializable properties or through an id-keyed field interface derived from
 * ProcessingInfoBase. Property setters raise per-field Specified flags, which the id-based getter
 * returns as its result. A generic reader can ask getElementInstance for a blank JobDetailForCopy,
 * fill it and add it to the jobs list. Ids are sorted by their last decimal digit, then checked in
 * full, and ids this class does not own go to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(352858176L)]
	[XmlRoot("JobManager_GetJobsOnStorageResp", Namespace = "", IsNullable = false)]
	public class GetJobsOnStorageResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; no code here allocates the list.
		/// </summary>
		private List<JobDetailForCopy> jobsField;
		private int errorCodeField;
		private string errorMsgField;
		
		[XmlElement("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerMsg.JobDetailForCopy")]
		[ProtoMember(3267670)]
		public List<JobDetailForCopy> jobs
		{
			get { return this.jobsField; }
			set {
				this.jobsField = value;
				this.jobsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its argument; only assigning jobs raises the flag.
		/// </summary>
		public bool isjobsSet { get { return this.jobsFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(10268693)]
		public int errorCode
		{
			get { return this.errorCodeField; }
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(3588185)]
		public string errorMsg
		{
			get { return this.errorMsgField; }
			set {
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}
		public bool iserrorMsgSet { get { return this.errorMsgFieldSpecified; } set { } }
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetJobsOnStorageResp", "JobManagerMsg", 352858176);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3267670)
					{
						// When jobs is null the caller gets a new empty list and false, so it
						// never has to handle null. For 3267670 the remainder is 0, which is why
						// this is case 0.
						if (this.jobs == null)
						{
							fieldValue = new List<JobDetailForCopy>();
							return false;
						}
						fieldValue = this.jobs;
						return this.jobsFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3588185)
					{
						fieldValue = this.errorMsg;
						return this.errorMsgFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3267670)
					{
						// Stores the given list reference as is. A null or wrongly typed value for
						// errorCode throws on the cast, while null is accepted for jobs and
						// errorMsg.
						this.jobs = (List<JobDetailForCopy>) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						this.errorCode = (int) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 3588185)
					{
						this.errorMsg = (string) fieldValue;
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
		
		/// <summary>
		/// Creates one element for the jobs id. Other ids ending in 0, and all other digits, give
		/// null with no fall-back to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3267670)
					{
						return new JobDetailForCopy();
					}
					return null;
				}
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
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobs":
					return 3267670;
				case "errorCode":
					return 10268693;
				case "errorMsg":
					return 3588185;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3267670)
					{
						// The fourth argument is true only for this list field.
						return new Fdef("jobs", PrimitiveType.OBJECT, 3267670u, true, false);
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						return new Fdef("errorCode", PrimitiveType.INT32, 10268693u, false, false);
					}
					break;
				case 5:
					if (fieldId == 3588185)
					{
						return new Fdef("errorMsg", PrimitiveType.STRING, 3588185u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// This class's definitions follow the base ones, with jobs placed after errorCode and
		/// errorMsg even though it is declared first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> baseFdefs = base.getAllFields();
			baseFdefs.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693u, false, false));
			baseFdefs.Add(new Fdef("errorMsg", PrimitiveType.STRING, 3588185u, false, false));
			baseFdefs.Add(new Fdef("jobs", PrimitiveType.OBJECT, 3267670u, true, false));
			return baseFdefs;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3267670)
					{
						// The list field answers for XmlElementAttribute and ListAttribute, and
						// the scalar fields for XmlAttributeAttribute. An unlisted kind gives
						// null, not the base answer.
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("JobManagerMsg.JobDetailForCopy");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3267670L);
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693L);
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3588185)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3588185L);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Other attribute kinds return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(352858176L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("JobManager_GetJobsOnStorageResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		/// <summary>
		/// All three flags start false, so the error fields read as zero and null while still
		/// reporting unset.
		/// </summary>
		private bool jobsFieldSpecified = false;
		private bool errorCodeFieldSpecified = false;
		private bool errorMsgFieldSpecified = false;
		
	}
	
}
