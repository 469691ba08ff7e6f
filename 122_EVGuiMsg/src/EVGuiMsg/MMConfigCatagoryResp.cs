/*
 * Defines a response message that carries one list of MMConfigSubSystem objects, along with
 * id-keyed accessors that let the XmlManagedMsg layer read, fill and describe that list. Methods
 * route first on the id's last digit (4958621 % 10 = 1, the class category) and then on the exact
 * id. Other ids go to ProcessingInfoBase. getElementInstance supplies a new, empty
 * MMConfigSubSystem for the list, and setFieldValue stores a whole list at once. getFieldValue
 * hands back the stored list object itself, together with whether it was assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using XmlManagedMsg;

namespace EVGuiMsg {
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(218106010)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigCatagoryResp", Namespace="", IsNullable=false)]
    public class MMConfigCatagoryResp : ProcessingInfoBase {

        /// <summary>
        /// Starts as null; no list is created until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<MMConfigSubSystem> subSytemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("subSytems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.MMConfigSubSystem")]
        [LocaleMsgAttribute(messageId=1996491071)]
        [ProtoMember(4958621)]
        public System.Collections.Generic.List<MMConfigSubSystem> subSytems {
            get {
                return this.subSytemsField;
            }
            set {
                this.subSytemsField = value;
                // Assigning null still marks the field as set.
                this.subSytemsFieldSpecified = true;
            }
        }
        public bool issubSytemsSet {
            get {
                return this.subSytemsFieldSpecified;
            }
            // Writes are ignored, so presence changes only through the subSytems setter or the
            // public flag.
            set { }
        }
        public bool subSytemsFieldSpecified = false;

        // Additional methods to support XmlManagedMsg
    
        public override Cdef getClassDef(){ 
            // Class id 218106010 must match the ProtoClass attribute and the PROTOINCLUDE case
            // below.
            return new Cdef("MMConfigCatagoryResp", "EVGuiMsg", 218106010);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:  // class
                switch (fieldId) {
                case 4958621:
                    // A null list yields a fresh empty list and false, so the caller gets a
                    // non-null value either way. For example, after subSytems = null the flag is
                    // true, yet this branch still returns false.
                    if (subSytems == null) {
                        fieldValue = new List<MMConfigSubSystem>();
                        return false;  // not set in field
                    }
                    else fieldValue = subSytems;
                    return this.subSytemsFieldSpecified;
                }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: // class
                switch (fieldId) {
                    case 4958621: 
                    // A null argument is accepted and stored as set; any type other than
                    // List<MMConfigSubSystem> throws InvalidCastException.
                    this.subSytems = (List<MMConfigSubSystem>)fieldValue;
                    return;
                } 
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1: // class or xmllang
                switch (fieldId) {
                // Each call returns a new default-constructed element; every other id gets null
                // without consulting the base.
                case 4958621: return new MMConfigSubSystem();
                }
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "subSytems": return 4958621;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: // class
                switch (fieldId) {
                // The fourth argument is true here, as for every list-valued field in these files.
                case 4958621: return new Fdef("subSytems", PrimitiveType.VS_PT_VCLASS, 4958621U, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            // Appended after all of the base's fields.
            list.Add(new Fdef("subSytems", PrimitiveType.VS_PT_VCLASS, 4958621U, true, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: // class or xmllang
                switch (fieldId) {
                case 4958621: 
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: 
                    return new System.Xml.Serialization.XmlElementAttribute("subSytems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case AttributeEnum.LIST: 
                        return new ListAttribute("EVGuiMsg.MMConfigSubSystem");
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember(4958621);
                    // For this field, attribute kinds other than XMLELEMENT, LIST and PROTOMEMBER
                    // return null rather than reaching the base.
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
            case AttributeEnum.PROTOINCLUDE: return new ProtoClass(218106010);
            case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigCatagoryResp") { Namespace = "", IsNullable = false };
            }
            // Attribute names not listed return null without consulting the base.
            return null;
        }
        
    } // class MMConfigCatagoryResp
} // namespace EVGuiMsg
