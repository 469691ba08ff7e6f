/*
 * Describes a request to modify a query: a new name string plus three nested objects for the query
 * detail, script information and global configuration. Each is guarded by a flag that its setter
 * raises. The class also implements the numeric field-id protocol of ProcessingInfoBase, where
 * every lookup switches on the id's last digit and then on the exact id and passes unmatched ids
 * to the base class. Reads of the three nested objects return a freshly built empty instance and
 * false when nothing is stored. Writes go through the properties, so the flags stay in step.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ModifyQueryRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(519160481)]
    public class ModifyQueryRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the flag below distinguishes an explicit null from never having
        /// been set.
        /// </summary>
        private string modifiedQueryNameField;
        
        private bool modifiedQueryNameFieldSpecified;
        
        /// <summary>
        /// The three object fields below start as null. getFieldValue treats a null in any of them
        /// as unset, whatever its flag says.
        /// </summary>
        private QueryDetail queryDetailField;
        
        private bool queryDetailFieldSpecified;
        
        /// <summary>
        /// Declared with the type from CvEntitiesMsg; setFieldValue casts to exactly this type.
        /// </summary>
        private CvEntitiesMsg.SaveAsScript scriptInformationField;
        
        private bool scriptInformationFieldSpecified;
        
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        
        /// <summary>
        /// Raised by the globalConfigInfo setter only; nothing in this class lowers it.
        /// </summary>
        private bool globalConfigInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311734)]
        [ProtoMember(16290474)]
        public string modifiedQueryName {
            get {
                return this.modifiedQueryNameField;
            }
            set {
                this.modifiedQueryNameField = value;
                // Every write raises the flag, including writing null or the value already stored.
                this.modifiedQueryNameFieldSpecified = true;
            }
        }
        
        public bool ismodifiedQueryNameSet {
            get {
                return this.modifiedQueryNameFieldSpecified;
            }
            // The empty setter discards the value, so ismodifiedQueryNameSet cannot be used to
            // reset the flag.
            set {
                // Just ignore
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36311732)]
        [ProtoMember(6973241)]    
        public QueryDetail queryDetail {
            get {
                return this.queryDetailField;
            }
            set {
                this.queryDetailField = value;
                this.queryDetailFieldSpecified = true;
            }
        }
        
        public bool isqueryDetailSet {
            get {
                return this.queryDetailFieldSpecified;
            }
            set {
                // Just ignore
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36311733)]
        [ProtoMember(16150369)]    
        public CvEntitiesMsg.SaveAsScript scriptInformation {
            get {
                return this.scriptInformationField;
            }
            set {
                this.scriptInformationField = value;
                this.scriptInformationFieldSpecified = true;
            }
        }
        
        public bool isscriptInformationSet {
            get {
                return this.scriptInformationFieldSpecified;
            }
            set {
                // Just ignore
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]    
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
                // Just ignore
            }
        }
        
        public override Cdef getClassDef () {
        	// Reports the class name, namespace string and the number also passed to ProtoClass,
        	// in a new Cdef per call.
        	return new Cdef (
        		"ModifyQueryRequest",
        		"AppMsg",
        		519160481
        		);
        }
        
        	
        	// Returns true is the field value is filled (used) or false elsewise.
        	public override bool getFieldValue(int fieldId, ref object fieldValue) {
        		// Buckets by last digit: 6973241 goes to 1, 16290474 to 4, 12311315 to 5 and
        		// 16150369 to 9. Each bucket then holds exactly one exact-id case.
        		switch (fieldId%10) {
        		
        		case 1:
        			switch (fieldId) {
        			
        			case 6973241:
        					// When queryDetail is null, the caller receives a new empty
        					// QueryDetail and false instead of null.
        					if (this.queryDetail == null)
        					{
        						fieldValue = new QueryDetail ();
        						return false;
        					}
        					else
        					{
        						fieldValue = this.queryDetail;
        						// A non-null value can only have come through the setter, so the
        						// flag returned here is true.
        						return this.queryDetailFieldSpecified;
        					}
        			
        			}
        		break;
        		
        		case 4:
        			switch (fieldId) {
        			
        			case 16290474:
        					// The string is copied out even when unset, so the caller sees null
        					// together with false.
        					fieldValue = this.modifiedQueryName;
        					return this.modifiedQueryNameFieldSpecified;
        			
        			}
        		break;
        		
        		case 5:
        			switch (fieldId) {
        			
        			case 12311315:
        					// The empty GlobalConfigInfo built on a null read is not stored back,
        					// so the field stays null and each such call creates another object.
        					if (this.globalConfigInfo == null)
        					{
        						fieldValue = new CvEntitiesMsg.GlobalConfigInfo ();
        						return false;
        					}
        					else
        					{
        						fieldValue = this.globalConfigInfo;
        						return this.globalConfigInfoFieldSpecified;
        					}
        			
        			}
        		break;
        		
        		case 9:
        			switch (fieldId) {
        			
        			case 16150369:
        					// Same null handling as the other two object fields, producing an
        					// empty CvEntitiesMsg.SaveAsScript.
        					if (this.scriptInformation == null)
        					{
        						fieldValue = new CvEntitiesMsg.SaveAsScript ();
        						return false;
        					}
        					else
        					{
        						fieldValue = this.scriptInformation;
        						return this.scriptInformationFieldSpecified;
        					}
        			
        			}
        		break;
        		
        		}
        		// Reached for ids this class does not own, or ids whose last digit matches a
        		// bucket but whose full value does not, such as 21.
        		return base.getFieldValue(fieldId, ref fieldValue);
        	}
        	
        	public override void setFieldValue(int fieldId, object fieldValue) {
        		// Mirrors getFieldValue's dispatch and assigns through the properties, so each
        		// write raises that field's flag.
        		switch (fieldId%10) {
        		
        		case 1:
        			switch (fieldId) {
        			
        			case 6973241:
        					// An object that is not a QueryDetail or derived from it throws
        					// InvalidCastException. A null is stored and marks the field set.
        					this.queryDetail = (QueryDetail) fieldValue;
        					return;
        			
        			}
        		break;
        		
        		case 4:
        			switch (fieldId) {
        			
        			case 16290474:
        					// A null string passes the cast and marks modifiedQueryName as set.
        					this.modifiedQueryName = (string) fieldValue;
        					return;
        			
        			}
        		break;
        		
        		case 5:
        			switch (fieldId) {
        			
        			case 12311315:
        					// Casting to the CvEntitiesMsg type rejects any other type with an
        					// exception and accepts null.
        					this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo) fieldValue;
        					return;
        			
        			}
        		break;
        		
        		case 9:
        			switch (fieldId) {
        			
        			case 16150369:
        					this.scriptInformation = (CvEntitiesMsg.SaveAsScript) fieldValue;
        					return;
        			
        			}
        		break;
        		
        		}
        		base.setFieldValue (fieldId, fieldValue);
        	}

            	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            		// None of the four fields is a map, so this always defers to the base.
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
            		// Returns null for every id and, like the two map-instance methods below,
            		// never consults the base class.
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
            	// Exact, case-sensitive match on the property names. Unknown names, including
            	// differently cased ones, go to the base.
            	switch (fieldName) {
            	
            	case "modifiedQueryName" :
            		return 16290474;
            	
            	case "queryDetail" :
            		return 6973241;
            	
            	case "scriptInformation" :
            		return 16150369;
            	
            	case "globalConfigInfo" :
            		return 12311315;
            	
            	default		:
            		return base.getNameToFieldId (fieldName);
            	}
            	}
            	
            	
            	// This function returns a field definition according to a fieldId
            	public override Fdef getFieldDef(int fieldId) {
            		// Field definitions mirror those in getAllFields. The three object fields are
            		// marked PrimitiveType.Instance and the name is String.
            		switch (fieldId%10) {
            		
            		case 1:
            			switch (fieldId) {
            			
            			case 6973241:
            				return new Fdef ("queryDetail", PrimitiveType.Instance, 6973241, false, false);;
            			
            			}
            		break;
            		
            		case 4:
            			switch (fieldId) {
            			
            			case 16290474:
            				return new Fdef ("modifiedQueryName", PrimitiveType.String, 16290474, false, false);;
            			
            			}
            		break;
            		
            		case 5:
            			switch (fieldId) {
            			
            			case 12311315:
            				return new Fdef ("globalConfigInfo", PrimitiveType.Instance, 12311315, false, false);;
            			
            			}
            		break;
            		
            		case 9:
            			switch (fieldId) {
            			
            			case 16150369:
            				return new Fdef ("scriptInformation", PrimitiveType.Instance, 16150369, false, false);;
            			
            			}
            		break;
            		
            		}
            		
            		return base.getFieldDef (fieldId);
            	}
            	
            	
            	// This function returns a list with all fields definitions.
            	public override List<Fdef> getAllFields() {
            		// Inherited definitions come first, then the four fields in declaration order.
            		List<Fdef> l = base.getAllFields();	// List of all base fields
            		
            		l.Add (new Fdef ("modifiedQueryName", PrimitiveType.String, 16290474, false, false));
            		l.Add (new Fdef ("queryDetail", PrimitiveType.Instance, 6973241, false, false));
            		l.Add (new Fdef ("scriptInformation", PrimitiveType.Instance, 16150369, false, false));
            		l.Add (new Fdef ("globalConfigInfo", PrimitiveType.Instance, 12311315, false, false));
            		return l;
            	}
            	
            	
            public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            	// Returns a fresh attribute equal to the one declared on the chosen property,
            	// keyed by id and attribute kind.
            	switch (fieldId%10) {
            	
            	case 1:	// Concrete field element queryDetail
            		switch (fieldId) {
            		case 6973241:	// Concrete field element
            			switch (attributeName) {
            			
            			case AttributeEnum.LocaleMsg :
            				LocaleMsgAttribute 	y7 = new LocaleMsgAttribute();
            				y7.messageId = 36311732;
            				return y7;
            			
            			case AttributeEnum.ProtoMember :
            				ProtoMember 	x8 = new ProtoMember (6973241);
            				return x8;
            			
            			case AttributeEnum.XmlElement :
            				System.Xml.Serialization.XmlElementAttribute z9 = new System.Xml.Serialization.XmlElementAttribute ();
            				z9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return z9;
            			
            			}
            			// Any attribute kind a known field does not carry returns null here; the
            			// base is not asked.
            			return null;
            		}
            		break;
            	
            	case 4:	// Concrete field element modifiedQueryName
            		switch (fieldId) {
            		case 16290474:	// Concrete field element
            			switch (attributeName) {
            			
            			case AttributeEnum.LocaleMsg :
            				LocaleMsgAttribute y10 = new LocaleMsgAttribute();
            				y10.messageId = 36311734;
            				return y10;
            			
            			case AttributeEnum.ProtoMember :
            				ProtoMember x11 = new ProtoMember (16290474);
            				return x11;
            			
            			case AttributeEnum.XmlAttribute :
            				System.Xml.Serialization.XmlAttributeAttribute 	x12 = new System.Xml.Serialization.XmlAttributeAttribute();
            				return x12;
            			
            			}
            			return null;
            		}
            		break;
            	
            	case 5:	// Concrete field element globalConfigInfo
            		switch (fieldId) {
            		case 12311315:	// Concrete field element
            			switch (attributeName) {
            			
            			// globalConfigInfo has no LocaleMsg declaration, so a LocaleMsg request
            			// for it falls out of this switch and returns null.
            			case AttributeEnum.ProtoMember :
            				ProtoMember 	x13 = new ProtoMember (12311315);
            				return x13;
            			
            			case AttributeEnum.XmlElement :
            				System.Xml.Serialization.XmlElementAttribute z14 = new System.Xml.Serialization.XmlElementAttribute ();
            				z14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return z14;
            			
            			}
            			return null;
            		}
            		break;
            	
            	case 9:	// Concrete field element scriptInformation
            		switch (fieldId) {
            		case 16150369:	// Concrete field element
            			switch (attributeName) {
            			
            			case AttributeEnum.LocaleMsg :
            				LocaleMsgAttribute 	y15 = new LocaleMsgAttribute();
            				y15.messageId = 36311733;
            				return y15;
            			
            			case AttributeEnum.ProtoMember :
            				ProtoMember 	x16 = new ProtoMember (16150369);
            				return x16;
            			
            			case AttributeEnum.XmlElement :
            				// Form Unqualified matches the XmlElement declaration on
            				// scriptInformation.
            				System.Xml.Serialization.XmlElementAttribute z17 = new System.Xml.Serialization.XmlElementAttribute ();
            				z17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return z17;
            			
            			}
            			return null;
            		}
            		break;
            	
            	default :
            		return base.getFieldAttribute (fieldId, attributeName);
            	}
            	// Reached when a bucket matches but no full id does, for example 11.
            	return base.getFieldAttribute (fieldId, attributeName);
            } // getFieldAttribute
            
            //////////////////////////////////////////////////////////
            /////////// Class Attributes
            //////////////////////////////////////////////////////////
            
            public override Attribute getClassAttribute (AttributeEnum attributeName) {
            	// Answers for the four class-level attributes; any other kind returns null without
            	// calling the base.
            	switch (attributeName) {
            	
            	case AttributeEnum.ProtoContract :
            		ProtoContract x = new ProtoContract ();
            		return x;
            	
            	case AttributeEnum.ProtoClass :
            		ProtoClass x1 = new ProtoClass (519160481);
            		return x1;
            	
            	case AttributeEnum.Serializable :
            		SerializableAttribute y1 = new SerializableAttribute();
            		return y1;
            	
            	case AttributeEnum.XmlRoot :
            		System.Xml.Serialization.XmlRootAttribute x17 = new System.Xml.Serialization.XmlRootAttribute();
            		// Must stay equal to the XmlRoot element name declared on the class.
            		x17.ElementName = "App_ModifyQueryRequest";
            		x17.Namespace = "";
            		x17.IsNullable = false;
            		return x17;
            	
            	default :
        	        return null;
            	}
            } // getClassAttribute
        
    }
}
