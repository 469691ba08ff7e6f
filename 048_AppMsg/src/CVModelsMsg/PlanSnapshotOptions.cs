/*
 * Holds a plan's snapshot settings as a message: the backup copy schedule, options and RPO in
 * minutes, deferred cataloging options, an enable flag for each feature, and a sync error text.
 * The message can be serialized as XML, carries ProtoMember ids, and can be read and written
 * through numeric field ids by generic code. Each value has a paired Specified flag that only its
 * property setter raises, so callers can tell a value never assigned from one set to its default.
 * The id-based overrides route an id by its last decimal digit, then by the exact id, and pass any
 * id they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The id 2024284593 given here is the same id that getClassDef and getClassAttribute return,
    /// so the three must be changed together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2024284593L)]
    [XmlRoot("CVModels_PlanSnapshotOptions", Namespace = "", IsNullable = false)]
    public class PlanSnapshotOptions : ProcessingInfoBase {
        /// <summary>
        /// Each value field is followed by a Specified flag. The flags start false, only the
        /// matching property setter sets them true, and nothing in this class clears them.
        /// </summary>
        private BackupFrequencyPattern backupCopyFrequencyField;

        private bool backupCopyFrequencyFieldSpecified;

        private BackupCopyOptions backupCopyOptionsField;

        private bool backupCopyOptionsFieldSpecified;

        private string syncErrorField;

        private bool syncErrorFieldSpecified;

        private bool enableBackupCopyField;

        private bool enableBackupCopyFieldSpecified;

        private bool enableSnapCatalogField;

        private bool enableSnapCatalogFieldSpecified;

        private deferredCatalogOptions deferredCatalogOptionsField;

        private bool deferredCatalogOptionsFieldSpecified;

        private int backupCopyRPOMinsField;

        private bool backupCopyRPOMinsFieldSpecified;

        /// <summary>
        /// Class-typed values (this one, backupCopyOptions and deferredCatalogOptions) are written
        /// as unqualified child elements, while the string, bool and int values are written as XML
        /// attributes.
        /// </summary>
        [TextAttribute(text = "Used to describe the frequency of backup")]
        [LocaleMsgAttribute(messageId = 39978239)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13905605)]
        public BackupFrequencyPattern backupCopyFrequency {
            get {
                return this.backupCopyFrequencyField;
            }
            set {
                this.backupCopyFrequencyField = value;
                // Any assignment marks the field as set, including null, so a later getFieldValue
                // tells an explicit assignment apart from an untouched field.
                this.backupCopyFrequencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The setter discards its value, so the flag can only change
        /// through the backupCopyFrequency setter.
        /// </summary>
        public bool isbackupCopyFrequencySet {
            get {
                return this.backupCopyFrequencyFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text = "Options for snap management with backup copy")]
        [LocaleMsgAttribute(messageId = 39978241)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4486727)]
        public BackupCopyOptions backupCopyOptions {
            get {
                return this.backupCopyOptionsField;
            }
            set {
                // A null stored here still sets the flag, but getFieldValue checks for null first
                // and reports such a field as unset.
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

        [TextAttribute(text = "Error message to indicate the cause of sync issue (if any) between CommServ DB and Command center with respect to snapshot options.")]
        [LocaleMsgAttribute(messageId = 39978242)]
        [XmlAttribute()]
        [ProtoMember(733229)]
        public string syncError {
            get {
                return this.syncErrorField;
            }
            set {
                // A null or empty message still counts as set once assigned.
                this.syncErrorField = value;
                this.syncErrorFieldSpecified = true;
            }
        }

        public bool issyncErrorSet {
            get {
                return this.syncErrorFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text = "Flag to enable backup copy")]
        [LocaleMsgAttribute(messageId = 39978237)]
        [XmlAttribute()]
        [ProtoMember(5251642)]
        public bool enableBackupCopy {
            get {
                return this.enableBackupCopyField;
            }
            set {
                // Because the flag is raised too, an explicit false can be told apart from the
                // default false, for example enableBackupCopy = false makes getFieldValue return
                // false with a result of true.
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

        [TextAttribute(text = "Flag to enable deferred snapshot cataloging")]
        [LocaleMsgAttribute(messageId = 39978240)]
        [XmlAttribute()]
        [ProtoMember(9933676)]
        public bool enableSnapCatalog {
            get {
                return this.enableSnapCatalogField;
            }
            set {
                // As with enableBackupCopy, assigning false here still marks the field as set.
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

        [TextAttribute(text = "Options for snap management with deferred cataloging.")]
        [LocaleMsgAttribute(messageId = 39978243)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16728580)]
        public deferredCatalogOptions deferredCatalogOptions {
            get {
                return this.deferredCatalogOptionsField;
            }
            set {
                this.deferredCatalogOptionsField = value;
                this.deferredCatalogOptionsFieldSpecified = true;
            }
        }

        public bool isdeferredCatalogOptionsSet {
            get {
                return this.deferredCatalogOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter accepts any int with no range check, so zero and negative minutes are stored
        /// as given.
        /// </summary>
        [TextAttribute(text = "Backup copy RPO in minutes")]
        [LocaleMsgAttribute(messageId = 39978238)]
        [XmlAttribute()]
        [ProtoMember(4578715)]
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
        /// Names the class, its namespace and its class id for the generic message layer.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanSnapshotOptions", "CVModelsMsg", 2024284593);
        }

        /// <summary>
        /// Writes the value for a known id into fieldValue and returns whether that field counts as
        /// set. Ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case before the exact id is compared. For example,
            // 16728580 % 10 = 0 and 733229 % 10 = 9.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16728580) {
                        // A null class-typed field yields a new empty instance and false, never
                        // null. This holds even if the Specified flag is true because null was
                        // assigned.
                        if (this.deferredCatalogOptions == null) {
                            fieldValue = new deferredCatalogOptions();
                            return false;
                        }

                        fieldValue = this.deferredCatalogOptions;
                        return this.deferredCatalogOptionsFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 5251642) {
                        // The bool is boxed into fieldValue, and the return value is the Specified
                        // flag, not the value itself.
                        fieldValue = this.enableBackupCopy;
                        return this.enableBackupCopyFieldSpecified;
                    }

                    break;
                case 5:
                    // Both 13905605 and 4578715 end in 5, so this case checks two ids in turn
                    // before falling back to the base.
                    if (fieldId == 13905605) {
                        if (this.backupCopyFrequency == null) {
                            fieldValue = new BackupFrequencyPattern();
                            return false;
                        }

                        fieldValue = this.backupCopyFrequency;
                        return this.backupCopyFrequencyFieldSpecified;
                    }

                    if (fieldId == 4578715) {
                        fieldValue = this.backupCopyRPOMins;
                        return this.backupCopyRPOMinsFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 9933676) {
                        fieldValue = this.enableSnapCatalog;
                        return this.enableSnapCatalogFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 4486727) {
                        if (this.backupCopyOptions == null) {
                            fieldValue = new BackupCopyOptions();
                            return false;
                        }

                        fieldValue = this.backupCopyOptions;
                        return this.backupCopyOptionsFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 733229) {
                        fieldValue = this.syncError;
                        return this.syncErrorFieldSpecified;
                    }

                    break;
            }

            // Reached for ids whose last digit has no case here, such as 1, 3, 4 or 8, and for ids
            // that share a digit but match no field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the public property setter, so every write here also
        /// raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16728580) {
                        // A cast to a class type accepts null, which is then stored and marks the
                        // field as set. An object of another type throws InvalidCastException.
                        this.deferredCatalogOptions = (deferredCatalogOptions)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 5251642) {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException.
                        this.enableBackupCopy = (bool)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 13905605) {
                        this.backupCopyFrequency = (BackupFrequencyPattern)fieldValue;
                        return;
                    }

                    if (fieldId == 4578715) {
                        // Only a boxed int unboxes here. For example, a boxed long with the value
                        // 30 throws InvalidCastException instead of being converted.
                        this.backupCopyRPOMins = (int)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 9933676) {
                        this.enableSnapCatalog = (bool)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 4486727) {
                        this.backupCopyOptions = (BackupCopyOptions)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 733229) {
                        this.syncError = (string)fieldValue;
                        return;
                    }

                    break;
            }

            // Ids not matched above, whatever their last digit, are handed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id and does not defer to the base class, as this class has no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. For example,
        /// "syncError" gives 733229, while "SyncError" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupCopyFrequency":
                    return 13905605;
                case "backupCopyOptions":
                    return 4486727;
                case "syncError":
                    return 733229;
                case "enableBackupCopy":
                    return 5251642;
                case "enableSnapCatalog":
                    return 9933676;
                case "deferredCatalogOptions":
                    return 16728580;
                case "backupCopyRPOMins":
                    return 4578715;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by id: its name, primitive kind and id, plus two false flags that are
        /// the same for all seven fields here. Ids not matched fall back to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16728580) {
                        // The three class-typed fields are reported as PrimitiveType.classType;
                        // the string, bool and int fields use their own kinds.
                        return new Fdef("deferredCatalogOptions", PrimitiveType.classType, 16728580, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 5251642) {
                        return new Fdef("enableBackupCopy", PrimitiveType.boolean, 5251642, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 13905605) {
                        return new Fdef("backupCopyFrequency", PrimitiveType.classType, 13905605, false, false);
                    }

                    if (fieldId == 4578715) {
                        return new Fdef("backupCopyRPOMins", PrimitiveType.intType, 4578715, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 9933676) {
                        return new Fdef("enableSnapCatalog", PrimitiveType.boolean, 9933676, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 4486727) {
                        return new Fdef("backupCopyOptions", PrimitiveType.classType, 4486727, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 733229) {
                        return new Fdef("syncError", PrimitiveType.stringType, 733229, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's seven definitions to the list the base class returns, in an order that
        /// differs from the declaration order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("syncError", PrimitiveType.stringType, 733229, false, false));
            fields.Add(new Fdef("enableBackupCopy", PrimitiveType.boolean, 5251642, false, false));
            fields.Add(new Fdef("enableSnapCatalog", PrimitiveType.boolean, 9933676, false, false));
            fields.Add(new Fdef("backupCopyRPOMins", PrimitiveType.intType, 4578715, false, false));
            fields.Add(new Fdef("backupCopyFrequency", PrimitiveType.classType, 13905605, false, false));
            fields.Add(new Fdef("backupCopyOptions", PrimitiveType.classType, 4486727, false, false));
            fields.Add(new Fdef("deferredCatalogOptions", PrimitiveType.classType, 16728580, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute shown on the matching
        /// property above, so the two places must be kept the same when either changes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16728580) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Options for snap management with deferred cataloging." };
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978243 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(16728580);

                            // Once the id matches a field here, an attribute kind that field lacks
                            // returns null and does not reach the base class. For example,
                            // XmlAttributeAttribute for 16728580 gives null.
                            default: return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 5251642) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Flag to enable backup copy" };
                            // Scalar fields answer XmlAttributeAttribute rather than
                            // XmlElementAttribute, in line with the XmlAttribute markers on their
                            // properties.
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978237 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5251642);

                            default: return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 13905605) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Used to describe the frequency of backup" };
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978239 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13905605);

                            default: return null;
                        }
                    }

                    if (fieldId == 4578715) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Backup copy RPO in minutes" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978238 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4578715);

                            default: return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 9933676) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Flag to enable deferred snapshot cataloging" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978240 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9933676);

                            default: return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 4486727) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Options for snap management with backup copy" };
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978241 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4486727);

                            default: return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 733229) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Error message to indicate the cause of sync issue (if any) between CommServ DB and Command center with respect to snapshot options." };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978242 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(733229);

                            default: return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on PlanSnapshotOptions. It never calls the
        /// base class, so any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2024284593);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root element name and the settings with an empty namespace and IsNullable
                // false match the XmlRoot attribute on the class.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_PlanSnapshotOptions") { Namespace = "", IsNullable = false };

                default: return null;
            }
        }
    }
}
