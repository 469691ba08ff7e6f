/*
 * Response message holding a list of SESearchView entries and an Error, each with a flag that its
 * setter raises to show the field was assigned. Generic callers reach the fields by numeric id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance route that id first by its last digit and then by exact
 * value, handing unmatched ids to ProcessingInfoBase. Reading a null field through getFieldValue
 * yields a fresh placeholder and a false result rather than null. getElementInstance returns a new
 * SESearchView for the list field's id.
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
    /// The XML root name and proto class id declared here are returned again as objects by
    /// getClassAttribute and getClassDef, so all three must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESearchViewGenericResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClass(250573928L)]
    public class SESearchViewGenericResp : ProcessingInfoBase {
    
        /// <summary>
        /// May be null; getFieldValue then hands out a new empty list instead of this field.
        /// </summary>
        private System.Collections.Generic.List<SESearchView> searchViewListField;
    
        private Error errorField;
    
        /// <summary>
        /// Set by the property setters and never cleared in this class; assigning null still sets
        /// it.
        /// </summary>
        public bool searchViewListFieldSpecified = false;
    
        public bool errorFieldSpecified = false;
    
        [System.Xml.Serialization.XmlElementAttribute("searchViewList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SESearchView")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269153L)]
        [XmlManagedMsg.ProtoMemberAttribute(13379243L)]
        public System.Collections.Generic.List<SESearchView> searchViewList {
            get {
                return this.searchViewListField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through here.
            set {
                this.searchViewListField = value;
                this.searchViewListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so only assigning searchViewList changes the reported
        /// state.
        /// </summary>
        public bool issearchViewListSet {
            get {
                return searchViewListFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269154L)]
        [XmlManagedMsg.ProtoMemberAttribute(12898824L)]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Get the class qualified name declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SESearchViewGenericResp", "DM2ContentIndexingMsg", 250573928);
        }

        /// <summary>
        /// Get a given field value by using its id.
        /// Out of range fields should be managed by parent class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are split by last digit first: 13379243 % 10 = 3 and 12898824 % 10 = 4, so each
            // field sits alone in its own case.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13379243:
                            // Null is checked before the flag: after searchViewList = null the
                            // flag is true, yet this returns a new empty list and false, and the
                            // stored field stays null.
                            if (this.searchViewList == null) {
                                fieldValue = new List<SESearchView>();
                                return false; 	
                            }
                            fieldValue = searchViewList;
                            return this.searchViewListFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // Same rule for error: a null value yields a new Error instance and
                            // false, leaving the field and its flag untouched.
                            if (this.error == null) {
                                fieldValue = new Error();
                                return false; 	
                            }
                            fieldValue = error;
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            // Reached for any other id, including other ids ending in 3 or 4.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
         
        /// <summary>
        /// Set a given field value by using its id.
        /// Out of range fields should be managed by parent class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13379243:
                            // The cast throws InvalidCastException for an object of another type;
                            // null passes the cast and is stored with the flag raised.
                            searchViewList = (System.Collections.Generic.List<SESearchView>)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // Assigning through the property raises errorFieldSpecified, even for
                            // null.
                            error = (Error)fieldValue;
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
	        // Only the list field has an element type; for 12898824 and every other id this
	        // returns null without asking the base class.
	        switch (fieldId % 10) {
	            case 3:
	                switch (fieldId) {
	                    case 13379243:
	                        return new SESearchView();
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
	        // Names must match the property names exactly; the ids returned here are the ones the
	        // other methods dispatch on.
	        switch (fieldName) {
	            case "searchViewList":
	                return 13379243;
	            case "error":
	                return 12898824;
	            default:
	                return base.getNameToFieldId(fieldName);
	        }
	    }
	    
        /// <summary>
        /// Easy retrieval of a field definition by using its id
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Each Fdef built here must match the one getAllFields adds; the two fields differ in
            // type name and in the first boolean, which is true only for the list.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13379243:
                            return new Fdef("searchViewList", PrimitiveType.COMPLEX, 13379243, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Retrieve all field definitions for this class
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base definitions come first, then searchViewList and error in that order.
            System.Collections.Generic.List<Fdef> myFields = base.getAllFields();
            myFields.Add(new Fdef("searchViewList", PrimitiveType.COMPLEX, 13379243, true, false));
            myFields.Add(new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false));
            return myFields;
        }
        
        /// <summary>
        /// Get attributes associated to a field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id an unsupported attribute kind returns null instead of falling back to
            // the base; only unknown ids reach the base.
            switch (fieldId % 10) {
                case 3:
		            switch (fieldId) {
		                case 13379243:
		                    switch (attributeName) {
		                        case AttributeEnum.XmlElement:
		                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("searchViewList");
		                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		                            return xmlElementAttribute;
		                        case AttributeEnum.List:
		                            return new ListAttribute("DM2ContentIndexingMsg.SESearchView");
		                        case AttributeEnum.ProtoField:
		                            return new ProtoMemberAttribute(13379243L);
		                        default:
		                            return null;
		                    }
		            }
		            break;
		        case 4:
		            switch (fieldId) {
		                case 12898824:
		                    switch (attributeName) {
		                        case AttributeEnum.XmlElement:
		                            // No element name is passed, so XmlSerializer falls back to
		                            // the member name, error, matching the attribute on the
		                            // property.
		                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
		                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		                            return xmlElementAttribute;
		                        case AttributeEnum.ProtoField:
		                            return new ProtoMemberAttribute(12898824L);
		                        default:
		                            return null;
		                    }
		            }
		            break;
	        }
            // Only ids not matched above get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Easy retrieval of attribute values
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
	        // Builds equivalents of the class attributes; ProtoClass carries the same number as
	        // getClassDef.
	        switch (attributeName) {
	            case AttributeEnum.ProtoContract:
	                return new ProtoContractAttribute();
	            case AttributeEnum.ProtoClass:
	                return new ProtoClass(250573928);
                case AttributeEnum.Serializable:
	                return new SerializableAttribute();
                // Empty namespace and IsNullable false, matching the XmlRoot attribute on the
                // class.
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESearchViewGenericResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            // Any other attribute kind returns null; the base class is not asked.
            return null;
        }
    }
}
