/*
 * CloudConfigBackupUpdateInfoReq is a request carrying a long jobID, an int appId and a nested
 * CloudConfigBackupStatusInfo, each with a private flag that turns true on first assignment. It
 * exposes the same id-based accessor layer as its sibling message classes. The two scalars are
 * serialized as XML attributes, while the nested object is written as a child element and
 * described as a CLASS field. Ids this class does not own are handed to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
using System;
using XmlManagedMsg = global::XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;



[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(366043694L)]
[XmlRoot("JobManager_CloudConfigBackupUpdateInfoReq", Namespace="", IsNullable=false)]
public class CloudConfigBackupUpdateInfoReq : ProcessingInfoBase
{
    /// <summary>
    /// Assigning jobID turns on its private flag permanently; nothing in this class resets it.
    /// </summary>
    private long jobIDField;
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(633240L)]
    public long jobID
    {
        get { return jobIDField; }
        set { jobIDField = value; jobIDFieldSpecified=true; }
    }
    public bool isjobIDSet
    {
        get { return jobIDFieldSpecified; }
        set { }
    }
    private bool jobIDFieldSpecified = false;

    /// <summary>
    /// The setter keeps the exact object it is given, not a copy. Later changes made through that
    /// reference show up in this request, and assigning null still marks the field as set.
    /// </summary>
    private CloudConfigBackupStatusInfo backupStatusInfoField;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5695266L)]
    public CloudConfigBackupStatusInfo backupStatusInfo
    {
        get { return backupStatusInfoField; }
        set { backupStatusInfoField = value; backupStatusInfoFieldSpecified=true; }
    }
    public bool isbackupStatusInfoSet
    {
        get { return backupStatusInfoFieldSpecified; }
        set { }
    }
    private bool backupStatusInfoFieldSpecified = false;

    /// <summary>
    /// Declared as int, unlike jobID, so setFieldValue needs a boxed int here; a boxed long throws
    /// InvalidCastException.
    /// </summary>
    private int appIdField;
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(9142044L)]
    public int appId
    {
        get { return appIdField; }
        set { appIdField = value; appIdFieldSpecified=true; }
    }
    public bool isappIdSet
    {
        get { return appIdFieldSpecified; }
        set { }
    }
    private bool appIdFieldSpecified = false;

    /// <summary>
    /// Returns a new descriptor whose number matches the ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudConfigBackupUpdateInfoReq", "JobManagerMsg", 366043694); }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Bucket by last digit: 633240 % 10 = 0 for jobID, 9142044 % 10 = 4 for appId and 5695266
        // % 10 = 6 for backupStatusInfo.
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 633240: fieldValue = jobID; return(jobIDFieldSpecified);
            default: break;
            }
            break;
        case 4:
            switch (fieldId)
            {
            case 9142044: fieldValue = appId; return(appIdFieldSpecified);
            default: break;
            }
            break;
        case 6:
            switch (fieldId)
            {
            case 5695266:
                // When the nested object is null, callers get a fresh empty instance and false,
                // never null. That instance is not stored, so changes made to it are lost. This
                // also reports false if null was explicitly assigned, even though the flag is then
                // true.
                if (backupStatusInfo == null) { fieldValue = new CloudConfigBackupStatusInfo(); return(false); }
                else { fieldValue = backupStatusInfo; return(backupStatusInfoFieldSpecified); }
            default: break;
            }
            break;
        default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 633240: jobID = (long)fieldValue; return;
            default: break;
            }
            break;
        case 4:
            switch (fieldId)
            {
            case 9142044: appId = (int)fieldValue; return;
            default: break;
            }
            break;
        case 6:
            switch (fieldId)
            {
            // A null value passes this cast, leaving the field null but marked as set.
            case 5695266: backupStatusInfo = (CloudConfigBackupStatusInfo)fieldValue; return;
            default: break;
            }
            break;
        default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list fields exist here, so null comes back for every id, as it does from the map-instance
    /// methods below, without consulting the base class.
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
    /// Exact, case-sensitive property names map to ids; anything else is looked up by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "jobID": return (633240);
        case "backupStatusInfo": return (5695266);
        case "appId": return (9142044);
        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 633240: return(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.LONG, 633240, false, false));
            default: break;
            }
            break;
        case 4:
            switch (fieldId)
            {
            case 9142044: return(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
            default: break;
            }
            break;
        case 6:
            switch (fieldId)
            {
            // Described as CLASS rather than a primitive, so a caller handling it by id receives a
            // CloudConfigBackupStatusInfo object.
            case 5695266: return(new XmlManagedMsg.Fdef("backupStatusInfo", XmlManagedMsg.PrimitiveType.CLASS, 5695266, false, false));
            default: break;
            }
            break;
        default: break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appended after the base fields in the order jobID, appId, backupStatusInfo, which differs
    /// from the property declaration order; callers relying on position see this order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.LONG, 633240, false, false));
        list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
        list.Add(new XmlManagedMsg.Fdef("backupStatusInfo", XmlManagedMsg.PrimitiveType.CLASS, 5695266, false, false));
        return(list);
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 633240:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return(new XmlAttributeAttribute());
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return(new XmlManagedMsg.ProtoMember(633240L));
                default: return(null);
                }
            default: break;
            }
            break;
        case 4:
            switch (fieldId)
            {
            case 9142044:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return(new XmlAttributeAttribute());
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return(new XmlManagedMsg.ProtoMember(9142044L));
                default: return(null);
                }
            default: break;
            }
            break;
        case 6:
            switch (fieldId)
            {
            case 5695266:
                switch (attributeName)
                {
                // The nested field reports XmlElement with unqualified form instead of
                // XmlAttribute, so asking it for XmlAttributeAttribute returns null.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return(new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return(new XmlManagedMsg.ProtoMember(5695266L));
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
    /// Recognises only the four class-level kinds; any other returns null without consulting the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return(new XmlManagedMsg.ProtoContract());
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return(new XmlManagedMsg.ProtoClass(366043694L));
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return(new SerializableAttribute());
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return(new XmlRootAttribute("JobManager_CloudConfigBackupUpdateInfoReq"){Namespace="", IsNullable=false});
        default: break;
        }
        return(null);
    }
}
}
