/*
 * Describes a response message that carries one optional list of CVDate values, exposed both as an
 * ordinary property and through id-based accessors for the message layer. The days list also has a
 * set flag, and getFieldValue reports a null list as not set even if null was assigned.
 * getElementInstance supplies a blank CVDate for this list, and every other id falls to
 * ProcessingInfoBase or gives null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable CS0169
#pragma warning disable CS0183
#pragma warning disable CS0414
#pragma warning disable CS0108

namespace JobManagerMsg
{
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(356281277L)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRunningDatesResp", Namespace="", IsNullable=false)]
	public class GetJobRunningDatesResp : ProcessingInfoBase
	{

		/// <summary>
		/// Stays null until assigned, because the constructor creates no list.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.CVDate> daysField;

		/// <summary>
		/// With XmlElementAttribute on a list, XmlSerializer writes each CVDate as its own repeated
		/// days element, with no wrapping element around them. ListAttribute records the element
		/// type by name for the message layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.CVDate")]
		[XmlManagedMsg.ProtoMember(3076183L)]
		public System.Collections.Generic.List<CvEntitiesMsg.CVDate> days {
		get {
			return this.daysField;
		}
		set {
			this.daysField = value;
			this.daysFieldSpecified = true;
		}
	}
		/// <summary>
		/// The setter is empty, so only an assignment to days can make this true.
		/// </summary>
		public bool isdaysSet { get { return this.daysFieldSpecified; } set { } }
		private bool daysFieldSpecified = false;

		public GetJobRunningDatesResp()
		{
		}

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetJobRunningDatesResp", "JobManagerMsg", 356281277); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					  switch (fieldId) 
					  {
						case 3076183:
							// A null list gives the caller a new empty list and a return value of
							// false, even after days = null has set the flag. A non-null list is
							// handed out as the same instance, so changes made by the caller reach
							// this object.
							if (this.days == null)
							{
								fieldValue = (new System.Collections.Generic.List<CvEntitiesMsg.CVDate>());
								return false;
							}
							else
								fieldValue = this.days;
							return this.daysFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue) ;
					  }
				default:
					  return base.getFieldValue(fieldId, ref fieldValue) ;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 3:
					  switch (fieldId) 
					  {
						case 3076183:
							// Null is accepted here and still marks days as set. Any object that
							// is not a List<CVDate> throws InvalidCastException.
							this.days = (System.Collections.Generic.List<CvEntitiesMsg.CVDate>)fieldValue;
							return;
						default:
							base.setFieldValue(fieldId, fieldValue);
							return;
					  }
				default:
					  base.setFieldValue(fieldId, fieldValue);
					  return;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// For the days id, returns a new blank CVDate that a caller can fill as one item of the
		/// list. Every other id gives null, and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 3076183:
							return new CvEntitiesMsg.CVDate();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "days":
					return 3076183;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					  switch (fieldId) 
					  {
						case 3076183:
							// 3076183 % 10 is 3, which is why this field sits under case 3. Unlike
							// the scalar fields in the other messages, its Fdef passes true as the
							// fourth argument.
							return (new XmlManagedMsg.Fdef("days", (XmlManagedMsg.PrimitiveType)13, 3076183, true, false));
						default:
							return base.getFieldDef(fieldId);
					  }
				default:
					  return base.getFieldDef(fieldId);
			}
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = (System.Collections.Generic.List<Fdef>) base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("days", (XmlManagedMsg.PrimitiveType)13, 3076183, true, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					  switch (fieldId) 
					  {
						case 3076183:
							switch (attributeName) 
							{
								case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("days"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case (XmlManagedMsg.AttributeEnum)25: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CVDate");
								case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(3076183L);
								default: return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName) ;
					  }
				default:
					  return base.getFieldAttribute(fieldId, attributeName) ;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum)15: return new XmlManagedMsg.ProtoContract();
				case (XmlManagedMsg.AttributeEnum)14: return new XmlManagedMsg.ProtoClass(356281277L);
				case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRunningDatesResp"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
