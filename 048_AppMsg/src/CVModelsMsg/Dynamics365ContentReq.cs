/*
 * Defines a request message holding a required dynamics365plan reference and a required type
 * string, and exposes both through integer field ids for reading, writing and describing them.
 * Property setters store the value and raise a Specified flag, which the is...Set properties and
 * getFieldValue report. The id-based methods bucket an id by its last digit, match it exactly and
 * forward anything else to ProcessingInfoBase. The type field uses id 3575610, the same id
 * SharepointContentReq and TeamsContentReq give their own type field.
 */
namespace CVModelsMsg {

    ///<summary>
    ///<p>Type <c>Dynamics365ContentReq</c> Message type: CVModels_Dynamics365ContentReq.
    ///
    ///Hierarchy path = /CVModels_Dynamics365ContentReq
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025980291)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Dynamics365ContentReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_Dynamics365ContentReq/dynamics365plan",
            "/CVModels_Dynamics365ContentReq/@type"})]
    public class Dynamics365ContentReq : ProcessingInfoBase {

        // Backing store for dynamics365plan, null until assigned.
        private CVModelsMsg.IdName dynamics365planField;

        // Raised by any assignment to dynamics365plan, null included, and never cleared in this
        // class.
        private bool dynamics365planFieldSpecified;

        // Backing store for the type attribute.
        private string typeField;

        // Raised only by the type setter.
        private bool typeFieldSpecified;

        // Required XML element with id 6734279. The id-based methods below hard-code the same
        // number, so a change here must be repeated there.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6734279)]
        public CVModelsMsg.IdName dynamics365plan {
            get {
                return this.dynamics365planField;
            }
            // Every assignment marks the field as specified, including assignments made through
            // setFieldValue.
            set {
                this.dynamics365planField = value;
                this.dynamics365planFieldSpecified = true;
            }
        }

        // The empty setter ignores writes, so only the dynamics365plan setter can raise this flag.
        public bool isdynamics365planSet {
            get {
                return this.dynamics365planFieldSpecified;
            }
            set {}
        }

        // Serialized as an XML attribute, not an element, which is why getFieldAttribute answers
        // XmlAttribute for this id.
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

        // True once type has been assigned, even to null.
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }

        // Returns a new descriptor on each call, with the same numeric id as the ProtoClass
        // attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Dynamics365ContentReq", "CVModelsMsg", 2025980291);
        }

        // Returns the assigned flag and passes the value out through fieldValue. 3575610 % 10 is 0
        // and 6734279 % 10 is 9, so each id reaches its own case before the exact comparison.
        // Negative or unmatched ids fall to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The string is returned as stored, so it can be null while the flag is
                        // true.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6734279)) {
                        // When no plan is held, callers get a new empty IdName and false rather
                        // than null. This holds even after an explicit null assignment.
                        if ((this.dynamics365plan == null)) {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.dynamics365plan;
                        return this.dynamics365planFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the properties so the Specified flags are raised. A value of the wrong
        // runtime type throws InvalidCastException from the cast, and null is stored as set.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6734279)) {
                        this.dynamics365plan = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // This type declares no map field, so every id is forwarded to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((uint)(fieldId % 10))) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        // Returns null for any id without asking the base class.
        public override object getElementInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                default:
                    return null;
            }
        }

        // Returns null for any id.
        public override object getMapKeyInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                default:
                    return null;
            }
        }

        // Returns null for any id.
        public override object getMapValueInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                default:
                    return null;
            }
        }

        // Case-sensitive lookup from property name to field id. Names not listed here go to the
        // base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dynamics365plan":
                    return 6734279;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Describes type as String and dynamics365plan as Message, using the same bucketing as
        // getFieldValue.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6734279)) {
                        return new XmlManagedMsg.Fdef("dynamics365plan", XmlManagedMsg.PrimitiveType.Message, 6734279, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then type and dynamics365plan, in the reverse of their
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dynamics365plan", XmlManagedMsg.PrimitiveType.Message, 6734279, false, false));
            return fdefs;
        }

        // Returns fresh copies of each property's attributes. For a matched id, any other
        // attribute kind gives null without consulting the base class; for example, XmlElement on
        // type returns null because type is an XML attribute.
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
                                // RequiredAttribute is matched in the default branch and gives the
                                // same result as a dedicated case.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute)) {
                                    return new XmlManagedMsg.RequiredAttribute();
                                }
                                break;
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6734279)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6734279);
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Only these four class-level kinds are answered. Anything else returns null, and the base
        // class is not consulted.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025980291);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Dynamics365ContentReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
