using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// Holds a single integer credential id. The id 2016860953 must match in ProtoClass,
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2016860953)]
    [XmlRootAttribute("CVModels_CredentialEntityObject", Namespace="", IsNullable=false)]
    public class CredentialEntityObject : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 when never assigned. Check iscredentialIdSet to tell an unset id from an
        /// explicit 0.
        /// </summary>
        private int credentialIdField;

        private bool credentialIdFieldSpecified;

        /// <summary>
        /// The tag 15415250 is repeated in every switch below and must change everywhere at once.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39984503)]
        [TextAttribute(text="Credential ID")]
        [ProtoMember(15415250)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            // Every assignment marks the field as set, including writing 0.
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter satisfies XmlSerializer. Only the credentialId setter can make the flag
        /// true.
        /// </summary>
        public bool iscredentialIdSet {
            // XmlSerializer wants get and set
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Constructs message class based on the message definition provided in the .msg XSD.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CredentialEntityObject", "CVModelsMsg", 2016860953);
        }
        
        /// <summary>
        ///Returns the value of the requested field.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // 15415250 % 10 = 0, so the field lives in case 0.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        // The int is boxed into fieldValue. An unset field yields 0 with a false
                        // return, and never null.
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        ///Sets the value of the requested field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        // Unboxing requires a boxed int exactly. A long, a string or another type
                        // throws InvalidCastException, and null throws NullReferenceException.
                        credentialId = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///Add new entry into the given map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default :
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        ///Returns a instance of the requested element.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // A scalar field has no element type, so the result is always null.
            switch (fieldId % 10) {
                default:
                    // primitive leaf, do nothing
                    return null;
            }
        }
        
        /// <summary>
        ///Returns a key instance of the map field for the requested map field id instance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    // primitive leaf, do nothing
                    return null;
            }
        }
        
        /// <summary>
        ///Returns a value instance of the map field for the requested map field id instance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    // primitive leaf, do nothing
                    return null;
            }
        }
        
        /// <summary>
        ///Converts the string field name to a field id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "credentialId":
                    return 15415250;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        ///Returns the class/field definition for the requested field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        // This is the only field in these classes typed INT. The rest are strings
                        // or BYTEARRAY.
                        return new Fdef("credentialId", PrimitiveType.INT, 15415250, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///Lists the fields in the message class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("credentialId", PrimitiveType.INT, 15415250, false, false));
            return fieldDefs;
        }

        /// <summary>
        ///Gets the requested field attribute instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                      // Returns only the attributes declared on credentialId. Other names give
                      // null for this id.
                      switch (attributeName) {
                          case AttributeEnum.text:
                              TextAttribute textAttr = new TextAttribute();
                              textAttr.text = "Credential ID";
                              return textAttr;
                          case AttributeEnum.xmlattr:
                              return new XmlAttributeAttribute();
                          case AttributeEnum.messageId:
                              LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                              localeMsgAttr.messageId = 39984503;
                              return localeMsgAttr;
                          case AttributeEnum.tag:
                              return new ProtoMember(15415250);
                          default:
                              return null;
                      }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        ///Gets the requested class attribute instance.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Unlisted attribute names return null without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.contract:
                    return new ProtoContract();
                case AttributeEnum.message:
                    return new ProtoClass(2016860953);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlmessage:
                    return new XmlRootAttribute("CVModels_CredentialEntityObject") { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
}
