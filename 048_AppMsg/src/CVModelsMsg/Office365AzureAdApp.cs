using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// Wrapper around a single CredentialEntityObject. Unlike AzureAdAppDetails it declares no
    /// mandatory fields, so credentialEntity may be absent.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2018243621)]
    [XmlRootAttribute("CVModels_Office365AzureAdApp", Namespace="", IsNullable=false)]
    public class Office365AzureAdApp : ProcessingInfoBase {
        
        private CredentialEntityObject credentialEntityField;

        /// <summary>
        /// Becomes true on any assignment to credentialEntity, including null, and is never reset.
        /// </summary>
        private bool credentialEntityFieldSpecified;

        /// <summary>
        /// The tag 16177946 must stay identical in every switch below and in getNameToFieldId.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16177946)]
        public CredentialEntityObject credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is intentionally empty: XmlSerializer needs both accessors, but the flag may
        /// only change through the credentialEntity setter.
        /// </summary>
        public bool iscredentialEntitySet {
            // XmlSerializer wants get and set
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Constructs message class based on the message definition provided in the .msg XSD.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Office365AzureAdApp", "CVModelsMsg", 2018243621);
        }
        
        /// <summary>
        ///Returns the value of the requested field.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // 16177946 % 10 = 6, so the only field sits in case 6. Ids ending in any other digit
            // go straight to the base class.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 16177946) {
                        // When nothing is stored, the caller receives a new empty
                        // CredentialEntityObject and false, never null. The new instance is not
                        // kept.
                        if (null == credentialEntity) {
                            fieldValue = new CredentialEntityObject();
                            return false;
                        }
                        fieldValue = credentialEntity;
                        return credentialEntityFieldSpecified;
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
                case 6:
                    if (fieldId == 16177946) {
                        // Throws InvalidCastException for any other type. Null is stored and still
                        // marks the field as set.
                        credentialEntity = (CredentialEntityObject)fieldValue;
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
            // There is no list field, so there is no element type to create and the result is
            // always null.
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
                case "credentialEntity":
                    return 16177946;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        ///Returns the class/field definition for the requested field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 16177946) {
                        // The nested message is reported as BYTEARRAY, with the list flag false.
                        return new Fdef("credentialEntity", PrimitiveType.BYTEARRAY, 16177946, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///Lists the fields in the message class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Base fields first, then credentialEntity.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("credentialEntity", PrimitiveType.BYTEARRAY, 16177946, false, false));
            return fieldDefs;
        }

        /// <summary>
        ///Gets the requested field attribute instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 16177946) {
                      // Only tag and xmlelement are declared on this field, so other attribute
                      // names return null rather than going to the base class.
                      switch (attributeName) {
                          case AttributeEnum.tag:
                              return new ProtoMember(16177946);
                          case AttributeEnum.xmlelement:
                              return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Must mirror the attributes on the class declaration. The id 2018243621 also appears
            // in ProtoClass and getClassDef.
            switch (attributeName) {
                case AttributeEnum.contract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018243621);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlmessage:
                    return new XmlRootAttribute("CVModels_Office365AzureAdApp") { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
}
