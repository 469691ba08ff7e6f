/*
 * Holds two optional values, a text comment and a boolean global-key switch, and exposes them both
 * as ordinary properties and through the numeric field-id layer inherited from ProcessingInfoBase.
 * Each value has a private companion flag that its property setter raises, so callers can tell an
 * explicitly assigned value from a default. The overrides map field ids to values, names, field
 * definitions and attribute objects by switching first on the id's last decimal digit and then on
 * the exact id. Anything unmatched goes to the base class. The attribute objects they build
 * restate the attributes declared on the class and its properties.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvanceSettingProps", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(508841602)]
    public class AdvanceSettingProps : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for comment. It stays null until assigned, and the flag below tells an
        /// unset comment from one explicitly set to null.
        /// </summary>
        private string commentField;
        
        /// <summary>
        /// Raised by the comment setter and never lowered anywhere in this class, so once any
        /// value, null included, has been written the field counts as used.
        /// </summary>
        private bool commentFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so only isGlobalKeyFieldSpecified separates an explicit false
        /// from no value.
        /// </summary>
        private bool isGlobalKeyField;
        
        private bool isGlobalKeyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311741)]
        [ProtoMember(10874463)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                // The flag is raised on every write, so writing the same value again, or null,
                // still marks comment as used for getFieldValue and iscommentSet.
                this.commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            // The setter has an empty body, so assigning false here does not clear the flag; the
            // flag can only change through the comment setter.
            set {
                // Just ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6069682)]
        public bool isGlobalKey {
            get {
                return this.isGlobalKeyField;
            }
            set {
                this.isGlobalKeyField = value;
                this.isGlobalKeyFieldSpecified = true;
            }
        }
        
        public bool isisGlobalKeySet {
            get {
                return this.isGlobalKeyFieldSpecified;
            }
            set {
                // Just ignore
            }
        }
        
        /// <summary>
        /// Identifies the class by its name, the namespace string and the same number given to
        /// ProtoClass. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef () {
        	return new Cdef (
        		"AdvanceSettingProps",
        		"AppMsg",
        		508841602
        		);
        }
        
        	
        	// Returns true is the field value is filled (used) or false elsewise.
        	public override bool getFieldValue(int fieldId, ref object fieldValue) {
        		// Narrows by the last digit before comparing the exact id: 6069682 % 10 is 2 and
        		// 10874463 % 10 is 3, so each field lands in its own bucket. A negative id gives a
        		// negative remainder, matches no case and goes to the base.
        		switch (fieldId%10) {
        		
        		case 2:
        			switch (fieldId) {
        			
        			case 6069682:
        					fieldValue = this.isGlobalKey;
        					// fieldValue is written even when the flag is false, so the caller
        					// gets false together with the bool default rather than an untouched
        					// ref argument.
        					return this.isGlobalKeyFieldSpecified;
        			
        			}
        		break;
        		
        		case 3:
        			switch (fieldId) {
        			
        			case 10874463:
        					fieldValue = this.comment;
        					return this.commentFieldSpecified;
        			
        			}
        		break;
        		
        		}
        		// Reached for ids this class does not own, including ids in bucket 2 or 3 that
        		// match neither field, such as 12.
        		return base.getFieldValue(fieldId, ref fieldValue);
        	}
        	
        	public override void setFieldValue(int fieldId, object fieldValue) {
        		// Uses the same two-level dispatch as getFieldValue. Writes go through the
        		// properties, so the matching Specified flag is raised.
        		switch (fieldId%10) {
        		
        		case 2:
        			switch (fieldId) {
        			
        			case 6069682:
        					// Unboxing needs a boxed bool; a null or a boxed value of another type
        					// throws instead of being ignored.
        					this.isGlobalKey = (bool) fieldValue;
        					return;
        			
        			}
        		break;
        		
        		case 3:
        			switch (fieldId) {
        			
        			case 10874463:
        					// A null string is accepted and still marks comment as set.
        					this.comment = (string) fieldValue;
        					return;
        			
        			}
        		break;
        		
        		}
        		base.setFieldValue (fieldId, fieldValue);
        	}

            	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            		// No field here is a map, so the switch holds only an empty default and every
            		// call reaches the base.
            		switch (fieldId%10) {
            		
            		default:
            			break;
            		}
            		base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            	}
            	
            	
            	// This function returns an instance of an element of the array part of this  instance. 
            	// you might need for arrays of object pointer to specify preferably a derived instance.
            	// at least a non abstrat object. This methods will usually return a new object.
            	public override object getElementInstance(int fieldId) {
            		// With no array fields, this returns null for every id. Unlike the value and
            		// name lookups, it does not consult the base class, and neither do the two
            		// map-instance methods below.
            		switch (fieldId%10) {
            		
            		default:
            			break;
            		}
            		return null;
            	}
            	
            	// This function returns an instance of a key of the associative array given by the field
            	public override object getMapKeyInstance(int fieldId) {
            		switch (fieldId%10) {
            		
            		default:
            			break;
            		}
            		return null;
            	}
            	
            	// This function returns an instance of a value of the associative array given by the field
            	public override object getMapValueInstance(int fieldId) {
            		switch (fieldId%10) {
            		
            		default:
            			break;
            		}
            		return null;
            	}
            	
            	// This function converts a name into a fieldId
            	public override int getNameToFieldId (string fieldName) {
            	// Matching is exact and case-sensitive on the property names; any other spelling
            	// goes to the base.
            	switch (fieldName) {
            	
            	case "comment" :
            		return 10874463;
            	
            	case "isGlobalKey" :
            		return 6069682;
            	
            	default		:
            		return base.getNameToFieldId (fieldName);
            	}
            	}
            	
            	
            	// This function returns a field definition according to a fieldId
            	public override Fdef getFieldDef(int fieldId) {
            		// Each Fdef built here repeats the arguments that getAllFields uses for the
            		// same field, so the two have to change together.
            		switch (fieldId%10) {
            		
            		case 2:
            			switch (fieldId) {
            			
            			case 6069682:
            				return new Fdef ("isGlobalKey", PrimitiveType.Boolean, 6069682, false, false);;
            			
            			}
            		break;
            		
            		case 3:
            			switch (fieldId) {
            			
            			case 10874463:
            				return new Fdef ("comment", PrimitiveType.String, 10874463, false, false);;
            			
            			}
            		break;
            		
            		}
            		
            		return base.getFieldDef (fieldId);
            	}
            	
            	
            	// This function returns a list with all fields definitions.
            	public override List<Fdef> getAllFields() {
            		// Starts from the base list, so inherited definitions come first and this
            		// class's two fields are appended after them.
            		List<Fdef> l = base.getAllFields();	// List of all base fields
            		
            		l.Add (new Fdef ("comment", PrimitiveType.String, 10874463, false, false));
            		l.Add (new Fdef ("isGlobalKey", PrimitiveType.Boolean, 6069682, false, false));
            		return l;
            	}
            	
            	
            public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            	// Returns a new attribute object equivalent to the one declared on the property,
            	// chosen by field id and attribute kind.
            	switch (fieldId%10) {
            	
            	case 2:	// Concrete field element isGlobalKey
            		switch (fieldId) {
            		case 6069682:	// Concrete field element
            			switch (attributeName) {
            			
            			case AttributeEnum.ProtoMember :
            				ProtoMember x25 = new ProtoMember (6069682);
            				return x25;
            			
            			case AttributeEnum.XmlAttribute :
            				System.Xml.Serialization.XmlAttributeAttribute x26 = new System.Xml.Serialization.XmlAttributeAttribute();
            				return x26;
            			
            			}
            			// For a known field, an attribute kind it does not carry yields null
            			// rather than the base answer. isGlobalKey has no LocaleMsg entry, so
            			// asking for one returns null.
            			return null;
            		}
            		break;
            	
            	case 3:	// Concrete field element comment
            		switch (fieldId) {
            		case 10874463:	// Concrete field element
            			switch (attributeName) {
            			
            			case AttributeEnum.LocaleMsg :
            				LocaleMsgAttribute 	y27 = new LocaleMsgAttribute();
            				// Must equal the messageId in the LocaleMsgAttribute on comment, or
            				// this lookup and the declared attribute disagree.
            				y27.messageId = 36311741;
            				return y27;
            			
            			case AttributeEnum.ProtoMember :
            				ProtoMember 	x28 = new ProtoMember (10874463);
            				return x28;
            			
            			case AttributeEnum.XmlAttribute :
            				System.Xml.Serialization.XmlAttributeAttribute 	x29 = new System.Xml.Serialization.XmlAttributeAttribute();
            				return x29;
            			
            			}
            			return null;
            		}
            		break;
            	
            	default :
            		return base.getFieldAttribute (fieldId, attributeName);
            	}
            	// Reached only when the last digit selects a case but the full id matches no
            	// field, for example 13.
            	return base.getFieldAttribute (fieldId, attributeName);
            } // getFieldAttribute
            
            //////////////////////////////////////////////////////////
            /////////// Class Attributes
            //////////////////////////////////////////////////////////
            
            public override Attribute getClassAttribute (AttributeEnum attributeName) {
            	// Covers the four attributes declared on the class. Any other kind returns null
            	// without asking the base.
            	switch (attributeName) {
            	
            	case AttributeEnum.ProtoContract :
            		ProtoContract x = new ProtoContract ();
            		return x;
            	
            	case AttributeEnum.ProtoClass :
            		ProtoClass x1 = new ProtoClass (508841602);
            		return x1;
            	
            	case AttributeEnum.Serializable :
            		SerializableAttribute y1 = new SerializableAttribute();
            		return y1;
            	
            	case AttributeEnum.XmlRoot :
            		System.Xml.Serialization.XmlRootAttribute x30 = new System.Xml.Serialization.XmlRootAttribute();
            		// The element name and empty namespace repeat the XmlRoot declaration on the
            		// class.
            		x30.ElementName = "App_AdvanceSettingProps";
            		x30.Namespace = "";
            		x30.IsNullable = false;
            		return x30;
            	
            	default :
        	        return null;
            	}
            } // getClassAttribute
        
    }
}
