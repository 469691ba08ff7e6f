/*
 * Carries the result of an entity info request: a list of CCEntityInfo items and a GenericResponse
 * holding errors, each with its own set flag. The properties record each assignment, and the
 * XmlManagedMsg lookup methods read and write the fields by numeric id, branching first on the
 * id's last digit and then on the full id. When either field is null, getFieldValue hands back a
 * fresh empty instance together with false. getElementInstance supplies new CCEntityInfo items for
 * filling the list. Anything this class does not recognize is delegated to ProcessingInfoBase,
 * apart from the instance factories and getClassAttribute, which return null.
 */
namespace AppMsg {
    using static XmlManagedMsg.AttributeEnum;
    using static XmlManagedMsg.PrimitiveType;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515272712L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CCGetEntityInfoResponse", Namespace = "", IsNullable = false)]
    public class CCGetEntityInfoResponse: ProcessingInfoBase {
        /// <summary>
        /// Id 9835313 ends in 3, and each list item becomes its own entityInfo element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("entityInfo", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CCEntityInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312230)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public System.Collections.Generic.List<CCEntityInfo> entityInfo {
            get { return this.entityInfoField; }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }
        private System.Collections.Generic.List<CCEntityInfo> entityInfoField;
        private bool entityInfoFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name errors. Id 13987691
        /// ends in 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310886)]
        [XmlManagedMsg.ProtoMember(13987691)]
        public GenericResponse errors {
            get { return this.errorsField; }
            // Assigning null still marks errors as set.
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so the flag changes only through the errors setter.
        /// </summary>
        public bool iserrorsSet {
            get { return this.errorsFieldSpecified; }
            set { }
        }
        private GenericResponse errorsField;
        private bool errorsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCGetEntityInfoResponse", "AppMsg", 515272712);
        }

        /// <summary>
        /// There are two branches by remainder: 13987691 % 10 = 1 selects errors and 9835313 % 10 =
        /// 3 selects entityInfo. In both, a null field produces a new empty object and false, and
        /// that object is not kept on the instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13987691:
                            if (this.errors == null) { // Object
                                fieldValue = new GenericResponse();
                                return false;
                            }
                            fieldValue = this.errors;
                            return this.errorsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            if (this.entityInfo == null) { // data[]
                                fieldValue = new System.Collections.Generic.List<CCEntityInfo>();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the property setters so the set flags rise. errors must be a
        /// GenericResponse and entityInfo a List of CCEntityInfo, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13987691:
                            this.errors = (AppMsg.GenericResponse)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313: // data[]
                            this.entityInfo = (System.Collections.Generic.List<CCEntityInfo>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the list field has an element factory. errors is a single object and gets none, so
        /// its id yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            return new CCEntityInfo();
                    }
                    return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityInfo":
                    return 9835313;
                case "errors":
                    return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields share the same type code, and only entityInfo passes true as the fourth
        /// argument, in agreement with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13987691:
                            return new XmlManagedMsg.Fdef("errors", (XmlManagedMsg.PrimitiveType)13, 13987691u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313u, true, false); // data[]
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited fields, entityInfo before errors, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313u, true, false)); // data[]
            fields.Add(new XmlManagedMsg.Fdef("errors", (XmlManagedMsg.PrimitiveType)13, 13987691u, false, false));
            return fields;
        }
        /// <summary>
        /// The errors element attribute is rebuilt without a name, matching the declaration on the
        /// property. An unsupported kind for a known field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13987691:
                            switch (attributeName) {
                                case XML_ELEMENT_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case LOCALE_MSG_ATTRIBUTE:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36310886};
                                case PROTO_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.ProtoMember(13987691L);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            switch (attributeName) {
                                case XML_ELEMENT_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("entityInfo") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CCEntityInfo");
                                case LOCALE_MSG_ATTRIBUTE:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36312230};
                                case PROTO_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.ProtoMember(9835313L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes, keeping the XmlRoot with an empty namespace and
        /// IsNullable set to false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(515272712L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CCGetEntityInfoResponse") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    } // CCGetEntityInfoResponse
}
