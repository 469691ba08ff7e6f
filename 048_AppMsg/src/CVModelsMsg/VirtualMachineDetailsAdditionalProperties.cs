/*
 * Holds optional extra details about a virtual machine in a message object that can be read and
 * written two ways: through typed properties or by numeric field id. Each value has a private
 * backing field and a private flag. The property setter raises the flag, so callers can tell an
 * assigned value from one left at its default by checking the matching is…Set property. The
 * id-based overrides first bucket an id by its last decimal digit, then compare it exactly, and
 * hand any id they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef and
 * getAllFields describe the same ids, and the attribute getters return fresh copies of the
 * declared attributes.
 */
using IndexingStatusType = DraveMex.IndexingStatusType;
using RetireClientPhase = AppMsg.RetireClientPhase;
#pragma warning disable


namespace CVModelsMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The number in ProtoClass here is repeated in getClassDef and in getClassAttribute. All three
    /// must stay identical, otherwise the class would describe itself with different ids depending
    /// on which method a caller asks.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024863136L)]
    /// <summary>
    ///           Virtual machine additional properties
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineDetailsAdditionalProperties", Namespace="", IsNullable=false)]
    public class VirtualMachineDetailsAdditionalProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Every value in this class is stored as a pair: a backing field and a bool that starts
        /// false and becomes true the first time the public setter runs. Nothing in the class ever
        /// lowers a flag again. Once a value has been assigned, even its default such as false, 0
        /// or null, it counts as set for the rest of the object's life.
        /// </summary>
        private vmEntitySummary vsaNextBackupSubClientEntityField;

        /// <summary>
        /// Raised only by the vsaNextBackupSubClientEntity setter, which setFieldValue also calls
        /// for id 3468725. getFieldValue returns this flag only when the stored entity is not null;
        /// for a null entity it returns false whatever the flag says.
        /// </summary>
        private bool vsaNextBackupSubClientEntityFieldSpecified;

        private bool isSnapBackupEnabledField;

        private bool isSnapBackupEnabledFieldSpecified;

        /// <summary>
        /// Raw long with no unit conversion anywhere in this class; getFieldDef and getAllFields
        /// both describe it as INT64, so the numeric type here and in those descriptors must change
        /// together.
        /// </summary>
        private long latestBackupTimeCatalogedSuccessfullyField;

        private bool latestBackupTimeCatalogedSuccessfullyFieldSpecified;

        private long bkpStartTimeField;

        private bool bkpStartTimeFieldSpecified;

        private bool isIndexingV2Field;

        private bool isIndexingV2FieldSpecified;

        /// <summary>
        /// The only int-typed value in the class, and the only field described as INT32 by
        /// getFieldDef and getAllFields.
        /// </summary>
        private int vmBackupJobField;

        private bool vmBackupJobFieldSpecified;

        /// <summary>
        /// Message-typed reference that may be null. getFieldValue answers a null here with a new
        /// ReplicationSiteInfo and a false result instead of returning null.
        /// </summary>
        private ReplicationSiteInfo replicationSiteInfoField;

        private bool replicationSiteInfoFieldSpecified;

        private bool isDeletedField;

        private bool isDeletedFieldSpecified;

        /// <summary>
        /// Another message-typed reference. Like the other three message fields, getFieldValue
        /// substitutes a new instance for null so callers of that path never receive null.
        /// </summary>
        private IdName clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// Enum-typed through the IndexingStatusType alias. Its Fdef passes true as the last
        /// argument, which among this class's fields happens only for indexingStatus,
        /// retireAgentPhase and retireClientPhase.
        /// </summary>
        private IndexingStatusType indexingStatusField;

        private bool indexingStatusFieldSpecified;

        private string vmStatusErrorField;

        private bool vmStatusErrorFieldSpecified;

        /// <summary>
        /// Plain string with no format check. Any text, including an empty string or null, is
        /// stored as given and still marks the value as set.
        /// </summary>
        private string UUIDField;

        private bool UUIDFieldSpecified;

        private bool isPrivacyFeatureEnabledField;

        private bool isPrivacyFeatureEnabledFieldSpecified;

        private bool isPasskeyFeatureEnabledField;

        private bool isPasskeyFeatureEnabledFieldSpecified;

        private bool isRestoreActivityEnabledField;

        private bool isRestoreActivityEnabledFieldSpecified;

        /// <summary>
        /// Same type as retireClientPhaseField, but a separate field with a separate id (9811953
        /// versus 3855701), so the two phases are stored, read and flagged independently.
        /// </summary>
        private RetireClientPhase retireAgentPhaseField;

        private bool retireAgentPhaseFieldSpecified;

        private bool pseudoClientDisabledField;

        private bool pseudoClientDisabledFieldSpecified;

        /// <summary>
        /// Same vmEntitySummary type as vsaNextBackupSubClientEntityField, but a different backing
        /// field and id. Assigning one never affects the other.
        /// </summary>
        private vmEntitySummary associatedVMSubclientField;

        private bool associatedVMSubclientFieldSpecified;

        private bool isAppValidationEnabledField;

        private bool isAppValidationEnabledFieldSpecified;

        private long bkpEndTimeField;

        private bool bkpEndTimeFieldSpecified;

        private string vmFailureReasonForWarningField;

        private bool vmFailureReasonForWarningFieldSpecified;

        private bool isSnapshotV2Field;

        private bool isSnapshotV2FieldSpecified;

        private bool isContentIndexedField;

        private bool isContentIndexedFieldSpecified;

        private RetireClientPhase retireClientPhaseField;

        private bool retireClientPhaseFieldSpecified;

        private bool isBackupActivityEnabledField;

        private bool isBackupActivityEnabledFieldSpecified;

        private bool isBackupAllowedField;

        private bool isBackupAllowedFieldSpecified;
        
        /// <summary>
        /// Message-typed values are written as unqualified child elements, while the scalar
        /// properties use XmlAttribute. This value therefore appears nested inside the root element
        /// rather than as an attribute on it. getFieldAttribute rebuilds the same text, element
        /// form, locale id and proto member for id 3468725, so edits here must be mirrored there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Summary of VMEntity in Virtual Machine summary")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980794L)]
        [XmlManagedMsg.ProtoMember(3468725L)]
        public vmEntitySummary vsaNextBackupSubClientEntity {
            // Returns the stored reference unchanged. It can be null even when
            // isvsaNextBackupSubClientEntitySet is true, if null was assigned.
            get {
                return this.vsaNextBackupSubClientEntityField;
            }
            // The flag is raised whatever value arrives. Assigning null still makes
            // isvsaNextBackupSubClientEntitySet report true, and only getFieldValue's null check
            // then reports the value as absent.
            set {
                this.vsaNextBackupSubClientEntityField = value;
                this.vsaNextBackupSubClientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter has ever run. Its own setter has an empty body, so an
        /// assignment to this property is accepted and changes nothing. The flag can only be raised
        /// by assigning vsaNextBackupSubClientEntity directly or through setFieldValue with id
        /// 3468725.
        /// </summary>
        public bool isvsaNextBackupSubClientEntitySet {
            get {
                return this.vsaNextBackupSubClientEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool written as an XML attribute. Because presence is tracked by the flag and not by
        /// the value, a false that was assigned is distinguishable from a false never provided only
        /// through isisSnapBackupEnabledSet or the result of getFieldValue.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Returns true if the snap backup is enabled for the VM client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980792L)]
        [XmlManagedMsg.ProtoMember(10728299L)]
        public bool isSnapBackupEnabled {
            get {
                return this.isSnapBackupEnabledField;
            }
            set {
                this.isSnapBackupEnabledField = value;
                this.isSnapBackupEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Built on the same is&lt;Property&gt;Set pattern as the other flag accessors, which here
        /// yields a doubled prefix. As with them, assigning to this property has no effect because
        /// the setter body is empty.
        /// </summary>
        public bool isisSnapBackupEnabledSet {
            get {
                return this.isSnapBackupEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The long is passed through unchanged in both directions. The class applies no clock,
        /// unit or range check, so any value, including 0 or a negative number, is stored and
        /// reported as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Last successfully cataloged backup time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980782L)]
        [XmlManagedMsg.ProtoMember(8393545L)]
        public long latestBackupTimeCatalogedSuccessfully {
            get {
                return this.latestBackupTimeCatalogedSuccessfullyField;
            }
            set {
                this.latestBackupTimeCatalogedSuccessfullyField = value;
                this.latestBackupTimeCatalogedSuccessfullyFieldSpecified = true;
            }
        }

        public bool islatestBackupTimeCatalogedSuccessfullySet {
            get {
                return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a long and passed through unchanged. Nothing here compares it with bkpEndTime,
        /// so a start later than the end, or a start without an end, is stored exactly as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="UNIX time for the backup start time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980788L)]
        [XmlManagedMsg.ProtoMember(4271304L)]
        public long bkpStartTime {
            get {
                return this.bkpStartTimeField;
            }
            set {
                this.bkpStartTimeField = value;
                this.bkpStartTimeFieldSpecified = true;
            }
        }

        public bool isbkpStartTimeSet {
            get {
                return this.bkpStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar bool property. Id 8239414 ends in 4, so getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute all find it in case 4 of their switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Returns true if the VM is a indexing V2 client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980777L)]
        [XmlManagedMsg.ProtoMember(8239414L)]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int-typed job value. setFieldValue unboxes it with an exact int cast, so the boxed type
        /// supplied for id 15363492 must be int.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup job Id of the VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980789L)]
        [XmlManagedMsg.ProtoMember(15363492L)]
        public int vmBackupJob {
            get {
                return this.vmBackupJobField;
            }
            set {
                this.vmBackupJobField = value;
                this.vmBackupJobFieldSpecified = true;
            }
        }

        public bool isvmBackupJobSet {
            get {
                return this.vmBackupJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike most properties here, this one carries no TextAttribute or LocaleMsgAttribute.
        /// getFieldAttribute therefore answers only ProtoMember and XmlElement requests for id
        /// 5348481 and returns null for the other kinds.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5348481L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplicationSiteInfo replicationSiteInfo {
            get {
                return this.replicationSiteInfoField;
            }
            set {
                // Stores the reference as is. The caller keeps access to the same
                // ReplicationSiteInfo object, so later changes made through that reference are
                // visible through this property.
                this.replicationSiteInfoField = value;
                this.replicationSiteInfoFieldSpecified = true;
            }
        }

        public bool isreplicationSiteInfoSet {
            get {
                return this.replicationSiteInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar bool. Id 14382991 ends in 1 and shares case 1 with five other ids in each
        /// id-based switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Returns true if the VM is deleted")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980791L)]
        [XmlManagedMsg.ProtoMember(14382991L)]
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }

        public bool isisDeletedSet {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed as IdName and, like replicationSiteInfo, declared with only a proto member and an
        /// unqualified element form. getFieldAttribute returns null for a text or locale request on
        /// id 1242059.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1242059L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName client {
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
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum value written as an XML attribute. Unlike retireAgentPhase and retireClientPhase,
        /// it also carries text and locale attributes, so getFieldAttribute can return all four
        /// kinds for id 16254434.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Type of indexing status.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980783L)]
        [XmlManagedMsg.ProtoMember(16254434L)]
        public IndexingStatusType indexingStatus {
            get {
                return this.indexingStatusField;
            }
            set {
                this.indexingStatusField = value;
                this.indexingStatusFieldSpecified = true;
            }
        }

        public bool isindexingStatusSet {
            get {
                return this.indexingStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value written as an attribute. getFieldValue returns it as is, so a null string
        /// comes back as null together with the set flag; only the four message-typed fields get a
        /// placeholder instance.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="VM status error message")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980796L)]
        [XmlManagedMsg.ProtoMember(14961151L)]
        public string vmStatusError {
            get {
                return this.vmStatusErrorField;
            }
            set {
                this.vmStatusErrorField = value;
                this.vmStatusErrorFieldSpecified = true;
            }
        }

        public bool isvmStatusErrorSet {
            get {
                return this.vmStatusErrorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No validation or normalisation is applied to the identifier. Two objects with the same
        /// text differing only in letter case hold different values.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Unique identifier of the VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980795L)]
        [XmlManagedMsg.ProtoMember(2616251L)]
        public string UUID {
            get {
                return this.UUIDField;
            }
            set {
                this.UUIDField = value;
                this.UUIDFieldSpecified = true;
            }
        }

        public bool isUUIDSet {
            get {
                return this.UUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar bool in case 3 of each id-based switch, alongside isPasskeyFeatureEnabled and
        /// retireAgentPhase.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Returns true if privacy feauture is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980780L)]
        [XmlManagedMsg.ProtoMember(5548553L)]
        public bool isPrivacyFeatureEnabled {
            get {
                return this.isPrivacyFeatureEnabledField;
            }
            set {
                this.isPrivacyFeatureEnabledField = value;
                this.isPrivacyFeatureEnabledFieldSpecified = true;
            }
        }

        public bool isisPrivacyFeatureEnabledSet {
            get {
                return this.isPrivacyFeatureEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5111983 ends in 3, so it is found in case 3 after 5548553 has been ruled out.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Returns true if passkey feauture is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980779L)]
        [XmlManagedMsg.ProtoMember(5111983L)]
        public bool isPasskeyFeatureEnabled {
            get {
                return this.isPasskeyFeatureEnabledField;
            }
            set {
                this.isPasskeyFeatureEnabledField = value;
                this.isPasskeyFeatureEnabledFieldSpecified = true;
            }
        }

        public bool isisPasskeyFeatureEnabledSet {
            get {
                return this.isPasskeyFeatureEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar bool. Its id 7161486 ends in 6 and is one of only two ids in case 6, the other
        /// being vmFailureReasonForWarning.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Returns true if the restore activity is enabled for the VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980786L)]
        [XmlManagedMsg.ProtoMember(7161486L)]
        public bool isRestoreActivityEnabled {
            get {
                return this.isRestoreActivityEnabledField;
            }
            set {
                this.isRestoreActivityEnabledField = value;
                this.isRestoreActivityEnabledFieldSpecified = true;
            }
        }

        public bool isisRestoreActivityEnabledSet {
            get {
                return this.isRestoreActivityEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared with only ProtoMember and XmlAttribute. getFieldAttribute answers those two
        /// kinds for id 9811953 and returns null for text or locale requests.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9811953L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RetireClientPhase retireAgentPhase {
            get {
                return this.retireAgentPhaseField;
            }
            set {
                this.retireAgentPhaseField = value;
                this.retireAgentPhaseFieldSpecified = true;
            }
        }

        public bool isretireAgentPhaseSet {
            get {
                return this.retireAgentPhaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The attributes are listed in a different order from the other bool properties, but the
        /// set of kinds is the same. getFieldAttribute returns all four for id 10584261.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Returns true if the client is disabled")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980790L)]
        [XmlManagedMsg.ProtoMember(10584261L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool pseudoClientDisabled {
            get {
                return this.pseudoClientDisabledField;
            }
            set {
                this.pseudoClientDisabledField = value;
                this.pseudoClientDisabledFieldSpecified = true;
            }
        }

        public bool ispseudoClientDisabledSet {
            get {
                return this.pseudoClientDisabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same vmEntitySummary type and the same text attribute as
        /// vsaNextBackupSubClientEntity, but a different locale id and proto member. The two
        /// entities are read and written separately through ids 15409230 and 3468725.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Summary of VMEntity in Virtual Machine summary")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980793L)]
        [XmlManagedMsg.ProtoMember(15409230L)]
        public vmEntitySummary associatedVMSubclient {
            get {
                return this.associatedVMSubclientField;
            }
            set {
                this.associatedVMSubclientField = value;
                this.associatedVMSubclientFieldSpecified = true;
            }
        }

        public bool isassociatedVMSubclientSet {
            get {
                return this.associatedVMSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar bool. Id 14107825 ends in 5 and is checked third among the four ids in case 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Returns true if app validation is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980781L)]
        [XmlManagedMsg.ProtoMember(14107825L)]
        public bool isAppValidationEnabled {
            get {
                return this.isAppValidationEnabledField;
            }
            set {
                this.isAppValidationEnabledField = value;
                this.isAppValidationEnabledFieldSpecified = true;
            }
        }

        public bool isisAppValidationEnabledSet {
            get {
                return this.isAppValidationEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long value passed through unchanged, with no relation enforced to bkpStartTime.
        /// setFieldValue requires a boxed long for id 10966785.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="UNIX time for the backup end time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980787L)]
        [XmlManagedMsg.ProtoMember(10966785L)]
        public long bkpEndTime {
            get {
                return this.bkpEndTimeField;
            }
            set {
                this.bkpEndTimeField = value;
                this.bkpEndTimeFieldSpecified = true;
            }
        }

        public bool isbkpEndTimeSet {
            get {
                return this.bkpEndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free-text string; null and empty strings are both stored and both raise
        /// isvmFailureReasonForWarningSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Warning reason for VM failure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980797L)]
        [XmlManagedMsg.ProtoMember(12987626L)]
        public string vmFailureReasonForWarning {
            get {
                return this.vmFailureReasonForWarningField;
            }
            set {
                this.vmFailureReasonForWarningField = value;
                this.vmFailureReasonForWarningFieldSpecified = true;
            }
        }

        public bool isvmFailureReasonForWarningSet {
            get {
                return this.vmFailureReasonForWarningFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 490538 is the smallest in the class and ends in 8, so it is tested first in case 8 of
        /// each switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Returns true if snapshot V2 is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980778L)]
        [XmlManagedMsg.ProtoMember(490538L)]
        public bool isSnapshotV2 {
            get {
                return this.isSnapshotV2Field;
            }
            set {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }

        public bool isisSnapshotV2Set {
            get {
                return this.isSnapshotV2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar bool in case 8 together with isSnapshotV2 and isBackupAllowed.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Returns true if content is indexed on VM client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980776L)]
        [XmlManagedMsg.ProtoMember(11332098L)]
        public bool isContentIndexed {
            get {
                return this.isContentIndexedField;
            }
            set {
                this.isContentIndexedField = value;
                this.isContentIndexedFieldSpecified = true;
            }
        }

        public bool isisContentIndexedSet {
            get {
                return this.isContentIndexedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares its type with retireAgentPhase but not its id. Passing the wrong one of the two
        /// ids to setFieldValue stores the value in the other property without any error, because
        /// both branches cast to the same type.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3855701L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RetireClientPhase retireClientPhase {
            get {
                return this.retireClientPhaseField;
            }
            set {
                this.retireClientPhaseField = value;
                this.retireClientPhaseFieldSpecified = true;
            }
        }

        public bool isretireClientPhaseSet {
            get {
                return this.retireClientPhaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7747590 ends in 0 and shares case 0 only with associatedVMSubclient.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Returns true if the backup activity is enabled for the VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980785L)]
        [XmlManagedMsg.ProtoMember(7747590L)]
        public bool isBackupActivityEnabled {
            get {
                return this.isBackupActivityEnabledField;
            }
            set {
                this.isBackupActivityEnabledField = value;
                this.isBackupActivityEnabledFieldSpecified = true;
            }
        }

        public bool isisBackupActivityEnabledSet {
            get {
                return this.isBackupActivityEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9165948 is the last of three ids checked in case 8 of each switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Returns true if the backups are allowed for the VM client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980784L)]
        [XmlManagedMsg.ProtoMember(9165948L)]
        public bool isBackupAllowed {
            get {
                return this.isBackupAllowedField;
            }
            set {
                this.isBackupAllowedField = value;
                this.isBackupAllowedFieldSpecified = true;
            }
        }

        public bool isisBackupAllowedSet {
            get {
                return this.isBackupAllowedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// used in ProtoClass. Callers never share an instance, so modifying the returned object
        /// does not affect later calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualMachineDetailsAdditionalProperties", "CVModelsMsg", 2024863136);
        }
        
        /// <summary>
        /// Looks up one value by id and writes it into fieldValue. The return value is the set
        /// flag, not whether the id was known. The id is first narrowed by its last decimal digit,
        /// e.g. 10966785 % 10 = 5, so it is compared only against the four ids in case 5. Any id
        /// matched by no branch falls through to ProcessingInfoBase.getFieldValue, including ids
        /// ending in 7, for which no case exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend, so a negative id yields a value
            // from -9 to 0. Only a remainder of 0 reaches a case, and the exact comparisons there
            // then fail, so negative ids always end at the base call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15409230)) {
                        // For a null message value the caller still receives a non-null, newly
                        // constructed vmEntitySummary. The method returns false even if the set
                        // flag is true, so callers must check the result before treating that
                        // instance as real data.
                        if ((this.associatedVMSubclient == null)) {
                            fieldValue = new vmEntitySummary();
                            return false;
                        }
                        fieldValue = this.associatedVMSubclient;
                        // When the entity is present, the result is the flag itself. An entity
                        // that reached the field other than through the setter would never be
                        // reported as set, because only the setter raises the flag.
                        return this.associatedVMSubclientFieldSpecified;
                    }
                    if ((fieldId == 7747590)) {
                        // Scalar values are boxed into fieldValue and the flag is returned as is.
                        // An unset bool therefore comes back as a boxed false with a false result,
                        // and an assigned false with a true result.
                        fieldValue = this.isBackupActivityEnabled;
                        return this.isBackupActivityEnabledFieldSpecified;
                    }
                    // break leaves the switch and reaches the base call. This is how an id whose
                    // last digit matches a case but whose full value does not is still served by
                    // ProcessingInfoBase.
                    break;
                case 1:
                    if ((fieldId == 5348481)) {
                        // Same placeholder rule as the other message fields: a null
                        // replicationSiteInfo yields a new ReplicationSiteInfo and false.
                        if ((this.replicationSiteInfo == null)) {
                            fieldValue = new ReplicationSiteInfo();
                            return false;
                        }
                        fieldValue = this.replicationSiteInfo;
                        return this.replicationSiteInfoFieldSpecified;
                    }
                    if ((fieldId == 14382991)) {
                        fieldValue = this.isDeleted;
                        return this.isDeletedFieldSpecified;
                    }
                    if ((fieldId == 14961151)) {
                        // Strings get no placeholder. A null vmStatusError is written to
                        // fieldValue as null, and the result is simply the flag.
                        fieldValue = this.vmStatusError;
                        return this.vmStatusErrorFieldSpecified;
                    }
                    if ((fieldId == 2616251)) {
                        fieldValue = this.UUID;
                        return this.UUIDFieldSpecified;
                    }
                    if ((fieldId == 10584261)) {
                        fieldValue = this.pseudoClientDisabled;
                        return this.pseudoClientDisabledFieldSpecified;
                    }
                    if ((fieldId == 3855701)) {
                        fieldValue = this.retireClientPhase;
                        return this.retireClientPhaseFieldSpecified;
                    }
                    break;
                case 2:
                    // Case 2 holds a single id, 15363492, so every other id ending in 2 goes to
                    // the base class.
                    if ((fieldId == 15363492)) {
                        fieldValue = this.vmBackupJob;
                        return this.vmBackupJobFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5548553)) {
                        fieldValue = this.isPrivacyFeatureEnabled;
                        return this.isPrivacyFeatureEnabledFieldSpecified;
                    }
                    if ((fieldId == 5111983)) {
                        fieldValue = this.isPasskeyFeatureEnabled;
                        return this.isPasskeyFeatureEnabledFieldSpecified;
                    }
                    if ((fieldId == 9811953)) {
                        // The enum value is boxed as RetireClientPhase, the same type
                        // setFieldValue expects back, so a value read here can be passed to
                        // setFieldValue unchanged.
                        fieldValue = this.retireAgentPhase;
                        return this.retireAgentPhaseFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4271304)) {
                        fieldValue = this.bkpStartTime;
                        return this.bkpStartTimeFieldSpecified;
                    }
                    if ((fieldId == 8239414)) {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                    if ((fieldId == 16254434)) {
                        fieldValue = this.indexingStatus;
                        return this.indexingStatusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3468725)) {
                        // A null entity produces a fresh vmEntitySummary and false. Reading id
                        // 3468725 twice on an empty object gives two different placeholder
                        // instances.
                        if ((this.vsaNextBackupSubClientEntity == null)) {
                            fieldValue = new vmEntitySummary();
                            return false;
                        }
                        fieldValue = this.vsaNextBackupSubClientEntity;
                        return this.vsaNextBackupSubClientEntityFieldSpecified;
                    }
                    if ((fieldId == 8393545)) {
                        // Long values are boxed as long. A caller that unboxes the result must use
                        // long, not int, or the unboxing cast fails.
                        fieldValue = this.latestBackupTimeCatalogedSuccessfully;
                        return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified;
                    }
                    if ((fieldId == 14107825)) {
                        fieldValue = this.isAppValidationEnabled;
                        return this.isAppValidationEnabledFieldSpecified;
                    }
                    if ((fieldId == 10966785)) {
                        fieldValue = this.bkpEndTime;
                        return this.bkpEndTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7161486)) {
                        fieldValue = this.isRestoreActivityEnabled;
                        return this.isRestoreActivityEnabledFieldSpecified;
                    }
                    if ((fieldId == 12987626)) {
                        fieldValue = this.vmFailureReasonForWarning;
                        return this.vmFailureReasonForWarningFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 490538)) {
                        fieldValue = this.isSnapshotV2;
                        return this.isSnapshotV2FieldSpecified;
                    }
                    if ((fieldId == 11332098)) {
                        fieldValue = this.isContentIndexed;
                        return this.isContentIndexedFieldSpecified;
                    }
                    if ((fieldId == 9165948)) {
                        fieldValue = this.isBackupAllowed;
                        return this.isBackupAllowedFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 checks the bool id 10728299 before the message id 1242059; each
                    // comparison is exact, so their order does not change the result.
                    if ((fieldId == 10728299)) {
                        fieldValue = this.isSnapBackupEnabled;
                        return this.isSnapBackupEnabledFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        // Same null rule as the other message fields: a new IdName is returned
                        // with false, so reading client through this path never yields null.
                        if ((this.client == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, so inherited fields are served by the
            // base implementation through the same ref parameter.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one value by id, routing each assignment through the public property so the
        /// matching flag is raised exactly as a direct assignment would. The bucketing is the same
        /// as in getFieldValue, e.g. 3855701 % 10 = 1 selects case 1, where it is found after five
        /// other comparisons. Unknown ids are forwarded to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The buckets here must list the same ids as getFieldValue and getFieldDef. An id
            // added to one switch but not the others is readable but not writable, or the reverse.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15409230)) {
                        // A reference cast of null yields null, which is stored and raises the set
                        // flag. A later getFieldValue for id 15409230 then returns a placeholder
                        // and false.
                        this.associatedVMSubclient = ((vmEntitySummary)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7747590)) {
                        // Unboxing to bool needs a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException; in both cases the throw happens before the setter,
                        // so neither the value nor its flag changes.
                        this.isBackupActivityEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5348481)) {
                        // A fieldValue of any other reference type fails this cast with
                        // InvalidCastException before the property is touched.
                        this.replicationSiteInfo = ((ReplicationSiteInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14382991)) {
                        this.isDeleted = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14961151)) {
                        // A string cast accepts null, so setting id 14961151 to null stores null
                        // and marks vmStatusError as set.
                        this.vmStatusError = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2616251)) {
                        this.UUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10584261)) {
                        this.pseudoClientDisabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3855701)) {
                        this.retireClientPhase = ((RetireClientPhase)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15363492)) {
                        // Unboxing must use the exact boxed type, so a boxed long or short passed
                        // for id 15363492 raises InvalidCastException instead of being converted
                        // to int.
                        this.vmBackupJob = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5548553)) {
                        this.isPrivacyFeatureEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5111983)) {
                        this.isPasskeyFeatureEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9811953)) {
                        this.retireAgentPhase = ((RetireClientPhase)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4271304)) {
                        // Requires a boxed long. A boxed int for bkpStartTime fails the unboxing
                        // cast even though the number would fit.
                        this.bkpStartTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8239414)) {
                        this.isIndexingV2 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16254434)) {
                        // The cast decides the stored type; whatever passes it is stored without
                        // any range check on the enum value.
                        this.indexingStatus = ((IndexingStatusType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3468725)) {
                        // Routed through the vsaNextBackupSubClientEntity setter, so the flag is
                        // raised even when fieldValue is null.
                        this.vsaNextBackupSubClientEntity = ((vmEntitySummary)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8393545)) {
                        this.latestBackupTimeCatalogedSuccessfully = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14107825)) {
                        this.isAppValidationEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10966785)) {
                        // Same exact-long requirement as bkpStartTime; ids 4271304 and 10966785
                        // land in different buckets (4 and 5) but behave identically.
                        this.bkpEndTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7161486)) {
                        this.isRestoreActivityEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12987626)) {
                        this.vmFailureReasonForWarning = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 490538)) {
                        this.isSnapshotV2 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11332098)) {
                        this.isContentIndexed = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9165948)) {
                        this.isBackupAllowed = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10728299)) {
                        this.isSnapBackupEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        // The IdName cast is the last check in case 9. An id ending in 9 that is
                        // neither 10728299 nor 1242059 breaks out and goes to the base class.
                        this.client = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Every id not handled above ends here, so this class never throws for an unknown id
            // itself; any failure for such an id comes from ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is forwarded unchanged to ProcessingInfoBase,
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With an empty switch this returns null for every id, and unlike most overrides here it
        /// does not call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getElementInstance, without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison, so "uuid"
        /// does not match "UUID". A null or unknown name matches no case and is resolved by
        /// ProcessingInfoBase. Each id here must equal the ProtoMember number on the property of
        /// the same name; for example "bkpEndTime" returns 10966785, which getFieldValue finds in
        /// case 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vsaNextBackupSubClientEntity":
                    return 3468725;
                case "isSnapBackupEnabled":
                    return 10728299;
                case "latestBackupTimeCatalogedSuccessfully":
                    return 8393545;
                case "bkpStartTime":
                    return 4271304;
                case "isIndexingV2":
                    return 8239414;
                case "vmBackupJob":
                    return 15363492;
                case "replicationSiteInfo":
                    return 5348481;
                case "isDeleted":
                    return 14382991;
                case "client":
                    return 1242059;
                case "indexingStatus":
                    return 16254434;
                case "vmStatusError":
                    return 14961151;
                case "UUID":
                    return 2616251;
                case "isPrivacyFeatureEnabled":
                    return 5548553;
                case "isPasskeyFeatureEnabled":
                    return 5111983;
                case "isRestoreActivityEnabled":
                    return 7161486;
                case "retireAgentPhase":
                    return 9811953;
                case "pseudoClientDisabled":
                    return 10584261;
                case "associatedVMSubclient":
                    return 15409230;
                case "isAppValidationEnabled":
                    return 14107825;
                case "bkpEndTime":
                    return 10966785;
                case "vmFailureReasonForWarning":
                    return 12987626;
                case "isSnapshotV2":
                    return 490538;
                case "isContentIndexed":
                    return 11332098;
                case "retireClientPhase":
                    return 3855701;
                case "isBackupActivityEnabled":
                    return 7747590;
                case "isBackupAllowed":
                    return 9165948;
            }
            // Names of inherited fields are resolved by the base class, so a name used both here
            // and in ProcessingInfoBase would resolve to this class's id.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef describing one field: its name, primitive type, id and two flags,
        /// with the last flag true only for the three ENUM fields. Message properties are described
        /// as MESSAGE, long ones as INT64, the single int as INT32 and strings as STRING. Lookup
        /// uses the same last-digit bucketing, and unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15409230)) {
                        return new XmlManagedMsg.Fdef("associatedVMSubclient", XmlManagedMsg.PrimitiveType.MESSAGE, 15409230, false, false);
                    }
                    if ((fieldId == 7747590)) {
                        return new XmlManagedMsg.Fdef("isBackupActivityEnabled", XmlManagedMsg.PrimitiveType.BOOL, 7747590, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5348481)) {
                        return new XmlManagedMsg.Fdef("replicationSiteInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 5348481, false, false);
                    }
                    if ((fieldId == 14382991)) {
                        return new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.BOOL, 14382991, false, false);
                    }
                    if ((fieldId == 14961151)) {
                        return new XmlManagedMsg.Fdef("vmStatusError", XmlManagedMsg.PrimitiveType.STRING, 14961151, false, false);
                    }
                    if ((fieldId == 2616251)) {
                        return new XmlManagedMsg.Fdef("UUID", XmlManagedMsg.PrimitiveType.STRING, 2616251, false, false);
                    }
                    if ((fieldId == 10584261)) {
                        return new XmlManagedMsg.Fdef("pseudoClientDisabled", XmlManagedMsg.PrimitiveType.BOOL, 10584261, false, false);
                    }
                    if ((fieldId == 3855701)) {
                        // The retireClientPhase descriptor uses ENUM with a final true, exactly
                        // like retireAgentPhase and indexingStatus. The entry added in
                        // getAllFields must carry the same arguments.
                        return new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.ENUM, 3855701, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 15363492)) {
                        return new XmlManagedMsg.Fdef("vmBackupJob", XmlManagedMsg.PrimitiveType.INT32, 15363492, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5548553)) {
                        return new XmlManagedMsg.Fdef("isPrivacyFeatureEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5548553, false, false);
                    }
                    if ((fieldId == 5111983)) {
                        return new XmlManagedMsg.Fdef("isPasskeyFeatureEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5111983, false, false);
                    }
                    if ((fieldId == 9811953)) {
                        return new XmlManagedMsg.Fdef("retireAgentPhase", XmlManagedMsg.PrimitiveType.ENUM, 9811953, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 4271304)) {
                        return new XmlManagedMsg.Fdef("bkpStartTime", XmlManagedMsg.PrimitiveType.INT64, 4271304, false, false);
                    }
                    if ((fieldId == 8239414)) {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 8239414, false, false);
                    }
                    if ((fieldId == 16254434)) {
                        return new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.ENUM, 16254434, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3468725)) {
                        return new XmlManagedMsg.Fdef("vsaNextBackupSubClientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 3468725, false, false);
                    }
                    if ((fieldId == 8393545)) {
                        return new XmlManagedMsg.Fdef("latestBackupTimeCatalogedSuccessfully", XmlManagedMsg.PrimitiveType.INT64, 8393545, false, false);
                    }
                    if ((fieldId == 14107825)) {
                        return new XmlManagedMsg.Fdef("isAppValidationEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14107825, false, false);
                    }
                    if ((fieldId == 10966785)) {
                        return new XmlManagedMsg.Fdef("bkpEndTime", XmlManagedMsg.PrimitiveType.INT64, 10966785, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7161486)) {
                        return new XmlManagedMsg.Fdef("isRestoreActivityEnabled", XmlManagedMsg.PrimitiveType.BOOL, 7161486, false, false);
                    }
                    if ((fieldId == 12987626)) {
                        return new XmlManagedMsg.Fdef("vmFailureReasonForWarning", XmlManagedMsg.PrimitiveType.STRING, 12987626, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 490538)) {
                        return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.BOOL, 490538, false, false);
                    }
                    if ((fieldId == 11332098)) {
                        return new XmlManagedMsg.Fdef("isContentIndexed", XmlManagedMsg.PrimitiveType.BOOL, 11332098, false, false);
                    }
                    if ((fieldId == 9165948)) {
                        return new XmlManagedMsg.Fdef("isBackupAllowed", XmlManagedMsg.PrimitiveType.BOOL, 9165948, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10728299)) {
                        return new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL, 10728299, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's 26 definitions, so inherited
        /// fields come first. The appended order is not the declaration order: scalar, string and
        /// enum fields come first and the four MESSAGE fields last. Each Fdef here is built
        /// separately from the one getFieldDef returns for the same id, so a change to a field's
        /// name, type or flags must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // vsaNextBackupSubClientEntity, although declared first, is not added here but near
            // the end with the other MESSAGE fields. Code that relies on list position should not
            // assume it follows property order.
            list.Add(new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL, 10728299, false, false));
            list.Add(new XmlManagedMsg.Fdef("latestBackupTimeCatalogedSuccessfully", XmlManagedMsg.PrimitiveType.INT64, 8393545, false, false));
            list.Add(new XmlManagedMsg.Fdef("bkpStartTime", XmlManagedMsg.PrimitiveType.INT64, 4271304, false, false));
            list.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 8239414, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmBackupJob", XmlManagedMsg.PrimitiveType.INT32, 15363492, false, false));
            list.Add(new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.BOOL, 14382991, false, false));
            list.Add(new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.ENUM, 16254434, false, true));
            list.Add(new XmlManagedMsg.Fdef("vmStatusError", XmlManagedMsg.PrimitiveType.STRING, 14961151, false, false));
            list.Add(new XmlManagedMsg.Fdef("UUID", XmlManagedMsg.PrimitiveType.STRING, 2616251, false, false));
            list.Add(new XmlManagedMsg.Fdef("isPrivacyFeatureEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5548553, false, false));
            list.Add(new XmlManagedMsg.Fdef("isPasskeyFeatureEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5111983, false, false));
            list.Add(new XmlManagedMsg.Fdef("isRestoreActivityEnabled", XmlManagedMsg.PrimitiveType.BOOL, 7161486, false, false));
            list.Add(new XmlManagedMsg.Fdef("retireAgentPhase", XmlManagedMsg.PrimitiveType.ENUM, 9811953, false, true));
            list.Add(new XmlManagedMsg.Fdef("pseudoClientDisabled", XmlManagedMsg.PrimitiveType.BOOL, 10584261, false, false));
            list.Add(new XmlManagedMsg.Fdef("isAppValidationEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14107825, false, false));
            list.Add(new XmlManagedMsg.Fdef("bkpEndTime", XmlManagedMsg.PrimitiveType.INT64, 10966785, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmFailureReasonForWarning", XmlManagedMsg.PrimitiveType.STRING, 12987626, false, false));
            list.Add(new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.BOOL, 490538, false, false));
            list.Add(new XmlManagedMsg.Fdef("isContentIndexed", XmlManagedMsg.PrimitiveType.BOOL, 11332098, false, false));
            list.Add(new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.ENUM, 3855701, false, true));
            list.Add(new XmlManagedMsg.Fdef("isBackupActivityEnabled", XmlManagedMsg.PrimitiveType.BOOL, 7747590, false, false));
            list.Add(new XmlManagedMsg.Fdef("isBackupAllowed", XmlManagedMsg.PrimitiveType.BOOL, 9165948, false, false));
            // The four MESSAGE entries are appended last, in the order
            // vsaNextBackupSubClientEntity, replicationSiteInfo, client, associatedVMSubclient.
            list.Add(new XmlManagedMsg.Fdef("vsaNextBackupSubClientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 3468725, false, false));
            list.Add(new XmlManagedMsg.Fdef("replicationSiteInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 5348481, false, false));
            list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            list.Add(new XmlManagedMsg.Fdef("associatedVMSubclient", XmlManagedMsg.PrimitiveType.MESSAGE, 15409230, false, false));
            // The returned list holds the base entries followed by these 26, e.g. a base list of n
            // entries yields n + 26.
            return list;
        }
        
        /// <summary>
        /// Rebuilds, on request, one attribute declared on the property with the given id, as a new
        /// instance on each call. For a known id, an attribute kind the property does not carry
        /// yields null directly, without asking the base class; only ids matching no branch are
        /// forwarded to ProcessingInfoBase. For example, id 2616251 with LocaleMsgAttribute returns
        /// a LocaleMsgAttribute whose messageId equals the one declared on UUID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15409230)) {
                        // Message fields report XmlElementAttribute with unqualified form. A
                        // request for XmlAttributeAttribute on them falls to the default branch
                        // and returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Summary of VMEntity in Virtual Machine summary"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980793L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15409230L);
                            default:
                                return null;
                        }
                    }
                    // Scalar fields answer XmlAttributeAttribute with a default-constructed
                    // instance, matching the bare XmlAttribute on the property, so no attribute
                    // name or namespace is set on the returned object.
                    if ((fieldId == 7747590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Returns true if the backup activity is enabled for the VM"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980785L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7747590L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    // replicationSiteInfo declares only two attributes, so only ProtoMember and
                    // XmlElement requests return an object here; text and locale requests return
                    // null.
                    if ((fieldId == 5348481)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5348481L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14382991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Returns true if the VM is deleted"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980791L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14382991L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14961151)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "VM status error message"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980796L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14961151L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2616251)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Unique identifier of the VM"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980795L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2616251L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10584261)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Returns true if the client is disabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980790L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10584261L);
                            default:
                                return null;
                        }
                    }
                    // retireClientPhase answers only ProtoMember and XmlAttribute, mirroring the
                    // two attributes declared on the property.
                    if ((fieldId == 3855701)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3855701L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15363492)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Backup job Id of the VM"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980789L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15363492L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5548553)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Returns true if privacy feauture is enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980780L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5548553L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5111983)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Returns true if passkey feauture is enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980779L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5111983L);
                            default:
                                return null;
                        }
                    }
                    // retireAgentPhase, like retireClientPhase, has no text or locale attribute,
                    // so those requests return null instead of falling through to the base class.
                    if ((fieldId == 9811953)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9811953L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4271304)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "UNIX time for the backup start time"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980788L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4271304L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8239414)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Returns true if the VM is a indexing V2 client"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980777L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8239414L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16254434)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Type of indexing status."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980783L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16254434L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3468725)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Summary of VMEntity in Virtual Machine summary"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980794L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3468725L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8393545)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Last successfully cataloged backup time"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980782L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8393545L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14107825)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Returns true if app validation is enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980781L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14107825L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10966785)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "UNIX time for the backup end time"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980787L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10966785L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7161486)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Returns true if the restore activity is enabled for the VM"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980786L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7161486L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12987626)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Warning reason for VM failure"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980797L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12987626L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 490538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Returns true if snapshot V2 is enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980778L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(490538L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11332098)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Returns true if content is indexed on VM client"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980776L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11332098L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9165948)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Returns true if the backups are allowed for the VM client"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980784L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9165948L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10728299)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlTextAttribute:
                                return new XmlManagedMsg.TextAttribute() { 
                                    text = "Returns true if the snap backup is enabled for the VM client"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                    messageId=39980792L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10728299L);
                            default:
                                return null;
                        }
                    }
                    // client answers only ProtoMember and XmlElement; every other kind returns
                    // null.
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that matched no branch reach the base call. A known id with an unsupported
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes declared on the class; any other kind yields
        /// null, and the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2024863136L);
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XmlRoot copy repeats the element name with an empty namespace and
                    // IsNullable false, so it must be kept in step with the attribute above the
                    // class declaration.
                    return new XmlRootAttribute("CVModels_VirtualMachineDetailsAdditionalProperties") { 
                        Namespace="", 
                        IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore
