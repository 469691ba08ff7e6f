/*
 * Holds one set of MongoDB connection settings (TLS options, authentication choices, admin
 * credentials, a primary server and a server list) as a message object. The object can be filled
 * in three ways: through its typed properties, through the XML serializer using the attributes
 * declared on each property, or through numeric field ids. Each property keeps a private value and
 * a private flag that its setter raises. getFieldValue and setFieldValue go through those same
 * properties and flags, so a value assigned by one route reads back as set by the others. Id-based
 * lookups first switch on the id's last decimal digit and then compare the whole id. Any id, name
 * or attribute request this class does not own falls through to ProcessingInfoBase, except in the
 * few overrides that return null instead.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)515685940)]
    [XmlRoot("App_MongoDBConfig", Namespace="", IsNullable=false)]
    public class MongoDBConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a ...FieldSpecified flag. Only the matching
        /// property setter turns that flag on, and nothing in this class turns it off. The flag
        /// therefore means "assigned at least once since construction", not "holds a non-default
        /// value": assigning false, null or an enum's zero value still counts as set.
        /// </summary>
        private bool sslAllowInvalidCertificatesField;
        
        private bool sslAllowInvalidCertificatesFieldSpecified;
        
        private string sslAllowInvalidHostnamesField;
        
        private bool sslAllowInvalidHostnamesFieldSpecified;
        
        private MongoDBClusterAuthMode clusterAuthModeField;
        
        private bool clusterAuthModeFieldSpecified;
        
        private bool authEnabledField;
        
        private bool authEnabledFieldSpecified;
        
        /// <summary>
        /// The key password is kept as raw bytes rather than text. Its setter stores the caller's
        /// array reference, so changing that array afterwards changes the stored password without
        /// going through the setter again.
        /// </summary>
        private byte[] sslPEMKeyPasswordField;
        
        private bool sslPEMKeyPasswordFieldSpecified;
        
        /// <summary>
        /// This field has no Specified partner and no field id, so the id-based methods in this
        /// class never read or write it. It stays 0 until sslPEMKeyPasswordEncryptionType is
        /// assigned directly.
        /// </summary>
        private int sslPEMKeyPasswordFieldEncryptionType;
        
        private string sslCertificateSelectorField;
        
        private bool sslCertificateSelectorFieldSpecified;
        
        private string authDbField;
        
        private bool authDbFieldSpecified;
        
        private bool isAdminUserSetupField;
        
        private bool isAdminUserSetupFieldSpecified;
        
        private string otherOptionsField;
        
        private bool otherOptionsFieldSpecified;
        
        private bool isAdminPasswordSetupField;
        
        private bool isAdminPasswordSetupFieldSpecified;
        
        private string sslModeField;
        
        private bool sslModeFieldSpecified;
        
        /// <summary>
        /// Message-typed values like this one are written as child XML elements rather than
        /// attributes. When one of them is null, getFieldValue hands back an empty instance instead
        /// of null.
        /// </summary>
        private CommonMsg.UserPassword adminUserField;
        
        private bool adminUserFieldSpecified;
        
        private string sslPEMKeyFileField;
        
        private bool sslPEMKeyFileFieldSpecified;
        
        private string sslCRLFileField;
        
        private bool sslCRLFileFieldSpecified;
        
        private MongoDBAuthMechanism authMechanismField;
        
        private bool authMechanismFieldSpecified;
        
        /// <summary>
        /// Only a single server object is held here, separate from mdbServerList. Nothing in this
        /// class keeps the two consistent or checks that this node appears in the list.
        /// </summary>
        private MongoDBServer masterNodeField;
        
        private bool masterNodeFieldSpecified;
        
        private string sslCAFileField;
        
        private bool sslCAFileFieldSpecified;
        
        private bool sslEnabledField;
        
        private bool sslEnabledFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity sslCMCredInfoField;
        
        private bool sslCMCredInfoFieldSpecified;
        
        private bool sslFIPSModeField;
        
        private bool sslFIPSModeFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity authCMCredInfoField;
        
        private bool authCMCredInfoFieldSpecified;
        
        private MongoDBServerType mdbServerTypeField;
        
        private bool mdbServerTypeFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference. Later Add or Remove calls on that same
        /// list change this config directly, and the flag is not consulted or changed by them.
        /// </summary>
        private System.Collections.Generic.List<MongoDBServer> mdbServerListField;
        
        private bool mdbServerListFieldSpecified;
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)9888118)]
        public bool sslAllowInvalidCertificates {
            // When the XML serializer reads an App_MongoDBConfig element, it assigns through this
            // setter only if the attribute is present. An absent attribute leaves the value at
            // false and the flag unset, which is how an explicit false is told apart from a
            // missing one.
            get => this.sslAllowInvalidCertificatesField;
            set {
                this.sslAllowInvalidCertificatesField = value;
                this.sslAllowInvalidCertificatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sslAllowInvalidCertificates has been assigned. getFieldValue returns
        /// this same flag for id 9888118 alongside the value.
        /// </summary>
        public bool issslAllowInvalidCertificatesSet {
            get => this.sslAllowInvalidCertificatesFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)4646182)]
        public string sslAllowInvalidHostnames {
            // Unlike the certificate option above, this setting is a string and is stored
            // verbatim. Nothing here parses or validates it, and assigning null still marks it as
            // set.
            get => this.sslAllowInvalidHostnamesField;
            set {
                this.sslAllowInvalidHostnamesField = value;
                this.sslAllowInvalidHostnamesFieldSpecified = true;
            }
        }
        
        public bool issslAllowInvalidHostnamesSet {
            get => this.sslAllowInvalidHostnamesFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)6574981)]
        public MongoDBClusterAuthMode clusterAuthMode {
            // Enum-valued: getFieldDef describes it as TypeEnum with its last argument true, which
            // is the case only for the three enum fields here. setFieldValue reaches this setter
            // with a direct cast from object.
            get => this.clusterAuthModeField;
            set {
                this.clusterAuthModeField = value;
                this.clusterAuthModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on the first assignment, even when the assigned value is the enum's
        /// default. For example, clusterAuthMode = default(MongoDBClusterAuthMode) still makes this
        /// return true.
        /// </summary>
        public bool isclusterAuthModeSet {
            get => this.clusterAuthModeFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)16586873)]
        public bool authEnabled {
            // A plain bool stored independently of authMechanism, authDb and the credential
            // fields. This class does not require those to be filled when this is true.
            get => this.authEnabledField;
            set {
                this.authEnabledField = value;
                this.authEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 16586873 (last digit 3, so it is found under case
        /// 3).
        /// </summary>
        public bool isauthEnabledSet {
            get => this.authEnabledFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)2838286)]
        [XmlManagedMsg.Password()]
        public byte[] sslPEMKeyPassword {
            // Carries the Password attribute, which getFieldAttribute also reports for id 2838286.
            // As an XML attribute, the byte array is written by the XML serializer in base64 form.
            get => this.sslPEMKeyPasswordField;
            set {
                this.sslPEMKeyPasswordField = value;
                this.sslPEMKeyPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike every other setter here, assigning this does not raise any Specified flag. It
        /// also does not mark sslPEMKeyPassword as set.
        /// </summary>
        public int sslPEMKeyPasswordEncryptionType {
            get => this.sslPEMKeyPasswordFieldEncryptionType;
            set {
                this.sslPEMKeyPasswordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Tracks only the byte array's own setter. Setting sslPEMKeyPasswordEncryptionType alone
        /// leaves this false.
        /// </summary>
        public bool issslPEMKeyPasswordSet {
            get => this.sslPEMKeyPasswordFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)9398506)]
        [XmlManagedMsg.Sensitive()]
        public string sslCertificateSelector {
            // Marked with the Sensitive attribute, not the Password attribute. getFieldAttribute
            // reports SensitiveAttribute for id 9398506 and returns null for a password request on
            // it.
            get => this.sslCertificateSelectorField;
            set {
                this.sslCertificateSelectorField = value;
                this.sslCertificateSelectorFieldSpecified = true;
            }
        }
        
        public bool issslCertificateSelectorSet {
            get => this.sslCertificateSelectorFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)2956358)]
        public string authDb {
            // Stored as given. Assigning an empty string marks the field as set exactly as a
            // non-empty one would.
            get => this.authDbField;
            set {
                this.authDbField = value;
                this.authDbFieldSpecified = true;
            }
        }
        
        public bool isauthDbSet {
            get => this.authDbFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)14807725)]
        public bool isAdminUserSetup {
            // Because the property name already begins with "is", its flag accessor below comes
            // out as isisAdminUserSetupSet.
            get => this.isAdminUserSetupField;
            set {
                this.isAdminUserSetupField = value;
                this.isAdminUserSetupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isAdminUserSetup was assigned, not whether it is true. A config whose
        /// isAdminUserSetup was set to false answers true here.
        /// </summary>
        public bool isisAdminUserSetupSet {
            get => this.isAdminUserSetupFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)8555886)]
        public string otherOptions {
            // A free-form string kept verbatim. Nothing in this class splits, parses or checks it.
            get => this.otherOptionsField;
            set {
                this.otherOptionsField = value;
                this.otherOptionsFieldSpecified = true;
            }
        }
        
        public bool isotherOptionsSet {
            get => this.otherOptionsFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)1101917)]
        public bool isAdminPasswordSetup {
            // Held separately from isAdminUserSetup. The two flags can be set and hold values
            // independently of each other.
            get => this.isAdminPasswordSetupField;
            set {
                this.isAdminPasswordSetupField = value;
                this.isAdminPasswordSetupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same doubled "is" naming as isisAdminUserSetupSet. getFieldValue returns this flag for
        /// id 1101917.
        /// </summary>
        public bool isisAdminPasswordSetupSet {
            get => this.isAdminPasswordSetupFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)12617167)]
        public string sslMode {
            // A string, not an enum, so any text is accepted. getFieldDef reports it as
            // StringType.
            get => this.sslModeField;
            set {
                this.sslModeField = value;
                this.sslModeFieldSpecified = true;
            }
        }
        
        public bool issslModeSet {
            get => this.sslModeFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)5120954)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36314753)]
        public CommonMsg.UserPassword adminUser {
            // Serialized as an unqualified child element, and tagged with a LocaleMsg id that
            // getFieldAttribute reproduces. A null value here makes getFieldValue return a fresh
            // UserPassword with false.
            get => this.adminUserField;
            set {
                this.adminUserField = value;
                this.adminUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while adminUser is null, if null was assigned. getFieldValue still answers
        /// false in that case because it checks for null first.
        /// </summary>
        public bool isadminUserSet {
            get => this.adminUserFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)14400367)]
        public string sslPEMKeyFile {
            // Stored as a plain string with no path check. It is unrelated, in this class, to
            // sslPEMKeyPassword being set.
            get => this.sslPEMKeyFileField;
            set {
                this.sslPEMKeyFileField = value;
                this.sslPEMKeyFileFieldSpecified = true;
            }
        }
        
        public bool issslPEMKeyFileSet {
            get => this.sslPEMKeyFileFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)3794253)]
        public string sslCRLFile {
            // Stored verbatim as an XML attribute value.
            get => this.sslCRLFileField;
            set {
                this.sslCRLFileField = value;
                this.sslCRLFileFieldSpecified = true;
            }
        }
        
        public bool issslCRLFileSet {
            get => this.sslCRLFileFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)12878481)]
        public MongoDBAuthMechanism authMechanism {
            // Enum-valued and listed as TypeEnum in getFieldDef and getAllFields. Its id 12878481
            // shares last digit 1 with clusterAuthMode and sslFIPSMode, so all three are tested in
            // the same switch case.
            get => this.authMechanismField;
            set {
                this.authMechanismField = value;
                this.authMechanismFieldSpecified = true;
            }
        }
        
        public bool isauthMechanismSet {
            get => this.authMechanismFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)7490436)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36314754)]
        public MongoDBServer masterNode {
            // Serialized as an unqualified child element with its own LocaleMsg id. A null value
            // makes getFieldValue return a new MongoDBServer with false.
            get => this.masterNodeField;
            set {
                this.masterNodeField = value;
                this.masterNodeFieldSpecified = true;
            }
        }
        
        public bool ismasterNodeSet {
            get => this.masterNodeFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)1054726)]
        public string sslCAFile {
            // Stored verbatim. Its id 1054726 is grouped under case 6 with five other fields.
            get => this.sslCAFileField;
            set {
                this.sslCAFileField = value;
                this.sslCAFileFieldSpecified = true;
            }
        }
        
        public bool issslCAFileSet {
            get => this.sslCAFileFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)180117)]
        public bool sslEnabled {
            // Stored independently of the other ssl-prefixed settings. Nothing here requires them
            // to be empty when this is false, or filled when it is true.
            get => this.sslEnabledField;
            set {
                this.sslEnabledField = value;
                this.sslEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 180117. 180117 % 10 = 7, so the id is looked up
        /// under case 7.
        /// </summary>
        public bool issslEnabledSet {
            get => this.sslEnabledFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)6634674)]
        public CvEntitiesMsg.CredentialEntity sslCMCredInfo {
            // A child element holding a CredentialEntity. When it is null, getFieldValue returns a
            // new empty CredentialEntity and false, whatever the flag says.
            get => this.sslCMCredInfoField;
            set {
                this.sslCMCredInfoField = value;
                this.sslCMCredInfoFieldSpecified = true;
            }
        }
        
        public bool issslCMCredInfoSet {
            get => this.sslCMCredInfoFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)793301)]
        public bool sslFIPSMode {
            // Stored independently of sslEnabled; no dependency between them is checked here.
            get => this.sslFIPSModeField;
            set {
                this.sslFIPSModeField = value;
                this.sslFIPSModeFieldSpecified = true;
            }
        }
        
        public bool issslFIPSModeSet {
            get => this.sslFIPSModeFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)9668942)]
        public CvEntitiesMsg.CredentialEntity authCMCredInfo {
            // A second CredentialEntity slot kept apart from sslCMCredInfo. The two can point at
            // the same object if a caller assigns it to both.
            get => this.authCMCredInfoField;
            set {
                this.authCMCredInfoField = value;
                this.authCMCredInfoFieldSpecified = true;
            }
        }
        
        public bool isauthCMCredInfoSet {
            get => this.authCMCredInfoFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)12026152)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36314751)]
        public MongoDBServerType mdbServerType {
            // Enum-valued, serialized as an XML attribute, and carrying a LocaleMsg id. It is the
            // only enum field for which getFieldAttribute answers a localemsg request.
            get => this.mdbServerTypeField;
            set {
                this.mdbServerTypeField = value;
                this.mdbServerTypeFieldSpecified = true;
            }
        }
        
        public bool ismdbServerTypeSet {
            get => this.mdbServerTypeFieldSpecified;
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement("mdbServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)11772556)]
        [XmlManagedMsg.List("AppMsg.MongoDBServer")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36314752)]
        public System.Collections.Generic.List<MongoDBServer> mdbServerList {
            // The only repeated field in this class. getFieldDef marks it with a true fourth
            // argument, and getElementInstance supplies new MongoDBServer items for it.
            get => this.mdbServerListField;
            set {
                this.mdbServerListField = value;
                this.mdbServerListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks assignment of the list reference only. Adding items to an already assigned list
        /// does not touch this flag, and assigning an empty list still sets it.
        /// </summary>
        public bool ismdbServerListSet {
            get => this.mdbServerListFieldSpecified;
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call, with the same class id 515685940 that the ProtoClass
        /// attribute on the class carries. The two must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBConfig", "AppMsg", 515685940);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue and returns whether that field was ever
        /// assigned, so a caller gets a value and its presence in one call. For example, fieldId
        /// 6574981 gives 6574981 % 10 = 1, matches the first test in case 1, and returns
        /// clusterAuthMode with its flag. Ids not matched here, including ones ending in 0 or 9 (no
        /// case exists for those digits), go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit switch only narrows the candidates; each case still compares the full
            // id. A negative id produces a negative remainder in C#, matches no case, and falls
            // through to the base.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6574981)) {
                        fieldValue = this.clusterAuthMode;
                        return this.clusterAuthModeFieldSpecified;
                    }
                    if ((fieldId == 12878481)) {
                        fieldValue = this.authMechanism;
                        return this.authMechanismFieldSpecified;
                    }
                    if ((fieldId == 793301)) {
                        fieldValue = this.sslFIPSMode;
                        return this.sslFIPSModeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4646182)) {
                        fieldValue = this.sslAllowInvalidHostnames;
                        return this.sslAllowInvalidHostnamesFieldSpecified;
                    }
                    // The null test comes before the flag. If authCMCredInfo was explicitly
                    // assigned null, the caller still gets a non-null empty CredentialEntity and a
                    // false result, never a null object.
                    if ((fieldId == 9668942)) {
                        if ((this.authCMCredInfo == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.authCMCredInfo;
                        return this.authCMCredInfoFieldSpecified;
                    }
                    if ((fieldId == 12026152)) {
                        fieldValue = this.mdbServerType;
                        return this.mdbServerTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16586873)) {
                        fieldValue = this.authEnabled;
                        return this.authEnabledFieldSpecified;
                    }
                    if ((fieldId == 3794253)) {
                        fieldValue = this.sslCRLFile;
                        return this.sslCRLFileFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        // Same null substitution as for authCMCredInfo. The empty UserPassword
                        // returned here is a new object not stored in this config, so filling it
                        // in does not change adminUser.
                        if ((this.adminUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.adminUser;
                        return this.adminUserFieldSpecified;
                    }
                    if ((fieldId == 6634674)) {
                        if ((this.sslCMCredInfo == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.sslCMCredInfo;
                        return this.sslCMCredInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14807725)) {
                        fieldValue = this.isAdminUserSetup;
                        return this.isAdminUserSetupFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2838286)) {
                        fieldValue = this.sslPEMKeyPassword;
                        return this.sslPEMKeyPasswordFieldSpecified;
                    }
                    if ((fieldId == 9398506)) {
                        fieldValue = this.sslCertificateSelector;
                        return this.sslCertificateSelectorFieldSpecified;
                    }
                    if ((fieldId == 8555886)) {
                        fieldValue = this.otherOptions;
                        return this.otherOptionsFieldSpecified;
                    }
                    if ((fieldId == 7490436)) {
                        // A null masterNode yields a new MongoDBServer and false. The new object
                        // is not kept on this instance.
                        if ((this.masterNode == null)) {
                            fieldValue = new MongoDBServer();
                            return false;
                        }
                        fieldValue = this.masterNode;
                        return this.masterNodeFieldSpecified;
                    }
                    if ((fieldId == 1054726)) {
                        fieldValue = this.sslCAFile;
                        return this.sslCAFileFieldSpecified;
                    }
                    if ((fieldId == 11772556)) {
                        // A null list yields a new empty List<MongoDBServer> and false. Adding to
                        // that returned list has no effect on mdbServerList, which stays null.
                        if ((this.mdbServerList == null)) {
                            fieldValue = new System.Collections.Generic.List<MongoDBServer>();
                            return false;
                        }
                        fieldValue = this.mdbServerList;
                        return this.mdbServerListFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1101917)) {
                        fieldValue = this.isAdminPasswordSetup;
                        return this.isAdminPasswordSetupFieldSpecified;
                    }
                    if ((fieldId == 12617167)) {
                        fieldValue = this.sslMode;
                        return this.sslModeFieldSpecified;
                    }
                    if ((fieldId == 14400367)) {
                        fieldValue = this.sslPEMKeyFile;
                        return this.sslPEMKeyFileFieldSpecified;
                    }
                    if ((fieldId == 180117)) {
                        fieldValue = this.sslEnabled;
                        return this.sslEnabledFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9888118)) {
                        fieldValue = this.sslAllowInvalidCertificates;
                        return this.sslAllowInvalidCertificatesFieldSpecified;
                    }
                    if ((fieldId == 2956358)) {
                        fieldValue = this.authDb;
                        return this.authDbFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, after the switch breaks. The base
            // class decides the result for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property setter, so each
        /// successful call also raises that field's flag. A value of the wrong type throws
        /// InvalidCastException before any assignment, leaving the flag unchanged. A null passed
        /// for a bool or enum field throws on unboxing, while null for a string, array, list or
        /// message field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. An id must sit under the same
            // case in both methods, or it would read and write inconsistently.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6574981)) {
                        this.clusterAuthMode = ((MongoDBClusterAuthMode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12878481)) {
                        this.authMechanism = ((MongoDBAuthMechanism)(fieldValue));
                        return;
                    }
                    if ((fieldId == 793301)) {
                        this.sslFIPSMode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4646182)) {
                        this.sslAllowInvalidHostnames = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9668942)) {
                        this.authCMCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12026152)) {
                        this.mdbServerType = ((MongoDBServerType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16586873)) {
                        this.authEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3794253)) {
                        this.sslCRLFile = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        this.adminUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6634674)) {
                        this.sslCMCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14807725)) {
                        this.isAdminUserSetup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2838286)) {
                        // The array is assigned by reference, as with the typed property.
                        // sslPEMKeyPasswordEncryptionType is not changed by this call.
                        this.sslPEMKeyPassword = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 9398506)) {
                        this.sslCertificateSelector = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8555886)) {
                        this.otherOptions = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7490436)) {
                        this.masterNode = ((MongoDBServer)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1054726)) {
                        this.sslCAFile = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11772556)) {
                        // Replaces the whole list reference; it does not merge with any existing
                        // list. Passing null stores null and still marks the field as set.
                        this.mdbServerList = ((System.Collections.Generic.List<MongoDBServer>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1101917)) {
                        this.isAdminPasswordSetup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12617167)) {
                        this.sslMode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14400367)) {
                        this.sslPEMKeyFile = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 180117)) {
                        this.sslEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9888118)) {
                        this.sslAllowInvalidCertificates = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2956358)) {
                        this.authDb = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, or ending in a digit with no case, are passed to
            // ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes straight to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank MongoDBServer for the repeated field mdbServerList (11772556 % 10 =
        /// 6). Each call creates a separate object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11772556)) {
                        return new MongoDBServer();
                    }
                    break;
            }
            // Any other id, whether a non-repeated field or an unknown one, yields null here
            // without calling the base implementation.
            return null;
        }
        
        /// <summary>
        /// With no map fields declared, every id returns null here without calling the base
        /// implementation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map fields exist in this class, so the result is null for
        /// every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other lookups. The C# string switch is
        /// exact and case-sensitive, so "AuthDb" does not match "authDb". A null name matches no
        /// case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sslAllowInvalidCertificates":
                    return 9888118;
                case "sslAllowInvalidHostnames":
                    return 4646182;
                case "clusterAuthMode":
                    return 6574981;
                case "authEnabled":
                    return 16586873;
                case "sslPEMKeyPassword":
                    return 2838286;
                case "sslCertificateSelector":
                    return 9398506;
                case "authDb":
                    return 2956358;
                case "isAdminUserSetup":
                    return 14807725;
                case "otherOptions":
                    return 8555886;
                case "isAdminPasswordSetup":
                    return 1101917;
                case "sslMode":
                    return 12617167;
                case "adminUser":
                    return 5120954;
                case "sslPEMKeyFile":
                    return 14400367;
                case "sslCRLFile":
                    return 3794253;
                case "authMechanism":
                    return 12878481;
                case "masterNode":
                    return 7490436;
                case "sslCAFile":
                    return 1054726;
                case "sslEnabled":
                    return 180117;
                case "sslCMCredInfo":
                    return 6634674;
                case "sslFIPSMode":
                    return 793301;
                case "authCMCredInfo":
                    return 9668942;
                case "mdbServerType":
                    return 12026152;
                case "mdbServerList":
                    return 11772556;
            }
            // Names not listed, such as the isXSet accessors or sslPEMKeyPasswordEncryptionType,
            // are resolved by the base class, if at all.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one field: name, primitive kind, id as uint, and two
        /// booleans. In this class the fourth argument is true only for mdbServerList and the fifth
        /// only for the three TypeEnum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The cases must contain the same id set as getFieldValue. An id answered here but
            // missing there would be described but unreadable by id.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6574981)) {
                        return new XmlManagedMsg.Fdef("clusterAuthMode", XmlManagedMsg.PrimitiveType.TypeEnum, ((uint)(6574981)), false, true);
                    }
                    if ((fieldId == 12878481)) {
                        return new XmlManagedMsg.Fdef("authMechanism", XmlManagedMsg.PrimitiveType.TypeEnum, ((uint)(12878481)), false, true);
                    }
                    if ((fieldId == 793301)) {
                        return new XmlManagedMsg.Fdef("sslFIPSMode", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(793301)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4646182)) {
                        return new XmlManagedMsg.Fdef("sslAllowInvalidHostnames", XmlManagedMsg.PrimitiveType.StringType, ((uint)(4646182)), false, false);
                    }
                    if ((fieldId == 9668942)) {
                        return new XmlManagedMsg.Fdef("authCMCredInfo", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(9668942)), false, false);
                    }
                    if ((fieldId == 12026152)) {
                        return new XmlManagedMsg.Fdef("mdbServerType", XmlManagedMsg.PrimitiveType.TypeEnum, ((uint)(12026152)), false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16586873)) {
                        return new XmlManagedMsg.Fdef("authEnabled", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(16586873)), false, false);
                    }
                    if ((fieldId == 3794253)) {
                        return new XmlManagedMsg.Fdef("sslCRLFile", XmlManagedMsg.PrimitiveType.StringType, ((uint)(3794253)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        return new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(5120954)), false, false);
                    }
                    if ((fieldId == 6634674)) {
                        return new XmlManagedMsg.Fdef("sslCMCredInfo", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(6634674)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14807725)) {
                        return new XmlManagedMsg.Fdef("isAdminUserSetup", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(14807725)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2838286)) {
                        return new XmlManagedMsg.Fdef("sslPEMKeyPassword", XmlManagedMsg.PrimitiveType.BytesType, ((uint)(2838286)), false, false);
                    }
                    if ((fieldId == 9398506)) {
                        return new XmlManagedMsg.Fdef("sslCertificateSelector", XmlManagedMsg.PrimitiveType.StringType, ((uint)(9398506)), false, false);
                    }
                    if ((fieldId == 8555886)) {
                        return new XmlManagedMsg.Fdef("otherOptions", XmlManagedMsg.PrimitiveType.StringType, ((uint)(8555886)), false, false);
                    }
                    if ((fieldId == 7490436)) {
                        return new XmlManagedMsg.Fdef("masterNode", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(7490436)), false, false);
                    }
                    if ((fieldId == 1054726)) {
                        return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.StringType, ((uint)(1054726)), false, false);
                    }
                    if ((fieldId == 11772556)) {
                        // The only Fdef here with true as its fourth argument, matching the
                        // List<MongoDBServer> property type and the List attribute.
                        return new XmlManagedMsg.Fdef("mdbServerList", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(11772556)), true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1101917)) {
                        return new XmlManagedMsg.Fdef("isAdminPasswordSetup", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(1101917)), false, false);
                    }
                    if ((fieldId == 12617167)) {
                        return new XmlManagedMsg.Fdef("sslMode", XmlManagedMsg.PrimitiveType.StringType, ((uint)(12617167)), false, false);
                    }
                    if ((fieldId == 14400367)) {
                        return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.StringType, ((uint)(14400367)), false, false);
                    }
                    if ((fieldId == 180117)) {
                        return new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(180117)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9888118)) {
                        return new XmlManagedMsg.Fdef("sslAllowInvalidCertificates", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(9888118)), false, false);
                    }
                    if ((fieldId == 2956358)) {
                        return new XmlManagedMsg.Fdef("authDb", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2956358)), false, false);
                    }
                    break;
            }
            // Unmatched ids get the base class's definition, or whatever it returns for an unknown
            // id.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field definitions followed by one entry for each of the 23
        /// fields declared here. Non-message fields come first in declaration order, then the five
        /// MessageType fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base class returns, so inherited fields precede this
            // class's fields in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            // Each entry here must match what getFieldDef returns for the same id, because the two
            // methods describe the same fields separately.
            retVal.Add(new XmlManagedMsg.Fdef("sslAllowInvalidCertificates", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(9888118)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sslAllowInvalidHostnames", XmlManagedMsg.PrimitiveType.StringType, ((uint)(4646182)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clusterAuthMode", XmlManagedMsg.PrimitiveType.TypeEnum, ((uint)(6574981)), false, true));
            retVal.Add(new XmlManagedMsg.Fdef("authEnabled", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(16586873)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sslPEMKeyPassword", XmlManagedMsg.PrimitiveType.BytesType, ((uint)(2838286)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sslCertificateSelector", XmlManagedMsg.PrimitiveType.StringType, ((uint)(9398506)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("authDb", XmlManagedMsg.PrimitiveType.StringType, ((uint)(2956358)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isAdminUserSetup", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(14807725)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("otherOptions", XmlManagedMsg.PrimitiveType.StringType, ((uint)(8555886)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isAdminPasswordSetup", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(1101917)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sslMode", XmlManagedMsg.PrimitiveType.StringType, ((uint)(12617167)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.StringType, ((uint)(14400367)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sslCRLFile", XmlManagedMsg.PrimitiveType.StringType, ((uint)(3794253)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("authMechanism", XmlManagedMsg.PrimitiveType.TypeEnum, ((uint)(12878481)), false, true));
            retVal.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.StringType, ((uint)(1054726)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(180117)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sslFIPSMode", XmlManagedMsg.PrimitiveType.BooleanType, ((uint)(793301)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mdbServerType", XmlManagedMsg.PrimitiveType.TypeEnum, ((uint)(12026152)), false, true));
            // The message-typed fields are appended as a group after all attribute-serialized
            // fields, not in declaration order with them.
            retVal.Add(new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(5120954)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("masterNode", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(7490436)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sslCMCredInfo", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(6634674)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("authCMCredInfo", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(9668942)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mdbServerList", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(11772556)), true, false));
            // The count grows by exactly 23 over whatever the base class supplied.
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property, one attribute
        /// kind per call. A field asked for an attribute it does not carry returns null at once
        /// rather than asking the base class. For example, (2838286, password) returns a
        /// PasswordAttribute, while (2838286, sensitive) returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6574981)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(6574981);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        // Falling out of a matched id's checks returns null directly. Only ids
                        // that match no test reach the base class call at the end.
                        return null;
                    }
                    if ((fieldId == 12878481)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(12878481);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 793301)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(793301);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4646182)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(4646182);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9668942)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(9668942);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            // Message-typed fields report xmlElement with Unqualified form,
                            // mirroring their declarations. Asking one of them for xmlAttribute
                            // returns null.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 12026152)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(12026152);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        // The LocaleMsg message id here must stay equal to the one in the
                        // attribute on mdbServerType, since both describe the same field.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localemsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36314751 };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16586873)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(16586873);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3794253)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(3794253);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(5120954);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localemsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36314753 };
                        }
                        return null;
                    }
                    if ((fieldId == 6634674)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(6634674);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14807725)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(14807725);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2838286)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(2838286);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        // Only sslPEMKeyPassword answers a password request in this class,
                        // matching its Password attribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.password)) {
                            return new XmlManagedMsg.PasswordAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9398506)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(9398506);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        // Only sslCertificateSelector answers a sensitive request, matching its
                        // Sensitive attribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.sensitive)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8555886)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(8555886);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7490436)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(7490436);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localemsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36314754 };
                        }
                        return null;
                    }
                    if ((fieldId == 1054726)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(1054726);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11772556)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(11772556);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            // The element name "mdbServerList" is given explicitly here, as in the
                            // property's own XmlElement attribute. It is the only xmlElement
                            // result built with a name.
                            return new XmlElementAttribute("mdbServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.list)) {
                            // The ListAttribute carries the element type name as the string
                            // "AppMsg.MongoDBServer", which must keep matching the list's actual
                            // element class.
                            return new XmlManagedMsg.ListAttribute("AppMsg.MongoDBServer");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localemsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36314752 };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1101917)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(1101917);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12617167)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(12617167);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14400367)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(14400367);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 180117)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(180117);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9888118)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(9888118);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2956358)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(2956358);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time. The xmlRoot result repeats the
        /// declared root name, empty namespace and IsNullable false, and protoClass repeats id
        /// 515685940, so these must be kept in step with the attributes on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                return new XmlManagedMsg.ProtoClass((long)515685940);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new XmlRootAttribute("App_MongoDBConfig") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null; this override does not consult the base
            // class.
            return null;
        }
    }
}
