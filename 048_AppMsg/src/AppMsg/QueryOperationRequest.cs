/*
 * Models a request to apply a QueryOperation value to a query given as a nested
 * CvEntitiesMsg.GenericEntity, with a flag per member showing whether it was assigned. The
 * overrides let generic code reach both members by numeric id, by name or by definition. Each
 * lookup dispatches on the id's last digit before the exact id and defers misses to
 * ProcessingInfoBase. Reading the entity when it is null yields a new empty GenericEntity and
 * false. The operation is an enum, so reading it always produces a value and only its flag tells
 * whether it was set.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryOperationRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(515260400)]
    public class QueryOperationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a null here is reported as unset by getFieldValue, regardless of
        /// the flag.
        /// </summary>
        private CvEntitiesMsg.GenericEntity queryEntityField;
        
        private bool queryEntityFieldSpecified;
        
        /// <summary>
        /// An enum field starts at its zero value, so queryOpFieldSpecified is what separates that
        /// default from an explicit choice.
        /// </summary>
        private QueryOperation queryOpField;
        
        private bool queryOpFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36311738)]
        [ProtoMember(10367691)]    
        public CvEntitiesMsg.GenericEntity queryEntity {
            get {
                return this.queryEntityField;
            }
            set {
                this.queryEntityField = value;
                // Raised on every write, including null, and never lowered in this class.
                this.queryEntityFieldSpecified = true;
            }
        }
        
        public bool isqueryEntitySet {
            get {
                return this.queryEntityFieldSpecified;
            }
            // The empty setter ignores the value, so the flag cannot be cleared through
            // isqueryEntitySet.
            set {
                // Just ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311739)]
        [ProtoMember(790729)]    
        public QueryOperation queryOp {
            get {
                return this.queryOpField;
            }
            set {
                this.queryOpField = value;
                this.queryOpFieldSpecified = true;
            }
        }
        
        public bool isqueryOpSet {
            get {
                return this.queryOpFieldSpecified;
            }
            set {
                // Just ignore
            }
        }
        
        public override Cdef getClassDef () {
        	// Returns name, namespace string and the number also used in ProtoClass, as a new Cdef
        	// each time.
        	return new Cdef (
        		"QueryOperationRequest",
        		"AppMsg",
        		515260400
        		);
        }
        
        	
        	// Returns true is the field value is filled (used) or false elsewise.
        	public override bool getFieldValue(int fieldId, ref object fieldValue) {
        		// Buckets by last digit: 10367691 goes to 1 and 790729 goes to 9.
        		switch (fieldId%10) {
        		
        		case 1:
        			switch (fieldId) {
        			
        			case 10367691:
        					// A null entity produces a new empty GenericEntity and false. That
        					// object is not stored, so the field remains null.
        					if (this.queryEntity == null)
        					{
        						fieldValue = new CvEntitiesMsg.GenericEntity ();
        						return false;
        					}
        					else
        					{
        						fieldValue = this.queryEntity;
        						return this.queryEntityFieldSpecified;
        					}
        			
        			}
        		break;
        		
        		case 9:
        			switch (fieldId) {
        			
        			case 790729:
        					// The enum value is boxed into fieldValue even when unset; the
        					// returned flag is the only sign that it was assigned.
        					fieldValue = this.queryOp;
        					return this.queryOpFieldSpecified;
        			
        			}
        		break;
        		
        		}
        		// Ids outside both buckets, or in bucket 1 or 9 without an exact match, go to the
        		// base.
        		return base.getFieldValue(fieldId, ref fieldValue);
        	}
        	
        	public override void setFieldValue(int fieldId, object fieldValue) {
        		// Same two-level dispatch as getFieldValue; writing through the properties raises
        		// each flag.
        		switch (fieldId%10) {
        		
        		case 1:
        			switch (fieldId) {
        			
        			case 10367691:
        					this.queryEntity = (CvEntitiesMsg.GenericEntity) fieldValue;
        					return;
        			
        			}
        		break;
        		
        		case 9:
        			switch (fieldId) {
        			
        			case 790729:
        					// An enum cannot be unboxed from null, so a null argument throws here,
        					// unlike the entity case.
        					this.queryOp = (QueryOperation) fieldValue;
        					return;
        			
        			}
        		break;
        		
        		}
        		base.setFieldValue (fieldId, fieldValue);
        	}

            	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            		// No map fields exist here, so every call goes to the base.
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
            		// Returns null for any id and does not ask the base; the map key and value
            		// methods below do the same.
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
            	// Exact, case-sensitive name match; other names are resolved by the base.
            	switch (fieldName) {
            	
            	case "queryEntity" :
            		return 10367691;
            	
            	case "queryOp" :
            		return 790729;
            	
            	default		:
            		return base.getNameToFieldId (fieldName);
            	}
            	}
            	
            	
            	// This function returns a field definition according to a fieldId
            	public override Fdef getFieldDef(int fieldId) {
            		// Builds definitions matching those appended in getAllFields.
            		switch (fieldId%10) {
            		
            		case 1:
            			switch (fieldId) {
            			
            			case 10367691:
            				return new Fdef ("queryEntity", PrimitiveType.Instance, 10367691, false, false);;
            			
            			}
            		break;
            		
            		case 9:
            			switch (fieldId) {
            			
            			case 790729:
            				// queryOp is typed ClassEnum and, unlike queryEntity, has true as its
            				// final Fdef argument; getAllFields repeats both settings.
            				return new Fdef ("queryOp", PrimitiveType.ClassEnum, 790729, false, true);;
            			
            			}
            		break;
            		
            		}
            		
            		return base.getFieldDef (fieldId);
            	}
            	
            	
            	// This function returns a list with all fields definitions.
            	public override List<Fdef> getAllFields() {
            		// Appends queryOp before queryEntity, the reverse of their declaration order,
            		// after all inherited definitions.
            		List<Fdef> l = base.getAllFields();	// List of all base fields
            		
            		l.Add (new Fdef ("queryOp", PrimitiveType.ClassEnum, 790729, false, true));
            		l.Add (new Fdef ("queryEntity", PrimitiveType.Instance, 10367691, false, false));
            		return l;
            	}
            	
            	
            public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            	// Creates a new attribute object matching the declaration on the selected
            	// property.
            	switch (fieldId%10) {
            	
            	case 1:	// Concrete field element queryEntity
            		switch (fieldId) {
            		case 10367691:	// Concrete field element
            			switch (attributeName) {
            			
            			case AttributeEnum.LocaleMsg :
            				LocaleMsgAttribute 	y18 = new LocaleMsgAttribute();
            				y18.messageId = 36311738;
            				return y18;
            			
            			case AttributeEnum.ProtoMember :
            				ProtoMember 	x19 = new ProtoMember (10367691);
            				return x19;
            			
            			case AttributeEnum.XmlElement :
            				System.Xml.Serialization.XmlElementAttribute z20 = new System.Xml.Serialization.XmlElementAttribute ();
            				z20.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return z20;
            			
            			}
            			// queryEntity has no XmlAttribute, so that request, like any other
            			// undeclared kind, returns null instead of the base answer.
            			return null;
            		}
            		break;
            	
            	case 9:	// Concrete field element queryOp
            		switch (fieldId) {
            		case 790729:	// Concrete field element
            			switch (attributeName) {
            			
            			case AttributeEnum.LocaleMsg :
            				LocaleMsgAttribute 	y21 = new LocaleMsgAttribute();
            				y21.messageId = 36311739;
            				return y21;
            			
            			case AttributeEnum.ProtoMember :
            				ProtoMember 	x22 = new ProtoMember (790729);
            				return x22;
            			
            			case AttributeEnum.XmlAttribute :
            				// queryOp is declared as an XML attribute, while queryEntity is an
            				// element.
            				System.Xml.Serialization.XmlAttributeAttribute z23 = new System.Xml.Serialization.XmlAttributeAttribute();
            				return z23;
            			
            			}
            			return null;
            		}
            		break;
            	
            	default :
            		return base.getFieldAttribute (fieldId, attributeName);
            	}
            	// Reached when the last digit matches but the full id does not, for example 19.
            	return base.getFieldAttribute (fieldId, attributeName);
            } // getFieldAttribute
            
            //////////////////////////////////////////////////////////
            /////////// Class Attributes
            //////////////////////////////////////////////////////////
            
            public override Attribute getClassAttribute (AttributeEnum attributeName) {
            	// Only the four class-level attributes are answered; other kinds return null
            	// without consulting the base.
            	switch (attributeName) {
            	
            	case AttributeEnum.ProtoContract :
            		ProtoContract x = new ProtoContract ();
            		return x;
            	
            	case AttributeEnum.ProtoClass :
            		ProtoClass x1 = new ProtoClass (515260400);
            		return x1;
            	
            	case AttributeEnum.Serializable :
            		SerializableAttribute y1 = new SerializableAttribute();
            		return y1;
            	
            	case AttributeEnum.XmlRoot :
            		System.Xml.Serialization.XmlRootAttribute x24 = new System.Xml.Serialization.XmlRootAttribute();
            		// The element name repeats the XmlRoot declaration on the class and must
            		// change with it.
            		x24.ElementName = "App_QueryOperationRequest";
            		x24.Namespace = "";
            		x24.IsNullable = false;
            		return x24;
            	
            	default :
        	        return null;
            	}
            } // getClassAttribute
        
    }
}
