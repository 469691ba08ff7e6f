/*
 * Wraps a single EvaluateEntityPlanRequest as its only declared field. It exposes that field
 * through the same ID-keyed reflection overrides of ProcessingInfoBase as the request it contains.
 * The nested request is written as a child element, and the property setter records in
 * evaluateRequestFieldSpecified that a value was assigned. Field ID 1912758 falls in bucket 8 of
 * the fieldId % 10 switch in every method. Other IDs go to the base class, except in the methods
 * that return null directly.
 */
namespace ApiMsg {
    [System.Xml.Serialization.XmlRootAttribute("Api_ExecutePlanRuleRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993936117)]
    [System.SerializableAttribute()]
    public class ExecutePlanRuleRequest : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new empty EvaluateEntityPlanRequest
        /// in its place without storing it.
        /// </summary>
        private EvaluateEntityPlanRequest evaluateRequestField;
        private bool evaluateRequestFieldSpecified = false;
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name evaluateRequest, which
        /// also matches the name used in getFieldDef and getNameToFieldId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1912758)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EvaluateEntityPlanRequest evaluateRequest {
            get {
                return this.evaluateRequestField;
            }
            // Marks the field as specified even when null is assigned. getFieldValue still answers
            // false for a null value because it checks for null first.
            set {
                this.evaluateRequestField = value;
                this.evaluateRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so this flag changes only through evaluateRequest.
        /// </summary>
        public bool isevaluateRequestSet {
            get {
                return this.evaluateRequestFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExecutePlanRuleRequest", "ApiMsg", 1993936117);
        }
        
        /// <summary>
        /// For 1912758, returns the nested request and its specified flag; 1912758 % 10 = 8 picks
        /// case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1912758)) {
                        // The placeholder is a separate object, so filling it in does not attach
                        // it to this request.
                        if ((this.evaluateRequest == null)) {
                            fieldValue = new EvaluateEntityPlanRequest();
                            return false;
                        }
                        fieldValue = this.evaluateRequest;
                        return this.evaluateRequestFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses a reference cast, so null is stored as is, but any object that is not an
        /// EvaluateEntityPlanRequest throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1912758)) {
                        this.evaluateRequest = ((EvaluateEntityPlanRequest)fieldValue);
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
        /// Returns null for every ID, 1912758 included, because the nested request is a single
        /// value and not a list. The base class is not called.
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "evaluateRequest":
                    return 1912758;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the field as messages-typed with a false fourth argument, unlike the entity
        /// list in EvaluateEntityPlanRequest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1912758)) {
                        return new XmlManagedMsg.Fdef("evaluateRequest", XmlManagedMsg.PrimitiveType.messages, 1912758, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("evaluateRequest", XmlManagedMsg.PrimitiveType.messages, 1912758, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns the unnamed unqualified XmlElement or the ProtoMember for 1912758, and null for
        /// any other attribute kind on that field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1912758)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1912758);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with class ID 1993936117 and root name
        /// Api_ExecutePlanRuleRequest. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1993936117);
                case XmlManagedMsg.AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExecutePlanRuleRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
