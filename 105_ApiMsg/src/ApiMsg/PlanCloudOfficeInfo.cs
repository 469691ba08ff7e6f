/*
 * Holds six optional composed settings of a plan: three IdaMsg.ConfigurationPolicy values and
 * three EntityProperties values. They are reachable both as typed properties and through the
 * integer field-id interface of ProcessingInfoBase. Each property setter records that its value
 * was assigned, which lets getFieldValue tell a client-supplied value from a substitute default.
 * The id-based methods share one scheme: switch on fieldId % 10 to narrow the candidates, compare
 * the exact id, and hand anything unmatched to the base class. The same six ids recur in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * changing an id means changing it in each of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1994306326 and the XML root name declared here are rebuilt by hand in
    /// getClassDef and getClassAttribute, so both places must stay equal to these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanCloudOfficeInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1994306326L)]
    public class PlanCloudOfficeInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false and is raised only
        /// by the matching property setter; nothing in this class lowers it again.
        /// </summary>
        private IdaMsg.ConfigurationPolicy caCleanupField;
        private bool caCleanupFieldSpecified = false;
        
        private EntityProperties definesCABackupField;
        private bool definesCABackupFieldSpecified = false;
        
        private EntityProperties definesCARetentionField;
        private bool definesCARetentionFieldSpecified = false;
        
        private IdaMsg.ConfigurationPolicy caBackupField;
        private bool caBackupFieldSpecified = false;
        
        private IdaMsg.ConfigurationPolicy caRetentionField;
        private bool caRetentionFieldSpecified = false;
        
        private EntityProperties definesCACleanupField;
        private bool definesCACleanupFieldSpecified = false;
        
        /// <summary>
        /// The setter raises the flag even when the assigned value is null, so assigning null still
        /// makes iscaCleanupSet report true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1236070L)]
        public IdaMsg.ConfigurationPolicy caCleanup {
            get {
                return this.caCleanupField;
            }
            set {
                this.caCleanupField = value;
                this.caCleanupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the caCleanup
        /// setter.
        /// </summary>
        public bool iscaCleanupSet {
            get { return this.caCleanupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same set-and-flag pattern as caCleanup; id 13431256 ends in 6, which is the bucket the
        /// id switches test it in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13431256L)]
        public EntityProperties definesCABackup {
            get {
                return this.definesCABackupField;
            }
            set {
                this.definesCABackupField = value;
                this.definesCABackupFieldSpecified = true;
            }
        }
        
        public bool isdefinesCABackupSet {
            get { return this.definesCABackupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 1893192 ends in 2, so it shares its switch bucket with caBackup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1893192L)]
        public EntityProperties definesCARetention {
            get {
                return this.definesCARetentionField;
            }
            set {
                this.definesCARetentionField = value;
                this.definesCARetentionFieldSpecified = true;
            }
        }
        
        public bool isdefinesCARetentionSet {
            get { return this.definesCARetentionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 7745472 ends in 2 and is tested in the same bucket, after definesCARetention.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7745472L)]
        public IdaMsg.ConfigurationPolicy caBackup {
            get {
                return this.caBackupField;
            }
            set {
                this.caBackupField = value;
                this.caBackupFieldSpecified = true;
            }
        }
        
        public bool iscaBackupSet {
            get { return this.caBackupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 16252000 ends in 0 and shares that bucket with caCleanup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16252000L)]
        public IdaMsg.ConfigurationPolicy caRetention {
            get {
                return this.caRetentionField;
            }
            set {
                this.caRetentionField = value;
                this.caRetentionFieldSpecified = true;
            }
        }
        
        public bool iscaRetentionSet {
            get { return this.caRetentionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 9723214 ends in 4; it is the only field of this class in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9723214L)]
        public EntityProperties definesCACleanup {
            get {
                return this.definesCACleanupField;
            }
            set {
                this.definesCACleanupField = value;
                this.definesCACleanupFieldSpecified = true;
            }
        }
        
        public bool isdefinesCACleanupSet {
            get { return this.definesCACleanupFieldSpecified; }
            set { }
        }
        
     /// <summary>
     /// Identifies the class by name, namespace and the same numeric id carried by the ProtoClass
     /// attribute.
     /// </summary>
     override public XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef(
             "PlanCloudOfficeInfo", 
             "ApiMsg", 
             1994306326);
     }

    /*
     * Return the value containd inside a field identified by the <tt>fieldId</tt>.
     * The boolean return parameter tells if the returned value is representative of 
     * a field value set by the client. Represented in contrary the value is the default one.
     */
    override public bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last decimal digit only picks a bucket, for example 1236070 % 10 = 0 and 7745472 %
        // 10 = 2; the exact comparison inside the bucket still decides, so an unlisted id ending
        // in 0, 2, 4 or 6 falls through to the base class like any other.
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 1236070) {
                    // A null field yields a freshly constructed default object and false, even
                    // when null was assigned explicitly and the flag is true, so this branch never
                    // hands the caller null.
                    if(caCleanup == null) {
                        fieldValue = new IdaMsg.ConfigurationPolicy();
                        return false;
                    }
                    fieldValue = caCleanup;
                    return caCleanupFieldSpecified;
                }
                // Second candidate of bucket 0, reached only when the id is not 1236070.
                if(fieldId == 16252000) {
                    if(caRetention == null) {
                        fieldValue = new IdaMsg.ConfigurationPolicy();
                        return false;
                    }
                    fieldValue = caRetention;
                    return caRetentionFieldSpecified;
                }
                break;
            }
            // Bucket 2 holds two fields, definesCARetention and caBackup, tested in that order;
            // buckets 4 and 6 below hold one field each.
            case 2: {
                if(fieldId == 1893192) {
                    if(definesCARetention == null) {
                        // The substitute default here is a new EntityProperties rather than a
                        // ConfigurationPolicy, matching the declared type of the field.
                        fieldValue = new EntityProperties();
                        return false;
                    }
                    fieldValue = definesCARetention;
                    return definesCARetentionFieldSpecified;
                }
                if(fieldId == 7745472) {
                    if(caBackup == null) {
                        fieldValue = new IdaMsg.ConfigurationPolicy();
                        return false;
                    }
                    fieldValue = caBackup;
                    return caBackupFieldSpecified;
                }
                break;
            }
            case 4: {
                if(fieldId == 9723214) {
                    if(definesCACleanup == null) {
                        fieldValue = new EntityProperties();
                        return false;
                    }
                    fieldValue = definesCACleanup;
                    return definesCACleanupFieldSpecified;
                }
                break;
            }
            case 6: {
                if(fieldId == 13431256) {
                    if(definesCABackup == null) {
                        fieldValue = new EntityProperties();
                        return false;
                    }
                    fieldValue = definesCABackup;
                    return definesCABackupFieldSpecified;
                }
                break;
            }
         }
         // Inherited fields and unknown ids are resolved by ProcessingInfoBase, which also decides
         // what is returned for them.
         return base.getFieldValue(fieldId, ref fieldValue);  
    }
    /// <summary>
    /// Writes go through the public properties, so every id-based assignment also raises the
    /// matching Specified flag. The cast throws InvalidCastException when fieldValue has another
    /// type, while null passes the cast and is stored as null.
    /// </summary>
    override public void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 1236070) {
                    caCleanup = (IdaMsg.ConfigurationPolicy) fieldValue;
                    return;
                }
                if(fieldId == 16252000) {
                    caRetention = (IdaMsg.ConfigurationPolicy) fieldValue;
                    return;
                }
                break;
            }
            case 2: {
                if(fieldId == 1893192) {
                    definesCARetention = (EntityProperties) fieldValue;
                    return;
                }
                if(fieldId == 7745472) {
                    caBackup = (IdaMsg.ConfigurationPolicy) fieldValue;
                    return;
                }
                break;
            }
            case 4: {
                if(fieldId == 9723214) {
                    definesCACleanup = (EntityProperties) fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if(fieldId == 13431256) {
                    definesCABackup = (EntityProperties) fieldValue;
                    return;
                }
                break;
            }
        }
        // Ids not owned by this class are passed on so inherited fields can still be written
        // through the same call.
        base.setFieldValue(fieldId, fieldValue);
    }
   
    /// <summary>
    /// None of the six fields is a map, so every id is forwarded to the base class unchanged.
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
     // The switch has only an empty default, so the result is null for every id, own or inherited;
     // the base class is not consulted here.
     int idx = fieldId % 10;
     switch(idx) {
       default: {
         break;
       }
     }
     return null;
   }
   
   /// <summary>
   /// Always returns null, as none of this class's fields is a map; the base class is not asked.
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
   /// Always returns null for the same reason as getMapKeyInstance.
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
     // The string switch compares exactly and is case-sensitive, so "caBackup" gives 7745472 while
     // "CaBackup" is passed to the base class.
     switch(fieldName) {
       case "caCleanup": {
         return 1236070;
       }
       case "definesCABackup": {
         return 13431256;
       }
       case "definesCARetention": {
         return 1893192;
       }
       case "caBackup": {
         return 7745472;
       }
       case "caRetention": {
         return 16252000;
       }
       case "definesCACleanup": {
         return 9723214;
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
     // Builds a new Fdef on each call from the field name, PrimitiveType.COMPOSED and the id as an
     // unsigned value; the two trailing false arguments are the same for all six fields.
     switch(fieldId % 10) {
       case 0: {
         if(fieldId == 1236070) {
           return new Fdef(
                  "caCleanup", 
                  PrimitiveType.COMPOSED, 
                  1236070u, 
                  false, 
                  false);
         }
         if(fieldId == 16252000) {
           return new Fdef(
                  "caRetention", 
                  PrimitiveType.COMPOSED, 
                  16252000u, 
                  false, 
                  false);
         } 
         break;
       }
       case 2: {
         if(fieldId == 1893192) {
           return new Fdef(
                  "definesCARetention", 
                  PrimitiveType.COMPOSED, 
                  1893192u, 
                  false, 
                  false);
         }
         if(fieldId == 7745472) {
           return new Fdef(
                  "caBackup", 
                  PrimitiveType.COMPOSED, 
                  7745472u, 
                  false, 
                  false);
         } 
         break;
       }
       case 4: {
         if(fieldId == 9723214) {
           return new Fdef(
                  "definesCACleanup", 
                  PrimitiveType.COMPOSED, 
                  9723214u, 
                  false, 
                  false);
         }
         break;
       }
       case 6: {
         if(fieldId == 13431256) {
           return new Fdef(
                  "definesCABackup", 
                  PrimitiveType.COMPOSED, 
                  13431256u, 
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
     // The inherited definitions come first, and the list from the base call is extended in place.
     // The six fields are appended in property declaration order, not id order.
     System.Collections.Generic.List<Fdef> ret = base.getAllFields();
     ret.Add(new Fdef("caCleanup", PrimitiveType.COMPOSED, 1236070u, false, false));
     ret.Add(new Fdef("definesCABackup", PrimitiveType.COMPOSED, 13431256u, false, false));
     ret.Add(new Fdef("definesCARetention", PrimitiveType.COMPOSED, 1893192u, false, false));
     ret.Add(new Fdef("caBackup", PrimitiveType.COMPOSED, 7745472u, false, false));
     ret.Add(new Fdef("caRetention", PrimitiveType.COMPOSED, 16252000u, false, false));
     ret.Add(new Fdef("definesCACleanup", PrimitiveType.COMPOSED, 9723214u, false, false));
     return ret;
   }

   /*
    * Return an attribute of the given field.
   */
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     // Recreates the attributes declared on each property: an unqualified XmlElement, or a
     // ProtoMember carrying the field id. For a known id, any other attribute kind yields null
     // without asking the base class; only unknown ids reach it.
     switch(fieldId % 10) {
       case 0: { 
               if(fieldId == 1236070) {
                 switch(attributeName) {
                   case AttributeEnum.xmlElement: {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   }
                   case AttributeEnum.protoMember: {
                     return new ProtoMember(1236070L);
                   }
                   default: {
                     return null;
                   }
                 }
               } 
               if(fieldId == 16252000) {
                 switch(attributeName) {
                   case AttributeEnum.xmlElement: {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   }
                   case AttributeEnum.protoMember: {
                     return new ProtoMember(16252000L);
                   }
                   default: {
                     return null;
                   }
                 }
               } 
               break;
             }
       case 2: { 
               if(fieldId == 1893192) {
                 switch(attributeName) {
                   case AttributeEnum.xmlElement: {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   }
                   case AttributeEnum.protoMember: {
                     return new ProtoMember(1893192L);
                   }
                   default: {
                     return null;
                   }
                 }
               } 
               if(fieldId == 7745472) {
                 switch(attributeName) {
                   case AttributeEnum.xmlElement: {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   }
                   case AttributeEnum.protoMember: {
                     return new ProtoMember(7745472L);
                   }
                   default: {
                     return null;
                   }
                 }
               } 
               break;
             }
       case 4: { 
               if(fieldId == 9723214) {
                 switch(attributeName) {
                   case AttributeEnum.xmlElement: {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   }
                   case AttributeEnum.protoMember: {
                     return new ProtoMember(9723214L);
                   }
                   default: {
                     return null;
                   }
                 }
               } 
               break;
             }
       case 6: { 
               if(fieldId == 13431256) {
                 switch(attributeName) {
                   case AttributeEnum.xmlElement: {
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   }
                   case AttributeEnum.protoMember: {
                     return new ProtoMember(13431256L);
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
   /// Recreates the four class-level attributes, giving XmlRoot the same name, empty namespace and
   /// IsNullable false as the declaration. Any other kind returns null, and the base class is not
   /// consulted.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
     switch(attributeName) {
       case AttributeEnum.protoContract: {
         return new ProtoContract();
       }
       case AttributeEnum.protoClass: {
         return new ProtoClass(1994306326L);
       }
       case AttributeEnum.serializable: {
         return new System.SerializableAttribute();
       }
       case AttributeEnum.xmlRoot: {
         return new System.Xml.Serialization.XmlRootAttribute("Api_PlanCloudOfficeInfo") {Namespace = "", IsNullable = false};
       }
       default: {
         return null;
       }
     }
   }
  }
  
}
