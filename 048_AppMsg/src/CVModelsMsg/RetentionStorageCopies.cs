/*
 * Describes one storage copy chosen for retention as a copy id and a storage policy id, and is the
 * element type of RetentionOption's retentionStorageCopies list. Each id property raises a
 * specified flag when assigned. The generic field-id methods overridden from ProcessingInfoBase
 * read, write and describe the two fields by id, and send any other id to the base class. Both
 * field ids end in the digit 6, so every per-field dispatcher here needs only one outer branch.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CVModelsMsg {
/// <summary>
/// ProtoClass number 2021759696 is repeated in getClassDef and getClassAttribute and must match
/// both.
/// </summary>
[Serializable]
    [ProtoContract]
    [ProtoClass(2021759696L)]
    [XmlRoot("CVModels_RetentionStorageCopies", Namespace="", IsNullable=false)]
    public class RetentionStorageCopies: ProcessingInfoBase {
        /// <summary>
        /// Both ids default to 0 with their flags false. A flag becomes true on assignment and is
        /// never cleared here, so an untouched 0 and an assigned 0 differ only in the flag.
        /// </summary>
        private Int32 copyIdField;
        private bool copyIdFieldSpecified;
        private Int32 storagePolicyIdField;
        private bool storagePolicyIdFieldSpecified;
        /// <summary>
        /// No range or existence check is made on the id, so any Int32 is stored and marked as
        /// specified.
        /// </summary>
        [TextAttribute(text = "Id of the chosen copy")]
        [LocaleMsgAttribute(messageId = 39978527L)]
        [ProtoMember(4239216L)]
        [XmlAttribute]
        public Int32 copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only assigning copyId raises this flag.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {}
        }
        [TextAttribute(text = "Id of the chosen storage policy")]
        [LocaleMsgAttribute(messageId = 39978526L)]
        [ProtoMember(10691976L)]
        [XmlAttribute]
        public Int32 storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same no-op setter; the flag rises only through storagePolicyId.
        /// </summary>
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns the same name, namespace and id as the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RetentionStorageCopies", "CVModelsMsg", 2021759696);}
        /// <summary>
        /// 4239216 % 10 and 10691976 % 10 are both 6, so the two fields share the case-6 branch and
        /// the inner switch tells them apart. An id with another last digit goes straight to the
        /// base class. The returned bool is the specified flag, and the value is written even when
        /// unset, for example 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 4239216: {
                            fieldValue = this.copyId;
                            return this.copyIdFieldSpecified;
                        }
                        case 10691976: {
                            fieldValue = this.storagePolicyId;
                            return this.storagePolicyIdFieldSpecified;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes fieldValue to Int32 through the property, which raises the flag. A boxed value
        /// of another type, such as a long, throws InvalidCastException, and a null fieldValue also
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 4239216: {
                            this.copyId = ((Int32)(fieldValue));
                            return;
                        }
                        case 10691976: {
                            this.storagePolicyId = ((Int32)(fieldValue));
                            return;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so there is no element to create. Null is returned for every id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields: both map factories return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "copyId": {
                    return 4239216;
                }
                case "storagePolicyId": {
                    return 10691976;
                }
                default: {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as scalar Int32 with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 4239216: {
                            return new Fdef("copyId", PrimitiveType.Int32, 4239216u, false, false);
                        }
                        case 10691976: {
                            return new Fdef("storagePolicyId", PrimitiveType.Int32, 10691976u, false, false);
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two definitions after the base list, repeating the values from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("copyId", PrimitiveType.Int32, 4239216u, false, false));
            fields.Add(new Fdef("storagePolicyId", PrimitiveType.Int32, 10691976u, false, false));
            return fields;
        }
        /// <summary>
        /// Returns new attribute objects mirroring each property's declared attributes. An
        /// unsupported kind for a known field returns null, and unknown fields go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 4239216: {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute(){text = "Id of the chosen copy"};}
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute(){messageId = 39978527L};}
                                case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();}
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(4239216L);}
                                default: {
                                    return null;}
                            }
                        }
                        case 10691976: {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute(){text = "Id of the chosen storage policy"};}
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute(){messageId = 39978526L};}
                                case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();}
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(10691976L);}
                                default: {
                                    return null;}
                            }
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class attributes only; any other kind yields null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();}
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2021759696L);}
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();}
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("CVModels_RetentionStorageCopies"){Namespace = "", IsNullable = false};}
                default: {
                    return null;}
            }
        }
    }
    
}
