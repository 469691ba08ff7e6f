/*
 * Defines three message classes for a job load query: a request carrying an interval size and a
 * time range, a record of job counts at one moment, and a response carrying a list of those
 * records. Each class derives from ProcessingInfoBase and pairs every property with a private flag
 * that the property setter raises, so callers can tell an assigned field from one left at its
 * default. The same data can be read and written by numeric field id through getFieldValue and
 * setFieldValue. These first branch on the id modulo 10, then match the exact id, and pass any id
 * they do not know to the base class. The remaining overrides rebuild class and field metadata and
 * attributes as objects, so names, ids, types and attributes can be queried at run time.
 */
namespace JobManagerMsg {
    #pragma warning disable 1591

    /// <summary>
    /// Request message: intervalSize is written as an XML attribute and timeRange as an unqualified
    /// child element, under the root JobManager_LoadDetailReq with an empty namespace. The
    /// ProtoClass id 354134055 is also returned by getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_LoadDetailReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(354134055)]
    public class LoadDetailReq : ProcessingInfoBase {

        /// <summary>
        /// Stays 0 until assigned; a real 0 and an unset value can only be told apart through
        /// intervalSizeFieldSpecified.
        /// </summary>
        private int intervalSizeField;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CvEntitiesMsg.GallaTo timeRangeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7163494)]
        public int intervalSize {
            get {
                return this.intervalSizeField;
            }
            set {
                // Every assignment, including 0, marks the field as specified; nothing in this
                // class clears the flag again.
                this.intervalSizeField = value;
                this.intervalSizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isintervalSizeSet {
            get {
                return this.intervalSizeFieldSpecified;
            }
            // The setter ignores its value, so the flag can only be raised by assigning
            // intervalSize and cannot be reset through this property.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7319152)]
        public CvEntitiesMsg.GallaTo timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                // getFieldValue checks for null before it reads the flag, so a null assigned here
                // is reported as unset there even while istimeRangeSet is true.
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns class name, namespace and the same id as the ProtoClass attribute, building a
        /// new object on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LoadDetailReq", "JobManagerMsg", 354134055);
        }

        /// <summary>
        /// Writes the value of the field with this ProtoMember id into fieldValue and returns
        /// whether that field was specified. The id is first narrowed by its last digit (7319152 %
        /// 10 is 2, 7163494 % 10 is 4) and then compared exactly, so an id such as 12 lands in case
        /// 2, fails the check and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7319152)) {
                        // When timeRange is null, the caller still gets a fresh, empty GallaTo
                        // instead of null, but the return value is false, so it must not be
                        // treated as a set value.
                        if ((timeRange == null)) {
                            fieldValue = new CvEntitiesMsg.GallaTo();
                            return false;
                        }
                        fieldValue = this.timeRange;
                        return this.timeRangeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7163494)) {
                        // Boxed as int; when never assigned, 0 is still written and false is
                        // returned.
                        fieldValue = this.intervalSize;
                        return this.intervalSizeFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those of ProcessingInfoBase fields, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every successful call also marks the field as
        /// specified; the dispatch on the last digit is the same as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7319152)) {
                        // The cast throws if fieldValue is not a GallaTo. A null value is
                        // accepted, but it still marks the field as specified because it goes
                        // through the property setter.
                        this.timeRange = ((CvEntitiesMsg.GallaTo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7163494)) {
                        // The unboxing cast needs a boxed int exactly: a boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.intervalSize = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = fieldId % 10;
            // Neither field here is a map, so every call is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This and the two methods below return null for any id without consulting the base class;
        /// no list or map field is declared in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id; the match is exact and case-sensitive, so
        /// "IntervalSize" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "intervalSize":
                    return 7163494;
                case "timeRange":
                    return 7319152;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field as name, primitive type, id and two flags, both false for the two
        /// fields here; unknown ids get the base definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7319152)) {
                        return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Complex, 7319152, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7163494)) {
                        return new XmlManagedMsg.Fdef("intervalSize", XmlManagedMsg.PrimitiveType.Integer, 7163494, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the list returned by the base class in place, adding intervalSize and then
        /// timeRange after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("intervalSize", XmlManagedMsg.PrimitiveType.Integer, 7163494, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Complex, 7319152, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds an attribute declared on a property. timeRange answers XmlElement and
        /// ProtoMember, intervalSize answers XmlAttribute and ProtoMember, and any other kind for a
        /// known id returns null rather than the base result. These answers must stay in step with
        /// the attributes on the properties above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7319152)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7319152);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7163494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7163494);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind gives null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(354134055);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_LoadDetailReq") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Raised only by the property setters and read by the is...Set properties and
        /// getFieldValue.
        /// </summary>
        private bool intervalSizeFieldSpecified = false;

        private bool timeRangeFieldSpecified = false;
    }

    /// <summary>
    /// Job counts at one moment: the four long counters are XML attributes and time is an
    /// unqualified child element, under the root JobManager_LoadInfo. LoadDetailResp carries a list
    /// of these records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_LoadInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(366419668)]
    public class LoadInfo : ProcessingInfoBase {

        /// <summary>
        /// Each counter starts at 0 and counts as specified only after its setter runs.
        /// </summary>
        private long jobsWaitingField;

        private long jobsPreparingToTransferField;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CvEntitiesMsg.CVDate timeField;

        private long jobsTranferringField;

        private long jobsPendingField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10872087)]
        public long jobsWaiting {
            get {
                return this.jobsWaitingField;
            }
            set {
                this.jobsWaitingField = value;
                this.jobsWaitingFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobsWaitingSet {
            get {
                return this.jobsWaitingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13081204)]
        public long jobsPreparingToTransfer {
            get {
                return this.jobsPreparingToTransferField;
            }
            set {
                this.jobsPreparingToTransferField = value;
                this.jobsPreparingToTransferFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobsPreparingToTransferSet {
            get {
                return this.jobsPreparingToTransferFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3560141)]
        public CvEntitiesMsg.CVDate time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16352386)]
        public long jobsTranferring {
            get {
                return this.jobsTranferringField;
            }
            set {
                this.jobsTranferringField = value;
                this.jobsTranferringFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobsTranferringSet {
            get {
                return this.jobsTranferringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7133281)]
        public long jobsPending {
            get {
                return this.jobsPendingField;
            }
            set {
                this.jobsPendingField = value;
                this.jobsPendingFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobsPendingSet {
            get {
                return this.jobsPendingFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LoadInfo", "JobManagerMsg", 366419668);
        }

        /// <summary>
        /// Two ids end in 1 (3560141 and 7133281), so case 1 tests both in turn; 13081204 goes to
        /// case 4, 16352386 to case 6 and 10872087 to case 7. The counters are written out boxed as
        /// long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3560141)) {
                        // A null time yields a new CVDate and false, the same handling
                        // LoadDetailReq uses for timeRange.
                        if ((time == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    if ((fieldId == 7133281)) {
                        fieldValue = this.jobsPending;
                        return this.jobsPendingFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13081204)) {
                        fieldValue = this.jobsPreparingToTransfer;
                        return this.jobsPreparingToTransferFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16352386)) {
                        fieldValue = this.jobsTranferring;
                        return this.jobsTranferringFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10872087)) {
                        fieldValue = this.jobsWaiting;
                        return this.jobsWaitingFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Counter ids need a boxed long: passing a boxed int such as 5 rather than 5L throws
        /// InvalidCastException at the unboxing cast. The time id accepts a CVDate or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3560141)) {
                        this.time = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7133281)) {
                        this.jobsPending = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13081204)) {
                        this.jobsPreparingToTransfer = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16352386)) {
                        this.jobsTranferring = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10872087)) {
                        this.jobsWaiting = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the five fields is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map field is declared here, so this and the two methods below return null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Keys must equal the property names exactly, as in jobsTranferring, because getFieldDef
        /// and getAllFields use the same names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobsWaiting":
                    return 10872087;
                case "jobsPreparingToTransfer":
                    return 13081204;
                case "time":
                    return 3560141;
                case "jobsTranferring":
                    return 16352386;
                case "jobsPending":
                    return 7133281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; time is described as Complex and the
        /// four counters as Long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3560141)) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Complex, 3560141, false, false);
                    }
                    if ((fieldId == 7133281)) {
                        return new XmlManagedMsg.Fdef("jobsPending", XmlManagedMsg.PrimitiveType.Long, 7133281, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13081204)) {
                        return new XmlManagedMsg.Fdef("jobsPreparingToTransfer", XmlManagedMsg.PrimitiveType.Long, 13081204, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16352386)) {
                        return new XmlManagedMsg.Fdef("jobsTranferring", XmlManagedMsg.PrimitiveType.Long, 16352386, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10872087)) {
                        return new XmlManagedMsg.Fdef("jobsWaiting", XmlManagedMsg.PrimitiveType.Long, 10872087, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the four counters first and time last, which differs from declaration order; code
        /// that depends on field order sees this sequence after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobsWaiting", XmlManagedMsg.PrimitiveType.Long, 10872087, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobsPreparingToTransfer", XmlManagedMsg.PrimitiveType.Long, 13081204, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobsTranferring", XmlManagedMsg.PrimitiveType.Long, 16352386, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobsPending", XmlManagedMsg.PrimitiveType.Long, 7133281, false, false));
            fields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Complex, 3560141, false, false));
            return fields;
        }

        /// <summary>
        /// time answers XmlElement with unqualified form, the counters answer XmlAttribute, and all
        /// five answer ProtoMember with their own id; other kinds for a known id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3560141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3560141);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7133281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7133281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13081204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13081204);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16352386)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16352386);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10872087)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10872087);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attributes as the request class, with this class's id and root
        /// name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(366419668);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_LoadInfo") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// One flag per property, raised only by that property's setter.
        /// </summary>
        private bool jobsWaitingFieldSpecified = false;

        private bool jobsPreparingToTransferFieldSpecified = false;

        private bool timeFieldSpecified = false;

        private bool jobsTranferringFieldSpecified = false;

        private bool jobsPendingFieldSpecified = false;
    }

    /// <summary>
    /// Response carrying zero or more LoadInfo records. Because the list property has XmlElement
    /// rather than XmlArray, each record is serialized as a repeated loadInfoList element directly
    /// under JobManager_LoadDetailResp, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_LoadDetailResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(358178151)]
    public class LoadDetailResp : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; loadInfoListFieldSpecified tells an assigned empty list apart from
        /// an unassigned one.
        /// </summary>
        private System.Collections.Generic.List<JobManagerMsg.LoadInfo> loadInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute("loadInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.LoadInfo")]
        [XmlManagedMsg.ProtoMember(1860978)]
        public System.Collections.Generic.List<JobManagerMsg.LoadInfo> loadInfoList {
            get {
                return this.loadInfoListField;
            }
            set {
                // Only replacing the list raises the flag; adding items to the list the getter
                // returns leaves isloadInfoListSet unchanged.
                this.loadInfoListField = value;
                this.loadInfoListFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isloadInfoListSet {
            get {
                return this.loadInfoListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LoadDetailResp", "JobManagerMsg", 358178151);
        }

        /// <summary>
        /// 1860978 % 10 is 8. A null list yields a new empty list and false, so a caller can
        /// iterate the result without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 1860978)) {
                        if ((loadInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<JobManagerMsg.LoadInfo>();
                            return false;
                        }
                        fieldValue = this.loadInfoList;
                        return this.loadInfoListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 1860978)) {
                        // The cast needs exactly a List<LoadInfo> or null; a LoadInfo array or a
                        // list of another element type throws InvalidCastException.
                        this.loadInfoList = ((System.Collections.Generic.List<JobManagerMsg.LoadInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty LoadInfo for the loadInfoList id, giving the caller one list
        /// element to fill. Any other id, including ids of base fields, gets null rather than the
        /// base class's answer.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 8:
                    if ((fieldId == 1860978)) {
                        return new LoadInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "loadInfoList":
                    return 1860978;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The first flag is true for this list field, while every non-list field in the other two
        /// classes has it false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 1860978)) {
                        return new XmlManagedMsg.Fdef("loadInfoList", XmlManagedMsg.PrimitiveType.Complex, 1860978, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("loadInfoList", XmlManagedMsg.PrimitiveType.Complex, 1860978, true, false));
            return fields;
        }

        /// <summary>
        /// Besides XmlElement and ProtoMember, the list field also answers List with the element
        /// type name JobManagerMsg.LoadInfo, matching the ListAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 1860978)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("loadInfoList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.LoadInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1860978);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds this class's four class-level attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(358178151);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_LoadDetailResp") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Raised only by the loadInfoList setter.
        /// </summary>
        private bool loadInfoListFieldSpecified = false;
    }
}
