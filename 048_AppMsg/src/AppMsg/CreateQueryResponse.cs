/*
 * Carries the result of a create operation: a nested GenericEntityResponse, a GUID string and an
 * integer queryId. Each has its own assigned flag, and only the property setters raise it. Besides
 * normal property access, the class answers the numeric field-id protocol of ProcessingInfoBase.
 * Ids resolve to values, names, field definitions and attribute objects by switching on the id's
 * last digit and then on the exact id, and any miss is handed to the base class. The nested
 * response is the only member for which getFieldValue substitutes a fresh empty object when the
 * stored reference is null.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateQueryResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507713901)]
    public class CreateQueryResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null here as unset even when
        /// responseFieldSpecified is true.
        /// </summary>
        private GenericEntityResponse responseField;
        
        private bool responseFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so only queryIdFieldSpecified tells an explicit 0 from no value.
        /// </summary>
        private int queryIdField;
        
        private bool queryIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36311943)]
        [ProtoMember(11998273)]    
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Raised on every write, including a write of null, and never lowered in this
                // class.
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // Empty setter: assigning to isresponseSet leaves the flag as it was.
            set {
                // Just ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                // Just ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311944)]
        [ProtoMember(790531)]    
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
                // Just ignore
            }
        }
        
        public override Cdef getClassDef () {
        	// Returns the class name, namespace string and the number also passed to ProtoClass,
        	// as a new Cdef each call.
        	return new Cdef (
        		"CreateQueryResponse",
        		"AppMsg",
        		507713901
        		);
        }
        
        	
        	// Returns true is the field value is filled (used) or false elsewise.
        	public override bool getFieldValue(int fieldId, ref object fieldValue) {
        		// Buckets by last digit before the exact comparison: 790531 goes to 1, 11998273 to
        		// 3 and 2199177 to 7.
        		switch (fieldId%10) {
        		
        		case 1:
        			switch (fieldId) {
        			
        			case 790531:
        					fieldValue = this.queryId;
        					return this.queryIdFieldSpecified;
        			
        			}
        		break;
        		
        		case 3:
        			switch (fieldId) {
        			
        			case 11998273:
        					// A null response yields a new empty GenericEntityResponse and false,
        					// even after setFieldValue stored null. This method therefore never
        					// hands back null for this field.
        					if (this.response == null)
        					{
        						fieldValue = new GenericEntityResponse ();
        						return false;
        					}
        					else
        					{
        						fieldValue = this.response;
        						// A non-null field can only come from the property setter, which
        						// also raised the flag, so this branch returns true.
        						return this.responseFieldSpecified;
        					}
        			
        			}
        		break;
        		
        		case 7:
        			switch (fieldId) {
        			
        			case 2199177:
        					fieldValue = this.GUID;
        					return this.GUIDFieldSpecified;
        			
        			}
        		break;
        		
        		}
        		// Reached for ids outside this class, and for ids in buckets 1, 3 or 7 that match
        		// none of the three fields.
        		return base.getFieldValue(fieldId, ref fieldValue);
        	}
        	
        	public override void setFieldValue(int fieldId, object fieldValue) {
        		// Same dispatch as getFieldValue; assigning through the properties keeps each
        		// Specified flag in step.
        		switch (fieldId%10) {
        		
        		case 1:
        			switch (fieldId) {
        			
        			case 790531:
        					// Unboxing needs exactly a boxed int, so a boxed long, another type or
        					// null throws.
        					this.queryId = (int) fieldValue;
        					return;
        			
        			}
        		break;
        		
        		case 3:
        			switch (fieldId) {
        			
        			case 11998273:
        					// A null passes the cast, is stored and raises the flag, but
        					// getFieldValue still reports the field as unset.
        					this.response = (GenericEntityResponse) fieldValue;
        					return;
        			
        			}
        		break;
        		
        		case 7:
        			switch (fieldId) {
        			
        			case 2199177:
        					this.GUID = (string) fieldValue;
        					return;
        			
        			}
        		break;
        		
        		}
        		base.setFieldValue (fieldId, fieldValue);
        	}

            	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            		// This class has no map fields, so every call falls through to the base.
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
            		// Returns null for every id without calling the base. getMapKeyInstance and
            		// getMapValueInstance below behave the same way.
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
            	// Names are compared exactly and case-sensitively; unknown names go to the base.
            	switch (fieldName) {
            	
            	case "response" :
            		return 11998273;
            	
            	case "GUID" :
            		return 2199177;
            	
            	case "queryId" :
            		return 790531;
            	
            	default		:
            		return base.getNameToFieldId (fieldName);
            	}
            	}
            	
            	
            	// This function returns a field definition according to a fieldId
            	public override Fdef getFieldDef(int fieldId) {
            		// Each definition returned here duplicates one added in getAllFields. response
            		// is typed Instance, while GUID and queryId are primitive types.
            		switch (fieldId%10) {
            		
            		case 1:
            			switch (fieldId) {
            			
            			case 790531:
            				return new Fdef ("queryId", PrimitiveType.Int32, 790531, false, false);;
            			
            			}
            		break;
            		
            		case 3:
            			switch (fieldId) {
            			
            			case 11998273:
            				return new Fdef ("response", PrimitiveType.Instance, 11998273, false, false);;
            			
            			}
            		break;
            		
            		case 7:
            			switch (fieldId) {
            			
            			case 2199177:
            				return new Fdef ("GUID", PrimitiveType.String, 2199177, false, false);;
            			
            			}
            		break;
            		
            		}
            		
            		return base.getFieldDef (fieldId);
            	}
            	
            	
            	// This function returns a list with all fields definitions.
            	public override List<Fdef> getAllFields() {
            		// Appends GUID, queryId, then response after the inherited entries. This
            		// differs from the order the fields are declared in, so code that relies on
            		// list position sees this order.
            		List<Fdef> l = base.getAllFields();	// List of all base fields
            		
            		l.Add (new Fdef ("GUID", PrimitiveType.String, 2199177, false, false));
            		l.Add (new Fdef ("queryId", PrimitiveType.Int32, 790531, false, false));
            		l.Add (new Fdef ("response", PrimitiveType.Instance, 11998273, false, false));
            		return l;
            	}
            	
            	
            public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            	// Builds a new attribute object matching the declaration on the selected property.
            	switch (fieldId%10) {
            	
            	case 1:	// Concrete field element queryId
            		switch (fieldId) {
            		case 790531:	// Concrete field element
            			switch (attributeName) {
            			
            			case AttributeEnum.LocaleMsg :
            				LocaleMsgAttribute y1 = new LocaleMsgAttribute();
            				y1.messageId = 36311944;
            				return y1;
            			
            			case AttributeEnum.ProtoMember :
            				ProtoMember x2 = new ProtoMember (790531);
            				return x2;
            			
            			case AttributeEnum.XmlAttribute :
            				System.Xml.Serialization.XmlAttributeAttribute x3 = new System.Xml.Serialization.XmlAttributeAttribute();
            				return x3;
            			
            			}
            			// A known field asked for an attribute it lacks returns null, not the base
            			// answer.
            			return null;
            		}
            		break;
            	
            	case 3:	// Concrete field element response
            		switch (fieldId) {
            		case 11998273:	// Concrete field element
            			switch (attributeName) {
            			
            			case AttributeEnum.LocaleMsg :
            				LocaleMsgAttribute 	y4 = new LocaleMsgAttribute();
            				y4.messageId = 36311943;
            				return y4;
            			
            			case AttributeEnum.ProtoMember :
            				ProtoMember 	x5 = new ProtoMember (11998273);
            				return x5;
            			
            			case AttributeEnum.XmlElement :
            				// Form Unqualified repeats the XmlElement setting declared on
            				// response.
            				System.Xml.Serialization.XmlElementAttribute z6 = new System.Xml.Serialization.XmlElementAttribute ();
            				z6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return z6;
            			
            			}
            			return null;
            		}
            		break;
            	
            	case 7:	// Concrete field element GUID
            		switch (fieldId) {
            		case 2199177:	// Concrete field element
            			switch (attributeName) {
            			
            			case AttributeEnum.ProtoMember :
            				ProtoMember x7 = new ProtoMember (2199177);
            				return x7;
            			
            			case AttributeEnum.XmlAttribute :
            				System.Xml.Serialization.XmlAttributeAttribute x8 = new System.Xml.Serialization.XmlAttributeAttribute();
            				return x8;
            			
            			}
            			// GUID carries no LocaleMsg, so a LocaleMsg request for it ends here with
            			// null.
            			return null;
            		}
            		break;
            	
            	default :
            		return base.getFieldAttribute (fieldId, attributeName);
            	}
            	// Reached when the bucket matches but the exact id does not, for example 17.
            	return base.getFieldAttribute (fieldId, attributeName);
            } // getFieldAttribute
            
            //////////////////////////////////////////////////////////
            /////////// Class Attributes
            //////////////////////////////////////////////////////////
            
            public override Attribute getClassAttribute (AttributeEnum attributeName) {
            	// Answers only for the four attributes declared on the class; other kinds give
            	// null without consulting the base.
            	switch (attributeName) {
            	
            	case AttributeEnum.ProtoContract :
            		ProtoContract x = new ProtoContract ();
            		return x;
            	
            	case AttributeEnum.ProtoClass :
            		ProtoClass x1 = new ProtoClass (507713901);
            		return x1;
            	
            	case AttributeEnum.Serializable :
            		SerializableAttribute y1 = new SerializableAttribute();
            		return y1;
            	
            	case AttributeEnum.XmlRoot :
            		System.Xml.Serialization.XmlRootAttribute x4 = new System.Xml.Serialization.XmlRootAttribute();
            		x4.ElementName = "App_CreateQueryResponse";
            		x4.Namespace = "";
            		x4.IsNullable = false;
            		return x4;
            	
            	default :
        	        return null;
            	}
            } // getClassAttribute
        
    }
}
