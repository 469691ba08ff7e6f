/*
 * Holds one record of collected virtual-machine details as a message object that can be read and
 * written either through typed properties or generically through numeric field ids. Each of the 38
 * data fields has a typed property whose setter also raises a public companion "specified" flag.
 * The generic methods route every id through a switch on fieldId % 10 followed by exact id
 * comparisons, and hand any id this class does not hold to ProcessingInfoBase. The name, id,
 * PrimitiveType and serializer attributes of each field are repeated by hand in getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and on the property itself, so adding, renaming or
 * renumbering a field means editing all of them together. Reads by id report the flag as their
 * result, and writes by id go through the property setters so the flag stays in step.
 */
namespace VirtualServerMsg  {
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

/// <summary>
/// The root element name, empty namespace and ProtoClass number given here are returned again by
/// getClassAttribute, and the same number 445104755 is passed to Cdef in getClassDef, so changing
/// any of them needs the matching change in those two methods.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollect", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(445104755)]
[Serializable]
public class VMCollect: ProcessingInfoBase{
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and the class number
    /// 445104755; nothing is cached between calls.
    /// </summary>
    public override Cdef getClassDef(){ 
        return new Cdef("VMCollect" , "VirtualServerMsg" , 445104755);
    }

    #region field getter setter
    /// <summary>
    /// Looks up a field by numeric id, writes its current value into fieldValue and returns that
    /// field's specified flag, so a true result means the field was assigned, not merely that the
    /// id exists. Value-type fields come back boxed, and an unassigned one still yields its
    /// default: vmCvdPort that was never set gives 0 with a false return. An id that matches no
    /// field here, including one that lands in a bucket but equals none of its ids, is passed to
    /// the base class with fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // fieldId % 10 takes the last decimal digit as a cheap first split: 12747210 ends in 0, so
        // it is tested only inside case 0. A negative id gives a negative remainder in C#, matches
        // no case and goes straight to the base call. A new field has to be placed in the case for
        // its own last digit or this lookup will not find it.
        switch( fieldId % 10 )
        {
        case 0: {
            // Case 0 holds the three ids ending in 0; the comparisons inside a case are
            // independent, so reordering them does not change any result.
            if(fieldId == 12747210) {
                fieldValue = this.bMetadataUpdated;
                return this.bMetadataUpdatedFieldSpecified;
            }
            if(fieldId == 10053900) {
                fieldValue = this.idxMetadata;
                return this.idxMetadataFieldSpecified;
            }
            if(fieldId == 8440290) {
                fieldValue = this.vmName;
                return this.vmNameFieldSpecified;
            }

        } break;
        case 1: {
            if(fieldId == 4811291) {
                fieldValue = this.strResourcePool;
                return this.strResourcePoolFieldSpecified;
            }
            if(fieldId == 11525051) {
                fieldValue = this.vmCvdPort;
                return this.vmCvdPortFieldSpecified;
            }
            if(fieldId == 6702401) {
                fieldValue = this.vmJobId;
                return this.vmJobIdFieldSpecified;
            }

        } break;
        case 2: {
            if(fieldId == 8219072) {
                fieldValue = this.vmGUID;
                return this.vmGUIDFieldSpecified;
            }

        } break;
        case 3: {
            if(fieldId == 15465963) {
                fieldValue = this.llDeleteTimeStamp;
                return this.llDeleteTimeStampFieldSpecified;
            }
            if(fieldId == 16238193) {
                fieldValue = this.strLastExtent;
                return this.strLastExtentFieldSpecified;
            }
            if(fieldId == 7999933) {
                fieldValue = this.vmSubclientGuid;
                return this.vmSubclientGuidFieldSpecified;
            }
            if(fieldId == 15211173) {
                fieldValue = this.vmAppId;
                return this.vmAppIdFieldSpecified;
            }
            if(fieldId == 4458583) {
                fieldValue = this.vmChildJobStartTime;
                return this.vmChildJobStartTimeFieldSpecified;
            }
            if(fieldId == 13345053) {
                fieldValue = this.vmProjectId;
                return this.vmProjectIdFieldSpecified;
            }

        } break;
        case 4: {
            if(fieldId == 7824674) {
                fieldValue = this.vmHostServer;
                return this.vmHostServerFieldSpecified;
            }
            if(fieldId == 3736794) {
                fieldValue = this.vmServer;
                return this.vmServerFieldSpecified;
            }
            if(fieldId == 7038404) {
                fieldValue = this.vmArchFileId;
                return this.vmArchFileIdFieldSpecified;
            }

        } break;
        case 5: {
            if(fieldId == 8208515) {
                fieldValue = this.vmSourceBkpJobId;
                return this.vmSourceBkpJobIdFieldSpecified;
            }
            if(fieldId == 13573425) {
                fieldValue = this.fullBackup;
                return this.fullBackupFieldSpecified;
            }

        } break;
        case 6: {
            if(fieldId == 9630336) {
                fieldValue = this.vmDatastore;
                return this.vmDatastoreFieldSpecified;
            }
            if(fieldId == 12388576) {
                fieldValue = this.strProtectionGroupName;
                return this.strProtectionGroupNameFieldSpecified;
            }
            if(fieldId == 15355536) {
                fieldValue = this.numDisks;
                return this.numDisksFieldSpecified;
            }

        } break;
        case 7: {
            if(fieldId == 13055757) {
                fieldValue = this.vmClientName;
                return this.vmClientNameFieldSpecified;
            }
            if(fieldId == 8292377) {
                fieldValue = this.clustered;
                return this.clusteredFieldSpecified;
            }
            if(fieldId == 16631497) {
                fieldValue = this.strStubData;
                return this.strStubDataFieldSpecified;
            }

        } break;
        case 8: {
            if(fieldId == 396358) {
                fieldValue = this.strDatastore;
                return this.strDatastoreFieldSpecified;
            }
            if(fieldId == 12008758) {
                fieldValue = this.modifiedTime;
                return this.modifiedTimeFieldSpecified;
            }
            if(fieldId == 7881908) {
                fieldValue = this.strClusterName;
                return this.strClusterNameFieldSpecified;
            }
            if(fieldId == 7981648) {
                fieldValue = this.vmChildJobEndTime;
                return this.vmChildJobEndTimeFieldSpecified;
            }
            if(fieldId == 2340748) {
                fieldValue = this.vmStubState;
                return this.vmStubStateFieldSpecified;
            }
            // guestCredentials (id 7734788, bucket 8) is one of the three object-valued fields.
            // When it is null the caller gets a newly created empty UserPassword instead of null,
            // together with false regardless of the flag, so reading this id by number never puts
            // null into fieldValue.
            if(fieldId == 7734788)
            {
                // The null check comes before the flag is consulted: a setter call with null
                // raises guestCredentialsFieldSpecified, yet this branch still reports false and
                // hands back a new object rather than the stored null.
                if (this.guestCredentials == null)
                {
                    fieldValue = new CommonMsg.UserPassword();
                    return false;
                }
                fieldValue = guestCredentials;
                // With an object present the result still comes from
                // guestCredentialsFieldSpecified, which callers may have cleared by hand because
                // the flag is a public field.
                return this.guestCredentialsFieldSpecified;
            }
            if(fieldId == 3061018) {
                fieldValue = this.strDeleteTimeStamp;
                return this.strDeleteTimeStampFieldSpecified;
            }
            if(fieldId == 979638) {
                fieldValue = this.vmDataCenter;
                return this.vmDataCenterFieldSpecified;
            }

        } break;
        case 9: {
            if(fieldId == 3138869) {
                fieldValue = this.vmUsedSize;
                return this.vmUsedSizeFieldSpecified;
            }
            if(fieldId == 14411719) {
                fieldValue = this.vmClientBackupsetGuid;
                return this.vmClientBackupsetGuidFieldSpecified;
            }
            if(fieldId == 16581149) {
                fieldValue = this.vmClientId;
                return this.vmClientIdFieldSpecified;
            }
            // sshKey (id 12733239, bucket 9) follows the same null rule as guestCredentials but
            // supplies an empty SSHKeyDetails and false when nothing is stored.
            if(fieldId == 12733239)
            {
                if (this.sshKey == null)
                {
                    fieldValue = new VirtualServerMsg.SSHKeyDetails();
                    return false;
                }
                fieldValue = sshKey;
                return this.sshKeyFieldSpecified;
            }
            if(fieldId == 6486239) {
                fieldValue = this.vmSimOsId;
                return this.vmSimOsIdFieldSpecified;
            }
            // vmApplicationCredentials (id 6036259, bucket 9) also substitutes a new empty
            // UserPassword for null and reports false in that case.
            if(fieldId == 6036259)
            {
                if (this.vmApplicationCredentials == null)
                {
                    fieldValue = new CommonMsg.UserPassword();
                    return false;
                }
                fieldValue = vmApplicationCredentials;
                return this.vmApplicationCredentialsFieldSpecified;
            }

        } break;
        }
        // Reached only when no id in this class matched; the base class then decides both the
        // value written and the return.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns a field by numeric id through its property, so the matching specified flag becomes
    /// true as a side effect. The incoming object is unboxed or cast to the field's exact type:
    /// setFieldValue(11525051, 5) sets vmCvdPort to 5, but passing 5L throws InvalidCastException
    /// because a boxed long cannot be unboxed as int, and passing null for any value-type field
    /// throws NullReferenceException. Unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit buckets as getFieldValue; a field id must sit in the same case
        // here, in getFieldValue, getFieldDef and getFieldAttribute for the four lookups to agree.
        switch( fieldId % 10 )
        {
        case 0: {
            if(fieldId == 12747210) {
                // Writing through the property instead of the private backing field is what raises
                // bMetadataUpdatedFieldSpecified; the value false still counts as specified.
                this.bMetadataUpdated = (bool)fieldValue;
                return;
            }
            if(fieldId == 10053900) {
                this.idxMetadata = (string)fieldValue;
                return;
            }
            if(fieldId == 8440290) {
                this.vmName = (string)fieldValue;
                return;
            }

        } break;
        case 1: {
            if(fieldId == 4811291) {
                this.strResourcePool = (string)fieldValue;
                return;
            }
            if(fieldId == 11525051) {
                // vmCvdPort needs a boxed int exactly; a boxed short is rejected at run time even
                // though an unboxed short would convert to int implicitly.
                this.vmCvdPort = (int)fieldValue;
                return;
            }
            if(fieldId == 6702401) {
                this.vmJobId = (long)fieldValue;
                return;
            }

        } break;
        case 2: {
            if(fieldId == 8219072) {
                this.vmGUID = (string)fieldValue;
                return;
            }

        } break;
        case 3: {
            if(fieldId == 15465963) {
                this.llDeleteTimeStamp = (long)fieldValue;
                return;
            }
            if(fieldId == 16238193) {
                this.strLastExtent = (string)fieldValue;
                return;
            }
            if(fieldId == 7999933) {
                this.vmSubclientGuid = (string)fieldValue;
                return;
            }
            if(fieldId == 15211173) {
                this.vmAppId = (int)fieldValue;
                return;
            }
            if(fieldId == 4458583) {
                this.vmChildJobStartTime = (long)fieldValue;
                return;
            }
            if(fieldId == 13345053) {
                this.vmProjectId = (string)fieldValue;
                return;
            }

        } break;
        case 4: {
            if(fieldId == 7824674) {
                this.vmHostServer = (string)fieldValue;
                return;
            }
            if(fieldId == 3736794) {
                this.vmServer = (string)fieldValue;
                return;
            }
            if(fieldId == 7038404) {
                // vmArchFileId is the only uint field, so callers must box a uint here; a boxed
                // int holding the same number fails the unboxing cast.
                this.vmArchFileId = (uint)fieldValue;
                return;
            }

        } break;
        case 5: {
            if(fieldId == 8208515) {
                this.vmSourceBkpJobId = (long)fieldValue;
                return;
            }
            if(fieldId == 13573425) {
                this.fullBackup = (bool)fieldValue;
                return;
            }

        } break;
        case 6: {
            if(fieldId == 9630336) {
                this.vmDatastore = (string)fieldValue;
                return;
            }
            if(fieldId == 12388576) {
                this.strProtectionGroupName = (string)fieldValue;
                return;
            }
            if(fieldId == 15355536) {
                this.numDisks = (int)fieldValue;
                return;
            }

        } break;
        case 7: {
            if(fieldId == 13055757) {
                this.vmClientName = (string)fieldValue;
                return;
            }
            if(fieldId == 8292377) {
                this.clustered = (bool)fieldValue;
                return;
            }
            if(fieldId == 16631497) {
                this.strStubData = (string)fieldValue;
                return;
            }

        } break;
        case 8: {
            if(fieldId == 396358) {
                this.strDatastore = (string)fieldValue;
                return;
            }
            if(fieldId == 12008758) {
                this.modifiedTime = (int)fieldValue;
                return;
            }
            if(fieldId == 7881908) {
                this.strClusterName = (string)fieldValue;
                return;
            }
            if(fieldId == 7981648) {
                this.vmChildJobEndTime = (long)fieldValue;
                return;
            }
            if(fieldId == 2340748) {
                this.vmStubState = (int)fieldValue;
                return;
            }
            if(fieldId == 7734788) {
                // A null here is accepted and still marks guestCredentials as specified; later
                // reads by id then return an empty UserPassword with false. An object of any other
                // type throws InvalidCastException.
                this.guestCredentials = (CommonMsg.UserPassword)fieldValue;
                return;
            }
            if(fieldId == 3061018) {
                this.strDeleteTimeStamp = (string)fieldValue;
                return;
            }
            if(fieldId == 979638) {
                this.vmDataCenter = (string)fieldValue;
                return;
            }

        } break;
        case 9: {
            if(fieldId == 3138869) {
                this.vmUsedSize = (long)fieldValue;
                return;
            }
            if(fieldId == 14411719) {
                this.vmClientBackupsetGuid = (string)fieldValue;
                return;
            }
            if(fieldId == 16581149) {
                this.vmClientId = (int)fieldValue;
                return;
            }
            if(fieldId == 12733239) {
                // sshKey takes an SSHKeyDetails reference; the read side treats a stored null the
                // same way as for guestCredentials.
                this.sshKey = (VirtualServerMsg.SSHKeyDetails)fieldValue;
                return;
            }
            if(fieldId == 6486239) {
                this.vmSimOsId = (int)fieldValue;
                return;
            }
            if(fieldId == 6036259) {
                this.vmApplicationCredentials = (CommonMsg.UserPassword)fieldValue;
                return;
            }

        } break;
        }
        // Ids not handled above are forwarded unchanged, so what happens to an unknown id is
        // decided by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every map-entry request is forwarded to the base class; none of
    /// the fields declared in this class is filled through this method.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch( fieldId % 10 )
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id: the switch is empty, no field of this class supplies an element
    /// instance, and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch( fieldId % 10 )
        {
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, yields null for any id and does not consult the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch( fieldId % 10 )
        {
        }
        return null;
    }

    /// <summary>
    /// Same pattern for map values: null for any id, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch( fieldId % 10 )
        {
        }
        return null;
    }

    #endregion
    
#region field name id conversion

    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive string match: "vmName" gives
    /// 8440290, while "VMName" matches nothing here and is passed to the base class. Each name and
    /// number must agree with the ProtoMember attribute on its property and with the id used in
    /// getFieldDef.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // The cases follow no numeric or bucket order; order has no effect on a string switch, so
        // a new name can go anywhere in the list.
        switch(fieldName)
        {
            case "strDatastore": return 396358;
            case "llDeleteTimeStamp": return 15465963;
            case "modifiedTime": return 12008758;
            case "strLastExtent": return 16238193;
            case "vmSubclientGuid": return 7999933;
            case "bMetadataUpdated": return 12747210;
            case "vmClientName": return 13055757;
            case "strClusterName": return 7881908;
            case "vmAppId": return 15211173;
            case "vmDatastore": return 9630336;
            case "strResourcePool": return 4811291;
            case "vmChildJobStartTime": return 4458583;
            case "vmCvdPort": return 11525051;
            case "vmHostServer": return 7824674;
            case "idxMetadata": return 10053900;
            case "vmProjectId": return 13345053;
            case "vmUsedSize": return 3138869;
            case "vmClientBackupsetGuid": return 14411719;
            case "strProtectionGroupName": return 12388576;
            case "vmClientId": return 16581149;
            case "vmName": return 8440290;
            case "vmServer": return 3736794;
            case "clustered": return 8292377;
            case "vmJobId": return 6702401;
            case "vmChildJobEndTime": return 7981648;
            case "vmStubState": return 2340748;
            case "vmArchFileId": return 7038404;
            case "guestCredentials": return 7734788;
            case "strStubData": return 16631497;
            case "strDeleteTimeStamp": return 3061018;
            case "sshKey": return 12733239;
            case "vmDataCenter": return 979638;
            case "numDisks": return 15355536;
            case "vmGUID": return 8219072;
            case "vmSimOsId": return 6486239;
            case "vmSourceBkpJobId": return 8208515;
            case "fullBackup": return 13573425;
            case "vmApplicationCredentials": return 6036259;
        }
        // Names not listed above, including null, which a C# string switch matches to no case,
        // fall through to the base class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by id as a new Fdef holding its name, its PrimitiveType, the id again as
    /// an unsigned value and two false flags. Scalar fields map to Bool, Int, UInt, Long or String
    /// by their property's C# type, and the three object-valued fields use PrimitiveType.Message.
    /// Ids not found here go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Same last-digit split as the value accessors; for example 396358 ends in 8, so
        // strDatastore is found only in case 8.
        switch( fieldId % 10 )
        {
        case 0: {
            if(fieldId == 12747210)
                return new Fdef("bMetadataUpdated", PrimitiveType.Bool, 12747210U, false, false);
            if(fieldId == 10053900)
                return new Fdef("idxMetadata", PrimitiveType.String, 10053900U, false, false);
            if(fieldId == 8440290)
                return new Fdef("vmName", PrimitiveType.String, 8440290U, false, false);

        } break;
        case 1: {
            if(fieldId == 4811291)
                return new Fdef("strResourcePool", PrimitiveType.String, 4811291U, false, false);
            if(fieldId == 11525051)
                return new Fdef("vmCvdPort", PrimitiveType.Int, 11525051U, false, false);
            if(fieldId == 6702401)
                return new Fdef("vmJobId", PrimitiveType.Long, 6702401U, false, false);

        } break;
        case 2: {
            if(fieldId == 8219072)
                return new Fdef("vmGUID", PrimitiveType.String, 8219072U, false, false);

        } break;
        case 3: {
            if(fieldId == 15465963)
                return new Fdef("llDeleteTimeStamp", PrimitiveType.Long, 15465963U, false, false);
            if(fieldId == 16238193)
                return new Fdef("strLastExtent", PrimitiveType.String, 16238193U, false, false);
            if(fieldId == 7999933)
                return new Fdef("vmSubclientGuid", PrimitiveType.String, 7999933U, false, false);
            if(fieldId == 15211173)
                return new Fdef("vmAppId", PrimitiveType.Int, 15211173U, false, false);
            if(fieldId == 4458583)
                return new Fdef("vmChildJobStartTime", PrimitiveType.Long, 4458583U, false, false);
            if(fieldId == 13345053)
                return new Fdef("vmProjectId", PrimitiveType.String, 13345053U, false, false);

        } break;
        case 4: {
            if(fieldId == 7824674)
                return new Fdef("vmHostServer", PrimitiveType.String, 7824674U, false, false);
            if(fieldId == 3736794)
                return new Fdef("vmServer", PrimitiveType.String, 3736794U, false, false);
            if(fieldId == 7038404)
                return new Fdef("vmArchFileId", PrimitiveType.UInt, 7038404U, false, false);

        } break;
        case 5: {
            if(fieldId == 8208515)
                return new Fdef("vmSourceBkpJobId", PrimitiveType.Long, 8208515U, false, false);
            if(fieldId == 13573425)
                return new Fdef("fullBackup", PrimitiveType.Bool, 13573425U, false, false);

        } break;
        case 6: {
            if(fieldId == 9630336)
                return new Fdef("vmDatastore", PrimitiveType.String, 9630336U, false, false);
            if(fieldId == 12388576)
                return new Fdef("strProtectionGroupName", PrimitiveType.String, 12388576U, false, false);
            if(fieldId == 15355536)
                return new Fdef("numDisks", PrimitiveType.Int, 15355536U, false, false);

        } break;
        case 7: {
            if(fieldId == 13055757)
                return new Fdef("vmClientName", PrimitiveType.String, 13055757U, false, false);
            if(fieldId == 8292377)
                return new Fdef("clustered", PrimitiveType.Bool, 8292377U, false, false);
            if(fieldId == 16631497)
                return new Fdef("strStubData", PrimitiveType.String, 16631497U, false, false);

        } break;
        case 8: {
            if(fieldId == 396358)
                return new Fdef("strDatastore", PrimitiveType.String, 396358U, false, false);
            if(fieldId == 12008758)
                return new Fdef("modifiedTime", PrimitiveType.Int, 12008758U, false, false);
            if(fieldId == 7881908)
                return new Fdef("strClusterName", PrimitiveType.String, 7881908U, false, false);
            if(fieldId == 7981648)
                return new Fdef("vmChildJobEndTime", PrimitiveType.Long, 7981648U, false, false);
            if(fieldId == 2340748)
                return new Fdef("vmStubState", PrimitiveType.Int, 2340748U, false, false);
            // guestCredentials is declared as Message rather than a primitive kind, matching its
            // UserPassword property type; sshKey and vmApplicationCredentials in case 9 are the
            // other two.
            if(fieldId == 7734788)
                return new Fdef("guestCredentials", PrimitiveType.Message, 7734788U, false, false);
            if(fieldId == 3061018)
                return new Fdef("strDeleteTimeStamp", PrimitiveType.String, 3061018U, false, false);
            if(fieldId == 979638)
                return new Fdef("vmDataCenter", PrimitiveType.String, 979638U, false, false);

        } break;
        case 9: {
            if(fieldId == 3138869)
                return new Fdef("vmUsedSize", PrimitiveType.Long, 3138869U, false, false);
            if(fieldId == 14411719)
                return new Fdef("vmClientBackupsetGuid", PrimitiveType.String, 14411719U, false, false);
            if(fieldId == 16581149)
                return new Fdef("vmClientId", PrimitiveType.Int, 16581149U, false, false);
            if(fieldId == 12733239)
                return new Fdef("sshKey", PrimitiveType.Message, 12733239U, false, false);
            if(fieldId == 6486239)
                return new Fdef("vmSimOsId", PrimitiveType.Int, 6486239U, false, false);
            if(fieldId == 6036259)
                return new Fdef("vmApplicationCredentials", PrimitiveType.Message, 6036259U, false, false);

        } break;
        }
        // Unmatched ids return whatever the base class defines for them.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class's field list with this class's 38 definitions appended, so inherited
    /// fields come first. Each entry here repeats the one getFieldDef builds for the same id, so a
    /// change to either must be copied to the other.
    /// </summary>
    public override  System.Collections.Generic.List<Fdef> getAllFields()
    {
        // The list returned by the base call is extended and returned, so its inherited entries
        // keep their positions ahead of the ones added below.
        System.Collections.Generic.List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("strDatastore", PrimitiveType.String, 396358U, false, false));
        list.Add(new Fdef("llDeleteTimeStamp", PrimitiveType.Long, 15465963U, false, false));
        list.Add(new Fdef("modifiedTime", PrimitiveType.Int, 12008758U, false, false));
        list.Add(new Fdef("strLastExtent", PrimitiveType.String, 16238193U, false, false));
        list.Add(new Fdef("vmSubclientGuid", PrimitiveType.String, 7999933U, false, false));
        list.Add(new Fdef("bMetadataUpdated", PrimitiveType.Bool, 12747210U, false, false));
        list.Add(new Fdef("vmClientName", PrimitiveType.String, 13055757U, false, false));
        list.Add(new Fdef("strClusterName", PrimitiveType.String, 7881908U, false, false));
        list.Add(new Fdef("vmAppId", PrimitiveType.Int, 15211173U, false, false));
        list.Add(new Fdef("vmDatastore", PrimitiveType.String, 9630336U, false, false));
        list.Add(new Fdef("strResourcePool", PrimitiveType.String, 4811291U, false, false));
        list.Add(new Fdef("vmChildJobStartTime", PrimitiveType.Long, 4458583U, false, false));
        list.Add(new Fdef("vmCvdPort", PrimitiveType.Int, 11525051U, false, false));
        list.Add(new Fdef("vmHostServer", PrimitiveType.String, 7824674U, false, false));
        list.Add(new Fdef("idxMetadata", PrimitiveType.String, 10053900U, false, false));
        list.Add(new Fdef("vmProjectId", PrimitiveType.String, 13345053U, false, false));
        list.Add(new Fdef("vmUsedSize", PrimitiveType.Long, 3138869U, false, false));
        list.Add(new Fdef("vmClientBackupsetGuid", PrimitiveType.String, 14411719U, false, false));
        list.Add(new Fdef("strProtectionGroupName", PrimitiveType.String, 12388576U, false, false));
        list.Add(new Fdef("vmClientId", PrimitiveType.Int, 16581149U, false, false));
        list.Add(new Fdef("vmName", PrimitiveType.String, 8440290U, false, false));
        list.Add(new Fdef("vmServer", PrimitiveType.String, 3736794U, false, false));
        list.Add(new Fdef("clustered", PrimitiveType.Bool, 8292377U, false, false));
        list.Add(new Fdef("vmJobId", PrimitiveType.Long, 6702401U, false, false));
        list.Add(new Fdef("vmChildJobEndTime", PrimitiveType.Long, 7981648U, false, false));
        list.Add(new Fdef("vmStubState", PrimitiveType.Int, 2340748U, false, false));
        list.Add(new Fdef("vmArchFileId", PrimitiveType.UInt, 7038404U, false, false));
        list.Add(new Fdef("strStubData", PrimitiveType.String, 16631497U, false, false));
        list.Add(new Fdef("strDeleteTimeStamp", PrimitiveType.String, 3061018U, false, false));
        list.Add(new Fdef("vmDataCenter", PrimitiveType.String, 979638U, false, false));
        list.Add(new Fdef("numDisks", PrimitiveType.Int, 15355536U, false, false));
        list.Add(new Fdef("vmGUID", PrimitiveType.String, 8219072U, false, false));
        list.Add(new Fdef("vmSimOsId", PrimitiveType.Int, 6486239U, false, false));
        list.Add(new Fdef("vmSourceBkpJobId", PrimitiveType.Long, 8208515U, false, false));
        list.Add(new Fdef("fullBackup", PrimitiveType.Bool, 13573425U, false, false));
        // The three Message fields are added last, after every scalar field.
        list.Add(new Fdef("guestCredentials", PrimitiveType.Message, 7734788U, false, false));
        list.Add(new Fdef("sshKey", PrimitiveType.Message, 12733239U, false, false));
        list.Add(new Fdef("vmApplicationCredentials", PrimitiveType.Message, 6036259U, false, false));
        // The list now holds the inherited entries plus 38 more, one per property declared in this
        // class.
        return list;        
    }

#endregion

#region field and class attributes

    /// <summary>
    /// Returns a newly created serializer attribute for a field. Scalar fields answer XmlAttribute
    /// with a plain XmlAttributeAttribute and ProtoMember with their id; the three object-valued
    /// fields answer XmlElement with an unqualified XmlElementAttribute instead. Any other
    /// attribute kind, or XmlElement asked of a scalar field, returns null without reaching the
    /// base class; only ids absent from every case are forwarded.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Bucketed by the last digit of the id like the other field methods; 7734788 ends in 8, so
        // guestCredentials is answered in case 8.
        switch( fieldId % 10 )
        {
        case 0: {
            if(fieldId == 12747210)
            {
                switch( attributeName )
                {
                // Scalar fields are written as XML attributes, and the ProtoMember number is the
                // field id itself, here 12747210.
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(12747210);
                // The inner default returns null directly, so an attribute kind a field does not
                // carry never falls through to the base class.
                default: return null;
                }
            } 
            if(fieldId == 10053900)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(10053900);
                default: return null;
                }
            } 
            if(fieldId == 8440290)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(8440290);
                default: return null;
                }
            } 

        } break;
        case 1: {
            if(fieldId == 4811291)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(4811291);
                default: return null;
                }
            } 
            if(fieldId == 11525051)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(11525051);
                default: return null;
                }
            } 
            if(fieldId == 6702401)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(6702401);
                default: return null;
                }
            } 

        } break;
        case 2: {
            if(fieldId == 8219072)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(8219072);
                default: return null;
                }
            } 

        } break;
        case 3: {
            if(fieldId == 15465963)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(15465963);
                default: return null;
                }
            } 
            if(fieldId == 16238193)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(16238193);
                default: return null;
                }
            } 
            if(fieldId == 7999933)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(7999933);
                default: return null;
                }
            } 
            if(fieldId == 15211173)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(15211173);
                default: return null;
                }
            } 
            if(fieldId == 4458583)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(4458583);
                default: return null;
                }
            } 
            if(fieldId == 13345053)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(13345053);
                default: return null;
                }
            } 

        } break;
        case 4: {
            if(fieldId == 7824674)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(7824674);
                default: return null;
                }
            } 
            if(fieldId == 3736794)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(3736794);
                default: return null;
                }
            } 
            if(fieldId == 7038404)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(7038404);
                default: return null;
                }
            } 

        } break;
        case 5: {
            if(fieldId == 8208515)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(8208515);
                default: return null;
                }
            } 
            if(fieldId == 13573425)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(13573425);
                default: return null;
                }
            } 

        } break;
        case 6: {
            if(fieldId == 9630336)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(9630336);
                default: return null;
                }
            } 
            if(fieldId == 12388576)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(12388576);
                default: return null;
                }
            } 
            if(fieldId == 15355536)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(15355536);
                default: return null;
                }
            } 

        } break;
        case 7: {
            if(fieldId == 13055757)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(13055757);
                default: return null;
                }
            } 
            if(fieldId == 8292377)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(8292377);
                default: return null;
                }
            } 
            if(fieldId == 16631497)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(16631497);
                default: return null;
                }
            } 

        } break;
        case 8: {
            if(fieldId == 396358)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(396358);
                default: return null;
                }
            } 
            if(fieldId == 12008758)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(12008758);
                default: return null;
                }
            } 
            if(fieldId == 7881908)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(7881908);
                default: return null;
                }
            } 
            if(fieldId == 7981648)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(7981648);
                default: return null;
                }
            } 
            if(fieldId == 2340748)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(2340748);
                default: return null;
                }
            } 
            if(fieldId == 7734788)
            {
                switch( attributeName )
                {
                // Object-valued fields are serialized as child elements in unqualified form;
                // asking for XmlAttribute on this id gives null.
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember: return new ProtoMember(7734788);
                default: return null;
                }
            } 
            if(fieldId == 3061018)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(3061018);
                default: return null;
                }
            } 
            if(fieldId == 979638)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(979638);
                default: return null;
                }
            } 

        } break;
        case 9: {
            if(fieldId == 3138869)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(3138869);
                default: return null;
                }
            } 
            if(fieldId == 14411719)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(14411719);
                default: return null;
                }
            } 
            if(fieldId == 16581149)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(16581149);
                default: return null;
                }
            } 
            if(fieldId == 12733239)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember: return new ProtoMember(12733239);
                default: return null;
                }
            } 
            if(fieldId == 6486239)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(6486239);
                default: return null;
                }
            } 
            if(fieldId == 6036259)
            {
                switch( attributeName )
                {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember: return new ProtoMember(6036259);
                default: return null;
                }
            } 

        } break;
        }
       // Only ids that match no case above reach this call.
       return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes declared on VMCollect; any other kind returns null,
    /// and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(445104755);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        // Root element "VirtualServer_VMCollect" in the empty namespace with IsNullable false, the
        // same values as the XmlRoot attribute on the class.
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollect"){Namespace = "", IsNullable = false};
        }
        return null;
    }
#endregion 
    #region struct and class declarations
    //struct and class declarations end
    #endregion

    //message fields
    #region message fields public
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(396358)]
    public string strDatastore
    {
        // Returns the backing field directly; an unassigned string reads as null while its flag
        // stays false.
        get
        {
            return this.strDatastoreField;
        }
        // Every assignment, including null or a repeated value, stores the value and raises the
        // flag; nothing in this class lowers it again.
        set
        {
            this.strDatastoreField = value;
            this.strDatastoreFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public, so callers can read or clear it directly; it starts false and records whether
    /// strDatastore was ever assigned through the setter or setFieldValue.
    /// </summary>
    public bool strDatastoreFieldSpecified = false;
    /// <summary>
    /// Read-only view of the flag: the getter mirrors strDatastoreFieldSpecified and the empty
    /// setter discards any assignment.
    /// </summary>
    public bool isstrDatastoreSet
    {
        get {
            return this.strDatastoreFieldSpecified;
        }
        // Assigning isstrDatastoreSet has no effect; to clear the mark, set
        // strDatastoreFieldSpecified to false.
        set {
        }
    }

    /// <summary>
    /// llDeleteTimeStamp is a long written as an XML attribute with proto id 15465963, which ends
    /// in 3 and so is handled in case 3 of the id-based methods; as with every property here, its
    /// setter raises the companion flag and the is...Set setter ignores writes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15465963)]
    public long llDeleteTimeStamp
    {
        get
        {
            return this.llDeleteTimeStampField;
        }
        set
        {
            this.llDeleteTimeStampField = value;
            this.llDeleteTimeStampFieldSpecified = true;
        }
    }
    public bool llDeleteTimeStampFieldSpecified = false;
    public bool isllDeleteTimeStampSet
    {
        get {
            return this.llDeleteTimeStampFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// modifiedTime is held as an int, id 12008758 in bucket 8; setFieldValue requires a boxed int,
    /// so a long value must be narrowed by the caller first.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12008758)]
    public int modifiedTime
    {
        get
        {
            return this.modifiedTimeField;
        }
        set
        {
            this.modifiedTimeField = value;
            this.modifiedTimeFieldSpecified = true;
        }
    }
    public bool modifiedTimeFieldSpecified = false;
    public bool ismodifiedTimeSet
    {
        get {
            return this.modifiedTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// strLastExtent is a plain string, id 16238193 in bucket 3, stored as given with no trimming
    /// or validation.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16238193)]
    public string strLastExtent
    {
        get
        {
            return this.strLastExtentField;
        }
        set
        {
            this.strLastExtentField = value;
            this.strLastExtentFieldSpecified = true;
        }
    }
    public bool strLastExtentFieldSpecified = false;
    public bool isstrLastExtentSet
    {
        get {
            return this.strLastExtentFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmSubclientGuid is kept as a string, id 7999933 in bucket 3; no GUID format is checked, so
    /// any text, including empty, is stored and marked specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7999933)]
    public string vmSubclientGuid
    {
        get
        {
            return this.vmSubclientGuidField;
        }
        set
        {
            this.vmSubclientGuidField = value;
            this.vmSubclientGuidFieldSpecified = true;
        }
    }
    public bool vmSubclientGuidFieldSpecified = false;
    public bool isvmSubclientGuidSet
    {
        get {
            return this.vmSubclientGuidFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// bMetadataUpdated is a bool, id 12747210 in bucket 0; assigning false still marks it
    /// specified, so the flag rather than the value tells whether it was supplied.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12747210)]
    public bool bMetadataUpdated
    {
        get
        {
            return this.bMetadataUpdatedField;
        }
        set
        {
            this.bMetadataUpdatedField = value;
            this.bMetadataUpdatedFieldSpecified = true;
        }
    }
    public bool bMetadataUpdatedFieldSpecified = false;
    public bool isbMetadataUpdatedSet
    {
        get {
            return this.bMetadataUpdatedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmClientName is a string, id 13055757 in bucket 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13055757)]
    public string vmClientName
    {
        get
        {
            return this.vmClientNameField;
        }
        set
        {
            this.vmClientNameField = value;
            this.vmClientNameFieldSpecified = true;
        }
    }
    public bool vmClientNameFieldSpecified = false;
    public bool isvmClientNameSet
    {
        get {
            return this.vmClientNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// strClusterName is a string, id 7881908 in bucket 8; it is independent of the clustered bool,
    /// and setting one does not touch the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7881908)]
    public string strClusterName
    {
        get
        {
            return this.strClusterNameField;
        }
        set
        {
            this.strClusterNameField = value;
            this.strClusterNameFieldSpecified = true;
        }
    }
    public bool strClusterNameFieldSpecified = false;
    public bool isstrClusterNameSet
    {
        get {
            return this.strClusterNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmAppId is an int, id 15211173 in bucket 3; any int, including zero or negative, is
    /// accepted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15211173)]
    public int vmAppId
    {
        get
        {
            return this.vmAppIdField;
        }
        set
        {
            this.vmAppIdField = value;
            this.vmAppIdFieldSpecified = true;
        }
    }
    public bool vmAppIdFieldSpecified = false;
    public bool isvmAppIdSet
    {
        get {
            return this.vmAppIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmDatastore, id 9630336 in bucket 6, is a separate member from strDatastore (396358, bucket
    /// 8); each keeps its own value and flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9630336)]
    public string vmDatastore
    {
        get
        {
            return this.vmDatastoreField;
        }
        set
        {
            this.vmDatastoreField = value;
            this.vmDatastoreFieldSpecified = true;
        }
    }
    public bool vmDatastoreFieldSpecified = false;
    public bool isvmDatastoreSet
    {
        get {
            return this.vmDatastoreFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// strResourcePool is a string, id 4811291 in bucket 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4811291)]
    public string strResourcePool
    {
        get
        {
            return this.strResourcePoolField;
        }
        set
        {
            this.strResourcePoolField = value;
            this.strResourcePoolFieldSpecified = true;
        }
    }
    public bool strResourcePoolFieldSpecified = false;
    public bool isstrResourcePoolSet
    {
        get {
            return this.strResourcePoolFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmChildJobStartTime is a raw long, id 4458583 in bucket 3; this class applies no unit or
    /// time-zone conversion to it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4458583)]
    public long vmChildJobStartTime
    {
        get
        {
            return this.vmChildJobStartTimeField;
        }
        set
        {
            this.vmChildJobStartTimeField = value;
            this.vmChildJobStartTimeFieldSpecified = true;
        }
    }
    public bool vmChildJobStartTimeFieldSpecified = false;
    public bool isvmChildJobStartTimeSet
    {
        get {
            return this.vmChildJobStartTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmCvdPort is an int, id 11525051 in bucket 1; no port range is enforced, so values outside 0
    /// to 65535 are stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11525051)]
    public int vmCvdPort
    {
        get
        {
            return this.vmCvdPortField;
        }
        set
        {
            this.vmCvdPortField = value;
            this.vmCvdPortFieldSpecified = true;
        }
    }
    public bool vmCvdPortFieldSpecified = false;
    public bool isvmCvdPortSet
    {
        get {
            return this.vmCvdPortFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmHostServer is a string, id 7824674 in bucket 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7824674)]
    public string vmHostServer
    {
        get
        {
            return this.vmHostServerField;
        }
        set
        {
            this.vmHostServerField = value;
            this.vmHostServerFieldSpecified = true;
        }
    }
    public bool vmHostServerFieldSpecified = false;
    public bool isvmHostServerSet
    {
        get {
            return this.vmHostServerFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// idxMetadata is a string, id 10053900 in bucket 0; it has no link to bMetadataUpdated, whose
    /// flag is set only by its own setter.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10053900)]
    public string idxMetadata
    {
        get
        {
            return this.idxMetadataField;
        }
        set
        {
            this.idxMetadataField = value;
            this.idxMetadataFieldSpecified = true;
        }
    }
    public bool idxMetadataFieldSpecified = false;
    public bool isidxMetadataSet
    {
        get {
            return this.idxMetadataFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmProjectId is a string, id 13345053 in bucket 3, unlike the numeric vmAppId and vmClientId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13345053)]
    public string vmProjectId
    {
        get
        {
            return this.vmProjectIdField;
        }
        set
        {
            this.vmProjectIdField = value;
            this.vmProjectIdFieldSpecified = true;
        }
    }
    public bool vmProjectIdFieldSpecified = false;
    public bool isvmProjectIdSet
    {
        get {
            return this.vmProjectIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmUsedSize is a long, id 3138869 in bucket 9; the sign is not checked.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3138869)]
    public long vmUsedSize
    {
        get
        {
            return this.vmUsedSizeField;
        }
        set
        {
            this.vmUsedSizeField = value;
            this.vmUsedSizeFieldSpecified = true;
        }
    }
    public bool vmUsedSizeFieldSpecified = false;
    public bool isvmUsedSizeSet
    {
        get {
            return this.vmUsedSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmClientBackupsetGuid is a string, id 14411719 in bucket 9, stored without format checks.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14411719)]
    public string vmClientBackupsetGuid
    {
        get
        {
            return this.vmClientBackupsetGuidField;
        }
        set
        {
            this.vmClientBackupsetGuidField = value;
            this.vmClientBackupsetGuidFieldSpecified = true;
        }
    }
    public bool vmClientBackupsetGuidFieldSpecified = false;
    public bool isvmClientBackupsetGuidSet
    {
        get {
            return this.vmClientBackupsetGuidFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// strProtectionGroupName is a string, id 12388576 in bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12388576)]
    public string strProtectionGroupName
    {
        get
        {
            return this.strProtectionGroupNameField;
        }
        set
        {
            this.strProtectionGroupNameField = value;
            this.strProtectionGroupNameFieldSpecified = true;
        }
    }
    public bool strProtectionGroupNameFieldSpecified = false;
    public bool isstrProtectionGroupNameSet
    {
        get {
            return this.strProtectionGroupNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmClientId is an int, id 16581149 in bucket 9; a boxed long passed to setFieldValue for it
    /// throws.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16581149)]
    public int vmClientId
    {
        get
        {
            return this.vmClientIdField;
        }
        set
        {
            this.vmClientIdField = value;
            this.vmClientIdFieldSpecified = true;
        }
    }
    public bool vmClientIdFieldSpecified = false;
    public bool isvmClientIdSet
    {
        get {
            return this.vmClientIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmName is a string, id 8440290 in bucket 0; getNameToFieldId("vmName") returns this same id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8440290)]
    public string vmName
    {
        get
        {
            return this.vmNameField;
        }
        set
        {
            this.vmNameField = value;
            this.vmNameFieldSpecified = true;
        }
    }
    public bool vmNameFieldSpecified = false;
    public bool isvmNameSet
    {
        get {
            return this.vmNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmServer, id 3736794 in bucket 4, is stored separately from vmHostServer in the same bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3736794)]
    public string vmServer
    {
        get
        {
            return this.vmServerField;
        }
        set
        {
            this.vmServerField = value;
            this.vmServerFieldSpecified = true;
        }
    }
    public bool vmServerFieldSpecified = false;
    public bool isvmServerSet
    {
        get {
            return this.vmServerFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// clustered is a bool, id 8292377 in bucket 7; as with the other bools, false counts as
    /// specified once assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8292377)]
    public bool clustered
    {
        get
        {
            return this.clusteredField;
        }
        set
        {
            this.clusteredField = value;
            this.clusteredFieldSpecified = true;
        }
    }
    public bool clusteredFieldSpecified = false;
    public bool isclusteredSet
    {
        get {
            return this.clusteredFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmJobId is a long, id 6702401 in bucket 1; setFieldValue needs a boxed long, so a boxed int
    /// value is rejected.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6702401)]
    public long vmJobId
    {
        get
        {
            return this.vmJobIdField;
        }
        set
        {
            this.vmJobIdField = value;
            this.vmJobIdFieldSpecified = true;
        }
    }
    public bool vmJobIdFieldSpecified = false;
    public bool isvmJobIdSet
    {
        get {
            return this.vmJobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmChildJobEndTime is a long, id 7981648 in bucket 8; nothing here compares it with
    /// vmChildJobStartTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7981648)]
    public long vmChildJobEndTime
    {
        get
        {
            return this.vmChildJobEndTimeField;
        }
        set
        {
            this.vmChildJobEndTimeField = value;
            this.vmChildJobEndTimeFieldSpecified = true;
        }
    }
    public bool vmChildJobEndTimeFieldSpecified = false;
    public bool isvmChildJobEndTimeSet
    {
        get {
            return this.vmChildJobEndTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmStubState is an int, id 2340748 in bucket 8, stored without a range check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2340748)]
    public int vmStubState
    {
        get
        {
            return this.vmStubStateField;
        }
        set
        {
            this.vmStubStateField = value;
            this.vmStubStateFieldSpecified = true;
        }
    }
    public bool vmStubStateFieldSpecified = false;
    public bool isvmStubStateSet
    {
        get {
            return this.vmStubStateFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmArchFileId is the only uint member, id 7038404 in bucket 4, described as
    /// PrimitiveType.UInt.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7038404)]
    public uint vmArchFileId
    {
        get
        {
            return this.vmArchFileIdField;
        }
        set
        {
            this.vmArchFileIdField = value;
            this.vmArchFileIdFieldSpecified = true;
        }
    }
    public bool vmArchFileIdFieldSpecified = false;
    public bool isvmArchFileIdSet
    {
        get {
            return this.vmArchFileIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// guestCredentials holds a UserPassword object, id 7734788 in bucket 8, and is written as an
    /// unqualified child element rather than an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7734788)]
    public CommonMsg.UserPassword guestCredentials
    {
        get
        {
            // Returns the stored reference, which may be null; only getFieldValue substitutes an
            // empty object for null.
            return this.guestCredentialsField;
        }
        set
        {
            this.guestCredentialsField = value;
            this.guestCredentialsFieldSpecified = true;
        }
    }
    public bool guestCredentialsFieldSpecified = false;
    public bool isguestCredentialsSet
    {
        get {
            return this.guestCredentialsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// strStubData is a string, id 16631497 in bucket 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16631497)]
    public string strStubData
    {
        get
        {
            return this.strStubDataField;
        }
        set
        {
            this.strStubDataField = value;
            this.strStubDataFieldSpecified = true;
        }
    }
    public bool strStubDataFieldSpecified = false;
    public bool isstrStubDataSet
    {
        get {
            return this.strStubDataFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// strDeleteTimeStamp (3061018, bucket 8) is independent of the long llDeleteTimeStamp; setting
    /// one does not update the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3061018)]
    public string strDeleteTimeStamp
    {
        get
        {
            return this.strDeleteTimeStampField;
        }
        set
        {
            this.strDeleteTimeStampField = value;
            this.strDeleteTimeStampFieldSpecified = true;
        }
    }
    public bool strDeleteTimeStampFieldSpecified = false;
    public bool isstrDeleteTimeStampSet
    {
        get {
            return this.strDeleteTimeStampFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// sshKey holds an SSHKeyDetails object, id 12733239 in bucket 9, written as an unqualified
    /// child element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12733239)]
    public VirtualServerMsg.SSHKeyDetails sshKey
    {
        get
        {
            return this.sshKeyField;
        }
        set
        {
            this.sshKeyField = value;
            this.sshKeyFieldSpecified = true;
        }
    }
    public bool sshKeyFieldSpecified = false;
    public bool issshKeySet
    {
        get {
            return this.sshKeyFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmDataCenter is a string, id 979638 in bucket 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(979638)]
    public string vmDataCenter
    {
        get
        {
            return this.vmDataCenterField;
        }
        set
        {
            this.vmDataCenterField = value;
            this.vmDataCenterFieldSpecified = true;
        }
    }
    public bool vmDataCenterFieldSpecified = false;
    public bool isvmDataCenterSet
    {
        get {
            return this.vmDataCenterFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// numDisks is an int, id 15355536 in bucket 6; it is not checked against any other member.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15355536)]
    public int numDisks
    {
        get
        {
            return this.numDisksField;
        }
        set
        {
            this.numDisksField = value;
            this.numDisksFieldSpecified = true;
        }
    }
    public bool numDisksFieldSpecified = false;
    public bool isnumDisksSet
    {
        get {
            return this.numDisksFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmGUID is a string and id 8219072 is the only id ending in 2, so case 2 of each dispatch
    /// method holds this field alone.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8219072)]
    public string vmGUID
    {
        get
        {
            return this.vmGUIDField;
        }
        set
        {
            this.vmGUIDField = value;
            this.vmGUIDFieldSpecified = true;
        }
    }
    public bool vmGUIDFieldSpecified = false;
    public bool isvmGUIDSet
    {
        get {
            return this.vmGUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmSimOsId is an int, id 6486239 in bucket 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6486239)]
    public int vmSimOsId
    {
        get
        {
            return this.vmSimOsIdField;
        }
        set
        {
            this.vmSimOsIdField = value;
            this.vmSimOsIdFieldSpecified = true;
        }
    }
    public bool vmSimOsIdFieldSpecified = false;
    public bool isvmSimOsIdSet
    {
        get {
            return this.vmSimOsIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmSourceBkpJobId is a long, id 8208515 in bucket 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8208515)]
    public long vmSourceBkpJobId
    {
        get
        {
            return this.vmSourceBkpJobIdField;
        }
        set
        {
            this.vmSourceBkpJobIdField = value;
            this.vmSourceBkpJobIdFieldSpecified = true;
        }
    }
    public bool vmSourceBkpJobIdFieldSpecified = false;
    public bool isvmSourceBkpJobIdSet
    {
        get {
            return this.vmSourceBkpJobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// fullBackup is a bool, id 13573425 in bucket 5; reading it by id returns false both when
    /// unset and when set to false, so the returned flag tells the two apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13573425)]
    public bool fullBackup
    {
        get
        {
            return this.fullBackupField;
        }
        set
        {
            this.fullBackupField = value;
            this.fullBackupFieldSpecified = true;
        }
    }
    public bool fullBackupFieldSpecified = false;
    public bool isfullBackupSet
    {
        get {
            return this.fullBackupFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// vmApplicationCredentials holds a UserPassword object, id 6036259 in bucket 9, written as an
    /// unqualified child element like guestCredentials.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6036259)]
    public CommonMsg.UserPassword vmApplicationCredentials
    {
        get
        {
            return this.vmApplicationCredentialsField;
        }
        set
        {
            this.vmApplicationCredentialsField = value;
            this.vmApplicationCredentialsFieldSpecified = true;
        }
    }
    public bool vmApplicationCredentialsFieldSpecified = false;
    public bool isvmApplicationCredentialsSet
    {
        get {
            return this.vmApplicationCredentialsFieldSpecified;
        }
        set {
        }
    }
    #endregion  //message fields public
    //message methods
    #region message methods public
    public VMCollect() {
    }

    #endregion //message methods public

    #region message private methods

    #endregion
    #region message private fields
    /// <summary>
    /// Backing storage for the properties above; each starts at its C# default (null, 0 or false)
    /// because the constructor assigns nothing, and that default is what getFieldValue returns for
    /// an unassigned field.
    /// </summary>
    private string strDatastoreField;
    private long llDeleteTimeStampField;
    private int modifiedTimeField;
    private string strLastExtentField;
    private string vmSubclientGuidField;
    private bool bMetadataUpdatedField;
    private string vmClientNameField;
    private string strClusterNameField;
    private int vmAppIdField;
    private string vmDatastoreField;
    private string strResourcePoolField;
    private long vmChildJobStartTimeField;
    private int vmCvdPortField;
    private string vmHostServerField;
    private string idxMetadataField;
    private string vmProjectIdField;
    private long vmUsedSizeField;
    private string vmClientBackupsetGuidField;
    private string strProtectionGroupNameField;
    private int vmClientIdField;
    private string vmNameField;
    private string vmServerField;
    private bool clusteredField;
    private long vmJobIdField;
    private long vmChildJobEndTimeField;
    private int vmStubStateField;
    /// <summary>
    /// Stored as uint, so values from 0 to 4294967295 fit, and setFieldValue must receive a boxed
    /// uint for it.
    /// </summary>
    private uint vmArchFileIdField;
    /// <summary>
    /// The object-valued backing fields start null; read by id, that null is replaced with a new
    /// empty object and a false result.
    /// </summary>
    private CommonMsg.UserPassword guestCredentialsField;
    private string strStubDataField;
    private string strDeleteTimeStampField;
    private VirtualServerMsg.SSHKeyDetails sshKeyField;
    private string vmDataCenterField;
    private int numDisksField;
    private string vmGUIDField;
    private int vmSimOsIdField;
    private long vmSourceBkpJobIdField;
    private bool fullBackupField;
    /// <summary>
    /// Last of the 38 backing fields; each one must have a matching property, flag, and an entry in
    /// every id-based method.
    /// </summary>
    private CommonMsg.UserPassword vmApplicationCredentialsField;
    #endregion

}
}  //end of namespace VirtualServerMsg
