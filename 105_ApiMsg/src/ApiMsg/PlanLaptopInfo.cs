/*
 * Holds six optional plan sections on top of ProcessingInfoBase: two SecurityMsg.Role values, two
 * EntityProperties blocks, a PlanContent and a PlanUsers. Each is stored by a property whose
 * setter also raises a companion flag, and the id-based getFieldValue and setFieldValue call those
 * same properties. Numeric ids are sorted by their last decimal digit and then matched exactly,
 * with unknown ids passed to the base class. The metadata methods repeat at run time the names,
 * ids and attributes declared on the members, so all of them must be kept in step when a field is
 * added or renumbered.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name and the class id here are repeated in getClassAttribute and getClassDef and
    /// have to stay identical there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanLaptopInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987274193)]
    [System.Serializable()]
    public class PlanLaptopInfo : ProcessingInfoBase {
        
        /// <summary>
        /// features and accessPolicies share the type SecurityMsg.Role; only their field ids and
        /// message ids tell them apart in the id-based methods.
        /// </summary>
        private SecurityMsg.Role featuresField;
        
        /// <summary>
        /// Each flag starts false, is set to true by any assignment through its property (null
        /// included), and is never reset in this class.
        /// </summary>
        private bool featuresFieldSpecified = false;
        
        private SecurityMsg.Role accessPoliciesField;
        
        private bool accessPoliciesFieldSpecified = false;
        
        private EntityProperties definesAccessPoliciesField;
        
        private bool definesAccessPoliciesFieldSpecified = false;
        
        private PlanContent contentField;
        
        private bool contentFieldSpecified = false;
        
        private PlanUsers usersField;
        
        private bool usersFieldSpecified = false;
        
        private EntityProperties definesFeaturesField;
        
        private bool definesFeaturesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715057)]
        [XmlManagedMsg.ProtoMember(11330621)]
        public SecurityMsg.Role features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
                // Raised even for a null value, so isfeaturesSet can be true while features is
                // null.
                featuresFieldSpecified = true;
            }
        }
    
        public bool isfeaturesSet {
            get {
                return featuresFieldSpecified;
            }
            // Empty setter: assigning to isfeaturesSet has no effect, so a field can be marked set
            // only by assigning the field itself.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715060)]
        [XmlManagedMsg.ProtoMember(13723348)]
        public SecurityMsg.Role accessPolicies {
            get {
                return this.accessPoliciesField;
            }
            set {
                this.accessPoliciesField = value;
                accessPoliciesFieldSpecified = true;
            }
        }
    
        public bool isaccessPoliciesSet {
            get {
                return accessPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715061)]
        [XmlManagedMsg.ProtoMember(8718092)]
        public EntityProperties definesAccessPolicies {
            get {
                return this.definesAccessPoliciesField;
            }
            set {
                this.definesAccessPoliciesField = value;
                definesAccessPoliciesFieldSpecified = true;
            }
        }
    
        public bool isdefinesAccessPoliciesSet {
            get {
                return definesAccessPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715058)]
        [XmlManagedMsg.ProtoMember(12006521)]
        public PlanContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                contentFieldSpecified = true;
            }
        }
    
        public bool iscontentSet {
            get {
                return contentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715059)]
        [XmlManagedMsg.ProtoMember(10915336)]
        public PlanUsers users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                usersFieldSpecified = true;
            }
        }
    
        public bool isusersSet {
            get {
                return usersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715062)]
        [XmlManagedMsg.ProtoMember(13307509)]
        public EntityProperties definesFeatures {
            get {
                return this.definesFeaturesField;
            }
            set {
                this.definesFeaturesField = value;
                definesFeaturesFieldSpecified = true;
            }
        }
    
        public bool isdefinesFeaturesSet {
            get {
                return definesFeaturesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Gives the class name, namespace and the class id also used by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanLaptopInfo", "ApiMsg", 1987274193);
        }
        /// <summary>
        /// Every field here is a message, so each branch uses the same rule: null yields a fresh
        /// empty instance and false; otherwise the stored value is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two ids share case 1 (11330621 and 12006521 both end in 1), so that case compares
            // against both before giving up.
            switch(fieldId % 10) {
    	case 1:
                if (fieldId == 11330621) {
                    // The placeholder lets callers read sub-fields without a null check, but the
                    // false result is what tells them nothing real is stored.
                    if(features == null) {fieldValue=new SecurityMsg.Role(); return false;}fieldValue=features; return featuresFieldSpecified;
                }
                else if (fieldId == 12006521) {
                    if(content == null) {fieldValue=new PlanContent(); return false;}fieldValue=content; return contentFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 8718092) {
                    if(definesAccessPolicies == null) {fieldValue=new EntityProperties(); return false;}fieldValue=definesAccessPolicies; return definesAccessPoliciesFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 10915336) {
                    if(users == null) {fieldValue=new PlanUsers(); return false;}fieldValue=users; return usersFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 13723348) {
                    if(accessPolicies == null) {fieldValue=new SecurityMsg.Role(); return false;}fieldValue=accessPolicies; return accessPoliciesFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 13307509) {
                    if(definesFeatures == null) {fieldValue=new EntityProperties(); return false;}fieldValue=definesFeatures; return definesFeaturesFieldSpecified;
                }
                break;
            }
            // Reached for inherited ids and for any id whose last digit matches but whose full
            // value belongs to no field here.
            return base.getFieldValue(fieldId, ref fieldValue);

        
        }
        /// <summary>
        /// Assigns through the property setters, which raise the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
    	case 1:
                if (fieldId == 11330621) {
                    // A null fieldValue passes the cast and is stored, leaving the field marked
                    // set; an object of another type throws InvalidCastException.
                    features = (SecurityMsg.Role)fieldValue; return;
                }
                else if (fieldId == 12006521) {
                    content = (PlanContent)fieldValue; return;
                }
                break;
            case 2:
                if (fieldId == 8718092) {
                    definesAccessPolicies = (EntityProperties)fieldValue; return;
                }
                break;
            case 6:
                if (fieldId == 10915336) {
                    users = (PlanUsers)fieldValue; return;
                }
                break;
            case 8:
                if (fieldId == 13723348) {
                    accessPolicies = (SecurityMsg.Role)fieldValue; return;
                }
                break;
            case 9:
                if (fieldId == 13307509) {
                    definesFeatures = (EntityProperties)fieldValue; return;
                }
                break;
			}
			// Unmatched ids go to the base class, which owns the inherited fields.
			base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There is no map field in this class, so the empty switch leaves every call to the base
        /// class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { int idRef; switch ((idRef = fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no collection or map fields, this method and the two below return null for every id
        /// and do not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { int idRef; switch((idRef=fieldId%10) ) { } return null; }
        /// Special feature used for XmlMap and Dictionary attributes
        public override object getMapKeyInstance(int fieldId) { int idRef; switch((idRef = fieldId % 10)) { } return null; }
        /// Special feature used for XmlMap and Dictionary attributes
        public override object getMapValueInstance(int fieldId) { int idRef; switch((idRef = fieldId % 10)) {} return null; 
        }

            /// <summary>
            /// Maps each property name to the id used by the other methods; other names are
            /// resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "features":
    		    return 11330621; 
            case "accessPolicies":
    		    return 13723348; 
            case "definesAccessPolicies":
    		    return 8718092; 
            case "content":
    		    return 12006521; 
            case "users":
    		    return 10915336; 
            case "definesFeatures":
    		    return 13307509; 
            }
            return base.getNameToFieldId(fieldName);
        }

            /// <summary>
            /// Reports every field here as PrimitiveType.Message and follows the same last-digit
            /// dispatch as getFieldValue before falling back to the base definition.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 11330621) {
                    return new Fdef("features", PrimitiveType.Message, 11330621, false, false);
                }
                else if (fieldId == 12006521) {
                    return new Fdef("content", PrimitiveType.Message, 12006521, false, false);
                }
                break;
            case 2:
                if (fieldId == 8718092) {
                    return new Fdef("definesAccessPolicies", PrimitiveType.Message, 8718092, false, false);
                }
                break;
            case 6:
                if (fieldId == 10915336) {
                    return new Fdef("users", PrimitiveType.Message, 10915336, false, false);
                }
                break;
            case 8:
                if (fieldId == 13723348) {
                    return new Fdef("accessPolicies", PrimitiveType.Message, 13723348, false, false);
                }
                break;
            case 9:
                if (fieldId == 13307509) {
                    return new Fdef("definesFeatures", PrimitiveType.Message, 13307509, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base list comes first and the six fields here are appended in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> attrsFromParent = base.getAllFields();
            attrsFromParent.Add(new Fdef("features", PrimitiveType.Message, 11330621, false, false));
            attrsFromParent.Add(new Fdef("accessPolicies", PrimitiveType.Message, 13723348, false, false));
            attrsFromParent.Add(new Fdef("definesAccessPolicies", PrimitiveType.Message, 8718092, false, false));
            attrsFromParent.Add(new Fdef("content", PrimitiveType.Message, 12006521, false, false));
            attrsFromParent.Add(new Fdef("users", PrimitiveType.Message, 10915336, false, false));
            attrsFromParent.Add(new Fdef("definesFeatures", PrimitiveType.Message, 13307509, false, false));

            return attrsFromParent;
        }
        /// <summary>
        /// Builds new attribute objects matching the declarations on each property; all six fields
        /// answer to XmlElement, LocaleMsg and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 11330621) {
                    switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39715057, };
						case AttributeEnum.ProtoMember: return new ProtoMember(11330621);
						// Any other attribute kind, such as XmlAttribute, returns null instead of
						// going to the base class.
						default: return null;
					}
                }
                else if (fieldId == 12006521) {
                    switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39715058, };
						case AttributeEnum.ProtoMember: return new ProtoMember(12006521);
						default: return null;
					}
                } 
                break;
            case 2:
                if (fieldId == 8718092) {
                    switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39715061, };
						case AttributeEnum.ProtoMember: return new ProtoMember(8718092);
						default: return null;
					}
                } 
                break;
            case 6:
                if (fieldId == 10915336) {
                    switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39715059, };
						case AttributeEnum.ProtoMember: return new ProtoMember(10915336);
						default: return null;
					}
                } 
                break;
            case 8:
                if (fieldId == 13723348) {
                    switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39715060, };
						case AttributeEnum.ProtoMember: return new ProtoMember(13723348);
						default: return null;
					}
                } 
                break;
            case 9:
                if (fieldId == 13307509) {
                    switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39715062, };
						case AttributeEnum.ProtoMember: return new ProtoMember(13307509);
						default: return null;
					}
                } 
                break;
            }
            // Only ids not matched above reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass((long)1987274193);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanLaptopInfo") { Namespace = "", IsNullable = false, };
                default: return null;
            }
        }
    }
}
