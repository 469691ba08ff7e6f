/*
 * Defines a request message that carries one ActiveDirectoryComparisonOption. The value can be
 * read and written through a normal property or through a numeric-field-id interface declared by
 * ProcessingInfoBase. The property setter records that the field was assigned, and getFieldValue
 * returns that flag so callers can tell an unset field from a filled one. Each id-based method
 * first narrows by fieldId % 10, then checks the exact id 7005436, and hands every other id to the
 * base class. getFieldDef, getAllFields and the two attribute methods restate the metadata that
 * the C# attributes declare, so a change to the property must be repeated in each.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace EvveTix{
[Serializable]
[XmlRoot("TMMsg_ActiveDirectoryManageComparisonsReq", Namespace = "", IsNullable = false)]
[ProtoClass(212603904L)]
[ProtoContract]
public class ActiveDirectoryManageComparisonsReq: ProcessingInfoBase {

  private ActiveDirectoryComparisonOption adCompareOptionsField;

  /// <summary>
  /// Becomes true on any set through adCompareOptions, including a set to null. Nothing in this
  /// class resets it.
  /// </summary>
  private bool adCompareOptionsFieldSpecified = false;

  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(7005436L)]
  public ActiveDirectoryComparisonOption adCompareOptions {
    get { return adCompareOptionsField; }
    set { adCompareOptionsField = value; adCompareOptionsFieldSpecified = true; }
  }

  /// <summary>
  /// The empty setter ignores assignments, so this flag only changes through the adCompareOptions
  /// setter.
  /// </summary>
  public bool isadCompareOptionsSet { get { return adCompareOptionsFieldSpecified; } set { } }

  public override Cdef getClassDef() {
    return new Cdef("ActiveDirectoryManageComparisonsReq", "EvveTix", 212603904);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 7005436 % 10 is 6, so this id lands in case 6. Every other id falls through to the base
    // class.
    switch (fieldId % 10) {
    case 6:
      if (fieldId == 7005436) {
        // The cast to object makes this a reference check that no == operator on the option type
        // can change. On null the caller gets a fresh empty option and false, even when null was
        // assigned and the flag is true.
        if ((object) adCompareOptions == null)
        {
          fieldValue = new ActiveDirectoryComparisonOption();
          return false;
        } 
        fieldValue = adCompareOptions;
        return adCompareOptionsFieldSpecified;
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 6:
      if (fieldId == 7005436) {
        // Goes through the property so the assigned flag is set. A value of another type throws
        // InvalidCastException.
        adCompareOptions = (ActiveDirectoryComparisonOption) fieldValue; 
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

  public override object getElementInstance(int fieldId) {
    // This class has no list fields, so every id gets null here without a base lookup.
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
    case "adCompareOptions":
      return 7005436; 
    default:
      return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 6:
      if (fieldId == 7005436) {
        // Must match the entry added in getAllFields. The fourth argument is false, as it is for
        // every non-list field in these files.
        return new Fdef("adCompareOptions", PrimitiveType.Message, 7005436U, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<XmlManagedMsg.Fdef> getAllFields() {
    // Base fields come first, then this class's single field is appended.
    List<Fdef> res = base.getAllFields();
    res.Add(new Fdef("adCompareOptions", PrimitiveType.Message, 7005436U, false, false));
    return res;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 6:
      if (fieldId == 7005436) {
        // Only the two attributes declared on the property are rebuilt. Any other kind yields null
        // and does not reach the base class.
        switch (attributeName) {
        case AttributeEnum.XmlElement:
          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ProtoMember:
          return new ProtoMember(7005436L);
        default:
          return null;
        }

      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    // Rebuilds the four class-level attributes declared above. Any other kind returns null.
    switch (attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(212603904L);
    case AttributeEnum.Serializable:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRoot:
      return new XmlRootAttribute("TMMsg_ActiveDirectoryManageComparisonsReq") { Namespace = "", IsNullable = false };
    }
    return null;
  }
}
}
