/*
 * Carries the response for one email template, a CvEntitiesMsg.EmailTemplateEntity plus a
 * GenericResp error, both readable and writable through properties or by numeric field id. Each
 * property setter raises a Specified flag that getFieldValue reports with the value, and ids the
 * class does not own are delegated to ProcessingInfoBase. Lookups dispatch on fieldId % 10 and
 * then on the exact id, so the ids 749497 and 12898824 must agree across getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and with the ProtoMember values 0xB6FB9 and
 * 0xC4D208.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// ProtoClass 0x76E78245 equals 1994883653, the id given to Cdef in getClassDef.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x76E78245L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateInfoResponse", Namespace="", IsNullable=false)]
    public class EmailTemplateInfoResponse : ProcessingInfoBase {
        
        private CvEntitiesMsg.EmailTemplateEntity emailTemplateEntityField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Both flags start false, are raised only by the setters and never cleared, so they record
        /// whether a setter has ever run.
        /// </summary>
        private bool emailTemplateEntityFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715166)]
        [XmlManagedMsg.ProtoMember(0xB6FB9L)] 
        public CvEntitiesMsg.EmailTemplateEntity emailTemplateEntity {
            get {
                return this.emailTemplateEntityField;
            }
            set {
                // Null is stored too and still marks the field as specified.
                this.emailTemplateEntityField = value;
                this.emailTemplateEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded by its empty setter.
        /// </summary>
        public bool isemailTemplateEntitySet {get{return this.emailTemplateEntityFieldSpecified;}
            set{}
            }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715167)]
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
			Cdef ccd = new Cdef("EmailTemplateInfoResponse", "ApiMsg", 1994883653);
			
            return ccd;
        }

        /// <summary>
        /// For either field a null value yields a new default object and false; a non-null value
        /// can only come from the setter, so it is returned with true. Example: fieldId 749497 has
        /// last digit 7, so case 7 matches it and returns emailTemplateEntity.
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
			case 7:
				switch(fieldId)
				{
					case 749497:
					{
						if(emailTemplateEntity==null) //Sets default values
						{
							fieldValue = new CvEntitiesMsg.EmailTemplateEntity();
							return false;
						}
						fieldValue=this.emailTemplateEntity;
						return emailTemplateEntityFieldSpecified;
					}
				}
				break;
			}
			
			
			{
				return base.getFieldValue(fieldId,ref fieldValue);
			}
        }
		
        /// <summary>
        /// Goes through the properties so the flags rise; each cast throws InvalidCastException on
        /// a value of another type, while null passes and is stored.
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
			case 7:
				switch(fieldId)
				{
					case 749497:
					{
					this.emailTemplateEntity=(CvEntitiesMsg.EmailTemplateEntity)fieldValue;
					return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// There are no map fields, so this always defers to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so there is no element type to create and null is returned for
		/// every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
			switch(fieldId%10)
			{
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
        
		public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId%10)
			{
			}
			return null;
        }
        
		public override int getNameToFieldId(string fieldName)
        {
		switch(fieldName)
		{
		case "emailTemplateEntity":
			return 749497;
		case "error":
			return 12898824;
		default:
			return base.getNameToFieldId(fieldName);
		}
		}
		


        /// <summary>
        /// Both fields are single objects, so the first boolean given to Fdef is false for each.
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
			case 7:
				switch(fieldId)
				{
					case 749497:
					{
						return new Fdef("emailTemplateEntity", PrimitiveType.OBJECT,749497,false,false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class definitions come first, then this class's two fields in declaration order,
        /// matching what getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
			
			{
				allFields.Add(new Fdef("emailTemplateEntity", PrimitiveType.OBJECT,749497,false,false));
				allFields.Add(new Fdef("error", PrimitiveType.OBJECT,12898824,false,false));
			}
            return allFields;
        }


        /// <summary>
        /// Returns the attributes declared on each property, including its LocaleMsgAttribute
        /// message id; an attribute kind the field lacks returns null, and unknown ids go to the
        /// base class.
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
								return new LocaleMsgAttribute() {messageId = 39715167}; 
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
			case 7:
				switch(fieldId)
				{
					case 749497:
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute() {messageId = 39715166}; 
							}
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(749497);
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
        /// Answers only the four class-level attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName)
			{
				case AttributeEnum.ProtoContract		:return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass			:return new XmlManagedMsg.ProtoClass(0x76E78245L);
				case AttributeEnum.Serializable			:return new System.SerializableAttribute();	
				case AttributeEnum.XmlRootAttribute			:return new System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateInfoResponse"){Namespace = "", IsNullable = false}; 
				default									:return null;
			}
        }
    }
}
