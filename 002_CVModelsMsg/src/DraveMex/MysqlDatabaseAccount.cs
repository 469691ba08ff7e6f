/*
 * MysqlDatabaseAccount holds nine account settings: credential type, account type, user name,
 * password, certificate, SSL CA and SSL key as strings, plus SSL and AD-authentication flags as
 * bools. They are reachable both as XML-attribute properties and through the numeric-id field
 * interface that ProcessingInfoBase declares. Each property setter stores the value and raises a
 * matching Specified flag, which the is...Set properties report. The id-based methods pick a field
 * by the id's last decimal digit and then an exact compare, and pass ids they do not own to the
 * base class. The names, ids, types and attributes on the properties are repeated in getFieldDef,
 * getAllFields, getNameToFieldId and getFieldAttribute, so every copy must change together.
 */
namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number matches the id passed to Cdef in getClassDef and the one rebuilt in
    /// getClassAttribute, and the XmlRoot settings are rebuilt there too, so edits here must be
    /// mirrored in both methods.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2017727312L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_MysqlDatabaseAccount", Namespace="", IsNullable=false)]
    public class MysqlDatabaseAccount : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for databaseCredentialType; each backing field pairs with a
        /// ...FieldSpecified flag declared near the end of the class, and only the property setter
        /// writes both together.
        /// </summary>
        private string databaseCredentialTypeField;
        
        private string sslCaField;
        
        private string passwordField;
        
        private string accountTypeField;
        
        private string sslKeyField;
        
        private string certificateField;
        
        /// <summary>
        /// As a bool this defaults to false, so a fresh instance reads false although nothing was
        /// assigned; only isuseAdAuthenticationSet tells an explicit false from the default.
        /// </summary>
        private bool useAdAuthenticationField;
        
        private string userNameField;
        
        /// <summary>
        /// Same default-false situation as useAdAuthenticationField; isuseSSLSet is the only way to
        /// tell whether false was actually assigned.
        /// </summary>
        private bool useSSLField;
        
        /// <summary>
        /// databaseCredentialType and accountType are the only fields with RequiredAttribute, and
        /// getFieldAttribute reports it for their ids as well. The ProtoMember number 11276940 is
        /// the id every id-based method uses for this field; it ends in 0, so the id switches find
        /// it under case 0.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11276940L)]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            // Any assignment, null included, marks the field as specified; nothing in this class
            // clears the flag again, so once raised it stays true for the life of the object.
            set {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once databaseCredentialType has been assigned since construction, whether through
        /// the property or through setFieldValue.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            // The setter discards its value, so this flag can only be raised by assigning the main
            // property and can never be lowered through this property.
            set {
            }
        }
        
        /// <summary>
        /// Optional, unlike the two required fields; id 9073546 ends in 6, so the id switches find
        /// it under case 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9073546L)]
        public string sslCa {
            get {
                return this.sslCaField;
            }
            set {
                this.sslCaField = value;
                this.sslCaFieldSpecified = true;
            }
        }
        public bool issslCaSet {
            get {
                return this.sslCaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9026203 ends in 3, like sslKey's 12852403; both share case 3 in every id switch and
        /// are told apart only by the exact compare.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9026203L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Second of the two required fields; id 10530567 ends in 7, so it sits alone under case 7.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10530567L)]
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
            }
        }
        
        /// <summary>
        /// Id 12852403 shares the last digit 3 with password, so it is the second exact compare in
        /// case 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12852403L)]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }
        public bool issslKeySet {
            get {
                return this.sslKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6242711 ends in 1, so it sits alone under case 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6242711L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Id 1662242 ends in 2; getFieldValue returns this value boxed as an object.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1662242L)]
        public bool useAdAuthentication {
            get {
                return this.useAdAuthenticationField;
            }
            // Writing false still raises the flag, so an explicit false is distinguishable from
            // the default through isuseAdAuthenticationSet.
            set {
                this.useAdAuthenticationField = value;
                this.useAdAuthenticationFieldSpecified = true;
            }
        }
        public bool isuseAdAuthenticationSet {
            get {
                return this.useAdAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1768694 ends in 4, so it sits alone under case 4.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1768694L)]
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
            }
        }
        
        /// <summary>
        /// Id 2800389 ends in 9, so it sits alone under case 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2800389L)]
        public bool useSSL {
            get {
                return this.useSSLField;
            }
            set {
                this.useSSLField = value;
                this.useSSLFieldSpecified = true;
            }
        }
        public bool isuseSSLSet {
            get {
                return this.useSSLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with the bare class name, the namespace and the
        /// same class id as ProtoClass; it does not consult the base class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MysqlDatabaseAccount", "DraveMex", 2017727312);
        }
        
        /// <summary>
        /// Looks a field up by id. fieldId % 10 picks a bucket and an exact compare picks the
        /// field: 12852403 % 10 = 3 lands in case 3, misses password's 9026203 and matches sslKey.
        /// fieldValue receives the current value even when the field was never set, and the return
        /// value is the Specified flag, so callers must check the result rather than the value. Ids
        /// ending in 5 or 8, and negative ids, whose C# remainder is negative, match no case and go
        /// straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11276940)) {
                        fieldValue = this.databaseCredentialType;
                        return this.databaseCredentialTypeFieldSpecified;
                    }
                    // A bucket hit without an exact id match breaks to the base call below, so an
                    // inherited id that also ends in 0 still resolves upstream.
                    break;
                case 1:
                    if ((fieldId == 6242711)) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1662242)) {
                        fieldValue = this.useAdAuthentication;
                        return this.useAdAuthenticationFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    // Case 3 needs a second check because two owned ids end in 3; the bucket alone
                    // cannot pick the field.
                    if ((fieldId == 12852403)) {
                        fieldValue = this.sslKey;
                        return this.sslKeyFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546)) {
                        fieldValue = this.sslCa;
                        return this.sslCaFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2800389)) {
                        fieldValue = this.useSSL;
                        return this.useSSLFieldSpecified;
                    }
                    break;
            }
            // Reached both when no bucket exists and when a bucket's exact compare misses, so
            // inherited fields are read through this same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the field's
        /// Specified flag. The casts are direct, so a wrong type throws rather than falling through
        /// to the base. Uses the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11276940)) {
                        // The string cast accepts null; null is stored and the field still counts
                        // as specified.
                        this.databaseCredentialType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6242711)) {
                        this.certificate = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1662242)) {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and a
                        // boxed int throws InvalidCastException.
                        this.useAdAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12852403)) {
                        this.sslKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546)) {
                        this.sslCa = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2800389)) {
                        // Same unboxing rule as useAdAuthentication: only a boxed bool is accepted
                        // here.
                        this.useSSL = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including bucket hits whose exact compare failed, are handed
            // to ProcessingInfoBase for inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every id, this class's own included, is passed
        /// unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modField = fieldId % 10;
            switch (modField)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so it returns null for every id; unlike addMapEntryInField it
        /// does not forward to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int modField = fieldId % 10;
            switch (modField)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields are declared, so every id gives null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int modField = fieldId % 10;
            switch (modField)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int modField = fieldId % 10;
            switch (modField)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match: "useSSL" gives
        /// 2800389, while "usessl" falls through to the base. The names here must equal the
        /// property names and the names in the Fdef objects built by getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "databaseCredentialType":
                    {
                        return 11276940;
                    }
                case "sslCa":
                    {
                        return 9073546;
                    }
                case "password":
                    {
                        return 9026203;
                    }
                case "accountType":
                    {
                        return 10530567;
                    }
                case "sslKey":
                    {
                        return 12852403;
                    }
                case "certificate":
                    {
                        return 6242711;
                    }
                case "useAdAuthentication":
                    {
                        return 1662242;
                    }
                case "userName":
                    {
                        return 1768694;
                    }
                case "useSSL":
                    {
                        return 2800389;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call whose name, primitive type and id match the property. The
        /// two trailing false arguments are the same for all nine fields. Uses the same last-digit
        /// dispatch as getFieldValue and falls back to the base for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11276940)) {
                        return new XmlManagedMsg.Fdef("databaseCredentialType", global::XmlManagedMsg.PrimitiveType.string_, 11276940u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6242711)) {
                        return new XmlManagedMsg.Fdef("certificate", global::XmlManagedMsg.PrimitiveType.string_, 6242711u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1662242)) {
                        return new XmlManagedMsg.Fdef("useAdAuthentication", global::XmlManagedMsg.PrimitiveType.boolean_, 1662242u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
                    }
                    if ((fieldId == 12852403)) {
                        return new XmlManagedMsg.Fdef("sslKey", global::XmlManagedMsg.PrimitiveType.string_, 12852403u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546)) {
                        return new XmlManagedMsg.Fdef("sslCa", global::XmlManagedMsg.PrimitiveType.string_, 9073546u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        return new XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.string_, 10530567u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2800389)) {
                        return new XmlManagedMsg.Fdef("useSSL", global::XmlManagedMsg.PrimitiveType.boolean_, 2800389u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's
        /// nine fields in property declaration order. Each entry must agree with what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("databaseCredentialType", global::XmlManagedMsg.PrimitiveType.string_, 11276940u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sslCa", global::XmlManagedMsg.PrimitiveType.string_, 9073546u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.string_, 10530567u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sslKey", global::XmlManagedMsg.PrimitiveType.string_, 12852403u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("certificate", global::XmlManagedMsg.PrimitiveType.string_, 6242711u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("useAdAuthentication", global::XmlManagedMsg.PrimitiveType.boolean_, 1662242u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("useSSL", global::XmlManagedMsg.PrimitiveType.boolean_, 2800389u, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds the attributes placed on each property. All nine report XmlAttributeAttribute
        /// and a ProtoMember carrying their own id; only databaseCredentialType and accountType
        /// report RequiredAttribute. For an id owned here, an attribute the field lacks gives null
        /// without asking the base; only unowned ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11276940)) {
                        switch (attributeName)
                        {
                            // Mirrors the Required attribute on the databaseCredentialType
                            // property; adding or removing it on the property means editing this
                            // case as well.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                {
                                    return new global::XmlManagedMsg.RequiredAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(11276940L);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6242711)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(6242711L);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1662242)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(1662242L);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(9026203L);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 12852403)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(12852403L);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(1768694L);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(9073546L);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        switch (attributeName)
                        {
                            // Mirrors the Required attribute on accountType, the only other field
                            // that reports it.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                {
                                    return new global::XmlManagedMsg.RequiredAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(10530567L);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2800389)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(2800389L);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes as new instances; any other attribute name gives
        /// null, and unlike the field methods this override never calls the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new global::XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new global::XmlManagedMsg.ProtoClass(2017727312L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new global::System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name carries the TorlaTia_ prefix, while Cdef uses the
                        // bare class name. Changing either one affects a different consumer.
                        return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_MysqlDatabaseAccount") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Every Specified flag starts false, so every is...Set property reports false until the
        /// matching setter runs.
        /// </summary>
        private bool databaseCredentialTypeFieldSpecified = false;
        
        private bool sslCaFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;
        
        private bool accountTypeFieldSpecified = false;
        
        private bool sslKeyFieldSpecified = false;
        
        private bool certificateFieldSpecified = false;
        
        private bool useAdAuthenticationFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;
        
        private bool useSSLFieldSpecified = false;
        
        /// <summary>
        /// Does nothing beyond the field initializers: all nine values stay at their defaults, null
        /// for strings and false for bools, and every flag stays unset.
        /// </summary>
        public MysqlDatabaseAccount() {
        }
    }
}
