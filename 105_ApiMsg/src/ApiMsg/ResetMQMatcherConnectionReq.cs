/*
 * Defines a request message with two value-typed fields, a SubscriptionType enum and a boolean
 * toPause. Both fields are serialized as XML attributes rather than child elements. Each property
 * setter sets a private specified flag, and the id-based methods read, write and describe the
 * fields by numeric id, bucketing on the id's last digit before an exact compare. Because both
 * fields are value types, getFieldValue has no null case: it returns the current value, or the
 * type's default if never set, together with the flag. Unknown ids and names go to
 * ProcessingInfoBase, except in the element, map-instance and class-attribute lookups.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using ApiMsg;

namespace ApiMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_ResetMQMatcherConnectionReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1992566913)]
    [Serializable()]
    [ProtoContract()]
    public class ResetMQMatcherConnectionReq : ProcessingInfoBase {
        
        /// <summary>
        /// Both backing fields hold their type's default until assigned: the enum's zero value and
        /// false.
        /// </summary>
        private SubscriptionType subscriptionTypeField;
        
        private bool toPauseField;
        
        /// <summary>
        /// The XmlAttribute attribute puts the value in an attribute of the root element instead of
        /// a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4359671)]
        [LocaleMsgAttribute(messageId = 39716248)]
        public SubscriptionType subscriptionType {
            get {
                return this.subscriptionTypeField;
            }
            set {
                this.subscriptionTypeField = value;
                this.subscriptionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded by the empty setter; only the property setter above changes the
        /// flag.
        /// </summary>
        public bool issubscriptionTypeSet {
            get {
                return this.subscriptionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5372987)]
        [LocaleMsgAttribute(messageId = 39716249)]
        public bool toPause {
            get {
                return this.toPauseField;
            }
            set {
                this.toPauseField = value;
                this.toPauseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only the toPause setter changes this flag.
        /// </summary>
        public bool istoPauseSet {
            get {
                return this.toPauseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResetMQMatcherConnectionReq", "ApiMsg", 1992566913);
        }
        
        /// <summary>
        /// 4359671 % 10 = 1 and 5372987 % 10 = 7, so each field has its own bucket. With no null
        /// case the value comes back as is; for example, toPause never set returns false with the
        /// flag false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int multId10;
            multId10 = fieldId % 10;
            switch (multId10) {
                case 1:
                    if ((fieldId == 4359671)) {
                        fieldValue = subscriptionType;
                        return subscriptionTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5372987)) {
                        fieldValue = toPause;
                        return toPauseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes through the setters, so each write sets the flag. A null fieldValue cannot be
        /// unboxed to these value types and throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int multId10;
            multId10 = fieldId % 10;
            switch (multId10) {
                case 1:
                    if ((fieldId == 4359671)) {
                        subscriptionType = ((SubscriptionType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5372987)) {
                        toPause = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or a map, so this returns null for every id, as do both
        /// map-instance lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subscriptionType":
                    return 4359671;
                case "toPause":
                    return 5372987;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// subscriptionType is described as ENUM with the fifth argument true, and toPause as BOOL
        /// with it false. getAllFields appends the same two definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int multId10;
            multId10 = fieldId % 10;
            switch (multId10) {
                case 1:
                    if ((fieldId == 4359671)) {
                        return new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.ENUM, 4359671, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 5372987)) {
                        return new XmlManagedMsg.Fdef("toPause", XmlManagedMsg.PrimitiveType.BOOL, 5372987, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.ENUM, 4359671, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("toPause", XmlManagedMsg.PrimitiveType.BOOL, 5372987, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Both fields answer to XmlAttribute rather than XmlElement. For a matched id, any
        /// undeclared kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int pathElementMultId10;
            pathElementMultId10 = fieldId % 10;
            switch (pathElementMultId10) {
                case 1:
                    if ((fieldId == 4359671)) {
                        if ((AttributeEnum.XmlAttribute == attributeName)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((AttributeEnum.locale == attributeName)) {
                            return new LocaleMsgAttribute {messageId = 39716248};
                        }
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(4359671);
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5372987)) {
                        if ((AttributeEnum.XmlAttribute == attributeName)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((AttributeEnum.locale == attributeName)) {
                            return new LocaleMsgAttribute {messageId = 39716249};
                        }
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(5372987);
                        }
                        else {
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; other kinds give null, and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((AttributeEnum.ProtoContract == attributeName)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((XmlManagedMsg.AttributeEnum.ProtoClass == attributeName)) {
                return new XmlManagedMsg.ProtoClass(1992566913);
            }
            if ((AttributeEnum.serializable == attributeName)) {
                return new SerializableAttribute();
            }
            if ((AttributeEnum.XmlRoot == attributeName)) {
                return new XmlRootAttribute {ElementName = "Api_ResetMQMatcherConnectionReq", Namespace = "", IsNullable = false};
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Written only by the setters above and read by the is…Set properties and getFieldValue.
        /// </summary>
        private bool subscriptionTypeFieldSpecified = false;
        
        private bool toPauseFieldSpecified = false;
        
        public ResetMQMatcherConnectionReq() {
        }
    }
}
