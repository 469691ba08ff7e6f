/*
 * Defines a response message holding eleven values (nine int, one long and one string), each
 * paired with a flag that records whether the value was ever assigned. Each value property writes
 * its backing field and raises that flag. The XmlManagedMsg overrides (getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute) let generic code
 * read, write and describe the same values by numeric field id instead of by property. The ids
 * come from the ProtoMember attributes and are repeated literally in every override, so a change
 * to one id must be made in all of them. Most id-based overrides pass an unmatched id or name on
 * to ProcessingInfoBase, whose fields therefore come first in getAllFields.
 */
namespace JobManagerMsg {
    
    /// <summary>
    /// The ProtoClass id 361968144 and the XmlRoot settings are rebuilt by hand in getClassDef and
    /// getClassAttribute, so those methods must be kept in step with these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(361968144)))]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobResp", Namespace="", IsNullable=false)]
    public class PreparedJobResp : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired with a Specified flag, and the flag alone tells whether the
        /// field is present. This lets an explicit 0 be told apart from a value never assigned. The
        /// flags start false, and nothing in this class resets them once raised.
        /// </summary>
        private int minableAppIdField;
        private bool minableAppIdFieldSpecified;
        private long preparedJobIdField;
        private bool preparedJobIdFieldSpecified;
        private int minableCommCellIdField;
        private bool minableCommCellIdFieldSpecified;
        private int minableClientIdField;
        private bool minableClientIdFieldSpecified;
        private int preparedCommCellIdField;
        private bool preparedCommCellIdFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private int minableArchGrpIdField;
        private bool minableArchGrpIdFieldSpecified;
        private int minableCommCellTypeField;
        private bool minableCommCellTypeFieldSpecified;
        private int alreadyPreparedField;
        private bool alreadyPreparedFieldSpecified;
        private int minableAppTypeField;
        private bool minableAppTypeFieldSpecified;
        /// <summary>
        /// Unlike the numeric fields, this one starts as null; assigning null through errorMsg
        /// still raises its flag.
        /// </summary>
        private string errorMsgField;
        private bool errorMsgFieldSpecified;
        /// <summary>
        /// Assigning any value, including 0, marks the field as set, and reading never changes the
        /// flag; every value property below follows the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6526928L)]
        public int minableAppId {
            get {
                return this.minableAppIdField;
            }
            set {
                this.minableAppIdField = value;
                this.minableAppIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the minableAppId setter. Assigning to this property stores
        /// nothing, so the field can be marked present only by assigning minableAppId itself. The
        /// same holds for every is...Set property in this class.
        /// </summary>
        public bool isminableAppIdSet {
            get {
                return this.minableAppIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This is the only long-valued field here. setFieldValue unboxes it as long, so a boxed
        /// int passed for id 12534651 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12534651L)]
        public long preparedJobId {
            get {
                return this.preparedJobIdField;
            }
            set {
                this.preparedJobIdField = value;
                this.preparedJobIdFieldSpecified = true;
            }
        }
        public bool ispreparedJobIdSet {
            get {
                return this.preparedJobIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11541525L)]
        public int minableCommCellId {
            get {
                return this.minableCommCellIdField;
            }
            set {
                this.minableCommCellIdField = value;
                this.minableCommCellIdFieldSpecified = true;
            }
        }
        public bool isminableCommCellIdSet {
            get {
                return this.minableCommCellIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8909074L)]
        public int minableClientId {
            get {
                return this.minableClientIdField;
            }
            set {
                this.minableClientIdField = value;
                this.minableClientIdFieldSpecified = true;
            }
        }
        public bool isminableClientIdSet {
            get {
                return this.minableClientIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11791462L)]
        public int preparedCommCellId {
            get {
                return this.preparedCommCellIdField;
            }
            set {
                this.preparedCommCellIdField = value;
                this.preparedCommCellIdFieldSpecified = true;
            }
        }
        public bool ispreparedCommCellIdSet {
            get {
                return this.preparedCommCellIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like the other numeric fields, errorCode reads as 0 before it is assigned; check
        /// iserrorCodeSet to tell whether 0 was actually sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13080798L)]
        public int minableArchGrpId {
            get {
                return this.minableArchGrpIdField;
            }
            set {
                this.minableArchGrpIdField = value;
                this.minableArchGrpIdFieldSpecified = true;
            }
        }
        public bool isminableArchGrpIdSet {
            get {
                return this.minableArchGrpIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2017204L)]
        public int minableCommCellType {
            get {
                return this.minableCommCellTypeField;
            }
            set {
                this.minableCommCellTypeField = value;
                this.minableCommCellTypeFieldSpecified = true;
            }
        }
        public bool isminableCommCellTypeSet {
            get {
                return this.minableCommCellTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This value is stored and described as an int (ValueTypeInt in getFieldDef), not as a
        /// bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6934709L)]
        public int alreadyPrepared {
            get {
                return this.alreadyPreparedField;
            }
            set {
                this.alreadyPreparedField = value;
                this.alreadyPreparedFieldSpecified = true;
            }
        }
        public bool isalreadyPreparedSet {
            get {
                return this.alreadyPreparedFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14827695L)]
        public int minableAppType {
            get {
                return this.minableAppTypeField;
            }
            set {
                this.minableAppTypeField = value;
                this.minableAppTypeFieldSpecified = true;
            }
        }
        public bool isminableAppTypeSet {
            get {
                return this.minableAppTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its id 3588185 ends in 5, so in the switch-based overrides it shares a bucket with
        /// minableCommCellId and minableAppType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3588185L)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same id as
        /// the ProtoClass attribute. If any of these changes without the others, the class ids
        /// disagree.
        /// </summary>
        override public  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PreparedJobResp","JobManagerMsg",361968144);
        }
        /// <summary>
        /// Looks a field up by id, copies its current value into fieldValue, and returns its
        /// Specified flag so the caller can tell a present value from a default. For an unset
        /// field, the default (0 or null) is still written before false is returned.
        /// </summary>
        override public  bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit, and each case then compares the full
            // id. For example, 12534651 % 10 = 1 selects case 1 and matches preparedJobId. An id
            // such as 12534641 would also reach case 1, miss, and break out to the base call.
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 12534651)) {
                    fieldValue = this.preparedJobId;
                    return this.preparedJobIdFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 11791462)) {
                    fieldValue = this.preparedCommCellId;
                    return this.preparedCommCellIdFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 8909074)) {
                    fieldValue = this.minableClientId;
                    return this.minableClientIdFieldSpecified;
                }
                // Two ids end in 4 (8909074 and 2017204), so this case tests both in turn.
                if ((fieldId == 2017204)) {
                    fieldValue = this.minableCommCellType;
                    return this.minableCommCellTypeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 11541525)) {
                    fieldValue = this.minableCommCellId;
                    return this.minableCommCellIdFieldSpecified;
                }
                if ((fieldId == 14827695)) {
                    fieldValue = this.minableAppType;
                    return this.minableAppTypeFieldSpecified;
                }
                // Three ids end in 5. errorMsg yields a string reference, possibly null, where the
                // other fields yield boxed numbers.
                if ((fieldId == 3588185)) {
                    fieldValue = this.errorMsg;
                    return this.errorMsgFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 6526928)) {
                    fieldValue = this.minableAppId;
                    return this.minableAppIdFieldSpecified;
                }
                // 6526928 and 13080798 both end in 8, so they share this case.
                if ((fieldId == 13080798)) {
                    fieldValue = this.minableArchGrpId;
                    return this.minableArchGrpIdFieldSpecified;
                }
                break;
            case 9:
                // 6934709 is the only id here ending in 9.
                if ((fieldId == 6934709)) {
                    fieldValue = this.alreadyPrepared;
                    return this.alreadyPreparedFieldSpecified;
                }
                break;
            }
            // Ids not declared in this class, such as those of ProcessingInfoBase, are resolved by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every matched id also raises that field's
        /// Specified flag. The casts unbox, which needs the boxed type to match exactly: an int
        /// field given a boxed long throws InvalidCastException, and a null for any numeric field
        /// throws.
        /// </summary>
        override public  void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 12534651)) {
                    // The value must be a boxed long; a boxed int with this id fails the cast.
                    this.preparedJobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 11791462)) {
                    this.preparedCommCellId = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 10268693)) {
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 8909074)) {
                    this.minableClientId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 2017204)) {
                    this.minableCommCellType = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 11541525)) {
                    this.minableCommCellId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 14827695)) {
                    this.minableAppType = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3588185)) {
                    // A null string passes this cast and still marks errorMsg as set.
                    this.errorMsg = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 6526928)) {
                    this.minableAppId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 13080798)) {
                    this.minableArchGrpId = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 6934709)) {
                    this.alreadyPrepared = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Unmatched ids fall through to the base, which handles the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field declared here is a map, so every map entry request is handed to the base class
        /// unchanged.
        /// </summary>
        override public  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Every field declared here is scalar. This method and the two below return null for any
        /// id, inherited ones included, without consulting the base.
        /// </summary>
        override public  object getElementInstance(int fieldId) {
            return null;
        }
        override public  object getMapKeyInstance(int fieldId) {
            return null;
        }
        override public  object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, so "ErrorCode" is not found here and goes to the base.
        /// </summary>
        override public  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Each returned id must equal the ProtoMember id on the property of the same name.
            case ("minableAppId"):
                return 6526928;
            case ("preparedJobId"):
                return 12534651;
            case ("minableCommCellId"):
                return 11541525;
            case ("minableClientId"):
                return 8909074;
            case ("preparedCommCellId"):
                return 11791462;
            case ("errorCode"):
                return 10268693;
            case ("minableArchGrpId"):
                return 13080798;
            case ("minableCommCellType"):
                return 2017204;
            case ("alreadyPrepared"):
                return 6934709;
            case ("minableAppType"):
                return 14827695;
            case ("errorMsg"):
                return 3588185;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a fresh descriptor holding the field name, its primitive type and the id as
        /// uint, using the same last-digit bucketing as getFieldValue. The two trailing false
        /// arguments are the same for every field in this class.
        /// </summary>
        override public  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 12534651)) {
                    // preparedJobId is the one field described as ValueTypeLong, matching its long
                    // property type.
                    return new XmlManagedMsg.Fdef("preparedJobId", XmlManagedMsg.PrimitiveType.ValueTypeLong, ((uint)(12534651)), false, false);
                }
                break;
            case 2:
                if ((fieldId == 11791462)) {
                    return new XmlManagedMsg.Fdef("preparedCommCellId", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(11791462)), false, false);
                }
                break;
            case 3:
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(10268693)), false, false);
                }
                break;
            case 4:
                if ((fieldId == 8909074)) {
                    return new XmlManagedMsg.Fdef("minableClientId", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(8909074)), false, false);
                }
                if ((fieldId == 2017204)) {
                    return new XmlManagedMsg.Fdef("minableCommCellType", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(2017204)), false, false);
                }
                break;
            case 5:
                if ((fieldId == 11541525)) {
                    return new XmlManagedMsg.Fdef("minableCommCellId", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(11541525)), false, false);
                }
                if ((fieldId == 14827695)) {
                    return new XmlManagedMsg.Fdef("minableAppType", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(14827695)), false, false);
                }
                if ((fieldId == 3588185)) {
                    // errorMsg is the one field described as ValueTypeString.
                    return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.ValueTypeString, ((uint)(3588185)), false, false);
                }
                break;
            case 8:
                if ((fieldId == 6526928)) {
                    return new XmlManagedMsg.Fdef("minableAppId", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(6526928)), false, false);
                }
                if ((fieldId == 13080798)) {
                    return new XmlManagedMsg.Fdef("minableArchGrpId", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(13080798)), false, false);
                }
                break;
            case 9:
                if ((fieldId == 6934709)) {
                    return new XmlManagedMsg.Fdef("alreadyPrepared", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(6934709)), false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base returns and appends this class's eleven descriptors in
        /// declaration order, so inherited fields come before these.
        /// </summary>
        override public  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            // Each entry must match what getFieldDef returns for the same id. For example,
            // minableAppId is ValueTypeInt with id 6526928 in both places.
            all_fields.Add(new XmlManagedMsg.Fdef("minableAppId", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(6526928)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("preparedJobId", XmlManagedMsg.PrimitiveType.ValueTypeLong, ((uint)(12534651)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("minableCommCellId", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(11541525)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("minableClientId", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(8909074)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("preparedCommCellId", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(11791462)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(10268693)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("minableArchGrpId", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(13080798)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("minableCommCellType", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(2017204)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("alreadyPrepared", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(6934709)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("minableAppType", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(14827695)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.ValueTypeString, ((uint)(3588185)), false, false));
            return all_fields;
        }
        /// <summary>
        /// Rebuilds, on each request, the attribute a field carries in source: an XmlAttribute, or
        /// a ProtoMember with the field's own id. For a matched id, any other attribute kind
        /// returns null at once rather than asking the base. Only ids not matched here reach the
        /// base.
        /// </summary>
        override public  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 12534651)) {
                    switch (attributeName) {
                    // Every field in this class is serialized as an XML attribute, matching the
                    // XmlAttribute on each property.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(((long)(12534651)));
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 11791462)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(((long)(11791462)));
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(((long)(10268693)));
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 8909074)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(((long)(8909074)));
                    default:
                        return null;
                    }
                }
                if ((fieldId == 2017204)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(((long)(2017204)));
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 11541525)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(((long)(11541525)));
                    default:
                        return null;
                    }
                }
                if ((fieldId == 14827695)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(((long)(14827695)));
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3588185)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(((long)(3588185)));
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 6526928)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(((long)(6526928)));
                    default:
                        return null;
                    }
                }
                if ((fieldId == 13080798)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(((long)(13080798)));
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 6934709)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(((long)(6934709)));
                    default:
                        return null;
                    }
                }
                break;
            }
            // Ids not declared here, such as inherited ones, are answered by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes from the declaration above. Any other
        /// attribute kind returns null, and the base is not consulted.
        /// </summary>
        override public  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(((long)(361968144)));
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The XmlRoot is rebuilt with the same element name, an empty namespace and
                // IsNullable false, as on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobResp") {
                        Namespace = "",
                        IsNullable = false};
            default:
                return null;
            }
        }
    }
}
