/*
 * Holds one engine core configuration record as a message object with twenty-two optional values,
 * each paired with a public flag that records whether it was ever assigned. Every property setter
 * stores its value and raises the matching flag, and the is...Set properties read those flags
 * back. Generic code reaches the same values by numeric field id through getFieldValue and
 * setFieldValue. Both group the id by its last decimal digit before an exact compare, and hand any
 * id they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and class at run time by repeating
 * the ids and attributes on the declarations, so a field that is added or renumbered must be
 * changed in every one of them.
 */
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Read by System.Xml.Serialization as a DM2ContentIndexing_EngineCoreConfig root element in no
    /// namespace, with twenty-one values declared as XML attributes and coreAssociatedRole as an
    /// unqualified child element. The ProtoClass number 247880643 is repeated in getClassDef and
    /// getClassAttribute, and all three must stay equal.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(247880643L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineCoreConfig", Namespace="", IsNullable=false)]
    public class EngineCoreConfig : ProcessingInfoBase {
        /// <summary>
        /// Backing store for multipleCoreConfig. Like every value field here except
        /// createCoreOnStartupField, it starts at its type default (false, 0 or null), and that
        /// default does not count as set, because only the property setter raises
        /// multipleCoreConfigFieldSpecified.
        /// </summary>
        private bool multipleCoreConfigField;
        
        /// <summary>
        /// Stored exactly as given. Nothing in this class relates it to coreRangeStartField, so any
        /// int, including a negative one or one below the start, is accepted.
        /// </summary>
        private int coreRangeEndField;
        
        /// <summary>
        /// Holds an EngineRole object rather than a primitive. getFieldValue treats a null here as
        /// unset even when coreAssociatedRoleFieldSpecified is true, because it then returns false
        /// together with a freshly built EngineRole.
        /// </summary>
        private EngineRole coreAssociatedRoleField;
        
        private string coreConfigNameField;
        
        private bool managedSchemaField;
        
        private string dataDirField;
        
        private string destinationConfigFolderNameField;
        
        private int coreRangeStartField;
        
        private string postfixCoreNameField;
        
        private string schemaFileNameField;
        
        private string coreNameField;
        
        private bool transientFlagField;
        
        private bool loadOnStartupField;
        
        private bool templateConfigField;
        
        private bool dynamicCoreField;
        
        private string parentCoreConfigNameField;
        
        private bool multipleCoresField;
        
        private string prefixCoreNameField;
        
        /// <summary>
        /// This is the only backing field with a non-default initializer. A new instance reads
        /// createCoreOnStartup as true while iscreateCoreOnStartupSet stays false, and that matches
        /// the DefaultValueAttribute(defaultValue=true) that getFieldAttribute returns for id
        /// 3596067.
        /// </summary>
        private bool createCoreOnStartupField = true;
        
        private string documentRoutingFieldField;
        
        private string configFileNameField;
        
        private string configFolderNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270077L)]
        [XmlManagedMsg.ProtoMember(13687281L)]
        public bool multipleCoreConfig {
            get {
                return this.multipleCoreConfigField;
            }
            set {
                this.multipleCoreConfigField = value;
                this.multipleCoreConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether multipleCoreConfig has been assigned since construction. The setter body
        /// is empty, so writing to this property changes nothing. The flag is raised only through
        /// the value property or setFieldValue, and lowered only by writing the public
        /// multipleCoreConfigFieldSpecified field directly.
        /// </summary>
        public bool ismultipleCoreConfigSet {
            get {
                return this.multipleCoreConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270086L)]
        [XmlManagedMsg.ProtoMember(8189725L)]
        public int coreRangeEnd {
            get {
                return this.coreRangeEndField;
            }
            set {
                this.coreRangeEndField = value;
                this.coreRangeEndFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit 0 from an untouched field. After coreRangeEnd = 0 this returns
        /// true, while a fresh instance also reads 0 but returns false.
        /// </summary>
        public bool iscoreRangeEndSet {
            get {
                return this.coreRangeEndFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270072L)]
        [XmlManagedMsg.ProtoMember(14225435L)]
        public EngineRole coreAssociatedRole {
            get {
                return this.coreAssociatedRoleField;
            }
            set {
                this.coreAssociatedRoleField = value;
                this.coreAssociatedRoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the raw flag only. Unlike getFieldValue for id 14225435, it does not check
        /// whether coreAssociatedRole is null, so after null is assigned this reads true while
        /// getFieldValue returns false.
        /// </summary>
        public bool iscoreAssociatedRoleSet {
            get {
                return this.coreAssociatedRoleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270071L)]
        [XmlManagedMsg.ProtoMember(4837868L)]
        public string coreConfigName {
            get {
                return this.coreConfigNameField;
            }
            set {
                this.coreConfigNameField = value;
                this.coreConfigNameFieldSpecified = true;
            }
        }
        
        public bool iscoreConfigNameSet {
            get {
                return this.coreConfigNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270073L)]
        [XmlManagedMsg.ProtoMember(13024800L)]
        public bool managedSchema {
            get {
                return this.managedSchemaField;
            }
            set {
                this.managedSchemaField = value;
                this.managedSchemaFieldSpecified = true;
            }
        }
        
        public bool ismanagedSchemaSet {
            get {
                return this.managedSchemaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270076L)]
        [XmlManagedMsg.ProtoMember(328835L)]
        public string dataDir {
            get {
                return this.dataDirField;
            }
            set {
                this.dataDirField = value;
                this.dataDirFieldSpecified = true;
            }
        }
        
        public bool isdataDirSet {
            get {
                return this.dataDirFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270080L)]
        [XmlManagedMsg.ProtoMember(3048745L)]
        public string destinationConfigFolderName {
            get {
                return this.destinationConfigFolderNameField;
            }
            set {
                this.destinationConfigFolderNameField = value;
                this.destinationConfigFolderNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationConfigFolderNameSet {
            get {
                return this.destinationConfigFolderNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270085L)]
        [XmlManagedMsg.ProtoMember(14920228L)]
        public int coreRangeStart {
            get {
                return this.coreRangeStartField;
            }
            set {
                this.coreRangeStartField = value;
                this.coreRangeStartFieldSpecified = true;
            }
        }
        
        public bool iscoreRangeStartSet {
            get {
                return this.coreRangeStartFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270083L)]
        [XmlManagedMsg.ProtoMember(13993311L)]
        public string postfixCoreName {
            get {
                return this.postfixCoreNameField;
            }
            set {
                this.postfixCoreNameField = value;
                this.postfixCoreNameFieldSpecified = true;
            }
        }
        
        public bool ispostfixCoreNameSet {
            get {
                return this.postfixCoreNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270074L)]
        [XmlManagedMsg.ProtoMember(15085288L)]
        public string schemaFileName {
            get {
                return this.schemaFileNameField;
            }
            set {
                this.schemaFileNameField = value;
                this.schemaFileNameFieldSpecified = true;
            }
        }
        
        public bool isschemaFileNameSet {
            get {
                return this.schemaFileNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270082L)]
        [XmlManagedMsg.ProtoMember(2406090L)]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        
        public bool iscoreNameSet {
            get {
                return this.coreNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14205206L)]
        public bool transientFlag {
            get {
                return this.transientFlagField;
            }
            set {
                this.transientFlagField = value;
                this.transientFlagFieldSpecified = true;
            }
        }
        
        public bool istransientFlagSet {
            get {
                return this.transientFlagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270088L)]
        [XmlManagedMsg.ProtoMember(11059544L)]
        public bool loadOnStartup {
            get {
                return this.loadOnStartupField;
            }
            set {
                this.loadOnStartupField = value;
                this.loadOnStartupFieldSpecified = true;
            }
        }
        
        public bool isloadOnStartupSet {
            get {
                return this.loadOnStartupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270091L)]
        [XmlManagedMsg.ProtoMember(5142620L)]
        public bool templateConfig {
            get {
                return this.templateConfigField;
            }
            set {
                this.templateConfigField = value;
                this.templateConfigFieldSpecified = true;
            }
        }
        
        public bool istemplateConfigSet {
            get {
                return this.templateConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270087L)]
        [XmlManagedMsg.ProtoMember(9260158L)]
        public bool dynamicCore {
            get {
                return this.dynamicCoreField;
            }
            set {
                this.dynamicCoreField = value;
                this.dynamicCoreFieldSpecified = true;
            }
        }
        
        public bool isdynamicCoreSet {
            get {
                return this.dynamicCoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270079L)]
        [XmlManagedMsg.ProtoMember(144694L)]
        public string parentCoreConfigName {
            get {
                return this.parentCoreConfigNameField;
            }
            set {
                this.parentCoreConfigNameField = value;
                this.parentCoreConfigNameFieldSpecified = true;
            }
        }
        
        public bool isparentCoreConfigNameSet {
            get {
                return this.parentCoreConfigNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270084L)]
        [XmlManagedMsg.ProtoMember(11597956L)]
        public bool multipleCores {
            get {
                return this.multipleCoresField;
            }
            set {
                this.multipleCoresField = value;
                this.multipleCoresFieldSpecified = true;
            }
        }
        
        public bool ismultipleCoresSet {
            get {
                return this.multipleCoresFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270081L)]
        [XmlManagedMsg.ProtoMember(13179772L)]
        public string prefixCoreName {
            get {
                return this.prefixCoreNameField;
            }
            set {
                this.prefixCoreNameField = value;
                this.prefixCoreNameFieldSpecified = true;
            }
        }
        
        public bool isprefixCoreNameSet {
            get {
                return this.prefixCoreNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270090L)]
        [XmlManagedMsg.ProtoMember(3596067L)]
        public bool createCoreOnStartup {
            get {
                return this.createCoreOnStartupField;
            }
            set {
                this.createCoreOnStartupField = value;
                this.createCoreOnStartupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns false on a new instance even though createCoreOnStartup already reads true. For
        /// the same state, getFieldValue with id 3596067 returns true through fieldValue and false
        /// as its result.
        /// </summary>
        public bool iscreateCoreOnStartupSet {
            get {
                return this.createCoreOnStartupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270089L)]
        [XmlManagedMsg.ProtoMember(3682447L)]
        public string documentRoutingField {
            get {
                return this.documentRoutingFieldField;
            }
            set {
                this.documentRoutingFieldField = value;
                this.documentRoutingFieldFieldSpecified = true;
            }
        }
        
        public bool isdocumentRoutingFieldSet {
            get {
                return this.documentRoutingFieldFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270075L)]
        [XmlManagedMsg.ProtoMember(11619209L)]
        public string configFileName {
            get {
                return this.configFileNameField;
            }
            set {
                this.configFileNameField = value;
                this.configFileNameFieldSpecified = true;
            }
        }
        
        public bool isconfigFileNameSet {
            get {
                return this.configFileNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270078L)]
        [XmlManagedMsg.ProtoMember(6412539L)]
        public string configFolderName {
            get {
                return this.configFolderNameField;
            }
            set {
                this.configFolderNameField = value;
                this.configFolderNameFieldSpecified = true;
            }
        }
        
        public bool isconfigFolderNameSet {
            get {
                return this.configFolderNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and 247880643.
        /// That number must match the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EngineCoreConfig", "DM2ContentIndexingMsg", 247880643);
        }
        
        /// <summary>
        /// Reads one field by id. The boxed current value goes out through fieldValue, and the
        /// return value is that field's specified flag, so the caller gets both the value and
        /// whether it was ever assigned. For example, 11059544 % 10 = 4, so bucket 4 matches
        /// 11059544 and returns loadOnStartup with loadOnStartupFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Grouping by the last decimal digit limits each lookup to at most four exact
            // compares. No id of this class ends in 3, and in C# a negative id gives a negative
            // remainder, so both kinds of id match no case and go to the base class.
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 13024800)) {
                            fieldValue = this.managedSchema;
                            return this.managedSchemaFieldSpecified;
                        }
                        if ((fieldId == 2406090)) {
                            fieldValue = this.coreName;
                            return this.coreNameFieldSpecified;
                        }
                        if ((fieldId == 5142620)) {
                            fieldValue = this.templateConfig;
                            return this.templateConfigFieldSpecified;
                        }
                        // An id ending in 0 that matches none of the three is not rejected here;
                        // the break passes it to the base class call after the switch.
                        break;
                    case 1:
                        if ((fieldId == 13687281)) {
                            fieldValue = this.multipleCoreConfig;
                            return this.multipleCoreConfigFieldSpecified;
                        }
                        if ((fieldId == 13993311)) {
                            fieldValue = this.postfixCoreName;
                            return this.postfixCoreNameFieldSpecified;
                        }
                        break;
                    case 2:
                        if ((fieldId == 13179772)) {
                            fieldValue = this.prefixCoreName;
                            return this.prefixCoreNameFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 11059544)) {
                            fieldValue = this.loadOnStartup;
                            return this.loadOnStartupFieldSpecified;
                        }
                        if ((fieldId == 144694)) {
                            fieldValue = this.parentCoreConfigName;
                            return this.parentCoreConfigNameFieldSpecified;
                        }
                        break;
                    // Bucket 5 is one of the two largest, with 8189725, 14225435, 328835 and
                    // 3048745; they are tested in that order and stop at the first equal id.
                    case 5:
                        if ((fieldId == 8189725)) {
                            fieldValue = this.coreRangeEnd;
                            return this.coreRangeEndFieldSpecified;
                        }
                        if ((fieldId == 14225435)) {
                            // A null role is reported as unset, and fieldValue receives a newly
                            // constructed EngineRole instead of null. This happens whatever
                            // coreAssociatedRoleFieldSpecified says, so callers never receive null
                            // for this id.
                            if ((this.coreAssociatedRole == null)) {
                                fieldValue = new EngineRole();
                                return false;
                            }
                            fieldValue = this.coreAssociatedRole;
                            return this.coreAssociatedRoleFieldSpecified;
                        }
                        if ((fieldId == 328835)) {
                            fieldValue = this.dataDir;
                            return this.dataDirFieldSpecified;
                        }
                        if ((fieldId == 3048745)) {
                            fieldValue = this.destinationConfigFolderName;
                            return this.destinationConfigFolderNameFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 14205206)) {
                            fieldValue = this.transientFlag;
                            return this.transientFlagFieldSpecified;
                        }
                        if ((fieldId == 11597956)) {
                            fieldValue = this.multipleCores;
                            return this.multipleCoresFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 3596067)) {
                            fieldValue = this.createCoreOnStartup;
                            return this.createCoreOnStartupFieldSpecified;
                        }
                        if ((fieldId == 3682447)) {
                            fieldValue = this.documentRoutingField;
                            return this.documentRoutingFieldFieldSpecified;
                        }
                        break;
                    case 8:
                        if ((fieldId == 4837868)) {
                            fieldValue = this.coreConfigName;
                            return this.coreConfigNameFieldSpecified;
                        }
                        if ((fieldId == 14920228)) {
                            fieldValue = this.coreRangeStart;
                            return this.coreRangeStartFieldSpecified;
                        }
                        if ((fieldId == 15085288)) {
                            fieldValue = this.schemaFileName;
                            return this.schemaFileNameFieldSpecified;
                        }
                        if ((fieldId == 9260158)) {
                            fieldValue = this.dynamicCore;
                            return this.dynamicCoreFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 11619209)) {
                            fieldValue = this.configFileName;
                            return this.configFileNameFieldSpecified;
                        }
                        if ((fieldId == 6412539)) {
                            fieldValue = this.configFolderName;
                            return this.configFolderNameFieldSpecified;
                        }
                        break;
        }
            // Reached for every id not matched above, so fields declared in ProcessingInfoBase are
            // read through this same call, and the base class sets both the value and the result
            // for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the matching specified flag is raised
        /// just as a direct assignment would raise it. The object is cast to the field's type
        /// without conversion: a wrong type throws InvalidCastException, and a null for a bool or
        /// int field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, getFieldDef and
            // getFieldAttribute. An id moved to a different bucket in one of these methods must be
            // moved in all four.
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 13024800)) {
                            this.managedSchema = ((bool)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 2406090)) {
                            this.coreName = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 5142620)) {
                            this.templateConfig = ((bool)(fieldValue));
                            return ;
                        }
                        break;
                    case 1:
                        if ((fieldId == 13687281)) {
                            this.multipleCoreConfig = ((bool)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 13993311)) {
                            this.postfixCoreName = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 2:
                        if ((fieldId == 13179772)) {
                            this.prefixCoreName = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 4:
                        if ((fieldId == 11059544)) {
                            this.loadOnStartup = ((bool)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 144694)) {
                            this.parentCoreConfigName = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 5:
                        if ((fieldId == 8189725)) {
                            this.coreRangeEnd = ((int)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 14225435)) {
                            // The cast accepts null or any EngineRole. An object of another type
                            // throws before the property setter runs, so the old value and its
                            // flag stay as they were.
                            this.coreAssociatedRole = ((EngineRole)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 328835)) {
                            this.dataDir = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 3048745)) {
                            this.destinationConfigFolderName = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 6:
                        if ((fieldId == 14205206)) {
                            this.transientFlag = ((bool)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 11597956)) {
                            this.multipleCores = ((bool)(fieldValue));
                            return ;
                        }
                        break;
                    case 7:
                        if ((fieldId == 3596067)) {
                            this.createCoreOnStartup = ((bool)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 3682447)) {
                            this.documentRoutingField = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 8:
                        if ((fieldId == 4837868)) {
                            this.coreConfigName = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 14920228)) {
                            this.coreRangeStart = ((int)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 15085288)) {
                            this.schemaFileName = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 9260158)) {
                            this.dynamicCore = ((bool)(fieldValue));
                            return ;
                        }
                        break;
                    case 9:
                        if ((fieldId == 11619209)) {
                            this.configFileName = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 6412539)) {
                            this.configFolderName = ((string)(fieldValue));
                            return ;
                        }
                        break;
                }
            // Ids not owned here, including any that end in 3 or are negative, are written by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No case of its own is handled here, so every id, whether it belongs to this class or
        /// not, goes straight to the base class along with its key and value.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdDiv10 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class, so this override never
        /// produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdDiv10 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class, the same as
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdDiv10 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdDiv10 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, so CoreName or coreNameField does not match here and is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "multipleCoreConfig":
                        return 13687281;
                    case "coreRangeEnd":
                        return 8189725;
                    case "coreAssociatedRole":
                        return 14225435;
                    case "coreConfigName":
                        return 4837868;
                    case "managedSchema":
                        return 13024800;
                    case "dataDir":
                        return 328835;
                    case "destinationConfigFolderName":
                        return 3048745;
                    case "coreRangeStart":
                        return 14920228;
                    case "postfixCoreName":
                        return 13993311;
                    case "schemaFileName":
                        return 15085288;
                    case "coreName":
                        return 2406090;
                    case "transientFlag":
                        return 14205206;
                    case "loadOnStartup":
                        return 11059544;
                    case "templateConfig":
                        return 5142620;
                    case "dynamicCore":
                        return 9260158;
                    case "parentCoreConfigName":
                        return 144694;
                    case "multipleCores":
                        return 11597956;
                    case "prefixCoreName":
                        return 13179772;
                    case "createCoreOnStartup":
                        return 3596067;
                    case "documentRoutingField":
                        return 3682447;
                    case "configFileName":
                        return 11619209;
                    case "configFolderName":
                        return 6412539;
                    default:
                        // Any name not listed above is resolved by the base class.
                        return base.getNameToFieldId(fieldName);
                }
        }
        
        /// <summary>
        /// Describes one field by id with its name, primitive kind and the id again, building a
        /// fresh Fdef on each call. The kinds must agree with the casts in setFieldValue: Boolean
        /// with bool, Int with int, String with string and Reference with EngineRole.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 13024800)) {
                            return new XmlManagedMsg.Fdef("managedSchema", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 13024800, false, false);
                        }
                        if ((fieldId == 2406090)) {
                            return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2406090, false, false);
                        }
                        if ((fieldId == 5142620)) {
                            return new XmlManagedMsg.Fdef("templateConfig", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 5142620, false, false);
                        }
                        break;
                    case 1:
                        if ((fieldId == 13687281)) {
                            return new XmlManagedMsg.Fdef("multipleCoreConfig", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 13687281, false, false);
                        }
                        if ((fieldId == 13993311)) {
                            return new XmlManagedMsg.Fdef("postfixCoreName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13993311, false, false);
                        }
                        break;
                    case 2:
                        if ((fieldId == 13179772)) {
                            return new XmlManagedMsg.Fdef("prefixCoreName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13179772, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 11059544)) {
                            return new XmlManagedMsg.Fdef("loadOnStartup", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 11059544, false, false);
                        }
                        if ((fieldId == 144694)) {
                            return new XmlManagedMsg.Fdef("parentCoreConfigName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 144694, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 8189725)) {
                            return new XmlManagedMsg.Fdef("coreRangeEnd", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 8189725, false, false);
                        }
                        if ((fieldId == 14225435)) {
                            // Id 14225435 must match both the ProtoMember on coreAssociatedRole
                            // and the value getNameToFieldId returns for that name. Every id-keyed
                            // method in this class repeats it.
                            return new XmlManagedMsg.Fdef("coreAssociatedRole", XmlManagedMsg.PrimitiveType.PrimitiveTypeReference, 14225435, false, false);
                        }
                        if ((fieldId == 328835)) {
                            return new XmlManagedMsg.Fdef("dataDir", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 328835, false, false);
                        }
                        if ((fieldId == 3048745)) {
                            return new XmlManagedMsg.Fdef("destinationConfigFolderName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3048745, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 14205206)) {
                            return new XmlManagedMsg.Fdef("transientFlag", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 14205206, false, false);
                        }
                        if ((fieldId == 11597956)) {
                            return new XmlManagedMsg.Fdef("multipleCores", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 11597956, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 3596067)) {
                            return new XmlManagedMsg.Fdef("createCoreOnStartup", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 3596067, false, false);
                        }
                        if ((fieldId == 3682447)) {
                            return new XmlManagedMsg.Fdef("documentRoutingField", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3682447, false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 4837868)) {
                            return new XmlManagedMsg.Fdef("coreConfigName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 4837868, false, false);
                        }
                        if ((fieldId == 14920228)) {
                            return new XmlManagedMsg.Fdef("coreRangeStart", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 14920228, false, false);
                        }
                        if ((fieldId == 15085288)) {
                            return new XmlManagedMsg.Fdef("schemaFileName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 15085288, false, false);
                        }
                        if ((fieldId == 9260158)) {
                            return new XmlManagedMsg.Fdef("dynamicCore", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 9260158, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 11619209)) {
                            return new XmlManagedMsg.Fdef("configFileName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 11619209, false, false);
                        }
                        if ((fieldId == 6412539)) {
                            return new XmlManagedMsg.Fdef("configFolderName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 6412539, false, false);
                        }
                        break;
                }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists the base class's fields first, then this class's twenty-two. Their order is not
        /// the declaration order: the twenty-one primitive fields follow the backing-field order
        /// and coreAssociatedRole is added last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to the list the base class returns, so the base entries stay at
            // the front and this class's entries follow them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("multipleCoreConfig", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 13687281, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("coreRangeEnd", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 8189725, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("coreConfigName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 4837868, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("managedSchema", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 13024800, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("dataDir", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 328835, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("destinationConfigFolderName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3048745, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("coreRangeStart", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 14920228, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("postfixCoreName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13993311, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("schemaFileName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 15085288, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 2406090, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("transientFlag", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 14205206, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("loadOnStartup", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 11059544, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("templateConfig", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 5142620, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("dynamicCore", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 9260158, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("parentCoreConfigName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 144694, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("multipleCores", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 11597956, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("prefixCoreName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13179772, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("createCoreOnStartup", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 3596067, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("documentRoutingField", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3682447, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("configFileName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 11619209, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("configFolderName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 6412539, false, false));
            // The single reference-typed field is added after all the primitive ones.
            fieldDefList.Add(new XmlManagedMsg.Fdef("coreAssociatedRole", XmlManagedMsg.PrimitiveType.PrimitiveTypeReference, 14225435, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Builds, on request, one of the attributes declared on a property. For a known id it
        /// answers XmlAttributeAttribute and ProtoMember, and any other attribute name returns null
        /// without asking the base class. Only ids not owned here reach the base.
        /// LocaleMsgAttribute is never returned, even though most properties carry one.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 13024800)) {
                            // Example: id 13024800 with ProtoMember gives a new
                            // ProtoMember(13024800L). With XmlElementAttribute it gives null,
                            // because managedSchema is declared as an attribute and not as an
                            // element.
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13024800L);
                                    default:
                                        return null;
                                }
                        }
                        if ((fieldId == 2406090)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2406090L);
                                    default:
                                        return null;
                                }
                        }
                        if ((fieldId == 5142620)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5142620L);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 1:
                        if ((fieldId == 13687281)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13687281L);
                                    default:
                                        return null;
                                }
                        }
                        if ((fieldId == 13993311)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13993311L);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 2:
                        if ((fieldId == 13179772)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13179772L);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 4:
                        if ((fieldId == 11059544)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11059544L);
                                    default:
                                        return null;
                                }
                        }
                        if ((fieldId == 144694)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(144694L);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 5:
                        if ((fieldId == 8189725)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8189725L);
                                    default:
                                        return null;
                                }
                        }
                        if ((fieldId == 14225435)) {
                            switch (attributeName) {
                                    // coreAssociatedRole answers XmlElementAttribute with Form set
                                    // to Unqualified, not XmlAttributeAttribute. Asking it for
                                    // XmlAttributeAttribute falls to the default case and returns
                                    // null.
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14225435L);
                                    default:
                                        return null;
                                }
                        }
                        if ((fieldId == 328835)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(328835L);
                                    default:
                                        return null;
                                }
                        }
                        if ((fieldId == 3048745)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3048745L);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 6:
                        if ((fieldId == 14205206)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14205206L);
                                    default:
                                        return null;
                                }
                        }
                        if ((fieldId == 11597956)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11597956L);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 7:
                        if ((fieldId == 3596067)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // createCoreOnStartup is the only field that also answers
                                    // DefaultValueAttribute, and the value it carries is true,
                                    // matching the initializer on createCoreOnStartupField.
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = true};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3596067L);
                                    default:
                                        return null;
                                }
                        }
                        if ((fieldId == 3682447)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3682447L);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 8:
                        if ((fieldId == 4837868)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4837868L);
                                    default:
                                        return null;
                                }
                        }
                        if ((fieldId == 14920228)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14920228L);
                                    default:
                                        return null;
                                }
                        }
                        if ((fieldId == 15085288)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15085288L);
                                    default:
                                        return null;
                                }
                        }
                        if ((fieldId == 9260158)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9260158L);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 9:
                        if ((fieldId == 11619209)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11619209L);
                                    default:
                                        return null;
                                }
                        }
                        if ((fieldId == 6412539)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6412539L);
                                    default:
                                        return null;
                                }
                        }
                        break;
                }
            // Ids outside this class's own set get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration, selected by kind.
        /// Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(247880643L);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // The copy uses the same element name, empty namespace and IsNullable
                        // false as the XmlRoot on the declaration, so code that reads attributes
                        // here sees what the serializer sees.
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineCoreConfig") {
                            Namespace = "", IsNullable = false};
                }
            return null;
        }
        
        /// <summary>
        /// One public flag per value, all starting false. The property setters raise them, and the
        /// is...Set properties and getFieldValue read them. Nothing in this class sets them back to
        /// false, so outside code must write false here to mark a value as unset again.
        /// </summary>
        public bool multipleCoreConfigFieldSpecified = false;
        
        public bool coreRangeEndFieldSpecified = false;
        
        public bool coreAssociatedRoleFieldSpecified = false;
        
        public bool coreConfigNameFieldSpecified = false;
        
        public bool managedSchemaFieldSpecified = false;
        
        public bool dataDirFieldSpecified = false;
        
        public bool destinationConfigFolderNameFieldSpecified = false;
        
        public bool coreRangeStartFieldSpecified = false;
        
        public bool postfixCoreNameFieldSpecified = false;
        
        public bool schemaFileNameFieldSpecified = false;
        
        public bool coreNameFieldSpecified = false;
        
        public bool transientFlagFieldSpecified = false;
        
        public bool loadOnStartupFieldSpecified = false;
        
        public bool templateConfigFieldSpecified = false;
        
        public bool dynamicCoreFieldSpecified = false;
        
        public bool parentCoreConfigNameFieldSpecified = false;
        
        public bool multipleCoresFieldSpecified = false;
        
        public bool prefixCoreNameFieldSpecified = false;
        
        /// <summary>
        /// Starts false even though createCoreOnStartupField starts true, so this default reads as
        /// unset until the property is assigned.
        /// </summary>
        public bool createCoreOnStartupFieldSpecified = false;
        
        public bool documentRoutingFieldFieldSpecified = false;
        
        public bool configFileNameFieldSpecified = false;
        
        public bool configFolderNameFieldSpecified = false;
        
        /// <summary>
        /// The constructor body is empty, so each field keeps its initializer: every flag is false,
        /// createCoreOnStartup is true, and every other value is at its type default.
        /// </summary>
        public EngineCoreConfig() {
        }
    }
}
