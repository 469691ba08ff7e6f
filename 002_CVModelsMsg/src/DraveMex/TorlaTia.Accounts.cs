#pragma warning disable 1591

using XmlManagedMsg;

namespace DraveMex {
    
    
    /// <summary>
    /// Account message holding a vendor and account type plus optional credentials: user name,
    /// password, key pair, and client id and secret. The XML root is TorlaTia_PsaAccount with no
    /// namespace. Only vendorType and accountType are mandatory.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2014271919L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_PsaAccount", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_PsaAccount/@vendorType",
            "/TorlaTia_PsaAccount/@accountType"})]
    public class PsaAccount : ProcessingInfoBase {
        
        // Backing stores hold the raw attribute values. Each is null on a new instance, and null
        // is also a value a caller may assign, so assignment state is kept in the separate
        // Specified flags below rather than read from these fields.
        private string vendorTypeField;
        
        private string privateKeyField;
        
        private string passwordField;
        
        private string clientIdField;
        
        private string accountTypeField;
        
        private string clientSecretField;
        
        private string publicKeyField;
        
        private string userNameField;

        // Specified flags start false, and only the matching property setter turns them true.
        // Nothing in these classes sets them back to false, so once a field has been assigned its
        // flag stays true.
        private bool vendorTypeFieldSpecified = false;

        private bool privateKeyFieldSpecified = false;

        private bool passwordFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool accountTypeFieldSpecified = false;

        private bool clientSecretFieldSpecified = false;

        private bool publicKeyFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.ProtoMember(6472866L)]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // Any assignment marks vendorType as specified, including null or an empty string.
            // getFieldValue reports this flag, so after vendorType = null the field still counts
            // as set.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        // Reports whether vendorType has been assigned at least once, whatever its current value.
        // The set accessor stores nothing, so assigning false here leaves the flag unchanged; the
        // flag follows only the vendorType setter.
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        // Optional attribute with id 2977244. Because 2977244 % 10 = 4, the id-keyed methods below
        // find it in their case 4 branch, together with publicKey and userName.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2977244L)]
        public string privateKey {
            get {
                return this.privateKeyField;
            }
            set {
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }

        public bool isprivateKeySet {
            get {
                return this.privateKeyFieldSpecified;
            }
            set {
            }
        }
        
        // Id 9026203 ends in 3, which places password in the case 3 branch beside clientSecret
        // (12708443).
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
        
        // Id 2438726 ends in 6, so clientId shares the case 6 branch with vendorType (6472866).
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2438726L)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        // Id 10530567 is the same number used for accountType in SnapConfigAccount and
        // DirectAccount, so this attribute maps to one id in all three account messages. 10530567
        // % 10 = 7, and it is the only field in this class's case 7 branch.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Required]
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
        
        // Id 12708443 ends in 3 and is the second test in the case 3 branches, after password.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12708443L)]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
            }
        }
        
        // Id 4058934 ends in 4 and is checked second in the case 4 branches, after privateKey.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4058934L)]
        public string publicKey {
            get {
                return this.publicKeyField;
            }
            set {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }

        public bool ispublicKeySet {
            get {
                return this.publicKeyFieldSpecified;
            }
            set {
            }
        }
        
        // Id 1768694 ends in 4 and is the last field tested in the case 4 branches.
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

        // Describes the class by name, namespace and id 2014271919, the same number the ProtoClass
        // attribute carries. A new Cdef is built on every call.
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("PsaAccount", "DraveMex", 2014271919); }

        // Copies the requested field into fieldValue and returns its Specified flag. A false
        // result with a null value therefore means never assigned, while true with null means
        // explicitly set to null. Example: 1768694 % 10 = 4, so case 4 is taken, the first two
        // tests fail and the third returns userName with userNameFieldSpecified. When no id here
        // matches, this method does not touch fieldValue before calling the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative fieldId gives a negative remainder. That matches no case, so such
            // an id goes straight to the base class.
            switch(fieldId % 10)
            {
                case 3: {
                    if(9026203 == fieldId){ fieldValue = this.password; return this.passwordFieldSpecified; }
                    if(12708443 == fieldId){ fieldValue = this.clientSecret; return this.clientSecretFieldSpecified; }
                    // An id with a matching last digit but no exact match, such as 13, breaks out
                    // of the switch and falls through to the base lookup below.
                    break;
                }
                case 4: {
                    if(2977244 == fieldId){ fieldValue = this.privateKey; return this.privateKeyFieldSpecified; }
                    if(4058934 == fieldId){ fieldValue = this.publicKey; return this.publicKeyFieldSpecified; }
                    if(1768694 == fieldId){ fieldValue = this.userName; return this.userNameFieldSpecified; }
                    break;
                }
                case 6: {
                    if(6472866 == fieldId){ fieldValue = this.vendorType; return this.vendorTypeFieldSpecified; }
                    if(2438726 == fieldId){ fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    break;
                }
                case 7: {
                    if(10530567 == fieldId){ fieldValue = this.accountType; return this.accountTypeFieldSpecified; }
                    break;
                }
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase, so inherited
            // fields can be read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Routes a value to the typed property by id, so the property setter runs and raises the
        // Specified flag exactly as a direct assignment would. The (string) cast accepts null,
        // which marks the field set with a null value; any non-string object throws
        // InvalidCastException.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 3: {
                    if(9026203 == fieldId){ this.password = (string)fieldValue; return; }
                    if(12708443 == fieldId){ this.clientSecret = (string)fieldValue; return; }
                    break;
                }
                case 4: {
                    if(2977244 == fieldId){ this.privateKey = (string)fieldValue; return; }
                    if(4058934 == fieldId){ this.publicKey = (string)fieldValue; return; }
                    if(1768694 == fieldId){ this.userName = (string)fieldValue; return; }
                    break;
                }
                case 6: {
                    if(6472866 == fieldId){ this.vendorType = (string)fieldValue; return; }
                    if(2438726 == fieldId){ this.clientId = (string)fieldValue; return; }
                    break;
                }
                case 7: {
                    if(10530567 == fieldId){ this.accountType = (string)fieldValue; return; }
                    break;
                }
            }
            // Ids that belong to none of this class's fields are passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // None of the fields here is a map, so the empty switch matches nothing and every call
        // reaches the base class unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every id without calling the base class, so these overrides also answer
        // null for ids that ProcessingInfoBase might own. All fields in this class are plain
        // strings, so there is no element type to create.
        public override object getElementInstance(int fieldId) { switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        // Same pattern as getElementInstance: null for any id, with no base-class call.
        public override object getMapKeyInstance(int fieldId) { switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        // Null for any id, and the base class is not consulted.
        public override object getMapValueInstance(int fieldId) { switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        // Maps a property name to the id used by the other id-keyed methods. The match is exact
        // and case-sensitive, so "VendorType" falls to the base class. Example: "clientId" gives
        // 2438726, and getFieldValue with that id returns clientId together with isclientIdSet.
        public override int getNameToFieldId(string fieldName) { switch(fieldName)
            {
                case "vendorType": return 6472866;
                case "privateKey": return 2977244;
                case "password": return 9026203;
                case "clientId": return 2438726;
                case "accountType": return 10530567;
                case "clientSecret": return 12708443;
                case "publicKey": return 4058934;
                case "userName": return 1768694;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        // Builds a fresh Fdef holding the field name, its primitive type and its id, using the
        // same % 10 bucketing as getFieldValue. Every field in this class is typed string_, and
        // the two trailing arguments are false for all of them.
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 3: {
                    if(9026203 == fieldId){ return new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.string_, 9026203, false, false); }
                    if(12708443 == fieldId){ return new global::XmlManagedMsg.Fdef("clientSecret", global::XmlManagedMsg.PrimitiveType.string_, 12708443, false, false); }
                    break;
                }
                case 4: {
                    if(2977244 == fieldId){ return new global::XmlManagedMsg.Fdef("privateKey", global::XmlManagedMsg.PrimitiveType.string_, 2977244, false, false); }
                    if(4058934 == fieldId){ return new global::XmlManagedMsg.Fdef("publicKey", global::XmlManagedMsg.PrimitiveType.string_, 4058934, false, false); }
                    if(1768694 == fieldId){ return new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.string_, 1768694, false, false); }
                    break;
                }
                case 6: {
                    if(6472866 == fieldId){ return new global::XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.string_, 6472866, false, false); }
                    if(2438726 == fieldId){ return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.string_, 2438726, false, false); }
                    break;
                }
                case 7: {
                    if(10530567 == fieldId){ return new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.string_, 10530567, false, false); }
                    break;
                }
            }
            // Fields that are not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        // Starts from the base class list and appends this class's eight fields in declaration
        // order, so inherited fields come first. The names and ids must stay identical to those in
        // getNameToFieldId and getFieldDef, so a new field has to be added to all three.
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.string_, 6472866, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("privateKey", global::XmlManagedMsg.PrimitiveType.string_, 2977244, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.string_, 2438726, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.string_, 10530567, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("clientSecret", global::XmlManagedMsg.PrimitiveType.string_, 12708443, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("publicKey", global::XmlManagedMsg.PrimitiveType.string_, 4058934, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            return l;
        }
        // Rebuilds at runtime the attributes written on each property. For a known id, asking for
        // a kind the field does not carry returns null without consulting the base class; only an
        // unknown id reaches base. RequiredAttribute is returned only for vendorType and
        // accountType.
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 3: {
                    if(9026203 == fieldId){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9026203);
                            // password is optional, so a request for RequiredAttribute, or any
                            // other unlisted kind, ends here with null.
                            default: return null;
                        }
                    }
                    if(12708443 == fieldId){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12708443);
                            default: return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if(2977244 == fieldId){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2977244);
                            default: return null;
                        }
                    }
                    if(4058934 == fieldId){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4058934);
                            default: return null;
                        }
                    }
                    if(1768694 == fieldId){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1768694);
                            default: return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if(6472866 == fieldId){
                        switch(attributeName)
                        {
                            // vendorType is one of the two mandatory attributes of
                            // TorlaTia_PsaAccount.
                            case AttributeEnum.RequiredAttribute: return new global::XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6472866);
                            default: return null;
                        }
                    }
                    if(2438726 == fieldId){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2438726);
                            default: return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if(10530567 == fieldId){
                        switch(attributeName)
                        {
                            // accountType is the second mandatory attribute and matches the path
                            // /TorlaTia_PsaAccount/@accountType.
                            case AttributeEnum.RequiredAttribute: return new global::XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10530567);
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Returns a new instance of one of the four class-level attributes. There is no case for
        // MandatoryFields here, and any kind that is not listed yields null rather than a
        // base-class answer.
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2014271919);
                case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                // Namespace and IsNullable are set to the same values as on the class declaration,
                // so this method agrees with the attribute read by reflection.
                case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_PsaAccount")
                    { Namespace="", IsNullable=false };
                default: break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Account message for array configuration, holding an array secret and CHAP user name and
    /// secret. The XML root is TorlaTia_SnapConfigAccount. accountType and configurationType are
    /// mandatory.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2021378241L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_SnapConfigAccount", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_SnapConfigAccount/@accountType",
            "/TorlaTia_SnapConfigAccount/@configurationType"})]
    public class SnapConfigAccount : ProcessingInfoBase {
        
        // Backing fields follow the same value-plus-flag scheme as PsaAccount, and only the
        // property setters change the flags.
        private string arraySecretField;
        
        private string accountTypeField;
        
        private string chapUsernameField;
        
        private string chapSecretField;
        
        private string configurationTypeField;

        private bool arraySecretFieldSpecified = false;

        private bool accountTypeFieldSpecified = false;

        private bool chapUsernameFieldSpecified = false;

        private bool chapSecretFieldSpecified = false;

        private bool configurationTypeFieldSpecified = false;

        // Id 5883497 ends in 7, so arraySecret shares the case 7 branch with accountType
        // (10530567) and is tested first.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5883497L)]
        public string arraySecret {
            get {
                return this.arraySecretField;
            }
            set {
                this.arraySecretField = value;
                this.arraySecretFieldSpecified = true;
            }
        }

        public bool isarraySecretSet {
            get {
                return this.arraySecretFieldSpecified;
            }
            set {
            }
        }
        
        // Required here as in PsaAccount, with the same id 10530567.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Required]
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
        
        // Id 6548554 ends in 4, and chapUsername is the only field in this class's case 4 branch.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6548554L)]
        public string chapUsername {
            get {
                return this.chapUsernameField;
            }
            set {
                this.chapUsernameField = value;
                this.chapUsernameFieldSpecified = true;
            }
        }

        public bool ischapUsernameSet {
            get {
                return this.chapUsernameFieldSpecified;
            }
            set {
            }
        }
        
        // Id 10485540 ends in 0, so chapSecret shares the case 0 branch with configurationType
        // (789840) and is tested first.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10485540L)]
        public string chapSecret {
            get {
                return this.chapSecretField;
            }
            set {
                this.chapSecretField = value;
                this.chapSecretFieldSpecified = true;
            }
        }

        public bool ischapSecretSet {
            get {
                return this.chapSecretFieldSpecified;
            }
            set {
            }
        }
        
        // The second mandatory attribute. Its id is 789840, and 789840 % 10 = 0.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.ProtoMember(789840L)]
        public string configurationType {
            get {
                return this.configurationTypeField;
            }
            set {
                this.configurationTypeField = value;
                this.configurationTypeFieldSpecified = true;
            }
        }

        // Stays false on a new instance until configurationType is assigned, so a required
        // attribute that was never filled in can be told apart from one set to an empty string.
        public bool isconfigurationTypeSet {
            get {
                return this.configurationTypeFieldSpecified;
            }
            set {
            }
        }

        // Class id 2021378241 matches the ProtoClass attribute on the declaration.
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("SnapConfigAccount", "DraveMex", 2021378241); }

        // Uses the same two-step lookup as PsaAccount, with buckets 0, 4 and 7. Example: 789840 %
        // 10 = 0, so case 0 is taken, the 10485540 test fails and the method returns
        // configurationType with its flag.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 0: {
                    if(10485540 == fieldId){ fieldValue = this.chapSecret; return this.chapSecretFieldSpecified; }
                    if(789840 == fieldId){ fieldValue = this.configurationType; return this.configurationTypeFieldSpecified; }
                    break;
                }
                case 4: {
                    if(6548554 == fieldId){ fieldValue = this.chapUsername; return this.chapUsernameFieldSpecified; }
                    break;
                }
                case 7: {
                    if(5883497 == fieldId){ fieldValue = this.arraySecret; return this.arraySecretFieldSpecified; }
                    if(10530567 == fieldId){ fieldValue = this.accountType; return this.accountTypeFieldSpecified; }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes through the typed setters, so the Specified flag is raised. A null value is
        // accepted, and any non-string object throws InvalidCastException.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0: {
                    if(10485540 == fieldId){ this.chapSecret = (string)fieldValue; return; }
                    if(789840 == fieldId){ this.configurationType = (string)fieldValue; return; }
                    break;
                }
                case 4: {
                    if(6548554 == fieldId){ this.chapUsername = (string)fieldValue; return; }
                    break;
                }
                case 7: {
                    if(5883497 == fieldId){ this.arraySecret = (string)fieldValue; return; }
                    if(10530567 == fieldId){ this.accountType = (string)fieldValue; return; }
                    break;
                }
            }
            // Unmatched ids, including negative ones, are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // This class has no map fields, so every call is delegated unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Always null, and the base class is never consulted.
        public override object getElementInstance(int fieldId) { switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) { switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) { switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        // Five names map to ids here. accountType gives 10530567, as it does in the other two
        // classes, and any other name goes to the base class.
        public override int getNameToFieldId(string fieldName) { switch(fieldName)
            {
                case "arraySecret": return 5883497;
                case "accountType": return 10530567;
                case "chapUsername": return 6548554;
                case "chapSecret": return 10485540;
                case "configurationType": return 789840;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        // Uses the same buckets as getFieldValue, and all five fields are described as string_.
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0: {
                    if(10485540 == fieldId){ return new global::XmlManagedMsg.Fdef("chapSecret", global::XmlManagedMsg.PrimitiveType.string_, 10485540, false, false); }
                    if(789840 == fieldId){ return new global::XmlManagedMsg.Fdef("configurationType", global::XmlManagedMsg.PrimitiveType.string_, 789840, false, false); }
                    break;
                }
                case 4: {
                    if(6548554 == fieldId){ return new global::XmlManagedMsg.Fdef("chapUsername", global::XmlManagedMsg.PrimitiveType.string_, 6548554, false, false); }
                    break;
                }
                case 7: {
                    if(5883497 == fieldId){ return new global::XmlManagedMsg.Fdef("arraySecret", global::XmlManagedMsg.PrimitiveType.string_, 5883497, false, false); }
                    if(10530567 == fieldId){ return new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.string_, 10530567, false, false); }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        // Appends the five fields after the base class's, in declaration order.
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("arraySecret", global::XmlManagedMsg.PrimitiveType.string_, 5883497, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.string_, 10530567, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("chapUsername", global::XmlManagedMsg.PrimitiveType.string_, 6548554, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("chapSecret", global::XmlManagedMsg.PrimitiveType.string_, 10485540, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("configurationType", global::XmlManagedMsg.PrimitiveType.string_, 789840, false, false));
            return l;
        }
        // RequiredAttribute is returned for configurationType and accountType only, matching the
        // two MandatoryFields paths. For chapSecret, chapUsername and arraySecret the same request
        // returns null.
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0: {
                    if(10485540 == fieldId){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10485540);
                            default: return null;
                        }
                    }
                    if(789840 == fieldId){
                        switch(attributeName)
                        {
                            // configurationType is mandatory, matching the MandatoryFields path
                            // /TorlaTia_SnapConfigAccount/@configurationType.
                            case AttributeEnum.RequiredAttribute: return new global::XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(789840);
                            default: return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if(6548554 == fieldId){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6548554);
                            default: return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if(5883497 == fieldId){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5883497);
                            default: return null;
                        }
                    }
                    if(10530567 == fieldId){
                        switch(attributeName)
                        {
                            // accountType is this class's other mandatory attribute.
                            case AttributeEnum.RequiredAttribute: return new global::XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10530567);
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Returns a new instance of one of the four class-level attributes, and null for any other
        // kind.
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2021378241);
                case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_SnapConfigAccount")
                    { Namespace="", IsNullable=false };
                default: break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Account message that carries only an accountType attribute, written under the root
    /// TorlaTia_DirectAccount with no namespace. Unlike the other two classes it declares no
    /// MandatoryFields list and does not mark accountType Required, so none of its attributes is
    /// declared mandatory.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2013736420L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_DirectAccount", Namespace="", IsNullable=false)]
    public class DirectAccount : ProcessingInfoBase {
        
        private string accountTypeField;

        private bool accountTypeFieldSpecified = false;

        /// <summary>
        /// Same name and id 10530567 as in the other two classes, but optional here.
        /// </summary>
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

        /// <summary>
        /// Stays false until accountType is assigned, even if the value assigned is null.
        /// </summary>
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 2013736420 matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("DirectAccount", "DraveMex", 2013736420); }

        /// <summary>
        /// With a single field, only case 7 is checked, since 10530567 % 10 = 7. Any other id goes
        /// to the base class, and fieldValue is not written here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 7: {
                    if(10530567 == fieldId){ fieldValue = this.accountType; return this.accountTypeFieldSpecified; }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null value is accepted and still marks accountType as set; any non-string object
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 7: {
                    if(10530567 == fieldId){ this.accountType = (string)fieldValue; return; }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so the call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) { switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) { switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Only "accountType" is resolved here; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName)
            {
                case "accountType": return 10530567;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Only accountType is described here; every other id goes to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 7: {
                    if(10530567 == fieldId){ return new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.string_, 10530567, false, false); }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the single accountType entry after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.string_, 10530567, false, false));
            return l;
        }
        /// <summary>
        /// There is no RequiredAttribute case for accountType here, so that request returns null,
        /// in line with the optional declaration.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 7: {
                    if(10530567 == fieldId){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10530567);
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, and null for any other
        /// kind, including MandatoryFields, which this class does not declare.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2013736420);
                case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_DirectAccount")
                    { Namespace="", IsNullable=false };
                default: break;
            }
            return null;
        }
    }
}

#pragma warning restore 1591
