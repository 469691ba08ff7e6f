/*
 * Carries a request with two scalar fields on top of ProcessingInfoBase: a 64-bit jobId and a
 * 32-bit resId. Generic code reaches them by id (633272 and 7739867) or by name through the
 * overrides. These route on the last decimal digit of the id and confirm the full id before
 * touching a field. Each field has its own flag that turns true when its property is assigned, so
 * callers can tell an explicit 0 from a value never set. Ids not owned here go to the base class.
 */
namespace JobManagerMsg
{
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;

	[SerializableAttribute]
	[ProtoContract]
	[ProtoClass(355522130)]
	[XmlRoot("JobManager_GetReservationDetailsReq", Namespace="", IsNullable=false)]
	public class GetReservationDetailsReq : ProcessingInfoBase
	{
		/// <summary>
		/// Set only by the jobId setter. It stays true afterwards, including when the value written
		/// is 0.
		/// </summary>
		private bool jobIdFieldSpecified = false;

		private bool resIdFieldSpecified = false;

		private long jobIdField;

		private int resIdField;

		/// <summary>
		/// XmlAttribute makes XmlSerializer write jobId as an attribute of the root element rather
		/// than as a child element.
		/// </summary>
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

		/// <summary>
		/// Read-only in effect, because assignments are ignored.
		/// </summary>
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

		[XmlAttribute]
		[ProtoMember(7739867)]
		public int resId
		{
			get
			{
				return this.resIdField;
			}
			set
			{
				this.resIdField=value;
				this.resIdFieldSpecified=true;
			}
		}

		public bool isresIdSet
		{
			get
			{
				return this.resIdFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetReservationDetailsReq","JobManagerMsg",355522130);
		}

		/// <summary>
		/// Boxes the stored value into fieldValue and returns whether it was assigned. For example,
		/// 633272 % 10 is 2 and 7739867 % 10 is 7, which select case 2 and case 7. An unset field
		/// still yields its current value, 0 by default, together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 7739867)
					{
						fieldValue = this.resId;
						return this.resIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxing needs the exact type. A boxed int passed for jobId, or a boxed long passed for
		/// resId, throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 633272)
					{
						// Assigning through the property also sets jobIdFieldSpecified.
						this.jobId = (long)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 7739867)
					{
						this.resId = (int)fieldValue;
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
		/// Names match case-sensitively. jobId maps to the same id, 633272, that JobSubmissionInfo
		/// uses for its own jobId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "resId":
					return 7739867;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds each Fdef with the same arguments that getAllFields uses, so the two methods must
		/// be edited together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 633272)
					{
						return new Fdef("jobId",PrimitiveType.INT64,633272,false,false);
					}
					break;
				case 7:
					if (fieldId == 7739867)
					{
						return new Fdef("resId",PrimitiveType.INT,7739867,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends jobId and then resId after the base fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("jobId",PrimitiveType.INT64,633272,false,false));
			fieldList.Add(new Fdef("resId",PrimitiveType.INT,7739867,false,false));
			return fieldList;
		}

		/// <summary>
		/// Both fields carry only XmlAttribute and ProtoMember, so any other kind returns null for
		/// them.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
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
				case 7:
					if (fieldId == 7739867)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: 
								return new XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER: 
								return new ProtoMember(7739867);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class-level attribute kinds are known here; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTOCONTRACT: 
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS: 
					return new ProtoClass(355522130);
				case AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT: 
					return new XmlRootAttribute("JobManager_GetReservationDetailsReq"){Namespace="",IsNullable=false};
				default:
					return null;
			}
		}
	}
}
