/*
 * Holds eighteen optional values of a job update message (byte and data counts, a percentage, ids,
 * times and strings) and lets callers read and write them as typed properties or through numeric
 * field ids. Each property setter stores its value and raises a private flag, and that flag is the
 * only state the id-based methods share with the properties: getFieldValue returns it, and
 * setFieldValue goes through the setters so the flag is raised the same way. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a case by fieldId % 10, compare the exact
 * id, and pass unknown ids to ProcessingInfoBase, so inherited fields are reached through the same
 * calls. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe field
 * types, and getFieldAttribute and getClassAttribute rebuild the declared attributes; no call
 * order is required.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg {
    /// <summary>
    /// The class id 364186455 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are repeated in getClassAttribute; change them together or the runtime
    /// description will disagree with the declared attributes.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(364186455)]
    [Serializable()]
    [XmlRoot("JobManager_JMArchCheckJobUpdate", Namespace="", IsNullable=false)]
    public class JMArchCheckJobUpdate : ProcessingInfoBase {
        /// <summary>
        /// Each value below follows one pattern: a private backing field, a Specified flag that
        /// starts false, a property whose setter stores the value and raises the flag, and an
        /// is...Set property that reports the flag. The flag, not the value, tells whether the
        /// field was given, so setting 0 or null still counts as set.
        /// </summary>
        private long dataProcessedField;
        /// <summary>
        /// Stays false until the dataProcessed setter runs; nothing in this class lowers it again,
        /// so once set a field cannot be made unset through these members.
        /// </summary>
        private bool dataProcessedFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number is the field id used by every override below; the same number
        /// must appear in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute, in the case for id % 10, which is 2390724 % 10 = 4 here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2390724)]
        public long dataProcessed { get {return this.dataProcessedField;}  set {this.dataProcessedField = value;  this.dataProcessedFieldSpecified = true;} }
        /// <summary>
        /// The setter body is empty, so assigning to isdataProcessedSet compiles and is ignored;
        /// the flag is raised only through dataProcessed itself or setFieldValue. The same holds
        /// for every is...Set property in the class.
        /// </summary>
        public bool isdataProcessedSet{ get {return this.dataProcessedFieldSpecified;} set{ } }
        private long streamSpaceReclaimedBytesField;
        private bool streamSpaceReclaimedBytesFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9029641)]
        public long streamSpaceReclaimedBytes { get {return this.streamSpaceReclaimedBytesField;}  set {this.streamSpaceReclaimedBytesField = value;  this.streamSpaceReclaimedBytesFieldSpecified = true;} }
        public bool isstreamSpaceReclaimedBytesSet{ get {return this.streamSpaceReclaimedBytesFieldSpecified;} set{ } }
        /// <summary>
        /// Any int is accepted here; neither this setter nor setFieldValue checks the range.
        /// </summary>
        private int percentDoneField;
        private bool percentDoneFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10703207)]
        public int percentDone { get {return this.percentDoneField;}  set {this.percentDoneField = value;  this.percentDoneFieldSpecified = true;} }
        public bool ispercentDoneSet{ get {return this.percentDoneFieldSpecified;} set{ } }
        /// <summary>
        /// restart is a string, so its setter accepts null and still marks the field as set;
        /// isrestartSet then returns true while restart returns null.
        /// </summary>
        private string restartField;
        private bool restartFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(6987279)]
        public string restart { get {return this.restartField;}  set {this.restartField = value;  this.restartFieldSpecified = true;} }
        public bool isrestartSet{ get {return this.restartFieldSpecified;} set{ } }
        private int flagsField;
        private bool flagsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(13627015)]
        public int flags { get {return this.flagsField;}  set {this.flagsField = value;  this.flagsFieldSpecified = true;} }
        public bool isflagsSet{ get {return this.flagsFieldSpecified;} set{ } }
        private string srcMediaAgentField;
        private bool srcMediaAgentFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2997893)]
        public string srcMediaAgent { get {return this.srcMediaAgentField;}  set {this.srcMediaAgentField = value;  this.srcMediaAgentFieldSpecified = true;} }
        public bool issrcMediaAgentSet{ get {return this.srcMediaAgentFieldSpecified;} set{ } }
        private int srcStreamNumberField;
        private bool srcStreamNumberFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(316141)]
        public int srcStreamNumber { get {return this.srcStreamNumberField;}  set {this.srcStreamNumberField = value;  this.srcStreamNumberFieldSpecified = true;} }
        public bool issrcStreamNumberSet{ get {return this.srcStreamNumberFieldSpecified;} set{ } }
        private string tokenField;
        private bool tokenFieldSpecified = false;
        /// <summary>
        /// token also carries the Sensitive marker, and getFieldAttribute returns a
        /// SensitiveAttribute for id 9878009 alone; a field that needs the marker must get it in
        /// both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9878009)]
        [Sensitive()]
        public string token { get {return this.tokenField;}  set {this.tokenField = value;  this.tokenFieldSpecified = true;} }
        public bool istokenSet{ get {return this.tokenFieldSpecified;} set{ } }
        private long streamDataProcessedField;
        private bool streamDataProcessedFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2853668)]
        public long streamDataProcessed { get {return this.streamDataProcessedField;}  set {this.streamDataProcessedField = value;  this.streamDataProcessedFieldSpecified = true;} }
        public bool isstreamDataProcessedSet{ get {return this.streamDataProcessedFieldSpecified;} set{ } }
        /// <summary>
        /// copyId, mediaUsageTime and lastReadTimeDuration are the ulong fields; setFieldValue
        /// unboxes them with (ulong), so callers must pass a boxed ulong, not a long.
        /// </summary>
        private ulong copyIdField;
        private bool copyIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4239216)]
        public ulong copyId { get {return this.copyIdField;}  set {this.copyIdField = value;  this.copyIdFieldSpecified = true;} }
        public bool iscopyIdSet{ get {return this.copyIdFieldSpecified;} set{ } }
        private long jobIDField;
        private bool jobIDFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(633240)]
        public long jobID { get {return this.jobIDField;}  set {this.jobIDField = value;  this.jobIDFieldSpecified = true;} }
        public bool isjobIDSet{ get {return this.jobIDFieldSpecified;} set{ } }
        private long spaceReclaimedBytesField;
        private bool spaceReclaimedBytesFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(12091305)]
        public long spaceReclaimedBytes { get {return this.spaceReclaimedBytesField;}  set {this.spaceReclaimedBytesField = value;  this.spaceReclaimedBytesFieldSpecified = true;} }
        public bool isspaceReclaimedBytesSet{ get {return this.spaceReclaimedBytesFieldSpecified;} set{ } }
        private long totalToCopyField;
        private bool totalToCopyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(8503540)]
        public long totalToCopy { get {return this.totalToCopyField;}  set {this.totalToCopyField = value;  this.totalToCopyFieldSpecified = true;} }
        public bool istotalToCopySet{ get {return this.totalToCopyFieldSpecified;} set{ } }
        private long dataProcessedBackupSizeField;
        private bool dataProcessedBackupSizeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9554631)]
        public long dataProcessedBackupSize { get {return this.dataProcessedBackupSizeField;}  set {this.dataProcessedBackupSizeField = value;  this.dataProcessedBackupSizeFieldSpecified = true;} }
        public bool isdataProcessedBackupSizeSet{ get {return this.dataProcessedBackupSizeFieldSpecified;} set{ } }
        private ulong mediaUsageTimeField;
        private bool mediaUsageTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(12377226)]
        public ulong mediaUsageTime { get {return this.mediaUsageTimeField;}  set {this.mediaUsageTimeField = value;  this.mediaUsageTimeFieldSpecified = true;} }
        public bool ismediaUsageTimeSet{ get {return this.mediaUsageTimeFieldSpecified;} set{ } }
        private int rcIdField;
        private bool rcIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3493676)]
        public int rcId { get {return this.rcIdField;}  set {this.rcIdField = value;  this.rcIdFieldSpecified = true;} }
        public bool isrcIdSet{ get {return this.rcIdFieldSpecified;} set{ } }
        private long totalDataToProcessField;
        private bool totalDataToProcessFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(16607750)]
        public long totalDataToProcess { get {return this.totalDataToProcessField;}  set {this.totalDataToProcessField = value;  this.totalDataToProcessFieldSpecified = true;} }
        public bool istotalDataToProcessSet{ get {return this.totalDataToProcessFieldSpecified;} set{ } }
        private ulong lastReadTimeDurationField;
        private bool lastReadTimeDurationFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(5492461)]
        public ulong lastReadTimeDuration { get {return this.lastReadTimeDurationField;}  set {this.lastReadTimeDurationField = value;  this.lastReadTimeDurationFieldSpecified = true;} }
        public bool islastReadTimeDurationSet{ get {return this.lastReadTimeDurationFieldSpecified;} set{ } }
        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and the class id
        /// 364186455, the same id as in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("JMArchCheckJobUpdate", "JobManagerMsg", 364186455); }
        /// <summary>
        /// Reads a field by numeric id: fieldValue receives the boxed current value and the return
        /// value is the field's set flag. The switch on fieldId % 10 narrows the search to a few
        /// ids before the exact comparison; for example 316141 % 10 = 1 leads to case 1, where the
        /// second test matches and srcStreamNumber is returned. Ids not found here go to
        /// base.getFieldValue, including all ids ending in 2, since there is no case 2, and
        /// negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
 switch (fieldId%10){ 
 case  0: if ((fieldId == 633240)) {
 // fieldValue is written even when the flag is false, so the caller gets the type's default, 0L
 // here, together with false, and must check the return value to tell an unset field from a real
 // zero.
 fieldValue = this.jobID; return jobIDFieldSpecified; 
                }
 if ((fieldId == 8503540)) {
 fieldValue = this.totalToCopy; return totalToCopyFieldSpecified; 
                }
 if ((fieldId == 16607750)) {
 fieldValue = this.totalDataToProcess; return totalDataToProcessFieldSpecified; 
                }
// break rather than return lets an id with a matching remainder but no exact match, such as 10,
// continue to the base class lookup after the switch.
break;
 case  1: if ((fieldId == 9029641)) {
 fieldValue = this.streamSpaceReclaimedBytes; return streamSpaceReclaimedBytesFieldSpecified; 
                }
 if ((fieldId == 316141)) {
 fieldValue = this.srcStreamNumber; return srcStreamNumberFieldSpecified; 
                }
 if ((fieldId == 9554631)) {
 fieldValue = this.dataProcessedBackupSize; return dataProcessedBackupSizeFieldSpecified; 
                }
 if ((fieldId == 5492461)) {
 fieldValue = this.lastReadTimeDuration; return lastReadTimeDurationFieldSpecified; 
                }
break;
 // Cases 3, 4, 7 and 8 each hold one id, while cases 0, 1, 5, 6 and 9 hold two to four; a new id
 // goes into the case for its own remainder.
 case  3: if ((fieldId == 2997893)) {
 fieldValue = this.srcMediaAgent; return srcMediaAgentFieldSpecified; 
                }
break;
 case  4: if ((fieldId == 2390724)) {
 fieldValue = this.dataProcessed; return dataProcessedFieldSpecified; 
                }
break;
 case  5: if ((fieldId == 13627015)) {
 fieldValue = this.flags; return flagsFieldSpecified; 
                }
 if ((fieldId == 12091305)) {
 fieldValue = this.spaceReclaimedBytes; return spaceReclaimedBytesFieldSpecified; 
                }
break;
 case  6: if ((fieldId == 4239216)) {
 fieldValue = this.copyId; return copyIdFieldSpecified; 
                }
 if ((fieldId == 12377226)) {
 fieldValue = this.mediaUsageTime; return mediaUsageTimeFieldSpecified; 
                }
 if ((fieldId == 3493676)) {
 fieldValue = this.rcId; return rcIdFieldSpecified; 
                }
break;
 case  7: if ((fieldId == 10703207)) {
 fieldValue = this.percentDone; return percentDoneFieldSpecified; 
                }
break;
 case  8: if ((fieldId == 2853668)) {
 fieldValue = this.streamDataProcessed; return streamDataProcessedFieldSpecified; 
                }
break;
 case  9: if ((fieldId == 6987279)) {
 fieldValue = this.restart; return restartFieldSpecified; 
                }
 if ((fieldId == 9878009)) {
 fieldValue = this.token; return tokenFieldSpecified; 
                }
break;
}
            // Reached for every id this class does not declare, so fields held by
            // ProcessingInfoBase are read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the set flag is raised just as with
        /// direct assignment. The casts are unboxing conversions, so the boxed object must be the
        /// field's exact type: a boxed int for a long field such as jobID throws
        /// InvalidCastException, and null for a value-type field throws NullReferenceException. Ids
        /// not declared here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
 switch (fieldId%10){ 
 case  0: if ((fieldId == 633240)) {
 this.jobID = (long)fieldValue; return; 
                }
 if ((fieldId == 8503540)) {
 this.totalToCopy = (long)fieldValue; return; 
                }
 if ((fieldId == 16607750)) {
 this.totalDataToProcess = (long)fieldValue; return; 
                }
break;
 case  1: if ((fieldId == 9029641)) {
 this.streamSpaceReclaimedBytes = (long)fieldValue; return; 
                }
 if ((fieldId == 316141)) {
 // srcStreamNumber, flags, rcId and percentDone must be passed as a boxed int here, even though
 // getFieldDef reports them with PrimitiveType.@uint.
 this.srcStreamNumber = (int)fieldValue; return; 
                }
 if ((fieldId == 9554631)) {
 this.dataProcessedBackupSize = (long)fieldValue; return; 
                }
 if ((fieldId == 5492461)) {
 this.lastReadTimeDuration = (ulong)fieldValue; return; 
                }
break;
 case  3: if ((fieldId == 2997893)) {
 // String fields take null without error: the cast succeeds and the field becomes set with a null
 // value.
 this.srcMediaAgent = (string)fieldValue; return; 
                }
break;
 case  4: if ((fieldId == 2390724)) {
 this.dataProcessed = (long)fieldValue; return; 
                }
break;
 case  5: if ((fieldId == 13627015)) {
 this.flags = (int)fieldValue; return; 
                }
 if ((fieldId == 12091305)) {
 this.spaceReclaimedBytes = (long)fieldValue; return; 
                }
break;
 case  6: if ((fieldId == 4239216)) {
 this.copyId = (ulong)fieldValue; return; 
                }
 if ((fieldId == 12377226)) {
 this.mediaUsageTime = (ulong)fieldValue; return; 
                }
 if ((fieldId == 3493676)) {
 this.rcId = (int)fieldValue; return; 
                }
break;
 case  7: if ((fieldId == 10703207)) {
 this.percentDone = (int)fieldValue; return; 
                }
break;
 case  8: if ((fieldId == 2853668)) {
 this.streamDataProcessed = (long)fieldValue; return; 
                }
break;
 case  9: if ((fieldId == 6987279)) {
 this.restart = (string)fieldValue; return; 
                }
 if ((fieldId == 9878009)) {
 this.token = (string)fieldValue; return; 
                }
break;
}
            // Called for ids not declared here, so base class fields are written through the same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so no field of this class is handled as a map and every call is
        /// passed unchanged to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
 int castFieldId = fieldId%10; switch(castFieldId){ 
}base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not call the base method; none of this class's fields
        /// is a list or a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) { }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, returns null for every id without calling the base class, in
        /// line with addMapEntryInField having no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) { }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class, as getMapKeyInstance
        /// does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) { }
            return null;
        }
        /// <summary>
        /// Translates a property name into the id the other overrides accept, for example "jobID"
        /// to 633240. The match is exact and case-sensitive, so "JobID" or "jobId" is not found
        /// here and goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "dataProcessed":
               return 2390724;
            case "streamSpaceReclaimedBytes":
               return 9029641;
            case "percentDone":
               return 10703207;
            case "restart":
               return 6987279;
            case "flags":
               return 13627015;
            case "srcMediaAgent":
               return 2997893;
            case "srcStreamNumber":
               return 316141;
            case "token":
               return 9878009;
            case "streamDataProcessed":
               return 2853668;
            case "copyId":
               return 4239216;
            case "jobID":
               return 633240;
            case "spaceReclaimedBytes":
               return 12091305;
            case "totalToCopy":
               return 8503540;
            case "dataProcessedBackupSize":
               return 9554631;
            case "mediaUsageTime":
               return 12377226;
            case "rcId":
               return 3493676;
            case "totalDataToProcess":
               return 16607750;
            case "lastReadTimeDuration":
               return 5492461;
            // Names not declared in this class, including those of ProcessingInfoBase fields, are
            // resolved by the base class.
            default: return base.getNameToFieldId(fieldName); }
        }
        public override Fdef getFieldDef(int fieldId) {
 switch (fieldId%10){ 
 case  0: if ((fieldId == 633240)) {
           return new Fdef("jobID", PrimitiveType.llong, 633240, false, false);
                }
 if ((fieldId == 8503540)) {
           return new Fdef("totalToCopy", PrimitiveType.llong, 8503540, false, false);
                }
 if ((fieldId == 16607750)) {
           return new Fdef("totalDataToProcess", PrimitiveType.llong, 16607750, false, false);
                }
break;
 case  1: if ((fieldId == 9029641)) {
           return new Fdef("streamSpaceReclaimedBytes", PrimitiveType.llong, 9029641, false, false);
                }
 if ((fieldId == 316141)) {
           return new Fdef("srcStreamNumber", PrimitiveType.@uint, 316141, false, false);
                }
 if ((fieldId == 9554631)) {
           return new Fdef("dataProcessedBackupSize", PrimitiveType.llong, 9554631, false, false);
                }
 if ((fieldId == 5492461)) {
           return new Fdef("lastReadTimeDuration", PrimitiveType.ulong_dt, 5492461, false, false);
                }
break;
 case  3: if ((fieldId == 2997893)) {
           return new Fdef("srcMediaAgent", PrimitiveType.nstring, 2997893, false, false);
                }
break;
 case  4: if ((fieldId == 2390724)) {
           return new Fdef("dataProcessed", PrimitiveType.llong, 2390724, false, false);
                }
break;
 case  5: if ((fieldId == 13627015)) {
           return new Fdef("flags", PrimitiveType.@uint, 13627015, false, false);
                }
 if ((fieldId == 12091305)) {
           return new Fdef("spaceReclaimedBytes", PrimitiveType.llong, 12091305, false, false);
                }
break;
 case  6: if ((fieldId == 4239216)) {
           return new Fdef("copyId", PrimitiveType.ulong_dt, 4239216, false, false);
                }
 if ((fieldId == 12377226)) {
           return new Fdef("mediaUsageTime", PrimitiveType.ulong_dt, 12377226, false, false);
                }
 if ((fieldId == 3493676)) {
           return new Fdef("rcId", PrimitiveType.@uint, 3493676, false, false);
                }
break;
 case  7: if ((fieldId == 10703207)) {
           return new Fdef("percentDone", PrimitiveType.@uint, 10703207, false, false);
                }
break;
 case  8: if ((fieldId == 2853668)) {
           return new Fdef("streamDataProcessed", PrimitiveType.llong, 2853668, false, false);
                }
break;
 case  9: if ((fieldId == 6987279)) {
           return new Fdef("restart", PrimitiveType.nstring, 6987279, false, false);
                }
 if ((fieldId == 9878009)) {
           return new Fdef("token", PrimitiveType.nstring, 9878009, false, false);
                }
break;
}
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's field list with this class's eighteen descriptors appended in
        /// declaration order, so inherited fields come first. Each Fdef here must match the one
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new Fdef("dataProcessed", PrimitiveType.llong, 2390724, false, false));
            fields.Add(new Fdef("streamSpaceReclaimedBytes", PrimitiveType.llong, 9029641, false, false));
            fields.Add(new Fdef("percentDone", PrimitiveType.@uint, 10703207, false, false));
            fields.Add(new Fdef("restart", PrimitiveType.nstring, 6987279, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.@uint, 13627015, false, false));
            fields.Add(new Fdef("srcMediaAgent", PrimitiveType.nstring, 2997893, false, false));
            fields.Add(new Fdef("srcStreamNumber", PrimitiveType.@uint, 316141, false, false));
            fields.Add(new Fdef("token", PrimitiveType.nstring, 9878009, false, false));
            fields.Add(new Fdef("streamDataProcessed", PrimitiveType.llong, 2853668, false, false));
            fields.Add(new Fdef("copyId", PrimitiveType.ulong_dt, 4239216, false, false));
            fields.Add(new Fdef("jobID", PrimitiveType.llong, 633240, false, false));
            fields.Add(new Fdef("spaceReclaimedBytes", PrimitiveType.llong, 12091305, false, false));
            fields.Add(new Fdef("totalToCopy", PrimitiveType.llong, 8503540, false, false));
            fields.Add(new Fdef("dataProcessedBackupSize", PrimitiveType.llong, 9554631, false, false));
            fields.Add(new Fdef("mediaUsageTime", PrimitiveType.ulong_dt, 12377226, false, false));
            fields.Add(new Fdef("rcId", PrimitiveType.@uint, 3493676, false, false));
            fields.Add(new Fdef("totalDataToProcess", PrimitiveType.llong, 16607750, false, false));
            fields.Add(new Fdef("lastReadTimeDuration", PrimitiveType.ulong_dt, 5492461, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on one property, chosen first by id
        /// with the modulo-10 dispatch and then by attributeName. Every field answers XmlAttribute
        /// and ProtoMember with its own id, and token at 9878009 also answers Sensitive. For a
        /// known id any other attributeName returns null at once without asking the base class;
        /// only unknown ids go to base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
 case  0: if ((fieldId == 633240)) {
                      switch(attributeName) {
                      // Built without a name, as on the property, so the XML attribute takes the
                      // property name.
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(633240);
                      default : return null; }
                    }
 if ((fieldId == 8503540)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(8503540);
                      default : return null; }
                    }
 if ((fieldId == 16607750)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(16607750);
                      default : return null; }
                    }
break;
 case  1: if ((fieldId == 9029641)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(9029641);
                      default : return null; }
                    }
 if ((fieldId == 316141)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(316141);
                      default : return null; }
                    }
 if ((fieldId == 9554631)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(9554631);
                      default : return null; }
                    }
 if ((fieldId == 5492461)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(5492461);
                      default : return null; }
                    }
break;
 case  3: if ((fieldId == 2997893)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(2997893);
                      default : return null; }
                    }
break;
 case  4: if ((fieldId == 2390724)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(2390724);
                      default : return null; }
                    }
break;
 case  5: if ((fieldId == 13627015)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
                      default : return null; }
                    }
 if ((fieldId == 12091305)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(12091305);
                      default : return null; }
                    }
break;
 case  6: if ((fieldId == 4239216)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(4239216);
                      default : return null; }
                    }
 if ((fieldId == 12377226)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(12377226);
                      default : return null; }
                    }
 if ((fieldId == 3493676)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(3493676);
                      default : return null; }
                    }
break;
 case  7: if ((fieldId == 10703207)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(10703207);
                      default : return null; }
                    }
break;
 case  8: if ((fieldId == 2853668)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(2853668);
                      default : return null; }
                    }
break;
 case  9: if ((fieldId == 6987279)) {
                      switch(attributeName) {
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(6987279);
                      default : return null; }
                    }
 if ((fieldId == 9878009)) {
                      switch(attributeName) {
                      // The only Sensitive case in this class, matching the [Sensitive()] on the
                      // token property.
                      case AttributeEnum.Sensitive: return new SensitiveAttribute();
                      case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember: return new ProtoMember(9878009);
                      default : return null; }
                    }
break;
}
            // Only ids not matched by any case above reach the base class; a known id never gets
            // here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of each attribute declared on the class for the matching
        /// attributeName, with the same class id and XmlRoot settings; any other name gives null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(364186455);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            // The object initializer sets an empty Namespace and IsNullable false, the same values
            // as the XmlRoot attribute on the class.
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMArchCheckJobUpdate") {
                Namespace = "", IsNullable=false };
            default: return null; }
        }
    }
}
