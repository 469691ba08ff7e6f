/*
 * Defines a message that holds a list of strings in sourceItem. It exposes the list through a
 * property and through the numeric-field-id interface of ProcessingInfoBase. Assigning the list
 * raises an assigned flag, and getFieldValue returns that flag along with the list. The id-based
 * methods match 12308942 after narrowing by fieldId % 10 and pass any other id to the base class.
 * The metadata methods repeat the XmlElement, ListAttribute and ProtoMember settings declared on
 * the property, so all of them must change together.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace EvveTix{
[Serializable]
[XmlRoot("TMMsg_ActiveDirectorySelectedItems", Namespace = "", IsNullable = false)]
[ProtoClass(217165630L)]
[ProtoContract]
public class ActiveDirectorySelectedItems: ProcessingInfoBase {

  private List<string> sourceItemField;

  /// <summary>
  /// Becomes true on any assignment to sourceItem, null included, and is never reset here.
  /// </summary>
  private bool sourceItemFieldSpecified = false;

  /// <summary>
  /// Under XmlSerializer, each string is written as its own sourceItem element, with no wrapper
  /// element.
  /// </summary>
  [XmlElement("sourceItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("String")]
  [ProtoMember(12308942L)]
  public List<string> sourceItem {
    get { return sourceItemField; }
    set { sourceItemField = value; sourceItemFieldSpecified = true; }
  }

  /// <summary>
  /// The setter is empty, so only assigning sourceItem changes this flag.
  /// </summary>
  public bool issourceItemSet { get { return sourceItemFieldSpecified; } set { } }

  public override Cdef getClassDef() {
    return new Cdef("ActiveDirectorySelectedItems", "EvveTix", 217165630);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 12308942 % 10 is 2, which selects case 2.
    switch (fieldId % 10) {
    case 2:
      if (fieldId == 12308942) {
        // A null list yields a new empty list and false, so callers never receive null from this
        // path.
        if (sourceItem == null)
        {
          fieldValue = new List<string>();
          return false;
        } 
        fieldValue = sourceItem;
        return sourceItemFieldSpecified;
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 2:
      if (fieldId == 12308942) {
        // Keeps the caller's list without copying it. A non-list value throws
        // InvalidCastException.
        sourceItem = (List<string>) fieldValue; 
        return;
      }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns null for every id, including the list field. Items are strings, so no element object
  /// is built here.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "sourceItem":
      return 12308942; 
    default:
      return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 2:
      if (fieldId == 12308942) {
        // The element type is String and the fourth argument is true, marking the field as
        // list-typed like adCompareDetails in the response. This entry must match getAllFields.
        return new Fdef("sourceItem", PrimitiveType.String, 12308942U, true, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<XmlManagedMsg.Fdef> getAllFields() {
    // Base fields first, then this class's one field.
    List<Fdef> res = base.getAllFields();
    res.Add(new Fdef("sourceItem", PrimitiveType.String, 12308942U, true, false));
    return res;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 2:
      if (fieldId == 12308942) {
        // Answers the three attributes declared on sourceItem. Other kinds give null rather than a
        // base lookup.
        switch (attributeName) {
        case AttributeEnum.XmlElement:
          return new XmlElementAttribute("sourceItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.List:
          return new ListAttribute("String");
        case AttributeEnum.ProtoMember:
          return new ProtoMember(12308942L);
        default:
          return null;
        }

      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    // Mirrors the class-level attributes with this class's ProtoClass id and XML root name. Other
    // kinds return null.
    switch (attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(217165630L);
    case AttributeEnum.Serializable:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRoot:
      return new XmlRootAttribute("TMMsg_ActiveDirectorySelectedItems") { Namespace = "", IsNullable = false };
    }
    return null;
  }
}
}
