/*
 * Groups three optional nested plan objects, a PlanSyntexBackupInfo, a PlanExchangeInfo and a
 * PlanCloudOfficeInfo, behind typed properties and the integer field-id interface of
 * ProcessingInfoBase. Each setter raises a Specified flag, which getFieldValue returns so callers
 * can tell assigned values from substitute defaults. Every id-based method narrows by fieldId %
 * 10, compares the exact id, and otherwise delegates to the base class. Two of the nested types
 * are defined alongside and also derive from ProcessingInfoBase, so a caller can descend into them
 * with the same id calls.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1994603259 and the root name are repeated literally in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanOffice365Info", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1994603259L)]
    public class PlanOffice365Info : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each nested object has a Specified flag that stays false until its property setter first
        /// runs, whether the value assigned is null or not.
        /// </summary>
        private PlanSyntexBackupInfo o365SyntexField;
        private bool o365SyntexFieldSpecified = false;
        
        private PlanExchangeInfo o365ExchangeField;
        private bool o365ExchangeFieldSpecified = false;
        
        private PlanCloudOfficeInfo o365CloudOfficeField;
        private bool o365CloudOfficeFieldSpecified = false;
        
        /// <summary>
        /// Id 2293154 ends in 4, which is the bucket the id switches test it in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2293154L)]
        public PlanSyntexBackupInfo o365Syntex {
            get {
                return this.o365SyntexField;
            }
            set {
                this.o365SyntexField = value;
                this.o365SyntexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag moves only through the o365Syntex
        /// setter.
        /// </summary>
        public bool iso365SyntexSet {
            get { return this.o365SyntexFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 11737766 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11737766L)]
        public PlanExchangeInfo o365Exchange {
            get {
                return this.o365ExchangeField;
            }
            set {
                this.o365ExchangeField = value;
                this.o365ExchangeFieldSpecified = true;
            }
        }
        
        public bool iso365ExchangeSet {
            get { return this.o365ExchangeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 11816430 ends in 0. The PlanCloudOfficeInfo held here keeps its own per-field flags,
        /// independent of this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11816430L)]
        public PlanCloudOfficeInfo o365CloudOffice {
            get {
                return this.o365CloudOfficeField;
            }
            set {
                this.o365CloudOfficeField = value;
                this.o365CloudOfficeFieldSpecified = true;
            }
        }
        
        public bool iso365CloudOfficeSet {
            get { return this.o365CloudOfficeFieldSpecified; }
            set { }
        }
        
     /// <summary>
     /// Carries the same numeric id as the ProtoClass attribute, with the class name and namespace.
     /// </summary>
     override public XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef(
             "PlanOffice365Info", 
             "ApiMsg", 
             1994603259);
     }

    /*
     * Return the value containd inside a field identified by the <tt>fieldId</tt>.
     * The boolean return parameter tells if the returned value is representative of 
     * a field value set by the client. Represented in contrary the value is the default one.
     */
    override public bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Buckets by last digit: 11816430 gives 0, 2293154 gives 4 and 11737766 gives 6, one field
        // per bucket. Other ids, including unlisted ones ending in those digits, reach the base
        // class.
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 11816430) {
                    // When the field is unset or holds null, a new PlanCloudOfficeInfo is returned
                    // with false; that object has had no assignments, so all of its own flags are
                    // false as well.
                    if(o365CloudOffice == null) {
                        fieldValue = new PlanCloudOfficeInfo();
                        return false;
                    }
                    fieldValue = o365CloudOffice;
                    return o365CloudOfficeFieldSpecified;
                }
                break;
            }
            case 4: {
                if(fieldId == 2293154) {
                    if(o365Syntex == null) {
                        fieldValue = new PlanSyntexBackupInfo();
                        return false;
                    }
                    fieldValue = o365Syntex;
                    return o365SyntexFieldSpecified;
                }
                break;
            }
            case 6: {
                if(fieldId == 11737766) {
                    if(o365Exchange == null) {
                        fieldValue = new PlanExchangeInfo();
                        return false;
                    }
                    fieldValue = o365Exchange;
                    return o365ExchangeFieldSpecified;
                }
                break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);  
    }
    /// <summary>
    /// Assigns through the properties, so each id-based write raises the matching flag. A value of
    /// the wrong type throws InvalidCastException at the cast, while null is stored as null.
    /// </summary>
    override public void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 11816430) {
                    o365CloudOffice = (PlanCloudOfficeInfo) fieldValue;
                    return;
                }
                break;
            }
            case 4: {
                if(fieldId == 2293154) {
                    o365Syntex = (PlanSyntexBackupInfo) fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if(fieldId == 11737766) {
                    o365Exchange = (PlanExchangeInfo) fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
   
    /// <summary>
    /// No field here is a map, so every id goes to the base class unchanged.
    /// </summary>
    override public void addMapEntryInField(
                             int fieldId, 
                             Object fieldKeyContent, 
                             Object fieldValueContent) {
     int idx = fieldId % 10;
     switch(idx) {
       default: {
         base.addMapEntryInField(
                 fieldId, 
                 fieldKeyContent, 
                 fieldValueContent);
         break;
       }
     } // switch
   } 
   
   /*
    * Return the reference instance of composed objects being part of 
    * containers.
    */
   override public Object getElementInstance(int fieldId) {
     // Returns null for every id without consulting the base class, since the switch has only an
     // empty default.
     int idx = fieldId % 10;
     switch(idx) {
       default: {
         break;
       }
     }
     return null;
   }
   
   /// <summary>
   /// Always null; none of the three fields is a map.
   /// </summary>
   public override Object getMapKeyInstance(int fieldId) {
     int idx = fieldId % 10;
     switch(idx) {
       default: {
         break;
       }
     }
     return null;
   }
   
   /// <summary>
   /// Always null, like getMapKeyInstance.
   /// </summary>
   public override Object getMapValueInstance(int fieldId) {
     int idx = fieldId % 10;
     switch(idx) {
       default: {
         break;
       }
     }
     return null;
   }
     
   /*
    * Return the fieldId corresponding to a field name in the class.
    * If the name is not a field of the class the base class resolves it.
    */
   override public int getNameToFieldId(String fieldName) {
     // Exact, case-sensitive match on the property names, so "o365Exchange" gives 11737766.
     switch(fieldName) {
       case "o365Syntex": {
         return 2293154;
       }
       case "o365Exchange": {
         return 11737766;
       }
       case "o365CloudOffice": {
         return 11816430;
       }
       default: {
         break;
       }
     }
     return base.getNameToFieldId(fieldName);
   }

   /*
    * Return a class instance describing the field identified by its ID.
    */
   public override Fdef getFieldDef(int fieldId) {
     // Each call builds a new Fdef; all three fields are described as PrimitiveType.COMPOSED with
     // the same two false flags.
     switch(fieldId % 10) {
       case 0: {
         if(fieldId == 11816430) {
           return new Fdef(
                  "o365CloudOffice", 
                  PrimitiveType.COMPOSED, 
                  11816430u, 
                  false, 
                  false);
         }
         break;
       }
       case 4: {
         if(fieldId == 2293154) {
           return new Fdef(
                  "o365Syntex", 
                  PrimitiveType.COMPOSED, 
                  2293154u, 
                  false, 
                  false);
         }
         break;
       }
       case 6: {
         if(fieldId == 11737766) {
           return new Fdef(
                  "o365Exchange", 
                  PrimitiveType.COMPOSED, 
                  11737766u, 
                  false, 
                  false);
         }
         break;
       }
     }
     return base.getFieldDef(fieldId);
   }

   /*
    * Return the list of field definitions.
   */
   override public System.Collections.Generic.List<Fdef> getAllFields() {
     // Base definitions first, then the three fields in property declaration order.
     System.Collections.Generic.List<Fdef> ret = base.getAllFields();
     ret.Add(new Fdef("o365Syntex", PrimitiveType.COMPOSED, 2293154u, false, false));
     ret.Add(new Fdef("o365Exchange", PrimitiveType.COMPOSED, 11737766u, false, false));
     ret.Add(new Fdef("o365CloudOffice", PrimitiveType.COMPOSED, 11816430u, false, false));
     return ret;
   }

   /*
    * Return an attribute of the given field.
   */
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     // For a known id, only xmlElement and protoMember produce an attribute; other kinds return
     // null without reaching the base class.
     switch(fieldId % 10) {
       case 0: { 
               if(fieldId == 11816430) {
                 switch(attributeName) {
                   case AttributeEnum.xmlElement: {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   }
                   case AttributeEnum.protoMember: {
                     return new ProtoMember(11816430L);
                   }
                   default: {
                     return null;
                   }
                 }
               } 
               break;
             }
       case 4: { 
               if(fieldId == 2293154) {
                 switch(attributeName) {
                   case AttributeEnum.xmlElement: {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   }
                   case AttributeEnum.protoMember: {
                     return new ProtoMember(2293154L);
                   }
                   default: {
                     return null;
                   }
                 }
               } 
               break;
             }
       case 6: { 
               if(fieldId == 11737766) {
                 switch(attributeName) {
                   case AttributeEnum.xmlElement: {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   }
                   case AttributeEnum.protoMember: {
                     return new ProtoMember(11737766L);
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
   }
  
   /// <summary>
   /// Returns the class-level attributes matching the declaration; unlisted kinds give null and the
   /// base class is not asked.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
     switch(attributeName) {
       case AttributeEnum.protoContract: {
         return new ProtoContract();
       }
       case AttributeEnum.protoClass: {
         return new ProtoClass(1994603259L);
       }
       case AttributeEnum.serializable: {
         return new System.SerializableAttribute();
       }
       case AttributeEnum.xmlRoot: {
         return new System.Xml.Serialization.XmlRootAttribute("Api_PlanOffice365Info") {Namespace = "", IsNullable = false};
       }
       default: {
         return null;
       }
     }
   }
  }
  
}
