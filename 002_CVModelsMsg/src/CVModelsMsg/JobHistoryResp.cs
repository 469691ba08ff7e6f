/*
 * Carries a job-history response: a nested JobHistoryList in jobs and an integer
 * totalRecordsWithoutPaging emitted as an XML attribute. Each setter raises a Specified flag, and
 * the field-id methods report values and flags by id, passing unknown ids to ProcessingInfoBase.
 * Both ids end in 0 (7856310 and 3267670), so every dispatch switch has a single case 0 that tells
 * them apart by exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg
{	
		[XmlRootAttribute("CVModels_JobHistoryResp", Namespace = "", IsNullable = false)]
		[ProtoContract]
		[ProtoClass(2018597543)]
		[Serializable]	
		public class JobHistoryResp : ProcessingInfoBase
		{	
					/// <summary>
					/// An int, so it reads 0 until assigned; only istotalRecordsWithoutPagingSet
					/// separates that default from an explicit 0.
					/// </summary>
					private int totalRecordsWithoutPagingField;
					private JobHistoryList jobsField;

					[XmlAttribute]
					[ProtoMember(7856310)]
					public  int totalRecordsWithoutPaging
					{
						get { return totalRecordsWithoutPagingField; }
						set { totalRecordsWithoutPagingField = value; totalRecordsWithoutPagingFieldSpecified = true; }
					}	
						
					public bool istotalRecordsWithoutPagingSet
					{
						get { return totalRecordsWithoutPagingFieldSpecified; }
						set { }
					}	
						
					private bool totalRecordsWithoutPagingFieldSpecified = false;
												
					[XmlElement(Form=XmlSchemaForm.Unqualified)]
					[ProtoMember(3267670)]
					public  JobHistoryList jobs
					{
						get { return jobsField; }
						set { jobsField = value; jobsFieldSpecified = true; }
					}	
						
					public bool isjobsSet
					{
						get { return jobsFieldSpecified; }
						set { }
					}	
						
					private bool jobsFieldSpecified = false;
					
					
		public override Cdef getClassDef()
		{
			return new Cdef("JobHistoryResp", "CVModelsMsg", 2018597543);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int id = fieldId % 10;

			switch(id)
			{
				case 0:
					if( fieldId == 7856310 ) { // totalRecordsWithoutPaging
								// The int is boxed into fieldValue; the return value is the flag,
								// not whether the id was found.
								fieldValue = this.totalRecordsWithoutPaging;
								return this.totalRecordsWithoutPagingFieldSpecified;
					}
					if( fieldId == 3267670 ) { // jobs
								// A null jobs is reported as a new, unstored JobHistoryList and
								// false, even when jobs was explicitly set to null and its flag is
								// true.
								if( this.jobs == null )
								{
									fieldValue = new JobHistoryList();
									return false;
								}
								fieldValue = this.jobs;
								return this.jobsFieldSpecified;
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
				case 0:
					if( fieldId == 7856310 ) { // totalRecordsWithoutPaging
								// Unboxing needs exactly a boxed int: a boxed long throws
								// InvalidCastException and null throws, with no conversion
								// attempted.
								this.totalRecordsWithoutPaging = (System.Int32)fieldValue;
								return;
					}
					if( fieldId == 3267670 ) { // jobs
								this.jobs = (JobHistoryList)fieldValue;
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
		/// jobs is a single nested object rather than a list, so no element instance is offered for
		/// any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int id = fieldId % 10;

			switch(id)
			{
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
				case "totalRecordsWithoutPaging": 
					return 7856310;
				case "jobs": 
					return 3267670;
			}

			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % 10;
			switch(id)
			{
				case 0:
					if( fieldId == 7856310 ) { // totalRecordsWithoutPaging
								// Typed int_ to match the int property, with the list and map
								// flags both false.
								return new Fdef("totalRecordsWithoutPaging", PrimitiveType.int_, 7856310, false, false);
					}
					if( fieldId == 3267670 ) { // jobs
								return new Fdef("jobs", PrimitiveType.class_, 3267670, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> lst = base.getAllFields();
				// Appended after the base's definitions, in declaration order.
				lst.Add(new Fdef("totalRecordsWithoutPaging", PrimitiveType.int_, 7856310, false, false));
				lst.Add(new Fdef("jobs", PrimitiveType.class_, 3267670, false, false));
			return lst;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int id = fieldId % 10;

			switch(id)
			{
				case 0:
					if( fieldId == 7856310 ) { // totalRecordsWithoutPaging
								switch(attributeName)
								{
												case AttributeEnum.XmlAttributeAttribute: // does not have a name in xml
													return new XmlAttributeAttribute();
												case AttributeEnum.ProtoMember:
													return new ProtoMember(7856310L);
								
									default:
										return null;
								}
					}
					// jobs serializes as a child element named after the property, while the count
					// is an attribute.
					if( fieldId == 3267670 ) { // jobs
								switch(attributeName)
								{
												case AttributeEnum.XmlElementAttribute:
													return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
												case AttributeEnum.ProtoMember:
													return new ProtoMember(3267670L);
								
									default:
										return null;
								}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns null for attribute kinds beyond these four, without asking the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2018597543);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_JobHistoryResp"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
