/*
 * Holds one database account's connection settings as an XML-attribute message and exposes every
 * setting both as a typed property and through integer field ids. Each of the sixteen settings has
 * a backing field and a flag that its setter raises, so a caller can tell an explicit value, even
 * false or null, apart from one never given. The overrides are lookup tables over the same ids.
 * getFieldValue and setFieldValue route by id, getFieldDef, getAllFields and getFieldAttribute
 * describe the fields, and getNameToFieldId maps a property name to its id. Any id or name not
 * listed here is handed to ProcessingInfoBase, so the tables must stay in step with the
 * properties.
 */
#pragma warning disable 1591
#pragma warning disable 0108

using System;
using System.Collections.Generic;
using System. Xml. Serialization;
using XmlManagedMsg;


namespace CVModelsMsg {
/// <summary>
/// Serializes as the root element CVModels_DatabaseAccountMsgForWS with an empty namespace, and
/// every setting is written as an attribute named after its property. The class id 2014438550 given
/// to ProtoClass is repeated in getClassDef and getClassAttribute, and it fits in an int, which
/// getClassDef needs.
/// </summary>
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRoot("CVModels_DatabaseAccountMsgForWS", Namespace="", IsNullable=false)]
[ProtoClass(2014438550L)]
            [System.SerializableAttribute()]
            public class DatabaseAccountMsgForWS : ProcessingInfoBase { 
                    /// <summary>
                    /// Each setting follows the same pattern: a private value field paired with a
                    /// private bool ending in FieldSpecified. Only the property setter writes
                    /// either one, and the setter always writes both.
                    /// </summary>
                    private string sslCaField;

                    /// <summary>
                    /// Starts false and is set to true by the first assignment through sslCa.
                    /// Nothing in this class sets it back to false.
                    /// </summary>
                    private bool sslCaFieldSpecified = false;

                    private string databaseCredentialTypeField;

                    private bool databaseCredentialTypeFieldSpecified = false;

                    /// <summary>
                    /// A bool setting reads false both when it was never set and when it was set to
                    /// false. The companion flag is the only way to tell the two apart.
                    /// </summary>
                    private bool passwordlessAuthenticationField;

                    private bool passwordlessAuthenticationFieldSpecified = false;

                    private bool isUseHdbStoreKeyField;

                    private bool isUseHdbStoreKeyFieldSpecified = false;

                    private string hdbuserstorekeyField;

                    private bool hdbuserstorekeyFieldSpecified = false;

                    private string dbNameField;

                    private bool dbNameFieldSpecified = false;

                    private string accountTypeField;

                    private bool accountTypeFieldSpecified = false;

                    private string certificateField;

                    private bool certificateFieldSpecified = false;

                    private string serviceNameField;

                    private bool serviceNameFieldSpecified = false;

                    private string userNameField;

                    private bool userNameFieldSpecified = false;

                    private bool autoLoginField;

                    private bool autoLoginFieldSpecified = false;

                    private bool useSSLField;

                    private bool useSSLFieldSpecified = false;

                    private bool xuserField;

                    private bool xuserFieldSpecified = false;

                    /// <summary>
                    /// Stores the password exactly as assigned. Nothing in this class changes it,
                    /// and it is passed out as-is through the password property and getFieldValue.
                    /// </summary>
                    private string passwordField;

                    private bool passwordFieldSpecified = false;

                    private string sslKeyField;

                    private bool sslKeyFieldSpecified = false;

                    private bool useAdAuthenticationField;

                    private bool useAdAuthenticationFieldSpecified = false;

                    /// <summary>
                    /// Field id 9073546 falls in bucket 6 (9073546 % 10), where getFieldValue,
                    /// setFieldValue, getFieldDef and getFieldAttribute look for it.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(9073546L)]
                    public string sslCa
                    {
                        get {
                            return sslCaField;
                        }
                        // Assigning null still marks the setting as given, so issslCaSet then
                        // returns true while sslCa returns null.
                        set {
                            sslCaField =  value;
                            sslCaFieldSpecified = true;
                        }
                    }
                    /// <summary>
                    /// Reports whether sslCa was ever assigned, whether directly, through
                    /// setFieldValue, or by the serializer reading the attribute.
                    /// </summary>
                    public bool issslCaSet
                    {
                        get {
                            return sslCaFieldSpecified;
                        }
                        // Assignments to this flag are ignored, so the flag can only change
                        // through the sslCa setter. Because the setter is public, XmlSerializer
                        // can still read and write the property, but any value it reads for the
                        // flag is dropped.
                        set {}
                    }

                    /// <summary>
                    /// This is the only setting marked Required, and getFieldAttribute reports
                    /// RequiredAttribute only for its id 11276940. The id falls in bucket 0, which
                    /// holds no other field.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [XmlManagedMsg.Required()]
                    [ProtoMember(11276940L)]
                    public string databaseCredentialType {
                        get {
                            return databaseCredentialTypeField;
                        }
                        // The flag is raised whatever the value is, so even an empty or null
                        // credential type counts as given.
                        set {
                            databaseCredentialTypeField =  value;
                            databaseCredentialTypeFieldSpecified =
                            true;
                        }
                    }
                    /// <summary>
                    /// Returns true once databaseCredentialType has been assigned by any route. Its
                    /// empty setter means it cannot be cleared.
                    /// </summary>
                    public bool isdatabaseCredentialTypeSet {
                        get {
                            return databaseCredentialTypeFieldSpecified;
                        }
                        set {}
                    }

                    /// <summary>
                    /// Uses field id 948812, which falls in bucket 2 together with
                    /// useAdAuthentication (1662242). In that bucket, the exact id check decides
                    /// which of the two fields is meant.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(948812L)]
                    public bool passwordlessAuthentication {
                        get {
                            return passwordlessAuthenticationField;
                        }
                        set {
                            passwordlessAuthenticationField =  value;
                            passwordlessAuthenticationFieldSpecified =
                            true;
                        }
                    }
                    public bool ispasswordlessAuthenticationSet {
                        get {
                            return passwordlessAuthenticationFieldSpecified;
                        }
                        set {}
                    }

                    /// <summary>
                    /// Uses field id 6530695 in bucket 5, where it is the only field. As a bool, it
                    /// reads false until it is assigned.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(6530695L)]
                    public bool isUseHdbStoreKey {
                        get {
                            return isUseHdbStoreKeyField;
                        }
                        set {
                            isUseHdbStoreKeyField =  value;
                            isUseHdbStoreKeyFieldSpecified = true;
                        }
                    }
                    /// <summary>
                    /// The flag name is the property name isUseHdbStoreKey with the usual is prefix
                    /// and Set suffix added, which is why it begins with "isis".
                    /// </summary>
                    public bool isisUseHdbStoreKeySet {
                        get {
                            return isUseHdbStoreKeyFieldSpecified;
                        }
                        set {}
                    }

                    /// <summary>
                    /// Uses field id 11028623, one of three fields in bucket 3, together with
                    /// password (9026203) and sslKey (12852403).
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(11028623L)]
                    public string hdbuserstorekey {
                        get {
                            return hdbuserstorekeyField;
                        }
                        set {
                            hdbuserstorekeyField =  value;
                            hdbuserstorekeyFieldSpecified = true;
                        }
                    }
                    public bool ishdbuserstorekeySet {
                        get {
                            return hdbuserstorekeyFieldSpecified;
                        }
                        set {}
                    }

                    /// <summary>
                    /// Uses field id 3050537 in bucket 7, which it shares with accountType
                    /// (10530567).
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(3050537L)]
                    public string dbName
                    {
                        get {
                            return dbNameField;
                        }
                        set {
                            dbNameField =  value;
                            dbNameFieldSpecified = true;
                        }
                    }
                    public bool isdbNameSet
                    {
                        get {
                            return dbNameFieldSpecified;
                        }
                        set {}
                    }

                    /// <summary>
                    /// Uses field id 10530567 and is matched in bucket 7 after dbName has been
                    /// checked.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(10530567L)]
                    public string accountType {
                        get {
                            return accountTypeField;
                        }
                        set {
                            accountTypeField =  value;
                            accountTypeFieldSpecified = true;
                        }
                    }
                    public bool isaccountTypeSet {
                        get {
                            return accountTypeFieldSpecified;
                        }
                        set {}
                    }

                    /// <summary>
                    /// Uses field id 6242711 in bucket 1, which it shares with xuser (13758531).
                    /// setFieldValue expects a string here.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(6242711L)]
                    public string certificate {
                        get {
                            return certificateField;
                        }
                        set {
                            certificateField =  value;
                            certificateFieldSpecified = true;
                        }
                    }
                    public bool iscertificateSet {
                        get {
                            return certificateFieldSpecified;
                        }
                        set {}
                    }

                    /// <summary>
                    /// Uses field id 807648 in bucket 8, which it shares with autoLogin (16209658).
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(807648L)]
                    public string serviceName {
                        get {
                            return serviceNameField;
                        }
                        set {
                            serviceNameField =  value;
                            serviceNameFieldSpecified = true;
                        }
                    }
                    public bool isserviceNameSet {
                        get {
                            return serviceNameFieldSpecified;
                        }
                        set {}
                    }

                    /// <summary>
                    /// Uses field id 1768694 and is the only field in bucket 4.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(1768694L)]
                    public string userName {
                        get {
                            return userNameField;
                        }
                        set {
                            userNameField =  value;
                            userNameFieldSpecified = true;
                        }
                    }
                    public bool isuserNameSet {
                        get {
                            return userNameFieldSpecified;
                        }
                        set {}
                    }

                    /// <summary>
                    /// Uses field id 16209658 in bucket 8. setFieldValue unboxes its value to bool,
                    /// so a null or non-bool object fails there.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(16209658L)]
                    public bool autoLogin {
                        get {
                            return autoLoginField;
                        }
                        set {
                            autoLoginField =  value;
                            autoLoginFieldSpecified = true;
                        }
                    }
                    public bool isautoLoginSet {
                        get {
                            return autoLoginFieldSpecified;
                        }
                        set {}
                    }

                    /// <summary>
                    /// Uses field id 2800389 and is the only field in bucket 9.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(2800389L)]
                    public bool useSSL {
                        get {
                            return useSSLField;
                        }
                        set {
                            useSSLField =  value;
                            useSSLFieldSpecified = true;
                        }
                    }
                    public bool isuseSSLSet {
                        get {
                            return useSSLFieldSpecified;
                        }
                        set {}
                    }

                    /// <summary>
                    /// Uses field id 13758531 and is checked in bucket 1 after certificate.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(13758531L)]
                    public bool xuser {
                        get {
                            return xuserField;
                        }
                        set {
                            xuserField =  value;
                            xuserFieldSpecified = true;
                        }
                    }
                    public bool isxuserSet {
                        get {
                            return xuserFieldSpecified;
                        }
                        set {}
                    }

                    /// <summary>
                    /// Uses field id 9026203 in bucket 3, checked after hdbuserstorekey and before
                    /// sslKey.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(9026203L)]
                    public string password
                    {
                        get {
                            return passwordField;
                        }
                        set {
                            passwordField =  value;
                            passwordFieldSpecified = true;
                        }
                    }
                    public bool ispasswordSet
                    {
                        get {
                            return passwordFieldSpecified;
                        }
                        set {}
                    }

                    /// <summary>
                    /// Uses field id 12852403 and is the last of the three ids checked in bucket 3.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(12852403L)]
                    public string sslKey {
                        get {
                            return sslKeyField;
                        }
                        set {
                            sslKeyField =  value;
                            sslKeyFieldSpecified = true;
                        }
                    }
                    public bool issslKeySet {
                        get {
                            return sslKeyFieldSpecified;
                        }
                        set {}
                    }

                    /// <summary>
                    /// Uses field id 1662242 and is checked in bucket 2 after
                    /// passwordlessAuthentication.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [ProtoMember(1662242L)]
                    public bool useAdAuthentication {
                        get {
                            return useAdAuthenticationField;
                        }
                        set {
                            useAdAuthenticationField =  value;
                            useAdAuthenticationFieldSpecified =
                            true;
                        }
                    }
                    public bool isuseAdAuthenticationSet {
                        get {
                            return useAdAuthenticationFieldSpecified;
                        }
                        set {}
                    }

            /// <summary>
            /// Builds a new descriptor on each call from the class name, its namespace and the same
            /// class id that ProtoClass carries.
            /// </summary>
            public override	Cdef getClassDef()
                {
                    return new Cdef("DatabaseAccountMsgForWS",
                            "CVModelsMsg",
                            2014438550);
                }
            /// <summary>
            /// Copies the named field into fieldValue and returns its flag, so true means the
            /// setting was explicitly given. Ids this class does not own fall through to the base
            /// implementation.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue )
            {
            // Branches on the last decimal digit of the id, then compares the full id. For
            // example, 10530567 % 10 is 7, so it is tested against dbName first and then matches
            // accountType. A negative id gives a negative remainder, matches no case, and goes to
            // the base.
            switch (fieldId % 10) {
                    case 0:
                        if(fieldId==11276940){
                            fieldValue = databaseCredentialType;
                            // fieldValue is assigned before the flag is checked, so an unset
                            // setting still yields its default (null or false) together with a
                            // false return.
                            return databaseCredentialTypeFieldSpecified;
                        }
                        break;
                    case 1:
                        if(fieldId==6242711){
                            fieldValue = certificate;
                            return certificateFieldSpecified;
                        }
                        // A second id in the same bucket that does not match the first falls
                        // through to this check. An id with digit 1 that matches neither ends at
                        // the break and goes to the base.
                        if(fieldId==13758531){
                            fieldValue = xuser;
                            return xuserFieldSpecified;
                        }
                        break;
                    case 2:
                        if(fieldId==948812){
                            fieldValue = passwordlessAuthentication;
                            return passwordlessAuthenticationFieldSpecified;
                        }
                        if(fieldId==1662242){
                            fieldValue = useAdAuthentication;
                            return useAdAuthenticationFieldSpecified;
                        }
                        break;
                    case 3:
                        if(fieldId==11028623){
                            fieldValue = hdbuserstorekey;
                            return hdbuserstorekeyFieldSpecified;
                        }
                        // Bucket 3 holds three fields, and they are checked in the order
                        // hdbuserstorekey, password, sslKey.
                        if(fieldId==9026203){
                            fieldValue = password;
                            return passwordFieldSpecified;
                        }
                        if(fieldId==12852403){
                            fieldValue = sslKey;
                            return sslKeyFieldSpecified;
                        }
                        break;
                    case 4:
                        if(fieldId==1768694){
                            fieldValue = userName;
                            return userNameFieldSpecified;
                        }
                        break;
                    case 5:
                        if(fieldId==6530695){
                            fieldValue = isUseHdbStoreKey;
                            return isUseHdbStoreKeyFieldSpecified;
                        }
                        break;
                    case 6:
                        if(fieldId==9073546){
                            fieldValue = sslCa;
                            return sslCaFieldSpecified;
                        }
                        break;
                    case 7:
                        if(fieldId==3050537){
                            fieldValue = dbName;
                            return dbNameFieldSpecified;
                        }
                        if(fieldId==10530567){
                            fieldValue = accountType;
                            return accountTypeFieldSpecified;
                        }
                        break;
                    case 8:
                        if(fieldId==807648){
                            fieldValue = serviceName;
                            return serviceNameFieldSpecified;
                        }
                        if(fieldId==16209658){
                            fieldValue = autoLogin;
                            return autoLoginFieldSpecified;
                        }
                        break;
                    case 9:
                        if(fieldId==2800389){
                            fieldValue = useSSL;
                            return useSSLFieldSpecified;
                        }
                        break;
                }
            // Reached for every id not matched above, including ids that share a bucket digit with
            // a known field but differ from it.
            return base.getFieldValue(fieldId, ref fieldValue);
                }
            /// <summary>
            /// Assigns through the public property, so each successful call also raises that
            /// setting's flag. Unknown ids are passed to the base, and unlike getFieldValue nothing
            /// is returned to signal a match.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
                {
            switch (fieldId % 10) {
                    case 0:
                        if(fieldId==11276940){
                            // Casting null to string succeeds, so passing null here stores null
                            // and still marks databaseCredentialType as given. A non-string object
                            // throws InvalidCastException.
                            databaseCredentialType = (string) fieldValue;
                            return;
                        }
                        break;
                    case 1:
                        if(fieldId==6242711){
                            certificate = (string) fieldValue;
                            return;
                        }
                        if(fieldId==13758531){
                            // Unboxing to bool throws NullReferenceException for null and
                            // InvalidCastException for any other boxed type, and in both cases
                            // neither the value nor the flag changes.
                            xuser = (bool) fieldValue;
                            return;
                        }
                        break;
                    case 2:
                        if(fieldId==948812){
                            passwordlessAuthentication = (bool) fieldValue;
                            return;
                        }
                        if(fieldId==1662242){
                            useAdAuthentication = (bool) fieldValue;
                            return;
                        }
                        break;
                    case 3:
                        if(fieldId==11028623){
                            hdbuserstorekey = (string) fieldValue;
                            return;
                        }
                        if(fieldId==9026203){
                            password = (string) fieldValue;
                            return;
                        }
                        if(fieldId==12852403){
                            sslKey = (string) fieldValue;
                            return;
                        }
                        break;
                    case 4:
                        if(fieldId==1768694){
                            userName = (string) fieldValue;
                            return;
                        }
                        break;
                    case 5:
                        if(fieldId==6530695){
                            isUseHdbStoreKey = (bool) fieldValue;
                            return;
                        }
                        break;
                    case 6:
                        if(fieldId==9073546){
                            sslCa = (string) fieldValue;
                            return;
                        }
                        break;
                    case 7:
                        if(fieldId==3050537){
                            dbName = (string) fieldValue;
                            return;
                        }
                        if(fieldId==10530567){
                            accountType = (string) fieldValue;
                            return;
                        }
                        break;
                    case 8:
                        if(fieldId==807648){
                            serviceName = (string) fieldValue;
                            return;
                        }
                        if(fieldId==16209658){
                            autoLogin = (bool) fieldValue;
                            return;
                        }
                        break;
                    case 9:
                        if(fieldId==2800389){
                            useSSL = (bool) fieldValue;
                            return;
                        }
                        break;
                }
                                     // Runs only when no case above returned, which means the id
                                     // belongs to no field declared in this class.
                                     base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call is
        /// forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId
        , object fieldKeyContent, object fieldValueContent )
            {
            // The switch is empty, so the remainder is computed and then ignored.
            switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent
                , fieldValueContent);
            }

        /// <summary>
        /// Returns null for every id without consulting the base, unlike the value and definition
        /// lookups. This class has no collection fields that would need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
            switch (fieldId % 10) {
                }return null;
            }

        /// <summary>
        /// Always returns null and never delegates, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }

        /// <summary>
        /// Always returns null and never delegates, because no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                } return null;
            }

        /// <summary>
        /// Maps each property name to the same id used by its ProtoMember attribute. Matching is
        /// exact and case-sensitive, so "SslCa" is not found here and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
                    case "sslCa":
                        return 9073546;
                    case "databaseCredentialType":
                        return 11276940;
                    case "passwordlessAuthentication":
                        return 948812;
                    case "isUseHdbStoreKey":
                        return 6530695;
                    case "hdbuserstorekey":
                        return 11028623;
                    case "dbName":
                        return 3050537;
                    case "accountType":
                        return 10530567;
                    case "certificate":
                        return 6242711;
                    case "serviceName":
                        return 807648;
                    case "userName":
                        return 1768694;
                    case "autoLogin":
                        return 16209658;
                    case "useSSL":
                        return 2800389;
                    case "xuser":
                        return 13758531;
                    case "password":
                        return 9026203;
                    case "sslKey":
                        return 12852403;
                    case "useAdAuthentication":
                        return 1662242;
                } return base.getNameToFieldId(fieldName);
            }

        /// <summary>
        /// Returns a fresh Fdef for a field declared here, giving its name, primitive kind and id.
        /// Other ids are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
switch(fieldId % 10) {
                    case 0:
                        if(fieldId==11276940){
                            // The two trailing arguments are false for every field in this class.
                            return new Fdef("databaseCredentialType",  PrimitiveType.string_, 11276940, false, false);
                        }
                        break;
                    case 1:
                        if(fieldId==6242711){
                            return new Fdef("certificate",  PrimitiveType.string_, 6242711, false, false);
                        }
                        if(fieldId==13758531){
                            return new Fdef("xuser",  PrimitiveType.boolean_, 13758531, false, false);
                        }
                        break;
                    case 2:
                        if(fieldId==948812){
                            return new Fdef("passwordlessAuthentication",  PrimitiveType.boolean_, 948812, false, false);
                        }
                        if(fieldId==1662242){
                            return new Fdef("useAdAuthentication",  PrimitiveType.boolean_, 1662242, false, false);
                        }
                        break;
                    case 3:
                        if(fieldId==11028623){
                            return new Fdef("hdbuserstorekey",  PrimitiveType.string_, 11028623, false, false);
                        }
                        if(fieldId==9026203){
                            return new Fdef("password",  PrimitiveType.string_, 9026203, false, false);
                        }
                        if(fieldId==12852403){
                            return new Fdef("sslKey",  PrimitiveType.string_, 12852403, false, false);
                        }
                        break;
                    case 4:
                        if(fieldId==1768694){
                            return new Fdef("userName",  PrimitiveType.string_, 1768694, false, false);
                        }
                        break;
                    case 5:
                        if(fieldId==6530695){
                            return new Fdef("isUseHdbStoreKey",  PrimitiveType.boolean_, 6530695, false, false);
                        }
                        break;
                    case 6:
                        if(fieldId==9073546){
                            return new Fdef("sslCa",  PrimitiveType.string_, 9073546, false, false);
                        }
                        break;
                    case 7:
                        if(fieldId==3050537){
                            return new Fdef("dbName",  PrimitiveType.string_, 3050537, false, false);
                        }
                        if(fieldId==10530567){
                            return new Fdef("accountType",  PrimitiveType.string_, 10530567, false, false);
                        }
                        break;
                    case 8:
                        if(fieldId==807648){
                            return new Fdef("serviceName",  PrimitiveType.string_, 807648, false, false);
                        }
                        if(fieldId==16209658){
                            return new Fdef("autoLogin",  PrimitiveType.boolean_, 16209658, false, false);
                        }
                        break;
                    case 9:
                        if(fieldId==2800389){
                            return new Fdef("useSSL",  PrimitiveType.boolean_, 2800389, false, false);
                        }
                        break;
                }
                                     // Reached when the id matched no field in this class, and the
                                     // base decides the result.
                                     return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's sixteen field definitions, in declaration order, to the list the base
/// returns. The base fields therefore come first.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // The entries below are added to this same list object, so whatever the base put there
        // stays at the front.
        System.Collections.Generic.List<Fdef> ret=base.getAllFields();
        // Each entry here must match what getFieldDef returns for the same id. When a field is
        // added, it needs an entry here as well as a case in each switch.
        ret.Add(new Fdef("sslCa",  PrimitiveType.string_, 9073546, false, false));
        ret.Add(new Fdef("databaseCredentialType",  PrimitiveType.string_, 11276940, false, false));
        ret.Add(new Fdef("passwordlessAuthentication",  PrimitiveType.boolean_, 948812, false, false));
        ret.Add(new Fdef("isUseHdbStoreKey",  PrimitiveType.boolean_, 6530695, false, false));
        ret.Add(new Fdef("hdbuserstorekey",  PrimitiveType.string_, 11028623, false, false));
        ret.Add(new Fdef("dbName",  PrimitiveType.string_, 3050537, false, false));
        ret.Add(new Fdef("accountType",  PrimitiveType.string_, 10530567, false, false));
        ret.Add(new Fdef("certificate",  PrimitiveType.string_, 6242711, false, false));
        ret.Add(new Fdef("serviceName",  PrimitiveType.string_, 807648, false, false));
        ret.Add(new Fdef("userName",  PrimitiveType.string_, 1768694, false, false));
        ret.Add(new Fdef("autoLogin",  PrimitiveType.boolean_, 16209658, false, false));
        ret.Add(new Fdef("useSSL",  PrimitiveType.boolean_, 2800389, false, false));
        ret.Add(new Fdef("xuser",  PrimitiveType.boolean_, 13758531, false, false));
        ret.Add(new Fdef("password",  PrimitiveType.string_, 9026203, false, false));
        ret.Add(new Fdef("sslKey",  PrimitiveType.string_, 12852403, false, false));
        ret.Add(new Fdef("useAdAuthentication",  PrimitiveType.boolean_, 1662242, false, false));
        return ret;
    }
    /// <summary>
    /// Reconstructs the attributes declared on each property as new instances. For a known id, any
    /// attribute kind that property does not carry yields null, and the base is not asked.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
                    case 0:
                        if(fieldId==11276940){
                            // For databaseCredentialType, all three kinds are present:
                            // RequiredAttribute, XmlAttributeAttribute and ProtoMember. Every
                            // other field reports only the last two.
                            switch(attributeName) {
                                case AttributeEnum.RequiredAttribute: return new  XmlManagedMsg.RequiredAttribute() ; 
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(11276940L) ; 
                            } return null;
                        }
                        break;
                    case 1:
                        if(fieldId==6242711){
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(6242711L) ; 
                            } return null;
                        }
                        if(fieldId==13758531){
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(13758531L) ; 
                            } return null;
                        }
                        break;
                    case 2:
                        if(fieldId==948812){
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(948812L) ; 
                            } return null;
                        }
                        if(fieldId==1662242){
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(1662242L) ; 
                            } return null;
                        }
                        break;
                    case 3:
                        if(fieldId==11028623){
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(11028623L) ; 
                            } return null;
                        }
                        if(fieldId==9026203){
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(9026203L) ; 
                            } return null;
                        }
                        if(fieldId==12852403){
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(12852403L) ; 
                            } return null;
                        }
                        break;
                    case 4:
                        if(fieldId==1768694){
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(1768694L) ; 
                            } return null;
                        }
                        break;
                    case 5:
                        if(fieldId==6530695){
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(6530695L) ; 
                            } return null;
                        }
                        break;
                    case 6:
                        if(fieldId==9073546){
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(9073546L) ; 
                            } return null;
                        }
                        break;
                    case 7:
                        if(fieldId==3050537){
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(3050537L) ; 
                            } return null;
                        }
                        if(fieldId==10530567){
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(10530567L) ; 
                            } return null;
                        }
                        break;
                    case 8:
                        if(fieldId==807648){
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(807648L) ; 
                            } return null;
                        }
                        if(fieldId==16209658){
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(16209658L) ; 
                            } return null;
                        }
                        break;
                    case 9:
                        if(fieldId==2800389){
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() ; 
                                case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(2800389L) ; 
                            } return null;
                        }
                        break;
                }
                                     // Reached only for ids not declared in this class. Known ids
                                     // have already returned a value or null inside their case.
                                     return base.getFieldAttribute(fieldId, attributeName);
}

				/// <summary>
				/// Mirrors the four attributes on the class declaration as new instances. Any other
				/// attribute kind returns null without consulting the base class.
				/// </summary>
				public override Attribute getClassAttribute(AttributeEnum attributeName) {
					switch(attributeName) {
						case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
						case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2014438550L);
						case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
						// Rebuilds XmlRoot with the same element name, an empty namespace and
						// IsNullable false, as set on the class declaration.
						case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseAccountMsgForWS") { Namespace = "", IsNullable = false };
				} return null;
				}
                }
}
#pragma warning restore 1591
