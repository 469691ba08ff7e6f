/*
 * Holds the settings for an LDAP or AD server entry as a message that can be read and written both
 * through XML serialization and through a numeric field-id scheme. Each value sits in a private
 * field paired with a Specified flag that the public setter raises, so callers can tell an
 * assigned value from a default. A set of overrides exposes the same eleven fields by id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute rebuilds the
 * attributes declared on each property. In most of these overrides, ids this class does not handle
 * go on to the ProcessingInfoBase overrides, so inherited fields travel the same path.
 */
namespace CVModelsMsg {
    /// <summary>
    /// The class number 2016748580 and the XML root name here reappear in getClassDef and
    /// getClassAttribute; a change to either must be repeated there so the attribute view and the
    /// method view agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016748580)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPServerType", Namespace="", IsNullable=false)]
    public class LDAPServerType : ProcessingInfoBase {
        /// <summary>
        /// Stores the password text exactly as assigned; this class neither encodes nor checks it,
        /// so any base64 form asked for in the text attribute has to come from the caller.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// Each Specified flag starts false and only the matching property setter sets it; no code
        /// in this class clears one again, so once a value is assigned the field stays marked as
        /// set.
        /// </summary>
        private bool passwordFieldSpecified;
        
        private bool accessViaClientField;
        
        private bool accessViaClientFieldSpecified;
        
        private bool useSecureLDAPField;
        
        private bool useSecureLDAPFieldSpecified;
        
        /// <summary>
        /// Message-typed value that is null until assigned; while it is null, getFieldValue hands
        /// back a fresh empty IdName and reports false instead of returning null.
        /// </summary>
        private IdName domainCredInfoField;
        
        private bool domainCredInfoFieldSpecified;
        
        private bool doNotValidateNetBIOSNameField;
        
        private bool doNotValidateNetBIOSNameFieldSpecified;
        
        private string hostField;
        
        private bool hostFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference, so later changes made to that list show
        /// through here; getElementInstance supplies the blank IdName items used when entries are
        /// added.
        /// </summary>
        private System.Collections.Generic.List<IdName> proxiesField;
        
        private bool proxiesFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so idFieldSpecified is the only way to tell an explicitly assigned
        /// 0 from no value.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private string directoryTypeField;
        
        private bool directoryTypeFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
        /// <summary>
        /// Handled like domainCredInfoField: null until assigned, and reported as a new empty
        /// LDAPAttributes with false while null.
        /// </summary>
        private LDAPAttributes LDAPQueryParametersField;
        
        private bool LDAPQueryParametersFieldSpecified;
        
        /// <summary>
        /// The Required marker is metadata only: nothing in this class rejects a missing password,
        /// and getFieldAttribute returns the same RequiredAttribute for code that checks it.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Password to create LDAP app, it should be base64 encoded")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // Assigning null still marks the field as set, so getFieldValue would then report
                // a null value together with true.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards anything assigned, so this flag can change only through the
        /// password setter.
        /// </summary>
        public bool ispasswordSet {
            get { return passwordFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The proxies description says proxies are needed when this is true, but neither setter
        /// checks that pairing.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Denotes if the domain is accessed via a proxy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7413877)]
        public bool accessViaClient {
            get {
                return this.accessViaClientField;
            }
            set {
                this.accessViaClientField = value;
                // Assigning false still counts as set, which lets isaccessViaClientSet tell an
                // explicit false from an untouched default.
                this.accessViaClientFieldSpecified = true;
            }
        }
        
        public bool isaccessViaClientSet {
            get { return accessViaClientFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The locale message id declared here is repeated in getFieldAttribute's locale_field
        /// case; both must change together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Boolean to indicate if the app use secure LDAP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981992)]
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
            get { return useSecureLDAPFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute because it holds a
        /// whole IdName; it carries no text attribute, so getFieldAttribute returns null when asked
        /// for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12021760)]
        public IdName domainCredInfo {
            get {
                return this.domainCredInfoField;
            }
            set {
                this.domainCredInfoField = value;
                this.domainCredInfoFieldSpecified = true;
            }
        }
        
        public bool isdomainCredInfoSet {
            get { return domainCredInfoFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// This is only a stored flag; no validation or skipping of validation happens in this
        /// class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return doNotValidateNetBIOSNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Required, with locale message id 39981991; getFieldAttribute returns these same
        /// attributes for id 3208616.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Domain shortname")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981991)]
        [XmlManagedMsg.ProtoMember(3208616)]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get { return hostFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its own
        /// proxies element with no wrapper; the ListAttribute names IdName as the item type.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of proxies used to connect to the domain. Required if accessViaClient is true.")]
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(9877388)]
        public System.Collections.Generic.List<IdName> proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet {
            get { return proxiesFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The proto member 3355 ends in 5, which is why id is the lone entry in every case 5
        /// branch below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Required when configuring an existing dummy domain as LDAP/AD")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return idFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Kept as free text; the class does not check its value against any set of directory
        /// types.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="LDAP server directory type - 14")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981990)]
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
            get { return directoryTypeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Required like password and host, yet nothing here refuses an object whose username was
        /// never set.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Username to create LDAP/AD app")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return usernameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Serialized as a child element, like domainCredInfo, and flagged as set even when null is
        /// assigned.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Provider attributes for LDAP app")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981993)]
        [XmlManagedMsg.ProtoMember(14999083)]
        public LDAPAttributes LDAPQueryParameters {
            get {
                return this.LDAPQueryParametersField;
            }
            set {
                this.LDAPQueryParametersField = value;
                this.LDAPQueryParametersFieldSpecified = true;
            }
        }
        
        public bool isLDAPQueryParametersSet {
            get { return LDAPQueryParametersFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, namespace and the same class
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("LDAPServerType", "CVModelsMsg", 2016748580);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was explicitly
        /// set; ids not matched here are answered by the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            // Ids are bucketed by last digit before the exact match: 9026203 % 10 = 3, so password
            // is found in case 3 beside directoryType and LDAPQueryParameters, and a new field
            // must go in the bucket its own id gives.
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 12021760:
                    // A null message field yields a new empty IdName and false, so callers always
                    // receive an object but learn it holds nothing.
                    if (domainCredInfo == null) {
                        fieldValue = new IdName();
                        return false;
                    } else {
                        fieldValue = domainCredInfo;
                        return domainCredInfoFieldSpecified;
                    }
                }
                // An id whose last digit matches a bucket but no exact case breaks out here and is
                // passed to the base call at the end.
                break;
            case 3:
                switch (fieldId) {
                case 9026203:
                    // Strings are passed through unchanged, so an unset password gives null and
                    // false, while an explicitly assigned null gives null and true.
                    fieldValue = password;
                    return passwordFieldSpecified;
                case 8987463:
                    fieldValue = directoryType;
                    return directoryTypeFieldSpecified;
                case 14999083:
                    if (LDAPQueryParameters == null) {
                        fieldValue = new LDAPAttributes();
                        return false;
                    } else {
                        fieldValue = LDAPQueryParameters;
                        return LDAPQueryParametersFieldSpecified;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    // The int is boxed; when never set this reports 0 with false.
                    fieldValue = id;
                    return idFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3208616:
                    fieldValue = host;
                    return hostFieldSpecified;
                case 2722006:
                    fieldValue = username;
                    return usernameFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 7413877:
                    fieldValue = accessViaClient;
                    return accessViaClientFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 9877388:
                    if (proxies == null) {
                        // Returns a fresh empty list, not the stored null, paired with false.
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    } else {
                        fieldValue = proxies;
                        return proxiesFieldSpecified;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 4325509:
                    fieldValue = useSecureLDAP;
                    return useSecureLDAPFieldSpecified;
                case 10304469:
                    fieldValue = doNotValidateNetBIOSName;
                    return doNotValidateNetBIOSNameFieldSpecified;
                }
                break;
            }
            // Reached for every id not handled above, including inherited fields from
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties rather than the backing fields, so every
        /// successful set also raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 12021760:
                    // A cast to a reference type accepts null, which stores null and still marks
                    // the field as set; a value of another type throws InvalidCastException.
                    domainCredInfo = ((IdName)fieldValue);
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 9026203:
                    password = ((string)fieldValue);
                    return;
                case 8987463:
                    directoryType = ((string)fieldValue);
                    return;
                case 14999083:
                    LDAPQueryParameters = ((LDAPAttributes)fieldValue);
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    // Unboxing to int throws if fieldValue is null or a boxed type other than int,
                    // such as a long.
                    id = ((int)fieldValue);
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3208616:
                    host = ((string)fieldValue);
                    return;
                case 2722006:
                    username = ((string)fieldValue);
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 7413877:
                    // Same unboxing rule as id: null or a non-bool value throws rather than
                    // storing a default.
                    accessViaClient = ((bool)fieldValue);
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 9877388:
                    // Stores the given list object itself; a list of another element type fails
                    // the cast.
                    proxies = ((System.Collections.Generic.List<IdName>)fieldValue);
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 4325509:
                    useSecureLDAP = ((bool)fieldValue);
                    return;
                case 10304469:
                    doNotValidateNetBIOSName = ((bool)fieldValue);
                    return;
                }
                break;
            }
            // Ids not handled by this class are forwarded so inherited fields can still be
            // written.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it and add it; proxies is
        /// the only list here, so it returns a new IdName for 9877388.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 9877388:
                    return new IdName();
                }
                // Other ids ending in 8 get null here and are not passed on to the base class.
                return null;
            }
            // Unlike the getters and setters, this method never calls the base class, so inherited
            // list fields receive null as well.
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so both map-instance methods return null for every id
        /// without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance (int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance (int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive against the C# property names: "host" returns
        /// 3208616, while "Host" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
             case "password": return 9026203;
             case "accessViaClient": return 7413877;
             case "useSecureLDAP": return 4325509;
             case "domainCredInfo": return 12021760;
             case "doNotValidateNetBIOSName": return 10304469;
             case "host": return 3208616;
             case "proxies": return 9877388;
             case "id": return 3355;
             case "directoryType": return 8987463;
             case "username": return 2722006;
             case "LDAPQueryParameters": return 14999083;
            }
            // Names not owned by this class, including inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a field by name, primitive type and id; the fourth argument is true only for
        /// proxies, the single List field, matching its ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 12021760:
                    // Message-typed fields use PrimitiveType.msg; strings, ints and bools use
                    // xstring, xint and xbool.
                    return new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.msg, 12021760, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 9026203:
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.xstring, 9026203, false, false);
                case 8987463:
                    return new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.xstring, 8987463, false, false);
                case 14999083:
                    return new XmlManagedMsg.Fdef("LDAPQueryParameters", XmlManagedMsg.PrimitiveType.msg, 14999083, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xint, 3355, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 3208616:
                    return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.xstring, 3208616, false, false);
                case 2722006:
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.xstring, 2722006, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 7413877:
                    return new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.xbool, 7413877, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 9877388:
                    // The entry definition must stay identical to the proxies entry in
                    // getAllFields, or the two ways of describing the field would disagree.
                    return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.msg, 9877388, true, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 4325509:
                    return new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.xbool, 4325509, false, false);
                case 10304469:
                    return new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.xbool, 10304469, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eleven fields, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Entries follow a fixed order that differs from the property order: domainCredInfo is
            // placed after username, just before proxies and LDAPQueryParameters, and code reading
            // this list by position depends on that order.
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.xstring, 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.xbool, 7413877, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.xbool, 4325509, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.xbool, 10304469, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.xstring, 3208616, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xint, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.xstring, 8987463, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.xstring, 2722006, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.msg, 12021760, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.msg, 9877388, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("LDAPQueryParameters", XmlManagedMsg.PrimitiveType.msg, 14999083, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute declared on a property, keyed by field id and
        /// attribute kind, so callers can read metadata without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 12021760:
                    // For a known field, a kind the property does not carry returns null directly
                    // rather than asking the base class.
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(12021760);
                    case XmlManagedMsg.AttributeEnum.xmlField:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: {
                        return null;
                    }
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 9026203:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.required_field:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.text://10
                        // Each text value here must match the TextAttribute on the property;
                        // editing one without the other leaves the two views out of step.
                        return new XmlManagedMsg.TextAttribute(){text = "Password to create LDAP app, it should be base64 encoded"};
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(9026203);
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: {
                        return null;
                    }
                    }
                case 8987463:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.required_field:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.text://10
                        return new XmlManagedMsg.TextAttribute(){text = "LDAP server directory type - 14"};
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(8987463);
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.locale_field:
                        // The locale id 39981990 matches the one declared on directoryType.
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981990};
                    default: {
                        return null;
                    }
                    }
                case 14999083:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text://10
                        return new XmlManagedMsg.TextAttribute(){text = "Provider attributes for LDAP app"};
                    case XmlManagedMsg.AttributeEnum.xmlField:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.locale_field:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981993};
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(14999083);
                    default: {
                        return null;
                    }
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text://10
                        // id carries no required_field entry, so asking for one returns null, just
                        // as the property has no RequiredAttribute.
                        return new XmlManagedMsg.TextAttribute(){text = "Required when configuring an existing dummy domain as LDAP/AD"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(3355);
                    default: {
                        return null;
                    }
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                case 3208616:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.required_field:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.text://10
                        return new XmlManagedMsg.TextAttribute(){text = "Domain shortname"};
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(3208616);
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.locale_field:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981991};
                    default: {
                        return null;
                    }
                    }
                case 2722006:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.required_field:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.text://10
                        return new XmlManagedMsg.TextAttribute(){text = "Username to create LDAP/AD app"};
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(2722006);
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: {
                        return null;
                    }
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 7413877:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text://10
                        return new XmlManagedMsg.TextAttribute(){text = "Denotes if the domain is accessed via a proxy"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(7413877);
                    default: {
                        return null;
                    }
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 9877388:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text://10
                        return new XmlManagedMsg.TextAttribute(){text = "List of proxies used to connect to the domain. Required if accessViaClient is true."};
                    case XmlManagedMsg.AttributeEnum.xmlField:
                        // The element name "proxies" is passed explicitly here, as it is on the
                        // property, which the other element fields omit.
                        return new System.Xml.Serialization.XmlElementAttribute("proxies") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(9877388);
                    case XmlManagedMsg.AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    default: {
                        return null;
                    }
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 4325509:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text://10
                        return new XmlManagedMsg.TextAttribute(){text = "Boolean to indicate if the app use secure LDAP"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.locale_field:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981992};
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(4325509);
                    default: {
                        return null;
                    }
                    }
                case 10304469:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text://10
                        return new XmlManagedMsg.TextAttribute(){text = "If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On."};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoField:
                        return new XmlManagedMsg.ProtoMember(10304469);
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            // Only field ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of each class-level attribute, mirroring the attributes on the
        /// class; the root name and class number must match those declarations.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(2016748580);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPServerType") {Namespace="", IsNullable=false};
            // Any other kind returns null without consulting the base class.
            default: {
                return null;
            }
            }
        }
    }
}
