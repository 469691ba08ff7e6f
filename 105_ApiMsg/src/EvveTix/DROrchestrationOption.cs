/*
 * Holds the options for a DR orchestration request and exposes them two ways: to XmlSerializer
 * through annotated properties, and to the XmlManagedMsg runtime through overrides keyed by
 * integer field ids. Every property setter stores the value and raises a matching specified flag.
 * The is...Set properties and getFieldValue report that flag, so callers can tell assigned values
 * from initial ones. The generic accessors first split an id by its last decimal digit (id % 10),
 * then match the exact id, and pass unmatched ids to ProcessingInfoBase. The same numbers recur in
 * ProtoMember, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a name
 * resolved in one only reaches its field if the others agree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The ProtoClass id and the XmlRoot values are rebuilt at runtime by getClassDef and
    /// getClassAttribute. A change to the id 207794856 or to the root name
    /// TMMsg_DROrchestrationOption here needs the same edit in those two methods. With an empty
    /// namespace and IsNullable=false, the root element carries no namespace and is not written as
    /// a nil element.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(207794856L)]
    [XmlRoot("TMMsg_DROrchestrationOption", Namespace="", IsNullable=false)]
    public class DROrchestrationOption : ProcessingInfoBase {
        /// <summary>
        /// Starts null. Until a list is assigned, getFieldValue reports drApp as unset and hands
        /// out a new empty list instead of null.
        /// </summary>
        List<DROrchestrationApp> drAppField;
    
        /// <summary>
        /// Starts null. While it stays null, getFieldValue substitutes a fresh
        /// VirtualServerRestoreOption and returns false.
        /// </summary>
        VirtualServerRestoreOption virtualServerRstOptionField;
    
        DROrchestrationAdvancedOption advancedOptionsField;
    
        CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
    
        /// <summary>
        /// Starts null. Unlike the message fields, getFieldValue passes a null string through
        /// unchanged and still returns the specified flag.
        /// </summary>
        string vmNamePrefixSuffixField;
    
        bool disableSyncAfterFailbackField;
    
        DRReplicationInfo replicationInfoField;
    
        List<CvEntitiesMsg.VirtualAppEntity> vAppEntityField;
    
        /// <summary>
        /// No initializer, so until assigned it holds the enum's zero value. No DefaultValue
        /// attribute is declared for operationType.
        /// </summary>
        DROrchestrationType operationTypeField;
    
        CRRDefenderScanType defenderScanTypeField;
    
        CvEntitiesMsg.VirtualAppEntity vAppField;
    
        bool deleteDestVmFromHypervisorField;
    
        /// <summary>
        /// Starts at 0, the CLR default. No DefaultValue attribute is declared for
        /// expirationTimeInHours, so 0 has no special standing in the metadata.
        /// </summary>
        ulong expirationTimeInHoursField;
    
        bool initiatedfromMonitorField;
    
        /// <summary>
        /// Each value field that has a declared default starts at that same default. Here, false
        /// matches the DefaultValue on multiAppDR and the value getFieldAttribute returns for id
        /// 13833398.
        /// </summary>
        bool multiAppDRField = false;
    
        /// <summary>
        /// Each ...Specified flag starts false and is raised only by its property's setter. Nothing
        /// in this class lowers a flag again, so once set it stays true for the object's lifetime.
        /// </summary>
        bool multiAppDRFieldSpecified = false;
    
        bool drAppFieldSpecified = false;
    
        bool virtualServerRstOptionFieldSpecified = false;
    
        bool advancedOptionsFieldSpecified = false;
    
        /// <summary>
        /// The only boolean here that starts true, matching DefaultValue(true) on
        /// retainIntegritySnapshot. A new instance therefore reads true while
        /// isretainIntegritySnapshotSet is still false.
        /// </summary>
        bool retainIntegritySnapshotField = true;
    
        bool retainIntegritySnapshotFieldSpecified = false;
    
        bool replicationGroupFieldSpecified = false;
    
        bool hotToWarmConversionField = false;
    
        bool hotToWarmConversionFieldSpecified = false;
    
        bool vmNamePrefixSuffixFieldSpecified = false;
    
        /// <summary>
        /// Starts at SUFFIX to match the declared default. The getter returns SUFFIX before any
        /// assignment, but getFieldValue reports the field as unset until the setter runs.
        /// </summary>
        IdaMsg.VMNameEditType vmNamePrefixSuffixTypeField = IdaMsg.VMNameEditType.SUFFIX;
    
        bool vmNamePrefixSuffixTypeFieldSpecified = false;
    
        bool disableSyncAfterFailbackFieldSpecified = false;
    
        bool replicationInfoFieldSpecified = false;
    
        bool vAppEntityFieldSpecified = false;
    
        bool runWindowsDefenderField = false;
    
        bool runWindowsDefenderFieldSpecified = false;
    
        bool operationTypeFieldSpecified = false;
    
        bool defenderScanTypeFieldSpecified = false;
    
        bool vAppFieldSpecified = false;
    
        bool deleteDestVmFromHypervisorFieldSpecified = false;
    
        bool expirationTimeInHoursFieldSpecified = false;
    
        bool runThreatScanField = false;
    
        bool runThreatScanFieldSpecified = false;
    
        bool initiatedfromMonitorFieldSpecified = false;
    
        /// <summary>
        /// Written as an XML attribute. The setter raises the specified flag even when it assigns
        /// the default false, so an explicit false counts as set. Field id 13833398 lands in bucket
        /// 8, since 13833398 % 10 = 8, and shares that bucket with three other ids.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(13833398L)]
        public bool multiAppDR {
            get {
                return this.multiAppDRField;
            }
            // The value and the flag are updated together. Writing the private field directly
            // would leave ismultiAppDRSet and getFieldValue reporting the old state.
            set {
                this.multiAppDRField = value;
                this.multiAppDRFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. Assignments to it are discarded, so the flag
        /// only becomes true through the multiAppDR setter.
        /// </summary>
        [XmlIgnore()]
        public bool ismultiAppDRSet {
            get {
                return this.multiAppDRFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because XmlElement carries an explicit name on a List, XmlSerializer writes each item as
        /// its own drApp element, with no wrapper element. The ListAttribute element type must
        /// match the type getElementInstance creates for id 11928243.
        /// </summary>
        [XmlElement("drApp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11928243L)]
        [ListAttribute("EvveTix.DROrchestrationApp")]
        public List<DROrchestrationApp> drApp {
            get {
                return this.drAppField;
            }
            // Assigning null still marks the field as specified. getFieldValue checks for null
            // first and returns false anyway, so the two views of "set" can differ.
            set {
                this.drAppField = value;
                this.drAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to drApp, null included. For a null list this disagrees with
        /// getFieldValue, which treats null as unset.
        /// </summary>
        [XmlIgnore()]
        public bool isdrAppSet {
            get {
                return this.drAppFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A nested message written as an unqualified child element. The LocaleMsgAttribute id
        /// 1744835098 is returned again by getFieldAttribute for field 10261018, so both places
        /// must carry the same number.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10261018L)]
        [LocaleMsgAttribute(messageId=1744835098L)]
        public VirtualServerRestoreOption virtualServerRstOption {
            get {
                return this.virtualServerRstOptionField;
            }
            set {
                this.virtualServerRstOptionField = value;
                this.virtualServerRstOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the setter ran. A null assignment still yields true here.
        /// </summary>
        [XmlIgnore()]
        public bool isvirtualServerRstOptionSet {
            get {
                return this.virtualServerRstOptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A nested message whose id, 14330908, sits in bucket 8 alongside multiAppDR,
        /// virtualServerRstOption and runThreatScan. A null value makes getFieldValue return a new
        /// DROrchestrationAdvancedOption and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14330908L)]
        [LocaleMsgAttribute(messageId=1744835099L)]
        public DROrchestrationAdvancedOption advancedOptions {
            get {
                return this.advancedOptionsField;
            }
            set {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the advancedOptions setter only. Writes to this property have no effect.
        /// </summary>
        [XmlIgnore()]
        public bool isadvancedOptionsSet {
            get {
                return this.advancedOptionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Example: on a new instance the getter returns true, isretainIntegritySnapshotSet returns
        /// false, and getFieldValue(2848172) sets fieldValue to true but returns false. After
        /// assigning true explicitly, the value is the same but getFieldValue returns true.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [ProtoMember(2848172L)]
        public bool retainIntegritySnapshot {
            get {
                return this.retainIntegritySnapshotField;
            }
            set {
                this.retainIntegritySnapshotField = value;
                this.retainIntegritySnapshotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an explicit true from the initial true, which the value alone cannot
        /// show.
        /// </summary>
        [XmlIgnore()]
        public bool isretainIntegritySnapshotSet {
            get {
                return this.retainIntegritySnapshotFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Typed from the CvEntitiesMsg namespace and declared without a LocaleMsgAttribute. Asking
        /// getFieldAttribute for localeMsg on id 16449043 therefore returns null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16449043L)]
        public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on the first replicationGroup assignment and never returns to false.
        /// </summary>
        [XmlIgnore()]
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 9246531 falls in bucket 1 together with runWindowsDefender (134011). Both are
        /// boolean attributes with a declared default of false.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(9246531L)]
        public bool hotToWarmConversion {
            get {
                return this.hotToWarmConversionField;
            }
            set {
                this.hotToWarmConversionField = value;
                this.hotToWarmConversionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored. Only the hotToWarmConversion setter changes the flag.
        /// </summary>
        [XmlIgnore()]
        public bool ishotToWarmConversionSet {
            get {
                return this.hotToWarmConversionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A plain string attribute. getFieldValue can return a null value with true when null was
        /// assigned, because no empty substitute is made for strings.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6962053L)]
        public string vmNamePrefixSuffix {
            get {
                return this.vmNamePrefixSuffixField;
            }
            set {
                this.vmNamePrefixSuffixField = value;
                this.vmNamePrefixSuffixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to vmNamePrefixSuffix, including null or an empty string.
        /// </summary>
        [XmlIgnore()]
        public bool isvmNamePrefixSuffixSet {
            get {
                return this.vmNamePrefixSuffixFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum written as an XML attribute with default SUFFIX. getFieldDef and getAllFields
        /// mark this field with a final true, which they give only to the three enum-typed fields.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=IdaMsg.VMNameEditType.SUFFIX)]
        [ProtoMember(5174367L)]
        public IdaMsg.VMNameEditType vmNamePrefixSuffixType {
            get {
                return this.vmNamePrefixSuffixTypeField;
            }
            // Assigning SUFFIX still raises the flag, so an explicit SUFFIX and the initial SUFFIX
            // differ only through isvmNamePrefixSuffixTypeSet.
            set {
                this.vmNamePrefixSuffixTypeField = value;
                this.vmNamePrefixSuffixTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        [XmlIgnore()]
        public bool isvmNamePrefixSuffixTypeSet {
            get {
                return this.vmNamePrefixSuffixTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A boolean attribute with no DefaultValue declared, unlike most booleans here.
        /// getFieldAttribute for id 11312670 offers only the XML attribute and ProtoMember entries.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11312670L)]
        public bool disableSyncAfterFailback {
            get {
                return this.disableSyncAfterFailbackField;
            }
            set {
                this.disableSyncAfterFailbackField = value;
                this.disableSyncAfterFailbackFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once disableSyncAfterFailback has been assigned through its setter.
        /// </summary>
        [XmlIgnore()]
        public bool isdisableSyncAfterFailbackSet {
            get {
                return this.disableSyncAfterFailbackFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only field in bucket 4 (11410074 % 10 = 4). While it is null, getFieldValue hands
        /// out a new DRReplicationInfo and returns false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11410074L)]
        [LocaleMsgAttribute(messageId=1744835095L)]
        public DRReplicationInfo replicationInfo {
            get {
                return this.replicationInfoField;
            }
            set {
                this.replicationInfoField = value;
                this.replicationInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the replicationInfo setter, including for null.
        /// </summary>
        [XmlIgnore()]
        public bool isreplicationInfoSet {
            get {
                return this.replicationInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A list of CvEntitiesMsg.VirtualAppEntity, written as repeated vAppEntity elements with
        /// no wrapper. getElementInstance builds a new VirtualAppEntity for this id when items are
        /// created one at a time.
        /// </summary>
        [XmlElement("vAppEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8040846L)]
        [LocaleMsgAttribute(messageId=1744835096L)]
        [ListAttribute("CvEntitiesMsg.VirtualAppEntity")]
        public List<CvEntitiesMsg.VirtualAppEntity> vAppEntity {
            get {
                return this.vAppEntityField;
            }
            set {
                this.vAppEntityField = value;
                this.vAppEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows assignments to the whole list, not changes to its contents. Adding items to an
        /// assigned list does not touch the flag, and adding to a null list is impossible.
        /// </summary>
        [XmlIgnore()]
        public bool isvAppEntitySet {
            get {
                return this.vAppEntityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its ProtoMember id, 134011, is far smaller than the others but follows the same rule:
        /// 134011 % 10 = 1 places it in bucket 1.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(134011L)]
        public bool runWindowsDefender {
            get {
                return this.runWindowsDefenderField;
            }
            set {
                this.runWindowsDefenderField = value;
                this.runWindowsDefenderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes and reports only whether runWindowsDefender was assigned.
        /// </summary>
        [XmlIgnore()]
        public bool isrunWindowsDefenderSet {
            get {
                return this.runWindowsDefenderFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum attribute with a LocaleMsgAttribute (1744835093) and no declared default.
        /// Unassigned, it reads as the enum's zero value while isoperationTypeSet stays false.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8113473L)]
        [LocaleMsgAttribute(messageId=1744835093L)]
        public DROrchestrationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned zero-valued operationType from the initial one.
        /// </summary>
        [XmlIgnore()]
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum attribute with neither a default nor a LocaleMsgAttribute. Its id, 8394330,
        /// shares bucket 0 with disableSyncAfterFailback.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8394330L)]
        public CRRDefenderScanType defenderScanType {
            get {
                return this.defenderScanTypeField;
            }
            set {
                this.defenderScanTypeField = value;
                this.defenderScanTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once defenderScanType has been assigned.
        /// </summary>
        [XmlIgnore()]
        public bool isdefenderScanTypeSet {
            get {
                return this.defenderScanTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A single VirtualAppEntity element, separate from the vAppEntity list. The two have
        /// different ids (3581387 and 8040846) and are read and written independently.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3581387L)]
        [LocaleMsgAttribute(messageId=1744835097L)]
        public CvEntitiesMsg.VirtualAppEntity vApp {
            get {
                return this.vAppField;
            }
            set {
                this.vAppField = value;
                this.vAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks assignments to vApp only. It is unaffected by changes to vAppEntity.
        /// </summary>
        [XmlIgnore()]
        public bool isvAppSet {
            get {
                return this.vAppFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only field in bucket 5 (3694085 % 10 = 5). It is a boolean attribute carrying
        /// LocaleMsgAttribute 1744835100.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3694085L)]
        [LocaleMsgAttribute(messageId=1744835100L)]
        public bool deleteDestVmFromHypervisor {
            get {
                return this.deleteDestVmFromHypervisorField;
            }
            set {
                this.deleteDestVmFromHypervisorField = value;
                this.deleteDestVmFromHypervisorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once deleteDestVmFromHypervisor has been set through its setter.
        /// </summary>
        [XmlIgnore()]
        public bool isdeleteDestVmFromHypervisorSet {
            get {
                return this.deleteDestVmFromHypervisorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An unsigned 64-bit attribute. getFieldDef and getAllFields describe it as
        /// PrimitiveType.Uint64, the only such field here.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11753262L)]
        public ulong expirationTimeInHours {
            get {
                return this.expirationTimeInHoursField;
            }
            set {
                this.expirationTimeInHoursField = value;
                this.expirationTimeInHoursFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell an explicit 0 from the initial 0.
        /// </summary>
        [XmlIgnore()]
        public bool isexpirationTimeInHoursSet {
            get {
                return this.expirationTimeInHoursFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 14667938 falls in bucket 8. It is a boolean attribute whose declared default of
        /// false matches its field initializer.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(14667938L)]
        public bool runThreatScan {
            get {
                return this.runThreatScanField;
            }
            set {
                this.runThreatScanField = value;
                this.runThreatScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the runThreatScan setter.
        /// </summary>
        [XmlIgnore()]
        public bool isrunThreatScanSet {
            get {
                return this.runThreatScanFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name has a lowercase "f" in "from". getNameToFieldId matches names with a
        /// case-sensitive switch, so "initiatedFromMonitor" would not resolve to 3881093 here.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3881093L)]
        [LocaleMsgAttribute(messageId=1744835094L)]
        public bool initiatedfromMonitor {
            get {
                return this.initiatedfromMonitorField;
            }
            set {
                this.initiatedfromMonitorField = value;
                this.initiatedfromMonitorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once initiatedfromMonitor has been assigned.
        /// </summary>
        [XmlIgnore()]
        public bool isinitiatedfromMonitorSet {
            get {
                return this.initiatedfromMonitorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, the namespace string and the same number as the ProtoClass
        /// attribute. The three must stay in step with the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DROrchestrationOption", "EvveTix", 207794856);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag. For
        /// message and list fields that are null, it returns a new empty instance and false.
        /// Example: fieldId 3694085 gives bucket 5, matches deleteDestVmFromHypervisor, and returns
        /// that flag. Ids that match no case go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The outer switch narrows by last digit and the inner switch needs an exact id.
            // Example: 11312671 gives bucket 1 but matches neither listed id there, so control
            // breaks out to the base call.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11312670:
                    fieldValue = disableSyncAfterFailback;
                    return disableSyncAfterFailbackFieldSpecified;
                case 8394330:
                    fieldValue = defenderScanType;
                    return defenderScanTypeFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                case 9246531:
                    fieldValue = hotToWarmConversion;
                    return hotToWarmConversionFieldSpecified;
                case 134011:
                    fieldValue = runWindowsDefender;
                    return runWindowsDefenderFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2848172:
                    fieldValue = retainIntegritySnapshot;
                    return retainIntegritySnapshotFieldSpecified;
                case 11753262:
                    fieldValue = expirationTimeInHours;
                    return expirationTimeInHoursFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 11928243:
                    fieldValue = drApp;
                    // Callers always receive a non-null list. The false return takes priority over
                    // drAppFieldSpecified, even after an explicit null assignment.
                    if (drApp == null) {
                        fieldValue = new System.Collections.Generic.List<EvveTix.DROrchestrationApp>();
                        return false;
                    }
                    return drAppFieldSpecified;
                case 16449043:
                    fieldValue = replicationGroup;
                    // The same null rule as drApp, applied to a single nested message: a new empty
                    // ReplicationGroupEntity stands in for null.
                    if (replicationGroup == null) {
                        fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                        return false;
                    }
                    return replicationGroupFieldSpecified;
                case 6962053:
                    // No null check for strings, so a null vmNamePrefixSuffix is returned as null
                    // along with its flag.
                    fieldValue = vmNamePrefixSuffix;
                    return vmNamePrefixSuffixFieldSpecified;
                case 8113473:
                    fieldValue = operationType;
                    return operationTypeFieldSpecified;
                case 3881093:
                    fieldValue = initiatedfromMonitor;
                    return initiatedfromMonitorFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 11410074:
                    fieldValue = replicationInfo;
                    if (replicationInfo == null) {
                        fieldValue = new EvveTix.DRReplicationInfo();
                        return false;
                    }
                    return replicationInfoFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3694085:
                    fieldValue = deleteDestVmFromHypervisor;
                    return deleteDestVmFromHypervisorFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 8040846:
                    fieldValue = vAppEntity;
                    if (vAppEntity == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.VirtualAppEntity>();
                        return false;
                    }
                    return vAppEntityFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 5174367:
                    fieldValue = vmNamePrefixSuffixType;
                    return vmNamePrefixSuffixTypeFieldSpecified;
                case 3581387:
                    fieldValue = vApp;
                    if (vApp == null) {
                        fieldValue = new CvEntitiesMsg.VirtualAppEntity();
                        return false;
                    }
                    return vAppFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 13833398:
                    fieldValue = multiAppDR;
                    return multiAppDRFieldSpecified;
                case 10261018:
                    fieldValue = virtualServerRstOption;
                    // Both message fields in bucket 8 follow the null-substitution pattern.
                    // multiAppDR and runThreatScan, being booleans, return their values directly.
                    if (virtualServerRstOption == null) {
                        fieldValue = new EvveTix.VirtualServerRestoreOption();
                        return false;
                    }
                    return virtualServerRstOptionFieldSpecified;
                case 14330908:
                    fieldValue = advancedOptions;
                    if (advancedOptions == null) {
                        fieldValue = new EvveTix.DROrchestrationAdvancedOption();
                        return false;
                    }
                    return advancedOptionsFieldSpecified;
                case 14667938:
                    fieldValue = runThreatScan;
                    return runThreatScanFieldSpecified;
                }
                break;
            }
            // Reached for any id not listed above, including ids in bucket 9, which has no cases
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// specified flag. The casts unbox or convert exactly. A wrongly typed value throws
        /// InvalidCastException, and null for a bool, enum or ulong field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11312670:
                    // Example: setFieldValue(11312670, true) takes bucket 0, sets
                    // disableSyncAfterFailback to true, and raises
                    // disableSyncAfterFailbackFieldSpecified.
                    disableSyncAfterFailback = (bool)fieldValue;
                    return;
                case 8394330:
                    defenderScanType = (EvveTix.CRRDefenderScanType)fieldValue;
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 9246531:
                    hotToWarmConversion = (bool)fieldValue;
                    return;
                case 134011:
                    runWindowsDefender = (bool)fieldValue;
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2848172:
                    retainIntegritySnapshot = (bool)fieldValue;
                    return;
                case 11753262:
                    // The boxed value must be a ulong. A boxed int or long fails this unboxing
                    // cast even when its numeric value would fit.
                    expirationTimeInHours = (ulong)fieldValue;
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 11928243:
                    // A reference cast, so the property stores the caller's own list object. Later
                    // changes to that list show through drApp.
                    drApp = (System.Collections.Generic.List<EvveTix.DROrchestrationApp>)fieldValue;
                    return;
                case 16449043:
                    replicationGroup = (CvEntitiesMsg.ReplicationGroupEntity)fieldValue;
                    return;
                case 6962053:
                    // A null string passes the cast and is stored, and the field is still marked
                    // specified.
                    vmNamePrefixSuffix = (string)fieldValue;
                    return;
                case 8113473:
                    operationType = (EvveTix.DROrchestrationType)fieldValue;
                    return;
                case 3881093:
                    initiatedfromMonitor = (bool)fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 11410074:
                    replicationInfo = (EvveTix.DRReplicationInfo)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3694085:
                    deleteDestVmFromHypervisor = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 8040846:
                    vAppEntity = (System.Collections.Generic.List<CvEntitiesMsg.VirtualAppEntity>)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 5174367:
                    vmNamePrefixSuffixType = (IdaMsg.VMNameEditType)fieldValue;
                    return;
                case 3581387:
                    vApp = (CvEntitiesMsg.VirtualAppEntity)fieldValue;
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 13833398:
                    multiAppDR = (bool)fieldValue;
                    return;
                case 10261018:
                    virtualServerRstOption = (EvveTix.VirtualServerRestoreOption)fieldValue;
                    return;
                case 14330908:
                    advancedOptions = (EvveTix.DROrchestrationAdvancedOption)fieldValue;
                    return;
                case 14667938:
                    runThreatScan = (bool)fieldValue;
                    return;
                }
                break;
            }
            // Ids not handled here, including those in bucket 9, are delegated to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call goes to the base class. This class declares no
        /// map-typed fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for the two List fields: drApp gets a DROrchestrationApp and
        /// vAppEntity gets a VirtualAppEntity. Every other id yields null, and unlike the other
        /// accessors this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11928243: return new EvveTix.DROrchestrationApp();
                }
                // Reached for a bucket-3 id other than 11928243, such as the single-valued
                // replicationGroup (16449043), which has no element type.
                return null;
            case 6:
                switch (fieldId) {
                case 8040846: return new CvEntitiesMsg.VirtualAppEntity();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Always null. No field here is a map, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps property names to the ids used by the other overrides. The string switch is
        /// case-sensitive and exact. Names not listed fall through to ProcessingInfoBase, and what
        /// that returns for an unknown name is decided there.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "multiAppDR": return 13833398;
            case "drApp": return 11928243;
            case "virtualServerRstOption": return 10261018;
            case "advancedOptions": return 14330908;
            case "retainIntegritySnapshot": return 2848172;
            case "replicationGroup": return 16449043;
            case "hotToWarmConversion": return 9246531;
            case "vmNamePrefixSuffix": return 6962053;
            case "vmNamePrefixSuffixType": return 5174367;
            case "disableSyncAfterFailback": return 11312670;
            case "replicationInfo": return 11410074;
            case "vAppEntity": return 8040846;
            case "runWindowsDefender": return 134011;
            case "operationType": return 8113473;
            case "defenderScanType": return 8394330;
            case "vApp": return 3581387;
            case "deleteDestVmFromHypervisor": return 3694085;
            case "expirationTimeInHours": return 11753262;
            case "runThreatScan": return 14667938;
            case "initiatedfromMonitor": return 3881093;
            }
            // Lets names of inherited fields resolve through the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds field metadata from the name, primitive type and id. The fourth argument is true
        /// only for drApp and vAppEntity, the two List fields. The fifth is true only for the
        /// enum-typed vmNamePrefixSuffixType, operationType and defenderScanType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                // Example: 11312670 % 10 = 0, then an exact match yields a Bool Fdef named
                // disableSyncAfterFailback. The id is repeated inside the Fdef.
                case 11312670: return new XmlManagedMsg.Fdef("disableSyncAfterFailback", XmlManagedMsg.PrimitiveType.Bool, 11312670, false, false);
                case 8394330: return new XmlManagedMsg.Fdef("defenderScanType", XmlManagedMsg.PrimitiveType.Enum, 8394330, false, true);
                }
                break;
            case 1:
                switch (fieldId) {
                case 9246531: return new XmlManagedMsg.Fdef("hotToWarmConversion", XmlManagedMsg.PrimitiveType.Bool, 9246531, false, false);
                case 134011: return new XmlManagedMsg.Fdef("runWindowsDefender", XmlManagedMsg.PrimitiveType.Bool, 134011, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 2848172: return new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.Bool, 2848172, false, false);
                case 11753262: return new XmlManagedMsg.Fdef("expirationTimeInHours", XmlManagedMsg.PrimitiveType.Uint64, 11753262, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 11928243: return new XmlManagedMsg.Fdef("drApp", XmlManagedMsg.PrimitiveType.Message, 11928243, true, false);
                case 16449043: return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.Message, 16449043, false, false);
                case 6962053: return new XmlManagedMsg.Fdef("vmNamePrefixSuffix", XmlManagedMsg.PrimitiveType.String, 6962053, false, false);
                case 8113473: return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                case 3881093: return new XmlManagedMsg.Fdef("initiatedfromMonitor", XmlManagedMsg.PrimitiveType.Bool, 3881093, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 11410074: return new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.Message, 11410074, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 3694085: return new XmlManagedMsg.Fdef("deleteDestVmFromHypervisor", XmlManagedMsg.PrimitiveType.Bool, 3694085, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 8040846: return new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.Message, 8040846, true, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 5174367: return new XmlManagedMsg.Fdef("vmNamePrefixSuffixType", XmlManagedMsg.PrimitiveType.Enum, 5174367, false, true);
                case 3581387: return new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.Message, 3581387, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 13833398: return new XmlManagedMsg.Fdef("multiAppDR", XmlManagedMsg.PrimitiveType.Bool, 13833398, false, false);
                case 10261018: return new XmlManagedMsg.Fdef("virtualServerRstOption", XmlManagedMsg.PrimitiveType.Message, 10261018, false, false);
                case 14330908: return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.Message, 14330908, false, false);
                case 14667938: return new XmlManagedMsg.Fdef("runThreatScan", XmlManagedMsg.PrimitiveType.Bool, 14667938, false, false);
                }
                break;
            }
            // Ids not matched above get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's twenty fields to the list from the base class, scalar fields first
        /// and message fields after. Each entry here must equal what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> myReturnList = base.getAllFields();
            myReturnList.Add(new XmlManagedMsg.Fdef("multiAppDR", XmlManagedMsg.PrimitiveType.Bool, 13833398, false, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.Bool, 2848172, false, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("hotToWarmConversion", XmlManagedMsg.PrimitiveType.Bool, 9246531, false, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("vmNamePrefixSuffix", XmlManagedMsg.PrimitiveType.String, 6962053, false, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("vmNamePrefixSuffixType", XmlManagedMsg.PrimitiveType.Enum, 5174367, false, true));
            myReturnList.Add(new XmlManagedMsg.Fdef("disableSyncAfterFailback", XmlManagedMsg.PrimitiveType.Bool, 11312670, false, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("runWindowsDefender", XmlManagedMsg.PrimitiveType.Bool, 134011, false, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
            myReturnList.Add(new XmlManagedMsg.Fdef("defenderScanType", XmlManagedMsg.PrimitiveType.Enum, 8394330, false, true));
            myReturnList.Add(new XmlManagedMsg.Fdef("deleteDestVmFromHypervisor", XmlManagedMsg.PrimitiveType.Bool, 3694085, false, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("expirationTimeInHours", XmlManagedMsg.PrimitiveType.Uint64, 11753262, false, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("runThreatScan", XmlManagedMsg.PrimitiveType.Bool, 14667938, false, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("initiatedfromMonitor", XmlManagedMsg.PrimitiveType.Bool, 3881093, false, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("drApp", XmlManagedMsg.PrimitiveType.Message, 11928243, true, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("virtualServerRstOption", XmlManagedMsg.PrimitiveType.Message, 10261018, false, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.Message, 14330908, false, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.Message, 16449043, false, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.Message, 11410074, false, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.Message, 8040846, true, false));
            myReturnList.Add(new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.Message, 3581387, false, false));
            // The returned list holds the base fields followed by the twenty added here.
            return myReturnList;
        }
        /// <summary>
        /// Returns a fresh attribute object that mirrors the attribute declared on the property for
        /// fieldId. If the id is known but the requested attribute kind was not declared for it,
        /// the result is null, and the base class is not asked. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11312670:
                    switch (attributeName) {
                    // disableSyncAfterFailback has no default or locale entry, so asking for
                    // defaultValueAttribute here returns null.
                    case XmlManagedMsg.AttributeEnum.serializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11312670L);
                    }
                    return null;
                case 8394330:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(8394330L);
                    }
                    return null;
                }
                break;
            case 1:
                switch (fieldId) {
                case 9246531:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The default values returned here repeat the DefaultValue declarations on the
                    // properties and the field initializers. All three must change together.
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9246531L);
                    }
                    return null;
                case 134011:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(134011L);
                    }
                    return null;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2848172:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The only default of true among the booleans, matching
                    // retainIntegritySnapshotField's initializer.
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2848172L);
                    }
                    return null;
                case 11753262:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11753262L);
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case 11928243:
                    switch (attributeName) {
                    // The element name is passed explicitly only for the two List fields, drApp
                    // and vAppEntity. The single-valued elements use an unnamed
                    // XmlElementAttribute.
                    case XmlManagedMsg.AttributeEnum.serializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("drApp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.DROrchestrationApp");
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11928243L);
                    }
                    return null;
                case 16449043:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(16449043L);
                    }
                    return null;
                case 6962053:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6962053L);
                    }
                    return null;
                case 8113473:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Locale message ids are given as int here but as long on the property
                    // attributes. The numbers must stay the same in both places.
                    case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835093 };
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(8113473L);
                    }
                    return null;
                case 3881093:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835094 };
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3881093L);
                    }
                    return null;
                }
                break;
            case 4:
                switch (fieldId) {
                case 11410074:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835095 };
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11410074L);
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3694085:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835100 };
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3694085L);
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId) {
                case 8040846:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vAppEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualAppEntity");
                    case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835096 };
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(8040846L);
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId) {
                case 5174367:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The default here is the enum value SUFFIX itself, the same value the field
                    // initializer uses.
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = IdaMsg.VMNameEditType.SUFFIX };
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5174367L);
                    }
                    return null;
                case 3581387:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835097 };
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3581387L);
                    }
                    return null;
                }
                break;
            case 8:
                switch (fieldId) {
                case 13833398:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(13833398L);
                    }
                    return null;
                case 10261018:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835098 };
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10261018L);
                    }
                    return null;
                case 14330908:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835099 };
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(14330908L);
                    }
                    return null;
                case 14667938:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializationXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(14667938L);
                    }
                    return null;
                }
                break;
            }
            // Fields not declared in this class get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration above. Any other attribute
        /// kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(207794856L);
            case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
            // The same root name and settings as the XmlRoot on the class. A change to one needs a
            // change to the other.
            case XmlManagedMsg.AttributeEnum.serializationRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
