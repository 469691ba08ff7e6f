/*
 * Defines two serializable message types built on ProcessingInfoBase: a response that carries one
 * enabled flag, and a grouping description that holds a bool switch plus an embedded
 * LMGroupByFieldInfo. Each public setter stores its value and raises a companion specified flag,
 * so callers can tell an explicit value from a default. Each class also answers generic lookups
 * keyed by numeric field id: name to id, id to definition, value get and set, and attribute
 * retrieval. These lookups test fieldId % 10 before comparing the exact id, and any unmatched id
 * is passed to the base class, so base fields stay reachable through the same calls.
 */
namespace AppMsg {

    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Response message with a single optional bool. The ProtoClass id here is the same one that
    /// getClassDef and getClassAttribute report, so all three must change together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GetIsCloudLaptopEnabledModeResp")]
    [ProtoClass(516394277)]
    [ProtoContract()]
    public class GetIsCloudLaptopEnabledModeResp : ProcessingInfoBase {

        /// <summary>
        /// Backing value for isEnabled; it stays false until assigned.
        /// </summary>
        private bool isEnabledField;

        /// <summary>
        /// The isEnabled setter sets this to true and nothing in this class resets it, so once
        /// assigned the field counts as present even when the value assigned was false.
        /// </summary>
        private bool isEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(8442551)]
        [LocaleMsg(messageId = (long)36317648UL)]
        public bool isEnabled{
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag; the setter body is empty, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() { return new Cdef("GetIsCloudLaptopEnabledModeResp", "AppMsg", 516394277); }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, so
        /// an untouched message yields false along with a default false value. 8442551 ends in 1
        /// and so reaches case 1 before the exact check; any other id, including other ids ending
        /// in 1, falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch (fieldId % 10) {
                    case 1:    
                        if (fieldId == 8442551) {
                            fieldValue = isEnabled;
                            return isEnabledFieldSpecified;
                        }  
                        break; 
                } 
             return base.getFieldValue(fieldId, ref fieldValue);
        }   
        
        /// <summary>
        /// Goes through the isEnabled property so the specified flag is raised as well. The
        /// unboxing cast throws if fieldValue is null or is not a boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch (fieldId % 10) {
                    case 1:    
                        if (fieldId == 8442551) {
                            isEnabled = (bool) fieldValue;
                            return;
                        }  
                        break; 
                } 
             base.setFieldValue(fieldId, fieldValue);
        }   
        
        /// <summary>
        /// This class declares no map fields, so every id is handled by the base.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
             switch (fieldId % 10) {
                }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        } 

        /// <summary>
        /// Returns null for every id and does not consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        } 

        /// <summary>
        /// Returns null for every id and does not consult the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        } 

        /// <summary>
        /// The switch matches names case-sensitively; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
              switch(fieldName) {
                    case "isEnabled": 
                        return 8442551;
              }
              return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments as the entry getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                    case 1:  
                        if (fieldId == 8442551) {
                           return new Fdef("isEnabled", PrimitiveType.pBool, 8442551, false, false);
                        }
                        break; 
                    }
             return base.getFieldDef(fieldId);
       }   
       
       /// <summary>
       /// Starts from the base list, so base fields come first and isEnabled is appended last.
       /// </summary>
       public override List<Fdef> getAllFields() {
             List<Fdef> flist = base.getAllFields();
             flist.Add(new Fdef("isEnabled", PrimitiveType.pBool, 8442551, false, false));
             return flist;
       }    
         
       /// <summary>
       /// For the known field, returns a new attribute that mirrors one declared on the property,
       /// or null for an attribute kind the property does not carry. Unknown ids go to the base.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
                    case 1:    
                        if (fieldId == 8442551) {
                             switch(attributeName) {
                                   case XmlManagedMsg.AttributeEnum.LocaleMsg_object:
                                      return new LocaleMsgAttribute(){messageId = 36317648L};
                                   case XmlManagedMsg.AttributeEnum.ProtoMember_object:
                                      return new ProtoMember(8442551);
                                   case XmlManagedMsg.AttributeEnum.XmlAttribute_object:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                             return null;
                        }
                        break; 
                };
             return base.getFieldAttribute(fieldId, attributeName);
       }
       
       /// <summary>
       /// Recreates the class-level attributes on demand. An unrecognized kind returns null without
       /// consulting the base.
       /// </summary>
       public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoContract_object:
                      return new ProtoContract();
                   case XmlManagedMsg.AttributeEnum.ProtoClass_object:
                      return new ProtoClass(516394277);
                   case XmlManagedMsg.AttributeEnum.Serializable_object:
                      return new System.SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.XmlRoot_object:
                      return new System.Xml.Serialization.XmlRootAttribute("App_GetIsCloudLaptopEnabledModeResp"){Namespace = "", IsNullable = false};
            }
            return null;
      }
    }
}
namespace AppMsg {

    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Grouping settings for conditional alerts: a bool switch and an optional embedded
    /// LMGroupByFieldInfo, each with its own presence flag.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_LMConditionalAlertGroupByInfo")]
    [ProtoClass(506831469)]
    [ProtoContract()]
    public class LMConditionalAlertGroupByInfo : ProcessingInfoBase {

        /// <summary>
        /// Reference to the embedded group-by description; it stays null until assigned.
        /// </summary>
        private LMGroupByFieldInfo groupByFieldField;

        /// <summary>
        /// The groupByField setter raises this flag even when null is assigned.
        /// </summary>
        private bool groupByFieldFieldSpecified;

        /// <summary>
        /// Backing value for useGroupBy, despite its name; it stays false until assigned.
        /// </summary>
        private bool useGroupByField;

        /// <summary>
        /// Raised by the useGroupBy setter and never cleared in this class.
        /// </summary>
        private bool useGroupByFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(14366639)]
        [LocaleMsg(messageId = (long)36317649UL)]
        public bool useGroupBy{
            get {
                return this.useGroupByField;
            }
            set {
                this.useGroupByField = value;
                this.useGroupByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence accessor for useGroupBy; assigning to it has no effect.
        /// </summary>
        public bool isuseGroupBySet {
            get {
                return this.useGroupByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="groupByField", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13952868)]
        [LocaleMsg(messageId = (long)36317650UL)]
        public LMGroupByFieldInfo groupByField{
            get {
                return this.groupByFieldField;
            }
            set {
                this.groupByFieldField = value;
                this.groupByFieldFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence accessor for groupByField; assigning to it has no effect.
        /// </summary>
        public bool isgroupByFieldSet {
            get {
                return this.groupByFieldFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() { return new Cdef("LMConditionalAlertGroupByInfo", "AppMsg", 506831469); }
        
        /// <summary>
        /// Ids are routed by their last digit: 13952868 ends in 8 and 14366639 ends in 9. Any other
        /// id goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch (fieldId % 10) {
                    case 8:    
                        if (fieldId == 13952868) {
                            // A null reference yields a new empty LMGroupByFieldInfo and false,
                            // even if the setter was called with null. As a result, this id never
                            // hands back null to the caller.
                            if (groupByField == null) {
                                fieldValue = new LMGroupByFieldInfo();
                                return false;
                            }
                            fieldValue = groupByField;
                            return groupByFieldFieldSpecified;
                        }  
                        break; 
                    case 9:    
                        if (fieldId == 14366639) {
                            fieldValue = useGroupBy;
                            return useGroupByFieldSpecified;
                        }  
                        break; 
                } 
             return base.getFieldValue(fieldId, ref fieldValue);
        }  
        
        /// <summary>
        /// Casting null to LMGroupByFieldInfo succeeds, so null is stored and the flag is raised. A
        /// null or non-bool value for useGroupBy throws when unboxed, and an object of the wrong
        /// reference type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch (fieldId % 10) {
                    case 8:    
                        if (fieldId == 13952868) {
                            groupByField = (LMGroupByFieldInfo)fieldValue;
                            return;
                        }  
                        break; 
                    case 9:    
                        if (fieldId == 14366639) {
                            useGroupBy = (bool) fieldValue;
                            return;
                        }  
                        break; 
                } 
             base.setFieldValue(fieldId, fieldValue);
        }   
        
        /// <summary>
        /// This class declares no map fields, so every entry is handled by the base.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
             switch (fieldId % 10) {
                }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        } 

        public override object getMapKeyInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        } 

        public override object getMapValueInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        } 

        /// <summary>
        /// Maps the two property names to the same ids used by the other lookups; any other name
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
              switch(fieldName) {
                    case "useGroupBy": 
                        return 14366639;
                    case "groupByField": 
                        return 13952868;
              }
              return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// groupByField is reported as PrimitiveType.pEmbedded and useGroupBy as pBool. The ids and
        /// flags match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                    case 8:  
                        if (fieldId == 13952868) {
                           return new Fdef("groupByField", PrimitiveType.pEmbedded, 13952868, false, false);
                        }
                        break;
                    case 9:  
                        if (fieldId == 14366639) {
                           return new Fdef("useGroupBy", PrimitiveType.pBool, 14366639, false, false);
                        }
                        break; 
                    }
             return base.getFieldDef(fieldId);
       }   
       
       /// <summary>
       /// Appends useGroupBy before groupByField, after the base fields. This order follows the
       /// property declarations, not the numeric ids.
       /// </summary>
       public override List<Fdef> getAllFields() {
             List<Fdef> flist = base.getAllFields();
             flist.Add(new Fdef("useGroupBy", PrimitiveType.pBool, 14366639, false, false));
             flist.Add(new Fdef("groupByField", PrimitiveType.pEmbedded, 13952868, false, false));
             return flist;
       }    
         
       /// <summary>
       /// groupByField reports XmlElement and useGroupBy reports XmlAttribute, matching how each
       /// property is declared. Asking either field for the other kind returns null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
                    case 8:    
                        if (fieldId == 13952868) {
                             switch(attributeName) {
                                   case XmlManagedMsg.AttributeEnum.LocaleMsg_object:
                                      return new LocaleMsgAttribute(){messageId = 36317650L};
                                   case XmlManagedMsg.AttributeEnum.ProtoMember_object:
                                      return new ProtoMember(13952868);
                                   case XmlManagedMsg.AttributeEnum.XmlElement_object:
                                      return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  }
                             return null;
                        }
                        break; 
                    case 9:    
                        if (fieldId == 14366639) {
                             switch(attributeName) {
                                   case XmlManagedMsg.AttributeEnum.LocaleMsg_object:
                                      return new LocaleMsgAttribute(){messageId = 36317649L};
                                   case XmlManagedMsg.AttributeEnum.ProtoMember_object:
                                      return new ProtoMember(14366639);
                                   case XmlManagedMsg.AttributeEnum.XmlAttribute_object:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  }
                             return null;
                        }
                        break; 
                };
             return base.getFieldAttribute(fieldId, attributeName);
       }
       
       /// <summary>
       /// Recreates the class-level attributes with the same ProtoClass id as getClassDef.
       /// Unrecognized kinds return null without consulting the base.
       /// </summary>
       public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoContract_object:
                      return new ProtoContract();
                   case XmlManagedMsg.AttributeEnum.ProtoClass_object:
                      return new ProtoClass(506831469);
                   case XmlManagedMsg.AttributeEnum.Serializable_object:
                      return new System.SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.XmlRoot_object:
                      return new System.Xml.Serialization.XmlRootAttribute("App_LMConditionalAlertGroupByInfo"){Namespace = "", IsNullable = false};
            }
            return null;
      }
    }
}
