/*
 * Defines three message classes derived from ProcessingInfoBase that carry credential settings:
 * DatabaseAdvancedCredInfo with ten fields, and DatadogCredInfo and WindowsCredInfo with one each.
 * Each field is a private value plus a "Specified" flag that only the public setter raises, so
 * callers can tell an explicit assignment, even of false or null, from a default. Besides the XML
 * and protobuf attributes on the properties, each class overrides lookup methods that expose the
 * same fields by numeric id or by name. Most of them switch on the id's last decimal digit, then
 * compare the full id, and hand anything unmatched to ProcessingInfoBase. Each id is repeated in
 * the ProtoMember attribute and in every lookup method, so renaming or renumbering a field means
 * changing all of those places together.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// Holds advanced database connection options: three byte-array secrets (sslCa, sslKey,
    /// certificate), the strings connectUser, connectService and hdbuserstorekey, and four boolean
    /// switches. The ProtoClass id 509602073 and the XML root name on this class are repeated in
    /// getClassDef and getClassAttribute and must stay equal to them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_DatabaseAdvancedCredInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509602073)]
    public class DatabaseAdvancedCredInfo: ProcessingInfoBase {
        
        /// <summary>
        /// Each of the three byte-array fields has an int companion named ...FieldEncryptionType.
        /// The companion has its own plain property, carries no XmlAttribute or ProtoMember
        /// attribute, has no Specified flag and is absent from every id-based method below.
        /// </summary>
        private byte[] sslCaField;
        
        /// <summary>
        /// Becomes true on the first assignment through sslCa, and nothing in this class resets it.
        /// getFieldValue returns this flag, not the value, as its result for sslCa.
        /// </summary>
        private bool sslCaFieldSpecified;
        
        /// <summary>
        /// Starts at 0 like any int field. Assigning sslCa does not touch it, so the bytes and
        /// their encryption type are set independently and the caller must keep them consistent.
        /// </summary>
        private int sslCaFieldEncryptionType;
        
        /// <summary>
        /// A plain bool that reads false until assigned. The Specified flag below is the only way
        /// to tell an explicit false from "never assigned".
        /// </summary>
        private bool useAwsIAMAuthenticationField;
        
        private bool useAwsIAMAuthenticationFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given. An empty string or null passed to the setter still marks the
        /// field as set.
        /// </summary>
        private string connectUserField;
        
        private bool connectUserFieldSpecified;
        
        private byte[] sslKeyField;
        
        private bool sslKeyFieldSpecified;
        
        private int sslKeyFieldEncryptionType;
        
        /// <summary>
        /// Same pattern as the other string fields: a value and a flag, with no encryption-type
        /// companion even though the property is marked SensitiveAttribute.
        /// </summary>
        private string hdbuserstorekeyField;
        
        private bool hdbuserstorekeyFieldSpecified;
        
        private byte[] certificateField;
        
        private bool certificateFieldSpecified;
        
        private int certificateFieldEncryptionType;
        
        private string connectServiceField;
        
        private bool connectServiceFieldSpecified;
        
        private bool noPwdModeField;
        
        private bool noPwdModeFieldSpecified;
        
        private bool useADAuthenticationField;
        
        private bool useADAuthenticationFieldSpecified;
        
        private bool useSSLField;
        
        private bool useSSLFieldSpecified;

        /// <summary>
        /// Marked PasswordAttribute, which getFieldAttribute also reports for id 9073546. The
        /// setter raises the flag even for a null array, so assigning null counts as "set" and
        /// getFieldValue then returns true with a null value.
        /// </summary>
        [PasswordAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(9073546)]
        public byte[] sslCa {
            get {
                return this.sslCaField;
            }
            set {
                this.sslCaField = value;
                this.sslCaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stores the encryption type of the sslCa bytes. Setting it leaves issslCaSet unchanged,
        /// and setting sslCa leaves this value unchanged.
        /// </summary>
        public int sslCaEncryptionType {
            get {
                return this.sslCaFieldEncryptionType;
            }
            set {
                this.sslCaFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to issslCaSet has no effect. The flag follows
        /// only the sslCa setter, and once it is true it stays true for the life of the instance.
        /// </summary>
        public bool issslCaSet {
            get {
                return this.sslCaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// On a fresh instance this reads false and isuseAwsIAMAuthenticationSet reads false. After
        /// "useAwsIAMAuthentication = false" the value is still false but the flag is true, so
        /// getFieldValue(5338839) now returns true.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5338839)]
        public bool useAwsIAMAuthentication {
            get {
                return this.useAwsIAMAuthenticationField;
            }
            set {
                this.useAwsIAMAuthenticationField = value;
                this.useAwsIAMAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isuseAwsIAMAuthenticationSet {
            get {
                return this.useAwsIAMAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12735445 ends in 5 and is the only field in that switch group. A null or empty string
        /// assigned here still sets isconnectUserSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12735445)]
        public string connectUser {
            get {
                return this.connectUserField;
            }
            set {
                this.connectUserField = value;
                this.connectUserFieldSpecified = true;
            }
        }
        
        public bool isconnectUserSet {
            get {
                return this.connectUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same rules as sslCa: PasswordAttribute, a separate sslKeyEncryptionType, and a flag that
        /// is raised even when null is assigned.
        /// </summary>
        [PasswordAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(12852403)]
        public byte[] sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }
        
        public int sslKeyEncryptionType {
            get {
                return this.sslKeyFieldEncryptionType;
            }
            set {
                this.sslKeyFieldEncryptionType = value;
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
        /// Unlike the three byte-array secrets, this string carries SensitiveAttribute rather than
        /// PasswordAttribute. getFieldAttribute mirrors that difference, answering Sensitive, not
        /// Password, for id 11028623.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(11028623)]
        public string hdbuserstorekey {
            get {
                return this.hdbuserstorekeyField;
            }
            set {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }
        
        public bool ishdbuserstorekeySet {
            get {
                return this.hdbuserstorekeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third PasswordAttribute byte field. Its id 6242711 shares the last-digit group 1
        /// with connectService's 2353771, so both lookups compare the full id inside that group.
        /// </summary>
        [PasswordAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(6242711)]
        public byte[] certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        public int certificateEncryptionType {
            get {
                return this.certificateFieldEncryptionType;
            }
            set {
                this.certificateFieldEncryptionType = value;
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
        /// A plain string, with no Password or Sensitive marker here or in getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2353771)]
        public string connectService {
            get {
                return this.connectServiceField;
            }
            set {
                this.connectServiceField = value;
                this.connectServiceFieldSpecified = true;
            }
        }
        
        public bool isconnectServiceSet {
            get {
                return this.connectServiceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11745663 ends in 3 and so lands in the same switch group as sslKey and
        /// hdbuserstorekey. It is checked last in that group.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11745663)]
        public bool noPwdMode {
            get {
                return this.noPwdModeField;
            }
            set {
                this.noPwdModeField = value;
                this.noPwdModeFieldSpecified = true;
            }
        }
        
        public bool isnoPwdModeSet {
            get {
                return this.noPwdModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11277570 is the only one of this class's ids ending in 0, so it is alone in case 0 of
        /// every switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11277570)]
        public bool useADAuthentication {
            get {
                return this.useADAuthenticationField;
            }
            set {
                this.useADAuthenticationField = value;
                this.useADAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isuseADAuthenticationSet {
            get {
                return this.useADAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares last digit 9 with useAwsIAMAuthentication (2800389 and 5338839), so both are told
        /// apart by the full-id comparison.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2800389)]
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
        /// Returns the class name, its namespace string and the same number used in the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DatabaseAdvancedCredInfo", "AppMsg", 509602073);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. The value is written even when the flag is false, so an unset bool comes back
        /// as false together with a false result. Callers must check the return value rather than
        /// the value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search before the exact comparison. For example, 12852403 % 10 is 3, so
            // only the three ids ending in 3 are compared. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if ((fieldId == 11277570)) {
                        fieldValue = this.useADAuthentication;
                        return this.useADAuthenticationFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 6242711)) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    if ((fieldId == 2353771)) {
                        fieldValue = this.connectService;
                        return this.connectServiceFieldSpecified;
                    }
                    break;
                // Three fields share group 3. Their order here does not matter because each
                // comparison is against a distinct full id.
                case 3:
                    if ((fieldId == 12852403)) {
                        fieldValue = this.sslKey;
                        return this.sslKeyFieldSpecified;
                    }
                    if ((fieldId == 11028623)) {
                        fieldValue = this.hdbuserstorekey;
                        return this.hdbuserstorekeyFieldSpecified;
                    }
                    if ((fieldId == 11745663)) {
                        fieldValue = this.noPwdMode;
                        return this.noPwdModeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12735445)) {
                        fieldValue = this.connectUser;
                        return this.connectUserFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546)) {
                        fieldValue = this.sslCa;
                        return this.sslCaFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5338839)) {
                        fieldValue = this.useAwsIAMAuthentication;
                        return this.useAwsIAMAuthenticationFieldSpecified;
                    }
                    if ((fieldId == 2800389)) {
                        fieldValue = this.useSSL;
                        return this.useSSLFieldSpecified;
                    }
                    break;
            }
            // Reached both for residues with no field here (2, 4, 7, 8) and for ids whose last
            // digit matches but whose full id does not, for example 13 or 10.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises that
        /// field's Specified flag, exactly as a direct assignment would. Unknown ids are passed to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if ((fieldId == 11277570)) {
                        // The cast unboxes fieldValue. A null argument throws
                        // NullReferenceException, and a boxed value of another type, such as an
                        // int, throws InvalidCastException before anything is assigned.
                        this.useADAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6242711)) {
                        // A reference cast: null is accepted and stored, which still marks
                        // certificate as set. An object of any other type throws
                        // InvalidCastException.
                        this.certificate = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 2353771)) {
                        this.connectService = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12852403)) {
                        this.sslKey = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 11028623)) {
                        this.hdbuserstorekey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11745663)) {
                        this.noPwdMode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12735445)) {
                        this.connectUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546)) {
                        this.sslCa = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5338839)) {
                        this.useAwsIAMAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2800389)) {
                        this.useSSL = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own reach the base class unchanged, so inherited fields can
            // be set through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields here is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the fields here is a list or message, so this returns null for every id without
        /// consulting the base class. getMapKeyInstance and getMapValueInstance below behave the
        /// same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so "SslCa" falls to
        /// the default branch. A null name matches no case and is also handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sslCa":
                    return 9073546;
                case "useAwsIAMAuthentication":
                    return 5338839;
                case "connectUser":
                    return 12735445;
                case "sslKey":
                    return 12852403;
                case "hdbuserstorekey":
                    return 11028623;
                case "certificate":
                    return 6242711;
                case "connectService":
                    return 2353771;
                case "noPwdMode":
                    return 11745663;
                case "useADAuthentication":
                    return 11277570;
                case "useSSL":
                    return 2800389;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef describing the field's name, primitive kind and id. Byte arrays are
        /// KnBytes, strings KnString and bools KnBool, matching the property types above. The two
        /// trailing false arguments are the same for every field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if ((fieldId == 11277570)) {
                        return new Fdef("useADAuthentication", PrimitiveType.KnBool, 11277570, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6242711)) {
                        return new Fdef("certificate", PrimitiveType.KnBytes, 6242711, false, false);
                    }
                    if ((fieldId == 2353771)) {
                        return new Fdef("connectService", PrimitiveType.KnString, 2353771, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12852403)) {
                        return new Fdef("sslKey", PrimitiveType.KnBytes, 12852403, false, false);
                    }
                    if ((fieldId == 11028623)) {
                        return new Fdef("hdbuserstorekey", PrimitiveType.KnString, 11028623, false, false);
                    }
                    if ((fieldId == 11745663)) {
                        return new Fdef("noPwdMode", PrimitiveType.KnBool, 11745663, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12735445)) {
                        return new Fdef("connectUser", PrimitiveType.KnString, 12735445, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546)) {
                        return new Fdef("sslCa", PrimitiveType.KnBytes, 9073546, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5338839)) {
                        return new Fdef("useAwsIAMAuthentication", PrimitiveType.KnBool, 5338839, false, false);
                    }
                    if ((fieldId == 2800389)) {
                        return new Fdef("useSSL", PrimitiveType.KnBool, 2800389, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields in declaration
        /// order. The ids and kinds here must agree with getFieldDef and getNameToFieldId for the
        /// same field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields_vec = base.getAllFields();
            fields_vec.Add(new Fdef("sslCa", PrimitiveType.KnBytes, 9073546, false, false));
            fields_vec.Add(new Fdef("useAwsIAMAuthentication", PrimitiveType.KnBool, 5338839, false, false));
            fields_vec.Add(new Fdef("connectUser", PrimitiveType.KnString, 12735445, false, false));
            fields_vec.Add(new Fdef("sslKey", PrimitiveType.KnBytes, 12852403, false, false));
            fields_vec.Add(new Fdef("hdbuserstorekey", PrimitiveType.KnString, 11028623, false, false));
            fields_vec.Add(new Fdef("certificate", PrimitiveType.KnBytes, 6242711, false, false));
            fields_vec.Add(new Fdef("connectService", PrimitiveType.KnString, 2353771, false, false));
            fields_vec.Add(new Fdef("noPwdMode", PrimitiveType.KnBool, 11745663, false, false));
            fields_vec.Add(new Fdef("useADAuthentication", PrimitiveType.KnBool, 11277570, false, false));
            fields_vec.Add(new Fdef("useSSL", PrimitiveType.KnBool, 2800389, false, false));
            return fields_vec;
        }
        
        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on the matched property. Once the id
        /// matches, any attribute that property does not carry returns null rather than falling
        /// back to the base class. Only unmatched ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if ((fieldId == 11277570)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11277570);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 6242711)) {
                        switch (attributeName) {
                            // Password is answered only for the three byte-array fields
                            // (certificate, sslKey, sslCa). Asking for it on certificate returns a
                            // PasswordAttribute, while asking for it on connectService returns
                            // null.
                            case AttributeEnum.Password:
                                return new PasswordAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6242711);
                        }
                        return null;
                    }
                    if ((fieldId == 2353771)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2353771);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 12852403)) {
                        switch (attributeName) {
                            case AttributeEnum.Password:
                                return new PasswordAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12852403);
                        }
                        return null;
                    }
                    if ((fieldId == 11028623)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11028623);
                            // hdbuserstorekey is the only field here that answers Sensitive. It
                            // answers null for Password.
                            case AttributeEnum.Sensitive:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11745663)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11745663);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12735445)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12735445);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546)) {
                        switch (attributeName) {
                            case AttributeEnum.Password:
                                return new PasswordAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9073546);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5338839)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5338839);
                        }
                        return null;
                    }
                    if ((fieldId == 2800389)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2800389);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when no full id in this class matched, so inherited fields report their
            // own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XML root name and
        /// ProtoClass id. Any other request returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509602073);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DatabaseAdvancedCredInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries one secret, appKey, stored as bytes with a separate encryption type. It follows the
    /// same value-plus-flag pattern and id-dispatch methods as DatabaseAdvancedCredInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_DatadogCredInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506028654)]
    public class DatadogCredInfo: ProcessingInfoBase {
        
        private byte[] appKeyField;
        
        private bool appKeyFieldSpecified;
        
        /// <summary>
        /// Stored and read only through appKeyEncryptionType. Assigning appKey does not change it,
        /// and no id-based method exposes it.
        /// </summary>
        private int appKeyFieldEncryptionType;

        /// <summary>
        /// The setter raises isappKeySet even when null is assigned. getFieldAttribute reports
        /// PasswordAttribute for id 14969982, matching the attribute here.
        /// </summary>
        [PasswordAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(14969982)]
        public byte[] appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        
        public int appKeyEncryptionType {
            get {
                return this.appKeyFieldEncryptionType;
            }
            set {
                this.appKeyFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Assignment is ignored because the setter body is empty. The flag changes only through
        /// the appKey setter.
        /// </summary>
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("DatadogCredInfo", "AppMsg", 506028654);
        }
        
        /// <summary>
        /// 14969982 % 10 is 2, so only case 2 is checked. Any other id, or a different id ending in
        /// 2, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if ((fieldId == 14969982)) {
                        fieldValue = this.appKey;
                        return this.appKeyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to byte[]: null is stored and marks the key as set, while a value of any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if ((fieldId == 14969982)) {
                        this.appKey = ((byte[])(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as this class has no list
        /// or message fields. The two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        
        /// <summary>
        /// With a single field, a plain string comparison replaces the switch. A null name compares
        /// unequal and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "appKey")) {
                return 14969982;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new KnBytes definition for appKey, or defers to the base class for any other
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if ((fieldId == 14969982)) {
                        return new Fdef("appKey", PrimitiveType.KnBytes, 14969982, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, followed by the single appKey entry.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields_vec = base.getAllFields();
            fields_vec.Add(new Fdef("appKey", PrimitiveType.KnBytes, 14969982, false, false));
            return fields_vec;
        }
        
        /// <summary>
        /// For id 14969982 this answers Password, XmlAttribute and ProtoMember, and null for
        /// anything else. Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if ((fieldId == 14969982)) {
                        switch (attributeName) {
                            case AttributeEnum.Password:
                                return new PasswordAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14969982);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with the ProtoClass id 506028654 matching
        /// getClassDef. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506028654);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DatadogCredInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries one plain string, emailId, with no Password or Sensitive marker and no
    /// encryption-type companion. The dispatch methods follow the same scheme as the two classes
    /// above.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_WindowsCredInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(515360415)]
    public class WindowsCredInfo: ProcessingInfoBase {
        
        private string emailIdField;
        
        /// <summary>
        /// Set to true by the emailId setter, including when null or an empty string is assigned,
        /// and never reset by this class.
        /// </summary>
        private bool emailIdFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(6151639)]
        public string emailId {
            get {
                return this.emailIdField;
            }
            set {
                this.emailIdField = value;
                this.emailIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is ignored because the setter body is empty. The flag reflects only whether
        /// emailId was ever assigned.
        /// </summary>
        public bool isemailIdSet {
            get {
                return this.emailIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("WindowsCredInfo", "AppMsg", 515360415);
        }
        
        /// <summary>
        /// 6151639 % 10 is 9, so only case 9 is tried. fieldValue receives the current string,
        /// possibly null, and the result is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 9:
                    if ((fieldId == 6151639)) {
                        fieldValue = this.emailId;
                        return this.emailIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A string cast: null passes and marks emailId as set, while a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 9:
                    if ((fieldId == 6151639)) {
                        this.emailId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since emailId is not a list
        /// or message field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "emailId". Any other name, or null, goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "emailId")) {
                return 6151639;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new KnString definition whose id matches the ProtoMember attribute on emailId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 9:
                    if ((fieldId == 6151639)) {
                        return new Fdef("emailId", PrimitiveType.KnString, 6151639, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends emailId after the base class's fields. The id and kind must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields_vec = base.getAllFields();
            fields_vec.Add(new Fdef("emailId", PrimitiveType.KnString, 6151639, false, false));
            return fields_vec;
        }
        
        /// <summary>
        /// For id 6151639 this answers only XmlAttribute and ProtoMember. Password, Sensitive and
        /// any other request return null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 9:
                    if ((fieldId == 6151639)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6151639);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, including ProtoClass 515360415 and the
        /// App_WindowsCredInfo root name. Other requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515360415);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_WindowsCredInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
