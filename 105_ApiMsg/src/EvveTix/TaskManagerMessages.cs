/*
 * Three message types share one pattern: each keeps its values in private fields, each paired with
 * a boolean flag that only the matching property setter turns on, so a value counts as present
 * once assigned, even when assigned its default. A generic layer reaches the same fields by
 * numeric id. getNameToFieldId maps a name to an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit, then compare the whole id, and hand any
 * id they do not own to ProcessingInfoBase. EmergencyBackup embeds a Thresholds instance as one of
 * its fields. getClassAttribute rebuilds each class's declared attributes as fresh objects.
 */
namespace EvveTix {
    
    /// <comment>
    /// Parameters for threshold.
    /// </comment>
    [System.Serializable()]
    [XmlManagedMsg.AuditFlagsAttribute(auditParent=true)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204244360L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Thresholds", Namespace="", IsNullable=false)]
    public class Thresholds : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, which matches the default value of 0 that getFieldAttribute reports for
        /// this field, so an unset threshold reads as 0 while its flag stays false.
        /// </summary>
        private uint thresholdField = 0;
        
        /// <summary>
        /// Only the threshold setter raises it and nothing here lowers it, so it tells whether a
        /// value was ever assigned, not whether the value differs from 0.
        /// </summary>
        private bool thresholdFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false; the flag below separates an explicit false from no value at all.
        /// </summary>
        private bool enabledField;
        
        /// <summary>
        /// Raised only by the enabled setter; getFieldValue returns it as its result for id
        /// 1018689.
        /// </summary>
        private bool enabledFieldSpecified = false;
        
        /// <comment>
        /// Set threshold.
        /// </comment>
        [XmlManagedMsg.AuditFlagsAttribute(auditParent=true, auditParentLevel=1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833172L)]
        [XmlManagedMsg.ProtoMember(14804075L)]
        public uint threshold {
            get {
                return this.thresholdField;
            }
            set {
                // Assigning 0 explicitly still raises the flag on the next line, so getFieldValue
                // for this field then returns true with a value of 0.
                this.thresholdField = value;
                this.thresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the threshold setter has run; getFieldValue returns this same flag as
        /// its result.
        /// </summary>
        public bool isthresholdSet {
            get {
                return this.thresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <comment>
        /// Set enable or disable threshold.
        /// </comment>
        [XmlManagedMsg.AuditFlagsAttribute(auditParent=true, auditParentLevel=1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833171L)]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                // Assigning false still marks the field as given, so an explicit false and a
                // never-set field can be told apart.
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the enabled setter has run, which is the same flag getFieldValue returns
        /// for id 1018689.
        /// </summary>
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and the
        /// same number the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Thresholds", "EvveTix", 204244360);
        }
        
        /// <summary>
        /// Picks a case by the id's last digit, then checks the full id. 14804075 % 10 is 5 and
        /// 1018689 % 10 is 9, so each case needs one exact comparison. The return value is the
        /// field's specified flag, not a success code: an unset threshold puts 0 in fieldValue and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14804075)) {
                        fieldValue = this.threshold;
                        return this.thresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own reach the base, including ones whose last digit matches.
            // For example, 14804065 lands in case 5, fails the exact comparison and falls through.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so the specified flags rise just as they do on
        /// direct assignment. fieldValue must be a boxed uint for threshold and a boxed bool for
        /// enabled. Unboxing a boxed int, such as 5 written as an int literal, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14804075)) {
                        this.threshold = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds a map, so the empty switch matches nothing and every entry goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as the key case: no map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, and returns the same numbers the ProtoMember
        /// attributes carry; an unknown name is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "threshold":
                    return 14804075;
                case "enabled":
                    return 1018689;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the same name, primitive type and id that getAllFields
        /// lists, so the two must be kept in step when a field changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14804075)) {
                        return new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.UInt32, 14804075, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's two fields, so the inherited fields
        /// come first, then threshold, then enabled.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = base.getAllFields();
            tempList.Add(new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.UInt32, 14804075, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false));
            return tempList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the properties. For an owned field, an attribute
        /// kind the field lacks returns null without reaching the base. For example, asking enabled
        /// for defaultValue returns null because only threshold declares a default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 14804075)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.audit:
                                XmlManagedMsg.AuditFlagsAttribute tempAttribute26 = new XmlManagedMsg.AuditFlagsAttribute();
                                tempAttribute26.auditParent = true;
                                tempAttribute26.auditParentLevel = 1;
                                return tempAttribute26;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                XmlManagedMsg.DefaultValueAttribute tempAttribute27 = new XmlManagedMsg.DefaultValueAttribute();
                                tempAttribute27.defaultValue = 0;
                                return tempAttribute27;
                            case XmlManagedMsg.AttributeEnum.locale:
                                XmlManagedMsg.LocaleMsgAttribute tempAttribute28 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempAttribute28.messageId = 1744833172L;
                                return tempAttribute28;
                            case XmlManagedMsg.AttributeEnum.proto:
                                return new XmlManagedMsg.ProtoMember(14804075);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.audit:
                                XmlManagedMsg.AuditFlagsAttribute tempAttribute29 = new XmlManagedMsg.AuditFlagsAttribute();
                                tempAttribute29.auditParent = true;
                                tempAttribute29.auditParentLevel = 1;
                                return tempAttribute29;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.locale:
                                XmlManagedMsg.LocaleMsgAttribute tempAttribute30 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempAttribute30.messageId = 1744833171L;
                                return tempAttribute30;
                            case XmlManagedMsg.AttributeEnum.proto:
                                return new XmlManagedMsg.ProtoMember(1018689);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unknown kinds return null here and the base is never consulted, unlike the field-level
        /// lookups. The audit entry carries auditParent only, without the level of 1 that the
        /// field-level audit entries set.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.meta:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(204244360);
                case XmlManagedMsg.AttributeEnum.serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlSerialize:
                    System.Xml.Serialization.XmlRootAttribute tempAttribute31 = new System.Xml.Serialization.XmlRootAttribute("TMMsg_Thresholds");
                    tempAttribute31.Namespace = "";
                    tempAttribute31.IsNullable = false;
                    return tempAttribute31;
                case XmlManagedMsg.AttributeEnum.audit:
                    XmlManagedMsg.AuditFlagsAttribute tempAttribute32 = new XmlManagedMsg.AuditFlagsAttribute();
                    tempAttribute32.auditParent = true;
                    return tempAttribute32;
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <comment>
    /// Individual IP Addresses.
    /// </comment>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206342639L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IPThresholds", Namespace="", IsNullable=false)]
    public class IPThresholds : ProcessingInfoBase {
        
        /// <summary>
        /// Reference to a nested IPAddress object; it stays null until assigned.
        /// </summary>
        private CommonMsg.IPAddress ipAddressField;
        
        /// <summary>
        /// Raised by the ipAddress setter even when null is assigned.
        /// </summary>
        private bool ipAddressFieldSpecified = false;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified = false;
        
        /// <comment>
        /// IP address specified.
        /// </comment>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833174L)]
        [XmlManagedMsg.ProtoMember(6642893L)]
        public CommonMsg.IPAddress ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                // Assigning null still raises the flag on the next line, but getFieldValue tests
                // for null first and then reports false.
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the ipAddress setter has run, including a run that stored null.
        /// </summary>
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <comment>
        /// Set enable or disable threshold.
        /// </comment>
        [XmlManagedMsg.AuditFlagsAttribute(auditParent=true, auditParentLevel=1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833173L)]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                // An explicit false raises the flag as well, the same rule as in Thresholds.
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call, carrying the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IPThresholds", "EvveTix", 206342639);
        }
        
        /// <summary>
        /// 6642893 % 10 is 3 and 1018689 % 10 is 9, which selects the cases. When ipAddress is
        /// null, the caller gets a fresh empty IPAddress and false, so fieldValue is never null for
        /// this id, even after null was assigned explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6642893)) {
                        if ((this.ipAddress == null)) {
                            // The placeholder is not stored back into this object, so a later call
                            // returns another new instance.
                            fieldValue = new CommonMsg.IPAddress();
                            return false;
                        }
                        else {
                            fieldValue = this.ipAddress;
                            return this.ipAddressFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The IPAddress cast lets null through, which stores null and raises the flag. An object
        /// of any other type throws InvalidCastException; for enabled, only a boxed bool unboxes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6642893)) {
                        this.ipAddress = ((CommonMsg.IPAddress)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so null is returned for every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; the numbers match the ProtoMember attributes, and unknown
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ipAddress":
                    return 6642893;
                case "enabled":
                    return 1018689;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// ipAddress is typed StructClass, the same kind used for the nested Thresholds in
        /// EmergencyBackup, while enabled is a Bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6642893)) {
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.StructClass, 6642893, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists enabled before ipAddress, the reverse of the order the properties and
        /// getNameToFieldId use. Code that relies on position in this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = base.getAllFields();
            tempList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.StructClass, 6642893, false, false));
            return tempList;
        }
        
        /// <summary>
        /// ipAddress answers xmlElement, locale and proto but has no audit entry, so asking it for
        /// audit or xmlAttribute returns null. enabled answers audit with level 1, xmlAttribute,
        /// locale and proto.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6642893)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute tempAttribute33 = new System.Xml.Serialization.XmlElementAttribute();
                                tempAttribute33.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempAttribute33;
                            case XmlManagedMsg.AttributeEnum.locale:
                                XmlManagedMsg.LocaleMsgAttribute tempAttribute34 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempAttribute34.messageId = 1744833174L;
                                return tempAttribute34;
                            case XmlManagedMsg.AttributeEnum.proto:
                                return new XmlManagedMsg.ProtoMember(6642893);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.audit:
                                XmlManagedMsg.AuditFlagsAttribute tempAttribute35 = new XmlManagedMsg.AuditFlagsAttribute();
                                tempAttribute35.auditParent = true;
                                tempAttribute35.auditParentLevel = 1;
                                return tempAttribute35;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.locale:
                                XmlManagedMsg.LocaleMsgAttribute tempAttribute36 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempAttribute36.messageId = 1744833173L;
                                return tempAttribute36;
                            case XmlManagedMsg.AttributeEnum.proto:
                                return new XmlManagedMsg.ProtoMember(1018689);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Has no audit case, matching the class declaration, which carries no AuditFlags
        /// attribute; audit and any other unlisted kind return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.meta:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(206342639);
                case XmlManagedMsg.AttributeEnum.serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlSerialize:
                    System.Xml.Serialization.XmlRootAttribute tempAttribute37 = new System.Xml.Serialization.XmlRootAttribute("TMMsg_IPThresholds");
                    tempAttribute37.Namespace = "";
                    tempAttribute37.IsNullable = false;
                    return tempAttribute37;
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <comment>
    /// Emergency backup information.
    /// </comment>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215002771L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_EmergencyBackup", Namespace="", IsNullable=false)]
    public class EmergencyBackup : ProcessingInfoBase {
        
        /// <summary>
        /// Command name stored as given; null until assigned, and null may be assigned and flagged.
        /// </summary>
        private string emergencyBackupCommandNameField;
        
        private bool emergencyBackupCommandNameFieldSpecified = false;
        
        /// <summary>
        /// Nested Thresholds holding the threshold and enabled values for this backup; null until
        /// assigned.
        /// </summary>
        private Thresholds emergencyBackupField;
        
        private bool emergencyBackupFieldSpecified = false;
        
        /// <comment>
        /// Emergency backup command NAME.
        /// </comment>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833447L)]
        [XmlManagedMsg.ProtoMember(1098691L)]
        public string emergencyBackupCommandName {
            get {
                return this.emergencyBackupCommandNameField;
            }
            set {
                // Assigning null or an empty string still raises the flag on the next line.
                this.emergencyBackupCommandNameField = value;
                this.emergencyBackupCommandNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the command-name setter has run, which is the flag getFieldValue returns
        /// for id 1098691.
        /// </summary>
        public bool isemergencyBackupCommandNameSet {
            get {
                return this.emergencyBackupCommandNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <comment>
        /// Emergency information.
        /// </comment>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833446L)]
        [XmlManagedMsg.ProtoMember(4060851L)]
        public Thresholds emergencyBackup {
            get {
                return this.emergencyBackupField;
            }
            set {
                // The object is stored by reference, so later changes to that Thresholds show
                // through this property.
                this.emergencyBackupField = value;
                this.emergencyBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the emergencyBackup setter has run, even when it stored null.
        /// </summary>
        public bool isemergencyBackupSet {
            get {
                return this.emergencyBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call, carrying the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmergencyBackup", "EvveTix", 215002771);
        }
        
        /// <summary>
        /// Both ids end in 1 (1098691 % 10 is 1 and 4060851 % 10 is 1), so they share case 1 and
        /// the inner comparisons tell them apart. The command name comes back as stored, null
        /// included, with its flag. A null emergencyBackup is replaced by a new empty Thresholds
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1098691)) {
                        fieldValue = this.emergencyBackupCommandName;
                        return this.emergencyBackupCommandNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4060851)) {
                            if ((this.emergencyBackup == null)) {
                                // The placeholder has both of its own flags false, and it is not
                                // stored back into this object.
                                fieldValue = new Thresholds();
                                return false;
                            }
                            else {
                                fieldValue = this.emergencyBackup;
                                return this.emergencyBackupFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Shares case 1 with the same inner comparisons as the getter. The string and Thresholds
        /// casts let null through, and the setters still raise the flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1098691)) {
                        this.emergencyBackupCommandName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4060851)) {
                            this.emergencyBackup = ((Thresholds)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so null is returned for every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names mapped to the ProtoMember numbers; anything else goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "emergencyBackupCommandName":
                    return 1098691;
                case "emergencyBackup":
                    return 4060851;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Case 1 again holds both fields. The command name is typed StringEq and the nested
        /// Thresholds StructClass, the same types getAllFields reports.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1098691)) {
                        return new XmlManagedMsg.Fdef("emergencyBackupCommandName", XmlManagedMsg.PrimitiveType.StringEq, 1098691, false, false);
                    }
                    else {
                        if ((fieldId == 4060851)) {
                            return new XmlManagedMsg.Fdef("emergencyBackup", XmlManagedMsg.PrimitiveType.StructClass, 4060851, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then the command name, then the nested Thresholds, the same order as
        /// the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = base.getAllFields();
            tempList.Add(new XmlManagedMsg.Fdef("emergencyBackupCommandName", XmlManagedMsg.PrimitiveType.StringEq, 1098691, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("emergencyBackup", XmlManagedMsg.PrimitiveType.StructClass, 4060851, false, false));
            return tempList;
        }
        
        /// <summary>
        /// Neither field has audit or default entries, so those kinds return null for both. The
        /// command name is an XML attribute, while emergencyBackup is an unqualified XML element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1098691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.locale:
                                XmlManagedMsg.LocaleMsgAttribute tempAttribute38 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempAttribute38.messageId = 1744833447L;
                                return tempAttribute38;
                            case XmlManagedMsg.AttributeEnum.proto:
                                return new XmlManagedMsg.ProtoMember(1098691);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 4060851)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    System.Xml.Serialization.XmlElementAttribute tempAttribute39 = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttribute39.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttribute39;
                                case XmlManagedMsg.AttributeEnum.locale:
                                    XmlManagedMsg.LocaleMsgAttribute tempAttribute40 = new XmlManagedMsg.LocaleMsgAttribute();
                                    tempAttribute40.messageId = 1744833446L;
                                    return tempAttribute40;
                                case XmlManagedMsg.AttributeEnum.proto:
                                    return new XmlManagedMsg.ProtoMember(4060851);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Has no audit case, matching the class declaration; unlisted kinds return null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.meta:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(215002771);
                case XmlManagedMsg.AttributeEnum.serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlSerialize:
                    System.Xml.Serialization.XmlRootAttribute tempAttribute41 = new System.Xml.Serialization.XmlRootAttribute("TMMsg_EmergencyBackup");
                    tempAttribute41.Namespace = "";
                    tempAttribute41.IsNullable = false;
                    return tempAttribute41;
                default:
                    break;
            }
            return null;
        }
    }
}
