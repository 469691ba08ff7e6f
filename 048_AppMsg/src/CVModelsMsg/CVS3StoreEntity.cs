/*
 * Holds a client id and a client name for a store entity, readable and writable through properties
 * or through numeric field ids. Each setter records a specified flag beside the value, and
 * getFieldValue returns that flag. Lookups by id check the last decimal digit first and then the
 * exact id; whatever is not matched goes to ProcessingInfoBase. The field ids 2438726 and 11732214
 * are the same ones CVS3Endpoint uses, but the locale message ids and the class id differ.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
/// CVS3 Store Entity
/// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3StoreEntity", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2013600817)]
    [MandatoryFields("/CVModels_CVS3StoreEntity/@clientId")]
    public class CVS3StoreEntity : ProcessingInfoBase {
        /// <summary>
        /// An int defaults to 0, so clientIdFieldSpecified is what distinguishes an assigned 0 from
        /// no value.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// False until clientId is assigned, directly or through setFieldValue; nothing in this
        /// class clears it.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        /// <summary>
        /// Required and named in MandatoryFields. Proto member 2438726 is the same id the field-id
        /// methods use.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Client ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984364)]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raised even when the assigned value is 0.
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            // The setter ignores its value; the flag changes only through the clientId setter.
            set {
            }
        }
        
        /// <summary>
        /// Optional: no RequiredAttribute and absent from MandatoryFields. Assigning null still
        /// marks it as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984365)]
        [ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number matches ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVS3StoreEntity", "CVModelsMsg", 2013600817);
        }
        
        /// <summary>
        /// Always writes the current value (possibly the default 0 or null) into fieldValue, and
        /// returns whether the field was set. Example: 2438726 % 10 = 6 enters case 6 and yields
        /// clientId with clientIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates; a negative id gives a negative remainder,
            // matches no case, and is passed to the base class.
            switch ((int)(fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including ones sharing a last digit with an owned id, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters, so the specified flags are raised as with direct
        /// assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // marks the field as set.
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // Unboxing requires a boxed int: a boxed long throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((int)(fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here; every id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapValueInstance below, this returns null for any id, because neither field is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            #pragma warning disable 168
            switch ((int)(fieldId % 10)) {
            }
            #pragma warning restore 168
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            #pragma warning disable 168
            switch ((int)(fieldId % 10)) {
            }
            #pragma warning restore 168
            return null;
        }
        
        /// <summary>
        /// "clientName" gives 11732214, which getFieldDef then matches in case 4 (11732214 % 10 =
        /// 4). Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Must agree with getAllFields and the property types: TInt32 for clientId and
        /// TFixedString for clientName.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        return new Fdef("clientName", PrimitiveType.TFixedString, 11732214u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.TInt32, 2438726u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields first, then clientId and clientName in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("clientId", PrimitiveType.TInt32, 2438726u, false, false));
            fieldsList.Add(new Fdef("clientName", PrimitiveType.TFixedString, 11732214u, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Builds fresh attribute objects on each call. If a known field does not carry the
        /// requested kind, the result is null with no fallback to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((int)(fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_Text:
                                // The text and message id repeat the attributes on the clientName
                                // property; edit both together.
                                return new TextAttribute() { text = "Client Name" };
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39984365 };
                            case AttributeEnum.ATTR_ProtoMember:
                                return new ProtoMember(11732214);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_Text:
                                return new TextAttribute() { text = "Client ID" };
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39984364 };
                            case AttributeEnum.ATTR_ProtoMember:
                                return new ProtoMember(2438726);
                            // Only clientId answers for RequiredAttribute; for clientName that
                            // kind returns null.
                            case AttributeEnum.ATTR_RequiredAttribute:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any kind not listed returns null; the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ATTR_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ATTR_ProtoClass:
                    return new ProtoClass(2013600817);
                case AttributeEnum.ATTR_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTR_XmlRoot:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3StoreEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
