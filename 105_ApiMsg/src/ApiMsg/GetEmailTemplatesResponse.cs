/*
 * Carries the response listing email templates, a list of EmailTemplateInfo items and a
 * GenericResp error, accessible through properties or by numeric field id for the XmlManagedMsg
 * layer. Property setters raise Specified flags that getFieldValue reports, and getElementInstance
 * supplies new EmailTemplateInfo objects so the list can be filled one element at a time. Lookups
 * split on fieldId % 10, then on the exact id, and pass unknown ids to ProcessingInfoBase; the ids
 * 10634555 and 12898824 equal the ProtoMember values 0xA2453B and 0xC4D208 and must stay
 * consistent in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// ProtoClass 0x76A5E934 equals 1990584628, the id passed to Cdef in getClassDef.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x76A5E934L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplatesResponse", Namespace="", IsNullable=false)]
    public class GetEmailTemplatesResponse : ProcessingInfoBase {
        
        private List<EmailTemplateInfo> emailTemplatesListField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Both flags start false and are raised only by the setters, never cleared, so they record
        /// whether each setter has ever run.
        /// </summary>
        private bool emailTemplatesListFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("emailTemplatesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.EmailTemplateInfo")]
        [LocaleMsgAttribute(messageId=39715168)]
        [XmlManagedMsg.ProtoMember(0xA2453BL)] 
        public List<EmailTemplateInfo> emailTemplatesList {
            get {
                return this.emailTemplatesListField;
            }
            set {
                // A null list still raises the flag; getFieldValue then hands back a new empty
                // list and false.
                this.emailTemplatesListField = value;
                this.emailTemplatesListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes to this flag.
        /// </summary>
        public bool isemailTemplatesListSet {get{return this.emailTemplatesListFieldSpecified;}
            set{}
            }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715169)]
        [XmlManagedMsg.ProtoMember(0xC4D208L)] 
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {get{return this.errorFieldSpecified;}
            set{}
            }

        public override XmlManagedMsg.Cdef getClassDef()
        {
			Cdef ccd = new Cdef("GetEmailTemplatesResponse", "ApiMsg", 1990584628);
			
            return ccd;
        }

        /// <summary>
        /// Example: fieldId 10634555 ends in 5, enters case 5 and returns emailTemplatesList with
        /// true when it is non-null, or a new empty List&lt;EmailTemplateInfo&gt; and false when it
        /// is null. An id ending in 4 other than 12898824 breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
					case 12898824:
					{
						if(error==null) //Sets default values
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue=this.error;
						return errorFieldSpecified;
					}
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 10634555:
					{
						if(emailTemplatesList==null) //Sets default values
						{
							fieldValue = new List<EmailTemplateInfo>();
							return false;
						}
						fieldValue=this.emailTemplatesList;
						return emailTemplatesListFieldSpecified;
					}
				}
				break;
			}
			
			
			{
				return base.getFieldValue(fieldId,ref fieldValue);
			}
        }
		
        /// <summary>
        /// Assigns through the properties so the flags rise; each cast throws InvalidCastException
        /// on a value of another type, and null is stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
		
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
					case 12898824:
					{
					this.error=(GenericResp)fieldValue;
					return;
					}
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 10634555:
					{
					this.emailTemplatesList=(List<EmailTemplateInfo>)fieldValue;
					return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only 10634555 gets an element object, a new EmailTemplateInfo; all other ids receive
		/// null without a base call.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
			switch(fieldId%10)
			{
			case 5:
				switch(fieldId)
				{
					case 10634555:
					{
							return new EmailTemplateInfo();
					}
				}
				break;
			}
			return null;
        }
        
		public override object getMapKeyInstance(int fieldId)
        {
			switch(fieldId%10)
			{
			}
			return null;
        }
        
		/// <summary>
		/// Without map fields, this and getMapKeyInstance return null for any id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId%10)
			{
			}
			return null;
        }
        
		/// <summary>
		/// Names must map to the same ids the switches use; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
		switch(fieldName)
		{
		case "emailTemplatesList":
			return 10634555;
		case "error":
			return 12898824;
		default:
			return base.getNameToFieldId(fieldName);
		}
		}
		


        /// <summary>
        /// The first boolean is true for emailTemplatesList, the list field, and false for the
        /// single error object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
					case 12898824:
					{
						return new Fdef("error", PrimitiveType.OBJECT,12898824,false,false);
					}
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 10634555:
					{
						return new Fdef("emailTemplatesList", PrimitiveType.OBJECT,10634555,true,false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class definitions come first, then this class's two fields in declaration order,
        /// identical to what getFieldDef returns per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
			
			{
				allFields.Add(new Fdef("emailTemplatesList", PrimitiveType.OBJECT,10634555,true,false));
				allFields.Add(new Fdef("error", PrimitiveType.OBJECT,12898824,false,false));
			}
            return allFields;
        }


        /// <summary>
        /// Only emailTemplatesList carries an explicit element name and a ListAttribute; both
        /// fields also return their LocaleMsgAttribute message ids, other attribute kinds give
        /// null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
					case 12898824:
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute() {messageId = 39715169}; 
							}
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(12898824);
							}
							default :
							{
								 return null;
							}
						}
					}
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 10634555:
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("emailTemplatesList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							}
							case AttributeEnum.ListAttribute:
							{
									  return new XmlManagedMsg.ListAttribute("ApiMsg.EmailTemplateInfo");
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute() {messageId = 39715168}; 
							}
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(10634555);
							}
							default :
							{
								 return null;
							}
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName)
			{
				case AttributeEnum.ProtoContract		:return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass			:return new XmlManagedMsg.ProtoClass(0x76A5E934L);
				case AttributeEnum.Serializable			:return new System.SerializableAttribute();	
				case AttributeEnum.XmlRootAttribute			:return new System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplatesResponse"){Namespace = "", IsNullable = false}; 
				default									:return null;
			}
        }
    }
}
