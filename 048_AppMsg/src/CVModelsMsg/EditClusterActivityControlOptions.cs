/*
 * Carries the switches that turn backup and restore on or off for a cluster, together with a time
 * after which each activity is enabled, as a message that callers can read and write through typed
 * properties or integer field ids. Because the fields are value types, a default of 0 or false
 * cannot by itself show whether a caller supplied it. Each setter therefore raises a specified
 * flag, and getFieldValue returns that flag next to the value. The id-based methods resolve this
 * class's four ids by last digit and exact match, and most of them hand anything else to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(2014100480L)]
    [Serializable]
    [XmlRoot("CVModels_EditClusterActivityControlOptions", Namespace="", IsNullable=false)]
    public class EditClusterActivityControlOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the backup delay time as a 32-bit signed int; the attribute text describes it as a
        /// UTC time in Unix format. It defaults to 0 when never assigned.
        /// </summary>
        private int enableBackupAfterADelayField;
        
        /// <summary>
        /// Distinguishes an explicit 0 from the default 0; it is raised only by the
        /// enableBackupAfterADelay setter.
        /// </summary>
        private bool enableBackupAfterADelayFieldSpecified;

        /// <summary>
        /// Defaults to false, which without enableBackupFieldSpecified cannot be told apart from an
        /// explicit false.
        /// </summary>
        private bool enableBackupField;

        /// <summary>
        /// Raised by the enableBackup setter whether the assigned value is true or false.
        /// </summary>
        private bool enableBackupFieldSpecified;
        
        /// <summary>
        /// Restore counterpart of enableBackupAfterADelayField; it is a 32-bit int defaulting to 0.
        /// </summary>
        private int enableRestoreAfterADelayField;
        
        /// <summary>
        /// Set once enableRestoreAfterADelay is assigned, including an assignment of 0.
        /// </summary>
        private bool enableRestoreAfterADelayFieldSpecified;
        
        /// <summary>
        /// Defaults to false until enableRestore is assigned.
        /// </summary>
        private bool enableRestoreField;

        /// <summary>
        /// Raised by the enableRestore setter for either value, so an explicit false is reported as
        /// set.
        /// </summary>
        private bool enableRestoreFieldSpecified;

        [TextAttribute(text="Enabling backup after a delay. Provide UTC Time in Unix format")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39983358L)]
        [ProtoMember(2412601L)]
        public int enableBackupAfterADelay {
            get {
                return this.enableBackupAfterADelayField;
            }
            // Assigning here, rather than to the backing field, is what makes getFieldValue report
            // the delay as present.
            set {
                this.enableBackupAfterADelayField = value;
                this.enableBackupAfterADelayFieldSpecified = true;
            }
        }
                
        
        /// <summary>
        /// The empty setter discards its value, so this flag changes only through the
        /// enableBackupAfterADelay setter.
        /// </summary>
        public bool isenableBackupAfterADelaySet {
            get {
                return this.enableBackupAfterADelayFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="Enable or disable backup for cluster")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39983356L)]
        [ProtoMember(5970213L)]
        public bool enableBackup {
            get {
                return this.enableBackupField;
            }
            // Raising the flag is needed because false is also the unassigned default.
            set {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }
                
        
        /// <summary>
        /// The setter is empty; only assigning enableBackup changes the reported flag.
        /// </summary>
        public bool isenableBackupSet {
            get {
                return this.enableBackupFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Enabling restore after a delay. Provide UTC Time in Unix format")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39983359L)]
        [ProtoMember(8253971L)]
        public int enableRestoreAfterADelay {
            get {
                return this.enableRestoreAfterADelayField;
            }
            set {
                this.enableRestoreAfterADelayField = value;
                this.enableRestoreAfterADelayFieldSpecified = true;
            }
        }
                
        
        /// <summary>
        /// Like the other is...Set properties, its setter discards its value and the flag follows
        /// the enableRestoreAfterADelay setter.
        /// </summary>
        public bool isenableRestoreAfterADelaySet {
            get {
                return this.enableRestoreAfterADelayFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="Enable or disable restore for cluster")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39983357L)]
        [ProtoMember(2399115L)]
        public bool enableRestore {
            get {
                return this.enableRestoreField;
            }
            // Stores the value and marks it specified, so an explicit false survives as set.
            set {
                this.enableRestoreField = value;
                this.enableRestoreFieldSpecified = true;
            }
        }
                
        
        /// <summary>
        /// Only the enableRestore setter can change this flag; its own setter discards the value.
        /// </summary>
        public bool isenableRestoreSet {
            get {
                return this.enableRestoreFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Reports the class name, namespace and class id 2014100480; the same id appears in the
        /// ProtoClass attribute and in getClassAttribute and must stay in step with them.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("EditClusterActivityControlOptions", "CVModelsMsg", 2014100480);
            return cdef;
        }
        
        /// <summary>
        /// Boxes the matching field's value into fieldValue and returns its specified flag. The
        /// last decimal digit picks the bucket: 2412601 and 8253971 both end in 1, 5970213 ends in
        /// 3 and 2399115 ends in 5. On a new instance, asking for 2412601 yields a boxed 0 and
        /// returns false. Ids not matched here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2412601)) {
                        fieldValue = this.enableBackupAfterADelay;
                        return this.enableBackupAfterADelayFieldSpecified;
                    }
                    if ((fieldId == 8253971)) {
                        fieldValue = this.enableRestoreAfterADelay;
                        return this.enableRestoreAfterADelayFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5970213)) {
                        fieldValue = this.enableBackup;
                        return this.enableBackupFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2399115)) {
                        fieldValue = this.enableRestore;
                        return this.enableRestoreFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing requires fieldValue to hold exactly an int or a bool. A boxed long or string
        /// throws InvalidCastException, and null throws NullReferenceException, so callers must
        /// supply the precise boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // Two ids end in 1, so the exact comparisons decide between the backup and restore
                // delays.
                case 1:
                    if ((fieldId == 2412601)) {
                        this.enableBackupAfterADelay = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8253971)) {
                        this.enableRestoreAfterADelay = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5970213)) {
                        this.enableBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2399115)) {
                        this.enableRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id without reaching the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names, matched case-sensitively, to the ids used throughout the class;
        /// unknown names fall through to the base class. Every id returned here must match the
        /// corresponding case in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableBackupAfterADelay":
                    return 2412601;
                case "enableBackup":
                    return 5970213;
                case "enableRestoreAfterADelay":
                    return 8253971;
                case "enableRestore":
                    return 2399115;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor for the matched id. Both delay fields use type code 1 and both
        /// switches use type code 11, and these codes must agree with the int and bool casts in
        /// setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2412601)) {
                        Fdef fdef = new Fdef("enableBackupAfterADelay", ((PrimitiveType)(1)), ((uint)(2412601)), ((bool)(false)), ((bool)(false)));
                        return fdef;
                    }
                    if ((fieldId == 8253971)) {
                        Fdef fdef = new Fdef("enableRestoreAfterADelay", ((PrimitiveType)(1)), ((uint)(8253971)), ((bool)(false)), ((bool)(false)));
                        return fdef;
                    }
                    break;
                case 3:
                    if ((fieldId == 5970213)) {
                        Fdef fdef = new Fdef("enableBackup", ((PrimitiveType)(11)), ((uint)(5970213)), ((bool)(false)), ((bool)(false)));
                        return fdef;
                    }
                    break;
                case 5:
                    if ((fieldId == 2399115)) {
                        Fdef fdef = new Fdef("enableRestore", ((PrimitiveType)(11)), ((uint)(2399115)), ((bool)(false)), ((bool)(false)));
                        return fdef;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four descriptors after the inherited ones, in declaration order
        /// rather than id order; a new list entry is created on every call.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            global::System.Collections.Generic.List<Fdef> setFields = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("enableBackupAfterADelay", ((PrimitiveType)(1)), ((uint)(2412601)), ((bool)(false)), ((bool)(false)));
            setFields.Add(fdef);
            fdef = new Fdef("enableBackup", ((PrimitiveType)(11)), ((uint)(5970213)), ((bool)(false)), ((bool)(false)));
            setFields.Add(fdef);
            fdef = new Fdef("enableRestoreAfterADelay", ((PrimitiveType)(1)), ((uint)(8253971)), ((bool)(false)), ((bool)(false)));
            setFields.Add(fdef);
            fdef = new Fdef("enableRestore", ((PrimitiveType)(11)), ((uint)(2399115)), ((bool)(false)), ((bool)(false)));
            setFields.Add(fdef);
            return setFields;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property from the id and kind. For a matched
        /// id, a kind not listed, such as xmlElement, returns null instead of reaching the base
        /// class; only unmatched ids fall through to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // Both delay fields share last digit 1, so each is told apart by the exact id
                // check that follows.
                case 1:
                    if ((fieldId == 2412601)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                    text = "Enabling backup after a delay. Provide UTC Time in Unix format",
                                };
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983358,
                                };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2412601);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8253971)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                    text = "Enabling restore after a delay. Provide UTC Time in Unix format",
                                };
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983359,
                                };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8253971);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5970213)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                    text = "Enable or disable backup for cluster",
                                };
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983356,
                                };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5970213);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2399115)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                    text = "Enable or disable restore for cluster",
                                };
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983357,
                                };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2399115);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2014100480);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EditClusterActivityControlOptions") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
