/*
 * Holds a compact record of one job, made of twelve scalar values, as a message that the
 * XmlManagedMsg framework can handle in two ways: through the XML serializer attributes declared
 * in source, and through numeric field ids. Each property setter stores its value and raises a
 * matching Specified flag, and the isXSet getters expose that flag so an explicit 0 can be told
 * apart from a value never assigned. The override methods work as a lookup table keyed by the
 * ProtoMember id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Most of these hand ids they do not own to
 * ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace JobManagerMsg {

    /// <summary>
    /// The class id 362290489 on ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the root name JobManager_JobInfoLite is repeated in getClassAttribute. If one of them
    /// changes without the others, the runtime description no longer matches the declared
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(362290489)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLite", Namespace="", IsNullable=false)]
    public class JobInfoLite : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for jobID. getFieldValue and setFieldValue go through the property rather
        /// than this field, so every id-based write also raises jobIDFieldSpecified.
        /// </summary>
        private long jobIDField;
        
        /// <summary>
        /// Holds a JobManagerMsg.JobStatus value; getFieldDef and getAllFields report this field as
        /// pri_Enum, unlike the integer fields around it.
        /// </summary>
        private JobManagerMsg.JobStatus jobStatusField;

        private int opTypeField;

        private int dataArchGrpIdField;

        private int backupLevelField;

        private long jobStartTimeField;

        private long jobEndTimeField;

        private long snapJobIdField;

        /// <summary>
        /// There is one Specified flag per property, and all are false at construction. A property
        /// setter raises its flag, and getFieldValue returns that flag as its result. A property
        /// never assigned therefore reports false while still reading as 0.
        /// </summary>
        private bool jobIDFieldSpecified = false;
        private bool jobStatusFieldSpecified = false;
        /// <summary>
        /// clientID, instanceId, subClientID and destInstanceId are the four fields given an
        /// explicit 0 initializer. They match the DefaultValue of 0 declared on their properties;
        /// the other eight start at their type default and carry no such attribute.
        /// </summary>
        private int clientIDField = 0;
        private bool clientIDFieldSpecified = false;
        private int instanceIdField = 0;
        private bool instanceIdFieldSpecified = false;
        private bool opTypeFieldSpecified = false;
        private bool dataArchGrpIdFieldSpecified = false;
        private int subClientIDField = 0;
        private bool subClientIDFieldSpecified = false;
        private bool backupLevelFieldSpecified = false;
        private int destInstanceIdField = 0;
        private bool destInstanceIdFieldSpecified = false;
        private bool jobStartTimeFieldSpecified = false;
        private bool jobEndTimeFieldSpecified = false;
        private bool snapJobIdFieldSpecified = false;
        
        /// <summary>
        /// Assigning marks jobID as set even when the value is 0 or equal to the current one.
        /// Nothing in this class lowers the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the jobID setter raises this flag; assigning isjobIDSet itself runs an empty body
        /// and changes nothing.
        /// </summary>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5101071 % 10 = 1, so jobStatus shares bucket 1 with opType in every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5101071)]
        public JobManagerMsg.JobStatus jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries DefaultValue 0 besides XmlAttribute, so getFieldAttribute also answers
        /// attr_DefaultValue for id 2438694. The Specified flag, not the value, still decides
        /// whether getFieldValue reports the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(2438694)]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12831888 % 10 = 8, placing instanceId in bucket 8 together with backupLevel and
        /// jobStartTime. Like clientID, it has a DefaultValue of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12335291 ends in 1, so lookups for opType pass through the same bucket as jobStatus
        /// before the exact-id match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3680672 ends in 2; dataArchGrpId is the only field in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3680672)]
        public int dataArchGrpId {
            get {
                return this.dataArchGrpIdField;
            }
            set {
                this.dataArchGrpIdField = value;
                this.dataArchGrpIdFieldSpecified = true;
            }
        }
        public bool isdataArchGrpIdSet {
            get {
                return this.dataArchGrpIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8329350 ends in 0, sharing bucket 0 with jobID; this is the third of the four
        /// properties declared with DefaultValue 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(8329350)]
        public int subClientID {
            get {
                return this.subClientIDField;
            }
            set {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }
        public bool issubClientIDSet {
            get {
                return this.subClientIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupLevel is a plain int with no default attribute; its id 11239138 falls in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11239138)]
        public int backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5784786 % 10 = 6, sharing bucket 6 with snapJobId; this is the last of the four
        /// DefaultValue fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(5784786)]
        public int destInstanceId {
            get {
                return this.destInstanceIdField;
            }
            set {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }
        }
        public bool isdestInstanceIdSet {
            get {
                return this.destInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobStartTime is stored as a long with no unit fixed by this class. Its id 6091538 ends
        /// in 8, so it is the third entry checked in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6091538)]
        public long jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11806667 % 10 = 7; jobEndTime is alone in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11806667)]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// snapJobId is a long in bucket 6 (2168846 % 10 = 6), matched after destInstanceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2168846)]
        public long snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        public bool issnapJobIdSet {
            get {
                return this.snapJobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id that
        /// ProtoClass declares on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("JobInfoLite", "JobManagerMsg", 362290489);
            return classDef;
        }
        /// <summary>
        /// Dispatches in two levels: fieldId % 10 picks a bucket, and the inner switch matches the
        /// exact id. For example, 11806667 % 10 = 7 selects the bucket holding only jobEndTime. On
        /// a match the value is boxed into fieldValue, and the result is the field's Specified
        /// flag, not whether the id was found. Ids whose remainder is 3, 5 or 9, negative ids, and
        /// ids with no exact match fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case 633240:
                        // Reading through the property boxes a long, so callers must unbox
                        // fieldValue as long for this id.
                        fieldValue = jobID;
                        return jobIDFieldSpecified;
                    case 8329350:
                        fieldValue = subClientID;
                        return subClientIDFieldSpecified;
                    default:
                        break;
                }
                break;
            }
            case 1: {
                switch (fieldId) {
                    case 5101071:
                        // The enum is boxed as JobManagerMsg.JobStatus, not as its underlying
                        // integer.
                        fieldValue = jobStatus;
                        return jobStatusFieldSpecified;
                    case 12335291:
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    default:
                        break;
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                    case 3680672:
                        fieldValue = dataArchGrpId;
                        return dataArchGrpIdFieldSpecified;
                    default:
                        break;
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 2438694:
                        fieldValue = clientID;
                        return clientIDFieldSpecified;
                    default:
                        break;
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                    case 5784786:
                        fieldValue = destInstanceId;
                        return destInstanceIdFieldSpecified;
                    case 2168846:
                        fieldValue = snapJobId;
                        return snapJobIdFieldSpecified;
                    default:
                        break;
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 11806667:
                        fieldValue = jobEndTime;
                        return jobEndTimeFieldSpecified;
                    default:
                        break;
                }
                break;
            }
            case 8: {
                switch (fieldId) {
                    case 12831888:
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    case 11239138:
                        fieldValue = backupLevel;
                        return backupLevelFieldSpecified;
                    case 6091538:
                        fieldValue = jobStartTime;
                        return jobStartTimeFieldSpecified;
                    default:
                        break;
                }
                break;
            }
            }
            // Reached only for ids this class does not own; the base class then decides both the
            // value and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same bucket-then-id dispatch as getFieldValue and assigns through the public
        /// properties, so a successful set also raises the field's Specified flag. The casts are
        /// unboxing conversions. fieldValue must hold exactly the boxed type: a boxed int passed
        /// for jobID, which is a long, throws InvalidCastException. Null for any of these
        /// value-type fields throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case 633240:
                        // jobID, jobStartTime, jobEndTime and snapJobId need a boxed long; every
                        // other field except jobStatus needs a boxed int.
                        jobID = ((long)(fieldValue));
                        return;
                    case 8329350:
                        subClientID = ((int)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            }
            case 1: {
                switch (fieldId) {
                    case 5101071:
                        jobStatus = ((JobManagerMsg.JobStatus)(fieldValue));
                        return;
                    case 12335291:
                        opType = ((int)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                    case 3680672:
                        dataArchGrpId = ((int)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 2438694:
                        clientID = ((int)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                    case 5784786:
                        destInstanceId = ((int)(fieldValue));
                        return;
                    case 2168846:
                        snapJobId = ((long)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 11806667:
                        jobEndTime = ((long)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            }
            case 8: {
                switch (fieldId) {
                    case 12831888:
                        instanceId = ((int)(fieldValue));
                        return;
                    case 11239138:
                        backupLevel = ((int)(fieldValue));
                        return;
                    case 6091538:
                        jobStartTime = ((long)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            }
            }
            // Ids not owned here are handed to the base class, including every id whose remainder
            // is 3, 5 or 9.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so entries are passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields and so no element type to create; it returns null for any
        /// id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// With no map fields, there is no key type to create, so the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps each property name to the id used by the other methods, matching case-sensitively
        /// as a C# string switch does. For example, "jobEndTime" yields 11806667, which getFieldDef
        /// then finds in bucket 7. Names not listed here, such as inherited fields, are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobID":
                    return 633240;
                case "jobStatus":
                    return 5101071;
                case "clientID":
                    return 2438694;
                case "instanceId":
                    return 12831888;
                case "opType":
                    return 12335291;
                case "dataArchGrpId":
                    return 3680672;
                case "subClientID":
                    return 8329350;
                case "backupLevel":
                    return 11239138;
                case "destInstanceId":
                    return 5784786;
                case "jobStartTime":
                    return 6091538;
                case "jobEndTime":
                    return 11806667;
                case "snapJobId":
                    return 2168846;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the field name, primitive type and id, using the same bucket
        /// layout as getFieldValue. Long fields are reported as pri_Int64 and int fields as
        /// pri_Int32. jobStatus is the only pri_Enum entry and the only one whose last argument is
        /// true. Each entry here must stay identical to the one getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case 633240:
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.pri_Int64, 633240, false, false);
                    case 8329350:
                        return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.pri_Int32, 8329350, false, false);
                    default:
                        break;
                }
                break;
            }
            case 1: {
                switch (fieldId) {
                    case 5101071:
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.pri_Enum, 5101071, false, true);
                    case 12335291:
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.pri_Int32, 12335291, false, false);
                    default:
                        break;
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                    case 3680672:
                        return new XmlManagedMsg.Fdef("dataArchGrpId", XmlManagedMsg.PrimitiveType.pri_Int32, 3680672, false, false);
                    default:
                        break;
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 2438694:
                        return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.pri_Int32, 2438694, false, false);
                    default:
                        break;
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                    case 5784786:
                        return new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.pri_Int32, 5784786, false, false);
                    case 2168846:
                        return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.pri_Int64, 2168846, false, false);
                    default:
                        break;
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 11806667:
                        return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.pri_Int64, 11806667, false, false);
                    default:
                        break;
                }
                break;
            }
            case 8: {
                switch (fieldId) {
                    case 12831888:
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.pri_Int32, 12831888, false, false);
                    case 11239138:
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.pri_Int32, 11239138, false, false);
                    case 6091538:
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.pri_Int64, 6091538, false, false);
                    default:
                        break;
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's twelve Fdefs in property
        /// declaration order, so inherited fields come first. The entries are created anew on each
        /// call and repeat those returned by getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.pri_Int64, 633240, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.pri_Enum, 5101071, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.pri_Int32, 2438694, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.pri_Int32, 12831888, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.pri_Int32, 12335291, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dataArchGrpId", XmlManagedMsg.PrimitiveType.pri_Int32, 3680672, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.pri_Int32, 8329350, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.pri_Int32, 11239138, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.pri_Int32, 5784786, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.pri_Int64, 6091538, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.pri_Int64, 11806667, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.pri_Int64, 2168846, false, false));
            return retVal;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes written on each property: XmlAttribute and
        /// ProtoMember for all twelve fields, plus DefaultValue set to 0 for clientID, instanceId,
        /// subClientID and destInstanceId. For a known id, an attribute kind the field does not
        /// carry returns null directly rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case 633240: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_ProtoMember: {
                                XmlManagedMsg.ProtoMember attrib = new XmlManagedMsg.ProtoMember(633240);
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    case 8329350: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            // Only the four fields declared with DefaultValue have this case;
                            // asking for attr_DefaultValue on jobID, for example, takes the
                            // default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.attr_DefaultValue: {
                                XmlManagedMsg.DefaultValueAttribute attrib = new XmlManagedMsg.DefaultValueAttribute();
                                attrib.defaultValue = 0;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_ProtoMember: {
                                XmlManagedMsg.ProtoMember attrib = new XmlManagedMsg.ProtoMember(8329350);
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            }
            case 1: {
                switch (fieldId) {
                    // jobStatus answers only XmlAttribute and ProtoMember, like the other fields
                    // without a default.
                    case 5101071: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_ProtoMember: {
                                XmlManagedMsg.ProtoMember attrib = new XmlManagedMsg.ProtoMember(5101071);
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    case 12335291: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_ProtoMember: {
                                XmlManagedMsg.ProtoMember attrib = new XmlManagedMsg.ProtoMember(12335291);
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                    case 3680672: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_ProtoMember: {
                                XmlManagedMsg.ProtoMember attrib = new XmlManagedMsg.ProtoMember(3680672);
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 2438694: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_DefaultValue: {
                                XmlManagedMsg.DefaultValueAttribute attrib = new XmlManagedMsg.DefaultValueAttribute();
                                attrib.defaultValue = 0;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_ProtoMember: {
                                XmlManagedMsg.ProtoMember attrib = new XmlManagedMsg.ProtoMember(2438694);
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                    case 5784786: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_DefaultValue: {
                                XmlManagedMsg.DefaultValueAttribute attrib = new XmlManagedMsg.DefaultValueAttribute();
                                attrib.defaultValue = 0;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_ProtoMember: {
                                XmlManagedMsg.ProtoMember attrib = new XmlManagedMsg.ProtoMember(5784786);
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    case 2168846: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_ProtoMember: {
                                XmlManagedMsg.ProtoMember attrib = new XmlManagedMsg.ProtoMember(2168846);
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 11806667: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_ProtoMember: {
                                XmlManagedMsg.ProtoMember attrib = new XmlManagedMsg.ProtoMember(11806667);
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            }
            case 8: {
                switch (fieldId) {
                    case 12831888: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_DefaultValue: {
                                XmlManagedMsg.DefaultValueAttribute attrib = new XmlManagedMsg.DefaultValueAttribute();
                                attrib.defaultValue = 0;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_ProtoMember: {
                                XmlManagedMsg.ProtoMember attrib = new XmlManagedMsg.ProtoMember(12831888);
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    case 11239138: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_ProtoMember: {
                                XmlManagedMsg.ProtoMember attrib = new XmlManagedMsg.ProtoMember(11239138);
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    case 6091538: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.attr_ProtoMember: {
                                XmlManagedMsg.ProtoMember attrib = new XmlManagedMsg.ProtoMember(6091538);
                                return attrib;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            }
            }
            // Only ids that match none of the cases above arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four attributes on the class declaration, with the same
        /// ProtoClass id and XmlRoot settings (empty namespace, IsNullable false). Any other
        /// attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attr_ProtoContract: {
                    XmlManagedMsg.ProtoContract attrib = new XmlManagedMsg.ProtoContract();
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.attr_ProtoClass: {
                    XmlManagedMsg.ProtoClass attrib = new XmlManagedMsg.ProtoClass(362290489);
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.attr_Serializable: {
                    System.SerializableAttribute attrib = new System.SerializableAttribute();
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.attr_XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLite");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                default: {
                    return null;
                }
            };
        }
    }
}
