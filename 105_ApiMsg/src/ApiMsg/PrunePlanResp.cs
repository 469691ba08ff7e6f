/*
 * Carries a response holding a list of plan component errors, readable by property or by numeric
 * field id. Accessors branch on fieldId % 10: errors uses id 13987691, which has remainder 1. They
 * then check the exact id, and unmatched ids go to ProcessingInfoBase. The element, map and
 * class-attribute lookups do not fall back and return null instead. Assigning errors raises
 * errorsFieldSpecified, which iserrorsSet and getFieldValue report.
 */
namespace ApiMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1985726531L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PrunePlanResp", Namespace="", IsNullable=false)]
    public class PrunePlanResp : ProcessingInfoBase {
        /// <summary>
        /// Null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.PlanComponentError> errorsField;

        /// <summary>
        /// The element name errors, ProtoMember 13987691 and LocaleMsg 39715302 are repeated by
        /// hand in getFieldAttribute, getFieldDef and getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715302L)]
        [XmlManagedMsg.ProtoMember(13987691L)]
        public System.Collections.Generic.List<ApiMsg.PlanComponentError> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                // Raised on any assignment, including null.
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag can only be changed by assigning errors.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same 1985726531 as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PrunePlanResp", "ApiMsg",
                    1985726531);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13987691 % 10 = 1, so only case 1 reaches the exact-id check. Other remainders, and
            // negative ids, skip to the base.
            switch((fieldId%10)) {
                case 1:
                    switch(fieldId) {
                        case 13987691:
                            // Null is checked first: a missing list gives a new empty list and
                            // false, even if the flag is set.
                            if ((this.errors == null)) {
                                fieldValue = new System.Collections.Generic.List<ApiMsg.PlanComponentError>();
                                return false;
                            }
                            else {
                                fieldValue = this.errors;
                                // The caller receives the stored list itself, not a copy, together
                                // with the flag.
                                return this.errorsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 1:
                    switch(fieldId) {
                        case 13987691:
                            // A value that is not a List of PlanComponentError makes the cast
                            // throw. The property setter raises the flag.
                            this.errors = ((System.Collections.Generic.List<ApiMsg.PlanComponentError>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so all map entries reach the base unchanged.
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new PlanComponentError for the errors list. Any other id gets null and the
        /// base is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
                case 1:
                    switch(fieldId) {
                        case 13987691:
                            return new ApiMsg.PlanComponentError();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No maps here, so both map instance lookups always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact match on the name errors; any other name goes to the base.
            switch(fieldName) {
                case "errors":
                    return 13987691;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 1:
                    switch(fieldId) {
                        case 13987691:
                            // The first flag is true, as for the other list fields in these
                            // classes. getAllFields repeats this Fdef.
                            return new XmlManagedMsg.Fdef("errors",
                                    XmlManagedMsg.PrimitiveType.PRIM_MESSAGE,
                                    13987691, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // errors is appended after all base fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("errors",
                                XmlManagedMsg.PrimitiveType.PRIM_MESSAGE,
                                13987691, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 1:
                    switch(fieldId) {
                        case 13987691:
                            // For this field, attribute kinds outside these four return null
                            // instead of consulting the base.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715302L };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(13987691);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of the four class attributes; any other kind gives null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1985726531);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PrunePlanResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        private bool errorsFieldSpecified = false;
    }
}
