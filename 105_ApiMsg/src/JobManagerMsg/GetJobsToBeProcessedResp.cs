/*
 * Holds a response message whose own field is a list of JobsToBeProcessedInfo entries, added to
 * whatever ProcessingInfoBase defines. Overrides let generic code reach that list by id 6977396 or
 * by the name "toProcess": they read it, write it, create blank list items, and rebuild its field
 * definition and attributes. Each id-based override first checks the last decimal digit, then the
 * full id, and hands any id it does not own to the base class. A private flag records whether the
 * list was ever assigned.
 */
namespace JobManagerMsg
{
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;

	[SerializableAttribute]
	[ProtoContract]
	[ProtoClass(369000820)]
	[XmlRoot("JobManager_GetJobsToBeProcessedResp", Namespace="", IsNullable=false)]
	public class GetJobsToBeProcessedResp : ProcessingInfoBase
	{
		/// <summary>
		/// Becomes true on the first assignment through toProcess, even an assignment of null.
		/// Nothing in this class sets it back to false.
		/// </summary>
		private bool toProcessFieldSpecified = false;

		private List<JobsToBeProcessedInfo> toProcessField;

		/// <summary>
		/// Because XmlElement is placed on a list, XmlSerializer writes each entry as its own
		/// repeated toProcess element, with no wrapper element around them.
		/// </summary>
		[XmlElement("toProcess",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerMsg.JobsToBeProcessedInfo")]
		[ProtoMember(6977396)]
		public List<JobsToBeProcessedInfo> toProcess
		{
			get
			{
				return this.toProcessField;
			}
			set
			{
				this.toProcessField=value;
				this.toProcessFieldSpecified=true;
			}
		}

		/// <summary>
		/// Reports only the flag. The setter discards its value, so the flag cannot be cleared or
		/// forced from outside.
		/// </summary>
		public bool istoProcessSet
		{
			get
			{
				return this.toProcessFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetJobsToBeProcessedResp","JobManagerMsg",369000820);
		}

		/// <summary>
		/// Returns true only when the list is present and was assigned. 6977396 % 10 is 6, so the
		/// case 6 arm matches it, and every other id goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 6977396)
					{
						// A null list yields a fresh empty list and false, so callers never get
						// null back. This also happens after toProcess was explicitly set to null,
						// even though the flag is then true.
						if (this.toProcess == null)
						{
							fieldValue = new List<JobsToBeProcessedInfo>();
							return false;
						}
						fieldValue = this.toProcess;
						return this.toProcessFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 6977396)
					{
						// Assigning through the property marks the flag. A value of another type
						// throws InvalidCastException, while null is accepted.
						this.toProcess = (List<JobsToBeProcessedInfo>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every id is passed to the base class.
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
		/// Supplies a blank item for code that fills the toProcess list. Any other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 6977396)
					{
						return new JobsToBeProcessedInfo();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// There are no map fields, so no key instance exists for any id.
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
		/// Matches the name exactly and case-sensitively. Other names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "toProcess":
					return 6977396;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 6977396)
					{
						return new Fdef("toProcess",PrimitiveType.LIST,6977396,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first and toProcess is appended last, so the order follows the class
		/// hierarchy.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("toProcess",PrimitiveType.LIST,6977396,true,false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds the attributes declared on the toProcess property so they can be looked up by
		/// kind. A kind the property does not carry yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 6977396)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT: 
								return new XmlElementAttribute("toProcess"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LIST: 
								return new ListAttribute("JobManagerMsg.JobsToBeProcessedInfo");
							case AttributeEnum.PROTOMEMBER: 
								return new ProtoMember(6977396);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. Any other kind returns null without
		/// consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTOCONTRACT: 
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS: 
					return new ProtoClass(369000820);
				case AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT: 
					return new XmlRootAttribute("JobManager_GetJobsToBeProcessedResp"){Namespace="",IsNullable=false};
				default:
					return null;
			}
		}
	}
}
