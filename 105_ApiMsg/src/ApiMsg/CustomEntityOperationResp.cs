/*
 * Defines a response message holding two optional nested objects, an error of type GenericResp and
 * an entity of type CustomEntity, each written as an unqualified XML child element. Setters record
 * a specified flag for each field. The id-based methods let the ProcessingInfoBase machinery read,
 * write and describe the two fields by number, and fall back to the base class for ids and names
 * not handled here. Reading an absent nested object through getFieldValue returns a fresh empty
 * instance instead of null, so callers can fill or inspect it without a null check.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg {
    [ProtoContract]
    [ProtoClass(1983376227)]
    [Serializable()]
    [XmlRoot("Api_CustomEntityOperationResp", Namespace="",
    IsNullable=false)]
    public class CustomEntityOperationResp : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes a new GenericResp.
        /// </summary>
        private GenericResp errorField;
        
        private CustomEntity entityField;
        
        /// <summary>
        /// Turns true on any assignment through error, including an assignment of null.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        
        /// <summary>
        /// Unqualified form means XmlSerializer writes this child element without a namespace
        /// qualifier.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        [LocaleMsgAttribute(messageId=39716568)]
        public GenericResp error {
            get {
                return
                    this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; only the error setter changes the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return
                    this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        [LocaleMsgAttribute(messageId=39716567)]
        public CustomEntity entity {
            get {
                return
                    this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return
                    this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass attribute, 1983376227.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomEntityOperationResp", "ApiMsg", 1983376227);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10347491 % 10 is 1 and 12898824 % 10 is 4, so each branch has exactly one candidate
            // id to confirm.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity returns a new empty CustomEntity with false, even when the
                        // flag is true because null was assigned. The new object is not stored in
                        // the field, so each later call gets another fresh instance.
                        if ((this.entity == null)) {
                            fieldValue = new CustomEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            // When the entity is not null, this returns the stored reference
                            // itself, so changes the caller makes to it appear in this message.
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Handles a null error the same way: a new GenericResp comes back with
                        // false and is not kept.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // The cast accepts a null argument, which is stored and still marks entity
                        // as specified; an object of another type throws InvalidCastException.
                        this.entity = ((CustomEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Going through the error property sets errorFieldSpecified, exactly as a
                        // direct assignment would.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element factory is needed and every id returns null
        /// without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// GetDefaultPlanReq also uses the name entity and id 10347491, for a field of a different
        /// type; each class resolves them only within its own methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as Cls, the kind this code uses for nested message objects,
        /// with the two trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Cls, 10347491, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Cls, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here is error then entity, which matches declaration order.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Cls, 12898824, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Cls, 10347491, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For each known id, returns new copies of its XmlElement, LocaleMsg and ProtoMember
        /// attributes; any other kind, XmlAttribute included, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716567
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716568
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes as declared; unlisted kinds return null without a
        /// base call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983376227);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_CustomEntityOperationResp") {
                        Namespace = "",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
