/*
 * VMAppsDiscovered records one discovered application's name, a boolean result and a failure
 * reason, exchanged as XML attributes through the XmlManagedMsg layer. Each property setter stores
 * the value and raises a flag, so callers can tell a real false or empty value from one never
 * assigned. The numeric overrides map ids 886941 (scriptStatus), 3373707 (name) and 5890158
 * (failureReason) to the properties, their definitions and copies of their attributes. Any other
 * id is handed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace CVModelsMsg
{
    /// <summary>
    /// 2029205745 is repeated in getClassDef and getClassAttribute and must be changed in all three
    /// places together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029205745)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMAppsDiscovered", Namespace = "", IsNullable = false)]
    public     class VMAppsDiscovered : ProcessingInfoBase {
        
        /// <summary>
        /// The TextAttribute and LocaleMsg values are duplicated in getFieldAttribute, so an edit
        /// here has to be mirrored there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text= "true if validation status is true")]
        [XmlManagedMsg.ProtoMember(886941)]
        [XmlManagedMsg.LocaleMsg(messageId=39982087)]
        public bool scriptStatus {
            get {
                return this.scriptStatusField;
            }
            // scriptStatus defaults to false, so isscriptStatusSet is the only way to tell an
            // explicit false from a value never received.
            set {
                this.scriptStatusField = value;
                this.scriptStatusFieldSpecified = true;
            }
        }

        public bool isscriptStatusSet {
            get {
                return this.scriptStatusFieldSpecified;
            }
            // This setter accepts and discards any value, and the flag follows scriptStatus
            // assignments alone.
            set {
            }
        }

        private bool scriptStatusField;

        private bool scriptStatusFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text= "reason for failure of validation of app")]
        [XmlManagedMsg.ProtoMember(5890158)]
        [XmlManagedMsg.LocaleMsg(messageId=39982088)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            // Assigning null or an empty string still marks failureReason as set.
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }

        private string failureReasonField;

        private bool failureReasonFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text= "name of the VM apps discovered for validation")]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.LocaleMsg(messageId=39982086)]
        public string name {
            get {
                return this.nameField;
            }
            // name behaves like the other properties: the first assignment raises the flag, and
            // nothing here lowers it.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        private string nameField;

        private bool nameFieldSpecified;
  
        public VMAppsDiscovered() {
        }

#region XmlManagedMsgCode 

        public override Cdef getClassDef() {
            return new Cdef("VMAppsDiscovered","CVModelsMsg",2029205745);
        }  
  
        /// <summary>
        /// Dispatch uses the last decimal digit: 886941 ends in 1, 3373707 in 7 and 5890158 in 8.
        /// An id whose digit matches but whose value differs, such as 11, breaks out of its case
        /// and reaches the base class. Unassigned known fields still fill fieldValue with their
        /// defaults, false or null, and return false.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
             switch (fieldId % 10) {
                 // The bool is boxed into fieldValue, so callers receive an object holding true or
                 // false.
                 case 1: {if (fieldId==886941) {fieldValue = this.scriptStatus; return scriptStatusFieldSpecified;  } break;} // scriptStatus
                 case 7: {if (fieldId==3373707) {fieldValue = this.name; return nameFieldSpecified;  } break;} // name
                 case 8: {if (fieldId==5890158) {fieldValue = this.failureReason; return failureReasonFieldSpecified;  } break;} // failureReason
             }
             return base.getFieldValue(fieldId,ref fieldValue);
        }  
  
        /// <summary>
        /// Each cast must match its field: a boxed bool for 886941, and a string or null for the
        /// other two. A null for scriptStatus throws NullReferenceException when unboxed, and any
        /// other wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch (fieldId % 10) {
                 case 1: {if (fieldId==886941) {this.scriptStatus = (bool) fieldValue; return;} break;} // scriptStatus
                 case 7: {if (fieldId==3373707) {this.name = (string) fieldValue; return;} break;} // name
                 case 8: {if (fieldId==5890158) {this.failureReason = (string) fieldValue; return;} break;} // failureReason
             }
             base.setFieldValue(fieldId,fieldValue);
        }
   
        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
             switch (fieldId % 10) {
                 default: { 
                          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                          break;
                      }
             }
        }    
               
        /// <summary>
        /// None of the three fields needs an element instance, so null comes back for every id
        /// without consulting the base class. The map key and map value lookups that follow work
        /// the same way.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
                 default: { return null;}
             }
        }
        
        public override  object getMapKeyInstance(int fieldId) {
             switch (fieldId % 10) {
                 default: { return null;}
             }
        }
        
        public override  object getMapValueInstance(int fieldId) {
             switch (fieldId % 10) {
                 default: { return null;}
             }
        }
  
        /// <summary>
        /// Names are matched exactly and case-sensitively, so "scriptstatus" would go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                 case "scriptStatus":{ return 886941; } // scriptStatus
                 case "failureReason":{ return 5890158; } // failureReason
                 case "name":{ return 3373707; } // name
                 default: {return base.getNameToFieldId(fieldName);}
             }
        }
               
        /// <summary>
        /// scriptStatus is the only field typed Fdef.BOOLEAN, while the other two are Fdef.STRING,
        /// matching the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                 case 1: {if (fieldId==886941) {return new Fdef("scriptStatus",Fdef.BOOLEAN,886941,false,false);} break;} //scriptStatus
                 case 7: {if (fieldId==3373707) {return new Fdef("name",Fdef.STRING,3373707,false,false);} break;} //name
                 case 8: {if (fieldId==5890158) {return new Fdef("failureReason",Fdef.STRING,5890158,false,false);} break;} //failureReason
             }
             return base.getFieldDef(fieldId);
        }
   
        /// <summary>
        /// The entries are appended after the base-class fields in declaration order, which differs
        /// from the last-digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
             System.Collections.Generic.List<Fdef> fields = base.getAllFields();
             fields.Add(new Fdef("scriptStatus",Fdef.BOOLEAN,886941,false,false)); // scriptStatus
             fields.Add(new Fdef("failureReason",Fdef.STRING,5890158,false,false)); // failureReason
             fields.Add(new Fdef("name",Fdef.STRING,3373707,false,false)); // name
             return fields;
        }
    
  
        /// <summary>
        /// A known id asked for an undeclared kind, such as ListAttribute, returns null at the end
        /// of its inner switch instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
             switch (fieldId % 10) {
                 case 1: {if (fieldId==886941) { //scriptStatus
                          switch (attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text="true if validation status is true" };
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.LocaleMsg: return  new XmlManagedMsg.LocaleMsgAttribute { messageId=39982087 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(886941);
                                default:break;
                          } return null;
                     }
                    break;
                }
                 case 7: {if (fieldId==3373707) { //name
                          switch (attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text="name of the VM apps discovered for validation" };
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.LocaleMsg: return  new XmlManagedMsg.LocaleMsgAttribute { messageId=39982086 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                                default:break;
                          } return null;
                     }
                    break;
                }
                 case 8: {if (fieldId==5890158) { //failureReason
                          switch (attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text="reason for failure of validation of app" };
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.LocaleMsg: return  new XmlManagedMsg.LocaleMsgAttribute { messageId=39982088 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5890158);
                                default:break;
                          } return null;
                     }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
   
        }
  
        /// <summary>
        /// Each call creates new attribute objects that match the class declaration, and kinds
        /// outside these four return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              switch (attributeName ) {
                 case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                 case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2029205745);
                 case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMAppsDiscovered"){ Namespace = "", IsNullable = false };
                 default: break;
             }
             return null;
        }

#endregion

    }
}
