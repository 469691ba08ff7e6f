/*
 * Defines a message class with one unsigned field, reqDummy, and the id-based accessors that the
 * XmlManagedMsg base uses to read, write and describe that field without reflection. Every
 * id-based method first switches on the last decimal digit of the id (14945962 % 10 = 2) and then
 * on the full id. Any id it does not own goes to ProcessingInfoBase. Setting the property also
 * records that the field was given, and getFieldValue returns that flag, so a caller can tell an
 * explicit 0 from an unset field. The field id, the class id and the XML root name are repeated
 * across attributes and methods and must be changed together.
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
    [ProtoClass(218106009)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigCatagoryReq", Namespace="", IsNullable=false)]
    public class MMConfigCatagoryReq : ProcessingInfoBase {

        /// <summary>
        /// Backing store for reqDummy; it stays 0 until something is assigned.
        /// </summary>
        private uint reqDummyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491070)]
        [ProtoMember(14945962)]
        public uint reqDummy {
            get {
                return this.reqDummyField;
            }
            set {
                this.reqDummyField = value;
                // Any assignment, including 0, marks the field as present, and nothing in this
                // class clears the flag again.
                this.reqDummyFieldSpecified = true;
            }
        }
        public bool isreqDummySet {
            get {
                return this.reqDummyFieldSpecified;
            }
            // Assignments to this property are discarded, so presence changes only through the
            // reqDummy setter or the public flag below.
            set { }
        }

        /// <summary>
        /// Because this flag is public, outside code can set or clear presence directly without
        /// touching the value.
        /// </summary>
        public bool reqDummyFieldSpecified = false;

        // Additional methods to support XmlManagedMsg
    
        public override Cdef getClassDef(){ 
            // Class id 218106009 must match the ProtoClass attribute and the PROTOINCLUDE case in
            // getClassAttribute.
            return new Cdef("MMConfigCatagoryReq", "EVGuiMsg", 218106009);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 2:  // uint or sint
                switch (fieldId) {
                case 14945962:
                    // The value is handed out even when it was never set (it is then 0); the
                    // return value, not fieldValue, tells the caller whether it was set.
                    fieldValue = reqDummy;
                    return this.reqDummyFieldSpecified;
                }
            break;
            }
            // Ids not handled here fall through to the base class, including ids ending in 2 other
            // than 14945962.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2: // uint32 or sint32
                switch (fieldId) {
                case 14945962:
                    // Unboxing needs a boxed uint exactly, so a boxed int or long throws
                    // InvalidCastException; going through the property also sets the presence
                    // flag.
                    this.reqDummy = (uint)fieldValue;
                    return;
                }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                // The class has no map fields, so every map entry is forwarded to the base.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    // There are no list or map fields here, so null is returned for every id
                    // without consulting the base.
                    return null;
            }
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
            case "reqDummy": return 14945962;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2: // uint or sint
                switch (fieldId) {
                // Same definition as the one in getAllFields; the fourth argument is false here,
                // as for every scalar field in these files.
                case 14945962: return new Fdef("reqDummy", PrimitiveType.VS_PT_VUNSIGNED, 14945962U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Base fields come first and this class's field is appended last.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("reqDummy", PrimitiveType.VS_PT_VUNSIGNED, 14945962U, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:  // uint or sint
                switch (fieldId) {
                case 14945962:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember(14945962);
                    // For this field, attribute kinds other than XMLATTRIBUTE and PROTOMEMBER
                    // return null instead of falling back to the base.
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
            case AttributeEnum.PROTOINCLUDE: return new ProtoClass(218106009);
            case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigCatagoryReq") { Namespace = "", IsNullable = false };
            }
            // Attribute names not listed return null; the base class is not consulted.
            return null;
        }
        
    } // class MMConfigCatagoryReq
} // namespace EVGuiMsg
