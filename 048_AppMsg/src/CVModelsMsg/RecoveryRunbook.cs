/*
 * Holds one runbook record as twenty-four optional values, each stored in a private field next to
 * a flag that only the property setter raises, so callers can tell an assigned value from a type
 * default. The override methods give a second, id-keyed way into the same data. getNameToFieldId
 * turns a property name into a numeric id, and getFieldDef and getAllFields describe the fields.
 * getFieldValue and setFieldValue read and write through the public properties, so the flags stay
 * in step, while getFieldAttribute and getClassAttribute rebuild the attribute objects declared on
 * the properties and class. Most id-keyed methods pass ids they do not recognise to
 * ProcessingInfoBase.
 */
using CRRResourcesInfo = DraveMex.CRRResourcesInfo;
using RecoveryAction = DraveMex.RecoveryAction;
using RecoveryStatusPartialReadyCategory = DraveMex.RecoveryStatusPartialReadyCategory;
using RunbookType = DraveMex.RunbookType;
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.CodeDom.Compiler;
    using XmlManagedMsg.Converter;
    
    
    /// <summary>
    /// The class-level attributes here are rebuilt by hand in getClassAttribute, and the ProtoClass
    /// id 2020132479 is repeated in getClassDef, so any change to these declarations has to be
    /// copied into both methods or the two views of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryRunbook", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2020132479)]
    public class RecoveryRunbook : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field below is paired with a ...FieldSpecified flag. Only the matching
        /// property setter raises a flag, and nothing in this class ever lowers one. Once a
        /// property has been assigned, even with null or a default, it reports as set for the rest
        /// of the object's life.
        /// </summary>
        private RunbookType runbookTypeField;
        
        /// <summary>
        /// Stays false on a new instance until runbookType is assigned. getFieldValue returns this
        /// flag for id 5022030, so an untouched enum reads back as its default value together with
        /// false.
        /// </summary>
        private bool runbookTypeFieldSpecified;
        
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        
        private bool recoveryStatusPartialReadyCategoryFieldSpecified;
        
        /// <summary>
        /// A reference field that is null until assigned. getFieldValue never hands out this null:
        /// for id 4172727 it substitutes a new CRRThreatScanAtGroup and reports false.
        /// </summary>
        private CRRThreatScanAtGroup threatScanField;
        
        private bool threatScanFieldSpecified;
        
        /// <summary>
        /// Reads as 0 while unset. The paired flag is the only way to tell an assigned 0 from a
        /// value that was never given.
        /// </summary>
        private int recoveryPointField;
        
        private bool recoveryPointFieldSpecified;
        
        /// <summary>
        /// A null string is returned as it is by getFieldValue, with no substitute, unlike the
        /// complex-typed fields.
        /// </summary>
        private string recoveryStatusPartialReadyReasonField;
        
        private bool recoveryStatusPartialReadyReasonFieldSpecified;
        
        /// <summary>
        /// IdName is also the type of guestCredentialField and assemblyField. All three are handled
        /// the same way when null in getFieldValue, each getting its own new IdName.
        /// </summary>
        private IdName targetField;
        
        private bool targetFieldSpecified;
        
        private RecoveryGroupRPDetails recoveryPointDetailsField;
        
        private bool recoveryPointDetailsFieldSpecified;
        
        /// <summary>
        /// A bool that defaults to false. An explicit assignment of false still raises the flag
        /// below, so the two cases stay distinguishable.
        /// </summary>
        private bool retainAppGatewayUntilRunbookDeletionField;
        
        private bool retainAppGatewayUntilRunbookDeletionFieldSpecified;
        
        /// <summary>
        /// An int that is 0 while unset. With entityCountFieldSpecified still false, getFieldValue
        /// for id 14185196 yields 0 and returns false.
        /// </summary>
        private int entityCountField;
        
        private bool entityCountFieldSpecified;
        
        private int delayBetweenPriorityMachinesField;
        
        private bool delayBetweenPriorityMachinesFieldSpecified;
        
        private IdName guestCredentialField;
        
        private bool guestCredentialFieldSpecified;
        
        private VSVendor vendorField;
        
        private bool vendorFieldSpecified;
        
        private RecoveryExpirationOptions recoveryExpirationOptionsField;
        
        private bool recoveryExpirationOptionsFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private bool powerOffDestinationVMPostRecoveryAndValidationField;
        
        private bool powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
        
        /// <summary>
        /// Null until assigned. In getFieldValue this field is replaced by a new MgalviVanmCell
        /// when null, under id 1495662.
        /// </summary>
        private MgalviVanmCell commcellField;
        
        private bool commcellFieldSpecified;
        
        private IdName assemblyField;
        
        private bool assemblyFieldSpecified;
        
        private bool continueOnFailureField;
        
        private bool continueOnFailureFieldSpecified;
        
        private bool useAutoScaleField;
        
        private bool useAutoScaleFieldSpecified;
        
        /// <summary>
        /// RecoveryAction comes from DraveMex through the alias at the top, so this field's type is
        /// defined outside this namespace.
        /// </summary>
        private RecoveryAction actionField;
        
        private bool actionFieldSpecified;
        
        private CRRStorageType storageTypeField;
        
        private bool storageTypeFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference without copying it. Later changes made
        /// through that reference, such as adding scripts, show up here without touching
        /// postRecoveryActionsFieldSpecified again.
        /// </summary>
        private List<DROperationScript> postRecoveryActionsField;
        
        private bool postRecoveryActionsFieldSpecified;
        
        /// <summary>
        /// The runbook's numeric id uses field id 3355, the smallest id in the class. Its last
        /// digit is 5, so it shares case 5 with delayBetweenPriorityMachines in every id-keyed
        /// switch.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// The type is aliased from DraveMex. Like the other complex fields it is null until
        /// assigned, and getFieldValue replaces that null with a new instance.
        /// </summary>
        private CRRResourcesInfo crrResourcesInfoField;
        
        private bool crrResourcesInfoFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element. Id 5022030 ends in 0, so the
        /// id-keyed methods look for it in case 0, next to postRecoveryActions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022030)]
        public RunbookType runbookType
        {
            get
            {
                return this.runbookTypeField;
            }
            set
            {
                // Storing the value and then raising the flag means an assignment of the enum's
                // default value is still reported as set by isrunbookTypeSet and by getFieldValue.
                this.runbookTypeField = value;
                this.runbookTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assigned value. The flag can be raised only by assigning
        /// runbookType and can never be lowered from outside.
        /// </summary>
        public bool isrunbookTypeSet
        {
            get
            {
                return this.runbookTypeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The id 13630023 ends in 3, so this property is found in case 3 together with
        /// recoveryPoint. The LocaleMsg id and text given here are repeated word for word in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983710)]
        [TextAttribute(text="Recovery status partial ready category")]
        [ProtoMember(13630023)]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set
            {
                // An assignment through setFieldValue with id 13630023 also reaches this setter,
                // so both routes raise the same flag.
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag in practice: writes are accepted by the compiler but have
        /// no effect.
        /// </summary>
        public bool isrecoveryStatusPartialReadyCategorySet
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Serialized as an unqualified XML child element because it is a complex type. Id 4172727
        /// ends in 7, placing it in case 7 with recoveryPointDetails and name.
        /// </summary>
        [ProtoMember(4172727)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CRRThreatScanAtGroup threatScan
        {
            get
            {
                return this.threatScanField;
            }
            set
            {
                // Assigning null here still raises the flag. Afterwards getFieldValue returns a
                // new CRRThreatScanAtGroup with false, because its null check runs before the flag
                // is consulted.
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the setter ran, not whether threatScan currently holds a non-null
        /// value.
        /// </summary>
        public bool isthreatScanSet
        {
            get
            {
                return this.threatScanFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A plain int attribute with id 11950843, last digit 3. setFieldValue unboxes it with an
        /// int cast, so a boxed long passed for this id throws InvalidCastException instead of
        /// being narrowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983714)]
        [TextAttribute(text="Timestamp for group restore in case of disaster")]
        [ProtoMember(11950843)]
        public int recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                // No range check is applied. Any int, negative values included, is stored and
                // marked as set.
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        public bool isrecoveryPointSet
        {
            get
            {
                return this.recoveryPointFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A string attribute with id 10718669, last digit 9, handled in case 9 along with target
        /// and guestCredential.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983711)]
        [TextAttribute(text="Recovery status partial ready reason")]
        [ProtoMember(10718669)]
        public string recoveryStatusPartialReadyReason
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set
            {
                // A null assignment is kept as null and still raises the flag, so getFieldValue
                // later returns null with true.
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }
        public bool isrecoveryStatusPartialReadyReasonSet
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A complex child element with id 8286609, last digit 9. Unlike the string in the same
        /// case group, a null value here is swapped for a new IdName when read by id.
        /// </summary>
        [ProtoMember(8286609)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                // The setter keeps the given IdName reference as it is. Edits to that object made
                // elsewhere are visible through this property.
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A complex child element that also carries LocaleMsg and text attributes, which
        /// getFieldAttribute reproduces under case 7 for id 2682567.
        /// </summary>
        [LocaleMsgAttribute(messageId=39983713)]
        [TextAttribute(text="Contains the information regarding the recovery group level recoveryPoint selection")]
        [ProtoMember(2682567)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecoveryGroupRPDetails recoveryPointDetails
        {
            get
            {
                return this.recoveryPointDetailsField;
            }
            set
            {
                // Raises the flag even for null. The id-keyed getter then returns a new
                // RecoveryGroupRPDetails with false, while this property itself returns null.
                this.recoveryPointDetailsField = value;
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }
        public bool isrecoveryPointDetailsSet
        {
            get
            {
                return this.recoveryPointDetailsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A bool XML attribute with id 12522636, last digit 6. It shares case 6 with entityCount,
        /// assembly and continueOnFailure.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983709)]
        [TextAttribute(text="Set to true to retain the app gateway until the associated runbook is deleted")]
        [ProtoMember(12522636)]
        public bool retainAppGatewayUntilRunbookDeletion
        {
            get
            {
                return this.retainAppGatewayUntilRunbookDeletionField;
            }
            set
            {
                // Assigning false is recorded as an explicit choice through the flag, which a
                // caller can check with isretainAppGatewayUntilRunbookDeletionSet.
                this.retainAppGatewayUntilRunbookDeletionField = value;
                this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true;
            }
        }
        public bool isretainAppGatewayUntilRunbookDeletionSet
        {
            get
            {
                return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// An int attribute with id 14185196. The value is stored as given, and nothing here ties
        /// it to the length of postRecoveryActions or any other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983704)]
        [TextAttribute(text="Number of entities associated with recovery runbook")]
        [ProtoMember(14185196)]
        public int entityCount
        {
            get
            {
                return this.entityCountField;
            }
            set
            {
                // No validation is done, so negative or zero counts are stored and flagged like
                // any other value.
                this.entityCountField = value;
                this.entityCountFieldSpecified = true;
            }
        }
        public bool isentityCountSet
        {
            get
            {
                return this.entityCountFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// An int attribute with id 10615285, last digit 5, dispatched in case 5 before the check
        /// for id 3355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983705)]
        [TextAttribute(text="The delay between machines in different priorities in minutes")]
        [ProtoMember(10615285)]
        public int delayBetweenPriorityMachines
        {
            get
            {
                return this.delayBetweenPriorityMachinesField;
            }
            set
            {
                // The stored number is not converted or clamped here. Whatever int is assigned is
                // what getFieldValue returns.
                this.delayBetweenPriorityMachinesField = value;
                this.delayBetweenPriorityMachinesFieldSpecified = true;
            }
        }
        public bool isdelayBetweenPriorityMachinesSet
        {
            get
            {
                return this.delayBetweenPriorityMachinesFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A complex child element with id 14320719, last digit 9. When null, getFieldValue gives a
        /// new IdName for it, separate from the one made for target.
        /// </summary>
        [ProtoMember(14320719)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName guestCredential
        {
            get
            {
                return this.guestCredentialField;
            }
            set
            {
                // The flag is raised on every assignment, including null, so the flag and the null
                // state can disagree.
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }
        public bool isguestCredentialSet
        {
            get
            {
                return this.guestCredentialFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// An enum XML attribute with id 2008392, last digit 2. It is the first of the five ids
        /// checked in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2008392)]
        public VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                // Through setFieldValue this setter receives the result of a VSVendor cast, so the
                // boxed value must be of a matching type or the cast throws.
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A complex child element with id 2915802, also in case 2. Its null replacement in
        /// getFieldValue is a new RecoveryExpirationOptions.
        /// </summary>
        [ProtoMember(2915802)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecoveryExpirationOptions recoveryExpirationOptions
        {
            get
            {
                return this.recoveryExpirationOptionsField;
            }
            set
            {
                // A null assignment still counts as set here, though the id-keyed read reports
                // false for it.
                this.recoveryExpirationOptionsField = value;
                this.recoveryExpirationOptionsFieldSpecified = true;
            }
        }
        public bool isrecoveryExpirationOptionsSet
        {
            get
            {
                return this.recoveryExpirationOptionsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A string attribute with id 3373707. getNameToFieldId maps the exact, case-sensitive name
        /// "name" to this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983703)]
        [TextAttribute(text="Name of the recovery runbook")]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Empty strings and null are both stored unchanged and both raise
                // nameFieldSpecified.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A bool XML attribute with id 14202464, last digit 4, sharing case 4 with
        /// crrResourcesInfo.
        /// </summary>
        [LocaleMsgAttribute(messageId=39983708)]
        [TextAttribute(text="Set to false if destination Vm is powered on post recovery and validation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14202464)]
        public bool powerOffDestinationVMPostRecoveryAndValidation
        {
            get
            {
                return this.powerOffDestinationVMPostRecoveryAndValidationField;
            }
            set
            {
                // Because false is this field's default, the flag is the only way to tell whether
                // false was chosen or never set.
                this.powerOffDestinationVMPostRecoveryAndValidationField = value;
                this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter body is empty, the same as the one-line form used by the other flag
        /// properties, so writes are ignored.
        /// </summary>
        public bool ispowerOffDestinationVMPostRecoveryAndValidationSet
        {
            get
            {
                return this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A complex child element with id 1495662, checked third in case 2, after vendor and
        /// recoveryExpirationOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public MgalviVanmCell commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                // The reference is stored as given. A later null assignment keeps the flag raised,
                // since nothing lowers it.
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether commcell was ever assigned, not whether it is currently non-null.
        /// </summary>
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A complex child element typed IdName with id 12467686, last digit 6. It is the only
        /// complex field in case 6.
        /// </summary>
        [ProtoMember(12467686)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName assembly
        {
            get
            {
                return this.assemblyField;
            }
            set
            {
                // Stores the reference and raises assemblyFieldSpecified. setFieldValue reaches
                // this through an IdName cast.
                this.assemblyField = value;
                this.assemblyFieldSpecified = true;
            }
        }
        public bool isassemblySet
        {
            get
            {
                return this.assemblyFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A bool XML attribute with id 10318276, the last id checked in case 6 by the id-keyed
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983706)]
        [TextAttribute(text="Set to true to continue to the next priority machines on failure")]
        [ProtoMember(10318276)]
        public bool continueOnFailure
        {
            get
            {
                return this.continueOnFailureField;
            }
            set
            {
                // As with the other bools, false is stored and flagged, which lets a reader tell
                // it apart from an unset value.
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }
        public bool iscontinueOnFailureSet
        {
            get
            {
                return this.continueOnFailureFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A bool XML attribute with id 11342612, last digit 2, handled in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983707)]
        [TextAttribute(text="Set to true to use auto scale during cleanroom recovery")]
        [ProtoMember(11342612)]
        public bool useAutoScale
        {
            get
            {
                return this.useAutoScaleField;
            }
            set
            {
                // Assignment here, or through setFieldValue with a boxed bool, raises
                // useAutoScaleFieldSpecified.
                this.useAutoScaleField = value;
                this.useAutoScaleFieldSpecified = true;
            }
        }
        public bool isuseAutoScaleSet
        {
            get
            {
                return this.useAutoScaleFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// An enum XML attribute with id 3112502, the last of the five ids tried in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983712)]
        [TextAttribute(text="Recovery Action")]
        [ProtoMember(3112502)]
        public RecoveryAction action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                // The enum value is stored without checking that it is a defined member of
                // RecoveryAction.
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// An enum XML attribute with id 11309141. Its last digit is 1, and it is the only field in
        /// case 1.
        /// </summary>
        [ProtoMember(11309141)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CRRStorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                // Through setFieldValue this setter receives a CRRStorageType cast, so the boxed
                // argument must match that type.
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The only list-typed field, serialized as repeated unqualified postRecoveryActions
        /// elements. It is also the only field for which getElementInstance supplies an element
        /// object and getFieldDef passes true as the fourth argument.
        /// </summary>
        [ProtoMember(15887080)]
        [ListAttribute("CVModelsMsg.DROperationScript")]
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DROperationScript> postRecoveryActions
        {
            get
            {
                return this.postRecoveryActionsField;
            }
            set
            {
                // Keeps the list reference itself, so the runbook and the caller share one list
                // afterwards.
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells whether a list was ever assigned. It does not tell whether the current list is
        /// null or empty.
        /// </summary>
        public bool ispostRecoveryActionsSet
        {
            get
            {
                return this.postRecoveryActionsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// An int attribute with id 3355, which ends in 5. Its number is far smaller than the other
        /// ids, but it is dispatched the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983702)]
        [TextAttribute(text="Id of the recovery runbook")]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // No uniqueness or range is enforced here. Any int, including 0, is stored and
                // marked as set.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A complex child element with id 15405904, last digit 4. It carries LocaleMsg and text
        /// attributes that getFieldAttribute reproduces.
        /// </summary>
        [ProtoMember(15405904)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983715)]
        [TextAttribute(text="List of cleanroom orchestrated resources")]
        public CRRResourcesInfo crrResourcesInfo
        {
            get
            {
                return this.crrResourcesInfoField;
            }
            set
            {
                // A null assignment raises the flag, yet the id-keyed read returns a new
                // CRRResourcesInfo with false.
                this.crrResourcesInfoField = value;
                this.crrResourcesInfoFieldSpecified = true;
            }
        }
        public bool iscrrResourcesInfoSet
        {
            get
            {
                return this.crrResourcesInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The class name, namespace and id 2020132479 passed here match the class declaration and
        /// its ProtoClass attribute, and a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("RecoveryRunbook","CVModelsMsg",2020132479);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's set flag, not whether the id was found. The id is first grouped by its last
        /// decimal digit and then matched exactly. For example, 11309141 % 10 = 1 selects case 1,
        /// which matches storageType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // No id in this class ends in 8, so no case 8 exists and such ids go straight to the
            // base call. A negative id gives a negative remainder in C#, matches no case and also
            // reaches the base.
            switch(fieldId%10){
                case 0:{
                        if(5022030 == fieldId){
                            {
                                // The enum is boxed into fieldValue. An unset field yields the
                                // enum's default together with false.
                                fieldValue = runbookType;
                                return runbookTypeFieldSpecified;
                            }
                        }
                        else if(15887080 == fieldId){
                            {
                                // A null list is replaced by a new empty List<DROperationScript>
                                // and reported as false, even if postRecoveryActions was set to
                                // null on purpose. This id never hands back null.
                                if((postRecoveryActions == null )){
                                    fieldValue = (new List<DROperationScript>());
                                    return false;
                                }else{
                                    // The live list is returned, not a copy, so a caller that adds
                                    // to it changes this runbook.
                                    fieldValue = postRecoveryActions;
                                    return postRecoveryActionsFieldSpecified;
                                }
                            }
                        }
                        break;
                    }
                case 1:{
                        if(11309141 == fieldId){
                            {
                                fieldValue = storageType;
                                return storageTypeFieldSpecified;
                            }
                        }
                        break;
                    }
                case 2:{
                        if(2008392 == fieldId){
                            {
                                fieldValue = vendor;
                                return vendorFieldSpecified;
                            }
                        }
                        else if(2915802 == fieldId){
                            {
                                // For id 2915802 a null value becomes a new
                                // RecoveryExpirationOptions with false. That instance is not
                                // stored back into the field.
                                if((recoveryExpirationOptions == null )){
                                    fieldValue = (new RecoveryExpirationOptions());
                                    return false;
                                }else{
                                    fieldValue = recoveryExpirationOptions;
                                    return recoveryExpirationOptionsFieldSpecified;
                                }
                            }
                        }
                        else if(1495662 == fieldId){
                            {
                                // A null commcell yields a fresh MgalviVanmCell and false. Adding
                                // items to that instance does not reach this object.
                                if((commcell == null )){
                                    fieldValue = (new MgalviVanmCell());
                                    return false;
                                }else{
                                    fieldValue = commcell;
                                    return commcellFieldSpecified;
                                }
                            }
                        }
                        else if(11342612 == fieldId){
                            {
                                // The bool is boxed. An unset field reads back as false together
                                // with a false flag.
                                fieldValue = useAutoScale;
                                return useAutoScaleFieldSpecified;
                            }
                        }
                        else if(3112502 == fieldId){
                            {
                                fieldValue = action;
                                return actionFieldSpecified;
                            }
                        }
                        break;
                    }
                case 3:{
                        if(13630023 == fieldId){
                            {
                                // Category and recoveryPoint share this branch because both ids
                                // end in 3.
                                fieldValue = recoveryStatusPartialReadyCategory;
                                return recoveryStatusPartialReadyCategoryFieldSpecified;
                            }
                        }
                        else if(11950843 == fieldId){
                            {
                                // Returns 0 with false while unset. For example, after
                                // recoveryPoint = 0 it returns 0 with true.
                                fieldValue = recoveryPoint;
                                return recoveryPointFieldSpecified;
                            }
                        }
                        break;
                    }
                case 4:{
                        if(14202464 == fieldId){
                            {
                                // Both entries in case 4 are checked by exact id, so a different
                                // id ending in 4 misses them both and reaches the base.
                                fieldValue = powerOffDestinationVMPostRecoveryAndValidation;
                                return powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
                            }
                        }
                        else if(15405904 == fieldId){
                            {
                                // When crrResourcesInfo is null, the new CRRResourcesInfo placed
                                // in fieldValue belongs only to the caller.
                                if((crrResourcesInfo == null )){
                                    fieldValue = (new CRRResourcesInfo());
                                    return false;
                                }else{
                                    fieldValue = crrResourcesInfo;
                                    return crrResourcesInfoFieldSpecified;
                                }
                            }
                        }
                        break;
                    }
                case 5:{
                        if(10615285 == fieldId){
                            {
                                // Id 10615285 is tested before 3355. The order does not affect the
                                // result, because each comparison is exact.
                                fieldValue = delayBetweenPriorityMachines;
                                return delayBetweenPriorityMachinesFieldSpecified;
                            }
                        }
                        else if(3355 == fieldId){
                            {
                                fieldValue = id;
                                return idFieldSpecified;
                            }
                        }
                        break;
                    }
                case 6:{
                        if(12522636 == fieldId){
                            {
                                // Of the four ids in case 6, three return values directly and only
                                // assembly needs a null check.
                                fieldValue = retainAppGatewayUntilRunbookDeletion;
                                return retainAppGatewayUntilRunbookDeletionFieldSpecified;
                            }
                        }
                        else if(14185196 == fieldId){
                            {
                                fieldValue = entityCount;
                                return entityCountFieldSpecified;
                            }
                        }
                        else if(12467686 == fieldId){
                            {
                                // assembly and the two IdName fields in case 9 each get their own
                                // new IdName when null, so no shared instance is handed out.
                                if((assembly == null )){
                                    fieldValue = (new IdName());
                                    return false;
                                }else{
                                    fieldValue = assembly;
                                    return assemblyFieldSpecified;
                                }
                            }
                        }
                        else if(10318276 == fieldId){
                            {
                                fieldValue = continueOnFailure;
                                return continueOnFailureFieldSpecified;
                            }
                        }
                        break;
                    }
                case 7:{
                        if(4172727 == fieldId){
                            {
                                // The null check comes before the flag, so an explicit null still
                                // reads as false here.
                                if((threatScan == null )){
                                    fieldValue = (new CRRThreatScanAtGroup());
                                    return false;
                                }else{
                                    fieldValue = threatScan;
                                    return threatScanFieldSpecified;
                                }
                            }
                        }
                        else if(2682567 == fieldId){
                            {
                                if((recoveryPointDetails == null )){
                                    fieldValue = (new RecoveryGroupRPDetails());
                                    return false;
                                }else{
                                    fieldValue = recoveryPointDetails;
                                    return recoveryPointDetailsFieldSpecified;
                                }
                            }
                        }
                        else if(3373707 == fieldId){
                            {
                                // Strings are not substituted: a null name is returned as null
                                // with whatever the flag holds.
                                fieldValue = name;
                                return nameFieldSpecified;
                            }
                        }
                        break;
                    }
                case 9:{
                        if(10718669 == fieldId){
                            {
                                // This string is returned as it is, null included, unlike the two
                                // IdName fields checked after it in case 9.
                                fieldValue = recoveryStatusPartialReadyReason;
                                return recoveryStatusPartialReadyReasonFieldSpecified;
                            }
                        }
                        else if(8286609 == fieldId){
                            {
                                // A null target gives a new IdName and false, which matches how
                                // assembly and guestCredential are treated.
                                if((target == null )){
                                    fieldValue = (new IdName());
                                    return false;
                                }else{
                                    fieldValue = target;
                                    return targetFieldSpecified;
                                }
                            }
                        }
                        else if(14320719 == fieldId){
                            {
                                if((guestCredential == null )){
                                    fieldValue = (new IdName());
                                    return false;
                                }else{
                                    fieldValue = guestCredential;
                                    return guestCredentialFieldSpecified;
                                }
                            }
                        }
                        break;
                    }
            }
            // Reached for any id not matched above, including ids that share a last digit with a
            // field here but differ from it.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property, so every successful call also raises the field's set
        /// flag. A boxed value of the wrong type throws InvalidCastException. Null passed for an
        /// int, bool or enum field throws NullReferenceException during unboxing, while null for a
        /// reference-typed field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 0:{
                        if(5022030 == fieldId){
                            // Goes through the runbookType setter, so runbookTypeFieldSpecified
                            // becomes true exactly as in a direct assignment.
                            runbookType = (RunbookType)fieldValue;
                            return;
                        }
                        else if(15887080 == fieldId){
                            // The list is cast and stored without copying, and a null list is
                            // accepted and flagged as set.
                            postRecoveryActions = (List<DROperationScript>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 1:{
                        if(11309141 == fieldId){
                            storageType = (CRRStorageType)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:{
                        if(2008392 == fieldId){
                            // Only this id in case 2 needs a VSVendor value. A boxed int or string
                            // here fails the cast.
                            vendor = (VSVendor)fieldValue;
                            return;
                        }
                        else if(2915802 == fieldId){
                            recoveryExpirationOptions = (RecoveryExpirationOptions)fieldValue;
                            return;
                        }
                        else if(1495662 == fieldId){
                            // A null argument casts to a null MgalviVanmCell and is stored, and
                            // the field then counts as set.
                            commcell = (MgalviVanmCell)fieldValue;
                            return;
                        }
                        else if(11342612 == fieldId){
                            // Expects a boxed bool. A boxed string such as "true" throws
                            // InvalidCastException, because no parsing is done.
                            useAutoScale = (bool)fieldValue;
                            return;
                        }
                        else if(3112502 == fieldId){
                            action = (RecoveryAction)fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:{
                        if(13630023 == fieldId){
                            // The cast requires a boxed value of the enum type. Nothing checks
                            // that the value is a defined member.
                            recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue;
                            return;
                        }
                        else if(11950843 == fieldId){
                            // For example, a boxed long of 5 throws here, since unboxing to int
                            // needs a boxed int.
                            recoveryPoint = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:{
                        if(14202464 == fieldId){
                            // Unboxes a bool and assigns it through the property, raising its
                            // flag.
                            powerOffDestinationVMPostRecoveryAndValidation = (bool)fieldValue;

                            return;
                        }
                        else if(15405904 == fieldId){
                            // Passing null stores null and raises the flag. Later id-keyed reads
                            // report false with a new instance.
                            crrResourcesInfo = (CRRResourcesInfo)fieldValue;

                            return;
                        }
                        break;
                    }
                case 5:{
                        if(10615285 == fieldId){
                            // A boxed int is required. Nothing checks that the value is positive.
                            delayBetweenPriorityMachines = (int)fieldValue;
                            return;
                        }
                        else if(3355 == fieldId){
                            // Both int fields in case 5 use the same unboxing cast, so both throw
                            // if handed null.
                            id = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:{
                        if(12522636 == fieldId){
                            // Each branch in case 6 returns immediately, so only one property is
                            // written per call.
                            retainAppGatewayUntilRunbookDeletion = (bool)fieldValue;
                            return;
                        }
                        else if(14185196 == fieldId){
                            entityCount = (int)fieldValue;
                            return;
                        }
                        else if(12467686 == fieldId){
                            // The IdName reference is stored as given, and later edits to it are
                            // visible through assembly.
                            assembly = (IdName)fieldValue;
                            return;
                        }
                        else if(10318276 == fieldId){
                            continueOnFailure = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:{
                        if(4172727 == fieldId){
                            // Assigning a new object replaces the old reference entirely. Nothing
                            // is merged.
                            threatScan = (CRRThreatScanAtGroup)fieldValue;
                            return;
                        }
                        else if(2682567 == fieldId){
                            recoveryPointDetails = (RecoveryGroupRPDetails)fieldValue;
                            return;
                        }
                        else if(3373707 == fieldId){
                            // A cast to string accepts null, and that null is stored and flagged.
                            name = (string)fieldValue;

                            return;
                        }
                        break;
                    }
                case 9:{
                        if(10718669 == fieldId){
                            // Same cast as name, so null is accepted and stored with the flag
                            // raised.
                            recoveryStatusPartialReadyReason = (string)fieldValue;

                            return;
                        }
                        else if(8286609 == fieldId){
                            // Stores the caller's IdName. The same object could also be assigned
                            // to guestCredential, and both fields would then share it.
                            target = (IdName)fieldValue;

                            return;
                        }
                        else if(14320719 == fieldId){
                            guestCredential = (IdName)fieldValue;

                            return;
                        }
                        break;
                    }
            }
            // Ids not handled above, including every id ending in 8, are passed on to the base
            // class.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Forwards unchanged, because none of this class's own fields is a map that could take an
        /// entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for list-typed fields so a reader can fill it before
        /// adding it to the list. Only postRecoveryActions qualifies (15887080 % 10 = 0). Every
        /// other id gets null here, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                case 0:{
                        if(15887080 == fieldId){
                            return (new DROperationScript());
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// With no map-typed fields in this class, this always returns null and does not call the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            return null;
        }

        /// <summary>
        /// Always null for the same reason: no field here holds a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. For example, "name" returns 3373707, but
        /// "Name" reaches the base class. The ids here must match those used in the other id-keyed
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "runbookType":
                    return 5022030;
                case "recoveryStatusPartialReadyCategory":
                    return 13630023;
                case "threatScan":
                    return 4172727;
                case "recoveryPoint":
                    return 11950843;
                case "recoveryStatusPartialReadyReason":
                    return 10718669;
                case "target":
                    return 8286609;
                case "recoveryPointDetails":
                    return 2682567;
                case "retainAppGatewayUntilRunbookDeletion":
                    return 12522636;
                case "entityCount":
                    return 14185196;
                case "delayBetweenPriorityMachines":
                    return 10615285;
                case "guestCredential":
                    return 14320719;
                case "vendor":
                    return 2008392;
                case "recoveryExpirationOptions":
                    return 2915802;
                case "name":
                    return 3373707;
                case "powerOffDestinationVMPostRecoveryAndValidation":
                    return 14202464;
                case "commcell":
                    return 1495662;
                case "assembly":
                    return 12467686;
                case "continueOnFailure":
                    return 10318276;
                case "useAutoScale":
                    return 11342612;
                case "action":
                    return 3112502;
                case "storageType":
                    return 11309141;
                case "postRecoveryActions":
                    return 15887080;
                case "id":
                    return 3355;
                case "crrResourcesInfo":
                    return 15405904;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef from the field name, its PrimitiveType, its id and a fourth flag that
        /// is true only for postRecoveryActions. Enum fields pass a fifth true argument that no
        /// other kind passes. Each entry must stay identical to its copy in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 0:{
                        if(5022030 == fieldId){
                            // Like the other enum entries, this passes the extra true argument
                            // after the false list flag.
                            return new Fdef("runbookType",PrimitiveType.ENUM,5022030,false,true);
                        }
                        else if(15887080 == fieldId){
                            // The only definition with true as the fourth argument, matching the
                            // only List-typed field.
                            return new Fdef("postRecoveryActions",PrimitiveType.COMPLEX,15887080,true);
                        }
                        break;
                    }
                case 1:{
                        if(11309141 == fieldId){
                            return new Fdef("storageType",PrimitiveType.ENUM,11309141,false,true);
                        }
                        break;
                    }
                case 2:{
                        if(2008392 == fieldId){
                            return new Fdef("vendor",PrimitiveType.ENUM,2008392,false,true);
                        }
                        else if(2915802 == fieldId){
                            // Complex fields use PrimitiveType.COMPLEX with false, whether or not
                            // the value is null.
                            return new Fdef("recoveryExpirationOptions",PrimitiveType.COMPLEX,2915802,false);
                        }
                        else if(1495662 == fieldId){
                            return new Fdef("commcell",PrimitiveType.COMPLEX,1495662,false);
                        }
                        else if(11342612 == fieldId){
                            // Bool fields take four arguments, with no enum marker.
                            return new Fdef("useAutoScale",PrimitiveType.BOOL,11342612,false);
                        }
                        else if(3112502 == fieldId){
                            return new Fdef("action",PrimitiveType.ENUM,3112502,false,true);
                        }
                        break;
                    }
                case 3:{
                        if(13630023 == fieldId){
                            return new Fdef("recoveryStatusPartialReadyCategory",PrimitiveType.ENUM,13630023,false,true);
                        }
                        else if(11950843 == fieldId){
                            // Int fields are described as PrimitiveType.INT, which matches the int
                            // casts in setFieldValue.
                            return new Fdef("recoveryPoint",PrimitiveType.INT,11950843,false);
                        }
                        break;
                    }
                case 4:{
                        if(14202464 == fieldId){
                            return new Fdef("powerOffDestinationVMPostRecoveryAndValidation",PrimitiveType.BOOL,14202464,false);
                        }
                        else if(15405904 == fieldId){
                            return new Fdef("crrResourcesInfo",PrimitiveType.COMPLEX,15405904,false);
                        }
                        break;
                    }
                case 5:{
                        if(10615285 == fieldId){
                            return new Fdef("delayBetweenPriorityMachines",PrimitiveType.INT,10615285,false);
                        }
                        else if(3355 == fieldId){
                            return new Fdef("id",PrimitiveType.INT,3355,false);
                        }
                        break;
                    }
                case 6:{
                        if(12522636 == fieldId){
                            return new Fdef("retainAppGatewayUntilRunbookDeletion",PrimitiveType.BOOL,12522636,false);
                        }
                        else if(14185196 == fieldId){
                            return new Fdef("entityCount",PrimitiveType.INT,14185196,false);
                        }
                        else if(12467686 == fieldId){
                            return new Fdef("assembly",PrimitiveType.COMPLEX,12467686,false);
                        }
                        else if(10318276 == fieldId){
                            return new Fdef("continueOnFailure",PrimitiveType.BOOL,10318276,false);
                        }
                        break;
                    }
                case 7:{
                        if(4172727 == fieldId){
                            return new Fdef("threatScan",PrimitiveType.COMPLEX,4172727,false);
                        }
                        else if(2682567 == fieldId){
                            return new Fdef("recoveryPointDetails",PrimitiveType.COMPLEX,2682567,false);
                        }
                        else if(3373707 == fieldId){
                            // The string fields are described as PrimitiveType.STRING, and neither
                            // is marked as a list.
                            return new Fdef("name",PrimitiveType.STRING,3373707,false);
                        }
                        break;
                    }
                case 9:{
                        if(10718669 == fieldId){
                            return new Fdef("recoveryStatusPartialReadyReason",PrimitiveType.STRING,10718669,false);
                        }
                        else if(8286609 == fieldId){
                            return new Fdef("target",PrimitiveType.COMPLEX,8286609,false);
                        }
                        else if(14320719 == fieldId){
                            return new Fdef("guestCredential",PrimitiveType.COMPLEX,14320719,false);
                        }
                        break;
                    }
            }
            // Unknown ids, including those ending in 8, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twenty-four definitions to
        /// it. The order lists the primitive, string and enum fields first and the complex fields
        /// after them, which differs from the declaration order. Adding a field means updating this
        /// list together with getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> def = base.getAllFields();
            def.Add(new Fdef("runbookType",PrimitiveType.ENUM,5022030,false,true));
            def.Add(new Fdef("recoveryStatusPartialReadyCategory",PrimitiveType.ENUM,13630023,false,true));
            def.Add(new Fdef("recoveryPoint",PrimitiveType.INT,11950843,false));
            def.Add(new Fdef("recoveryStatusPartialReadyReason",PrimitiveType.STRING,10718669,false));
            def.Add(new Fdef("retainAppGatewayUntilRunbookDeletion",PrimitiveType.BOOL,12522636,false));
            def.Add(new Fdef("entityCount",PrimitiveType.INT,14185196,false));
            def.Add(new Fdef("delayBetweenPriorityMachines",PrimitiveType.INT,10615285,false));
            def.Add(new Fdef("vendor",PrimitiveType.ENUM,2008392,false,true));
            def.Add(new Fdef("name",PrimitiveType.STRING,3373707,false));
            def.Add(new Fdef("powerOffDestinationVMPostRecoveryAndValidation",PrimitiveType.BOOL,14202464,false));
            def.Add(new Fdef("continueOnFailure",PrimitiveType.BOOL,10318276,false));
            def.Add(new Fdef("useAutoScale",PrimitiveType.BOOL,11342612,false));
            def.Add(new Fdef("action",PrimitiveType.ENUM,3112502,false,true));
            def.Add(new Fdef("storageType",PrimitiveType.ENUM,11309141,false,true));
            def.Add(new Fdef("id",PrimitiveType.INT,3355,false));
            def.Add(new Fdef("threatScan",PrimitiveType.COMPLEX,4172727,false));
            def.Add(new Fdef("target",PrimitiveType.COMPLEX,8286609,false));
            def.Add(new Fdef("recoveryPointDetails",PrimitiveType.COMPLEX,2682567,false));
            def.Add(new Fdef("guestCredential",PrimitiveType.COMPLEX,14320719,false));
            def.Add(new Fdef("recoveryExpirationOptions",PrimitiveType.COMPLEX,2915802,false));
            def.Add(new Fdef("commcell",PrimitiveType.COMPLEX,1495662,false));
            def.Add(new Fdef("assembly",PrimitiveType.COMPLEX,12467686,false));
            // The only appended entry flagged as a list, consistent with getFieldDef and
            // getElementInstance.
            def.Add(new Fdef("postRecoveryActions",PrimitiveType.COMPLEX,15887080,true));
            def.Add(new Fdef("crrResourcesInfo",PrimitiveType.COMPLEX,15405904,false));
            return def;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors one declared on the property with the given
        /// id. For a known id asked about an attribute kind it does not carry, the result is null,
        /// without asking the base class. For example, target (8286609) has no TEXT_ATTR entry, so
        /// that request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId%10){
                case 0:{
                        if(5022030 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(5022030);
                                    }
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(15887080 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.LIST: {
                                        return new ListAttribute("CVModelsMsg.DROperationScript");
                                    }
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(15887080);
                                    }
                                case AttributeEnum.XML_ELEMENT: {
                                        // Unlike the other element attributes, this one names the
                                        // element explicitly, matching the property's declaration.
                                        return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 1:{
                        if(11309141 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(11309141);
                                    }
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 2:{
                        if(2008392 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(2008392);
                                    }
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(2915802 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(2915802);
                                    }
                                case AttributeEnum.XML_ELEMENT: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(1495662 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(1495662);
                                    }
                                case AttributeEnum.XML_ELEMENT: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(11342612 == fieldId){
                            switch(attributeName){
                                // The text, LocaleMsg id and proto member built here must match
                                // the attributes on useAutoScale, because this method rebuilds
                                // them instead of reading them.
                                case AttributeEnum.TEXT_ATTR: {
                                        return new TextAttribute() {text="Set to true to use auto scale during cleanroom recovery"};
                                    }
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LOCALIZE_MSG: {
                                        return new LocaleMsgAttribute() {messageId=39983707};
                                    }
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(11342612);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(3112502 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.TEXT_ATTR: {
                                        return new TextAttribute() {text="Recovery Action"};
                                    }
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LOCALIZE_MSG: {
                                        return new LocaleMsgAttribute() {messageId=39983712};
                                    }
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(3112502);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 3:{
                        if(13630023 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.TEXT_ATTR: {
                                        return new TextAttribute() {text="Recovery status partial ready category"};
                                    }
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LOCALIZE_MSG: {
                                        return new LocaleMsgAttribute() {messageId=39983710};
                                    }
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(13630023);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(11950843 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.TEXT_ATTR: {
                                        return new TextAttribute() {text="Timestamp for group restore in case of disaster"};
                                    }
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LOCALIZE_MSG: {
                                        return new LocaleMsgAttribute() {messageId=39983714};
                                    }
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(11950843);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 4:{
                        if(14202464 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.TEXT_ATTR: {
                                        return new TextAttribute() {text="Set to false if destination Vm is powered on post recovery and validation"};
                                    }
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LOCALIZE_MSG: {
                                        return new LocaleMsgAttribute() {messageId=39983708};
                                    }
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(14202464);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(15405904 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.TEXT_ATTR: {
                                        return new TextAttribute() {text="List of cleanroom orchestrated resources"};
                                    }
                                // crrResourcesInfo is a complex element that also carries text and
                                // LocaleMsg entries, so it offers four attribute kinds where
                                // target and guestCredential offer two.
                                case AttributeEnum.XML_ELEMENT: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case AttributeEnum.LOCALIZE_MSG: {
                                        return new LocaleMsgAttribute() {messageId=39983715};
                                    }
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(15405904);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5:{
                        if(10615285 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.TEXT_ATTR: {
                                        return new TextAttribute() {text="The delay between machines in different priorities in minutes"};
                                    }
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LOCALIZE_MSG: {
                                        return new LocaleMsgAttribute() {messageId=39983705};
                                    }
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(10615285);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(3355 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.TEXT_ATTR: {
                                        return new TextAttribute() {text="Id of the recovery runbook"};
                                    }
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LOCALIZE_MSG: {
                                        return new LocaleMsgAttribute() {messageId=39983702};
                                    }
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(3355);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 6:{
                        if(12522636 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.TEXT_ATTR: {
                                        return new TextAttribute() {text="Set to true to retain the app gateway until the associated runbook is deleted"};
                                    }
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LOCALIZE_MSG: {
                                        return new LocaleMsgAttribute() {messageId=39983709};
                                    }
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(12522636);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(14185196 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.TEXT_ATTR: {
                                        return new TextAttribute() {text="Number of entities associated with recovery runbook"};
                                    }
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LOCALIZE_MSG: {
                                        return new LocaleMsgAttribute() {messageId=39983704};
                                    }
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(14185196);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(12467686 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(12467686);
                                    }
                                case AttributeEnum.XML_ELEMENT: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(10318276 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.TEXT_ATTR: {
                                        return new TextAttribute() {text="Set to true to continue to the next priority machines on failure"};
                                    }
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LOCALIZE_MSG: {
                                        return new LocaleMsgAttribute() {messageId=39983706};
                                    }
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(10318276);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7:{
                        if(4172727 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(4172727);
                                    }
                                case AttributeEnum.XML_ELEMENT: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(2682567 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.TEXT_ATTR: {
                                        return new TextAttribute() {text="Contains the information regarding the recovery group level recoveryPoint selection"};
                                    }
                                case AttributeEnum.XML_ELEMENT: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case AttributeEnum.LOCALIZE_MSG: {
                                        return new LocaleMsgAttribute() {messageId=39983713};
                                    }
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(2682567);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(3373707 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.TEXT_ATTR: {
                                        return new TextAttribute() {text="Name of the recovery runbook"};
                                    }
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LOCALIZE_MSG: {
                                        return new LocaleMsgAttribute() {messageId=39983703};
                                    }
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(3373707);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 9:{
                        if(10718669 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.TEXT_ATTR: {
                                        return new TextAttribute() {text="Recovery status partial ready reason"};
                                    }
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LOCALIZE_MSG: {
                                        return new LocaleMsgAttribute() {messageId=39983711};
                                    }
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(10718669);
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(8286609 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(8286609);
                                    }
                                case AttributeEnum.XML_ELEMENT: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(14320719 == fieldId){
                            switch(attributeName){
                                case AttributeEnum.PROTO_MEMBER: {
                                        return new ProtoMember(14320719);
                                    }
                                case AttributeEnum.XML_ELEMENT: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            // Only ids that no case above matched reach the base class. Known ids with an
            // unmatched attribute kind have already returned null.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Answers four attribute kinds, each rebuilt to match the class declaration. Every other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.PROTO_CONTRACT: {
                        return new ProtoContract();
                    }
                case AttributeEnum.PROTO_CLASS: {
                        return new ProtoClass(2020132479);
                    }
                case AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XML_ROOT: {
                        // The root name "CVModels_RecoveryRunbook", the empty namespace and
                        // IsNullable false repeat the XmlRoot declaration on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryRunbook") {Namespace="",IsNullable=false};
                    }
            }
            return null;
        }
    }
}
