/*
 * Defines a message class holding a GenericResp failure and a list of VirtualAppJobInfo items,
 * using the same specified-flag and field-id scheme as VirtualAppJobInfo. Each setter raises a
 * flag that the is...Set property and getFieldValue report. Field-id methods bucket by id % 10,
 * then match the full id, and hand unmatched ids to ProcessingInfoBase. getElementInstance creates
 * a new VirtualAppJobInfo for the job id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg
{
	/// <summary>
	/// The XML root name and ProtoClass id 1991977523 appear again in getClassAttribute and
	/// getClassDef, and must stay in step.
	/// </summary>
	[System.Serializable]
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1991977523L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppPhaseInfo", Namespace = "", IsNullable = false)]
	public class VirtualAppPhaseInfo : ApiMsg.ProcessingInfoBase
	{

		private ApiMsg.GenericResp failureField;

		/// <summary>
		/// Holds the nested job objects. The setter stores the list reference the caller passes in.
		/// </summary>
		private List<ApiMsg.VirtualAppJobInfo> jobField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39715942L)]
		[XmlManagedMsg.ProtoMember(3944842L)]
		public ApiMsg.GenericResp failure
		{
			get
			{
				return this.failureField;
			}
			set
			{
				this.failureField = value;
				this.failureFieldSpecified = true;
			}
		}

		public bool isfailureSet
		{
			get
			{
				return this.failureFieldSpecified;
			}
			set
			{
			}
		}

		private bool failureFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute("job") on a List writes each item as its own "job" element, with no
        /// wrapper element. Its ProtoMember id 105405 is the value that getElementInstance and
        /// getFieldDef test for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("job", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.VirtualAppJobInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39715941L)]
		[XmlManagedMsg.ProtoMember(105405L)]
		public List<ApiMsg.VirtualAppJobInfo> job
		{
			get
			{
				return this.jobField;
			}
			set
			{
				this.jobField = value;
				this.jobFieldSpecified = true;
			}
		}

		public bool isjobSet
		{
			get
			{
				return this.jobFieldSpecified;
			}
			set
			{
			}
		}

		private bool jobFieldSpecified = false;
		public override Cdef getClassDef()
		{
			return new Cdef("VirtualAppPhaseInfo", "ApiMsg", 1991977523);
		}

		#region Get methods
		/// <summary>
		/// Works like VirtualAppJobInfo.getFieldValue. 3944842 % 10 = 2 selects failure and 105405
		/// % 10 = 5 selects job. Any other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
			{
				if (fieldId == 3944842)
				{
					
					if (this.failure == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					else
					{
						fieldValue = this.failure;
						return this.failureFieldSpecified;
					}
				}
				break;
			}
			case 5:
			{
				if (fieldId == 105405)
				{
					
					// An unset or null job list yields a new empty list and false. The returned
					// list is not stored, so adding to it does not change this object.
					if (this.job == null)
					{
						fieldValue = new List<VirtualAppJobInfo>();
						return false;
					}
					else
					{
						fieldValue = this.job;
						return this.jobFieldSpecified;
					}
				}
				break;
			}
			default:
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion
		#region Set methods
		/// <summary>
		/// Goes through the properties, so each successful set raises the field's flag. An id that
		/// is not matched is passed on to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
			{
				if (fieldId == 3944842)
				{
					this.failure = (ApiMsg.GenericResp)fieldValue;
					return;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 105405)
				{
					// The object must be a List<VirtualAppJobInfo> exactly. A list of some other
					// element type throws InvalidCastException, while null is stored and marks job
					// as specified.
					this.job = (List<ApiMsg.VirtualAppJobInfo>)fieldValue;
					return;
				}
				break;
			}
			default:
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int subId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		#endregion
		#region Create methods
		/// <summary>
		/// Supplies a new empty VirtualAppJobInfo when the caller needs an item for the job list.
		/// Every other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
				 case 5:
				 {
					if (fieldId == 105405)
					{
						return new VirtualAppJobInfo();
					}
					break;
				 }
			default:
			break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
			default:
			break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
			default:
			break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name lookup. Any name other than "failure" or "job" goes to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			 case "failure":
			 {
				 return 3944842; 
			 }
			 case "job":
			 {
				 return 105405; 
			 }
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			     case 2:
			     {
					if (fieldId == 3944842)
					{
						return new Fdef("failure", PrimitiveType.AbstractType, 3944842, false, false);
					}
					break;
				 }
			     case 5:
			     {
					if (fieldId == 105405)
					{
						// The fourth argument is true only for job, which matches its List type
						// and its ListAttribute naming ApiMsg.VirtualAppJobInfo.
						return new Fdef("job", PrimitiveType.AbstractType, 105405, true, false);
					}
					break;
				 }
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first, followed by failure and then job.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("failure", PrimitiveType.AbstractType, 3944842, false, false));
			list.Add(new Fdef("job", PrimitiveType.AbstractType, 105405, true, false));
			return list;
		}

		/// <summary>
		/// For failure or job, an attribute kind that is not listed returns null instead of
		/// reaching the base class. Only other ids fall through.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			     case 2:
			     {
					if (fieldId == 3944842)
					{
						switch (attributeName)
						{
							 case AttributeEnum.IsXmlElementAttribute:
							 {
								 return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							 }
							 case AttributeEnum.LocaleMsgAttribute:
							 {
								 return new LocaleMsgAttribute() { messageId=39715942 };
							 }
							 case AttributeEnum.ProtoMember:
							 {
								 return new ProtoMember(3944842L);
							 }
							 
							default: return null;
						}
					}
					break;
				 }
			     case 5:
			     {
					if (fieldId == 105405)
					{
						switch (attributeName)
						{
							 case AttributeEnum.IsXmlElementAttribute:
							 {
								 return new System.Xml.Serialization.XmlElementAttribute("job") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							 }
							 case AttributeEnum.ListAttribute:
							 {
								 return new ListAttribute("ApiMsg.VirtualAppJobInfo");
							 }
							 case AttributeEnum.LocaleMsgAttribute:
							 {
								 return new LocaleMsgAttribute() { messageId=39715941 };
							 }
							 case AttributeEnum.ProtoMember:
							 {
								 return new ProtoMember(105405L);
							 }
							 
							default: return null;
						}
					}
					break;
				 }
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the four class-level attributes. Any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				 case AttributeEnum.ProtoContract:
				 {
					 return new ProtoContract();
				 }
				 case AttributeEnum.ProtoClass:
				 {
					 return new ProtoClass(1991977523L);
				 }
				 case AttributeEnum.SerializableAttribute:
				 {
					 return new System.SerializableAttribute();
				 }
				 case AttributeEnum.XmlRootAttribute:
				 {
					 return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppPhaseInfo") { Namespace="", IsNullable=false };
				 }
				default: break;
			}
			return null;
		}
		#endregion
	}
}
