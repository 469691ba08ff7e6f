/*
 * CloudConfigBackupStatusInfo is a message with four optional values: two enums, a string and a
 * long. Each value sits in a private field with a companion flag that turns true the first time
 * its property setter runs. The same data is also reachable by numeric field id. getNameToFieldId
 * turns a property name into an id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields and the attribute getters describe each field at run time. Every
 * id-based method handles its own ids first and passes any other id to ProcessingInfoBase, so
 * inherited fields answer to the same calls. A field's id appears in its ProtoMember attribute and
 * again in every one of these methods, so all copies must be changed together.
 */
namespace JobManagerMsg
{
using System;
using XmlManagedMsg = global::XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;



/// <summary>
/// The ProtoClass number 368482041 and the XmlRoot name are repeated in getClassDef and
/// getClassAttribute, so a change here has to be made there as well.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(368482041L)]
[XmlRoot("JobManager_CloudConfigBackupStatusInfo", Namespace="", IsNullable=false)]
public class CloudConfigBackupStatusInfo : ProcessingInfoBase
{
    /// <summary>
    /// The flag paired with this field is private and is only ever set to true, so once
    /// backupStatus has been assigned it stays marked as set for the life of the object, even if
    /// the value assigned was the enum default.
    /// </summary>
    private ECloudConfigBackupStatus backupStatusField;
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(8411220L)]
    public ECloudConfigBackupStatus backupStatus
    {
        get { return backupStatusField; }
        set { backupStatusField = value; backupStatusFieldSpecified=true; }
    }
    /// <summary>
    /// The setter discards its value, so a caller can neither clear nor force the flag; only
    /// assigning backupStatus makes it true.
    /// </summary>
    public bool isbackupStatusSet
    {
        get { return backupStatusFieldSpecified; }
        set { }
    }
    private bool backupStatusFieldSpecified = false;

    private string failureReasonField;
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(5890158L)]
    public string failureReason
    {
        get { return failureReasonField; }
        // Assigning null here still marks the field as set, so getFieldValue will then report true
        // while handing back null.
        set { failureReasonField = value; failureReasonFieldSpecified=true; }
    }
    public bool isfailureReasonSet
    {
        get { return failureReasonFieldSpecified; }
        set { }
    }
    private bool failureReasonFieldSpecified = false;

    private ECloudConfigBackupStage backupStageField;
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(1353308L)]
    public ECloudConfigBackupStage backupStage
    {
        get { return backupStageField; }
        set { backupStageField = value; backupStageFieldSpecified=true; }
    }
    public bool isbackupStageSet
    {
        get { return backupStageFieldSpecified; }
        set { }
    }
    private bool backupStageFieldSpecified = false;

    /// <summary>
    /// Stored as a 64-bit count; getFieldDef and getAllFields describe it as LONG, so setFieldValue
    /// must receive a boxed long for it.
    /// </summary>
    private long totalAppDefinitionResourcesProtectedField;
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(9568409L)]
    public long totalAppDefinitionResourcesProtected
    {
        get { return totalAppDefinitionResourcesProtectedField; }
        set { totalAppDefinitionResourcesProtectedField = value; totalAppDefinitionResourcesProtectedFieldSpecified=true; }
    }
    public bool istotalAppDefinitionResourcesProtectedSet
    {
        get { return totalAppDefinitionResourcesProtectedFieldSpecified; }
        set { }
    }
    private bool totalAppDefinitionResourcesProtectedFieldSpecified = false;

    /// <summary>
    /// Builds a new descriptor on each call from the class name, its namespace and the same number
    /// used in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudConfigBackupStatusInfo", "JobManagerMsg", 368482041); }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are bucketed by their last decimal digit before the exact match: 5890158 % 10 = 8
        // and 1353308 % 10 = 8 share one bucket, while 8411220 lands in 0 and 9568409 in 9. A
        // negative id gives a negative remainder in C#, matches no case and goes to the base
        // class.
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            // The output always receives the current value, even the enum default when nothing was
            // assigned, so callers must rely on the returned flag rather than on the value to know
            // whether the field is present.
            case 8411220: fieldValue = backupStatus; return(backupStatusFieldSpecified);
            default: break;
            }
            break;
        case 8:
            switch (fieldId)
            {
            case 5890158: fieldValue = failureReason; return(failureReasonFieldSpecified);
            case 1353308: fieldValue = backupStage; return(backupStageFieldSpecified);
            default: break;
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 9568409: fieldValue = totalAppDefinitionResourcesProtected; return(totalAppDefinitionResourcesProtectedFieldSpecified);
            default: break;
            }
            break;
        default: break;
        }
        // Ids not owned by this class, including ones whose bucket matched but whose exact value
        // did not, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Writes go through the public setters, so every successful call also marks the field as
        // set. The cast needs a boxed value of the field's own type; a boxed int for the long
        // field throws InvalidCastException, and null for a value-type field throws
        // NullReferenceException.
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 8411220: backupStatus = (ECloudConfigBackupStatus)fieldValue; return;
            default: break;
            }
            break;
        case 8:
            switch (fieldId)
            {
            // A null string passes the cast and is stored as null with the flag turned on.
            case 5890158: failureReason = (string)fieldValue; return;
            case 1353308: backupStage = (ECloudConfigBackupStage)fieldValue; return;
            default: break;
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 9568409: totalAppDefinitionResourcesProtected = (long)fieldValue; return;
            default: break;
            }
            break;
        default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // This class has no map fields, so every call is forwarded unchanged to the base class.
        switch (fieldId % 10) {
        default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here is a list, so null comes back for every id. Unlike most methods in this class,
    /// the base class is not consulted. The two map-instance methods below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default: break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        default: break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        default: break;
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property name; "BackupStatus" would fall through
    /// to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "backupStatus": return (8411220);
        case "failureReason": return (5890158);
        case "backupStage": return (1353308);
        case "totalAppDefinitionResourcesProtected": return (9568409);
        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Each call returns a fresh descriptor holding the name, primitive type, id and two flags.
    /// Among the fields in these classes, the last flag is true only for enum fields and the one
    /// before it only for the list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 8411220: return(new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.ENUM, 8411220, false, true));
            default: break;
            }
            break;
        case 8:
            switch (fieldId)
            {
            case 5890158: return(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false));
            case 1353308: return(new XmlManagedMsg.Fdef("backupStage", XmlManagedMsg.PrimitiveType.ENUM, 1353308, false, true));
            default: break;
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 9568409: return(new XmlManagedMsg.Fdef("totalAppDefinitionResourcesProtected", XmlManagedMsg.PrimitiveType.LONG, 9568409, false, false));
            default: break;
            }
            break;
        default: break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The four descriptors here are appended after everything the base class returns, in property
    /// declaration order, so inherited fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.ENUM, 8411220, false, true));
        list.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false));
        list.Add(new XmlManagedMsg.Fdef("backupStage", XmlManagedMsg.PrimitiveType.ENUM, 1353308, false, true));
        list.Add(new XmlManagedMsg.Fdef("totalAppDefinitionResourcesProtected", XmlManagedMsg.PrimitiveType.LONG, 9568409, false, false));
        return(list);
    }

    /// <summary>
    /// For an owned id, the method returns a new instance of the requested attribute kind, matching
    /// what is declared on that property. A kind the property does not carry yields null without
    /// asking the base class; unknown ids are passed to it.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 8411220:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return(new XmlAttributeAttribute());
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return(new XmlManagedMsg.ProtoMember(8411220L));
                default: return(null);
                }
            default: break;
            }
            break;
        case 8:
            switch (fieldId)
            {
            case 5890158:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return(new XmlAttributeAttribute());
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return(new XmlManagedMsg.ProtoMember(5890158L));
                default: return(null);
                }
            case 1353308:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return(new XmlAttributeAttribute());
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return(new XmlManagedMsg.ProtoMember(1353308L));
                default: return(null);
                }
            default: break;
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 9568409:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return(new XmlAttributeAttribute());
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return(new XmlManagedMsg.ProtoMember(9568409L));
                default: return(null);
                }
            default: break;
            }
            break;
        default: break;
        }
        return(base.getFieldAttribute(fieldId, attributeName));
    }
    /// <summary>
    /// Only the four kinds declared on the class are recognised; any other kind returns null and,
    /// unlike the field-level methods, the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return(new XmlManagedMsg.ProtoContract());
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return(new XmlManagedMsg.ProtoClass(368482041L));
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return(new SerializableAttribute());
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return(new XmlRootAttribute("JobManager_CloudConfigBackupStatusInfo"){Namespace="", IsNullable=false});
        default: break;
        }
        return(null);
    }
}
}
