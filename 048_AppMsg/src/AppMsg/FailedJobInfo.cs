/*
 * Defines a message type with six optional values: a 64-bit integer, two strings and three 32-bit
 * integers. Each property setter also records that its value was assigned, and the matching
 * is...Set property exposes that record. Besides the typed properties, the class implements the
 * base class's id-driven methods. These resolve a numeric id by its last decimal digit and then by
 * exact comparison, and pass anything unmatched to ProcessingInfoBase.
 * ConsecutiveJobFailureMatchInfo holds instances of this type in its failedJobInfo list and
 * creates new ones in its getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
/// <summary>
/// Message class for Msg 'FailedJobInfo'.<br/>
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(509653742)]
[XmlRoot("App_FailedJobInfo", Namespace="", IsNullable=false)]
public class FailedJobInfo : ProcessingInfoBase
{
    /// <summary>
    /// Int64 backing for jobId. An unassigned value reads as 0, so jobIdFieldSpecified is the only
    /// way to tell it apart from an assigned 0.
    /// </summary>
    private Int64 jobIdField;

    private Boolean jobIdFieldSpecified;

    /// <summary>
    /// Stored as an ordinary String, but getFieldDef and getAllFields describe this field as
    /// PrimitiveType.MSTRING rather than STRING.
    /// </summary>
    private String failureReasonField;

    private Boolean failureReasonFieldSpecified;

    private String errorCodeField;

    private Boolean errorCodeFieldSpecified;

    /// <summary>
    /// startTime, endTime and status are plain Int32 values, and nothing in this class limits their
    /// range, negatives included.
    /// </summary>
    private Int32 startTimeField;

    private Boolean startTimeFieldSpecified;

    private Int32 endTimeField;

    private Boolean endTimeFieldSpecified;

    private Int32 statusField;

    private Boolean statusFieldSpecified;

    /// <summary>
    /// jobId is the only 64-bit field in this document. Its ProtoMember number 633272 is also the
    /// id the dispatch methods compare against, and it ends in 2.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36311399L)]
    [ProtoMember(633272L)]
    public Int64 jobId
    {
        // Sets the value and the flag together. No path in this class clears the flag again.
        set
        {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
        get
        {
            return this.jobIdField;
        }
    }
    /// <summary>
    /// The setter body is empty, so writing true or false here has no effect on
    /// jobIdFieldSpecified.
    /// </summary>
    public Boolean isjobIdSet
    {
        set
        {
        }
        get
        {
            return this.jobIdFieldSpecified;
        }
    }
    /// <summary>
    /// failureReason's id 5890158 ends in 8, so it is alone in case 8.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36311402L)]
    [ProtoMember(5890158L)]
    public String failureReason
    {
        set
        {
            this.failureReasonField = value;
            this.failureReasonFieldSpecified = true;
        }
        get
        {
            return this.failureReasonField;
        }
    }
    public Boolean isfailureReasonSet
    {
        set
        {
        }
        get
        {
            return this.failureReasonFieldSpecified;
        }
    }
    /// <summary>
    /// errorCode's id 10268693 ends in 3, as does startTime's 1411663. Both are tested in the same
    /// case branch, errorCode first.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36311403L)]
    [ProtoMember(10268693L)]
    public String errorCode
    {
        set
        {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
        get
        {
            return this.errorCodeField;
        }
    }
    public Boolean iserrorCodeSet
    {
        set
        {
        }
        get
        {
            return this.errorCodeFieldSpecified;
        }
    }
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36311400L)]
    [ProtoMember(1411663L)]
    public Int32 startTime
    {
        set
        {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
        get
        {
            return this.startTimeField;
        }
    }
    public Boolean isstartTimeSet
    {
        set
        {
        }
        get
        {
            return this.startTimeFieldSpecified;
        }
    }
    /// <summary>
    /// endTime's id 3369544 and status's id 13488114 both end in 4 and are likewise tested together
    /// in case 4.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36311401L)]
    [ProtoMember(3369544L)]
    public Int32 endTime
    {
        set
        {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
        get
        {
            return this.endTimeField;
        }
    }
    public Boolean isendTimeSet
    {
        set
        {
        }
        get
        {
            return this.endTimeFieldSpecified;
        }
    }
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36311404L)]
    [ProtoMember(13488114L)]
    public Int32 status
    {
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
        get
        {
            return this.statusField;
        }
    }
    public Boolean isstatusSet
    {
        set
        {
        }
        get
        {
            return this.statusFieldSpecified;
        }
    }
    /// <summary>
    /// Returns a new descriptor on each call, carrying the number also given to ProtoClass on the
    /// class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("FailedJobInfo", "AppMsg", 509653742);
    }
    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it was assigned. Example:
    /// fieldId 13488114 gives 13488114 % 10 = 4. Case 4 first tests 3369544, fails, then matches
    /// 13488114 and returns status with statusFieldSpecified. jobId is boxed here as an Int64, not
    /// an Int32.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 2:
        {
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                }
            break;
        }
        case 3:
        {
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                }
                if (fieldId == 1411663)
                {
                    fieldValue = this.startTime;
                    return startTimeFieldSpecified;
                }
            // An id ending in 3 that is neither errorCode nor startTime leaves the switch and is
            // handed to the base after it.
            break;
        }
        case 4:
        {
                if (fieldId == 3369544)
                {
                    fieldValue = this.endTime;
                    return endTimeFieldSpecified;
                }
                if (fieldId == 13488114)
                {
                    fieldValue = this.status;
                    return statusFieldSpecified;
                }
            break;
        }
        case 8:
        {
                if (fieldId == 5890158)
                {
                    fieldValue = this.failureReason;
                    return failureReasonFieldSpecified;
                }
            break;
        }
        // Ids ending in 0, 1, 5, 6, 7 or 9 have no field in this class and go to the base class
        // immediately.
        default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Routes each id to its property setter, so the specified flag is raised. jobId must arrive as
    /// a boxed Int64: unboxing with (Int64) throws InvalidCastException for a boxed Int32 such as
    /// 5. A null value for jobId, startTime, endTime or status throws NullReferenceException, while
    /// null for either string is stored and marks the field as set.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 2:
        {
                if (fieldId == 633272)
                {
                    this.jobId = (Int64)fieldValue;
                    return;
                }
            break;
        }
        case 3:
        {
                if (fieldId == 10268693)
                {
                    this.errorCode = (String)fieldValue;
                    return;
                }
                if (fieldId == 1411663)
                {
                    this.startTime = (Int32)fieldValue;
                    return;
                }
            break;
        }
        case 4:
        {
                if (fieldId == 3369544)
                {
                    this.endTime = (Int32)fieldValue;
                    return;
                }
                if (fieldId == 13488114)
                {
                    this.status = (Int32)fieldValue;
                    return;
                }
            break;
        }
        case 8:
        {
                if (fieldId == 5890158)
                {
                    this.failureReason = (String)fieldValue;
                    return;
                }
            break;
        }
        default:
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        // Reached for ids whose last digit matched a case but whose full value did not.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields exist here, so every entry is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }
    /// <summary>
    /// No field here has elements to create, so every id returns null without consulting the base.
    /// The two map methods below behave the same way.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }
    public override Object getMapKeyInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }
    public override Object getMapValueInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }
    /// <summary>
    /// Exact, case-sensitive name lookup. Any name not among the six properties is passed to the
    /// base lookup.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
        case "jobId":
        {
                return 633272;
        }
        case "failureReason":
        {
                return 5890158;
        }
        case "errorCode":
        {
                return 10268693;
        }
        case "startTime":
        {
                return 1411663;
        }
        case "endTime":
        {
                return 3369544;
        }
        case "status":
        {
                return 13488114;
        }
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Returns a new descriptor on each call. jobId is typed LONG, failureReason MSTRING, errorCode
    /// STRING and the other three INT, all with both trailing flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 2:
        {
                if (fieldId == 633272)
                {
                    return new XmlManagedMsg.Fdef("jobId", PrimitiveType.LONG, (UInt32)633272L, false, false);
                }
            break;
        }
        case 3:
        {
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.STRING, (UInt32)10268693L, false, false);
                }
                if (fieldId == 1411663)
                {
                    return new XmlManagedMsg.Fdef("startTime", PrimitiveType.INT, (UInt32)1411663L, false, false);
                }
            break;
        }
        case 4:
        {
                if (fieldId == 3369544)
                {
                    return new XmlManagedMsg.Fdef("endTime", PrimitiveType.INT, (UInt32)3369544L, false, false);
                }
                if (fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status", PrimitiveType.INT, (UInt32)13488114L, false, false);
                }
            break;
        }
        case 8:
        {
                if (fieldId == 5890158)
                {
                    return new XmlManagedMsg.Fdef("failureReason", PrimitiveType.MSTRING, (UInt32)5890158L, false, false);
                }
            break;
        }
        default:
            return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Extends the base list with the six descriptors in property declaration order. This differs
    /// from the digit-grouped order the switch methods test in, so callers should not rely on the
    /// two orders matching.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
        fdefList.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.LONG, 633272u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("failureReason", PrimitiveType.MSTRING, 5890158u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.STRING, 10268693u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("startTime", PrimitiveType.INT, 1411663u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("endTime", PrimitiveType.INT, 3369544u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.INT, 13488114u, false, false));
        return fdefList;
    }
    /// <summary>
    /// Each recognised field answers ProtoMember, XmlAttribute and LocaleMsgAttribute with values
    /// copied from its property declarations. None answers SensitiveAttribute, unlike authCode in
    /// CloudAuthorization, so that query returns null here.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 2:
        {
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                                return new ProtoMember(633272L);
                        }
                        case AttributeEnum.XmlAttribute:
                        {
                                return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                                return new LocaleMsgAttribute() { messageId = 36311399L };
                        }
                    }
                    // A matched field asked for any other attribute kind returns null here instead
                    // of reaching the base.
                    return null;
                }
            break;
        }
        case 3:
        {
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                                return new ProtoMember(10268693L);
                        }
                        case AttributeEnum.XmlAttribute:
                        {
                                return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                                return new LocaleMsgAttribute() { messageId = 36311403L };
                        }
                    }
                    return null;
                }
                if (fieldId == 1411663)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                                return new ProtoMember(1411663L);
                        }
                        case AttributeEnum.XmlAttribute:
                        {
                                return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                                return new LocaleMsgAttribute() { messageId = 36311400L };
                        }
                    }
                    return null;
                }
            break;
        }
        case 4:
        {
                if (fieldId == 3369544)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                                return new ProtoMember(3369544L);
                        }
                        case AttributeEnum.XmlAttribute:
                        {
                                return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                                return new LocaleMsgAttribute() { messageId = 36311401L };
                        }
                    }
                    return null;
                }
                if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                                return new ProtoMember(13488114L);
                        }
                        case AttributeEnum.XmlAttribute:
                        {
                                return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                                return new LocaleMsgAttribute() { messageId = 36311404L };
                        }
                    }
                    return null;
                }
            break;
        }
        case 8:
        {
                if (fieldId == 5890158)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                                return new ProtoMember(5890158L);
                        }
                        case AttributeEnum.XmlAttribute:
                        {
                                return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                                return new LocaleMsgAttribute() { messageId = 36311402L };
                        }
                    }
                    return null;
                }
            break;
        }
        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Ids that matched a last digit but no full value fall through to here, as in the other
        // dispatch methods.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes on each call from the same values as the declarations on
    /// the class. Unrecognised kinds return null without consulting the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                    return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                    return new ProtoClass(509653742L);
            }
            case AttributeEnum.Serializable:
            {
                    return new SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                    // Namespace and IsNullable are copied as well, so the result matches the
                    // XmlRoot on the class in every argument.
                    return new XmlRootAttribute("App_FailedJobInfo") { Namespace = "", IsNullable = false };
            }
        }
        return null;
    }

#region Constructor(s)
/// <summary>
/// Creates an instance of FailedJobInfo.
/// </summary>
public FailedJobInfo
() {
}
#endregion Constructor(s)
}
}
