/*
 * Holds one mail content payload: a type value and a text string, each with a flag that its setter
 * raises so callers can tell an assigned field from one left at its default. Besides the
 * attribute-driven XML and proto serialization, the class offers generic field access by numeric
 * id. getNameToFieldId maps a name to an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id first by its last digit and then by exact match. Both field ids
 * end in 4, so both sit under case 4, and any id not matched here goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using System.Xml.XPath;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Payload of a mail content with type specified.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventMailTypeWithContent", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClass(242883899L)]
    public class CvEventMailTypeWithContent : ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for mailContentType; getFieldDef describes this field as an ENUM.
        /// </summary>
        private CvEventMailType mailContentTypeField;
    
        private string mailContentField;
    
        /// <summary>
        /// Raised by the property setters and never cleared in this class, so assigning any value,
        /// even a default or null, marks the field as set; getFieldValue returns these flags as its
        /// result.
        /// </summary>
        public bool mailContentTypeFieldSpecified = false;
    
        public bool mailContentFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269219L)]
        [XmlManagedMsg.ProtoMemberAttribute(6098204L)]
        public CvEventMailType mailContentType {
            get {
                return this.mailContentTypeField;
            }
            set {
                this.mailContentTypeField = value;
                this.mailContentTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning ismailContentTypeSet has no effect; the flag changes
        /// only through the mailContentType setter.
        /// </summary>
        public bool ismailContentTypeSet {
            get {
                return mailContentTypeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269220L)]
        [XmlManagedMsg.ProtoMemberAttribute(3422914L)]
        public string mailContent {
            get {
                return this.mailContentField;
            }
            // A null string is stored as given and still marks the field as set.
            set {
                this.mailContentField = value;
                this.mailContentFieldSpecified = true;
            }
        }
        public bool ismailContentSet {
            get {
                return mailContentFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Get the class qualified name declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CvEventMailTypeWithContent", "DM2ContentIndexingMsg", 242883899);
        }

        /// <summary>
        /// Get a given field value by using its id.
        /// Out of range fields should be managed by parent class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch: the last digit picks a bucket, then the exact id picks the
            // field; 6098204 % 10 = 4 and 3422914 % 10 = 4, so both land in case 4.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6098204:
                            fieldValue = this.mailContentType;
                            return this.mailContentTypeFieldSpecified;
                        // There is no null check here, so a mailContent that was assigned null
                        // comes back as null with a true result.
                        case 3422914:
                            fieldValue = this.mailContent;
                            return this.mailContentFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field here, including other ids ending in 4, fall through to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
         
        /// <summary>
        /// Set a given field value by using its id.
        /// Out of range fields should be managed by parent class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6098204:
                            // The cast throws InvalidCastException when fieldValue holds an object
                            // of another type; going through the property also raises the matching
                            // flag.
                            mailContentType = (CvEventMailType)fieldValue;
                            return;
                        case 3422914:
                            mailContent = (string)fieldValue;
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
	        // Neither field is a list, so there is no element type to create for any id, and the
	        // base class is not consulted.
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
	        // Names are matched case-sensitively and must stay paired with the ids used by the
	        // other dispatch methods, which equal the ProtoMember numbers on the properties.
	        switch (fieldName) {
	            case "mailContentType":
	                return 6098204;
	            case "mailContent":
	                return 3422914;
	            default:
	                return base.getNameToFieldId(fieldName);
	        }
	    }
	    
        /// <summary>
        /// Easy retrieval of a field definition by using its id
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 6098204:
                            // These Fdef values must stay identical to the ones getAllFields adds
                            // for the same fields.
                            return new Fdef("mailContentType", PrimitiveType.ENUM, 6098204, false, true);
                        case 3422914:
                            return new Fdef("mailContent", PrimitiveType.UTF8STRING, 3422914, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Retrieve all field definitions for this class
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base definitions come first, then this class's two fields in declaration order.
            System.Collections.Generic.List<Fdef> myFields = base.getAllFields();
            myFields.Add(new Fdef("mailContentType", PrimitiveType.ENUM, 6098204, false, true));
            myFields.Add(new Fdef("mailContent", PrimitiveType.UTF8STRING, 3422914, false, false));
            return myFields;
        }
        
        /// <summary>
        /// Get attributes associated to a field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, an attribute kind it does not carry returns null here instead of
            // asking the base class; only unknown ids reach the base.
            switch (fieldId % 10) {
                case 4:
		            switch (fieldId) {
		                case 6098204:
		                    switch (attributeName) {
		                        case AttributeEnum.XmlAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case AttributeEnum.ProtoField:
		                            return new ProtoMemberAttribute(6098204L);
		                        default:
		                            return null;
		                    }
		                case 3422914:
		                    switch (attributeName) {
		                        case AttributeEnum.XmlAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case AttributeEnum.ProtoField:
		                            return new ProtoMemberAttribute(3422914L);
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
	        // Rebuilds the class-level attributes at run time; the values must match the
	        // attributes on the class declaration, and the ProtoClass number is the same one
	        // returned by getClassDef.
	        switch (attributeName) {
	            case AttributeEnum.ProtoContract:
	                return new ProtoContractAttribute();
	            case AttributeEnum.ProtoClass:
	                return new ProtoClass(242883899);
                case AttributeEnum.Serializable:
	                return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventMailTypeWithContent");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            // Any other attribute kind yields null without deferring to the base class.
            return null;
        }
    }
}
