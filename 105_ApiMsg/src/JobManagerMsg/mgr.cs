/*
 * Defines four job-manager request and response messages that expose their fields to a generic
 * message layer by numeric field id rather than by reflection. Each property setter stores its
 * value and sets a private "specified" flag, which the read-only is...Set properties report. The
 * generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and the rest)
 * first switch on fieldId % 10, then compare the exact id. Any id a class does not own goes to
 * ProcessingInfoBase, so inherited fields still resolve. The ids, names and attributes repeated in
 * these methods must match the attributes declared on each class and property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using CvEntitiesMsg;
using XmlManagedMsg;

namespace JobManagerMsg {
/// <summary>
/// Request carrying only a job id. The class id 352629050 and the root element name declared here
/// are repeated as literals in getClassDef and getClassAttribute, so changing either means editing
/// all three places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(352629050)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_ResetStreamsReq", Namespace = "", IsNullable = false)]
public class ResetStreamsReq : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for jobId. Its default of 0 cannot be told apart from an assigned 0, which is
    /// why jobIdFieldSpecified is kept alongside it.
    /// </summary>
    private long jobIdField;
    
    /// <summary>
    /// Serialized as an XML attribute and under member id 633272; the same id is hard-coded in
    /// every switch of this class and in getNameToFieldId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        // Every assignment, including one made through setFieldValue, marks the field as
        // specified. Nothing in this class ever clears the flag again.
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
    
        }
    }
    
    /// <summary>
    /// Reports whether jobId has ever been assigned. The setter is empty, so assigning to this
    /// property has no effect and cannot unset the field.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    //  GetClassDef :
    public override Cdef getClassDef() {
        // Builds a new descriptor on every call from the class name, the namespace name and the
        // same id given in the ProtoClass attribute.
        return (new Cdef("ResetStreamsReq", "JobManagerMsg", 352629050));
    }
    
    // GetFieldValue :
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // The last decimal digit narrows the search before the exact comparison. For 633272,
        // 633272 % 10 is 2, so only case 2 is checked. An id such as 12 also lands in case 2,
        // fails the exact check, breaks out and is passed to the base class.
        switch (fieldId%10) {
            case 2:            // 633272 == 63327*10+2
                if (fieldId == 633272) {
                    // The value is handed out even when unset (0 by default); the boolean result
                    // is what tells the caller whether it was actually assigned.
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
        }
        // Ids this class does not own, including those of inherited fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    // SetFieldValue :
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId%10) {
            case 2:        // jobId 633272 == 63327*10+2
                if (fieldId == 633272) {
                    // Unboxes with a direct cast, so the caller must pass a boxed long; a boxed
                    // int or a null throws. Assigning through the property also sets
                    // jobIdFieldSpecified.
                    jobId = (long)fieldValue; return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    // AddMapEntryInField :
    // no map <key, value> in this selializable class
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        // The switch has no cases because the class has no map fields, so every call passes
        // through to the base class unchanged.
        switch(fieldId%10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // GetElementInstance :
    public override System.Object getElementInstance(int fieldId) {
        // The class has no list fields, so null comes back for any id. The base class is not asked
        // here, unlike in getFieldValue or getFieldDef.
        switch(fieldId%10)
        {
            default:
                break;
        }
        return null;
    }
    // GetMapKeyInstance :
    public override System.Object getMapKeyInstance(int fieldId) {
        // No map fields, so any id yields null, and the base class is not consulted.
        switch(fieldId%10)
        {
            default:
                break;
        }
        return null;
    }

    // GetMapValueInstance :
    public override System.Object getMapValueInstance(int fieldId) {
        // Same as getMapKeyInstance: no map values exist, so null is returned for every id.
        switch(fieldId%10)
        {
            default:
                break;
        }
        return null;
    }
    // GetNameToFieldId :
    public override int getNameToFieldId(string fieldName) {
        // Maps a property name to its member id. The C# string switch matches case-sensitively, so
        // "JobId" is not found and goes to the base class.
        switch (fieldName) {
            case "jobId":
                return 633272;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    // GetFieldDef :
    public override Fdef getFieldDef(int fieldId) {
        // Same two-step dispatch as getFieldValue. jobId is described as LONG with both trailing
        // flags false; only the list fields in Get3DFSForeverShareClientIdResp pass true as the
        // first flag.
        switch (fieldId%10) {
            case 2:            // 633272 == 63327*10+2
                if (fieldId == 633272) {
                    return (new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    // GetAllFields :
    public override List<Fdef> getAllFields() {
        // Starts from the base class's list and appends this class's field, so the result holds
        // the base fields followed by jobId.
        var fl = base.getAllFields();
        fl.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
        return fl;
    }
    // GetFieldAttribute :
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Returns a new attribute object matching the one declared on the property, so callers can
        // read XML and proto metadata without reflection.
        switch(fieldId%10)
        {
            case 2:                        // 633272 == 63327*10 +2
                if (fieldId == 633272) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.XmlManagedMsg_ProtoMemberAttribute:
                            return (new XmlManagedMsg.ProtoMember(633272));
                        // Once the id has matched, an attribute kind the field does not carry,
                        // such as XmlElementAttribute, gives null instead of falling through to
                        // the base class.
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    // GetClassAttribute :
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds each of the four class-level attributes on request. Any other attribute
            // kind yields null, and the base class is not consulted.
            switch (attributeName) {
                case AttributeEnum.XmlManagedMsg_ProtoContractAttribute:
                    return (new XmlManagedMsg.ProtoContract());
                case AttributeEnum.XmlManagedMsg_ProtoClassAttribute:
                    return (new XmlManagedMsg.ProtoClass(352629050));
                case AttributeEnum.System_SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // The ElementName set in the initializer must equal the string passed to the
                    // XmlRootAttribute on the class.
                    return ((new System.Xml.Serialization.XmlRootAttribute{ ElementName = "JobManager_ResetStreamsReq", Namespace = "", IsNullable = false }));
                default:
                    return null;
            }
    }

    /// <summary>
    /// Declared after the methods but set to false when the object is built, so a new instance
    /// reports jobId as unset until its setter runs.
    /// </summary>
    private bool jobIdFieldSpecified = false;
}

/// <summary>
/// Request naming a job, a client entity and a subclient entity. The two entities are nested
/// messages written as unqualified XML elements, while jobId stays an XML attribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(363938056)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateStatusForSyncGroupReq", Namespace = "", IsNullable = false)]
public class UpdateStatusForSyncGroupReq : ProcessingInfoBase {
    
    /// <summary>
    /// Can remain null. getFieldValue treats null as unset whatever bkpClientFieldSpecified says.
    /// </summary>
    private ClientEntity bkpClientField;
    
    private long jobIdField;
    
    private SubClientEntity subclientField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8522738)]
    public ClientEntity bkpClient {
        get {
            return this.bkpClientField;
        }
        set {
            // Assigning null here still sets the flag to true; getFieldValue makes up for this by
            // checking for null before it reads the flag.
            this.bkpClientField = value;
            this.bkpClientFieldSpecified = true;
    
        }
    }
    
    /// <summary>
    /// Reflects only whether the setter ran, not whether the stored entity is non-null.
    /// </summary>
    public bool isbkpClientSet {
        get {
            return this.bkpClientFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
    
        }
    }
    
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14483979)]
    public SubClientEntity subclient {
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
    
    //  GetClassDef :
    public override Cdef getClassDef() {
        return (new Cdef("UpdateStatusForSyncGroupReq", "JobManagerMsg", 363938056));
    }
    
    // GetFieldValue :
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // The three ids end in different digits, so each case needs one exact comparison: 633272 %
        // 10 is 2, 8522738 % 10 is 8 and 14483979 % 10 is 9.
        switch (fieldId%10) {
            case 2:            // 633272 == 63327*10+2
                if (fieldId == 633272) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 8:            // 8522738 == 852273*10+8
                if (fieldId == 8522738) {
                    // A null entity is replaced in the out value by a new empty ClientEntity, so
                    // the caller gets an object in this branch. The false result says nothing was
                    // set, and the new object is not stored in the field.
                    if (bkpClient  == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    // With an entity present, the result is the specified flag, which is true
                    // whenever a non-null value has been assigned through the setter.
                    fieldValue = bkpClient;
                    return bkpClientFieldSpecified;
                }
                break;
            case 9:            // 14483979 == 1448397*10+9
                if (fieldId == 14483979) {
                    if (subclient  == null)
                    {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = subclient;
                    return subclientFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    // SetFieldValue :
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId%10) {
            case 2:        // jobId 633272 == 63327*10+2
                if (fieldId == 633272) {
                    jobId = (long)fieldValue; return;
                }
                break;
            case 8:        // bkpClient 8522738 == 852273*10+8
                if (fieldId == 8522738) {
                    // The cast accepts null, which stores null but still marks bkpClient as
                    // specified. Any object that is not a ClientEntity throws.
                    bkpClient = (CvEntitiesMsg.ClientEntity)fieldValue; return;
                }
                break;
            case 9:        // subclient 14483979 == 1448397*10+9
                if (fieldId == 14483979) {
                    subclient = (CvEntitiesMsg.SubClientEntity)fieldValue; return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    // AddMapEntryInField :
    // no map <key, value> in this selializable class
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch(fieldId%10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // GetElementInstance :
    public override System.Object getElementInstance(int fieldId) {
        // Neither entity field is a list, so no element instance is offered, and null comes back
        // for every id.
        switch(fieldId%10)
        {
            default:
                break;
        }
        return null;
    }
    // GetMapKeyInstance :
    public override System.Object getMapKeyInstance(int fieldId) {
        switch(fieldId%10)
        {
            default:
                break;
        }
        return null;
    }

    // GetMapValueInstance :
    public override System.Object getMapValueInstance(int fieldId) {
        switch(fieldId%10)
        {
            default:
                break;
        }
        return null;
    }
    // GetNameToFieldId :
    public override int getNameToFieldId(string fieldName) {
        // Each property name maps to the same id used in its ProtoMember attribute; other names go
        // to ProcessingInfoBase.
        switch (fieldName) {
            case "bkpClient":
                return 8522738;
            case "jobId":
                return 633272;
            case "subclient":
                return 14483979;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    // GetFieldDef :
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 2:            // 633272 == 63327*10+2
                if (fieldId == 633272) {
                    return (new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
                }
                break;
            case 8:            // 8522738 == 852273*10+8
                if (fieldId == 8522738) {
                    // Entity fields are typed MESSAGE, unlike jobId's LONG. Both trailing flags
                    // are false because neither field is a list.
                    return (new Fdef("bkpClient", PrimitiveType.MESSAGE, 8522738, false, false));
                }
                break;
            case 9:            // 14483979 == 1448397*10+9
                if (fieldId == 14483979) {
                    return (new Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false));
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    // GetAllFields :
    public override List<Fdef> getAllFields() {
        // The result order is the base fields, then jobId, bkpClient and subclient. This differs
        // from the order in which the properties are declared.
        var fl = base.getAllFields();
        fl.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
        fl.Add(new Fdef("bkpClient", PrimitiveType.MESSAGE, 8522738, false, false));
        fl.Add(new Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false));
        return fl;
    }
    // GetFieldAttribute :
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10)
        {
            case 2:                        // 633272 == 63327*10 +2
                if (fieldId == 633272) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.XmlManagedMsg_ProtoMemberAttribute:
                            return (new XmlManagedMsg.ProtoMember(633272));
                        default:
                            return null;
                    }
                }
                break;
            case 8:                        // 8522738 == 852273*10 +8
                if (fieldId == 8522738) {
                    switch (attributeName) {
                        // Entity fields answer to XmlElementAttribute, not XmlAttributeAttribute,
                        // so asking for the attribute kind used by jobId returns null here.
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return (new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case AttributeEnum.XmlManagedMsg_ProtoMemberAttribute:
                            return (new XmlManagedMsg.ProtoMember(8522738));
                        default:
                            return null;
                    }
                }
                break;
            case 9:                        // 14483979 == 1448397*10 +9
                if (fieldId == 14483979) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return (new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case AttributeEnum.XmlManagedMsg_ProtoMemberAttribute:
                            return (new XmlManagedMsg.ProtoMember(14483979));
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    // GetClassAttribute :
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Identical to the other classes except for the class id and the root element name,
            // which must match the attributes on this class.
            switch (attributeName) {
                case AttributeEnum.XmlManagedMsg_ProtoContractAttribute:
                    return (new XmlManagedMsg.ProtoContract());
                case AttributeEnum.XmlManagedMsg_ProtoClassAttribute:
                    return (new XmlManagedMsg.ProtoClass(363938056));
                case AttributeEnum.System_SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return ((new System.Xml.Serialization.XmlRootAttribute{ ElementName = "JobManager_UpdateStatusForSyncGroupReq", Namespace = "", IsNullable = false }));
                default:
                    return null;
            }
    }

    /// <summary>
    /// Each property has its own flag, all false on construction, so any mix of the three fields
    /// can be reported as set or unset.
    /// </summary>
    private bool bkpClientFieldSpecified = false;

    private bool jobIdFieldSpecified = false;

    private bool subclientFieldSpecified = false;
}

/// <summary>
/// Request carrying a job id and a subclient entity. The same field names carry the same member
/// ids, 633272 and 14483979, as in the sync-group request.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(363734220)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_Get3DFSForeverShareClientIdReq", Namespace = "", IsNullable = false)]
public class Get3DFSForeverShareClientIdReq : ProcessingInfoBase {
    
    private long jobIdField;
    
    private SubClientEntity subclientField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
    
        }
    }
    
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14483979)]
    public SubClientEntity subclient {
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
    
    //  GetClassDef :
    public override Cdef getClassDef() {
        return (new Cdef("Get3DFSForeverShareClientIdReq", "JobManagerMsg", 363734220));
    }
    
    // GetFieldValue :
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // Only ids ending in 2 or 9 can belong to this class. For example, 14483979 % 10 is 9 and
        // then matches exactly, while any other id goes to the base class.
        switch (fieldId%10) {
            case 2:            // 633272 == 63327*10+2
                if (fieldId == 633272) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 9:            // 14483979 == 1448397*10+9
                if (fieldId == 14483979) {
                    // A missing subclient is reported as a new empty SubClientEntity together with
                    // false, and nothing is stored back into the field.
                    if (subclient  == null)
                    {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = subclient;
                    return subclientFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    // SetFieldValue :
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId%10) {
            case 2:        // jobId 633272 == 63327*10+2
                if (fieldId == 633272) {
                    // Both casts require the exact runtime type: a boxed long for jobId and a
                    // SubClientEntity or null for subclient.
                    jobId = (long)fieldValue; return;
                }
                break;
            case 9:        // subclient 14483979 == 1448397*10+9
                if (fieldId == 14483979) {
                    subclient = (CvEntitiesMsg.SubClientEntity)fieldValue; return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    // AddMapEntryInField :
    // no map <key, value> in this selializable class
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch(fieldId%10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // GetElementInstance :
    public override System.Object getElementInstance(int fieldId) {
        // No list fields exist in this request, so null is returned for every id.
        switch(fieldId%10)
        {
            default:
                break;
        }
        return null;
    }
    // GetMapKeyInstance :
    public override System.Object getMapKeyInstance(int fieldId) {
        switch(fieldId%10)
        {
            default:
                break;
        }
        return null;
    }

    // GetMapValueInstance :
    public override System.Object getMapValueInstance(int fieldId) {
        switch(fieldId%10)
        {
            default:
                break;
        }
        return null;
    }
    // GetNameToFieldId :
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobId":
                return 633272;
            case "subclient":
                return 14483979;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    // GetFieldDef :
    public override Fdef getFieldDef(int fieldId) {
        // Mirrors getFieldValue's digit dispatch. An id ending in 2 or 9 that matches neither
        // field falls through to the base class.
        switch (fieldId%10) {
            case 2:            // 633272 == 63327*10+2
                if (fieldId == 633272) {
                    return (new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
                }
                break;
            case 9:            // 14483979 == 1448397*10+9
                if (fieldId == 14483979) {
                    return (new Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false));
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    // GetAllFields :
    public override List<Fdef> getAllFields() {
        // The order is the base fields, then jobId and subclient. Callers that index into this
        // list depend on that order.
        var fl = base.getAllFields();
        fl.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
        fl.Add(new Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false));
        return fl;
    }
    // GetFieldAttribute :
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10)
        {
            case 2:                        // 633272 == 63327*10 +2
                if (fieldId == 633272) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.XmlManagedMsg_ProtoMemberAttribute:
                            return (new XmlManagedMsg.ProtoMember(633272));
                        default:
                            return null;
                    }
                }
                break;
            case 9:                        // 14483979 == 1448397*10 +9
                if (fieldId == 14483979) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return (new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case AttributeEnum.XmlManagedMsg_ProtoMemberAttribute:
                            return (new XmlManagedMsg.ProtoMember(14483979));
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    // GetClassAttribute :
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The ProtoClass id 363734220 and the root name returned here must match the
            // attributes declared on the class.
            switch (attributeName) {
                case AttributeEnum.XmlManagedMsg_ProtoContractAttribute:
                    return (new XmlManagedMsg.ProtoContract());
                case AttributeEnum.XmlManagedMsg_ProtoClassAttribute:
                    return (new XmlManagedMsg.ProtoClass(363734220));
                case AttributeEnum.System_SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return ((new System.Xml.Serialization.XmlRootAttribute{ ElementName = "JobManager_Get3DFSForeverShareClientIdReq", Namespace = "", IsNullable = false }));
                default:
                    return null;
            }
    }

    /// <summary>
    /// Both flags start false and are only ever set to true by the property setters.
    /// </summary>
    private bool jobIdFieldSpecified = false;

    private bool subclientFieldSpecified = false;
}

/// <summary>
/// Response carrying a list of unsigned share ids and a list of client entities. Each is written as
/// repeated unqualified XML elements named after its property.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(353793378)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_Get3DFSForeverShareClientIdResp", Namespace = "", IsNullable = false)]
public class Get3DFSForeverShareClientIdResp : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. getFieldValue substitutes an empty list for a null field but does not
    /// store it.
    /// </summary>
    private List<uint> shareIdListField;
    
    private List<ClientEntity> clientIdListField;
    
    /// <summary>
    /// ListAttribute gives the element type as a string: "uint" here and the full type name for the
    /// entity list. getFieldAttribute reproduces both strings.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("shareIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("uint")]
    [XmlManagedMsg.ProtoMember(13813016)]
    public List<uint> shareIdList {
        get {
            return this.shareIdListField;
        }
        set {
            // Replacing the list marks it specified even when the new list is empty or null.
            // Adding items to a list obtained from the getter does not change the flag.
            this.shareIdListField = value;
            this.shareIdListFieldSpecified = true;
        }
    }
    
    public bool isshareIdListSet {
        get {
            return this.shareIdListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Holds nested ClientEntity messages; getElementInstance supplies blank entities for this
    /// field only.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.ProtoMember(10012676)]
    public List<ClientEntity> clientIdList {
        get {
            return this.clientIdListField;
        }
        set {
            this.clientIdListField = value;
            this.clientIdListFieldSpecified = true;
        }
    }
    
    public bool isclientIdListSet {
        get {
            return this.clientIdListFieldSpecified;
        }
        set {
        }
    }
    
    //  GetClassDef :
    public override Cdef getClassDef() {
        return (new Cdef("Get3DFSForeverShareClientIdResp", "JobManagerMsg", 353793378));
    }
    
    // GetFieldValue :
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // Both list ids end in 6 (13813016 % 10 is 6 and 10012676 % 10 is 6), so they share one
        // case and are told apart by the if / else-if chain. A new field whose id ends in 6 has to
        // join this chain in every method.
        switch (fieldId%10) {
            case 6:            // 13813016 == 1381301*10+6
                if (fieldId == 13813016) {
                    // For a null list, a new empty List<uint> is handed out with false. It is not
                    // kept in the field, so the message stays unset.
                    if (shareIdList  == null)
                    {
                        fieldValue = new List<uint>();
                        return false;
                    }
                    fieldValue = shareIdList;
                    return shareIdListFieldSpecified;
                }
                else if (fieldId == 10012676) {            // 10012676 == 1001267*10+6
                    // Same handling for the entity list: a new empty List<ClientEntity> is
                    // returned for null, together with false.
                    if (clientIdList  == null)
                    {
                        fieldValue = new List<ClientEntity>();
                        return false;
                    }
                    fieldValue = clientIdList;
                    return clientIdListFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    // SetFieldValue :
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId%10) {
            case 6:        // shareIdList 13813016 == 1381301*10+6
                if (fieldId == 13813016) {
                    // The whole list is replaced by the passed object, not appended to, and the
                    // cast requires exactly List<uint>. A list of int or an array throws.
                    shareIdList = (List<uint>)fieldValue; return;
                }
                else if (fieldId == 10012676) {        // clientIdList 10012676 == 1001267*10+6
                    // The value must be a List<ClientEntity> or null; either one replaces the
                    // field and marks it specified.
                    clientIdList = (List<ClientEntity>)fieldValue; return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    // AddMapEntryInField :
    // no map <key, value> in this selializable class
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch(fieldId%10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // GetElementInstance :
    public override System.Object getElementInstance(int fieldId) {
        // Only clientIdList gets a blank element. shareIdList holds uint values rather than
        // messages, so its id falls through to null.
        switch(fieldId%10)
        {
            case 6:            // 10012676 == 1001267*10+6
                if (fieldId == 10012676) {
                    // A new ClientEntity is created on every call, so each element handed out is a
                    // separate object.
                    return (new ClientEntity());
                }
                break;
            default:
                break;
        }
        return null;
    }
    // GetMapKeyInstance :
    public override System.Object getMapKeyInstance(int fieldId) {
        switch(fieldId%10)
        {
            default:
                break;
        }
        return null;
    }

    // GetMapValueInstance :
    public override System.Object getMapValueInstance(int fieldId) {
        switch(fieldId%10)
        {
            default:
                break;
        }
        return null;
    }
    // GetNameToFieldId :
    public override int getNameToFieldId(string fieldName) {
        // Both list names map to their ProtoMember ids. Matching is case-sensitive, and unknown
        // names go to the base class.
        switch (fieldName) {
            case "shareIdList":
                return 13813016;
            case "clientIdList":
                return 10012676;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    // GetFieldDef :
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 6:            // 13813016 == 1381301*10+6
                if (fieldId == 13813016) {
                    // The list fields are the only ones in this document that pass true as the
                    // first flag. The PrimitiveType names the element type, UINT or MESSAGE, not
                    // the list itself.
                    return (new Fdef("shareIdList", PrimitiveType.UINT, 13813016, true, false));
                }
                else if (fieldId == 10012676) {            // 10012676 == 1001267*10+6
                    return (new Fdef("clientIdList", PrimitiveType.MESSAGE, 10012676, true, false));
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    // GetAllFields :
    public override List<Fdef> getAllFields() {
        // The result is the base fields, then shareIdList, then clientIdList, matching the order
        // of the property declarations.
        var fl = base.getAllFields();
        fl.Add(new Fdef("shareIdList", PrimitiveType.UINT, 13813016, true, false));
        fl.Add(new Fdef("clientIdList", PrimitiveType.MESSAGE, 10012676, true, false));
        return fl;
    }
    // GetFieldAttribute :
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10)
        {
            case 6:                        // 13813016 == 1381301*10 +6
                if (fieldId == 13813016) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            // Unlike the scalar fields, the element attribute names its element
                            // explicitly, as the property declaration does; the name passed here
                            // has to stay equal to it.
                            return (new System.Xml.Serialization.XmlElementAttribute("shareIdList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        // Only list fields answer to ListAttribute. For the fields of the other
                        // classes, this kind returns null once their id has matched.
                        case AttributeEnum.XmlManagedMsg_ListAttribute:
                            return (new XmlManagedMsg.ListAttribute("uint"));
                        case AttributeEnum.XmlManagedMsg_ProtoMemberAttribute:
                            return (new XmlManagedMsg.ProtoMember(13813016));
                        default:
                            return null;
                    }
                }
                else if (fieldId == 10012676) {                    // 10012676 == 1001267*10 +6
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return (new System.Xml.Serialization.XmlElementAttribute("clientIdList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case AttributeEnum.XmlManagedMsg_ListAttribute:
                            return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"));
                        case AttributeEnum.XmlManagedMsg_ProtoMemberAttribute:
                            return (new XmlManagedMsg.ProtoMember(10012676));
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    // GetClassAttribute :
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Identical to the other classes apart from the class id 353793378 and the root
            // element name, both of which must match the class attributes.
            switch (attributeName) {
                case AttributeEnum.XmlManagedMsg_ProtoContractAttribute:
                    return (new XmlManagedMsg.ProtoContract());
                case AttributeEnum.XmlManagedMsg_ProtoClassAttribute:
                    return (new XmlManagedMsg.ProtoClass(353793378));
                case AttributeEnum.System_SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return ((new System.Xml.Serialization.XmlRootAttribute{ ElementName = "JobManager_Get3DFSForeverShareClientIdResp", Namespace = "", IsNullable = false }));
                default:
                    return null;
            }
    }

    /// <summary>
    /// Both list flags start false. Because the is...Set setters are empty, only the list property
    /// setters can change them.
    /// </summary>
    private bool shareIdListFieldSpecified = false;

    private bool clientIdListFieldSpecified = false;
}
}
