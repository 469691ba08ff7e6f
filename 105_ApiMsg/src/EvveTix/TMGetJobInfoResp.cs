/*
 * Defines a response message whose single field is a list of TMGetJobInfo entries, with a
 * specified flag and the same id-based field methods as the other messages in this namespace.
 * Unlike a scalar field, the list needs getElementInstance, which a reader can call to create each
 * TMGetJobInfo before adding it. Its descriptor marks it as a list, and getFieldAttribute can
 * report the element type name.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix
{
/// <summary>
/// The class id 204076574 must match the values in getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(204076574)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_TMGetJobInfoResp", Namespace = "", IsNullable = false)]
public class TMGetJobInfoResp : ProcessingInfoBase {
private System.Collections.Generic.List<TMGetJobInfo> jobInfoRespField;

/// <summary>
/// Each item becomes its own repeated jobInfoResp element, with no wrapping element around them.
/// </summary>
[System.Xml.Serialization.XmlElement("jobInfoResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("EvveTix.TMGetJobInfo")]
[ProtoMember(3219579)]
public System.Collections.Generic.List<TMGetJobInfo> jobInfoResp
{
    get {
        return this.jobInfoRespField;
    }
    // Assigning a list, even an empty one, marks the field as set, and adding items to the
    // existing list does not change the flag.
    set {
        this.jobInfoRespField = value;
        this.jobInfoRespFieldSpecified = true;
    }
}


#region ConditionalSerialization property set method
[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool isjobInfoRespSet {
    get {
        return this.jobInfoRespFieldSpecified;
    }
    set {
    }
}
private bool jobInfoRespFieldSpecified = false;
#endregion

#region getClassDef method
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("TMGetJobInfoResp", "EvveTix", 204076574);
}
#endregion

#region getFieldValue method
/// <summary>
/// 3219579 % 10 is 9, which selects the only case here.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId%10) {
case 9:
{
    if (fieldId == 3219579) {
        fieldValue = this.jobInfoResp;
        // When there is no list, the caller gets a new empty list together with false, so the
        // caller can treat the value as a list without a null check.
        if (this.jobInfoResp == null) {
            fieldValue = new List<TMGetJobInfo>();
            return false;
        }
        return this.jobInfoRespFieldSpecified;
    }
    break;
}
};
return base.getFieldValue(fieldId, ref fieldValue);
}
#endregion

#region setFieldValue method
/// <summary>
/// Replaces the whole list; a value that is not a List&lt;TMGetJobInfo&gt; throws
/// InvalidCastException, and null is stored and still marks the field as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId%10) {
case 9:
{
    if (fieldId == 3219579) {
        this.jobInfoResp = (System.Collections.Generic.List<TMGetJobInfo>)fieldValue;
        return;
    }
    break;
}
};
base.setFieldValue(fieldId, fieldValue);
}
#endregion

#region addMapEntryInField method
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch (fieldId%10) {
};
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
#endregion

#region getElementInstance method
/// <summary>
/// Creates a blank TMGetJobInfo for the list field, so code that fills the list by id can create
/// each item before adding it. Every other id gives null without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId%10) {
case 9:
{
    if (fieldId == 3219579) {
        return new TMGetJobInfo();
    }
    break;
}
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
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "jobInfoResp": {
    return 3219579;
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
/// The fourth flag is true here, unlike every scalar field in the other messages, which marks
/// jobInfoResp as a list of class values.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId%10) {
case 9:
{
    if (fieldId == 3219579) {
        return new XmlManagedMsg.Fdef("jobInfoResp", XmlManagedMsg.PrimitiveType.kClassValue, 3219579, true, false);
    }
    break;
}
};
return base.getFieldDef(fieldId);
}
#endregion

#region getAllFields method
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
{
    lst.Add(new XmlManagedMsg.Fdef("jobInfoResp", XmlManagedMsg.PrimitiveType.kClassValue, 3219579, true, false));
}
return lst;
}
#endregion

#region getFieldAttribute method
/// <summary>
/// ListAttr carries the element type's full name, EvveTix.TMGetJobInfo, which must stay in step
/// with the ListAttribute on the property.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId%10) {
case 9:
{
    if (fieldId == 3219579) {
        switch (attributeName) {
        case AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("jobInfoResp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("EvveTix.TMGetJobInfo");
        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3219579);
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
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
    case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(204076574);
    case AttributeEnum.SerializableAttr: return new System.SerializableAttribute() ;
    case AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TMGetJobInfoResp") { Namespace = "", IsNullable = false };
}
return null;
}
#endregion

}

}
#pragma warning restore 1591
