/*
 * Holds twenty-three optional restore settings as one serializable message. Each setting sits in a
 * typed private field with a companion flag that turns true the first time the field is assigned.
 * XML serialization follows the declared attributes. The message framework instead goes through
 * the overridden methods: getNameToFieldId maps a name to a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each id-based method
 * switches on fieldId % 10, compares the full id, and passes any id it does not own to the base
 * class. Ids, names, wire types and attribute values repeat across these methods and must stay
 * identical.
 */
namespace EvveTix {
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_QRRstOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(209178503)]
    public class QRRstOption: ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for nasSnapId. It is held as a .NET string, yet getFieldDef and
        /// getAllFields describe it to the framework as WSTRING, whereas string fields such as
        /// onlineRollBack and targetVolId are described as STRING.
        /// </summary>
        private string nasSnapIdField;
        
        /// <summary>
        /// Backing store for srcDestMap, also described as WSTRING; its content is whatever string
        /// the caller assigns, since no code here parses or checks it.
        /// </summary>
        private string srcDestMapField;
        
        private string onlineRollBackField;
        
        private string targetVolIdField;
        
        private string evServerNameField;
        
        private string srcVolIdField;
        
        /// <summary>
        /// Value-type fields like this one start at 0, so the stored value alone cannot tell an
        /// unset field from one explicitly set to 0; the matching FieldSpecified flag makes that
        /// distinction for getFieldValue and the isdestinationClientIdSet property.
        /// </summary>
        private int destinationClientIdField;
        
        /// <summary>
        /// Unsigned 32-bit store for destAppTypeId, described as UINT32; it belongs to the only
        /// property in the class that carries a DoNotAuditAttribute.
        /// </summary>
        private uint destAppTypeIdField;
        
        private string repRecoverField;
        
        /// <summary>
        /// Signed store for destVolumeId, whereas volumeId below is uint, so callers of
        /// setFieldValue must box an int for this field but a uint for that one.
        /// </summary>
        private int destVolumeIdField;
        
        private string rollbackHistoryNameField;
        
        /// <summary>
        /// Unsigned 32-bit store for VSSSnapWriteable, described as UINT32 and cast with (uint) in
        /// setFieldValue.
        /// </summary>
        private uint VSSSnapWriteableField;
        
        /// <summary>
        /// Unsigned 64-bit store for nasProxyHostId, described as UINT64; setFieldValue unboxes it
        /// with (ulong), so a boxed int or long for this id is rejected.
        /// </summary>
        private ulong nasProxyHostIdField;
        
        /// <summary>
        /// Signed int store for rollbackFromVE; 0 is both its default and a legal assigned value,
        /// so only its flag tells the two apart.
        /// </summary>
        private int rollbackFromVEField;
        
        private string replicationVolumeListField;
        
        /// <summary>
        /// Unsigned 64-bit store for taskOptions, described as UINT64; any 64-bit pattern is
        /// accepted, as no code here inspects individual bits.
        /// </summary>
        private ulong taskOptionsField;
        
        private uint volumeIdField;
        
        /// <summary>
        /// Signed 32-bit store described as INT32; its property carries a TextAttribute label that
        /// getFieldAttribute repeats.
        /// </summary>
        private int srcDesinationPairField;
        
        private string differentialRollBackField;
        
        private string volumeToAppIdMapField;
        
        private int sourceVolumeIdField;
        
        /// <summary>
        /// The only reference-typed member. It starts null, is described with PrimitiveType.MESSAGE
        /// instead of a primitive type, and serializes as a child XML element, while every other
        /// field serializes as an XML attribute.
        /// </summary>
        private CvEntitiesMsg.CVDate evRollbackTimeField;
        
        private uint repPolicyIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(289733)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830998)]
        public string nasSnapId {
            get {
                return this.nasSnapIdField;
            }
            // Every assignment marks the field as specified, including null or an empty string. No
            // code in this class sets the flag back to false, so a field once assigned stays
            // reported as set for the life of the object.
            set {
                this.nasSnapIdField = value;
                this.nasSnapIdFieldSpecified = true;
            }
        }
        
        public bool isnasSnapIdSet {
            // Reports the flag that the nasSnapId setter raises. The setter of this property
            // discards its value, so the flag changes only through nasSnapId itself or
            // setFieldValue; every other is...Set property follows the same pattern.
            get {
                return this.nasSnapIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Source Destination Map")]
        [XmlManagedMsg.ProtoMemberAttribute(9913558)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831003)]
        public string srcDestMap {
            // This property carries a TextAttribute label, and getFieldAttribute returns a
            // TextAttribute with the same text under ConditionalTextCondition, so the two copies
            // of the label must be edited together.
            get {
                return this.srcDestMapField;
            }
            set {
                this.srcDestMapField = value;
                this.srcDestMapFieldSpecified = true;
            }
        }
        
        public bool issrcDestMapSet {
            get {
                return this.srcDestMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1411703)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831009)]
        public string onlineRollBack {
            // Returns null until assigned; unlike the value-type properties, a never-set string
            // reads back as null rather than as a zero value.
            get {
                return this.onlineRollBackField;
            }
            set {
                this.onlineRollBackField = value;
                this.onlineRollBackFieldSpecified = true;
            }
        }
        
        public bool isonlineRollBackSet {
            get {
                return this.onlineRollBackFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(4119101)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831010)]
        public string targetVolId {
            // targetVolId is typed STRING in both getFieldDef and getAllFields; changing its wire
            // type means updating both places.
            get {
                return this.targetVolIdField;
            }
            set {
                this.targetVolIdField = value;
                this.targetVolIdFieldSpecified = true;
            }
        }
        
        public bool istargetVolIdSet {
            get {
                return this.targetVolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(8012799)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831016)]
        public string evServerName {
            // The ProtoMember id 8012799 gives 8012799 % 10 = 9, which is why getFieldValue,
            // setFieldValue, getFieldDef and getFieldAttribute all look for this field under case
            // 9.
            get {
                return this.evServerNameField;
            }
            set {
                this.evServerNameField = value;
                this.evServerNameFieldSpecified = true;
            }
        }
        
        public bool isevServerNameSet {
            get {
                return this.evServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(9259466)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831012)]
        public string srcVolId {
            // 9259466 % 10 = 6, so the id-based methods find srcVolId in case 6, alongside
            // destinationClientId (16773236 % 10 = 6).
            get {
                return this.srcVolIdField;
            }
            set {
                this.srcVolIdField = value;
                this.srcVolIdFieldSpecified = true;
            }
        }
        
        public bool issrcVolIdSet {
            get {
                return this.srcVolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(16773236)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831006)]
        public int destinationClientId {
            get {
                return this.destinationClientIdField;
            }
            set {
                // Assigning 0 still raises the flag. getFieldValue afterwards returns 0 with true,
                // rather than the 0 with false reported for a field never assigned.
                this.destinationClientIdField = value;
                this.destinationClientIdFieldSpecified = true;
            }
        }
        
        public bool isdestinationClientIdSet {
            get {
                return this.destinationClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1749748)]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831000)]
        public uint destAppTypeId {
            // The DoNotAuditAttribute on this property has a runtime twin in getFieldAttribute,
            // which returns a DoNotAuditAttribute only for this field's id 1749748.
            get {
                return this.destAppTypeIdField;
            }
            set {
                this.destAppTypeIdField = value;
                this.destAppTypeIdFieldSpecified = true;
            }
        }
        
        public bool isdestAppTypeIdSet {
            get {
                return this.destAppTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(16224775)]
        [XmlManagedMsg.TextAttribute(text="Replication Recover")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831002)]
        public string repRecover {
            // Labelled by a TextAttribute and described as WSTRING; getFieldAttribute repeats the
            // same label for ConditionalTextCondition.
            get {
                return this.repRecoverField;
            }
            set {
                this.repRecoverField = value;
                this.repRecoverFieldSpecified = true;
            }
        }
        
        public bool isrepRecoverSet {
            get {
                return this.repRecoverFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(471703)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832740)]
        public int destVolumeId {
            // Typed INT32. setFieldValue unboxes with (int), so a boxed uint or long for id 471703
            // throws InvalidCastException, and a null throws NullReferenceException.
            get {
                return this.destVolumeIdField;
            }
            set {
                this.destVolumeIdField = value;
                this.destVolumeIdFieldSpecified = true;
            }
        }
        
        public bool isdestVolumeIdSet {
            get {
                return this.destVolumeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(11115451)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831013)]
        public string rollbackHistoryName {
            // 11115451 % 10 = 1, so this field is matched in case 1 together with targetVolId
            // (4119101) and differentialRollBack (4676511). The order of checks within a case does
            // not matter, because the full id is always compared.
            get {
                return this.rollbackHistoryNameField;
            }
            set {
                this.rollbackHistoryNameField = value;
                this.rollbackHistoryNameFieldSpecified = true;
            }
        }
        
        public bool isrollbackHistoryNameSet {
            get {
                return this.rollbackHistoryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(4899705)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831005)]
        public uint VSSSnapWriteable {
            // The public name begins with capitals, and getNameToFieldId matches case-sensitively,
            // so only the exact string VSSSnapWriteable resolves to 4899705.
            get {
                return this.VSSSnapWriteableField;
            }
            set {
                this.VSSSnapWriteableField = value;
                this.VSSSnapWriteableFieldSpecified = true;
            }
        }
        
        public bool isVSSSnapWriteableSet {
            get {
                return this.VSSSnapWriteableFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(2485169)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830997)]
        public ulong nasProxyHostId {
            // getFieldValue boxes this ulong into the object it hands back, so readers must unbox
            // it as ulong, not as long or int.
            get {
                return this.nasProxyHostIdField;
            }
            set {
                this.nasProxyHostIdField = value;
                this.nasProxyHostIdFieldSpecified = true;
            }
        }
        
        public bool isnasProxyHostIdSet {
            get {
                return this.nasProxyHostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(4788189)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831011)]
        public int rollbackFromVE {
            // An int field described as INT32; an unassigned rollbackFromVE reads as 0 and its
            // flag stays false.
            get {
                return this.rollbackFromVEField;
            }
            set {
                this.rollbackFromVEField = value;
                this.rollbackFromVEFieldSpecified = true;
            }
        }
        
        public bool isrollbackFromVESet {
            get {
                return this.rollbackFromVEFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1147844)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831015)]
        public string replicationVolumeList {
            // 1147844 % 10 = 4, and no other field here ends in 4, so case 4 in each dispatch
            // method holds only this field.
            get {
                return this.replicationVolumeListField;
            }
            set {
                this.replicationVolumeListField = value;
                this.replicationVolumeListFieldSpecified = true;
            }
        }
        
        public bool isreplicationVolumeListSet {
            get {
                return this.replicationVolumeListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1022297)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830996)]
        public ulong taskOptions {
            // taskOptions is alone in case 7 (1022297 % 10 = 7) of every id-based switch.
            get {
                return this.taskOptionsField;
            }
            set {
                this.taskOptionsField = value;
                this.taskOptionsFieldSpecified = true;
            }
        }
        
        public bool istaskOptionsSet {
            get {
                return this.taskOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(9277909)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830999)]
        public uint volumeId {
            // Unsigned, unlike the signed sourceVolumeId and destVolumeId. setFieldValue casts
            // each with its own type, so the boxed value must match exactly.
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(14975900)]
        [XmlManagedMsg.TextAttribute(text="Source Destination Pair")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831007)]
        public int srcDesinationPair {
            // The property name is spelled srcDesinationPair, and getNameToFieldId matches that
            // exact spelling; 14975900 % 10 = 0 places it in case 0.
            get {
                return this.srcDesinationPairField;
            }
            set {
                this.srcDesinationPairField = value;
                this.srcDesinationPairFieldSpecified = true;
            }
        }
        
        public bool issrcDesinationPairSet {
            get {
                return this.srcDesinationPairFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(4676511)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831008)]
        public string differentialRollBack {
            // Plain STRING setting; reading it before any assignment gives null with the flag
            // false.
            get {
                return this.differentialRollBackField;
            }
            set {
                this.differentialRollBackField = value;
                this.differentialRollBackFieldSpecified = true;
            }
        }
        
        public bool isdifferentialRollBackSet {
            get {
                return this.differentialRollBackFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(11401973)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831014)]
        public string volumeToAppIdMap {
            // Described as WSTRING. The mapping content is stored as one opaque string, and
            // nothing here splits or validates it.
            get {
                return this.volumeToAppIdMapField;
            }
            set {
                this.volumeToAppIdMapField = value;
                this.volumeToAppIdMapFieldSpecified = true;
            }
        }
        
        public bool isvolumeToAppIdMapSet {
            get {
                return this.volumeToAppIdMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(4723472)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832739)]
        public int sourceVolumeId {
            // 4723472 % 10 = 2, so sourceVolumeId shares case 2 with repPolicyId (3496362).
            get {
                return this.sourceVolumeIdField;
            }
            set {
                this.sourceVolumeIdField = value;
                this.sourceVolumeIdFieldSpecified = true;
            }
        }
        
        public bool issourceVolumeIdSet {
            get {
                return this.sourceVolumeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(3904290)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831004)]
        public CvEntitiesMsg.CVDate evRollbackTime {
            get {
                return this.evRollbackTimeField;
            }
            // Assigning null still raises the flag. getFieldValue nevertheless reports the field
            // as unset, because it checks for null before it reads the flag.
            set {
                this.evRollbackTimeField = value;
                this.evRollbackTimeFieldSpecified = true;
            }
        }
        
        public bool isevRollbackTimeSet {
            get {
                return this.evRollbackTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Replication Policy")]
        [XmlManagedMsg.ProtoMemberAttribute(3496362)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831001)]
        public uint repPolicyId {
            // Labelled by a TextAttribute that getFieldAttribute repeats under
            // ConditionalTextCondition for id 3496362.
            get {
                return this.repPolicyIdField;
            }
            set {
                this.repPolicyIdField = value;
                this.repPolicyIdFieldSpecified = true;
            }
        }
        
        public bool isrepPolicyIdSet {
            get {
                return this.repPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on every call from the class name, the namespace and the class
        /// id. That id also appears in the ProtoClassAttribute on the class and in
        /// getClassAttribute, and all three copies must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QRRstOption", "EvveTix", 209178503);
        }
        
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns its
        /// specified flag, so a caller gets both the value and whether it was ever set. Ids not
        /// owned by this class go to base.getFieldValue. For example, fieldId 4119101 gives 4119101
        /// % 10 = 1, matches in case 1, and yields targetVolId with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit narrows the comparisons to the few ids ending in
            // that digit. A negative fieldId gives a negative remainder in C#, matches no case and
            // drops through to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14975900)) {
                        // Value-type fields are boxed into fieldValue; an unset int reads back as
                        // 0 together with false.
                        fieldValue = this.srcDesinationPair;
                        return this.srcDesinationPairFieldSpecified;
                    }
                    if ((fieldId == 3904290)) {
                        // A null evRollbackTime yields a new empty CVDate and false regardless of
                        // the flag, so this method never hands back null for this message field.
                        if ((((object)(this.evRollbackTime)) == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.evRollbackTime;
                        return this.evRollbackTimeFieldSpecified;
                    }
                    // Reaching break means the last digit matched but the full id did not, so the
                    // id is left to the base class; every other case ends the same way.
                    break;
                case 1:
                    if ((fieldId == 4119101)) {
                        fieldValue = this.targetVolId;
                        return this.targetVolIdFieldSpecified;
                    }
                    if ((fieldId == 11115451)) {
                        fieldValue = this.rollbackHistoryName;
                        return this.rollbackHistoryNameFieldSpecified;
                    }
                    if ((fieldId == 4676511)) {
                        fieldValue = this.differentialRollBack;
                        return this.differentialRollBackFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4723472)) {
                        fieldValue = this.sourceVolumeId;
                        return this.sourceVolumeIdFieldSpecified;
                    }
                    if ((fieldId == 3496362)) {
                        fieldValue = this.repPolicyId;
                        return this.repPolicyIdFieldSpecified;
                    }
                    break;
                case 3:
                    // Case 3, like case 9, holds four ids, so an unknown id ending in 3 is
                    // compared four times before reaching the base class.
                    if ((fieldId == 289733)) {
                        fieldValue = this.nasSnapId;
                        return this.nasSnapIdFieldSpecified;
                    }
                    if ((fieldId == 1411703)) {
                        fieldValue = this.onlineRollBack;
                        return this.onlineRollBackFieldSpecified;
                    }
                    if ((fieldId == 471703)) {
                        fieldValue = this.destVolumeId;
                        return this.destVolumeIdFieldSpecified;
                    }
                    if ((fieldId == 11401973)) {
                        fieldValue = this.volumeToAppIdMap;
                        return this.volumeToAppIdMapFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1147844)) {
                        fieldValue = this.replicationVolumeList;
                        return this.replicationVolumeListFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16224775)) {
                        fieldValue = this.repRecover;
                        return this.repRecoverFieldSpecified;
                    }
                    if ((fieldId == 4899705)) {
                        fieldValue = this.VSSSnapWriteable;
                        return this.VSSSnapWriteableFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9259466)) {
                        fieldValue = this.srcVolId;
                        return this.srcVolIdFieldSpecified;
                    }
                    if ((fieldId == 16773236)) {
                        fieldValue = this.destinationClientId;
                        return this.destinationClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1022297)) {
                        fieldValue = this.taskOptions;
                        return this.taskOptionsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9913558)) {
                        fieldValue = this.srcDestMap;
                        return this.srcDestMapFieldSpecified;
                    }
                    if ((fieldId == 1749748)) {
                        fieldValue = this.destAppTypeId;
                        return this.destAppTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8012799)) {
                        fieldValue = this.evServerName;
                        return this.evServerNameFieldSpecified;
                    }
                    if ((fieldId == 2485169)) {
                        fieldValue = this.nasProxyHostId;
                        return this.nasProxyHostIdFieldSpecified;
                    }
                    if ((fieldId == 4788189)) {
                        fieldValue = this.rollbackFromVE;
                        return this.rollbackFromVEFieldSpecified;
                    }
                    if ((fieldId == 9277909)) {
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    break;
            }
            // Handles inherited fields and any unknown id; whatever the base writes into
            // fieldValue and returns is passed through unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field with this id by calling the property setter, so the
        /// field's flag is raised just as with direct assignment. Each value-type cast is an exact
        /// unbox. For example, setFieldValue(1022297, 5UL) sets taskOptions to 5 (1022297 % 10 =
        /// 7), while a boxed int 5 for the same id throws InvalidCastException. A null for any
        /// value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14975900)) {
                        this.srcDesinationPair = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3904290)) {
                        // The cast accepts null, so this path can store a null evRollbackTime with
                        // its flag set to true.
                        this.evRollbackTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4119101)) {
                        // String casts accept null as well; the field becomes null while its flag
                        // turns true.
                        this.targetVolId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11115451)) {
                        this.rollbackHistoryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4676511)) {
                        this.differentialRollBack = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4723472)) {
                        this.sourceVolumeId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3496362)) {
                        this.repPolicyId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 289733)) {
                        this.nasSnapId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1411703)) {
                        this.onlineRollBack = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 471703)) {
                        this.destVolumeId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11401973)) {
                        this.volumeToAppIdMap = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1147844)) {
                        this.replicationVolumeList = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16224775)) {
                        this.repRecover = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4899705)) {
                        // VSSSnapWriteable needs a boxed uint; a boxed int holding the same number
                        // is rejected by the unbox.
                        this.VSSSnapWriteable = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9259466)) {
                        this.srcVolId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16773236)) {
                        this.destinationClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1022297)) {
                        this.taskOptions = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9913558)) {
                        this.srcDestMap = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1749748)) {
                        this.destAppTypeId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8012799)) {
                        this.evServerName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2485169)) {
                        // Requires a boxed ulong; a boxed long or int for id 2485169 throws
                        // InvalidCastException.
                        this.nasProxyHostId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4788189)) {
                        this.rollbackFromVE = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9277909)) {
                        this.volumeId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including negative ones, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every call is passed to the base class with its arguments unchanged, so this class adds
        /// no map handling of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            i = (i + 1);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId and, unlike most overrides here, never consults the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            i = (i + 1);
            return null;
        }
        
        /// <summary>
        /// Returns null for every fieldId without deferring to the base class, as
        /// getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            i = (i + 1);
            return null;
        }
        
        /// <summary>
        /// Returns null for any fieldId and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            i = (i + 1);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. "volumeId"
        /// gives 9277909, while "VolumeId", any unknown name or null falls through to
        /// base.getNameToFieldId. Each id here must equal the one in the property's
        /// ProtoMemberAttribute and in the id-based switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nasSnapId":
                    return 289733;
                case "srcDestMap":
                    return 9913558;
                case "onlineRollBack":
                    return 1411703;
                case "targetVolId":
                    return 4119101;
                case "evServerName":
                    return 8012799;
                case "srcVolId":
                    return 9259466;
                case "destinationClientId":
                    return 16773236;
                case "destAppTypeId":
                    return 1749748;
                case "repRecover":
                    return 16224775;
                case "destVolumeId":
                    return 471703;
                case "rollbackHistoryName":
                    return 11115451;
                case "VSSSnapWriteable":
                    return 4899705;
                case "nasProxyHostId":
                    return 2485169;
                case "rollbackFromVE":
                    return 4788189;
                case "replicationVolumeList":
                    return 1147844;
                case "taskOptions":
                    return 1022297;
                case "volumeId":
                    return 9277909;
                case "srcDesinationPair":
                    return 14975900;
                case "differentialRollBack":
                    return 4676511;
                case "volumeToAppIdMap":
                    return 11401973;
                case "sourceVolumeId":
                    return 4723472;
                case "evRollbackTime":
                    return 3904290;
                case "repPolicyId":
                    return 3496362;
            }
            // Names not declared in this class, such as inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new field descriptor holding name, wire type and id for a known id,
        /// dispatching exactly as getFieldValue does; both trailing flags are false for every field
        /// in this class. For example, 289733 % 10 = 3 selects case 3 and returns nasSnapId typed
        /// WSTRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14975900)) {
                        return new XmlManagedMsg.Fdef("srcDesinationPair", XmlManagedMsg.PrimitiveType.INT32, 14975900, false, false);
                    }
                    if ((fieldId == 3904290)) {
                        // evRollbackTime alone is typed MESSAGE, matching its CVDate property
                        // type.
                        return new XmlManagedMsg.Fdef("evRollbackTime", XmlManagedMsg.PrimitiveType.MESSAGE, 3904290, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4119101)) {
                        return new XmlManagedMsg.Fdef("targetVolId", XmlManagedMsg.PrimitiveType.STRING, 4119101, false, false);
                    }
                    if ((fieldId == 11115451)) {
                        return new XmlManagedMsg.Fdef("rollbackHistoryName", XmlManagedMsg.PrimitiveType.STRING, 11115451, false, false);
                    }
                    if ((fieldId == 4676511)) {
                        return new XmlManagedMsg.Fdef("differentialRollBack", XmlManagedMsg.PrimitiveType.STRING, 4676511, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4723472)) {
                        return new XmlManagedMsg.Fdef("sourceVolumeId", XmlManagedMsg.PrimitiveType.INT32, 4723472, false, false);
                    }
                    if ((fieldId == 3496362)) {
                        return new XmlManagedMsg.Fdef("repPolicyId", XmlManagedMsg.PrimitiveType.UINT32, 3496362, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 289733)) {
                        // In this case nasSnapId and volumeToAppIdMap are WSTRING while
                        // onlineRollBack is STRING; getAllFields uses the same types.
                        return new XmlManagedMsg.Fdef("nasSnapId", XmlManagedMsg.PrimitiveType.WSTRING, 289733, false, false);
                    }
                    if ((fieldId == 1411703)) {
                        return new XmlManagedMsg.Fdef("onlineRollBack", XmlManagedMsg.PrimitiveType.STRING, 1411703, false, false);
                    }
                    if ((fieldId == 471703)) {
                        return new XmlManagedMsg.Fdef("destVolumeId", XmlManagedMsg.PrimitiveType.INT32, 471703, false, false);
                    }
                    if ((fieldId == 11401973)) {
                        return new XmlManagedMsg.Fdef("volumeToAppIdMap", XmlManagedMsg.PrimitiveType.WSTRING, 11401973, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1147844)) {
                        return new XmlManagedMsg.Fdef("replicationVolumeList", XmlManagedMsg.PrimitiveType.WSTRING, 1147844, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16224775)) {
                        return new XmlManagedMsg.Fdef("repRecover", XmlManagedMsg.PrimitiveType.WSTRING, 16224775, false, false);
                    }
                    if ((fieldId == 4899705)) {
                        return new XmlManagedMsg.Fdef("VSSSnapWriteable", XmlManagedMsg.PrimitiveType.UINT32, 4899705, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9259466)) {
                        return new XmlManagedMsg.Fdef("srcVolId", XmlManagedMsg.PrimitiveType.STRING, 9259466, false, false);
                    }
                    if ((fieldId == 16773236)) {
                        return new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.INT32, 16773236, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1022297)) {
                        return new XmlManagedMsg.Fdef("taskOptions", XmlManagedMsg.PrimitiveType.UINT64, 1022297, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9913558)) {
                        return new XmlManagedMsg.Fdef("srcDestMap", XmlManagedMsg.PrimitiveType.WSTRING, 9913558, false, false);
                    }
                    if ((fieldId == 1749748)) {
                        return new XmlManagedMsg.Fdef("destAppTypeId", XmlManagedMsg.PrimitiveType.UINT32, 1749748, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8012799)) {
                        return new XmlManagedMsg.Fdef("evServerName", XmlManagedMsg.PrimitiveType.STRING, 8012799, false, false);
                    }
                    if ((fieldId == 2485169)) {
                        return new XmlManagedMsg.Fdef("nasProxyHostId", XmlManagedMsg.PrimitiveType.UINT64, 2485169, false, false);
                    }
                    if ((fieldId == 4788189)) {
                        return new XmlManagedMsg.Fdef("rollbackFromVE", XmlManagedMsg.PrimitiveType.INT32, 4788189, false, false);
                    }
                    if ((fieldId == 9277909)) {
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.UINT32, 9277909, false, false);
                    }
                    break;
            }
            // Unknown and inherited ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list so inherited fields come first, then appends one
        /// descriptor per field of this class, 23 in all. They follow property order, except that
        /// evRollbackTime is added last. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to the very list object the base returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retMemberFields = base.getAllFields();
            retMemberFields.Add(new XmlManagedMsg.Fdef("nasSnapId", XmlManagedMsg.PrimitiveType.WSTRING, 289733, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("srcDestMap", XmlManagedMsg.PrimitiveType.WSTRING, 9913558, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("onlineRollBack", XmlManagedMsg.PrimitiveType.STRING, 1411703, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("targetVolId", XmlManagedMsg.PrimitiveType.STRING, 4119101, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("evServerName", XmlManagedMsg.PrimitiveType.STRING, 8012799, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("srcVolId", XmlManagedMsg.PrimitiveType.STRING, 9259466, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.INT32, 16773236, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("destAppTypeId", XmlManagedMsg.PrimitiveType.UINT32, 1749748, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("repRecover", XmlManagedMsg.PrimitiveType.WSTRING, 16224775, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("destVolumeId", XmlManagedMsg.PrimitiveType.INT32, 471703, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("rollbackHistoryName", XmlManagedMsg.PrimitiveType.STRING, 11115451, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("VSSSnapWriteable", XmlManagedMsg.PrimitiveType.UINT32, 4899705, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("nasProxyHostId", XmlManagedMsg.PrimitiveType.UINT64, 2485169, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("rollbackFromVE", XmlManagedMsg.PrimitiveType.INT32, 4788189, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("replicationVolumeList", XmlManagedMsg.PrimitiveType.WSTRING, 1147844, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("taskOptions", XmlManagedMsg.PrimitiveType.UINT64, 1022297, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.UINT32, 9277909, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("srcDesinationPair", XmlManagedMsg.PrimitiveType.INT32, 14975900, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("differentialRollBack", XmlManagedMsg.PrimitiveType.STRING, 4676511, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("volumeToAppIdMap", XmlManagedMsg.PrimitiveType.WSTRING, 11401973, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("sourceVolumeId", XmlManagedMsg.PrimitiveType.INT32, 4723472, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("repPolicyId", XmlManagedMsg.PrimitiveType.UINT32, 3496362, false, false));
            retMemberFields.Add(new XmlManagedMsg.Fdef("evRollbackTime", XmlManagedMsg.PrimitiveType.MESSAGE, 3904290, false, false));
            return retMemberFields;
        }

        /// <summary>
        /// Recreates at runtime the attributes declared on each property. For a known id it returns
        /// a new attribute instance of the requested kind, or null when that field has no such
        /// attribute; it consults the base class only for ids it does not own. For example,
        /// (1749748, DoNotAudit) gives 1749748 % 10 = 8 and returns a DoNotAuditAttribute, while
        /// (289733, DoNotAudit) returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14975900)) {
                        switch ((attributeName)) {
                            // The ConditionalTextCondition kind is answered with the field's
                            // TextAttribute label. Only srcDesinationPair, repPolicyId, repRecover
                            // and srcDestMap have one.
                            case XmlManagedMsg.AttributeEnum.ConditionalTextCondition:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Source Destination Pair"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Message ids returned here must equal those in the
                                // LocaleMsgAttribute on the corresponding property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831007
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                // The ProtoMemberAttribute is rebuilt with the field's own id,
                                // which must match the attribute on the property and the constants
                                // in the switches.
                                return new XmlManagedMsg.ProtoMemberAttribute(14975900);
                            default:
                                // Once the id is matched, a kind the field does not carry yields
                                // null here and is never forwarded to the base class.
                                return null;
                        }
                    }
                    if ((fieldId == 3904290)) {
                        switch ((attributeName)) {
                            // evRollbackTime answers XmlElementAttribute with Unqualified form and
                            // returns null for XmlAttributeAttribute, the reverse of every other
                            // field.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831004
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(3904290);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4119101)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831010
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(4119101);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11115451)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831013
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(11115451);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4676511)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831008
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(4676511);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4723472)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744832739
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(4723472);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3496362)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.ConditionalTextCondition:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Replication Policy"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831001
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(3496362);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 289733)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830998
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(289733);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1411703)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831009
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(1411703);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 471703)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744832740
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(471703);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11401973)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831014
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(11401973);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1147844)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831015
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(1147844);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16224775)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.ConditionalTextCondition:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Replication Recover"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831002
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(16224775);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4899705)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831005
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(4899705);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9259466)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831012
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(9259466);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16773236)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831006
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(16773236);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1022297)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830996
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(1022297);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9913558)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.ConditionalTextCondition:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Source Destination Map"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831003
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(9913558);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1749748)) {
                        switch ((attributeName)) {
                            // Only destAppTypeId answers DoNotAudit; every other field returns
                            // null for that kind.
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831000
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(1749748);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8012799)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831016
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(8012799);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2485169)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830997
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(2485169);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4788189)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831011
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(4788189);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9277909)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830999
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMemberAttribute(9277909);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no field of this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes declared on this class, or
        /// null for any other kind; it does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    // The class id here must equal the one in getClassDef and in the
                    // ProtoClassAttribute on the class.
                    return new XmlManagedMsg.ProtoClassAttribute(209178503);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRootAttribute on the class: root element TMMsg_QRRstOption,
                    // an empty namespace, and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_QRRstOption") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        
        /// <summary>
        /// Each FieldSpecified flag starts false and is raised only by its property setter, whether
        /// called directly or through setFieldValue. The matching is...Set property and
        /// getFieldValue read it, and no shown code lowers it again.
        /// </summary>
        private bool nasSnapIdFieldSpecified = false;
        
        private bool srcDestMapFieldSpecified = false;
        
        private bool onlineRollBackFieldSpecified = false;
        
        private bool targetVolIdFieldSpecified = false;
        
        private bool evServerNameFieldSpecified = false;
        
        private bool srcVolIdFieldSpecified = false;
        
        private bool destinationClientIdFieldSpecified = false;
        
        private bool destAppTypeIdFieldSpecified = false;
        
        private bool repRecoverFieldSpecified = false;
        
        private bool destVolumeIdFieldSpecified = false;
        
        private bool rollbackHistoryNameFieldSpecified = false;
        
        private bool VSSSnapWriteableFieldSpecified = false;
        
        private bool nasProxyHostIdFieldSpecified = false;
        
        private bool rollbackFromVEFieldSpecified = false;
        
        private bool replicationVolumeListFieldSpecified = false;

        private bool taskOptionsFieldSpecified = false;
        
        private bool volumeIdFieldSpecified = false;

        private bool srcDesinationPairFieldSpecified = false;
        
        private bool differentialRollBackFieldSpecified = false;
        
        private bool volumeToAppIdMapFieldSpecified = false;
        
        private bool sourceVolumeIdFieldSpecified = false;
        
        /// <summary>
        /// Can be true while evRollbackTimeField is null, if null was assigned. getFieldValue
        /// checks for null first, so that state reads as unset there but as set through
        /// isevRollbackTimeSet.
        /// </summary>
        private bool evRollbackTimeFieldSpecified = false;
        
        private bool repPolicyIdFieldSpecified = false;
    }
}
