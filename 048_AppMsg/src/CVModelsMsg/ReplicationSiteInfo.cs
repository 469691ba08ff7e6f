/*
 * Holds the replication-site state of one VM (failover status, backup-job sync progress, source
 * and DR vendors, target, group and hypervisor references, restore time and replication id) as a
 * message that can be read and written by field name or numeric id. Each property setter stores
 * its value and raises a paired flag, and every lookup reports that flag so callers can tell a
 * value that was set from a default. The id-based methods pick a branch by fieldId % 10 and then
 * match the exact id. Ids this class does not know are passed on to ProcessingInfoBase, so
 * inherited fields are reached through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
/// <summary>
/// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
/// settings are rebuilt in getClassAttribute, so a change here has to be made in all three places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2013619297)]
[XmlRoot("CVModels_ReplicationSiteInfo", Namespace = "", IsNullable = false)]
public class ReplicationSiteInfo : ProcessingInfoBase
{
    /// <summary>
    /// Each backing field below is paired with a bool Specified flag. The flag starts false, the
    /// property setter makes it true, and nothing in this class clears it again.
    /// </summary>
    private IdName destinationHypervisorField;

    private bool destinationHypervisorFieldSpecified;

    private string FailoverStatusField;

    private bool FailoverStatusFieldSpecified;

    private string BkpJobsToSyncField;

    private bool BkpJobsToSyncFieldSpecified;

    private VSVendor DRVendorField;

    private bool DRVendorFieldSpecified;

    private string destinationNameField;

    private bool destinationNameFieldSpecified;

    /// <summary>
    /// A long defaults to 0, so lastSyncedBkpJob reads 0 both when it was never set and when it was
    /// set to 0; only the paired flag tells the two apart.
    /// </summary>
    private long lastSyncedBkpJobField;

    private bool lastSyncedBkpJobFieldSpecified;

    private IdName replicationTargetField;

    private bool replicationTargetFieldSpecified;

    private IdName replicationGroupField;

    private bool replicationGroupFieldSpecified;

    private VSVendor SourceVendorField;

    private bool SourceVendorFieldSpecified;

    /// <summary>
    /// Like the other value-type fields, this bool reads false until set, and the flag shows
    /// whether false was assigned or is only the default.
    /// </summary>
    private bool isIndexingV2Field;

    private bool isIndexingV2FieldSpecified;

    private long lastRestoreTimeField;

    private bool lastRestoreTimeFieldSpecified;

    private int replicationIdField;

    private bool replicationIdFieldSpecified;

    /// <summary>
    /// The ProtoMember number also serves as this field's id in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; changing it means
    /// changing every one of those places.
    /// </summary>
    [ProtoMember(13965765)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName destinationHypervisor
    {
        get
        {
            return this.destinationHypervisorField;
        }
        set
        {
            // Assigning null still runs the next line, so the field counts as specified even
            // though it holds no IdName.
            this.destinationHypervisorField = value;
            this.destinationHypervisorFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter reports the Specified flag. The empty setter discards whatever is assigned, so
    /// the flag changes only through the destinationHypervisor setter.
    /// </summary>
    public bool isdestinationHypervisorSet
    {
        get
        {
            return (this.destinationHypervisorFieldSpecified);
        }
        set
        {
        }
    }

    /// <summary>
    /// Strings, enums and scalars in this class are serialized as XML attributes, while the three
    /// IdName references are child elements with unqualified names.
    /// </summary>
    [ProtoMember(9822116)]
    [TextAttribute(text="Current failover status of the VM")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39980804)]
    public string FailoverStatus
    {
        get
        {
            return this.FailoverStatusField;
        }
        set
        {
            this.FailoverStatusField = value;
            this.FailoverStatusFieldSpecified = true;
        }
    }

    public bool isFailoverStatusSet
    {
        get
        {
            return (this.FailoverStatusFieldSpecified);
        }
        set
        {
        }
    }

    /// <summary>
    /// The content is a plain string; this class does not parse or check its format.
    /// </summary>
    [ProtoMember(3634227)]
    [TextAttribute(text="Backup jobs that need to be synchronized to the replication site")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39980798)]
    public string BkpJobsToSync
    {
        get
        {
            return this.BkpJobsToSyncField;
        }
        set
        {
            this.BkpJobsToSyncField = value;
            this.BkpJobsToSyncFieldSpecified = true;
        }
    }

    public bool isBkpJobsToSyncSet
    {
        get
        {
            return (this.BkpJobsToSyncFieldSpecified);
        }
        set
        {
        }
    }

    /// <summary>
    /// DRVendor and SourceVendor are the only VSVendor enums here, and they are the only fields
    /// whose Fdef gets true as its last argument.
    /// </summary>
    [ProtoMember(1210230)]
    [XmlAttribute]
    public VSVendor DRVendor
    {
        get
        {
            return this.DRVendorField;
        }
        set
        {
            this.DRVendorField = value;
            this.DRVendorFieldSpecified = true;
        }
    }

    public bool isDRVendorSet
    {
        get
        {
            return (this.DRVendorFieldSpecified);
        }
        set
        {
        }
    }

    /// <summary>
    /// A null name is accepted and still marks the field as specified.
    /// </summary>
    [ProtoMember(15629241)]
    [TextAttribute(text="Name of the recovered entity")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39980802)]
    public string destinationName
    {
        get
        {
            return this.destinationNameField;
        }
        set
        {
            this.destinationNameField = value;
            this.destinationNameFieldSpecified = true;
        }
    }

    public bool isdestinationNameSet
    {
        get
        {
            return (this.destinationNameFieldSpecified);
        }
        set
        {
        }
    }

    /// <summary>
    /// lastSyncedBkpJob keeps a single job id as a long; BkpJobsToSync is held separately as a
    /// string.
    /// </summary>
    [ProtoMember(14784454)]
    [TextAttribute(text="ID of the last synchronized backup job")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39980803)]
    public long lastSyncedBkpJob
    {
        get
        {
            return this.lastSyncedBkpJobField;
        }
        set
        {
            this.lastSyncedBkpJobField = value;
            this.lastSyncedBkpJobFieldSpecified = true;
        }
    }

    public bool islastSyncedBkpJobSet
    {
        get
        {
            return (this.lastSyncedBkpJobFieldSpecified);
        }
        set
        {
        }
    }

    [ProtoMember(10837117)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName replicationTarget
    {
        get
        {
            return this.replicationTargetField;
        }
        set
        {
            this.replicationTargetField = value;
            this.replicationTargetFieldSpecified = true;
        }
    }

    public bool isreplicationTargetSet
    {
        get
        {
            return (this.replicationTargetFieldSpecified);
        }
        set
        {
        }
    }

    [ProtoMember(16449043)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName replicationGroup
    {
        get
        {
            return this.replicationGroupField;
        }
        set
        {
            this.replicationGroupField = value;
            this.replicationGroupFieldSpecified = true;
        }
    }

    public bool isreplicationGroupSet
    {
        get
        {
            return (this.replicationGroupFieldSpecified);
        }
        set
        {
        }
    }

    [ProtoMember(3771747)]
    [XmlAttribute]
    public VSVendor SourceVendor
    {
        get
        {
            return this.SourceVendorField;
        }
        set
        {
            this.SourceVendorField = value;
            this.SourceVendorFieldSpecified = true;
        }
    }

    public bool isSourceVendorSet
    {
        get
        {
            return (this.SourceVendorFieldSpecified);
        }
        set
        {
        }
    }

    /// <summary>
    /// Since the property name already starts with "is", its flag property below is named
    /// isisIndexingV2Set.
    /// </summary>
    [ProtoMember(8239414)]
    [TextAttribute(text="Returns true if the VM is a indexing V2 client")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39980799)]
    public bool isIndexingV2
    {
        get
        {
            return this.isIndexingV2Field;
        }
        set
        {
            this.isIndexingV2Field = value;
            this.isIndexingV2FieldSpecified = true;
        }
    }

    public bool isisIndexingV2Set
    {
        get
        {
            return (this.isIndexingV2FieldSpecified);
        }
        set
        {
        }
    }

    /// <summary>
    /// The value is stored exactly as given; no time conversion or range check happens here.
    /// </summary>
    [ProtoMember(613893)]
    [TextAttribute(text="UNIX time of last restore operation")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39980800)]
    public long lastRestoreTime
    {
        get
        {
            return this.lastRestoreTimeField;
        }
        set
        {
            this.lastRestoreTimeField = value;
            this.lastRestoreTimeFieldSpecified = true;
        }
    }

    public bool islastRestoreTimeSet
    {
        get
        {
            return (this.lastRestoreTimeFieldSpecified);
        }
        set
        {
        }
    }

    /// <summary>
    /// replicationId is the only int field; setFieldValue unboxes it with an int cast, so a boxed
    /// long passed there throws instead of being narrowed.
    /// </summary>
    [ProtoMember(13192711)]
    [TextAttribute(text="Replication ID of particular VM")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39980801)]
    public int replicationId
    {
        get
        {
            return this.replicationIdField;
        }
        set
        {
            this.replicationIdField = value;
            this.replicationIdFieldSpecified = true;
        }
    }

    public bool isreplicationIdSet
    {
        get
        {
            return (this.replicationIdFieldSpecified);
        }
        set
        {
        }
    }



    /// <summary>
    /// Builds the class descriptor from the class name, the namespace and the same number used in
    /// ProtoClass.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ReplicationSiteInfo", "CVModelsMsg", 2013619297);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so a false
    /// result with a filled-in value means "default, not set". Unknown ids go to the base class,
    /// which fills in inherited fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: id 3771747 gives 3771747 % 10 = 7, so case 7 tests 3634227 and 10837117 before
        // matching SourceVendor. Ids ending in 2, 8 or 9 have no case, and a negative id gives a
        // negative remainder; all of these go to the base call at the end.
        switch(fieldId%10)
        {
            // DRVendor is the only id ending in 0, so this case has one check.
            case 0:
                if ((1210230 == fieldId))
                {
                    fieldValue = DRVendor;
                    return DRVendorFieldSpecified;
                }
                break;
            case 1:
                if ((15629241 == fieldId))
                {
                    fieldValue = destinationName;
                    return destinationNameFieldSpecified;
                }
                if ((13192711 == fieldId))
                {
                    fieldValue = replicationId;
                    return replicationIdFieldSpecified;
                }
                break;
            case 3:
                if ((16449043 == fieldId))
                {
                    // A null IdName reference is swapped for a new empty IdName and reported as
                    // unset, even if the property was explicitly set to null and its flag is true.
                    if (replicationGroup == null) { fieldValue = new IdName(); return false; }
                    fieldValue = replicationGroup;
                    return replicationGroupFieldSpecified;
                }
                // The same remainder can belong to ids of different types; 16449043 and 613893
                // both end in 3 and are told apart only by the exact comparison.
                if ((613893 == fieldId))
                {
                    fieldValue = lastRestoreTime;
                    return lastRestoreTimeFieldSpecified;
                }
                break;
            case 4:
                if ((14784454 == fieldId))
                {
                    fieldValue = lastSyncedBkpJob;
                    return lastSyncedBkpJobFieldSpecified;
                }
                if ((8239414 == fieldId))
                {
                    fieldValue = isIndexingV2;
                    return isIndexingV2FieldSpecified;
                }
                break;
            case 5:
                if ((13965765 == fieldId))
                {
                    if (destinationHypervisor == null) { fieldValue = new IdName(); return false; }
                    fieldValue = destinationHypervisor;
                    return destinationHypervisorFieldSpecified;
                }
                break;
            case 6:
                if ((9822116 == fieldId))
                {
                    fieldValue = FailoverStatus;
                    return FailoverStatusFieldSpecified;
                }
                break;
            case 7:
                if ((3634227 == fieldId))
                {
                    fieldValue = BkpJobsToSync;
                    return BkpJobsToSyncFieldSpecified;
                }
                if ((10837117 == fieldId))
                {
                    if (replicationTarget == null) { fieldValue = new IdName(); return false; }
                    fieldValue = replicationTarget;
                    return replicationTargetFieldSpecified;
                }
                if ((3771747 == fieldId))
                {
                    fieldValue = SourceVendor;
                    return SourceVendorFieldSpecified;
                }
                break;
            }
        // Reached only when no case matched; the base class decides both the value and the result
        // for inherited or unknown ids.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Sets a field by id through its public property, so the Specified flag is raised just as with
    /// direct assignment. The value has to be boxed as exactly the property's type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
                if ((1210230 == fieldId))
                {
                    // An unboxing cast: a boxed int or a null passed for this enum field throws
                    // instead of converting.
                    DRVendor = ((VSVendor)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((15629241 == fieldId))
                {
                    destinationName = ((string)(fieldValue));
                    return;
                }
                if ((13192711 == fieldId))
                {
                    // Passing null for this int, or for any other value-type field here, throws
                    // when unboxed, while null is accepted for the string and IdName fields.
                    replicationId = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((16449043 == fieldId))
                {
                    // Reference casts accept null, so setting null by id marks replicationGroup as
                    // specified with no value; getFieldValue will still report it as unset.
                    replicationGroup = ((IdName)(fieldValue));
                    return;
                }
                if ((613893 == fieldId))
                {
                    lastRestoreTime = ((long)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((14784454 == fieldId))
                {
                    lastSyncedBkpJob = ((long)(fieldValue));
                    return;
                }
                if ((8239414 == fieldId))
                {
                    isIndexingV2 = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((13965765 == fieldId))
                {
                    destinationHypervisor = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((9822116 == fieldId))
                {
                    FailoverStatus = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((3634227 == fieldId))
                {
                    BkpJobsToSync = ((string)(fieldValue));
                    return;
                }
                if ((10837117 == fieldId))
                {
                    replicationTarget = ((IdName)(fieldValue));
                    return;
                }
                if ((3771747 == fieldId))
                {
                    SourceVendor = ((VSVendor)(fieldValue));
                    return;
                }
                break;
            }
        // Ids this class does not own, including inherited ones, are handed to the base class
        // unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the empty switch matches nothing and every call
    /// goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list fields and an empty switch, this always returns null and, unlike the other
    /// lookups, does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            }
        return null;
    }

    /// <summary>
    /// Always returns null without consulting the base class, because no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this always returns null and does not fall back to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "failoverStatus" does not find FailoverStatus and
    /// goes to the base class. Each returned id must equal the field's ProtoMember number.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "destinationHypervisor": return 13965765;
            case "FailoverStatus": return 9822116;
            case "BkpJobsToSync": return 3634227;
            case "DRVendor": return 1210230;
            case "destinationName": return 15629241;
            case "lastSyncedBkpJob": return 14784454;
            case "replicationTarget": return 10837117;
            case "replicationGroup": return 16449043;
            case "SourceVendor": return 3771747;
            case "isIndexingV2": return 8239414;
            case "lastRestoreTime": return 613893;
            case "replicationId": return 13192711;
            }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by id with its name, wire type and id. Enum fields get true as the last
    /// argument, all others false, and the fourth argument is false for every field in this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0:
                if ((1210230 == fieldId))
                {
                    return new Fdef("DRVendor", PrimitiveType.FIELD_TYPE_ENUM, 1210230, false, true) ;
                }
                break;
            case 1:
                if ((15629241 == fieldId))
                {
                    return new Fdef("destinationName", PrimitiveType.FIELD_TYPE_STRING, 15629241, false, false) ;
                }
                if ((13192711 == fieldId))
                {
                    return new Fdef("replicationId", PrimitiveType.FIELD_TYPE_INT32, 13192711, false, false) ;
                }
                break;
            case 3:
                if ((16449043 == fieldId))
                {
                    // The three IdName references are reported as FIELD_TYPE_MESSAGE, the strings
                    // as FIELD_TYPE_STRING and the two longs as FIELD_TYPE_INT64.
                    return new Fdef("replicationGroup", PrimitiveType.FIELD_TYPE_MESSAGE, 16449043, false, false) ;
                }
                if ((613893 == fieldId))
                {
                    return new Fdef("lastRestoreTime", PrimitiveType.FIELD_TYPE_INT64, 613893, false, false) ;
                }
                break;
            case 4:
                if ((14784454 == fieldId))
                {
                    return new Fdef("lastSyncedBkpJob", PrimitiveType.FIELD_TYPE_INT64, 14784454, false, false) ;
                }
                if ((8239414 == fieldId))
                {
                    return new Fdef("isIndexingV2", PrimitiveType.FIELD_TYPE_BOOLEAN, 8239414, false, false) ;
                }
                break;
            case 5:
                if ((13965765 == fieldId))
                {
                    return new Fdef("destinationHypervisor", PrimitiveType.FIELD_TYPE_MESSAGE, 13965765, false, false) ;
                }
                break;
            case 6:
                if ((9822116 == fieldId))
                {
                    return new Fdef("FailoverStatus", PrimitiveType.FIELD_TYPE_STRING, 9822116, false, false) ;
                }
                break;
            case 7:
                if ((3634227 == fieldId))
                {
                    return new Fdef("BkpJobsToSync", PrimitiveType.FIELD_TYPE_STRING, 3634227, false, false) ;
                }
                if ((10837117 == fieldId))
                {
                    return new Fdef("replicationTarget", PrimitiveType.FIELD_TYPE_MESSAGE, 10837117, false, false) ;
                }
                if ((3771747 == fieldId))
                {
                    return new Fdef("SourceVendor", PrimitiveType.FIELD_TYPE_ENUM, 3771747, false, true) ;
                }
                break;
            }
        // For ids outside this class the base class supplies the definition, so inherited fields
        // stay describable through this override.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class's descriptors followed by the twelve fields of this class. The order
    /// here differs from the declaration order and from getFieldDef, so callers should match by id
    /// rather than by position.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // The base list is filled first and this class's entries are appended to that same list
        // object.
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("FailoverStatus", PrimitiveType.FIELD_TYPE_STRING, 9822116, false, false));
        fields.Add(new Fdef("BkpJobsToSync", PrimitiveType.FIELD_TYPE_STRING, 3634227, false, false));
        fields.Add(new Fdef("DRVendor", PrimitiveType.FIELD_TYPE_ENUM, 1210230, false, true));
        fields.Add(new Fdef("destinationName", PrimitiveType.FIELD_TYPE_STRING, 15629241, false, false));
        fields.Add(new Fdef("lastSyncedBkpJob", PrimitiveType.FIELD_TYPE_INT64, 14784454, false, false));
        fields.Add(new Fdef("SourceVendor", PrimitiveType.FIELD_TYPE_ENUM, 3771747, false, true));
        fields.Add(new Fdef("isIndexingV2", PrimitiveType.FIELD_TYPE_BOOLEAN, 8239414, false, false));
        fields.Add(new Fdef("lastRestoreTime", PrimitiveType.FIELD_TYPE_INT64, 613893, false, false));
        fields.Add(new Fdef("replicationId", PrimitiveType.FIELD_TYPE_INT32, 13192711, false, false));
        fields.Add(new Fdef("destinationHypervisor", PrimitiveType.FIELD_TYPE_MESSAGE, 13965765, false, false));
        fields.Add(new Fdef("replicationTarget", PrimitiveType.FIELD_TYPE_MESSAGE, 10837117, false, false));
        fields.Add(new Fdef("replicationGroup", PrimitiveType.FIELD_TYPE_MESSAGE, 16449043, false, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds, for one field, the attribute of the requested kind that appears on that field's
    /// property. If the kind is not on that field it returns null right away; only ids this class
    /// does not own reach the base call.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 0:
                if ((1210230 == fieldId))
                {
                    switch(attributeName)
                    {
                        // DRVendor has no TextAttribute or LocaleMsgAttribute on its property, so
                        // asking for text or localeMsg here returns null.
                        case AttributeEnum.protobuf: return new ProtoMember(1210230);
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                }
                break;
            case 1:
                if ((15629241 == fieldId))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39980802 };
                        case AttributeEnum.text: return new TextAttribute() { text = "Name of the recovered entity" };
                        case AttributeEnum.protobuf: return new ProtoMember(15629241);
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                }
                if ((13192711 == fieldId))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39980801 };
                        case AttributeEnum.text: return new TextAttribute() { text = "Replication ID of particular VM" };
                        case AttributeEnum.protobuf: return new ProtoMember(13192711);
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                }
                break;
            case 3:
                if ((16449043 == fieldId))
                {
                    switch(attributeName)
                    {
                        // Only the IdName references answer for xmlElement; asking for
                        // xmlAttribute on them returns null, matching how they are serialized.
                        case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.protobuf: return new ProtoMember(16449043);
                        }
                    return null;
                }
                if ((613893 == fieldId))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39980800 };
                        case AttributeEnum.text: return new TextAttribute() { text = "UNIX time of last restore operation" };
                        case AttributeEnum.protobuf: return new ProtoMember(613893);
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                }
                break;
            case 4:
                if ((14784454 == fieldId))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39980803 };
                        case AttributeEnum.text: return new TextAttribute() { text = "ID of the last synchronized backup job" };
                        case AttributeEnum.protobuf: return new ProtoMember(14784454);
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                }
                if ((8239414 == fieldId))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39980799 };
                        // The text and message id mirror the attributes on the isIndexingV2
                        // property and have to be kept in step with them.
                        case AttributeEnum.text: return new TextAttribute() { text = "Returns true if the VM is a indexing V2 client" };
                        case AttributeEnum.protobuf: return new ProtoMember(8239414);
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                }
                break;
            case 5:
                if ((13965765 == fieldId))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.protobuf: return new ProtoMember(13965765);
                        }
                    return null;
                }
                break;
            case 6:
                if ((9822116 == fieldId))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39980804 };
                        case AttributeEnum.text: return new TextAttribute() { text = "Current failover status of the VM" };
                        case AttributeEnum.protobuf: return new ProtoMember(9822116);
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                }
                break;
            case 7:
                if ((3634227 == fieldId))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39980798 };
                        case AttributeEnum.text: return new TextAttribute() { text = "Backup jobs that need to be synchronized to the replication site" };
                        case AttributeEnum.protobuf: return new ProtoMember(3634227);
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                }
                if ((10837117 == fieldId))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.protobuf: return new ProtoMember(10837117);
                        }
                    return null;
                }
                if ((3771747 == fieldId))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.protobuf: return new ProtoMember(3771747);
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                }
                break;
            }
        // Only ids matched by none of the branches come here; a known id with an unsupported
        // attribute kind has already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes declared on ReplicationSiteInfo. Any other attribute
    /// kind gets null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.protocontract: return new ProtoContract();
            case AttributeEnum.protoclass: return new ProtoClass(2013619297);
            case AttributeEnum.serializable: return new SerializableAttribute();
            // Matches the XmlRoot declaration: element name CVModels_ReplicationSiteInfo, empty
            // namespace, not nullable.
            case AttributeEnum.xmlRoot: return new XmlRootAttribute("CVModels_ReplicationSiteInfo") { Namespace = "", IsNullable = false };
            }
        return null;
    }


}
}
