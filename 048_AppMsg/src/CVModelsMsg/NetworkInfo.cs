/*
 * NetworkInfo carries a network's name and its list of subnets as a message that the XmlManagedMsg
 * layer reads and writes by numeric field id. Each property setter stores the value and raises a
 * matching flag. The is...Set getters expose that flag, so a caller can tell an assigned value
 * from a default one. The overrides below map ids 14435165 (subnet) and 3373707 (name) to the
 * properties, to field definitions and to copies of their declared attributes. Any other id is
 * handed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number reappears in getClassDef and getClassAttribute below, so changing it
    /// here alone leaves those out of step.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025395164)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInfo", Namespace = "", IsNullable = false)]
    public     class NetworkInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The ProtoMember number is the field id tested by every switch in the XmlManagedMsgCode
        /// region. The TextAttribute, ListAttribute and LocaleMsg values are repeated by hand in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subnet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text= "List of subnets associated to network")]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(14435165)]
        [XmlManagedMsg.LocaleMsg(messageId=39982083)]
        public System.Collections.Generic.List<string> subnet {
            get {
                return this.subnetField;
            }
            // Any assignment, null included, marks subnet as set, and nothing in this class clears
            // the flag again.
            set {
                this.subnetField = value;
                this.subnetFieldSpecified = true;
            }
        }

        public bool issubnetSet {
            get {
                return this.subnetFieldSpecified;
            }
            // Values written here are discarded, so the flag changes only through the subnet
            // setter.
            set {
            }
        }

        private System.Collections.Generic.List<string> subnetField;

        private bool subnetFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text= "Name of network")]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.LocaleMsg(messageId=39982082)]
        public string name {
            get {
                return this.nameField;
            }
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
  
        public NetworkInfo() {
        }

#region XmlManagedMsgCode 

        public override Cdef getClassDef() {
            return new Cdef("NetworkInfo","CVModelsMsg",2025395164);
        }  
  
        /// <summary>
        /// The switch on the last decimal digit picks a candidate case, and the exact comparison
        /// confirms it. For example, 14435165 % 10 is 5, so an id such as 15 also reaches case 5,
        /// fails the equality test, breaks out and goes to the base class. The return value is the
        /// set flag, and the value itself travels back through fieldValue.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
             switch (fieldId % 10) {
                 // A null list is reported as a new empty list with false, so getFieldValue never
                 // hands back null for subnet. The empty list is not stored on the object.
                 case 5: {if (fieldId==14435165) {       if (this.subnet == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} else {fieldValue = this.subnet ; return this.subnetFieldSpecified; } } break;}  // subnet
                 case 7: {if (fieldId==3373707) {fieldValue = this.name; return nameFieldSpecified;  } break;} // name
             }
             return base.getFieldValue(fieldId,ref fieldValue);
        }  
  
        /// <summary>
        /// Values are assigned through the properties, so the set flags rise just as on a direct
        /// assignment. An argument that is not a List&lt;string&gt; or a string throws
        /// InvalidCastException from the cast, while null is accepted for both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch (fieldId % 10) {
                 case 5: {if (fieldId==14435165) {this.subnet = ((System.Collections.Generic.List<string>) fieldValue); return;} break;} // subnet
                 case 7: {if (fieldId==3373707) {this.name = (string) fieldValue; return;} break;} // name
             }
             base.setFieldValue(fieldId,fieldValue);
        }
   
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
             switch (fieldId % 10) {
                 default: { 
                          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                          break;
                      }
             }
        }    
               
        /// <summary>
        /// No field here needs an instance from this lookup, so every id, known or not, yields null
        /// without asking the base class. The map key and map value lookups below behave the same
        /// way.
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
        /// Names must match exactly, including case, so "Subnet" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                 case "subnet":{ return 14435165; } // subnet
                 case "name":{ return 3373707; } // name
                 default: {return base.getNameToFieldId(fieldName);}
             }
        }
               
        public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                 case 5: {if (fieldId==14435165) {return new Fdef("subnet",Fdef.STRING,14435165,true,false);} break;} //subnet
                 case 7: {if (fieldId==3373707) {return new Fdef("name",Fdef.STRING,3373707,false,false);} break;} //name
             }
             return base.getFieldDef(fieldId);
        }
   
        /// <summary>
        /// The two definitions are appended after whatever the base class returns. The subnet entry
        /// differs from name only in its fourth argument, true, which lines up with its list
        /// property.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
             System.Collections.Generic.List<Fdef> fields = base.getAllFields();
             fields.Add(new Fdef("name",Fdef.STRING,3373707,false,false)); // name
             fields.Add(new Fdef("subnet",Fdef.STRING,14435165,true,false)); // subnet
             return fields;
        }
    
  
        /// <summary>
        /// For a known field, an attribute kind it does not declare, such as XmlAttributeAttribute
        /// for subnet, returns null here rather than falling through. Only unknown field ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
             switch (fieldId % 10) {
                 case 5: {if (fieldId==14435165) { // subnet
                          switch (attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text="List of subnets associated to network" };
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subnet"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                 case XmlManagedMsg.AttributeEnum.LocaleMsg: return  new XmlManagedMsg.LocaleMsgAttribute { messageId=39982083 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14435165);
                                default:break;
                          } return null;
                     }
                    break;
                }
                 case 7: {if (fieldId==3373707) { //name
                          switch (attributeName ) {
                                 case XmlManagedMsg.AttributeEnum.TextAttribute: return  new XmlManagedMsg.TextAttribute { text="Name of network" };
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.LocaleMsg: return  new XmlManagedMsg.LocaleMsgAttribute { messageId=39982082 };
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                                default:break;
                          } return null;
                     }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
   
        }
  
        /// <summary>
        /// Each call builds fresh attribute objects that mirror the class declaration. Kinds other
        /// than these four return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              switch (attributeName ) {
                 case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                 case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2025395164);
                 case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInfo"){ Namespace = "", IsNullable = false };
                 default: break;
             }
             return null;
        }

#endregion

    }
}
