/*
 * Carries the parameters of a job query (operation and sub-operation type, paging and ordering, a
 * job status list, job and subclient identifiers, time bounds and a few other int values). It
 * exposes them both as ordinary properties tagged for XML and message serialization and through a
 * numeric field-id interface inherited from ProcessingInfoBase. Each property setter stores the
 * value and raises a private specified flag, and getFieldValue reports that flag, so callers can
 * tell a field assigned even to zero from one left at its default. The id-keyed methods route an
 * id first by its last decimal digit and then by exact match, and most hand unrecognized ids to
 * the base class. The element and map instance lookups and getClassAttribute return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;



namespace JobManagerMsg {
    /// <summary>
    /// The root name, the ProtoClass id and the Cdef built in getClassDef must stay in step.
    /// getClassAttribute rebuilds these same four class attributes by hand, so a change here has to
    /// be repeated there, and 364539254 is also the id passed to Cdef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_QueryInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(364539254)]
    public class QueryInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at their type defaults: zero, the enum's zero value, or null for
        /// JobStatusField and subclientField. Each is paired with a FieldSpecified flag declared at
        /// the end of the class, and only the matching property setter raises that flag.
        /// </summary>
        private EJobType opTypeField;
        
        private int pageSizeField;
        
        private OrderBy orderByField;
        
        private int noOfJobsField;
        
        private int pageNumField;
        
        private int validArchIndexField;
        
        private EJobType subOpTypeField;
        
        /// <summary>
        /// Null until a list is assigned. getFieldValue hands out a fresh empty list rather than
        /// this null.
        /// </summary>
        private List<int> JobStatusField;
        
        private JobQueryType jobQueryTypeField;
        
        private long jobIDField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new default entity and reports the
        /// field as unset while it stays null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private int subClientIDField;
        
        private int startTimeField;
        
        private int endTimeField;
        
        private int validRFCField;
        
        /// <summary>
        /// The ProtoMember number is the same value used as the field id in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// Renumbering a property means editing all of those, including moving it to the switch
        /// case for its new last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291)]
        public EJobType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                // Raised on every assignment, including an assignment of the enum's zero value, so
                // an explicit default still counts as set.
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether opType has been assigned since construction. Nothing in this class ever
        /// lowers the flag again.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            // The setter discards its value, so writing isopTypeSet = false neither clears the
            // flag nor raises it. The same holds for every is...Set property below.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3790640)]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(848965)]
        public OrderBy orderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }
        
        public bool isorderBySet {
            get {
                return this.orderByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2392046)]
        public int noOfJobs {
            get {
                return this.noOfJobsField;
            }
            set {
                this.noOfJobsField = value;
                this.noOfJobsFieldSpecified = true;
            }
        }
        
        public bool isnoOfJobsSet {
            get {
                return this.noOfJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1741431)]
        public int pageNum {
            get {
                return this.pageNumField;
            }
            set {
                this.pageNumField = value;
                this.pageNumFieldSpecified = true;
            }
        }
        
        public bool ispageNumSet {
            get {
                return this.pageNumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11467136)]
        public int validArchIndex {
            get {
                return this.validArchIndexField;
            }
            set {
                this.validArchIndexField = value;
                this.validArchIndexFieldSpecified = true;
            }
        }
        
        public bool isvalidArchIndexSet {
            get {
                return this.validArchIndexFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15414043)]
        public EJobType subOpType {
            get {
                return this.subOpTypeField;
            }
            set {
                this.subOpTypeField = value;
                this.subOpTypeFieldSpecified = true;
            }
        }
        
        public bool issubOpTypeSet {
            get {
                return this.subOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as unqualified JobStatus child elements rather than as an XML attribute like
        /// the scalar fields. The List("int") tag matches the ListAttribute that getFieldAttribute
        /// returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("JobStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(12580335)]
        public List<int> JobStatus {
            get {
                return this.JobStatusField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show
                // through JobStatus. Assigning null still raises the flag, yet getFieldValue then
                // answers false for this field.
                this.JobStatusField = value;
                this.JobStatusFieldSpecified = true;
            }
        }
        
        public bool isJobStatusSet {
            get {
                return this.JobStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9756901)]
        public JobQueryType jobQueryType {
            get {
                return this.jobQueryTypeField;
            }
            set {
                this.jobQueryTypeField = value;
                this.jobQueryTypeFieldSpecified = true;
            }
        }
        
        public bool isjobQueryTypeSet {
            get {
                return this.jobQueryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobID is the only 64-bit property. setFieldValue unboxes it as long, so a boxed int
        /// passed for its id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633240)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested entity written as a child element. As with JobStatus, assigning null raises the
        /// flag while getFieldValue still reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8329350)]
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
        /// Stored as given; nothing in this class relates startTime to endTime or checks their
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3369544)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4774675)]
        public int validRFC {
            get {
                return this.validRFCField;
            }
            set {
                this.validRFCField = value;
                this.validRFCFieldSpecified = true;
            }
        }
        
        public bool isvalidRFCSet {
            get {
                return this.validRFCFieldSpecified;
            }
            set {
            }
        }
        
        
        
        /// <summary>
        /// Names this message class and its namespace and gives the same numeric id as the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
              "QueryInfo",
              "JobManagerMsg",
              364539254
            );
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. For example, on a fresh instance id 3790640 yields fieldValue 0 and false;
        /// after pageSize = 25 it yields 25 and true. A value is written even when the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by last decimal digit before exact comparison: 3790640 % 10 is 0,
            // 12335291 % 10 is 1 and 14483979 % 10 is 9. No id here ends in 2, 7 or 8, so those go
            // straight to the base. A negative id gives a negative remainder, matches no case and
            // also reaches the base.
            switch (fieldId % 10)
            {
                
                // Every id tested inside a case must end in that case's digit. An id placed under
                // the wrong digit is never compared and silently falls through to the base.
                case 0:
                    if ((fieldId == 3790640))
                    {
                        fieldValue = pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if ((fieldId == 633240))
                    {
                        fieldValue = jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if ((fieldId == 8329350))
                    {
                        fieldValue = subClientID;
                        return this.subClientIDFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        fieldValue = opType;
                        return this.opTypeFieldSpecified;
                    }
                    if ((fieldId == 1741431))
                    {
                        fieldValue = pageNum;
                        return this.pageNumFieldSpecified;
                    }
                    if ((fieldId == 9756901))
                    {
                        fieldValue = jobQueryType;
                        return this.jobQueryTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15414043))
                    {
                        fieldValue = subOpType;
                        return this.subOpTypeFieldSpecified;
                    }
                    if ((fieldId == 1411663))
                    {
                        fieldValue = startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544))
                    {
                        fieldValue = endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 848965))
                    {
                        fieldValue = orderBy;
                        return this.orderByFieldSpecified;
                    }
                    if ((fieldId == 12580335))
                    {
                        // A null list is reported as unset even when JobStatus = null raised the
                        // flag. The caller gets a new empty list instead of null, so it can
                        // enumerate without a null check, and that empty list is not stored back
                        // on this instance.
                        if ((this.JobStatus == null))
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = JobStatus;
                        return this.JobStatusFieldSpecified;
                    }
                    if ((fieldId == 4774675))
                    {
                        fieldValue = validRFC;
                        return this.validRFCFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2392046))
                    {
                        fieldValue = noOfJobs;
                        return this.noOfJobsFieldSpecified;
                    }
                    if ((fieldId == 11467136))
                    {
                        fieldValue = validArchIndex;
                        return this.validArchIndexFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        // Same null handling as JobStatus: a default-constructed SubClientEntity
                        // is returned with false and is not attached to this instance.
                        if ((this.subclient == null))
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including any declared by the base class, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each call that matches also raises the field's
        /// specified flag. The int and long casts are unboxing conversions: the boxed value must be
        /// exactly that type, so a boxed long for pageSize throws InvalidCastException, and a null
        /// for any of them throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id added to one of the two
            // switches must be added to the other under the same digit, or reads and writes for it
            // will disagree.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3790640))
                    {
                        pageSize = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633240))
                    {
                        jobID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8329350))
                    {
                        subClientID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        opType = ((EJobType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1741431))
                    {
                        pageNum = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9756901))
                    {
                        jobQueryType = ((JobQueryType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15414043))
                    {
                        subOpType = ((EJobType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1411663))
                    {
                        startTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544))
                    {
                        endTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 848965))
                    {
                        orderBy = ((OrderBy)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12580335))
                    {
                        // A null fieldValue is accepted and stores null with the flag raised. The
                        // list is taken by reference, not copied.
                        this.JobStatus = ((List<int>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4774675))
                    {
                        validRFC = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2392046))
                    {
                        noOfJobs = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11467136))
                    {
                        validArchIndex = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of this class's fields has a case here, so the result is null for every id,
        /// JobStatus included, and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base; this class declares no map field
        /// to supply a key instance for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and does not defer to the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name to its field id. The switch compares strings exactly and
        /// case-sensitively, so "JobStatus" gives 12580335 while "jobStatus" misses and is passed
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "opType":
                    return 12335291;
                case "pageSize":
                    return 3790640;
                case "orderBy":
                    return 848965;
                case "noOfJobs":
                    return 2392046;
                case "pageNum":
                    return 1741431;
                case "validArchIndex":
                    return 11467136;
                case "subOpType":
                    return 15414043;
                case "JobStatus":
                    return 12580335;
                case "jobQueryType":
                    return 9756901;
                case "jobID":
                    return 633240;
                case "subclient":
                    return 14483979;
                case "subClientID":
                    return 8329350;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "validRFC":
                    return 4774675;

            }
            // Names not listed, including base-class field names, are looked up by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from a name, a PrimitiveType constant, the id and two
        /// flags. In this class the first flag is true only for JobStatus, the single list field.
        /// The second flag is true only for the four enum fields: opType, jobQueryType, subOpType
        /// and orderBy.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3790640))
                    {
                        return new Fdef(
                            "pageSize",
                            PrimitiveType.PTYPE_I32,
                            3790640,
                            false,
                            false
                        );
                    }
                    if ((fieldId == 633240))
                    {
                        return new Fdef(
                            "jobID",
                            PrimitiveType.PTYPE_UINT64,
                            633240,
                            false,
                            false
                        );
                    }
                    if ((fieldId == 8329350))
                    {
                        return new Fdef(
                            "subClientID",
                            PrimitiveType.PTYPE_I32,
                            8329350,
                            false,
                            false
                        );
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        return new Fdef(
                            "opType",
                            PrimitiveType.PTYPE_ENUM,
                            12335291,
                            false,
                            true
                        );
                    }
                    if ((fieldId == 1741431))
                    {
                        return new Fdef(
                            "pageNum",
                            PrimitiveType.PTYPE_I32,
                            1741431,
                            false,
                            false
                        );
                    }
                    if ((fieldId == 9756901))
                    {
                        return new Fdef(
                            "jobQueryType",
                            PrimitiveType.PTYPE_ENUM,
                            9756901,
                            false,
                            true
                        );
                    }
                    break;
                case 3:
                    if ((fieldId == 15414043))
                    {
                        return new Fdef(
                            "subOpType",
                            PrimitiveType.PTYPE_ENUM,
                            15414043,
                            false,
                            true
                        );
                    }
                    if ((fieldId == 1411663))
                    {
                        return new Fdef(
                            "startTime",
                            PrimitiveType.PTYPE_I32,
                            1411663,
                            false,
                            false
                        );
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544))
                    {
                        return new Fdef(
                            "endTime",
                            PrimitiveType.PTYPE_I32,
                            3369544,
                            false,
                            false
                        );
                    }
                    break;
                case 5:
                    if ((fieldId == 848965))
                    {
                        return new Fdef(
                            "orderBy",
                            PrimitiveType.PTYPE_ENUM,
                            848965,
                            false,
                            true
                        );
                    }
                    if ((fieldId == 12580335))
                    {
                        // JobStatus is described by its element type PTYPE_I32 rather than by a
                        // list type. Its true first flag is what sets it apart from the scalar int
                        // fields.
                        return new Fdef(
                            "JobStatus",
                            PrimitiveType.PTYPE_I32,
                            12580335,
                            true,
                            false
                        );
                    }
                    if ((fieldId == 4774675))
                    {
                        return new Fdef(
                            "validRFC",
                            PrimitiveType.PTYPE_I32,
                            4774675,
                            false,
                            false
                        );
                    }
                    break;
                case 6:
                    if ((fieldId == 2392046))
                    {
                        return new Fdef(
                            "noOfJobs",
                            PrimitiveType.PTYPE_I32,
                            2392046,
                            false,
                            false
                        );
                    }
                    if ((fieldId == 11467136))
                    {
                        return new Fdef(
                            "validArchIndex",
                            PrimitiveType.PTYPE_I32,
                            11467136,
                            false,
                            false
                        );
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        // subclient is the only PTYPE_MESSAGE field, the one whose value is a
                        // nested entity rather than a primitive or enum.
                        return new Fdef(
                            "subclient",
                            PrimitiveType.PTYPE_MESSAGE,
                            14483979,
                            false,
                            false
                        );
                    }
                    break;
            }
            // Ids not described here are passed to the base class.
            return base.getFieldDef(fieldId);
        }
		
        /// <summary>
        /// Returns the base-class descriptors plus one Fdef for each of the fifteen fields here.
        /// Every entry must agree with the one getFieldDef builds for the same id, since the two
        /// methods repeat the same constructor arguments.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list from the base is extended in place and returned, so base entries come first
            // and this class's entries follow in the order added below.
            List<Fdef> fieldDescs = base.getAllFields();
		    
            fieldDescs.Add(new Fdef(
                    "opType",
                    PrimitiveType.PTYPE_ENUM,
                    12335291,
                    false,
                    true
            ));
            fieldDescs.Add(new Fdef(
                    "pageSize",
                    PrimitiveType.PTYPE_I32,
                    3790640,
                    false,
                    false
            ));
            fieldDescs.Add(new Fdef(
                    "orderBy",
                    PrimitiveType.PTYPE_ENUM,
                    848965,
                    false,
                    true
            ));
            fieldDescs.Add(new Fdef(
                    "noOfJobs",
                    PrimitiveType.PTYPE_I32,
                    2392046,
                    false,
                    false
            ));
            fieldDescs.Add(new Fdef(
                    "pageNum",
                    PrimitiveType.PTYPE_I32,
                    1741431,
                    false,
                    false
            ));
            fieldDescs.Add(new Fdef(
                    "validArchIndex",
                    PrimitiveType.PTYPE_I32,
                    11467136,
                    false,
                    false
            ));
            fieldDescs.Add(new Fdef(
                    "subOpType",
                    PrimitiveType.PTYPE_ENUM,
                    15414043,
                    false,
                    true
            ));
            fieldDescs.Add(new Fdef(
                    "jobQueryType",
                    PrimitiveType.PTYPE_ENUM,
                    9756901,
                    false,
                    true
            ));
            fieldDescs.Add(new Fdef(
                    "jobID",
                    PrimitiveType.PTYPE_UINT64,
                    633240,
                    false,
                    false
            ));
            fieldDescs.Add(new Fdef(
                    "subClientID",
                    PrimitiveType.PTYPE_I32,
                    8329350,
                    false,
                    false
            ));
            fieldDescs.Add(new Fdef(
                    "startTime",
                    PrimitiveType.PTYPE_I32,
                    1411663,
                    false,
                    false
            ));
            fieldDescs.Add(new Fdef(
                    "endTime",
                    PrimitiveType.PTYPE_I32,
                    3369544,
                    false,
                    false
            ));
            fieldDescs.Add(new Fdef(
                    "validRFC",
                    PrimitiveType.PTYPE_I32,
                    4774675,
                    false,
                    false
            ));
            // The order here is not declaration order: JobStatus and subclient are appended after
            // all the scalar and enum fields.
            fieldDescs.Add(new Fdef(
                    "JobStatus",
                    PrimitiveType.PTYPE_I32,
                    12580335,
                    true,
                    false
            ));
            fieldDescs.Add(new Fdef(
                    "subclient",
                    PrimitiveType.PTYPE_MESSAGE,
                    14483979,
                    false,
                    false
            ));
            return fieldDescs; 
        }

        /// <summary>
        /// Recreates, as new instances, the attributes declared on each property. Each known id
        /// answers only the attribute kinds its property carries and returns null for any other
        /// kind without asking the base. For example, 3790640 asked for XmlElementAttribute gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 3790640))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3790640);
                        }
                        return null;
                    }
                    if ((fieldId == 633240))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633240);
                        }
                        return null;
                    }
                    if ((fieldId == 8329350))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8329350);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291);
                        }
                        return null;
                    }
                    if ((fieldId == 1741431))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1741431);
                        }
                        return null;
                    }
                    if ((fieldId == 9756901))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9756901);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15414043))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15414043);
                        }
                        return null;
                    }
                    if ((fieldId == 1411663))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1411663);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3369544);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 848965))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(848965);
                        }
                        return null;
                    }
                    if ((fieldId == 12580335))
                    {
                        switch (attributeName)
                        {
                            // JobStatus is the one field with three attribute kinds: an
                            // unqualified element named JobStatus, the list element type name
                            // "int" and its ProtoMember id. It has no XmlAttributeAttribute, so
                            // asking for that kind returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("JobStatus") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12580335);
                        }
                        return null;
                    }
                    if ((fieldId == 4774675))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4774675);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2392046))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2392046);
                        }
                        return null;
                    }
                    if ((fieldId == 11467136))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11467136);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        switch (attributeName)
                        {
                            // Unlike JobStatus, this element attribute carries no name, so
                            // XmlSerializer uses the property name subclient as the element name.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's fifteen reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind yields
        /// null, and unlike most of the field-level methods this one does not defer to
        /// ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(364539254);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_QueryInfo") 
                     { Namespace = "", IsNullable = false };
            }
			return null;
		}

        /// <summary>
        /// One flag per property, all false at construction. Each is raised only by its property's
        /// setter, which setFieldValue also goes through, and is read by the is...Set getter and by
        /// getFieldValue.
        /// </summary>
        private bool opTypeFieldSpecified = false;
        private bool pageSizeFieldSpecified = false;
        private bool orderByFieldSpecified = false;
        private bool noOfJobsFieldSpecified = false;
        private bool pageNumFieldSpecified = false;
        private bool validArchIndexFieldSpecified = false;
        private bool subOpTypeFieldSpecified = false;
        private bool JobStatusFieldSpecified = false;
        private bool jobQueryTypeFieldSpecified = false;
        private bool jobIDFieldSpecified = false;
        private bool subclientFieldSpecified = false;
        private bool subClientIDFieldSpecified = false;
        private bool startTimeFieldSpecified = false;
        private bool endTimeFieldSpecified = false;
        private bool validRFCFieldSpecified = false;
    }
}
