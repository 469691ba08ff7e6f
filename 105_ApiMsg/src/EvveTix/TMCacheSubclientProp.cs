/*
 * Defines a message that ties a cached subclient property to an entity. It carries an entity
 * level, a string value, a cache message type and a GenericEntity. Each property setter marks its
 * field as specified. The overridden methods let generic code map a field name to a numeric id,
 * look up a field's descriptor, and read or write a value by that id. Ids this class does not own
 * fall through to ProcessingInfoBase.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix
{
/// <summary>
/// The class id 215865861 is also returned by getClassDef and getClassAttribute, and all three must
/// agree.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(215865861)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_TMCacheSubclientProp", Namespace = "", IsNullable = false)]
public class TMCacheSubclientProp : ProcessingInfoBase {
private CvEntitiesMsg.EntityType entityLevelField;

/// <summary>
/// A null string still counts as set once it is assigned, because getFieldValue has no null check
/// for this field.
/// </summary>
private string attrValField;

private TMSubclientCacheMsgType subclientCacheMsgTypeField;

/// <summary>
/// The only reference field that getFieldValue checks for null; while it is null, the field reads
/// as unset.
/// </summary>
private CvEntitiesMsg.GenericEntity entityField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(5422433)]
public CvEntitiesMsg.EntityType entityLevel {
    get {
        return this.entityLevelField;
    }
    // Every assignment sets the flag, including assigning the enum's default value, and no code
    // here resets it.
    set {
        this.entityLevelField = value;
        this.entityLevelFieldSpecified = true;
    }
}

/// <summary>
/// The attribute ids such as 13001584 must match the literals in getNameToFieldId, getFieldDef,
/// getFieldAttribute and the two value methods.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(13001584)]
public string attrVal {
    get {
        return this.attrValField;
    }
    set {
        this.attrValField = value;
        this.attrValFieldSpecified = true;
    }
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(9204260)]
public TMSubclientCacheMsgType subclientCacheMsgType {
    get {
        return this.subclientCacheMsgTypeField;
    }
    set {
        this.subclientCacheMsgTypeField = value;
        this.subclientCacheMsgTypeFieldSpecified = true;
    }
}


/// <summary>
/// Written as a child XML element because it is a class; the other three properties are written as
/// attributes.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(10347491)]
public CvEntitiesMsg.GenericEntity entity {
    get {
        return this.entityField;
    }
    set {
        this.entityField = value;
        this.entityFieldSpecified = true;
    }
}


#region ConditionalSerialization property set method
/// <summary>
/// The setter has no body, so writing false leaves the flag as it is.
/// </summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool isentityLevelSet {
    get {
        return this.entityLevelFieldSpecified;
    }
    set {
    }
}
private bool entityLevelFieldSpecified = false;
#endregion
#region ConditionalSerialization property set method
/// <summary>
/// Set by the attrVal setter, including for null or empty strings.
/// </summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool isattrValSet {
    get {
        return this.attrValFieldSpecified;
    }
    set {
    }
}
private bool attrValFieldSpecified = false;
#endregion

#region ConditionalSerialization property set method
[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool issubclientCacheMsgTypeSet {
    get {
        return this.subclientCacheMsgTypeFieldSpecified;
    }
    set {
    }
}
private bool subclientCacheMsgTypeFieldSpecified = false;
#endregion

#region ConditionalSerialization property set method
[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool isentitySet {
    get {
        return this.entityFieldSpecified;
    }
    set {
    }
}
private bool entityFieldSpecified = false;
#endregion

#region getClassDef method
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("TMCacheSubclientProp", "EvveTix", 215865861);
}
#endregion

#region getFieldValue method
/// <summary>
/// The four ids end in different digits, so the remainder picks one case and the full comparison
/// confirms it. For example, 9204260 % 10 is 0 and leads to subclientCacheMsgType, and 13001584 %
/// 10 is 4 and leads to attrVal. An id with a matching last digit but a different value breaks out
/// of the switch and is handled by the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId%10) {
case 0:
{
    if (fieldId == 9204260) {
        fieldValue = this.subclientCacheMsgType;
        return this.subclientCacheMsgTypeFieldSpecified;
    }
    break;
}
case 1:
{
    if (fieldId == 10347491) {
        fieldValue = this.entity;
        // A null entity is replaced by a new empty GenericEntity, so callers never get null for
        // this id, and the method returns false.
        if (this.entity == null) {
            fieldValue = new CvEntitiesMsg.GenericEntity();
            return false;
        }
        return this.entityFieldSpecified;
    }
    break;
}
case 3:
{
    if (fieldId == 5422433) {
        fieldValue = this.entityLevel;
        return this.entityLevelFieldSpecified;
    }
    break;
}
case 4:
{
    if (fieldId == 13001584) {
        // Unlike entity, a null attrVal is returned as null together with its flag.
        fieldValue = this.attrVal;
        return this.attrValFieldSpecified;
    }
    break;
}
};
return base.getFieldValue(fieldId, ref fieldValue);
}
#endregion

#region setFieldValue method
/// <summary>
/// Writes through the properties so that each write marks the field as specified. Casting null to
/// the enum types throws NullReferenceException, and null passes through for attrVal and entity.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId%10) {
case 0:
{
    if (fieldId == 9204260) {
        this.subclientCacheMsgType = (TMSubclientCacheMsgType)fieldValue;
        return;
    }
    break;
}
case 1:
{
    if (fieldId == 10347491) {
        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
        return;
    }
    break;
}
case 3:
{
    if (fieldId == 5422433) {
        this.entityLevel = (CvEntitiesMsg.EntityType)fieldValue;
        return;
    }
    break;
}
case 4:
{
    if (fieldId == 13001584) {
        this.attrVal = (string)fieldValue;
        return;
    }
    break;
}
};
base.setFieldValue(fieldId, fieldValue);
}
#endregion

#region addMapEntryInField method
/// <summary>
/// No map fields are declared, so every id goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch (fieldId%10) {
};
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
#endregion

#region getElementInstance method
/// <summary>
/// Returns null for every id and never calls the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId%10) {
};
return null;
}
#endregion

#region getMapKeyInstance method
public override object getMapKeyInstance(int fieldId) {
switch (fieldId%10) {
};
return null;
}
#endregion

#region getMapValueInstance method
public override object getMapValueInstance(int fieldId) {
switch (fieldId%10) {
};
return null;
}
#endregion

#region getNameToFieldId method
/// <summary>
/// Names must match the property names exactly, including case; unknown names are resolved by the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "entityLevel": {
    return 5422433;
}
case "attrVal": {
    return 13001584;
}
case "subclientCacheMsgType": {
    return 9204260;
}
case "entity": {
    return 10347491;
}
default:
{
    return base.getNameToFieldId(fieldName);
}
};
}
#endregion

#region getFieldDef method
/// <summary>
/// attrVal is the only field described as kStringValue. The two enum fields are the only ones whose
/// last flag is true.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId%10) {
case 0:
{
    if (fieldId == 9204260) {
        return new XmlManagedMsg.Fdef("subclientCacheMsgType", XmlManagedMsg.PrimitiveType.kEnumValue, 9204260, false, true);
    }
    break;
}
case 1:
{
    if (fieldId == 10347491) {
        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.kClassValue, 10347491, false, false);
    }
    break;
}
case 3:
{
    if (fieldId == 5422433) {
        return new XmlManagedMsg.Fdef("entityLevel", XmlManagedMsg.PrimitiveType.kEnumValue, 5422433, false, true);
    }
    break;
}
case 4:
{
    if (fieldId == 13001584) {
        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.kStringValue, 13001584, false, false);
    }
    break;
}
};
return base.getFieldDef(fieldId);
}
#endregion

#region getAllFields method
/// <summary>
/// The base class's list is extended in place with four entries, in the order the properties are
/// declared.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
{
    lst.Add(new XmlManagedMsg.Fdef("entityLevel", XmlManagedMsg.PrimitiveType.kEnumValue, 5422433, false, true));
}
{
    lst.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.kStringValue, 13001584, false, false));
}
{
    lst.Add(new XmlManagedMsg.Fdef("subclientCacheMsgType", XmlManagedMsg.PrimitiveType.kEnumValue, 9204260, false, true));
}
{
    lst.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.kClassValue, 10347491, false, false));
}
return lst;
}
#endregion

#region getFieldAttribute method
/// <summary>
/// entity answers XmlElementAttr, and the other three fields answer XmlAttributeAttr. For a known
/// id, any attribute kind the property does not declare gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId%10) {
case 0:
{
    if (fieldId == 9204260) {
        switch (attributeName) {
        case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9204260);
        }
        return null;
    }
    break;
}
case 1:
{
    if (fieldId == 10347491) {
        switch (attributeName) {
        case AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491);
        }
        return null;
    }
    break;
}
case 3:
{
    if (fieldId == 5422433) {
        switch (attributeName) {
        case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5422433);
        }
        return null;
    }
    break;
}
case 4:
{
    if (fieldId == 13001584) {
        switch (attributeName) {
        case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13001584);
        }
        return null;
    }
    break;
}
};
return base.getFieldAttribute(fieldId, attributeName);
}
#endregion

#region getClassAttribute method
/// <summary>
/// The XmlRootAttribute is rebuilt with the same element name, empty namespace and IsNullable false
/// as the declaration.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
    case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(215865861);
    case AttributeEnum.SerializableAttr: return new System.SerializableAttribute() ;
    case AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TMCacheSubclientProp") { Namespace = "", IsNullable = false };
}
return null;
}
#endregion

}

}
#pragma warning restore 1591
