using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using System.Xml.XPath;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Structure with list of mailContent payloads.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventMailContentData", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClass(238362821L)]
    public class CvEventMailContentData : ProcessingInfoBase {
    
        /// <summary>
        /// Stays null until assigned. A null list and an assigned list are reported differently by
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CvEventMailTypeWithContent> mailContentListField;
    
        public bool mailContentListFieldSpecified = false;
    
        [System.Xml.Serialization.XmlElementAttribute("mailContentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventMailTypeWithContent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269221L)]
        [XmlManagedMsg.ProtoMemberAttribute(5844608L)]
        public System.Collections.Generic.List<CvEventMailTypeWithContent> mailContentList {
            get {
                return this.mailContentListField;
            }
            set {
                this.mailContentListField = value;
                // Assigning null still marks the list as specified.
                this.mailContentListFieldSpecified = true;
            }
        }
        public bool ismailContentListSet {
            get {
                return mailContentListFieldSpecified;
            }
            // Writes are ignored. The flag changes only through the mailContentList setter or the
            // public field.
            set {
            }
        }


        /// <summary>
        /// Get the class qualified name declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CvEventMailContentData", "DM2ContentIndexingMsg", 238362821);
        }

        /// <summary>
        /// Get a given field value by using its id.
        /// Out of range fields should be managed by parent class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5844608 % 10 is 8, so this id must stay under case 8.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 5844608:
                            // A null list becomes a new empty list with false. That list is not
                            // stored, so adding to it leaves this object unchanged.
                            if (this.mailContentList == null) {
                                fieldValue = new List<CvEventMailTypeWithContent>();
                                return false; 	
                            }
                            fieldValue = mailContentList;
                            return this.mailContentListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
         
        /// <summary>
        /// Set a given field value by using its id.
        /// Out of range fields should be managed by parent class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 5844608:
                            // Any other type throws InvalidCastException. Null is accepted and
                            // still marks the field as specified.
                            mailContentList = (System.Collections.Generic.List<CvEventMailTypeWithContent>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add new map entry for a given field id.
        /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
	    }
	    
        /// <summary>
        /// Get an empty element instance for a list field
        /// </summary>
	    public override System.Object getElementInstance(int fieldId) {
	        switch (fieldId % 10) {
	            case 8:
	                switch (fieldId) {
	                    case 5844608:
	                        // Each mailContentList entry is created from this empty instance. Any
	                        // other id returns null without asking the base class.
	                        return new CvEventMailTypeWithContent();
	                }
	                break;
	        }
	        return null;
	    }
	    
        /// <summary>
        /// Get an instance of key type for a field id.
        /// </summary>
	    public override System.Object getMapKeyInstance(int fieldId) {
	        return null;
	    }
	    
        /// <summary>
        /// Get an instance of value type for a field id.
        /// </summary>
	    public override System.Object getMapValueInstance(int fieldId) {
	        return null;
	    }
	    
        /// <summary>
        /// Get field constant id corresponding to a field name
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
	        switch (fieldName) {
	            case "mailContentList":
	                return 5844608;
	            default:
	                return base.getNameToFieldId(fieldName);
	        }
	    }
	    
        /// <summary>
        /// Easy retrieval of a field definition by using its id
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 5844608:
                            // The list flag (fourth argument true) must match the List attribute
                            // and the entry in getAllFields.
                            return new Fdef("mailContentList", PrimitiveType.COMPLEX, 5844608, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Retrieve all field definitions for this class
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> myFields = base.getAllFields();
            myFields.Add(new Fdef("mailContentList", PrimitiveType.COMPLEX, 5844608, true, false));
            return myFields;
        }
        
        /// <summary>
        /// Get attributes associated to a field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
		            switch (fieldId) {
		                case 5844608:
		                    // For this id, attribute kinds not listed return null instead of
		                    // falling through to the base class.
		                    switch (attributeName) {
		                        case AttributeEnum.XmlElement:
		                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("mailContentList");
		                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		                            return xmlElementAttribute;
		                        case AttributeEnum.List:
		                            return new ListAttribute("DM2ContentIndexingMsg.CvEventMailTypeWithContent");
		                        case AttributeEnum.ProtoField:
		                            return new ProtoMemberAttribute(5844608L);
		                        default:
		                            return null;
		                    }
		            }
		            break;
	        }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Easy retrieval of attribute values
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
	        // Any other attribute kind returns null. 238362821 must match the ProtoClass attribute
	        // and getClassDef.
	        switch (attributeName) {
	            case AttributeEnum.ProtoContract:
	                return new ProtoContractAttribute();
	            case AttributeEnum.ProtoClass:
	                return new ProtoClass(238362821);
                case AttributeEnum.Serializable:
	                return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventMailContentData");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
