/*
 * Defines a response message with two optional nested objects, a CommcellMetadata and a
 * GenericResp named error, each paired with a Specified flag raised by its property setter. The
 * id-based methods route id 9724861 to commcellMetadata and id 12898824 to error by splitting off
 * the last digit and comparing the remainder, and they pass all other ids to ProcessingInfoBase.
 * commcellMetadata uses the same ProtoMember id, 9724861, as in the two request types.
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
    [XmlManagedMsg.ProtoClass(519505220L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeCertificateResp", Namespace="", IsNullable=false)]
    public class ExchangeCertificateResp : ProcessingInfoBase {
        private CommcellMetadata commcellMetadataField;

        private bool commcellMetadataFieldSpecified;

        /// <summary>
        /// Nested GenericResp. Nothing in this class makes it exclusive with commcellMetadata, so
        /// both may be set at once.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316778L)]
        [XmlManagedMsg.ProtoMember(9724861L)]
        public CommcellMetadata commcellMetadata {
            get {
                return this.commcellMetadataField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.commcellMetadataField = value;
                this.commcellMetadataFieldSpecified = true;
            }
        }
        
        public bool iscommcellMetadataSet {
            get {
                return this.commcellMetadataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316779L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this flag can only become true through the error setter.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeCertificateResp", "AppMsg", 519505220);
        }

        /// <summary>
        /// Last digit 1 selects commcellMetadata (9724861 - 1 = 9724860), and last digit 4 selects
        /// error (12898824 - 4 = 12898820). For either field, a null property yields a fresh empty
        /// object and false, so fieldValue is never null for these ids; otherwise the Specified
        /// flag is returned.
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
                case 4:
                    if(12898820 == (fieldId - 4)) {
                        if (null == this.error) {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        } else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast accepts null or the exact target type and throws InvalidCastException for
        /// anything else. Null is stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(9724860 == (fieldId - 1)) {
                        this.commcellMetadata = (AppMsg.CommcellMetadata)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(12898820 == (fieldId - 4)) {
                        this.error = (AppMsg.GenericResp)fieldValue;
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
        /// two map instance lookups below always return null.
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
        /// commcellMetadata maps to 9724861 and error to 12898824, the same numbers as their
        /// ProtoMember attributes; unmatched names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commcellMetadata":
                    return 9724860 + 1;
                case "error":
                    return 12898820 + 4;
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
                case 4:
                    if((12898820 == (fieldId - 4))) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Uobject, 12898820 + 4, false, false);
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, then commcellMetadata and error, both typed Uobject.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("commcellMetadata", PrimitiveType.Uobject, 9724860 + 1, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.Uobject, 12898820 + 4, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields answer the same three attribute kinds, each with its own messageId. Any
        /// other kind returns null without asking the base, while an unmatched id is passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if((9724860 == (fieldId - 1))) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316778L};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9724861L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if((12898820 == (fieldId - 4))) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316779L};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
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
        /// Mirrors the class attributes with root element App_ExchangeCertificateResp; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519505220L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeCertificateResp"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
