/*
 * Defines a request message carrying lists of added and deleted contents, three boolean switches,
 * and locale, user and entity sub-messages. Every field is exposed both as a property and through
 * numeric-id accessors used by generic serialization code. Each setter stores its value and raises
 * a per-field flag, reported by the is...Set properties and getFieldValue, so an explicit false or
 * null can be told apart from one never assigned. The id methods narrow by the id's last decimal
 * digit, match the exact id, and pass unknown ids to ProcessingInfoBase. The metadata methods
 * rebuild definitions and attributes on each call.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(517134401)]
    [XmlRootAttribute("App_LapTopSetClientPropsReq",Namespace="",IsNullable=false)]
    public class LapTopSetClientPropsReq:  ProcessingInfoBase 
    {
        
        /// <summary>
        /// Holds the added contents. It is null until assigned, and in that case getFieldValue
        /// returns an empty LapTopContentList instead.
        /// </summary>
        private LapTopContentList contentsAddedField;
        
        /// <summary>
        /// Raised by the contentsAdded setter on any assignment, null included. Nothing in this
        /// class lowers it again.
        /// </summary>
        private bool contentsAddedFieldSpecified;
        
        /// <summary>
        /// A plain bool cannot be absent, so without the flag that follows, its false default
        /// cannot be told apart from an explicit false.
        /// </summary>
        private bool enable_DP_AlertNotificationsField;
        
        private bool enable_DP_AlertNotificationsFieldSpecified;
        
        private bool isDecoupledContentField;
        
        private bool isDecoupledContentFieldSpecified;
        
        private LapTopContentList contentsDeletedField;
        
        private bool contentsDeletedFieldSpecified;
        
        private bool enable_DR_AlertNotificationsField;
        
        private bool enable_DR_AlertNotificationsFieldSpecified;
        
        /// <summary>
        /// Locale, user and entity follow the same pattern as the content lists: each is null until
        /// assigned, with a flag raised by its setter.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeField;
        
        private bool localeFieldSpecified;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307331)]
        [ProtoMember(5404166)]
        public LapTopContentList contentsAdded {
            get {
                return this.contentsAddedField;
            }
            set {
                this.contentsAddedField = value;
                this.contentsAddedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag reflects only whether contentsAdded has been
        /// assigned.
        /// </summary>
        public bool iscontentsAddedSet {
            get {
                return this.contentsAddedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Declared as an XML attribute rather than an element, like the other two bool fields. The
        /// message-typed fields use unqualified elements instead.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308752)]
        [ProtoMember(5675491)]
        [TextAttribute(text= "Enable DP Alert Notifications" )]
        public bool enable_DP_AlertNotifications {
            get {
                return this.enable_DP_AlertNotificationsField;
            }
            set {
                this.enable_DP_AlertNotificationsField = value;
                this.enable_DP_AlertNotificationsFieldSpecified = true;
            }
        }
        
        public bool isenable_DP_AlertNotificationsSet {
            get {
                return this.enable_DP_AlertNotificationsFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308754)]
        [ProtoMember(2670400)]
        public bool isDecoupledContent {
            get {
                return this.isDecoupledContentField;
            }
            set {
                this.isDecoupledContentField = value;
                this.isDecoupledContentFieldSpecified = true;
            }
        }
        
        public bool isisDecoupledContentSet {
            get {
                return this.isDecoupledContentFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307330)]
        [ProtoMember(6658975)]
        public LapTopContentList contentsDeleted {
            get {
                return this.contentsDeletedField;
            }
            set {
                this.contentsDeletedField = value;
                this.contentsDeletedFieldSpecified = true;
            }
        }
        
        public bool iscontentsDeletedSet {
            get {
                return this.contentsDeletedFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308753)]
        [ProtoMember(10110625)]
        [TextAttribute(text= "Enable DR Alert Notifications" )]
        public bool enable_DR_AlertNotifications {
            get {
                return this.enable_DR_AlertNotificationsField;
            }
            set {
                this.enable_DR_AlertNotificationsField = value;
                this.enable_DR_AlertNotificationsFieldSpecified = true;
            }
        }
        
        public bool isenable_DR_AlertNotificationsSet {
            get {
                return this.enable_DR_AlertNotificationsFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307328)]
        [ProtoMember(9834074)]
        public CvEntitiesMsg.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307327)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36313361)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns the class name, namespace and numeric id. The id is the same 517134401 that
        /// appears in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("LapTopSetClientPropsReq","AppMsg",517134401);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its presence flag. Bool fields
        /// return their stored value even when unset, which gives false with a false result. Null
        /// message fields yield a new empty instance and false, so fieldValue is never left null
        /// for an id this class owns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // Groups ids by their last digit, and two groups hold two ids each. 5675491 and 10347491
          // both give 1; 6658975 and 10110625 both give 5. An owned id placed under the wrong
          // digit's case would silently fall through to the base class.
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 2670400:
                  fieldValue = this.isDecoupledContent;
                  return this.isDecoupledContentFieldSpecified;
              }
              break;
            case 1:
              switch (fieldId) {
                case 5675491:
                  // The stored bool is boxed into fieldValue. When the flag is false, the caller
                  // receives false as the value and false as the result, and the value is only the
                  // default.
                  fieldValue = this.enable_DP_AlertNotifications;
                  return this.enable_DP_AlertNotificationsFieldSpecified;
                case 10347491:
                  // The null check comes before the flag. An entity set to null therefore still
                  // reports unset here, although isentitySet is true.
                  if (this.entity == null) {
                    fieldValue = new CvEntitiesMsg.GenericEntity();
                    return false;
                  }
                  fieldValue = this.entity;
                  return this.entityFieldSpecified;
              }
              break;
            case 4:
              switch (fieldId) {
                case 9834074:
                  if (this.locale == null) {
                    fieldValue = new CvEntitiesMsg.LocaleEntity();
                    return false;
                  }
                  fieldValue = this.locale;
                  return this.localeFieldSpecified;
              }
              break;
            case 5:
              switch (fieldId) {
                case 6658975:
                  if (this.contentsDeleted == null) {
                    fieldValue = new LapTopContentList();
                    return false;
                  }
                  fieldValue = this.contentsDeleted;
                  return this.contentsDeletedFieldSpecified;
                case 10110625:
                  // Shares group 5 with contentsDeleted because 10110625 ends in 5, even though
                  // one field is a bool and the other a message.
                  fieldValue = this.enable_DR_AlertNotifications;
                  return this.enable_DR_AlertNotificationsFieldSpecified;
              }
              break;
            case 6:
              switch (fieldId) {
                case 5404166:
                  if (this.contentsAdded == null) {
                    fieldValue = new LapTopContentList();
                    return false;
                  }
                  fieldValue = this.contentsAdded;
                  return this.contentsAddedFieldSpecified;
              }
              break;
            case 7:
              switch (fieldId) {
                case 3599307:
                  if (this.user == null) {
                    fieldValue = new CvEntitiesMsg.UserEntity();
                    return false;
                  }
                  fieldValue = this.user;
                  return this.userFieldSpecified;
              }
              break;
          }
          // Reached by ids whose digit has no case, and by ids in a known group that match
          // nothing. For example, 2670410 ends in 0 but is not isDecoupledContent.
          return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each presence flag is raised. The bool cases unbox
        /// fieldValue, which must be a boxed bool: null throws NullReferenceException and any other
        /// type throws InvalidCastException. The message cases accept null and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 2670400:
                  // Assigning the property rather than the backing field is what sets
                  // isDecoupledContentFieldSpecified.
                  this.isDecoupledContent = (bool)fieldValue;
                  return;
              }
              break;
            case 1:
              switch (fieldId) {
                case 5675491:
                  this.enable_DP_AlertNotifications = (bool)fieldValue;
                  return;
                case 10347491:
                  this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                  return;
              }
              break;
            case 4:
              switch (fieldId) {
                case 9834074:
                  this.locale = (CvEntitiesMsg.LocaleEntity)fieldValue;
                  return;
              }
              break;
            case 5:
              switch (fieldId) {
                case 6658975:
                  this.contentsDeleted = (LapTopContentList)fieldValue;
                  return;
                case 10110625:
                  this.enable_DR_AlertNotifications = (bool)fieldValue;
                  return;
              }
              break;
            case 6:
              switch (fieldId) {
                case 5404166:
                  this.contentsAdded = (LapTopContentList)fieldValue;
                  return;
              }
              break;
            case 7:
              switch (fieldId) {
                case 3599307:
                  this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                  return;
              }
              break;
          }
          base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because there are no map fields here, so every entry is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch (fieldId % 10) {
          }
          base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null without consulting the base class. No Fdef in this class marks a
        /// field as a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }
        
        public override Object getMapKeyInstance (int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }
        
        /// <summary>
        /// Worked example: "user" maps to 3599307, and 3599307 % 10 = 7 sends the id methods to
        /// case 7. Matching is exact and case-sensitive, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
          switch (fieldName) {
            case "contentsAdded":
              return 5404166;
            case "enable_DP_AlertNotifications":
              return 5675491;
            case "isDecoupledContent":
              return 2670400;
            case "contentsDeleted":
              return 6658975;
            case "enable_DR_AlertNotifications":
              return 10110625;
            case "locale":
              return 9834074;
            case "user":
              return 3599307;
            case "entity":
              return 10347491;
          }
          return base.getNameToFieldId (fieldName);
        }
        
        /// <summary>
        /// Each Fdef gives the name, a PrimitiveType, the id and two false flags. The type is
        /// BOOLEAN for the three bool properties and MESSAGE for the nested types, including the
        /// two content lists.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 2670400:
                  return new Fdef ("isDecoupledContent",XmlManagedMsg.PrimitiveType.BOOLEAN,2670400,false,false);
              }
              break;
            case 1:
              switch (fieldId) {
                case 5675491:
                  return new Fdef ("enable_DP_AlertNotifications",XmlManagedMsg.PrimitiveType.BOOLEAN,5675491,false,false);
                case 10347491:
                  return new Fdef ("entity",XmlManagedMsg.PrimitiveType.MESSAGE,10347491,false,false);
              }
              break;
            case 4:
              switch (fieldId) {
                case 9834074:
                  return new Fdef ("locale",XmlManagedMsg.PrimitiveType.MESSAGE,9834074,false,false);
              }
              break;
            case 5:
              switch (fieldId) {
                case 6658975:
                  return new Fdef ("contentsDeleted",XmlManagedMsg.PrimitiveType.MESSAGE,6658975,false,false);
                case 10110625:
                  return new Fdef ("enable_DR_AlertNotifications",XmlManagedMsg.PrimitiveType.BOOLEAN,10110625,false,false);
              }
              break;
            case 6:
              switch (fieldId) {
                case 5404166:
                  return new Fdef ("contentsAdded",XmlManagedMsg.PrimitiveType.MESSAGE,5404166,false,false);
              }
              break;
            case 7:
              switch (fieldId) {
                case 3599307:
                  return new Fdef ("user",XmlManagedMsg.PrimitiveType.MESSAGE,3599307,false,false);
              }
              break;
          }
          return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Adds this class's eight definitions after the base list. They are grouped booleans first
        /// and then messages, which differs from the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fdlist = base.getAllFields();
          fdlist.Add(new Fdef("enable_DP_AlertNotifications",XmlManagedMsg.PrimitiveType.BOOLEAN,5675491,false,false));
          fdlist.Add(new Fdef("isDecoupledContent",XmlManagedMsg.PrimitiveType.BOOLEAN,2670400,false,false));
          fdlist.Add(new Fdef("enable_DR_AlertNotifications",XmlManagedMsg.PrimitiveType.BOOLEAN,10110625,false,false));
          fdlist.Add(new Fdef("contentsAdded",XmlManagedMsg.PrimitiveType.MESSAGE,5404166,false,false));
          fdlist.Add(new Fdef("contentsDeleted",XmlManagedMsg.PrimitiveType.MESSAGE,6658975,false,false));
          fdlist.Add(new Fdef("locale",XmlManagedMsg.PrimitiveType.MESSAGE,9834074,false,false));
          fdlist.Add(new Fdef("user",XmlManagedMsg.PrimitiveType.MESSAGE,3599307,false,false));
          fdlist.Add(new Fdef("entity",XmlManagedMsg.PrimitiveType.MESSAGE,10347491,false,false));
          return fdlist;
        }
        
        /// <summary>
        /// Returns a new attribute matching one declared on the property. Only the two alert
        /// switches answer TextAttribute. Bool fields answer XmlAttributeAttribute and message
        /// fields answer XmlElementAttribute. An attribute kind that a known field lacks returns
        /// null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              switch (fieldId) {
                case 2670400:
                  switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId=36308754};
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(2670400);
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
              }
              break;
            case 1:
              switch (fieldId) {
                case 5675491:
                  switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                      return new TextAttribute {text="Enable DP Alert Notifications"};
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId=36308752};
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(5675491);
                  }
                  return null;
                case 10347491:
                  switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId=36313361};
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(10347491);
                    case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  return null;
              }
              break;
            case 4:
              switch (fieldId) {
                case 9834074:
                  switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId=36307328};
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(9834074);
                    case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  return null;
              }
              break;
            case 5:
              switch (fieldId) {
                case 6658975:
                  switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId=36307330};
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(6658975);
                    case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  return null;
                case 10110625:
                  switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                      return new TextAttribute {text="Enable DR Alert Notifications"};
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId=36308753};
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(10110625);
                  }
                  return null;
              }
              break;
            case 6:
              switch (fieldId) {
                case 5404166:
                  switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId=36307331};
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(5404166);
                    case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  return null;
              }
              break;
            case 7:
              switch (fieldId) {
                case 3599307:
                  switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId=36307327};
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(3599307);
                    case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  return null;
              }
              break;
          }
          // Only ids not claimed by the cases above reach the base class.
          return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes, with root element App_LapTopSetClientPropsReq
        /// and an empty namespace. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract ();
            case AttributeEnum.ProtoClass:
              return new ProtoClass (517134401);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute {ElementName="App_LapTopSetClientPropsReq",Namespace="",IsNullable=false};
          }
          return null;
        }
    }
}
