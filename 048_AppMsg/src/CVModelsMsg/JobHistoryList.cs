/*
 * Wraps one optional list of JobSummaryForJobHistory items, added to the fields of
 * ProcessingInfoBase. The property setter stores the list and raises a private flag that
 * isjobSummarySet reports. The id-based methods mirror that single property. getNameToFieldId maps
 * "jobSummary" to 13067561, getFieldValue and setFieldValue read and write it, and
 * getElementInstance creates a blank item for the list. The definition and attribute getters
 * describe the field, and other ids go to the base class.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2018422645)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobHistoryList", Namespace = "", IsNullable = false)]
    public class JobHistoryList : ProcessingInfoBase
    {
        /// <summary>
        /// The getter hands out this same list instance, so items added to it later are not tracked
        /// by the flag; only assigning a list through the setter marks the field as set.
        /// </summary>
        private System.Collections.Generic.List<JobSummaryForJobHistory> jobSummaryField;
		private bool jobSummaryFieldSpecified;
        
        /// <summary>
        /// Each item is written as a repeated unqualified jobSummary element; the ListAttribute
        /// names the element type by its full name, and getFieldAttribute returns matching copies
        /// of these attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.JobSummaryForJobHistory")]		
        [XmlManagedMsg.ProtoMember(13067561L)]
        public System.Collections.Generic.List<JobSummaryForJobHistory> jobSummary
        {
            get
            {
                return this.jobSummaryField;
            }
            set
            {
                this.jobSummaryField = value;
                this.jobSummaryFieldSpecified = true;
            }
        }

        public bool isjobSummarySet
        {
            get
            {
                return jobSummaryFieldSpecified;
            }
            // Assignments here are ignored; the flag changes only through jobSummary's setter.
            set{}
        }

        public override Cdef getClassDef()
		{
			return new Cdef("JobHistoryList", "CVModelsMsg", 2018422645);
		}

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {       
			switch (fieldId %10)
			{            
				case 1:
						if(fieldId == 13067561)
						{
							// An unset list comes back as a new empty list with false, so a caller
							// can iterate without a null check; that empty list is not stored, so
							// adding to it does not change this object.
							if (jobSummary == null)
							{
								fieldValue = new List<JobSummaryForJobHistory>();
								return false;
							}
							fieldValue = jobSummary;
							return jobSummaryFieldSpecified;
						}						
						break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
        }

		public override void setFieldValue(int fieldId,  Object fieldValue)
		{			
			switch (fieldId %10)
			{			
				case 1:
						if(fieldId == 13067561)
						{
							// The cast accepts null, which stores null but still marks the field
							// as set; getFieldValue then reports false because it checks for null
							// first.
							this.jobSummary = (System.Collections.Generic.List<JobSummaryForJobHistory>) fieldValue; 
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
		/// Supplies a fresh element for the list field so a reader can fill it in; 13067561 % 10 is
		/// 1, and any other id, including other ids ending in 1, gets null without reaching the
		/// base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId %10)
			{									
				case 1:
						if(fieldId == 13067561)
						{
							return new JobSummaryForJobHistory();
						}						
						return null;
				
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
				case "jobSummary":
					return 13067561;	
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
        {			
			switch (fieldId %10)
			{            
				case 1:
						if(fieldId == 13067561)
						{
							// The fourth argument is true here, while the non-list fields of
							// CreateCredentialBase and JobHistoryResp pass false.
							return new Fdef("jobSummary", PrimitiveType.Object, 13067561u, true, false);
						}						
						break;
			}

			return base.getFieldDef(fieldId);
        }
				
		public override List<Fdef> getAllFields()
        {
			List<Fdef> resultFDefs = base.getAllFields();
			resultFDefs.Add(new Fdef("jobSummary", PrimitiveType.Object, 13067561u, true, false)); 
			return resultFDefs;
        }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{            	
			switch (fieldId %10)
			{
				case 1:
						if(fieldId == 13067561)
						{
							switch (attributeName)
							{								
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("jobSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case AttributeEnum.ProtoMember: 
									return new ProtoMember(13067561L);
								
								case AttributeEnum.ListAttributes:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.JobSummaryForJobHistory");

								default: return null;
							}
						}						
						break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}		
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
					
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(2018422645L);
				
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobHistoryList") 
                    { 
                        Namespace = "",   
                        IsNullable = false,
                    };

				default: return null;
			}
		}
    }
    
}
