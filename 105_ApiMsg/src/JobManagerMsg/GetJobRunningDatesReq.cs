/*
 * Defines a request message whose only payload is a JobFilter, with a flag recording whether one
 * was ever assigned. Its field id 8966549 ends in 9, so every generic accessor handles it under
 * case 9 and passes other ids to ProcessingInfoBase. getClassAttribute also reports a
 * StoredProcedureAttribute naming JMGetJobRunningDates, beyond the attributes written on the class
 * itself.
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
	[XmlManagedMsg.ProtoClass(353531665)]
	[XmlRootAttribute("JobManager_GetJobRunningDatesReq", Namespace="", IsNullable=false)]
	public class GetJobRunningDatesReq : ProcessingInfoBase
	{
		private JobFilter jobFilterField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8966549)]
		public JobFilter jobFilter
		{
			get { return jobFilterField; }
			set { jobFilterField = value;
					jobFilterFieldSpecified = true; } }
		
		/// <summary>
		/// Separates an assigned filter from the default null.
		/// </summary>
		private bool jobFilterFieldSpecified = false;
		
		/// <summary>
		/// The setter discards its value, so the flag follows only jobFilter assignments.
		/// </summary>
		public bool isjobFilterSet {
			get {return jobFilterFieldSpecified;}  
			set {;}}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetJobRunningDatesReq", "JobManagerMsg", 353531665);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 8966549 % 10 = 9 selects case 9. An id such as 19 also ends in 9 but
			// matches nothing there, so it breaks out to the base call.
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 8966549: // jobFilter
							// A null filter comes back as a new, unattached JobFilter with false.
							// Callers can read it without a null check but must test the result to
							// know whether a filter was really provided.
							if (jobFilter == null)
							{
								fieldValue = new JobFilter();
								return false;
							}
							fieldValue = jobFilter;
							return jobFilterFieldSpecified;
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
				case 9:
				{
					switch (fieldId)
					{
						case 8966549: // jobFilter
							// The cast lets null through, and either way the setter marks the
							// filter as specified.
							jobFilter = (JobFilter)fieldValue;
							return;
					}
					break;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map field exists here, so map entries are always handled by the base class.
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
			// The filter is a single object, not a collection, so no element instance is produced.
			// Ids outside this class also get null rather than the base class's answer.
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 8966549:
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

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 8966549:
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
				case 9:
				{
					switch (fieldId)
					{
						case 8966549:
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
				case "jobFilter":
					return 8966549;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 8966549:
							// Registered as kObj with the same id used by getNameToFieldId and the
							// ProtoMember attribute.
							return new XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.kObj, 8966549, false, false);
					}
					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var list = base.getAllFields();
			// Appended after whatever fields the base class reports.
			list.Add(new XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.kObj, 8966549U, false, false));
			return list;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 8966549:
							// Only XmlElement and ProtoMember are known for this field; other
							// attribute kinds return null.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8966549);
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
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(353531665);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRunningDatesReq") { Namespace = "", IsNullable = false };
                // Unlike the other cases, this attribute does not appear on the class declaration
                // above, so the stored procedure name is given only here.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "JMGetJobRunningDates" };
                default:
                    return null;
            }
		}
	}
}
