/*
 * Holds one grouped aggregation value: the group-by attributes as a list of name-value maps and
 * the aggregate result as a string, the string written as an XML attribute. Property setters raise
 * Specified flags that is*Set reports and that getFieldValue returns alongside the value. The
 * overrides map numeric field ids to these two members for reading, writing, element creation,
 * naming and description. Unknown ids are passed to ProcessingInfoBase.
 */
namespace ApiMsg 
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;


/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("Api_GroupByAggregationValue", Namespace = "", IsNullable = false)]
[System.Serializable(), ProtoContract(), ProtoClass(1991066341L)]
public class GroupByAggregationValue : ProcessingInfoBase
{
/// <summary>
/// Set only when the matching property is assigned, null included, and never reset.
/// </summary>
private bool groupByAttrFieldSpecified = false;

private bool aggrFuncResultFieldSpecified = false;

/// <summary>
/// Stored as a list, not a map member, so the map-related overrides below have nothing to handle.
/// </summary>
private List<AppMsg.NameValueMap> groupByAttrField;

private System.String aggrFuncResultField;

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("groupByAttr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.NameValueMap")]
[ProtoMember(7347783L)]
public List<AppMsg.NameValueMap> groupByAttr {
get {
    return groupByAttrField;
}
// Assigning null still marks groupByAttr as set.
set {
    groupByAttrField = value;
    groupByAttrFieldSpecified = true;
}
}

public Boolean isgroupByAttrSet {
        get {
            return groupByAttrFieldSpecified;
        }
        // Empty setter: the flag cannot be changed from outside except by assigning the value
        // property.
        set {
        }
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(15382130L)]
public System.String aggrFuncResult {
get {
    return aggrFuncResultField;
}
set {
    aggrFuncResultField = value;
    aggrFuncResultFieldSpecified = true;
}
}

public Boolean isaggrFuncResultSet {
        get {
            return aggrFuncResultFieldSpecified;
        }
        set {
        }
}

public override XmlManagedMsg.Cdef getClassDef () {
    return new XmlManagedMsg.Cdef("GroupByAggregationValue", "ApiMsg", 1991066341);
}

/// <summary>
/// 15382130 % 10 is 0 and 7347783 % 10 is 3, which picks the bucket before the exact id is matched;
/// other ids go to the base class.
/// </summary>
public override bool getFieldValue (int fieldId, ref object fieldValue) {
    int idBase = fieldId % 10;
    switch (idBase) {
        case 0:
            switch (fieldId) {
                case 15382130:
                    // A null string is returned as null, with the flag as the result.
                    fieldValue = this.aggrFuncResult;
                    return (this.aggrFuncResultFieldSpecified);
            }
            break;
        case 3:
            switch (fieldId) {
                case 7347783:
                    // A null list becomes a fresh empty list with false, so callers never receive
                    // null for this field.
                    if (this.groupByAttr == null) {
                        fieldValue = new List<AppMsg.NameValueMap>();
                        return (false);
                    }
                    fieldValue = this.groupByAttr;
                    return (this.groupByAttrFieldSpecified);
            }
            break;
    }
    return base.getFieldValue (fieldId, ref fieldValue);
}

/// <summary>
/// Writes go through the properties, so the flags are raised; a value of the wrong type throws
/// InvalidCastException.
/// </summary>
public override void setFieldValue (int fieldId, object fieldValue) {
    int idBase = fieldId % 10;
    switch (idBase) {
        case 0:
            switch (fieldId) {
                case 15382130:
                    this.aggrFuncResult = (System.String)fieldValue;
                    return;
            }
            break;
        case 3:
            switch (fieldId) {
                case 7347783:
                    this.groupByAttr = (List<AppMsg.NameValueMap>)fieldValue;
                    return;
            }
            break;
    }
    base.setFieldValue (fieldId, fieldValue);
}

public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Builds an empty NameValueMap for the groupByAttr list; the string member and unknown ids yield
/// null.
/// </summary>
public override object getElementInstance (int fieldId) {
    int idBase = fieldId % 10;
    switch (idBase) {
        case 3:
            switch (fieldId) {
                case 7347783:
                    return new AppMsg.NameValueMap();
            }
            break;
    }
    return null;
}

public override object getMapKeyInstance (int fieldId) {
    return null;
}

public override object getMapValueInstance (int fieldId) {
    return null;
}

/// <summary>
/// Exact, case-sensitive name comparison; unmatched names fall to the base class.
/// </summary>
public override int getNameToFieldId (string fieldName) {
    do {
        if (fieldName == "groupByAttr") {
            return 7347783;
        }
        if (fieldName == "aggrFuncResult") {
            return 15382130;
        }
    } while (false);
    return base.getNameToFieldId (fieldName);
}

/// <summary>
/// The list of maps is described as Class with the fourth argument true, the string as String with
/// it false.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
    int idBase = fieldId % 10;
    switch (idBase) {
        case 0:
            switch (fieldId) {
                case 15382130:
                    return new XmlManagedMsg.Fdef("aggrFuncResult", XmlManagedMsg.PrimitiveType.String, 15382130, false, false);
            }
            break;
        case 3:
            switch (fieldId) {
                case 7347783:
                    return new XmlManagedMsg.Fdef("groupByAttr", XmlManagedMsg.PrimitiveType.Class, 7347783, true, false);
            }
            break;
    }
    return base.getFieldDef (fieldId);
}

/// <summary>
/// Extends the base class list with both descriptors, which must match getFieldDef.
/// </summary>
public override  List<Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> fmap = base.getAllFields();
    fmap.Add(new XmlManagedMsg.Fdef("aggrFuncResult", XmlManagedMsg.PrimitiveType.String, 15382130, false, false));
    fmap.Add(new XmlManagedMsg.Fdef("groupByAttr", XmlManagedMsg.PrimitiveType.Class, 7347783, true, false));
    return fmap;
}

/// <summary>
/// Returns the declared attribute for a known id and kind, null for a kind the member lacks, and
/// defers unknown ids to the base class.
/// </summary>
public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int idBase = fieldId % 10;
    switch (idBase) {
        case 0:
            switch (fieldId) {
                case 15382130:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(15382130L);
                    }
                    return null;
            }
            break;
        case 3:
            switch (fieldId) {
                case 7347783:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("groupByAttr") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.NameValueMap");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(7347783L);
                    }
                    return null;
            }
            break;
    }
    return base.getFieldAttribute (fieldId, attributeName);
}

/// <summary>
/// Mirrors the class declaration's attributes; any other kind returns null.
/// </summary>
public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new ProtoClass(1991066341L);
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_GroupByAggregationValue") { Namespace="", IsNullable=false };
    }
    return null;
}

}
} // namespace
