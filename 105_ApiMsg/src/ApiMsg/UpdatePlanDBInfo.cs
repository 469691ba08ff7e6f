/*
 * Defines a message carrying seven optional settings: two integer minute values, a day count and
 * four nested messages, each paired with a flag that records whether it was ever assigned. Values
 * are read and written in two ways. The typed properties raise the flags in their setters. Integer
 * field ids are resolved by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which
 * switch on the id modulo 10 and then match the exact id. Any id or name not handled here goes to
 * ProcessingInfoBase, and the accessors restate the declared attributes, so each id and attribute
 * must be kept in step everywhere it appears.
 */
using System;
using System.Xml.Serialization;
using EvveTix;
using AppMsg;
using XmlManagedMsg;

namespace ApiMsg {
    
    
    /// <summary>
    /// The number in ProtoClass is the same class id returned by getClassDef and getClassAttribute,
    /// and the root element name is repeated in getClassAttribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanDBInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1984883838L)]
    public class UpdatePlanDBInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing stores for the seven properties; the message fields stay null and the int fields
        /// read as 0 until assigned.
        /// </summary>
        private TaskInfo scheduleLogField;
        private StoragePolicyInfoResp storageLogField;
        private int slaInMinutesField;
        private int rpoInMinutesField;
        private int daysBetweenAutoConvertBackupField;
        private EntityProperties definesScheduleLogField;
        private EntityProperties definesStorageLogField;

        /// <summary>
        /// Presence flags, one per backing field, start false and are set true only by the matching
        /// property setter; nothing in this class clears them, so assigning null to a message
        /// property still leaves its flag true.
        /// </summary>
        private bool scheduleLogFieldSpecified = false;
        private bool storageLogFieldSpecified = false;
        private bool slaInMinutesFieldSpecified = false;
        private bool rpoInMinutesFieldSpecified = false;
        private bool daysBetweenAutoConvertBackupFieldSpecified = false;
        private bool definesScheduleLogFieldSpecified = false;
        private bool definesStorageLogFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element; its id 8256813 must match the cases in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715077)]
        [ProtoMember(8256813)]
        public TaskInfo scheduleLog {
            get {
                return this.scheduleLogField;
            }
            // Marks the field present even when value is null, so the flag means assigned, not
            // non-null.
            set {
                this.scheduleLogField = value;
                this.scheduleLogFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag; the setter body is empty, so writing this property has no
        /// effect and the flag can only be raised through scheduleLog.
        /// </summary>
        public bool isscheduleLogSet {
            get {
                return this.scheduleLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9016009 ends in 9, a bucket it shares with definesStorageLog and rpoInMinutes in the
        /// id-based methods.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715078)]
        [ProtoMember(9016009)]
        public StoragePolicyInfoResp storageLog {
            get {
                return this.storageLogField;
            }
            set {
                this.storageLogField = value;
                this.storageLogFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same presence check as isscheduleLogSet, here for storageLog; writes are discarded.
        /// </summary>
        public bool isstorageLogSet {
            get {
                return this.storageLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; id 1258418 ends in 8, the only id
        /// in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39715079)]
        [ProtoMember(1258418)]
        public int slaInMinutes {
            get {
                return this.slaInMinutesField;
            }
            set {
                this.slaInMinutesField = value;
                this.slaInMinutesFieldSpecified = true;
            }
        }

        /// <summary>
        /// An unset value reads as 0 through slaInMinutes, so this flag is the only way to tell an
        /// explicit 0 from an absent value.
        /// </summary>
        public bool isslaInMinutesSet {
            get {
                return this.slaInMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries DoNotAudit in addition to the XML, locale and proto attributes, and
        /// getFieldAttribute reports that attribute for this id too.
        /// </summary>
        [DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39715082)]
        [ProtoMember(16288009)]
        public int rpoInMinutes {
            get {
                return this.rpoInMinutesField;
            }
            set {
                this.rpoInMinutesField = value;
                this.rpoInMinutesFieldSpecified = true;
            }
        }

        public bool isrpoInMinutesSet {
            get {
                return this.rpoInMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute, so getFieldAttribute returns null when asked for LocaleMsg
        /// on id 12982325.
        /// </summary>
        [DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12982325)]
        public int daysBetweenAutoConvertBackup {
            get {
                return this.daysBetweenAutoConvertBackupField;
            }
            set {
                this.daysBetweenAutoConvertBackupField = value;
                this.daysBetweenAutoConvertBackupFieldSpecified = true;
            }
        }

        public bool isdaysBetweenAutoConvertBackupSet {
            get {
                return this.daysBetweenAutoConvertBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13699061 ends in 1, the only id in that bucket; when unset, getFieldValue hands back
        /// a new empty EntityProperties, as it does for definesStorageLog.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715080)]
        [ProtoMember(13699061)]
        public EntityProperties definesScheduleLog {
            get {
                return this.definesScheduleLogField;
            }
            set {
                this.definesScheduleLogField = value;
                this.definesScheduleLogFieldSpecified = true;
            }
        }

        public bool isdefinesScheduleLogSet {
            get {
                return this.definesScheduleLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12979969 shares bucket 9 with 9016009 and 16288009; the checks in that case are exact
        /// comparisons on distinct ids, so their order does not change the result.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715081)]
        [ProtoMember(12979969)]
        public EntityProperties definesStorageLog {
            get {
                return this.definesStorageLogField;
            }
            set {
                this.definesStorageLogField = value;
                this.definesStorageLogFieldSpecified = true;
            }
        }

        public bool isdefinesStorageLogSet {
            get {
                return this.definesStorageLogFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the type by name, namespace and class id 1984883838, the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef((string)"UpdatePlanDBInfo",(string)"ApiMsg",1984883838);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as present. The
        /// id is first bucketed by its last decimal digit and then compared exactly: 9016009 % 10
        /// is 9, so it reaches case 9 and matches the first check there. An id whose bucket matches
        /// but whose exact value does not, such as 19, breaks out and is resolved by the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8256813)) {
                        // A null message yields a new empty instance and false, so callers get a
                        // non-null object; this holds even when the flag is true because null was
                        // assigned.
                        if ((this.scheduleLog == null)) {
                            fieldValue = new TaskInfo();
                            return false;
                        }
                        {
                            fieldValue = this.scheduleLog;
                            return this.scheduleLogFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1258418)) {
                        // Integer fields return the stored value, 0 if never set, together with
                        // the flag.
                        fieldValue = this.slaInMinutes;
                        return this.slaInMinutesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9016009)) {
                        if ((this.storageLog == null)) {
                            fieldValue = new StoragePolicyInfoResp();
                            return false;
                        }
                        {
                            fieldValue = this.storageLog;
                            return this.storageLogFieldSpecified;
                        }
                    }
                    if ((fieldId == 12979969)) {
                        if ((this.definesStorageLog == null)) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        {
                            fieldValue = this.definesStorageLog;
                            return this.definesStorageLogFieldSpecified;
                        }
                    }
                    if ((fieldId == 16288009)) {
                        fieldValue = this.rpoInMinutes;
                        return this.rpoInMinutesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12982325)) {
                        fieldValue = this.daysBetweenAutoConvertBackup;
                        return this.daysBetweenAutoConvertBackupFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13699061)) {
                        if ((this.definesScheduleLog == null)) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        {
                            fieldValue = this.definesScheduleLog;
                            return this.definesScheduleLogFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, including inherited field ids, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the presence flags rise exactly as with direct
        /// assignment. The casts are direct: an object of another type throws InvalidCastException,
        /// and for the int fields a boxed value of another numeric type, such as a long, also
        /// throws because unboxing needs the exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8256813)) {
                        this.scheduleLog = ((TaskInfo)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1258418)) {
                        // Unboxing a null fieldValue to int throws NullReferenceException, while a
                        // null for a message field is stored and still marks that field set.
                        this.slaInMinutes = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9016009)) {
                        this.storageLog = ((StoragePolicyInfoResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12979969)) {
                        this.definesStorageLog = ((EntityProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16288009)) {
                        this.rpoInMinutes = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12982325)) {
                        this.daysBetweenAutoConvertBackup = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13699061)) {
                        this.definesScheduleLog = ((EntityProperties)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call, whatever the id, is handled by the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including inherited ones, because the base is not consulted;
        /// every field here is either Int32 or a single Message, so none needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: null for any id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps property names, case-sensitively, to the same ids used in the ProtoMember
        /// attributes; unknown names fall to the base. Renaming a property means changing its
        /// string here and in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "slaInMinutes":
                    return 1258418;
                case "scheduleLog":
                    return 8256813;
                case "storageLog":
                    return 9016009;
                case "rpoInMinutes":
                    return 16288009;
                case "daysBetweenAutoConvertBackup":
                    return 12982325;
                case "definesScheduleLog":
                    return 13699061;
                case "definesStorageLog":
                    return 12979969;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field name, its primitive type (Message for the
        /// four nested objects, Int32 for the three counts) and the id, using the same modulo-10
        /// dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8256813)) {
                        return new Fdef((string)"scheduleLog",PrimitiveType.Message,(uint)8256813,(bool)false,(bool)false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1258418)) {
                        return new Fdef((string)"slaInMinutes",PrimitiveType.Int32,(uint)1258418,(bool)false,(bool)false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9016009)) {
                        return new Fdef((string)"storageLog",PrimitiveType.Message,(uint)9016009,(bool)false,(bool)false);
                    }
                    if ((fieldId == 12979969)) {
                        return new Fdef((string)"definesStorageLog",PrimitiveType.Message,(uint)12979969,(bool)false,(bool)false);
                    }
                    if ((fieldId == 16288009)) {
                        return new Fdef((string)"rpoInMinutes",PrimitiveType.Int32,(uint)16288009,(bool)false,(bool)false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12982325)) {
                        return new Fdef((string)"daysBetweenAutoConvertBackup",PrimitiveType.Int32,(uint)12982325,(bool)false,(bool)false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13699061)) {
                        return new Fdef((string)"definesScheduleLog",PrimitiveType.Message,(uint)13699061,(bool)false,(bool)false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's seven definitions, integers first and
        /// then messages, which is not the declaration order; positions in the result put base
        /// fields first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef((string)"slaInMinutes",PrimitiveType.Int32,(uint)1258418,(bool)false,(bool)false));
            ret.Add(new Fdef((string)"rpoInMinutes",PrimitiveType.Int32,(uint)16288009,(bool)false,(bool)false));
            ret.Add(new Fdef((string)"daysBetweenAutoConvertBackup",PrimitiveType.Int32,(uint)12982325,(bool)false,(bool)false));
            ret.Add(new Fdef((string)"scheduleLog",PrimitiveType.Message,(uint)8256813,(bool)false,(bool)false));
            ret.Add(new Fdef((string)"storageLog",PrimitiveType.Message,(uint)9016009,(bool)false,(bool)false));
            ret.Add(new Fdef((string)"definesScheduleLog",PrimitiveType.Message,(uint)13699061,(bool)false,(bool)false));
            ret.Add(new Fdef((string)"definesStorageLog",PrimitiveType.Message,(uint)12979969,(bool)false,(bool)false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by id and
        /// attribute kind. Once an id matches, a kind that property lacks returns null without
        /// asking the base; for example, LocaleMsg on 12982325 gives null. Only ids this class does
        /// not own reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8256813)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39715077};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8256813);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1258418)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39715079};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1258418);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9016009)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39715078};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9016009);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12979969)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39715081};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12979969);
                            default:
                                return null;
                        }
                    }
                    // rpoInMinutes is the only field here that reports both LocaleMsg and
                    // DoNotAudit.
                    if ((fieldId == 16288009)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39715082};
                            case AttributeEnum.DoNotAudit:
                                return new DoNotAuditAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16288009);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12982325)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DoNotAudit:
                                return new DoNotAuditAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12982325);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13699061)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39715080};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13699061);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes; any other kind yields null without asking the
        /// base, so class attributes of ProcessingInfoBase are not reported here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable must stay identical to the XmlRoot
                    // attribute on the class so both views agree.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanDBInfo") {
                        Namespace = "",
                        IsNullable = false};
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984883838L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
