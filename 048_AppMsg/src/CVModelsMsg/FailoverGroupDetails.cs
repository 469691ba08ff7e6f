/*
 * Holds the settings of one failover group as a message object that System.Xml.Serialization
 * attributes describe for XML and that XmlManagedMsg code can address field by field through
 * numeric ids. Each of the 21 values sits in a private field paired with a boolean flag. The
 * public setter stores the value and raises that flag, and a matching is…Set property reads the
 * flag back. The overridden methods at the end expose the same fields by id: they read and write
 * values, describe each field's name, kind and attributes, and create element objects for list
 * fields. Ids this class does not handle are passed on to ProcessingInfoBase.
 */
using FailoverGroupOperationType = DraveMex.FailoverGroupOperationType;
using FailoverGroupSource = DraveMex.FailoverGroupSource;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace CVModelsMsg
{
    /* The FailoverGroupDetails class */
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_FailoverGroupDetails", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019236085)]
    public class FailoverGroupDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Every data field below is paired with a …FieldSpecified flag. The flag starts false, and
        /// only the matching property setter turns it true. It therefore records whether a value
        /// was ever assigned, even when that value equals the type's default or is null. Nothing in
        /// this class turns a flag back to false.
        /// </summary>
        private IdName recoveryTargetField;

        /// <summary>
        /// Raised only by the recoveryTarget setter and read by isrecoveryTargetSet and
        /// getFieldValue; the flag says nothing about whether the stored IdName is null.
        /// </summary>
        private bool recoveryTargetFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands callers a fresh empty list
        /// but does not store it here, so the field stays null.
        /// </summary>
        private List<PlanSchedule> plannedFailoverSchedulesField;

        private bool plannedFailoverSchedulesFieldSpecified;

        private IdName storagePolicyField;

        private bool storagePolicyFieldSpecified;

        /// <summary>
        /// A second list of PlanSchedule, kept apart from plannedFailoverSchedulesField; the two
        /// have separate ids, flags and element names.
        /// </summary>
        private List<PlanSchedule> testBootSchedulesField;

        private bool testBootSchedulesFieldSpecified;

        /// <summary>
        /// Holds FailoverGroupArrayReplicationPair items and is distinct from replicationPairsField
        /// further down, which holds FailoverGroupReplicationPair items under its own id.
        /// </summary>
        private List<FailoverGroupArrayReplicationPair> arrayReplicationPairsField;

        private bool arrayReplicationPairsFieldSpecified;

        /// <summary>
        /// Enum field: before any assignment it holds the enum's zero value, so
        /// sourceFieldSpecified is the only way to tell an explicit choice from the default.
        /// </summary>
        private FailoverGroupSource sourceField;

        private bool sourceFieldSpecified;

        /// <summary>
        /// sourceHypervisorField and destinationHypervisorField share the FailoverGroupHypervisor
        /// type but have separate ids and flags, so setting one never marks the other.
        /// </summary>
        private FailoverGroupHypervisor sourceHypervisorField;

        private bool sourceHypervisorFieldSpecified;

        private FailoverGroupAutomaticFailover automaticFailoverField;

        private bool automaticFailoverFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only continueDROnFailureFieldSpecified shows whether false
        /// was sent on purpose or simply never set.
        /// </summary>
        private bool continueDROnFailureField;

        private bool continueDROnFailureFieldSpecified;

        private ReplicationGroupScript scriptField;

        private bool scriptFieldSpecified;

        private FailoverGroupHypervisor destinationHypervisorField;

        private bool destinationHypervisorFieldSpecified;

        /// <summary>
        /// Same pairing as continueDROnFailureField: with the flag false, a false value here means
        /// "never assigned" rather than a stated answer.
        /// </summary>
        private bool isApprovalRequiredField;

        private bool isApprovalRequiredFieldSpecified;

        /// <summary>
        /// List of IdNameDisplayNameCompany entries. getElementInstance creates one empty entry at
        /// a time when items for this list are read by id.
        /// </summary>
        private List<IdNameDisplayNameCompany> usersToNotifyField;

        private bool usersToNotifyFieldSpecified;

        private IdName subclientField;

        private bool subclientFieldSpecified;

        /// <summary>
        /// Unlike the other reference-type fields, getFieldValue returns this string exactly as
        /// stored, null included, with no empty placeholder.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        private FailoverGroupOperationType operationTypeField;

        private bool operationTypeFieldSpecified;

        /// <summary>
        /// Defaults to 0. Until the id property is assigned, getFieldValue reports 0 together with
        /// a false flag.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        private IdName copyField;

        private bool copyFieldSpecified;

        private List<ESXServerMapping> esxServerMappingsField;

        private bool esxServerMappingsFieldSpecified;

        /// <summary>
        /// No range check is made anywhere in this class, so zero or negative values are stored and
        /// returned unchanged.
        /// </summary>
        private int priorityIntervalInMinutesField;

        private bool priorityIntervalInMinutesFieldSpecified;

        /// <summary>
        /// Null until assigned, like the other five list fields; getFieldValue substitutes an empty
        /// list while it is null.
        /// </summary>
        private List<FailoverGroupReplicationPair> replicationPairsField;

        private bool replicationPairsFieldSpecified;


        /// <summary>
        /// Written as a child element with an unqualified name. Its id, 2562438, ends in 8, so the
        /// id-based methods below find it under case 80.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2562438)]
        public IdName recoveryTarget
        {
            // The getter returns the field directly, and reading never touches the specified flag.
            get
            {
                return this.recoveryTargetField;
            }
            set
            {
                this.recoveryTargetField = value;
                // The flag is raised after the store on every assignment, including an assignment
                // of null, so a null value can still count as specified.
                this.recoveryTargetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag, and the setter discards its argument. Assigning to this
        /// property therefore never changes the flag; only assigning recoveryTarget does.
        /// </summary>
        public bool isrecoveryTargetSet
        {
            get
            {
                return this.recoveryTargetFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each schedule as
        /// its own plannedFailoverSchedules element, with no wrapping element around the list. The
        /// id 8755846 ends in 6, which places it under case 60.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The list of all planned failover schedules")]
        [System.Xml.Serialization.XmlElementAttribute("plannedFailoverSchedules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980404)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.PlanSchedule")]
        [XmlManagedMsg.ProtoMember(8755846)]
        public List<PlanSchedule> plannedFailoverSchedules
        {
            get
            {
                return this.plannedFailoverSchedulesField;
            }
            set
            {
                this.plannedFailoverSchedulesField = value;
                // Only replacing the whole list raises the flag. Items added later through the
                // getter go into the same stored list and leave the flag as it was.
                this.plannedFailoverSchedulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the list was ever assigned, not whether it holds any items; an assigned
        /// empty list still reads true here.
        /// </summary>
        public bool isplannedFailoverSchedulesSet
        {
            get
            {
                return this.plannedFailoverSchedulesFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Carries only XmlElement and ProtoMember, with no TextAttribute or LocaleMsgAttribute.
        /// getFieldAttribute mirrors this by returning null for the text kind when asked about id
        /// 6802317.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public IdName storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                // As with recoveryTarget, null counts as an assignment and raises the flag.
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Holds the same element type as plannedFailoverSchedules, so getElementInstance returns a
        /// new PlanSchedule for both ids. This id, 11681400, ends in 0 and is handled under case 0.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The list of all test boot schedules")]
        [System.Xml.Serialization.XmlElementAttribute("testBootSchedules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980405)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.PlanSchedule")]
        [XmlManagedMsg.ProtoMember(11681400)]
        public List<PlanSchedule> testBootSchedules
        {
            get
            {
                return this.testBootSchedulesField;
            }
            set
            {
                this.testBootSchedulesField = value;
                // Replacing the list raises the flag; there is no matching way to clear it again.
                this.testBootSchedulesFieldSpecified = true;
            }
        }

        public bool istestBootSchedulesSet
        {
            get
            {
                return this.testBootSchedulesFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// The element name is given explicitly, so each pair is written as an
        /// arrayReplicationPairs element. The id 11330790 also ends in 0 and shares case 0 with
        /// testBootSchedules.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "List of all array replication pairs for failover group")]
        [System.Xml.Serialization.XmlElementAttribute("arrayReplicationPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980408)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupArrayReplicationPair")]
        [XmlManagedMsg.ProtoMember(11330790)]
        public List<FailoverGroupArrayReplicationPair> arrayReplicationPairs
        {
            get
            {
                return this.arrayReplicationPairsField;
            }
            set
            {
                this.arrayReplicationPairsField = value;
                this.arrayReplicationPairsFieldSpecified = true;
            }
        }

        public bool isarrayReplicationPairsSet
        {
            get
            {
                return this.arrayReplicationPairsFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// XmlAttribute makes this a single attribute on the root element rather than a child
        /// element. The id 9463835 ends in 5, one of four fields under case 50.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Failover group type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980397)]
        [XmlManagedMsg.ProtoMember(9463835)]
        public FailoverGroupSource source
        {
            get
            {
                return this.sourceField;
            }
            // Enum assignment cannot be null, so once this setter runs the flag and a real enum
            // value always go together.
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// The TextAttribute text is identical to destinationHypervisor's, but the
        /// LocaleMsgAttribute numbers and ProtoMember ids differ, and those are what the id-based
        /// methods use to tell the two apart.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The hypervisor client/client group information for failover groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980395)]
        [XmlManagedMsg.ProtoMember(14635410)]
        public FailoverGroupHypervisor sourceHypervisor
        {
            get
            {
                return this.sourceHypervisorField;
            }
            set
            {
                this.sourceHypervisorField = value;
                this.sourceHypervisorFieldSpecified = true;
            }
        }

        public bool issourceHypervisorSet
        {
            get
            {
                return this.sourceHypervisorFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Single nested object under id 1085501, which ends in 1 and sits under case 10 next to
        /// priorityIntervalInMinutes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The failover group automatic failover information of access nodes and monitoring status")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980403)]
        [XmlManagedMsg.ProtoMember(1085501)]
        public FailoverGroupAutomaticFailover automaticFailover
        {
            get
            {
                return this.automaticFailoverField;
            }
            set
            {
                this.automaticFailoverField = value;
                this.automaticFailoverFieldSpecified = true;
            }
        }

        public bool isautomaticFailoverSet
        {
            get
            {
                return this.automaticFailoverFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// A boolean written as an XML attribute; getFieldDef reports it with the Bool primitive
        /// kind.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Whether to continue to next priority on DR job failure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980402)]
        [XmlManagedMsg.ProtoMember(1588918)]
        public bool continueDROnFailure
        {
            get
            {
                return this.continueDROnFailureField;
            }
            set
            {
                this.continueDROnFailureField = value;
                // Setting false still raises the flag, which is how an explicit false is kept
                // apart from the default false.
                this.continueDROnFailureFieldSpecified = true;
            }
        }

        public bool iscontinueDROnFailureSet
        {
            get
            {
                return this.continueDROnFailureFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Nested ReplicationGroupScript object. When it is null, getFieldValue returns a new empty
        /// ReplicationGroupScript and false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Pre/post failover and failback scripts at group level")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980409)]
        [XmlManagedMsg.ProtoMember(15061195)]
        public ReplicationGroupScript script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet
        {
            get
            {
                return this.scriptFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Under case 50 with source, script and id, since 13965765 ends in 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The hypervisor client/client group information for failover groups")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980396)]
        [XmlManagedMsg.ProtoMember(13965765)]
        public FailoverGroupHypervisor destinationHypervisor
        {
            get
            {
                return this.destinationHypervisorField;
            }
            set
            {
                this.destinationHypervisorField = value;
                this.destinationHypervisorFieldSpecified = true;
            }
        }

        public bool isdestinationHypervisorSet
        {
            get
            {
                return this.destinationHypervisorFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Another bool attribute under case 60. Its flag reader follows the is…Set pattern
        /// literally and is named isisApprovalRequiredSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Whether a user approval is required for DR operations")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980398)]
        [XmlManagedMsg.ProtoMember(1884236)]
        public bool isApprovalRequired
        {
            get
            {
                return this.isApprovalRequiredField;
            }
            set
            {
                this.isApprovalRequiredField = value;
                // Raised even when false is assigned, so the flag records that the value was sent
                // at all.
                this.isApprovalRequiredFieldSpecified = true;
            }
        }

        public bool isisApprovalRequiredSet
        {
            get
            {
                return this.isApprovalRequiredFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Each user is written as its own usersToNotify element, without an enclosing list
        /// element. The id 8319948 ends in 8, so it sits under case 80 with recoveryTarget and
        /// continueDROnFailure.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Users to notify/for approval of DR operations")]
        [System.Xml.Serialization.XmlElementAttribute("usersToNotify", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980399)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayNameCompany")]
        [XmlManagedMsg.ProtoMember(8319948)]
        public List<IdNameDisplayNameCompany> usersToNotify
        {
            get
            {
                return this.usersToNotifyField;
            }
            set
            {
                this.usersToNotifyField = value;
                this.usersToNotifyFieldSpecified = true;
            }
        }

        public bool isusersToNotifySet
        {
            get
            {
                return this.usersToNotifyFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// The only field whose id, 14483979, ends in 9, so case 90 in each dispatcher holds this
        /// field alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Plain string attribute. Its id 3373707 ends in 7 and shares case 70 with storagePolicy.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Failover group name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980394)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // A null name still raises the flag, and getFieldValue will then report null
                // together with true.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Enum attribute under case 30, since 8113473 ends in 3. getFieldDef marks it, like
        /// source, with true in the last Fdef argument.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Failover group operation type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980400)]
        [XmlManagedMsg.ProtoMember(8113473)]
        public FailoverGroupOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// The smallest id in the class, 3355; it ends in 5 and sits under case 50.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Failover group Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980393)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning 0 raises the flag, so a stated id of 0 can be told apart from an unset
                // one.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Carries only XmlElement and ProtoMember attributes, like recoveryTarget, storagePolicy
        /// and subclient. Its id 3059573 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3059573)]
        public IdName copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }

        public bool iscopySet
        {
            get
            {
                return this.copyFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// The only field under case 20, since 6913522 ends in 2. Items are written as repeated
        /// esxServerMappings elements.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The list of all ESX server mappings")]
        [System.Xml.Serialization.XmlElementAttribute("esxServerMappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980406)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ESXServerMapping")]
        [XmlManagedMsg.ProtoMember(6913522)]
        public List<ESXServerMapping> esxServerMappings
        {
            get
            {
                return this.esxServerMappingsField;
            }
            set
            {
                this.esxServerMappingsField = value;
                this.esxServerMappingsFieldSpecified = true;
            }
        }

        public bool isesxServerMappingsSet
        {
            get
            {
                return this.esxServerMappingsFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Int attribute under case 10 because 11341681 ends in 1. getFieldDef reports it with the
        /// Int primitive kind.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The interval between DR operations of different priorities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980401)]
        [XmlManagedMsg.ProtoMember(11341681)]
        public int priorityIntervalInMinutes
        {
            get
            {
                return this.priorityIntervalInMinutesField;
            }
            set
            {
                this.priorityIntervalInMinutesField = value;
                // Any int is accepted, and the flag rises even for 0.
                this.priorityIntervalInMinutesFieldSpecified = true;
            }
        }

        public bool ispriorityIntervalInMinutesSet
        {
            get
            {
                return this.priorityIntervalInMinutesFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Id 7471213 ends in 3, giving case 30 alongside operationType and copy. Items are written
        /// as repeated replicationPairs elements.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "List of all replication pairs that are part of the failover group")]
        [System.Xml.Serialization.XmlElementAttribute("replicationPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980407)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupReplicationPair")]
        [XmlManagedMsg.ProtoMember(7471213)]
        public List<FailoverGroupReplicationPair> replicationPairs
        {
            get
            {
                return this.replicationPairsField;
            }
            set
            {
                this.replicationPairsField = value;
                // Replacing the list is the only way this flag is raised.
                this.replicationPairsFieldSpecified = true;
            }
        }

        public bool isreplicationPairsSet
        {
            get
            {
                return this.replicationPairsFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }
        
        #region XmlManagedMsg.IManagedObject

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and 2019236085,
        /// the same number given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailoverGroupDetails", "CVModelsMsg", 2019236085);
        }

        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns that field's
        /// specified flag. For a null object or list field it writes a new empty instance and
        /// returns false without storing it, so callers always receive a non-null object for those
        /// fields. Int, bool and enum fields and name come back as stored, with their flag. Any id
        /// matched by no inner case falls through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // Dispatch is on the last digit: 10 * (fieldId % 10) turns 11681400 into 0 and 3355
            // into 50, and the inner switch then matches the exact id. No id here ends in 4, so
            // there is no case 40. A negative id gives a negative remainder in C#, matches no case
            // and reaches the base class.
            switch (10 * (fieldId % 10)) {
            case 0:
                switch (fieldId) {
                case 11681400:
                        // Reads through the property, which returns the same field; the
                        // placeholder built below exists only for the caller.
                        if (this.testBootSchedules == null) {
                            fieldValue = new List<PlanSchedule>();
                            return false;
                        } else {
                            fieldValue = testBootSchedules;
                            // Returns the stored list itself rather than a copy, so the caller's
                            // changes to it show up in this object.
                            return testBootSchedulesFieldSpecified;
                        }
                case 11330790:
                        if (this.arrayReplicationPairs == null) {
                            fieldValue = new List<FailoverGroupArrayReplicationPair>();
                            return false;
                        } else {
                            fieldValue = arrayReplicationPairs;
                            return arrayReplicationPairsFieldSpecified;
                        }
                case 14635410:
                        if (this.sourceHypervisor == null) {
                            // The placeholder is a fresh FailoverGroupHypervisor each call; two
                            // calls on an unset field yield two different objects.
                            fieldValue = new FailoverGroupHypervisor();
                            return false;
                        } else {
                            fieldValue = sourceHypervisor;
                            return sourceHypervisorFieldSpecified;
                        }
                }
                break;
            case 10:
                switch (fieldId) {
                case 1085501:
                        if (this.automaticFailover == null) {
                            fieldValue = new FailoverGroupAutomaticFailover();
                            return false;
                        } else {
                            fieldValue = automaticFailover;
                            return automaticFailoverFieldSpecified;
                        }
                case 11341681:
                        // Boxed int: 0 together with false before any assignment.
                        fieldValue = priorityIntervalInMinutes;
                        return priorityIntervalInMinutesFieldSpecified;
                }
                break;
            case 20:
                switch (fieldId) {
                case 6913522:
                        if (this.esxServerMappings == null) {
                            fieldValue = new List<ESXServerMapping>();
                            return false;
                        } else {
                            fieldValue = esxServerMappings;
                            return esxServerMappingsFieldSpecified;
                        }
                }
                break;
            case 30:
                switch (fieldId) {
                case 8113473:
                        // Enum values are boxed as they stand; there is no null case because an
                        // enum field always holds some value.
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                case 3059573:
                        if (this.copy == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = copy;
                            return copyFieldSpecified;
                        }
                case 7471213:
                        if (this.replicationPairs == null) {
                            fieldValue = new List<FailoverGroupReplicationPair>();
                            return false;
                        } else {
                            fieldValue = replicationPairs;
                            return replicationPairsFieldSpecified;
                        }
                }
                break;
            case 50:
                switch (fieldId) {
                case 9463835:
                        // Returns the enum value even when unset, in which case it is the enum's
                        // zero value and the flag is false.
                        fieldValue = source;
                        return sourceFieldSpecified;
                case 15061195:
                        if (this.script == null) {
                            fieldValue = new ReplicationGroupScript();
                            return false;
                        } else {
                            fieldValue = script;
                            return scriptFieldSpecified;
                        }
                case 13965765:
                        if (this.destinationHypervisor == null) {
                            fieldValue = new FailoverGroupHypervisor();
                            return false;
                        } else {
                            fieldValue = destinationHypervisor;
                            return destinationHypervisorFieldSpecified;
                        }
                case 3355:
                        // For example, on a new object this writes 0 and returns false; after id =
                        // 42 it writes 42 and returns true.
                        fieldValue = id;
                        return idFieldSpecified;
                }
                break;
            case 60:
                switch (fieldId) {
                case 8755846:
                        if (this.plannedFailoverSchedules == null) {
                            fieldValue = new List<PlanSchedule>();
                            return false;
                        } else {
                            fieldValue = plannedFailoverSchedules;
                            return plannedFailoverSchedulesFieldSpecified;
                        }
                case 1884236:
                        fieldValue = isApprovalRequired;
                        return isApprovalRequiredFieldSpecified;
                }
                break;
            case 70:
                switch (fieldId) {
                case 6802317:
                        if (this.storagePolicy == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = storagePolicy;
                            return storagePolicyFieldSpecified;
                        }
                case 3373707:
                        // No null check for the string: an unassigned name yields null and false.
                        fieldValue = name;
                        return nameFieldSpecified;
                }
                break;
            case 80:
                switch (fieldId) {
                case 2562438:
                        // Same placeholder rule as the other IdName fields: a null recoveryTarget
                        // gives a new IdName and false.
                        if (this.recoveryTarget == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = recoveryTarget;
                            return recoveryTargetFieldSpecified;
                        }
                case 1588918:
                        fieldValue = continueDROnFailure;
                        return continueDROnFailureFieldSpecified;
                case 8319948:
                        if (this.usersToNotify == null) {
                            fieldValue = new List<IdNameDisplayNameCompany>();
                            return false;
                        } else {
                            fieldValue = usersToNotify;
                            return usersToNotifyFieldSpecified;
                        }
                }
                break;
            case 90:
                switch (fieldId) {
                case 14483979:
                        if (this.subclient == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = subclient;
                            return subclientFieldSpecified;
                        }
                }
                break;
            }
            // Each matched case returns directly, so this line is reached only through a break,
            // for ids this class does not handle.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public property, so the specified flag rises exactly as
        /// a direct assignment would. Each cast is the only type check: a value of the wrong type
        /// throws InvalidCastException, and null for the int, bool or enum fields throws when
        /// unboxed. Null for an object or list field is stored and still marks that field
        /// specified. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue; a field must sit under the same case in
            // both methods, or writes by id will skip it and reach the base class.
            switch (10 * (fieldId % 10)) {
            case 0:
                switch (fieldId) {
                case 11681400:
                    // The cast accepts any List<PlanSchedule>, including an empty one, and the
                    // object keeps that very list.
                    testBootSchedules = (List<PlanSchedule>) fieldValue;
                    return;
                case 11330790:
                    arrayReplicationPairs = (List<FailoverGroupArrayReplicationPair>) fieldValue;
                    return;
                case 14635410:
                    sourceHypervisor = (FailoverGroupHypervisor) fieldValue;
                    return;
                }
                break;
            case 10:
                switch (fieldId) {
                case 1085501:
                    automaticFailover = (FailoverGroupAutomaticFailover) fieldValue;
                    return;
                case 11341681:
                    // Unboxing needs a boxed int exactly; a boxed long or double is not converted
                    // and throws.
                    priorityIntervalInMinutes = (System.Int32) fieldValue;
                    return;
                }
                break;
            case 20:
                switch (fieldId) {
                case 6913522:
                    esxServerMappings = (List<ESXServerMapping>) fieldValue;
                    return;
                }
                break;
            case 30:
                switch (fieldId) {
                case 8113473:
                    operationType = (FailoverGroupOperationType) fieldValue;
                    return;
                case 3059573:
                    // An IdName is stored by reference, so later changes to the passed object show
                    // up here.
                    copy = (IdName) fieldValue;
                    return;
                case 7471213:
                    replicationPairs = (List<FailoverGroupReplicationPair>) fieldValue;
                    return;
                }
                break;
            case 50:
                switch (fieldId) {
                case 9463835:
                    source = (FailoverGroupSource) fieldValue;
                    return;
                case 15061195:
                    script = (ReplicationGroupScript) fieldValue;
                    return;
                case 13965765:
                    destinationHypervisor = (FailoverGroupHypervisor) fieldValue;
                    return;
                case 3355:
                    // Same unboxing rule as priorityIntervalInMinutes: only a boxed int is
                    // accepted.
                    id = (System.Int32) fieldValue;
                    return;
                }
                break;
            case 60:
                switch (fieldId) {
                case 8755846:
                    plannedFailoverSchedules = (List<PlanSchedule>) fieldValue;
                    return;
                case 1884236:
                    // Only a boxed bool unboxes here; a string such as "true" throws rather than
                    // being parsed.
                    isApprovalRequired = (System.Boolean) fieldValue;
                    return;
                }
                break;
            case 70:
                switch (fieldId) {
                case 6802317:
                    storagePolicy = (IdName) fieldValue;
                    return;
                case 3373707:
                    // A cast to string lets null through, so name can be set to null with its flag
                    // raised.
                    name = (System.String) fieldValue;
                    return;
                }
                break;
            case 80:
                switch (fieldId) {
                case 2562438:
                    recoveryTarget = (IdName) fieldValue;
                    return;
                case 1588918:
                    continueDROnFailure = (System.Boolean) fieldValue;
                    return;
                case 8319948:
                    usersToNotify = (List<IdNameDisplayNameCompany>) fieldValue;
                    return;
                }
                break;
            case 90:
                switch (fieldId) {
                case 14483979:
                    subclient = (IdName) fieldValue;
                    return;
                }
                break;
            }
            // Reached only for ids that no inner case handled, so fields of the base class are
            // written there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is map-valued, so every id, whatever its last digit, is handed to
        /// the base class; the switch has only its default branch.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a fresh, empty element for a list field, one per call. Only the six list ids
        /// are known here. Every other id, including single-object fields such as sourceHypervisor
        /// and ids unknown to this class, gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId)
            {
                case 11681400:
                    // A new PlanSchedule each time, so items read one after another never share an
                    // instance.
                    return new PlanSchedule();
                case 11330790:
                    return new FailoverGroupArrayReplicationPair();
                case 6913522:
                    return new ESXServerMapping();
                case 7471213:
                    return new FailoverGroupReplicationPair();
                case 8755846:
                    // Same element type as case 11681400, because both schedule lists hold
                    // PlanSchedule.
                    return new PlanSchedule();
                case 8319948:
                    return new IdNameDisplayNameCompany();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id because no field here is a map; the modulo switch has only a
        /// default branch.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, the value instance is null for every id.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Turns a property name into its id. The string switch compares exactly and is
        /// case-sensitive, so "Name" does not match "name" and is passed to the base class. Each
        /// returned id equals the ProtoMember number on the property of the same name, for example
        /// "copy" gives 3059573.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "recoveryTarget":
                return 2562438;
            case "plannedFailoverSchedules":
                return 8755846;
            case "storagePolicy":
                return 6802317;
            case "testBootSchedules":
                return 11681400;
            case "arrayReplicationPairs":
                return 11330790;
            case "source":
                return 9463835;
            case "sourceHypervisor":
                return 14635410;
            case "automaticFailover":
                return 1085501;
            case "continueDROnFailure":
                return 1588918;
            case "script":
                return 15061195;
            case "destinationHypervisor":
                return 13965765;
            case "isApprovalRequired":
                return 1884236;
            case "usersToNotify":
                return 8319948;
            case "subclient":
                return 14483979;
            case "name":
                return 3373707;
            case "operationType":
                return 8113473;
            case "id":
                return 3355;
            case "copy":
                return 3059573;
            case "esxServerMappings":
                return 6913522;
            case "priorityIntervalInMinutes":
                return 11341681;
            case "replicationPairs":
                return 7471213;
            default:
                // Names this class does not list, including fields of the base class, are resolved
                // there.
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id: its name, primitive kind, its id as an unsigned value and two
        /// flags. In this class the first flag is true exactly for the six List properties and the
        /// second exactly for the two enum properties, source and operationType. A new Fdef is
        /// built on each call, with the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (10 * (fieldId % 10)) {
            case 0:
                switch (fieldId) {
                case 11681400:
                    // List fields report the Message kind, the same as single objects; only the
                    // fourth argument marks them as lists.
                    return new XmlManagedMsg.Fdef("testBootSchedules", XmlManagedMsg.PrimitiveType.Message, 11681400u, true, false);
                case 11330790:
                    return new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.Message, 11330790u, true, false);
                case 14635410:
                    return new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.Message, 14635410u, false, false);
                }
                break;
            case 10:
                switch (fieldId) {
                case 1085501:
                    return new XmlManagedMsg.Fdef("automaticFailover", XmlManagedMsg.PrimitiveType.Message, 1085501u, false, false);
                case 11341681:
                    // priorityIntervalInMinutes and id use the Int kind, continueDROnFailure and
                    // isApprovalRequired use Bool, and name alone uses String.
                    return new XmlManagedMsg.Fdef("priorityIntervalInMinutes", XmlManagedMsg.PrimitiveType.Int, 11341681u, false, false);
                }
                break;
            case 20:
                switch (fieldId) {
                case 6913522:
                    return new XmlManagedMsg.Fdef("esxServerMappings", XmlManagedMsg.PrimitiveType.Message, 6913522u, true, false);
                }
                break;
            case 30:
                switch (fieldId) {
                case 8113473:
                    // One of the two Enum-kind fields; only these two set the last Fdef argument
                    // to true.
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473u, false, true);
                case 3059573:
                    return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.Message, 3059573u, false, false);
                case 7471213:
                    return new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.Message, 7471213u, true, false);
                }
                break;
            case 50:
                switch (fieldId) {
                case 9463835:
                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Enum, 9463835u, false, true);
                case 15061195:
                    return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.Message, 15061195u, false, false);
                case 13965765:
                    return new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.Message, 13965765u, false, false);
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                }
                break;
            case 60:
                switch (fieldId) {
                case 8755846:
                    return new XmlManagedMsg.Fdef("plannedFailoverSchedules", XmlManagedMsg.PrimitiveType.Message, 8755846u, true, false);
                case 1884236:
                    return new XmlManagedMsg.Fdef("isApprovalRequired", XmlManagedMsg.PrimitiveType.Bool, 1884236u, false, false);
                }
                break;
            case 70:
                switch (fieldId) {
                case 6802317:
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Message, 6802317u, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                }
                break;
            case 80:
                switch (fieldId) {
                case 2562438:
                    return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.Message, 2562438u, false, false);
                case 1588918:
                    return new XmlManagedMsg.Fdef("continueDROnFailure", XmlManagedMsg.PrimitiveType.Bool, 1588918u, false, false);
                case 8319948:
                    return new XmlManagedMsg.Fdef("usersToNotify", XmlManagedMsg.PrimitiveType.Message, 8319948u, true, false);
                }
                break;
            case 90:
                switch (fieldId) {
                case 14483979:
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979u, false, false);
                }
                break;
            }
            // Reached for ids no inner case returned, so descriptors of base-class fields come
            // from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends all 21 descriptors of this class to the list that the base class returns, so
        /// base fields come first in the result. Each entry must match what getFieldDef gives for
        /// the same id; the two methods build their Fdef objects separately, so a change to one
        /// must be copied to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The first seven entries are the properties marked XmlAttribute: source,
            // continueDROnFailure, isApprovalRequired, name, operationType, id and
            // priorityIntervalInMinutes.
            fields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Enum, 9463835u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("continueDROnFailure", XmlManagedMsg.PrimitiveType.Bool, 1588918u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isApprovalRequired", XmlManagedMsg.PrimitiveType.Bool, 1884236u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("priorityIntervalInMinutes", XmlManagedMsg.PrimitiveType.Int, 11341681u, false, false));
            // From here on, the fourteen element fields: single objects and lists of the Message
            // kind.
            fields.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.Message, 2562438u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plannedFailoverSchedules", XmlManagedMsg.PrimitiveType.Message, 8755846u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Message, 6802317u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("testBootSchedules", XmlManagedMsg.PrimitiveType.Message, 11681400u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.Message, 11330790u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.Message, 14635410u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("automaticFailover", XmlManagedMsg.PrimitiveType.Message, 1085501u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.Message, 15061195u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.Message, 13965765u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("usersToNotify", XmlManagedMsg.PrimitiveType.Message, 8319948u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.Message, 3059573u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("esxServerMappings", XmlManagedMsg.PrimitiveType.Message, 6913522u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.Message, 7471213u, true, false));
            // The list from the base class is extended in place and returned, not copied.
            return fields;
        }
    
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property for the given id.
        /// Each inner switch offers only the kinds that property carries, and any other kind
        /// returns null for that id without reaching the base class. For example, id 6802317
        /// (storagePolicy) answers ProtoMember and XmlElement but null for text. Ids this class
        /// does not know fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (10 * (fieldId % 10)) {
            case 0:
                switch (fieldId) {
                case 11681400:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"The list of all test boot schedules" };
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // XmlElement is built with the explicit element name, matching the
                        // property. Single-object fields use the parameterless form instead, so
                        // their element name comes from the property name.
                        return new System.Xml.Serialization.XmlElementAttribute("testBootSchedules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanSchedule");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980405 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11681400);
                    }
                    // Any kind not listed above, such as XmlAttribute for this list field, yields
                    // null here.
                    return null;
                case 11330790:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"List of all array replication pairs for failover group" };
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("arrayReplicationPairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupArrayReplicationPair");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980408 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11330790);
                    }
                    return null;
                case 14635410:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"The hypervisor client/client group information for failover groups" };
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Parameterless XmlElementAttribute, as declared on sourceHypervisor, with
                        // Form set to Unqualified as on the property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980395 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14635410);
                    }
                    return null;
                }
                break;
            case 10:
                switch (fieldId) {
                case 1085501:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"The failover group automatic failover information of access nodes and monitoring status" };
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980403 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1085501);
                    }
                    return null;
                case 11341681:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"The interval between DR operations of different priorities" };
                    // Scalar fields report XmlAttribute instead of XmlElement, so asking for
                    // XmlElement on this id returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980401 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11341681);
                    }
                    return null;
                }
                break;
            case 20:
                switch (fieldId) {
                case 6913522:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"The list of all ESX server mappings" };
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("esxServerMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ESXServerMapping");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980406 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6913522);
                    }
                    return null;
                }
                break;
            case 30:
                switch (fieldId) {
                case 8113473:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"Failover group operation type" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980400 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8113473);
                    }
                    return null;
                case 3059573:
                    // copy carries only ProtoMember and XmlElement. The order of these two cases
                    // does not matter, since each returns at once.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3059573);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case 7471213:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"List of all replication pairs that are part of the failover group" };
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("replicationPairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupReplicationPair");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980407 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7471213);
                    }
                    return null;
                }
                break;
            case 50:
                switch (fieldId) {
                case 9463835:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"Failover group type" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980397 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9463835);
                    }
                    return null;
                case 15061195:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"Pre/post failover and failback scripts at group level" };
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980409 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15061195);
                    }
                    return null;
                case 13965765:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        // Same text as sourceHypervisor; the LocaleMsgAttribute number returned
                        // below, 39980396, differs from that field's 39980395.
                        return new XmlManagedMsg.TextAttribute { text = @"The hypervisor client/client group information for failover groups" };
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980396 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13965765);
                    }
                    return null;
                case 3355:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"Failover group Id" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980393 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355);
                    }
                    return null;
                }
                break;
            case 60:
                switch (fieldId) {
                case 8755846:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"The list of all planned failover schedules" };
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("plannedFailoverSchedules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanSchedule");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980404 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8755846);
                    }
                    return null;
                case 1884236:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"Whether a user approval is required for DR operations" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980398 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1884236);
                    }
                    return null;
                }
                break;
            case 70:
                switch (fieldId) {
                case 6802317:
                    switch (attributeName) {
                    // storagePolicy, like copy, recoveryTarget and subclient, has no text or
                    // locale attribute, so those kinds fall to the null below.
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6802317);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case 3373707:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"Failover group name" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980394 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    }
                    return null;
                }
                break;
            case 80:
                switch (fieldId) {
                case 2562438:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2562438);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case 1588918:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"Whether to continue to next priority on DR job failure" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980402 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1588918);
                    }
                    return null;
                case 8319948:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute { text = @"Users to notify/for approval of DR operations" };
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("usersToNotify") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayNameCompany");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980399 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8319948);
                    }
                    return null;
                }
                break;
            case 90:
                switch (fieldId) {
                case 14483979:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14483979);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            // Reached only for ids this class does not handle, so attributes of base-class fields
            // come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class. Any other kind returns
        /// null and, unlike the field methods, is not passed on to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same number as the ProtoClass attribute on the class and the
                    // one in getClassDef.
                    return new XmlManagedMsg.ProtoClass(2019236085);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element name, empty namespace and IsNullable false match the XmlRoot
                    // attribute on the class exactly.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    
        #endregion
    }
}
