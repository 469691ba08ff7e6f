/*
 * Defines a response message with seventeen optional values, which can be read and written through
 * typed properties or through numeric field ids. Each property pairs a backing field with a flag
 * that its setter raises, and callers read that flag, not the value, to tell whether the field was
 * supplied. The id-based methods route an id through a switch on its last decimal digit, then test
 * for an exact match. Ids that are not matched go to ProcessingInfoBase. The name table, the field
 * definitions, the attribute lookups and the ProtoMember attributes all repeat the same ids, so
 * changing an id means changing it in every one of them.
 */
namespace JobManagerMsg {
    
    
    /// <summary>
    /// Tags the class for both XML and the proto-style serializer. As XML it becomes the root
    /// element JobManager_RefreshClientCacheResponse with an empty namespace, and its class id is
    /// the same number that getClassDef and getClassAttribute return. Lookups by field id or name
    /// fall back to ProcessingInfoBase for ids they don't know, except the three instance
    /// factories, which return null.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(355301661L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheResponse", Namespace="", IsNullable=false)]
    public class RefreshClientCacheResponse:ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the nested job-control object. It stays null until assigned, and
        /// getFieldValue substitutes an empty instance while it is null.
        /// </summary>
        private StatelessJobControlInfo jobControlInfoField;
        
        /// <summary>
        /// Presence flag for jobControlInfo; every field in this class has one like it. It starts
        /// false and becomes true on the first assignment through the property or through
        /// setFieldValue. Nothing in this class sets it back to false.
        /// </summary>
        private bool jobControlInfoFieldSpecified = false;
        
        private int archGroupIDField;
        
        private bool archGroupIDFieldSpecified = false;
        
        private RefreshClientCacheUpdatedJobInfo jobInfoField;
        
        private bool jobInfoFieldSpecified = false;
        
        private long jobIDField;
        
        private bool jobIDFieldSpecified = false;
        
        private ulong prevJobStartTimeField;
        
        private bool prevJobStartTimeFieldSpecified = false;
        
        /// <summary>
        /// Held as ulong, while the current bkpLevel is an int, so copying one into the other needs
        /// an explicit conversion. getFieldDef reports this field as UInt64.
        /// </summary>
        private ulong previousBkpLevelField;
        
        private bool previousBkpLevelFieldSpecified = false;
        
        private long previousJobIDField;
        
        private bool previousJobIDFieldSpecified = false;
        
        private int bkpLevelField;
        
        private bool bkpLevelFieldSpecified = false;
        
        private int appTypeField;
        
        private bool appTypeFieldSpecified = false;
        
        private int fullCycleNumField;
        
        private bool fullCycleNumFieldSpecified = false;
        
        private long newRefTimeField;
        
        private bool newRefTimeFieldSpecified = false;
        
        private long lastIncrJobIdField;
        
        private bool lastIncrJobIdFieldSpecified = false;
        
        private ulong subClientIDField;
        
        private bool subClientIDFieldSpecified = false;
        
        private long fullRefTimeField;
        
        private bool fullRefTimeFieldSpecified = false;
        
        private long incrRefTimeField;
        
        private bool incrRefTimeFieldSpecified = false;
        
        private int previousFullCycleNumField;
        
        private bool previousFullCycleNumFieldSpecified = false;
        
        private long lastFullJobIdField;
        
        private bool lastFullJobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13536174L)]
        public StatelessJobControlInfo jobControlInfo {
            // Returns the raw reference, which may be null even while isjobControlInfoSet is true.
            get {
                return this.jobControlInfoField;
            }
            set {
                this.jobControlInfoField = value;
                // Any assignment raises the flag, null included. A null assigned here therefore
                // reads as set through isjobControlInfoSet, while getFieldValue reports it as
                // absent.
                jobControlInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether jobControlInfo has ever been assigned, whatever its current value.
        /// </summary>
        public bool isjobControlInfoSet {
            get {
                return this.jobControlInfoFieldSpecified;
            }
            // Assignments to this property are discarded; the flag rises only when jobControlInfo
            // itself is assigned.
            set {
            }
        }
        
        /// <summary>
        /// Scalar fields like this one serialize as XML attributes, while the two nested objects
        /// serialize as unqualified child elements. getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(210596L)]
        public int archGroupID {
            get {
                return this.archGroupIDField;
            }
            set {
                this.archGroupIDField = value;
                // Zero or a negative value also counts as supplied. The flag records that the
                // setter ran, not that the value differs from the default, so an untouched 0 stays
                // distinguishable from an explicit 0.
                archGroupIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Used with archGroupID to tell a real 0 from a field that was never assigned.
        /// </summary>
        public bool isarchGroupIDSet {
            get {
                return this.archGroupIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4607499L)]
        public RefreshClientCacheUpdatedJobInfo jobInfo {
            get {
                return this.jobInfoField;
            }
            set {
                this.jobInfoField = value;
                jobInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once jobInfo has been assigned, even if it was assigned null. getFieldValue is
        /// stricter and returns false while jobInfo is null.
        /// </summary>
        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached by id 633240, which falls in the case 0 branch of every digit switch because
        /// 633240 % 10 is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240L)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                jobIDFieldSpecified = true;
            }
        }
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9712869L)]
        public ulong prevJobStartTime {
            get {
                return this.prevJobStartTimeField;
            }
            set {
                this.prevJobStartTimeField = value;
                prevJobStartTimeFieldSpecified = true;
            }
        }
        public bool isprevJobStartTimeSet {
            get {
                return this.prevJobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8821396L)]
        public ulong previousBkpLevel {
            get {
                return this.previousBkpLevelField;
            }
            set {
                this.previousBkpLevelField = value;
                previousBkpLevelFieldSpecified = true;
            }
        }
        public bool ispreviousBkpLevelSet {
            get {
                return this.previousBkpLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16007393L)]
        public long previousJobID {
            get {
                return this.previousJobIDField;
            }
            set {
                this.previousJobIDField = value;
                previousJobIDFieldSpecified = true;
            }
        }
        public bool ispreviousJobIDSet {
            get {
                return this.previousJobIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15426173L)]
        public int bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                bkpLevelFieldSpecified = true;
            }
        }
        public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16363631L)]
        public int fullCycleNum {
            get {
                return this.fullCycleNumField;
            }
            set {
                this.fullCycleNumField = value;
                fullCycleNumFieldSpecified = true;
            }
        }
        public bool isfullCycleNumSet {
            get {
                return this.fullCycleNumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1562688L)]
        public long newRefTime {
            get {
                return this.newRefTimeField;
            }
            set {
                this.newRefTimeField = value;
                newRefTimeFieldSpecified = true;
            }
        }
        public bool isnewRefTimeSet {
            get {
                return this.newRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11993038L)]
        public long lastIncrJobId {
            get {
                return this.lastIncrJobIdField;
            }
            set {
                this.lastIncrJobIdField = value;
                lastIncrJobIdFieldSpecified = true;
            }
        }
        public bool islastIncrJobIdSet {
            get {
                return this.lastIncrJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329350L)]
        public ulong subClientID {
            get {
                return this.subClientIDField;
            }
            set {
                this.subClientIDField = value;
                subClientIDFieldSpecified = true;
            }
        }
        public bool issubClientIDSet {
            get {
                return this.subClientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7029873L)]
        public long fullRefTime {
            get {
                return this.fullRefTimeField;
            }
            set {
                this.fullRefTimeField = value;
                fullRefTimeFieldSpecified = true;
            }
        }
        public bool isfullRefTimeSet {
            get {
                return this.fullRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16149260L)]
        public long incrRefTime {
            get {
                return this.incrRefTimeField;
            }
            set {
                this.incrRefTimeField = value;
                incrRefTimeFieldSpecified = true;
            }
        }
        public bool isincrRefTimeSet {
            get {
                return this.incrRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8193286L)]
        public int previousFullCycleNum {
            get {
                return this.previousFullCycleNumField;
            }
            set {
                this.previousFullCycleNumField = value;
                previousFullCycleNumFieldSpecified = true;
            }
        }
        public bool ispreviousFullCycleNumSet {
            get {
                return this.previousFullCycleNumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15527539L)]
        public long lastFullJobId {
            get {
                return this.lastFullJobIdField;
            }
            set {
                this.lastFullJobIdField = value;
                lastFullJobIdFieldSpecified = true;
            }
        }
        public bool islastFullJobIdSet {
            get {
                return this.lastFullJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the message by class name, namespace and class id. The id matches the
        /// ProtoClass attribute and getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RefreshClientCacheResponse", "JobManagerMsg",355301661);
        }
        
        /// <summary>
        /// Copies the value with the given id into fieldValue and returns that field's presence
        /// flag. A caller therefore always gets a usable value and must check the return value to
        /// know whether the field was supplied. Ids not matched here go to ProcessingInfoBase with
        /// the same ref argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before comparing exactly. For example,
            // 8821396 % 10 is 6, so it is tested only against the three ids that end in 6. No id
            // here ends in 2, 5 or 7, so those digits have no case. A negative id gives a negative
            // remainder, matches no case and goes straight to the base. A new field must be added
            // under the case for its own last digit, or it will never be found.
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 633240)) {
                        fieldValue = this.jobID;
                        // Returns the flag, not whether the value is nonzero. An unset jobID still
                        // copies its default 0 into fieldValue and returns false.
                        return this.jobIDFieldSpecified;
                    }
                    if ((fieldId == 8329350)) {
                        fieldValue = this.subClientID;
                        return this.subClientIDFieldSpecified;
                    }
                    if ((fieldId == 16149260)) {
                        fieldValue = this.incrRefTime;
                        return this.incrRefTimeFieldSpecified;
                    }
                    // Breaking out instead of returning false lets an id that shares this last
                    // digit, but isn't declared here, reach the base class.
                    break;
                }
                case 1: {
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 16363631)) {
                        fieldValue = this.fullCycleNum;
                        return this.fullCycleNumFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16007393)) {
                        fieldValue = this.previousJobID;
                        return this.previousJobIDFieldSpecified;
                    }
                    if ((fieldId == 15426173)) {
                        fieldValue = this.bkpLevel;
                        return this.bkpLevelFieldSpecified;
                    }
                    if ((fieldId == 7029873)) {
                        fieldValue = this.fullRefTime;
                        return this.fullRefTimeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13536174)) {
                        // A null nested object yields a fresh empty StatelessJobControlInfo and
                        // false, so callers never receive null for this id. This also returns
                        // false when null was assigned explicitly, even though the presence flag
                        // is then true.
                        if ((this.jobControlInfo == null)) {
                            fieldValue = new StatelessJobControlInfo();
                            return false;
                        }
                        fieldValue = this.jobControlInfo;
                        return this.jobControlInfoFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 210596)) {
                        fieldValue = this.archGroupID;
                        return this.archGroupIDFieldSpecified;
                    }
                    if ((fieldId == 8821396)) {
                        fieldValue = this.previousBkpLevel;
                        return this.previousBkpLevelFieldSpecified;
                    }
                    if ((fieldId == 8193286)) {
                        fieldValue = this.previousFullCycleNum;
                        return this.previousFullCycleNumFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1562688)) {
                        fieldValue = this.newRefTime;
                        return this.newRefTimeFieldSpecified;
                    }
                    if ((fieldId == 11993038)) {
                        fieldValue = this.lastIncrJobId;
                        return this.lastIncrJobIdFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 4607499)) {
                        // Handles a null the same way as jobControlInfo: an empty
                        // RefreshClientCacheUpdatedJobInfo and false.
                        if ((this.jobInfo == null)) {
                            fieldValue = new RefreshClientCacheUpdatedJobInfo();
                            return false;
                        }
                        fieldValue = this.jobInfo;
                        return this.jobInfoFieldSpecified;
                    }
                    if ((fieldId == 9712869)) {
                        fieldValue = this.prevJobStartTime;
                        return this.prevJobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 15527539)) {
                        fieldValue = this.lastFullJobId;
                        return this.lastFullJobIdFieldSpecified;
                    }
                    break;
                }
            }
			// Handles every id left over from the switch, including ids whose last digit has a
			// case but no matching field.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a boxed value under its field id by assigning through the property, which raises
        /// the presence flag just as a direct assignment does. Ids not matched here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 633240)) {
                        // Unboxing needs the exact boxed type. A boxed int passed for jobID throws
                        // InvalidCastException instead of widening, and a null fieldValue throws
                        // NullReferenceException.
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8329350)) {
                        // Needs a boxed ulong; a boxed long holding the same number also fails the
                        // cast.
                        this.subClientID = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16149260)) {
                        this.incrRefTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16363631)) {
                        this.fullCycleNum = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16007393)) {
                        this.previousJobID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15426173)) {
                        // Shares bucket 3 with previousJobID and fullRefTime, because 15426173 %
                        // 10 is 3. Only the exact comparison tells them apart.
                        this.bkpLevel = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7029873)) {
                        this.fullRefTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13536174)) {
                        // A reference cast, so null is accepted and marks the field as set. An
                        // object of any other type throws InvalidCastException.
                        this.jobControlInfo = ((StatelessJobControlInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 210596)) {
                        this.archGroupID = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8821396)) {
                        this.previousBkpLevel = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8193286)) {
                        // Needs a boxed int, even though previousBkpLevel, in the same bucket,
                        // needs a boxed ulong.
                        this.previousFullCycleNum = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1562688)) {
                        this.newRefTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11993038)) {
                        this.lastIncrJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 4607499)) {
                        // Like jobControlInfo, a null passes the cast and raises the flag, and
                        // getFieldValue will still report it as absent.
                        this.jobInfo = ((RefreshClientCacheUpdatedJobInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9712869)) {
                        this.prevJobStartTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15527539)) {
                        this.lastFullJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Reached for every id not matched above, so inherited fields can be set through this
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry, whatever its id, goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null, inherited ids included. Unlike the
        /// lookups above, this does not fall back to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance: null for any id, with no fallback to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance: null for any id, with no fallback to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match. For example, "jobID"
        /// gives 633240, while "JobID" falls through to ProcessingInfoBase. These names must match
        /// the property names and the names used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobControlInfo":  {
                    return 13536174;
                }
                case "archGroupID":  {
                    return 210596;
                }
                case "jobInfo":  {
                    return 4607499;
                }
                case "jobID":  {
                    return 633240;
                }
                case "prevJobStartTime":  {
                    return 9712869;
                }
                case "previousBkpLevel":  {
                    return 8821396;
                }
                case "previousJobID":  {
                    return 16007393;
                }
                case "bkpLevel":  {
                    return 15426173;
                }
                case "appType":  {
                    return 11371771;
                }
                case "fullCycleNum":  {
                    return 16363631;
                }
                case "newRefTime":  {
                    return 1562688;
                }
                case "lastIncrJobId":  {
                    return 11993038;
                }
                case "subClientID":  {
                    return 8329350;
                }
                case "fullRefTime":  {
                    return 7029873;
                }
                case "incrRefTime":  {
                    return 16149260;
                }
                case "previousFullCycleNum":  {
                    return 8193286;
                }
                case "lastFullJobId":  {
                    return 15527539;
                }
            }
            // Names not declared in this class, including inherited ones, are resolved by the
            // base.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id, giving its name, primitive type and id, using the same digit
        /// buckets as getFieldValue. Each call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 633240)) {
                        // The last two arguments are false for every field this class describes.
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int64, 633240, false, false);
                    }
                    if ((fieldId == 8329350)) {
                        return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.UInt64, 8329350, false, false);
                    }
                    if ((fieldId == 16149260)) {
                        return new XmlManagedMsg.Fdef("incrRefTime", XmlManagedMsg.PrimitiveType.Int64, 16149260, false, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false);
                    }
                    if ((fieldId == 16363631)) {
                        return new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.Int32, 16363631, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16007393)) {
                        return new XmlManagedMsg.Fdef("previousJobID", XmlManagedMsg.PrimitiveType.Int64, 16007393, false, false);
                    }
                    if ((fieldId == 15426173)) {
                        return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.Int32, 15426173, false, false);
                    }
                    if ((fieldId == 7029873)) {
                        return new XmlManagedMsg.Fdef("fullRefTime", XmlManagedMsg.PrimitiveType.Int64, 7029873, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13536174)) {
                        // Nested objects are described as Complex instead of a primitive type, in
                        // line with their serialization as child elements.
                        return new XmlManagedMsg.Fdef("jobControlInfo", XmlManagedMsg.PrimitiveType.Complex, 13536174, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 210596)) {
                        return new XmlManagedMsg.Fdef("archGroupID", XmlManagedMsg.PrimitiveType.Int32, 210596, false, false);
                    }
                    if ((fieldId == 8821396)) {
                        // Reported as UInt64 to match the ulong property; the type here and the
                        // cast in setFieldValue must agree.
                        return new XmlManagedMsg.Fdef("previousBkpLevel", XmlManagedMsg.PrimitiveType.UInt64, 8821396, false, false);
                    }
                    if ((fieldId == 8193286)) {
                        return new XmlManagedMsg.Fdef("previousFullCycleNum", XmlManagedMsg.PrimitiveType.Int32, 8193286, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1562688)) {
                        return new XmlManagedMsg.Fdef("newRefTime", XmlManagedMsg.PrimitiveType.Int64, 1562688, false, false);
                    }
                    if ((fieldId == 11993038)) {
                        return new XmlManagedMsg.Fdef("lastIncrJobId", XmlManagedMsg.PrimitiveType.Int64, 11993038, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 4607499)) {
                        return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.Complex, 4607499, false, false);
                    }
                    if ((fieldId == 9712869)) {
                        return new XmlManagedMsg.Fdef("prevJobStartTime", XmlManagedMsg.PrimitiveType.UInt64, 9712869, false, false);
                    }
                    if ((fieldId == 15527539)) {
                        return new XmlManagedMsg.Fdef("lastFullJobId", XmlManagedMsg.PrimitiveType.Int64, 15527539, false, false);
                    }
                    break;
                }
            }
            // Ids not described here, inherited ones among them, are resolved by the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists every field definition: the base class's definitions first, then the seventeen
        /// declared here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Extends the list the base returns, without copying it, and returns that same list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("archGroupID", XmlManagedMsg.PrimitiveType.Int32, 210596, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int64, 633240, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("prevJobStartTime", XmlManagedMsg.PrimitiveType.UInt64, 9712869, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("previousBkpLevel", XmlManagedMsg.PrimitiveType.UInt64, 8821396, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("previousJobID", XmlManagedMsg.PrimitiveType.Int64, 16007393, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.Int32, 15426173, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.Int32, 16363631, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("newRefTime", XmlManagedMsg.PrimitiveType.Int64, 1562688, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastIncrJobId", XmlManagedMsg.PrimitiveType.Int64, 11993038, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.UInt64, 8329350, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fullRefTime", XmlManagedMsg.PrimitiveType.Int64, 7029873, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("incrRefTime", XmlManagedMsg.PrimitiveType.Int64, 16149260, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("previousFullCycleNum", XmlManagedMsg.PrimitiveType.Int32, 8193286, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastFullJobId", XmlManagedMsg.PrimitiveType.Int64, 15527539, false, false));
            // Both Complex fields come after all fifteen scalars, although they are the first and
            // third properties in declaration order.
            fieldList.Add(new XmlManagedMsg.Fdef("jobControlInfo", XmlManagedMsg.PrimitiveType.Complex, 13536174, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.Complex, 4607499, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds one of a field's declared attributes on request. Scalars answer XmlAttribute
        /// and ProtoMember, and the two nested objects answer XmlElement and ProtoMember. Any other
        /// attribute name for a known id returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 633240)) {
                        // Scalars have no XmlElement form, so asking for one falls through to the
                        // null below.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            // The ProtoMember number is the field id itself, the same number that
                            // tags the property.
                            return new XmlManagedMsg.ProtoMember(633240);
                        }
                        return null;
                    }
                    if ((fieldId == 8329350)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8329350);
                        }
                        return null;
                    }
                    if ((fieldId == 16149260)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16149260);
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 11371771)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11371771);
                        }
                        return null;
                    }
                    if ((fieldId == 16363631)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16363631);
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16007393)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16007393);
                        }
                        return null;
                    }
                    if ((fieldId == 15426173)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15426173);
                        }
                        return null;
                    }
                    if ((fieldId == 7029873)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7029873);
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13536174)) {
                        // The nested objects answer XmlElement with unqualified form, matching the
                        // attribute on the jobControlInfo property. Asking for XmlAttribute here
                        // returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13536174);
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 210596)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(210596);
                        }
                        return null;
                    }
                    if ((fieldId == 8821396)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8821396);
                        }
                        return null;
                    }
                    if ((fieldId == 8193286)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8193286);
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1562688)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1562688);
                        }
                        return null;
                    }
                    if ((fieldId == 11993038)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11993038);
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 4607499)) {
                        // Built the same way as for jobControlInfo, repeating the attribute on the
                        // jobInfo property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4607499);
                        }
                        return null;
                    }
                    if ((fieldId == 9712869)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9712869);
                        }
                        return null;
                    }
                    if ((fieldId == 15527539)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15527539);
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids not declared in this class are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes, with the same arguments as
        /// on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:  {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:  {
                    return new XmlManagedMsg.ProtoClass(355301661);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:  {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:  {
                    // The empty namespace and IsNullable false repeat the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheResponse") {
                            Namespace = "", IsNullable = false};
                }
            }
            // Any other attribute name returns null; class attributes have no fallback to the
            // base.
            return null;
        }
    }
}
