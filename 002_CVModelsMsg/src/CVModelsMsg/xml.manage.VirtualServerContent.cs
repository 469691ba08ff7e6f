/*
 * Groups two lists, rule groups and virtual machines, as repeated XML elements and message
 * members. Each list has a flag that records whether it was assigned. Generic code reaches the
 * lists by numeric id: getNameToFieldId gives the id for a name, and getFieldValue and
 * setFieldValue read or replace a whole list. getElementInstance supplies a blank element of the
 * right type for each list. Ids are routed by last digit and then by exact match. Unmatched ids go
 * to ProcessingInfoBase, except in the element, map and class-attribute lookups, which return null
 * instead.
 */
using XmlManagedMsg;
namespace CVModelsMsg {
  /// <summary>
  /// Defines virtual server content as a list of rule groups and a list of virtual machines.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(2013710987)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualServerContent", Namespace="", IsNullable=false)]
  public class VirtualServerContent : ProcessingInfoBase {

        /// <summary>
        /// Holds the list as assigned. The class never creates one itself, so this stays null until
        /// ruleGroups is set.
        /// </summary>
        private System.Collections.Generic.List<RuleGroupContent> ruleGroupsField;

        private System.Collections.Generic.List<VirtualMachinesContent> virtualMachinesField;

        [System.Xml.Serialization.XmlElementAttribute("ruleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.RuleGroupContent")]
        [ProtoMember(7483376)]
        public System.Collections.Generic.List<RuleGroupContent> ruleGroups {
            get {
                return this.ruleGroupsField;
            }
            // Stores the caller's list reference, so later changes to that list show up here. Any
            // assignment, null included, marks the field as specified.
            set {
                this.ruleGroupsField = value;
                this.ruleGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the ruleGroups property is set.
        ///</summary>
        public bool isruleGroupsSet { 
          // Reads the flag rather than testing for null, so assigning a null list still reports as
          // set.
          get{ 
            return ruleGroupsFieldSpecified ; 
          } 
          set{
            // No op, for property had to be named like this
          } 
        }

        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.VirtualMachinesContent")]
        [ProtoMember(16551223)]
        public System.Collections.Generic.List<VirtualMachinesContent> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                // Same rule as ruleGroups: the reference is kept as given, and the flag turns true
                // even for null.
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the virtualMachines property is set.
        ///</summary>
        public bool isvirtualMachinesSet { 
          get{ 
            return virtualMachinesFieldSpecified ; 
          } 
          set{
            // No op, for property had to be named like this
          } 
        }

    
        /// <summary>
        /// The number here matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("VirtualServerContent", 
                           "CVModelsMsg", 
                           2013710987);
        }

        /// <summary>
        /// Routes by last digit: 16551223 % 10 is 3, and 7483376 % 10 is 6. Any other id, including
        /// one with a matching digit, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                  if (fieldId == 16551223) {
            // A null list yields a new empty list of the element type and a false result, so
            // callers get something to iterate. That list is not stored back, so the field stays
            // null.
            if (this.virtualMachines == null){
                fieldValue = new System.Collections.Generic.List<VirtualMachinesContent>();
                return false;
            }
                    // The backing field is written only by the setter, which also raises the flag.
                    // So a non-null list reaching this point always returns true.
                    fieldValue = this.virtualMachines;
                    return this.virtualMachinesFieldSpecified;
                  }
                  break;
                }
                case 6: {
                  if (fieldId == 7483376) {
            if (this.ruleGroups == null){
                fieldValue = new System.Collections.Generic.List<RuleGroupContent>();
                return false;
            }
                    fieldValue = this.ruleGroups;
                    return this.ruleGroupsFieldSpecified;
                  }
                  break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } //GetFieldValue
      
        /// <summary>
        /// Replaces a whole list through the setters, which raise the flag. The cast needs the
        /// exact List type: another collection type, or a list of another element type, throws
        /// InvalidCastException. A null is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                  if (fieldId == 16551223) {
                    this.virtualMachines = (System.Collections.Generic.List<VirtualMachinesContent>) fieldValue;
                    return;
                  }
                  break;
                }
                case 6: {
                  if (fieldId == 7483376) {
                    this.ruleGroups = (System.Collections.Generic.List<RuleGroupContent>) fieldValue;
                    return;
                  }
                  break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        } //SetFieldValue
      

        /// <summary>
        /// There are no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
              
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } //addMapEntryInField
      
        /// <summary>
        /// For a list id, returns a new blank element: VirtualMachinesContent for 16551223,
        /// RuleGroupContent for 7483376. The object is not added to either list. Any other id
        /// returns null here without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
              
                case 3: {
                  if (fieldId == 16551223) {
                    return new VirtualMachinesContent();
                  }
                  break;
                }
                case 6: {
                  if (fieldId == 7483376) {
                    return new RuleGroupContent();
                  }
                  break;
                }
            }
            return null;
        }
      
        /// <summary>
        /// No map fields, so this and getMapValueInstance return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
              
                default: {
                    break;
                }
            }
            return null;
        }
      
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
              
                default: {
                    break;
                }
            }
            return null;
        }
      
        /// <summary>
        /// Exact, case-sensitive name match. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ruleGroups": return 7483376;
                case "virtualMachines": return 16551223;
                default : 
                    return base.getNameToFieldId(fieldName);
            }
        } //getNameToFieldId
      
        /// <summary>
        /// Both lists are described as class_ with the fourth Fdef argument true. The string fields
        /// of VirtualMachinesContent pass false there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                  if (fieldId == 16551223) {
                    return new Fdef("virtualMachines", PrimitiveType.class_, 16551223, true,  false);
                  }
                  break;
                }
                case 6: {
                  if (fieldId == 7483376) {
                    return new Fdef("ruleGroups", PrimitiveType.class_, 7483376, true,  false);
                  }
                  break;
                }
            }
            return base.getFieldDef(fieldId);
        }  //getFieldDef
      
        /// <summary>
        /// The inherited fields come first, then ruleGroups, then virtualMachines.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          System.Collections.Generic.List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("ruleGroups", PrimitiveType.class_, 7483376, true, false ));
          fields.Add(new Fdef("virtualMachines", PrimitiveType.class_, 16551223, true, false ));
          return fields;
       } //getAllFields

       /// <summary>
       /// For each list id, ListAttribute names the element type by its full name, the same type
       /// getElementInstance creates. Kinds a property lacks, such as TextAttribute or
       /// LocaleMsgAttribute, return null without reaching the base class.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch (fieldId % 10) {
             case 3: {
                if (fieldId == 16551223) {
                    switch (attributeName) {
                       case AttributeEnum.XmlElementAttribute : {
                           return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                       case AttributeEnum.ListAttribute : {
                           return new ListAttribute("CVModelsMsg.VirtualMachinesContent");
                       }
                       case AttributeEnum.ProtoMember : {
                           return new ProtoMember(16551223);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                break;
              }
             case 6: {
                if (fieldId == 7483376) {
                    switch (attributeName) {
                       case AttributeEnum.XmlElementAttribute : {
                           return new System.Xml.Serialization.XmlElementAttribute("ruleGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                       case AttributeEnum.ListAttribute : {
                           return new ListAttribute("CVModelsMsg.RuleGroupContent");
                       }
                       case AttributeEnum.ProtoMember : {
                           return new ProtoMember(7483376);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                break;
              }
           }
           return base.getFieldAttribute(fieldId, attributeName);
       }//GetFieldAttribute
 
       /// <summary>
       /// Only these four class-level kinds are answered. Others return null, and the base class is
       /// not asked.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
             case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
             }
             case AttributeEnum.ProtoClass : {
                    return new ProtoClass(2013710987);
             }
             case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
             }
             case AttributeEnum.XmlRootAttribute : {
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualServerContent") { Namespace="", IsNullable=false };
             }
             
             default:
                break;
          } //switch
          return null;
       } //getClassAttribute

        /// <summary>
        /// Both flags start false, so a fresh object reports each list as unset even though
        /// getFieldValue hands back empty lists for it.
        /// </summary>
        private bool ruleGroupsFieldSpecified = false;

        private bool virtualMachinesFieldSpecified = false;

    public VirtualServerContent () {}
  } //VirtualServerContent
}
