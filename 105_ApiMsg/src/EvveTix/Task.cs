/*
 * Holds the data of one task message as 28 optional properties, each backed by a private value and
 * a private flag that its setter raises, so a value that was assigned can be told apart from one
 * left at its initializer. The class carries XmlSerializer attributes and also overrides the
 * ProcessingInfoBase hooks that read, write and describe fields by number instead of by property.
 * Every field has one numeric id, shared by its ProtoMember attribute, getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. The
 * number-based methods pick a case with fieldId % 10, compare the exact id, and pass ids they do
 * not declare to the base class. Adding or renumbering a field means editing every one of these
 * places with the same id.
 */
namespace EvveTix {
    using System;


    /// <summary>
    /// The id passed to ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute; changing any one of them
    /// without the others gives attribute-based readers and the override-based methods different
    /// answers for this class.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(203925925)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Task", Namespace="", IsNullable=false)]
    public class Task : ProcessingInfoBase {
        /// <summary>
        /// No initializer, so the value starts false; because its flag also starts false,
        /// getFieldValue for id 2960494 reports false as the value and false as the result until
        /// the setter runs.
        /// </summary>
        private bool isDestinationHostedInfrastructureField;
        
        /// <summary>
        /// Raised by the setter on every assignment, including an assignment of false that leaves
        /// the value unchanged. Nothing in this class lowers it again, so once raised it stays
        /// raised for the object's lifetime.
        /// </summary>
        bool isDestinationHostedInfrastructureFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2960494)]
        public bool isDestinationHostedInfrastructure {
            get {
                return this.isDestinationHostedInfrastructureField;
            }
            set {
                // The value is stored before the flag is raised; both run on every call, so
                // setFieldValue, which goes through this setter, raises the flag too.
                this.isDestinationHostedInfrastructureField = value;
                isDestinationHostedInfrastructureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so an assignment to this property is accepted and discarded;
        /// the flag can only be raised through isDestinationHostedInfrastructure or through
        /// setFieldValue with id 2960494.
        /// </summary>
        public bool isisDestinationHostedInfrastructureSet{ get {
            return isDestinationHostedInfrastructureFieldSpecified;
        } set {} }
        
        /// <summary>
        /// The explicit false matches the DefaultValue attribute below and the
        /// DefaultValueAttribute that getFieldAttribute builds for FIELD_DEFAULT, so all three must
        /// change together.
        /// </summary>
        bool isEZOperationField = false;
        
        bool isEZOperationFieldSpecified = false;
        
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832449)]
        [XmlManagedMsg.ProtoMember(9297096)]
        public bool isEZOperation {
            get {
                return this.isEZOperationField;
            }
            set {
                this.isEZOperationField = value;
                isEZOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A false value with this flag false is only the initializer; a false value with the flag
        /// true was assigned on purpose. Callers that need to tell these apart must read this flag
        /// rather than the value.
        /// </summary>
        public bool isisEZOperationSet{ get {
            return isEZOperationFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts null. When getFieldValue finds it null, it hands out a newly constructed empty
        /// SecurityAssociationForEntityList and returns false, so a caller never receives null
        /// through that path.
        /// </summary>
        private AppMsg.SecurityAssociationForEntityList securityAssociationsField;
        
        bool securityAssociationsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834414)]
        [XmlManagedMsg.ProtoMember(7839602)]
        public AppMsg.SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // looks at the flag, so after securityAssociations = null this flag reads true
                // while getFieldValue returns false with an empty list object.
                this.securityAssociationsField = value;
                securityAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the setter ran, not whether a non-null list is present; pair it
        /// with a null check when the content matters.
        /// </summary>
        public bool issecurityAssociationsSet{ get {
            return securityAssociationsFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts null. Id 12018161 gives 12018161 % 10 = 1 and is the single id in case 1, so
        /// every lookup for it resolves with one comparison.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity originalCCField;
        
        bool originalCCFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832451)]
        [XmlManagedMsg.ProtoMember(12018161)]
        public CvEntitiesMsg.CommCellEntity originalCC {
            get {
                return this.originalCCField;
            }
            set {
                // Any CommCellEntity reference, including null, is stored as given and raises the
                // flag; getFieldValue hands out this same reference, not a copy.
                this.originalCCField = value;
                originalCCFieldSpecified = true;
            }
        }
        
        public bool isoriginalCCSet{ get {
            return originalCCFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts as the empty string, matching DefaultValue, so reading description before any
        /// assignment gives an empty string rather than null.
        /// </summary>
        private string descriptionField = "";
        
        bool descriptionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832444)]
        [XmlManagedMsg.CommandParamAttribute(name="desc")]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // Null is stored as given and raises the flag. String fields get no null check in
                // getFieldValue, so it then hands out null with a true result, unlike the message
                // fields, which substitute an empty object.
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet{ get {
            return descriptionFieldSpecified;
        } set {} }
        
        /// <summary>
        /// No initializer and no DefaultValue attribute, so it starts false and getFieldAttribute
        /// returns null for FIELD_DEFAULT on id 12155827.
        /// </summary>
        private bool isRecoveryGroupOwnerField;
        
        bool isRecoveryGroupOwnerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12155827)]
        public bool isRecoveryGroupOwner {
            get {
                return this.isRecoveryGroupOwnerField;
            }
            set {
                this.isRecoveryGroupOwnerField = value;
                isRecoveryGroupOwnerFieldSpecified = true;
            }
        }
        
        public bool isisRecoveryGroupOwnerSet{ get {
            return isRecoveryGroupOwnerFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts at 1, the same number given to DefaultValue. Until the setter runs, getFieldValue
        /// for id 2235182 yields a boxed 1 together with a false result.
        /// </summary>
        private uint ownerIdField = 1;
        
        bool ownerIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832440)]
        [XmlManagedMsg.ProtoMember(2235182)]
        public uint ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                ownerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True together with ownerId == 1 means 1 was assigned; false means the 1 is only the
        /// initializer.
        /// </summary>
        public bool isownerIdSet{ get {
            return ownerIdFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts null; for id 2866149, the first of three ids in case 9, getFieldValue substitutes
        /// a new EntitySecurity and returns false while it stays null.
        /// </summary>
        private AppMsg.EntitySecurity taskSecurityField;
        
        bool taskSecurityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833874)]
        [XmlManagedMsg.ProtoMember(2866149)]
        public AppMsg.EntitySecurity taskSecurity {
            get {
                return this.taskSecurityField;
            }
            set {
                this.taskSecurityField = value;
                taskSecurityFieldSpecified = true;
            }
        }
        
        public bool istaskSecuritySet{ get {
            return taskSecurityFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts null; id 8477262 gives 8477262 % 10 = 2, compared third in case 2 after
        /// securityAssociations and ownerId.
        /// </summary>
        private AppMsg.CreateAsAccountInfo createAsField;
        
        bool createAsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835156)]
        [XmlManagedMsg.ProtoMember(8477262)]
        public AppMsg.CreateAsAccountInfo createAs {
            get {
                return this.createAsField;
            }
            set {
                this.createAsField = value;
                createAsFieldSpecified = true;
            }
        }
        
        public bool iscreateAsSet{ get {
            return createAsFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts at 1 like ownerIdField, with the matching DefaultValue 1; id 14713009 gives
        /// 14713009 % 10 = 9.
        /// </summary>
        private uint runUserIdField = 1;
        
        bool runUserIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832441)]
        [XmlManagedMsg.ProtoMember(14713009)]
        public uint runUserId {
            get {
                return this.runUserIdField;
            }
            set {
                this.runUserIdField = value;
                runUserIdFieldSpecified = true;
            }
        }
        
        public bool isrunUserIdSet{ get {
            return runUserIdFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts at TaskType.IMMEDIATE, the value also given to DefaultValue here and in
        /// getFieldAttribute under FIELD_DEFAULT.
        /// </summary>
        private TaskType taskTypeField = TaskType.IMMEDIATE;
        
        bool taskTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Type")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=TaskType.IMMEDIATE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832438)]
        [XmlManagedMsg.ProtoMember(9301599)]
        public TaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                taskTypeFieldSpecified = true;
            }
        }
        
        public bool istaskTypeSet{ get {
            return taskTypeFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts as the empty string matching DefaultValue; id 675806 gives 675806 % 10 = 6, the
        /// third of six ids in case 6.
        /// </summary>
        private string ownerNameField = "";
        
        bool ownerNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832446)]
        [XmlManagedMsg.ProtoMember(675806)]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                ownerNameFieldSpecified = true;
            }
        }
        
        public bool isownerNameSet{ get {
            return ownerNameFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts as the empty string; id 13789703 gives 13789703 % 10 = 3, tested first in case 3.
        /// </summary>
        private string alertNameField = "";
        
        bool alertNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832447)]
        [XmlManagedMsg.CommandParamAttribute(name="an")]
        [XmlManagedMsg.ProtoMember(13789703)]
        public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;
                alertNameFieldSpecified = true;
            }
        }
        
        public bool isalertNameSet{ get {
            return alertNameFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts null and gets the same empty-object substitution as the other message fields in
        /// getFieldValue, with a new AlertEntity and a false result.
        /// </summary>
        private CvEntitiesMsg.AlertEntity alertField;
        
        bool alertFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832453)]
        [XmlManagedMsg.ProtoMember(9013596)]
        public CvEntitiesMsg.AlertEntity alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                alertFieldSpecified = true;
            }
        }
        
        public bool isalertSet{ get {
            return alertFieldSpecified;
        } set {} }
        
        /// <summary>
        /// No initializer and no DefaultValue, so it starts at 0; id 4091428 gives 4091428 % 10 = 8
        /// and is first in case 8.
        /// </summary>
        private uint planIdField;
        
        bool planIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4091428)]
        public uint planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet{ get {
            return planIdFieldSpecified;
        } set {} }
        
        /// <summary>
        /// No initializer, so it starts at 0. setFieldValue unboxes id 5024663 with (ulong), so the
        /// caller must pass a boxed ulong; a boxed long or int throws InvalidCastException.
        /// </summary>
        private ulong alertIdField;
        
        bool alertIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832439)]
        [XmlManagedMsg.ProtoMember(5024663)]
        public ulong alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                alertIdFieldSpecified = true;
            }
        }
        
        public bool isalertIdSet{ get {
            return alertIdFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Explicitly 0, matching DefaultValue 0. setFieldValue unboxes with (long), so passing a
        /// boxed int 0 throws InvalidCastException even though the number fits.
        /// </summary>
        private long sequenceNumberField = 0;
        
        bool sequenceNumberFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832443)]
        [XmlManagedMsg.ProtoMember(4958826)]
        public long sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                sequenceNumberFieldSpecified = true;
            }
        }
        
        public bool issequenceNumberSet{ get {
            return sequenceNumberFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts at its type's default; getFieldValue compares it with null and, while it is null,
        /// hands out a new TaskFlags with a false result.
        /// </summary>
        private TaskFlags taskFlagsField;
        
        bool taskFlagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832436)]
        [XmlManagedMsg.ProtoMember(6583298)]
        public TaskFlags taskFlags {
            get {
                return this.taskFlagsField;
            }
            set {
                this.taskFlagsField = value;
                taskFlagsFieldSpecified = true;
            }
        }
        
        public bool istaskFlagsSet{ get {
            return taskFlagsFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Explicitly false, matching DefaultValue false; it carries DoNotAudit without Suppress,
        /// so getFieldAttribute returns null for FIELD_SUPPRESS on id 15285518 but an instance for
        /// DO_NOT_AUDIT.
        /// </summary>
        private bool isEditingField = false;
        
        bool isEditingFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832450)]
        [XmlManagedMsg.ProtoMember(15285518)]
        public bool isEditing {
            get {
                return this.isEditingField;
            }
            set {
                this.isEditingField = value;
                isEditingFieldSpecified = true;
            }
        }
        
        public bool isisEditingSet{ get {
            return isEditingFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts as the empty string matching DefaultValue; getFieldDef and getAllFields describe
        /// it as EWSTRING, while every other string field here is ESTRING.
        /// </summary>
        private string GUIDField = "";
        
        bool GUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832452)]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet{ get {
            return GUIDFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Explicitly false, matching DefaultValue; id 326447 gives 326447 % 10 = 7, the last
        /// comparison in case 7.
        /// </summary>
        private bool isFromCommNetBrowserRootNodeField = false;
        
        bool isFromCommNetBrowserRootNodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832454)]
        [XmlManagedMsg.ProtoMember(326447)]
        public bool isFromCommNetBrowserRootNode {
            get {
                return this.isFromCommNetBrowserRootNodeField;
            }
            set {
                this.isFromCommNetBrowserRootNodeField = value;
                isFromCommNetBrowserRootNodeFieldSpecified = true;
            }
        }
        
        public bool isisFromCommNetBrowserRootNodeSet{ get {
            return isFromCommNetBrowserRootNodeFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts at InitFromType.GUI, repeated in DefaultValue here and in getFieldAttribute under
        /// FIELD_DEFAULT.
        /// </summary>
        private InitFromType initiatedFromField = InitFromType.GUI;
        
        bool initiatedFromFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.CommandParamAttribute(ignoreReplace=true)]
        [XmlManagedMsg.TextAttribute(text="Schedule")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=InitFromType.GUI)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832442)]
        [XmlManagedMsg.ProtoMember(14278453)]
        public InitFromType initiatedFrom {
            get {
                return this.initiatedFromField;
            }
            set {
                this.initiatedFromField = value;
                initiatedFromFieldSpecified = true;
            }
        }
        
        public bool isinitiatedFromSet{ get {
            return initiatedFromFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts null; id 15061195 gives 15061195 % 10 = 5, tested first of the two ids in case 5.
        /// </summary>
        private CommonMsg.Script scriptField;
        
        bool scriptFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832448)]
        [XmlManagedMsg.ProtoMember(15061195)]
        public CommonMsg.Script script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                scriptFieldSpecified = true;
            }
        }
        
        public bool isscriptSet{ get {
            return scriptFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts null; id 3552645 gives 3552645 % 10 = 5, the second comparison in case 5, and
        /// getFieldValue substitutes a new TaskEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.TaskEntity taskField;
        
        bool taskFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835155)]
        [XmlManagedMsg.ProtoMember(3552645)]
        public CvEntitiesMsg.TaskEntity task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                taskFieldSpecified = true;
            }
        }
        
        public bool istaskSet{ get {
            return taskFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts at PolicyType.DATA_PROTECTION, also given to DefaultValue; id 16498572 gives
        /// 16498572 % 10 = 2 and is the last id compared in case 2.
        /// </summary>
        private PolicyType policyTypeField = PolicyType.DATA_PROTECTION;
        
        bool policyTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=PolicyType.DATA_PROTECTION)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832437)]
        [XmlManagedMsg.ProtoMember(16498572)]
        public PolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                policyTypeFieldSpecified = true;
            }
        }
        
        public bool ispolicyTypeSet{ get {
            return policyTypeFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Explicitly 0, matching DefaultValue 0; id 5764398 gives 5764398 % 10 = 8, the fourth and
        /// last in case 8.
        /// </summary>
        private uint associatedObjectsField = 0;
        
        bool associatedObjectsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832455)]
        [XmlManagedMsg.ProtoMember(5764398)]
        public uint associatedObjects {
            get {
                return this.associatedObjectsField;
            }
            set {
                this.associatedObjectsField = value;
                associatedObjectsFieldSpecified = true;
            }
        }
        
        public bool isassociatedObjectsSet{ get {
            return associatedObjectsFieldSpecified;
        } set {} }
        
        /// <summary>
        /// Starts as the empty string; id 9099696 gives 9099696 % 10 = 6 and is the sixth and last
        /// comparison in case 6.
        /// </summary>
        private string taskNameField = "";
        
        bool taskNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name", comment="Name of the task")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832435)]
        [XmlManagedMsg.ProtoMember(9099696)]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                taskNameFieldSpecified = true;
            }
        }
        
        public bool istaskNameSet{ get {
            return taskNameFieldSpecified;
        } set {} }
        
        /// <summary>
        /// No initializer, so it starts at 0; id 8319360 gives 8319360 % 10 = 0 and is the single
        /// id in case 0.
        /// </summary>
        private uint taskIdField;
        
        bool taskIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832434)]
        [XmlManagedMsg.ProtoMember(8319360)]
        public uint taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet{ get {
            return taskIdFieldSpecified;
        } set {} }
        
        /// <summary>
        /// constructor
        /// </summary>
        public Task() {
        }
        
        /// <summary>
        /// class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call; the name, the namespace and 203925925 must stay
            // the same as the ProtoClass attribute and the PROTO_CLASS answer in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("Task", "EvveTix", (uint)203925925);
        }
        
        /// <summary>
        /// get value of field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit narrows each lookup to at most six exact
            // comparisons. Example: 9099696 % 10 = 6 leads to case 6, where it matches the sixth
            // branch. A negative id keeps its sign under C# %, so -5 gives -5, matches no case and
            // goes to the base class.
            switch(fieldId % 10) {
            case 0:
                // A case digit narrows but does not identify: an id such as 10 also lands in case
                // 0, fails this comparison, and breaks out to the base call.
                if (fieldId == 8319360) {
                    fieldValue = taskId;
                    return taskIdFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 12018161) {
                    // The null test runs before the flag is consulted, so a field explicitly set
                    // to null reports false here even though its flag is true.
                    if ( originalCC == null ) {
                        // A fresh empty object is put into fieldValue so callers always receive an
                        // instance; it is not stored back into the field, so each such call
                        // creates another one.
                        fieldValue = new CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    fieldValue = originalCC;
                    return originalCCFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 7839602) {
                    if ( securityAssociations == null ) {
                        fieldValue = new AppMsg.SecurityAssociationForEntityList();
                        return false;
                    }
                    fieldValue = securityAssociations;
                    return securityAssociationsFieldSpecified;
                } else if (fieldId == 2235182) {
                    // Value fields are boxed into fieldValue and the flag is returned, so an unset
                    // ownerId still hands back its initializer 1 with a false result.
                    fieldValue = ownerId;
                    return ownerIdFieldSpecified;
                } else if (fieldId == 8477262) {
                    if ( createAs == null ) {
                        fieldValue = new AppMsg.CreateAsAccountInfo();
                        return false;
                    }
                    fieldValue = createAs;
                    return createAsFieldSpecified;
                } else if (fieldId == 16498572) {
                    fieldValue = policyType;
                    return policyTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 13789703) {
                    // String fields get no null check: a null assigned through the setter comes
                    // back as null with a true result.
                    fieldValue = alertName;
                    return alertNameFieldSpecified;
                } else if (fieldId == 5024663) {
                    fieldValue = alertId;
                    return alertIdFieldSpecified;
                } else if (fieldId == 14278453) {
                    fieldValue = initiatedFrom;
                    return initiatedFromFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 2960494) {
                    fieldValue = isDestinationHostedInfrastructure;
                    return isDestinationHostedInfrastructureFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 15061195) {
                    if ( script == null ) {
                        fieldValue = new CommonMsg.Script();
                        return false;
                    }
                    fieldValue = script;
                    return scriptFieldSpecified;
                } else if (fieldId == 3552645) {
                    if ( task == null ) {
                        fieldValue = new CvEntitiesMsg.TaskEntity();
                        return false;
                    }
                    fieldValue = task;
                    return taskFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 9297096) {
                    fieldValue = isEZOperation;
                    return isEZOperationFieldSpecified;
                } else if (fieldId == 3507196) {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                } else if (fieldId == 675806) {
                    fieldValue = ownerName;
                    return ownerNameFieldSpecified;
                } else if (fieldId == 9013596) {
                    if ( alert == null ) {
                        fieldValue = new CvEntitiesMsg.AlertEntity();
                        return false;
                    }
                    fieldValue = alert;
                    return alertFieldSpecified;
                } else if (fieldId == 4958826) {
                    fieldValue = sequenceNumber;
                    return sequenceNumberFieldSpecified;
                } else if (fieldId == 9099696) {
                    fieldValue = taskName;
                    return taskNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12155827) {
                    fieldValue = isRecoveryGroupOwner;
                    return isRecoveryGroupOwnerFieldSpecified;
                } else if (fieldId == 2199177) {
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                } else if (fieldId == 326447) {
                    fieldValue = isFromCommNetBrowserRootNode;
                    return isFromCommNetBrowserRootNodeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 4091428) {
                    fieldValue = planId;
                    return planIdFieldSpecified;
                } else if (fieldId == 6583298) {
                    // Same substitution as the other message fields: while taskFlags is null, a
                    // new TaskFlags is handed out and false is returned.
                    if ( taskFlags == null ) {
                        fieldValue = new TaskFlags();
                        return false;
                    }
                    fieldValue = taskFlags;
                    return taskFlagsFieldSpecified;
                } else if (fieldId == 15285518) {
                    fieldValue = isEditing;
                    return isEditingFieldSpecified;
                } else if (fieldId == 5764398) {
                    fieldValue = associatedObjects;
                    return associatedObjectsFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 2866149) {
                    if ( taskSecurity == null ) {
                        fieldValue = new AppMsg.EntitySecurity();
                        return false;
                    }
                    fieldValue = taskSecurity;
                    return taskSecurityFieldSpecified;
                } else if (fieldId == 14713009) {
                    fieldValue = runUserId;
                    return runUserIdFieldSpecified;
                } else if (fieldId == 9301599) {
                    fieldValue = taskType;
                    return taskTypeFieldSpecified;
                }
                break;
            }

            // Reached by any id not declared in this class, including ids whose last digit matched
            // a case but whose exact value did not, so the base class decides their result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// set value of Field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue; each branch assigns through the
            // public property so the matching flag is raised, and casts fieldValue to the exact
            // declared type, unboxing value types.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 8319360) {
                    // Unboxing requires exactly a boxed uint; a null or another boxed numeric type
                    // throws before taskId or its flag changes.
                    taskId = (uint) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 12018161) {
                    // Reference casts let null through, so setFieldValue(12018161, null) stores
                    // null and raises the flag.
                    originalCC = (CvEntitiesMsg.CommCellEntity) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 7839602) {
                    securityAssociations = (AppMsg.SecurityAssociationForEntityList) fieldValue;
                    return;
                } else if (fieldId == 2235182) {
                    ownerId = (uint) fieldValue;
                    return;
                } else if (fieldId == 8477262) {
                    createAs = (AppMsg.CreateAsAccountInfo) fieldValue;
                    return;
                } else if (fieldId == 16498572) {
                    policyType = (PolicyType) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 13789703) {
                    alertName = (string) fieldValue;
                    return;
                } else if (fieldId == 5024663) {
                    alertId = (ulong) fieldValue;
                    return;
                } else if (fieldId == 14278453) {
                    initiatedFrom = (InitFromType) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 2960494) {
                    isDestinationHostedInfrastructure = (bool) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 15061195) {
                    script = (CommonMsg.Script) fieldValue;
                    return;
                } else if (fieldId == 3552645) {
                    task = (CvEntitiesMsg.TaskEntity) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 9297096) {
                    isEZOperation = (bool) fieldValue;
                    return;
                } else if (fieldId == 3507196) {
                    description = (string) fieldValue;
                    return;
                } else if (fieldId == 675806) {
                    ownerName = (string) fieldValue;
                    return;
                } else if (fieldId == 9013596) {
                    alert = (CvEntitiesMsg.AlertEntity) fieldValue;
                    return;
                } else if (fieldId == 4958826) {
                    sequenceNumber = (long) fieldValue;
                    return;
                } else if (fieldId == 9099696) {
                    taskName = (string) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 12155827) {
                    isRecoveryGroupOwner = (bool) fieldValue;
                    return;
                } else if (fieldId == 2199177) {
                    GUID = (string) fieldValue;
                    return;
                } else if (fieldId == 326447) {
                    isFromCommNetBrowserRootNode = (bool) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 4091428) {
                    planId = (uint) fieldValue;
                    return;
                } else if (fieldId == 6583298) {
                    taskFlags = (TaskFlags) fieldValue;
                    return;
                } else if (fieldId == 15285518) {
                    isEditing = (bool) fieldValue;
                    return;
                } else if (fieldId == 5764398) {
                    associatedObjects = (uint) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 2866149) {
                    taskSecurity = (AppMsg.EntitySecurity) fieldValue;
                    return;
                } else if (fieldId == 14713009) {
                    runUserId = (uint) fieldValue;
                    return;
                } else if (fieldId == 9301599) {
                    taskType = (TaskType) fieldValue;
                    return;
                }
                break;
            }

            // Unrecognized ids are handed to the base class, which owns whatever fields it
            // declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// add map entry
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Forwards every call unchanged, so map entries for any field id are handled entirely
            // by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// get sub instance of element in repeated field
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every fieldId without consulting the base class, unlike
            // getFieldValue, setFieldValue and addMapEntryInField.
            return null;
        }

        /// <summary>
        /// get sub instance of key instance in map field
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every fieldId, like getElementInstance and getMapValueInstance.
            return null;
        }

        /// <summary>
        /// get sub instance of value instance in map field
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// get fieldId from fieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names, so GUID resolves but
            // Guid falls through to the base class; each id returned here must equal the one in
            // that property's ProtoMember attribute.
            switch(fieldName) {
            case "isDestinationHostedInfrastructure": 
                return 2960494;
            case "isEZOperation": 
                return 9297096;
            case "securityAssociations": 
                return 7839602;
            case "originalCC": 
                return 12018161;
            case "description": 
                return 3507196;
            case "isRecoveryGroupOwner": 
                return 12155827;
            case "ownerId": 
                return 2235182;
            case "taskSecurity": 
                return 2866149;
            case "createAs": 
                return 8477262;
            case "runUserId": 
                return 14713009;
            case "taskType": 
                return 9301599;
            case "ownerName": 
                return 675806;
            case "alertName": 
                return 13789703;
            case "alert": 
                return 9013596;
            case "planId": 
                return 4091428;
            case "alertId": 
                return 5024663;
            case "sequenceNumber": 
                return 4958826;
            case "taskFlags": 
                return 6583298;
            case "isEditing": 
                return 15285518;
            case "GUID": 
                return 2199177;
            case "isFromCommNetBrowserRootNode": 
                return 326447;
            case "initiatedFrom": 
                return 14278453;
            case "script": 
                return 15061195;
            case "task": 
                return 3552645;
            case "policyType": 
                return 16498572;
            case "associatedObjects": 
                return 5764398;
            case "taskName": 
                return 9099696;
            case "taskId": 
                return 8319360;
            }
            // Names not declared in this class, including differently cased ones, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// get fieldDefinition from fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call using the same ids and digit dispatch as
            // getFieldValue; the type code follows the property type: EBOOL, EUINT, ESTRING or
            // EWSTRING, EINT, ELONG, EENUM, or EMESSAGE for class-typed fields.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 8319360) {
                    return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.EUINT, (uint)8319360, false, false);
                }
                break;
            case 1:
                if (fieldId == 12018161) {
                    return new XmlManagedMsg.Fdef("originalCC", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)12018161, false, false);
                }
                break;
            case 2:
                if (fieldId == 7839602) {
                    return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)7839602, false, false);
                } else if (fieldId == 2235182) {
                    return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.EUINT, (uint)2235182, false, false);
                } else if (fieldId == 8477262) {
                    return new XmlManagedMsg.Fdef("createAs", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)8477262, false, false);
                } else if (fieldId == 16498572) {
                    // In this method and in getAllFields the last Fdef argument is true for
                    // exactly three fields, policyType, initiatedFrom and taskType, each described
                    // as EENUM.
                    return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.EENUM, (uint)16498572, false, true);
                }
                break;
            case 3:
                if (fieldId == 13789703) {
                    return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.ESTRING, (uint)13789703, false, false);
                } else if (fieldId == 5024663) {
                    return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.EINT, (uint)5024663, false, false);
                } else if (fieldId == 14278453) {
                    return new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.EENUM, (uint)14278453, false, true);
                }
                break;
            case 4:
                if (fieldId == 2960494) {
                    return new XmlManagedMsg.Fdef("isDestinationHostedInfrastructure", XmlManagedMsg.PrimitiveType.EBOOL, (uint)2960494, false, false);
                }
                break;
            case 5:
                if (fieldId == 15061195) {
                    return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)15061195, false, false);
                } else if (fieldId == 3552645) {
                    return new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)3552645, false, false);
                }
                break;
            case 6:
                if (fieldId == 9297096) {
                    return new XmlManagedMsg.Fdef("isEZOperation", XmlManagedMsg.PrimitiveType.EBOOL, (uint)9297096, false, false);
                } else if (fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ESTRING, (uint)3507196, false, false);
                } else if (fieldId == 675806) {
                    return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.ESTRING, (uint)675806, false, false);
                } else if (fieldId == 9013596) {
                    return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)9013596, false, false);
                } else if (fieldId == 4958826) {
                    return new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.ELONG, (uint)4958826, false, false);
                } else if (fieldId == 9099696) {
                    return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.ESTRING, (uint)9099696, false, false);
                }
                break;
            case 7:
                if (fieldId == 12155827) {
                    return new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.EBOOL, (uint)12155827, false, false);
                } else if (fieldId == 2199177) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.EWSTRING, (uint)2199177, false, false);
                } else if (fieldId == 326447) {
                    return new XmlManagedMsg.Fdef("isFromCommNetBrowserRootNode", XmlManagedMsg.PrimitiveType.EBOOL, (uint)326447, false, false);
                }
                break;
            case 8:
                if (fieldId == 4091428) {
                    return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.EUINT, (uint)4091428, false, false);
                } else if (fieldId == 6583298) {
                    return new XmlManagedMsg.Fdef("taskFlags", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)6583298, false, false);
                } else if (fieldId == 15285518) {
                    return new XmlManagedMsg.Fdef("isEditing", XmlManagedMsg.PrimitiveType.EBOOL, (uint)15285518, false, false);
                } else if (fieldId == 5764398) {
                    return new XmlManagedMsg.Fdef("associatedObjects", XmlManagedMsg.PrimitiveType.EUINT, (uint)5764398, false, false);
                }
                break;
            case 9:
                if (fieldId == 2866149) {
                    return new XmlManagedMsg.Fdef("taskSecurity", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)2866149, false, false);
                } else if (fieldId == 14713009) {
                    return new XmlManagedMsg.Fdef("runUserId", XmlManagedMsg.PrimitiveType.EUINT, (uint)14713009, false, false);
                } else if (fieldId == 9301599) {
                    return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.EENUM, (uint)9301599, false, true);
                }
                break;
            }

            // Ids not declared here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// get all fieldDefinition
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list and appends all 28 fields of this class after it,
            // scalar, string and enum fields first and the eight message fields last, an order
            // that differs from the declaration order; keep it in step with getFieldDef when
            // fields change.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("isDestinationHostedInfrastructure", XmlManagedMsg.PrimitiveType.EBOOL, (uint)2960494, false, false));
            list.Add(new XmlManagedMsg.Fdef("isEZOperation", XmlManagedMsg.PrimitiveType.EBOOL, (uint)9297096, false, false));
            list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ESTRING, (uint)3507196, false, false));
            list.Add(new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.EBOOL, (uint)12155827, false, false));
            list.Add(new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.EUINT, (uint)2235182, false, false));
            list.Add(new XmlManagedMsg.Fdef("runUserId", XmlManagedMsg.PrimitiveType.EUINT, (uint)14713009, false, false));
            list.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.EENUM, (uint)9301599, false, true));
            list.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.ESTRING, (uint)675806, false, false));
            list.Add(new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.ESTRING, (uint)13789703, false, false));
            list.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.EUINT, (uint)4091428, false, false));
            list.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.EINT, (uint)5024663, false, false));
            list.Add(new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.ELONG, (uint)4958826, false, false));
            list.Add(new XmlManagedMsg.Fdef("isEditing", XmlManagedMsg.PrimitiveType.EBOOL, (uint)15285518, false, false));
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.EWSTRING, (uint)2199177, false, false));
            list.Add(new XmlManagedMsg.Fdef("isFromCommNetBrowserRootNode", XmlManagedMsg.PrimitiveType.EBOOL, (uint)326447, false, false));
            list.Add(new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.EENUM, (uint)14278453, false, true));
            list.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.EENUM, (uint)16498572, false, true));
            list.Add(new XmlManagedMsg.Fdef("associatedObjects", XmlManagedMsg.PrimitiveType.EUINT, (uint)5764398, false, false));
            list.Add(new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.ESTRING, (uint)9099696, false, false));
            list.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.EUINT, (uint)8319360, false, false));
            list.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)7839602, false, false));
            list.Add(new XmlManagedMsg.Fdef("originalCC", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)12018161, false, false));
            list.Add(new XmlManagedMsg.Fdef("taskSecurity", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)2866149, false, false));
            list.Add(new XmlManagedMsg.Fdef("createAs", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)8477262, false, false));
            list.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)9013596, false, false));
            list.Add(new XmlManagedMsg.Fdef("taskFlags", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)6583298, false, false));
            list.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)15061195, false, false));
            list.Add(new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.EMESSAGE, (uint)3552645, false, false));
            // The returned list holds the base class entries followed by the 28 added here.
            return list;
        }

        /// <summary>
        /// get FieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property as new instances, found by the
            // same last-digit dispatch; for a known id, an attribute kind the property does not
            // declare returns null from the inner default instead of reaching the base class.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 8319360) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.FIELD_SUPPRESS: 
                            return new XmlManagedMsg.SuppressAttribute();
                        case  XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: 
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            // LocaleMsg ids here are copied from the property attributes and must
                            // be edited in both places together.
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832434};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(8319360);
                        // A known id never falls through to base.getFieldAttribute, even for
                        // attribute kinds it does not have.
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 12018161) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.FIELD_SUPPRESS: 
                            return new XmlManagedMsg.SuppressAttribute();
                        case  XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: 
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT_QUALIFIED_NONAMESPACE: 
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832451};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(12018161);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 7839602) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT_QUALIFIED_NONAMESPACE: 
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834414};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(7839602);
                        default:
                            return null;
                    }
                } else if (fieldId == 2235182) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.FIELD_SUPPRESS: 
                            return new XmlManagedMsg.SuppressAttribute();
                        case  XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: 
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_DEFAULT: 
                            // The default 1 matches both the DefaultValue attribute on ownerId and
                            // the field initializer; changing only one of the three makes them
                            // disagree.
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 1};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832440};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(2235182);
                        default:
                            return null;
                    }
                } else if (fieldId == 8477262) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT_QUALIFIED_NONAMESPACE: 
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835156};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(8477262);
                        default:
                            return null;
                    }
                } else if (fieldId == 16498572) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_DEFAULT: 
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = PolicyType.DATA_PROTECTION};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832437};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(16498572);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 13789703) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.FIELD_SUPPRESS: 
                            return new XmlManagedMsg.SuppressAttribute();
                        case  XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: 
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_COMMANDPARAM: 
                            return new XmlManagedMsg.CommandParamAttribute() {name="an"};
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_DEFAULT: 
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ""};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832447};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(13789703);
                        default:
                            return null;
                    }
                } else if (fieldId == 5024663) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.FIELD_SUPPRESS: 
                            return new XmlManagedMsg.SuppressAttribute();
                        case  XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: 
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832439};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(5024663);
                        default:
                            return null;
                    }
                } else if (fieldId == 14278453) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.FIELD_COMMANDPARAM: 
                            // The CommandParam for initiatedFrom is rebuilt with
                            // ignoreReplace=true and no name, the same as declared on the
                            // property.
                            return new XmlManagedMsg.CommandParamAttribute() {ignoreReplace=true};
                        case  XmlManagedMsg.AttributeEnum.ENUM_TEXT: 
                            return new XmlManagedMsg.TextAttribute() {text="Schedule"};
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_DEFAULT: 
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = InitFromType.GUI};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832442};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(14278453);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 2960494) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(2960494);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 15061195) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.FIELD_SUPPRESS: 
                            return new XmlManagedMsg.SuppressAttribute();
                        case  XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: 
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT_QUALIFIED_NONAMESPACE: 
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832448};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(15061195);
                        default:
                            return null;
                    }
                } else if (fieldId == 3552645) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT_QUALIFIED_NONAMESPACE: 
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835155};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(3552645);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 9297096) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.FIELD_SUPPRESS: 
                            return new XmlManagedMsg.SuppressAttribute();
                        case  XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: 
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_DEFAULT: 
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832449};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(9297096);
                        default:
                            return null;
                    }
                } else if (fieldId == 3507196) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.FIELD_COMMANDPARAM: 
                            return new XmlManagedMsg.CommandParamAttribute() {name="desc"};
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_DEFAULT: 
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ""};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832444};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(3507196);
                        default:
                            return null;
                    }
                } else if (fieldId == 675806) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.FIELD_SUPPRESS: 
                            return new XmlManagedMsg.SuppressAttribute();
                        case  XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: 
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_DEFAULT: 
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ""};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832446};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(675806);
                        default:
                            return null;
                    }
                } else if (fieldId == 9013596) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT_QUALIFIED_NONAMESPACE: 
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832453};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(9013596);
                        default:
                            return null;
                    }
                } else if (fieldId == 4958826) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.FIELD_SUPPRESS: 
                            return new XmlManagedMsg.SuppressAttribute();
                        case  XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: 
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_DEFAULT: 
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832443};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(4958826);
                        default:
                            return null;
                    }
                } else if (fieldId == 9099696) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.ENUM_TEXT: 
                            // Both text and comment are copied from the taskName property
                            // attribute.
                            return new XmlManagedMsg.TextAttribute() {text="Name", comment="Name of the task"};
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_DEFAULT: 
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ""};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832435};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(9099696);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 12155827) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(12155827);
                        default:
                            return null;
                    }
                } else if (fieldId == 2199177) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.FIELD_SUPPRESS: 
                            return new XmlManagedMsg.SuppressAttribute();
                        case  XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: 
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_DEFAULT: 
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ""};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832452};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(2199177);
                        default:
                            return null;
                    }
                } else if (fieldId == 326447) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_DEFAULT: 
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832454};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(326447);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 4091428) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(4091428);
                        default:
                            return null;
                    }
                } else if (fieldId == 6583298) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT_QUALIFIED_NONAMESPACE: 
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832436};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(6583298);
                        default:
                            return null;
                    }
                } else if (fieldId == 15285518) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: 
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_DEFAULT: 
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832450};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(15285518);
                        default:
                            return null;
                    }
                } else if (fieldId == 5764398) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: 
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_DEFAULT: 
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832455};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(5764398);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 2866149) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT_QUALIFIED_NONAMESPACE: 
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833874};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(2866149);
                        default:
                            return null;
                    }
                } else if (fieldId == 14713009) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.FIELD_SUPPRESS: 
                            return new XmlManagedMsg.SuppressAttribute();
                        case  XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: 
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_DEFAULT: 
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 1};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832441};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(14713009);
                        default:
                            return null;
                    }
                } else if (fieldId == 9301599) {
                    switch(attributeName) {
                        case  XmlManagedMsg.AttributeEnum.ENUM_TEXT: 
                            return new XmlManagedMsg.TextAttribute() {text="Type"};
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTES: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.FIELD_DEFAULT: 
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = TaskType.IMMEDIATE};
                        case  XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832438};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new XmlManagedMsg.ProtoMember(9301599);
                        default:
                            return null;
                    }
                }
                break;
            }
            
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// get Class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers four class-level attribute kinds with new instances that repeat the
            // attributes on the class declaration.
            switch(attributeName) {
            case  XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
                return new XmlManagedMsg.ProtoContract();
            case  XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
                return new XmlManagedMsg.ProtoClass(203925925);
            case  XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                return new System.SerializableAttribute();
            case  XmlManagedMsg.AttributeEnum.XML_ROOT: 
                // Builds the root element as TMMsg_Task, which differs from the class name, with
                // an empty namespace and IsNullable false, the same as the class attribute.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Task") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
    }
}
