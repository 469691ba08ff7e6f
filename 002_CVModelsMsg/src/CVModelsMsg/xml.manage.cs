/*
 * Carries the input for creating a protection group. It has three string attributes, an enum
 * workload type, and three nested objects for credentials, plan and workload content. Each value
 * has a private flag that records whether its setter ran. Generic code works on these by numeric
 * id: getNameToFieldId maps a property name to its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then pick the field by the id's last decimal digit and an exact compare,
 * sending anything unmatched to ProcessingInfoBase. Values written by id go through the public
 * setters, so they set the same flags as direct assignment.
 */
using XmlManagedMsg;
namespace CVModelsMsg {
  /// <summary>
  /// CreateProtectionGroupReq defines the input for creating a protection group.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(2020316628)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateProtectionGroupReq", Namespace="", IsNullable=false)]
  public class CreateProtectionGroupReq : ProcessingInfoBase {

        private string resourceIdField;

        /// <summary>
        /// Nested object, not a string. It is null until assigned, and getFieldValue hides that
        /// null behind a blank IdName.
        /// </summary>
        private IdName credentialsField;

        private string nameField;

        private string subscriptionIdField;

        private IdName planEntityField;

        private WorkloadContent contentField;

        /// <summary>
        /// As an enum, this can never be null. Before any assignment it holds the enum's default
        /// value while its flag stays false, so only the flag tells whether a type was supplied.
        /// </summary>
        private WorkloadType workloadTypeField;

        [Text(text="Azure Managed Identity resourceId")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980737)]
        [ProtoMember(13304265)]
        public string resourceId {
            get {
                return this.resourceIdField;
            }
            // Any assignment, null included, marks the field as specified. Nothing in this class
            // resets any of these flags.
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the resourceId property is set.
        ///</summary>
        public bool isresourceIdSet { 
          get{ 
            return resourceIdFieldSpecified ; 
          } 
          set{
            // No op, for property had to be named like this
          } 
        }

        /// <summary>
        /// Unlike the string properties, this is written as a nested XML element. It carries no
        /// Text or LocaleMsg attribute, and getFieldAttribute mirrors that by returning null for
        /// those kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Keeps the given object reference, so later changes to that IdName are seen
                // through this request.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the credentials property is set.
        ///</summary>
        public bool iscredentialsSet { 
          get{ 
            return credentialsFieldSpecified ; 
          } 
          set{
            // No op, for property had to be named like this
          } 
        }

        [Text(text="Name of the protection group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980733)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the name property is set.
        ///</summary>
        public bool isnameSet { 
          get{ 
            return nameFieldSpecified ; 
          } 
          set{
            // No op, for property had to be named like this
          } 
        }

        [Text(text="Azure Subscription ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980734)]
        [ProtoMember(2395928)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the subscriptionId property is set.
        ///</summary>
        public bool issubscriptionIdSet { 
          get{ 
            return subscriptionIdFieldSpecified ; 
          } 
          set{
            // No op, for property had to be named like this
          } 
        }

        /// <summary>
        /// Same shape as credentials: a nested element with only XmlElement and ProtoMember
        /// attributes, and a shared IdName reference once set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4364396)]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the planEntity property is set.
        ///</summary>
        public bool isplanEntitySet { 
          get{ 
            return planEntityFieldSpecified ; 
          } 
          set{
            // No op, for property had to be named like this
          } 
        }

        /// <summary>
        /// A nested element, but unlike credentials and planEntity it also carries Text and
        /// LocaleMsg attributes.
        /// </summary>
        [Text(text="Protection group workload content")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980735)]
        [ProtoMember(12006521)]
        public WorkloadContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the content property is set.
        ///</summary>
        public bool iscontentSet { 
          get{ 
            return contentFieldSpecified ; 
          } 
          set{
            // No op, for property had to be named like this
          } 
        }

        /// <summary>
        /// Although an enum, this is serialized as an XML attribute, like the strings.
        /// </summary>
        [Text(text="Protection group workload type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980736)]
        [ProtoMember(920401)]
        public WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                // Assigning the enum's default value still counts as supplied, since the flag
                // follows the assignment, not the value.
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the workloadType property is set.
        ///</summary>
        public bool isworkloadTypeSet { 
          get{ 
            return workloadTypeFieldSpecified ; 
          } 
          set{
            // No op, for property had to be named like this
          } 
        }

    
        /// <summary>
        /// The number here matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("CreateProtectionGroupReq", 
                           "CVModelsMsg", 
                           2020316628);
        }

        /// <summary>
        /// Routes by id % 10. 12006521 and 920401 both end in 1, and 3744508 and 2395928 both end
        /// in 8, so those two buckets test two ids in turn. 13304265 (5), 4364396 (6) and 3373707
        /// (7) each have a bucket of their own. A matching digit with an unlisted id breaks out to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                  if (fieldId == 12006521) {
            // A null content yields a new blank WorkloadContent and a false result, so callers
            // always receive an object. It is not stored, so content stays null and its flag stays
            // false.
            if (this.content == null){
                fieldValue = new WorkloadContent();
                return false;
            }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                  } else 
                  if (fieldId == 920401) {
                    // The enum is boxed into fieldValue. When never set, this is the default value
                    // with a false result.
                    fieldValue = this.workloadType;
                    return this.workloadTypeFieldSpecified;
                  }
                  break;
                }
                case 5: {
                  if (fieldId == 13304265) {
                    fieldValue = this.resourceId;
                    return this.resourceIdFieldSpecified;
                  }
                  break;
                }
                case 6: {
                  if (fieldId == 4364396) {
            // Same rule as content: a null plan gives a new, unstored IdName and false.
            if (this.planEntity == null){
                fieldValue = new IdName();
                return false;
            }
                    fieldValue = this.planEntity;
                    return this.planEntityFieldSpecified;
                  }
                  break;
                }
                case 7: {
                  if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                  }
                  break;
                }
                case 8: {
                  if (fieldId == 3744508) {
            // Same rule for credentials: a new, unstored IdName and false when null.
            if (this.credentials == null){
                fieldValue = new IdName();
                return false;
            }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                  } else 
                  if (fieldId == 2395928) {
                    fieldValue = this.subscriptionId;
                    return this.subscriptionIdFieldSpecified;
                  }
                  break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } //GetFieldValue
      
        /// <summary>
        /// Writes by id through the setters, so each matching flag turns true. Uses the same
        /// two-ids-per-bucket routing as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                  if (fieldId == 12006521) {
                    this.content = (WorkloadContent) fieldValue;
                    return;
                  } else 
                  if (fieldId == 920401) {
                    // This cast unboxes, so a null fieldValue throws NullReferenceException
                    // instead of clearing the field. The string and IdName casts accept null and
                    // store it as a set value.
                    this.workloadType = (WorkloadType) fieldValue;
                    return;
                  }
                  break;
                }
                case 5: {
                  if (fieldId == 13304265) {
                    this.resourceId = (string) fieldValue;
                    return;
                  }
                  break;
                }
                case 6: {
                  if (fieldId == 4364396) {
                    this.planEntity = (IdName) fieldValue;
                    return;
                  }
                  break;
                }
                case 7: {
                  if (fieldId == 3373707) {
                    this.name = (string) fieldValue;
                    return;
                  }
                  break;
                }
                case 8: {
                  if (fieldId == 3744508) {
                    this.credentials = (IdName) fieldValue;
                    return;
                  } else 
                  if (fieldId == 2395928) {
                    this.subscriptionId = (string) fieldValue;
                    return;
                  }
                  break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        } //SetFieldValue
      

        /// <summary>
        /// No map fields exist here, so every call is passed to the base class.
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
        /// No field is a list, so there is no element type. This returns null for every id without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
              
                default: {
                    break;
                }
            }
            return null;
        }
      
        /// <summary>
        /// Returns null for every id, as getMapValueInstance below does, without consulting the
        /// base class.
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
        /// Exact, case-sensitive names. "name" gives 3373707, the same id VirtualMachinesContent
        /// assigns to its own name. Each class resolves ids through its own overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceId": return 13304265;
                case "credentials": return 3744508;
                case "name": return 3373707;
                case "subscriptionId": return 2395928;
                case "planEntity": return 4364396;
                case "content": return 12006521;
                case "workloadType": return 920401;
                default : 
                    return base.getNameToFieldId(fieldName);
            }
        } //getNameToFieldId
      
        /// <summary>
        /// workloadType is the only field described as enum_ and the only one with the fifth
        /// argument true. The three nested objects are class_ with both flags false, unlike the
        /// list fields of VirtualServerContent, whose fourth flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                  if (fieldId == 12006521) {
                    return new Fdef("content", PrimitiveType.class_, 12006521, false,  false);
                  } else 
                  if (fieldId == 920401) {
                    return new Fdef("workloadType", PrimitiveType.enum_, 920401, false,  true);
                  }
                  break;
                }
                case 5: {
                  if (fieldId == 13304265) {
                    return new Fdef("resourceId", PrimitiveType.string_, 13304265, false,  false);
                  }
                  break;
                }
                case 6: {
                  if (fieldId == 4364396) {
                    return new Fdef("planEntity", PrimitiveType.class_, 4364396, false,  false);
                  }
                  break;
                }
                case 7: {
                  if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.string_, 3373707, false,  false);
                  }
                  break;
                }
                case 8: {
                  if (fieldId == 3744508) {
                    return new Fdef("credentials", PrimitiveType.class_, 3744508, false,  false);
                  } else 
                  if (fieldId == 2395928) {
                    return new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false,  false);
                  }
                  break;
                }
            }
            return base.getFieldDef(fieldId);
        }  //getFieldDef
      
        /// <summary>
        /// Appends after the inherited fields, in an order that differs from the property
        /// declarations. The strings come first (resourceId, name, subscriptionId), then
        /// workloadType, then the three class fields. Code that walks this list sees that grouping,
        /// not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          System.Collections.Generic.List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("resourceId", PrimitiveType.string_, 13304265, false, false ));
          fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false ));
          fields.Add(new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false ));
          fields.Add(new Fdef("workloadType", PrimitiveType.enum_, 920401, false, true ));
          fields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false ));
          fields.Add(new Fdef("planEntity", PrimitiveType.class_, 4364396, false, false ));
          fields.Add(new Fdef("content", PrimitiveType.class_, 12006521, false, false ));
          return fields;
       } //getAllFields

       /// <summary>
       /// Rebuilds the attributes declared on each property. credentials and planEntity carry only
       /// XmlElement and ProtoMember, so a TextAttribute or LocaleMsgAttribute request for them
       /// returns null. For any id handled here, an unlisted kind returns null directly instead of
       /// reaching the base class.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch (fieldId % 10) {
             case 1: {
                if (fieldId == 12006521) {
                    switch (attributeName) {
                       case AttributeEnum.TextAttribute: {
                          return new TextAttribute { text="Protection group workload content" };
                       }
                       case AttributeEnum.XmlElementAttribute : {
                           return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                       case AttributeEnum.LocaleMsgAttribute : {
                           return new LocaleMsgAttribute() { messageId=39980735 };
                       }
                       case AttributeEnum.ProtoMember : {
                           return new ProtoMember(12006521);
                       }
                       default: {
                           return null;
                       }
                    }
                } else 
                if (fieldId == 920401) {
                    switch (attributeName) {
                       case AttributeEnum.TextAttribute: {
                          return new TextAttribute { text="Protection group workload type" };
                       }
                       case AttributeEnum.XmlAttributeAttribute : {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocaleMsgAttribute : {
                           return new LocaleMsgAttribute() { messageId=39980736 };
                       }
                       case AttributeEnum.ProtoMember : {
                           return new ProtoMember(920401);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                break;
              }
             case 5: {
                if (fieldId == 13304265) {
                    switch (attributeName) {
                       case AttributeEnum.TextAttribute: {
                          return new TextAttribute { text="Azure Managed Identity resourceId" };
                       }
                       case AttributeEnum.XmlAttributeAttribute : {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocaleMsgAttribute : {
                           return new LocaleMsgAttribute() { messageId=39980737 };
                       }
                       case AttributeEnum.ProtoMember : {
                           return new ProtoMember(13304265);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                break;
              }
             case 6: {
                if (fieldId == 4364396) {
                    switch (attributeName) {
                       case AttributeEnum.XmlElementAttribute : {
                           return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                       case AttributeEnum.ProtoMember : {
                           return new ProtoMember(4364396);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                break;
              }
             case 7: {
                if (fieldId == 3373707) {
                    switch (attributeName) {
                       case AttributeEnum.TextAttribute: {
                          return new TextAttribute { text="Name of the protection group" };
                       }
                       case AttributeEnum.XmlAttributeAttribute : {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocaleMsgAttribute : {
                           return new LocaleMsgAttribute() { messageId=39980733 };
                       }
                       case AttributeEnum.ProtoMember : {
                           return new ProtoMember(3373707);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                break;
              }
             case 8: {
                if (fieldId == 3744508) {
                    switch (attributeName) {
                       case AttributeEnum.XmlElementAttribute : {
                           return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                       case AttributeEnum.ProtoMember : {
                           return new ProtoMember(3744508);
                       }
                       default: {
                           return null;
                       }
                    }
                } else 
                if (fieldId == 2395928) {
                    switch (attributeName) {
                       case AttributeEnum.TextAttribute: {
                          return new TextAttribute { text="Azure Subscription ID" };
                       }
                       case AttributeEnum.XmlAttributeAttribute : {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocaleMsgAttribute : {
                           return new LocaleMsgAttribute() { messageId=39980734 };
                       }
                       case AttributeEnum.ProtoMember : {
                           return new ProtoMember(2395928);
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
       /// Answers only the four class-level kinds. Anything else gives null without asking the base
       /// class.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
             case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
             }
             case AttributeEnum.ProtoClass : {
                    return new ProtoClass(2020316628);
             }
             case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
             }
             case AttributeEnum.XmlRootAttribute : {
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateProtectionGroupReq") { Namespace="", IsNullable=false };
             }
             
             default:
                break;
          } //switch
          return null;
       } //getClassAttribute

        /// <summary>
        /// All seven flags start false, so a new request reports every field as unset until its
        /// setter runs.
        /// </summary>
        private bool resourceIdFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool subscriptionIdFieldSpecified = false;

        private bool planEntityFieldSpecified = false;

        private bool contentFieldSpecified = false;

        /// <summary>
        /// This flag is the only way to tell an unset workload type from one set to the enum's
        /// default value.
        /// </summary>
        private bool workloadTypeFieldSpecified = false;

    public CreateProtectionGroupReq () {}
  } //CreateProtectionGroupReq
}
