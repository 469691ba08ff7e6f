/*
 * Declares a message type that holds MySQL database account settings (credential type, account
 * type, user name, password, SSL material, certificate and two boolean switches), built on
 * ProcessingInfoBase. Each value has a private backing field and a paired "specified" flag, which
 * records whether the value was ever assigned. Generic code reaches the fields by numeric id
 * through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and by name through
 * getNameToFieldId. These methods first switch on the id modulo 10 and then compare the full id;
 * any id they don't match is passed to the base class. The same ids appear in the ProtoMember
 * attributes, so a change to one id must be made in every place it is written.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class id 2017727312 given to ProtoClass is also returned by getClassDef and
    /// getClassAttribute, and the root name given to XmlRoot is also returned by getClassAttribute.
    /// These attributes and those methods must be edited together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MysqlDatabaseAccount", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2017727312)]
    public class MysqlDatabaseAccount : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is followed by a bool "...Specified" flag. The flag starts false and
        /// becomes true once the matching property setter runs. Assigning null still sets it, so
        /// "set" and "non-null" are separate questions.
        /// </summary>
        private string databaseCredentialTypeField;
        
        private bool databaseCredentialTypeFieldSpecified;
        
        private string sslCaField;
        
        private bool sslCaFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string sslKeyField;
        
        private bool sslKeyFieldSpecified;
        
        private string certificateField;
        
        private bool certificateFieldSpecified;
        
        /// <summary>
        /// For the two bool values, the flag is the only way to tell an explicit false from a value
        /// that was never assigned, because both read back as false.
        /// </summary>
        private bool useAdAuthenticationField;
        
        private bool useAdAuthenticationFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private bool useSSLField;
        
        private bool useSSLFieldSpecified;
        /// <summary>
        /// Only databaseCredentialType and accountType carry RequiredAttribute. getFieldAttribute
        /// returns a RequiredAttribute under DEFAULT_VALIDATOR for these two ids only.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11276940)]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                this.databaseCredentialTypeField = value;
                // Marking the field as specified here is what makes getFieldValue return true for
                // it. Code that writes databaseCredentialTypeField directly would bypass this.
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the databaseCredentialType setter has ever run. Nothing in this class
        /// sets the flag back to false.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set {
                // The setter ignores the assigned value. The flag changes only through the
                // databaseCredentialType setter, and every other is...Set property below follows
                // the same rule.
                unchecked { }
            }
        }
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
                unchecked { }
            }
        }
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
                unchecked { }
            }
        }
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                unchecked { }
            }
        }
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
                unchecked { }
            }
        }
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
                unchecked { }
            }
        }
        /// <summary>
        /// Reading useAdAuthentication on a fresh instance gives false. Check
        /// isuseAdAuthenticationSet to learn whether that false was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1662242)]
        public bool useAdAuthentication {
            get {
                return this.useAdAuthenticationField;
            }
            set {
                this.useAdAuthenticationField = value;
                // Assigning false still sets the flag to true, so an explicit false is reported as
                // specified by getFieldValue.
                this.useAdAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isuseAdAuthenticationSet {
            get {
                return this.useAdAuthenticationFieldSpecified;
            }
            set {
                unchecked { }
            }
        }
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
                unchecked { }
            }
        }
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
                unchecked { }
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id. The id must match the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MysqlDatabaseAccount", "CVModelsMsg", 2017727312);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag, not a test for null. fieldValue is written even when the flag is false, so the
        /// caller gets the default value along with a false result. Ids that belong to no field
        /// here are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder picks a small bucket, then the full id is compared. For example,
            // 1768694 % 10 is 4, so it lands in case 4, and 6242711 % 10 is 1, so it lands in case
            // 1. Buckets 5 and 8 have no fields.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11276940)) {
                        fieldValue = this.databaseCredentialType;
                        return this.databaseCredentialTypeFieldSpecified;
                    }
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
                // Two ids share remainder 3 (9026203 and 12852403), so both are tested in turn.
                // When adding a field, place it under the case for its own last digit.
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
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
            // Reached when the remainder has no case, or when it matches a case but no id in that
            // case. Both fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also marks the field as
        /// specified. The value is cast directly: a boxed value of the wrong type throws
        /// InvalidCastException, and null passed for useAdAuthentication or useSSL fails to unbox
        /// to bool. Null for a string field is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11276940)) {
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
                        // The cast to bool needs a boxed bool. Other value types such as an int
                        // holding 0 or 1 are not converted.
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
                        this.useSSL = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including ids that share a remainder with a field here, are
            // given to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call is passed
        /// on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a collection, so this returns null for every id. Unlike the value and
        /// definition lookups, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class, because there are no map
        /// fields here to supply a key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class, just as getMapKeyInstance
        /// does.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The comparison is an exact, case-sensitive string
        /// switch, so "UserName" does not match "userName" and is passed to the base class. The ids
        /// here must match the ProtoMember values and the ids used in every other switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "databaseCredentialType":
                    return 11276940;
                case "sslCa":
                    return 9073546;
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "sslKey":
                    return 12852403;
                case "certificate":
                    return 6242711;
                case "useAdAuthentication":
                    return 1662242;
                case "userName":
                    return 1768694;
                case "useSSL":
                    return 2800389;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef for the id on each call, with the field's name, primitive type
        /// (STRING or BOOL) and id. The arguments must match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11276940)) {
                        return new Fdef("databaseCredentialType", PrimitiveType.STRING, 11276940, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6242711)) {
                        return new Fdef("certificate", PrimitiveType.STRING, 6242711, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1662242)) {
                        return new Fdef("useAdAuthentication", PrimitiveType.BOOL, 1662242, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                    }
                    if ((fieldId == 12852403)) {
                        return new Fdef("sslKey", PrimitiveType.STRING, 12852403, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546)) {
                        return new Fdef("sslCa", PrimitiveType.STRING, 9073546, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        return new Fdef("accountType", PrimitiveType.STRING, 10530567, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2800389)) {
                        return new Fdef("useSSL", PrimitiveType.BOOL, 2800389, false, false);
                    }
                    break;
            }
            // Ids with no match here get their definition from the base class, so definitions of
            // inherited fields still resolve.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fields in the order the
        /// properties are declared. Inherited fields come first, and the list the base returns is
        /// the one that gets extended.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("databaseCredentialType", PrimitiveType.STRING, 11276940, false, false));
            fields.Add(new Fdef("sslCa", PrimitiveType.STRING, 9073546, false, false));
            fields.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            fields.Add(new Fdef("accountType", PrimitiveType.STRING, 10530567, false, false));
            fields.Add(new Fdef("sslKey", PrimitiveType.STRING, 12852403, false, false));
            fields.Add(new Fdef("certificate", PrimitiveType.STRING, 6242711, false, false));
            fields.Add(new Fdef("useAdAuthentication", PrimitiveType.BOOL, 1662242, false, false));
            fields.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            fields.Add(new Fdef("useSSL", PrimitiveType.BOOL, 2800389, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object for the requested kind on one field: an
        /// XmlAttributeAttribute for DEFAULT_XML_SERIALIZER, a ProtoMember with the field's own id
        /// for DEFAULT_PROTO_SERIALIZER, and a RequiredAttribute for DEFAULT_VALIDATOR on the two
        /// required fields only. When the id belongs to this class but the kind is not handled, the
        /// result is null and the base class is not asked.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11276940)) {
                        switch (attributeName) {
                            case AttributeEnum.DEFAULT_XML_SERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DEFAULT_PROTO_SERIALIZER:
                                return new ProtoMember(11276940);
                        }
                        // Reached only when the switch above matched neither serializer kind. The
                        // validator check is separate from that switch, but the result is the same
                        // as adding it as a third case.
                        if ((attributeName == AttributeEnum.DEFAULT_VALIDATOR)) {
                            return new RequiredAttribute();
                        }
                        // The id is known here, so any other attribute kind ends the lookup with
                        // null instead of falling through to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 6242711)) {
                        // Non-required fields answer only the two serializer kinds.
                        // DEFAULT_VALIDATOR returns null for them.
                        if ((attributeName == AttributeEnum.DEFAULT_PROTO_SERIALIZER)) {
                            return new ProtoMember(6242711);
                        }
                        else if ((attributeName == AttributeEnum.DEFAULT_XML_SERIALIZER)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1662242)) {
                        if ((attributeName == AttributeEnum.DEFAULT_PROTO_SERIALIZER)) {
                            return new ProtoMember(1662242);
                        }
                        else if ((attributeName == AttributeEnum.DEFAULT_XML_SERIALIZER)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        if ((attributeName == AttributeEnum.DEFAULT_PROTO_SERIALIZER)) {
                            return new ProtoMember(9026203);
                        }
                        else if ((attributeName == AttributeEnum.DEFAULT_XML_SERIALIZER)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12852403)) {
                        if ((attributeName == AttributeEnum.DEFAULT_PROTO_SERIALIZER)) {
                            return new ProtoMember(12852403);
                        }
                        else if ((attributeName == AttributeEnum.DEFAULT_XML_SERIALIZER)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        if ((attributeName == AttributeEnum.DEFAULT_PROTO_SERIALIZER)) {
                            return new ProtoMember(1768694);
                        }
                        else if ((attributeName == AttributeEnum.DEFAULT_XML_SERIALIZER)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546)) {
                        if ((attributeName == AttributeEnum.DEFAULT_PROTO_SERIALIZER)) {
                            return new ProtoMember(9073546);
                        }
                        else if ((attributeName == AttributeEnum.DEFAULT_XML_SERIALIZER)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        switch (attributeName) {
                            case AttributeEnum.DEFAULT_XML_SERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DEFAULT_PROTO_SERIALIZER:
                                return new ProtoMember(10530567);
                        }
                        // accountType is the second required field, so it returns
                        // RequiredAttribute for DEFAULT_VALIDATOR, the same as
                        // databaseCredentialType.
                        if ((attributeName == AttributeEnum.DEFAULT_VALIDATOR)) {
                            return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2800389)) {
                        if ((attributeName == AttributeEnum.DEFAULT_PROTO_SERIALIZER)) {
                            return new ProtoMember(2800389);
                        }
                        else if ((attributeName == AttributeEnum.DEFAULT_XML_SERIALIZER)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that this class does not define reach the base class for their attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: ProtoContract, ProtoClass with the same
        /// class id as getClassDef, SerializableAttribute and the XmlRoot settings. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DEFAULT_PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.DEFAULT_PROTO_CLASS_ID_STRING:
                    return new ProtoClass(2017727312);
                case AttributeEnum.STANDARD_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.DEFAULT_XML_ROOT:
                    // These settings must match the XmlRoot attribute on the class: the same root
                    // name, an empty namespace and IsNullable false. If they differ, code that
                    // uses this method would describe the type differently from the attribute.
                    return new XmlRootAttribute("CVModels_MysqlDatabaseAccount") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
}
