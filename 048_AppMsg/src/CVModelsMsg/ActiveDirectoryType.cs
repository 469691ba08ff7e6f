/*
 * Defines a message model for an Active Directory or LDAP domain connection. Each of its thirteen
 * properties pairs a value with a private flag that records whether the value was ever assigned.
 * The type also overrides a set of field-access methods from ProcessingInfoBase. getNameToFieldId
 * turns a property name into a numeric field id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all dispatch on that id. Each of these switches first on the id modulo 10 and
 * then compares the full id, so any id it does not own falls through to the base class. The ids,
 * names, types and attribute values are repeated by hand across these methods and the property
 * attributes, and all copies must be kept in step.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    /// <summary>
    /// The ProtoMember numbers on the properties below are the same literals every switch in this
    /// class tests, and ProtoClass carries the id that getClassDef and getClassAttribute also use.
    /// The three model-typed properties (domainCredInfo, globalConfigInfo, proxies) are serialized
    /// as unqualified XML elements. Every other property is written as an XML attribute on the
    /// CVModels_ActiveDirectoryType root, which has an empty namespace.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017834433L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ActiveDirectoryType", Namespace="", IsNullable=false)]
    public class ActiveDirectoryType : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for accessViaClient. It starts as false, and getFieldValue reports that
        /// false together with an unset flag until the setter runs.
        /// </summary>
        private bool accessViaClientField;
        
        /// <summary>
        /// Presence flag, in the pattern every value field here follows: only the matching public
        /// setter sets it to true, and nothing in this class sets it back to false. Assigning false
        /// or the type default therefore still counts as set.
        /// </summary>
        private bool accessViaClientFieldSpecified;
        
        private bool useSecureLDAPField;
        
        private bool useSecureLDAPFieldSpecified;
        
        private bool doNotValidateNetBIOSNameField;
        
        private bool doNotValidateNetBIOSNameFieldSpecified;
        
        /// <summary>
        /// May be null. getFieldValue then hands back a new empty CreateGlobalConfigInfo rather
        /// than null.
        /// </summary>
        private CVModelsMsg.CreateGlobalConfigInfo globalConfigInfoField;
        
        /// <summary>
        /// Stays true after the setter is given null. getFieldValue still reports the field as
        /// unset in that case, because it tests for null before reading this flag.
        /// </summary>
        private bool globalConfigInfoFieldSpecified;
        
        private string directoryTypeField;
        
        private bool directoryTypeFieldSpecified;
        
        /// <summary>
        /// Held exactly as assigned. The attribute text asks for a base64-encoded value, but
        /// nothing in this class encodes, decodes or checks it.
        /// </summary>
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private bool enableSSOField;
        
        private bool enableSSOFieldSpecified;
        
        private CVModelsMsg.IdName domainCredInfoField;
        
        private bool domainCredInfoFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list object by reference, so later changes the caller makes to that
        /// list show up here without touching proxiesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.IdName> proxiesField;
        
        private bool proxiesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. A 0 read alongside isidSet being false means the id was never assigned,
        /// whereas explicitly assigning 0 raises the flag.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private string NETBIOSNameField;
        
        private bool NETBIOSNameFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;

        /// <summary>
        /// Carries a TextAttribute but no LocaleMsgAttribute or RequiredAttribute. For this id,
        /// getFieldAttribute answers PROTO_MEMBER, TEXT and XML_ATTRIBUTE, and returns null for any
        /// other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Denotes if the domain is accessed via a proxy")]
        [XmlManagedMsg.ProtoMember(7413877)]
        public bool accessViaClient {
            get {
                return this.accessViaClientField;
            }
            // Every setter in this class stores the value and then raises its flag. The flag is
            // raised even when the new value equals the old one or the default.
            set {
                this.accessViaClientField = value;
                this.accessViaClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect because the setter body is empty. The flag can
        /// only become true through the accessViaClient setter.
        /// </summary>
        public bool isaccessViaClientSet {
            get {
                return this.accessViaClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The message id here must match the literal that getFieldAttribute returns for LOCALE_MSG
        /// on field 4325509, since the two are written separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981984L)]
        [XmlManagedMsg.TextAttribute(text="Boolean to indicate if the app use secure LDAP")]
        [XmlManagedMsg.ProtoMember(4325509)]
        public bool useSecureLDAP {
            get {
                return this.useSecureLDAPField;
            }
            set {
                this.useSecureLDAPField = value;
                this.useSecureLDAPFieldSpecified = true;
            }
        }
        
        public bool isuseSecureLDAPSet {
            get {
                return this.useSecureLDAPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its ProtoMember 10304469 ends in 9, so the dispatch methods reach it in case 9, after
        /// first testing 4325509.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On.")]
        [XmlManagedMsg.ProtoMember(10304469)]
        public bool doNotValidateNetBIOSName {
            get {
                return this.doNotValidateNetBIOSNameField;
            }
            set {
                this.doNotValidateNetBIOSNameField = value;
                this.doNotValidateNetBIOSNameFieldSpecified = true;
            }
        }
        
        public bool isdoNotValidateNetBIOSNameSet {
            get {
                return this.doNotValidateNetBIOSNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of the three model-typed properties. These use XmlElement with unqualified form
        /// instead of XmlAttribute, and getFieldDef reports them as PrimitiveType.OBJECT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981986L)]
        [XmlManagedMsg.TextAttribute(text="Only applicable to Global CommCells. Not applicable for SaaS.")]
        [XmlManagedMsg.ProtoMember(12311315)]
        public CVModelsMsg.CreateGlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of five properties with RequiredAttribute, alongside password, name, NETBIOSName and
        /// username. No code in this class checks the requirement, so on a new instance all five
        /// are null and unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981981L)]
        [XmlManagedMsg.TextAttribute(text="Active directory type")]
        [XmlManagedMsg.ProtoMember(8987463)]
        public string directoryType {
            get {
                return this.directoryTypeField;
            }
            set {
                this.directoryTypeField = value;
                this.directoryTypeFieldSpecified = true;
            }
        }
        
        public bool isdirectoryTypeSet {
            get {
                return this.directoryTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldAttribute reports PROTO_MEMBER, TEXT, REQUIRED and XML_ATTRIBUTE for this field,
        /// but no LOCALE_MSG. getFieldValue returns the string exactly as stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="Password to create LDAP app, it should be base64 encoded")]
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
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981985L)]
        [XmlManagedMsg.TextAttribute(text="Boolean to indicate if the app use enable SSO")]
        [XmlManagedMsg.ProtoMember(5867916)]
        public bool enableSSO {
            get {
                return this.enableSSOField;
            }
            set {
                this.enableSSOField = value;
                this.enableSSOFieldSpecified = true;
            }
        }
        
        public bool isenableSSOSet {
            get {
                return this.enableSSOFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has neither a TextAttribute nor a LocaleMsgAttribute, so getFieldAttribute answers only
        /// PROTO_MEMBER and XML_ELEMENT for id 12021760.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12021760)]
        public CVModelsMsg.IdName domainCredInfo {
            get {
                return this.domainCredInfoField;
            }
            set {
                this.domainCredInfoField = value;
                this.domainCredInfoFieldSpecified = true;
            }
        }
        
        public bool isdomainCredInfoSet {
            get {
                return this.domainCredInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required and localized. Its id 3373707 ends in 7, so it shares case 7 with
        /// accessViaClient and is tested second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981983L)]
        [XmlManagedMsg.TextAttribute(text="Domain connect name")]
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
            set {
            }
        }

        /// <summary>
        /// The only list-valued field. ListAttribute names its element type, getElementInstance
        /// builds IdName items for it, and it is the only field for which getFieldDef and
        /// getAllFields pass true as the fourth Fdef argument. The text says proxies are required
        /// when accessViaClient is true, but no code in this class checks that pairing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.TextAttribute(text="List of proxies used to connect to the domain. Required if accessViaClient is true.")]
        [XmlManagedMsg.ProtoMember(9877388)]
        public System.Collections.Generic.List<CVModelsMsg.IdName> proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 3355 is far smaller than the other ids but still lands in case 5 (3355 % 10
        /// = 5), where it is tested after 12311315.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Required when configuring an existing dummy domain as LDAP/AD")]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required and localized. Its id 2637331 is the only one in this class ending in 1, so it
        /// alone occupies case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981982L)]
        [XmlManagedMsg.TextAttribute(text="Domain name (short name) to create LDAP app")]
        [XmlManagedMsg.ProtoMember(2637331)]
        public string NETBIOSName {
            get {
                return this.NETBIOSNameField;
            }
            set {
                this.NETBIOSNameField = value;
                this.NETBIOSNameFieldSpecified = true;
            }
        }
        
        public bool isNETBIOSNameSet {
            get {
                return this.NETBIOSNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required, with a text attribute but no localized message. Id 2722006 shares case 6 with
        /// enableSSO and is tested second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="Username to create LDAP/AD app")]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from this type's name, its namespace and the same
        /// numeric id as the ProtoClass attribute. The base class definition is not consulted.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef c = new Cdef("ActiveDirectoryType", "CVModelsMsg", 2017834433);
            return c;
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its presence flag, so the return
        /// value, not fieldValue, tells the caller whether the field counts as present. Lookup is
        /// two-level: fieldId % 10 picks a case, then exact equality picks the field. For example,
        /// 9026203 % 10 = 3, so case 3 first tests 8987463, fails, and then matches password.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the dividend, so a negative fieldId gives a negative
            // remainder, matches no case and goes straight to the base class.
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 12021760)) {
                        // A null model field yields a new empty IdName and false, so callers never
                        // receive null here, even after the setter was explicitly given null. The
                        // string fields below get no such substitution and can hand back null.
                        if ((domainCredInfo == null)) {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        else {
                            fieldValue = domainCredInfo;
                            return domainCredInfoFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2637331)) {
                        // Strings are returned as stored. For the bool and int fields, fieldValue
                        // receives a boxed copy, so changing that object does not change this
                        // instance.
                        fieldValue = NETBIOSName;
                        return NETBIOSNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8987463)) {
                        fieldValue = directoryType;
                        return directoryTypeFieldSpecified;
                    }
                    if ((fieldId == 9026203)) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        if ((globalConfigInfo == null)) {
                            fieldValue = new CVModelsMsg.CreateGlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                    }
                    // Field 3355 shares remainder 5 with 12311315 and is checked after it.
                    if ((fieldId == 3355)) {
                        // On a new instance this puts a boxed 0 in fieldValue and returns false.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5867916)) {
                        fieldValue = enableSSO;
                        return enableSSOFieldSpecified;
                    }
                    if ((fieldId == 2722006)) {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7413877)) {
                        fieldValue = accessViaClient;
                        return accessViaClientFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        // The empty list handed back here is not stored in proxiesField, so adding
                        // items to it leaves proxies null and unset.
                        if ((proxies == null)) {
                            fieldValue = new List<CVModelsMsg.IdName>();
                            return false;
                        }
                        else {
                            fieldValue = proxies;
                            return proxiesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4325509)) {
                        fieldValue = useSecureLDAP;
                        return useSecureLDAPFieldSpecified;
                    }
                    if ((fieldId == 10304469)) {
                        fieldValue = doNotValidateNetBIOSName;
                        return doNotValidateNetBIOSNameFieldSpecified;
                    }
                    break;
            }
            // Reached by break from any case whose ids did not match, and by remainders 2 and 4
            // and negative remainders, which have no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each successful call also raises the matching
        /// presence flag. The value is cast to the field's declared type: a null for a bool or int
        /// field throws NullReferenceException on unboxing, and a value of another type throws
        /// InvalidCastException. A null for a string, model or list field is stored and marks the
        /// field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 12021760)) {
                        // Stored by reference; the caller's IdName object becomes this field's
                        // value.
                        domainCredInfo = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2637331)) {
                        NETBIOSName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8987463)) {
                        directoryType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203)) {
                        password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        globalConfigInfo = ((CVModelsMsg.CreateGlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // The unboxing cast needs exactly a boxed int, so a boxed long or short
                        // holding the same number throws InvalidCastException.
                        id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5867916)) {
                        enableSSO = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2722006)) {
                        username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7413877)) {
                        accessViaClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        // The caller's list becomes the stored list itself; it is not copied.
                        proxies = ((System.Collections.Generic.List<CVModelsMsg.IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4325509)) {
                        useSecureLDAP = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10304469)) {
                        doNotValidateNetBIOSName = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, or whose remainder has no case here, are forwarded to
            // the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This type declares no map-valued fields, so the switch has no cases and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element object for a list field. Only proxies, id 9877388 (remainder 8),
        /// is handled, and it yields a new IdName on each call. Every other id returns null, and
        /// the base implementation is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId%10) == 8)) {
                if ((fieldId == 9877388)) {
                    return new CVModelsMsg.IdName();
                }
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and null is returned for
        /// every id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, there are no map fields, so null is returned for every id and the base
        /// is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact property name to the literal used in its ProtoMember attribute. The match
        /// is case-sensitive: "NETBIOSName" gives 2637331, while "netbiosName" falls to the
        /// default. A null name also reaches the default, and unknown names return whatever the
        /// base class returns.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessViaClient":
                    return 7413877;
                case "useSecureLDAP":
                    return 4325509;
                case "doNotValidateNetBIOSName":
                    return 10304469;
                case "globalConfigInfo":
                    return 12311315;
                case "directoryType":
                    return 8987463;
                case "password":
                    return 9026203;
                case "enableSSO":
                    return 5867916;
                case "domainCredInfo":
                    return 12021760;
                case "name":
                    return 3373707;
                case "proxies":
                    return 9877388;
                case "id":
                    return 3355;
                case "NETBIOSName":
                    return 2637331;
                case "username":
                    return 2722006;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef from a field's name, primitive type and id. Types follow the property
        /// types: bool gives BOOLEAN, string gives STRING, int gives INT, and IdName,
        /// CreateGlobalConfigInfo and the proxies list all give OBJECT. The fourth argument is true
        /// only for proxies, the list field, and the fifth is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 12021760)) {
                        return new Fdef("domainCredInfo", PrimitiveType.OBJECT, 12021760, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2637331)) {
                        return new Fdef("NETBIOSName", PrimitiveType.STRING, 2637331, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8987463)) {
                        return new Fdef("directoryType", PrimitiveType.STRING, 8987463, false, false);
                    }
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.OBJECT, 12311315, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5867916)) {
                        return new Fdef("enableSSO", PrimitiveType.BOOLEAN, 5867916, false, false);
                    }
                    if ((fieldId == 2722006)) {
                        return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7413877)) {
                        return new Fdef("accessViaClient", PrimitiveType.BOOLEAN, 7413877, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        // The true fourth argument appears only here and in the matching
                        // getAllFields entry.
                        return new Fdef("proxies", PrimitiveType.OBJECT, 9877388, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4325509)) {
                        return new Fdef("useSecureLDAP", PrimitiveType.BOOLEAN, 4325509, false, false);
                    }
                    if ((fieldId == 10304469)) {
                        return new Fdef("doNotValidateNetBIOSName", PrimitiveType.BOOLEAN, 10304469, false, false);
                    }
                    break;
            }
            // Unmatched ids use the base class definitions.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by the base class and adds this type's thirteen definitions to
        /// that same list object, so base fields come first. Scalar fields are listed before the
        /// three object fields, which differs from declaration order. Each entry repeats, by hand,
        /// the arguments getFieldDef uses for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("accessViaClient", PrimitiveType.BOOLEAN, 7413877, false, false));
            l.Add(new Fdef("useSecureLDAP", PrimitiveType.BOOLEAN, 4325509, false, false));
            l.Add(new Fdef("doNotValidateNetBIOSName", PrimitiveType.BOOLEAN, 10304469, false, false));
            l.Add(new Fdef("directoryType", PrimitiveType.STRING, 8987463, false, false));
            l.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            l.Add(new Fdef("enableSSO", PrimitiveType.BOOLEAN, 5867916, false, false));
            l.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            l.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            l.Add(new Fdef("NETBIOSName", PrimitiveType.STRING, 2637331, false, false));
            l.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
            l.Add(new Fdef("globalConfigInfo", PrimitiveType.OBJECT, 12311315, false, false));
            l.Add(new Fdef("domainCredInfo", PrimitiveType.OBJECT, 12021760, false, false));
            l.Add(new Fdef("proxies", PrimitiveType.OBJECT, 9877388, true, false));
            return l;
        }
        
        /// <summary>
        /// Returns a newly built copy of the attribute of the requested kind declared on one
        /// property. For a field this class owns, any kind the property does not carry returns null
        /// at once instead of falling to the base; only ids this class does not own reach
        /// base.getFieldAttribute. For example, id 12021760 with AttributeEnum.TEXT returns null,
        /// because domainCredInfo has no text attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 12021760)) {
                        // Each kind is tested at most once per field, so the order of these tests
                        // does not change the result.
                        if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
                            return new ProtoMember(12021760);
                        }
                        if ((attributeName == AttributeEnum.XML_ELEMENT)) {
                            // Mirrors the property's XmlElement with unqualified form and no
                            // explicit element name.
                            System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                            a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2637331)) {
                        if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
                            return new ProtoMember(2637331);
                        }
                        if ((attributeName == AttributeEnum.TEXT)) {
                            TextAttribute a = new TextAttribute();
                            a.text = "Domain name (short name) to create LDAP app";
                            return a;
                        }
                        if ((attributeName == AttributeEnum.LOCALE_MSG)) {
                            LocaleMsgAttribute a = new LocaleMsgAttribute();
                            // The same number as the LocaleMsgAttribute on NETBIOSName, written
                            // here as an int literal without the L suffix.
                            a.messageId = 39981982;
                            return a;
                        }
                        if ((attributeName == AttributeEnum.REQUIRED)) {
                            return new RequiredAttribute();
                        }
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8987463)) {
                        if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
                            return new ProtoMember(8987463);
                        }
                        if ((attributeName == AttributeEnum.TEXT)) {
                            TextAttribute a = new TextAttribute();
                            a.text = "Active directory type";
                            return a;
                        }
                        if ((attributeName == AttributeEnum.LOCALE_MSG)) {
                            LocaleMsgAttribute a = new LocaleMsgAttribute();
                            a.messageId = 39981981;
                            return a;
                        }
                        if ((attributeName == AttributeEnum.REQUIRED)) {
                            return new RequiredAttribute();
                        }
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9026203)) {
                        if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
                            return new ProtoMember(9026203);
                        }
                        if ((attributeName == AttributeEnum.TEXT)) {
                            TextAttribute a = new TextAttribute();
                            // The text is copied verbatim from the property's TextAttribute;
                            // wording changes must be made in both places.
                            a.text = "Password to create LDAP app, it should be base64 encoded";
                            return a;
                        }
                        if ((attributeName == AttributeEnum.REQUIRED)) {
                            return new RequiredAttribute();
                        }
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
                            return new ProtoMember(12311315);
                        }
                        if ((attributeName == AttributeEnum.TEXT)) {
                            TextAttribute a = new TextAttribute();
                            a.text = "Only applicable to Global CommCells. Not applicable for SaaS.";
                            return a;
                        }
                        if ((attributeName == AttributeEnum.LOCALE_MSG)) {
                            LocaleMsgAttribute a = new LocaleMsgAttribute();
                            a.messageId = 39981986;
                            return a;
                        }
                        if ((attributeName == AttributeEnum.XML_ELEMENT)) {
                            // Like domainCredInfo, this element attribute is rebuilt with
                            // unqualified form and no explicit name.
                            System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                            a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a;
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
                            return new ProtoMember(3355);
                        }
                        if ((attributeName == AttributeEnum.TEXT)) {
                            TextAttribute a = new TextAttribute();
                            // Field 3355 has no REQUIRED or LOCALE_MSG answer, matching the
                            // attributes on the id property.
                            a.text = "Required when configuring an existing dummy domain as LDAP/AD";
                            return a;
                        }
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5867916)) {
                        if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
                            return new ProtoMember(5867916);
                        }
                        if ((attributeName == AttributeEnum.TEXT)) {
                            TextAttribute a = new TextAttribute();
                            a.text = "Boolean to indicate if the app use enable SSO";
                            return a;
                        }
                        if ((attributeName == AttributeEnum.LOCALE_MSG)) {
                            LocaleMsgAttribute a = new LocaleMsgAttribute();
                            a.messageId = 39981985;
                            return a;
                        }
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2722006)) {
                        if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
                            return new ProtoMember(2722006);
                        }
                        if ((attributeName == AttributeEnum.TEXT)) {
                            TextAttribute a = new TextAttribute();
                            a.text = "Username to create LDAP/AD app";
                            return a;
                        }
                        if ((attributeName == AttributeEnum.REQUIRED)) {
                            return new RequiredAttribute();
                        }
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7413877)) {
                        if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
                            return new ProtoMember(7413877);
                        }
                        if ((attributeName == AttributeEnum.TEXT)) {
                            TextAttribute a = new TextAttribute();
                            a.text = "Denotes if the domain is accessed via a proxy";
                            return a;
                        }
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
                            return new ProtoMember(3373707);
                        }
                        if ((attributeName == AttributeEnum.TEXT)) {
                            TextAttribute a = new TextAttribute();
                            a.text = "Domain connect name";
                            return a;
                        }
                        if ((attributeName == AttributeEnum.LOCALE_MSG)) {
                            LocaleMsgAttribute a = new LocaleMsgAttribute();
                            a.messageId = 39981983;
                            return a;
                        }
                        if ((attributeName == AttributeEnum.REQUIRED)) {
                            return new RequiredAttribute();
                        }
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
                            return new ProtoMember(9877388);
                        }
                        if ((attributeName == AttributeEnum.TEXT)) {
                            TextAttribute a = new TextAttribute();
                            a.text = "List of proxies used to connect to the domain. Required if accessViaClient is true.";
                            return a;
                        }
                        if ((attributeName == AttributeEnum.LIST)) {
                            // Names the element type with the same string as the property's
                            // ListAttribute.
                            ListAttribute a = new ListAttribute("CVModelsMsg.IdName");
                            return a;
                        }
                        if ((attributeName == AttributeEnum.XML_ELEMENT)) {
                            // Unlike the other two element fields, this one is rebuilt with the
                            // explicit element name "proxies", as on the property.
                            System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("proxies");
                            a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4325509)) {
                        if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
                            return new ProtoMember(4325509);
                        }
                        if ((attributeName == AttributeEnum.TEXT)) {
                            TextAttribute a = new TextAttribute();
                            a.text = "Boolean to indicate if the app use secure LDAP";
                            return a;
                        }
                        if ((attributeName == AttributeEnum.LOCALE_MSG)) {
                            LocaleMsgAttribute a = new LocaleMsgAttribute();
                            a.messageId = 39981984;
                            return a;
                        }
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10304469)) {
                        if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
                            return new ProtoMember(10304469);
                        }
                        if ((attributeName == AttributeEnum.TEXT)) {
                            TextAttribute a = new TextAttribute();
                            a.text = "If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On.";
                            return a;
                        }
                        if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no case above claims reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, with ProtoClass given
        /// the same id as getClassDef. Any other kind returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.PROTO_CONTRACT)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.PROTO_CLASS)) {
                return new ProtoClass(2017834433);
            }
            if ((attributeName == AttributeEnum.SERIALIZABLE)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XML_ROOT)) {
                // Rebuilds the root settings declared on the class: element name
                // CVModels_ActiveDirectoryType, an empty namespace and IsNullable set to false.
                System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("CVModels_ActiveDirectoryType");
                a.Namespace = "";
                a.IsNullable = false;
                return a;
            }
            return null;
        }
    }
}
