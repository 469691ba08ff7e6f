/*
 * Carries two optional settings: an azureDirectoryID string, serialized as an XML attribute, and
 * an AppMsg.M365SyntexBackupProtectionPolicy element. Both are exposed through typed properties
 * and the integer field-id interface of ProcessingInfoBase. As in the sibling plan classes,
 * setters raise Specified flags that getFieldValue reports back. The id methods narrow by fieldId
 * % 10 and fall back to the base class for anything not matched.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The class id 1993247928 here must match the literal in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanSyntexBackupInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1993247928L)]
    public class PlanSyntexBackupInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value has a Specified flag that only its property setter raises, null assignments
        /// included.
        /// </summary>
        private string azureDirectoryIDField;
        private bool azureDirectoryIDFieldSpecified = false;
        
        private AppMsg.M365SyntexBackupProtectionPolicy protectionPolicyField;
        private bool protectionPolicyFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; getFieldAttribute mirrors this by
        /// answering xmlAttrib for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1959481L)]
        public string azureDirectoryID {
            get {
                return this.azureDirectoryIDField;
            }
            set {
                this.azureDirectoryIDField = value;
                this.azureDirectoryIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag moves only through the
        /// azureDirectoryID setter.
        /// </summary>
        public bool isazureDirectoryIDSet {
            get { return this.azureDirectoryIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only composed field of this class, so it is the only one for which getFieldValue
        /// substitutes a default object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5399915L)]
        public AppMsg.M365SyntexBackupProtectionPolicy protectionPolicy {
            get {
                return this.protectionPolicyField;
            }
            set {
                this.protectionPolicyField = value;
                this.protectionPolicyFieldSpecified = true;
            }
        }
        
        public bool isprotectionPolicySet {
            get { return this.protectionPolicyFieldSpecified; }
            set { }
        }
        
     /// <summary>
     /// Class name, namespace and the id also carried by ProtoClass.
     /// </summary>
     override public XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef(
             "PlanSyntexBackupInfo", 
             "ApiMsg", 
             1993247928);
     }

    /*
     * Return the value containd inside a field identified by the <tt>fieldId</tt>.
     * The boolean return parameter tells if the returned value is representative of 
     * a field value set by the client. Represented in contrary the value is the default one.
     */
    override public bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Id 1959481 ends in 1 and id 5399915 ends in 5, so each bucket holds exactly one field.
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 1959481) {
                    // A string is returned as it is, with no default substituted. A never-set
                    // field gives null and false, while an explicit null gives null and true.
                    fieldValue = azureDirectoryID;
                    return azureDirectoryIDFieldSpecified;
                }
                break;
            }
            case 5: {
                if(fieldId == 5399915) {
                    // An unset or null policy is replaced by a new
                    // M365SyntexBackupProtectionPolicy, and the result is false.
                    if(protectionPolicy == null) {
                        fieldValue = new AppMsg.M365SyntexBackupProtectionPolicy();
                        return false;
                    }
                    fieldValue = protectionPolicy;
                    return protectionPolicyFieldSpecified;
                }
                break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);  
    }
    /// <summary>
    /// The casts accept null; a value of another type throws InvalidCastException. Writes go
    /// through the properties and so raise the flags.
    /// </summary>
    override public void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 1959481) {
                    azureDirectoryID = (string) fieldValue;
                    return;
                }
                break;
            }
            case 5: {
                if(fieldId == 5399915) {
                    protectionPolicy = (AppMsg.M365SyntexBackupProtectionPolicy) fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
   
    /// <summary>
    /// Neither field is a map, so the call is always forwarded to the base class.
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
     // Always returns null; the base class is not consulted.
     int idx = fieldId % 10;
     switch(idx) {
       default: {
         break;
       }
     }
     return null;
   }
   
   public override Object getMapKeyInstance(int fieldId) {
     // Always null, as there are no map fields here.
     int idx = fieldId % 10;
     switch(idx) {
       default: {
         break;
       }
     }
     return null;
   }
   
   public override Object getMapValueInstance(int fieldId) {
     // Always null, like getMapKeyInstance.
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
     // Exact, case-sensitive match, so "azureDirectoryID" gives 1959481.
     switch(fieldName) {
       case "azureDirectoryID": {
         return 1959481;
       }
       case "protectionPolicy": {
         return 5399915;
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
     // azureDirectoryID is described as PrimitiveType.STRING and protectionPolicy as COMPOSED,
     // matching their declared types.
     switch(fieldId % 10) {
       case 1: {
         if(fieldId == 1959481) {
           return new Fdef(
                  "azureDirectoryID", 
                  PrimitiveType.STRING, 
                  1959481u, 
                  false, 
                  false);
         }
         break;
       }
       case 5: {
         if(fieldId == 5399915) {
           return new Fdef(
                  "protectionPolicy", 
                  PrimitiveType.COMPOSED, 
                  5399915u, 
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
     // Base definitions first, then the two fields in declaration order.
     System.Collections.Generic.List<Fdef> ret = base.getAllFields();
     ret.Add(new Fdef("azureDirectoryID", PrimitiveType.STRING, 1959481u, false, false));
     ret.Add(new Fdef("protectionPolicy", PrimitiveType.COMPOSED, 5399915u, false, false));
     return ret;
   }

   /*
    * Return an attribute of the given field.
   */
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     // For 1959481 only xmlAttrib and protoMember give an attribute, so asking it for xmlElement
     // returns null. For 5399915 it is xmlElement and protoMember; unknown ids go to the base
     // class.
     switch(fieldId % 10) {
       case 1: { 
               if(fieldId == 1959481) {
                 switch(attributeName) {
                   case AttributeEnum.xmlAttrib: {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case AttributeEnum.protoMember: {
                     return new ProtoMember(1959481L);
                   }
                   default: {
                     return null;
                   }
                 }
               } 
               break;
             }
       case 5: { 
               if(fieldId == 5399915) {
                 switch(attributeName) {
                   case AttributeEnum.xmlElement: {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   }
                   case AttributeEnum.protoMember: {
                     return new ProtoMember(5399915L);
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
   /// Recreates the class-level attributes with the same root name and settings as the declaration;
   /// other kinds return null without asking the base class.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
     switch(attributeName) {
       case AttributeEnum.protoContract: {
         return new ProtoContract();
       }
       case AttributeEnum.protoClass: {
         return new ProtoClass(1993247928L);
       }
       case AttributeEnum.serializable: {
         return new System.SerializableAttribute();
       }
       case AttributeEnum.xmlRoot: {
         return new System.Xml.Serialization.XmlRootAttribute("Api_PlanSyntexBackupInfo") {Namespace = "", IsNullable = false};
       }
       default: {
         return null;
       }
     }
   }
  }
  
}
