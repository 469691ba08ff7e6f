/*
 * Defines two message types, a storage-associated copy and a media-agent list, each a
 * ProcessingInfoBase subclass whose data can be reached through attributed properties or through a
 * numeric-id field protocol. Each data property writes a private backing field and raises a paired
 * Specified flag, so a caller can tell an explicit default such as 0 or false from a value that
 * was never given. The protocol overrides find a field by switching on fieldId % 10 and then
 * comparing the full id. Most of them pass an id or name they do not match on to
 * ProcessingInfoBase. The names, ids, kinds and attributes are repeated across the properties,
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute, so a change in one place
 * must be made in all of them.
 */
using PlanCopyType = DraveMex.PlanCopyType;
using PlanFullBackupType = DraveMex.PlanFullBackupType;
using PlanType = DraveMex.PlanType;
#pragma warning disable 108 // new keyword hides inherited member

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
/// <summary>
/// Holds one copy's settings: its plan type, retention, which backups it copies, snap and
/// extended-retention options, and the storage policy, copy and plan it is tied to. The class id
/// 2023551190 given to ProtoClass is repeated in getClassDef and getClassAttribute, and all three
/// must stay equal.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(2023551190)]
[XmlRoot("CVModels_StorageAssociatedCopy", Namespace="", IsNullable=false)]
public class StorageAssociatedCopy : ProcessingInfoBase
{
    /// <summary>
    /// Each value below has a backing field followed by a Specified flag; the flag starts false,
    /// only the matching property setter turns it true, and nothing in this class turns it back to
    /// false.
    /// </summary>
    private PlanType planTypeField;

    /// <summary>
    /// Read by isplanTypeSet and returned by getFieldValue for id 6345219 as the "was given"
    /// result.
    /// </summary>
    private Boolean planTypeFieldSpecified;

    /// <summary>
    /// Starts at 0, so without its flag an explicit zero-day retention cannot be told apart from an
    /// absent one.
    /// </summary>
    private int retentionPeriodDaysField;

    private Boolean retentionPeriodDaysFieldSpecified;


    /// <summary>
    /// An enum, so an unset value reads as the enum's default, and only the flag marks it as given.
    /// </summary>
    private PlanFullBackupType backupsToCopyField;

    private Boolean backupsToCopyFieldSpecified;

    /// <summary>
    /// Defaults to false; isSnapCopyFieldSpecified is what separates "explicitly not a snap copy"
    /// from "not stated".
    /// </summary>
    private Boolean isSnapCopyField;

    private Boolean isSnapCopyFieldSpecified;


    /// <summary>
    /// A reference field that stays null until assigned; getFieldValue reports null as an empty
    /// ExtendedRetentionRules that is not given.
    /// </summary>
    private ExtendedRetentionRules extendedRetentionRulesField;

    private Boolean extendedRetentionRulesFieldSpecified;

    private PlanCopyType copyTypeField;

    private Boolean copyTypeFieldSpecified;


    /// <summary>
    /// Like the other IdName fields below, this stays null until assigned; getFieldValue
    /// substitutes a new IdName when it is null.
    /// </summary>
    private IdName storagePolicyField;

    private Boolean storagePolicyFieldSpecified;

    private IdName copyField;

    private Boolean copyFieldSpecified;


    private IdName planField;

    private Boolean planFieldSpecified;


    /// <summary>
    /// Defaults to false, so only its flag shows whether a caller actually turned extended
    /// retention rules off.
    /// </summary>
    private Boolean useExtendedRetentionRulesField;

    private Boolean useExtendedRetentionRulesFieldSpecified;


    [XmlAttribute]
    [ProtoMember(6345219)]
    public PlanType planType {
        get { return this.planTypeField; }
        // Any assignment marks the field as given, even one of the default value; planType =
        // 0-valued enum still raises the flag.
        set {
            this.planTypeField = value;
            this.planTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether planType was ever assigned; writes to this property are discarded by the
    /// empty setter, so the flag can only be raised through planType itself.
    /// </summary>
    public bool isplanTypeSet
    {
            get
            {
                return this.planTypeFieldSpecified;
            }
            set{}

    }

    [TextAttribute(text = "Retention period in days")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39979786)]
    [ProtoMember(7733110)]
    public int retentionPeriodDays {
        get { return this.retentionPeriodDaysField; }
        // Example: assigning 0 stores 0 and raises the flag, so getFieldValue(7733110, ...) yields
        // 0 and returns true; left unassigned it yields 0 and returns false.
        set {
            this.retentionPeriodDaysField = value;
            this.retentionPeriodDaysFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the empty setter ignores the value, so deserializing this property
    /// cannot mark retentionPeriodDays as given.
    /// </summary>
    public bool isretentionPeriodDaysSet
    {
            get
            {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set{}

    }

    [TextAttribute(text = "All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39979785)]
    [ProtoMember(6681313)]
    public PlanFullBackupType backupsToCopy {
        get { return this.backupsToCopyField; }
        // Raises the flag whatever enum value arrives; no range check is made on the value.
        set {
            this.backupsToCopyField = value;
            this.backupsToCopyFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once backupsToCopy has been assigned through its setter or setFieldValue; writes here
    /// are ignored.
    /// </summary>
    public bool isbackupsToCopySet
    {
            get
            {
                return this.backupsToCopyFieldSpecified;
            }
            set{}

    }

    [TextAttribute(text = "Is this a snap copy?")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39979784)]
    [ProtoMember(10274217)]
    public Boolean isSnapCopy {
        get { return this.isSnapCopyField; }
        // Assigning false still raises the flag, which is the only way the false-but-given case is
        // recorded.
        set {
            this.isSnapCopyField = value;
            this.isSnapCopyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the snap-copy flag; the empty setter keeps it from being changed from outside.
    /// </summary>
    public bool isisSnapCopySet
    {
            get
            {
                return this.isSnapCopyFieldSpecified;
            }
            set{}

    }

            /// <summary>
        /// Extended Retention Parameters
        ///</summary>
    [TextAttribute(text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39979788)]
    [ProtoMember(16014866)]
    public ExtendedRetentionRules extendedRetentionRules {
        get { return this.extendedRetentionRulesField; }
        // Assigning null clears the object but still raises the flag, so
        // isextendedRetentionRulesSet then reads true while getFieldValue reports the field as not
        // given.
        set {
            this.extendedRetentionRulesField = value;
            this.extendedRetentionRulesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects only whether the setter ran, not whether the stored object is non-null.
    /// </summary>
    public bool isextendedRetentionRulesSet
    {
            get
            {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set{}

    }

    [XmlAttribute]
    [ProtoMember(14151759)]
    public PlanCopyType copyType {
        get { return this.copyTypeField; }
        // Marks the copy type as given; setFieldValue with id 14151759 reaches this setter too.
        set {
            this.copyTypeField = value;
            this.copyTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after copyType has been assigned; writes here are discarded.
    /// </summary>
    public bool iscopyTypeSet
    {
            get
            {
                return this.copyTypeFieldSpecified;
            }
            set{}

    }

            /// <summary>
        /// Storage Policy Associated with the Copy Id and Name
        ///</summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6802317)]
    public IdName storagePolicy {
        get { return this.storagePolicyField; }
        // Stores the reference as passed, null included, and raises the flag either way.
        set {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }

    /// <summary>
    /// May read true while storagePolicy is null, if null was assigned.
    /// </summary>
    public bool isstoragePolicySet
    {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set{}

    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3059573)]
    public IdName copy {
        get { return this.copyField; }
        // A null assignment is kept and flagged, and getFieldValue then answers with a fresh
        // IdName and false.
        set {
            this.copyField = value;
            this.copyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the copy flag; the empty setter discards writes.
    /// </summary>
    public bool iscopySet
    {
            get
            {
                return this.copyFieldSpecified;
            }
            set{}

    }

            /// <summary>
        /// Associated Plan Id and Name
        ///</summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3443497)]
    public IdName plan {
        get { return this.planField; }
        // Same flag rule as the other IdName properties: any assignment, null or not, marks plan
        // as given.
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once plan has been assigned, regardless of whether the stored value is null.
    /// </summary>
    public bool isplanSet
    {
            get
            {
                return this.planFieldSpecified;
            }
            set{}

    }

            /// <summary>
        /// Tells if extended retention rules are used
        ///</summary>
    [TextAttribute(text = "Tells if extended retention rules are used")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39979787)]
    [ProtoMember(9756793)]
    public Boolean useExtendedRetentionRules {
        get { return this.useExtendedRetentionRulesField; }
        // Raises the flag for true and false alike.
        set {
            this.useExtendedRetentionRulesField = value;
            this.useExtendedRetentionRulesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether useExtendedRetentionRules was assigned; writes here are ignored.
    /// </summary>
    public bool isuseExtendedRetentionRulesSet
    {
            get
            {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set{}

    }



        /// <summary>
        /// Returns a new Cdef on every call carrying the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StorageAssociatedCopy", "CVModelsMsg", 2023551190);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag, so a false result means "not given", not "not found". Value-type fields always
        /// hand back their stored value, default or not. An id this class does not own goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit narrows the search before the full compare; for example
            // 6681313 % 10 = 3 leads to case 3, where 6681313, 3059573 and 9756793 are tried in
            // turn.
            switch (fieldId % 10) {
                case 0:
                        // 7733110 is the only id here ending in 0, so case 0 holds one check.
                        if ( fieldId == 7733110 ) {
                            fieldValue = this.retentionPeriodDays;
                            return this.retentionPeriodDaysFieldSpecified;
                        }
                        break;
                case 3:
                        if ( fieldId == 6681313 ) {
                            fieldValue = this.backupsToCopy;
                            return this.backupsToCopyFieldSpecified;
                        }
                        if ( fieldId == 3059573 ) {
                            // A null message field is reported as a new, empty IdName with false,
                            // so the caller never receives null for this id even if null was
                            // explicitly assigned.
                            if ( this.copy == null ) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.copy;
                                return this.copyFieldSpecified;
                            }
                        }
                        if ( fieldId == 9756793 ) {
                            fieldValue = this.useExtendedRetentionRules;
                            return this.useExtendedRetentionRulesFieldSpecified;
                        }
                        break;
                case 6:
                        if ( fieldId == 16014866 ) {
                            // 16014866 % 10 = 6; a null object becomes a new
                            // ExtendedRetentionRules with a false result.
                            if ( this.extendedRetentionRules == null ) {
                                fieldValue = new ExtendedRetentionRules();
                                return false;
                            }
                            else {
                                fieldValue = this.extendedRetentionRules;
                                return this.extendedRetentionRulesFieldSpecified;
                            }
                        }
                        break;
                case 7:
                        // 10274217, 6802317 and 3443497 all end in 7 and share this case.
                        if ( fieldId == 10274217 ) {
                            fieldValue = this.isSnapCopy;
                            return this.isSnapCopyFieldSpecified;
                        }
                        if ( fieldId == 6802317 ) {
                            // Same null rule as copy: an empty IdName and false, even when
                            // storagePolicyFieldSpecified is true.
                            if ( this.storagePolicy == null ) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.storagePolicy;
                                return this.storagePolicyFieldSpecified;
                            }
                        }
                        if ( fieldId == 3443497 ) {
                            // Same null substitution for plan.
                            if ( this.plan == null ) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                        }
                        break;
                case 9:
                        // 6345219 and 14151759 both end in 9; the two enum fields are returned
                        // with their flags.
                        if ( fieldId == 6345219 ) {
                            fieldValue = this.planType;
                            return this.planTypeFieldSpecified;
                        }
                        if ( fieldId == 14151759 ) {
                            fieldValue = this.copyType;
                            return this.copyTypeFieldSpecified;
                        }
                        break;
            }
            // Reached for any id not matched above, including a matching digit with a different
            // full id, such as 1234563.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public property setters, so each successful write also raises
        /// that field's Specified flag. The cast must match the field's type: a boxed long passed
        /// for retentionPeriodDays throws InvalidCastException, and null passed for a value-type
        /// field throws NullReferenceException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                        if ( fieldId == 7733110 ) {
                            // Unboxing needs exactly an int here; a boxed short or long fails even
                            // when the number fits.
                            this.retentionPeriodDays = (int) fieldValue;
                            return;
                        }
                        break;
                case 3:
                        if ( fieldId == 6681313 ) {
                            this.backupsToCopy = (PlanFullBackupType) fieldValue;
                            return;
                        }
                        if ( fieldId == 3059573 ) {
                            // Null passes this cast and is stored, which leaves copy null but
                            // flagged as given.
                            this.copy = (IdName) fieldValue;
                            return;
                        }
                        if ( fieldId == 9756793 ) {
                            this.useExtendedRetentionRules = (Boolean) fieldValue;
                            return;
                        }
                        break;
                case 6:
                        if ( fieldId == 16014866 ) {
                            // The whole object is replaced, not merged field by field with the old
                            // one.
                            this.extendedRetentionRules = (ExtendedRetentionRules) fieldValue;
                            return;
                        }
                        break;
                case 7:
                        if ( fieldId == 10274217 ) {
                            this.isSnapCopy = (Boolean) fieldValue;
                            return;
                        }
                        if ( fieldId == 6802317 ) {
                            // Reference assignment; the passed IdName is stored as-is.
                            this.storagePolicy = (IdName) fieldValue;
                            return;
                        }
                        if ( fieldId == 3443497 ) {
                            this.plan = (IdName) fieldValue;
                            return;
                        }
                        break;
                case 9:
                        if ( fieldId == 6345219 ) {
                            // Goes through planType's setter, so the flag rises exactly as with a
                            // direct assignment.
                            this.planType = (PlanType) fieldValue;
                            return;
                        }
                        if ( fieldId == 14151759 ) {
                            this.copyType = (PlanCopyType) fieldValue;
                            return;
                        }
                        break;
            }

            // Ids not handled above, including ones whose last digit matched a case, are delegated
            // here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every case only breaks and each call is forwarded to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                        break;
                case 3:
                        break;
                case 6:
                        break;
                case 7:
                        break;
                case 9:
                        break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id and, unlike getFieldValue,
        /// does not ask the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                        break;
                case 3:
                        break;
                case 6:
                        break;
                case 7:
                        break;
                case 9:
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map keys to build, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                        break;
                case 3:
                        break;
                case 6:
                        break;
                case 7:
                        break;
                case 9:
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no fallback to the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                        break;
                case 3:
                        break;
                case 6:
                        break;
                case 7:
                        break;
                case 9:
                        break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id; the string match is exact and case-sensitive, so
        /// "PlanType" falls through to the base class. Each id must equal the ProtoMember value on
        /// the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "planType":
                    return 6345219;
                case "retentionPeriodDays":
                    return 7733110;
                case "backupsToCopy":
                    return 6681313;
                case "isSnapCopy":
                    return 10274217;
                case "extendedRetentionRules":
                    return 16014866;
                case "copyType":
                    return 14151759;
                case "storagePolicy":
                    return 6802317;
                case "copy":
                    return 3059573;
                case "plan":
                    return 3443497;

                case "useExtendedRetentionRules":
                    return 9756793;

            }
            // Names not declared in this class, such as inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field: name, kind, id and two flags; unknown ids get the base
        /// class's answer.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                        if ( fieldId == 7733110 ) {
                            // Example: 7733110 % 10 = 0, matched in case 0, gives an INTEGER
                            // definition with both flags false.
                            return new Fdef("retentionPeriodDays", PrimitiveType.INTEGER, 7733110, false, false);
                        }
                        break;
                case 3:
                        if ( fieldId == 6681313 ) {
                            // The last argument is true only for the three ENUM fields, planType,
                            // backupsToCopy and copyType; every other field here passes false.
                            return new Fdef("backupsToCopy", PrimitiveType.ENUM, 6681313, false, true);
                        }
                        if ( fieldId == 3059573 ) {
                            // Message-typed fields use PrimitiveType.MESSAGE, matching the
                            // null-substitution branches in getFieldValue.
                            return new Fdef("copy", PrimitiveType.MESSAGE, 3059573, false, false);
                        }
                        if ( fieldId == 9756793 ) {
                            return new Fdef("useExtendedRetentionRules", PrimitiveType.BOOLEAN, 9756793, false, false);
                        }
                        break;
                case 6:
                        if ( fieldId == 16014866 ) {
                            return new Fdef("extendedRetentionRules", PrimitiveType.MESSAGE, 16014866, false, false);
                        }
                        break;
                case 7:
                        if ( fieldId == 10274217 ) {
                            return new Fdef("isSnapCopy", PrimitiveType.BOOLEAN, 10274217, false, false);
                        }
                        if ( fieldId == 6802317 ) {
                            return new Fdef("storagePolicy", PrimitiveType.MESSAGE, 6802317, false, false);
                        }
                        if ( fieldId == 3443497 ) {
                            return new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false);
                        }
                        break;
                case 9:
                        if ( fieldId == 6345219 ) {
                            // planType and copyType share case 9 and both carry the true final
                            // flag of enum fields.
                            return new Fdef("planType", PrimitiveType.ENUM, 6345219, false, true);
                        }
                        if ( fieldId == 14151759 ) {
                            return new Fdef("copyType", PrimitiveType.ENUM, 14151759, false, true);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten definitions, so inherited
        /// fields come first. The entries are built afresh on each call, with enum, integer and
        /// boolean fields added before the four message fields; this order differs from that of
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();

            // Each entry must equal what getFieldDef returns for the same id.
            fields.Add(new Fdef("planType", PrimitiveType.ENUM, 6345219, false, true));
            fields.Add(new Fdef("retentionPeriodDays", PrimitiveType.INTEGER, 7733110, false, false));
            fields.Add(new Fdef("backupsToCopy", PrimitiveType.ENUM, 6681313, false, true));
            fields.Add(new Fdef("isSnapCopy", PrimitiveType.BOOLEAN, 10274217, false, false));
            fields.Add(new Fdef("copyType", PrimitiveType.ENUM, 14151759, false, true));
            fields.Add(new Fdef("useExtendedRetentionRules", PrimitiveType.BOOLEAN, 9756793, false, false));

            // The four message fields are added last.
            fields.Add(new Fdef("extendedRetentionRules", PrimitiveType.MESSAGE, 16014866, false, false));
            fields.Add(new Fdef("storagePolicy", PrimitiveType.MESSAGE, 6802317, false, false));
            fields.Add(new Fdef("copy", PrimitiveType.MESSAGE, 3059573, false, false));
            fields.Add(new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false));

            return fields;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property with the given id.
        /// For an id owned here but an attribute kind that property does not carry, it returns null
        /// without asking the base class; for example copy (3059573) asked for TEXT gives null. Ids
        /// not owned here are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 7733110 ) {
                        switch ( attributeName ) {
                            // The text must stay identical to the TextAttribute on
                            // retentionPeriodDays.
                            case AttributeEnum.TEXT: {
                                return  new TextAttribute() {
                                    text = "Retention period in days"
                                };
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            // The message id must match the LocaleMsg on the property; this one is
                            // 39979786.
                            case AttributeEnum.localeMsg: {
                                return  new LocaleMsgAttribute() {
                                    messageId = 39979786
                                };
                            }
                            // The ProtoMember number is the same as the field id.
                            case AttributeEnum.ProtoMember: {
                                return  new ProtoMember(7733110) {
                                   
                                };
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ( fieldId == 6681313 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.TEXT: {
                                return  new TextAttribute() {
                                    text = "All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only."
                                };
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.localeMsg: {
                                return  new LocaleMsgAttribute() {
                                    messageId = 39979785
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return  new ProtoMember(6681313) {
                                   
                                };
                            }
                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 3059573 ) {
                        switch( attributeName ) { 
                            // copy carries only ProtoMember and XmlElement, so TEXT, localeMsg and
                            // XmlAttribute all give null.
                            case AttributeEnum.ProtoMember: { 
                                return new ProtoMember(3059573) { 
                               }; 
                            }
                            // Unqualified form, as on the property, so the element is written
                            // without a namespace prefix.
                            case AttributeEnum.XmlElement: { 
                                return new XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                }; 
                            }
                            default:
                                return null;
                        }
                    }
                    
                    if ( fieldId == 9756793 ) {
                        switch ( attributeName ) {
                            // Kept equal to the TextAttribute and summary text on
                            // useExtendedRetentionRules.
                            case AttributeEnum.TEXT: {
                                return  new TextAttribute() {
                                    text = "Tells if extended retention rules are used"
                                };
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.localeMsg: {
                                return  new LocaleMsgAttribute() {
                                    messageId = 39979787
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return  new ProtoMember(9756793) {
                                   
                                };
                            }
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 6:
                    if ( fieldId == 16014866 ) {
                        switch( attributeName ) { 
                            // The only message field here that also has TEXT and localeMsg
                            // attributes.
                            case AttributeEnum.TEXT: { 
                                return new TextAttribute() { 
                                     text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period."
                                    }; 
                            }
                            // An element rather than an attribute, as its value is an object and
                            // not a scalar.
                            case AttributeEnum.XmlElement: { 
                                return new XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                }; 
                            }
                            case AttributeEnum.localeMsg: {
                                return  new LocaleMsgAttribute() {
                                    messageId = 39979788
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return  new ProtoMember(16014866) {
                                    
                                };
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 10274217 ) {
                        switch ( attributeName ) {
                            // isSnapCopy is an XML attribute with TEXT, localeMsg and ProtoMember,
                            // like the other scalar fields that carry text.
                            case AttributeEnum.TEXT: {
                                return  new TextAttribute() {
                                    text = "Is this a snap copy?"
                                };
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.localeMsg: {
                                return  new LocaleMsgAttribute() {
                                    messageId = 39979784
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return  new ProtoMember(10274217) {
                                   
                                };
                            }
                            default:
                                return null;
                        }
                    }
                    // storagePolicy has just ProtoMember and XmlElement; other kinds return null.
                    if ( fieldId == 6802317 ) {
                        switch( attributeName ) { 
                            case AttributeEnum.ProtoMember: { 
                                return new ProtoMember(6802317) { 
                               }; 
                            }
                            case AttributeEnum.XmlElement: { 
                                return new XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                }; 
                            }
                            default:
                                return null;
                        }
                    }
                    
                    // plan has the same two attributes as storagePolicy.
                    if ( fieldId == 3443497 ) {
                        switch( attributeName ) { 
                            case AttributeEnum.ProtoMember: { 
                                return new ProtoMember(3443497) { 
                               }; 
                            }
                            case AttributeEnum.XmlElement: { 
                                return new XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                }; 
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // planType has no TEXT or localeMsg, so those kinds return null.
                    if ( fieldId == 6345219 ) {
                        switch( attributeName ) { 
                            case AttributeEnum.ProtoMember: { 
                                return new ProtoMember(6345219) { 
                               }; 
                            }
                            case AttributeEnum.XmlAttribute: { 
                                return new XmlAttributeAttribute(); 
                            }
                            default:
                                return null;
                        }
                    }
                    
                    // copyType carries the same two attributes as planType.
                    if ( fieldId == 14151759 ) {
                        switch( attributeName ) { 
                            case AttributeEnum.ProtoMember: { 
                                return new ProtoMember(14151759) { 
                               }; 
                            }
                            case AttributeEnum.XmlAttribute: { 
                                return new XmlAttributeAttribute(); 
                            }
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            // Only ids this class does not own reach the base class; matched ids never do.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request and returns null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract() {
                        
                    };
                }
                case AttributeEnum.ProtoClass: {
                    // Must carry the same id as the ProtoClass attribute and getClassDef.
                    return new ProtoClass(2023551190) {
                    };
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                 // Root element name with an empty namespace and IsNullable false, as in the
                 // class's XmlRoot attribute.
                 case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("CVModels_StorageAssociatedCopy") {
                        Namespace = "",
                        IsNullable = false
                    };
                }

            }
            return null;
        }
}


/// <summary>
/// Holds one mediaAgents value of type IdNameDisplayName; it is a single object, not a collection,
/// and uses the same Specified-flag and id protocol as the class above. Its class id 2021095903 is
/// repeated in getClassDef and getClassAttribute.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(2021095903)]
[XmlRoot("CVModels_MediaAgentList", Namespace="", IsNullable=false)]
public class MediaAgentList : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned; getFieldValue reports null as an empty IdNameDisplayName with false.
    /// </summary>
    private IdNameDisplayName mediaAgentsField;

    /// <summary>
    /// Starts false and is raised only by the mediaAgents setter.
    /// </summary>
    private Boolean mediaAgentsFieldSpecified;


    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7536402)]
    public IdNameDisplayName mediaAgents {
        get { return this.mediaAgentsField; }
        // Assigning null still raises the flag, so ismediaAgentsSet may read true while
        // getFieldValue returns false.
        set {
            this.mediaAgentsField = value;
            this.mediaAgentsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are discarded by the empty setter; the flag can only come from mediaAgents.
    /// </summary>
    public bool ismediaAgentsSet
    {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set{}

    }



        /// <summary>
        /// The id must stay equal to the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MediaAgentList", "CVModelsMsg", 2021095903);
        }

        /// <summary>
        /// With one field, the only owned id is 7536402, and 7536402 % 10 = 2 selects case 2;
        /// anything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                        if ( fieldId == 7536402 ) {
                            // Null is answered with a fresh IdNameDisplayName and false, so
                            // callers never get null back for this id.
                            if ( this.mediaAgents == null ) {
                                fieldValue = new IdNameDisplayName();
                                return false;
                            }
                            else {
                                fieldValue = this.mediaAgents;
                                return this.mediaAgentsFieldSpecified;
                            }
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value of another type; null is accepted and
        /// stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                        if ( fieldId == 7536402 ) {
                            this.mediaAgents = (IdNameDisplayName) fieldValue;
                            return;
                        }
                        break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                case 2:
                        
                        break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                        
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map keys exist here.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                        
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map values exist here.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                        
                        break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match of the single property name; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mediaAgents":
                    return 7536402;
                    
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gives the MESSAGE definition for 7536402 and the base class's answer for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                        if ( fieldId == 7536402 ) {
                            return new Fdef("mediaAgents", PrimitiveType.MESSAGE, 7536402, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single mediaAgents definition after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            
            fields.Add(new Fdef("mediaAgents", PrimitiveType.MESSAGE, 7536402, false, false));
            
            return fields;
        }
        /// <summary>
        /// For 7536402 only ProtoMember and XmlElement are defined; other kinds give null, and ids
        /// not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ( fieldId == 7536402 ) {
                        switch( attributeName ) { 
                            case AttributeEnum.ProtoMember: { 
                                return new ProtoMember(7536402) { 
                               }; 
                            }
                            case AttributeEnum.XmlElement: { 
                                return new XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                }; 
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes and returns null for any other kind, without a
        /// base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract() {
                        
                    };
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2021095903) {
                    };
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                 case AttributeEnum.XmlRoot: {
                    // The root name must match the XmlRoot attribute on the class, with the same
                    // empty namespace and IsNullable false.
                    return new XmlRootAttribute("CVModels_MediaAgentList") {
                        Namespace = "",
                        IsNullable = false
                    };
                }

            }
            return null;
        }
}

}
