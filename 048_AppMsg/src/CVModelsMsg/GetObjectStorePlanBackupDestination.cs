/*
 * Holds the settings of one backup destination as a message object in which every property also
 * records whether it was ever assigned, and exposes those settings to a generic serialization
 * layer through numeric field IDs. Each value setter stores the value and raises a paired
 * specified flag, and the matching is...Set property reads that flag. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route an ID first by its last decimal digit and
 * then by exact comparison. Any ID they do not recognise goes to ProcessingInfoBase.
 * getNameToFieldId and getAllFields list the same twelve IDs, and the attribute methods mirror the
 * attributes declared on the class and its properties.
 */
using PlanFullBackupType = DraveMex.PlanFullBackupType;
using StorageType = DraveMex.StorageType;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute, so a change to either must be made in all places or
    /// reflection-based and table-based callers will disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2023011415)]
    [XmlRootAttribute("CVModels_GetObjectStorePlanBackupDestination",Namespace="", IsNullable=false)]
    public class GetObjectStorePlanBackupDestination : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false and becomes true
        /// on the first assignment through the property. Nothing in this class ever sets a flag
        /// back to false, so "specified" means "assigned at least once", not "holds a non-default
        /// value".
        /// </summary>
        private bool isDefaultField;
        private bool isDefaultFieldSpecified;
        private int retentionPeriodDaysField;
        private bool retentionPeriodDaysFieldSpecified;
        private int copyPrecedenceField;
        private bool copyPrecedenceFieldSpecified;
        /// <summary>
        /// The three message-typed fields (this one, extendedRetentionRules and storagePool) may be
        /// null; getFieldValue substitutes an empty instance for null rather than returning null.
        /// </summary>
        private IdName planBackupDestinationField;
        private bool planBackupDestinationFieldSpecified;
        private PlanFullBackupType backupsToCopyField;
        private bool backupsToCopyFieldSpecified;
        private string backupDestinationNameField;
        private bool backupDestinationNameFieldSpecified;
        private bool isSnapCopyField;
        private bool isSnapCopyFieldSpecified;
        private ExtendedRetentionRules extendedRetentionRulesField;
        private bool extendedRetentionRulesFieldSpecified;
        private StorageType storageTypeField;
        private bool storageTypeFieldSpecified;
        private bool enableDataAgingField;
        private bool enableDataAgingFieldSpecified;
        private StoragePool storagePoolField;
        private bool storagePoolFieldSpecified;
        private bool useExtendedRetentionRulesField;
        private bool useExtendedRetentionRulesFieldSpecified;
        
        [TextAttribute(text="Is this a default backup destination?")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978309)]
        [ProtoMember(8723895)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            // The flag is raised even when the assigned value equals the default, so isDefault =
            // false still counts as specified and getFieldValue will report it as present.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether isDefault was ever assigned. Writes to this property are discarded,
        /// so the flag can change only through the isDefault setter, and deserializing a value into
        /// this property has no effect on state.
        /// </summary>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Retention period in days. -1 can be specified for infinite retention.")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978305)]
        [ProtoMember(7733110)]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Order of backup destination copy created in storage policy")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978307)]
        [ProtoMember(12336991)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, which serialize as XML attributes, this message-typed
        /// property serializes as an unqualified child element, because an object cannot be held in
        /// an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14152899)]
        public IdName planBackupDestination {
            get {
                return this.planBackupDestinationField;
            }
            // Assigning null still sets the flag to true. getFieldValue checks for null before the
            // flag, however, so a field explicitly set to null is reported as absent with an empty
            // IdName.
            set {
                this.planBackupDestinationField = value;
                this.planBackupDestinationFieldSpecified = true;
            }
        }
        
        public bool isplanBackupDestinationSet {
            get {
                return this.planBackupDestinationFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978308)]
        [ProtoMember(6681313)]
        public PlanFullBackupType backupsToCopy {
            get {
                return this.backupsToCopyField;
            }
            set {
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupsToCopySet {
            get {
                return this.backupsToCopyFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Backup destination name")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978304)]
        [ProtoMember(11682199)]
        public string backupDestinationName {
            get {
                return this.backupDestinationNameField;
            }
            // A null or empty string is stored and marks the field as specified; getFieldValue
            // then returns that null with a true result, because only the three message-typed
            // fields are null-checked there.
            set {
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationNameSet {
            get {
                return this.backupDestinationNameFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Is this a snap copy?")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978310)]
        [ProtoMember(10274217)]
        public bool isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
        
        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39978312)]
        [ProtoMember(16014866)]
        public CVModelsMsg.ExtendedRetentionRules extendedRetentionRules {
            get {
                return this.extendedRetentionRulesField;
            }
            set {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }
        
        public bool isextendedRetentionRulesSet {
            get {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(11309141)]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Tells if this copy has data aging enabled")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978306)]
        [ProtoMember(1452591)]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }
        
        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11180343)]
        public StoragePool storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Use extended retention rules")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978311)]
        [ProtoMember(9756793)]
        public bool useExtendedRetentionRules {
            get {
                return this.useExtendedRetentionRulesField;
            }
            set {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }
        
        public bool isuseExtendedRetentionRulesSet {
            get {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on every call from the class name, namespace and the same
        /// number used in the ProtoClass attribute, so callers should not rely on reference
        /// equality between results.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetObjectStorePlanBackupDestination","CVModelsMsg",2023011415);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as
        /// present, so a caller can tell an unset field from one holding a default value. Scalars
        /// are boxed as read, so the returned object is a snapshot. IDs not listed here are
        /// resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before exact comparison. For example,
            // 11309141 % 10 = 1, so case 1 tests 12336991, then matches 11309141 and returns
            // storageType. Digits 2, 4 and 8 have no field here, and a negative ID gives a
            // negative remainder in C#, so both fall through to the base class.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 7733110) {
                        fieldValue = retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        fieldValue = copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 11309141) {
                        fieldValue = storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    if (fieldId == 1452591) {
                        fieldValue = enableDataAging;
                        return this.enableDataAgingFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6681313) {
                        fieldValue = backupsToCopy;
                        return this.backupsToCopyFieldSpecified;
                    }
                    if (fieldId == 11180343) {
                        // A null reference yields a new empty StoragePool and false regardless of
                        // the specified flag, so callers always get a non-null object to inspect
                        // but must use the return value to know whether it is real.
                        if (this.storagePool == null) {
                            fieldValue = new StoragePool();
                            return false;
                        }
                        else {
                            fieldValue = storagePool;
                            return this.storagePoolFieldSpecified;
                        }
                    }
                    if (fieldId == 9756793) {
                        fieldValue = useExtendedRetentionRules;
                        return this.useExtendedRetentionRulesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8723895) {
                        fieldValue = isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16014866) {
                        if (this.extendedRetentionRules == null) {
                            fieldValue = new ExtendedRetentionRules();
                            return false;
                        }
                        else {
                            fieldValue = extendedRetentionRules;
                            return this.extendedRetentionRulesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10274217) {
                        fieldValue = isSnapCopy;
                        return this.isSnapCopyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14152899) {
                        if (this.planBackupDestination == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = planBackupDestination;
                            return this.planBackupDestinationFieldSpecified;
                        }
                    }
                    if (fieldId == 11682199) {
                        fieldValue = backupDestinationName;
                        return this.backupDestinationNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID this class does not own, including IDs whose digit bucket matched
            // but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, not the backing fields, so every successful call
        /// also raises that field's specified flag. The object passed must already be of the
        /// field's exact type; no conversion is attempted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 7733110) {
                        // Unboxing requires a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException, leaving the field and its flag unchanged.
                        this.retentionPeriodDays = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        this.copyPrecedence = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11309141) {
                        this.storageType = (StorageType)fieldValue;
                        return;
                    }
                    if (fieldId == 1452591) {
                        this.enableDataAging = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6681313) {
                        this.backupsToCopy = (PlanFullBackupType)fieldValue;
                        return;
                    }
                    if (fieldId == 11180343) {
                        // Reference-type casts accept null, so passing null here stores null and
                        // marks storagePool as specified, unlike the value-typed fields above,
                        // where null throws.
                        this.storagePool = (StoragePool)fieldValue;
                        return;
                    }
                    if (fieldId == 9756793) {
                        this.useExtendedRetentionRules = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8723895) {
                        this.isDefault = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16014866) {
                        this.extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10274217) {
                        this.isSnapCopy = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14152899) {
                        this.planBackupDestination = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 11682199) {
                        this.backupDestinationName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unrecognised IDs are passed on unchanged so fields defined in ProcessingInfoBase can
            // still be set through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every ID. It does not consult the base
        /// class, unlike the getters and setters above.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason: this class declares no map fields and does not forward
        /// to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Always null as well; there are no map values to instantiate in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the ID used by every other method here; the match is
        /// case-sensitive, so "IsDefault" is not found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isDefault":
                    return 8723895;
                case "retentionPeriodDays":
                    return 7733110;
                case "copyPrecedence":
                    return 12336991;
                case "planBackupDestination":
                    return 14152899;
                case "backupsToCopy":
                    return 6681313;
                case "backupDestinationName":
                    return 11682199;
                case "isSnapCopy":
                    return 10274217;
                case "extendedRetentionRules":
                    return 16014866;
                case "storageType":
                    return 11309141;
                case "enableDataAging":
                    return 1452591;
                case "storagePool":
                    return 11180343;
                case "useExtendedRetentionRules":
                    return 9756793;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a descriptor with the field's name, primitive kind and ID, looked up through the
        /// same digit-then-exact scheme as getFieldValue. A new Fdef is built on each call, and the
        /// entries must stay identical to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 7733110) {
                        return new Fdef("retentionPeriodDays", PrimitiveType.INT, 7733110, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        return new Fdef("copyPrecedence", PrimitiveType.INT, 12336991, false, false);
                    }
                    if (fieldId == 11309141) {
                        // Only the two enum fields, storageType and backupsToCopy, pass true as
                        // the last constructor argument; every other descriptor in this class
                        // passes false there.
                        return new Fdef("storageType", PrimitiveType.ENUM, 11309141, false, true);
                    }
                    if (fieldId == 1452591) {
                        return new Fdef("enableDataAging", PrimitiveType.BOOL, 1452591, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6681313) {
                        return new Fdef("backupsToCopy", PrimitiveType.ENUM, 6681313, false, true);
                    }
                    if (fieldId == 11180343) {
                        return new Fdef("storagePool", PrimitiveType.MESSAGE, 11180343, false, false);
                    }
                    if (fieldId == 9756793) {
                        return new Fdef("useExtendedRetentionRules", PrimitiveType.BOOL, 9756793, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8723895) {
                        return new Fdef("isDefault", PrimitiveType.BOOL, 8723895, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16014866) {
                        return new Fdef("extendedRetentionRules", PrimitiveType.MESSAGE, 16014866, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10274217) {
                        return new Fdef("isSnapCopy", PrimitiveType.BOOL, 10274217, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14152899) {
                        return new Fdef("planBackupDestination", PrimitiveType.MESSAGE, 14152899, false, false);
                    }
                    if (fieldId == 11682199) {
                        return new Fdef("backupDestinationName", PrimitiveType.STRING, 11682199, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's twelve descriptors: scalar
        /// fields first, then the three message fields. The order differs from the property
        /// declaration order, so callers should not assume it matches the XML or property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("isDefault", PrimitiveType.BOOL, 8723895, false, false));
            fieldDefs.Add(new Fdef("retentionPeriodDays", PrimitiveType.INT, 7733110, false, false));
            fieldDefs.Add(new Fdef("copyPrecedence", PrimitiveType.INT, 12336991, false, false));
            fieldDefs.Add(new Fdef("backupsToCopy", PrimitiveType.ENUM, 6681313, false, true));
            fieldDefs.Add(new Fdef("backupDestinationName", PrimitiveType.STRING, 11682199, false, false));
            fieldDefs.Add(new Fdef("isSnapCopy", PrimitiveType.BOOL, 10274217, false, false));
            fieldDefs.Add(new Fdef("storageType", PrimitiveType.ENUM, 11309141, false, true));
            fieldDefs.Add(new Fdef("enableDataAging", PrimitiveType.BOOL, 1452591, false, false));
            fieldDefs.Add(new Fdef("useExtendedRetentionRules", PrimitiveType.BOOL, 9756793, false, false));
            fieldDefs.Add(new Fdef("planBackupDestination", PrimitiveType.MESSAGE, 14152899, false, false));
            fieldDefs.Add(new Fdef("extendedRetentionRules", PrimitiveType.MESSAGE, 16014866, false, false));
            fieldDefs.Add(new Fdef("storagePool", PrimitiveType.MESSAGE, 11180343, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on the property with this ID, so callers
        /// can read them without reflection. Each attribute is a new instance, and each field
        /// answers only for the attribute kinds its property actually carries.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 7733110) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39978305 };
                            case AttributeEnum.Text:
                                return new TextAttribute() { text="Retention period in days. -1 can be specified for infinite retention." };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7733110);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            // For a recognised ID, an attribute kind the property does not carry
                            // returns null directly rather than asking the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39978307 };
                            case AttributeEnum.Text:
                                return new TextAttribute() { text="Order of backup destination copy created in storage policy" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12336991);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // storageType answers only ProtoMember and XmlAttribute, because its property
                    // declares no Text or LocaleMsg attribute.
                    if (fieldId == 11309141) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309141);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1452591) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39978306 };
                            case AttributeEnum.Text:
                                return new TextAttribute() { text="Tells if this copy has data aging enabled" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1452591);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6681313) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39978308 };
                            case AttributeEnum.Text:
                                return new TextAttribute() { text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only." };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6681313);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Message-typed fields answer XmlElement with unqualified form instead of
                    // XmlAttribute, matching how their properties are declared.
                    if (fieldId == 11180343) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11180343);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9756793) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39978311 };
                            case AttributeEnum.Text:
                                return new TextAttribute() { text="Use extended retention rules" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9756793);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8723895) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39978309 };
                            case AttributeEnum.Text:
                                return new TextAttribute() { text="Is this a default backup destination?" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8723895);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16014866) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39978312 };
                            case AttributeEnum.Text:
                                return new TextAttribute() { text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period." };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16014866);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10274217) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39978310 };
                            case AttributeEnum.Text:
                                return new TextAttribute() { text="Is this a snap copy?" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10274217);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14152899) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14152899);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11682199) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39978304 };
                            case AttributeEnum.Text:
                                return new TextAttribute() { text="Backup destination name" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11682199);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, returning a new instance for each
        /// request. The XmlRoot value repeats the root name, empty namespace and non-nullable
        /// setting declared above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023011415);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_GetObjectStorePlanBackupDestination") { Namespace="", IsNullable=false };
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
