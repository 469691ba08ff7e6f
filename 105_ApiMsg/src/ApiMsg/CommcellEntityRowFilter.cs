/*
 * Holds a filter message with six optional members: two strings written as XML attributes and four
 * lists written as repeated XML elements. It exposes them both as ordinary properties and through
 * an id-based field layer inherited from ProcessingInfoBase. Each property setter raises a
 * Specified flag, and the matching is*Set property reports it, so a generic reader can tell an
 * assigned member from one left at its default. The override methods map a numeric field id to a
 * member by name, to read or write its value, to build a list element, to describe the field or to
 * return the attribute that annotates it. Ids this class does not own are handed to the base
 * class, so inherited members resolve through the same calls.
 */
namespace ApiMsg 
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;


/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityRowFilter", Namespace = "", IsNullable = false)]
[System.Serializable(), ProtoContract(), ProtoClass(1990845665L)]
public class CommcellEntityRowFilter : ProcessingInfoBase
{
/// <summary>
/// Each Specified flag starts false and is set only by its property setter, never cleared, so it
/// means "assigned at least once", not "holds a non-null value".
/// </summary>
private bool companyGUIDsFieldSpecified = false;

private bool arrayElemOpTypeFieldSpecified = false;

private bool opTypeFieldSpecified = false;

private bool attrFilterFieldSpecified = false;

private bool commcellGUIDsFieldSpecified = false;

private bool arrayElemFilterFieldSpecified = false;

/// <summary>
/// The numeric ids in the ProtoMember attributes below are the same ids used by the switch-based
/// methods, so changing one means changing it everywhere it appears in this class.
/// </summary>
private List<System.String> companyGUIDsField;

private System.String arrayElemOpTypeField;

private System.String opTypeField;

private List<CommcellEntityAttributeFilter> attrFilterField;

private List<System.String> commcellGUIDsField;

private List<CommcellEntityArrayElemFilter> arrayElemFilterField;

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("companyGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("String")]
[ProtoMember(14437549L)]
public List<System.String> companyGUIDs {
get {
    return companyGUIDsField;
}
// Assigning null still marks the member as set; the flag records the assignment, not the content.
set {
    companyGUIDsField = value;
    companyGUIDsFieldSpecified = true;
}
}

/// <summary>
/// Exposes the Specified flag under a public name; it is the same value getFieldValue returns as
/// its result for this member.
/// </summary>
public Boolean iscompanyGUIDsSet {
        get {
            return companyGUIDsFieldSpecified;
        }
        // The setter is empty, so writes to any is*Set property are silently ignored and the flag
        // can only change through the value property.
        set {
        }
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(5340259L)]
public System.String arrayElemOpType {
get {
    return arrayElemOpTypeField;
}
set {
    arrayElemOpTypeField = value;
    arrayElemOpTypeFieldSpecified = true;
}
}

public Boolean isarrayElemOpTypeSet {
        get {
            return arrayElemOpTypeFieldSpecified;
        }
        set {
        }
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12335291L)]
public System.String opType {
get {
    return opTypeField;
}
set {
    opTypeField = value;
    opTypeFieldSpecified = true;
}
}

public Boolean isopTypeSet {
        get {
            return opTypeFieldSpecified;
        }
        set {
        }
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("attrFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ApiMsg.CommcellEntityAttributeFilter")]
[ProtoMember(13801673L)]
public List<CommcellEntityAttributeFilter> attrFilter {
get {
    return attrFilterField;
}
set {
    attrFilterField = value;
    attrFilterFieldSpecified = true;
}
}

public Boolean isattrFilterSet {
        get {
            return attrFilterFieldSpecified;
        }
        set {
        }
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("commcellGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("String")]
[ProtoMember(2213212L)]
public List<System.String> commcellGUIDs {
get {
    return commcellGUIDsField;
}
set {
    commcellGUIDsField = value;
    commcellGUIDsFieldSpecified = true;
}
}

public Boolean iscommcellGUIDsSet {
        get {
            return commcellGUIDsFieldSpecified;
        }
        set {
        }
}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("arrayElemFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ApiMsg.CommcellEntityArrayElemFilter")]
[ProtoMember(10358560L)]
public List<CommcellEntityArrayElemFilter> arrayElemFilter {
get {
    return arrayElemFilterField;
}
set {
    arrayElemFilterField = value;
    arrayElemFilterFieldSpecified = true;
}
}

public Boolean isarrayElemFilterSet {
        get {
            return arrayElemFilterFieldSpecified;
        }
        set {
        }
}

/// <summary>
/// Describes this class by name, namespace and the same class id passed to ProtoClass on the
/// declaration and in getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef () {
    return new XmlManagedMsg.Cdef("CommcellEntityRowFilter", "ApiMsg", 1990845665);
}

/// <summary>
/// Puts the member's value into fieldValue and returns whether it was assigned; ids not handled
/// here are resolved by the base class.
/// </summary>
public override bool getFieldValue (int fieldId, ref object fieldValue) {
    // Ids are grouped by their last decimal digit before the exact match. 10358560 gives 0,
    // 12335291 gives 1, 2213212 gives 2, 13801673 gives 3, and both 14437549 and 5340259 give 9,
    // so bucket 9 holds two cases. A new id must go under the bucket of its own last digit or it
    // falls through to the base, and a negative id yields a negative remainder that matches no
    // bucket here.
    int idBase = fieldId % 10;
    switch (idBase) {
        case 0:
            switch (fieldId) {
                case 10358560:
                    // A null list is handed out as a fresh empty list with false, even when null
                    // was explicitly assigned, so callers never get null for this field; the empty
                    // list is not stored back.
                    if (this.arrayElemFilter == null) {
                        fieldValue = new List<CommcellEntityArrayElemFilter>();
                        return (false);
                    }
                    fieldValue = this.arrayElemFilter;
                    return (this.arrayElemFilterFieldSpecified);
            }
            break;
        case 1:
            switch (fieldId) {
                case 12335291:
                    // String members are returned as stored, null included, with the Specified
                    // flag as the result.
                    fieldValue = this.opType;
                    return (this.opTypeFieldSpecified);
            }
            break;
        case 2:
            switch (fieldId) {
                case 2213212:
                    if (this.commcellGUIDs == null) {
                        fieldValue = new List<System.String>();
                        return (false);
                    }
                    fieldValue = this.commcellGUIDs;
                    return (this.commcellGUIDsFieldSpecified);
            }
            break;
        case 3:
            switch (fieldId) {
                case 13801673:
                    if (this.attrFilter == null) {
                        fieldValue = new List<CommcellEntityAttributeFilter>();
                        return (false);
                    }
                    fieldValue = this.attrFilter;
                    return (this.attrFilterFieldSpecified);
            }
            break;
        case 9:
            switch (fieldId) {
                // Both ids ending in 9 are matched here, one a list and one a string, so the null
                // handling differs between the two cases.
                case 14437549:
                    if (this.companyGUIDs == null) {
                        fieldValue = new List<System.String>();
                        return (false);
                    }
                    fieldValue = this.companyGUIDs;
                    return (this.companyGUIDsFieldSpecified);
                case 5340259:
                    fieldValue = this.arrayElemOpType;
                    return (this.arrayElemOpTypeFieldSpecified);
            }
            break;
    }
    // Reached for any id not matched above, including a matching last digit whose exact id is not
    // one of these members.
    return base.getFieldValue (fieldId, ref fieldValue);
}

/// <summary>
/// Writes a value by id through the public property, so the Specified flag is raised as well; ids
/// not handled here go to the base class.
/// </summary>
public override void setFieldValue (int fieldId, object fieldValue) {
    int idBase = fieldId % 10;
    switch (idBase) {
        case 0:
            switch (fieldId) {
                case 10358560:
                    // The cast throws InvalidCastException when the value has another type; null
                    // casts cleanly and still marks the field as set.
                    this.arrayElemFilter = (List<CommcellEntityArrayElemFilter>)fieldValue;
                    return;
            }
            break;
        case 1:
            switch (fieldId) {
                case 12335291:
                    this.opType = (System.String)fieldValue;
                    return;
            }
            break;
        case 2:
            switch (fieldId) {
                case 2213212:
                    this.commcellGUIDs = (List<System.String>)fieldValue;
                    return;
            }
            break;
        case 3:
            switch (fieldId) {
                case 13801673:
                    this.attrFilter = (List<CommcellEntityAttributeFilter>)fieldValue;
                    return;
            }
            break;
        case 9:
            switch (fieldId) {
                case 14437549:
                    this.companyGUIDs = (List<System.String>)fieldValue;
                    return;
                case 5340259:
                    this.arrayElemOpType = (System.String)fieldValue;
                    return;
            }
            break;
    }
    // Only ids this class does not declare reach the base class.
    base.setFieldValue (fieldId, fieldValue);
}

/// <summary>
/// None of these members is a map, so map entries are handled entirely by the base class.
/// </summary>
public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Builds an empty element for a list whose element type is a class, so a reader can fill it before
/// adding it. The two string lists, companyGUIDs and commcellGUIDs, have no case here and yield
/// null.
/// </summary>
public override object getElementInstance (int fieldId) {
    int idBase = fieldId % 10;
    switch (idBase) {
        case 0:
            switch (fieldId) {
                case 10358560:
                    return new CommcellEntityArrayElemFilter();
            }
            break;
        case 3:
            switch (fieldId) {
                case 13801673:
                    return new CommcellEntityAttributeFilter();
            }
            break;
    }
    // Unmatched ids return null directly; unlike the other lookups, this method does not ask the
    // base class.
    return null;
}

/// <summary>
/// This class declares no map members, so it has no key or value type to construct.
/// </summary>
public override object getMapKeyInstance (int fieldId) {
    return null;
}

public override object getMapValueInstance (int fieldId) {
    return null;
}

/// <summary>
/// Names are compared exactly and case-sensitively against the property names; the do-while(false)
/// only groups the checks. An unknown name is passed to the base class.
/// </summary>
public override int getNameToFieldId (string fieldName) {
    do {
        if (fieldName == "companyGUIDs") {
            return 14437549;
        }
        if (fieldName == "arrayElemOpType") {
            return 5340259;
        }
        if (fieldName == "opType") {
            return 12335291;
        }
        if (fieldName == "attrFilter") {
            return 13801673;
        }
        if (fieldName == "commcellGUIDs") {
            return 2213212;
        }
        if (fieldName == "arrayElemFilter") {
            return 10358560;
        }
    } while (false);
    return base.getNameToFieldId (fieldName);
}

/// <summary>
/// Returns the field descriptor for one id. In these descriptors the fourth argument is true
/// exactly for the four List-typed members, and the type is Class for the lists of objects and
/// String for the strings and string lists.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
    int idBase = fieldId % 10;
    switch (idBase) {
        case 0:
            switch (fieldId) {
                case 10358560:
                    // Each descriptor here must match the entry added for the same id in
                    // getAllFields, since the two describe the same member by different paths.
                    return new XmlManagedMsg.Fdef("arrayElemFilter", XmlManagedMsg.PrimitiveType.Class, 10358560, true, false);
            }
            break;
        case 1:
            switch (fieldId) {
                case 12335291:
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.String, 12335291, false, false);
            }
            break;
        case 2:
            switch (fieldId) {
                case 2213212:
                    return new XmlManagedMsg.Fdef("commcellGUIDs", XmlManagedMsg.PrimitiveType.String, 2213212, true, false);
            }
            break;
        case 3:
            switch (fieldId) {
                case 13801673:
                    return new XmlManagedMsg.Fdef("attrFilter", XmlManagedMsg.PrimitiveType.Class, 13801673, true, false);
            }
            break;
        case 9:
            switch (fieldId) {
                case 14437549:
                    return new XmlManagedMsg.Fdef("companyGUIDs", XmlManagedMsg.PrimitiveType.String, 14437549, true, false);
                case 5340259:
                    return new XmlManagedMsg.Fdef("arrayElemOpType", XmlManagedMsg.PrimitiveType.String, 5340259, false, false);
            }
            break;
    }
    return base.getFieldDef (fieldId);
}

/// <summary>
/// Adds this class's six descriptors after the base class's own, in an order that differs from
/// declaration order; the list comes from the base call and is extended in place.
/// </summary>
public override  List<Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> fmap = base.getAllFields();
    fmap.Add(new XmlManagedMsg.Fdef("arrayElemOpType", XmlManagedMsg.PrimitiveType.String, 5340259, false, false));
    fmap.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.String, 12335291, false, false));
    fmap.Add(new XmlManagedMsg.Fdef("companyGUIDs", XmlManagedMsg.PrimitiveType.String, 14437549, true, false));
    fmap.Add(new XmlManagedMsg.Fdef("attrFilter", XmlManagedMsg.PrimitiveType.Class, 13801673, true, false));
    fmap.Add(new XmlManagedMsg.Fdef("commcellGUIDs", XmlManagedMsg.PrimitiveType.String, 2213212, true, false));
    fmap.Add(new XmlManagedMsg.Fdef("arrayElemFilter", XmlManagedMsg.PrimitiveType.Class, 10358560, true, false));
    return fmap;
}

/// <summary>
/// Rebuilds, on request, the attribute declared on the member with this id, so the values must be
/// kept in step with the attributes on the properties.
/// </summary>
public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int idBase = fieldId % 10;
    switch (idBase) {
        case 0:
            switch (fieldId) {
                case 10358560:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("arrayElemFilter") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("ApiMsg.CommcellEntityArrayElemFilter");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(10358560L);
                    }
                    // A known id asked for an attribute kind it does not carry gets null here,
                    // without consulting the base class; for example, opType has no XmlElement or
                    // ListAttribute.
                    return null;
            }
            break;
        case 1:
            switch (fieldId) {
                case 12335291:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12335291L);
                    }
                    return null;
            }
            break;
        case 2:
            switch (fieldId) {
                case 2213212:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("commcellGUIDs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(2213212L);
                    }
                    return null;
            }
            break;
        case 3:
            switch (fieldId) {
                case 13801673:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("attrFilter") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("ApiMsg.CommcellEntityAttributeFilter");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13801673L);
                    }
                    return null;
            }
            break;
        case 9:
            switch (fieldId) {
                case 14437549:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("companyGUIDs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(14437549L);
                    }
                    return null;
                case 5340259:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(5340259L);
                    }
                    return null;
            }
            break;
    }
    return base.getFieldAttribute (fieldId, attributeName);
}

/// <summary>
/// Mirrors the four attributes on the class declaration; any other kind returns null without asking
/// the base class.
/// </summary>
public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new ProtoClass(1990845665L);
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityRowFilter") { Namespace="", IsNullable=false };
    }
    return null;
}

}
} // namespace
