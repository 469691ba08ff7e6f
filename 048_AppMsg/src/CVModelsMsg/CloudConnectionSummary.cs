/*
 * Holds a cloud connection summary as a message on top of ProcessingInfoBase: eight fields, each
 * paired with a flag that records whether it was ever assigned. Generic code reaches the fields by
 * numeric id rather than by property. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them,
 * picking a bucket by id % 10 and then matching the exact id. Ids not handled here go to the base
 * class, so inherited fields work through the same calls. getFieldAttribute and getClassAttribute
 * rebuild the declared attributes, so every number and text must agree across members.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute. A change here must be copied to both methods to
    /// keep the declared and the reported metadata the same.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2028505427L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionSummary", Namespace="", IsNullable=false)]
    public class CloudConnectionSummary : ProcessingInfoBase {

        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false, is set to true
        /// only by the matching property setter, and nothing in this class sets it back to false.
        /// </summary>
        private string displayNameField;

        private bool displayNameFieldSpecified;

        private CloudConnectionCloudType cloudTypeField;

        private bool cloudTypeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private CommcellInfo commcellField;

        private bool commcellFieldSpecified;

        private companyInfo companyField;

        private bool companyFieldSpecified;

        /// <summary>
        /// Because id is an int, an unassigned id reads as 0; idFieldSpecified is what tells an
        /// explicit 0 apart from a value that was never set.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        private CloudConnectionConfigType configTypeField;

        private bool configTypeFieldSpecified;

        private CloudConnectionType connectionTypeField;

        private bool connectionTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Any assignment marks the field as set, null included, so displayName = null still
            // makes isdisplayNameSet true and makes getFieldValue return true for this field.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this flag read-only in practice: assigning true or false is
        /// silently ignored, and the only way to change it is to assign displayName.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 10075919 ends in 9, which is the switch case that getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute use to find this field. Its LocaleMsg
        /// id and text are rebuilt verbatim in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10075919L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984308L)]
        [XmlManagedMsg.TextAttribute(text="Cloud type for the connection.")]
        public CloudConnectionCloudType cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3373707 here and 10959997 on company both end in 7, so they share case 7 in every
        /// switch and are told apart only by the exact id comparison that follows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, which are XML attributes, commcell is a child element with
        /// unqualified form, so getFieldAttribute answers XmlElement for it and never XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether commcell was assigned, even if it was assigned null; getFieldValue still
        /// returns false for a null commcell whatever this flag says.
        /// </summary>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3355 is the only field id in case 5. Changing it means updating every switch and
        /// getNameToFieldId as well, or requests for the field fall through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// configType uses bucket 6 (9442716 % 10 = 6), and its Text and LocaleMsg values are
        /// duplicated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9442716L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984310L)]
        [XmlManagedMsg.TextAttribute(text="Configuration type of the cloud connection.")]
        public CloudConnectionConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }

        public bool isconfigTypeSet {
            get {
                return this.configTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// connectionType, configType and cloudType are the three enum fields, and they are the
        /// only ones whose Fdef carries true as its final argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11920184L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984309L)]
        [XmlManagedMsg.TextAttribute(text="Type of the cloud connection.")]
        public CloudConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }

        public bool isconnectionTypeSet {
            get {
                return this.connectionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudConnectionSummary", "CVModelsMsg", 2028505427);
            return cdef;
        }

        /// <summary>
        /// Writes the current value to fieldValue and returns the field's Specified flag, so an
        /// unset field still yields its default value. For example, fieldId 3355 gives 3355 % 10 =
        /// 5, matches case 5, and returns the id (0 if never set) with false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of %, so a negative fieldId gives a negative remainder, matches no
            // case and goes straight to the base class. Ids in buckets 0, 3 and 8 have no case and
            // take the same path.
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 2872941)) {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                break;
                case 2:
                if ((fieldId == 1495662)) {
                    // A null message field yields a freshly created empty CommcellInfo and false,
                    // so callers never receive null. The new instance is handed out but not
                    // stored, so commcell itself stays null.
                    if ((this.commcell == null)) {
                        fieldValue = new CommcellInfo();
                        return false;
                    }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                }
                break;
                case 4:
                if ((fieldId == 11920184)) {
                    fieldValue = this.connectionType;
                    return this.connectionTypeFieldSpecified;
                }
                break;
                case 5:
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
                case 6:
                if ((fieldId == 9442716)) {
                    fieldValue = this.configType;
                    return this.configTypeFieldSpecified;
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                // This is the second id in bucket 7. Any other id ending in 7 fails both tests and
                // breaks out to the base call. company gets the same null handling as commcell.
                if ((fieldId == 10959997)) {
                    if ((this.company == null)) {
                        fieldValue = new companyInfo();
                        return false;
                    }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                }
                break;
                case 9:
                if ((fieldId == 10075919)) {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                break;
            }
            // Reached for ids whose bucket has no match, so fields inherited from
            // ProcessingInfoBase are read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores values through the property setters, so every successful call also marks the
        /// field as set. The object must cast or unbox to the field's type: null for id or an enum
        /// field throws NullReferenceException, while null for a string or message field is stored
        /// and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 2872941)) {
                    this.displayName = ((string)(fieldValue));
                    return;
                }
                break;
                case 2:
                if ((fieldId == 1495662)) {
                    this.commcell = ((CommcellInfo)(fieldValue));
                    return;
                }
                break;
                case 4:
                if ((fieldId == 11920184)) {
                    this.connectionType = ((CloudConnectionType)(fieldValue));
                    return;
                }
                break;
                case 5:
                if ((fieldId == 3355)) {
                    // Unboxing needs an exact boxed int here. A boxed short or long throws
                    // InvalidCastException even when its value would fit.
                    this.id = ((int)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 9442716)) {
                    this.configType = ((CloudConnectionConfigType)(fieldValue));
                    return;
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                // Both bucket 7 ids are tried in turn, and an id ending in 7 that matches neither
                // falls through to the base call.
                if ((fieldId == 10959997)) {
                    this.company = ((companyInfo)(fieldValue));
                    return;
                }
                break;
                case 9:
                if ((fieldId == 10075919)) {
                    this.cloudType = ((CloudConnectionCloudType)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not handled here, including negative ones, are passed to the base class so that
            // inherited fields can be set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is handled as a map, so the switch is empty and every call is passed
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, because the switch is empty and the
        /// base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Works like getElementInstance: null for any id, with no base call. getMapValueInstance
        /// below has the same shape.
        /// </summary>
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
        /// Matches names with ordinal, case-sensitive string equality in a fixed order.
        /// "DisplayName" or " name" match nothing here and go to the base class, which decides what
        /// an unknown name yields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "displayName")) {
                return 2872941;
            }
            if ((fieldName == "cloudType")) {
                return 10075919;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "commcell")) {
                return 1495662;
            }
            if ((fieldName == "company")) {
                return 10959997;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "configType")) {
                return 9442716;
            }
            if ((fieldName == "connectionType")) {
                return 11920184;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef on each call, giving the name, wire type and id. These must match the
        /// entries getAllFields builds, since both describe the same fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 2872941)) {
                    XmlManagedMsg.Fdef xmlManagedMsgFdef = new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.ProtoString, 2872941, false, false);
                    return xmlManagedMsgFdef;
                }
                break;
                case 2:
                if ((fieldId == 1495662)) {
                    XmlManagedMsg.Fdef xmlManagedMsgFdef = new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.ProtoMessage, 1495662, false, false);
                    return xmlManagedMsgFdef;
                }
                break;
                case 4:
                if ((fieldId == 11920184)) {
                    XmlManagedMsg.Fdef xmlManagedMsgFdef = new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.ProtoEnum, 11920184, false, true);
                    return xmlManagedMsgFdef;
                }
                break;
                case 5:
                if ((fieldId == 3355)) {
                    XmlManagedMsg.Fdef xmlManagedMsgFdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ProtoInt32, 3355, false, false);
                    return xmlManagedMsgFdef;
                }
                break;
                case 6:
                if ((fieldId == 9442716)) {
                    XmlManagedMsg.Fdef xmlManagedMsgFdef = new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.ProtoEnum, 9442716, false, true);
                    return xmlManagedMsgFdef;
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    XmlManagedMsg.Fdef xmlManagedMsgFdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ProtoString, 3373707, false, false);
                    return xmlManagedMsgFdef;
                }
                if ((fieldId == 10959997)) {
                    XmlManagedMsg.Fdef xmlManagedMsgFdef = new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ProtoMessage, 10959997, false, false);
                    return xmlManagedMsgFdef;
                }
                break;
                case 9:
                if ((fieldId == 10075919)) {
                    XmlManagedMsg.Fdef xmlManagedMsgFdef = new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.ProtoEnum, 10075919, false, true);
                    return xmlManagedMsgFdef;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the list returned by the base class, so base fields come first. These eight
        /// follow in a fixed order with the two message fields last, which differs from both the
        /// declaration order and the switch buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            parentFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.ProtoString, 2872941, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.ProtoEnum, 10075919, false, true));
            parentFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ProtoString, 3373707, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ProtoInt32, 3355, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.ProtoEnum, 9442716, false, true));
            parentFields.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.ProtoEnum, 11920184, false, true));
            parentFields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.ProtoMessage, 1495662, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ProtoMessage, 10959997, false, false));
            return parentFields;
        }

        /// <summary>
        /// For a known id, returns a new instance of the attribute that decorates that property. An
        /// attribute kind the property lacks returns null rather than asking the base class; for
        /// example, id 2872941 with XmlElement gives null, because displayName is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 2872941)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        System.Attribute attribute = new XmlManagedMsg.ProtoMember(2872941);
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        System.Attribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    return null;
                }
                break;
                case 2:
                if ((fieldId == 1495662)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        System.Attribute attribute = new XmlManagedMsg.ProtoMember(1495662);
                        return attribute;
                    }
                    // Message fields answer XmlElement with unqualified form, mirroring the
                    // property declaration, and return null for XmlAttribute.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        System.Attribute attribute = new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return attribute;
                    }
                    return null;
                }
                break;
                case 4:
                if ((fieldId == 11920184)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        System.Attribute attribute = new XmlManagedMsg.ProtoMember(11920184);
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        System.Attribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    // The enum fields also answer LocaleMsgAttribute and TextAttribute, with the
                    // message id and text copied from the property declaration.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        System.Attribute attribute = new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39984309};
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        System.Attribute attribute = new XmlManagedMsg.TextAttribute() {
                            text = "Type of the cloud connection."};
                        return attribute;
                    }
                    return null;
                }
                break;
                case 5:
                if ((fieldId == 3355)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        System.Attribute attribute = new XmlManagedMsg.ProtoMember(3355);
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        System.Attribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    return null;
                }
                break;
                case 6:
                if ((fieldId == 9442716)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        System.Attribute attribute = new XmlManagedMsg.ProtoMember(9442716);
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        System.Attribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        System.Attribute attribute = new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39984310};
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        System.Attribute attribute = new XmlManagedMsg.TextAttribute() {
                            text = "Configuration type of the cloud connection."};
                        return attribute;
                    }
                    return null;
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        System.Attribute attribute = new XmlManagedMsg.ProtoMember(3373707);
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        System.Attribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    return null;
                }
                if ((fieldId == 10959997)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        System.Attribute attribute = new XmlManagedMsg.ProtoMember(10959997);
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        System.Attribute attribute = new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return attribute;
                    }
                    return null;
                }
                break;
                case 9:
                if ((fieldId == 10075919)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        System.Attribute attribute = new XmlManagedMsg.ProtoMember(10075919);
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        System.Attribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        System.Attribute attribute = new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39984308};
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        System.Attribute attribute = new XmlManagedMsg.TextAttribute() {
                            text = "Cloud type for the connection."};
                        return attribute;
                    }
                    return null;
                }
                break;
            }
            // Only ids that match none of the eight fields reach the base class; a known id asked
            // for a kind it lacks has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with new instances that match the class
        /// declaration. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                System.Attribute attribute = new XmlManagedMsg.ProtoClass(2028505427);
                return attribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                System.Attribute attribute = new XmlManagedMsg.ProtoContract();
                return attribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                System.Attribute attribute = new System.SerializableAttribute();
                return attribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // Rebuilt with an empty namespace and IsNullable false, matching the XmlRoot on
                // the class; the element name must stay in step with that declaration.
                System.Attribute attribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionSummary") {
                    Namespace = "", IsNullable = false};
                return attribute;
            }
            return null;
        }
    }
}
