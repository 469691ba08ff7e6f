/*
 * Describes a filer as a name plus a CommonMsg.UserPassword value. The name travels as an XML
 * attribute, while the UserPassword value travels as a child element. Each property setter also
 * raises a flag, so callers can tell an assigned value from one never touched. The
 * ProcessingInfoBase overrides expose both fields by numeric id or by name for reading, writing,
 * type definitions and attribute lookup. Unrecognised ids and names in those lookups go to the
 * base class. The class has no list or map fields, so the element and map factories always return
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using SearchMsg;
using CvEntitiesMsg;
namespace AppMsg {
    using CommonMsg;
            using System.Collections.Generic;
            using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number also appears in getClassDef and getClassAttribute; keep all three
    /// equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(513696599L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SRFiler", Namespace="", IsNullable=false)]
    public class SRFiler : ProcessingInfoBase {
        /// <summary>
        /// filerName is a string, so getFieldValue returns it as it is, null included, with no
        /// placeholder object.
        /// </summary>
        private string filerNameField;
        /// <summary>
        /// Becomes true on any assignment to filerName, null included, and is never cleared here.
        /// </summary>
        private bool filerNameFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty UserPassword while it is
        /// null.
        /// </summary>
        private CommonMsg.UserPassword arrayCredentialsField;
        private bool arrayCredentialsFieldSpecified;
        /// <summary>
        /// XmlAttributeAttribute puts filerName on the element itself rather than in a child
        /// element. getFieldAttribute therefore answers xml_attribute_attr for this field instead
        /// of xml_type_attr.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8748577L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313687L)]
        public string filerName {
            get {
                return this.filerNameField;
            }
            set {
                this.filerNameField = value;
                this.filerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only the filerName setter changes the flag.
        /// </summary>
        public bool isfilerNameSet {
            get {
                return this.filerNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(16619235L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313686L)]
        public CommonMsg.UserPassword arrayCredentials {
            get {
                return this.arrayCredentialsField;
            }
            set {
                this.arrayCredentialsField = value;
                this.arrayCredentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning here has no effect, just as with isfilerNameSet.
        /// </summary>
        public bool isarrayCredentialsSet {
            get {
                return this.arrayCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SRFiler", "AppMsg", 513696599); 
        }
    
        /// <summary>
        /// Dispatches on the last digit first: 16619235 % 10 is 5 and 8748577 % 10 is 7. For
        /// arrayCredentials, null yields a new object and false. For filerName the flag is returned
        /// as it is, so a name set to null returns null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 5: 
                    if (fieldId==16619235) {
                        if (arrayCredentials==null) {
                            fieldValue=new CommonMsg.UserPassword();
                            return false;
                        } else {
                            fieldValue=arrayCredentials;
                            return arrayCredentialsFieldSpecified;
                        } 
                    } 
                    break;
                case 7: 
                    if (fieldId==8748577) {
                         fieldValue = filerName; return filerNameFieldSpecified; 
                    } 
                    break;
            } 
            // Any other id, including one ending in 5 or 7 with a different full value, is handled
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both fields are written through their properties, so each write raises the matching
        /// flag. A value of the wrong type throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 5: 
                    if (fieldId==16619235) {
                            arrayCredentials=(CommonMsg.UserPassword)fieldValue; 
                        return;
                    } 
                    break;
                case 7: 
                    if (fieldId==8748577) {
                        filerName = (string)fieldValue; return; 
                    } 
                    break;
                default: 
                    break;
            } 
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default: 
                    break;
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
      
        /// <summary>
        /// Neither field is a list, so this always returns null and never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: 
                    break;
            } 
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: 
                    break;
            } 
            return null;
        }
         
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: 
                    break;
            } 
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filerName":
                    return 8748577; 
                case "arrayCredentials":
                    return 16619235; 
                default:
                    break;
            } 
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// filerName is described as STRING and arrayCredentials as REQ_MSG; both pass false for
        /// the two flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                 case 5: { 
                    if (fieldId==16619235) {
                        return new XmlManagedMsg.Fdef("arrayCredentials", XmlManagedMsg.PrimitiveType.REQ_MSG, 16619235, false, false); 
                    }
                    break;
                }
                 case 7: { 
                    if (fieldId==8748577) {
                        return new XmlManagedMsg.Fdef("filerName", XmlManagedMsg.PrimitiveType.STRING, 8748577, false, false); 
                    }
                    break;
                }
            } 
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// The base class fields come first, then filerName and arrayCredentials.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("filerName", XmlManagedMsg.PrimitiveType.STRING, 8748577, false, false));
            l.Add(new XmlManagedMsg.Fdef("arrayCredentials", XmlManagedMsg.PrimitiveType.REQ_MSG, 16619235, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns a new copy of the attribute matching each property's declaration. For filerName,
        /// xml_type_attr returns null because that field is declared as an XML attribute. For a
        /// known field, an unsupported kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5: 
                    if (fieldId==16619235) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.locale_msg_attr  : 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313686L };
                            case XmlManagedMsg.AttributeEnum.proto_member_attr  : 
                                return new XmlManagedMsg.ProtoMember( 16619235L );
                            case XmlManagedMsg.AttributeEnum.xml_type_attr  : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    } 
                    break;
                case 7: 
                    if (fieldId==8748577) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.locale_msg_attr  : 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313687L };
                            case XmlManagedMsg.AttributeEnum.proto_member_attr  : 
                                return new XmlManagedMsg.ProtoMember( 8748577L );
                            case XmlManagedMsg.AttributeEnum.xml_attribute_attr :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    } 
                    break;
                default: 
                    break;
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes; any other kind yields null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.proto_contract_attr  : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_class_attr  : 
                    return new XmlManagedMsg.ProtoClass( 513696599L );
                case XmlManagedMsg.AttributeEnum.serializable_attr  : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root_attr  : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_SRFiler") { Namespace="", IsNullable=false };
                default:
                    break;
            } 
            return null;
        }
    }
}
