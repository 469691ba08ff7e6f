/*
 * Holds the state of one replication pairing as a message object that can be written to XML and,
 * through its ProtoMember ids, to a numbered-field form. Each public property keeps its value in a
 * private field and raises a private flag on every set, and an isXSet companion reports that flag
 * so callers can tell an assigned value from a default. The overrides give the base type id-based
 * access: names map to ids, and ids map to descriptors, values and attributes, with unknown ids
 * falling through to the base. Field names, ids, types and attributes are repeated across these
 * methods and must change together.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Class-level serialization metadata. The ProtoClass id 516316627 is repeated in getClassDef
    /// and getClassAttribute, and getClassAttribute also rebuilds the root element name
    /// App_LiveSyncReplicationInfo, the empty namespace and IsNullable false. A change here must be
    /// copied to both methods.
    /// </summary>
    [ProtoContract]
    [ProtoClass(516316627)]
    [Serializable]
    [XmlRootAttribute("App_LiveSyncReplicationInfo", Namespace = "",
            IsNullable = false)]
    public class LiveSyncReplicationInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing fields hold the raw values. Each one has a matching bool flag, declared at the
        /// end of the class, that its property setter raises. isIndexingV2Field and
        /// isFailbackAllowedField sit among those flags rather than in this block, each with an
        /// explicit initializer.
        /// </summary>
        private string BkpJobsToSyncField;

        /// <summary>
        /// Message-typed field that stays null until set. While it is null, getFieldValue reports
        /// it as unset and returns an empty SubtaskEntity rather than null.
        /// </summary>
        private CvEntitiesMsg.SubtaskEntity subTaskField;

        private string configurationField;

        private string lastReplicationJobFailureReasonField;

        /// <summary>
        /// The only signed 64-bit value in the class, so getFieldDef reports it as INT64. Every
        /// other 64-bit number here is a ulong reported as UINT64.
        /// </summary>
        private long protectedSizeField;

        private CvEntitiesMsg.SubClientEntity destinationField;

        private int flagsField;

        private ulong toTimeForRestoreField;

        private CvEntitiesMsg.SubClientEntity sourceField;

        private AppMsg.VSAFailoverStatus failoverStatusField;

        /// <summary>
        /// List fields start null, not empty. getFieldValue substitutes a new empty list while the
        /// field is null but does not store it, so repeated calls return distinct lists until
        /// associatedJobs is assigned.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.LivesyncAssociatedJob> associatedJobsField;

        private ulong lastRestoreTimeField;

        private int replicationIdField;

        private ulong RPOBehindSecsField;

        private AppMsg.DRTestFailoverStatus testFailoverStatusField;

        private ulong VMSyncedTillTimeField;

        /// <summary>
        /// Stored as a plain int rather than an enum, so getFieldDef reports INT32 and no range of
        /// values is enforced.
        /// </summary>
        private int lastReplicationJobStatusField;

        private string destinationNameField;

        private string optionsField;

        private CvEntitiesMsg.VMAllocationPolicyEntity replicationTargetField;

        /// <summary>
        /// Guid-named values are kept as strings and never parsed in this class, so any text,
        /// including null, is accepted as given.
        /// </summary>
        private string replicationGuidField;

        private string destinationGuidField;

        private string proxyVMNameField;

        private CvEntitiesMsg.ClientEntity destProxyField;

        private int clientIdField;

        private string proxyVMGuidField;

        private string restoreSourceField;

        private ulong lastSyncedBkpJobField;

        private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;

        private AppMsg.VMSLAStatus SLAStatusField;

        private ulong lastBackupTimeField;

        private bool vmToolsinstalledField;

        private ulong RPOSecsField;

        /// <summary>
        /// DRVendorType and SourceVendorType share the CommonMsg.VSVendor enum type, and
        /// getFieldDef marks both as ENUM.
        /// </summary>
        private CommonMsg.VSVendor DRVendorTypeField;

        private string backupsPendingAuxCopyField;

        private bool isDumpEnabledScField;

        private CommonMsg.VSVendor SourceVendorTypeField;

        private string sourceNameField;

        private System.Collections.Generic.List<AppMsg.VSAReplicationProperties> VMReplInfoPropertiesField;

        private string sourceGuidField;

        private AppMsg.VSAReplicationStatus statusField;

        /// <summary>
        /// Written as an XML attribute of the root element. Its proto id 3634227 ends in 7, so
        /// getFieldValue, setFieldValue and getFieldDef look for it under case 7 of their fieldId %
        /// 10 switches. Changing the id here means moving those branches and also updating
        /// getNameToFieldId, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316041)]
        [ProtoMember(3634227)]
        public string BkpJobsToSync {
            get {
                return this.BkpJobsToSyncField;
            }
            set {
                this.BkpJobsToSyncField = value;
                // The flag is raised even when value is null, so isBkpJobsToSyncSet becomes true
                // after an explicit null assignment.
                BkpJobsToSyncFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter above has ever run on this instance. Writes to this property
        /// are discarded, and nothing in this class lowers the flag, so once raised it stays true
        /// for the life of the object.
        /// </summary>
        public bool isBkpJobsToSyncSet {
            get {
                return this.BkpJobsToSyncFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element without namespace qualification, and proto id 10504165
        /// ends in 5. While the value is null, getFieldValue returns a new SubtaskEntity together
        /// with false instead of null, and that instance is not stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316033)]
        [ProtoMember(10504165)]
        public CvEntitiesMsg.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                // Assigning null still raises the flag. getFieldValue tests for null before it
                // reads the flag and then returns false, so issubTaskSet and getFieldValue
                // disagree after an explicit null.
                subTaskFieldSpecified = true;
            }
        }

        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with LocaleMsg id 36316037. Proto id 3372278 ends in 8, which places it
        /// in case 8 together with destProxy, vmToolsinstalled and sourceName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316037)]
        [ProtoMember(3372278)]
        public string configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike several neighbouring string attributes, this one has no LocaleMsg, so
        /// getFieldAttribute returns null when asked for LocaleMsg on id 6474535, which ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6474535)]
        public string lastReplicationJobFailureReason {
            get {
                return this.lastReplicationJobFailureReasonField;
            }
            set {
                this.lastReplicationJobFailureReasonField = value;
                lastReplicationJobFailureReasonFieldSpecified = true;
            }
        }

        public bool islastReplicationJobFailureReasonSet {
            get {
                return this.lastReplicationJobFailureReasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto id 4733135 ends in 5. setFieldValue unboxes with (long), so callers must pass a
        /// boxed long. A boxed int such as (object)5 throws InvalidCastException instead of
        /// widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4733135)]
        public long protectedSize {
            get {
                return this.protectedSizeField;
            }
            set {
                this.protectedSizeField = value;
                protectedSizeFieldSpecified = true;
            }
        }

        public bool isprotectedSizeSet {
            get {
                return this.protectedSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element of type SubClientEntity, the same type as source. Proto id 12993550 % 10 =
        /// 0 selects case 0 in each id switch, where this id is tested before failoverStatus and
        /// DRVendorType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316035)]
        [ProtoMember(12993550)]
        public CvEntitiesMsg.SubClientEntity destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                destinationFieldSpecified = true;
            }
        }

        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain int attribute with LocaleMsg id 36316039. This class assigns no meaning to
        /// individual bits, and proto id 13627015 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316039)]
        [ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute, reported as UINT64, with proto id 4707213 ending in 3.
        /// setFieldValue unboxes with (ulong), so a boxed long or int is rejected with
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4707213)]
        public ulong toTimeForRestore {
            get {
                return this.toTimeForRestoreField;
            }
            set {
                this.toTimeForRestoreField = value;
                toTimeForRestoreFieldSpecified = true;
            }
        }

        public bool istoTimeForRestoreSet {
            get {
                return this.toTimeForRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same element layout as destination but with proto id 9463835, which ends in 5. While it
        /// is null, getFieldValue substitutes an empty SubClientEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316034)]
        [ProtoMember(9463835)]
        public CvEntitiesMsg.SubClientEntity source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute. getFieldDef gives it PrimitiveType.ENUM with the fifth argument true,
        /// the pattern every enum-typed field here follows. Proto id 5182340 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316043)]
        [ProtoMember(5182340)]
        public AppMsg.VSAFailoverStatus failoverStatus {
            get {
                return this.failoverStatusField;
            }
            set {
                this.failoverStatusField = value;
                failoverStatusFieldSpecified = true;
            }
        }

        public bool isfailoverStatusSet {
            get {
                return this.failoverStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement is named and no array wrapper is declared, so XmlSerializer writes each
        /// list item as its own associatedJobs element directly under the root. Proto id 16200316
        /// ends in 6. getElementInstance supplies a new LivesyncAssociatedJob for it, and
        /// getFieldDef sets the fourth argument true, as it does only for list fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.LivesyncAssociatedJob")]
        [ProtoMember(16200316)]
        public System.Collections.Generic.List<AppMsg.LivesyncAssociatedJob> associatedJobs {
            get {
                return this.associatedJobsField;
            }
            set {
                this.associatedJobsField = value;
                // The list is stored by reference, so later changes to the caller's list show
                // through this property without another set.
                associatedJobsFieldSpecified = true;
            }
        }

        public bool isassociatedJobsSet {
            get {
                return this.associatedJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DefaultValue false matches the initializer of isIndexingV2Field near the end of the
        /// class. If either changes, the other and the DefaultValue case in getFieldAttribute must
        /// follow. Proto id 8239414 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(8239414)]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                isIndexingV2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Built from the same is + property name + Set pattern as the other companions, which
        /// gives isisIndexingV2Set here. Callers must use this exact spelling.
        /// </summary>
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute with LocaleMsg id 36316031, and proto id 613893 ends in 3.
        /// This class defines no unit for the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316031)]
        [ProtoMember(613893)]
        public ulong lastRestoreTime {
            get {
                return this.lastRestoreTimeField;
            }
            set {
                this.lastRestoreTimeField = value;
                lastRestoreTimeFieldSpecified = true;
            }
        }

        public bool islastRestoreTimeSet {
            get {
                return this.lastRestoreTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with LocaleMsg id 36316030. Proto id 13192711 ends in 1 and is the first
        /// id checked in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316030)]
        [ProtoMember(13192711)]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong attribute without LocaleMsg, with proto id 4452173 ending in 3. No relation to
        /// RPOSecs is computed or enforced here; each value is stored as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4452173)]
        public ulong RPOBehindSecs {
            get {
                return this.RPOBehindSecsField;
            }
            set {
                this.RPOBehindSecsField = value;
                RPOBehindSecsFieldSpecified = true;
            }
        }

        public bool isRPOBehindSecsSet {
            get {
                return this.RPOBehindSecsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto id 10992822 is the only id ending in 2, so case 2 in each switch holds just this
        /// field. It is enum-typed and reported as ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10992822)]
        public AppMsg.DRTestFailoverStatus testFailoverStatus {
            get {
                return this.testFailoverStatusField;
            }
            set {
                this.testFailoverStatusField = value;
                testFailoverStatusFieldSpecified = true;
            }
        }

        public bool istestFailoverStatusSet {
            get {
                return this.testFailoverStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto id 473171 gives 473171 % 10 = 1, so it is matched in case 1 right after
        /// replicationId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(473171)]
        public ulong VMSyncedTillTime {
            get {
                return this.VMSyncedTillTimeField;
            }
            set {
                this.VMSyncedTillTimeField = value;
                VMSyncedTillTimeFieldSpecified = true;
            }
        }

        public bool isVMSyncedTillTimeSet {
            get {
                return this.VMSyncedTillTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with proto id 13407065, which ends in 5. It is stored as a number, not as
        /// one of the enum types used by status or failoverStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13407065)]
        public int lastReplicationJobStatus {
            get {
                return this.lastReplicationJobStatusField;
            }
            set {
                this.lastReplicationJobStatusField = value;
                lastReplicationJobStatusFieldSpecified = true;
            }
        }

        public bool islastReplicationJobStatusSet {
            get {
                return this.lastReplicationJobStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute stored independently of the destination element; nothing here keeps the
        /// two consistent. Proto id 15629241 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15629241)]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                destinationNameFieldSpecified = true;
            }
        }

        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with LocaleMsg id 36316036, and proto id 8816286 ends in 6. This class
        /// does not parse its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316036)]
        [ProtoMember(8816286)]
        public string options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element of type VMAllocationPolicyEntity, with proto id 10837117 ending in 7.
        /// While it is null, getFieldValue returns a new empty VMAllocationPolicyEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10837117)]
        public CvEntitiesMsg.VMAllocationPolicyEntity replicationTarget {
            get {
                return this.replicationTargetField;
            }
            set {
                this.replicationTargetField = value;
                replicationTargetFieldSpecified = true;
            }
        }

        public bool isreplicationTargetSet {
            get {
                return this.replicationTargetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with proto id 11357301, which ends in 1. The text is not validated as a
        /// GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11357301)]
        public string replicationGuid {
            get {
                return this.replicationGuidField;
            }
            set {
                this.replicationGuidField = value;
                replicationGuidFieldSpecified = true;
            }
        }

        public bool isreplicationGuidSet {
            get {
                return this.replicationGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto id 15439799 ends in 9, so it shares case 9 only with isDumpEnabledSc.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15439799)]
        public string destinationGuid {
            get {
                return this.destinationGuidField;
            }
            set {
                this.destinationGuidField = value;
                destinationGuidFieldSpecified = true;
            }
        }

        public bool isdestinationGuidSet {
            get {
                return this.destinationGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DefaultValue true matches the initializer of isFailbackAllowedField. A new instance
        /// therefore reads true while isisFailbackAllowedSet is false, and getFieldValue for id
        /// 12987993, which ends in 3, returns the value true with the result false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(12987993)]
        public bool isFailbackAllowed {
            get {
                return this.isFailbackAllowedField;
            }
            set {
                this.isFailbackAllowedField = value;
                isFailbackAllowedFieldSpecified = true;
            }
        }

        public bool isisFailbackAllowedSet {
            get {
                return this.isFailbackAllowedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with proto id 15762896, which ends in 6. It is kept separately from
        /// proxyVMGuid and destProxy, and no cross-checks are made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15762896)]
        public string proxyVMName {
            get {
                return this.proxyVMNameField;
            }
            set {
                this.proxyVMNameField = value;
                proxyVMNameFieldSpecified = true;
            }
        }

        public bool isproxyVMNameSet {
            get {
                return this.proxyVMNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element typed ClientEntity, not SubClientEntity like source and destination. Proto
        /// id 9285868 ends in 8, and a null value reads back as a new empty ClientEntity with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9285868)]
        public CvEntitiesMsg.ClientEntity destProxy {
            get {
                return this.destProxyField;
            }
            set {
                this.destProxyField = value;
                destProxyFieldSpecified = true;
            }
        }

        public bool isdestProxySet {
            get {
                return this.destProxyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with proto id 2438726, which ends in 6. Zero is both the type default and
        /// a value a caller can set, so only isclientIdSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto id 15573454 ends in 4, placing it in case 4 with isIndexingV2, lastSyncedBkpJob
        /// and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15573454)]
        public string proxyVMGuid {
            get {
                return this.proxyVMGuidField;
            }
            set {
                this.proxyVMGuidField = value;
                proxyVMGuidFieldSpecified = true;
            }
        }

        public bool isproxyVMGuidSet {
            get {
                return this.proxyVMGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with LocaleMsg id 36316042, and proto id 3114057 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316042)]
        [ProtoMember(3114057)]
        public string restoreSource {
            get {
                return this.restoreSourceField;
            }
            set {
                this.restoreSourceField = value;
                restoreSourceFieldSpecified = true;
            }
        }

        public bool isrestoreSourceSet {
            get {
                return this.restoreSourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute with LocaleMsg id 36316040, and proto id 14784454 ends in 4.
        /// setFieldValue needs a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316040)]
        [ProtoMember(14784454)]
        public ulong lastSyncedBkpJob {
            get {
                return this.lastSyncedBkpJobField;
            }
            set {
                this.lastSyncedBkpJobField = value;
                lastSyncedBkpJobFieldSpecified = true;
            }
        }

        public bool islastSyncedBkpJobSet {
            get {
                return this.lastSyncedBkpJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element of type ReplicationGroupEntity. Proto id 16449043 ends in 3 and is the
        /// last id tested in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16449043)]
        public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute of type VMSLAStatus, with proto id 11605786 ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11605786)]
        public AppMsg.VMSLAStatus SLAStatus {
            get {
                return this.SLAStatusField;
            }
            set {
                this.SLAStatusField = value;
                SLAStatusFieldSpecified = true;
            }
        }

        public bool isSLAStatusSet {
            get {
                return this.SLAStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong attribute with LocaleMsg id 36316032, and proto id 13252325 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316032)]
        [ProtoMember(13252325)]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with no DefaultValue attribute, so it starts at the type default false.
        /// Proto id 7971478 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7971478)]
        public bool vmToolsinstalled {
            get {
                return this.vmToolsinstalledField;
            }
            set {
                this.vmToolsinstalledField = value;
                vmToolsinstalledFieldSpecified = true;
            }
        }

        public bool isvmToolsinstalledSet {
            get {
                return this.vmToolsinstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong attribute with proto id 12791731, so 12791731 % 10 = 1 and it is matched in case
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12791731)]
        public ulong RPOSecs {
            get {
                return this.RPOSecsField;
            }
            set {
                this.RPOSecsField = value;
                RPOSecsFieldSpecified = true;
            }
        }

        public bool isRPOSecsSet {
            get {
                return this.RPOSecsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute. Proto id 10866640 ends in 0, so it is the third and last id tested in
        /// case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10866640)]
        public CommonMsg.VSVendor DRVendorType {
            get {
                return this.DRVendorTypeField;
            }
            set {
                this.DRVendorTypeField = value;
                DRVendorTypeFieldSpecified = true;
            }
        }

        public bool isDRVendorTypeSet {
            get {
                return this.DRVendorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a single string attribute whose content is not parsed here. Proto id 6592531
        /// ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6592531)]
        public string backupsPendingAuxCopy {
            get {
                return this.backupsPendingAuxCopyField;
            }
            set {
                this.backupsPendingAuxCopyField = value;
                backupsPendingAuxCopyFieldSpecified = true;
            }
        }

        public bool isbackupsPendingAuxCopySet {
            get {
                return this.backupsPendingAuxCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with proto id 15464659, which ends in 9. It starts false and declares no
        /// DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15464659)]
        public bool isDumpEnabledSc {
            get {
                return this.isDumpEnabledScField;
            }
            set {
                this.isDumpEnabledScField = value;
                isDumpEnabledScFieldSpecified = true;
            }
        }

        public bool isisDumpEnabledScSet {
            get {
                return this.isDumpEnabledScFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum of type CommonMsg.VSVendor, like DRVendorType. Proto id 4597565 ends in 5 and is
        /// the last id tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4597565)]
        public CommonMsg.VSVendor SourceVendorType {
            get {
                return this.SourceVendorTypeField;
            }
            set {
                this.SourceVendorTypeField = value;
                SourceVendorTypeFieldSpecified = true;
            }
        }

        public bool isSourceVendorTypeSet {
            get {
                return this.SourceVendorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute independent of the source element, with proto id 12439878 ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12439878)]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                sourceNameFieldSpecified = true;
            }
        }

        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated-element list laid out like associatedJobs, with proto id 14314727 ending in 7.
        /// getElementInstance returns a new VSAReplicationProperties for it, and getFieldValue
        /// substitutes a fresh empty list with false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.VSAReplicationProperties")]
        [ProtoMember(14314727)]
        public System.Collections.Generic.List<AppMsg.VSAReplicationProperties> VMReplInfoProperties {
            get {
                return this.VMReplInfoPropertiesField;
            }
            set {
                this.VMReplInfoPropertiesField = value;
                VMReplInfoPropertiesFieldSpecified = true;
            }
        }

        public bool isVMReplInfoPropertiesSet {
            get {
                return this.VMReplInfoPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with proto id 12250436, which ends in 6. It is not validated as a GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12250436)]
        public string sourceGuid {
            get {
                return this.sourceGuidField;
            }
            set {
                this.sourceGuidField = value;
                sourceGuidFieldSpecified = true;
            }
        }

        public bool issourceGuidSet {
            get {
                return this.sourceGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute of type VSAReplicationStatus with LocaleMsg id 36316038, and proto id
        /// 13488114 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316038)]
        [ProtoMember(13488114)]
        public AppMsg.VSAReplicationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call naming the class, its namespace AppMsg and the
        /// id 516316627 declared by ProtoClass on the class. These three values must stay in step
        /// with the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LiveSyncReplicationInfo", "AppMsg", 516316627);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. Scalars and
        /// strings return the current value and the flag. The eight message and list fields first
        /// test for null and, if null, return a new empty instance with false. Ids not declared
        /// here fall through to the base. Example: 473171 % 10 = 1 selects case 1, the second test
        /// matches, and VMSyncedTillTime is returned boxed along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Branches on the last decimal digit to shorten the chain of id comparisons, and each
            // case still compares the exact id. A negative id leaves a negative remainder, for
            // example -7 % 10 = -7, so it matches no case and reaches the base call.
            switch(fieldId % 10) {
              case 0:
                if (fieldId == 12993550) {
                    // A null message is reported as unset even if assigning null raised the flag.
                    // The empty SubClientEntity placed in fieldValue is not stored back into
                    // destination.
                    if (this.destination == null) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    } else {
                        fieldValue = this.destination;
                        return this.destinationFieldSpecified;
                    }
                }
                if (fieldId == 5182340) {
                    // Enum and numeric values are boxed into fieldValue, so callers must unbox to
                    // the exact type, for example (AppMsg.VSAFailoverStatus)fieldValue.
                    fieldValue = this.failoverStatus;
                    return this.failoverStatusFieldSpecified;
                }
                if (fieldId == 10866640) {
                    fieldValue = this.DRVendorType;
                    return this.DRVendorTypeFieldSpecified;
                }
                // No id in this bucket matched, so breaking here leads to the base lookup after
                // the switch.
                break;
              case 1:
                if (fieldId == 13192711) {
                    fieldValue = this.replicationId;
                    return this.replicationIdFieldSpecified;
                }
                if (fieldId == 473171) {
                    fieldValue = this.VMSyncedTillTime;
                    return this.VMSyncedTillTimeFieldSpecified;
                }
                if (fieldId == 15629241) {
                    // Strings get no null check. A null string comes back as null and the result
                    // is the flag alone, so an explicitly assigned null reads as set.
                    fieldValue = this.destinationName;
                    return this.destinationNameFieldSpecified;
                }
                if (fieldId == 11357301) {
                    fieldValue = this.replicationGuid;
                    return this.replicationGuidFieldSpecified;
                }
                if (fieldId == 12791731) {
                    fieldValue = this.RPOSecs;
                    return this.RPOSecsFieldSpecified;
                }
                if (fieldId == 6592531) {
                    fieldValue = this.backupsPendingAuxCopy;
                    return this.backupsPendingAuxCopyFieldSpecified;
                }
                break;
              case 2:
                if (fieldId == 10992822) {
                    fieldValue = this.testFailoverStatus;
                    return this.testFailoverStatusFieldSpecified;
                }
                break;
              case 3:
                if (fieldId == 4707213) {
                    fieldValue = this.toTimeForRestore;
                    return this.toTimeForRestoreFieldSpecified;
                }
                if (fieldId == 613893) {
                    fieldValue = this.lastRestoreTime;
                    return this.lastRestoreTimeFieldSpecified;
                }
                if (fieldId == 4452173) {
                    fieldValue = this.RPOBehindSecs;
                    return this.RPOBehindSecsFieldSpecified;
                }
                if (fieldId == 12987993) {
                    // Until a setter runs, this returns true as the value and false as the result,
                    // because isFailbackAllowedField starts true.
                    fieldValue = this.isFailbackAllowed;
                    return this.isFailbackAllowedFieldSpecified;
                }
                if (fieldId == 16449043) {
                    // Same null substitution as for destination. The new ReplicationGroupEntity
                    // belongs only to the caller, and filling it in does not change this object.
                    if (this.replicationGroup == null) {
                        fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                        return false;
                    } else {
                        fieldValue = this.replicationGroup;
                        return this.replicationGroupFieldSpecified;
                    }
                }
                break;
              case 4:
                if (fieldId == 8239414) {
                    fieldValue = this.isIndexingV2;
                    return this.isIndexingV2FieldSpecified;
                }
                if (fieldId == 15573454) {
                    fieldValue = this.proxyVMGuid;
                    return this.proxyVMGuidFieldSpecified;
                }
                if (fieldId == 14784454) {
                    fieldValue = this.lastSyncedBkpJob;
                    return this.lastSyncedBkpJobFieldSpecified;
                }
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
              case 5:
                if (fieldId == 10504165) {
                    // While subTask is null, the caller receives an empty SubtaskEntity and false,
                    // whatever subTaskFieldSpecified holds.
                    if (this.subTask == null) {
                        fieldValue = new CvEntitiesMsg.SubtaskEntity();
                        return false;
                    } else {
                        fieldValue = this.subTask;
                        return this.subTaskFieldSpecified;
                    }
                }
                if (fieldId == 6474535) {
                    fieldValue = this.lastReplicationJobFailureReason;
                    return this.lastReplicationJobFailureReasonFieldSpecified;
                }
                if (fieldId == 4733135) {
                    fieldValue = this.protectedSize;
                    return this.protectedSizeFieldSpecified;
                }
                if (fieldId == 13627015) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 9463835) {
                    if (this.source == null) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    } else {
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                }
                if (fieldId == 13407065) {
                    fieldValue = this.lastReplicationJobStatus;
                    return this.lastReplicationJobStatusFieldSpecified;
                }
                if (fieldId == 13252325) {
                    fieldValue = this.lastBackupTime;
                    return this.lastBackupTimeFieldSpecified;
                }
                if (fieldId == 4597565) {
                    fieldValue = this.SourceVendorType;
                    return this.SourceVendorTypeFieldSpecified;
                }
                break;
              case 6:
                if (fieldId == 16200316) {
                    if (this.associatedJobs == null) {
                        // A fresh empty list is created on every call while the field is null, and
                        // adding items to it does not reach this object.
                        fieldValue = new System.Collections.Generic.List<AppMsg.LivesyncAssociatedJob>();
                        return false;
                    } else {
                        fieldValue = this.associatedJobs;
                        return this.associatedJobsFieldSpecified;
                    }
                }
                if (fieldId == 8816286) {
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                }
                if (fieldId == 15762896) {
                    fieldValue = this.proxyVMName;
                    return this.proxyVMNameFieldSpecified;
                }
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if (fieldId == 11605786) {
                    fieldValue = this.SLAStatus;
                    return this.SLAStatusFieldSpecified;
                }
                if (fieldId == 12250436) {
                    fieldValue = this.sourceGuid;
                    return this.sourceGuidFieldSpecified;
                }
                break;
              case 7:
                if (fieldId == 3634227) {
                    fieldValue = this.BkpJobsToSync;
                    return this.BkpJobsToSyncFieldSpecified;
                }
                if (fieldId == 10837117) {
                    if (this.replicationTarget == null) {
                        fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                        return false;
                    } else {
                        fieldValue = this.replicationTarget;
                        return this.replicationTargetFieldSpecified;
                    }
                }
                if (fieldId == 3114057) {
                    fieldValue = this.restoreSource;
                    return this.restoreSourceFieldSpecified;
                }
                if (fieldId == 14314727) {
                    // Same pattern as associatedJobs: a null list yields a new empty List of
                    // VSAReplicationProperties and false.
                    if (this.VMReplInfoProperties == null) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.VSAReplicationProperties>();
                        return false;
                    } else {
                        fieldValue = this.VMReplInfoProperties;
                        return this.VMReplInfoPropertiesFieldSpecified;
                    }
                }
                break;
              case 8:
                if (fieldId == 3372278) {
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                }
                if (fieldId == 9285868) {
                    if (this.destProxy == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    } else {
                        fieldValue = this.destProxy;
                        return this.destProxyFieldSpecified;
                    }
                }
                if (fieldId == 7971478) {
                    fieldValue = this.vmToolsinstalled;
                    return this.vmToolsinstalledFieldSpecified;
                }
                if (fieldId == 12439878) {
                    fieldValue = this.sourceName;
                    return this.sourceNameFieldSpecified;
                }
                break;
              case 9:
                if (fieldId == 15439799) {
                    fieldValue = this.destinationGuid;
                    return this.destinationGuidFieldSpecified;
                }
                if (fieldId == 15464659) {
                    fieldValue = this.isDumpEnabledSc;
                    return this.isDumpEnabledScFieldSpecified;
                }
                break;
            }
            // Ids not declared in this class are resolved by the base type.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id by casting the object and assigning through the public property, so
        /// the matching flag is raised just as a direct property set would raise it. Ids not
        /// declared here go to the base. For value-typed fields the cast is an unboxing and needs a
        /// box of the exact type: null then throws NullReferenceException, and a box of another
        /// numeric type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Uses the same last-digit buckets as getFieldValue and getFieldDef, so an id added to
            // one switch must be placed in the same case in the others.
            switch(fieldId % 10) {
              case 0:
                if (fieldId == 12993550) {
                    // Reference-typed fields accept null. The flag is still raised, but
                    // getFieldValue will then report destination as unset.
                    this.destination = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                }
                if (fieldId == 5182340) {
                    this.failoverStatus = (AppMsg.VSAFailoverStatus)fieldValue;
                    return;
                }
                if (fieldId == 10866640) {
                    this.DRVendorType = (CommonMsg.VSVendor)fieldValue;
                    return;
                }
                break;
              case 1:
                if (fieldId == 13192711) {
                    // Example: passing (object)42 stores 42 and raises
                    // replicationIdFieldSpecified, while passing (object)42L throws
                    // InvalidCastException because a boxed long cannot unbox to int.
                    this.replicationId = (int)fieldValue;
                    return;
                }
                if (fieldId == 473171) {
                    this.VMSyncedTillTime = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 15629241) {
                    this.destinationName = (string)fieldValue;
                    return;
                }
                if (fieldId == 11357301) {
                    this.replicationGuid = (string)fieldValue;
                    return;
                }
                if (fieldId == 12791731) {
                    // A boxed int or long is rejected here; the box must hold a ulong, such as
                    // (object)300UL.
                    this.RPOSecs = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 6592531) {
                    this.backupsPendingAuxCopy = (string)fieldValue;
                    return;
                }
                break;
              case 2:
                if (fieldId == 10992822) {
                    this.testFailoverStatus = (AppMsg.DRTestFailoverStatus)fieldValue;
                    return;
                }
                break;
              case 3:
                if (fieldId == 4707213) {
                    this.toTimeForRestore = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 613893) {
                    this.lastRestoreTime = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 4452173) {
                    this.RPOBehindSecs = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 12987993) {
                    // Passing false raises the flag and replaces the initial true held by
                    // isFailbackAllowedField.
                    this.isFailbackAllowed = (bool)fieldValue;
                    return;
                }
                if (fieldId == 16449043) {
                    // A ReplicationGroupEntity, or null, is accepted. Any other reference type
                    // fails the cast with InvalidCastException before the property is touched, so
                    // the flag stays unchanged.
                    this.replicationGroup = (CvEntitiesMsg.ReplicationGroupEntity)fieldValue;
                    return;
                }
                break;
              case 4:
                if (fieldId == 8239414) {
                    this.isIndexingV2 = (bool)fieldValue;
                    return;
                }
                if (fieldId == 15573454) {
                    this.proxyVMGuid = (string)fieldValue;
                    return;
                }
                if (fieldId == 14784454) {
                    this.lastSyncedBkpJob = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 13488114) {
                    this.status = (AppMsg.VSAReplicationStatus)fieldValue;
                    return;
                }
                break;
              case 5:
                if (fieldId == 10504165) {
                    this.subTask = (CvEntitiesMsg.SubtaskEntity)fieldValue;
                    return;
                }
                if (fieldId == 6474535) {
                    this.lastReplicationJobFailureReason = (string)fieldValue;
                    return;
                }
                if (fieldId == 4733135) {
                    this.protectedSize = (long)fieldValue;
                    return;
                }
                if (fieldId == 13627015) {
                    this.flags = (int)fieldValue;
                    return;
                }
                if (fieldId == 9463835) {
                    this.source = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                }
                if (fieldId == 13407065) {
                    this.lastReplicationJobStatus = (int)fieldValue;
                    return;
                }
                if (fieldId == 13252325) {
                    this.lastBackupTime = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 4597565) {
                    this.SourceVendorType = (CommonMsg.VSVendor)fieldValue;
                    return;
                }
                break;
              case 6:
                if (fieldId == 16200316) {
                    // The list reference is stored as given, so the caller and this object share
                    // one list afterwards.
                    this.associatedJobs = (System.Collections.Generic.List<AppMsg.LivesyncAssociatedJob>)fieldValue;
                    return;
                }
                if (fieldId == 8816286) {
                    this.options = (string)fieldValue;
                    return;
                }
                if (fieldId == 15762896) {
                    this.proxyVMName = (string)fieldValue;
                    return;
                }
                if (fieldId == 2438726) {
                    this.clientId = (int)fieldValue;
                    return;
                }
                if (fieldId == 11605786) {
                    this.SLAStatus = (AppMsg.VMSLAStatus)fieldValue;
                    return;
                }
                if (fieldId == 12250436) {
                    this.sourceGuid = (string)fieldValue;
                    return;
                }
                break;
              case 7:
                if (fieldId == 3634227) {
                    this.BkpJobsToSync = (string)fieldValue;
                    return;
                }
                if (fieldId == 10837117) {
                    // The cast to VMAllocationPolicyEntity happens before the assignment, so a
                    // wrongly typed object leaves both the field and its flag unchanged.
                    this.replicationTarget = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
                    return;
                }
                if (fieldId == 3114057) {
                    this.restoreSource = (string)fieldValue;
                    return;
                }
                if (fieldId == 14314727) {
                    this.VMReplInfoProperties = (System.Collections.Generic.List<AppMsg.VSAReplicationProperties>)fieldValue;
                    return;
                }
                break;
              case 8:
                if (fieldId == 3372278) {
                    this.configuration = (string)fieldValue;
                    return;
                }
                if (fieldId == 9285868) {
                    this.destProxy = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                if (fieldId == 7971478) {
                    this.vmToolsinstalled = (bool)fieldValue;
                    return;
                }
                if (fieldId == 12439878) {
                    this.sourceName = (string)fieldValue;
                    return;
                }
                break;
              case 9:
                if (fieldId == 15439799) {
                    this.destinationGuid = (string)fieldValue;
                    return;
                }
                if (fieldId == 15464659) {
                    this.isDumpEnabledSc = (bool)fieldValue;
                    return;
                }
                break;
            }
            // Reached only when no id above matched; the base type handles the remaining ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared in this class is a map, so every map entry request is passed straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies an empty element for the two list fields so a reader can fill it before
        /// appending: LivesyncAssociatedJob for 16200316 and VSAReplicationProperties for 14314727.
        /// Every other id, including each scalar id, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch(fieldId % 10) {
              case 6:
                if (fieldId == 16200316) {
                    return new AppMsg.LivesyncAssociatedJob();
                }
                break;
              case 7:
                if (fieldId == 14314727) {
                    return new AppMsg.VSAReplicationProperties();
                }
                break;
            }
            // Returns null for unknown ids without consulting the base type, unlike getFieldValue
            // and setFieldValue.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key type to create, and the base is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its proto id with an exact, case-sensitive string switch, so
        /// RPOSecs matches and rposecs does not. Names not listed fall to the base type. Each id
        /// here must equal the ProtoMember on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              // The case order follows the property declaration order, not the id buckets, so the
              // position of a new entry has no effect on lookup.
              case "BkpJobsToSync":
                return 3634227;
              case "subTask":
                return 10504165;
              case "configuration":
                return 3372278;
              case "lastReplicationJobFailureReason":
                return 6474535;
              case "protectedSize":
                return 4733135;
              case "destination":
                return 12993550;
              case "flags":
                return 13627015;
              case "toTimeForRestore":
                return 4707213;
              case "source":
                return 9463835;
              case "failoverStatus":
                return 5182340;
              case "associatedJobs":
                return 16200316;
              case "isIndexingV2":
                return 8239414;
              case "lastRestoreTime":
                return 613893;
              case "replicationId":
                return 13192711;
              case "RPOBehindSecs":
                return 4452173;
              case "testFailoverStatus":
                return 10992822;
              case "VMSyncedTillTime":
                return 473171;
              case "lastReplicationJobStatus":
                return 13407065;
              case "destinationName":
                return 15629241;
              case "options":
                return 8816286;
              case "replicationTarget":
                return 10837117;
              case "replicationGuid":
                return 11357301;
              case "destinationGuid":
                return 15439799;
              case "isFailbackAllowed":
                return 12987993;
              case "proxyVMName":
                return 15762896;
              case "destProxy":
                return 9285868;
              case "clientId":
                return 2438726;
              case "proxyVMGuid":
                return 15573454;
              case "restoreSource":
                return 3114057;
              case "lastSyncedBkpJob":
                return 14784454;
              case "replicationGroup":
                return 16449043;
              case "SLAStatus":
                return 11605786;
              case "lastBackupTime":
                return 13252325;
              case "vmToolsinstalled":
                return 7971478;
              case "RPOSecs":
                return 12791731;
              case "DRVendorType":
                return 10866640;
              case "backupsPendingAuxCopy":
                return 6592531;
              case "isDumpEnabledSc":
                return 15464659;
              case "SourceVendorType":
                return 4597565;
              case "sourceName":
                return 12439878;
              case "VMReplInfoProperties":
                return 14314727;
              case "sourceGuid":
                return 12250436;
              case "status":
                return 13488114;

            }
            // Unlisted names, including differently cased ones, are resolved by the base type.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one id, holding the name, the primitive type, the id and two
        /// flags. In this class the fourth argument is true only for associatedJobs and
        /// VMReplInfoProperties, the two list fields, and the fifth only for the six enum fields.
        /// Ids not declared here go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch(fieldId % 10) {
              case 0:
                if (fieldId == 12993550) {
                    // Message-typed fields are reported only as MESSAGE; the descriptor carries no
                    // entity type name.
                    return new Fdef("destination", PrimitiveType.MESSAGE, 12993550, false, false);
                }
                if (fieldId == 5182340) {
                    return new Fdef("failoverStatus", PrimitiveType.ENUM, 5182340, false, true);
                }
                if (fieldId == 10866640) {
                    return new Fdef("DRVendorType", PrimitiveType.ENUM, 10866640, false, true);
                }
                break;
              case 1:
                if (fieldId == 13192711) {
                    return new Fdef("replicationId", PrimitiveType.INT32, 13192711, false, false);
                }
                if (fieldId == 473171) {
                    return new Fdef("VMSyncedTillTime", PrimitiveType.UINT64, 473171, false, false);
                }
                if (fieldId == 15629241) {
                    return new Fdef("destinationName", PrimitiveType.STRING, 15629241, false, false);
                }
                if (fieldId == 11357301) {
                    return new Fdef("replicationGuid", PrimitiveType.STRING, 11357301, false, false);
                }
                if (fieldId == 12791731) {
                    return new Fdef("RPOSecs", PrimitiveType.UINT64, 12791731, false, false);
                }
                if (fieldId == 6592531) {
                    return new Fdef("backupsPendingAuxCopy", PrimitiveType.STRING, 6592531, false, false);
                }
                break;
              case 2:
                if (fieldId == 10992822) {
                    return new Fdef("testFailoverStatus", PrimitiveType.ENUM, 10992822, false, true);
                }
                break;
              case 3:
                if (fieldId == 4707213) {
                    return new Fdef("toTimeForRestore", PrimitiveType.UINT64, 4707213, false, false);
                }
                if (fieldId == 613893) {
                    return new Fdef("lastRestoreTime", PrimitiveType.UINT64, 613893, false, false);
                }
                if (fieldId == 4452173) {
                    return new Fdef("RPOBehindSecs", PrimitiveType.UINT64, 4452173, false, false);
                }
                if (fieldId == 12987993) {
                    return new Fdef("isFailbackAllowed", PrimitiveType.BOOL, 12987993, false, false);
                }
                if (fieldId == 16449043) {
                    return new Fdef("replicationGroup", PrimitiveType.MESSAGE, 16449043, false, false);
                }
                break;
              case 4:
                if (fieldId == 8239414) {
                    return new Fdef("isIndexingV2", PrimitiveType.BOOL, 8239414, false, false);
                }
                if (fieldId == 15573454) {
                    return new Fdef("proxyVMGuid", PrimitiveType.STRING, 15573454, false, false);
                }
                if (fieldId == 14784454) {
                    return new Fdef("lastSyncedBkpJob", PrimitiveType.UINT64, 14784454, false, false);
                }
                if (fieldId == 13488114) {
                    return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
                }
                break;
              case 5:
                if (fieldId == 10504165) {
                    return new Fdef("subTask", PrimitiveType.MESSAGE, 10504165, false, false);
                }
                if (fieldId == 6474535) {
                    return new Fdef("lastReplicationJobFailureReason", PrimitiveType.STRING, 6474535, false, false);
                }
                if (fieldId == 4733135) {
                    return new Fdef("protectedSize", PrimitiveType.INT64, 4733135, false, false);
                }
                if (fieldId == 13627015) {
                    return new Fdef("flags", PrimitiveType.INT32, 13627015, false, false);
                }
                if (fieldId == 9463835) {
                    return new Fdef("source", PrimitiveType.MESSAGE, 9463835, false, false);
                }
                if (fieldId == 13407065) {
                    return new Fdef("lastReplicationJobStatus", PrimitiveType.INT32, 13407065, false, false);
                }
                if (fieldId == 13252325) {
                    return new Fdef("lastBackupTime", PrimitiveType.UINT64, 13252325, false, false);
                }
                if (fieldId == 4597565) {
                    return new Fdef("SourceVendorType", PrimitiveType.ENUM, 4597565, false, true);
                }
                break;
              case 6:
                if (fieldId == 16200316) {
                    // The fourth argument true marks the list, and the element object for it comes
                    // from getElementInstance rather than from this descriptor.
                    return new Fdef("associatedJobs", PrimitiveType.MESSAGE, 16200316, true, false);
                }
                if (fieldId == 8816286) {
                    return new Fdef("options", PrimitiveType.STRING, 8816286, false, false);
                }
                if (fieldId == 15762896) {
                    return new Fdef("proxyVMName", PrimitiveType.STRING, 15762896, false, false);
                }
                if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false);
                }
                if (fieldId == 11605786) {
                    return new Fdef("SLAStatus", PrimitiveType.ENUM, 11605786, false, true);
                }
                if (fieldId == 12250436) {
                    return new Fdef("sourceGuid", PrimitiveType.STRING, 12250436, false, false);
                }
                break;
              case 7:
                if (fieldId == 3634227) {
                    return new Fdef("BkpJobsToSync", PrimitiveType.STRING, 3634227, false, false);
                }
                if (fieldId == 10837117) {
                    return new Fdef("replicationTarget", PrimitiveType.MESSAGE, 10837117, false, false);
                }
                if (fieldId == 3114057) {
                    return new Fdef("restoreSource", PrimitiveType.STRING, 3114057, false, false);
                }
                if (fieldId == 14314727) {
                    return new Fdef("VMReplInfoProperties", PrimitiveType.MESSAGE, 14314727, true, false);
                }
                break;
              case 8:
                if (fieldId == 3372278) {
                    return new Fdef("configuration", PrimitiveType.STRING, 3372278, false, false);
                }
                if (fieldId == 9285868) {
                    return new Fdef("destProxy", PrimitiveType.MESSAGE, 9285868, false, false);
                }
                if (fieldId == 7971478) {
                    return new Fdef("vmToolsinstalled", PrimitiveType.BOOL, 7971478, false, false);
                }
                if (fieldId == 12439878) {
                    return new Fdef("sourceName", PrimitiveType.STRING, 12439878, false, false);
                }
                break;
              case 9:
                if (fieldId == 15439799) {
                    return new Fdef("destinationGuid", PrimitiveType.STRING, 15439799, false, false);
                }
                if (fieldId == 15464659) {
                    return new Fdef("isDumpEnabledSc", PrimitiveType.BOOL, 15464659, false, false);
                }
                break;
            }
            // Ids not declared here are described by the base type.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one descriptor for each field declared here, 43 in
        /// all, built with the same arguments getFieldDef uses. The 35 scalar, string and enum
        /// fields come first and the eight message-typed fields last, and each group keeps the
        /// property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base list is extended in place and returned, so base fields come before the ones
            // declared here.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("BkpJobsToSync", PrimitiveType.STRING, 3634227, false, false));
            fields.Add(new Fdef("configuration", PrimitiveType.STRING, 3372278, false, false));
            fields.Add(new Fdef("lastReplicationJobFailureReason", PrimitiveType.STRING, 6474535, false, false));
            fields.Add(new Fdef("protectedSize", PrimitiveType.INT64, 4733135, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.INT32, 13627015, false, false));
            fields.Add(new Fdef("toTimeForRestore", PrimitiveType.UINT64, 4707213, false, false));
            fields.Add(new Fdef("failoverStatus", PrimitiveType.ENUM, 5182340, false, true));
            fields.Add(new Fdef("isIndexingV2", PrimitiveType.BOOL, 8239414, false, false));
            fields.Add(new Fdef("lastRestoreTime", PrimitiveType.UINT64, 613893, false, false));
            fields.Add(new Fdef("replicationId", PrimitiveType.INT32, 13192711, false, false));
            fields.Add(new Fdef("RPOBehindSecs", PrimitiveType.UINT64, 4452173, false, false));
            fields.Add(new Fdef("testFailoverStatus", PrimitiveType.ENUM, 10992822, false, true));
            fields.Add(new Fdef("VMSyncedTillTime", PrimitiveType.UINT64, 473171, false, false));
            fields.Add(new Fdef("lastReplicationJobStatus", PrimitiveType.INT32, 13407065, false, false));
            fields.Add(new Fdef("destinationName", PrimitiveType.STRING, 15629241, false, false));
            fields.Add(new Fdef("options", PrimitiveType.STRING, 8816286, false, false));
            fields.Add(new Fdef("replicationGuid", PrimitiveType.STRING, 11357301, false, false));
            fields.Add(new Fdef("destinationGuid", PrimitiveType.STRING, 15439799, false, false));
            fields.Add(new Fdef("isFailbackAllowed", PrimitiveType.BOOL, 12987993, false, false));
            fields.Add(new Fdef("proxyVMName", PrimitiveType.STRING, 15762896, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false));
            fields.Add(new Fdef("proxyVMGuid", PrimitiveType.STRING, 15573454, false, false));
            fields.Add(new Fdef("restoreSource", PrimitiveType.STRING, 3114057, false, false));
            fields.Add(new Fdef("lastSyncedBkpJob", PrimitiveType.UINT64, 14784454, false, false));
            fields.Add(new Fdef("SLAStatus", PrimitiveType.ENUM, 11605786, false, true));
            fields.Add(new Fdef("lastBackupTime", PrimitiveType.UINT64, 13252325, false, false));
            fields.Add(new Fdef("vmToolsinstalled", PrimitiveType.BOOL, 7971478, false, false));
            fields.Add(new Fdef("RPOSecs", PrimitiveType.UINT64, 12791731, false, false));
            fields.Add(new Fdef("DRVendorType", PrimitiveType.ENUM, 10866640, false, true));
            fields.Add(new Fdef("backupsPendingAuxCopy", PrimitiveType.STRING, 6592531, false, false));
            fields.Add(new Fdef("isDumpEnabledSc", PrimitiveType.BOOL, 15464659, false, false));
            fields.Add(new Fdef("SourceVendorType", PrimitiveType.ENUM, 4597565, false, true));
            fields.Add(new Fdef("sourceName", PrimitiveType.STRING, 12439878, false, false));
            fields.Add(new Fdef("sourceGuid", PrimitiveType.STRING, 12250436, false, false));
            fields.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
            fields.Add(new Fdef("subTask", PrimitiveType.MESSAGE, 10504165, false, false));
            fields.Add(new Fdef("destination", PrimitiveType.MESSAGE, 12993550, false, false));
            fields.Add(new Fdef("source", PrimitiveType.MESSAGE, 9463835, false, false));
            fields.Add(new Fdef("associatedJobs", PrimitiveType.MESSAGE, 16200316, true, false));
            fields.Add(new Fdef("replicationTarget", PrimitiveType.MESSAGE, 10837117, false, false));
            fields.Add(new Fdef("destProxy", PrimitiveType.MESSAGE, 9285868, false, false));
            fields.Add(new Fdef("replicationGroup", PrimitiveType.MESSAGE, 16449043, false, false));
            fields.Add(new Fdef("VMReplInfoProperties", PrimitiveType.MESSAGE, 14314727, true, false));

            // These Fdef values duplicate getFieldDef, so a change to a field's name, type or id
            // must be made in both.
            return fields;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute a property carries for the
        /// requested kind, mirroring the attributes declared on the properties above. A known id
        /// asked for a kind it lacks, such as LocaleMsg on DRVendorType, returns null without
        /// reaching the base. Only ids not declared here go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch(fieldId % 10) {
              case 0:
                if (fieldId == 12993550) {          // Field index: destination
                    switch(attributeName) {
                      case AttributeEnum.XmlElement:
                        // The Unqualified form matches the XmlElement declared on destination; an
                        // attribute built differently here would describe the field differently
                        // from the property.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                      case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 36316035
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(12993550);

                    }
                    // Any other attribute kind for destination, for example DefaultValue or List,
                    // yields null.
                    return null;
                }
                if (fieldId == 5182340) {          // Field index: failoverStatus
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        // The empty initializer gives an XmlAttribute with default settings,
                        // matching the parameterless XmlAttribute on the property.
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 36316043
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(5182340);

                    }
                    return null;
                }
                if (fieldId == 10866640) {          // Field index: DRVendorType
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(10866640);

                    }
                    return null;
                }
                break;

              case 1:
                if (fieldId == 13192711) {          // Field index: replicationId
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 36316030
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(13192711);

                    }
                    return null;
                }
                if (fieldId == 473171) {          // Field index: VMSyncedTillTime
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(473171);

                    }
                    return null;
                }
                if (fieldId == 15629241) {          // Field index: destinationName
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(15629241);

                    }
                    return null;
                }
                if (fieldId == 11357301) {          // Field index: replicationGuid
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(11357301);

                    }
                    return null;
                }
                if (fieldId == 12791731) {          // Field index: RPOSecs
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(12791731);

                    }
                    return null;
                }
                if (fieldId == 6592531) {          // Field index: backupsPendingAuxCopy
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(6592531);

                    }
                    return null;
                }
                break;

              case 2:
                if (fieldId == 10992822) {          // Field index: testFailoverStatus
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(10992822);

                    }
                    return null;
                }
                break;

              case 3:
                if (fieldId == 4707213) {          // Field index: toTimeForRestore
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(4707213);

                    }
                    return null;
                }
                if (fieldId == 613893) {          // Field index: lastRestoreTime
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 36316031
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(613893);

                    }
                    return null;
                }
                if (fieldId == 4452173) {          // Field index: RPOBehindSecs
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(4452173);

                    }
                    return null;
                }
                if (fieldId == 12987993) {          // Field index: isFailbackAllowed
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      // Returns the same default true as the property's DefaultValue and the
                      // backing field's initializer.
                      case AttributeEnum.DefaultValue:
                        return new DefaultValueAttribute() {
                                defaultValue = true
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(12987993);

                    }
                    return null;
                }
                if (fieldId == 16449043) {          // Field index: replicationGroup
                    switch(attributeName) {
                      case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(16449043);

                    }
                    return null;
                }
                break;

              case 4:
                if (fieldId == 8239414) {          // Field index: isIndexingV2
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.DefaultValue:
                        // Default false here matches the isIndexingV2 property and the initializer
                        // of isIndexingV2Field.
                        return new DefaultValueAttribute() {
                                defaultValue = false
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(8239414);

                    }
                    return null;
                }
                if (fieldId == 15573454) {          // Field index: proxyVMGuid
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(15573454);

                    }
                    return null;
                }
                if (fieldId == 14784454) {          // Field index: lastSyncedBkpJob
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 36316040
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(14784454);

                    }
                    return null;
                }
                if (fieldId == 13488114) {          // Field index: status
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 36316038
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(13488114);

                    }
                    return null;
                }
                break;

              case 5:
                // subTask carries three attribute kinds, XmlElement, LocaleMsg and ProtoMember, so
                // those three return objects and every other kind returns null.
                if (fieldId == 10504165) {          // Field index: subTask
                    switch(attributeName) {
                      case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                      case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 36316033
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(10504165);

                    }
                    return null;
                }
                if (fieldId == 6474535) {          // Field index: lastReplicationJobFailureReason
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(6474535);

                    }
                    return null;
                }
                if (fieldId == 4733135) {          // Field index: protectedSize
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(4733135);

                    }
                    return null;
                }
                if (fieldId == 13627015) {          // Field index: flags
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 36316039
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(13627015);

                    }
                    return null;
                }
                // source returns the same three kinds as subTask, with LocaleMsg id 36316034 and
                // ProtoMember 9463835 taken from its property declaration.
                if (fieldId == 9463835) {          // Field index: source
                    switch(attributeName) {
                      case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                      case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 36316034
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(9463835);

                    }
                    return null;
                }
                if (fieldId == 13407065) {          // Field index: lastReplicationJobStatus
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(13407065);

                    }
                    return null;
                }
                if (fieldId == 13252325) {          // Field index: lastBackupTime
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 36316032
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(13252325);

                    }
                    return null;
                }
                if (fieldId == 4597565) {          // Field index: SourceVendorType
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(4597565);

                    }
                    return null;
                }
                break;

              case 6:
                if (fieldId == 16200316) {          // Field index: associatedJobs
                    switch(attributeName) {
                      case AttributeEnum.XmlElement:
                        // The element name is passed explicitly, as on the property, so each list
                        // item is written as an associatedJobs element.
                        return new System.Xml.Serialization.XmlElementAttribute("associatedJobs") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                      case AttributeEnum.List:
                        // The List attribute names the element type as a string, and it must agree
                        // with the type getElementInstance creates for this id.
                        return new ListAttribute("AppMsg.LivesyncAssociatedJob");

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(16200316);

                    }
                    return null;
                }
                if (fieldId == 8816286) {          // Field index: options
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 36316036
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(8816286);

                    }
                    return null;
                }
                if (fieldId == 15762896) {          // Field index: proxyVMName
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(15762896);

                    }
                    return null;
                }
                if (fieldId == 2438726) {          // Field index: clientId
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(2438726);

                    }
                    return null;
                }
                if (fieldId == 11605786) {          // Field index: SLAStatus
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(11605786);

                    }
                    return null;
                }
                if (fieldId == 12250436) {          // Field index: sourceGuid
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(12250436);

                    }
                    return null;
                }
                break;

              case 7:
                if (fieldId == 3634227) {          // Field index: BkpJobsToSync
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 36316041
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(3634227);

                    }
                    return null;
                }
                if (fieldId == 10837117) {          // Field index: replicationTarget
                    switch(attributeName) {
                      case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(10837117);

                    }
                    return null;
                }
                if (fieldId == 3114057) {          // Field index: restoreSource
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 36316042
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(3114057);

                    }
                    return null;
                }
                if (fieldId == 14314727) {          // Field index: VMReplInfoProperties
                    switch(attributeName) {
                      case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                      case AttributeEnum.List:
                        // This type string must name the same class that getElementInstance
                        // creates for 14314727, or the two descriptions of the list diverge.
                        return new ListAttribute("AppMsg.VSAReplicationProperties");

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(14314727);

                    }
                    return null;
                }
                break;

              case 8:
                if (fieldId == 3372278) {          // Field index: configuration
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 36316037
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(3372278);

                    }
                    return null;
                }
                if (fieldId == 9285868) {          // Field index: destProxy
                    switch(attributeName) {
                      case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(9285868);

                    }
                    return null;
                }
                if (fieldId == 7971478) {          // Field index: vmToolsinstalled
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(7971478);

                    }
                    return null;
                }
                if (fieldId == 12439878) {          // Field index: sourceName
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(12439878);

                    }
                    return null;
                }
                break;

              case 9:
                if (fieldId == 15439799) {          // Field index: destinationGuid
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(15439799);

                    }
                    return null;
                }
                if (fieldId == 15464659) {          // Field index: isDumpEnabledSc
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {};

                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(15464659);

                    }
                    return null;
                }
                break;

            }
            // Ids not declared here are answered by the base type.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand with the same values as those on the
        /// class declaration. Any other kind returns null without consulting the base type.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            switch(attributeName) {
              case AttributeEnum.ProtoContract:
                return new ProtoContract();

              case AttributeEnum.ProtoClass:
                return new ProtoClass(516316627);

              case AttributeEnum.Serializable:
                return new SerializableAttribute();

              case AttributeEnum.XmlRoot:
                // The root name, empty namespace and IsNullable false repeat the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationInfo") {
                        Namespace = "",
                        IsNullable = false
                };

            }
            return null;
        }
        /// <summary>
        /// One flag per property, each starting false and raised only by the property setters. The
        /// isXSet properties and getFieldValue read them to tell assigned values from defaults.
        /// </summary>
        private bool BkpJobsToSyncFieldSpecified = false;

        private bool subTaskFieldSpecified = false;

        private bool configurationFieldSpecified = false;

        private bool lastReplicationJobFailureReasonFieldSpecified = false;

        private bool protectedSizeFieldSpecified = false;

        private bool destinationFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool toTimeForRestoreFieldSpecified = false;

        private bool sourceFieldSpecified = false;

        private bool failoverStatusFieldSpecified = false;

        private bool associatedJobsFieldSpecified = false;

        /// <summary>
        /// Declared among the flags with an explicit false. Its property carries DefaultValue
        /// false, so the two must change together.
        /// </summary>
        private bool isIndexingV2Field = false;

        private bool isIndexingV2FieldSpecified = false;

        private bool lastRestoreTimeFieldSpecified = false;

        private bool replicationIdFieldSpecified = false;

        private bool RPOBehindSecsFieldSpecified = false;

        private bool testFailoverStatusFieldSpecified = false;

        private bool VMSyncedTillTimeFieldSpecified = false;

        private bool lastReplicationJobStatusFieldSpecified = false;

        private bool destinationNameFieldSpecified = false;

        private bool optionsFieldSpecified = false;

        private bool replicationTargetFieldSpecified = false;

        private bool replicationGuidFieldSpecified = false;

        private bool destinationGuidFieldSpecified = false;

        /// <summary>
        /// Starts true, unlike every other bool field here, matching DefaultValue true on
        /// isFailbackAllowed. A fresh instance therefore reads true while its flag is still false.
        /// </summary>
        private bool isFailbackAllowedField = true;

        private bool isFailbackAllowedFieldSpecified = false;

        private bool proxyVMNameFieldSpecified = false;

        private bool destProxyFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool proxyVMGuidFieldSpecified = false;

        private bool restoreSourceFieldSpecified = false;

        private bool lastSyncedBkpJobFieldSpecified = false;

        private bool replicationGroupFieldSpecified = false;

        private bool SLAStatusFieldSpecified = false;

        private bool lastBackupTimeFieldSpecified = false;

        private bool vmToolsinstalledFieldSpecified = false;

        private bool RPOSecsFieldSpecified = false;

        private bool DRVendorTypeFieldSpecified = false;

        private bool backupsPendingAuxCopyFieldSpecified = false;

        private bool isDumpEnabledScFieldSpecified = false;

        private bool SourceVendorTypeFieldSpecified = false;

        private bool sourceNameFieldSpecified = false;

        private bool VMReplInfoPropertiesFieldSpecified = false;

        private bool sourceGuidFieldSpecified = false;

        private bool statusFieldSpecified = false;

    }
}
