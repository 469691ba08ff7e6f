/*
 * Defines a request message that carries a server plan reference, Azure app connection settings
 * and a unique app name, and lets callers read, write and describe those fields by integer id.
 * Each property setter stores its value and raises a matching Specified flag, which the is...Set
 * properties expose and getFieldValue returns, so callers can tell an assigned field from a
 * default one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket an id
 * by its last decimal digit, then compare it exactly, and hand any unmatched id to
 * ProcessingInfoBase. getNameToFieldId maps a property name to that same id, and getAllFields
 * extends the base list, so a caller can go from name to id to value and definition.
 */
namespace CVModelsMsg {

    ///<summary>
    ///<p>Type <c>CreateAzureADClientReq</c> Message type: CVModels_CreateAzureADClientReq.
    ///
    ///Hierarchy path = /CVModels_CreateAzureADClientReq
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022857533)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureADClientReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_CreateAzureADClientReq/serverPlan",
            "/CVModels_CreateAzureADClientReq/azureApp/@azureDirectoryId",
            "/CVModels_CreateAzureADClientReq/azureApp/@applicationId",
            "/CVModels_CreateAzureADClientReq/azureApp/@applicationSecret",
            "/CVModels_CreateAzureADClientReq/@name"})]
    public class CreateAzureADClientReq : ProcessingInfoBase {

        // Backing store for serverPlan. It stays null until assigned, and in that case
        // getFieldValue hands out a fresh empty IdName instead of null.
        private CVModelsMsg.IdName serverPlanField;

        // Becomes true on any assignment to serverPlan, including an assignment of null, and
        // nothing in this class sets it back to false.
        private bool serverPlanFieldSpecified;

        // Backing store for azureApp, null until assigned.
        private CVModelsMsg.Office365ConnectionsSettings azureAppField;

        // Raised only by the azureApp setter and read through isazureAppSet and getFieldValue.
        private bool azureAppFieldSpecified;

        // Backing store for the name attribute. Null until assigned.
        private string nameField;

        // Raised only by the name setter, and never cleared here.
        private bool nameFieldSpecified;

        // Required in XML and tagged with id 2675980, the same id the id-based methods below
        // switch on. If this id changes, the ProtoMember attribute, getNameToFieldId,
        // getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all
        // change with it.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2675980)]
        public CVModelsMsg.IdName serverPlan {
            get {
                return this.serverPlanField;
            }
            // Marks the field as specified on every assignment. setFieldValue goes through this
            // setter, so it has the same effect as assigning directly.
            set {
                this.serverPlanField = value;
                this.serverPlanFieldSpecified = true;
            }
        }

        // Reports whether serverPlan was ever assigned. The empty setter discards writes, so the
        // flag can only be raised through serverPlan itself.
        public bool isserverPlanSet {
            get {
                return this.serverPlanFieldSpecified;
            }
            set {}
        }

        // Required XML element with id 2531602. It holds the directory id, application id and
        // secret that the MandatoryFields paths expect as attributes of azureApp.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2531602)]
        public CVModelsMsg.Office365ConnectionsSettings azureApp {
            get {
                return this.azureAppField;
            }
            // Raises azureAppFieldSpecified on every assignment, null included.
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }

        // Read-only in effect, because writes to this property are ignored.
        public bool isazureAppSet {
            get {
                return this.azureAppFieldSpecified;
            }
            set {}
        }

        // The only field here serialized as an XML attribute rather than an element. Its display
        // text and locale message id are returned again by getFieldAttribute.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Unique Azure AD app name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983129L)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        // True once name has been assigned, even if it was assigned null.
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        // Returns a new descriptor on each call, carrying the class name, the namespace and the
        // same numeric id as the ProtoClass attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateAzureADClientReq", "CVModelsMsg", 2022857533);
        }

        // Writes the value to fieldValue and returns true only when the field has been assigned.
        // The id is first bucketed by fieldId % 10, so 2675980 lands in case 0, 2531602 in case 2
        // and 3373707 in case 7, and is then compared exactly. A negative id gives a negative
        // remainder, which the uint cast turns into a large number that matches no case. Such ids,
        // like every other unmatched id, go to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 2675980)) {
                        // A null message field yields a new empty IdName and false, so callers
                        // always receive an object. This check runs before the flag is read, so a
                        // serverPlan explicitly set to null still reports false.
                        if ((this.serverPlan == null)) {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.serverPlan;
                        return this.serverPlanFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2531602)) {
                        // Same rule as serverPlan: an empty Office365ConnectionsSettings and false
                        // when no value is held.
                        if ((this.azureApp == null)) {
                            fieldValue = new CVModelsMsg.Office365ConnectionsSettings();
                            return false;
                        }
                        fieldValue = this.azureApp;
                        return this.azureAppFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // Strings are passed through as stored, so fieldValue can be null while
                        // the return is true, if null was assigned.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Routes the value through the property setters, which raise the Specified flags. A value
        // of the wrong runtime type makes the cast throw InvalidCastException, while null is
        // accepted and still marks the field as set. Unmatched ids go to the base class.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 2675980)) {
                        this.serverPlan = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2531602)) {
                        this.azureApp = ((CVModelsMsg.Office365ConnectionsSettings)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // None of the fields declared here is a map, so every call is forwarded to the base class
        // whatever the id.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((uint)(fieldId % 10))) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        // Returns null for every id and does not consult the base class. No field declared here is
        // a list.
        public override object getElementInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                default:
                    return null;
            }
        }

        // Returns null for every id. There are no map keys to create here.
        public override object getMapKeyInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                default:
                    return null;
            }
        }

        // Returns null for every id, mirroring getMapKeyInstance.
        public override object getMapValueInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                default:
                    return null;
            }
        }

        // Uses a case-sensitive exact match on the property name and returns the id used by the
        // other id-based methods. An unknown name, such as "ServerPlan", is resolved by the base
        // class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverPlan":
                    return 2675980;
                case "azureApp":
                    return 2531602;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Uses the same last-digit bucketing as getFieldValue. serverPlan and azureApp are
        // described as Message and name as String.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 2675980)) {
                        return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.Message, 2675980, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2531602)) {
                        return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.Message, 2531602, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list so that inherited fields come first. This class's fields
            // are then appended in the order name, serverPlan, azureApp, which differs from the
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.Message, 2675980, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.Message, 2531602, false, false));
            return fdefs;
        }

        // Rebuilds, as fresh instances, the attributes declared on each property. For a field id
        // matched here, an attribute kind the property does not carry returns null instead of
        // falling back to the base class; for example, asking serverPlan for Text gives null.
        // Unmatched ids go to the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 2675980)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2675980);
                            default: {
                                // RequiredAttribute is tested in the default branch rather than as
                                // its own case, with the same outcome.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute)) {
                                    return new XmlManagedMsg.RequiredAttribute();
                                }
                                break;
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2531602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2531602);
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
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            // name is the only field here that answers Text, XmlAttribute and
                            // LocaleMsg. The other two answer XmlElement instead.
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Unique Azure AD app name"
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39983129L
                                };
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

        // Reports class-level attributes by kind, each as a new instance. Any kind not listed
        // yields null, MandatoryFields included, and the base class is not consulted.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022857533);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and empty namespace match the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureADClientReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
