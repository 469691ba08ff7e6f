/*
 * Holds a client id and client name as a record that can be written to XML, written as a proto
 * contract, and read or changed by numeric field id. Each property setter stores the value and
 * raises a matching specified flag. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) report that flag and repeat the metadata the attributes declare.
 * Each lookup first checks the id's last decimal digit, then the exact id, and passes any id this
 * class does not own to ProcessingInfoBase. getNameToFieldId turns a field name into the id the
 * other methods expect.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
/// CVS3 Endpoint
/// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3Endpoint", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2019926184)]
    [MandatoryFields("/CVModels_CVS3Endpoint/@clientId")]
    public class CVS3Endpoint : ProcessingInfoBase {
        /// <summary>
        /// An int defaults to 0, so reading 0 back does not show whether an id was supplied;
        /// clientIdFieldSpecified records that.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through clientId, including
        /// assignment through setFieldValue; nothing in this class sets it back to false.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        /// <summary>
        /// Required and listed in the class's MandatoryFields path. It is written as an XML
        /// attribute and as proto member 2438726, the same id the field-id methods use.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Client ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984366)]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // The field counts as given even when the value assigned is the default 0.
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            // The setter ignores its value, so this flag can only be raised by assigning clientId
            // and cannot be cleared through this property.
            set {
            }
        }
        
        /// <summary>
        /// Optional: it has no RequiredAttribute and is not in MandatoryFields. Assigning null
        /// still sets clientNameFieldSpecified to true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984367)]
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
        /// The number matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVS3Endpoint", "CVModelsMsg", 2019926184);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was set, so a
        /// false result can still leave a default value (0 or null) in fieldValue. Example: id
        /// 11732214 gives 11732214 % 10 = 4, matches case 4, and yields clientName and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison. A negative id gives a
            // negative remainder, matches no case, and goes to the base class.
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
            // The base class resolves ids this class does not own, including ids whose last digit
            // matches but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the specified flag is raised exactly as it is by
        /// a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        // A value that is not a string throws InvalidCastException; null is
                        // accepted and marks the field as set.
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // Unboxing needs a boxed int: a boxed long or any other type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map-typed fields, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((int)(fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields. Every id returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapValueInstance below, this returns null for every id without asking the base
        /// class, because no field here is a map.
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
        /// The inverse of the ids used elsewhere: "clientId" gives 2438726, which getFieldValue
        /// then selects through case 6. Names are matched exactly, and unknown names go to the base
        /// class.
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
        /// These definitions must agree with getAllFields and with the property types: TInt32 for
        /// clientId and TFixedString for clientName.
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
        /// Base-class fields come first, then clientId and clientName in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("clientId", PrimitiveType.TInt32, 2438726u, false, false));
            fieldsList.Add(new Fdef("clientName", PrimitiveType.TFixedString, 11732214u, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Builds new attribute instances on each call. If a field does not carry the requested
        /// kind, the result is null rather than a fallback to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((int)(fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_Text:
                                // The text and message id repeat the attributes on the clientName
                                // property; changing only one side makes the two views disagree.
                                return new TextAttribute() { text = "Client Name" };
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39984367 };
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
                                return new LocaleMsgAttribute() { messageId = 39984366 };
                            case AttributeEnum.ATTR_ProtoMember:
                                return new ProtoMember(2438726);
                            // Only clientId answers for RequiredAttribute; for clientName this
                            // kind reaches default and returns null.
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
        /// Any kind not listed returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ATTR_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ATTR_ProtoClass:
                    return new ProtoClass(2019926184);
                case AttributeEnum.ATTR_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTR_XmlRoot:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3Endpoint") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
