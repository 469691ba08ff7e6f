/*
 * Holds a GenericResp error, an innerException string and a client entity; SQLProxiesReadiness
 * keeps a list of these. Each setter raises a public FieldSpecified flag, which the is...Set
 * properties and getFieldValue report. The field-ID overrides bucket IDs by last digit, 0, 3 and
 * 5, then compare exact IDs and defer anything else to ProcessingInfoBase. The string differs from
 * the two object fields: it is written as an XML attribute, and getFieldValue returns it without a
 * null check.
 */
namespace RptMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1033181418)]
    [System.Xml.Serialization.XmlRoot("Rpt_SQLProxyReadiness", Namespace = "", IsNullable = false)]
    public class SQLProxyReadiness : ProcessingInfoBase {

        /// <summary>
        /// Private backing fields, written only by their property setters, which also raise the
        /// flags at the end of the class.
        /// </summary>
        private GenericResp sqlProxyErrorField;

        private string innerExceptionField;

        private CvEntitiesMsg.ClientEntity proxyclientField;
        
        /// <summary>
        /// No element name is given, so the XML element is named sqlProxyError after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3710120)]
        public GenericResp sqlProxyError {
            get {
                return this.sqlProxyErrorField;
            }
            set {
                this.sqlProxyErrorField = value;
                this.sqlProxyErrorFieldSpecified = true;
            }
        }
        
        public bool issqlProxyErrorSet {
            get {
                return this.sqlProxyErrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the message element rather than as a child element,
        /// unlike the other two fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(4874905)]
        public string innerException {
            get {
                return this.innerExceptionField;
            }
            set {
                // A null string is stored as is and still marks the field as set.
                this.innerExceptionField = value;
                this.innerExceptionFieldSpecified = true;
            }
        }
        
        public bool isinnerExceptionSet {
            get {
                return this.innerExceptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14726073)]
        public CvEntitiesMsg.ClientEntity proxyclient {
            get {
                return this.proxyclientField;
            }
            set {
                // Keeps the caller's ClientEntity reference; null is accepted and marks the field
                // as set.
                this.proxyclientField = value;
                this.proxyclientFieldSpecified = true;
            }
        }
        
        public bool isproxyclientSet {
            get {
                return this.proxyclientFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLProxyReadiness", "RptMsg", 1033181418);
        }

        /// <summary>
        /// Fills fieldValue and returns whether the field counts as set. Null object fields yield
        /// placeholders and false; the string field returns its flag as stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3710120 % 10 = 0, 14726073 % 10 = 3 and 4874905 % 10 = 5, so each field has its own
            // case. Other IDs with those digits break out to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3710120)) {
                        if ((this.sqlProxyError == null)) {
                            // A fresh GenericResp is returned but not stored, so editing it does
                            // not set sqlProxyError.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.sqlProxyError;
                            return this.sqlProxyErrorFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14726073)) {
                        if ((this.proxyclient == null)) {
                            // Same for the client: a throwaway ClientEntity and false.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.proxyclient;
                            return this.proxyclientFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4874905)) {
                        // No null check: if null was assigned, fieldValue is null and the result
                        // is true, because the setter raised the flag.
                        fieldValue = this.innerException;
                        return this.innerExceptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matched ID raises its flag, even when fieldValue
        /// is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3710120)) {
                        this.sqlProxyError = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14726073)) {
                        this.proxyclient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4874905)) {
                        // The string cast accepts null; any non-string value throws
                        // InvalidCastException.
                        this.innerException = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every ID, inherited ones included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; "proxyclient" is all lower case and must be passed that
        /// way.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sqlProxyError":
                    return 3710120;
                case "innerException":
                    return 4874905;
                case "proxyclient":
                    return 14726073;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3710120)) {
                        return new XmlManagedMsg.Fdef("sqlProxyError", PrimitiveType.ProtoClass, 3710120, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14726073)) {
                        return new XmlManagedMsg.Fdef("proxyclient", PrimitiveType.ProtoClass, 14726073, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4874905)) {
                        // innerException is the only field in these messages described as
                        // PrimitiveType.String.
                        return new XmlManagedMsg.Fdef("innerException", PrimitiveType.String, 4874905, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in a different order from the declarations: innerException first, then
        /// sqlProxyError, then proxyclient. Code that relies on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("innerException", PrimitiveType.String, 4874905, false, false));
            result.Add(new Fdef("sqlProxyError", PrimitiveType.ProtoClass, 3710120, false, false));
            result.Add(new Fdef("proxyclient", PrimitiveType.ProtoClass, 14726073, false, false));
            return result;
        }

        /// <summary>
        /// Each owned ID answers only the attribute kinds on its property; any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3710120)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3710120);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14726073)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14726073);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4874905)) {
                        switch (attributeName) {
                            // innerException answers XmlAttribute, not XmlElementAttribute,
                            // matching its XmlAttribute declaration.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4874905);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh objects for the four class attributes; the ProtoClass ID must stay equal
        /// to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1033181418);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_SQLProxyReadiness") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Other kinds return null without deferring to ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// Public flags that start false; writing one directly changes the is...Set result and
        /// getFieldValue's return without touching the stored value.
        /// </summary>
        public bool sqlProxyErrorFieldSpecified = false;

        public bool innerExceptionFieldSpecified = false;

        public bool proxyclientFieldSpecified = false;
    }
}
