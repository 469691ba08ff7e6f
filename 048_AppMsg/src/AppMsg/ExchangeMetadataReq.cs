/*
 * Defines a request message that carries one optional CommcellMetadata under field id 9724861. It
 * handles ids the same way as ExchangeCertificateReq but has a different class id and XML root
 * name. Its property has no LocaleMsgAttribute, so the id-based attribute lookup answers only
 * ProtoMember and XmlElementAttribute for that field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppMsg
{
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513540268L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeMetadataReq", Namespace="", IsNullable=false)]
    public class ExchangeMetadataReq : ProcessingInfoBase {
        /// <summary>
        /// Nested metadata; getFieldValue replaces a null value with a new empty CommcellMetadata.
        /// </summary>
        private CommcellMetadata commcellMetadataField;

        private bool commcellMetadataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9724861L)]
        public CommcellMetadata commcellMetadata {
            get {
                return this.commcellMetadataField;
            }
            // Marks the field as specified on any assignment, null included.
            set {
                this.commcellMetadataField = value;
                this.commcellMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing this property is ignored; read it to tell an assigned value from one never set.
        /// </summary>
        public bool iscommcellMetadataSet {
            get {
                return this.commcellMetadataFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeMetadataReq", "AppMsg", 513540268);
        }

        /// <summary>
        /// 9724861 % 10 = 1 and 9724861 - 1 = 9724860 select commcellMetadata. A null property
        /// gives a fresh object with false; otherwise the stored object is returned with its
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(9724860 == (fieldId - 1)) {
                        if (null == this.commcellMetadata) {
                            fieldValue = new AppMsg.CommcellMetadata();
                            return false;
                        } else {
                            fieldValue = this.commcellMetadata;
                            return this.commcellMetadataFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-null fieldValue that is not a CommcellMetadata throws InvalidCastException; null
        /// is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(9724860 == (fieldId - 1)) {
                        this.commcellMetadata = (AppMsg.CommcellMetadata)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every call goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has only a default branch and there is no base call, so this method and the
        /// two below always return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Unknown names are resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commcellMetadata":
                    return 9724860 + 1;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if((9724860 == (fieldId - 1))) {
                        return new XmlManagedMsg.Fdef("commcellMetadata", XmlManagedMsg.PrimitiveType.Uobject, 9724860 + 1, false, false);
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, then commcellMetadata typed Uobject.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("commcellMetadata", PrimitiveType.Uobject, 9724860 + 1, false, false));
            return allFields;
        }

        /// <summary>
        /// Asking for LocaleMsgAttribute on commcellMetadata returns null here, because the
        /// property declares none.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if((9724860 == (fieldId - 1))) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9724861L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Class attributes for ProtoClass 513540268 and root element App_ExchangeMetadataReq;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513540268L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMetadataReq"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
