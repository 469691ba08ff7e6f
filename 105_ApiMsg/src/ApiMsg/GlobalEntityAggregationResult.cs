/*
 * Holds the result of an aggregation: a search type stored as an enum and written as an XML
 * attribute, plus a list of grouped aggregation values written as repeated elements. Each property
 * setter raises a Specified flag that the is*Set properties report and that getFieldValue returns
 * as its result. The override methods map numeric field ids to these two members for reading,
 * writing, building list elements and describing fields. Ids not owned here are passed to
 * ProcessingInfoBase.
 */
namespace ApiMsg 
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;


/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityAggregationResult", Namespace = "", IsNullable = false)]
[System.Serializable(), ProtoContract(), ProtoClass(1990018233L)]
public class GlobalEntityAggregationResult : ProcessingInfoBase
{
/// <summary>
/// The flags start false and are set only by the property setters; nothing here clears them.
/// </summary>
private bool aggregationResultFieldSpecified = false;

private bool gsTypeFieldSpecified = false;

private List<GroupByAggregationValue> aggregationResultField;

/// <summary>
/// An enum is a value type, so an unassigned gsType holds the enum's zero value rather than null;
/// only gsTypeFieldSpecified shows whether it was assigned.
/// </summary>
private AppMsg.GlobalEntitySearchType gsTypeField;

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("aggregationResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ApiMsg.GroupByAggregationValue")]
[ProtoMember(8858015L)]
public List<GroupByAggregationValue> aggregationResult {
get {
    return aggregationResultField;
}
set {
    aggregationResultField = value;
    aggregationResultFieldSpecified = true;
}
}

public Boolean isaggregationResultSet {
        get {
            return aggregationResultFieldSpecified;
        }
        set {
        }
}

/// <remarks/>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(4176454L)]
public AppMsg.GlobalEntitySearchType gsType {
get {
    return gsTypeField;
}
// Any assignment marks the member as set, including assigning the zero value.
set {
    gsTypeField = value;
    gsTypeFieldSpecified = true;
}
}

public Boolean isgsTypeSet {
        get {
            return gsTypeFieldSpecified;
        }
        // Empty setter: writes to the is*Set properties are ignored.
        set {
        }
}

public override XmlManagedMsg.Cdef getClassDef () {
    return new XmlManagedMsg.Cdef("GlobalEntityAggregationResult", "ApiMsg", 1990018233);
}

/// <summary>
/// Buckets ids by their last digit: 4176454 % 10 is 4 and 8858015 % 10 is 5. Other ids go to the
/// base class.
/// </summary>
public override bool getFieldValue (int fieldId, ref object fieldValue) {
    int idBase = fieldId % 10;
    switch (idBase) {
        case 4:
            switch (fieldId) {
                case 4176454:
                    // The enum is boxed into fieldValue with no null case, since a value type
                    // cannot be null.
                    fieldValue = this.gsType;
                    return (this.gsTypeFieldSpecified);
            }
            break;
        case 5:
            switch (fieldId) {
                case 8858015:
                    // A null list is reported as a new empty list with false, even if null was
                    // assigned explicitly.
                    if (this.aggregationResult == null) {
                        fieldValue = new List<GroupByAggregationValue>();
                        return (false);
                    }
                    fieldValue = this.aggregationResult;
                    return (this.aggregationResultFieldSpecified);
            }
            break;
    }
    return base.getFieldValue (fieldId, ref fieldValue);
}

/// <summary>
/// The unboxing cast throws InvalidCastException when the object is not exactly this enum type;
/// null would also throw here, unlike the list case.
/// </summary>
public override void setFieldValue (int fieldId, object fieldValue) {
    int idBase = fieldId % 10;
    switch (idBase) {
        case 4:
            switch (fieldId) {
                case 4176454:
                    this.gsType = (AppMsg.GlobalEntitySearchType)fieldValue;
                    return;
            }
            break;
        case 5:
            switch (fieldId) {
                case 8858015:
                    this.aggregationResult = (List<GroupByAggregationValue>)fieldValue;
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
/// Only the list field has an element type to build; gsType and unknown ids yield null without
/// consulting the base class.
/// </summary>
public override object getElementInstance (int fieldId) {
    int idBase = fieldId % 10;
    switch (idBase) {
        case 5:
            switch (fieldId) {
                case 8858015:
                    return new GroupByAggregationValue();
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
/// Exact, case-sensitive name match; unknown names go to the base class.
/// </summary>
public override int getNameToFieldId (string fieldName) {
    do {
        if (fieldName == "aggregationResult") {
            return 8858015;
        }
        if (fieldName == "gsType") {
            return 4176454;
        }
    } while (false);
    return base.getNameToFieldId (fieldName);
}

public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
    int idBase = fieldId % 10;
    switch (idBase) {
        case 4:
            switch (fieldId) {
                case 4176454:
                    // gsType is described as Int32, the only descriptor in these three classes
                    // whose fifth argument is true.
                    return new XmlManagedMsg.Fdef("gsType", XmlManagedMsg.PrimitiveType.Int32, 4176454, false, true);
            }
            break;
        case 5:
            switch (fieldId) {
                case 8858015:
                    return new XmlManagedMsg.Fdef("aggregationResult", XmlManagedMsg.PrimitiveType.Class, 8858015, true, false);
            }
            break;
    }
    return base.getFieldDef (fieldId);
}

/// <summary>
/// Appends both descriptors to the base class list; the entries must agree with getFieldDef.
/// </summary>
public override  List<Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> fmap = base.getAllFields();
    fmap.Add(new XmlManagedMsg.Fdef("gsType", XmlManagedMsg.PrimitiveType.Int32, 4176454, false, true));
    fmap.Add(new XmlManagedMsg.Fdef("aggregationResult", XmlManagedMsg.PrimitiveType.Class, 8858015, true, false));
    return fmap;
}

/// <summary>
/// Returns the attribute declared on the member for this id, or null for a known id asked for a
/// kind it lacks; unknown ids go to the base class.
/// </summary>
public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int idBase = fieldId % 10;
    switch (idBase) {
        case 4:
            switch (fieldId) {
                case 4176454:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(4176454L);
                    }
                    return null;
            }
            break;
        case 5:
            switch (fieldId) {
                case 8858015:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("aggregationResult") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("ApiMsg.GroupByAggregationValue");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(8858015L);
                    }
                    return null;
            }
            break;
    }
    return base.getFieldAttribute (fieldId, attributeName);
}

/// <summary>
/// Mirrors the class-level attributes; other kinds return null.
/// </summary>
public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new ProtoClass(1990018233L);
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityAggregationResult") { Namespace="", IsNullable=false };
    }
    return null;
}

}
} // namespace
