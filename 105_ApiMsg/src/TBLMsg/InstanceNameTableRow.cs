/*
 * Holds one record of nine optional values, seven ulong and two string, reachable both through
 * ordinary properties and through a numeric field-id interface that overrides ProcessingInfoBase
 * members. Each property setter stores its value and raises a public ...FieldSpecified flag.
 * getFieldValue returns that flag with the value, so callers can tell an unset field from a zero
 * or null one. The id methods dispatch on fieldId % 10, then compare the full id, and pass
 * unrecognised ids or names to the base class. The same ids recur in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a new or renumbered field
 * must be edited in each.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using TBLMsg;

namespace TBLMsg {
/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute, and changing one without
/// the others makes them disagree. The XML root element is TBL_InstanceNameTableRow rather than the
/// class name.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(-1821846484L)]
[System.Xml.Serialization.XmlRootAttribute("TBL_InstanceNameTableRow", Namespace="", IsNullable=false)]
public class InstanceNameTableRow : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing store for refTime. Like the other eight private fields, it starts at its default (0
    /// or null), and its Specified flag is raised only when it is written through the property.
    /// </summary>
    private ulong refTimeField;
    
    private ulong ccpTimeField;
    
    private string nameField;
    
    private string GUIDField;
    
    private ulong modifiedField;
    
    private ulong ccpIdField;
    
    private ulong idField;
    
    private ulong origCCIdField;
    
    private ulong statusField;
    
    /// <summary>
    /// Serialized as an XML attribute. The setter marks the value as present even when it is 0, so
    /// presence is tracked by refTimeFieldSpecified and not by the value itself.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10812928L)]
    public ulong refTime
    {
        get
        {
            return this.refTimeField;
        }
        set
        {
            this.refTimeField = value;
            this.refTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether refTime has been assigned through its property or setFieldValue. Assigning
    /// to this property has no effect; resetting presence means writing refTimeFieldSpecified
    /// directly.
    /// </summary>
    public bool isrefTimeSet {
        get {
            return refTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4898557L)]
    public ulong ccpTime
    {
        get
        {
            return this.ccpTimeField;
        }
        set
        {
            this.ccpTimeField = value;
            this.ccpTimeFieldSpecified = true;
        }
    }
    public bool isccpTimeSet {
        get {
            return ccpTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning null still sets nameFieldSpecified to true, so a name that is present but null is
    /// distinct from one never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2199177L)]
    public string GUID
    {
        get
        {
            return this.GUIDField;
        }
        set
        {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }
    public bool isGUIDSet {
        get {
            return GUIDFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5243593L)]
    public ulong modified
    {
        get
        {
            return this.modifiedField;
        }
        set
        {
            this.modifiedField = value;
            this.modifiedFieldSpecified = true;
        }
    }
    public bool ismodifiedSet {
        get {
            return modifiedFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10601803L)]
    public ulong ccpId
    {
        get
        {
            return this.ccpIdField;
        }
        set
        {
            this.ccpIdField = value;
            this.ccpIdFieldSpecified = true;
        }
    }
    public bool isccpIdSet {
        get {
            return ccpIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 3355, like the ids of modified and ccpId, is used with the same number by
    /// InstancePropTableRow in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355L)]
    public ulong id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    public bool isidSet {
        get {
            return idFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2137948L)]
    public ulong origCCId
    {
        get
        {
            return this.origCCIdField;
        }
        set
        {
            this.origCCIdField = value;
            this.origCCIdFieldSpecified = true;
        }
    }
    public bool isorigCCIdSet {
        get {
            return origCCIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114L)]
    public ulong status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    public bool isstatusSet {
        get {
            return statusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same number used
    /// in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("InstanceNameTableRow",
                                      "TBLMsg",
                                      -1821846484
        );
    }
    
    /// <summary>
    /// Copies a field into fieldValue and returns its Specified flag. For a known id, fieldValue is
    /// overwritten even when the flag is false, giving 0 or null. Example: fieldId 13488114 gives
    /// 13488114 % 10 = 4, matches case 4, stores status and returns statusFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The last decimal digit narrows the candidates before the full comparison. A negative id
    // yields a negative remainder under C# %, matches no case and goes to the base class, as does
    // any id whose digit group holds no match.
    switch (fieldId % 10)
    {
    case 3:
        if (fieldId == 5243593)
        {
            fieldValue = this.modified; return this.modifiedFieldSpecified;
        }
        if (fieldId == 10601803)
        {
            fieldValue = this.ccpId; return this.ccpIdFieldSpecified;
        }
        break;
    case 4:
        if (fieldId == 13488114)
        {
            fieldValue = this.status; return this.statusFieldSpecified;
        }
        break;
    case 5:
        if (fieldId == 3355)
        {
            fieldValue = this.id; return this.idFieldSpecified;
        }
        break;
    // Three ids end in 7 (4898557, 3373707, 2199177), so they are tested in turn; missing all
    // three breaks out to the base call.
    case 7:
        if (fieldId == 4898557)
        {
            fieldValue = this.ccpTime; return this.ccpTimeFieldSpecified;
        }
        if (fieldId == 3373707)
        {
            fieldValue = this.name; return this.nameFieldSpecified;
        }
        if (fieldId == 2199177)
        {
            fieldValue = this.GUID; return this.GUIDFieldSpecified;
        }
        break;
    case 8:
        if (fieldId == 10812928)
        {
            fieldValue = this.refTime; return this.refTimeFieldSpecified;
        }
        if (fieldId == 2137948)
        {
            fieldValue = this.origCCId; return this.origCCIdFieldSpecified;
        }
        break;
    }
    // Reached only when no local id matched; the base class decides what an unknown id yields.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes through the public properties, so each hit also raises the field's Specified flag. The
/// ulong casts unbox, so fieldValue must be a boxed ulong: a boxed int or long throws
/// InvalidCastException, and null throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10)
    {
    case 3:
        if (fieldId == 5243593)
        {
            this.modified = ((ulong)(fieldValue)); return;
        }
        if (fieldId == 10601803)
        {
            this.ccpId = ((ulong)(fieldValue)); return;
        }
        break;
    case 4:
        if (fieldId == 13488114)
        {
            this.status = ((ulong)(fieldValue)); return;
        }
        break;
    case 5:
        if (fieldId == 3355)
        {
            this.id = ((ulong)(fieldValue)); return;
        }
        break;
    case 7:
        if (fieldId == 4898557)
        {
            this.ccpTime = ((ulong)(fieldValue)); return;
        }
        if (fieldId == 3373707)
        {
            // The string cast accepts null, which then stores null and still marks name as
            // specified.
            this.name = ((string)(fieldValue)); return;
        }
        if (fieldId == 2199177)
        {
            this.GUID = ((string)(fieldValue)); return;
        }
        break;
    case 8:
        if (fieldId == 10812928)
        {
            this.refTime = ((ulong)(fieldValue)); return;
        }
        if (fieldId == 2137948)
        {
            this.origCCId = ((ulong)(fieldValue)); return;
        }
        break;
    }
    // Only ids with no local match are forwarded here.
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field here is a map, so the switch has only an empty default and every call is forwarded to
/// the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int lastDigit = fieldId % 10;
    switch (lastDigit)
    {
    default:
        break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id, including ids owned by the base class, because the base is not
/// consulted; all of this row's fields are scalars.
/// </summary>
public override object getElementInstance(int fieldId) {
    int lastDigit = fieldId % 10;

    switch (lastDigit)
    {
    default:
        return null; break;
    }
}

/// <summary>
/// Like getElementInstance, this returns null for every id without asking the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
    int lastDigit = fieldId % 10;

    switch (lastDigit)
    {
    default:
        return null; break;
    }
}

/// <summary>
/// Also returns null for every id and never reaches the base implementation.
/// </summary>
public override object getMapValueInstance(int fieldId) {
    int lastDigit = fieldId % 10;

    switch (lastDigit)
    {
    default:
        return null; break;
    }
}

/// <summary>
/// Maps a property name to its id with an exact, case-sensitive string match, so "Name" falls
/// through to the base class while "name" returns 3373707.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
    case "refTime": return 10812928; break;
    case "ccpTime": return 4898557; break;
    case "name": return 3373707; break;
    case "GUID": return 2199177; break;
    case "modified": return 5243593; break;
    case "ccpId": return 10601803; break;
    case "id": return 3355; break;
    case "origCCId": return 2137948; break;
    case "status": return 13488114; break;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Returns a new Fdef describing one local field: ulong fields are reported as PT_DECIMAL and
/// string fields as PT_STRING. Ids not found after the last-digit dispatch are resolved by the base
/// class.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
    case 3:
        if (fieldId == 5243593)
        {
            return new XmlManagedMsg.Fdef("modified",
                                          XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                          5243593,
                                          false,
                                          false
                                          ); break;
        }
        if (fieldId == 10601803)
        {
            return new XmlManagedMsg.Fdef("ccpId",
                                          XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                          10601803,
                                          false,
                                          false
                                          ); break;
        }
        break;
    case 4:
        if (fieldId == 13488114)
        {
            return new XmlManagedMsg.Fdef("status",
                                          XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                          13488114,
                                          false,
                                          false
                                          ); break;
        }
        break;
    case 5:
        if (fieldId == 3355)
        {
            return new XmlManagedMsg.Fdef("id",
                                          XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                          3355,
                                          false,
                                          false
                                          ); break;
        }
        break;
    case 7:
        if (fieldId == 4898557)
        {
            return new XmlManagedMsg.Fdef("ccpTime",
                                          XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                          4898557,
                                          false,
                                          false
                                          ); break;
        }
        if (fieldId == 3373707)
        {
            return new XmlManagedMsg.Fdef("name",
                                          XmlManagedMsg.PrimitiveType.PT_STRING,
                                          3373707,
                                          false,
                                          false
                                          ); break;
        }
        if (fieldId == 2199177)
        {
            return new XmlManagedMsg.Fdef("GUID",
                                          XmlManagedMsg.PrimitiveType.PT_STRING,
                                          2199177,
                                          false,
                                          false
                                          ); break;
        }
        break;
    case 8:
        if (fieldId == 10812928)
        {
            return new XmlManagedMsg.Fdef("refTime",
                                          XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                          10812928,
                                          false,
                                          false
                                          ); break;
        }
        if (fieldId == 2137948)
        {
            return new XmlManagedMsg.Fdef("origCCId",
                                          XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                          2137948,
                                          false,
                                          false
                                          ); break;
        }
        break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class list and appends the nine local definitions in declaration order, so
/// base fields come first. Each appended entry matches what getFieldDef returns for the same id.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    fields.Add( new XmlManagedMsg.Fdef( "refTime",
                                        XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                        10812928,
                                        false,
                                        false
                                        ));
    fields.Add( new XmlManagedMsg.Fdef( "ccpTime",
                                        XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                        4898557,
                                        false,
                                        false
                                        ));
    fields.Add( new XmlManagedMsg.Fdef( "name",
                                        XmlManagedMsg.PrimitiveType.PT_STRING,
                                        3373707,
                                        false,
                                        false
                                        ));
    fields.Add( new XmlManagedMsg.Fdef( "GUID",
                                        XmlManagedMsg.PrimitiveType.PT_STRING,
                                        2199177,
                                        false,
                                        false
                                        ));
    fields.Add( new XmlManagedMsg.Fdef( "modified",
                                        XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                        5243593,
                                        false,
                                        false
                                        ));
    fields.Add( new XmlManagedMsg.Fdef( "ccpId",
                                        XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                        10601803,
                                        false,
                                        false
                                        ));
    fields.Add( new XmlManagedMsg.Fdef( "id",
                                        XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                        3355,
                                        false,
                                        false
                                        ));
    fields.Add( new XmlManagedMsg.Fdef( "origCCId",
                                        XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                        2137948,
                                        false,
                                        false
                                        ));
    fields.Add( new XmlManagedMsg.Fdef( "status",
                                        XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                        13488114,
                                        false,
                                        false
                                        ));
    return fields;
}

/// <summary>
/// Rebuilds the attributes declared on a property from its id: either XmlAttributeAttribute or a
/// ProtoMember carrying the same id. Example: fieldId 2137948 ends in 8 and matches origCCId, and
/// asking for ProtoMember returns ProtoMember(2137948).
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10)
    {
    case 3:
        if (fieldId == 5243593)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5243593); break;
            }
            // When a known id is asked for any other attribute kind, this returns null without
            // falling back to the base class.
            return null;
        }
        if (fieldId == 10601803)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10601803); break;
            }
            return null;
        }
        break;
    case 4:
        if (fieldId == 13488114)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13488114); break;
            }
            return null;
        }
        break;
    case 5:
        if (fieldId == 3355)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355); break;
            }
            return null;
        }
        break;
    case 7:
        if (fieldId == 4898557)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4898557); break;
            }
            return null;
        }
        if (fieldId == 3373707)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707); break;
            }
            return null;
        }
        if (fieldId == 2199177)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177); break;
            }
            return null;
        }
        break;
    case 8:
        if (fieldId == 10812928)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10812928); break;
            }
            return null;
        }
        if (fieldId == 2137948)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2137948); break;
            }
            return null;
        }
        break;
    }
    // Only ids not owned by this class reach the base lookup.
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the four attributes on the class declaration and returns a fresh instance per call. The
/// XmlRoot copy keeps the element name TBL_InstanceNameTableRow, an empty namespace and IsNullable
/// false.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); break;
    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(-1821846484); break;
    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); break;
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TBL_InstanceNameTableRow") { Namespace = "", IsNullable = false}; break;
    }
    // Other attribute kinds give null; the base class is not asked.
    return null;
}


/// <summary>
/// Presence flags, one per property, all false on construction. They are public fields, so code may
/// set or clear them directly, and getFieldValue passes them back as its return value.
/// </summary>
public bool refTimeFieldSpecified = false;
public bool ccpTimeFieldSpecified = false;
public bool nameFieldSpecified = false;
public bool GUIDFieldSpecified = false;
public bool modifiedFieldSpecified = false;
public bool ccpIdFieldSpecified = false;
public bool idFieldSpecified = false;
public bool origCCIdFieldSpecified = false;
public bool statusFieldSpecified = false;

} }
