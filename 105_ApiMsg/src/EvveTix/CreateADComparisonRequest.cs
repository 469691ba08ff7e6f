/*
 * Defines a request that carries a single ActiveDirectoryComparisonOption named
 * adComparisonOption, reachable through a property or by numeric field id. The setter records that
 * a value was assigned, and getFieldValue returns that flag with the value. Field-id lookups
 * narrow by fieldId % 10, then match 7807009 exactly, and send any other id to ProcessingInfoBase.
 * The Fdef and attribute methods restate what the C# attributes on the class and property declare.
 * A renamed field, a new id or a new attribute has to be mirrored in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace EvveTix{
[Serializable]
[XmlRoot("TMMsg_CreateADComparisonRequest", Namespace = "", IsNullable = false)]
[ProtoClass(208181703L)]
[ProtoContract]
public class CreateADComparisonRequest: ProcessingInfoBase {

  private ActiveDirectoryComparisonOption adComparisonOptionField;

  /// <summary>
  /// Set to true on any assignment through adComparisonOption, null included. Nothing here clears
  /// it.
  /// </summary>
  private bool adComparisonOptionFieldSpecified = false;

  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(7807009L)]
  public ActiveDirectoryComparisonOption adComparisonOption {
    get { return adComparisonOptionField; }
    set { adComparisonOptionField = value; adComparisonOptionFieldSpecified = true; }
  }

  /// <summary>
  /// The setter discards assignments, so the flag only follows the adComparisonOption setter.
  /// </summary>
  public bool isadComparisonOptionSet { get { return adComparisonOptionFieldSpecified; } set { } }

  public override Cdef getClassDef() {
    return new Cdef("CreateADComparisonRequest", "EvveTix", 208181703);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 7807009 % 10 is 9, so only case 9 can match this field.
    switch (fieldId % 10) {
    case 9:
      if (fieldId == 7807009) {
        // The cast to object forces a reference comparison. A null option yields a new empty
        // option and false, whatever the flag says.
        if ((object) adComparisonOption == null)
        {
          fieldValue = new ActiveDirectoryComparisonOption();
          return false;
        } 
        fieldValue = adComparisonOption;
        return adComparisonOptionFieldSpecified;
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 9:
      if (fieldId == 7807009) {
        // Routes through the property so the flag is raised. A value of another type throws
        // InvalidCastException.
        adComparisonOption = (ActiveDirectoryComparisonOption) fieldValue; 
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
  /// No list fields exist here, so null is returned for every id and the base class is not
  /// consulted.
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
    case "adComparisonOption":
      return 7807009; 
    default:
      return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 9:
      if (fieldId == 7807009) {
        // Same arguments as the entry in getAllFields. The fourth argument is false for this
        // single, non-list message field.
        return new Fdef("adComparisonOption", PrimitiveType.Message, 7807009U, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<XmlManagedMsg.Fdef> getAllFields() {
    // The base class's fields are listed first, then this one is appended.
    List<Fdef> res = base.getAllFields();
    res.Add(new Fdef("adComparisonOption", PrimitiveType.Message, 7807009U, false, false));
    return res;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 9:
      if (fieldId == 7807009) {
        // Only the XmlElement and ProtoMember attributes declared on the property are produced.
        // Other kinds yield null.
        switch (attributeName) {
        case AttributeEnum.XmlElement:
          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ProtoMember:
          return new ProtoMember(7807009L);
        default:
          return null;
        }

      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    // Rebuilds the class attributes with this class's ProtoClass id and XML root name. Unknown
    // kinds return null.
    switch (attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(208181703L);
    case AttributeEnum.Serializable:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRoot:
      return new XmlRootAttribute("TMMsg_CreateADComparisonRequest") { Namespace = "", IsNullable = false };
    }
    return null;
  }
}
}
