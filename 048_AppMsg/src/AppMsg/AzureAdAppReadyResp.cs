/*
 * Defines a response message that carries an error code and message, a warning code and message,
 * and two lists of entries needing attention: AzureAdAppRequireAttention items and
 * ServiceAccountRequireAttention items. Each value sits in a private field paired with a Specified
 * flag that only the public property setter raises, so readers can tell an assigned value from a
 * default. Besides the attribute-driven XML and proto mapping, the class overrides
 * ProcessingInfoBase hooks that let generic code read, write, create and describe fields by
 * numeric id. These hooks first switch on the id's last decimal digit and then compare the full
 * id, and most pass unmatched ids on to the base class.
 */
namespace AppMsg {
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

[ProtoContract]
[ProtoClass(506294020L)]
[XmlRootAttribute("App_AzureAdAppReadyResp", Namespace="", IsNullable=false)]
[Serializable]
public class AzureAdAppReadyResp : ProcessingInfoBase {

  /// <summary>
  /// Null until assigned. When it is null, getFieldValue hands out a fresh empty list instead of
  /// this field.
  /// </summary>
  private List<ServiceAccountRequireAttention> serviceAccountsRequireAttentionField;

  /// <summary>
  /// Set to true by the property setter even when null is assigned, and never reset to false within
  /// this class. The other Specified flags below follow the same rule.
  /// </summary>
  private Boolean serviceAccountsRequireAttentionFieldSpecified;

  /// <summary>
  /// Defaults to 0, so iswarningCodeSet is the only way to tell an explicitly sent 0 from no value
  /// at all; errorCode works the same way.
  /// </summary>
  private int warningCodeField;

  private Boolean warningCodeFieldSpecified;

  private String errorMessageField;

  private Boolean errorMessageFieldSpecified;

  private int errorCodeField;

  private Boolean errorCodeFieldSpecified;

  private String warningMessageField;

  private Boolean warningMessageFieldSpecified;

  /// <summary>
  /// Element type is AzureAdAppRequireAttention; getElementInstance creates blank instances of it
  /// for id 1567691.
  /// </summary>
  private List<AzureAdAppRequireAttention> appsRequireAttentionField;

  private Boolean appsRequireAttentionFieldSpecified;

  [XmlElementAttribute("serviceAccountsRequireAttention", Form=XmlSchemaForm.Unqualified)]
  [ListAttribute("AppMsg.ServiceAccountRequireAttention")]
  [ProtoMember(4509972L)]
  public List<ServiceAccountRequireAttention> serviceAccountsRequireAttention {
    get {
      return this.serviceAccountsRequireAttentionField;
    }
    set {
      this.serviceAccountsRequireAttentionField = value;
      this.serviceAccountsRequireAttentionFieldSpecified = true;
    }
  }

  /// <summary>
  /// Reports whether serviceAccountsRequireAttention was ever assigned. Assigning to this property
  /// is ignored, so the flag can only be raised through the list property itself.
  /// </summary>
  public bool isserviceAccountsRequireAttentionSet {
    get {
      return this.serviceAccountsRequireAttentionFieldSpecified;
    }
    set {
    }
  }

  [XmlAttributeAttribute]
  [ProtoMember(5022633L)]
  public int warningCode {
    get {
      return this.warningCodeField;
    }
    set {
      this.warningCodeField = value;
      this.warningCodeFieldSpecified = true;
    }
  }

  public bool iswarningCodeSet {
    get {
      return this.warningCodeFieldSpecified;
    }
    set {
    }
  }

  [XmlAttributeAttribute]
  [ProtoMember(12053727L)]
  public string errorMessage {
    get {
      return this.errorMessageField;
    }
    set {
      this.errorMessageField = value;
      this.errorMessageFieldSpecified = true;
    }
  }

  public bool iserrorMessageSet {
    get {
      return this.errorMessageFieldSpecified;
    }
    set {
    }
  }

  [XmlAttributeAttribute]
  [ProtoMember(10268693L)]
  public int errorCode {
    get {
      return this.errorCodeField;
    }
    set {
      this.errorCodeField = value;
      this.errorCodeFieldSpecified = true;
    }
  }

  public bool iserrorCodeSet {
    get {
      return this.errorCodeFieldSpecified;
    }
    set {
    }
  }

  [XmlAttributeAttribute]
  [ProtoMember(6447307L)]
  public string warningMessage {
    get {
      return this.warningMessageField;
    }
    set {
      this.warningMessageField = value;
      this.warningMessageFieldSpecified = true;
    }
  }

  public bool iswarningMessageSet {
    get {
      return this.warningMessageFieldSpecified;
    }
    set {
    }
  }

  [XmlElementAttribute("appsRequireAttention", Form=XmlSchemaForm.Unqualified)]
  [ListAttribute("AppMsg.AzureAdAppRequireAttention")]
  [ProtoMember(1567691L)]
  public List<AzureAdAppRequireAttention> appsRequireAttention {
    get {
      return this.appsRequireAttentionField;
    }
    set {
      this.appsRequireAttentionField = value;
      this.appsRequireAttentionFieldSpecified = true;
    }
  }

  public bool isappsRequireAttentionSet {
    get {
      return this.appsRequireAttentionFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Returns the class name, namespace and the same numeric class id that the ProtoClass attribute
  /// on the class carries.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("AzureAdAppReadyResp", "AppMsg", 506294020);
  }
  
  /// <summary>
  /// Puts the field's current value in fieldValue and returns its Specified flag. The case is
  /// chosen by fieldId % 10: 1567691 % 10 = 1 selects case 1, while 5022633 and 10268693 both end
  /// in 3 and share case 3, so the full id is still compared. Ids that match nothing here go to the
  /// base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
      case 1:
        if (fieldId == 1567691) {
          // A null list yields a new empty list and false, so callers always get something to
          // iterate. That new list is not stored, so adding to it leaves this object unchanged.
          if (this.appsRequireAttention == null) {
            fieldValue = new List<AzureAdAppRequireAttention>();
            return false;
          }
          fieldValue = this.appsRequireAttention;
          return appsRequireAttentionFieldSpecified;
        }
        break;
      
      case 2:
        if (fieldId == 4509972) {
          if (this.serviceAccountsRequireAttention == null) {
            fieldValue = new List<ServiceAccountRequireAttention>();
            return false;
          }
          fieldValue = this.serviceAccountsRequireAttention;
          return serviceAccountsRequireAttentionFieldSpecified;
        }
        break;
      
      case 3:
        if (fieldId == 5022633) {
          // Ints and strings are returned as they are even when never set (0 or null), and only
          // the returned flag tells the two cases apart.
          fieldValue = this.warningCode;
          return warningCodeFieldSpecified;
        }
        if (fieldId == 10268693) {
          fieldValue = this.errorCode;
          return errorCodeFieldSpecified;
        }
        break;
      
      case 7:
        if (fieldId == 12053727) {
          fieldValue = this.errorMessage;
          return errorMessageFieldSpecified;
        }
        if (fieldId == 6447307) {
          fieldValue = this.warningMessage;
          return warningMessageFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  
  /// <summary>
  /// Assigns through the public properties, so every successful set also raises the matching
  /// Specified flag. The cast must match the field's type exactly: for warningCode or errorCode, a
  /// boxed long or a null throws instead of converting.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
      case 1:
        if (fieldId == 1567691) {
          this.appsRequireAttention = (List<AzureAdAppRequireAttention>)fieldValue;
          return;
        }
        break;
      
      case 2:
        if (fieldId == 4509972) {
          this.serviceAccountsRequireAttention = (List<ServiceAccountRequireAttention>)fieldValue;
          return;
        }
        break;
      
      case 3:
        if (fieldId == 5022633) {
          this.warningCode = (int)fieldValue;
          return;
        }
        if (fieldId == 10268693) {
          this.errorCode = (int)fieldValue;
          return;
        }
        break;
      
      case 7:
        if (fieldId == 12053727) {
          this.errorMessage = (string)fieldValue;
          return;
        }
        if (fieldId == 6447307) {
          this.warningMessage = (string)fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  
  /// <summary>
  /// No field of this class is a map, so the empty switch matches nothing and every call goes to
  /// the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  
  /// <summary>
  /// Creates a blank element for the two list fields, so a reader can fill it before adding it to
  /// the list. Any other id returns null here without asking the base class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
      case 1:
        if (fieldId == 1567691) {
          return new AzureAdAppRequireAttention();
        }
        break;
      
      case 2:
        if (fieldId == 4509972) {
          return new ServiceAccountRequireAttention();
        }
        break;
    }
    return null;
  }
  
  /// <summary>
  /// No map fields exist, so this factory and getMapValueInstance return null for every id.
  /// </summary>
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
  /// Maps the exact, case-sensitive property name to its field id; any other name is resolved by
  /// the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "serviceAccountsRequireAttention":
        return 4509972;
      
      case "warningCode":
        return 5022633;
      
      case "errorMessage":
        return 12053727;
      
      case "errorCode":
        return 10268693;
      
      case "warningMessage":
        return 6447307;
      
      case "appsRequireAttention":
        return 1567691;
    }
    return base.getNameToFieldId(fieldName);
  }
  
  /// <summary>
  /// Describes one field by name, primitive type and id. The fourth argument is true only for the
  /// two list fields, which are typed TClass after their element type rather than as a list.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 1:
        if (fieldId == 1567691) {
          return new XmlManagedMsg.Fdef("appsRequireAttention", XmlManagedMsg.PrimitiveType.TClass, (UInt32)1567691, true, false);
        }
        break;
      
      case 2:
        if (fieldId == 4509972) {
          return new XmlManagedMsg.Fdef("serviceAccountsRequireAttention", XmlManagedMsg.PrimitiveType.TClass, (UInt32)4509972, true, false);
        }
        break;
      
      case 3:
        if (fieldId == 5022633) {
          return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.TInt32, (UInt32)5022633, false, false);
        }
        if (fieldId == 10268693) {
          return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TInt32, (UInt32)10268693, false, false);
        }
        break;
      
      case 7:
        if (fieldId == 12053727) {
          return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TWString, (UInt32)12053727, false, false);
        }
        if (fieldId == 6447307) {
          return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TString, (UInt32)6447307, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }
  
  /// <summary>
  /// Starts from the base class's list and appends this class's six fields after it, in an order
  /// that differs from the property declarations, so a field's position depends on how many fields
  /// the base returns.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> flds = base.getAllFields();
    flds.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.TInt32, (UInt32)5022633, false, false));
    flds.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TWString, (UInt32)12053727, false, false));
    flds.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TInt32, (UInt32)10268693, false, false));
    flds.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TString, (UInt32)6447307, false, false));
    flds.Add(new XmlManagedMsg.Fdef("serviceAccountsRequireAttention", XmlManagedMsg.PrimitiveType.TClass, (UInt32)4509972, true, false));
    flds.Add(new XmlManagedMsg.Fdef("appsRequireAttention", XmlManagedMsg.PrimitiveType.TClass, (UInt32)1567691, true, false));
    return flds;
  }
  
  /// <summary>
  /// Rebuilds, for one field, the attribute selected by attributeName, matching what the property
  /// declares. A known id asked for an attribute it doesn't carry, such as proto_List for
  /// warningCode, returns null; only unknown ids reach the base class.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 1:
        if (fieldId == 1567691) {
          switch (attributeName) {
            case AttributeEnum.proto_List:
              return new ListAttribute("AppMsg.AzureAdAppRequireAttention");
            case AttributeEnum.proto_Member:
              return new ProtoMember(1567691);
            case AttributeEnum.xml_ElementAttribute:
              // The element name is given explicitly, the same as in the property's
              // XmlElementAttribute.
              return new XmlElementAttribute("appsRequireAttention") { Form = XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      
      case 2:
        if (fieldId == 4509972) {
          switch (attributeName) {
            case AttributeEnum.proto_List:
              return new ListAttribute("AppMsg.ServiceAccountRequireAttention");
            case AttributeEnum.proto_Member:
              return new ProtoMember(4509972);
            case AttributeEnum.xml_ElementAttribute:
              return new XmlElementAttribute("serviceAccountsRequireAttention") { Form = XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      
      case 3:
        if (fieldId == 5022633) {
          switch (attributeName) {
            case AttributeEnum.proto_Member:
              return new ProtoMember(5022633);
            // Scalars and strings map to XML attributes, while the two lists map to repeated
            // elements.
            case AttributeEnum.xml_AttributeAttribute:
              return new XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId == 10268693) {
          switch (attributeName) {
            case AttributeEnum.proto_Member:
              return new ProtoMember(10268693);
            case AttributeEnum.xml_AttributeAttribute:
              return new XmlAttributeAttribute();
          }
          return null;
        }
        break;
      
      case 7:
        if (fieldId == 12053727) {
          switch (attributeName) {
            case AttributeEnum.proto_Member:
              return new ProtoMember(12053727);
            case AttributeEnum.xml_AttributeAttribute:
              return new XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId == 6447307) {
          switch (attributeName) {
            case AttributeEnum.proto_Member:
              return new ProtoMember(6447307);
            case AttributeEnum.xml_AttributeAttribute:
              return new XmlAttributeAttribute();
          }
          return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  
  /// <summary>
  /// Returns new instances of the four class-level attributes. Any other attribute name returns
  /// null without asking the base class.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.proto_Contract:
        return new ProtoContract();
      case AttributeEnum.proto_Class:
        return new ProtoClass(506294020L);
      case AttributeEnum.serializable:
        return new System.SerializableAttribute();
      case AttributeEnum.xml_RootAttribute:
        return new XmlRootAttribute("App_AzureAdAppReadyResp") { Namespace = "", IsNullable = false };
    }
    return null;
  }
}
}
