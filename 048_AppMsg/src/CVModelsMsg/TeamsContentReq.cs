/*
 * Defines a request message with a required office365plan reference, a required type string and an
 * optional group, all reachable by integer field id for reading, writing and describing. Setters
 * store the value and raise a Specified flag, which the is...Set properties and getFieldValue
 * report. The id-based methods bucket an id by its last digit, match it exactly and pass unmatched
 * ids to ProcessingInfoBase. Unlike the other two fields, group carries no RequiredAttribute and
 * does not appear in MandatoryFields.
 */
namespace CVModelsMsg {

    ///<summary>
    ///<p>Type <c>TeamsContentReq</c> Message type: CVModels_TeamsContentReq.
    ///
    ///Hierarchy path = /CVModels_TeamsContentReq
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2015035291)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TeamsContentReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_TeamsContentReq/office365plan",
            "/CVModels_TeamsContentReq/@type"})]
    public class TeamsContentReq : ProcessingInfoBase {

        // Backing store for office365plan, null until assigned.
        private CVModelsMsg.IdName office365planField;

        // Raised by any assignment to office365plan, null included, and never cleared here.
        private bool office365planFieldSpecified;

        // Backing store for the type attribute.
        private string typeField;

        // Raised only by the type setter.
        private bool typeFieldSpecified;

        // Backing store for the optional group. It can stay null without breaking the
        // mandatory-field list.
        private CVModelsMsg.NameGUID groupField;

        // Raised only by the group setter, and read by isgroupSet and getFieldValue.
        private bool groupFieldSpecified;

        // Required XML element with id 4644383. Every id-based method below repeats this literal.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4644383)]
        public CVModelsMsg.IdName office365plan {
            get {
                return this.office365planField;
            }
            // Each assignment marks the field as specified, including those made through
            // setFieldValue.
            set {
                this.office365planField = value;
                this.office365planFieldSpecified = true;
            }
        }

        // Writes are ignored, so only the office365plan setter can raise this flag.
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

        // Optional XML element with id 14743167. No RequiredAttribute is declared here, and
        // getFieldAttribute likewise reports none for this id.
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14743167)]
        public CVModelsMsg.NameGUID group {
            get {
                return this.groupField;
            }
            // Assigning group, even to null, marks it as specified.
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }

        // Reports whether group was ever assigned. Writes to this property are discarded.
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {}
        }

        // Returns a new descriptor on each call, with the same numeric id as the ProtoClass
        // attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsContentReq", "CVModelsMsg", 2015035291);
        }

        // Returns whether the field was assigned and writes its value to fieldValue. The buckets
        // are 3575610 % 10 = 0, 4644383 % 10 = 3 and 14743167 % 10 = 7, and each case then checks
        // the exact id. A negative id turns into a large uint that matches no case, so it goes to
        // the base class like any other unknown id.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // type is returned as stored, so a true result can come with a null value.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        // A missing plan gives a new empty IdName and false, so callers never
                        // receive null. This also happens after an explicit null assignment.
                        if ((this.office365plan == null)) {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.office365plan;
                        return this.office365planFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14743167)) {
                        // A missing group gives a new empty NameGUID and false. Since group is
                        // optional, this is a normal outcome.
                        if ((this.group == null)) {
                            fieldValue = new CVModelsMsg.NameGUID();
                            return false;
                        }
                        fieldValue = this.group;
                        return this.groupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Routes values through the property setters so the Specified flags are raised. Each cast
        // throws InvalidCastException on a wrong runtime type, and null is stored and counted as
        // set.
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
                case 7:
                    if ((fieldId == 14743167)) {
                        this.group = ((CVModelsMsg.NameGUID)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // None of the three fields is a map, so every call is forwarded to the base class.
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

        // Case-sensitive name lookup returning the same ids the other methods switch on. Unknown
        // names go to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "office365plan":
                    return 4644383;
                case "type":
                    return 3575610;
                case "group":
                    return 14743167;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Describes type as String and both office365plan and group as Message, selected by
        // last-digit bucketing and an exact id check.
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
                case 7:
                    if ((fieldId == 14743167)) {
                        return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Message, 14743167, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, followed by type, office365plan and group in that
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.Message, 4644383, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Message, 14743167, false, false));
            return fdefs;
        }

        // Returns fresh copies of each property's declared attributes. For a matched id, any kind
        // the property does not carry returns null instead of deferring to the base class.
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
                                // RequiredAttribute is handled in the default branch, giving the
                                // same result as its own case.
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
                                if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute)) {
                                    return new XmlManagedMsg.RequiredAttribute();
                                }
                                break;
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14743167)) {
                        switch (attributeName) {
                            // group answers only ProtoMember and XmlElement. Asking it for
                            // RequiredAttribute returns null, which matches its optional status.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14743167);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Only these four class-level kinds are answered, each as a new instance. Every other kind
        // returns null without consulting the base class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015035291);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TeamsContentReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
