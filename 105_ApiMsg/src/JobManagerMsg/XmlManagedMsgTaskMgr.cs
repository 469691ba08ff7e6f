/*
 * Defines four job-manager message types. Each one carries a few fields, a flag per field
 * recording whether it was ever assigned, and a set of overrides that let the XmlManagedMsg layer
 * read, write and describe every field by a numeric id without reflection. Every public setter
 * stores the value and raises its flag, and getFieldValue returns both, so a caller can tell an
 * unset field from one set to its default. The id-based overrides split on fieldId%10 and then
 * compare the full id, passing any id they don't own to ProcessingInfoBase, so inherited fields
 * keep working. CombinedJobPrioritiesInfo holds a list of CombinedJobPriority items and is the
 * only type here that builds element instances for a collection.
 */
namespace JobManagerMsg{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	
	using XmlManagedMsg;

    /// <summary>
    /// Response message with two commcell ids, three job ids and a status, all written as XML
    /// attributes under a JobManager_PreparedJobsFromForeignResp root. The ProtoClass number is
    /// repeated in getClassDef and getClassAttribute. Each ProtoMember number is repeated in every
    /// id-based override below, so changing an id means changing all of its copies, or lookups by
    /// id will miss the field.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(354311655)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobsFromForeignResp", Namespace="", IsNullable=false)]
    public class PreparedJobsFromForeignResp : JobManagerMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// The value fields start at the type default (0 or 0L), so on their own they can't show
        /// whether a sender supplied a value; the matching ...FieldSpecified flags below do that.
        /// </summary>
        private int foreignCommcellIdField;
        
        private long preparedJobIdField;
        
        private int preparedCommCellIdField;
        
        private long galaxyForeignJobField;
        
        private long externalForeignJobField;
        
        private int statusField;
        
        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property, even
        /// when the value assigned equals the default. Nothing in this class sets a flag back to
        /// false.
        /// </summary>
        private bool foreignCommcellIdFieldSpecified = false;
        
        private bool preparedJobIdFieldSpecified = false;
        
        private bool preparedCommCellIdFieldSpecified = false;
        
        private bool galaxyForeignJobFieldSpecified = false;
        
        private bool externalForeignJobFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, including one made by setFieldValue, marks the field present. For
        /// example, foreignCommcellId = 0 leaves the stored value at 0 but makes
        /// isforeignCommcellIdSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1924125)]
        public int foreignCommcellId {
            get {
                return this.foreignCommcellIdField;
            }
            set {
                this.foreignCommcellIdField = value;
                this.foreignCommcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag can
        /// only be raised by assigning foreignCommcellId itself.
        /// </summary>
        public bool isforeignCommcellIdSet {
            get {
                return this.foreignCommcellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a 64-bit long. setFieldValue unboxes with (long), so a caller passing a value
        /// by id must box a long; a boxed int fails to unbox to long and throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12534651)]
        public long preparedJobId {
            get {
                return this.preparedJobIdField;
            }
            set {
                this.preparedJobIdField = value;
                this.preparedJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with every is...Set property here, the setter ignores its value; only assigning
        /// preparedJobId changes what this returns.
        /// </summary>
        public bool ispreparedJobIdSet {
            get {
                return this.preparedJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 32-bit counterpart of preparedJobId; setFieldValue expects a boxed int for this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11791462)]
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
        /// Another 64-bit job id with no range check; negative values are stored and flagged like
        /// any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5238137)]
        public long galaxyForeignJob {
            get {
                return this.galaxyForeignJobField;
            }
            set {
                this.galaxyForeignJobField = value;
                this.galaxyForeignJobFieldSpecified = true;
            }
        }
        public bool isgalaxyForeignJobSet {
            get {
                return this.galaxyForeignJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares the last digit 0 of its id, 10174580, with no other field in this class, so the
        /// case 0 branches below only ever test this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10174580)]
        public long externalForeignJob {
            get {
                return this.externalForeignJobField;
            }
            set {
                this.externalForeignJobField = value;
                this.externalForeignJobFieldSpecified = true;
            }
        }
        public bool isexternalForeignJobSet {
            get {
                return this.externalForeignJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain int with no range check; any value, including negatives, is stored and marked as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, namespace string and the
        /// same number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PreparedJobsFromForeignResp", "JobManagerMsg", 354311655);
        }
        /// <summary>
        /// Writes the current value, boxed, into fieldValue and returns whether that field was ever
        /// assigned, so an unset field still yields its default (0) together with false. Dispatch
        /// first switches on the last decimal digit and then compares the full id. For example,
        /// 10174580 % 10 is 0, so externalForeignJob is found in case 0. An id with the same last
        /// digit but a different value, such as 10174570, breaks out of the switch and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 10174580)
                {
                    fieldValue = externalForeignJob;
                    return externalForeignJobFieldSpecified;    
                }
                break;
            case 1:
                if (fieldId == 12534651)
                {
                    fieldValue = preparedJobId;
                    return preparedJobIdFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 11791462)
                {
                    fieldValue = preparedCommCellId;
                    return preparedCommCellIdFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 13488114)
                {
                    fieldValue = status;
                    return statusFieldSpecified;    
                }
                break;
            case 5:
                if (fieldId == 1924125)
                {
                    fieldValue = foreignCommcellId;
                    return foreignCommcellIdFieldSpecified;    
                }
                break;
            case 7:
                if (fieldId == 5238137)
                {
                    fieldValue = galaxyForeignJob;
                    return galaxyForeignJobFieldSpecified;
                }
                break;
            }
            // Ids not declared in this class, known or not, are resolved by ProcessingInfoBase;
            // this is how inherited fields are read by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every successful call also raises the field's
        /// flag. The casts are unboxing conversions: the object must hold exactly an int for the
        /// int fields and exactly a long for the long fields. A null fieldValue throws
        /// NullReferenceException instead of clearing the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 10174580)
                {
                    externalForeignJob=(long)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 12534651)
                {
                    preparedJobId=(long)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 11791462)
                {
                    preparedCommCellId=(int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 13488114)
                {
                    status=(int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 1924125)
                {
                    foreignCommcellId=(int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 5238137)
                {
                    galaxyForeignJob=(long)fieldValue;
                    return;
                }
                break;
            }
            // Unmatched ids go to the base class, so setting an inherited field by id also works
            // through this override.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			switch(fieldId%10) {
			default:
				break;
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so the method returns null for every id. Unlike
        /// getFieldValue and setFieldValue, it doesn't ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so the result is null for every id, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Reverse of the id lookups above. It maps the exact, case-sensitive property name to its
        /// ProtoMember number, so "status" gives 13488114 while "Status" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "foreignCommcellId":
                return 1924125;
            case "preparedJobId":
                return 12534651;
            case "preparedCommCellId":
                return 11791462;
            case "galaxyForeignJob":
                return 5238137;
            case "externalForeignJob":
                return 10174580;
            case "status":
                return 13488114;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh Fdef with the same name, type tag and id that getAllFields lists for this
        /// field. The int fields are tagged PrimitiveUInt32 and the long ones PrimitiveUInt64, and
        /// the last two arguments are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 10174580)
                {
                    return new XmlManagedMsg.Fdef("externalForeignJob", XmlManagedMsg.PrimitiveType.PrimitiveUInt64, 10174580, false, false);    
                }
                break;
            case 1:
                if (fieldId == 12534651)
                {
                    return new XmlManagedMsg.Fdef("preparedJobId", XmlManagedMsg.PrimitiveType.PrimitiveUInt64, 12534651, false, false);
                }
                break;
            case 2:
                if (fieldId == 11791462)
                {
                    return new XmlManagedMsg.Fdef("preparedCommCellId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 11791462, false, false);
                }
                break;
            case 4:
                if (fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 13488114, false, false);    
                }
                break;
            case 5:
                if (fieldId == 1924125)
                {
                    return new XmlManagedMsg.Fdef("foreignCommcellId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 1924125, false, false);    
                }
                break;
            case 7:
                if (fieldId == 5238137)
                {
                    return new XmlManagedMsg.Fdef("galaxyForeignJob", XmlManagedMsg.PrimitiveType.PrimitiveUInt64, 5238137, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's six fields in declaration
        /// order, so inherited fields always come first. Each call creates new Fdef objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("foreignCommcellId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 1924125, false, false));
            v.Add(new XmlManagedMsg.Fdef("preparedJobId", XmlManagedMsg.PrimitiveType.PrimitiveUInt64, 12534651, false, false));
            v.Add(new XmlManagedMsg.Fdef("preparedCommCellId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 11791462, false, false));
            v.Add(new XmlManagedMsg.Fdef("galaxyForeignJob", XmlManagedMsg.PrimitiveType.PrimitiveUInt64, 5238137, false, false));
            v.Add(new XmlManagedMsg.Fdef("externalForeignJob", XmlManagedMsg.PrimitiveType.PrimitiveUInt64, 10174580, false, false));
            v.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 13488114, false, false));
            return v;
        }
        /// <summary>
        /// Rebuilds the attribute instances that decorate a property, keyed by field id and
        /// attribute kind. For a field owned here, only xmlAttributeAttribute and protoMember are
        /// answered; any other kind returns null without asking the base class. Ids not owned here
        /// are passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 10174580)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        // An XmlAttributeAttribute with no name means XmlSerializer uses the
                        // property name, externalForeignJob, as the attribute name.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(10174580);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 12534651)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(12534651);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 11791462)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(11791462);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(13488114);
                    default:
                        return null;
                    }    
                }
                break;
            case 5:
                if (fieldId == 1924125)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(1924125);
                    default:
                        return null;
                    }    
                }
                break;
            case 7:
                if (fieldId == 5238137)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(5238137);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not asked. The xmlRoot result repeats the declared root name, empty
        /// namespace and IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(354311655);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobsFromForeignResp"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// One job's name, type and combined priority, written as XML attributes.
    /// CombinedJobPrioritiesInfo holds a list of these and creates new instances of this class when
    /// it fills that list by id.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(367889436)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CombinedJobPriority", Namespace="", IsNullable=false)]
    public class CombinedJobPriority : ProcessingInfoBase
    {
        /// <summary>
        /// Unlike the int fields, this starts as null. Assigning null through jobName still marks
        /// the field as set.
        /// </summary>
        private string jobNameField;

        private int combinedPriorityField;

        private int jobTypeField;

        private bool jobNameFieldSpecified = false;

        private bool combinedPriorityFieldSpecified = false;

        private bool jobTypeFieldSpecified = false;

        /// <summary>
        /// Because the flag is raised on any assignment, an empty string or null counts as
        /// supplied, and getFieldValue then returns true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4744168)]
        public string jobName {
            get {
                return this.jobNameField;
            }
            set {
                this.jobNameField = value;
                this.jobNameFieldSpecified = true;
            }
        }
        public bool isjobNameSet {
            get {
                return this.jobNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No range or ordering is enforced here; any int, including negatives, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6075337)]
        public int combinedPriority {
            get {
                return this.combinedPriorityField;
            }
            set {
                this.combinedPriorityField = value;
                this.combinedPriorityFieldSpecified = true;
            }
        }
        public bool iscombinedPrioritySet {
            get {
                return this.combinedPriorityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a plain int; nothing in this class maps it to named values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071)]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class name, namespace and the ProtoClass number 367889436, which must agree with the
        /// attribute on the class and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CombinedJobPriority", "JobManagerMsg", 367889436);
        }
        /// <summary>
        /// Same two-step dispatch as the other classes. 4946071 % 10 is 1, 6075337 % 10 is 7 and
        /// 4744168 % 10 is 8, so each of the three fields has its own case. An unset jobName yields
        /// null with false; an unset int field yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 4946071)
                {
                    fieldValue = this.jobType;
                    return jobTypeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 6075337)
                {
                    fieldValue = this.combinedPriority;
                    return combinedPriorityFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 4744168)
                {
                    fieldValue = this.jobName;
                    return jobNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// jobName accepts null, because casting null to string succeeds, and the field is then
        /// marked set. The two int fields need a boxed int and throw on null or on any other boxed
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 4946071)
                {
                    this.jobType = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 6075337)
                {
                    this.combinedPriority = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 4744168)
                {
                    this.jobName = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			switch(fieldId%10) {
			default:
				break;
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields in this class, so null is returned for any id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Null for any id; there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Null for any id; there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only; anything else, including inherited field names, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "jobName":
                return 4744168;
            case "combinedPriority":
                return 6075337;
            case "jobType":
                return 4946071;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// jobName is the only field here tagged PrimitiveString; the two ints are tagged
        /// PrimitiveUInt32, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 4946071)
                {
                    return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 4946071, false, false);
                }
                break;
            case 7:
                if (fieldId == 6075337)
                {
                    return new XmlManagedMsg.Fdef("combinedPriority", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 6075337, false, false);
                }
                break;
            case 8:
                if (fieldId == 4744168)
                {
                    return new XmlManagedMsg.Fdef("jobName", XmlManagedMsg.PrimitiveType.PrimitiveString, 4744168, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends jobName, combinedPriority and jobType after the inherited fields, in declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("jobName", XmlManagedMsg.PrimitiveType.PrimitiveString, 4744168, false, false));
            v.Add(new XmlManagedMsg.Fdef("combinedPriority", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 6075337, false, false));
            v.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 4946071, false, false));
            return v;
        }
        /// <summary>
        /// Each of the three fields answers only xmlAttributeAttribute and protoMember. Asking a
        /// known field for any other kind gives null, while an unknown id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 4946071)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(4946071);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 6075337)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(6075337);
                    default:
                        return null;
                    }    
                }
                break;
            case 8:
                if (fieldId == 4744168)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(4744168);
                    default:
                        return null;
                    }    
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; other kinds give null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(367889436);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_CombinedJobPriority"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }   
    }

    /// <summary>
    /// Wraps a list of CombinedJobPriority items, each written as a repeated jobCombinedPriorities
    /// child element rather than as an attribute. It is the only type here whose id-based overrides
    /// handle a collection: getElementInstance supplies new items, getFieldValue substitutes an
    /// empty list for null, and its Fdef tags the field PrimitiveStructure with true as the fourth
    /// argument.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(355479944)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CombinedJobPrioritiesInfo", Namespace="", IsNullable=false)]
    public class CombinedJobPrioritiesInfo : JobManagerMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; nothing in this class creates the list, so code that reads the
        /// property directly must handle null.
        /// </summary>
        private List<CombinedJobPriority> jobCombinedPrioritiesField;

        /// <summary>
        /// Raised by any assignment to jobCombinedPriorities, including an assignment of null.
        /// </summary>
        private bool jobCombinedPrioritiesFieldSpecified = false;

        /// <summary>
        /// The setter keeps the reference it is given rather than a copy, so later changes to that
        /// list are seen through this message.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8222916)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.CombinedJobPriority")]
        [System.Xml.Serialization.XmlElementAttribute("jobCombinedPriorities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CombinedJobPriority> jobCombinedPriorities {
            get {
                return this.jobCombinedPrioritiesField;
            }
            set {
                this.jobCombinedPrioritiesField = value;
                this.jobCombinedPrioritiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// As elsewhere, the setter discards its value; only assigning the list raises the flag.
        /// </summary>
        public bool isjobCombinedPrioritiesSet {
            get {
                return this.jobCombinedPrioritiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Number 355479944 here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CombinedJobPrioritiesInfo", "JobManagerMsg", 355479944);
        }
        /// <summary>
        /// For id 8222916 (8222916 % 10 is 6), a null list yields a new empty list and false, even
        /// when null was assigned on purpose and the flag is true, so callers always get a non-null
        /// list. That empty list is not stored, so adding items to it doesn't change this message.
        /// A non-null list is returned by reference together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Putting the default label before case 6 only affects layout; C# still selects case 6
			// for ids ending in 6.
			switch (fieldId%10) {
			default:
				break;
			case 6:
				if (fieldId == 8222916)
				{
					if (jobCombinedPriorities == null)
					{
						fieldValue = new List<CombinedJobPriority>();
						return false;
					}
					else
					{
						fieldValue = jobCombinedPriorities;
						return jobCombinedPrioritiesFieldSpecified;
					}
				}
				break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast accepts null and any List&lt;CombinedJobPriority&gt;; any other object type
        /// throws InvalidCastException. Assignment goes through the property, so the flag is
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId%10) {
			default:
				break;
			case 6:
				if (fieldId == 8222916)
				{
					this.jobCombinedPriorities = (List<CombinedJobPriority>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The list field is not a map, so nothing is handled here and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			switch(fieldId%10) {
			default:
				break;
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank CombinedJobPriority when the list field 8222916 needs a new element, so
        /// a reader can fill that element by id before adding it. Every other id, inherited ones
        /// included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            default:
                break;
            case 6:
                if (fieldId == 8222916) {
                    return new CombinedJobPriority();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Null for any id, since the only collection here is a list, not a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Null for any id for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Only the element name jobCombinedPriorities is known here; every other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "jobCombinedPriorities":
                return 8222916;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The true fourth argument sets this descriptor apart from every scalar field in the file,
        /// together with the PrimitiveStructure tag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId%10) {
			default:
				break;
			case 6:
				if (fieldId == 8222916)
				{
					return new XmlManagedMsg.Fdef("jobCombinedPriorities", XmlManagedMsg.PrimitiveType.PrimitiveStructure, 8222916, true, false);
				}
				break;
			}
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the single list field after the inherited ones, with the same arguments getFieldDef
        /// uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("jobCombinedPriorities", XmlManagedMsg.PrimitiveType.PrimitiveStructure, 8222916, true, false));
            return v;
        }
        /// <summary>
        /// For the list field, it answers the xmlElement, list and protoMember kinds, and any other
        /// kind gives null. The list attribute names the element type by the text
        /// JobManagerMsg.CombinedJobPriority, the same text used on the property declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId%10) {
			default:
				break;
			case 6:
				if (fieldId == 8222916)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.xmlElement:
						// The element form is Unqualified, matching the property attribute, so
						// each child element is written without a namespace prefix.
						return new System.Xml.Serialization.XmlElementAttribute("jobCombinedPriorities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("JobManagerMsg.CombinedJobPriority");
					case XmlManagedMsg.AttributeEnum.protoMember:
						return new XmlManagedMsg.ProtoMember(8222916);
					default:
						return null;
					}
				}
				break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same four class-level attributes as declared above the class, rebuilt on each call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(355479944);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_CombinedJobPrioritiesInfo"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// A client id and name, both XML attributes. The name also carries a display text and a locale
    /// message number that getFieldAttribute returns on request.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(360893241)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ClientInfo", Namespace="", IsNullable=false)]
    public class ClientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 and is reported unset until assigned through clientId.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Starts as null; assigning null through clientName still marks it as set.
        /// </summary>
        private string clientNameField;
        
        private bool clientIdFieldSpecified = false;

        private bool clientNameFieldSpecified = false;

        /// <summary>
        /// Setting clientId also raises its flag, so clientId = 0 is reported as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The TextAttribute and LocaleMsgAttribute values here are repeated in getFieldAttribute,
        /// so a change must be made in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984655)]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Number 360893241 here must stay equal to the ProtoClass attribute and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientInfo", "JobManagerMsg", 360893241);
        }
        /// <summary>
        /// 11732214 % 10 is 4 and 2438726 % 10 is 6, which select clientName and clientId. An unset
        /// name yields null with false, and an unset id yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 11732214)
                {
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// clientName takes a string or null; clientId needs a boxed int, and null or another type
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 11732214)
                {
                    clientName = (string) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    clientId = (int) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so everything is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			switch(fieldId%10) {
			default:
				break;
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields; the result is null for any id, with no fallback to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Exact names only; unknown or inherited names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "clientId":
                return 2438726;
            case "clientName":
                return 11732214;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// clientName is tagged PrimitiveString and clientId PrimitiveUInt32, matching
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 11732214)
                {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PrimitiveString, 11732214, false, false);
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 2438726, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then clientId and clientName in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveUInt32, 2438726, false, false));
            v.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PrimitiveString, 11732214, false, false));
            return v;
        }
        /// <summary>
        /// clientName answers four kinds: text and localeMsg in addition to the
        /// xmlAttributeAttribute and protoMember kinds that clientId answers. Any other kind gives
        /// null for either field, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 11732214)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute(){text="Client Name"};
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984655};
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(11732214);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(2438726);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; other kinds return null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(360893241);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientInfo"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
