/*
 * Defines SenderInfo, a message built on ProcessingInfoBase with two string fields, senderName and
 * senderAddress, each paired with a specified flag raised by its setter. The overrides give
 * id-based access: getNameToFieldId maps a name to its id, getFieldValue and setFieldValue go
 * through the properties, getFieldDef and getAllFields describe the fields, and the attribute
 * lookups rebuild what the code declares; anything unmatched goes to the base class.
 */
using XmlManagedMsg;

namespace AppMsg {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SenderInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507686051)]
    public class SenderInfo : ProcessingInfoBase {
        
        private string senderNameField;
        
        private bool senderNameFieldSpecified;
        
        private string senderAddressField;
        
        private bool senderAddressFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, not an element; field id 7530080 ends in 0, so the
        /// id-based overrides find it under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36313403)]
        [ProtoMember(7530080)]
        public string senderName {
            get {
                return this.senderNameField;
            }
            // Any assignment, null or empty string included, raises the specified flag.
            set {
                this.senderNameField = value;
                senderNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter has an empty body, so assigning to this property has no effect.
        /// </summary>
        public bool issenderNameSet {
            get {
                return senderNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 16589823 ends in 3, hence case 3 in the last-digit switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36313404)]
        [ProtoMember(16589823)]
        public string senderAddress {
            get {
                return this.senderAddressField;
            }
            set {
                this.senderAddressField = value;
                senderAddressFieldSpecified = true;
            }
        }
        
        public bool issenderAddressSet {
            get {
                return senderAddressFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
         return new Cdef("SenderInfo", "AppMsg", (uint)507686051 );
        }
        
        /// <summary>
        /// Strings get no placeholder: fieldValue receives the stored string, null included, and
        /// the return value is just the specified flag, so a null assigned through the setter still
        /// returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
             case 0:
                 switch (fieldId) {
                     case 7530080: // SenderInfo.senderName
                         fieldValue = senderName; return senderNameFieldSpecified;
                     default: break;
                 } break;
             case 3:
                 switch (fieldId) {
                     case 16589823: // SenderInfo.senderAddress
                         fieldValue = senderAddress; return senderAddressFieldSpecified;
                     default: break;
                 } break;
             default: break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Cast to string; a non-string argument throws InvalidCastException, while null is
        /// accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId) {
             case 7530080: // SenderInfo.senderName
                 senderName = (string)fieldValue;
                 break;
             case 16589823: // SenderInfo.senderAddress
                 senderAddress = (string)fieldValue;
                 break;
             default: base.setFieldValue(fieldId, fieldValue); break;
         }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; }
        }
        
        /// <summary>
        /// No list or map fields, so all three factory methods return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null; }
        }
        
        public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null; }
        }
        
        public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null; }
        }
        
        public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
             case "senderName" :
                 return 7530080;
             case "senderAddress" :
                 return 16589823;
             default:
                 return base.getNameToFieldId(fieldName);
         }
        }
        
        /// <summary>
        /// Both fields are described with PrimitiveType.PtrStr, the kind this code uses for its
        /// string properties, where struct-valued fields use PtrStruct.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
             case 0:
                 switch (fieldId) {
                     case 7530080: // SenderInfo.senderName
                         return new Fdef("senderName", PrimitiveType.PtrStr, (uint)7530080, false, false);
                     default: break;
                 } break;
             case 3:
                 switch (fieldId) {
                     case 16589823: // SenderInfo.senderAddress
                         return new Fdef("senderAddress", PrimitiveType.PtrStr, (uint)16589823, false, false);
                     default: break;
                 } break;
             default: break; }
         return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
         System.Collections.Generic.List<Fdef> l_ = base.getAllFields();
             l_.Add(new Fdef("senderName", PrimitiveType.PtrStr, (uint)7530080, false, false));
             l_.Add(new Fdef("senderAddress", PrimitiveType.PtrStr, (uint)16589823, false, false));
         return l_;
        }
        
        /// <summary>
        /// Each field answers LocaleMsg, ProtoMember and XmlAttribute; XmlElement and other kinds
        /// return null for a matched field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
             case 0:
                 switch (fieldId) {
                     case 7530080: // SenderInfo.senderName
                         switch (attributeName) {
                             case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313403 };
                             case AttributeEnum.ProtoMember: return new ProtoMember(7530080);
                             case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             default: return null; }
                     default: break;
                 } break;
             case 3:
                 switch (fieldId) {
                     case 16589823: // SenderInfo.senderAddress
                         switch (attributeName) {
                             case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313404 };
                             case AttributeEnum.ProtoMember: return new ProtoMember(16589823);
                             case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             default: return null; }
                     default: break;
                 } break;
             default: break; }
         return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
             case AttributeEnum.ProtoContract: return new ProtoContract();
             case AttributeEnum.ProtoClass: return new ProtoClass(507686051);
             case AttributeEnum.Serializable: return new System.SerializableAttribute();
             case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SenderInfo") { Namespace = "", IsNullable = false };
             default: return null; }
        }
    }
}
