/*
 * Defines a request message carrying a required office365plan reference and a required type
 * string, and exposes them by integer field id for reading, writing and describing. Setters store
 * the value and raise a Specified flag, reported by the is...Set properties and by getFieldValue.
 * Each id-based method buckets the id by its last digit, compares it exactly and forwards
 * unmatched ids to ProcessingInfoBase. Both field ids, 4644383 and 3575610, are the same ones
 * TeamsContentReq uses for its fields of the same names.
 */
namespace CVModelsMsg {

    ///<summary>
    ///<p>Type <c>SharepointContentReq</c> Message type: CVModels_SharepointContentReq.
    ///
    ///Hierarchy path = /CVModels_SharepointContentReq
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023445878)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SharepointContentReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_SharepointContentReq/office365plan",
            "/CVModels_SharepointContentReq/@type"})]
    public class SharepointContentReq : ProcessingInfoBase {

        // Backing store for office365plan, null until assigned.
        private CVModelsMsg.IdName office365planField;

        // Raised by any assignment to office365plan, null included, and not cleared anywhere in
        // this class.
        private bool office365planFieldSpecified;

        // Backing store for the type attribute.
        private string typeField;

        // Raised only by the type setter.
        private bool typeFieldSpecified;

        // Required XML element with id 4644383. The same literal appears in every id-based method
        // below and must be kept in step.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4644383)]
        public CVModelsMsg.IdName office365plan {
            get {
                return this.office365planField;
            }
            // Every assignment, direct or through setFieldValue, marks the field as specified.
            set {
                this.office365planField = value;
                this.office365planFieldSpecified = true;
            }
        }

        // Writes to this property are discarded, so the flag reflects only assignments to
        // office365plan.
        public bool isoffice365planSet {
            get {
                return this.office365planFieldSpecified;
            }
            set {}
        }

        // Serialized as an XML attribute with id 3575610.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        // True after any assignment to type, even of null.
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }

        // Returns a new descriptor on each call, with the same numeric id as the ProtoClass
        // attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharepointContentReq", "CVModelsMsg", 2023445878);
        }

        // Returns whether the field was assigned and passes its value out through fieldValue.
        // 3575610 % 10 is 0 and 4644383 % 10 is 3, which selects the case before the exact id
        // check. A negative id becomes a large uint that matches nothing, and like any unmatched
        // id it goes to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // type is returned as stored and can be null with a true result.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        // With no plan held, the caller receives a new empty IdName and false.
                        // Because this check comes first, an explicit null assignment also reports
                        // false.
                        if ((this.office365plan == null)) {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.office365plan;
                        return this.office365planFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Stores through the property setters so the Specified flags are raised. A wrong runtime
        // type throws InvalidCastException from the cast, and null is stored and counted as set.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        this.office365plan = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // No map field is declared here, so all calls go to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((uint)(fieldId % 10))) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        // Returns null for every id without consulting the base class.
        public override object getElementInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                default:
                    return null;
            }
        }

        // Returns null for every id.
        public override object getMapKeyInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                default:
                    return null;
            }
        }

        // Returns null for every id.
        public override object getMapValueInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                default:
                    return null;
            }
        }

        // Exact, case-sensitive match from property name to field id. Other names are resolved by
        // the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "office365plan":
                    return 4644383;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        // type is described as String and office365plan as Message, selected by the same
        // last-digit bucketing used elsewhere in this class.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        return new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.Message, 4644383, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, then type and office365plan in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.Message, 4644383, false, false));
            return fdefs;
        }

        // Rebuilds each property's attributes as new instances. For a matched id, an attribute
        // kind the property lacks returns null rather than the base class's answer; for example,
        // XmlAttribute on office365plan gives null.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default: {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute)) {
                                    return new XmlManagedMsg.RequiredAttribute();
                                }
                                break;
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4644383);
                            default: {
                                // RequiredAttribute is recognised in the default branch, with the
                                // same effect as its own case.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute)) {
                                    return new XmlManagedMsg.RequiredAttribute();
                                }
                                break;
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Answers only these four class-level attribute kinds with new instances. Every other kind
        // returns null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023445878);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SharepointContentReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
