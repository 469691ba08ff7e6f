/*
 * Holds one ReportPlus data-source description as a message of 29 fields. Each field can be read
 * and written through a typed property or through a numeric field id, and the class can describe
 * its own shape at run time. Every property setter stores the value and raises a public per-field
 * flag, and the isXSet properties and getFieldValue report that flag, so a field left at its
 * default can be told apart from one explicitly set to the same value. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all route an id first by its last decimal digit
 * and then by exact comparison, and hand any id they do not own to ProcessingInfoBase.
 * getNameToFieldId turns a field name into that id, and getAllFields, getClassDef and
 * getClassAttribute repeat in code the ids, wire types and attributes that the declarations carry.
 */
namespace ReportPlusMsg {
    
    
    /// <summary>
    /// The ProtoClass number 1823094917 appears again in getClassDef and getClassAttribute. The XML
    /// root name ReportPlus_DataSource, with an empty namespace and IsNullable false, is rebuilt by
    /// hand in getClassAttribute. Changing any of these here without changing those methods makes
    /// the declared attributes and the values returned at run time disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSource", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1823094917L)]
    [System.Serializable()]
    public class DataSource : ProcessingInfoBase {
        
        /// <summary>
        /// Value-typed backing fields such as this one start at false or 0, which cannot be told
        /// apart from a sent false or 0. The matching FieldSpecified flag declared further down is
        /// what records whether the value was ever assigned.
        /// </summary>
        private bool sharedField;
        
        /// <summary>
        /// String backing fields start null. Reading fileName before it is set returns null, and
        /// getFieldValue hands that null back together with false.
        /// </summary>
        private string fileNameField;
        
        private bool isSAASField;
        
        private string instanceField;
        
        private string databaseNameField;
        
        /// <summary>
        /// Entity-typed backing fields start null. getFieldValue never passes that null out and
        /// returns a freshly built CommCellEntity in its place.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        private bool masterCommCellField;
        
        private string descriptionField;
        
        /// <summary>
        /// Until it is assigned, this holds the enum's zero value, whichever member that is, while
        /// connectionTypeFieldSpecified stays false.
        /// </summary>
        private ConnectionType connectionTypeField;
        
        private int referenceIdField;
        
        /// <summary>
        /// Starts as Endpoint.DATABASE, the same value named by the DefaultValueAttribute on
        /// endpoint and rebuilt in getFieldAttribute. endpointFieldSpecified still starts false, so
        /// a new object reports DATABASE through getFieldValue paired with false.
        /// </summary>
        private Endpoint endpointField = Endpoint.DATABASE;
        
        /// <summary>
        /// Holds the password as raw bytes, not as text. The property returns this same array
        /// object, so changing its contents changes this message without touching
        /// passwordFieldSpecified.
        /// </summary>
        private byte[] passwordField;
        
        /// <summary>
        /// Treated like passwordField: raw bytes, handed out by reference, and marked Sensitive
        /// both on the property and in getFieldAttribute.
        /// </summary>
        private byte[] execPasswordField;
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue substitutes a new CredentialEntity and
        /// reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialField;
        
        private bool integratedSecurityField;
        
        private string hostField;
        
        private int commCellNumberField;
        
        private string connectionURLField;
        
        private int servicePackField;
        
        private string commCellAliasField;
        
        private int versionField;
        
        private bool remoteRegisteredField;
        
        private int portField;
        
        private string execUsernameField;
        
        private string driverNameField;
        
        private bool isSAMLRegisteredField;
        
        /// <summary>
        /// This is the third entity-typed field. Like commCellField and credentialField,
        /// getFieldValue reports it as a new empty DataSourceEntity with false while it is null.
        /// </summary>
        private CvEntitiesMsg.DataSourceEntity dataSourceField;
        
        private string providerClassField;
        
        private string usernameField;
        
        /// <summary>
        /// Every FieldSpecified flag starts false and becomes true only when the matching property
        /// setter runs, either directly or through setFieldValue. Nothing in this class sets a flag
        /// back to false. Because the flags are public fields, callers can clear or raise them
        /// directly, and the isXSet properties will then report the changed value.
        /// </summary>
        public bool sharedFieldSpecified = false;
        
        public bool fileNameFieldSpecified = false;
        
        public bool isSAASFieldSpecified = false;
        
        public bool instanceFieldSpecified = false;
        
        public bool databaseNameFieldSpecified = false;
        
        /// <summary>
        /// Can be true while commCellField is null, after commCell = null. The isSet view and the
        /// getFieldValue view of this field then differ.
        /// </summary>
        public bool commCellFieldSpecified = false;
        
        public bool masterCommCellFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool connectionTypeFieldSpecified = false;
        
        public bool referenceIdFieldSpecified = false;
        
        /// <summary>
        /// Stays false for the initial DATABASE value until endpoint is assigned, even if the value
        /// assigned is DATABASE itself.
        /// </summary>
        public bool endpointFieldSpecified = false;
        
        /// <summary>
        /// Set by the password setter even when null or an empty array is assigned. ispasswordSet
        /// therefore means the setter ran, not that a non-empty password is present.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        public bool execPasswordFieldSpecified = false;
        
        public bool credentialFieldSpecified = false;
        
        public bool integratedSecurityFieldSpecified = false;
        
        public bool hostFieldSpecified = false;
        
        public bool commCellNumberFieldSpecified = false;
        
        public bool connectionURLFieldSpecified = false;
        
        public bool servicePackFieldSpecified = false;
        
        public bool commCellAliasFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
        public bool remoteRegisteredFieldSpecified = false;
        
        public bool portFieldSpecified = false;
        
        public bool execUsernameFieldSpecified = false;
        
        public bool driverNameFieldSpecified = false;
        
        public bool isSAMLRegisteredFieldSpecified = false;
        
        /// <summary>
        /// Can be true while dataSourceField is null. getFieldValue still answers false in that
        /// case, because it tests for null before it reads this flag.
        /// </summary>
        public bool dataSourceFieldSpecified = false;
        
        public bool providerClassFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;
        
        /// <summary>
        /// 2403429 % 10 is 9, so the id-based methods look for shared in their remainder-9 bucket,
        /// where it is the first exact test. This ProtoMember number must match the literals in
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or lookups by id and
        /// by name will miss this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2403429L)]
        public bool shared {
            // The setter marks the field present even when the stored value is the default false.
            // This is how an explicitly sent false is distinguished from an absent one.
            set {
                this.sharedField = value;
                this.sharedFieldSpecified = true;
            }
            get {
                return this.sharedField;
            }
        }
        
        /// <summary>
        /// Effectively read-only: the empty setter discards any assignment. The flag it reports
        /// changes only through shared or through the public sharedFieldSpecified field.
        /// </summary>
        public bool issharedSet {
            set {
            }
            get {
                return this.sharedFieldSpecified;
            }
        }
        
        /// <summary>
        /// 2475559 % 10 is 9, so fileName shares the remainder-9 bucket with shared, instance,
        /// integratedSecurity and dataSource, and is the second exact test there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2475559L)]
        public string fileName {
            // A null assignment still sets fileNameFieldSpecified, so isfileNameSet can be true
            // while fileName is null.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
            get {
                return this.fileNameField;
            }
        }
        
        public bool isfileNameSet {
            set {
            }
            get {
                return this.fileNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// 11018026 ends in 6, making it one of five ids in bucket 6, alongside description, host,
        /// servicePack and username. It is tested first in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11018026L)]
        public bool isSAAS {
            set {
                this.isSAASField = value;
                this.isSAASFieldSpecified = true;
            }
            get {
                return this.isSAASField;
            }
        }
        
        /// <summary>
        /// The name joins is, the property name isSAAS and Set, as every presence property here
        /// does. Like the others, its setter ignores the value.
        /// </summary>
        public bool isisSAASSet {
            set {
            }
            get {
                return this.isSAASFieldSpecified;
            }
        }
        
        /// <summary>
        /// 1479829 % 10 is 9. It is the third id compared inside that bucket, after shared and
        /// fileName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public string instance {
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
            get {
                return this.instanceField;
            }
        }
        
        public bool isinstanceSet {
            set {
            }
            get {
                return this.instanceFieldSpecified;
            }
        }
        
        /// <summary>
        /// 10668710 ends in 0 and is the first id tested in bucket 0, ahead of commCell and
        /// masterCommCell.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10668710L)]
        public string databaseName {
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
            get {
                return this.databaseNameField;
            }
        }
        
        public bool isdatabaseNameSet {
            set {
            }
            get {
                return this.databaseNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified XML child element rather than an attribute, as are
        /// credential and dataSource. 542350 % 10 is 0, and within bucket 0 it is compared second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350L)]
        public CvEntitiesMsg.CommCellEntity commCell {
            // Assigning null marks commCell as set. Even so, getFieldValue reports false for it,
            // because it checks for null before reading the flag.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
            get {
                return this.commCellField;
            }
        }
        
        /// <summary>
        /// Reports only the flag. It can be true while commCell is null, so test commCell for null
        /// as well when the entity itself is needed.
        /// </summary>
        public bool iscommCellSet {
            set {
            }
            get {
                return this.commCellFieldSpecified;
            }
        }
        
        /// <summary>
        /// 14177040 % 10 is 0. It is the last id tested in bucket 0, so ids ending in 0 that match
        /// none of the three fall through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14177040L)]
        public bool masterCommCell {
            set {
                this.masterCommCellField = value;
                this.masterCommCellFieldSpecified = true;
            }
            get {
                return this.masterCommCellField;
            }
        }
        
        public bool ismasterCommCellSet {
            set {
            }
            get {
                return this.masterCommCellFieldSpecified;
            }
        }
        
        /// <summary>
        /// 3507196 ends in 6 and is the second id compared in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
            get {
                return this.descriptionField;
            }
        }
        
        public bool isdescriptionSet {
            set {
            }
            get {
                return this.descriptionFieldSpecified;
            }
        }
        
        /// <summary>
        /// 11920184 % 10 is 4, and it is the first of three ids in bucket 4. Because this is an
        /// enumeration field, its Fdef passes true as the last constructor argument, unlike the
        /// non-enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11920184L)]
        public ConnectionType connectionType {
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
            get {
                return this.connectionTypeField;
            }
        }
        
        public bool isconnectionTypeSet {
            set {
            }
            get {
                return this.connectionTypeFieldSpecified;
            }
        }
        
        /// <summary>
        /// 565702 ends in 2 and is the only id in bucket 2. getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute each test just this one value there before falling
        /// back to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(565702L)]
        public int referenceId {
            set {
                this.referenceIdField = value;
                this.referenceIdFieldSpecified = true;
            }
            get {
                return this.referenceIdField;
            }
        }
        
        public bool isreferenceIdSet {
            set {
            }
            get {
                return this.referenceIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// 13049237 % 10 is 7. The DefaultValueAttribute names DATABASE, which is also the value
        /// the backing field is initialized with, and getFieldAttribute rebuilds the attribute with
        /// that same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13049237L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=Endpoint.DATABASE)]
        public Endpoint endpoint {
            // Assigning DATABASE still sets endpointFieldSpecified. An explicit DATABASE and the
            // untouched initial DATABASE therefore differ only in isendpointSet and in the flag
            // that getFieldValue returns.
            set {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
            get {
                return this.endpointField;
            }
        }
        
        /// <summary>
        /// False on a new object even though endpoint already reads DATABASE.
        /// </summary>
        public bool isendpointSet {
            set {
            }
            get {
                return this.endpointFieldSpecified;
            }
        }
        
        /// <summary>
        /// 9026203 % 10 is 3, the same bucket as port, and it is compared first there. Both
        /// password properties carry SensitiveAttribute, and getFieldAttribute returns that marker
        /// for them and for no other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        [XmlManagedMsg.SensitiveAttribute()]
        public byte[] password {
            // Stores the caller's array itself. If the caller later edits that array, this
            // object's password changes without going through the setter.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
            get {
                return this.passwordField;
            }
        }
        
        /// <summary>
        /// Means only that the setter ran; the stored array may be null or empty.
        /// </summary>
        public bool ispasswordSet {
            set {
            }
            get {
                return this.passwordFieldSpecified;
            }
        }
        
        /// <summary>
        /// 2012748 ends in 8 and shares bucket 8 with remoteRegistered, where it is tested first.
        /// It is marked Sensitive in the same way as password.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2012748L)]
        [XmlManagedMsg.SensitiveAttribute()]
        public byte[] execPassword {
            set {
                this.execPasswordField = value;
                this.execPasswordFieldSpecified = true;
            }
            get {
                return this.execPasswordField;
            }
        }
        
        public bool isexecPasswordSet {
            set {
            }
            get {
                return this.execPasswordFieldSpecified;
            }
        }
        
        /// <summary>
        /// 4450391 % 10 is 1, and it is the first of four ids compared in bucket 1. It is
        /// serialized as an unqualified child element, and getFieldValue replaces a null value with
        /// a new CredentialEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391L)]
        public CvEntitiesMsg.CredentialEntity credential {
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
            get {
                return this.credentialField;
            }
        }
        
        public bool iscredentialSet {
            set {
            }
            get {
                return this.credentialFieldSpecified;
            }
        }
        
        /// <summary>
        /// 2366899 ends in 9 and is the fourth id tested in bucket 9, just before dataSource.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2366899L)]
        public bool integratedSecurity {
            set {
                this.integratedSecurityField = value;
                this.integratedSecurityFieldSpecified = true;
            }
            get {
                return this.integratedSecurityField;
            }
        }
        
        public bool isintegratedSecuritySet {
            set {
            }
            get {
                return this.integratedSecurityFieldSpecified;
            }
        }
        
        /// <summary>
        /// 3208616 % 10 is 6, making it the third comparison in bucket 6. Any string, including
        /// null or empty, is accepted and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3208616L)]
        public string host {
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
            get {
                return this.hostField;
            }
        }
        
        public bool ishostSet {
            set {
            }
            get {
                return this.hostFieldSpecified;
            }
        }
        
        /// <summary>
        /// 11430775 ends in 5 and is the first of the two ids in bucket 5, ahead of
        /// isSAMLRegistered.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11430775L)]
        public int commCellNumber {
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
            get {
                return this.commCellNumberField;
            }
        }
        
        public bool iscommCellNumberSet {
            set {
            }
            get {
                return this.commCellNumberFieldSpecified;
            }
        }
        
        /// <summary>
        /// 6878641 % 10 is 1, and it is the second comparison in bucket 1, after credential.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6878641L)]
        public string connectionURL {
            set {
                this.connectionURLField = value;
                this.connectionURLFieldSpecified = true;
            }
            get {
                return this.connectionURLField;
            }
        }
        
        public bool isconnectionURLSet {
            set {
            }
            get {
                return this.connectionURLFieldSpecified;
            }
        }
        
        /// <summary>
        /// 866926 ends in 6 and is the fourth id tested in bucket 6. Any int is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(866926L)]
        public int servicePack {
            set {
                this.servicePackField = value;
                this.servicePackFieldSpecified = true;
            }
            get {
                return this.servicePackField;
            }
        }
        
        public bool isservicePackSet {
            set {
            }
            get {
                return this.servicePackFieldSpecified;
            }
        }
        
        /// <summary>
        /// 4868194 % 10 is 4, and it is the second id compared in bucket 4, after connectionType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4868194L)]
        public string commCellAlias {
            set {
                this.commCellAliasField = value;
                this.commCellAliasFieldSpecified = true;
            }
            get {
                return this.commCellAliasField;
            }
        }
        
        public bool iscommCellAliasSet {
            set {
            }
            get {
                return this.commCellAliasFieldSpecified;
            }
        }
        
        /// <summary>
        /// 16063704 ends in 4 and is the last id tested in bucket 4. An unmatched id ending in 4
        /// therefore reaches ProcessingInfoBase only after three failed comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public int version {
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
            get {
                return this.versionField;
            }
        }
        
        public bool isversionSet {
            set {
            }
            get {
                return this.versionFieldSpecified;
            }
        }
        
        /// <summary>
        /// 14340968 % 10 is 8, and it is compared in bucket 8 after execPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340968L)]
        public bool remoteRegistered {
            set {
                this.remoteRegisteredField = value;
                this.remoteRegisteredFieldSpecified = true;
            }
            get {
                return this.remoteRegisteredField;
            }
        }
        
        public bool isremoteRegisteredSet {
            set {
            }
            get {
                return this.remoteRegisteredFieldSpecified;
            }
        }
        
        /// <summary>
        /// 3446913 ends in 3 and is tested in bucket 3 after password. The setter accepts any int,
        /// including 0, negative numbers and values above 65535, because nothing here checks the
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public int port {
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
            get {
                return this.portField;
            }
        }
        
        public bool isportSet {
            set {
            }
            get {
                return this.portFieldSpecified;
            }
        }
        
        /// <summary>
        /// 12485767 % 10 is 7, and it is the second id in bucket 7, after endpoint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12485767L)]
        public string execUsername {
            set {
                this.execUsernameField = value;
                this.execUsernameFieldSpecified = true;
            }
            get {
                return this.execUsernameField;
            }
        }
        
        public bool isexecUsernameSet {
            set {
            }
            get {
                return this.execUsernameFieldSpecified;
            }
        }
        
        /// <summary>
        /// 6894291 ends in 1 and is the third comparison in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6894291L)]
        public string driverName {
            set {
                this.driverNameField = value;
                this.driverNameFieldSpecified = true;
            }
            get {
                return this.driverNameField;
            }
        }
        
        public bool isdriverNameSet {
            set {
            }
            get {
                return this.driverNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// 4360825 % 10 is 5, so isSAMLRegistered is the second and last id in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4360825L)]
        public bool isSAMLRegistered {
            set {
                this.isSAMLRegisteredField = value;
                this.isSAMLRegisteredFieldSpecified = true;
            }
            get {
                return this.isSAMLRegisteredField;
            }
        }
        
        public bool isisSAMLRegisteredSet {
            set {
            }
            get {
                return this.isSAMLRegisteredFieldSpecified;
            }
        }
        
        /// <summary>
        /// 14179429 ends in 9 and is the fifth and last id tested in bucket 9. It is serialized as
        /// an unqualified child element, and getFieldValue replaces a null value with a new
        /// DataSourceEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14179429L)]
        public CvEntitiesMsg.DataSourceEntity dataSource {
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
            get {
                return this.dataSourceField;
            }
        }
        
        public bool isdataSourceSet {
            set {
            }
            get {
                return this.dataSourceFieldSpecified;
            }
        }
        
        /// <summary>
        /// 12173831 % 10 is 1, and it is the fourth and last id in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12173831L)]
        public string providerClass {
            set {
                this.providerClassField = value;
                this.providerClassFieldSpecified = true;
            }
            get {
                return this.providerClassField;
            }
        }
        
        public bool isproviderClassSet {
            set {
            }
            get {
                return this.providerClassFieldSpecified;
            }
        }
        
        /// <summary>
        /// 2722006 ends in 6 and is the fifth and last id compared in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username {
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
            get {
                return this.usernameField;
            }
        }
        
        public bool isusernameSet {
            set {
            }
            get {
                return this.usernameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and
        /// 1823094917, the same number as in the ProtoClass attribute. Here that number is written
        /// as an int literal, whereas the attributes use a long.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSource", "ReportPlusMsg", 1823094917);
        }
        
        /// <summary>
        /// Puts the current value of the field whose ProtoMember id is fieldId into fieldValue,
        /// boxed for value types, and returns whether that field was set. The id's last decimal
        /// digit selects one of ten buckets, and exact comparisons inside the bucket find the
        /// field, so any id needs at most five comparisons instead of twenty-nine. Example: 3446913
        /// % 10 is 3, so bucket 3 tests 9026203, then 3446913, and returns port with
        /// portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# remainder takes the sign of the dividend. A negative id therefore yields a
            // remainder from 0 down to -9; a negative remainder matches no bucket and goes
            // straight to the base class.
            int switchVar = (fieldId % 10);
            // Bucket 0 holds databaseName, commCell and masterCommCell. Any other id ending in 0,
            // such as 10, fails all three tests and falls through to the base.
            if ((switchVar == 0)) {
                if ((fieldId == 10668710)) {
                    fieldValue = this.databaseName;
                    return this.databaseNameFieldSpecified;
                }
                if ((fieldId == 542350)) {
                    // A null commCell is never handed out. The caller gets a new empty
                    // CommCellEntity and false, even when commCellFieldSpecified is true because
                    // null was assigned through the property.
                    if ((this.commCell == null)) {
                        fieldValue = new CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                }
                if ((fieldId == 14177040)) {
                    // The bool is boxed into fieldValue, so the caller must unbox it as bool.
                    fieldValue = this.masterCommCell;
                    return this.masterCommCellFieldSpecified;
                }
            }
            else {
                // Bucket 1 holds credential, connectionURL, driverName and providerClass, compared
                // in that order.
                if ((switchVar == 1)) {
                    if ((fieldId == 4450391)) {
                        // Same null substitution as commCell: a new CredentialEntity paired with
                        // false, whatever credentialFieldSpecified says.
                        if ((this.credential == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    if ((fieldId == 6878641)) {
                        fieldValue = this.connectionURL;
                        return this.connectionURLFieldSpecified;
                    }
                    if ((fieldId == 6894291)) {
                        fieldValue = this.driverName;
                        return this.driverNameFieldSpecified;
                    }
                    if ((fieldId == 12173831)) {
                        fieldValue = this.providerClass;
                        return this.providerClassFieldSpecified;
                    }
                }
                else {
                    // Only referenceId lives in bucket 2. Every other id ending in 2 goes to the
                    // base class after this single comparison.
                    if ((switchVar == 2)) {
                        if ((fieldId == 565702)) {
                            fieldValue = this.referenceId;
                            return this.referenceIdFieldSpecified;
                        }
                    }
                    else {
                        // Bucket 3 holds password and port.
                        if ((switchVar == 3)) {
                            if ((fieldId == 9026203)) {
                                // Returns the stored array itself, not a copy. A null password
                                // comes back as null, not as an empty array.
                                fieldValue = this.password;
                                return this.passwordFieldSpecified;
                            }
                            if ((fieldId == 3446913)) {
                                fieldValue = this.port;
                                return this.portFieldSpecified;
                            }
                        }
                        else {
                            // Bucket 4 holds connectionType, commCellAlias and version.
                            if ((switchVar == 4)) {
                                if ((fieldId == 11920184)) {
                                    // The enum value is boxed as its enum type, so the caller must
                                    // cast fieldValue to ConnectionType to read it.
                                    fieldValue = this.connectionType;
                                    return this.connectionTypeFieldSpecified;
                                }
                                if ((fieldId == 4868194)) {
                                    fieldValue = this.commCellAlias;
                                    return this.commCellAliasFieldSpecified;
                                }
                                if ((fieldId == 16063704)) {
                                    fieldValue = this.version;
                                    return this.versionFieldSpecified;
                                }
                            }
                            else {
                                // Bucket 5 holds commCellNumber and isSAMLRegistered.
                                if ((switchVar == 5)) {
                                    if ((fieldId == 11430775)) {
                                        fieldValue = this.commCellNumber;
                                        return this.commCellNumberFieldSpecified;
                                    }
                                    if ((fieldId == 4360825)) {
                                        fieldValue = this.isSAMLRegistered;
                                        return this.isSAMLRegisteredFieldSpecified;
                                    }
                                }
                                else {
                                    // Bucket 6 is the largest, with five ids: isSAAS, description,
                                    // host, servicePack and username. An unmatched id ending in 6
                                    // makes five comparisons before reaching the base.
                                    if ((switchVar == 6)) {
                                        if ((fieldId == 11018026)) {
                                            fieldValue = this.isSAAS;
                                            return this.isSAASFieldSpecified;
                                        }
                                        if ((fieldId == 3507196)) {
                                            fieldValue = this.description;
                                            return this.descriptionFieldSpecified;
                                        }
                                        if ((fieldId == 3208616)) {
                                            fieldValue = this.host;
                                            return this.hostFieldSpecified;
                                        }
                                        if ((fieldId == 866926)) {
                                            // servicePack is boxed as int, so an unset object
                                            // yields 0 together with false.
                                            fieldValue = this.servicePack;
                                            return this.servicePackFieldSpecified;
                                        }
                                        if ((fieldId == 2722006)) {
                                            fieldValue = this.username;
                                            return this.usernameFieldSpecified;
                                        }
                                    }
                                    else {
                                        // Bucket 7 holds endpoint and execUsername.
                                        if ((switchVar == 7)) {
                                            if ((fieldId == 13049237)) {
                                                // On a new object this yields DATABASE paired with
                                                // false, because the backing field is initialized
                                                // but its flag is not set.
                                                fieldValue = this.endpoint;
                                                return this.endpointFieldSpecified;
                                            }
                                            if ((fieldId == 12485767)) {
                                                fieldValue = this.execUsername;
                                                return this.execUsernameFieldSpecified;
                                            }
                                        }
                                        else {
                                            // Bucket 8 holds execPassword and remoteRegistered.
                                            if ((switchVar == 8)) {
                                                if ((fieldId == 2012748)) {
                                                    fieldValue = this.execPassword;
                                                    return this.execPasswordFieldSpecified;
                                                }
                                                if ((fieldId == 14340968)) {
                                                    fieldValue = this.remoteRegistered;
                                                    return this.remoteRegisteredFieldSpecified;
                                                }
                                            }
                                            else {
                                                // Bucket 9 holds shared, fileName, instance,
                                                // integratedSecurity and dataSource, the other
                                                // five-id bucket.
                                                if ((switchVar == 9)) {
                                                    if ((fieldId == 2403429)) {
                                                        fieldValue = this.shared;
                                                        return this.sharedFieldSpecified;
                                                    }
                                                    if ((fieldId == 2475559)) {
                                                        fieldValue = this.fileName;
                                                        return this.fileNameFieldSpecified;
                                                    }
                                                    if ((fieldId == 1479829)) {
                                                        fieldValue = this.instance;
                                                        return this.instanceFieldSpecified;
                                                    }
                                                    if ((fieldId == 2366899)) {
                                                        fieldValue = this.integratedSecurity;
                                                        return this.integratedSecurityFieldSpecified;
                                                    }
                                                    if ((fieldId == 14179429)) {
                                                        // Same null substitution as the other entity fields:
                                                        // a new DataSourceEntity paired with false.
                                                        if ((this.dataSource == null)) {
                                                            fieldValue = new CvEntitiesMsg.DataSourceEntity();
                                                            return false;
                                                        }
                                                        fieldValue = this.dataSource;
                                                        return this.dataSourceFieldSpecified;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for every id this class does not declare, including ids whose last digit
            // picks a bucket but whose value matches nothing in it. ProcessingInfoBase decides
            // both the value and the result for those.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed property, so every id accepted here also sets that field's
        /// FieldSpecified flag to true. Routing by last digit and then exact id is the same as in
        /// getFieldValue, and unmatched ids go to ProcessingInfoBase. fieldValue must already have
        /// the field's exact type, because each branch uses a plain cast and nothing is converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The same remainder as in getFieldValue; the two methods must route any given id to
            // the same field.
            int switchVar = (fieldId % 10);
            if ((switchVar == 0)) {
                if ((fieldId == 10668710)) {
                    // A box that does not hold a string throws InvalidCastException. Null is
                    // stored and still flags databaseName as set.
                    this.databaseName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 542350)) {
                    // Goes through the commCell setter, so even a null value flags the field,
                    // while getFieldValue will keep reporting false for it.
                    this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 14177040)) {
                    // Unboxing null into bool throws NullReferenceException, and a box holding any
                    // other type throws InvalidCastException, so callers must pass a real boxed
                    // bool.
                    this.masterCommCell = ((bool)(fieldValue));
                    return;
                }
            }
            else {
                if ((switchVar == 1)) {
                    if ((fieldId == 4450391)) {
                        // Any object that is not a CredentialEntity, or derived from it, fails the
                        // cast with InvalidCastException before the field is touched.
                        this.credential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6878641)) {
                        this.connectionURL = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6894291)) {
                        this.driverName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12173831)) {
                        this.providerClass = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((switchVar == 2)) {
                        if ((fieldId == 565702)) {
                            // Needs a boxed int exactly. A boxed long or short is rejected by the
                            // unboxing cast even when the number would fit.
                            this.referenceId = ((int)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((switchVar == 3)) {
                            if ((fieldId == 9026203)) {
                                // The array reference is kept as given. A null array clears the
                                // value but still counts as set.
                                this.password = ((byte[])(fieldValue));
                                return;
                            }
                            if ((fieldId == 3446913)) {
                                // port is stored without any range check. A boxed value of any
                                // other numeric type throws at the cast.
                                this.port = ((int)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((switchVar == 4)) {
                                if ((fieldId == 11920184)) {
                                    // Requires a value boxed as ConnectionType; the enum itself is
                                    // written through the property, which also flags it as set.
                                    this.connectionType = ((ConnectionType)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 4868194)) {
                                    this.commCellAlias = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 16063704)) {
                                    this.version = ((int)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ((switchVar == 5)) {
                                    if ((fieldId == 11430775)) {
                                        // Like the other int fields, this needs a boxed int, and
                                        // null throws when it is unboxed.
                                        this.commCellNumber = ((int)(fieldValue));
                                        return;
                                    }
                                    if ((fieldId == 4360825)) {
                                        this.isSAMLRegistered = ((bool)(fieldValue));
                                        return;
                                    }
                                }
                                else {
                                    if ((switchVar == 6)) {
                                        if ((fieldId == 11018026)) {
                                            this.isSAAS = ((bool)(fieldValue));
                                            return;
                                        }
                                        if ((fieldId == 3507196)) {
                                            this.description = ((string)(fieldValue));
                                            return;
                                        }
                                        if ((fieldId == 3208616)) {
                                            this.host = ((string)(fieldValue));
                                            return;
                                        }
                                        if ((fieldId == 866926)) {
                                            this.servicePack = ((int)(fieldValue));
                                            return;
                                        }
                                        if ((fieldId == 2722006)) {
                                            this.username = ((string)(fieldValue));
                                            return;
                                        }
                                    }
                                    else {
                                        if ((switchVar == 7)) {
                                            if ((fieldId == 13049237)) {
                                                // Writing DATABASE here makes the initial value
                                                // explicit: endpointFieldSpecified becomes true
                                                // although the value does not change.
                                                this.endpoint = ((Endpoint)(fieldValue));
                                                return;
                                            }
                                            if ((fieldId == 12485767)) {
                                                this.execUsername = ((string)(fieldValue));
                                                return;
                                            }
                                        }
                                        else {
                                            if ((switchVar == 8)) {
                                                if ((fieldId == 2012748)) {
                                                    // Stores the caller's array by reference, as
                                                    // password does.
                                                    this.execPassword = ((byte[])(fieldValue));
                                                    return;
                                                }
                                                if ((fieldId == 14340968)) {
                                                    this.remoteRegistered = ((bool)(fieldValue));
                                                    return;
                                                }
                                            }
                                            else {
                                                if ((switchVar == 9)) {
                                                    if ((fieldId == 2403429)) {
                                                        this.shared = ((bool)(fieldValue));
                                                        return;
                                                    }
                                                    if ((fieldId == 2475559)) {
                                                        this.fileName = ((string)(fieldValue));
                                                        return;
                                                    }
                                                    if ((fieldId == 1479829)) {
                                                        this.instance = ((string)(fieldValue));
                                                        return;
                                                    }
                                                    if ((fieldId == 2366899)) {
                                                        this.integratedSecurity = ((bool)(fieldValue));
                                                        return;
                                                    }
                                                    if ((fieldId == 14179429)) {
                                                        // A null DataSourceEntity is accepted and flags the
                                                        // field, and getFieldValue then reports a new empty
                                                        // entity with false.
                                                        this.dataSource = ((CvEntitiesMsg.DataSourceEntity)(fieldValue));
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids this class does not declare, whatever their bucket, are passed unchanged to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds no handling of its own. Every call goes to ProcessingInfoBase with the same
        /// arguments, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every field id; this class supplies no element object for any of its
        /// own fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every field id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its ProtoMember id by exact, case-sensitive comparison, since == on
        /// strings compares ordinally. "Port" or "port " therefore does not match. Unknown names,
        /// including null, which compares unequal without throwing, are passed to
        /// ProcessingInfoBase. Example: "port" yields 3446913, which getFieldValue then routes to
        /// bucket 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are tested one after another in declaration order, so a lookup of "username"
            // makes all 29 comparisons before it matches.
            if ((fieldName == "shared")) {
                return 2403429;
            }
            if ((fieldName == "fileName")) {
                return 2475559;
            }
            if ((fieldName == "isSAAS")) {
                return 11018026;
            }
            if ((fieldName == "instance")) {
                return 1479829;
            }
            if ((fieldName == "databaseName")) {
                return 10668710;
            }
            if ((fieldName == "commCell")) {
                return 542350;
            }
            if ((fieldName == "masterCommCell")) {
                return 14177040;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "connectionType")) {
                return 11920184;
            }
            if ((fieldName == "referenceId")) {
                return 565702;
            }
            if ((fieldName == "endpoint")) {
                return 13049237;
            }
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "execPassword")) {
                return 2012748;
            }
            if ((fieldName == "credential")) {
                return 4450391;
            }
            if ((fieldName == "integratedSecurity")) {
                return 2366899;
            }
            if ((fieldName == "host")) {
                return 3208616;
            }
            if ((fieldName == "commCellNumber")) {
                return 11430775;
            }
            if ((fieldName == "connectionURL")) {
                return 6878641;
            }
            if ((fieldName == "servicePack")) {
                return 866926;
            }
            if ((fieldName == "commCellAlias")) {
                return 4868194;
            }
            if ((fieldName == "version")) {
                return 16063704;
            }
            if ((fieldName == "remoteRegistered")) {
                return 14340968;
            }
            if ((fieldName == "port")) {
                return 3446913;
            }
            if ((fieldName == "execUsername")) {
                return 12485767;
            }
            if ((fieldName == "driverName")) {
                return 6894291;
            }
            if ((fieldName == "isSAMLRegistered")) {
                return 4360825;
            }
            if ((fieldName == "dataSource")) {
                return 14179429;
            }
            if ((fieldName == "providerClass")) {
                return 12173831;
            }
            if ((fieldName == "username")) {
                return 2722006;
            }
            // Only reached when none of the 29 names matched.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for the id on each call, holding the field name, its wire type and the
        /// id as an unsigned value. Strings map to TYPE_STRING, int to TYPE_INT32, bool to
        /// TYPE_BOOLEAN, byte arrays to TYPE_BYTES, the three entity fields to TYPE_MESSAGE and the
        /// two enums to TYPE_ENUMERATION. The bucket routing matches getFieldValue, so the same id
        /// always describes the same field in both methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchVar = (fieldId % 10);
            if ((switchVar == 0)) {
                if ((fieldId == 10668710)) {
                    // The name string here must equal both the property name and the name accepted
                    // by getNameToFieldId for the same id.
                    return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10668710u, false, false);
                }
                if ((fieldId == 542350)) {
                    // TYPE_MESSAGE is used only for the entity-typed fields commCell, credential
                    // and dataSource.
                    return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 542350u, false, false);
                }
                if ((fieldId == 14177040)) {
                    return new XmlManagedMsg.Fdef("masterCommCell", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 14177040u, false, false);
                }
            }
            else {
                if ((switchVar == 1)) {
                    if ((fieldId == 4450391)) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4450391u, false, false);
                    }
                    if ((fieldId == 6878641)) {
                        return new XmlManagedMsg.Fdef("connectionURL", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6878641u, false, false);
                    }
                    if ((fieldId == 6894291)) {
                        return new XmlManagedMsg.Fdef("driverName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6894291u, false, false);
                    }
                    if ((fieldId == 12173831)) {
                        return new XmlManagedMsg.Fdef("providerClass", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12173831u, false, false);
                    }
                }
                else {
                    if ((switchVar == 2)) {
                        if ((fieldId == 565702)) {
                            return new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 565702u, false, false);
                        }
                    }
                    else {
                        if ((switchVar == 3)) {
                            if ((fieldId == 9026203)) {
                                // TYPE_BYTES covers both password fields, which are the only
                                // byte-array fields.
                                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_BYTES, 9026203u, false, false);
                            }
                            if ((fieldId == 3446913)) {
                                return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3446913u, false, false);
                            }
                        }
                        else {
                            if ((switchVar == 4)) {
                                if ((fieldId == 11920184)) {
                                    // The last constructor argument is true here and for endpoint,
                                    // and false for every other field.
                                    return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.TYPE_ENUMERATION, 11920184u, false, true);
                                }
                                if ((fieldId == 4868194)) {
                                    return new XmlManagedMsg.Fdef("commCellAlias", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4868194u, false, false);
                                }
                                if ((fieldId == 16063704)) {
                                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.TYPE_INT32, 16063704u, false, false);
                                }
                            }
                            else {
                                if ((switchVar == 5)) {
                                    if ((fieldId == 11430775)) {
                                        return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11430775u, false, false);
                                    }
                                    if ((fieldId == 4360825)) {
                                        return new XmlManagedMsg.Fdef("isSAMLRegistered", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 4360825u, false, false);
                                    }
                                }
                                else {
                                    if ((switchVar == 6)) {
                                        if ((fieldId == 11018026)) {
                                            return new XmlManagedMsg.Fdef("isSAAS", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 11018026u, false, false);
                                        }
                                        if ((fieldId == 3507196)) {
                                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3507196u, false, false);
                                        }
                                        if ((fieldId == 3208616)) {
                                            return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3208616u, false, false);
                                        }
                                        if ((fieldId == 866926)) {
                                            return new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.TYPE_INT32, 866926u, false, false);
                                        }
                                        if ((fieldId == 2722006)) {
                                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2722006u, false, false);
                                        }
                                    }
                                    else {
                                        if ((switchVar == 7)) {
                                            if ((fieldId == 13049237)) {
                                                // Enumeration fields are the only ones whose final
                                                // Fdef flag is true; compare connectionType in
                                                // bucket 4.
                                                return new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.TYPE_ENUMERATION, 13049237u, false, true);
                                            }
                                            if ((fieldId == 12485767)) {
                                                return new XmlManagedMsg.Fdef("execUsername", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12485767u, false, false);
                                            }
                                        }
                                        else {
                                            if ((switchVar == 8)) {
                                                if ((fieldId == 2012748)) {
                                                    return new XmlManagedMsg.Fdef("execPassword", XmlManagedMsg.PrimitiveType.TYPE_BYTES, 2012748u, false, false);
                                                }
                                                if ((fieldId == 14340968)) {
                                                    return new XmlManagedMsg.Fdef("remoteRegistered", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 14340968u, false, false);
                                                }
                                            }
                                            else {
                                                if ((switchVar == 9)) {
                                                    if ((fieldId == 2403429)) {
                                                        return new XmlManagedMsg.Fdef("shared", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 2403429u, false, false);
                                                    }
                                                    if ((fieldId == 2475559)) {
                                                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2475559u, false, false);
                                                    }
                                                    if ((fieldId == 1479829)) {
                                                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1479829u, false, false);
                                                    }
                                                    if ((fieldId == 2366899)) {
                                                        return new XmlManagedMsg.Fdef("integratedSecurity", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 2366899u, false, false);
                                                    }
                                                    if ((fieldId == 14179429)) {
                                                        return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14179429u, false, false);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids this class does not declare get their descriptor from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class list with one Fdef per field of this class appended, 29 in all,
        /// each built with the same arguments getFieldDef uses for that id. The scalar fields
        /// appear in declaration order and the three TYPE_MESSAGE fields come last, so anything
        /// walking this list meets commCell, credential and dataSource after username.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields contributed by ProcessingInfoBase come first, ahead of the 29 added below,
            // because Add appends to the list the base returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = base.getAllFields();
            fdef.Add(new XmlManagedMsg.Fdef("shared", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 2403429u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2475559u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("isSAAS", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 11018026u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1479829u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10668710u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("masterCommCell", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 14177040u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3507196u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.TYPE_ENUMERATION, 11920184u, false, true));
            fdef.Add(new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 565702u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.TYPE_ENUMERATION, 13049237u, false, true));
            fdef.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_BYTES, 9026203u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("execPassword", XmlManagedMsg.PrimitiveType.TYPE_BYTES, 2012748u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("integratedSecurity", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 2366899u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3208616u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11430775u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("connectionURL", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6878641u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.TYPE_INT32, 866926u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("commCellAlias", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4868194u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.TYPE_INT32, 16063704u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("remoteRegistered", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 14340968u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3446913u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("execUsername", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12485767u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("driverName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6894291u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("isSAMLRegistered", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 4360825u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("providerClass", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12173831u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2722006u, false, false));
            // The three entity fields are appended after every scalar field rather than at their
            // declaration positions.
            fdef.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 542350u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4450391u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14179429u, false, false));
            return fdef;
        }
        
        /// <summary>
        /// Rebuilds on demand, as a fresh instance each call, the attribute that the property
        /// declaration carries. For an id this class declares, a requested kind the field lacks
        /// returns null without consulting the base; only undeclared ids reach ProcessingInfoBase.
        /// Example: (9026203, SensitiveAttribute) gives a SensitiveAttribute, while (3446913,
        /// SensitiveAttribute) gives null, because only password and execPassword carry that
        /// marker.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit routing as getFieldValue, so each bucket here lists the
            // same ids as in that method.
            int switchVar = (fieldId % 10);
            if ((switchVar == 0)) {
                if ((fieldId == 10668710)) {
                    // Fields serialized as XML attributes answer only XmlAttributeAttribute and
                    // ProtoMember. Any other kind reaches the return null below.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10668710L);
                        }
                    }
                    // Returning null here, rather than calling the base class, reports a kind this
                    // field lacks as absent instead of looking it up further.
                    return null;
                }
                else {
                    if ((fieldId == 542350)) {
                        // Entity fields answer XmlElementAttribute instead of
                        // XmlAttributeAttribute, with Form set to Unqualified to match the
                        // property declaration.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(542350L);
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 14177040)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(14177040L);
                                }
                            }
                            return null;
                        }
                    }
                }
            }
            else {
                if ((switchVar == 1)) {
                    if ((fieldId == 4450391)) {
                        // Same element attribute as commCell, so credential is written as an
                        // unqualified child element.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(4450391L);
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 6878641)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(6878641L);
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 6894291)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(6894291L);
                                    }
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 12173831)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(12173831L);
                                        }
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                }
                else {
                    if ((switchVar == 2)) {
                        if ((fieldId == 565702)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(565702L);
                                }
                            }
                            return null;
                        }
                    }
                    else {
                        if ((switchVar == 3)) {
                            if ((fieldId == 9026203)) {
                                // Checked ahead of the XML and ProtoMember kinds. Each kind is
                                // tested for equality, so this order does not change what is
                                // returned.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                                    return new XmlManagedMsg.SensitiveAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(9026203L);
                                        }
                                    }
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 3446913)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(3446913L);
                                        }
                                    }
                                    return null;
                                }
                            }
                        }
                        else {
                            if ((switchVar == 4)) {
                                if ((fieldId == 11920184)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            // Enum fields carry no extra attribute beyond
                                            // XmlAttribute and ProtoMember, although their Fdef
                                            // flag differs.
                                            return new XmlManagedMsg.ProtoMember(11920184L);
                                        }
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == 4868194)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(4868194L);
                                            }
                                        }
                                        return null;
                                    }
                                    else {
                                        if ((fieldId == 16063704)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            else {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new XmlManagedMsg.ProtoMember(16063704L);
                                                }
                                            }
                                            return null;
                                        }
                                    }
                                }
                            }
                            else {
                                if ((switchVar == 5)) {
                                    if ((fieldId == 11430775)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(11430775L);
                                            }
                                        }
                                        return null;
                                    }
                                    else {
                                        if ((fieldId == 4360825)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            else {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new XmlManagedMsg.ProtoMember(4360825L);
                                                }
                                            }
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    if ((switchVar == 6)) {
                                        if ((fieldId == 11018026)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            else {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new XmlManagedMsg.ProtoMember(11018026L);
                                                }
                                            }
                                            return null;
                                        }
                                        else {
                                            if ((fieldId == 3507196)) {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                else {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                        return new XmlManagedMsg.ProtoMember(3507196L);
                                                    }
                                                }
                                                return null;
                                            }
                                            else {
                                                if ((fieldId == 3208616)) {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    else {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                            return new XmlManagedMsg.ProtoMember(3208616L);
                                                        }
                                                    }
                                                    return null;
                                                }
                                                else {
                                                    if ((fieldId == 866926)) {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        else {
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                                return new XmlManagedMsg.ProtoMember(866926L);
                                                            }
                                                        }
                                                        return null;
                                                    }
                                                    else {
                                                        if ((fieldId == 2722006)) {
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            else {
                                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                                    return new XmlManagedMsg.ProtoMember(2722006L);
                                                                }
                                                            }
                                                            return null;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else {
                                        if ((switchVar == 7)) {
                                            if ((fieldId == 13049237)) {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                else {
                                                    // Only endpoint answers DefaultValueAttribute, and
                                                    // it gives DATABASE, the value the backing field is
                                                    // initialized to. Any other field asked for this
                                                    // kind returns null.
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                                                        XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                                        defaultValueAttribute.defaultValue = Endpoint.DATABASE;
                                                        return defaultValueAttribute;
                                                    }
                                                    else {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                            return new XmlManagedMsg.ProtoMember(13049237L);
                                                        }
                                                    }
                                                }
                                                return null;
                                            }
                                            else {
                                                if ((fieldId == 12485767)) {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    else {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                            return new XmlManagedMsg.ProtoMember(12485767L);
                                                        }
                                                    }
                                                    return null;
                                                }
                                            }
                                        }
                                        else {
                                            if ((switchVar == 8)) {
                                                if ((fieldId == 2012748)) {
                                                    // execPassword is the second and last field that
                                                    // answers SensitiveAttribute.
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                                                        return new XmlManagedMsg.SensitiveAttribute();
                                                    }
                                                    else {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        else {
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                                return new XmlManagedMsg.ProtoMember(2012748L);
                                                            }
                                                        }
                                                    }
                                                    return null;
                                                }
                                                else {
                                                    if ((fieldId == 14340968)) {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        else {
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                                return new XmlManagedMsg.ProtoMember(14340968L);
                                                            }
                                                        }
                                                        return null;
                                                    }
                                                }
                                            }
                                            else {
                                                if ((switchVar == 9)) {
                                                    if ((fieldId == 2403429)) {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        else {
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                                return new XmlManagedMsg.ProtoMember(2403429L);
                                                            }
                                                        }
                                                        return null;
                                                    }
                                                    else {
                                                        if ((fieldId == 2475559)) {
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            else {
                                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                                    return new XmlManagedMsg.ProtoMember(2475559L);
                                                                }
                                                            }
                                                            return null;
                                                        }
                                                        else {
                                                            if ((fieldId == 1479829)) {
                                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                                else {
                                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                                        return new XmlManagedMsg.ProtoMember(1479829L);
                                                                    }
                                                                }
                                                                return null;
                                                            }
                                                            else {
                                                                if ((fieldId == 2366899)) {
                                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                    else {
                                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                                            return new XmlManagedMsg.ProtoMember(2366899L);
                                                                        }
                                                                    }
                                                                    return null;
                                                                }
                                                                else {
                                                                    if ((fieldId == 14179429)) {
                                                                        // dataSource is the last of the three fields that
                                                                        // answer XmlElementAttribute.
                                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                                                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                                                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                            return xmlElementAttribute;
                                                                        }
                                                                        else {
                                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                                                return new XmlManagedMsg.ProtoMember(14179429L);
                                                                            }
                                                                        }
                                                                        return null;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance on each
        /// call. Any other kind, including field-level kinds such as ProtoMember or
        /// XmlElementAttribute, yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    // Uses the same number as getClassDef, passed here as a long.
                    return new XmlManagedMsg.ProtoClass(1823094917L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            // The root name, the empty namespace and IsNullable false are copied
                            // from the XmlRootAttribute on the class.
                            System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSource");
                            xmlRootAttribute.Namespace = "";
                            xmlRootAttribute.IsNullable = false;
                            return xmlRootAttribute;
                        }
                    }
                }
            }
            // Any kind not listed above gets null.
            return null;
        }
    }
}
