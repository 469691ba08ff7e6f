/*
 * Carries a request whose own field is a list of JobSubmissionInfo entries, each pairing a jobId
 * with a JobSubmissionStatus. Generic code reaches the list by id 15896090 or by the name
 * "submissionInfo". Because 15896090 ends in 0, it is routed through case 0 of each id switch
 * before the full id is checked. getElementInstance hands out blank JobSubmissionInfo items for
 * filling the list, and a flag records whether the list was ever assigned.
 */
namespace JobManagerMsg
{
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;

	[SerializableAttribute]
	[ProtoContract]
	[ProtoClass(366539077)]
	[XmlRoot("JobManager_SetJobSubmissionStatusReq", Namespace="", IsNullable=false)]
	public class SetJobSubmissionStatusReq : ProcessingInfoBase
	{
		/// <summary>
		/// Turns true on any assignment to submissionInfo, null included, and is never reset here.
		/// </summary>
		private bool submissionInfoFieldSpecified = false;

		private List<JobSubmissionInfo> submissionInfoField;

		/// <summary>
		/// Each JobSubmissionInfo is written as its own repeated submissionInfo element with no
		/// wrapper, and each entry carries its fields as XML attributes.
		/// </summary>
		[XmlElement("submissionInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerMsg.JobSubmissionInfo")]
		[ProtoMember(15896090)]
		public List<JobSubmissionInfo> submissionInfo
		{
			get
			{
				return this.submissionInfoField;
			}
			set
			{
				this.submissionInfoField=value;
				this.submissionInfoFieldSpecified=true;
			}
		}

		/// <summary>
		/// Only reports the flag; the setter drops the value it is given.
		/// </summary>
		public bool issubmissionInfoSet
		{
			get
			{
				return this.submissionInfoFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SetJobSubmissionStatusReq","JobManagerMsg",366539077);
		}

		/// <summary>
		/// Returns true only when the list is non-null and was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 15896090)
					{
						// Null is replaced by an empty list and false, even when the flag says the
						// list was set, so readers can iterate without a null check.
						if (this.submissionInfo == null)
						{
							fieldValue = new List<JobSubmissionInfo>();
							return false;
						}
						fieldValue = this.submissionInfo;
						return this.submissionInfoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 15896090)
					{
						// A null value is stored as null and still marks the list as set. A value
						// of another list type throws InvalidCastException.
						this.submissionInfo = (List<JobSubmissionInfo>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so every id goes to the base class.
		/// </summary>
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
		/// Only 15896090 has elements; every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 15896090)
					{
						return new JobSubmissionInfo();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// No field is a map, so no key instance exists for any id.
		/// </summary>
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
		/// An exact, case-sensitive name match; other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "submissionInfo":
					return 15896090;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 15896090)
					{
						return new Fdef("submissionInfo",PrimitiveType.LIST,15896090,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// submissionInfo is appended after all base fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("submissionInfo",PrimitiveType.LIST,15896090,true,false));
			return fieldList;
		}

		/// <summary>
		/// Recreates the XmlElement, List and ProtoMember attributes from the property declaration;
		/// other kinds yield null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 15896090)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT: 
								return new XmlElementAttribute("submissionInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LIST: 
								return new ListAttribute("JobManagerMsg.JobSubmissionInfo");
							case AttributeEnum.PROTOMEMBER: 
								return new ProtoMember(15896090);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class declaration's attributes; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTOCONTRACT: 
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS: 
					return new ProtoClass(366539077);
				case AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT: 
					return new XmlRootAttribute("JobManager_SetJobSubmissionStatusReq"){Namespace="",IsNullable=false};
				default:
					return null;
			}
		}
	}
}
