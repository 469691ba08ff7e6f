/*
 * Defines a credential message whose eleven values can each tell "never assigned" apart from
 * "assigned", even when the assigned value is null or an enum default. Every public property
 * writes its backing field and raises a matching Specified flag, and the is...Set companion
 * properties expose that flag. The overridden methods let generic code reach the same fields by
 * numeric id or by name: read or write a value, describe its type, or rebuild the attributes
 * declared on the property. Each id in those methods must match the property's ProtoMember number,
 * because the lookup methods are written by hand and are not derived from the attributes.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class-level attributes are repeated in getClassAttribute, and the ProtoClass number is
    /// repeated in getClassDef. A change to any of them has to be made in all three places or
    /// reflection-based and id-based callers will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2015774435)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCredentialInfo", Namespace="", IsNullable=false)]
    public class OracleCredentialInfo: ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool Specified field. The pair is written only through
        /// the public setter, so the flag is true exactly when the property has been assigned at
        /// least once on this instance.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        /// <summary>
        /// This class never sets a Specified flag back to false once it is true. A new instance
        /// starts with every flag false, because a bool field defaults to false.
        /// </summary>
        private bool vendorTypeFieldSpecified;
        
        private string tenancyOCIDField;
        
        private bool tenancyOCIDFieldSpecified;
        
        private string userOCIDField;
        
        private bool userOCIDFieldSpecified;
        
        /// <summary>
        /// The password is stored exactly as it is passed in. The base64 format in the property's
        /// TextAttribute is descriptive text, and nothing in this class checks or decodes it.
        /// </summary>
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private CredentialAccountType accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string userAccountField;
        
        private bool userAccountFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string certificateField;
        
        private bool certificateFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string connectStringField;

        private bool connectStringFieldSpecified;

        /// <summary>
        /// Unlike most properties here, vendorType has no RequiredAttribute and no
        /// LocaleMsgAttribute. Because of that, getFieldAttribute returns null when asked for
        /// either of them for this id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cloud vendor types appilcable only for Cloud Account type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866)]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            // Assigning the enum's default value still marks the field as specified. That is the
            // only way a reader can tell an explicit default from an untouched field.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether vendorType has been assigned, not what its value is.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // The setter is empty, so assigning isvendorTypeSet is accepted but has no effect. The
            // flag changes only through the vendorType setter.
            set { }
        }

        /// <summary>
        /// RequiredAttribute is only metadata in this class: no constructor or setter here rejects
        /// a missing value. Any check happens wherever the attribute is read.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="Oracle Cloud ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981843)]
        [XmlManagedMsg.ProtoMember(16750831)]
        public string tenancyOCID {
            get {
                return this.tenancyOCIDField;
            }
            // Assigning null still sets tenancyOCIDFieldSpecified to true. For example,
            // "tenancyOCID = null" leaves the getter returning null while istenancyOCIDSet returns
            // true.
            set {
                this.tenancyOCIDField = value;
                this.tenancyOCIDFieldSpecified = true;
            }
        }

        public bool istenancyOCIDSet {
            get {
                return this.tenancyOCIDFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The ProtoMember id 1768506 ends in 6, so every id-based method finds this field in its
        /// case 6 branch. Changing the id means moving it to the branch for its new last digit.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="User name for the Oracle Cloud ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981844)]
        [XmlManagedMsg.ProtoMember(1768506)]
        public string userOCID {
            get {
                return this.userOCIDField;
            }
            set {
                this.userOCIDField = value;
                this.userOCIDFieldSpecified = true;
            }
        }

        public bool isuserOCIDSet {
            get {
                return this.userOCIDFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Required, localized through message id 39981845, and carried in the protocol under id
        /// 9026203. getFieldAttribute returns these same values for this field.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="Password of Credential. Password must be in base64 encoded format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981845)]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The TextAttribute here is an empty string and there is no LocaleMsgAttribute.
        /// getFieldAttribute mirrors both of these for id 10530567.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567)]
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
                return this.accountTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id 13986786 ends in 6, so it shares case 6 with vendorType, userOCID and
        /// description. The exact-id checks that follow the remainder test keep those four apart.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="User Account of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981847)]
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
            set { }
        }

        /// <summary>
        /// Id 3050537 ends in 7 and shares case 7 with accountType and name. Its locale message id
        /// 39981848 is repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="DB Name for Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981848)]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// name is required but has no LocaleMsgAttribute. The LOCALE_ID_ATTR lookup for id 3373707
        /// therefore falls to the default case and returns null.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="Name of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 6242711 ends in 1, so it is found in case 1 alongside tenancyOCID.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="Certificate of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981850)]
        [XmlManagedMsg.ProtoMember(6242711)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// description is the only string property without a RequiredAttribute. Its attribute
        /// lookup returns null for both REQUIRED_ATTR and LOCALE_ID_ATTR.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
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
                return this.descriptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 2551195 is the only id ending in 5, so case 5 in each dispatch method holds just this
        /// field.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="Connect String for Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981852)]
        [XmlManagedMsg.ProtoMember(2551195)]
        public string connectString {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }

        public bool isconnectStringSet {
            get {
                return this.connectStringFieldSpecified;
            }
            set { }
        }

        /// <summary>
        ///Gets the class definition.
        ///</summary>
        /// <returns>
        ///The bound definition.
        ///</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call. It carries the class name, the namespace, and the
            // same number that the ProtoClass attribute on the class declares.
            return new XmlManagedMsg.Cdef("OracleCredentialInfo", "CVModelsMsg", 2015774435);
        }

        /// <summary>
        ///Gets the field value.
        ///</summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>
        ///True/false.
        ///</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The remainder by 10 picks a small group of candidates from the id's last decimal
            // digit, and an exact comparison then picks the field. For example, 9026203 % 10 is 3,
            // so only the password test runs. C# keeps the sign on the remainder, so a negative id
            // matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    // Ids ending in 1 are tenancyOCID (16750831) and certificate (6242711). Any
                    // other id ending in 1 breaks out of the switch and is looked up in the base
                    // class.
                    if ((fieldId == 16750831)) {
                        fieldValue = this.tenancyOCID;
                        // The return value is the Specified flag, not whether the value is
                        // non-null. A field assigned null returns true with a null fieldValue, and
                        // a field never assigned returns false with the field's default value.
                        return this.tenancyOCIDFieldSpecified;
                    }
                    if ((fieldId == 6242711)) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2551195)) {
                        fieldValue = this.connectString;
                        return this.connectStringFieldSpecified;
                    }
                    break;
                // Four ids end in 6: 6472866, 1768506, 13986786 and 3507196. They are tested one
                // after another, and the first exact match returns.
                case 6:
                    if ((fieldId == 6472866)) {
                        // The enum is boxed into fieldValue. setFieldValue unboxes it again with a
                        // cast to CloudVendorType.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 1768506)) {
                        fieldValue = this.userOCID;
                        return this.userOCIDFieldSpecified;
                    }
                    if ((fieldId == 13986786)) {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                // Ids ending in 7 are accountType (10530567), dbName (3050537) and name (3373707).
                case 7:
                    if ((fieldId == 10530567)) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Any id this class does not own, including one whose last digit has no case here, is
            // resolved by the base class's fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///Sets the field value.
        ///</summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // This uses the same last-digit dispatch as getFieldValue. Each write goes through the
            // public property setter, so the matching Specified flag becomes true as a side
            // effect.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 16750831)) {
                        // A null fieldValue casts to a null string without error, so the field
                        // ends up null and marked as set. A non-string value makes the cast throw
                        // InvalidCastException before anything is stored.
                        this.tenancyOCID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6242711)) {
                        this.certificate = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2551195)) {
                        this.connectString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        // This is an unboxing cast. A null fieldValue throws instead of storing a
                        // default, and so does a boxed value of an unrelated type such as a
                        // string. In either case vendorTypeFieldSpecified is left unchanged.
                        this.vendorType = ((CloudVendorType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1768506)) {
                        this.userOCID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        // accountType follows the same unboxing rule as vendorType: a null or
                        // unrelated value throws and leaves the field and its flag as they were.
                        this.accountType = ((CredentialAccountType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are written to the base class's fields, which keeps inherited
            // fields settable through this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>Adds a map entry in a field.</summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldKeyContent">Content of the field key.</param>
        /// <param name="fieldValueContent">Content of the field value.</param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // The switch has no cases because none of this class's own fields are maps. Every call
            // goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>Gets an element instance.</summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>
        ///An element instance or null.
        ///</returns>
        public override System.Object getElementInstance(int fieldId) {
            // No field in this class holds a list, so every id gets null. The base class is not
            // consulted here, unlike in the getters and setters above.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>Gets a map key instance.</summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>
        ///A map key instance or null.
        ///</returns>
        public override System.Object getMapKeyInstance(int fieldId) {
            // This returns null for every id without consulting the base class, just as
            // getElementInstance does.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>Gets a map value instance.</summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>
        ///A map value instance or null.
        ///</returns>
        public override System.Object getMapValueInstance(int fieldId) {
            // The same applies here: null for every id, with no call to the base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>Gets the name to field identifier.</summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>
        ///Field id or 0.
        ///</returns>
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive and exact, and the case labels equal the property names.
            // For example, "dbName" gives 3050537, while "DbName" falls through to the base class.
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "tenancyOCID":
                    return 16750831;
                case "userOCID":
                    return 1768506;
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "userAccount":
                    return 13986786;
                case "dbName":
                    return 3050537;
                case "name":
                    return 3373707;
                case "certificate":
                    return 6242711;
                case "description":
                    return 3507196;
                case "connectString":
                    return 2551195;
            }
            // Names not declared in this class, including names of inherited fields, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>Gets the field definition.</summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>
        ///Field definition or null.
        ///</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // A fresh Fdef is built on every call, with the field name, its primitive type and its
            // id. For example, 2551195 % 10 is 5, which gives the connectString STRING definition.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 16750831)) {
                        return new XmlManagedMsg.Fdef("tenancyOCID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        16750831);
                    }
                    if ((fieldId == 6242711)) {
                        return new XmlManagedMsg.Fdef("certificate",
                        XmlManagedMsg.PrimitiveType.STRING,
                        6242711);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password",
                        XmlManagedMsg.PrimitiveType.STRING,
                        9026203);
                    }
                    break;
                case 5:
                    if ((fieldId == 2551195)) {
                        return new XmlManagedMsg.Fdef("connectString",
                        XmlManagedMsg.PrimitiveType.STRING,
                        2551195);
                    }
                    break;
                case 6:
                    // The two enum fields use the five-argument Fdef constructor with false and
                    // true. The string fields use the three-argument form, and the same forms are
                    // repeated in getAllFields.
                    if ((fieldId == 6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType",
                        XmlManagedMsg.PrimitiveType.ENUM,
                        6472866,
                        false,
                        true);
                    }
                    if ((fieldId == 1768506)) {
                        return new XmlManagedMsg.Fdef("userOCID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        1768506);
                    }
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount",
                        XmlManagedMsg.PrimitiveType.STRING,
                        13986786);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description",
                        XmlManagedMsg.PrimitiveType.STRING,
                        3507196);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        return new XmlManagedMsg.Fdef("accountType",
                        XmlManagedMsg.PrimitiveType.ENUM,
                        10530567,
                        false,
                        true);
                    }
                    if ((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName",
                        XmlManagedMsg.PrimitiveType.STRING,
                        3050537);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name",
                        XmlManagedMsg.PrimitiveType.STRING,
                        3373707);
                    }
                    break;
            }
            // Ids that are not local are described by the base class's definitions.
            return base.getFieldDef(fieldId);
        }

        /// <summary>Gets all fields.</summary>
        /// <returns>
        ///A list of all fields.
        ///</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first in the list, and this class's eleven fields are
            // appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rslt = base.getAllFields();
            // They are appended in the same order as the properties are declared. Each entry must
            // stay identical to the getFieldDef result for the same id.
            rslt.Add(new XmlManagedMsg.Fdef("vendorType",
                        XmlManagedMsg.PrimitiveType.ENUM,
                        6472866,
                        false,
                        true));
            rslt.Add(new XmlManagedMsg.Fdef("tenancyOCID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        16750831));
            rslt.Add(new XmlManagedMsg.Fdef("userOCID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        1768506));
            rslt.Add(new XmlManagedMsg.Fdef("password",
                        XmlManagedMsg.PrimitiveType.STRING,
                        9026203));
            rslt.Add(new XmlManagedMsg.Fdef("accountType",
                        XmlManagedMsg.PrimitiveType.ENUM,
                        10530567,
                        false,
                        true));
            rslt.Add(new XmlManagedMsg.Fdef("userAccount",
                        XmlManagedMsg.PrimitiveType.STRING,
                        13986786));
            rslt.Add(new XmlManagedMsg.Fdef("dbName",
                        XmlManagedMsg.PrimitiveType.STRING,
                        3050537));
            rslt.Add(new XmlManagedMsg.Fdef("name",
                        XmlManagedMsg.PrimitiveType.STRING,
                        3373707));
            rslt.Add(new XmlManagedMsg.Fdef("certificate",
                        XmlManagedMsg.PrimitiveType.STRING,
                        6242711));
            rslt.Add(new XmlManagedMsg.Fdef("description",
                        XmlManagedMsg.PrimitiveType.STRING,
                        3507196));
            rslt.Add(new XmlManagedMsg.Fdef("connectString",
                        XmlManagedMsg.PrimitiveType.STRING,
                        2551195));
            return rslt;
        }

        /// <summary>Gets a field attribute.</summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>
        ///A field attribute or null.
        ///</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The outer switch finds the field by last digit and exact id. The inner switch
            // rebuilds the attribute that the property itself declares, as a new instance on each
            // call.
            switch ((fieldId % 10)) {
                case 1:
                    // tenancyOCID answers all five attribute kinds it declares: text, XML
                    // attribute, locale id 39981843, required and ProtoMember.
                    if ((fieldId == 16750831)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute {text = "Oracle Cloud ID"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_ID_ATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981843};
            case XmlManagedMsg.AttributeEnum.REQUIRED_ATTR:
                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(16750831);
                            // An attribute kind the field does not declare returns null directly
                            // and does not fall back to the base class.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6242711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute {text = "Certificate of Credential"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_ID_ATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981850};
            case XmlManagedMsg.AttributeEnum.REQUIRED_ATTR:
                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(6242711);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // The text and locale message id here must match the attributes on the
                    // password property, or reflection-based and id-based callers will see
                    // different metadata.
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute {text = "Password of Credential. Password must be in base64 encoded format."};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_ID_ATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981845};
            case XmlManagedMsg.AttributeEnum.REQUIRED_ATTR:
                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2551195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute {text = "Connect String for Credential"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_ID_ATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981852};
            case XmlManagedMsg.AttributeEnum.REQUIRED_ATTR:
                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(2551195);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // vendorType declares no LocaleMsgAttribute or RequiredAttribute. Asking for
                    // either hits the default case and returns null.
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute {text = "Cloud vendor types appilcable only for Cloud Account type"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(6472866);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1768506)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute {text = "User name for the Oracle Cloud ID"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_ID_ATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981844};
            case XmlManagedMsg.AttributeEnum.REQUIRED_ATTR:
                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(1768506);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute {text = "User Account of Credential"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_ID_ATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981847};
            case XmlManagedMsg.AttributeEnum.REQUIRED_ATTR:
                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(13986786);
                            default:
                                return null;
                        }
                    }
                    // description answers only the text, XML attribute and ProtoMember kinds.
                    // REQUIRED_ATTR returns null, which matches its optional declaration.
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute {text = "Description of Credential"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // accountType returns an empty-text TextAttribute and, having no
                    // LocaleMsgAttribute, null for LOCALE_ID_ATTR.
                    if ((fieldId == 10530567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute {text = ""};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.REQUIRED_ATTR:
                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(10530567);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute {text = "DB Name for Credential"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_ID_ATTR:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981848};
            case XmlManagedMsg.AttributeEnum.REQUIRED_ATTR:
                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(3050537);
                            default:
                                return null;
                        }
                    }
                    // name is required but has no locale id, so LOCALE_ID_ATTR returns null for
                    // 3373707.
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTR:
                                return new XmlManagedMsg.TextAttribute {text = "Name of Credential"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.REQUIRED_ATTR:
                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids of inherited fields are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>Gets a class attribute.</summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>
        ///A class attribute or null.
        ///</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // This reproduces the four attributes declared on the class, building a new instance
            // on each call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTR:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTR:
                    // The number must stay equal to the ProtoClass attribute on the class and the
                    // id passed to the Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(2015774435);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR:
                    // The element name, the empty namespace and IsNullable false are copied from
                    // the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCredentialInfo") {
    Namespace = "",
    IsNullable = false};
                default:
                    // Any other attribute kind returns null without consulting the base class.
                    return null;
            }
        }
    }
}
