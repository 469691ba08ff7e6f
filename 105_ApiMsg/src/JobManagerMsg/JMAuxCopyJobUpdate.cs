/*
 * Holds one job-update message of fourteen scalar values: 64-bit counts, 32-bit numbers, unsigned
 * 64-bit identifiers and strings, one of them a token marked sensitive. Each value lives in a
 * private field with a companion "specified" flag that its property setter raises. The
 * XmlManagedMsg overrides give generic callers access to the same values by numeric field id. Ids
 * and names map to each other through getNameToFieldId, getFieldDef and getAllFields, and
 * getFieldAttribute and getClassAttribute report the attributes declared on the class and its
 * properties. Every id that the class does not handle is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using JobManagerMsg;

namespace JobManagerMsg {
/// <summary>
/// The class id 361954800 and the root name "JobManager_JMAuxCopyJobUpdate" also appear in
/// getClassDef and getClassAttribute. If either one changes here, change those copies as well.
/// </summary>
[SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(361954800L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_JMAuxCopyJobUpdate", Namespace="", IsNullable=false)]
public class JMAuxCopyJobUpdate : ProcessingInfoBase
{
    /// <summary>
    /// There is one presence flag per value field, and each starts false. Only the matching
    /// property setter sets a flag to true, so the flag records whether a value was ever assigned,
    /// apart from what the value is.
    /// </summary>
    private bool dataProcessedFieldSpecified = false;

    private bool percentDoneFieldSpecified = false;

    private bool destMediaAgentFieldSpecified = false;

    private bool restartFieldSpecified = false;

    private bool flagsFieldSpecified = false;

    private bool srcMediaAgentFieldSpecified = false;

    private bool srcStreamNumberFieldSpecified = false;

    private bool tokenFieldSpecified = false;

    private bool copyIdFieldSpecified = false;

    private bool jobIDFieldSpecified = false;

    private bool totalToCopyFieldSpecified = false;

    private bool mediaUsageTimeFieldSpecified = false;

    private bool rcIdFieldSpecified = false;

    private bool totalDataToProcessFieldSpecified = false;

    /// <summary>
    /// A new instance has every flag false and every value at its type default (0 or null).
    /// getFieldValue therefore reports each of the fourteen fields as unset until a setter runs.
    /// </summary>
    public JMAuxCopyJobUpdate() {
    }

    /// <summary>
    /// These fields hold the data behind the properties. Reading a property before it is set
    /// returns the default, so callers that must tell "unset" apart from 0 or null check the is…Set
    /// flag.
    /// </summary>
    private long dataProcessedField;

    private int percentDoneField;

    private string destMediaAgentField;

    private string restartField;

    private int flagsField;

    private string srcMediaAgentField;

    private int srcStreamNumberField;

    private string tokenField;

    private ulong copyIdField;

    private long jobIDField;

    private long totalToCopyField;

    private ulong mediaUsageTimeField;

    private int rcIdField;

    private long totalDataToProcessField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2390724L)]
    public long dataProcessed {
        get {
            return this.dataProcessedField;
        }
        set {
            this.dataProcessedField = value;
            // The flag goes true on every assignment, including an assignment of the default. For
            // example, dataProcessed = 0 still makes isdataProcessedSet return true, so a sent
            // zero can be told apart from a value that was never sent.
            this.dataProcessedFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect, since the setter body is empty. No member of this
    /// class lowers a presence flag once a value has been stored.
    /// </summary>
    public bool isdataProcessedSet {
        get {
            return this.dataProcessedFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10703207L)]
    public int percentDone {
        get {
            return this.percentDoneField;
        }
        set {
            // Any int is stored as given. Nothing here clamps the value to a percentage range.
            this.percentDoneField = value;
            this.percentDoneFieldSpecified = true;
        }
    }

    public bool ispercentDoneSet {
        get {
            return this.percentDoneFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8890819L)]
    public string destMediaAgent {
        get {
            return this.destMediaAgentField;
        }
        set {
            // A null string still counts as set, because the flag is raised whatever value is
            // assigned.
            this.destMediaAgentField = value;
            this.destMediaAgentFieldSpecified = true;
        }
    }

    public bool isdestMediaAgentSet {
        get {
            return this.destMediaAgentFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6987279L)]
    public string restart {
        get {
            return this.restartField;
        }
        set {
            this.restartField = value;
            this.restartFieldSpecified = true;
        }
    }

    public bool isrestartSet {
        get {
            return this.restartFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13627015L)]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }

    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2997893L)]
    public string srcMediaAgent {
        get {
            return this.srcMediaAgentField;
        }
        set {
            this.srcMediaAgentField = value;
            this.srcMediaAgentFieldSpecified = true;
        }
    }

    public bool issrcMediaAgentSet {
        get {
            return this.srcMediaAgentFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(316141L)]
    public int srcStreamNumber {
        get {
            return this.srcStreamNumberField;
        }
        set {
            this.srcStreamNumberField = value;
            this.srcStreamNumberFieldSpecified = true;
        }
    }

    public bool issrcStreamNumberSet {
        get {
            return this.srcStreamNumberFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// This property alone carries SensitiveAttribute. getFieldAttribute gives the same marker for
    /// id 9878009, and the two must stay in step for code that looks the marker up by id.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9878009L)]
    public string token {
        get {
            return this.tokenField;
        }
        set {
            this.tokenField = value;
            this.tokenFieldSpecified = true;
        }
    }

    public bool istokenSet {
        get {
            return this.tokenFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4239216L)]
    public ulong copyId {
        get {
            return this.copyIdField;
        }
        set {
            // The type is ulong, so setFieldValue for id 4239216 must receive a boxed ulong. A
            // boxed long or int fails the unboxing cast.
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;
        }
    }

    public bool iscopyIdSet {
        get {
            return this.copyIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633240L)]
    public long jobID {
        get {
            return this.jobIDField;
        }
        set {
            // jobID uses id 633240. That same number appears in the ProtoMember attribute,
            // getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
            // getFieldAttribute.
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8503540L)]
    public long totalToCopy {
        get {
            return this.totalToCopyField;
        }
        set {
            this.totalToCopyField = value;
            this.totalToCopyFieldSpecified = true;
        }
    }

    public bool istotalToCopySet {
        get {
            return this.totalToCopyFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12377226L)]
    public ulong mediaUsageTime {
        get {
            return this.mediaUsageTimeField;
        }
        set {
            this.mediaUsageTimeField = value;
            this.mediaUsageTimeFieldSpecified = true;
        }
    }

    public bool ismediaUsageTimeSet {
        get {
            return this.mediaUsageTimeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3493676L)]
    public int rcId {
        get {
            return this.rcIdField;
        }
        set {
            // rcId is one of three ids ending in 6, along with copyId and mediaUsageTime. This
            // decides which switch branch handles it in the id-based methods.
            this.rcIdField = value;
            this.rcIdFieldSpecified = true;
        }
    }

    public bool isrcIdSet {
        get {
            return this.rcIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16607750L)]
    public long totalDataToProcess {
        get {
            return this.totalDataToProcessField;
        }
        set {
            this.totalDataToProcessField = value;
            this.totalDataToProcessFieldSpecified = true;
        }
    }

    public bool istotalDataToProcessSet {
        get {
            return this.totalDataToProcessFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, its namespace and the same class
    /// id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("JMAuxCopyJobUpdate", "JobManagerMsg", 361954800);
    }

    /// <summary>
    /// Reads a field by id into fieldValue, boxing value types. The return value is the field's
    /// presence flag, not whether the id was found, so a known but unset field gives its default
    /// value and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the id picks a small group of candidates, and each candidate
        // is then compared exactly. For example, 16607750 % 10 is 0, so it is checked against
        // 633240, 8503540 and 16607750 in that order. A negative id gives a negative remainder,
        // matches no case, and goes to the base.
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 633240)) {
                fieldValue = this.jobID;
                // fieldValue has already been overwritten before the flag is returned. A caller
                // that only trusts fieldValue when the result is true must not rely on what it
                // held before the call.
                return this.jobIDFieldSpecified;
            }
            if ((fieldId == 8503540)) {
                fieldValue = this.totalToCopy;
                return this.totalToCopyFieldSpecified;
            }
            if ((fieldId == 16607750)) {
                fieldValue = this.totalDataToProcess;
                return this.totalDataToProcessFieldSpecified;
            }
            break;
        case 1:
            if ((fieldId == 316141)) {
                fieldValue = this.srcStreamNumber;
                return this.srcStreamNumberFieldSpecified;
            }
            break;
        case 3:
            if ((fieldId == 2997893)) {
                fieldValue = this.srcMediaAgent;
                return this.srcMediaAgentFieldSpecified;
            }
            break;
        case 4:
            if ((fieldId == 2390724)) {
                fieldValue = this.dataProcessed;
                return this.dataProcessedFieldSpecified;
            }
            break;
        case 5:
            if ((fieldId == 13627015)) {
                fieldValue = this.flags;
                return this.flagsFieldSpecified;
            }
            break;
        case 6:
            if ((fieldId == 4239216)) {
                fieldValue = this.copyId;
                return this.copyIdFieldSpecified;
            }
            // Three ids share remainder 6, so they are tested one after another. An id ending in 6
            // that matches none of them ends in break and falls through to the base.
            if ((fieldId == 12377226)) {
                fieldValue = this.mediaUsageTime;
                return this.mediaUsageTimeFieldSpecified;
            }
            if ((fieldId == 3493676)) {
                fieldValue = this.rcId;
                return this.rcIdFieldSpecified;
            }
            break;
        case 7:
            if ((fieldId == 10703207)) {
                fieldValue = this.percentDone;
                return this.percentDoneFieldSpecified;
            }
            break;
        case 9:
            if ((fieldId == 8890819)) {
                fieldValue = this.destMediaAgent;
                return this.destMediaAgentFieldSpecified;
            }
            if ((fieldId == 6987279)) {
                fieldValue = this.restart;
                return this.restartFieldSpecified;
            }
            if ((fieldId == 9878009)) {
                fieldValue = this.token;
                return this.tokenFieldSpecified;
            }
            break;
        }
        // This is reached only when no field of this class matched. ProcessingInfoBase then
        // resolves the id or reports it as unknown.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by id through its public property, so the presence flag is raised just as in
    /// a direct assignment. Ids that are not handled here go to the base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 633240)) {
                // The cast is an unboxing conversion, so the object must be a boxed long exactly.
                // A boxed int such as (object)5 throws InvalidCastException, and a null throws
                // NullReferenceException for every value-type field.
                this.jobID = ((long)(fieldValue));
                return ;
            }
            if ((fieldId == 8503540)) {
                this.totalToCopy = ((long)(fieldValue));
                return ;
            }
            if ((fieldId == 16607750)) {
                this.totalDataToProcess = ((long)(fieldValue));
                return ;
            }
            break;
        case 1:
            if ((fieldId == 316141)) {
                this.srcStreamNumber = ((int)(fieldValue));
                return ;
            }
            break;
        case 3:
            if ((fieldId == 2997893)) {
                // String fields accept null without error, and the field is still marked as set.
                this.srcMediaAgent = ((string)(fieldValue));
                return ;
            }
            break;
        case 4:
            if ((fieldId == 2390724)) {
                this.dataProcessed = ((long)(fieldValue));
                return ;
            }
            break;
        case 5:
            if ((fieldId == 13627015)) {
                this.flags = ((int)(fieldValue));
                return ;
            }
            break;
        case 6:
            if ((fieldId == 4239216)) {
                this.copyId = ((ulong)(fieldValue));
                return ;
            }
            if ((fieldId == 12377226)) {
                this.mediaUsageTime = ((ulong)(fieldValue));
                return ;
            }
            if ((fieldId == 3493676)) {
                this.rcId = ((int)(fieldValue));
                return ;
            }
            break;
        case 7:
            if ((fieldId == 10703207)) {
                this.percentDone = ((int)(fieldValue));
                return ;
            }
            break;
        case 9:
            if ((fieldId == 8890819)) {
                this.destMediaAgent = ((string)(fieldValue));
                return ;
            }
            if ((fieldId == 6987279)) {
                this.restart = ((string)(fieldValue));
                return ;
            }
            if ((fieldId == 9878009)) {
                this.token = ((string)(fieldValue));
                return ;
            }
            break;
        }
        // This is reached for ids this class does not own, including ids whose last digit matches
        // a case but whose exact value does not.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map. The switch is therefore empty, and every call is
    /// passed to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no list or element fields, so it returns null for every id. It does not
    /// consult ProcessingInfoBase, unlike getFieldValue and setFieldValue.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// This returns null for any id, like getElementInstance, and never defers to the base for map
    /// key types.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// This returns null for any id without asking the base, the same as the two methods above.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id. The match is an exact, case-sensitive string switch,
    /// so "jobid" does not match "jobID" and is passed to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "dataProcessed":
            return 2390724;
        case "percentDone":
            return 10703207;
        case "destMediaAgent":
            return 8890819;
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
        case "copyId":
            return 4239216;
        case "jobID":
            return 633240;
        case "totalToCopy":
            return 8503540;
        case "mediaUsageTime":
            return 12377226;
        case "rcId":
            return 3493676;
        case "totalDataToProcess":
            return 16607750;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef holding the name, primitive type and id. Its type must agree with the
    /// unboxing cast that setFieldValue uses for the same id: Int64 to long, Int32 to int, UInt64
    /// to ulong, String to string.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 633240)) {
                return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int64, 633240, false, false);
            }
            if ((fieldId == 8503540)) {
                return new XmlManagedMsg.Fdef("totalToCopy", XmlManagedMsg.PrimitiveType.Int64, 8503540, false, false);
            }
            if ((fieldId == 16607750)) {
                return new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.Int64, 16607750, false, false);
            }
            break;
        case 1:
            if ((fieldId == 316141)) {
                return new XmlManagedMsg.Fdef("srcStreamNumber", XmlManagedMsg.PrimitiveType.Int32, 316141, false, false);
            }
            break;
        case 3:
            if ((fieldId == 2997893)) {
                return new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.String, 2997893, false, false);
            }
            break;
        case 4:
            if ((fieldId == 2390724)) {
                return new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.Int64, 2390724, false, false);
            }
            break;
        case 5:
            if ((fieldId == 13627015)) {
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
            }
            break;
        case 6:
            if ((fieldId == 4239216)) {
                return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UInt64, 4239216, false, false);
            }
            if ((fieldId == 12377226)) {
                return new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.UInt64, 12377226, false, false);
            }
            if ((fieldId == 3493676)) {
                return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.Int32, 3493676, false, false);
            }
            break;
        case 7:
            if ((fieldId == 10703207)) {
                return new XmlManagedMsg.Fdef("percentDone", XmlManagedMsg.PrimitiveType.Int32, 10703207, false, false);
            }
            break;
        case 9:
            if ((fieldId == 8890819)) {
                return new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.String, 8890819, false, false);
            }
            if ((fieldId == 6987279)) {
                return new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.String, 6987279, false, false);
            }
            if ((fieldId == 9878009)) {
                return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.String, 9878009, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's fourteen fields in declaration order.
    /// Inherited fields therefore come first, and the new Fdef entries are added to whatever list
    /// object the base returned.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.Int64, 2390724, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("percentDone", XmlManagedMsg.PrimitiveType.Int32, 10703207, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.String, 8890819, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.String, 6987279, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.String, 2997893, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("srcStreamNumber", XmlManagedMsg.PrimitiveType.Int32, 316141, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.String, 9878009, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UInt64, 4239216, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int64, 633240, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("totalToCopy", XmlManagedMsg.PrimitiveType.Int64, 8503540, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.UInt64, 12377226, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.Int32, 3493676, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.Int64, 16607750, false, false));
        return allFields;
    }

    /// <summary>
    /// Rebuilds at run time the attributes declared on each property. Every field reports
    /// XmlAttributeAttribute and ProtoMember with its own id, and unknown ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 633240)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(633240);
                }
                // Once the id matches a field here, any other attribute kind gives null, and the
                // base is not asked.
                return null;
            }
            if ((fieldId == 8503540)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8503540);
                }
                return null;
            }
            if ((fieldId == 16607750)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(16607750);
                }
                return null;
            }
            break;
        case 1:
            if ((fieldId == 316141)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(316141);
                }
                return null;
            }
            break;
        case 3:
            if ((fieldId == 2997893)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2997893);
                }
                return null;
            }
            break;
        case 4:
            if ((fieldId == 2390724)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2390724);
                }
                return null;
            }
            break;
        case 5:
            if ((fieldId == 13627015)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13627015);
                }
                return null;
            }
            break;
        case 6:
            if ((fieldId == 4239216)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4239216);
                }
                return null;
            }
            if ((fieldId == 12377226)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12377226);
                }
                return null;
            }
            if ((fieldId == 3493676)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3493676);
                }
                return null;
            }
            break;
        case 7:
            if ((fieldId == 10703207)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10703207);
                }
                return null;
            }
            break;
        case 9:
            if ((fieldId == 8890819)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8890819);
                }
                return null;
            }
            if ((fieldId == 6987279)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6987279);
                }
                return null;
            }
            if ((fieldId == 9878009)) {
                switch (attributeName) {
                // Only the token field answers SensitiveAttribute. Every other field returns null
                // for that kind, which matches the property declarations above.
                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                    return new XmlManagedMsg.SensitiveAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9878009);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Gives the four class-level attributes as new instances. Any other attribute kind returns
    /// null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(361954800);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // These values copy the XmlRootAttribute on the class: the same element name, an empty
            // namespace and IsNullable false.
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMAuxCopyJobUpdate") {
                        Namespace = "",
                        IsNullable = false
                    };
        }
        // This covers every attribute kind not declared on the class, including kinds that
        // ProcessingInfoBase might declare, because this method does not call the base.
        return null;
    }
}
}
