/*
 * Defines a request message that carries one optional 64-bit job id and exposes it through an
 * interface keyed by numeric field ids, with no reflection needed. A caller can turn a name into
 * an id with getNameToFieldId, then read or write the value through getFieldValue and
 * setFieldValue, or fetch its Fdef and attributes. Ids this class does not own are passed to
 * ProcessingInfoBase. Every dispatch switches first on the id's last decimal digit and then on the
 * full id, so 633272 lands in case 2. The id 633272 must stay identical across the attributes and
 * every method below.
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
	[XmlManagedMsg.ProtoClass(359221366)]
	[XmlRootAttribute("JobManager_GetJobControlOptionsReq", Namespace="", IsNullable=false)]
	public class GetJobControlOptionsReq : ProcessingInfoBase
	{
		/// <summary>
		/// Holds the job id. It reads 0 until assigned, so callers must check the specified flag
		/// rather than the value.
		/// </summary>
		private long jobIdField;
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272)]
		public long jobId
		{
			get { return jobIdField; }
			// Every assignment through this setter, including the one in setFieldValue, marks the
			// field as specified. Nothing in this class clears the flag again.
			set { jobIdField = value;
					jobIdFieldSpecified = true; } }
		
		private bool jobIdFieldSpecified = false;
		
		public bool isjobIdSet {
			get {return jobIdFieldSpecified;}  
			// Writes to this property are discarded, so the flag can only become true through the
			// jobId setter.
			set {;}}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetJobControlOptionsReq", "JobManagerMsg", 359221366);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// An id ending in any digit other than 2 breaks out and reaches the base class. So
			// does an id ending in 2 that is not 633272.
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 633272: // jobId
							fieldValue = jobId;
							// The boolean result is the specified flag, so an unset id yields
							// fieldValue 0 and false.
							return jobIdFieldSpecified;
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
							// Unboxing requires a boxed long. A boxed int throws
							// InvalidCastException and null throws NullReferenceException.
							jobId = (long)fieldValue;
							return;
					}
					break;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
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
			// No field here is a list or map, so all paths return null without consulting the base
			// class, unlike the other lookups.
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
				// Matching is by exact, case-sensitive property name; any other name is resolved
				// by the base class.
				case "jobId":
					return 633272;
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
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var list = base.getAllFields();
			// Base fields come first, then jobId, using the same 633272 as getFieldDef.
			list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kInt64, 633272U, false, false));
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
							// Only the two attributes declared on jobId are rebuilt. Any other
							// kind yields null rather than falling back to the base.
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
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            // Returns attributes matching those on the class declaration. Unknown kinds yield null
            // without asking the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(359221366);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlOptionsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
		}
	}
}
