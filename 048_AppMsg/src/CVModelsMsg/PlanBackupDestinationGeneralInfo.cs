/*
 * Holds the general settings of one backup destination copy of a plan as a message object with
 * twenty-three optional fields. Each field is a private value paired with a flag that records
 * whether it was ever assigned. Every public property setter stores its value and raises that
 * flag, and a matching is...Set property reads the flag back. The overridden ProcessingInfoBase
 * hooks let generic code reach fields by numeric id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Ids this class does not handle are
 * passed to the base class.
 */
using PlanCopyType = DraveMex.PlanCopyType;
using PlanCopyTypeName = DraveMex.PlanCopyTypeName;
using StorageType = DraveMex.StorageType;
namespace CVModelsMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 2021088531 given here appears again in getClassDef and getClassAttribute.
    /// Nothing derives one copy from another, so all three literals have to be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021088531L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationGeneralInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class PlanBackupDestinationGeneralInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for isMirrorCopy. It starts as false, so a read before any assignment
        /// returns false whether or not a value was ever supplied.
        /// </summary>
        private bool isMirrorCopyField;

        /// <summary>
        /// Presence flag for isMirrorCopy. It turns true on the first assignment through the
        /// property, even when the assigned value is false. No member of this class sets it back to
        /// false, so it is what separates an explicit false from an absent value.
        /// </summary>
        private bool isMirrorCopyFieldSpecified;

        /// <summary>
        /// Backing value for isImmutableSnapCopy. Like the other bool fields, it reads false until
        /// set, and only its partner flag shows whether that false was supplied.
        /// </summary>
        private bool isImmutableSnapCopyField;

        private bool isImmutableSnapCopyFieldSpecified;

        private bool indelibleComplianceLockField;

        private bool indelibleComplianceLockFieldSpecified;

        /// <summary>
        /// Backing value for isAirgapCopy. It is read by getFieldValue under id 570283, which lands
        /// in the remainder-3 group of the dispatch switches.
        /// </summary>
        private bool isAirgapCopyField;

        private bool isAirgapCopyFieldSpecified;

        /// <summary>
        /// Backing value for copyPrecedence. Because it is an int, it reads 0 until assigned, so a
        /// 0 on its own cannot tell an unset precedence from one explicitly set to 0.
        /// </summary>
        private int copyPrecedenceField;

        /// <summary>
        /// getFieldValue returns this flag for id 12336991. If copyPrecedence was never assigned,
        /// that call puts a boxed 0 into fieldValue and returns false.
        /// </summary>
        private bool copyPrecedenceFieldSpecified;

        private bool isCopyInMaintenanceModeField;

        private bool isCopyInMaintenanceModeFieldSpecified;

        /// <summary>
        /// Reference-typed backing value for storage, null until assigned. getFieldValue treats the
        /// null case specially: it hands out a new empty StoragePool and returns false.
        /// </summary>
        private StoragePool storageField;

        /// <summary>
        /// This flag can be true while storageField is null, if the property was assigned null.
        /// getFieldValue tests for null before it looks at this flag, so in that case it still
        /// reports the field as absent.
        /// </summary>
        private bool storageFieldSpecified;

        /// <summary>
        /// Backing value for source, null until assigned. In getFieldValue it gets the same null
        /// handling as storage, with a fresh IdName handed out instead.
        /// </summary>
        private IdName sourceField;

        private bool sourceFieldSpecified;

        /// <summary>
        /// Backing value for financialCalendar, null until assigned. When it is null, getFieldValue
        /// gives out a new FinancialCalendar and returns false, whatever the flag below says.
        /// </summary>
        private FinancialCalendar financialCalendarField;

        private bool financialCalendarFieldSpecified;

        private bool isActiveField;

        private bool isActiveFieldSpecified;

        private bool complianceLockField;

        private bool complianceLockFieldSpecified;

        private bool parallelCopyField;

        private bool parallelCopyFieldSpecified;

        /// <summary>
        /// Enum backing value for snapCopyType. Until assigned it holds the default value of
        /// PlanCopyTypeName, the member whose underlying value is zero. The flag is the only way to
        /// know whether that value was chosen.
        /// </summary>
        private PlanCopyTypeName snapCopyTypeField;

        private bool snapCopyTypeFieldSpecified;

        private bool netAppCloudTargetField;

        private bool netAppCloudTargetFieldSpecified;

        private bool isDefaultField;

        private bool isDefaultFieldSpecified;

        private bool isSnapCopyField;

        private bool isSnapCopyFieldSpecified;

        private bool inlineCopyField;

        private bool inlineCopyFieldSpecified;

        /// <summary>
        /// Enum backing value for copyType, and 87 holds storageType the same way. Both read as
        /// their enum's zero value until assigned, so their presence flags matter as much as the
        /// ones for the bools.
        /// </summary>
        private PlanCopyType copyTypeField;

        private bool copyTypeFieldSpecified;

        private StorageType storageTypeField;

        private bool storageTypeFieldSpecified;

        private bool noInlineCopyToSameLibraryField;

        private bool noInlineCopyToSameLibraryFieldSpecified;

        /// <summary>
        /// The list has no initializer, so it stays null until a list is assigned. The getter hands
        /// back the stored list object itself, so items added to it through the getter change this
        /// instance without raising storageTemplateTagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> storageTemplateTagsField;

        private bool storageTemplateTagsFieldSpecified;

        /// <summary>
        /// Backing value for dataRetentionLockDays. The setter stores any int, including 0 or a
        /// negative number, with no range check.
        /// </summary>
        private int dataRetentionLockDaysField;

        private bool dataRetentionLockDaysFieldSpecified;

        /// <summary>
        /// Backing value for isCopyPromotionRequestSubmitted. Its id 3136240 ends in 0, so it is
        /// the last candidate tested in the remainder-0 group of each dispatch method.
        /// </summary>
        private bool isCopyPromotionRequestSubmittedField;

        private bool isCopyPromotionRequestSubmittedFieldSpecified;

        /// <summary>
        /// The ProtoMember number 6198430 is also this field's id in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it here
        /// alone would leave the declared attribute and the reflective lookups disagreeing.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this a mirror copy?")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978382)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6198430L)]
        public bool isMirrorCopy
        {
            // The getter ignores the presence flag and returns the stored value. Code that needs
            // to tell unset from false should check isisMirrorCopySet instead.
            get
            {
                return this.isMirrorCopyField;
            }
            set
            {
                this.isMirrorCopyField = value;
                // The flag is raised after the store, so assigning false still flips
                // isisMirrorCopySet from false to true. For example, a new object has
                // isisMirrorCopySet false, and after isMirrorCopy = false it reads true.
                this.isMirrorCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag for isMirrorCopy. getFieldValue returns this same
        /// flag as its result for id 6198430.
        /// </summary>
        public bool isisMirrorCopySet
        {
            get
            {
                return this.isMirrorCopyFieldSpecified;
            }
            // Values assigned to this property are discarded. The flag can therefore be raised
            // only through the isMirrorCopy setter, and it cannot be lowered from outside.
            set
            {

            }
        }

        /// <summary>
        /// Id 11920887 ends in 7, so the dispatch methods look for it in their case 7 group, next
        /// to 10274217 (isSnapCopy) and 5641707 (noInlineCopyToSameLibrary).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Only for snap copy. Tells if the snap copy has immutable snap option enabled.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978375)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11920887L)]
        public bool isImmutableSnapCopy
        {
            get
            {
                return this.isImmutableSnapCopyField;
            }
            set
            {
                this.isImmutableSnapCopyField = value;
                // Raises the presence flag for isImmutableSnapCopy on every assignment, including
                // a repeat of the value it already holds.
                this.isImmutableSnapCopyFieldSpecified = true;
            }
        }

        public bool isisImmutableSnapCopySet
        {
            get
            {
                return this.isImmutableSnapCopyFieldSpecified;
            }
            // Assignments here have no effect, as with the other is...Set properties.
            set
            {

            }
        }

        /// <summary>
        /// 12399646 % 10 = 6, so this field shares the case 6 group with inlineCopy (5820846) in
        /// every switch on fieldId % 10.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Indicates whether Compliance Lock is enabled with Indelible option.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978373)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12399646L)]
        public bool indelibleComplianceLock
        {
            get
            {
                return this.indelibleComplianceLockField;
            }
            set
            {
                this.indelibleComplianceLockField = value;
                // After this assignment, isindelibleComplianceLockSet reads true. The flag stays
                // true even if indelibleComplianceLock is later assigned false.
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }

        public bool isindelibleComplianceLockSet
        {
            get
            {
                return this.indelibleComplianceLockFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 570283 % 10 = 3, so this field sits in the case 3 group with financialCalendar
        /// (9216743). It is the only bool in that group.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Set to true if this copy uses Airgap storage")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978386)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(570283L)]
        public bool isAirgapCopy
        {
            get
            {
                return this.isAirgapCopyField;
            }
            set
            {
                this.isAirgapCopyField = value;
                // Marks isAirgapCopy as supplied, which getFieldValue later reports as its return
                // value for id 570283.
                this.isAirgapCopyFieldSpecified = true;
            }
        }

        public bool isisAirgapCopySet
        {
            get
            {
                return this.isAirgapCopyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// This is one of two INT fields (the other is dataRetentionLockDays). Its id 12336991 ends
        /// in 1, so it is grouped with the two enum ids 8968761 and 11309141.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Order of backup destinaion copy created in storage policy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978387)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence
        {
            get
            {
                // Returns 0 when copyPrecedence was never assigned, so iscopyPrecedenceSet is
                // needed to tell a real 0 from a missing value.
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                // Any int, including 0 or a negative number, is stored and raises the flag. There
                // is no check on order or range here.
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 3917170 ends in 0. It is the second id tested in the remainder-0 groups, after 6198430.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this copy in Maintenance mode?")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978378)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3917170L)]
        public bool isCopyInMaintenanceMode
        {
            get
            {
                return this.isCopyInMaintenanceModeField;
            }
            set
            {
                this.isCopyInMaintenanceModeField = value;
                // Raises the presence flag for isCopyInMaintenanceMode, which getFieldValue
                // returns for id 3917170.
                this.isCopyInMaintenanceModeFieldSpecified = true;
            }
        }

        public bool isisCopyInMaintenanceModeSet
        {
            get
            {
                return this.isCopyInMaintenanceModeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// This declaration carries only an XmlElement form and a ProtoMember number, with no text
        /// or locale attribute. getFieldAttribute mirrors that by answering only those two kinds
        /// for id 11551355.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11551355L)]
        public StoragePool storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                // Assigning null still raises the flag. isstorageSet can then be true while
                // getFieldValue reports storage as absent because of its null check.
                this.storageFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once storage has been assigned, including an assignment of null. It reports the
        /// assignment, not whether a StoragePool is actually present.
        /// </summary>
        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Like storage, source has only XmlElement and ProtoMember attributes. Its id 9463835 ends
        /// in 5, so it shares case 5 with storage and isDefault.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9463835L)]
        public IdName source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                // Raises the source flag. getFieldValue consults the flag only when sourceField is
                // non-null.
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

            }
        }

        /// <summary>
        /// Declared as an XML element rather than an attribute because it holds a nested
        /// FinancialCalendar object. getFieldAttribute returns an XmlElementAttribute for it, not
        /// an XmlAttributeAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Custom calendar extended retention rules.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978389)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9216743L)]
        public FinancialCalendar financialCalendar
        {
            get
            {
                return this.financialCalendarField;
            }
            set
            {
                this.financialCalendarField = value;
                // Raises the financialCalendar flag. A later null assignment keeps the flag true,
                // but getFieldValue will still answer with an empty FinancialCalendar and false.
                this.financialCalendarFieldSpecified = true;
            }
        }

        public bool isfinancialCalendarSet
        {
            get
            {
                return this.financialCalendarFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 6058192 is the only id in this class whose remainder is 2, so the case 2 groups test
        /// just this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this an active backup destination?")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978377)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6058192L)]
        public bool isActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
                // Raises the isActive flag, which getFieldValue returns as the result for id
                // 6058192.
                this.isActiveFieldSpecified = true;
            }
        }

        public bool isisActiveSet
        {
            get
            {
                return this.isActiveFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 3564518 is the only id here whose remainder is 8, so case 8 in every dispatch switch
        /// holds only complianceLock.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is compliance lock enabled on backup destination?")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978380)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3564518L)]
        public bool complianceLock
        {
            get
            {
                return this.complianceLockField;
            }
            set
            {
                this.complianceLockField = value;
                // Raises the complianceLock flag. The flag is kept separately from
                // indelibleComplianceLock's, and nothing links the two values.
                this.complianceLockFieldSpecified = true;
            }
        }

        public bool iscomplianceLockSet
        {
            get
            {
                return this.complianceLockFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 9303580 ends in 0 and is the third candidate tested in each remainder-0 group.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this a parallel copy?")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978384)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9303580L)]
        public bool parallelCopy
        {
            get
            {
                return this.parallelCopyField;
            }
            set
            {
                this.parallelCopyField = value;
                this.parallelCopyFieldSpecified = true;
            }
        }

        public bool isparallelCopySet
        {
            get
            {
                return this.parallelCopyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum field declared with only XmlAttribute and ProtoMember attributes. getFieldDef
        /// labels it ENUM and passes true as its last argument, a pattern shared only by copyType
        /// and storageType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8968761L)]
        public PlanCopyTypeName snapCopyType
        {
            get
            {
                return this.snapCopyTypeField;
            }
            set
            {
                this.snapCopyTypeField = value;
                // Raises the snapCopyType flag. This matters because the enum's zero value is
                // otherwise indistinguishable from an unset field.
                this.snapCopyTypeFieldSpecified = true;
            }
        }

        public bool issnapCopyTypeSet
        {
            get
            {
                return this.snapCopyTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 9444930 ends in 0, so getFieldValue reaches it only after checking 6198430, 3917170 and
        /// 9303580.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Only for snap copy. Tells if the snap copy supports SVM Mapping to NetApp cloud targets only.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978372)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9444930L)]
        public bool netAppCloudTarget
        {
            get
            {
                return this.netAppCloudTargetField;
            }
            set
            {
                this.netAppCloudTargetField = value;
                this.netAppCloudTargetFieldSpecified = true;
            }
        }

        public bool isnetAppCloudTargetSet
        {
            get
            {
                return this.netAppCloudTargetFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 8723895 ends in 5, so isDefault is the only value-typed field in the case 5 group. It
        /// comes after the two reference-typed ids, storage and source.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this a default backup destination?")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978376)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8723895L)]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                // Raises the isDefault flag. Nothing in this class compares isDefault across other
                // destinations or clears it on them.
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 10274217 ends in 7 and is the second candidate in the case 7 groups.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this a snap copy?")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978381)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10274217L)]
        public bool isSnapCopy
        {
            get
            {
                return this.isSnapCopyField;
            }
            set
            {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }

        public bool isisSnapCopySet
        {
            get
            {
                return this.isSnapCopyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 5820846 ends in 6 and is the second candidate in the case 6 groups, after
        /// indelibleComplianceLock.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this a Inline copy?")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978383)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5820846L)]
        public bool inlineCopy
        {
            get
            {
                return this.inlineCopyField;
            }
            set
            {
                this.inlineCopyField = value;
                this.inlineCopyFieldSpecified = true;
            }
        }

        public bool isinlineCopySet
        {
            get
            {
                return this.inlineCopyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 14151759 is the only id whose remainder is 9. The case 9 groups therefore test just
        /// copyType, which getFieldDef labels as an ENUM field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14151759L)]
        public PlanCopyType copyType
        {
            get
            {
                return this.copyTypeField;
            }
            set
            {
                this.copyTypeField = value;
                // Raises the copyType flag. setFieldValue reaches this line as well, because it
                // assigns through the property rather than the field.
                this.copyTypeFieldSpecified = true;
            }
        }

        public bool iscopyTypeSet
        {
            get
            {
                return this.copyTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 11309141 ends in 1 and is the last of three candidates in the case 1 groups, which hold
        /// one INT and two ENUM fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141L)]
        public StorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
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
            set
            {

            }
        }

        /// <summary>
        /// 5641707 ends in 7 and is the third candidate in the case 7 groups.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is this a no inline copy to same library copy?")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978385)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5641707L)]
        public bool noInlineCopyToSameLibrary
        {
            get
            {
                return this.noInlineCopyToSameLibraryField;
            }
            set
            {
                this.noInlineCopyToSameLibraryField = value;
                this.noInlineCopyToSameLibraryFieldSpecified = true;
            }
        }

        public bool isnoInlineCopyToSameLibrarySet
        {
            get
            {
                return this.noInlineCopyToSameLibraryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The only list-valued field. The ListAttribute names IdNameValue as its element type, and
        /// getElementInstance returns a new IdNameValue for id 15752654, the only id for which that
        /// method returns anything.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Storage template tags for a global config template plan")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978388)]
        [System.Xml.Serialization.XmlElementAttribute("storageTemplateTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15752654L)]
        public System.Collections.Generic.List<IdNameValue> storageTemplateTags
        {
            get
            {
                return this.storageTemplateTagsField;
            }
            set
            {
                // Stores the given list object by reference, with no copy. Later changes the
                // caller makes to that list are therefore seen through this property.
                this.storageTemplateTagsField = value;
                // Only replacing the whole list raises the flag. Adding to or clearing a list that
                // is already stored leaves isstorageTemplateTagsSet as it was.
                this.storageTemplateTagsFieldSpecified = true;
            }
        }

        public bool isstorageTemplateTagsSet
        {
            get
            {
                return this.storageTemplateTagsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 15284950 ends in 0. In getFieldDef it is the INT entry among the remainder-0 bools.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Indicates configured Data Retention Lock days on copy.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978374)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15284950L)]
        public int dataRetentionLockDays
        {
            get
            {
                return this.dataRetentionLockDaysField;
            }
            set
            {
                this.dataRetentionLockDaysField = value;
                // Raises the dataRetentionLockDays flag for any int value, so an assigned 0 is
                // reported as present by getFieldValue.
                this.dataRetentionLockDaysFieldSpecified = true;
            }
        }

        public bool isdataRetentionLockDaysSet
        {
            get
            {
                return this.dataRetentionLockDaysFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 3136240 ends in 0 and is the sixth and last candidate checked in the remainder-0 groups.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is copy promotion request submitted for this copy?")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978379)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3136240L)]
        public bool isCopyPromotionRequestSubmitted
        {
            get
            {
                return this.isCopyPromotionRequestSubmittedField;
            }
            set
            {
                this.isCopyPromotionRequestSubmittedField = value;
                // Raises the isCopyPromotionRequestSubmitted flag, which getFieldValue returns for
                // id 3136240.
                this.isCopyPromotionRequestSubmittedFieldSpecified = true;
            }
        }

        public bool isisCopyPromotionRequestSubmittedSet
        {
            get
            {
                return this.isCopyPromotionRequestSubmittedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and the id 2021088531.
        /// That id has to match the ProtoClass value declared on the class and returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanBackupDestinationGeneralInfo", "CVModelsMsg", 2021088531);
        }

        /// <summary>
        /// Looks up a field by id and puts its value in fieldValue. The return value is that
        /// field's presence flag, not whether the lookup succeeded: a known but unset field still
        /// fills fieldValue and returns false. Ids not owned here are handed to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small group, and exact comparisons inside
            // it find the field. For example, 9216743 % 10 = 3 selects case 3, where the second
            // test matches financialCalendar. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6198430))
                    {
                        // Reads through the property, so the boxed value is whatever isMirrorCopy
                        // holds, false when never set.
                        fieldValue = this.isMirrorCopy;
                        return this.isMirrorCopyFieldSpecified;
                    }
                    if ((fieldId == 3917170))
                    {
                        fieldValue = this.isCopyInMaintenanceMode;
                        return this.isCopyInMaintenanceModeFieldSpecified;
                    }
                    if ((fieldId == 9303580))
                    {
                        fieldValue = this.parallelCopy;
                        return this.parallelCopyFieldSpecified;
                    }
                    if ((fieldId == 9444930))
                    {
                        fieldValue = this.netAppCloudTarget;
                        return this.netAppCloudTargetFieldSpecified;
                    }
                    if ((fieldId == 15284950))
                    {
                        fieldValue = this.dataRetentionLockDays;
                        return this.dataRetentionLockDaysFieldSpecified;
                    }
                    if ((fieldId == 3136240))
                    {
                        fieldValue = this.isCopyPromotionRequestSubmitted;
                        return this.isCopyPromotionRequestSubmittedFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the six ids above, such as 10, breaks
                    // out here and is resolved by the base class.
                    break;
                case 1:
                    if ((fieldId == 12336991))
                    {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 8968761))
                    {
                        fieldValue = this.snapCopyType;
                        return this.snapCopyTypeFieldSpecified;
                    }
                    if ((fieldId == 11309141))
                    {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192))
                    {
                        fieldValue = this.isActive;
                        return this.isActiveFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 570283))
                    {
                        fieldValue = this.isAirgapCopy;
                        return this.isAirgapCopyFieldSpecified;
                    }
                    if ((fieldId == 9216743))
                    {
                        // Reference-typed fields check for null before the presence flag. A field
                        // that was assigned null therefore returns false here even though
                        // financialCalendarFieldSpecified is true.
                        if ((this.financialCalendar == null))
                        {
                            // The empty FinancialCalendar goes only into fieldValue and is not
                            // stored in the field. Filling it in afterwards does not change this
                            // object.
                            fieldValue = new FinancialCalendar();
                            return false;
                        }
                        fieldValue = this.financialCalendar;
                        return this.financialCalendarFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15752654))
                    {
                        // Same null rule for the list: when storageTemplateTags is null, the
                        // caller gets a new empty list and false.
                        if ((this.storageTemplateTags == null))
                        {
                            // The empty list is not attached to this object. Adding items to it
                            // leaves storageTemplateTags null and its flag unchanged.
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        // A non-null list is returned as the same object the field holds, so the
                        // caller can change this instance's contents through fieldValue.
                        fieldValue = this.storageTemplateTags;
                        return this.storageTemplateTagsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355))
                    {
                        if ((this.storage == null))
                        {
                            // A new empty StoragePool is handed out for a null storage. This
                            // branch returns false even if storage was explicitly assigned null.
                            fieldValue = new StoragePool();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    if ((fieldId == 9463835))
                    {
                        if ((this.source == null))
                        {
                            // The same null handling as storage, with a new IdName.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    if ((fieldId == 8723895))
                    {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12399646))
                    {
                        fieldValue = this.indelibleComplianceLock;
                        return this.indelibleComplianceLockFieldSpecified;
                    }
                    if ((fieldId == 5820846))
                    {
                        fieldValue = this.inlineCopy;
                        return this.inlineCopyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11920887))
                    {
                        fieldValue = this.isImmutableSnapCopy;
                        return this.isImmutableSnapCopyFieldSpecified;
                    }
                    if ((fieldId == 10274217))
                    {
                        fieldValue = this.isSnapCopy;
                        return this.isSnapCopyFieldSpecified;
                    }
                    if ((fieldId == 5641707))
                    {
                        fieldValue = this.noInlineCopyToSameLibrary;
                        return this.noInlineCopyToSameLibraryFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3564518))
                    {
                        fieldValue = this.complianceLock;
                        return this.complianceLockFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14151759))
                    {
                        fieldValue = this.copyType;
                        return this.copyTypeFieldSpecified;
                    }
                    break;
            }
            // Reached by any id not matched above, including unmatched ids whose remainder group
            // exists here. The base class decides the result and what, if anything, goes into
            // fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes a field by id through its public property, so each successful write also raises
        /// that field's presence flag, just as a direct property assignment would. Ids not owned
        /// here go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder grouping as getFieldValue. For example, 5641707 % 10 = 7
            // selects case 7, where the third test matches noInlineCopyToSameLibrary.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6198430))
                    {
                        // An unboxing cast. fieldValue must hold a boxed bool. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // property is touched.
                        this.isMirrorCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3917170))
                    {
                        this.isCopyInMaintenanceMode = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9303580))
                    {
                        this.parallelCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9444930))
                    {
                        this.netAppCloudTarget = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15284950))
                    {
                        // fieldValue must be a boxed int. A boxed long such as 5L throws
                        // InvalidCastException even though 5 fits in an int.
                        this.dataRetentionLockDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3136240))
                    {
                        this.isCopyPromotionRequestSubmitted = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991))
                    {
                        // The same unboxing rule applies to copyPrecedence. On a successful cast
                        // the value is stored with no range check, and iscopyPrecedenceSet becomes
                        // true.
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8968761))
                    {
                        // Enum ids expect a boxed PlanCopyTypeName. A value of an unrelated type
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.snapCopyType = ((PlanCopyTypeName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309141))
                    {
                        this.storageType = ((StorageType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192))
                    {
                        this.isActive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 570283))
                    {
                        this.isAirgapCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9216743))
                    {
                        // A reference cast, so null is accepted. It is stored and still raises the
                        // flag, which getFieldValue later reports as absent because of its null
                        // check.
                        this.financialCalendar = ((FinancialCalendar)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15752654))
                    {
                        // The cast passes the list object through as is, so the stored field is
                        // the caller's own list. An object of another type throws
                        // InvalidCastException.
                        this.storageTemplateTags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355))
                    {
                        // null is accepted here too. storage becomes null and isstorageSet becomes
                        // true.
                        this.storage = ((StoragePool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9463835))
                    {
                        this.source = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8723895))
                    {
                        this.isDefault = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12399646))
                    {
                        this.indelibleComplianceLock = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5820846))
                    {
                        this.inlineCopy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11920887))
                    {
                        this.isImmutableSnapCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10274217))
                    {
                        this.isSnapCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5641707))
                    {
                        this.noInlineCopyToSameLibrary = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3564518))
                    {
                        this.complianceLock = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14151759))
                    {
                        this.copyType = ((PlanCopyType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are written by the base class. No presence flag of this class
            // changes in that case.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// The switch has no cases because no field of this class is a map. Every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Supplies a new element object for list-valued fields when one is requested by id.
        /// storageTemplateTags is the only list here, and it yields a new IdNameValue each time.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 15752654))
                    {
                        return new CVModelsMsg.IdNameValue();
                    }
                    break;
            }
            // Unlike getFieldValue and setFieldValue, this method returns null for unknown ids
            // instead of asking the base class.
            return null;

        }

        /// <summary>
        /// No field here is a map, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does, and does not call the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Maps a property name to the id used by the other hooks. The switch compares exact,
        /// case-sensitive strings, so "IsMirrorCopy" does not match "isMirrorCopy" and is handed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isMirrorCopy":
                    return 6198430;
                case "isImmutableSnapCopy":
                    return 11920887;
                case "indelibleComplianceLock":
                    return 12399646;
                case "isAirgapCopy":
                    return 570283;
                case "copyPrecedence":
                    return 12336991;
                case "isCopyInMaintenanceMode":
                    return 3917170;
                case "storage":
                    return 11551355;
                case "source":
                    return 9463835;
                case "financialCalendar":
                    return 9216743;
                case "isActive":
                    return 6058192;
                case "complianceLock":
                    return 3564518;
                case "parallelCopy":
                    return 9303580;
                case "snapCopyType":
                    return 8968761;
                case "netAppCloudTarget":
                    return 9444930;
                case "isDefault":
                    return 8723895;
                case "isSnapCopy":
                    return 10274217;
                case "inlineCopy":
                    return 5820846;
                case "copyType":
                    return 14151759;
                case "storageType":
                    return 11309141;
                case "noInlineCopyToSameLibrary":
                    return 5641707;
                case "storageTemplateTags":
                    return 15752654;
                case "dataRetentionLockDays":
                    return 15284950;
                case "isCopyPromotionRequestSubmitted":
                    return 3136240;
                default:
                    // Names not declared here, including the is...Set properties, are resolved by
                    // the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id as an Fdef holding its name, primitive kind and id as an
        /// unsigned value. In this class the fourth argument is true only for the list field, and
        /// the fifth only for the three ENUM fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6198430))
                    {
                        // The name and id here must match the property name and the ProtoMember
                        // number 6198430. A new Fdef is created on every call.
                        return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.BOOL, 6198430u, false, false);
                    }
                    if ((fieldId == 3917170))
                    {
                        return new XmlManagedMsg.Fdef("isCopyInMaintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, 3917170u, false, false);
                    }
                    if ((fieldId == 9303580))
                    {
                        return new XmlManagedMsg.Fdef("parallelCopy", XmlManagedMsg.PrimitiveType.BOOL, 9303580u, false, false);
                    }
                    if ((fieldId == 9444930))
                    {
                        return new XmlManagedMsg.Fdef("netAppCloudTarget", XmlManagedMsg.PrimitiveType.BOOL, 9444930u, false, false);
                    }
                    if ((fieldId == 15284950))
                    {
                        // dataRetentionLockDays is described as INT, unlike the BOOL fields around
                        // it.
                        return new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.INT, 15284950u, false, false);
                    }
                    if ((fieldId == 3136240))
                    {
                        return new XmlManagedMsg.Fdef("isCopyPromotionRequestSubmitted", XmlManagedMsg.PrimitiveType.BOOL, 3136240u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991))
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991u, false, false);
                    }
                    if ((fieldId == 8968761))
                    {
                        // ENUM fields are the only ones built with true as the last argument. The
                        // same is done for storageType and copyType.
                        return new XmlManagedMsg.Fdef("snapCopyType", XmlManagedMsg.PrimitiveType.ENUM, 8968761u, false, true);
                    }
                    if ((fieldId == 11309141))
                    {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141u, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192))
                    {
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOL, 6058192u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 570283))
                    {
                        return new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.BOOL, 570283u, false, false);
                    }
                    if ((fieldId == 9216743))
                    {
                        // Nested objects are described as CLASS. Their false fourth argument
                        // separates them from the list field below.
                        return new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.CLASS, 9216743u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15752654))
                    {
                        // The list field is the only one built with true as the fourth argument.
                        // The element type itself comes from getElementInstance and the
                        // ListAttribute, not from this Fdef.
                        return new XmlManagedMsg.Fdef("storageTemplateTags", XmlManagedMsg.PrimitiveType.CLASS, 15752654u, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355))
                    {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CLASS, 11551355u, false, false);
                    }
                    if ((fieldId == 9463835))
                    {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.CLASS, 9463835u, false, false);
                    }
                    if ((fieldId == 8723895))
                    {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12399646))
                    {
                        return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.BOOL, 12399646u, false, false);
                    }
                    if ((fieldId == 5820846))
                    {
                        return new XmlManagedMsg.Fdef("inlineCopy", XmlManagedMsg.PrimitiveType.BOOL, 5820846u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11920887))
                    {
                        return new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 11920887u, false, false);
                    }
                    if ((fieldId == 10274217))
                    {
                        return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 10274217u, false, false);
                    }
                    if ((fieldId == 5641707))
                    {
                        return new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.BOOL, 5641707u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3564518))
                    {
                        return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.BOOL, 3564518u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14151759))
                    {
                        return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.ENUM, 14151759u, false, true);
                    }
                    break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Builds the full field list by taking the base class's list and appending this class's
        /// twenty-three descriptors to it. The base fields come first, and each Fdef here must
        /// match the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // The order differs from the declaration order. Value-typed fields are added first and
            // the four CLASS fields last, so callers should not assume the list follows the
            // property order.
            fdefList.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.BOOL, 6198430u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 11920887u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.BOOL, 12399646u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.BOOL, 570283u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isCopyInMaintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, 3917170u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOL, 6058192u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.BOOL, 3564518u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("parallelCopy", XmlManagedMsg.PrimitiveType.BOOL, 9303580u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("snapCopyType", XmlManagedMsg.PrimitiveType.ENUM, 8968761u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("netAppCloudTarget", XmlManagedMsg.PrimitiveType.BOOL, 9444930u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 10274217u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("inlineCopy", XmlManagedMsg.PrimitiveType.BOOL, 5820846u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.ENUM, 14151759u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.BOOL, 5641707u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.INT, 15284950u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isCopyPromotionRequestSubmitted", XmlManagedMsg.PrimitiveType.BOOL, 3136240u, false, false));
            // The four reference-typed fields, storage, source, financialCalendar and the
            // storageTemplateTags list, are appended after all value-typed fields.
            fdefList.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CLASS, 11551355u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.CLASS, 9463835u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.CLASS, 9216743u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storageTemplateTags", XmlManagedMsg.PrimitiveType.CLASS, 15752654u, true, false));
            // Returns the same list object that base.getAllFields produced, now extended.
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on one property, creating a new attribute
        /// object each time. For a known id it answers only the attribute kinds that property
        /// carries and returns null for the others; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6198430))
                    {
                        // The attribute values here copy the declaration of isMirrorCopy, so a
                        // change to one must be repeated in the other.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Is this a mirror copy?"
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978382
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(6198430);
                                }
                        }
                        // Returned for attribute kinds isMirrorCopy does not carry, for example
                        // XmlElementAttr_ or ListAttr_, without consulting the base class.
                        return null;
                    }
                    if ((fieldId == 3917170))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Is this copy in Maintenance mode?"
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978378
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(3917170);
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 9303580))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Is this a parallel copy?"
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978384
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(9303580);
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 9444930))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Only for snap copy. Tells if the snap copy supports SVM Mapping to NetApp cloud targets only."
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978372
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(9444930);
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 15284950))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Indicates configured Data Retention Lock days on copy."
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978374
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(15284950);
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 3136240))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Is copy promotion request submitted for this copy?"
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978379
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(3136240);
                                }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Order of backup destinaion copy created in storage policy"
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978387
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(12336991);
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 8968761))
                    {
                        // Enum fields carry only a ProtoMember and an XmlAttribute. A request for
                        // TextAttr_ or LocaleMsgAttr_ on id 8968761 gets null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr_))
                        {
                            return new XmlManagedMsg.ProtoMember(8968761);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr_))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11309141))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr_))
                        {
                            return new XmlManagedMsg.ProtoMember(11309141);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr_))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Is this an active backup destination?"
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978377
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(6058192);
                                }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 570283))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Set to true if this copy uses Airgap storage"
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978386
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(570283);
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 9216743))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Custom calendar extended retention rules."
                                        };
                                }
                            // financialCalendar answers XmlElementAttr_ instead of
                            // XmlAttributeAttr_. An XmlAttributeAttr_ request for it falls to the
                            // null below.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr_:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978389
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(9216743);
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15752654))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Storage template tags for a global config template plan"
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr_:
                                {
                                    // The element name "storageTemplateTags" is passed explicitly,
                                    // as in the property's declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("storageTemplateTags")
                                    {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttr_:
                                {
                                    // Names IdNameValue as the element type, matching the type
                                    // getElementInstance creates for this id.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978388
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(15752654);
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355))
                    {
                        // storage answers only ProtoMemberAttr_ and XmlElementAttr_, so any other
                        // kind yields null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr_))
                        {
                            return new XmlManagedMsg.ProtoMember(11551355);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr_))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    if ((fieldId == 9463835))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr_))
                        {
                            return new XmlManagedMsg.ProtoMember(9463835);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr_))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    if ((fieldId == 8723895))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Is this a default backup destination?"
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978376
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(8723895);
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12399646))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Indicates whether Compliance Lock is enabled with Indelible option."
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978373
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(12399646);
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 5820846))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Is this a Inline copy?"
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978383
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(5820846);
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 11920887))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Only for snap copy. Tells if the snap copy has immutable snap option enabled."
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978375
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(11920887);
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 10274217))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Is this a snap copy?"
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978381
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(10274217);
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 5641707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Is this a no inline copy to same library copy?"
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978385
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(5641707);
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3564518))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttr_:
                                {
                                    return new global::XmlManagedMsg.TextAttribute()
                                    {
                                            text = "Is compliance lock enabled on backup destination?"
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr_:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr_:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                            messageId = 39978380
                                        };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr_:
                                {
                                    return new XmlManagedMsg.ProtoMember(3564518);
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14151759))
                    {
                        // copyType has the same two attributes as the other enum fields,
                        // ProtoMember and XmlAttribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr_))
                        {
                            return new XmlManagedMsg.ProtoMember(14151759);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr_))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids none of the groups matched. Known ids with an unsupported
            // attribute kind have already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr_:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr_:
                    {
                        // Must carry the same id as the ProtoClass declaration and getClassDef.
                        return new XmlManagedMsg.ProtoClass(2021088531);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttr_:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttr_:
                    {
                        // Repeats the XmlRoot declaration: the root element name, an empty
                        // namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationGeneralInfo")
                        {
                            Namespace = "",
                                IsNullable = false
                        };
                    }
            }
            return null;

        }

    }
}
