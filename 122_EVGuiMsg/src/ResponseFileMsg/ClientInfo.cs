/*
 * Holds a response-file message's client settings as fourteen optional fields. Each field has a
 * private value and a public flag that records whether a caller assigned it. Typed properties
 * store the value and raise the flag, and a matching is...Set property reads the flag back. The
 * class also exposes the same fields to the XmlManagedMsg layer by numeric tag. getNameToFieldId
 * turns a name into a tag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch
 * on the tag's last digit, then compare the full tag, and hand tags they don't list to
 * ProcessingInfoBase.
 */
using System;
namespace ResponseFileMsg {
    /// <summary>
    /// The ProtoClass number 562219833 appears again in getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds the XmlRoot settings. Changing any one of these without the
    /// others makes the attribute view and the runtime view of the class disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(562219833)]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_ClientInfo", Namespace="", IsNullable=false)]
    public class ClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field has a public ...FieldSpecified flag declared near it. The flag starts
        /// false and only the matching property setter raises it. So a field assigned its default
        /// value still counts as set, while an untouched one does not.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity backupSetField;
        
        private Platform platformField;
        
        private bool isBlockLevelBackupField;

        /// <summary>
        /// The Specified flags are public and writable, so outside code can raise or clear them
        /// without touching the value. getFieldValue returns these flags as its boolean result, and
        /// the is...Set properties read them.
        /// </summary>
        public bool backupSetFieldSpecified = false;

        public bool platformFieldSpecified = false;

        public bool isBlockLevelBackupFieldSpecified = false;

        private NetworkConfig netconfigField;
        
        private string indexCachePathField;

        public bool netconfigFieldSpecified = false;

        public bool indexCachePathFieldSpecified = false;

        private PlatformSpecificConfig platformConfigField;
        
        private bool isClientMAField;

        public bool platformConfigFieldSpecified = false;

        public bool isClientMAFieldSpecified = false;

        private Firewall firewallLocalField;
        
        private bool cloneField;

        public bool firewallLocalFieldSpecified = false;

        public bool cloneFieldSpecified = false;

        /// <summary>
        /// Starts as true although its flag starts false. Until a caller assigns it, the property
        /// reads true while isisIndexCacheInUSBSet and getFieldValue report it as unset. This value
        /// matches the DefaultValueAttribute of true on the property and in getFieldAttribute.
        /// </summary>
        private bool isIndexCacheInUSBField = true;

        public bool isIndexCacheInUSBFieldSpecified = false;

        private CvEntitiesMsg.ClientEntity clientField;
        
        private string firewallCSField;

        public bool clientFieldSpecified = false;

        public bool firewallCSFieldSpecified = false;

        private ResponseFileUserCredentials indexPathCredsField;
        
        private CvEntitiesMsg.ClientEntity newclientField;

        public bool indexPathCredsFieldSpecified = false;

        public bool newclientFieldSpecified = false;

        /// <summary>
        /// The setter raises the flag even when the value is null, so isbackupSetSet can report
        /// true for a null backupSet. getFieldValue tests for null first and returns a new empty
        /// BackupSetEntity with false, so the two views differ in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13164352)]
        public CvEntitiesMsg.BackupSetEntity backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so writing this property changes nothing; only assigning
        /// backupSet moves the flag it reads. Every is...Set property in this class follows the
        /// same pattern.
        /// </summary>
        public bool isbackupSetSet {
            get {
                return backupSetFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Being an enum, it is never null, so getFieldValue
        /// returns it boxed together with its flag, including the enum's default value when never
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12413043)]
        public Platform platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet {
            get {
                return platformFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Reads false until assigned. Only the flag tells an explicit false apart from an
        /// untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15565027)]
        public bool isBlockLevelBackup {
            get {
                return this.isBlockLevelBackupField;
            }
            set {
                this.isBlockLevelBackupField = value;
                this.isBlockLevelBackupFieldSpecified = true;
            }
        }

        public bool isisBlockLevelBackupSet {
            get {
                return isBlockLevelBackupFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Its tag 13681439 ends in 9, so every tag-based method finds it in the branch shared with
        /// isClientMA, clone and client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13681439)]
        public NetworkConfig netconfig {
            get {
                return this.netconfigField;
            }
            set {
                this.netconfigField = value;
                this.netconfigFieldSpecified = true;
            }
        }

        public bool isnetconfigSet {
            get {
                return netconfigFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Unlike the message-typed fields, a null string here is returned by getFieldValue as null
        /// together with the flag, not replaced by an empty object.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12696085)]
        public string indexCachePath {
            get {
                return this.indexCachePathField;
            }
            set {
                this.indexCachePathField = value;
                this.indexCachePathFieldSpecified = true;
            }
        }

        public bool isindexCachePathSet {
            get {
                return indexCachePathFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Its tag 2127253 ends in 3, the same digit as platform, so both sit in the searchTag 3
        /// branch of each tag-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2127253)]
        public PlatformSpecificConfig platformConfig {
            get {
                return this.platformConfigField;
            }
            set {
                this.platformConfigField = value;
                this.platformConfigFieldSpecified = true;
            }
        }

        public bool isplatformConfigSet {
            get {
                return platformConfigFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// getFieldAttribute builds the TextAttribute and LocaleMsgAttribute declared here again
        /// for tag 14474729, so an edit here must be repeated there.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979862)]
        [XmlManagedMsg.TextAttribute(text="Client is a MediaAgent")]
        [XmlManagedMsg.ProtoMember(14474729)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool isClientMA {
            get {
                return this.isClientMAField;
            }
            set {
                this.isClientMAField = value;
                this.isClientMAFieldSpecified = true;
            }
        }

        public bool isisClientMASet {
            get {
                return isClientMAFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Its tag 13865547 ends in 7 and shares that branch with isBlockLevelBackup and newclient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13865547)]
        public Firewall firewallLocal {
            get {
                return this.firewallLocalField;
            }
            set {
                this.firewallLocalField = value;
                this.firewallLocalFieldSpecified = true;
            }
        }

        public bool isfirewallLocalSet {
            get {
                return firewallLocalFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Another bool whose false default is told apart from an explicit false only through
        /// cloneFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10870109)]
        public bool clone {
            get {
                return this.cloneField;
            }
            set {
                this.cloneField = value;
                this.cloneFieldSpecified = true;
            }
        }

        public bool iscloneSet {
            get {
                return cloneFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The TextAttribute carries a separate falseText, so a reader of it gets one label for
        /// each value. getFieldAttribute mirrors all five attributes on this property.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979863)]
        [XmlManagedMsg.TextAttribute(text="USB drive", falseText="Network Share")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(14534565)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool isIndexCacheInUSB {
            get {
                return this.isIndexCacheInUSBField;
            }
            set {
                this.isIndexCacheInUSBField = value;
                this.isIndexCacheInUSBFieldSpecified = true;
            }
        }

        public bool isisIndexCacheInUSBSet {
            get {
                return isIndexCacheInUSBFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// client and newclient share the type ClientEntity but have distinct tags: 1242059 ends in
        /// 9 and 5694827 ends in 7. A lookup by tag therefore never confuses them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The field is a plain string, so a null value goes through getFieldValue unchanged. Its
        /// tag 673136 is the only one ending in 6.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979861)]
        [XmlManagedMsg.TextAttribute(text="Firewall CommServe")]
        [XmlManagedMsg.ProtoMember(673136)]
        [System.Xml.Serialization.XmlAttribute()]
        public string firewallCS {
            get {
                return this.firewallCSField;
            }
            set {
                this.firewallCSField = value;
                this.firewallCSFieldSpecified = true;
            }
        }

        public bool isfirewallCSSet {
            get {
                return firewallCSFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Its tag 11906830 is the only one ending in 0, so it alone fills the searchTag 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11906830)]
        public ResponseFileUserCredentials indexPathCreds {
            get {
                return this.indexPathCredsField;
            }
            set {
                this.indexPathCredsField = value;
                this.indexPathCredsFieldSpecified = true;
            }
        }

        public bool isindexPathCredsSet {
            get {
                return indexPathCredsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Like client, a null value here is reported by getFieldValue as a new empty ClientEntity
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5694827)]
        public CvEntitiesMsg.ClientEntity newclient {
            get {
                return this.newclientField;
            }
            set {
                this.newclientField = value;
                this.newclientFieldSpecified = true;
            }
        }

        public bool isnewclientSet {
            get {
                return newclientFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and ProtoClass number
        /// 562219833; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ClientInfo", "ResponseFileMsg", 562219833);
            return cdef;
        }

        /// <summary>
        /// Get the field value associated with a given tag id.
        /// </summary>
        /// <param name="fieldId"> tag id of the field</param>
        /// <param name="fieldValue">field value to be returned</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The tag's last decimal digit picks a branch before the full tag is compared, so only
        // tags sharing that digit are tested. For example, 13164352 gives 2 and reaches the
        // backupSet check. A negative fieldId gives a negative remainder in C#, matches no branch,
        // and goes to the base class like any unlisted tag.
        int searchTag = fieldId % 10;
        if(searchTag == 0){
            if(fieldId == 11906830) {
                // A null message-typed field is not returned as null. The caller gets a new empty
                // object and false, whatever the flag says, so it can read the object without a
                // null check.
                if(this.indexPathCreds == null) {
                   fieldValue = new ResponseFileUserCredentials();
                   return false;
                }
                // Otherwise the stored object itself is returned. The result is the flag, which is
                // true whenever the value arrived through the property setter.
                fieldValue = this.indexPathCreds;
                return this.indexPathCredsFieldSpecified;
                }
            }
            if(searchTag == 2){
            if(fieldId == 13164352) {
                if(this.backupSet == null) {
                   fieldValue = new CvEntitiesMsg.BackupSetEntity();
                   return false;
                }
                fieldValue = this.backupSet;
                return this.backupSetFieldSpecified;
                }
            }
            if(searchTag == 3){
            if(fieldId == 12413043) {
                // Enum and bool values are boxed into fieldValue and returned even when never set.
                // Callers must use the boolean result, not the value, to tell whether the field
                // was given.
                fieldValue = this.platform;
                return this.platformFieldSpecified;
                }
            if(fieldId == 2127253) {
                if(this.platformConfig == null) {
                   fieldValue = new PlatformSpecificConfig();
                   return false;
                }
                fieldValue = this.platformConfig;
                return this.platformConfigFieldSpecified;
                }
            }
            if(searchTag == 5){
            if(fieldId == 12696085) {
                // A null indexCachePath comes back as null; no empty-object substitution happens
                // for strings.
                fieldValue = this.indexCachePath;
                return this.indexCachePathFieldSpecified;
                }
            if(fieldId == 14534565) {
                // Before any assignment this yields true with a false result, because
                // isIndexCacheInUSBField starts as true.
                fieldValue = this.isIndexCacheInUSB;
                return this.isIndexCacheInUSBFieldSpecified;
                }
            }
            if(searchTag == 6){
            if(fieldId == 673136) {
                fieldValue = this.firewallCS;
                return this.firewallCSFieldSpecified;
                }
            }
            if(searchTag == 7){
            if(fieldId == 15565027) {
                fieldValue = this.isBlockLevelBackup;
                return this.isBlockLevelBackupFieldSpecified;
                }
            if(fieldId == 13865547) {
                if(this.firewallLocal == null) {
                   fieldValue = new Firewall();
                   return false;
                }
                fieldValue = this.firewallLocal;
                return this.firewallLocalFieldSpecified;
                }
            // newclient gets the same null handling as client: a new ClientEntity with false.
            if(fieldId == 5694827) {
                if(this.newclient == null) {
                   fieldValue = new CvEntitiesMsg.ClientEntity();
                   return false;
                }
                fieldValue = this.newclient;
                return this.newclientFieldSpecified;
                }
            }
            if(searchTag == 9){
            if(fieldId == 13681439) {
                if(this.netconfig == null) {
                   fieldValue = new NetworkConfig();
                   return false;
                }
                fieldValue = this.netconfig;
                return this.netconfigFieldSpecified;
                }
            if(fieldId == 14474729) {
                fieldValue = this.isClientMA;
                return this.isClientMAFieldSpecified;
                }
            if(fieldId == 10870109) {
                fieldValue = this.clone;
                return this.cloneFieldSpecified;
                }
            // Four tags end in 9, so this branch may make four comparisons before falling through;
            // 1242059 is the last one tried.
            if(fieldId == 1242059) {
                if(this.client == null) {
                   fieldValue = new CvEntitiesMsg.ClientEntity();
                   return false;
                }
                fieldValue = this.client;
                return this.clientFieldSpecified;
                }
            }
        // Reached for every tag not matched above. This includes a tag whose last digit has a
        // branch but whose full value is not listed there.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the field value associated with a given tag id.
        /// </summary>
        /// <param name="fieldId"> tag id of the field</param>
        /// <param name="fieldValue">field value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit dispatch as getFieldValue. A new field must be added to the
        // branch for its own last digit in every tag-based method, or its tag falls through to the
        // base class.
        int searchTag = fieldId % 10;
            if(searchTag == 0){
            if(fieldId == 11906830) {
                // The cast throws InvalidCastException when fieldValue has another type. For
                // reference types a null passes the cast, is stored, and raises the flag.
                this.indexPathCreds = (ResponseFileUserCredentials)fieldValue;
                return ;
                }
            }
            if(searchTag == 2){
            if(fieldId == 13164352) {
                this.backupSet = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                return ;
                }
            }
            if(searchTag == 3){
            if(fieldId == 12413043) {
                // The unboxing casts for the enum and bool fields throw on null as well as on a
                // wrong boxed type, so callers must pass a boxed value of the right kind.
                this.platform = (Platform)fieldValue;
                return ;
                }
            if(fieldId == 2127253) {
                this.platformConfig = (PlatformSpecificConfig)fieldValue;
                return ;
                }
            }
            if(searchTag == 5){
            if(fieldId == 12696085) {
                // Assigning through the property keeps the flag in step with the value, so a value
                // set by tag reads back as specified.
                this.indexCachePath = (string)fieldValue;
                return ;
                }
            if(fieldId == 14534565) {
                // Because this goes through the property, even writing true, the field's initial
                // value, marks it as specified.
                this.isIndexCacheInUSB = (bool)fieldValue;
                return ;
                }
            }
            if(searchTag == 6){
            if(fieldId == 673136) {
                this.firewallCS = (string)fieldValue;
                return ;
                }
            }
            if(searchTag == 7){
            if(fieldId == 15565027) {
                this.isBlockLevelBackup = (bool)fieldValue;
                return ;
                }
            if(fieldId == 13865547) {
                this.firewallLocal = (Firewall)fieldValue;
                return ;
                }
            if(fieldId == 5694827) {
                this.newclient = (CvEntitiesMsg.ClientEntity)fieldValue;
                return ;
                }
            }
            if(searchTag == 9){
            if(fieldId == 13681439) {
                this.netconfig = (NetworkConfig)fieldValue;
                return ;
                }
            if(fieldId == 14474729) {
                this.isClientMA = (bool)fieldValue;
                return ;
                }
            if(fieldId == 10870109) {
                this.clone = (bool)fieldValue;
                return ;
                }
            if(fieldId == 1242059) {
                this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                return ;
                }
            }
        // Unknown tags are forwarded so fields declared in ProcessingInfoBase can still be set
        // through this object.
        base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No tag is handled here; every call goes straight to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every tag and, unlike most overrides in this class, does not consult
        /// the base class for tags it does not list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Returns null for every tag without consulting the base class, as getElementInstance
        /// does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Returns null for every tag without consulting the base class, as the two methods above
        /// do.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Compares names ordinally, so matching is case-sensitive and culture-independent;
        /// "Platform" does not find 12413043 and goes to the base class. Each name returns the same
        /// tag as the ProtoMember attribute on its property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        if(string.CompareOrdinal(fieldName, "backupSet") == 0) {
            return 13164352;
        }
        if(string.CompareOrdinal(fieldName, "platform") == 0) {
            return 12413043;
        }
        if(string.CompareOrdinal(fieldName, "isBlockLevelBackup") == 0) {
            return 15565027;
        }
        if(string.CompareOrdinal(fieldName, "netconfig") == 0) {
            return 13681439;
        }
        if(string.CompareOrdinal(fieldName, "indexCachePath") == 0) {
            return 12696085;
        }
        if(string.CompareOrdinal(fieldName, "platformConfig") == 0) {
            return 2127253;
        }
        if(string.CompareOrdinal(fieldName, "isClientMA") == 0) {
            return 14474729;
        }
        if(string.CompareOrdinal(fieldName, "firewallLocal") == 0) {
            return 13865547;
        }
        if(string.CompareOrdinal(fieldName, "clone") == 0) {
            return 10870109;
        }
        if(string.CompareOrdinal(fieldName, "isIndexCacheInUSB") == 0) {
            return 14534565;
        }
        if(string.CompareOrdinal(fieldName, "client") == 0) {
            return 1242059;
        }
        if(string.CompareOrdinal(fieldName, "firewallCS") == 0) {
            return 673136;
        }
        if(string.CompareOrdinal(fieldName, "indexPathCreds") == 0) {
            return 11906830;
        }
        if(string.CompareOrdinal(fieldName, "newclient") == 0) {
            return 5694827;
        }
        // Names not listed, including those of base-class fields, are resolved by
        // ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Builds a new Fdef on each call with the same name, primitive type and flags that
        // getAllFields adds for that tag, so the two must change together. platform is the only
        // field typed Enum and the only one whose last constructor argument is true.
        int searchTag = fieldId % 10;
            if(searchTag == 0){
            if(fieldId == 11906830) {
                    return new XmlManagedMsg.Fdef("indexPathCreds", XmlManagedMsg.PrimitiveType.Message, 11906830, false, false);
                }
            }
            if(searchTag == 2){
            if(fieldId == 13164352) {
                    return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.Message, 13164352, false, false);
                }
            }
            if(searchTag == 3){
            if(fieldId == 12413043) {
                    return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.Enum, 12413043, false, true);
                }
            if(fieldId == 2127253) {
                    return new XmlManagedMsg.Fdef("platformConfig", XmlManagedMsg.PrimitiveType.Message, 2127253, false, false);
                }
            }
            if(searchTag == 5){
            if(fieldId == 12696085) {
                    return new XmlManagedMsg.Fdef("indexCachePath", XmlManagedMsg.PrimitiveType.String, 12696085, false, false);
                }
            if(fieldId == 14534565) {
                    return new XmlManagedMsg.Fdef("isIndexCacheInUSB", XmlManagedMsg.PrimitiveType.Bool, 14534565, false, false);
                }
            }
            if(searchTag == 6){
            if(fieldId == 673136) {
                    return new XmlManagedMsg.Fdef("firewallCS", XmlManagedMsg.PrimitiveType.String, 673136, false, false);
                }
            }
            if(searchTag == 7){
            if(fieldId == 15565027) {
                    return new XmlManagedMsg.Fdef("isBlockLevelBackup", XmlManagedMsg.PrimitiveType.Bool, 15565027, false, false);
                }
            if(fieldId == 13865547) {
                    return new XmlManagedMsg.Fdef("firewallLocal", XmlManagedMsg.PrimitiveType.Message, 13865547, false, false);
                }
            if(fieldId == 5694827) {
                    return new XmlManagedMsg.Fdef("newclient", XmlManagedMsg.PrimitiveType.Message, 5694827, false, false);
                }
            }
            if(searchTag == 9){
            if(fieldId == 13681439) {
                    return new XmlManagedMsg.Fdef("netconfig", XmlManagedMsg.PrimitiveType.Message, 13681439, false, false);
                }
            if(fieldId == 14474729) {
                    return new XmlManagedMsg.Fdef("isClientMA", XmlManagedMsg.PrimitiveType.Bool, 14474729, false, false);
                }
            if(fieldId == 10870109) {
                    return new XmlManagedMsg.Fdef("clone", XmlManagedMsg.PrimitiveType.Bool, 10870109, false, false);
                }
            if(fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false);
                }
            }
        // Tags not defined in this class, or placed in the wrong digit branch, are described by
        // the base class.
        return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the list the base class returned and appends this class's fourteen fields,
        // so base fields come first. The scalar fields are added before the message-typed ones.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.Enum, 12413043, false, true));
            l.Add(new XmlManagedMsg.Fdef("isBlockLevelBackup", XmlManagedMsg.PrimitiveType.Bool, 15565027, false, false));
            l.Add(new XmlManagedMsg.Fdef("indexCachePath", XmlManagedMsg.PrimitiveType.String, 12696085, false, false));
            l.Add(new XmlManagedMsg.Fdef("isClientMA", XmlManagedMsg.PrimitiveType.Bool, 14474729, false, false));
            l.Add(new XmlManagedMsg.Fdef("clone", XmlManagedMsg.PrimitiveType.Bool, 10870109, false, false));
            l.Add(new XmlManagedMsg.Fdef("isIndexCacheInUSB", XmlManagedMsg.PrimitiveType.Bool, 14534565, false, false));
            l.Add(new XmlManagedMsg.Fdef("firewallCS", XmlManagedMsg.PrimitiveType.String, 673136, false, false));
            l.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.Message, 13164352, false, false));
            l.Add(new XmlManagedMsg.Fdef("netconfig", XmlManagedMsg.PrimitiveType.Message, 13681439, false, false));
            l.Add(new XmlManagedMsg.Fdef("platformConfig", XmlManagedMsg.PrimitiveType.Message, 2127253, false, false));
            l.Add(new XmlManagedMsg.Fdef("firewallLocal", XmlManagedMsg.PrimitiveType.Message, 13865547, false, false));
            l.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false));
            l.Add(new XmlManagedMsg.Fdef("indexPathCreds", XmlManagedMsg.PrimitiveType.Message, 11906830, false, false));
            l.Add(new XmlManagedMsg.Fdef("newclient", XmlManagedMsg.PrimitiveType.Message, 5694827, false, false));
        // The entries are added to the very list object the base class returned, and that same
        // object is returned.
        return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // For a known tag, this answers only the attribute kinds its property carries and returns
        // null for any other kind, without asking the base class; only unknown tags reach the
        // base. For example, 12413043 with AttributeXmlElement returns null, since platform is an
        // XML attribute, not an element.
        int searchTag = fieldId % 10;
            if(searchTag == 0){
            if(fieldId == 11906830) {
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeXmlElement) {
                    // Each call creates a new attribute object, so callers cannot count on
                    // receiving the same instance twice.
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoMember) {
                    return new XmlManagedMsg.ProtoMember(11906830);
                }
                return null;
                }
            }
            if(searchTag == 2){
            if(fieldId == 13164352) {
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeXmlElement) {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoMember) {
                    return new XmlManagedMsg.ProtoMember(13164352);
                }
                return null;
                }
            }
            if(searchTag == 3){
            if(fieldId == 12413043) {
                // Fields serialized as XML attributes answer AttributeXmlAttribute, while
                // message-typed fields answer AttributeXmlElement with unqualified form, matching
                // their property declarations.
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeXmlAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoMember) {
                    return new XmlManagedMsg.ProtoMember(12413043);
                }
                return null;
                }
            if(fieldId == 2127253) {
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeXmlElement) {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoMember) {
                    return new XmlManagedMsg.ProtoMember(2127253);
                }
                return null;
                }
            }
            if(searchTag == 5){
            if(fieldId == 12696085) {
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeXmlAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoMember) {
                    return new XmlManagedMsg.ProtoMember(12696085);
                }
                return null;
                }
            if(fieldId == 14534565) {
                // isIndexCacheInUSB answers five attribute kinds, the most of any field here. text
                // and falseText supply the labels for true and false.
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeText) {
                    return new XmlManagedMsg.TextAttribute() {
                      text="USB drive",
                      falseText="Network Share"
                    };
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeXmlAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // The default of true agrees with the initial value of isIndexCacheInUSBField.
                // Changing one without the other would make a new object disagree with its
                // declared default.
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeDefValue) {
                    return new XmlManagedMsg.DefaultValueAttribute() {
                      defaultValue=true
                    };
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeLocaleMsg) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                      messageId=39979863
                    };
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoMember) {
                    return new XmlManagedMsg.ProtoMember(14534565);
                }
                return null;
                }
            }
            if(searchTag == 6){
            if(fieldId == 673136) {
                // firewallCS answers four kinds: text, XML attribute, locale message 39979861 and
                // its ProtoMember tag.
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeText) {
                    return new XmlManagedMsg.TextAttribute() {
                      text="Firewall CommServe"
                    };
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeXmlAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeLocaleMsg) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                      messageId=39979861
                    };
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoMember) {
                    return new XmlManagedMsg.ProtoMember(673136);
                }
                return null;
                }
            }
            if(searchTag == 7){
            if(fieldId == 15565027) {
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeXmlAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoMember) {
                    return new XmlManagedMsg.ProtoMember(15565027);
                }
                return null;
                }
            if(fieldId == 13865547) {
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeXmlElement) {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoMember) {
                    return new XmlManagedMsg.ProtoMember(13865547);
                }
                return null;
                }
            if(fieldId == 5694827) {
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeXmlElement) {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoMember) {
                    return new XmlManagedMsg.ProtoMember(5694827);
                }
                return null;
                }
            }
            if(searchTag == 9){
            if(fieldId == 13681439) {
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeXmlElement) {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoMember) {
                    return new XmlManagedMsg.ProtoMember(13681439);
                }
                return null;
                }
            if(fieldId == 14474729) {
                // isClientMA answers the same four kinds as firewallCS, with locale message
                // 39979862.
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeText) {
                    return new XmlManagedMsg.TextAttribute() {
                      text="Client is a MediaAgent"
                    };
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeXmlAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeLocaleMsg) {
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                      messageId=39979862
                    };
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoMember) {
                    return new XmlManagedMsg.ProtoMember(14474729);
                }
                return null;
                }
            if(fieldId == 10870109) {
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeXmlAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoMember) {
                    return new XmlManagedMsg.ProtoMember(10870109);
                }
                return null;
                }
            if(fieldId == 1242059) {
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeXmlElement) {
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoMember) {
                    return new XmlManagedMsg.ProtoMember(1242059);
                }
                return null;
                }
            }
        // Only tags this class does not define reach the base class; a known tag asked for an
        // unknown kind has already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four attributes declared on the class, each built anew, and returns null for
        /// any other kind without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if(attributeName == XmlManagedMsg.AttributeEnum.AttributeProtoClass) {
                return new XmlManagedMsg.ProtoClass(562219833);
            }
            if(attributeName == XmlManagedMsg.AttributeEnum.AttributeSerializable) {
                return new System.SerializableAttribute();
            }
            if(attributeName == XmlManagedMsg.AttributeEnum.AttributeXmlRoot) {
                // The root name, empty namespace and IsNullable false repeat the XmlRootAttribute
                // on the class and must be kept identical to it.
                return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_ClientInfo") {
                  Namespace="",
                  IsNullable=false
                };
            }
            return null;
        }
    }
}
