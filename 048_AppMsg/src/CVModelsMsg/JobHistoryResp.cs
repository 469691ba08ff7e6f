/*
 * Carries a total record count and a nested JobHistoryList on top of the fields of
 * ProcessingInfoBase. Each property setter stores its value and raises a private flag that the
 * matching is…Set property reports. The id-based methods reach the same two properties by number.
 * getNameToFieldId maps the names to ids, and getFieldValue and setFieldValue go through the
 * properties. getFieldDef, getAllFields and the attribute getters describe the two fields, and
 * unknown ids are passed to the base class.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2018597543)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobHistoryResp", Namespace = "", IsNullable = false)]
    public class JobHistoryResp : ProcessingInfoBase
    {
        /// <summary>
        /// An int defaults to 0, so only the Specified flag tells an assigned 0 from an unset
        /// count.
        /// </summary>
        private int totalRecordsWithoutPagingField;
		private bool totalRecordsWithoutPagingFieldSpecified;
        private JobHistoryList jobsField;
		private bool jobsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, while jobs below is written as an unqualified child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7856310L)]
        public int totalRecordsWithoutPaging
        {
            get
            {
                return this.totalRecordsWithoutPagingField;
            }
            set
            {
                this.totalRecordsWithoutPagingField = value;
                this.totalRecordsWithoutPagingFieldSpecified = true;
            }
        }

        public bool istotalRecordsWithoutPagingSet
        {
            get
            {
                return totalRecordsWithoutPagingFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3267670L)]
        public JobHistoryList jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

        public bool isjobsSet
        {
            get
            {
                return jobsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Reports the type name, namespace and the number also given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
		{
			return new Cdef("JobHistoryResp", "CVModelsMsg", 2018597543);
		}

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {       
			// Both ids end in 0 (7856310 % 10 and 3267670 % 10 are each 0), so they share case 0
			// and are told apart by exact comparison; an id such as 10 also lands here, matches
			// neither and falls through to the base class.
			switch (fieldId %10)
			{            
				case 0:
						if(fieldId == 7856310)
						{ 
							// The int is boxed into fieldValue; for an unset count the value is 0
							// and the method returns false.
							fieldValue = totalRecordsWithoutPaging;
							return totalRecordsWithoutPagingFieldSpecified;
						}
						else if(fieldId == 3267670)
						{
							// An unset jobs yields a new empty JobHistoryList and false, not null;
							// the new object is not kept, and a jobs explicitly set to null also
							// reports false even though its flag is true.
							if (jobs == null)
							{
								fieldValue = new JobHistoryList();
								return false;
							}
							fieldValue = jobs;
							return jobsFieldSpecified;
						}						
						break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
        }

		public override void setFieldValue(int fieldId,  Object fieldValue)
		{			
			switch (fieldId %10)
			{			
				case 0:
						if(fieldId == 7856310)
						{
							// Unboxing requires a boxed Int32: a boxed long or short throws
							// InvalidCastException and null throws NullReferenceException.
							this.totalRecordsWithoutPaging = (System.Int32) fieldValue; 
							return; 
						}
						else if(fieldId == 3267670)
						{
							this.jobs = (JobHistoryList) fieldValue; 
							return; 
						}						
						break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId %10)
			{										
				default:
					break;
			}

			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// This method and the two map methods below return null for every id without consulting
		/// the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId %10)
			{									
				default:
					return null;
			}
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId %10)
			{										
				default:
					return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId %10)
			{										
				default: 
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "totalRecordsWithoutPaging":
					return 7856310;	
				case "jobs":
					return 3267670;	
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
        {			
			switch (fieldId %10)
			{            
				case 0:
						if(fieldId == 7856310)
						{ 
							return new Fdef("totalRecordsWithoutPaging", PrimitiveType.Int, 7856310u, false, false);
						}
						else if(fieldId == 3267670)
						{
							return new Fdef("jobs", PrimitiveType.Object, 3267670u, false, false);
						}						
						break;
			}

			return base.getFieldDef(fieldId);
        }
				
		public override List<Fdef> getAllFields()
        {
			List<Fdef> resultFDefs = base.getAllFields();
			// Inherited field definitions come first, then the count and jobs in their declaration
			// order.
			resultFDefs.Add(new Fdef("totalRecordsWithoutPaging", PrimitiveType.Int, 7856310u, false, false)); 
			resultFDefs.Add(new Fdef("jobs", PrimitiveType.Object, 3267670u, false, false)); 
			return resultFDefs;
        }

		/// <summary>
		/// For the two ids here, an attribute kind the field does not carry returns null directly;
		/// only other ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{            	
			switch (fieldId %10)
			{
				case 0:
						if(fieldId == 7856310)
						{ 
							switch (attributeName)
							{																								
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(7856310L);
								
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								default: return null;
							}
						}
						else if(fieldId == 3267670)
						{
							switch (attributeName)
							{								
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case AttributeEnum.ProtoMember: 
									return new ProtoMember(3267670L);
								
								default: return null;
							}
						}						
						break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}		
		
		/// <summary>
		/// Rebuilds the four attributes on the class declaration; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
					
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(2018597543L);
				
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobHistoryResp") 
                    { 
                        Namespace = "",   
                        IsNullable = false,
                    };

				default: return null;
			}
		}
    }
    
}
