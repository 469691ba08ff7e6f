/*
 * Defines the response message that pairs a job id with a JobControlOptions object, each tracked
 * by a flag recording whether it was ever assigned. The generic accessors route every numeric
 * field id by its last digit and then by its exact value. 633272 ends in 2 and reaches jobId,
 * 8650654 ends in 4 and reaches jobControlOptions, and any other id goes to ProcessingInfoBase.
 * Name lookup, field definitions, the field list and attribute rebuilding all repeat these two
 * ids, so changing an id means changing the attributes and every method together.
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
	[XmlManagedMsg.ProtoClass(364889848)]
	[XmlRootAttribute("JobManager_GetJobControlOptionsResp", Namespace="", IsNullable=false)]
	public class GetJobControlOptionsResp : ProcessingInfoBase
	{
		private long jobIdField;
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272)]
		public long jobId
		{
			get { return jobIdField; }
			set { jobIdField = value;
					jobIdFieldSpecified = true; } }
		
		/// <summary>
		/// Starts false, so a freshly constructed response reports jobId as unset even though its
		/// value reads 0.
		/// </summary>
		private bool jobIdFieldSpecified = false;
		
		public bool isjobIdSet {
			get {return jobIdFieldSpecified;}  
			set {;}}
		
		private JobControlOptions jobControlOptionsField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8650654)]
		public JobControlOptions jobControlOptions
		{
			get { return jobControlOptionsField; }
			// Assigning null still marks the options as specified. getFieldValue nonetheless
			// reports them as unset, because it checks for null first.
			set { jobControlOptionsField = value;
					jobControlOptionsFieldSpecified = true; } }
		
		private bool jobControlOptionsFieldSpecified = false;
		
		/// <summary>
		/// Read-only in effect, because its setter ignores the value.
		/// </summary>
		public bool isjobControlOptionsSet {
			get {return jobControlOptionsFieldSpecified;}  
			set {;}}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetJobControlOptionsResp", "JobManagerMsg", 364889848);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 8650654 % 10 is 4, so that id skips case 2 and is matched inside case 4.
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 633272: // jobId
							fieldValue = jobId;
							return jobIdFieldSpecified;
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 8650654: // jobControlOptions
							// A missing object is reported as a fresh empty JobControlOptions with
							// false, so callers never receive null here. The fresh instance is not
							// stored on this message.
							if (jobControlOptions == null)
							{
								fieldValue = new JobControlOptions();
								return false;
							}
							fieldValue = jobControlOptions;
							// With a non-null object the result is the specified flag, which is
							// true whenever the value came through the setter.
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
				case 2:
				{
					switch (fieldId)
					{
						case 633272: // jobId
							// The cast accepts only a boxed long, so other numeric boxes throw
							// InvalidCastException.
							jobId = (long)fieldValue;
							return;
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 8650654: // jobControlOptions
							// Null or a JobControlOptions passes the cast and marks the field as
							// specified. Any other type throws InvalidCastException.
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
			// This message has no map fields, so every call is forwarded.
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
			// Neither field is a list or map, so no element, key or value instance is built and
			// the base class is not consulted.
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 633272:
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

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 633272:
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
				case 2:
				{
					switch (fieldId)
					{
						case 633272:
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
				case "jobId":
					return 633272;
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
				case 2:
				{
					switch (fieldId)
					{
						case 633272:
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kInt64, 633272, false, false);
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 8650654:
							// The type is kObj, which separates this object-valued field from the
							// kInt64 jobId.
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
			// The list comes back with base fields first, then jobId, then jobControlOptions.
			list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kInt64, 633272U, false, false));
			list.Add(new XmlManagedMsg.Fdef("jobControlOptions", XmlManagedMsg.PrimitiveType.kObj, 8650654U, false, false));
			return list;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 633272:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(633272);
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
									// Rebuilt with Unqualified form to match the property's
									// XmlElement declaration. With no name given, the element name
									// defaults to the property name.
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
            // Returns the attributes on the class declaration, with 364889848 matching
            // getClassDef. Unknown kinds yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(364889848);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlOptionsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
		}
	}
}
