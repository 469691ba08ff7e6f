/*
 * Defines the request that pairs a list of JobSummary entries with one JobControlOptions object,
 * each with its own specified flag. The generic accessors dispatch by the id's last digit: 3267670
 * ends in 0 and selects jobs, 8650654 ends in 4 and selects jobControlOptions, and other ids go to
 * ProcessingInfoBase. jobs is the only list field among these messages. It is therefore the one
 * place where getElementInstance builds an item, a new JobSummary, and where the Fdef carries true
 * in its fourth argument, alongside a ListAttribute naming the element type.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;


namespace JobManagerMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(364672898)]
	[XmlRootAttribute("JobManager_SetJobControlOptionsReq", Namespace="", IsNullable=false)]
	public class SetJobControlOptionsReq : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned. getFieldValue never hands this null out; it substitutes an empty
		/// list.
		/// </summary>
		private List<JobSummary> jobsField;
		[XmlElement("jobs", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerMsg.JobSummary")]
		[XmlManagedMsg.ProtoMember(3267670)]
		public List<JobSummary> jobs
		{
			get { return jobsField; }
			// The list is stored by reference, so later changes the caller makes to that list show
			// through this message.
			set { jobsField = value;
					jobsFieldSpecified = true; } }
		
		private bool jobsFieldSpecified = false;
		
		public bool isjobsSet {
			get {return jobsFieldSpecified;}  
			set {;}}
		
		private JobControlOptions jobControlOptionsField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8650654)]
		public JobControlOptions jobControlOptions
		{
			get { return jobControlOptionsField; }
			set { jobControlOptionsField = value;
					jobControlOptionsFieldSpecified = true; } }
		
		private bool jobControlOptionsFieldSpecified = false;
		
		public bool isjobControlOptionsSet {
			get {return jobControlOptionsFieldSpecified;}  
			set {;}}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetJobControlOptionsReq", "JobManagerMsg", 364672898);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 3267670: // jobs
							// A null list is reported as a new empty List<JobSummary> with false.
							// The empty list is not kept on the message, so adding to it changes
							// nothing here.
							if (jobs == null)
							{
								fieldValue = new List<JobSummary>();
								return false;
							}
							fieldValue = jobs;
							// A non-null list, even an empty one, returns true once assigned
							// through the setter.
							return jobsFieldSpecified;
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 8650654: // jobControlOptions
							// Same rule as for jobs: null becomes a fresh JobControlOptions and
							// false.
							if (jobControlOptions == null)
							{
								fieldValue = new JobControlOptions();
								return false;
							}
							fieldValue = jobControlOptions;
							return jobControlOptionsFieldSpecified;
					}
					break;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 3267670: // jobs
							// Replaces the whole list rather than merging. Null passes the cast
							// and still marks the field specified, while any other collection type
							// throws InvalidCastException.
							jobs = (List<JobSummary>)fieldValue;
							return;
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 8650654: // jobControlOptions
							jobControlOptions = (JobControlOptions)fieldValue;
							return;
					}
					break;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// jobs is a list, not a map, so map entries are always forwarded.
			switch (fieldId % 10)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Ids ending in 0 other than 3267670, and all other ids including 8650654, get null
			// without consulting the base class.
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						// Each call returns a new JobSummary, matching the element type named in
						// the ListAttribute.
						case 3267670:
							return new JobSummary();
						default:
							return null;
					}
				}
				default:
				{
					break;
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			// Neither field is a map, so no key instance is ever built, and the same holds for map
			// values below.
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 3267670:
							return null;
						default:
							return null;
					}
				}
				case 4:
				{
					switch (fieldId)
					{
						case 8650654:
							return null;
						default:
							return null;
					}
				}
				default:
				{
					break;
				}
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 3267670:
							return null;
						default:
							return null;
					}
				}
				case 4:
				{
					switch (fieldId)
					{
						case 8650654:
							return null;
						default:
							return null;
					}
				}
				default:
				{
					break;
				}
			}
			return null;
		}

		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobs":
					return 3267670;
				case "jobControlOptions":
					return 8650654;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 3267670:
							// The fourth argument is true only for this field, whose type is a
							// List. jobControlOptions passes false.
							return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.kObj, 3267670, true, false);
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 8650654:
							return new XmlManagedMsg.Fdef("jobControlOptions", XmlManagedMsg.PrimitiveType.kObj, 8650654, false, false);
					}
					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var list = base.getAllFields();
			// Mirrors getFieldDef, including the true flag for jobs, with base fields first.
			list.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.kObj, 3267670U, true, false));
			list.Add(new XmlManagedMsg.Fdef("jobControlOptions", XmlManagedMsg.PrimitiveType.kObj, 8650654U, false, false));
			return list;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 3267670:
							// The list field is the only one that also reports a ListAttribute.
							// Its XmlElement keeps the explicit name jobs.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSummary");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3267670);
								default:
									return null;
							}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 8650654:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8650654);
								default:
									return null;
							}
					}
					break;
				}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            // Unknown attribute kinds give null, and this class reports no
            // StoredProcedureAttribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(364672898);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlOptionsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
		}
	}
}
