/*
 * Wraps a list of JobSummaryForJobHistory entries, serialized as repeated unqualified jobSummary
 * elements, and exposes it through the same field-id layer as its ProcessingInfoBase parent. The
 * only field id, 13067561, falls in bucket 1 (13067561 % 10) in each dispatch switch. The field
 * being a list shows up in three places that must agree: the List attribute, the isList flag in
 * its Fdef, and getElementInstance, which returns a new JobSummaryForJobHistory for that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg
{	
		[XmlRootAttribute("CVModels_JobHistoryList", Namespace = "", IsNullable = false)]
		[ProtoContract]
		[ProtoClass(2018422645)]
		[Serializable]	
		public class JobHistoryList : ProcessingInfoBase
		{	
					private List<JobSummaryForJobHistory> jobSummaryField;

					[XmlElement("jobSummary", Form=XmlSchemaForm.Unqualified)]
					[ProtoMember(13067561)]
					[List("CVModelsMsg.JobSummaryForJobHistory")]
					public  List<JobSummaryForJobHistory> jobSummary
					{
						get { return jobSummaryField; }
						// Only replacing the list raises the flag; adding to or clearing the
						// existing list leaves jobSummaryFieldSpecified unchanged.
						set { jobSummaryField = value; jobSummaryFieldSpecified = true; }
					}	
						
					public bool isjobSummarySet
					{
						get { return jobSummaryFieldSpecified; }
						set { }
					}	
						
					private bool jobSummaryFieldSpecified = false;
					
					
		public override Cdef getClassDef()
		{
			return new Cdef("JobHistoryList", "CVModelsMsg", 2018422645);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int id = fieldId % 10;

			switch(id)
			{
				case 1:
					if( fieldId == 13067561 ) { // jobSummary
								// A null list is reported as a new empty list and false. That list
								// isn't stored, so adding to it doesn't change this object.
								if( this.jobSummary == null )
								{
									fieldValue = new List<JobSummaryForJobHistory>();
									return false;
								}
								fieldValue = this.jobSummary;
								return this.jobSummaryFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int id = fieldId % 10;

			switch(id)
			{
				case 1:
					if( fieldId == 13067561 ) { // jobSummary
								// Replaces the whole list by reference. The value must be a
								// List<JobSummaryForJobHistory> or null; any other list type
								// throws InvalidCastException.
								this.jobSummary = (List<JobSummaryForJobHistory>)fieldValue;
								return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int id = fieldId % 10;

			switch(id)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only 13067561 yields a new blank element; every other id gets null and the base is not
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int id = fieldId % 10;

			switch(id)
			{
				case 1:
					if( fieldId == 13067561 ) { //jobSummary
						return new JobSummaryForJobHistory();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int id = fieldId % 10;

			switch(id)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int id = fieldId % 10;

			switch(id)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "jobSummary": 
					return 13067561;
			}

			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % 10;
			switch(id)
			{
				case 1:
					if( fieldId == 13067561 ) { // jobSummary
								return new Fdef("jobSummary", PrimitiveType.class_, 13067561, true, false); // isList = true,  isMap = false.
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> lst = base.getAllFields();
				// Marked as a list (isList true, isMap false), the same as getFieldDef returns for
				// this id.
				lst.Add(new Fdef("jobSummary", PrimitiveType.class_, 13067561, true, false));
			return lst;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int id = fieldId % 10;

			switch(id)
			{
				case 1:
					if( fieldId == 13067561 ) { // jobSummary
								switch(attributeName)
								{
												case AttributeEnum.XmlElementAttribute:
													return new XmlElementAttribute("jobSummary"){ Form=XmlSchemaForm.Unqualified};
												// The element type name given here must match the
												// List attribute on the property.
												case AttributeEnum.ListAttribute:
													return new ListAttribute("CVModelsMsg.JobSummaryForJobHistory");
												case AttributeEnum.ProtoMember:
													return new ProtoMember(13067561L);
								
									default:
										return null;
								}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2018422645);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_JobHistoryList"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
