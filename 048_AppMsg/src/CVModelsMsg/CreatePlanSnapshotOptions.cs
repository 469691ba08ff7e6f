/*
 * Holds the options for creating a plan snapshot as a message object that both XML serialization
 * and the XmlManagedMsg field-access framework can read and write. Each of the six values is
 * paired with a private flag that its property setter raises, so callers can tell an explicit 0 or
 * false from a value never given. The overrides give the framework access by id: getNameToFieldId
 * turns a property name into a numeric field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket that id by its last decimal digit, then match it exactly, and
 * pass unknown ids to ProcessingInfoBase. getAllFields and getClassAttribute describe the whole
 * class in the same terms as its declared attributes.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass id here is the same number that getClassDef and getClassAttribute return, and
    /// the XmlRoot name is repeated in getClassAttribute, so a change to one must be made in the
    /// others too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanSnapshotOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019813141L)]
    public class CreatePlanSnapshotOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag that starts false; only the
        /// matching property setter sets it to true, and nothing in this class sets it back to
        /// false.
        /// </summary>
        private int retentionPeriodDaysField;
        
        private bool retentionPeriodDaysFieldSpecified;
        
        /// <summary>
        /// Stays null until a BackupCopyOptions is assigned; while it is null, getFieldValue hands
        /// out an empty instance instead.
        /// </summary>
        private BackupCopyOptions backupCopyOptionsField;
        
        private bool backupCopyOptionsFieldSpecified;
        
        private int snapRecoveryPointsField;
        
        private bool snapRecoveryPointsFieldSpecified;
        
        private bool enableBackupCopyField;
        
        private bool enableBackupCopyFieldSpecified;
        
        private bool enableSnapCatalogField;
        
        private bool enableSnapCatalogFieldSpecified;
        
        private int backupCopyRPOMinsField;
        
        private bool backupCopyRPOMinsFieldSpecified;

        /// <summary>
        /// The ProtoMember id must equal the literal used for this field in getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, because
        /// those methods compare against the literal rather than reading this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978232L)]
        [XmlManagedMsg.ProtoMember(7733110L)]
        [XmlManagedMsg.TextAttribute(text="Retention period in days. -1 can be specified for infinite retention. If this a" +
            "nd snapRecoveryPoints both are not specified, this takes precedence.")]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            // Stores any int without a range check, so -1 and other negatives pass through, and
            // marks the value as given even when it equals the default 0.
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that the setter above raises; a freshly built object reports false here
        /// while retentionPeriodDays reads 0.
        /// </summary>
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other five values, this one is serialized as a child XML element rather than
        /// an attribute, and getFieldAttribute mirrors that by answering XmlElement for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978236L)]
        [XmlManagedMsg.ProtoMember(4486727L)]
        [XmlManagedMsg.TextAttribute(text="Options for snap management with backup copy")]
        public BackupCopyOptions backupCopyOptions {
            get {
                return this.backupCopyOptionsField;
            }
            // Assigning null still marks the value as given, so isbackupCopyOptionsSet can be true
            // while the property is null.
            set {
                this.backupCopyOptionsField = value;
                this.backupCopyOptionsFieldSpecified = true;
            }
        }
        
        public bool isbackupCopyOptionsSet {
            get {
                return this.backupCopyOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Per its text this is an alternative to retentionPeriodDays, but the class does not
        /// enforce that only one of the two is set; both flags can be true at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978231L)]
        [XmlManagedMsg.ProtoMember(2447170L)]
        [XmlManagedMsg.TextAttribute(text="Number of snap recovery points for default snap copy for retention. Can be specif" +
            "ied instead of retention period in Days for default snap copy.")]
        public int snapRecoveryPoints {
            get {
                return this.snapRecoveryPointsField;
            }
            set {
                this.snapRecoveryPointsField = value;
                this.snapRecoveryPointsFieldSpecified = true;
            }
        }
        
        public bool issnapRecoveryPointsSet {
            get {
                return this.snapRecoveryPointsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978233L)]
        [XmlManagedMsg.ProtoMember(5251642L)]
        [XmlManagedMsg.TextAttribute(text="Flag to enable backup copy")]
        public bool enableBackupCopy {
            get {
                return this.enableBackupCopyField;
            }
            // Assigning false marks the value as given, so getFieldValue returns true for an
            // explicit false and false for a value never set.
            set {
                this.enableBackupCopyField = value;
                this.enableBackupCopyFieldSpecified = true;
            }
        }

        public bool isenableBackupCopySet {
            get {
                return this.enableBackupCopyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978235L)]
        [XmlManagedMsg.ProtoMember(9933676L)]
        [XmlManagedMsg.TextAttribute(text="Flag to enable deferred snapshot cataloging")]
        public bool enableSnapCatalog {
            get {
                return this.enableSnapCatalogField;
            }
            set {
                this.enableSnapCatalogField = value;
                this.enableSnapCatalogFieldSpecified = true;
            }
        }

        public bool isenableSnapCatalogSet {
            get {
                return this.enableSnapCatalogFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The unit is minutes per the attribute text; no bounds are enforced by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978234L)]
        [XmlManagedMsg.ProtoMember(4578715L)]
        [XmlManagedMsg.TextAttribute(text="Backup copy RPO in minutes")]
        public int backupCopyRPOMins {
            get {
                return this.backupCopyRPOMinsField;
            }
            set {
                this.backupCopyRPOMinsField = value;
                this.backupCopyRPOMinsFieldSpecified = true;
            }
        }
        
        public bool isbackupCopyRPOMinsSet {
            get {
                return this.backupCopyRPOMinsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id match the class name, its namespace and the ProtoClass
        /// attribute declared on it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreatePlanSnapshotOptions", "CVModelsMsg", 2019813141);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was given, so an unset
        /// int yields 0 with a false result. The last decimal digit of fieldId picks a case and an
        /// exact comparison confirms it; for example, 5251642 % 10 is 2, which reaches
        /// enableBackupCopy. Ids with no exact match go to the base class, including negative ids,
        /// whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Two ids share the remainder 0, so both are checked in turn.
                case 0:
                    if ((fieldId == 7733110)) {
                        fieldValue = this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    if ((fieldId == 2447170)) {
                        fieldValue = this.snapRecoveryPoints;
                        return this.snapRecoveryPointsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5251642)) {
                        fieldValue = this.enableBackupCopy;
                        return this.enableBackupCopyFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4578715)) {
                        fieldValue = this.backupCopyRPOMins;
                        return this.backupCopyRPOMinsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9933676)) {
                        fieldValue = this.enableSnapCatalog;
                        return this.enableSnapCatalogFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4486727)) {
                        // When the property is null, the caller gets a new empty BackupCopyOptions
                        // instead of null, and the false result signals that it holds no real
                        // data. A null assigned through the setter also ends up here and returns
                        // false.
                        if ((this.backupCopyOptions == null)) {
                            fieldValue = new BackupCopyOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.backupCopyOptions;
                            return this.backupCopyOptionsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so every handled id also marks its value as given.
        /// The object is unboxed with a direct cast. A boxed value of another type, such as a long
        /// for an int field, throws InvalidCastException. Null throws NullReferenceException for
        /// the int and bool fields but is accepted for backupCopyOptions.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7733110)) {
                        this.retentionPeriodDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2447170)) {
                        this.snapRecoveryPoints = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5251642)) {
                        this.enableBackupCopy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4578715)) {
                        this.backupCopyRPOMins = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9933676)) {
                        this.enableSnapCatalog = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4486727)) {
                        this.backupCopyOptions = ((BackupCopyOptions)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch handles nothing and every call goes on to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields in this class, this returns null for any id, and unlike the
        /// other lookups it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) { }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) { }
            return null;
        }

        /// <summary>
        /// Maps each property name, matched case-sensitively, to the id used by the id-based
        /// methods. Any other name, such as isenableBackupCopySet or a differently cased property
        /// name, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retentionPeriodDays":
                    return 7733110;
                case "backupCopyOptions":
                    return 4486727;
                case "snapRecoveryPoints":
                    return 2447170;
                case "enableBackupCopy":
                    return 5251642;
                case "enableSnapCatalog":
                    return 9933676;
                case "backupCopyRPOMins":
                    return 4578715;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call, tagging ints as XmlInt, bools as XmlBool and the
        /// nested options as XmlClass. These entries must stay identical to the ones getAllFields
        /// adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7733110)) {
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.XmlInt, 7733110, false, false);
                    }
                    if ((fieldId == 2447170)) {
                        return new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.XmlInt, 2447170, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5251642)) {
                        return new XmlManagedMsg.Fdef("enableBackupCopy", XmlManagedMsg.PrimitiveType.XmlBool, 5251642, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4578715)) {
                        return new XmlManagedMsg.Fdef("backupCopyRPOMins", XmlManagedMsg.PrimitiveType.XmlInt, 4578715, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9933676)) {
                        return new XmlManagedMsg.Fdef("enableSnapCatalog", XmlManagedMsg.PrimitiveType.XmlBool, 9933676, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4486727)) {
                        return new XmlManagedMsg.Fdef("backupCopyOptions", XmlManagedMsg.PrimitiveType.XmlClass, 4486727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six definitions to the list returned by the base class, so
        /// inherited fields come first. The order here differs from the declaration order, with
        /// backupCopyOptions last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsField = base.getAllFields();
            allFieldsField.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.XmlInt, 7733110, false, false));
            allFieldsField.Add(new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.XmlInt, 2447170, false, false));
            allFieldsField.Add(new XmlManagedMsg.Fdef("enableBackupCopy", XmlManagedMsg.PrimitiveType.XmlBool, 5251642, false, false));
            allFieldsField.Add(new XmlManagedMsg.Fdef("enableSnapCatalog", XmlManagedMsg.PrimitiveType.XmlBool, 9933676, false, false));
            allFieldsField.Add(new XmlManagedMsg.Fdef("backupCopyRPOMins", XmlManagedMsg.PrimitiveType.XmlInt, 4578715, false, false));
            allFieldsField.Add(new XmlManagedMsg.Fdef("backupCopyOptions", XmlManagedMsg.PrimitiveType.XmlClass, 4486727, false, false));
            return allFieldsField;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute instances declared on the matching property. For a
        /// known id, asking for an attribute kind it was not declared with returns null without
        /// consulting the base class, for example XmlElement for retentionPeriodDays or
        /// XmlAttribute for backupCopyOptions. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7733110)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // Once concatenated, this must be the same string as the
                                // TextAttribute on the property, even though the two literals are
                                // split at different points.
                                return new XmlManagedMsg.TextAttribute { 
                                    text="Retention period in days. -1 can be specified for infinite retention. If this and sn"+
                                        "apRecoveryPoints both are not specified, this takes precedence."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978232};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7733110);
                        }
                        return null;
                    }
                    if ((fieldId == 2447170)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { 
                                    text="Number of snap recovery points for default snap copy for retention. Can be specif"+
                                        "ied instead of retention period in Days for default snap copy."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978231};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2447170);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 5251642)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text="Flag to enable backup copy"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978233};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5251642);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4578715)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text="Backup copy RPO in minutes"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978234};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4578715);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9933676)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text="Flag to enable deferred snapshot cataloging"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978235};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9933676);
                        }
                        return null;
                    }
                    break;
                case 7:
                    // The only field answering XmlElement rather than XmlAttribute, matching its
                    // declaration as a child element with unqualified form.
                    if ((fieldId == 4486727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text="Options for snap management with backup copy"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978236};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4486727);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attributes declared on the class; any other kind
        /// returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019813141L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Recreates the XmlRoot declaration, so the root element name stays
                    // CVModels_CreatePlanSnapshotOptions in the empty namespace and a null root is
                    // not allowed.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanSnapshotOptions") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
