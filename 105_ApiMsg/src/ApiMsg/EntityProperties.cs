/*
 * Defines a serializable message type with three optional attributes (an entity association, a
 * defines-entity flag and an entity override) and a by-id field interface built on
 * ProcessingInfoBase. Each value sits in a private field next to a "specified" flag, and only the
 * public setter raises that flag. The generic methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first bucket an integer field id by its last decimal digit, then compare the
 * exact id, and pass any id they do not own to the base class. getNameToFieldId turns a field name
 * into that id, and getAllFields adds these three definitions to the base list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace ApiMsg {
    /// <summary>
    /// EntityProperties is derived of ProcessingInfoBase
    /// </summary>
    [XmlRoot(ElementName="Api_EntityProperties", Namespace="", IsNullable=false)]
    [AuditFlags(auditParent=true)]
    [Serializable()]
    [ProtoClass(1980518806)]
    [ProtoContract]
    public class EntityProperties: ProcessingInfoBase {
        
        private PlanEntityAssociation entityAssociationField;
        
        /// <summary>
        /// Starts false and becomes true only through the entityAssociation setter. It lets callers
        /// tell a value that was never assigned apart from the type's default value.
        /// </summary>
        private bool entityAssociationFieldSpecified = false;
        
        private bool definesEntityField;
        
        private bool definesEntityFieldSpecified = false;
        
        private PlanEntityOverride overrideEntityField;
        
        private bool overrideEntityFieldSpecified = false;
        
        /// <summary>
        /// The same id, 10380446, appears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, so changing it means changing every one
        /// of those places.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10380446)]
        public PlanEntityAssociation entityAssociation {
            get {
                return this.entityAssociationField;
            }
            // Any assignment marks the field as specified, even one that stores the default value.
            // No shown code ever clears the flag again.
            set {
                this.entityAssociationField = value;
                this.entityAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether entityAssociation has been assigned. The setter ignores its value, so
        /// only the entityAssociation setter can change the answer.
        /// </summary>
        public bool isentityAssociationSet {
            get {
                return this.entityAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because false is also the default bool, isdefinesEntitySet is the only way to tell an
        /// explicit false from a value that was never given.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=39714965)]
        [ProtoMember(3226651)]
        public bool definesEntity {
            get {
                return this.definesEntityField;
            }
            set {
                this.definesEntityField = value;
                this.definesEntityFieldSpecified = true;
            }
        }
        
        public bool isdefinesEntitySet {
            get {
                return this.definesEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike entityAssociation, this property carries a LocaleMsg message id, and
        /// getFieldAttribute returns that id for it.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=39714966)]
        [ProtoMember(1106639)]
        public PlanEntityOverride overrideEntity {
            get {
                return this.overrideEntityField;
            }
            set {
                this.overrideEntityField = value;
                this.overrideEntityFieldSpecified = true;
            }
        }
        
        public bool isoverrideEntitySet {
            get {
                return this.overrideEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get Class Definition
        /// </summary>
        public override Cdef getClassDef() {
            // The id 1980518806 matches the ProtoClass attribute on the class and the one returned
            // by getClassAttribute.
            return new Cdef("EntityProperties", "ApiMsg", 1980518806);
        }
        
        /// <summary>
        /// Get Field Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact match. For example,
            // 3226651 % 10 = 1, 10380446 % 10 = 6 and 1106639 % 10 = 9, so each known id lands in
            // its own case.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3226651)) {
                        fieldValue = this.definesEntity;
                        // The return value is the specified flag, not a success result. A field
                        // that was never assigned still yields its current value, here false,
                        // together with a return of false.
                        return this.definesEntityFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10380446)) {
                        fieldValue = this.entityAssociation;
                        return this.entityAssociationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1106639)) {
                        fieldValue = this.overrideEntity;
                        return this.overrideEntityFieldSpecified;
                    }
                    break;
            }
            // Any id that falls into a case but fails the exact compare, such as 11 (11 % 10 = 1),
            // reaches the base class just as an unmatched digit does.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every assignment goes through the public property, so a value written by id also
            // sets the matching specified flag.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3226651)) {
                        // The cast unboxes the object. Passing null or a boxed value of another
                        // type throws here instead of storing anything.
                        this.definesEntity = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 10380446)) {
                        this.entityAssociation = ((PlanEntityAssociation)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 1106639)) {
                        this.overrideEntity = ((PlanEntityOverride)(fieldValue));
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
            // No field of this class is a map, so every map entry is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get the element instance in a map
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including ids the base class might know, because this
            // override never calls base.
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
            // The match is an exact, case-sensitive string compare. Any other name, for example
            // "DefinesEntity", goes to the base class.
            switch (fieldName) {
                case "entityAssociation":
                    return 10380446;
                case "definesEntity":
                    return 3226651;
                case "overrideEntity":
                    return 1106639;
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
                    if ((fieldId == 3226651)) {
                        return new Fdef("definesEntity", PrimitiveType.booleanType, 3226651, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10380446)) {
                        // The enum-typed fields are described as stringType with a final argument
                        // of true. The bool field is booleanType with false.
                        return new Fdef("entityAssociation", PrimitiveType.stringType, 10380446, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 1106639)) {
                        return new Fdef("overrideEntity", PrimitiveType.stringType, 1106639, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all the fields of the object in a list
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Adds to the list the base class returns, so base fields come first and these three
            // follow in declaration order.
            List<Fdef> value = base.getAllFields();
            value.Add(new Fdef("entityAssociation", PrimitiveType.stringType, 10380446, false, true));
            value.Add(new Fdef("definesEntity", PrimitiveType.booleanType, 3226651, false, false));
            value.Add(new Fdef("overrideEntity", PrimitiveType.stringType, 1106639, false, true));
            return value;
        }
        
        /// <summary>
        /// Get the Attribute by a field Id
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // An owned id with an attribute kind it lacks returns null straight away and does not
            // fall through to the base. For example, asking for LocaleMsgAttribute on 10380446
            // returns null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3226651)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39714965};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3226651);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10380446)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10380446);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1106639)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39714966};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1106639);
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
            // Mirrors the attributes declared on the class. This is the only one of the three
            // classes that also answers AuditFlagsAttribute, with auditParent set to true.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980518806);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute {
                        ElementName="Api_EntityProperties",
                        Namespace="",
                        IsNullable=false};
                case AttributeEnum.AuditFlagsAttribute:
                    return new AuditFlagsAttribute {
                        auditParent=true};
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// A new instance has all three specified flags false, so getFieldValue reports every owned
        /// field as unset.
        /// </summary>
        public EntityProperties() {
        }
    }
}
