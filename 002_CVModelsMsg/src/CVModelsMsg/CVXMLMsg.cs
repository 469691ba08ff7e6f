/*
 * Two account message types, one for PostgreSQL and one for Oracle, each keep their values in
 * private fields together with a matching "specified" flag. Each value setter stores the value and
 * raises its flag. The generic accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and the rest) find a field by first switching on the numeric field id modulo
 * 10 and then on the exact id. Any id or name that neither class recognises is passed to the
 * ProcessingInfoBase implementation, so fields declared there stay reachable through the same
 * calls. The attributes declared on each class and property are repeated as values by
 * getClassAttribute and getFieldAttribute, so the two must be changed together.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// PostgreSQL account message. Its XML root element name, its ProtoClass id and its
    /// Serializable marker are returned again as attribute objects by getClassAttribute and
    /// getClassDef, so a change to any of these attributes must be repeated in those methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PostgresqlDatabaseAccount", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2022219294)]
    [Serializable()]
    public class PostgresqlDatabaseAccount : ProcessingInfoBase {

        /// <summary>
        /// Backing store for databaseCredentialType. Each value field below pairs with a
        /// "Specified" flag further down, and the flag, not a null or default check, is what tells
        /// the accessors whether the field has a value.
        /// </summary>
        private string databaseCredentialTypeField;

        private string sslCaField;

        private string passwordField;

        private string accountTypeField;

        private string sslKeyField;

        private string certificateField;

        /// <summary>
        /// As a bool this starts out false, so an unset field and one explicitly set to false read
        /// the same here; isuseAdAuthenticationSet is what tells them apart.
        /// </summary>
        private bool useAdAuthenticationField;

        private string userNameField;

        private bool useSSLField;

        /// <summary>
        /// The presence flags start false and are raised only by the matching property setter. No
        /// code in this class sets one back to false, so once a field has been assigned, even with
        /// null, it stays marked as set for the life of the object.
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
        /// One of the two required fields in this class; the Required marker is also returned by
        /// getFieldAttribute for id 11276940. Its ProtoMember id is the same number that
        /// getNameToFieldId, getFieldDef and getAllFields use.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required]
        [ProtoMember(11276940)]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            // Assigning any value, including null, marks the field as set; getFieldValue then
            // reports true for it.
            set {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
         /// <summary>
         /// Read-only in practice: the getter exposes the presence flag, and the setter below does
         /// nothing.
         /// </summary>
         public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            // The value passed in is ignored, so writing true or false here leaves the flag
            // unchanged; only the databaseCredentialType setter changes it.
            set {
            }
        }
        
        /// <summary>
        /// Optional string, id 9073546, which getFieldValue finds in the modulo-10 bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9073546)]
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
        /// Optional string with id 9026203. The same id is used for password in
        /// OracleDatabaseAccount, so a lookup by id gives the same field in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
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
        /// The second required field, id 10530567. getFieldAttribute returns RequiredAttribute only
        /// for this id and 11276940 in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required]
        [ProtoMember(10530567)]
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
        /// Optional string, id 12852403. It shares modulo-10 bucket 3 with password (9026203), so
        /// both are told apart inside the same inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12852403)]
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
        /// Optional string, id 6242711, which falls in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6242711)]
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
        /// Flag field, id 1662242 (bucket 2). It defaults to false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1662242)]
        public bool useAdAuthentication {
            get {
                return this.useAdAuthenticationField;
            }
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
        /// Optional string, id 1768694 (bucket 4). The Oracle class uses the same id for its
        /// userName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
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
        /// Flag field, id 2800389 (bucket 9). It defaults to false until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Returns the class name, namespace and the same numeric id as the ProtoClass attribute
        /// above. A new descriptor is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PostgresqlDatabaseAccount", "CVModelsMsg", 2022219294);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was ever
        /// assigned. For an unassigned field the default (null or false) is still written out, so
        /// callers must check the return value rather than the value they get back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small bucket before the exact match. For example, 11276940 %
            // 10 is 0 and leads to the databaseCredentialType case. A negative id gives a negative
            // remainder in C#, matches no case here and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11276940:
                            fieldValue = databaseCredentialType;
                            return this.databaseCredentialTypeFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6242711:
                            fieldValue = certificate;
                            return this.certificateFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1662242:
                            fieldValue = useAdAuthentication;
                            return this.useAdAuthenticationFieldSpecified;
                    }
                    break;
                // Bucket 3 holds two ids: 9026203 % 10 and 12852403 % 10 are both 3. A new field
                // whose id ends in a digit already used must be added inside the existing inner
                // switch, not as a second case with the same label.
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = password;
                            return this.passwordFieldSpecified;
                        case 12852403:
                            fieldValue = sslKey;
                            return this.sslKeyFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            fieldValue = userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9073546:
                            fieldValue = sslCa;
                            return this.sslCaFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            fieldValue = accountType;
                            return this.accountTypeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2800389:
                            fieldValue = useSSL;
                            return this.useSSLFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above, including ids whose remainder matches a bucket
            // but not an exact case, such as 13 (bucket 3).
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each assignment also raises that field's
        /// presence flag, just as a direct property write does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // A cast to string accepts null and stores it, marking the field set. An
                        // object of another type throws InvalidCastException before anything is
                        // stored.
                        case 11276940: databaseCredentialType = (string)fieldValue; return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6242711: certificate = (string)fieldValue; return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for a non-bool object. In both cases the field and
                        // its flag stay unchanged.
                        case 1662242: useAdAuthentication = (bool)fieldValue; return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: password = (string)fieldValue; return;
                        case 12852403: sslKey = (string)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: userName = (string)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9073546: sslCa = (string)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567: accountType = (string)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2800389: useSSL = (bool)fieldValue; return;
                    }
                    break;
            }
            // Ids this class does not define are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is handled here. Every id, whatever its remainder, goes to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id and does not ask the base class, unlike the value accessors.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Also returns null for every id and never falls through to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, for example
        /// "useSSL" gives 2800389. A name with different casing, an unknown name or null matches no
        /// case here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databaseCredentialType": return 11276940;
                case "sslCa": return 9073546;
                case "password": return 9026203;
                case "accountType": return 10530567;
                case "sslKey": return 12852403;
                case "certificate": return 6242711;
                case "useAdAuthentication": return 1662242;
                case "userName": return 1768694;
                case "useSSL": return 2800389;
            }
            // A C# switch on a null string takes no branch, so null reaches this call without
            // throwing here.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh descriptor for one field: its name, its primitive type (string_ or
        /// boolean_), its id and two false flags, all the same as in getAllFields. The same
        /// two-level switch as getFieldValue picks the case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11276940: return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.string_, 11276940, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6242711: return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1662242: return new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 1662242, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                        case 12852403: return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9073546: return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.string_, 9073546, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567: return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2800389: return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.boolean_, 2800389, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's nine descriptors in the order
        /// the properties are declared, not in id order. The list object returned is the one
        /// base.getAllFields produced.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l;
            l = base.getAllFields();
            // Each entry here must match the one getFieldDef returns for the same id, or callers
            // that enumerate fields and callers that look one up will disagree.
            l.Add (new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.string_, 11276940, false, false));
            l.Add (new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.string_, 9073546, false, false));
            l.Add (new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            l.Add (new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false));
            l.Add (new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403, false, false));
            l.Add (new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false));
            l.Add (new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 1662242, false, false));
            l.Add (new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            l.Add (new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.boolean_, 2800389, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as a new object, one of the attributes declared on a property. For a known
        /// field the result depends on which attribute is asked for; for an unknown id the base
        /// class answers.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11276940:
                            switch (attributeName)
                            {
                                // RequiredAttribute is returned only for this id and 10530567,
                                // which matches the two properties marked [Required].
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11276940);
                            }
                            // A known field asked for an attribute it does not carry gets null
                            // here; the request is not passed to the base class.
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6242711:
                            switch (attributeName)
                            {
                                // Optional fields answer only for XmlAttributeAttribute and
                                // ProtoMember, so asking them for RequiredAttribute yields null.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6242711);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1662242:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1662242);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // Both bucket-3 fields carry the same pair of attributes and differ only
                        // in the id given to ProtoMember.
                        case 9026203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9026203);
                            }
                            return null;
                        case 12852403:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12852403);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1768694);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9073546:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9073546);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            switch (attributeName)
                            {
                                // accountType is the second field that reports RequiredAttribute.
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10530567);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2800389:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2800389);
                            }
                            return null;
                    }
                    break;
            }
            // Only ids that matched no exact case reach here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes, built with the same root name and
        /// id as the declarations on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The root element name, the empty namespace and IsNullable = false are all copied
                // from the XmlRootAttribute on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_PostgresqlDatabaseAccount") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2022219294);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            }
            // Any other attribute kind gives null without consulting the base class.
            return null;
        }
    }

    /// <summary>
    /// Oracle account message, built the same way as the PostgreSQL one but with six fields.
    /// databaseCredentialType, password, accountType and userName use the same ids as in the
    /// PostgreSQL class, while serviceName and autoLogin are its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleDatabaseAccount", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2021007028)]
    [Serializable()]
    public class OracleDatabaseAccount : ProcessingInfoBase {

        /// <summary>
        /// Each value field pairs with one of the Specified flags below, and the accessors read the
        /// flag to decide whether the value counts as present.
        /// </summary>
        private string databaseCredentialTypeField;

        private string passwordField;

        private string accountTypeField;

        private string userNameField;

        private string serviceNameField;

        /// <summary>
        /// Starts false; only isautoLoginSet shows whether false was actually assigned.
        /// </summary>
        private bool autoLoginField;

        /// <summary>
        /// The flags are raised by the property setters and never lowered by code in this class.
        /// </summary>
        private bool databaseCredentialTypeFieldSpecified = false;

        private bool passwordFieldSpecified = false;

        private bool accountTypeFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        private bool serviceNameFieldSpecified = false;

        private bool autoLoginFieldSpecified = false;
        
        /// <summary>
        /// Required field with id 11276940, the same as in the PostgreSQL class, so generic code
        /// can read it by one id from either type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required]
        [ProtoMember(11276940)]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            // Any assignment, null included, marks the field as present.
            set {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
         public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            // This setter ignores its value, and the flag changes only through
            // databaseCredentialType.
            set {
            }
        }
        
        /// <summary>
        /// Optional string, id 9026203, bucket 3. In this class it is the only field in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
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
        /// Required, id 10530567. Its Required marker is mirrored by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required]
        [ProtoMember(10530567)]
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
        /// Optional string, id 1768694, bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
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
        /// Optional string, id 807648. 807648 % 10 is 8, which puts it in the same bucket as
        /// autoLogin.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(807648)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
         public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flag field, id 16209658, also in bucket 8 because 16209658 % 10 is 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16209658)]
        public bool autoLogin {
            get {
                return this.autoLoginField;
            }
            set {
                this.autoLoginField = value;
                this.autoLoginFieldSpecified = true;
            }
        }
         public bool isautoLoginSet {
            get {
                return this.autoLoginFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns this class's name, its namespace and the id from its ProtoClass attribute as a
        /// new descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleDatabaseAccount", "CVModelsMsg", 2021007028);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the presence flag. Unassigned
        /// fields still overwrite fieldValue with null or false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Buckets 0, 3, 4, 7 and 8 are the only ones used here. An id in any other bucket,
                // or an id that does not match exactly, goes to the base class.
                case 0:
                    switch (fieldId)
                    {
                        case 11276940:
                            fieldValue = databaseCredentialType;
                            return this.databaseCredentialTypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = password;
                            return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            fieldValue = userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            fieldValue = accountType;
                            return this.accountTypeFieldSpecified;
                    }
                    break;
                // Bucket 8 holds two fields, so the inner switch tells 807648 and 16209658 apart.
                case 8:
                    switch (fieldId)
                    {
                        case 807648:
                            fieldValue = serviceName;
                            return this.serviceNameFieldSpecified;
                        case 16209658:
                            fieldValue = autoLogin;
                            return this.autoLoginFieldSpecified;
                    }
                    break;
            }
            // Covers unknown ids and any negative id, whose remainder is negative and matches no
            // bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the presence flag goes up together with the value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11276940: databaseCredentialType = (string)fieldValue; return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: password = (string)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: userName = (string)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567: accountType = (string)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // A null string is stored and still counts as set, while a non-string
                        // value throws InvalidCastException before anything changes.
                        case 807648: serviceName = (string)fieldValue; return;
                        // Null or a non-bool value makes the unboxing throw, leaving autoLogin and
                        // its flag as they were.
                        case 16209658: autoLogin = (bool)fieldValue; return;
                    }
                    break;
            }
            // Fields this class does not define are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is handled locally, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; for example "serviceName" gives 807648. Null or
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databaseCredentialType": return 11276940;
                case "password": return 9026203;
                case "accountType": return 10530567;
                case "userName": return 1768694;
                case "serviceName": return 807648;
                case "autoLogin": return 16209658;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor whose values match the corresponding entry in getAllFields,
        /// chosen by the bucket and then the exact id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11276940: return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.string_, 11276940, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694: return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567: return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 807648: return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false);
                        case 16209658: return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.boolean_, 16209658, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's six descriptors, in property declaration order, to the list the base
        /// class returns, and returns that same list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l;
            l = base.getAllFields();
            l.Add (new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.string_, 11276940, false, false));
            l.Add (new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            l.Add (new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false));
            l.Add (new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            l.Add (new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false));
            l.Add (new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.boolean_, 16209658, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds one property attribute as a new object. A known field asked for an attribute it
        /// lacks gets null, while an unknown id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11276940:
                            switch (attributeName)
                            {
                                // Only databaseCredentialType and accountType report
                                // RequiredAttribute, matching their [Required] markers.
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11276940);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9026203);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1768694);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10530567);
                            }
                            return null;
                    }
                    break;
                // Both bucket-8 fields report only XmlAttributeAttribute and ProtoMember, each
                // with its own id.
                case 8:
                    switch (fieldId)
                    {
                        case 807648:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(807648);
                            }
                            return null;
                        case 16209658:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16209658);
                            }
                            return null;
                    }
                    break;
            }
            // Reached only when no exact id matched in any bucket.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes, with the same root name and
        /// ProtoClass id as the declarations on OracleDatabaseAccount.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleDatabaseAccount") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2021007028);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            }
            // Other attribute kinds give null, without consulting the base class.
            return null;
        }
    }
}
