/*
 * Defines a message type that carries account connection settings: credentials, tokens, an SSH key
 * and a flag for whether to use it, an API endpoint, a namespace and a CA certificate. Each value
 * sits in a private field paired with a flag. The public setter raises that flag, so callers can
 * tell a value that was assigned (even null or false) from one never touched. Besides the typed
 * properties, the class answers lookups by numeric field id: reading, writing, name-to-id mapping,
 * field definitions and attribute queries. Ids it does not own are passed to the
 * ProcessingInfoBase overrides. Every id appears in several places below, and all of them must
 * stay in agreement.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;

#pragma warning disable 1591

    /// <summary>
    /// These class attributes are rebuilt, with the same arguments, by getClassAttribute at the end
    /// of the class. A change to the root name, the namespace or the ProtoClass id must be made in
    /// both places, and the ProtoClass id also in getClassDef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DirectAccountMsgForWS", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020993128)]
    public class DirectAccountMsgForWS : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is followed by a bool flag. The flag starts false and becomes
        /// true only through the matching public setter. No member of this class ever sets it back
        /// to false.
        /// </summary>
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private string apiEndpointField;
        
        private bool apiEndpointFieldSpecified;
        
        private string k8namespaceField;
        
        private bool k8namespaceFieldSpecified;
        
        private string sshKeyField;
        
        private bool sshKeyFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the useSSHKey getter returns false both when the value was
        /// never set and when it was set to false. Only the useSSHKeyFieldSpecified flag tells
        /// these two cases apart.
        /// </summary>
        private bool useSSHKeyField;
        
        private bool useSSHKeyFieldSpecified;
        
        private string userAccountField;
        
        private bool userAccountFieldSpecified;
        
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string serviceAccountField;
        
        private bool serviceAccountFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private string accessTokenField;
        
        private bool accessTokenFieldSpecified;
        
        private string serviceTokenField;
        
        private bool serviceTokenFieldSpecified;
        
        private string caCertificateField;
        
        private bool caCertificateFieldSpecified;
        
        /// <summary>
        /// Callers find this property by the id in ProtoMember. The same id is hard-coded in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, and all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // A null assignment is stored like any other value. The next line still marks the
                // field as set, so null counts as an explicit value, not as unset.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter only reports the flag. The setter ignores its value, so assigning false here
        /// does not clear passwordFieldSpecified.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                // To allow the serializer to control if this field is being serialized or not when using partial fields. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8143311)]
        public string apiEndpoint {
            get {
                return this.apiEndpointField;
            }
            set {
                this.apiEndpointField = value;
                this.apiEndpointFieldSpecified = true;
            }
        }
        
        public bool isapiEndpointSet {
            get {
                return this.apiEndpointFieldSpecified;
            }
            set {
                // To allow the serializer to control if this field is being serialized or not when using partial fields. 
            }
        }
        
        /// <summary>
        /// Same pattern as the other string properties. Assigning a value, null included, marks the
        /// field as set, and getFieldValue returns that flag for id 4901582.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4901582)]
        public string k8namespace {
            get {
                return this.k8namespaceField;
            }
            set {
                this.k8namespaceField = value;
                this.k8namespaceFieldSpecified = true;
            }
        }
        
        public bool isk8namespaceSet {
            get {
                return this.k8namespaceFieldSpecified;
            }
            set {
                // To allow the serializer to control if this field is being serialized or not when using partial fields. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733239)]
        public string sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }
        
        public bool issshKeySet {
            get {
                return this.sshKeyFieldSpecified;
            }
            set {
                // To allow the serializer to control if this field is being serialized or not when using partial fields. 
            }
        }
        
        /// <summary>
        /// This is the only property that is not a string. getFieldDef and getAllFields describe it
        /// as BooleanP, and setFieldValue unboxes its value as bool instead of casting to string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10026910)]
        public bool useSSHKey {
            get {
                return this.useSSHKeyField;
            }
            set {
                this.useSSHKeyField = value;
                this.useSSHKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A caller that needs to know whether useSSHKey was given at all must check this property
        /// and not the bool value. The value alone cannot tell unset from false.
        /// </summary>
        public bool isuseSSHKeySet {
            get {
                return this.useSSHKeyFieldSpecified;
            }
            set {
                // To allow the serializer to control if this field is being serialized or not when using partial fields. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13986786)]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
                // To allow the serializer to control if this field is being serialized or not when using partial fields. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567)]
        public string accountType {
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
                return this.accountTypeFieldSpecified;
            }
            set {
                // To allow the serializer to control if this field is being serialized or not when using partial fields. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5395896)]
        public string serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }
        
        public bool isserviceAccountSet {
            get {
                return this.serviceAccountFieldSpecified;
            }
            set {
                // To allow the serializer to control if this field is being serialized or not when using partial fields. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
                // To allow the serializer to control if this field is being serialized or not when using partial fields. 
            }
        }
        
        /// <summary>
        /// Its id, 14275317, ends in 7. The id switches therefore find it in the case 7 bucket,
        /// together with accountType and caCertificate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14275317)]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        public bool isaccessTokenSet {
            get {
                return this.accessTokenFieldSpecified;
            }
            set {
                // To allow the serializer to control if this field is being serialized or not when using partial fields. 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14216260)]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }
        
        public bool isserviceTokenSet {
            get {
                return this.serviceTokenFieldSpecified;
            }
            set {
                // To allow the serializer to control if this field is being serialized or not when using partial fields. 
            }
        }
        
        /// <summary>
        /// This is the last of the twelve properties declared here. getAllFields appends its
        /// definition last, after those supplied by the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12850777)]
        public string caCertificate {
            get {
                return this.caCertificateField;
            }
            set {
                this.caCertificateField = value;
                this.caCertificateFieldSpecified = true;
            }
        }
        
        public bool iscaCertificateSet {
            get {
                return this.caCertificateFieldSpecified;
            }
            set {
                // To allow the serializer to control if this field is being serialized or not when using partial fields. 
            }
        }

        /// <summary>
        /// The class id passed here matches the ProtoClass attribute on the class. The name and
        /// namespace are the class name and the C# namespace, not the XML root element name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DirectAccountMsgForWS", "CVModelsMsg", 2020993128);
        }

        /// <summary>
        /// Looks up one field by id. On a match it puts the current property value in fieldValue
        /// and returns the field's set flag, not whether the lookup succeeded. An id this class
        /// does not own falls through to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit splits the ids into buckets before the exact match. For
            // example, 14275317 % 10 = 7, so it goes to case 7 and is matched to accessToken. A
            // negative id gives a negative remainder in C#, matches no case, and goes to the base.
            int scase_ = (fieldId % 10);
            switch (scase_) {
                case 0:
                    switch (fieldId) {
                        // Two ids share bucket 0 because both end in 0. The inner switch compares
                        // the full id, so a shared digit never mixes them up.
                        case 10026910:
                            // The bool is boxed into fieldValue, so callers receive an object and
                            // must unbox it as bool.
                            fieldValue = this.useSSHKey;
                            return this.useSSHKeyFieldSpecified;
                        case 14216260:
                            fieldValue = this.serviceToken;
                            return this.serviceTokenFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8143311:
                            fieldValue = this.apiEndpoint;
                            return this.apiEndpointFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4901582:
                            fieldValue = this.k8namespace;
                            return this.k8namespaceFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
                // No case exists for remainders 5 or 8, because no id here ends in those digits.
                // Such ids go straight to the base class.
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        case 5395896:
                            fieldValue = this.serviceAccount;
                            return this.serviceAccountFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                        case 14275317:
                            fieldValue = this.accessToken;
                            return this.accessTokenFieldSpecified;
                        case 12850777:
                            fieldValue = this.caCertificate;
                            return this.caCertificateFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12733239:
                            fieldValue = this.sshKey;
                            return this.sshKeyFieldSpecified;
                    }
                    break;
            }
            // This is reached for any id not matched above, whether it belongs to the base class
            // or is unknown. Its result and its effect on fieldValue depend on the base
            // implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through the public setter. Its flag is therefore raised exactly
        /// as if the property had been assigned directly. The same last-digit bucketing as
        /// getFieldValue picks the branch, and unknown ids are forwarded to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int scase_ = (fieldId % 10);
            switch (scase_) {
                case 0:
                    switch (fieldId) {
                        case 10026910:
                            // This is an unboxing cast. A null fieldValue throws
                            // NullReferenceException, and a boxed value of another type throws
                            // InvalidCastException. In both cases the field and its flag stay
                            // unchanged.
                            this.useSSHKey = (bool)fieldValue;
                            return;
                        case 14216260:
                            // Casting null to string succeeds, so passing null here stores null
                            // and still marks serviceToken as set. A non-string object throws
                            // InvalidCastException before the setter runs.
                            this.serviceToken = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8143311:
                            this.apiEndpoint = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4901582:
                            this.k8namespace = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            this.password = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            this.userName = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            this.userAccount = (string)fieldValue;
                            return;
                        case 5395896:
                            this.serviceAccount = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            this.accountType = (string)fieldValue;
                            return;
                        case 14275317:
                            this.accessToken = (string)fieldValue;
                            return;
                        case 12850777:
                            this.caCertificate = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12733239:
                            this.sshKey = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Any id not handled above is given to the base class. What it does with an id it does
            // not know is decided there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids owned by the base class. All twelve fields here
        /// are single scalar values with no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. For
        /// example, "accessToken" returns 14275317, while "AccessToken" matches no case and goes to
        /// the base. A null name also matches none of the cases.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "apiEndpoint":
                    return 8143311;
                case "k8namespace":
                    return 4901582;
                case "sshKey":
                    return 12733239;
                case "useSSHKey":
                    return 10026910;
                case "userAccount":
                    return 13986786;
                case "accountType":
                    return 10530567;
                case "serviceAccount":
                    return 5395896;
                case "userName":
                    return 1768694;
                case "accessToken":
                    return 14275317;
                case "serviceToken":
                    return 14216260;
                case "caCertificate":
                    return 12850777;
            }
            // Names not declared in this class are resolved by the base class, which keeps
            // inherited field names working.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef on every call, giving the field's name, primitive type and id. Only
        /// useSSHKey is BooleanP. The two trailing false arguments are the same for all twelve
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int scase_ = (fieldId % 10);
            switch (scase_) {
                case 0:
                    switch (fieldId) {
                        case 10026910:
                            return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.BooleanP, 10026910, false, false);
                        case 14216260:
                            return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.StringP, 14216260, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8143311:
                            return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.StringP, 8143311, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4901582:
                            return new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.StringP, 4901582, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.StringP, 9026203, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringP, 1768694, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.StringP, 13986786, false, false);
                        case 5395896:
                            return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.StringP, 5395896, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.StringP, 10530567, false, false);
                        case 14275317:
                            return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.StringP, 14275317, false, false);
                        case 12850777:
                            return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.StringP, 12850777, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12733239:
                            return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.StringP, 12733239, false, false);
                    }
                    break;
            }
            // Ids this class does not own get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The result lists the base-class field definitions first, then these twelve, in the order
        /// the properties are declared. Code that walks the list in order sees inherited fields
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base call is changed in place and returned. The base fields
            // come first because this class only appends to it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rs = base.getAllFields();
            rs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.StringP, 9026203, false, false));
            rs.Add(new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.StringP, 8143311, false, false));
            rs.Add(new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.StringP, 4901582, false, false));
            rs.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.StringP, 12733239, false, false));
            rs.Add(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.BooleanP, 10026910, false, false));
            rs.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.StringP, 13986786, false, false));
            rs.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.StringP, 10530567, false, false));
            rs.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.StringP, 5395896, false, false));
            rs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringP, 1768694, false, false));
            rs.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.StringP, 14275317, false, false));
            rs.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.StringP, 14216260, false, false));
            rs.Add(new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.StringP, 12850777, false, false));
            return rs;
        }

        /// <summary>
        /// Returns a new attribute object describing how a field is serialized, chosen by field id
        /// and then by attribute kind. Every field here carries only ProtoMember, with its own id,
        /// and XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int scase_ = (fieldId % 10);
            switch (scase_) {
                case 0:
                    switch (fieldId) {
                        case 10026910:
                            // For a field owned by this class, any attribute kind other than the
                            // two below returns null directly. The base class is not asked in that
                            // case.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(10026910);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 14216260:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(14216260);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8143311:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(8143311);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4901582:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(4901582);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(9026203);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(1768694);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(13986786);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 5395896:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(5395896);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(10530567);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 14275317:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(14275317);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 12850777:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(12850777);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12733239:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(12733239);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // The base class is used only when the id matched none of the fields above, so
            // inherited fields get their attributes from there.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with the same arguments as the
        /// attributes on the class declaration. Any other attribute kind returns null, and unlike
        /// the field methods this one never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2020993128);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace to empty and IsNullable to false,
                    // matching the XmlRoot attribute on the class. Element name and namespace must
                    // stay equal in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DirectAccountMsgForWS") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

#pragma warning restore 1591
}
