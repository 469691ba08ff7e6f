/*
 * Carries a list of EmailTemplateTokenInfo, with a presence flag raised whenever the list property
 * is assigned. The id-based accessors use the list's field id, which ends in 4. They read and
 * replace the whole list, report its flag, and supply a fresh EmailTemplateTokenInfo when an
 * element instance is requested. The descriptive methods mark the field as a list in two ways: a
 * ListAttribute naming ApiMsg.EmailTemplateTokenInfo, and an Fdef whose first flag is true.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace ApiMsg
{
    /// <summary>
    /// 
    /// Returns Email Template Tokens
    ///         
    /// GetEmailTemplateTokensResponse
    ///       
    /// </summary>
    [Serializable]
    [XmlRoot("Api_GetEmailTemplateTokensResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1988958395)]
    public class GetEmailTemplateTokensResponse : ProcessingInfoBase 
    {
        /// <summary>
        /// Starts null, not empty; nothing in this class creates a list until one is assigned or
        /// getFieldValue is asked for it.
        /// </summary>
        private List<EmailTemplateTokenInfo> _emailTemplateTokensList;
        
        /// <summary>
        /// Email Template token
        /// </summary>
        [XmlElement("emailTemplateTokensList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.EmailTemplateTokenInfo")]
        [LocaleMsg(messageId = 39715172)] //emailTemplateTokensList
        [ProtoMember(9174574)]
        public List<EmailTemplateTokenInfo> emailTemplateTokensList { get { return _emailTemplateTokensList; } set { this._emailTemplateTokensList = value; emailTemplateTokensListSpecified = true; } } 

        /// <summary>
        /// Returns the presence flag; assignments to this property are ignored.
        /// </summary>
        public bool isemailTemplateTokensListSet { get { return emailTemplateTokensListSpecified; } set { } }

        private bool emailTemplateTokensListSpecified = false;

        public override Cdef getClassDef()
        { 
            return new Cdef("GetEmailTemplateTokensResponse", "ApiMsg", 1988958395);
        }
        
        /// <summary>
        /// Returns the list through fieldValue together with its presence flag. Example: 9174574 %
        /// 10 = 4, so bucket 4 matches exactly; any other id goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var l1 = fieldId % 10;
            switch (l1)
            {
                case 4:
                    switch (fieldId)
                    {
		                case 9174574: //emailTemplateTokensList
                            // A null list yields a new empty list and false, even when null was
                            // assigned on purpose. The empty list is not stored, so items a caller
                            // adds to it are lost.
                            if (this.emailTemplateTokensList == null) {
                                    fieldValue = new List<EmailTemplateTokenInfo>();
                                    return false;
                            }
                            // The stored list itself is handed out, so items added or removed
                            // through fieldValue change this object.
                            fieldValue = this.emailTemplateTokensList;
                            return emailTemplateTokensListSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the whole list by reference and raises the flag. A value that is not a
        /// List&lt;EmailTemplateTokenInfo&gt; throws InvalidCastException, while null is accepted
        /// and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var l1 = fieldId % 10;
            switch (l1)
            {
                case 4:
                    switch (fieldId)
                    {
		                case 9174574: //emailTemplateTokensList
                            this.emailTemplateTokensList = (List<EmailTemplateTokenInfo>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
 
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var l1 = fieldId % 10;
            switch (l1)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
 
        /// <summary>
        /// Supplies a new, empty EmailTemplateTokenInfo for the list field, the type its List
        /// attribute names; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var l1 = fieldId % 10;
            switch (l1)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9174574:
                            return new EmailTemplateTokenInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            var l1 = fieldId % 10;
            switch (l1)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            var l1 = fieldId % 10;
            switch (l1)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; only emailTemplateTokensList is owned here, and other names go to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailTemplateTokensList": //emailTemplateTokensList
                    return 9174574;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list field is described as stdObject with its first flag true, unlike the scalar
        /// fields of EmailTemplateTokenInfo and EmailTemplateTypeInfo, whose flags are both false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            var l1 = fieldId % 10;
            switch (l1)
            {
                case 4:
                            if (fieldId == 9174574)
                            {
                                return new Fdef("emailTemplateTokensList", PrimitiveType.stdObject, 9174574, true, false);
                            }
                            break;
            }  
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then the single list field.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> allFields = base.getAllFields();            
            allFields.Add(new Fdef("emailTemplateTokensList", PrimitiveType.stdObject , 9174574, true, false));            
            return allFields;
        }
        
        /// <summary>
        /// For the list id, answers xmlElement with the explicit element name and unqualified form,
        /// list with the element type name, and localeMsg and protoMember with their numbers. Any
        /// other kind gives null, and other ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {            
            var l1 = fieldId % 10;
            switch (l1)
            {
                case 4:
                    switch (fieldId)
                    {                        
                        case 9174574:               
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement:
								    return new System.Xml.Serialization.XmlElementAttribute("emailTemplateTokensList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.list:
                                    return new ListAttribute("ApiMsg.EmailTemplateTokenInfo");

			                    case AttributeEnum.localeMsg:
                                        return new LocaleMsgAttribute(){messageId = 39715172};

                                case AttributeEnum.protoMember:
                                        return new ProtoMember(9174574);

                                default:
                                        return null;
                            } 
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; unknown kinds give null without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {                
            switch(attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1988958395);
                case AttributeEnum.serializeable:
				    return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateTokensResponse"){Namespace = "", IsNullable = false};
            } 
            return null;
        } 

        /// <summary>
        /// Default constructor
        /// </summary>
        public GetEmailTemplateTokensResponse()
        {
        } //GetEmailTemplateTokensResponse
    } // class GetEmailTemplateTokensResponse
}
