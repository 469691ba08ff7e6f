/*
 * Carries three optional settings as a message object: two lists of IdName items and one integer,
 * each paired with a flag that records whether it was ever assigned. The overrides let generic
 * message code read, write, create list items for and describe these fields by numeric id, using
 * the last decimal digit of the id as a first-level switch and the exact id as a second. Each id
 * also appears in the field's ProtoMember attribute and in getAllFields, so all places must change
 * together. Most methods pass ids and names not handled here to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number matches the ones in getClassDef and getClassAttribute, and the XmlRoot
    /// values are repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013301306L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanEEPolicy", Namespace="", IsNullable=false)]
    public class DCPlanEEPolicy : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; getFieldValue reports a null list as a new empty list with a false result.
        /// </summary>
        private List<IdName> entitiesField;
        
        /// <summary>
        /// Turns true on any assignment through the entities property, including null, and no shown
        /// code resets it.
        /// </summary>
        private bool entitiesFieldSpecified;
        
        private List<IdName> classifiersField;
        
        private bool classifiersFieldSpecified;
        
        /// <summary>
        /// An int defaulting to 0; only copyPrecendenceFieldSpecified separates an assigned 0 from
        /// an unset field.
        /// </summary>
        private int copyPrecendenceField;
        
        private bool copyPrecendenceFieldSpecified;
        
        /// <summary>
        /// Each item is written as its own repeated "entities" element with no wrapper, because
        /// XmlElement is applied to a list. The ListAttribute item type matches what
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.TextAttribute(text = "Entity TagId for Extraction")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983209L)]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public List<IdName> entities {
            get {
                return this.entitiesField;
            }
            // Stores the given list reference without copying, and marks the field set even for
            // null.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag follows only the entities setter.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("classifiers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.TextAttribute(text = "Classifier TagId For Extraction")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983210L)]
        [XmlManagedMsg.ProtoMember(15346290L)]
        public List<IdName> classifiers {
            get {
                return this.classifiersField;
            }
            set {
                this.classifiersField = value;
                this.classifiersFieldSpecified = true;
            }
        }
        
        public bool isclassifiersSet {
            get {
                return this.classifiersFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Unlike the two lists, this field declares no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null for those kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13245777L)]
        public int copyPrecendence {
            get {
                return this.copyPrecendenceField;
            }
            set {
                this.copyPrecendenceField = value;
                this.copyPrecendenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecendenceSet {
            get {
                return this.copyPrecendenceFieldSpecified;
            }
            set{}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DCPlanEEPolicy","CVModelsMsg",2013301306);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. For example,
        /// 15346290 % 10 is 0, so case 0 matches classifiers; 13245777 falls in bucket 7 and
        /// 11814849 in bucket 9. Any other id, including one in a known bucket with no exact match,
        /// is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, /*Works as out*/ref Object fieldValue) {
            switch(fieldId % 10)  {
                case 0: 
                    switch(fieldId) {
                        case 15346290     : //classifiers
                            // The new empty list is not stored in the field, so changes the caller
                            // makes to it are lost unless written back with setFieldValue.
                            if(this.classifiers == null) {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = this.classifiers;
                            return this.classifiersFieldSpecified;
                        default :
                            break;
                    }
                    break;
                
                case 7: 
                    switch(fieldId) {
                        case 13245777     : //copyPrecendence
                            // Returned even when unset, with false, so the caller receives 0
                            // paired with false.
                            fieldValue = this.copyPrecendence;
                            return this.copyPrecendenceFieldSpecified;
                        default :
                            break;
                    }
                    break;
                
                case 9: 
                    switch(fieldId) {
                        case 11814849     : //entities
                            if(this.entities == null) {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        default :
                            break;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets a field through its property, so the Specified flag is raised. The casts are exact:
        /// a List&lt;object&gt; for classifiers throws InvalidCastException, and null for
        /// copyPrecendence throws NullReferenceException while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 15346290     : //classifiers
                            this.classifiers = (List<IdName>)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                
                case 7: 
                    switch(fieldId) {
                        case 13245777     : //copyPrecendence
                            this.copyPrecendence = (int)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                
                case 9: 
                    switch(fieldId) {
                        case 11814849     : //entities
                            this.entities = (List<IdName>)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Both list fields hold IdName items, so both ids return a new IdName. Any other id
        /// returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 15346290     : //classifiers
                            return new CVModelsMsg.IdName();
                        default :
                            return null;
                    }
                case 9: 
                    switch(fieldId) {
                        case 11814849     : //entities
                            return new CVModelsMsg.IdName();
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        }
        /// <summary>
        /// No map fields, so no key instance is ever created.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching of the property names; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                  	case "entities" : 
                        return 11814849; 
                  	case "classifiers" : 
                        return 15346290; 
                  	case "copyPrecendence" : 
                        return 13245777; 
                default:
                      return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The two list fields get pObject with a true fourth argument, and the int field gets
        /// pInt32; no field here is an enum, so every fifth argument is false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)  {
                case 0: 
                    switch(fieldId) {
                        case 15346290     : //classifiers
                            return new XmlManagedMsg.Fdef("classifiers",XmlManagedMsg.PrimitiveType.pObject,15346290, true, false);
                        default :
                            break;
                    }
                    break;
                
                case 7: 
                    switch(fieldId) {
                        case 13245777     : //copyPrecendence
                            return new XmlManagedMsg.Fdef("copyPrecendence",XmlManagedMsg.PrimitiveType.pInt32,13245777, false, false);
                        default :
                            break;
                    }
                    break;
                
                case 9: 
                    switch(fieldId) {
                        case 11814849     : //entities
                            return new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.pObject,11814849, true, false);
                        default :
                            break;
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base class's fields in the order int field, entities, classifiers,
        /// which differs from the property order. Each entry must agree with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add( new XmlManagedMsg.Fdef ( "copyPrecendence", XmlManagedMsg.PrimitiveType.pInt32, 13245777, false, false));
            ret.Add( new XmlManagedMsg.Fdef ( "entities", XmlManagedMsg.PrimitiveType.pObject, 11814849, true, false));
            ret.Add( new XmlManagedMsg.Fdef ( "classifiers", XmlManagedMsg.PrimitiveType.pObject, 15346290, true, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds the attributes declared on a property as new objects, chosen by id and
        /// attribute kind. A kind the field does not declare returns null instead of calling base,
        /// while an id not found in its bucket goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)  {
                case 0: 
                    switch(fieldId) {
                        case 15346290     : //classifiers
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.text: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Classifier TagId For Extraction";
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlelement: {
                                    // The name "classifiers" is given explicitly, matching the
                                    // XmlElement attribute on the property.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("classifiers");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.list: {
                                    XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.localemsg: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 39983210;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.protomember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(15346290);
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default :
                            break;
                    }
                    break;
                
                case 7: 
                    switch(fieldId) {
                        case 13245777     : //copyPrecendence
                            switch(attributeName) {
                                // Only xmlattribute and protomember are declared on
                                // copyPrecendence, so other kinds, including text, return null.
                                case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.protomember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13245777);
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default :
                            break;
                    }
                    break;
                
                case 9: 
                    switch(fieldId) {
                        case 11814849     : //entities
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.text: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Entity TagId for Extraction";
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlelement: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("entities");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.list: {
                                    XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.localemsg: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 39983209;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.protomember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(11814849);
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default :
                            break;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null, and the base class
        /// is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protocontract: {
                    XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.protoclass: {
                    XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(2013301306);
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.xmlserializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            	// Empty namespace and IsNullable false repeat the class's XmlRoot declaration and
            	// must be kept in step with it.
            	case XmlManagedMsg.AttributeEnum.xmlroot: {
            		System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanEEPolicy");
                    attr.Namespace = "";
                    attr.IsNullable = false;
            		return attr;
                    }
                default:
                    return null;
            }
        }
    }
}
