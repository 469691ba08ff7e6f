/*
 * Holds the settings for an OpenLDAP-style directory connection: names, directory type,
 * credentials and proxy options. The message can be serialized through its XML and protobuf-style
 * attributes, or handled through the numeric field-id interface it overrides from
 * ProcessingInfoBase. Each property pairs a value with a Specified flag that only its setter
 * raises, so callers can tell an unset field from one set to false, 0 or null. Generic code finds
 * a field's id with getNameToFieldId, describes it with getFieldDef or getFieldAttribute, and
 * reads or writes it with getFieldValue or setFieldValue. Those last two go through the public
 * properties, so both paths keep the flags in step. Most of these overrides hand unknown ids to
 * the base class.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The type id 2025651179 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// all three must stay equal. The XML root name given here is also rebuilt by hand in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(2025651179)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenLDAPType", Namespace="", IsNullable=false)]
    public class OpenLDAPType: ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for password. It starts null, and passwordFieldSpecified records whether
        /// it was ever assigned.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// Starts false and becomes true on the first assignment to password, null included. No
        /// code shown here sets it back to false. Every other Specified field below follows the
        /// same rule for its own property.
        /// </summary>
        private bool passwordFieldSpecified;

        private bool accessViaClientField;

        private bool accessViaClientFieldSpecified;

        /// <summary>
        /// May be null. In that case getFieldValue hands out a fresh empty IdName rather than null.
        /// </summary>
        private IdName domainCredInfoField;

        private bool domainCredInfoFieldSpecified;

        private bool doNotValidateNetBIOSNameField;

        private bool doNotValidateNetBIOSNameFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Holds whatever list reference the setter received. The list is not copied, so later
        /// changes the caller makes to that list are seen here.
        /// </summary>
        private System.Collections.Generic.List<IdName> proxiesField;

        private bool proxiesFieldSpecified;

        /// <summary>
        /// A plain int that defaults to 0. Only idFieldSpecified tells an unset id apart from an
        /// explicit 0.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// The member name keeps the upper-case NETBIOS spelling. getNameToFieldId matches that
        /// exact spelling.
        /// </summary>
        private string NETBIOSNameField;

        private bool NETBIOSNameFieldSpecified;

        private string directoryTypeField;

        private bool directoryTypeFieldSpecified;

        private string usernameField;

        private bool usernameFieldSpecified;
        
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Password to create LDAP app, it should be base64 encoded"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            // Any assignment marks the field as set, even null or an empty string. getFieldValue
            // then reports it as present.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// True once password has been assigned, through the property or through setFieldValue with
        /// id 9026203.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            // The setter body is empty, so assignments here are discarded. The flag can be raised
            // only by assigning password.
            set {
            }
        }
        
        /// <summary>
        /// A bool that defaults to false. isaccessViaClientSet separates an explicit false from one
        /// never given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Denotes if the domain is accessed via a proxy"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(7413877)]
        public bool accessViaClient {
            get {
                return this.accessViaClientField;
            }
            // Sets the value and raises the flag together, so setting false still counts as
            // specified.
            set {
                this.accessViaClientField = value;
                this.accessViaClientFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports the flag only. The empty setter ignores anything assigned to it.
        /// </summary>
        public bool isaccessViaClientSet {
            get {
                return this.accessViaClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child XML element, not an attribute, because IdName is a nested message.
        /// getFieldDef describes it as TypeCustomMessage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(12021760)]
        public IdName domainCredInfo {
            get {
                return this.domainCredInfoField;
            }
            // A null assignment is stored and still raises the flag. getFieldValue nonetheless
            // answers false for a null value.
            set {
                this.domainCredInfoField = value;
                this.domainCredInfoFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assigning to this property has no effect. Only the domainCredInfo setter changes the
        /// flag.
        /// </summary>
        public bool isdomainCredInfoSet {
            get {
                return this.domainCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to false, which means validation is not skipped unless this is set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On."), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(10304469)]
        public bool doNotValidateNetBIOSName {
            get {
                return this.doNotValidateNetBIOSNameField;
            }
            // Raises the flag for either true or false, so a deliberate false is kept apart from
            // an absent value.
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
        /// Marked required and given locale message 39982000. getFieldAttribute returns the same
        /// two attributes for id 3373707, so a change here needs the same change there.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982000)]
        [XmlManagedMsg.TextAttribute(text="Domain connect name"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Stores the value and raises nameFieldSpecified. Nothing here checks for empty or
            // null despite the Required marker.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assigning to this property does nothing. The flag changes only through the name setter.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each IdName as its own "proxies"
        /// element, with no wrapping element. It is the only list-typed field in the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.TextAttribute(text="List of proxies used to connect to the domain. Required if accessViaClient is true."), XmlManagedMsg.ProtoMember(9877388)]
        public System.Collections.Generic.List<IdName> proxies {
            get {
                return this.proxiesField;
            }
            // Keeps the caller's list object itself. Assigning null raises the flag, but
            // getFieldValue then reports the field as absent.
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assignments are ignored. The flag is raised only by the proxies setter.
        /// </summary>
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3355 is the only field id ending in 5, so it alone fills that bucket in the dispatch
        /// switches below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Required when configuring an existing dummy domain as LDAP/AD"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 still marks id as set. That is how an explicit 0 differs from the
            // default.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports whether id was assigned. The empty setter throws nothing and changes nothing.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required, with locale message 39981999. Both are mirrored for id 2637331 in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981999)]
        [XmlManagedMsg.TextAttribute(text="Connect name to create open LDAP type app"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(2637331)]
        public string NETBIOSName {
            get {
                return this.NETBIOSNameField;
            }
            // Null or empty strings are accepted and still mark the field as set.
            set {
                this.NETBIOSNameField = value;
                this.NETBIOSNameFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assigning to this property has no effect. The flag follows the NETBIOSName setter only.
        /// </summary>
        public bool isNETBIOSNameSet {
            get {
                return this.NETBIOSNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required, with locale message 39981998. Its id 8987463 ends in 3, the same digit as
        /// password's id, so the dispatch code tells the two apart by exact comparison.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981998)]
        [XmlManagedMsg.TextAttribute(text="Open LDAP directory type"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(8987463)]
        public string directoryType {
            get {
                return this.directoryTypeField;
            }
            // Stores the string as given, with no check against any list of directory types.
            set {
                this.directoryTypeField = value;
                this.directoryTypeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assignments are ignored. The flag is raised only through directoryType.
        /// </summary>
        public bool isdirectoryTypeSet {
            get {
                return this.directoryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required but has no locale message id. getFieldAttribute answers null for
        /// LocaleMsgAttribute on this field.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Username to create LDAP/AD app"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            // Any assignment, including null, marks username as set.
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports the flag raised by the username setter. The empty setter changes nothing.
        /// </summary>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, namespace and the same type
        /// id 2025651179 used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenLDAPType", "CVModelsMsg", 2025651179);
        }
        
        #region set of getFieldValue, setFieldValue and addMapEntryInField methods
        /// <summary>
        /// Reads a field by numeric id. It stores the current value in fieldValue and returns
        /// whether that field was specified. Dispatch uses the last decimal digit of the id to
        /// choose a bucket, then compares the exact id. Ids that match nothing here go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 7413877 % 10 is 7, so case 7 is taken, and the exact check picks
            // accessViaClient. No field here ends in 2 or 4, so those ids go straight to the base.
            // A negative id gives a negative remainder in C#, matches no case, and also goes to
            // the base.
            switch (fieldId % 10) {
                case 0:
                    if (((fieldId - 12021760) 
                                == 0)) {
                        // A null domainCredInfo yields a new empty IdName and false, even if null
                        // was assigned and the flag is true. Callers therefore never receive null
                        // for this field.
                        if ((this.domainCredInfo == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.domainCredInfo;
                            return this.domainCredInfoFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (((fieldId - 2637331) 
                                == 0)) {
                        // May hand out null together with true, if null was assigned on purpose.
                        fieldValue = this.NETBIOSName;
                        return this.NETBIOSNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (((fieldId - 9026203) 
                                == 0)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    else {
                        // Two ids share bucket 3. Example: 8987463 % 10 is 3, and 8987463 minus
                        // 9026203 is not 0, so this inner check matches directoryType.
                        if (((fieldId - 8987463) 
                                    == 0)) {
                            fieldValue = this.directoryType;
                            return this.directoryTypeFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (((fieldId - 3355) 
                                == 0)) {
                        // The int is boxed into fieldValue. Callers must unbox it as int.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (((fieldId - 2722006) 
                                == 0)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (((fieldId - 7413877) 
                                == 0)) {
                        fieldValue = this.accessViaClient;
                        return this.accessViaClientFieldSpecified;
                    }
                    else {
                        // Bucket 7 also holds name's id, 3373707, which is checked after
                        // accessViaClient.
                        if (((fieldId - 3373707) 
                                    == 0)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (((fieldId - 9877388) 
                                == 0)) {
                        // A null proxies list yields a new empty List of IdName and false. A
                        // non-null but empty list returns the flag, normally true.
                        if ((this.proxies == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.proxies;
                            return this.proxiesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (((fieldId - 10304469) 
                                == 0)) {
                        fieldValue = this.doNotValidateNetBIOSName;
                        return this.doNotValidateNetBIOSNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids whose bucket matched but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by numeric id. It uses the same bucket-then-exact-id dispatch as
        /// getFieldValue and assigns through the public properties, so each matched write raises
        /// that field's Specified flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (((fieldId - 12021760) 
                                == 0)) {
                        // The cast throws InvalidCastException if fieldValue is not an IdName. A
                        // null fieldValue passes the cast, is stored, and marks the field set.
                        this.domainCredInfo = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (((fieldId - 2637331) 
                                == 0)) {
                        // A non-string fieldValue throws InvalidCastException. Null is stored and
                        // counts as set.
                        this.NETBIOSName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (((fieldId - 9026203) 
                                == 0)) {
                        // Bucket 3 is shared with directoryType, so the exact id decides which
                        // string property receives the value.
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if (((fieldId - 8987463) 
                                    == 0)) {
                            this.directoryType = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if (((fieldId - 3355) 
                                == 0)) {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (((fieldId - 2722006) 
                                == 0)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (((fieldId - 7413877) 
                                == 0)) {
                        // The same unboxing rules apply as for id. Only a boxed bool is accepted.
                        this.accessViaClient = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if (((fieldId - 3373707) 
                                    == 0)) {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if (((fieldId - 9877388) 
                                == 0)) {
                        // Stores the list reference itself, so later changes the caller makes to
                        // that list show up in this message.
                        this.proxies = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (((fieldId - 10304469) 
                                == 0)) {
                        // The unboxing must be to bool, as for accessViaClient.
                        this.doNotValidateNetBIOSName = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, such as any id ending in 2 or 4, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map. Every case simply breaks, and every call reaches the
        /// base implementation with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 3:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // This is the only path for map entries, whatever the id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion Set Of getFieldValue, setFieldValue methods
        
        /// <summary>
        /// Supplies a blank element for a list field, so a reader can fill it in before adding it.
        /// Only proxies, id 9877388, gets a new IdName. Any other id returns null without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if (((fieldId - 9877388) 
                                == 0)) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Has no cases, so it always returns null, which matches there being no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        #region set of getMapValueInstance methods
        /// <summary>
        /// Like getMapKeyInstance, it always returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        #endregion Set of getMapValueInstance methods
        
        #region set of getNameToFieldId methods
        /// <summary>
        /// Turns a field name into its id. A string switch compares ordinally and is
        /// case-sensitive, so "netbiosName" does not match "NETBIOSName" and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "accessViaClient":
                    return 7413877;
                case "domainCredInfo":
                    return 12021760;
                case "doNotValidateNetBIOSName":
                    return 10304469;
                case "name":
                    return 3373707;
                case "proxies":
                    return 9877388;
                case "id":
                    return 3355;
                case "NETBIOSName":
                    return 2637331;
                case "directoryType":
                    return 8987463;
                case "username":
                    return 2722006;
            }
            // Names not owned by this class, such as inherited fields, are looked up by the base.
            return base.getNameToFieldId(fieldName);
        }
        #endregion Set Of getNameToFieldId methods
        
        #region set of getFieldDef methods
        /// <summary>
        /// Builds a new Fdef for the given id with the field's name, primitive type and id as uint.
        /// It uses the same bucket dispatch as getFieldValue and passes unknown ids to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (((fieldId - 12021760) 
                                == 0)) {
                        // domainCredInfo is described as TypeCustomMessage because it holds a
                        // nested IdName.
                        return new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.TypeCustomMessage, ((uint)(12021760)), false, false);
                    }
                    break;
                case 1:
                    if (((fieldId - 2637331) 
                                == 0)) {
                        return new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.TypeString, ((uint)(2637331)), false, false);
                    }
                    break;
                case 3:
                    if (((fieldId - 9026203) 
                                == 0)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TypeString, ((uint)(9026203)), false, false);
                    }
                    else {
                        if (((fieldId - 8987463) 
                                    == 0)) {
                            return new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.TypeString, ((uint)(8987463)), false, false);
                        }
                    }
                    break;
                case 5:
                    if (((fieldId - 3355) 
                                == 0)) {
                        // id is the only TypeInt32 field. The two bool fields use TypeBool, and
                        // the rest are strings or custom messages.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TypeInt32, ((uint)(3355)), false, false);
                    }
                    break;
                case 6:
                    if (((fieldId - 2722006) 
                                == 0)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TypeString, ((uint)(2722006)), false, false);
                    }
                    break;
                case 7:
                    if (((fieldId - 7413877) 
                                == 0)) {
                        return new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.TypeBool, ((uint)(7413877)), false, false);
                    }
                    else {
                        if (((fieldId - 3373707) 
                                    == 0)) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, ((uint)(3373707)), false, false);
                        }
                    }
                    break;
                case 8:
                    if (((fieldId - 9877388) 
                                == 0)) {
                        // The fourth argument is true only here, for proxies, the one List-typed
                        // field. Every other Fdef in this class passes false there.
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.TypeCustomMessage, ((uint)(9877388)), true, false);
                    }
                    break;
                case 9:
                    if (((fieldId - 10304469) 
                                == 0)) {
                        return new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.TypeBool, ((uint)(10304469)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion Set Of getFieldDef methods
        
        /// <summary>
        /// Lists every field definition, with the base class's fields first and this class's ten
        /// appended. The appended order (password, accessViaClient, doNotValidateNetBIOSName, name,
        /// id, NETBIOSName, directoryType, username, domainCredInfo, proxies) differs from the
        /// order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base returns and adds to that same list object.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TypeString, ((uint)(9026203)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.TypeBool, ((uint)(7413877)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.TypeBool, ((uint)(10304469)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, ((uint)(3373707)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TypeInt32, ((uint)(3355)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.TypeString, ((uint)(2637331)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.TypeString, ((uint)(8987463)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TypeString, ((uint)(2722006)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.TypeCustomMessage, ((uint)(12021760)), false, false));
            // The Fdef arguments must match those in getFieldDef for id 9877388, including true in
            // the fourth position.
            allFields.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.TypeCustomMessage, ((uint)(9877388)), true, false));
            return allFields;
        }
        
        #region set of getFieldAttribute methods
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, so generic code can query
        /// them without reflection. For a known id it returns a new attribute instance, or null if
        /// that field does not carry the requested kind. Only ids this class does not own reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (((fieldId - 12021760) 
                                == 0)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(12021760);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Returns null instead of calling the base, because the id belongs to this
                        // class and only the requested attribute kind is missing.
                        return null;
                    }
                    break;
                case 1:
                    if (((fieldId - 2637331) 
                                == 0)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // Text, id, XML attribute, locale message and Required together
                                // mirror the five attributes on NETBIOSName. Any change to the
                                // property's attributes needs the same change here.
                                return new XmlManagedMsg.TextAttribute() { text = "Connect name to create open LDAP type app" };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(2637331);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981999 };
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (((fieldId - 9026203) 
                                == 0)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // password has no LocaleMsgAttribute, so that query falls through
                                // to the null below.
                                return new XmlManagedMsg.TextAttribute() { text = "Password to create LDAP app, it should be base64 encoded" };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    else {
                        if (((fieldId - 8987463) 
                                    == 0)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() { text = "Open LDAP directory type" };
                                case XmlManagedMsg.AttributeEnum.fieldId:
                                    return new XmlManagedMsg.ProtoMember(8987463);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981998 };
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    if (((fieldId - 3355) 
                                == 0)) {
                        // id carries no Required marker, so only Text, XmlAttribute and fieldId
                        // are answered here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Required when configuring an existing dummy domain as LDAP/AD" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (((fieldId - 2722006) 
                                == 0)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Username to create LDAP/AD app" };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(2722006);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (((fieldId - 7413877) 
                                == 0)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // accessViaClient is optional and has no locale message, so
                                // Required and LocaleMsg queries return null.
                                return new XmlManagedMsg.TextAttribute() { text = "Denotes if the domain is accessed via a proxy" };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(7413877);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if (((fieldId - 3373707) 
                                    == 0)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() { text = "Domain connect name" };
                                case XmlManagedMsg.AttributeEnum.fieldId:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // Message id 39982000 must match the LocaleMsgAttribute on the
                                    // name property.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982000 };
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    if (((fieldId - 9877388) 
                                == 0)) {
                        // proxies is the only field that answers ListAttribute and an XmlElement
                        // with an explicit name. The ListAttribute names CVModelsMsg.IdName, the
                        // type getElementInstance creates.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "List of proxies used to connect to the domain. Required if accessViaClient is true." };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(9877388);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("proxies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (((fieldId - 10304469) 
                                == 0)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The Text attribute repeats the property's description word for
                                // word.
                                return new XmlManagedMsg.TextAttribute() { text = "If true, the NetBIOS name will not be validated. Providing a custom name without validation may cause problems during Single Sign-On." };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(10304469);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base, whatever attribute kind is requested.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion Set of getFieldAttribute methods
        
        /// <summary>
        /// Returns new instances of the four class-level attributes declared on OpenLDAPType. Any
        /// other attribute kind gives null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.typeId:
                    return new XmlManagedMsg.ProtoClass(2025651179);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot element name, empty namespace and IsNullable false from
                    // the class declaration. These values must be kept equal to that declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenLDAPType") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
