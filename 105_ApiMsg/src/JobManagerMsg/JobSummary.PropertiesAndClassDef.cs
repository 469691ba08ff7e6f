/*
 * Holds the data of a job summary message, with a flag per property that records whether a value
 * was supplied. Each data property keeps its value in a backing field, and any assignment to it
 * also raises a matching specified flag. Readers use the paired isXSet property to tell an
 * explicit value from an untouched default. Simple values map to XML attributes and entity types
 * map to child elements, each with a ProtoMember tag number. getClassDef reports the class name,
 * namespace and a numeric identifier, overriding the base class.
 */
using System.Xml.Serialization;

namespace JobManagerMsg {

public partial class JobSummary : ProcessingInfoBase {

    /// <summary>
    /// An entity type, so it is serialized as a child element; the unqualified form means the
    /// element name is written without a namespace prefix.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10959997L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.CompanyEntity company {
        get {
            return this.companyField;
        }
        // The flag is raised whatever the value, so assigning null still marks company as set.
        // That records an explicit empty company rather than an absent one.
        set {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether company was ever assigned. Nothing in this class lowers the flag again once
    /// it is raised.
    /// </summary>
    public bool iscompanySet {
        get {
            return this.companyFieldSpecified;
        }
        // The body is empty, so a value assigned here is discarded; only company's setter changes
        // the flag.
        set {
        }
    }
    
    /// <summary>
    /// XmlAttributeAttribute without a name uses the property name, so renaming jobType changes the
    /// attribute name in the XML.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4946071L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string jobType {
        get {
            return this.jobTypeField;
        }
        // The flag does not depend on the content, so an empty string counts as set just like any
        // other text.
        set {
            this.jobTypeField = value;
            this.jobTypeFieldSpecified = true;
        }
    }
    
    public bool isjobTypeSet {
        get {
            return this.jobTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an unqualified child element like company, because its type is not a simple
    /// value.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4558745L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AppMsg.ThreatStatsForRecovery threatStatsForRecovery {
        get {
            return this.threatStatsForRecoveryField;
        }
        set {
            this.threatStatsForRecoveryField = value;
            this.threatStatsForRecoveryFieldSpecified = true;
        }
    }
    
    public bool isthreatStatsForRecoverySet {
        get {
            return this.threatStatsForRecoveryFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stored separately from localizedBackupLevelName; setting one never touches the other or its
    /// flag.
    /// </summary>
    [XmlManagedMsg.ProtoMember(5385357L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string backupLevelName {
        get {
            return this.backupLevelNameField;
        }
        set {
            this.backupLevelNameField = value;
            this.backupLevelNameFieldSpecified = true;
        }
    }
    
    public bool isbackupLevelNameSet {
        get {
            return this.backupLevelNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A long cannot be null, so the flag is the only way to tell "not sent" from an explicit zero.
    /// A new object reads 0 with istotItemsToProcessSet false. After assigning 0 it still reads 0,
    /// but the flag is true.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9577805L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long totItemsToProcess {
        get {
            return this.totItemsToProcessField;
        }
        set {
            this.totItemsToProcessField = value;
            this.totItemsToProcessFieldSpecified = true;
        }
    }
    
    public bool istotItemsToProcessSet {
        get {
            return this.totItemsToProcessFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An unset value reads as 0, so check isdataProcessedSet before treating 0 as a real amount.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2390724L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long dataProcessed {
        get {
            return this.dataProcessedField;
        }
        set {
            this.dataProcessedField = value;
            this.dataProcessedFieldSpecified = true;
        }
    }
    
    public bool isdataProcessedSet {
        get {
            return this.dataProcessedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An unset value reads false, the same as an explicit false; isisThreatAnalysisJobSet, with
    /// its doubled prefix, is what tells them apart.
    /// </summary>
    [XmlManagedMsg.ProtoMember(6112445L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isThreatAnalysisJob {
        get {
            return this.isThreatAnalysisJobField;
        }
        set {
            this.isThreatAnalysisJobField = value;
            this.isThreatAnalysisJobFieldSpecified = true;
        }
    }
    
    public bool isisThreatAnalysisJobSet {
        get {
            return this.isThreatAnalysisJobFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Kept as a string; the setter does no parsing or checking of the code's format.
    /// </summary>
    [XmlManagedMsg.ProtoMember(7894938L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string pendingReasonErrorCode {
        get {
            return this.pendingReasonErrorCodeField;
        }
        set {
            this.pendingReasonErrorCodeField = value;
            this.pendingReasonErrorCodeFieldSpecified = true;
        }
    }
    
    public bool ispendingReasonErrorCodeSet {
        get {
            return this.pendingReasonErrorCodeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same bool pattern as isThreatAnalysisJob: consult isdataRetentionLockSet to know whether
    /// false was actually supplied.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3726815L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool dataRetentionLock {
        get {
            return this.dataRetentionLockField;
        }
        set {
            this.dataRetentionLockField = value;
            this.dataRetentionLockFieldSpecified = true;
        }
    }
    
    public bool isdataRetentionLockSet {
        get {
            return this.dataRetentionLockFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as a child element, with the same null-still-counts-as-set rule as company.
    /// </summary>
    [XmlManagedMsg.ProtoMember(6802317L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
        get {
            return this.storagePolicyField;
        }
        set {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }
    
    public bool isstoragePolicySet {
        get {
            return this.storagePolicyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The setter does no range checking. Any float, including negative values, values above 100 or
    /// NaN, is stored and flagged as set.
    /// </summary>
    [XmlManagedMsg.ProtoMember(7726238L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float percentComplete {
        get {
            return this.percentCompleteField;
        }
        set {
            this.percentCompleteField = value;
            this.percentCompleteFieldSpecified = true;
        }
    }
    
    public bool ispercentCompleteSet {
        get {
            return this.percentCompleteFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An unset value reads as the default of SnapToTapeStatus, so issnapDeferredCatalogStatusSet
    /// decides whether that default was sent.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13177378L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public SnapToTapeStatus snapDeferredCatalogStatus {
        get {
            return this.snapDeferredCatalogStatusField;
        }
        set {
            this.snapDeferredCatalogStatusField = value;
            this.snapDeferredCatalogStatusFieldSpecified = true;
        }
    }
    
    public bool issnapDeferredCatalogStatusSet {
        get {
            return this.snapDeferredCatalogStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Despite its name, this holds a UserEntity object, not a string, and is serialized as a child
    /// element.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1768694L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.UserEntity userName {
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
        set {
        }
    }
    
    /// <summary>
    /// A single string attribute rather than a collection; no splitting or parsing happens on
    /// assignment.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12703020L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string phaseTimingsList {
        get {
            return this.phaseTimingsListField;
        }
        set {
            this.phaseTimingsListField = value;
            this.phaseTimingsListFieldSpecified = true;
        }
    }
    
    public bool isphaseTimingsListSet {
        get {
            return this.phaseTimingsListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Stored as given, with no link to dataProcessed or any timing value; assigning 0 marks it
    /// set.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13299751L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float averageThroughput {
        get {
            return this.averageThroughputField;
        }
        set {
            this.averageThroughputField = value;
            this.averageThroughputFieldSpecified = true;
        }
    }
    
    public bool isaverageThroughputSet {
        get {
            return this.averageThroughputFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The spelling of the property is the serialized attribute name, so correcting it would change
    /// the XML that other parties read and write.
    /// </summary>
    [XmlManagedMsg.ProtoMember(15791874L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string accesNodes {
        get {
            return this.accesNodesField;
        }
        set {
            this.accesNodesField = value;
            this.accesNodesFieldSpecified = true;
        }
    }
    
    public bool isaccesNodesSet {
        get {
            return this.accesNodesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unset and explicit false both read false; use isisSoftDeletedJobSet to distinguish them.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9174136L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isSoftDeletedJob {
        get {
            return this.isSoftDeletedJobField;
        }
        set {
            this.isSoftDeletedJobField = value;
            this.isSoftDeletedJobFieldSpecified = true;
        }
    }
    
    public bool isisSoftDeletedJobSet {
        get {
            return this.isSoftDeletedJobFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A plain int with no validation; any value, including negative ones, is accepted and flagged.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9730144L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int doesSnapExistFlag {
        get {
            return this.doesSnapExistFlagField;
        }
        set {
            this.doesSnapExistFlagField = value;
            this.doesSnapExistFlagFieldSpecified = true;
        }
    }
    
    public bool isdoesSnapExistFlagSet {
        get {
            return this.doesSnapExistFlagFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A plain int stored as given; the setter does not interpret or mask individual bits.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4177865L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int jobCopyAttributes {
        get {
            return this.jobCopyAttributesField;
        }
        set {
            this.jobCopyAttributesField = value;
            this.jobCopyAttributesFieldSpecified = true;
        }
    }
    
    public bool isjobCopyAttributesSet {
        get {
            return this.jobCopyAttributesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Kept as text; the setter does not parse or validate it as a time value.
    /// </summary>
    [XmlManagedMsg.ProtoMember(672253L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string lastVerifiedOn {
        get {
            return this.lastVerifiedOnField;
        }
        set {
            this.lastVerifiedOnField = value;
            this.lastVerifiedOnFieldSpecified = true;
        }
    }
    
    public bool islastVerifiedOnSet {
        get {
            return this.lastVerifiedOnFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An unset value reads as 0; isbackupEndTimeSet shows whether 0 was actually supplied.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13757990L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long backupEndTime {
        get {
            return this.backupEndTimeField;
        }
        set {
            this.backupEndTimeField = value;
            this.backupEndTimeFieldSpecified = true;
        }
    }
    
    public bool isbackupEndTimeSet {
        get {
            return this.backupEndTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Independent of backupLevelName; each keeps its own field and its own flag.
    /// </summary>
    [XmlManagedMsg.ProtoMember(6839186L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string localizedBackupLevelName {
        get {
            return this.localizedBackupLevelNameField;
        }
        set {
            this.localizedBackupLevelNameField = value;
            this.localizedBackupLevelNameFieldSpecified = true;
        }
    }
    
    public bool islocalizedBackupLevelNameSet {
        get {
            return this.localizedBackupLevelNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Not derived from dataProcessed or totItemsToProcess; each of the three is set and flagged
    /// separately.
    /// </summary>
    [XmlManagedMsg.ProtoMember(16607750L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long totalDataToProcess {
        get {
            return this.totalDataToProcessField;
        }
        set {
            this.totalDataToProcessField = value;
            this.totalDataToProcessFieldSpecified = true;
        }
    }
    
    public bool istotalDataToProcessSet {
        get {
            return this.totalDataToProcessFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, namespace and a fixed number, so callers
    /// receive a fresh instance every time.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JobSummary", "JobManagerMsg", 362365257); }
}

}
