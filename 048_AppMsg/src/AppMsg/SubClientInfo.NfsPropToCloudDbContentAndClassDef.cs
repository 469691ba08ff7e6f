/*
 * Models one subclient as a message object in which each data property keeps a value together with
 * a flag that records whether that value was assigned. Each public setter stores the value and
 * then sets the matching flag to true. The companion is...Set property reads the flag and ignores
 * any value written to it. Nothing in this file sets a flag back to false, so a property reads as
 * set from its first assignment on, even if it was assigned null or a default. The attributes
 * choose between an XML attribute and an unqualified child element, and getClassDef describes the
 * class through an XmlManagedMsg.Cdef.
 */
using ListOperationType = DraveMex.ListOperationType;
namespace AppMsg {


    /// <remarks/>
    public partial class SubClientInfo : ProcessingInfoBase {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313982L)]
        [XmlManagedMsg.ProtoMember(10979859L)]
        public NFSSubclientProp nfsSubclientProp {
            // Returns the backing field as it is, with no fallback or copy. Reading never changes
            // the flag, so a get on a fresh object does not make isnfsSubclientPropSet return
            // true.
            get {
                return this.nfsSubclientPropField;
            }
            set {
                // The flag is set after the store, whatever the value is. Assigning null still
                // makes isnfsSubclientPropSet return true, so a consumer that checks only the flag
                // will treat the null as a supplied value.
                this.nfsSubclientPropField = value;
                this.nfsSubclientPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether nfsSubclientProp has been assigned through its setter. It tracks
        /// assignment, not content: a property assigned null reads true here, and one never touched
        /// reads false.
        /// </summary>
        public bool isnfsSubclientPropSet {
            // The body is empty, so writing false here does not clear the flag and writing true
            // does not raise it. Only the nfsSubclientProp setter can change what this returns.
            set {
            }
            get {
                return this.nfsSubclientPropFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2100629L)]
        public CvEntitiesMsg.GenericEntity dcPlanParentEntity {
            get {
                // Returns the stored entity reference, so changes made through it change the
                // object held here without touching dcPlanParentEntityFieldSpecified.
                return this.dcPlanParentEntityField;
            }
            set {
                this.dcPlanParentEntityField = value;
                // Marks dcPlanParentEntity as supplied on every assignment. Setting it twice, or
                // setting it back to null, leaves the flag true.
                this.dcPlanParentEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// True from the first assignment of dcPlanParentEntity onward. The getter reads only the
        /// flag and does not inspect the entity.
        /// </summary>
        public bool isdcPlanParentEntitySet {
            set {
            }
            get {
                return this.dcPlanParentEntityFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307854L)]
        [XmlManagedMsg.ProtoMember(15865419L)]
        public WindowsSubclientProp windowsSubclientProp {
            get {
                return this.windowsSubclientPropField;
            }
            set {
                // As with the other element properties, the flag is raised even when value is
                // null. The setter cannot be used to mark windowsSubclientProp as absent again.
                this.windowsSubclientPropField = value;
                this.windowsSubclientPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads windowsSubclientPropFieldSpecified, which only the windowsSubclientProp setter
        /// writes in this file.
        /// </summary>
        public bool iswindowsSubclientPropSet {
            set {
            }
            get {
                return this.windowsSubclientPropFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313987L)]
        [XmlManagedMsg.ProtoMember(11422738L)]
        public ListOperationType selectiveSyncFilterOperationType {
            // This is one of six properties typed with the ListOperationType alias from the using
            // directive. It is written as an XML attribute rather than a child element.
            get {
                return this.selectiveSyncFilterOperationTypeField;
            }
            set {
                // Storing any value, including the type's default, sets the flag. So
                // isselectiveSyncFilterOperationTypeSet, not the value, tells an explicit choice
                // from an untouched one.
                this.selectiveSyncFilterOperationTypeField = value;
                this.selectiveSyncFilterOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are discarded. To mark the operation type as supplied, assign
        /// selectiveSyncFilterOperationType itself.
        /// </summary>
        public bool isselectiveSyncFilterOperationTypeSet {
            set {
            }
            get {
                return this.selectiveSyncFilterOperationTypeFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                // Returns the region reference held in the backing field, with no check that one
                // was assigned.
                return this.regionField;
            }
            set {
                this.regionField = value;
                // Setting region to null still marks it set. Code that checks isregionSet before
                // dereferencing region still needs a null check.
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the same pattern as the other flags: it is raised by the region setter and left
        /// unchanged by writes to this property.
        /// </summary>
        public bool isregionSet {
            set {
            }
            get {
                return this.regionFieldSpecified;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="MSSQL Subclient Prop")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307484L)]
        [XmlManagedMsg.ProtoMember(1821350L)]
        public MSSQLSubclientProp mssqlSubClientProp {
            get {
                // Returns whatever mssqlSubClientPropField holds. The TextAttribute above supplies
                // a display label and does not affect this getter.
                return this.mssqlSubClientPropField;
            }
            set {
                this.mssqlSubClientPropField = value;
                // The flag is raised on every assignment, so replacing one MSSQLSubclientProp with
                // another keeps ismssqlSubClientPropSet true throughout.
                this.mssqlSubClientPropFieldSpecified = true;
            }
        }
        public bool ismssqlSubClientPropSet {
            set {
            }
            get {
                return this.mssqlSubClientPropFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9542190L)]
        public bool isRebootRequired {
            get {
                // Returns the bool as stored. On a fresh object this is the field's default, which
                // cannot be told apart from an explicit false without isisRebootRequiredSet.
                return this.isRebootRequiredField;
            }
            set {
                // Assigning false still sets isRebootRequiredFieldSpecified. For example,
                // isRebootRequired = false leaves the value false but turns isisRebootRequiredSet
                // from false to true.
                this.isRebootRequiredField = value;
                this.isRebootRequiredFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from adding "is" before the property name isRebootRequired and
        /// "Set" after it. If the property is renamed, rename this one to match.
        /// </summary>
        public bool isisRebootRequiredSet {
            set {
            }
            get {
                return this.isRebootRequiredFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14153493L)]
        public bool removeDCPlanAssociation {
            get {
                // Returns the stored bool. Read it together with isremoveDCPlanAssociationSet,
                // because false is both the untouched state and a valid request.
                return this.removeDCPlanAssociationField;
            }
            set {
                this.removeDCPlanAssociationField = value;
                // Every assignment, true or false, raises the flag, so this attribute counts as
                // supplied once any value has been stored.
                this.removeDCPlanAssociationFieldSpecified = true;
            }
        }
        public bool isremoveDCPlanAssociationSet {
            set {
            }
            get {
                return this.removeDCPlanAssociationFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307482L)]
        [XmlManagedMsg.ProtoMember(9213256L)]
        public ListOperationType contentOperationType {
            get {
                // Returns the stored operation type for content. The flag below, not this value,
                // shows whether one was chosen.
                return this.contentOperationTypeField;
            }
            set {
                this.contentOperationTypeField = value;
                // As with the other ListOperationType attributes, the flag goes true on any
                // assignment, whatever the value.
                this.contentOperationTypeFieldSpecified = true;
            }
        }
        public bool iscontentOperationTypeSet {
            set {
            }
            get {
                return this.contentOperationTypeFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313986L)]
        [XmlManagedMsg.ProtoMember(4868494L)]
        public ListOperationType fsIncludeFilterOperationType {
            get {
                // Returns the include-filter operation type held in the backing field.
                return this.fsIncludeFilterOperationTypeField;
            }
            set {
                this.fsIncludeFilterOperationTypeField = value;
                // Raises the flag for fsIncludeFilterOperationType. Nothing in this file lowers
                // it, so the property stays marked as set once assigned.
                this.fsIncludeFilterOperationTypeFieldSpecified = true;
            }
        }
        public bool isfsIncludeFilterOperationTypeSet {
            set {
            }
            get {
                return this.fsIncludeFilterOperationTypeFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312285L)]
        [XmlManagedMsg.ProtoMember(6475687L)]
        public VmBackupInfo vmBackupInfo {
            get {
                // Returns the stored VmBackupInfo reference. Edits made through that reference do
                // not raise isvmBackupInfoSet.
                return this.vmBackupInfoField;
            }
            set {
                this.vmBackupInfoField = value;
                // Replacing vmBackupInfo, even with null, marks it as specified.
                this.vmBackupInfoFieldSpecified = true;
            }
        }
        public bool isvmBackupInfoSet {
            set {
            }
            get {
                return this.vmBackupInfoFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307853L)]
        [XmlManagedMsg.ProtoMember(4242822L)]
        public GranularADSubclientProp granularADProp {
            get {
                // Returns the stored GranularADSubclientProp as is.
                return this.granularADPropField;
            }
            set {
                this.granularADPropField = value;
                // Marks granularADProp as supplied on each assignment.
                this.granularADPropFieldSpecified = true;
            }
        }
        public bool isgranularADPropSet {
            set {
            }
            get {
                return this.granularADPropFieldSpecified;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307019L)]
        [XmlManagedMsg.ProtoMember(682434L)]
        public ulong lastReferenceTime {
            get {
                // Returns the raw ulong. Zero is a legal value here and looks the same as a field
                // that was never assigned.
                return this.lastReferenceTimeField;
            }
            set {
                this.lastReferenceTimeField = value;
                // Storing 0 still sets the flag. For example, lastReferenceTime = 0 leaves the
                // value at zero but makes islastReferenceTimeSet true, so test the flag rather
                // than comparing against zero.
                this.lastReferenceTimeFieldSpecified = true;
            }
        }
        public bool islastReferenceTimeSet {
            set {
            }
            get {
                return this.lastReferenceTimeFieldSpecified;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Oracle Subclient Information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307218L)]
        [XmlManagedMsg.ProtoMember(15888442L)]
        public OracleInstanceInfo oracleSubClientContentInfo {
            get {
                // Returns the OracleInstanceInfo stored for this subclient. Its type differs from
                // the per-application Prop types used by the other element properties.
                return this.oracleSubClientContentInfoField;
            }
            set {
                this.oracleSubClientContentInfoField = value;
                // Raises the flag whenever oracleSubClientContentInfo is assigned, whether or not
                // the value is null.
                this.oracleSubClientContentInfoFieldSpecified = true;
            }
        }
        public bool isoracleSubClientContentInfoSet {
            set {
            }
            get {
                return this.oracleSubClientContentInfoFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11360869L)]
        public bool useLocalArchivalRules {
            get {
                // Returns the stored bool. Use isuseLocalArchivalRulesSet to tell an explicit
                // false from no value.
                return this.useLocalArchivalRulesField;
            }
            set {
                this.useLocalArchivalRulesField = value;
                // Assigning either true or false marks the attribute as supplied.
                this.useLocalArchivalRulesFieldSpecified = true;
            }
        }
        public bool isuseLocalArchivalRulesSet {
            set {
            }
            get {
                return this.useLocalArchivalRulesFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12463991L)]
        public CloudConfigSubclientProp cloudConfigSubclientProp {
            get {
                // Returns the CloudConfigSubclientProp reference held in the backing field.
                return this.cloudConfigSubclientPropField;
            }
            set {
                this.cloudConfigSubclientPropField = value;
                // Raises cloudConfigSubclientPropFieldSpecified on each assignment, null included.
                this.cloudConfigSubclientPropFieldSpecified = true;
            }
        }
        public bool iscloudConfigSubclientPropSet {
            set {
            }
            get {
                return this.cloudConfigSubclientPropFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307871L)]
        [XmlManagedMsg.ProtoMember(3605754L)]
        public Db2SubclientProp db2SubclientProp {
            get {
                // Returns the stored Db2SubclientProp reference.
                return this.db2SubclientPropField;
            }
            set {
                this.db2SubclientPropField = value;
                // Marks db2SubclientProp as supplied. Reassigning does not change the flag once it
                // is true.
                this.db2SubclientPropFieldSpecified = true;
            }
        }
        public bool isdb2SubclientPropSet {
            set {
            }
            get {
                return this.db2SubclientPropFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SubClientContents")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307481L)]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public System.Collections.Generic.List<SubClientContents> content {
            get {
                // Returns the live list, not a copy. Adding to or removing from it changes this
                // object's content, but it does not raise the flag.
                return this.contentField;
            }
            set {
                this.contentField = value;
                // Only assigning a list raises the flag. For example, content = new
                // List<SubClientContents>() makes iscontentSet true with zero items, while
                // content.Add(x) on a list already held leaves the flag as it was; if the field
                // holds no list, Add throws a NullReferenceException.
                this.contentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects whether a list was assigned to content, not whether that list holds any items.
        /// </summary>
        public bool iscontentSet {
            set {
            }
            get {
                return this.contentFieldSpecified;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Advanced Indexing Subclient Information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318316L)]
        [XmlManagedMsg.ProtoMember(5265054L)]
        public AdvancedIndexingInfo indexingInfo {
            get {
                // Returns the stored AdvancedIndexingInfo reference.
                return this.indexingInfoField;
            }
            set {
                this.indexingInfoField = value;
                // Raises the flag on any assignment of indexingInfo.
                this.indexingInfoFieldSpecified = true;
            }
        }
        public bool isindexingInfoSet {
            set {
            }
            get {
                return this.indexingInfoFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307483L)]
        [XmlManagedMsg.ProtoMember(13069079L)]
        public SybaseSubclientProp sybaseSubclientProp {
            get {
                // Returns the stored SybaseSubclientProp reference.
                return this.sybaseSubclientPropField;
            }
            set {
                this.sybaseSubclientPropField = value;
                // Marks sybaseSubclientProp as supplied, even when the value assigned is null.
                this.sybaseSubclientPropFieldSpecified = true;
            }
        }
        public bool issybaseSubclientPropSet {
            set {
            }
            get {
                return this.sybaseSubclientPropFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307238L)]
        [XmlManagedMsg.ProtoMember(11495806L)]
        public SubClientCommonProp commonProperties {
            get {
                // Returns the stored SubClientCommonProp. Changes made through the returned
                // reference do not affect iscommonPropertiesSet.
                return this.commonPropertiesField;
            }
            set {
                this.commonPropertiesField = value;
                // Once commonProperties is assigned, iscommonPropertiesSet reads true for the rest
                // of the object's life in this file.
                this.commonPropertiesFieldSpecified = true;
            }
        }
        public bool iscommonPropertiesSet {
            set {
            }
            get {
                return this.commonPropertiesFieldSpecified;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="File System Subclient")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307852L)]
        [XmlManagedMsg.ProtoMember(7682976L)]
        public FileSystemSubclient fileSystemSubClient {
            get {
                // Returns the stored FileSystemSubclient reference.
                return this.fileSystemSubClientField;
            }
            set {
                this.fileSystemSubClientField = value;
                // Raises the flag whenever fileSystemSubClient is assigned.
                this.fileSystemSubClientFieldSpecified = true;
            }
        }
        public bool isfileSystemSubClientSet {
            set {
            }
            get {
                return this.fileSystemSubClientFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307861L)]
        [XmlManagedMsg.ProtoMember(667356L)]
        public LotusNotesSubclientProp lotusNotesSubclientProp {
            get {
                // Returns the stored LotusNotesSubclientProp reference.
                return this.lotusNotesSubclientPropField;
            }
            set {
                this.lotusNotesSubclientPropField = value;
                // Marks lotusNotesSubclientProp as supplied on every assignment.
                this.lotusNotesSubclientPropFieldSpecified = true;
            }
        }
        public bool islotusNotesSubclientPropSet {
            set {
            }
            get {
                return this.lotusNotesSubclientPropFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313985L)]
        [XmlManagedMsg.ProtoMember(13106972L)]
        public ListOperationType fsExcludeFilterOperationType {
            get {
                // Returns the exclude-filter operation type. It is kept separately from the
                // include-filter and content operation types.
                return this.fsExcludeFilterOperationTypeField;
            }
            set {
                this.fsExcludeFilterOperationTypeField = value;
                // Any assigned value, including the type's default, raises
                // isfsExcludeFilterOperationTypeSet.
                this.fsExcludeFilterOperationTypeFieldSpecified = true;
            }
        }
        public bool isfsExcludeFilterOperationTypeSet {
            set {
            }
            get {
                return this.fsExcludeFilterOperationTypeFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6118784L)]
        public bool backupOnPostCreation {
            get {
                // Returns the stored bool. False here may mean the attribute was never assigned;
                // isbackupOnPostCreationSet tells the two apart.
                return this.backupOnPostCreationField;
            }
            set {
                this.backupOnPostCreationField = value;
                // Assigning false still marks the attribute as supplied.
                this.backupOnPostCreationFieldSpecified = true;
            }
        }
        public bool isbackupOnPostCreationSet {
            set {
            }
            get {
                return this.backupOnPostCreationFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7159181L)]
        public bool canChangeEncryptionSetting {
            get {
                // Returns the stored bool for canChangeEncryptionSetting.
                return this.canChangeEncryptionSettingField;
            }
            set {
                this.canChangeEncryptionSettingField = value;
                // Either value raises the flag, so an explicit false is kept apart from an
                // untouched field.
                this.canChangeEncryptionSettingFieldSpecified = true;
            }
        }
        public bool iscanChangeEncryptionSettingSet {
            set {
            }
            get {
                return this.canChangeEncryptionSettingFieldSpecified;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5696437L)]
        public string authCode {
            get {
                // Returns the string exactly as stored. The SensitiveAttribute on the property is
                // metadata for XmlManagedMsg, and this getter applies no masking of its own.
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                // Assigning null still sets authCodeFieldSpecified, so isauthCodeSet being true
                // does not promise a non-null string.
                this.authCodeFieldSpecified = true;
            }
        }
        public bool isauthCodeSet {
            set {
            }
            get {
                return this.authCodeFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313984L)]
        [XmlManagedMsg.ProtoMember(5270965L)]
        public ListOperationType fsContentOperationType {
            get {
                // Returns the file-system content operation type. It is stored separately from
                // contentOperationType.
                return this.fsContentOperationTypeField;
            }
            set {
                this.fsContentOperationTypeField = value;
                // Raises the flag on any assignment of fsContentOperationType.
                this.fsContentOperationTypeFieldSpecified = true;
            }
        }
        public bool isfsContentOperationTypeSet {
            set {
            }
            get {
                return this.fsContentOperationTypeFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307857L)]
        [XmlManagedMsg.ProtoMember(10397304L)]
        public ProxyHostSubclientProp proxyHostSubclientProp {
            get {
                // Returns the stored ProxyHostSubclientProp reference.
                return this.proxyHostSubclientPropField;
            }
            set {
                this.proxyHostSubclientPropField = value;
                // Marks proxyHostSubclientProp as supplied, null values included.
                this.proxyHostSubclientPropFieldSpecified = true;
            }
        }
        public bool isproxyHostSubclientPropSet {
            set {
            }
            get {
                return this.proxyHostSubclientPropFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4274855L)]
        public CvEntitiesMsg.PlanEntity auditPlanEntity {
            get {
                // Returns the stored PlanEntity reference.
                return this.auditPlanEntityField;
            }
            set {
                this.auditPlanEntityField = value;
                // Raises the flag whenever auditPlanEntity is assigned.
                this.auditPlanEntityFieldSpecified = true;
            }
        }
        public bool isauditPlanEntitySet {
            set {
            }
            get {
                return this.auditPlanEntityFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313168L)]
        [XmlManagedMsg.ProtoMember(12759338L)]
        public VSASubclientProp vsaSubclientProp {
            get {
                // Returns the stored VSASubclientProp reference.
                return this.vsaSubclientPropField;
            }
            set {
                this.vsaSubclientPropField = value;
                // Marks vsaSubclientProp as supplied on every assignment.
                this.vsaSubclientPropFieldSpecified = true;
            }
        }
        public bool isvsaSubclientPropSet {
            set {
            }
            get {
                return this.vsaSubclientPropFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4424107L)]
        public bool overridePropFromParentDCPlan {
            get {
                // Returns the stored bool. Read it with isoverridePropFromParentDCPlanSet, since
                // false is also the untouched state.
                return this.overridePropFromParentDCPlanField;
            }
            set {
                this.overridePropFromParentDCPlanField = value;
                // True or false, the assignment raises the flag.
                this.overridePropFromParentDCPlanFieldSpecified = true;
            }
        }
        public bool isoverridePropFromParentDCPlanSet {
            set {
            }
            get {
                return this.overridePropFromParentDCPlanFieldSpecified;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Data SP Data Paths")]
        [System.Xml.Serialization.XmlElementAttribute("dataSPDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataPathEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307224L)]
        [XmlManagedMsg.ProtoMember(7629725L)]
        public System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity> dataSPDataPaths {
            get {
                // Returns the live list of DataPathEntity items. Changing its contents does not
                // raise isdataSPDataPathsSet.
                return this.dataSPDataPathsField;
            }
            set {
                this.dataSPDataPathsField = value;
                // Assigning any list, including an empty one or null, marks dataSPDataPaths as
                // supplied. The XmlElementAttribute writes each item as its own dataSPDataPaths
                // element, with no wrapping element.
                this.dataSPDataPathsFieldSpecified = true;
            }
        }
        public bool isdataSPDataPathsSet {
            set {
            }
            get {
                return this.dataSPDataPathsFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313981L)]
        [XmlManagedMsg.ProtoMember(12655144L)]
        public AnalyticsSubclientProp analyticsSubclientProp {
            get {
                // Returns the stored AnalyticsSubclientProp reference.
                return this.analyticsSubclientPropField;
            }
            set {
                this.analyticsSubclientPropField = value;
                // Raises the flag on any assignment of analyticsSubclientProp.
                this.analyticsSubclientPropFieldSpecified = true;
            }
        }
        public bool isanalyticsSubclientPropSet {
            set {
            }
            get {
                return this.analyticsSubclientPropFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16449043L)]
        public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
            get {
                // Returns the stored ReplicationGroupEntity reference.
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                // Marks replicationGroup as supplied, whatever the value.
                this.replicationGroupFieldSpecified = true;
            }
        }
        public bool isreplicationGroupSet {
            set {
            }
            get {
                return this.replicationGroupFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7658649L)]
        public bool overridePropFromParentTAPlan {
            get {
                // Returns the stored bool, which is kept apart from overridePropFromParentDCPlan.
                return this.overridePropFromParentTAPlanField;
            }
            set {
                this.overridePropFromParentTAPlanField = value;
                // Either value raises the flag, so an explicit false reads as supplied.
                this.overridePropFromParentTAPlanFieldSpecified = true;
            }
        }
        public bool isoverridePropFromParentTAPlanSet {
            set {
            }
            get {
                return this.overridePropFromParentTAPlanFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307867L)]
        [XmlManagedMsg.ProtoMember(13236263L)]
        public DataMigratorSubclientProp dataMigratorSubclientProp {
            get {
                // Returns the stored DataMigratorSubclientProp reference.
                return this.dataMigratorSubclientPropField;
            }
            set {
                this.dataMigratorSubclientPropField = value;
                // Raises the flag whenever dataMigratorSubclientProp is assigned.
                this.dataMigratorSubclientPropFieldSpecified = true;
            }
        }
        public bool isdataMigratorSubclientPropSet {
            set {
            }
            get {
                return this.dataMigratorSubclientPropFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307875L)]
        [XmlManagedMsg.ProtoMember(7258240L)]
        public VirtualServerSubclientProp virtualServerSubclientProp {
            get {
                // Returns the stored VirtualServerSubclientProp reference.
                return this.virtualServerSubclientPropField;
            }
            set {
                this.virtualServerSubclientPropField = value;
                // Marks virtualServerSubclientProp as supplied on every assignment.
                this.virtualServerSubclientPropFieldSpecified = true;
            }
        }
        public bool isvirtualServerSubclientPropSet {
            set {
            }
            get {
                return this.virtualServerSubclientPropFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3286979L)]
        public ProtectionRuleInfo protectionRuleInfo
        {
            get
            {
                // Same behaviour as the other element properties, only laid out with braces on
                // their own lines. It returns the stored ProtectionRuleInfo unchanged.
                return this.protectionRuleInfoField;
            }
            set
            {
                this.protectionRuleInfoField = value;
                // Assigning null still raises the flag for protectionRuleInfo.
                this.protectionRuleInfoFieldSpecified = true;
            }
        }
        public bool isprotectionRuleInfoSet
        {
            // The empty body discards the value, as with every is...Set setter in this class.
            set
            {
            }
            get
            {
                return this.protectionRuleInfoFieldSpecified;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taskAssociationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.TaskAssociation")]
        [XmlManagedMsg.ProtoMember(9240698L)]
        public System.Collections.Generic.List<TaskAssociation> taskAssociationList {
            get {
                // Returns the live TaskAssociation list. Adding items to it does not raise
                // istaskAssociationListSet.
                return this.taskAssociationListField;
            }
            set {
                this.taskAssociationListField = value;
                // Only assigning a list raises the flag. Each item is written as its own
                // taskAssociationList element, with no wrapping element.
                this.taskAssociationListFieldSpecified = true;
            }
        }
        public bool istaskAssociationListSet {
            set {
            }
            get {
                return this.taskAssociationListFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11131985L)]
        public int resourcePoolAppType {
            get {
                // Returns the stored int. Zero looks the same as a field that was never assigned.
                return this.resourcePoolAppTypeField;
            }
            set {
                this.resourcePoolAppTypeField = value;
                // Storing 0 still sets the flag. For example, resourcePoolAppType = 0 makes
                // isresourcePoolAppTypeSet true while the value stays zero.
                this.resourcePoolAppTypeFieldSpecified = true;
            }
        }
        public bool isresourcePoolAppTypeSet {
            set {
            }
            get {
                return this.resourcePoolAppTypeFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311796L)]
        [XmlManagedMsg.ProtoMember(15520533L)]
        public ListOperationType vmDiskFilterOperationType {
            get {
                // Returns the stored disk-filter operation type, the sixth ListOperationType
                // attribute in this class.
                return this.vmDiskFilterOperationTypeField;
            }
            set {
                this.vmDiskFilterOperationTypeField = value;
                // Any assigned value raises isvmDiskFilterOperationTypeSet.
                this.vmDiskFilterOperationTypeFieldSpecified = true;
            }
        }
        public bool isvmDiskFilterOperationTypeSet {
            set {
            }
            get {
                return this.vmDiskFilterOperationTypeFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4610239L)]
        public bool useResourcePoolInfo {
            get {
                // Returns the stored bool. Use isuseResourcePoolInfoSet to tell an explicit false
                // from no value.
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                // Either value marks the attribute as supplied.
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        public bool isuseResourcePoolInfoSet {
            set {
            }
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8449146L)]
        public bool updateProtectionRuleGeneratedSubclient {
            get {
                // Returns the stored bool for updateProtectionRuleGeneratedSubclient.
                return this.updateProtectionRuleGeneratedSubclientField;
            }
            set {
                this.updateProtectionRuleGeneratedSubclientField = value;
                // Assigning false still raises the flag.
                this.updateProtectionRuleGeneratedSubclientFieldSpecified = true;
            }
        }
        public bool isupdateProtectionRuleGeneratedSubclientSet {
            set {
            }
            get {
                return this.updateProtectionRuleGeneratedSubclientFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307858L)]
        [XmlManagedMsg.ProtoMember(14603808L)]
        public UnixProxyHostSubclientProp unixProxyHostSubclientProp {
            get {
                // Returns the stored UnixProxyHostSubclientProp reference. It is kept separately
                // from proxyHostSubclientProp.
                return this.unixProxyHostSubclientPropField;
            }
            set {
                this.unixProxyHostSubclientPropField = value;
                // Marks unixProxyHostSubclientProp as supplied on every assignment.
                this.unixProxyHostSubclientPropFieldSpecified = true;
            }
        }
        public bool isunixProxyHostSubclientPropSet {
            set {
            }
            get {
                return this.unixProxyHostSubclientPropFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10011494L)]
        public CloudDBEntity cloudDbContent {
            get {
                // Returns the stored CloudDBEntity reference.
                return this.cloudDbContentField;
            }
            set {
                this.cloudDbContentField = value;
                // Raises the flag whenever cloudDbContent is assigned, null included.
                this.cloudDbContentFieldSpecified = true;
            }
        }
        public bool iscloudDbContentSet {
            set {
            }
            get {
                return this.cloudDbContentFieldSpecified;
            }
        }
        
        /// <summary>
        /// Overrides the ProcessingInfoBase member to describe this class. It builds a new Cdef on
        /// each call, so callers never share one instance. The class name and namespace are string
        /// literals, not values read from the type, so renaming the class or the AppMsg namespace
        /// does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SubClientInfo", "AppMsg", 515565913);
            // Returns the Cdef as constructed, with no further setup after the constructor.
            return cdef;
        }
    }
}
