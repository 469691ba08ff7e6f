/*
 * Holds two message types for saving a report: RptSaveTo carries the destination, password,
 * client, credentials, FTP and cloud upload settings, and nests an RptFtpDetails under ftpDetails.
 * Each property has a private flag that starts false and becomes true only when its setter runs,
 * so callers can tell an assigned value from a default. Generic code can read and write fields by
 * numeric id: each lookup first switches on the id's last decimal digit, then compares the exact
 * id, and any id it does not match goes to ProcessingInfoBase. Metadata methods return fresh
 * copies of the attributes declared on the properties and classes.
 */
namespace EvveTix {
    using System.Xml.Serialization;

    /// <summary>
    /// Message type with class id 217208398; the same id appears in getClassDef and
    /// getClassAttribute, so a change to it must be made in all three places. Each data field below
    /// is paired with a bool flag that records whether its setter has run.
    /// </summary>
    [XmlManagedMsg.ProtoClass(217208398L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptSaveTo", Namespace="", IsNullable=false)]
    public class RptSaveTo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until locationURL is assigned; getFieldValue then reports the value together
        /// with the flag.
        /// </summary>
        private string locationURLField;
        
        /// <summary>
        /// Raw password bytes; the setter stores the caller's array reference, so later changes to
        /// that array show through this message.
        /// </summary>
        private byte[] passwordField;

        /// <summary>
        /// This flag and the other Specified flags start false, are set to true only by the
        /// matching property setter, and are never reset to false anywhere in this class.
        /// </summary>
        private bool locationURLFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;

        /// <summary>
        /// Has no Specified flag and no field id, so it is only reachable through the
        /// passwordEncryptionType property.
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty ClientEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity reportSavedToClientField;

        private bool reportSavedToClientFieldSpecified = false;

        private CvEntitiesMsg.CredentialEntity credentialsField;

        private bool credentialsFieldSpecified = false;

        /// <summary>
        /// Unlike the other string fields it starts non-null, so ftpUploadLocation returns this
        /// string even on a fresh message.
        /// </summary>
        private string ftpUploadLocationField = "WelmelixReports";

        private bool ftpUploadLocationFieldSpecified = false;

        /// <summary>
        /// Starts true while its flag starts false, so a fresh message reads true but reports the
        /// field as not set.
        /// </summary>
        private bool uploadAsCabinetFileField = true;

        private bool uploadAsCabinetFileFieldSpecified = false;

        private RptFtpDetails ftpDetailsField;

        private bool ftpDetailsFieldSpecified = false;

        /// <summary>
        /// Same pattern as uploadAsCabinetFileField: the value is true by default, but the flag
        /// stays false until the setter runs.
        /// </summary>
        private bool uploadReportToCloudField = true;

        private bool uploadReportToCloudFieldSpecified = false;

        private CommonMsg.UserPassword cloudCredentialField;

        private bool cloudCredentialFieldSpecified = false;

        private string userNameField;

        private bool userNameFieldSpecified = false;

        /// <summary>
        /// Default false; the getter cannot distinguish this default from an explicit false, so
        /// isisNetworkDriveSet has to be checked.
        /// </summary>
        private bool isNetworkDriveField;

        private bool isNetworkDriveFieldSpecified = false;

        [XmlManagedMsg.TextAttribute(text="Location Url")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831600)]
        [XmlManagedMsg.ProtoMember(15438202)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string locationURL {
            get {
                return this.locationURLField;
            }
            set {
                this.locationURLField = value;
                this.locationURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this flag can only be changed by assigning
        /// locationURL and can never be cleared back to false.
        /// </summary>
        public bool islocationURLSet {
            get {
                return this.locationURLFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831602)]
        [XmlManagedMsg.ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this does not touch passwordFieldSpecified, and no case in getFieldValue,
        /// setFieldValue or getAllFields refers to it, so id-based access never sees it.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Becomes true after any password assignment, including null, and cannot be reset through
        /// this property.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831603)]
        [XmlManagedMsg.ProtoMember(4927737)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity reportSavedToClient {
            get {
                return this.reportSavedToClientField;
            }
            set {
                this.reportSavedToClientField = value;
                this.reportSavedToClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while reportSavedToClient is null if null was assigned; getFieldValue then
        /// returns false for the same field.
        /// </summary>
        public bool isreportSavedToClientSet {
            get {
                return this.reportSavedToClientFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(3744508)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="WelmelixReports")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831604)]
        [XmlManagedMsg.ProtoMember(9488088)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ftpUploadLocation {
            get {
                return this.ftpUploadLocationField;
            }
            set {
                this.ftpUploadLocationField = value;
                this.ftpUploadLocationFieldSpecified = true;
            }
        }
        
        public bool isftpUploadLocationSet {
            get {
                return this.ftpUploadLocationFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834979)]
        [XmlManagedMsg.ProtoMember(7992289)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool uploadAsCabinetFile {
            get {
                return this.uploadAsCabinetFileField;
            }
            set {
                this.uploadAsCabinetFileField = value;
                this.uploadAsCabinetFileFieldSpecified = true;
            }
        }
        
        public bool isuploadAsCabinetFileSet {
            get {
                return this.uploadAsCabinetFileFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834980)]
        [XmlManagedMsg.ProtoMember(14322304)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RptFtpDetails ftpDetails {
            get {
                return this.ftpDetailsField;
            }
            set {
                this.ftpDetailsField = value;
                this.ftpDetailsFieldSpecified = true;
            }
        }
        
        public bool isftpDetailsSet {
            get {
                return this.ftpDetailsFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="Upload Report to PelveVel Cloud")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834981)]
        [XmlManagedMsg.ProtoMember(11477029)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool uploadReportToCloud {
            get {
                return this.uploadReportToCloudField;
            }
            set {
                this.uploadReportToCloudField = value;
                this.uploadReportToCloudFieldSpecified = true;
            }
        }
        
        public bool isuploadReportToCloudSet {
            get {
                return this.uploadReportToCloudFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834982)]
        [XmlManagedMsg.ProtoMember(14099564)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword cloudCredential {
            get {
                return this.cloudCredentialField;
            }
            set {
                this.cloudCredentialField = value;
                this.cloudCredentialFieldSpecified = true;
            }
        }
        
        public bool iscloudCredentialSet {
            get {
                return this.cloudCredentialFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831601)]
        [XmlManagedMsg.ProtoMember(1768694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="Is Network Drive")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831599)]
        [XmlManagedMsg.ProtoMember(16281158)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isNetworkDrive {
            get {
                return this.isNetworkDriveField;
            }
            set {
                this.isNetworkDriveField = value;
                this.isNetworkDriveFieldSpecified = true;
            }
        }
        
        public bool isisNetworkDriveSet {
            get {
                return this.isNetworkDriveFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call; its name, namespace and id must agree with the class
        /// attributes above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RptSaveTo", "EvveTix", 217208398); }

        /// <summary>
        /// Gets the Field Value for a given numeric id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit and then compared exactly: 14322304 % 10 is 4,
            // so it reaches case 4 and matches ftpDetails. A negative id gives a negative
            // remainder, matches no case, and goes to the base class.
            switch(fieldId % 10) {
                case 2:
                    // Returns the stored string, which may be null, together with the flag rather
                    // than a presence test on the value.
                    if(fieldId == 15438202) { fieldValue = this.locationURL; return this.locationURLFieldSpecified; }
                    break;
                case 3:
                    // Hands out the stored array itself, not a copy.
                    if(fieldId == 9026203) { fieldValue = this.password; return this.passwordFieldSpecified; }
                    break;
                case 4:
                    // For a null message field the caller receives a fresh empty RptFtpDetails and
                    // false. That instance is not stored, so filling it in does not change this
                    // message, and setting ftpDetails to null makes this report false even though
                    // isftpDetailsSet is true.
                    if(fieldId == 14322304) { if(this.ftpDetails == null) { fieldValue = new RptFtpDetails(); return false; } fieldValue = this.ftpDetails; return this.ftpDetailsFieldSpecified; }
                    // Same null handling as ftpDetails: an unstored empty UserPassword and false.
                    if(fieldId == 14099564) { if(this.cloudCredential == null) { fieldValue = new CommonMsg.UserPassword(); return false; } fieldValue = this.cloudCredential; return this.cloudCredentialFieldSpecified; }
                    // 1768694 ends in 4, so it shares case 4 with the two message fields above and
                    // is reached only after both exact comparisons fail.
                    if(fieldId == 1768694) { fieldValue = this.userName; return this.userNameFieldSpecified; }
                    break;
                case 7:
                    // Null reportSavedToClient yields an unstored empty ClientEntity and false.
                    if(fieldId == 4927737) { if(this.reportSavedToClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue = this.reportSavedToClient; return this.reportSavedToClientFieldSpecified; }
                    break;
                case 8:
                    // Null credentials yields an unstored empty CredentialEntity and false.
                    if(fieldId == 3744508) { if(this.credentials == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; } fieldValue = this.credentials; return this.credentialsFieldSpecified; }
                    // ftpUploadLocation starts as "WelmelixReports" but reports false until a
                    // setter runs, so the default is returned without being marked as set.
                    if(fieldId == 9488088) { fieldValue = this.ftpUploadLocation; return this.ftpUploadLocationFieldSpecified; }
                    // Boxes the bool; on a fresh message this is false with a false flag.
                    if(fieldId == 16281158) { fieldValue = this.isNetworkDrive; return this.isNetworkDriveFieldSpecified; }
                    break;
                case 9:
                    // On a fresh message this yields true with a false flag, because of the field
                    // initializer.
                    if(fieldId == 7992289) { fieldValue = this.uploadAsCabinetFile; return this.uploadAsCabinetFileFieldSpecified; }
                    if(fieldId == 11477029) { fieldValue = this.uploadReportToCloud; return this.uploadReportToCloudFieldSpecified; }
                    break;
            }
            // Reached both for ids whose last digit matched no case and for ids whose bucket
            // matched but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Sets the Field Value for a given Id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every branch assigns through the property setter, so the Specified flag becomes
            // true. A value of the wrong type throws InvalidCastException, and a null passed for a
            // bool field throws NullReferenceException when unboxed.
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 15438202) { this.locationURL = (string) fieldValue; return; }
                    break;
                case 3:
                    // Stores the caller's array reference without copying it.
                    if(fieldId == 9026203) { this.password = (byte[]) fieldValue; return; }
                    break;
                case 4:
                    // A null value is accepted and marks the field as set; a later getFieldValue
                    // on this id then reports false.
                    if(fieldId == 14322304) { this.ftpDetails = (RptFtpDetails) fieldValue; return; }
                    if(fieldId == 14099564) { this.cloudCredential = (CommonMsg.UserPassword) fieldValue; return; }
                    if(fieldId == 1768694) { this.userName = (string) fieldValue; return; }
                    break;
                case 7:
                    if(fieldId == 4927737) { this.reportSavedToClient = (CvEntitiesMsg.ClientEntity) fieldValue; return; }
                    break;
                case 8:
                    if(fieldId == 3744508) { this.credentials = (CvEntitiesMsg.CredentialEntity) fieldValue; return; }
                    // Assigning here replaces the initial default and sets the flag, even if the
                    // same string is passed.
                    if(fieldId == 9488088) { this.ftpUploadLocation = (string) fieldValue; return; }
                    // Unboxes directly to bool, so a boxed value of another type, such as an int,
                    // throws InvalidCastException.
                    if(fieldId == 16281158) { this.isNetworkDrive = (bool) fieldValue; return; }
                    break;
                case 9:
                    if(fieldId == 7992289) { this.uploadAsCabinetFile = (bool) fieldValue; return; }
                    if(fieldId == 11477029) { this.uploadReportToCloud = (bool) fieldValue; return; }
                    break;
            }
            // Ids not matched above are forwarded, so inherited fields remain settable by id.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// Adds an entry to a Map Field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every id is forwarded to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the default element instance for an indexed Field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id and, unlike addMapEntryInField, does not consult the base
            // class.
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the default element instance for a map's key Field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Also returns null for every id without consulting the base class.
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the default element instance for a map's value Field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for every id, with no base lookup.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Gets the field Id for a given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names; each returned id must equal the
            // property's ProtoMember value and the id used in the other switches.
            switch(fieldName) {
                case "locationURL": return 15438202;
                case "password": return 9026203;
                case "reportSavedToClient": return 4927737;
                case "credentials": return 3744508;
                case "ftpUploadLocation": return 9488088;
                case "uploadAsCabinetFile": return 7992289;
                case "ftpDetails": return 14322304;
                case "uploadReportToCloud": return 11477029;
                case "cloudCredential": return 14099564;
                case "userName": return 1768694;
                case "isNetworkDrive": return 16281158;
                // Unknown names, including null (which matches no case label), are passed to the
                // base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the field definition for a given field Id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef whose PrimitiveType follows the property's type: Str for strings,
            // Bin for the byte array, Bool for flags, Msg for nested messages.
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 15438202) { return new XmlManagedMsg.Fdef("locationURL", XmlManagedMsg.PrimitiveType.Str, 15438202, false, false); }
                    break;
                case 3:
                    // Binary type for the password bytes.
                    if(fieldId == 9026203) { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Bin, 9026203, false, false); }
                    break;
                case 4:
                    if(fieldId == 14322304) { return new XmlManagedMsg.Fdef("ftpDetails", XmlManagedMsg.PrimitiveType.Msg, 14322304, false, false); }
                    if(fieldId == 14099564) { return new XmlManagedMsg.Fdef("cloudCredential", XmlManagedMsg.PrimitiveType.Msg, 14099564, false, false); }
                    if(fieldId == 1768694) { return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.Str, 1768694, false, false); }
                    break;
                case 7:
                    if(fieldId == 4927737) { return new XmlManagedMsg.Fdef("reportSavedToClient", XmlManagedMsg.PrimitiveType.Msg, 4927737, false, false); }
                    break;
                case 8:
                    if(fieldId == 3744508) { return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Msg, 3744508, false, false); }
                    if(fieldId == 9488088) { return new XmlManagedMsg.Fdef("ftpUploadLocation", XmlManagedMsg.PrimitiveType.Str, 9488088, false, false); }
                    if(fieldId == 16281158) { return new XmlManagedMsg.Fdef("isNetworkDrive", XmlManagedMsg.PrimitiveType.Bool, 16281158, false, false); }
                    break;
                case 9:
                    if(fieldId == 7992289) { return new XmlManagedMsg.Fdef("uploadAsCabinetFile", XmlManagedMsg.PrimitiveType.Bool, 7992289, false, false); }
                    if(fieldId == 11477029) { return new XmlManagedMsg.Fdef("uploadReportToCloud", XmlManagedMsg.PrimitiveType.Bool, 11477029, false, false); }
                    break;
            }
            // Unmatched ids fall back to the base definitions.
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Gets all the field definitions for this message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list and appends this class's 11 fields: strings, binary and
            // bools first, then the four message fields, which is not declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ent = base.getAllFields();
            ent.Add(new XmlManagedMsg.Fdef("locationURL", XmlManagedMsg.PrimitiveType.Str, 15438202, false, false));
            ent.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Bin, 9026203, false, false));
            ent.Add(new XmlManagedMsg.Fdef("ftpUploadLocation", XmlManagedMsg.PrimitiveType.Str, 9488088, false, false));
            ent.Add(new XmlManagedMsg.Fdef("uploadAsCabinetFile", XmlManagedMsg.PrimitiveType.Bool, 7992289, false, false));
            ent.Add(new XmlManagedMsg.Fdef("uploadReportToCloud", XmlManagedMsg.PrimitiveType.Bool, 11477029, false, false));
            ent.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.Str, 1768694, false, false));
            ent.Add(new XmlManagedMsg.Fdef("isNetworkDrive", XmlManagedMsg.PrimitiveType.Bool, 16281158, false, false));
            ent.Add(new XmlManagedMsg.Fdef("reportSavedToClient", XmlManagedMsg.PrimitiveType.Msg, 4927737, false, false));
            ent.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Msg, 3744508, false, false));
            ent.Add(new XmlManagedMsg.Fdef("ftpDetails", XmlManagedMsg.PrimitiveType.Msg, 14322304, false, false));
            ent.Add(new XmlManagedMsg.Fdef("cloudCredential", XmlManagedMsg.PrimitiveType.Msg, 14099564, false, false));
            // The list also contains the base class's entries ahead of these.
            return ent;
        }

        /// <summary>
        /// Gets a Attribute associated with a given field Id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a matched id, any attribute kind without a case returns null and does not reach
            // the base class; for example, asking 3744508 for Text returns null. Each case must be
            // kept in step with the attributes on the property by hand.
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 15438202) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Location Url"};
                            // Creates an XmlAttributeAttribute without a name, like the
                            // declaration, so the property name is used.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831600};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15438202);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 9026203) {
                        switch(attributeName) {
                            // password is the only field in this class with a PasswordAttribute
                            // case.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute: return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831602};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9026203);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 14322304) {
                        switch(attributeName) {
                            // Message fields answer XmlElement with Unqualified form instead of
                            // XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834980};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14322304);
                            default: return null;
                        }
                    }
                    if(fieldId == 14099564) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834982};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14099564);
                            default: return null;
                        }
                    }
                    if(fieldId == 1768694) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831601};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768694);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 4927737) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831603};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4927737);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) {
                        switch(attributeName) {
                            // There is no LocaleMsg case, matching the credentials property, which
                            // declares none.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3744508);
                            default: return null;
                        }
                    }
                    if(fieldId == 9488088) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // This default must equal the field initializer "WelmelixReports" and
                            // the attribute on ftpUploadLocation.
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = "WelmelixReports"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831604};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9488088);
                            default: return null;
                        }
                    }
                    if(fieldId == 16281158) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Is Network Drive"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831599};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16281158);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 7992289) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default value true matches uploadAsCabinetFileField's
                            // initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834979};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7992289);
                            default: return null;
                        }
                    }
                    if(fieldId == 11477029) {
                        switch(attributeName) {
                            // Same Text value as the declaration on uploadReportToCloud.
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Upload Report to PelveVel Cloud"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default value true matches uploadReportToCloudField's
                            // initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834981};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11477029);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids that matched no branch reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets a class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only the four class-level attributes declared on RptSaveTo; any other kind
            // returns null without a base lookup.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                // Must equal the id on the class declaration and in getClassDef.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(217208398);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Mirrors the class's XmlRoot: element name TMMsg_RptSaveTo, empty namespace, not
                // nullable.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptSaveTo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Message type with class id 217961718 holding FTP login and site details;
    /// RptSaveTo.ftpDetails holds one of these.
    /// </summary>
    [XmlManagedMsg.ProtoClass(217961718L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptFtpDetails", Namespace="", IsNullable=false)]
    public class RptFtpDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty UserPassword while it is null.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;

        /// <summary>
        /// Like the flags in RptSaveTo, it is set only by the userPassword setter and never
        /// cleared.
        /// </summary>
        private bool userPasswordFieldSpecified = false;
        
        /// <summary>
        /// Stored as a plain string, even though its Fdef declares it as a Url.
        /// </summary>
        private string siteLocationField;

        private bool siteLocationFieldSpecified = false;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834983)]
        [XmlManagedMsg.ProtoMember(12849030)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only assigning userPassword changes this flag.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834984)]
        [XmlManagedMsg.ProtoMember(764956)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string siteLocation {
            get {
                return this.siteLocationField;
            }
            set {
                this.siteLocationField = value;
                this.siteLocationFieldSpecified = true;
            }
        }
        
        public bool issiteLocationSet {
            get {
                return this.siteLocationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Name, namespace and id must agree with the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RptFtpDetails", "EvveTix", 217961718); }

        /// <summary>
        /// Gets the Field Value for a given numeric id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12849030 % 10 is 0 and 764956 % 10 is 6, so each field has its own bucket; anything
            // else goes to the base class.
            switch(fieldId % 10) {
                case 0:
                    // Null userPassword returns an unstored empty UserPassword and false, even
                    // when null was assigned explicitly.
                    if(fieldId == 12849030) { if(this.userPassword == null) { fieldValue = new CommonMsg.UserPassword(); return false; } fieldValue = this.userPassword; return this.userPasswordFieldSpecified; }
                    break;
                case 6:
                    // Returns the string, which may be null, with its flag.
                    if(fieldId == 764956) { fieldValue = this.siteLocation; return this.siteLocationFieldSpecified; }
                    break;
            }
            // Unmatched ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Sets the Field Value for a given Id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Casts as in RptSaveTo: a value of the wrong type throws InvalidCastException, while
            // null is accepted and marks the field as set.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12849030) { this.userPassword = (CommonMsg.UserPassword) fieldValue; return; }
                    break;
                case 6:
                    if(fieldId == 764956) { this.siteLocation = (string) fieldValue; return; }
                    break;
            }
            // Forwards unmatched ids so that inherited fields can still be set.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// Adds an entry to a Map Field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No cases exist, so every call goes to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the default element instance for an indexed Field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Null for every id, with no base lookup.
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the default element instance for a map's key Field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Null for every id, with no base lookup.
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the default element instance for a map's value Field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Null for every id, with no base lookup.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Gets the field Id for a given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive names; the ids must match the ProtoMember values on the properties.
            switch(fieldName) {
                case "userPassword": return 12849030;
                case "siteLocation": return 764956;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the field definition for a given field Id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12849030) { return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Msg, 12849030, false, false); }
                    break;
                case 6:
                    // Declared with the Url primitive type rather than Str, unlike the string
                    // fields of RptSaveTo.
                    if(fieldId == 764956) { return new XmlManagedMsg.Fdef("siteLocation", XmlManagedMsg.PrimitiveType.Url, 764956, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Gets all the field definitions for this message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends siteLocation first and userPassword second after the base entries.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ent = base.getAllFields();
            ent.Add(new XmlManagedMsg.Fdef("siteLocation", XmlManagedMsg.PrimitiveType.Url, 764956, false, false));
            ent.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Msg, 12849030, false, false));
            return ent;
        }

        /// <summary>
        /// Gets a Attribute associated with a given field Id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Unlisted attribute kinds for a matched id return null without a base lookup;
            // unmatched ids go to the base class.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12849030) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834983};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12849030);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 764956) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834984};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(764956);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets a class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Four class-level kinds are answered; any other kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                // Same id as the class declaration and getClassDef.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(217961718L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Mirrors the class's XmlRoot element name TMMsg_RptFtpDetails, with empty
                // namespace and not nullable.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptFtpDetails") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
