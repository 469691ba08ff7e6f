/*
 * Holds an ordered list of ACLGrant entries and exposes it both as a normal property and through
 * the field-ID methods inherited from ProcessingInfoBase. Assigning Grant, directly or through
 * setFieldValue, records that the field was specified, and getFieldValue reports that flag back.
 * Each lookup first filters on the last decimal digit of the field ID, then compares the full ID,
 * and passes anything unmatched to the base class. getElementInstance supplies new ACLGrant
 * objects so a caller can fill the list one element at a time.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1706386509L)]
    [XmlRootAttribute("IdxMetadata_ACLAccessControlList", Namespace="", IsNullable=false)]
    public class ACLAccessControlList : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until Grant is assigned; the class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<ACLGrant> GrantField;
        
        [XmlElementAttribute("Grant", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdxMetadataMsg.ACLGrant")]
        [XmlManagedMsg.ProtoMember(1954044L)]
        public System.Collections.Generic.List<ACLGrant> Grant {
            get {
                return this.GrantField;
            }
            // Any assignment, null included, marks the field as specified, so isGrantSet becomes
            // true and stays true; nothing resets it.
            set {
                this.GrantField = value;
                this.GrantFieldSpecified = true;
            }
        }
        
        public bool isGrantSet {
            get {
                return this.GrantFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the Grant setter.
            set {
            }
        }
        #region Methods to support Google Protocol Buffer
        public override Cdef getClassDef() {
        	return new Cdef("ACLAccessControlList", "IdxMetadataMsg", 1706386509);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		// fieldId % 10 is a quick filter before the exact comparison: 1954044 % 10 is 4, so
    		// only case 4 can hold Grant. Negative IDs give a negative remainder, match no case
    		// and go to the base.
    		switch(fieldId % 10) {
    			case 4: {
	    			if (fieldId == 1954044) {
				        // A null list is reported as a new empty list with false, so callers get a
				        // usable collection and also learn that nothing was set.
				        if (this.Grant == null) {
				        	fieldValue = new System.Collections.Generic.List<ACLGrant>();
				        	return false;
				        }
	    				fieldValue = this.Grant;
	    				return this.GrantFieldSpecified;
	    			}
	    			break;
	    		}
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId % 10) {
    			case 4: {
	    			if (fieldId == 1954044) {
	    				// Going through the property sets the specified flag; a value that is not
	    				// a List<ACLGrant> throws InvalidCastException.
	    				this.Grant = (System.Collections.Generic.List<ACLGrant>)fieldValue;
	    				return;
	    			}
	    			break;
	    		}
    		}
    		base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		switch(fieldId % 10) {
    		}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
    		switch(fieldId % 10) {
    			case 4: {
	    			if (fieldId == 1954044) {
				        // Each call hands out a fresh ACLGrant for one list element; any other ID
				        // gets null without asking the base class.
				        return new ACLGrant();
	    			}
	    			break;
	    		}
    		}
        	return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
    		switch(fieldId % 10) {
    		}
        	return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
    		switch(fieldId % 10) {
    		}
        	return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
    		switch(fieldName) {
    			case "Grant": return 1954044;
    		}
        	return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
    		switch(fieldId % 10) {
    			case 4: {
	    			if (fieldId == 1954044) {
	    				// The fourth argument is true here, for the List-typed field, while the
	    				// single-object fields of ACLAccessControlPolicy and ACLGrant pass false.
	    				return new Fdef("Grant", PrimitiveType.Message, 1954044u, true, false);
	    			}
	    			break;
	    		}
    		}
        	return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	System.Collections.Generic.List<Fdef> retval = base.getAllFields();
        	retval.Add(new Fdef("Grant", PrimitiveType.Message, 1954044u, true, false));
        	return retval;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch(fieldId % 10) {
    			case 4: {
	    			if (fieldId == 1954044) {
			    		switch(attributeName) {
			    			// These mirror the attributes declared on Grant; any other attribute
			    			// kind gives null rather than falling through to the base.
			    			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("Grant"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			    			case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.ACLGrant");
			    			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1954044L);
			    			default: return null;
			    		}
			    	}
	    			break;
	    		}
    		}
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
    		// Rebuilds the class-level attributes; any other kind gives null, and the base is not
    		// consulted.
    		switch(attributeName) {
    			case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
    			case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1706386509L);
    			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLAccessControlList"){Namespace = "", IsNullable = false};
    		}
        	return null;
        }
        #endregion
        
        private bool GrantFieldSpecified = false;
        
        public ACLAccessControlList() {
        }
    }
}
