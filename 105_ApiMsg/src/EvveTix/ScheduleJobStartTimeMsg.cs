#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix
{
/// <summary>
/// The class id 208676696 appears here, in getClassDef and in getClassAttribute, and all three must
/// stay equal.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(208676696)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleJobStartTimeMsg", Namespace = "", IsNullable = false)]
public class ScheduleJobStartTimeMsg : ProcessingInfoBase {
/// <summary>
/// Stays null until it is assigned; while it is null, getFieldValue reports the field unset even
/// after an explicit assignment of null.
/// </summary>
private CvEntitiesMsg.SubClientEntity subclientField;

private CvEntitiesMsg.EntityType entityTypeField;

private int entityIdField;

private int jobStartTimeField;

/// <summary>
/// The id 14483979 is repeated in every dispatch method below, so changing it means changing all of
/// them.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(14483979)]
public CvEntitiesMsg.SubClientEntity subclient {
    get {
        return this.subclientField;
    }
    // Any assignment, null included, sets the flag, and nothing in this class clears it again.
    set {
        this.subclientField = value;
        this.subclientFieldSpecified = true;
    }
}


/// <summary>
/// Written as an XML attribute, while subclient is written as a child element.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(10173885)]
public CvEntitiesMsg.EntityType entityType {
    get {
        return this.entityTypeField;
    }
    set {
        this.entityTypeField = value;
        this.entityTypeFieldSpecified = true;
    }
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(11829342)]
public int entityId {
    get {
        return this.entityIdField;
    }
    set {
        this.entityIdField = value;
        this.entityIdFieldSpecified = true;
    }
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(6091538)]
public int jobStartTime {
    get {
        return this.jobStartTimeField;
    }
    set {
        this.jobStartTimeField = value;
        this.jobStartTimeFieldSpecified = true;
    }
}


#region ConditionalSerialization property set method
/// <summary>
/// The empty setter throws away whatever is written, so the flag can only become true through the
/// subclient setter.
/// </summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool issubclientSet {
    get {
        return this.subclientFieldSpecified;
    }
    set {
    }
}
private bool subclientFieldSpecified = false;
#endregion

#region ConditionalSerialization property set method
[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool isentityTypeSet {
    get {
        return this.entityTypeFieldSpecified;
    }
    set {
    }
}
private bool entityTypeFieldSpecified = false;
#endregion
#region ConditionalSerialization property set method
[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool isentityIdSet {
    get {
        return this.entityIdFieldSpecified;
    }
    set {
    }
}
private bool entityIdFieldSpecified = false;
#endregion
#region ConditionalSerialization property set method
[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool isjobStartTimeSet {
    get {
        return this.jobStartTimeFieldSpecified;
    }
    set {
    }
}
private bool jobStartTimeFieldSpecified = false;
#endregion

#region getClassDef method
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("ScheduleJobStartTimeMsg", "EvveTix", 208676696);
}
#endregion

#region getFieldValue method
/// <summary>
/// The method first switches on the last decimal digit of the id and then checks the full id, so
/// each case needs only one comparison. For example, 11829342 % 10 is 2, so entityId is handled in
/// case 2. The result is the field's specified flag, not whether the lookup succeeded. Unknown ids
/// go to the base class, and so do negative ids, because their remainder is negative and matches no
/// case.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId%10) {
case 2:
{
    if (fieldId == 11829342) {
        fieldValue = this.entityId;
        return this.entityIdFieldSpecified;
    }
    break;
}
case 5:
{
    if (fieldId == 10173885) {
        fieldValue = this.entityType;
        return this.entityTypeFieldSpecified;
    }
    break;
}
case 8:
{
    if (fieldId == 6091538) {
        fieldValue = this.jobStartTime;
        return this.jobStartTimeFieldSpecified;
    }
    break;
}
case 9:
{
    if (fieldId == 14483979) {
        fieldValue = this.subclient;
        // A null subclient is replaced by a fresh empty SubClientEntity, so the caller always
        // receives an object, and the method returns false whatever the flag says.
        if (this.subclient == null) {
            fieldValue = new CvEntitiesMsg.SubClientEntity();
            return false;
        }
        return this.subclientFieldSpecified;
    }
    break;
}
};
return base.getFieldValue(fieldId, ref fieldValue);
}
#endregion

#region setFieldValue method
/// <summary>
/// Values are written through the public properties, so each write also sets that field's specified
/// flag. A value of the wrong type throws InvalidCastException, and unboxing null into entityId or
/// jobStartTime throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId%10) {
case 2:
{
    if (fieldId == 11829342) {
        this.entityId = (int)fieldValue;
        return;
    }
    break;
}
case 5:
{
    if (fieldId == 10173885) {
        this.entityType = (CvEntitiesMsg.EntityType)fieldValue;
        return;
    }
    break;
}
case 8:
{
    if (fieldId == 6091538) {
        this.jobStartTime = (int)fieldValue;
        return;
    }
    break;
}
case 9:
{
    if (fieldId == 14483979) {
        this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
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
/// This class has no map fields, so the empty switch passes every id on to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch (fieldId%10) {
};
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
#endregion

#region getElementInstance method
/// <summary>
/// Returns null for every id without asking the base class, because this class declares no list
/// field.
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
/// The match is case-sensitive and returns the same ids the dispatch methods test, so
/// getFieldValue(getNameToFieldId("entityId"), ref v) reads entityId. Any other name goes to the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "subclient": {
    return 14483979;
}
case "entityType": {
    return 10173885;
}
case "entityId": {
    return 11829342;
}
case "jobStartTime": {
    return 6091538;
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
/// The fourth flag is false for all four fields, and the fifth flag is true only for the enum field
/// entityType.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId%10) {
case 2:
{
    if (fieldId == 11829342) {
        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.kUint32Value, 11829342, false, false);
    }
    break;
}
case 5:
{
    if (fieldId == 10173885) {
        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.kEnumValue, 10173885, false, true);
    }
    break;
}
case 8:
{
    if (fieldId == 6091538) {
        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.kUint32Value, 6091538, false, false);
    }
    break;
}
case 9:
{
    if (fieldId == 14483979) {
        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.kClassValue, 14483979, false, false);
    }
    break;
}
};
return base.getFieldDef(fieldId);
}
#endregion

#region getAllFields method
/// <summary>
/// Inherited descriptors come first and this class's four are appended after them, with subclient
/// last.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
{
    lst.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.kEnumValue, 10173885, false, true));
}
{
    lst.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.kUint32Value, 11829342, false, false));
}
{
    lst.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.kUint32Value, 6091538, false, false));
}
{
    lst.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.kClassValue, 14483979, false, false));
}
return lst;
}
#endregion

#region getFieldAttribute method
/// <summary>
/// Rebuilds the attributes declared on each property. The three scalar fields answer
/// XmlAttributeAttr, subclient answers XmlElementAttr, and both kinds answer ProtoMember. Any other
/// attribute kind asked for a known id gives null and does not reach the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId%10) {
case 2:
{
    if (fieldId == 11829342) {
        switch (attributeName) {
        case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11829342);
        }
        return null;
    }
    break;
}
case 5:
{
    if (fieldId == 10173885) {
        switch (attributeName) {
        case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10173885);
        }
        return null;
    }
    break;
}
case 8:
{
    if (fieldId == 6091538) {
        switch (attributeName) {
        case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6091538);
        }
        return null;
    }
    break;
}
case 9:
{
    if (fieldId == 14483979) {
        switch (attributeName) {
        case AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14483979);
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
/// Mirrors the four attributes on the class declaration; any other kind gives null without asking
/// the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
    case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(208676696);
    case AttributeEnum.SerializableAttr: return new System.SerializableAttribute() ;
    case AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleJobStartTimeMsg") { Namespace = "", IsNullable = false };
}
return null;
}
#endregion

}

}
#pragma warning restore 1591
