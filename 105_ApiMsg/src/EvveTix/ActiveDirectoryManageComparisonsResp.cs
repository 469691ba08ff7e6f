/*
 * Defines the response to the comparison-management request. It carries integer and text warning
 * and error results plus a list of ActiveDirectoryComparisonOption details. Every property setter
 * also raises a matching Specified flag, and getFieldValue returns that flag with the value so an
 * unset code can be told apart from an explicit 0. The id-based methods dispatch on fieldId % 10
 * and then on the exact id. Because two ids can share a remainder, the exact comparison inside
 * each case is what picks the field. getElementInstance supplies new list elements for
 * adCompareDetails, while the metadata methods repeat the attributes and Fdef entries declared on
 * the properties.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace EvveTix{
[Serializable]
[XmlRoot("TMMsg_ActiveDirectoryManageComparisonsResp", Namespace = "", IsNullable = false)]
[ProtoClass(215379118L)]
[ProtoContract]
public class ActiveDirectoryManageComparisonsResp: ProcessingInfoBase {

  /// <summary>
  /// Plain ints default to 0, so warningCodeField and errorCodeField alone cannot show whether a
  /// code was ever received. The flags below carry that.
  /// </summary>
  private int warningCodeField;
  private string errorMessageField;
  private int errorCodeField;
  private string warningMessageField;
  private List<ActiveDirectoryComparisonOption> adCompareDetailsField;

  /// <summary>
  /// Each flag becomes true on any set through its property, null or 0 included. Nothing here
  /// clears them.
  /// </summary>
  private bool warningCodeFieldSpecified = false;
  private bool errorMessageFieldSpecified = false;
  private bool errorCodeFieldSpecified = false;
  private bool warningMessageFieldSpecified = false;
  private bool adCompareDetailsFieldSpecified = false;

  [XmlAttribute]
  [ProtoMember(5022633L)]
  public int warningCode {
    get { return warningCodeField; }
    set { warningCodeField = value; warningCodeFieldSpecified = true; }
  }

  /// <summary>
  /// Like the other is...Set properties, the setter is empty and assignments to it are ignored.
  /// </summary>
  public bool iswarningCodeSet { get { return warningCodeFieldSpecified; } set { } }

  [XmlAttribute]
  [ProtoMember(12053727L)]
  public string errorMessage {
    get { return errorMessageField; }
    set { errorMessageField = value; errorMessageFieldSpecified = true; }
  }

  public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }

  [XmlAttribute]
  [ProtoMember(10268693L)]
  public int errorCode {
    get { return errorCodeField; }
    set { errorCodeField = value; errorCodeFieldSpecified = true; }
  }

  public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }

  [XmlAttribute]
  [ProtoMember(6447307L)]
  public string warningMessage {
    get { return warningMessageField; }
    set { warningMessageField = value; warningMessageFieldSpecified = true; }
  }

  public bool iswarningMessageSet { get { return warningMessageFieldSpecified; } set { } }

  /// <summary>
  /// Under XmlSerializer, each list item is written as its own adCompareDetails element, with no
  /// wrapping element around them.
  /// </summary>
  [XmlElement("adCompareDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("EvveTix.ActiveDirectoryComparisonOption")]
  [ProtoMember(12406944L)]
  public List<ActiveDirectoryComparisonOption> adCompareDetails {
    get { return adCompareDetailsField; }
    set { adCompareDetailsField = value; adCompareDetailsFieldSpecified = true; }
  }

  public bool isadCompareDetailsSet { get { return adCompareDetailsFieldSpecified; } set { } }

  public override Cdef getClassDef() {
    return new Cdef("ActiveDirectoryManageComparisonsResp", "EvveTix", 215379118);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids are grouped by their last digit: 5022633 and 10268693 both give 3, 12406944 gives 4, and
    // 12053727 and 6447307 both give 7.
    switch (fieldId % 10) {
    case 3:
      if (fieldId == 5022633) {
        // The value is returned boxed, so it is 0 when never set. The caller must check the
        // returned flag to tell that apart from a real 0.
        fieldValue = warningCode;
        return warningCodeFieldSpecified;
      }
      if (fieldId == 10268693) {
        fieldValue = errorCode;
        return errorCodeFieldSpecified;
      }
      break;
    case 4:
      if (fieldId == 12406944) {
        // A null list yields a fresh empty list and false, even when null was assigned explicitly.
        if (adCompareDetails == null)
        {
          fieldValue = new List<ActiveDirectoryComparisonOption>();
          return false;
        } 
        fieldValue = adCompareDetails;
        return adCompareDetailsFieldSpecified;
      }
      break;
    case 7:
      if (fieldId == 12053727) {
        // A string may come back null with a true flag if null was assigned.
        fieldValue = errorMessage;
        return errorMessageFieldSpecified;
      }
      if (fieldId == 6447307) {
        fieldValue = warningMessage;
        return warningMessageFieldSpecified;
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 3:
      if (fieldId == 5022633) {
        // This unboxing cast requires a boxed int. A null value throws NullReferenceException, and
        // a boxed long or other type throws InvalidCastException.
        warningCode = (int) fieldValue; 
        return;
      }
      if (fieldId == 10268693) {
        errorCode = (int) fieldValue; 
        return;
      }
      break;
    case 4:
      if (fieldId == 12406944) {
        // Keeps the caller's list reference rather than copying it, so later changes to that list
        // show through adCompareDetails.
        adCompareDetails = (List<ActiveDirectoryComparisonOption>) fieldValue; 
        return;
      }
      break;
    case 7:
      if (fieldId == 12053727) {
        errorMessage = (string) fieldValue; 
        return;
      }
      if (fieldId == 6447307) {
        warningMessage = (string) fieldValue; 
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
  /// Only the list field 12406944 gets an element instance, a new empty
  /// ActiveDirectoryComparisonOption. Any other id returns null without a base lookup.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    case 4:
      {
        if (fieldId == 12406944) {
          return new ActiveDirectoryComparisonOption();
        }
        return null;
      }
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

  /// <summary>
  /// Maps property names to the same ids used by the other methods. An unknown name goes to the
  /// base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "warningCode":
      return 5022633; 
    case "errorMessage":
      return 12053727; 
    case "errorCode":
      return 10268693; 
    case "warningMessage":
      return 6447307; 
    case "adCompareDetails":
      return 12406944; 
    default:
      return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 3:
      if (fieldId == 5022633) {
        return new Fdef("warningCode", PrimitiveType.Int, 5022633U, false, false);
      }
      if (fieldId == 10268693) {
        return new Fdef("errorCode", PrimitiveType.Int, 10268693U, false, false);
      }
      break;
    case 4:
      if (fieldId == 12406944) {
        // The fourth argument is true here, as for every list-typed field in these files.
        return new Fdef("adCompareDetails", PrimitiveType.Message, 12406944U, true, false);
      }
      break;
    case 7:
      if (fieldId == 12053727) {
        return new Fdef("errorMessage", PrimitiveType.String, 12053727U, false, false);
      }
      if (fieldId == 6447307) {
        return new Fdef("warningMessage", PrimitiveType.String, 6447307U, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends this class's five fields after the base fields. The entries must stay identical to
  /// those in getFieldDef.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<Fdef> res = base.getAllFields();
    res.Add(new Fdef("warningCode", PrimitiveType.Int, 5022633U, false, false));
    res.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727U, false, false));
    res.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693U, false, false));
    res.Add(new Fdef("warningMessage", PrimitiveType.String, 6447307U, false, false));
    res.Add(new Fdef("adCompareDetails", PrimitiveType.Message, 12406944U, true, false));
    return res;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 3:
      if (fieldId == 5022633) {
        switch (attributeName) {
        // The four scalar fields are XML attributes, so they only answer XmlAttribute and
        // ProtoMember. Any other kind, including XmlElement, yields null.
        case AttributeEnum.XmlAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new ProtoMember(5022633L);
        default:
          return null;
        }

      }
      if (fieldId == 10268693) {
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new ProtoMember(10268693L);
        default:
          return null;
        }

      }
      break;
    case 4:
      if (fieldId == 12406944) {
        switch (attributeName) {
        // The list field answers the three attributes declared on adCompareDetails and returns
        // null for the rest.
        case AttributeEnum.XmlElement:
          return new XmlElementAttribute("adCompareDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.List:
          return new ListAttribute("EvveTix.ActiveDirectoryComparisonOption");
        case AttributeEnum.ProtoMember:
          return new ProtoMember(12406944L);
        default:
          return null;
        }

      }
      break;
    case 7:
      if (fieldId == 12053727) {
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new ProtoMember(12053727L);
        default:
          return null;
        }

      }
      if (fieldId == 6447307) {
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new ProtoMember(6447307L);
        default:
          return null;
        }

      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the four class-level attributes, with this class's own ProtoClass id and XML root
  /// name. Other kinds return null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(215379118L);
    case AttributeEnum.Serializable:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRoot:
      return new XmlRootAttribute("TMMsg_ActiveDirectoryManageComparisonsResp") { Namespace = "", IsNullable = false };
    }
    return null;
  }
}
}
