/*
 * Holds one record of eight optional values, six ulong and two string, with the same dual access
 * as InstanceNameTableRow: typed properties plus a field-id interface that overrides
 * ProcessingInfoBase members. Property setters store the value and set a public ...FieldSpecified
 * flag. getFieldValue hands back both, so a caller can tell an unset field from one holding 0 or
 * null. Lookups by id branch on the last decimal digit, then compare the whole id, and defer
 * anything unknown to the base class. Each id is repeated across the ProtoMember attributes and
 * every lookup method, so edits must touch all of them.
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
/// The ProtoClass number -1820351228 reappears in getClassDef and getClassAttribute. The XML root
/// element is TBL_InstancePropTableRow rather than the class name.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(-1820351228L)]
[System.Xml.Serialization.XmlRootAttribute("TBL_InstancePropTableRow", Namespace="", IsNullable=false)]
public class InstancePropTableRow : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing fields keep their defaults, 0 or null, until a property or setFieldValue writes
    /// them.
    /// </summary>
    private ulong componentNameIdField;
    
    private string attrValField;
    
    private ulong createdField;
    
    private ulong modifiedField;
    
    private ulong ccpIdField;
    
    private ulong idField;
    
    private string attrNameField;
    
    private ulong attrTypeField;
    
    /// <summary>
    /// Id 16163939 is the only one here ending in 9, which gives it its own case in every dispatch
    /// switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16163939L)]
    public ulong componentNameId
    {
        get
        {
            return this.componentNameIdField;
        }
        set
        {
            this.componentNameIdField = value;
            this.componentNameIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns the presence flag. A value assigned to this property is ignored, so clearing
    /// presence means writing componentNameIdFieldSpecified itself.
    /// </summary>
    public bool iscomponentNameIdSet {
        get {
            return componentNameIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// attrVal is a string; assigning null still counts as setting it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13001584L)]
    public string attrVal
    {
        get
        {
            return this.attrValField;
        }
        set
        {
            this.attrValField = value;
            this.attrValFieldSpecified = true;
        }
    }
    public bool isattrValSet {
        get {
            return attrValFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5144296L)]
    public ulong created
    {
        get
        {
            return this.createdField;
        }
        set
        {
            this.createdField = value;
            this.createdFieldSpecified = true;
        }
    }
    public bool iscreatedSet {
        get {
            return createdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// modified, ccpId and id use the same ids (5243593, 10601803, 3355) as the like-named fields
    /// of InstanceNameTableRow.
    /// </summary>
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
    [XmlManagedMsg.ProtoMember(157724L)]
    public string attrName
    {
        get
        {
            return this.attrNameField;
        }
        set
        {
            this.attrNameField = value;
            this.attrNameFieldSpecified = true;
        }
    }
    public bool isattrNameSet {
        get {
            return attrNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(359627L)]
    public ulong attrType
    {
        get
        {
            return this.attrTypeField;
        }
        set
        {
            this.attrTypeField = value;
            this.attrTypeFieldSpecified = true;
        }
    }
    public bool isattrTypeSet {
        get {
            return attrTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns a fresh Cdef whose number equals the ProtoClass attribute value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("InstancePropTableRow",
                                      "TBLMsg",
                                      -1820351228
        );
    }
    
    /// <summary>
    /// Puts the requested value in fieldValue and returns whether it was ever set. The value is
    /// written for any known id, so an unset ulong comes back as 0 and an unset string as null.
    /// Example: 157724 % 10 = 4; the case first tests 13001584, then matches 157724 and yields
    /// attrName.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Negative ids give a negative remainder, match no case and go to the base class.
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
        if (fieldId == 13001584)
        {
            fieldValue = this.attrVal; return this.attrValFieldSpecified;
        }
        if (fieldId == 157724)
        {
            fieldValue = this.attrName; return this.attrNameFieldSpecified;
        }
        break;
    case 5:
        if (fieldId == 3355)
        {
            fieldValue = this.id; return this.idFieldSpecified;
        }
        break;
    // Only created ends in 6, so this case holds one comparison.
    case 6:
        if (fieldId == 5144296)
        {
            fieldValue = this.created; return this.createdFieldSpecified;
        }
        break;
    case 7:
        if (fieldId == 359627)
        {
            fieldValue = this.attrType; return this.attrTypeFieldSpecified;
        }
        break;
    case 9:
        if (fieldId == 16163939)
        {
            fieldValue = this.componentNameId; return this.componentNameIdFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the properties, so every match also raises the Specified flag. The ulong casts
/// are unboxing conversions, so fieldValue must be a boxed ulong. Otherwise InvalidCastException is
/// thrown, or NullReferenceException for null, before anything changes.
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
        if (fieldId == 13001584)
        {
            // A null string is accepted and marks attrVal as specified.
            this.attrVal = ((string)(fieldValue)); return;
        }
        if (fieldId == 157724)
        {
            this.attrName = ((string)(fieldValue)); return;
        }
        break;
    case 5:
        if (fieldId == 3355)
        {
            this.id = ((ulong)(fieldValue)); return;
        }
        break;
    case 6:
        if (fieldId == 5144296)
        {
            this.created = ((ulong)(fieldValue)); return;
        }
        break;
    case 7:
        if (fieldId == 359627)
        {
            this.attrType = ((ulong)(fieldValue)); return;
        }
        break;
    case 9:
        if (fieldId == 16163939)
        {
            this.componentNameId = ((ulong)(fieldValue)); return;
        }
        break;
    }
    // Only ids without a local match get here.
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// This row has no map fields, so every call goes straight to the base class.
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
/// Returns null for all ids and never asks the base class; the local fields are scalars.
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
/// Same shape as getElementInstance: null for any id.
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
/// Null for any id; the base implementation is not called.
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
/// Exact, case-sensitive name match: "attrType" returns 359627, while "AttrType" is passed to the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
    case "componentNameId": return 16163939; break;
    case "attrVal": return 13001584; break;
    case "created": return 5144296; break;
    case "modified": return 5243593; break;
    case "ccpId": return 10601803; break;
    case "id": return 3355; break;
    case "attrName": return 157724; break;
    case "attrType": return 359627; break;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Builds a new Fdef for a local id, labelling ulong fields PT_DECIMAL and string fields PT_STRING.
/// The two trailing false arguments are the same for every field in this class.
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
        if (fieldId == 13001584)
        {
            return new XmlManagedMsg.Fdef("attrVal",
                                          XmlManagedMsg.PrimitiveType.PT_STRING,
                                          13001584,
                                          false,
                                          false
                                          ); break;
        }
        if (fieldId == 157724)
        {
            return new XmlManagedMsg.Fdef("attrName",
                                          XmlManagedMsg.PrimitiveType.PT_STRING,
                                          157724,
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
    case 6:
        if (fieldId == 5144296)
        {
            return new XmlManagedMsg.Fdef("created",
                                          XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                          5144296,
                                          false,
                                          false
                                          ); break;
        }
        break;
    case 7:
        if (fieldId == 359627)
        {
            return new XmlManagedMsg.Fdef("attrType",
                                          XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                          359627,
                                          false,
                                          false
                                          ); break;
        }
        break;
    case 9:
        if (fieldId == 16163939)
        {
            return new XmlManagedMsg.Fdef("componentNameId",
                                          XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                          16163939,
                                          false,
                                          false
                                          ); break;
        }
        break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Takes the base list first and appends the eight local definitions in declaration order. Each
/// entry is identical to what getFieldDef builds for that id.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    fields.Add( new XmlManagedMsg.Fdef( "componentNameId",
                                        XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                        16163939,
                                        false,
                                        false
                                        ));
    fields.Add( new XmlManagedMsg.Fdef( "attrVal",
                                        XmlManagedMsg.PrimitiveType.PT_STRING,
                                        13001584,
                                        false,
                                        false
                                        ));
    fields.Add( new XmlManagedMsg.Fdef( "created",
                                        XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                        5144296,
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
    fields.Add( new XmlManagedMsg.Fdef( "attrName",
                                        XmlManagedMsg.PrimitiveType.PT_STRING,
                                        157724,
                                        false,
                                        false
                                        ));
    fields.Add( new XmlManagedMsg.Fdef( "attrType",
                                        XmlManagedMsg.PrimitiveType.PT_DECIMAL,
                                        359627,
                                        false,
                                        false
                                        ));
    return fields;
}

/// <summary>
/// Recreates a property's attributes from its id. Example: 5144296 ends in 6 and matches created,
/// and a request for ProtoMember returns ProtoMember(5144296).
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
            // Any other attribute kind for a known id yields null, not a base lookup.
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
        if (fieldId == 13001584)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13001584); break;
            }
            return null;
        }
        if (fieldId == 157724)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(157724); break;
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
    case 6:
        if (fieldId == 5144296)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5144296); break;
            }
            return null;
        }
        break;
    case 7:
        if (fieldId == 359627)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(359627); break;
            }
            return null;
        }
        break;
    case 9:
        if (fieldId == 16163939)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16163939); break;
            }
            return null;
        }
        break;
    }
    // Reached only by ids this class does not own.
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns new copies of the four class-level attributes; unlisted kinds give null without calling
/// the base class.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); break;
    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(-1820351228); break;
    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); break;
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TBL_InstancePropTableRow") { Namespace = "", IsNullable = false}; break;
    }
    return null;
}


/// <summary>
/// Public presence flags, false until the matching property setter runs. getFieldValue returns
/// them, and callers may also set or clear them directly.
/// </summary>
public bool componentNameIdFieldSpecified = false;
public bool attrValFieldSpecified = false;
public bool createdFieldSpecified = false;
public bool modifiedFieldSpecified = false;
public bool ccpIdFieldSpecified = false;
public bool idFieldSpecified = false;
public bool attrNameFieldSpecified = false;
public bool attrTypeFieldSpecified = false;

} }
