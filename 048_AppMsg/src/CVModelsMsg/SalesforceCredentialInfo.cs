/*
 * Holds one credential record (name, description, account type, vendor type, consumer key and
 * consumer secret) as a message that callers can read and write through typed properties or
 * through numeric field ids. Each property setter also raises a matching Specified flag, and the
 * is...Set properties expose it, so callers can tell a field never assigned from one assigned its
 * default value. The id-based methods first branch on fieldId % 10 and then on the exact id,
 * handle the six fields declared here, and pass any other id to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same ids and
 * attribute data as the property declarations, so a change to one field must be made in all of
 * them.
 */
namespace CVModelsMsg {
    /// <summary>
    /// The class id here is the same number that getClassDef and getClassAttribute return, so the
    /// three must be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2026464516L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SalesforceCredentialInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class SalesforceCredentialInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a bool flag declared right after it. Only the property
        /// setters set the flags, and setFieldValue reaches them through those setters. Nothing in
        /// this class clears a flag back to false.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        private string consumerSecretField;
        
        private bool consumerSecretFieldSpecified;
        
        private CredentialAccountType accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string consumerKeyField;
        
        private bool consumerKeyFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 6472866 is this field's id in every switch below and in
        /// getNameToFieldId and getAllFields. Renumbering it here alone would leave the id-based
        /// methods pointing at the old number.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cloud vendor types appilcable only for Cloud Account type")]
        [XmlManagedMsg.ProtoMember(6472866)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            // Any assignment, including the enum's default value, marks the field as specified.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing. The flag follows only
        /// assignments to vendorType.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field carries Required and LocaleMsg, and getFieldAttribute returns the same
        /// RequiredAttribute and messageId for id 1535558. Edit both places together.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Consumer secret of Credential")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981772L)]
        [XmlManagedMsg.ProtoMember(1535558)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string consumerSecret {
            get {
                return this.consumerSecretField;
            }
            // Assigning null still sets consumerSecretFieldSpecified, so isconsumerSecretSet can
            // be true while the value is null.
            set {
                this.consumerSecretField = value;
                this.consumerSecretFieldSpecified = true;
            }
        }
        
        public bool isconsumerSecretSet {
            get {
                return consumerSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The TextAttribute here has no text, and getFieldAttribute for 10530567 likewise returns
        /// a TextAttribute with no text set.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute()]
        [XmlManagedMsg.ProtoMember(10530567)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of Credential")]
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// description is the only string field without Required. getFieldAttribute has no Required
        /// case for it and returns null for that kind.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Description of Credential")]
        [XmlManagedMsg.ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Consumer key of Credential")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981776L)]
        [XmlManagedMsg.ProtoMember(13997705)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
                this.consumerKeyFieldSpecified = true;
            }
        }
        
        public bool isconsumerKeySet {
            get {
                return consumerKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the ProtoClass
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceCredentialInfo", "CVModelsMsg", 2026464516);
        }
        
        /// <summary>
        /// Writes the current property value into fieldValue and returns the Specified flag rather
        /// than a found/not-found result. For example, id 6472866 on a fresh object sets fieldValue
        /// to the default CloudVendorType and returns false. Ids not matched here fall through to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact id is compared. For
            // example, 3373707 % 10 = 7 selects case 7, where it matches name. 6472866 and 3507196
            // both end in 6, so they share case 6. A new field must go under the case for its last
            // digit. A negative id gives a negative remainder in C#, matches no case, and goes to
            // base.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13997705:
                            fieldValue = this.consumerKey;
                            return this.consumerKeyFieldSpecified;
                    }
                    // An id that ends in 5 but is not 13997705 breaks out here and is looked up in
                    // the base class.
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            fieldValue = this.vendorType;
                            return this.vendorTypeFieldSpecified;
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1535558:
                            fieldValue = this.consumerSecret;
                            return this.consumerSecretFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each handled id also raises its Specified flag. Each
        /// cast is direct: a value of the wrong type throws InvalidCastException, and null passed
        /// for vendorType or accountType throws NullReferenceException on unboxing. Null for a
        /// string field stores null and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13997705:
                            this.consumerKey = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            this.vendorType = ((CloudVendorType)(fieldValue));
                            return;
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            this.accountType = ((CredentialAccountType)(fieldValue));
                            return;
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1535558:
                            this.consumerSecret = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so the switch is empty. Unlike the getters above, this
        /// returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id. The base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. For example, "name"
        /// returns 3373707, while "Name" is passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "consumerSecret":
                    return 1535558;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "consumerKey":
                    return 13997705;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for each call. The two enum fields are described as PrimitiveType.Int
        /// with the last argument true, and the string fields use String with false. These
        /// arguments must match the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13997705:
                            return new XmlManagedMsg.Fdef("consumerKey", global::XmlManagedMsg.PrimitiveType.String, 13997705, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            // vendorType is reported as Int even though the property is typed
                            // CloudVendorType.
                            return new XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.Int, 6472866, false, true);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            return new XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.Int, 10530567, false, true);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1535558:
                            return new XmlManagedMsg.Fdef("consumerSecret", global::XmlManagedMsg.PrimitiveType.String, 1535558, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six definitions after whatever entries the base list already holds,
        /// in property declaration order. This ordering is separate from the id order used by the
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.Int, 6472866, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("consumerSecret", global::XmlManagedMsg.PrimitiveType.String, 1535558, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.Int, 10530567, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("consumerKey", global::XmlManagedMsg.PrimitiveType.String, 13997705, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Uses three levels of lookup: the last digit, then the exact id, then the attribute kind.
        /// A known id asked for an attribute it does not declare returns null at once instead of
        /// reaching the base class. Only unknown ids go to the base. For example, (3507196,
        /// Required) returns null, while (3373707, Required) returns a new RequiredAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13997705:
                            switch (((XmlManagedMsg.AttributeEnum)attributeName)) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() { text = "Consumer key of Credential" };
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Only consumerKey and consumerSecret carry LocaleMsg here, with
                                // the same message ids as their property attributes.
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981776L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13997705);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                            }
                            // Kinds not listed for consumerKey, such as XmlRoot, end here with
                            // null.
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            switch (((XmlManagedMsg.AttributeEnum)attributeName)) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() { text = "Cloud vendor types appilcable only for Cloud Account type" };
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6472866);
                            }
                            return null;
                        case 3507196:
                            switch (((XmlManagedMsg.AttributeEnum)attributeName)) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() { text = "Description of Credential" };
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3507196);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            switch (((XmlManagedMsg.AttributeEnum)attributeName)) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    // This returns a bare TextAttribute, which matches the
                                    // textless attribute declared on accountType.
                                    return new XmlManagedMsg.TextAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10530567);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                            }
                            return null;
                        case 3373707:
                            switch (((XmlManagedMsg.AttributeEnum)attributeName)) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() { text = "Name of Credential" };
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1535558:
                            switch (((XmlManagedMsg.AttributeEnum)attributeName)) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() { text = "Consumer secret of Credential" };
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981772L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1535558);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on demand from their declaration. Any other
        /// kind returns null, and the base class is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((XmlManagedMsg.AttributeEnum)attributeName)) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The element name and the IsNullable setting must stay equal to the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SalesforceCredentialInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026464516);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
