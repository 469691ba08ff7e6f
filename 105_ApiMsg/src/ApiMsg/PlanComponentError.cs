/*
 * Defines a serializable error message about one plan component, built on ProcessingInfoBase. It
 * holds two nested objects (an entity and a response status) and one plan-entity value. Each
 * property stores into a backing field and raises a "specified" flag. The id-based accessors
 * bucket a field id by its last decimal digit, then match the exact id, and pass unknown ids to
 * the base class. For the two object fields, getFieldValue never hands out null: it substitutes a
 * freshly constructed empty object and reports the field as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace ApiMsg {
    /// <summary>
    /// PlanComponentError is derived of ProcessingInfoBase
    /// </summary>
    [XmlRoot(ElementName="Api_PlanComponentError", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(1985098420)]
    [ProtoContract]
    public class PlanComponentError: ProcessingInfoBase {
        
        /// <summary>
        /// A reference-typed field, so its value can be null even after it has been assigned.
        /// </summary>
        private CvEntitiesMsg.EntityLevel entityField;
        
        private bool entityFieldSpecified = false;
        
        private PlanEntities planEntityField;
        
        private bool planEntityFieldSpecified = false;
        
        private GenericResp statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Unlike planEntity, this is serialized as an unqualified child element rather than as an
        /// attribute. getFieldAttribute reflects that by answering XmlElementAttribute for it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39714956)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.EntityLevel entity {
            get {
                return this.entityField;
            }
            // Assigning null still sets entityFieldSpecified to true.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the entity setter has ever run. Assignments to this property itself are
        /// discarded.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field serialized as an XML attribute. It is described as stringType with a
        /// final true in getFieldDef.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=39714958)]
        [ProtoMember(4364396)]
        public PlanEntities planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, in the same way as entity.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39714957)]
        [ProtoMember(13488114)]
        public GenericResp status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get Class Definition
        /// </summary>
        public override Cdef getClassDef() {
            // The numeric id matches the ProtoClass attribute and the one returned by
            // getClassAttribute.
            return new Cdef("PlanComponentError", "ApiMsg", 1985098420);
        }
        
        /// <summary>
        /// Get Field Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit: 10347491 gives 1, 13488114 gives 4, 4364396 gives 6. Any other
            // id, or a mismatch inside a bucket, goes to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity produces an empty EntityLevel and a return of false, even
                        // when the setter had stored null and raised the flag. Callers therefore
                        // always receive a non-null object.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.EntityLevel();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            // Once a non-null value is held, the return value is the specified
                            // flag.
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        if ((this.status == null)) {
                            // Handled like entity: a null status is replaced by a new GenericResp
                            // and reported as unset.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        // planEntity has no null check here and returns its stored value with its
                        // flag.
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so each write by id raises the matching specified
            // flag.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null fieldValue casts without error for this reference type, stores
                        // null and still marks the field specified. A value of the wrong type
                        // throws.
                        this.entity = ((CvEntitiesMsg.EntityLevel)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((GenericResp)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        // The cast throws if fieldValue is null or of the wrong type.
                        this.planEntity = ((PlanEntities)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add Map Entry to a field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields here, so every map entry is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get the element instance in a map
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, without calling the base class.
            return null;
        }
        
        /// <summary>
        /// Get the key instance in a map
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Get the map value instance in a map
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Convert a field name to field id
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact names. Any unmatched name falls back to the base class.
            switch (fieldName) {
                case "entity":
                    return 10347491;
                case "planEntity":
                    return 4364396;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Get the field meta information by Id
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // The two nested-message fields are described as objectClass with false
                        // final arguments.
                        return new Fdef("entity", PrimitiveType.objectClass, 10347491, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.objectClass, 13488114, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        return new Fdef("planEntity", PrimitiveType.stringType, 4364396, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all the fields of the object in a list
        /// </summary>
        public override List<Fdef> getAllFields() {
            // planEntity is appended before entity and status, so this list order differs from the
            // order in which the properties are declared.
            List<Fdef> value = base.getAllFields();
            value.Add(new Fdef("planEntity", PrimitiveType.stringType, 4364396, false, true));
            value.Add(new Fdef("entity", PrimitiveType.objectClass, 10347491, false, false));
            value.Add(new Fdef("status", PrimitiveType.objectClass, 13488114, false, false));
            return value;
        }
        
        /// <summary>
        /// Get the Attribute by a field Id
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For an owned id, an attribute kind the field does not declare returns null and does
            // not reach the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            // The object fields answer XmlElementAttribute with the Unqualified
                            // form, and not XmlAttributeAttribute. Asking for the latter on them
                            // returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39714956};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39714957};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        switch (attributeName) {
                            // Only planEntity answers XmlAttributeAttribute, which matches its
                            // declaration as an attribute.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39714958};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4364396);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get the class attribute for this class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers only the four attributes declared on the class, and has no AuditFlags case.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1985098420);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute {
                        ElementName="Api_PlanComponentError",
                        Namespace="",
                        IsNullable=false};
            }
            // Any other attribute kind gives null without consulting the base class.
            return null;
        }
        
        public PlanComponentError() {
        }
    }
}
