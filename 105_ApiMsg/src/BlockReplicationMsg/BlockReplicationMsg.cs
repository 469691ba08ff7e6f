/*
 * Defines two block-replication message classes that expose their data both as ordinary properties
 * and through a numeric field-id interface inherited from ProcessingInfoBase. Each property setter
 * stores the value and raises a companion specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from a default one. The id-based methods first narrow on
 * fieldId % 10 and then compare the exact id, passing anything unmatched to the base class so
 * inherited fields stay reachable through the same calls. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the names, ids and attributes that decorate the
 * properties, so a field that is added, renamed or renumbered must be changed in every one of them
 * together.
 */
namespace BlockReplicationMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Response message carrying a VM identifier, an operation type, an error code and an error
    /// text; its class id 1974734896 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, and the three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1974734896L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpResp", Namespace="", IsNullable=false)]
    public class BLRVMOpResp : ProcessingInfoBase {

        /// <summary>
        /// Backing value for vmUUId; writing it through the property rather than directly keeps the
        /// flag below in step.
        /// </summary>
        private string vmUUIdField;
        
        /// <summary>
        /// Becomes true the first time vmUUId is assigned, even when the value is null, and nothing
        /// in this class clears it; getFieldValue returns it to report whether the field carries a
        /// value.
        /// </summary>
        private bool vmUUIdFieldSpecified;

        /// <summary>
        /// Each backing field below pairs with a specified flag that follows the same rule as
        /// vmUUIdFieldSpecified.
        /// </summary>
        private BLRVMOperationType opTypeField;
        
        private bool opTypeFieldSpecified;

        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;

        private string errorMsgField;

        private bool errorMsgFieldSpecified;

        /// <summary>
        /// The ProtoMember number 8636178 is the same id that every id-based method below uses for
        /// this property, and XmlAttribute makes the serializer write it as an attribute of the
        /// root element rather than as a child element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8636178L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmUUId {
            get {
                return this.vmUUIdField;
            }
            // Assigning marks the field as specified; assigning the type's default value still
            // counts, so a caller cannot return a field to the unset state through the property.
            set {
                this.vmUUIdField = value;
                this.vmUUIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(12335291L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BLRVMOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(10268693L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3588185L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("BLRVMOpResp", "BlockReplicationMsg", 1974734896);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// it was ever assigned, so a false result with a default in fieldValue means absent, not
        /// zero; ids not declared here go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison: 12335291 % 10
            // = 1 selects the opType branch, while 3588185 % 10 = 5 selects errorMsg. A negative
            // id yields a negative remainder in C#, matches no branch and falls through to the
            // base class.
            int fieldIdTmp = fieldId % 10;
            if ((fieldIdTmp == 1)) {
                // An id with the same last digit but a different value, such as 11, fails this
                // test and continues to the base call instead of returning here.
                if ((fieldId == 12335291)) {
                    fieldValue = this.opType;
                    // fieldValue receives the boxed enum even when the flag is false, so callers
                    // must check the return value before trusting what was written.
                    return this.opTypeFieldSpecified;
                }
            }
            else {
                if ((fieldIdTmp == 3)) {
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                }
                else {
                    if ((fieldIdTmp == 5)) {
                        if ((fieldId == 3588185)) {
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldIdTmp == 8)) {
                            if ((fieldId == 8636178)) {
                                fieldValue = this.vmUUId;
                                return this.vmUUIdFieldSpecified;
                            }
                        }
                    }
                }
            }
            // Reached for every id this class does not own, letting inherited fields answer
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public setters, so each successful assignment also raises the
        /// matching specified flag; ids not declared here are handed to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdTmp = fieldId % 10;
            if ((fieldIdTmp == 1)) {
                if ((fieldId == 12335291)) {
                    // Unboxing to the enum needs a boxed value of that enum or of its underlying
                    // integral type; a null fieldValue throws NullReferenceException.
                    this.opType = (BLRVMOperationType)(fieldValue);
                    return;
                }
            }
            else {
                if ((fieldIdTmp == 3)) {
                    if ((fieldId == 10268693)) {
                        // Unboxing to int needs exactly a boxed int: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.errorCode = (int)(fieldValue);
                        return;
                    }
                }
                else {
                    if ((fieldIdTmp == 5)) {
                        if ((fieldId == 3588185)) {
                            // The string cast accepts null, which stores null and still marks
                            // errorMsg as specified; any non-string object throws
                            // InvalidCastException.
                            this.errorMsg = (string)(fieldValue);
                            return;
                        }
                    }
                    else {
                        if ((fieldIdTmp == 8)) {
                            if ((fieldId == 8636178)) {
                                this.vmUUId = (string)(fieldValue);
                                return;
                            }
                        }
                    }
                }
            }
            // Only ids that none of the four branches matched reach this call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is forwarded unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdTmp = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids owned by the base class, because it does not
        /// consult the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdTmp = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for any id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdTmp = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Same behaviour as getMapKeyInstance: null for every id, base class not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdTmp = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison; "opType" gives
        /// 12335291, while "OpType" or any unknown name is passed to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "vmUUId")) {
                return 8636178;
            }
            else {
                if ((fieldName == "opType")) {
                    return 12335291;
                }
                else {
                    if ((fieldName == "errorCode")) {
                        return 10268693;
                    }
                    else {
                        if ((fieldName == "errorMsg")) {
                            return 3588185;
                        }
                    }
                }
            }
            // Names of inherited fields resolve here, so the base class decides what an unknown
            // name returns.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the name, primitive type and id of one field, chosen with the
        /// same digit-then-id dispatch as getFieldValue; unknown ids defer to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdTmp = fieldId % 10;
            if ((fieldIdTmp == 1)) {
                if ((fieldId == 12335291)) {
                    // Among the fields of this class only opType, the enum field, passes true as
                    // the last argument; the other three pass false.
                    return new Fdef("opType", PrimitiveType.EnumType, 12335291U, false, true);
                }
            }
            else {
                if ((fieldIdTmp == 3)) {
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.Int64Type, 10268693U, false, false);
                    }
                }
                else {
                    if ((fieldIdTmp == 5)) {
                        if ((fieldId == 3588185)) {
                            return new Fdef("errorMsg", PrimitiveType.DataType, 3588185U, false, false);
                        }
                    }
                    else {
                        if ((fieldIdTmp == 8)) {
                            if ((fieldId == 8636178)) {
                                return new Fdef("vmUUId", PrimitiveType.DataType, 8636178U, false, false);
                            }
                        }
                    }
                }
            }
            // Falls back to the base definitions for ids outside this class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's four definitions after the base ones, in property declaration order;
        /// each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list returned by the base is extended in place and then returned, so base fields
            // always come before this class's fields in the result.
            List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("vmUUId", PrimitiveType.DataType, (8636178U), false, false));
            tmp.Add(new Fdef("opType", PrimitiveType.EnumType, (12335291U), false, true));
            tmp.Add(new Fdef("errorCode", PrimitiveType.Int64Type, (10268693U), false, false));
            tmp.Add(new Fdef("errorMsg", PrimitiveType.DataType, (3588185U), false, false));
            return tmp;
        }

        /// <summary>
        /// Rebuilds on request the attributes that decorate each property, creating a new instance
        /// on every call; an attribute kind that a known field does not carry yields null without
        /// asking the base class, and only an unknown id reaches the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdTmp = fieldId % 10;
            if ((fieldIdTmp == 1)) {
                if ((fieldId == 12335291)) {
                    // The fields of this class carry only XmlAttribute and ProtoMember, so a
                    // request for any other kind returns null here.
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12335291L);
                        default:
                            return null;
                    }
                }
            }
            else {
                if ((fieldIdTmp == 3)) {
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            default:
                                return null;
                        }
                    }
                }
                else {
                    if ((fieldIdTmp == 5)) {
                        if ((fieldId == 3588185)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3588185L);
                                default:
                                    return null;
                            }
                        }
                    }
                    else {
                        if ((fieldIdTmp == 8)) {
                            if ((fieldId == 8636178)) {
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8636178L);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                }
            }
            // Only ids not matched above get here; a known id with an unsupported attribute kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class-level attributes on demand; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoRoot)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(1974734896L);
                }
                else {
                    if ((attributeName == AttributeEnum.Serializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlRoot)) {
                            // Uses the same root element name, empty namespace and non-nullable
                            // setting as the XmlRoot attribute on the class, so reflection-based
                            // and id-based callers see one value.
                            return (new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpResp") {
                                        Namespace = "",
                                        IsNullable = false});
                        }
                    }
                }
            }
            // Attribute kinds not listed above return null rather than falling back to the base
            // class.
            return null;
        }
    }

    /// <summary>
    /// Message with nine fields (two integer ids, two ulong time values, a boot type, a name, a
    /// uuid, a status text and a status) built on the same property, flag and id-dispatch pattern
    /// as BLRVMOpResp; class id 1977410815 must stay equal in the ProtoClass attribute, getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1977410815L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationBootInfo", Namespace="", IsNullable=false)]
    public class BlockReplicationBootInfo : ProcessingInfoBase {

        /// <summary>
        /// Every backing field in this class has a specified partner that its property setter
        /// raises and nothing here clears, as in BLRVMOpResp.
        /// </summary>
        private int pairIdField;
        
        private bool pairIdFieldSpecified;

        /// <summary>
        /// Held as ulong, so setFieldValue needs a boxed ulong for this field; a boxed int or long
        /// throws InvalidCastException.
        /// </summary>
        private ulong creationTimeField;
        
        private bool creationTimeFieldSpecified;

        private ulong bestBeforeField;
        
        private bool bestBeforeFieldSpecified;

        private BlockReplicationBootType bootTypeField;
        
        private bool bootTypeFieldSpecified;

        private string nameField;
        
        private bool nameFieldSpecified;

        private int idField;
        
        private bool idFieldSpecified;

        private string uuidField;
        
        private bool uuidFieldSpecified;

        private string statusMessageField;
        
        private bool statusMessageFieldSpecified;

        /// <summary>
        /// status and bootType are enum fields; their definitions are the only ones in this class
        /// flagged true in the last Fdef argument.
        /// </summary>
        private BlockReplicationBootStatus statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// The UIAttribute and TextAttribute values on these properties are repeated literally in
        /// getFieldAttribute; pairId, id and uuid have no TextAttribute, so a GUIDisplay request
        /// for them returns null.
        /// </summary>
        [XmlManagedMsg.UIAttribute(visible=false)]
        [XmlManagedMsg.ProtoMember(10952085L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.UIAttribute(visible=true)]
        [XmlManagedMsg.TextAttribute(text="VM Creation Time")]
        [XmlManagedMsg.ProtoMember(8957516L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.UIAttribute(visible=true)]
        [XmlManagedMsg.TextAttribute(text="VM Lifetime")]
        [XmlManagedMsg.ProtoMember(16139907L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong bestBefore {
            get {
                return this.bestBeforeField;
            }
            set {
                this.bestBeforeField = value;
                this.bestBeforeFieldSpecified = true;
            }
        }

        /// <summary>
        /// bootType is marked visible=false yet still has the display text Boot Type, and
        /// getFieldAttribute returns both for it.
        /// </summary>
        [XmlManagedMsg.UIAttribute(visible=false)]
        [XmlManagedMsg.TextAttribute(text="Boot Type")]
        [XmlManagedMsg.ProtoMember(16479564L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BlockReplicationBootType bootType {
            get {
                return this.bootTypeField;
            }
            set {
                this.bootTypeField = value;
                this.bootTypeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.UIAttribute(visible=true)]
        [XmlManagedMsg.TextAttribute(text="VM Name")]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Field id 3355 is far shorter than the others but goes through the same digit dispatch:
        /// 3355 % 10 = 5, which it shares with pairId.
        /// </summary>
        [XmlManagedMsg.UIAttribute(visible=false)]
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        [XmlManagedMsg.UIAttribute(visible=false)]
        [XmlManagedMsg.ProtoMember(3601339L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }

        [XmlManagedMsg.UIAttribute(visible=true)]
        [XmlManagedMsg.TextAttribute(text="Description")]
        [XmlManagedMsg.ProtoMember(14373813L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }

        [XmlManagedMsg.UIAttribute(visible=true)]
        [XmlManagedMsg.TextAttribute(text="Status")]
        [XmlManagedMsg.ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BlockReplicationBootStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The class id here must equal the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BlockReplicationBootInfo", "BlockReplicationMsg", 1977410815);
        }

        /// <summary>
        /// Same lookup as BLRVMOpResp.getFieldValue, except that several ids here share a last
        /// digit, so some branches compare two ids in turn before giving up.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdTmp = fieldId % 10;
            // 14373813 % 10 = 3, and statusMessage is the only field ending in 3, so one
            // comparison settles it.
            if ((fieldIdTmp == 3)) {
                if ((fieldId == 14373813)) {
                    fieldValue = this.statusMessage;
                    return this.statusMessageFieldSpecified;
                }
            }
            else {
                // Digit 4 is shared by bootType (16479564) and status (13488114); the second id is
                // tried only when the first misses, and an id matching neither falls through to
                // the base.
                if ((fieldIdTmp == 4)) {
                    if ((fieldId == 16479564)) {
                        fieldValue = this.bootType;
                        return this.bootTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                    }
                }
                else {
                    // Digit 5 is shared by pairId (10952085) and id (3355); for 3355 the first
                    // comparison fails and the else branch matches it.
                    if ((fieldIdTmp == 5)) {
                        if ((fieldId == 10952085)) {
                            fieldValue = this.pairId;
                            return this.pairIdFieldSpecified;
                        }
                        else {
                            if ((fieldId == 3355)) {
                                fieldValue = this.id;
                                return this.idFieldSpecified;
                            }
                        }
                    }
                    else {
                        // 8957516 % 10 = 6, and creationTime is the only field with that digit.
                        if ((fieldIdTmp == 6)) {
                            if ((fieldId == 8957516)) {
                                fieldValue = this.creationTime;
                                return this.creationTimeFieldSpecified;
                            }
                        }
                        else {
                            // Digit 7 covers bestBefore (16139907) and name (3373707), tested in
                            // that order.
                            if ((fieldIdTmp == 7)) {
                                if ((fieldId == 16139907)) {
                                    fieldValue = this.bestBefore;
                                    return this.bestBeforeFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 3373707)) {
                                        fieldValue = this.name;
                                        return this.nameFieldSpecified;
                                    }
                                }
                            }
                            else {
                                // Digit 9 holds only uuid (3601339); ids ending in 0, 1, 2 or 8
                                // match no field of this class and go straight to the base call.
                                if ((fieldIdTmp == 9)) {
                                    if ((fieldId == 3601339)) {
                                        fieldValue = this.uuid;
                                        return this.uuidFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Every id the branches above did not return for, including ones that shared a digit
            // but matched no exact id, reaches this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the setters with the same dispatch as getFieldValue, so each
        /// successful call raises the matching specified flag; unmatched ids are handed to the
        /// base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdTmp = fieldId % 10;
            if ((fieldIdTmp == 3)) {
                if ((fieldId == 14373813)) {
                    this.statusMessage = (string)(fieldValue);
                    return;
                }
            }
            else {
                if ((fieldIdTmp == 4)) {
                    if ((fieldId == 16479564)) {
                        // Unboxing needs a boxed BlockReplicationBootType or its underlying
                        // integral type; null throws NullReferenceException.
                        this.bootType = (BlockReplicationBootType)(fieldValue);
                        return;
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            this.status = (BlockReplicationBootStatus)(fieldValue);
                            return;
                        }
                    }
                }
                else {
                    if ((fieldIdTmp == 5)) {
                        if ((fieldId == 10952085)) {
                            // pairId and id unbox to int, so the object must be a boxed int; a
                            // boxed long throws InvalidCastException.
                            this.pairId = (int)(fieldValue);
                            return;
                        }
                        else {
                            if ((fieldId == 3355)) {
                                this.id = (int)(fieldValue);
                                return;
                            }
                        }
                    }
                    else {
                        if ((fieldIdTmp == 6)) {
                            if ((fieldId == 8957516)) {
                                // creationTime and bestBefore unbox to ulong; an integer literal
                                // boxed as int throws InvalidCastException, so callers must pass a
                                // ulong.
                                this.creationTime = (ulong)(fieldValue);
                                return;
                            }
                        }
                        else {
                            if ((fieldIdTmp == 7)) {
                                if ((fieldId == 16139907)) {
                                    this.bestBefore = (ulong)(fieldValue);
                                    return;
                                }
                                else {
                                    if ((fieldId == 3373707)) {
                                        // A null name is accepted and still marks the field as
                                        // specified; a non-string object throws
                                        // InvalidCastException.
                                        this.name = (string)(fieldValue);
                                        return;
                                    }
                                }
                            }
                            else {
                                if ((fieldIdTmp == 9)) {
                                    if ((fieldId == 3601339)) {
                                        this.uuid = (string)(fieldValue);
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Only ids that none of the branches matched reach the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry goes unchanged to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdTmp = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, as do the two map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdTmp = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIdTmp = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdTmp = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Compares the whole string, so "status" and "statusMessage" never match each other; e.g.
        /// "uuid" yields 3601339, and unmatched names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "pairId")) {
                return 10952085;
            }
            else {
                if ((fieldName == "creationTime")) {
                    return 8957516;
                }
                else {
                    if ((fieldName == "bestBefore")) {
                        return 16139907;
                    }
                    else {
                        if ((fieldName == "bootType")) {
                            return 16479564;
                        }
                        else {
                            if ((fieldName == "name")) {
                                return 3373707;
                            }
                            else {
                                if ((fieldName == "id")) {
                                    return 3355;
                                }
                                else {
                                    if ((fieldName == "uuid")) {
                                        return 3601339;
                                    }
                                    else {
                                        if ((fieldName == "statusMessage")) {
                                            return 14373813;
                                        }
                                        else {
                                            if ((fieldName == "status")) {
                                                return 13488114;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Inherited field names are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef per call using the digit-then-id dispatch; the enum fields bootType
        /// and status pass true as the last argument, every other field passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdTmp = fieldId % 10;
            if ((fieldIdTmp == 3)) {
                if ((fieldId == 14373813)) {
                    return new Fdef("statusMessage", PrimitiveType.DataType, 14373813U, false, false);
                }
            }
            else {
                if ((fieldIdTmp == 4)) {
                    if ((fieldId == 16479564)) {
                        return new Fdef("bootType", PrimitiveType.EnumType, 16479564U, false, true);
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            return new Fdef("status", PrimitiveType.EnumType, 13488114U, false, true);
                        }
                    }
                }
                else {
                    if ((fieldIdTmp == 5)) {
                        if ((fieldId == 10952085)) {
                            return new Fdef("pairId", PrimitiveType.Int64Type, 10952085U, false, false);
                        }
                        else {
                            if ((fieldId == 3355)) {
                                return new Fdef("id", PrimitiveType.Int64Type, 3355U, false, false);
                            }
                        }
                    }
                    else {
                        if ((fieldIdTmp == 6)) {
                            if ((fieldId == 8957516)) {
                                // creationTime and bestBefore are the only UInt64Type definitions
                                // in this class, matching their ulong properties.
                                return new Fdef("creationTime", PrimitiveType.UInt64Type, 8957516U, false, false);
                            }
                        }
                        else {
                            if ((fieldIdTmp == 7)) {
                                if ((fieldId == 16139907)) {
                                    return new Fdef("bestBefore", PrimitiveType.UInt64Type, 16139907U, false, false);
                                }
                                else {
                                    if ((fieldId == 3373707)) {
                                        return new Fdef("name", PrimitiveType.DataType, 3373707U, false, false);
                                    }
                                }
                            }
                            else {
                                if ((fieldIdTmp == 9)) {
                                    if ((fieldId == 3601339)) {
                                        return new Fdef("uuid", PrimitiveType.DataType, 3601339U, false, false);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids outside this class are described by the base implementation.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends nine definitions after the base ones in property declaration order; each must
        /// agree with the matching getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list is extended in place, so inherited fields come first in the returned
            // list.
            List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("pairId", PrimitiveType.Int64Type, (10952085U), false, false));
            tmp.Add(new Fdef("creationTime", PrimitiveType.UInt64Type, (8957516U), false, false));
            tmp.Add(new Fdef("bestBefore", PrimitiveType.UInt64Type, (16139907U), false, false));
            tmp.Add(new Fdef("bootType", PrimitiveType.EnumType, (16479564U), false, true));
            tmp.Add(new Fdef("name", PrimitiveType.DataType, (3373707U), false, false));
            tmp.Add(new Fdef("id", PrimitiveType.Int64Type, (3355U), false, false));
            tmp.Add(new Fdef("uuid", PrimitiveType.DataType, (3601339U), false, false));
            tmp.Add(new Fdef("statusMessage", PrimitiveType.DataType, (14373813U), false, false));
            tmp.Add(new Fdef("status", PrimitiveType.EnumType, (13488114U), false, true));
            return tmp;
        }

        /// <summary>
        /// Returns a new attribute instance per call, mapping GUIDisplay to the TextAttribute on
        /// the property; a known field asked for a kind it lacks returns null, and only unknown ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdTmp = fieldId % 10;
            if ((fieldIdTmp == 3)) {
                if ((fieldId == 14373813)) {
                    // statusMessage reports visible=true and display text Description, the same
                    // values that decorate its property.
                    switch (attributeName) {
                        case AttributeEnum.UIAttribute:
                            return (new XmlManagedMsg.UIAttribute() {
                                visible = true});
                        case AttributeEnum.GUIDisplay:
                            return (new XmlManagedMsg.TextAttribute() {
                                text = "Description"});
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14373813L);
                        default:
                            return null;
                    }
                }
            }
            else {
                if ((fieldIdTmp == 4)) {
                    if ((fieldId == 16479564)) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute:
                                return (new XmlManagedMsg.UIAttribute() {
                                    visible = false});
                            case AttributeEnum.GUIDisplay:
                                return (new XmlManagedMsg.TextAttribute() {
                                    text = "Boot Type"});
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16479564L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            switch (attributeName) {
                                case AttributeEnum.UIAttribute:
                                    return (new XmlManagedMsg.UIAttribute() {
                                        visible = true});
                                case AttributeEnum.GUIDisplay:
                                    return (new XmlManagedMsg.TextAttribute() {
                                        text = "Status"});
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114L);
                                default:
                                    return null;
                            }
                        }
                    }
                }
                else {
                    // pairId has no GUIDisplay case, so such a request returns null here, not a
                    // TextAttribute.
                    if ((fieldIdTmp == 5)) {
                        if ((fieldId == 10952085)) {
                            switch (attributeName) {
                                case AttributeEnum.UIAttribute:
                                    return (new XmlManagedMsg.UIAttribute() {
                                        visible = false});
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10952085L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            // id also carries only UIAttribute, XmlAttribute and ProtoMember; any
                            // other kind returns null.
                            if ((fieldId == 3355)) {
                                switch (attributeName) {
                                    case AttributeEnum.UIAttribute:
                                        return (new XmlManagedMsg.UIAttribute() {
                                            visible = false});
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3355L);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    else {
                        if ((fieldIdTmp == 6)) {
                            if ((fieldId == 8957516)) {
                                switch (attributeName) {
                                    case AttributeEnum.UIAttribute:
                                        return (new XmlManagedMsg.UIAttribute() {
                                            visible = true});
                                    case AttributeEnum.GUIDisplay:
                                        return (new XmlManagedMsg.TextAttribute() {
                                            text = "VM Creation Time"});
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8957516L);
                                    default:
                                        return null;
                                }
                            }
                        }
                        else {
                            if ((fieldIdTmp == 7)) {
                                if ((fieldId == 16139907)) {
                                    switch (attributeName) {
                                        case AttributeEnum.UIAttribute:
                                            return (new XmlManagedMsg.UIAttribute() {
                                                visible = true});
                                        case AttributeEnum.GUIDisplay:
                                            return (new XmlManagedMsg.TextAttribute() {
                                                text = "VM Lifetime"});
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(16139907L);
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    if ((fieldId == 3373707)) {
                                        switch (attributeName) {
                                            case AttributeEnum.UIAttribute:
                                                return (new XmlManagedMsg.UIAttribute() {
                                                    visible = true});
                                            case AttributeEnum.GUIDisplay:
                                                return (new XmlManagedMsg.TextAttribute() {
                                                    text = "VM Name"});
                                            case AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(3373707L);
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                            else {
                                // uuid likewise lacks a GUIDisplay case and returns null for it.
                                if ((fieldIdTmp == 9)) {
                                    if ((fieldId == 3601339)) {
                                        switch (attributeName) {
                                            case AttributeEnum.UIAttribute:
                                                return (new XmlManagedMsg.UIAttribute() {
                                                    visible = false});
                                            case AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(3601339L);
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind gives null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoRoot)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(1977410815L);
                }
                else {
                    if ((attributeName == AttributeEnum.Serializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        // Root element name, empty namespace and non-nullable setting repeat the
                        // XmlRoot attribute on the class and must be kept equal to it.
                        if ((attributeName == AttributeEnum.XmlRoot)) {
                            return (new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationBootInfo") {
                                        Namespace = "",
                                        IsNullable = false});
                        }
                    }
                }
            }
            // Attribute kinds not listed above return null rather than falling back to the base
            // class.
            return null;
        }
    }
}
