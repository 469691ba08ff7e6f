/*
 * Defines the element type of serviceAccountsRequireAttention in AzureAdAppReadyResp. Each entry
 * pairs an Office365ServiceAccount value with a list of error item strings. Each field keeps a
 * Specified flag that only its property setter raises, and the ProcessingInfoBase overrides give
 * generic code access to these two fields by numeric id. The id is matched first by its last
 * decimal digit and then exactly, and most hooks hand unmatched ids to the base class.
 */
namespace AppMsg {
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

[ProtoContract]
[ProtoClass(514045745L)]
[XmlRootAttribute("App_ServiceAccountRequireAttention", Namespace="", IsNullable=false)]
[Serializable]
public class ServiceAccountRequireAttention : ProcessingInfoBase {

  /// <summary>
  /// Shares id 5253784 and its XML and list attributes with errorItems in
  /// AzureAdAppRequireAttention. The id only has to be unique within this class.
  /// </summary>
  private List<string> errorItemsField;

  private Boolean errorItemsFieldSpecified;

  /// <summary>
  /// Null until assigned. When it is null, getFieldValue returns a new empty
  /// Office365ServiceAccount in its place without storing it.
  /// </summary>
  private AppMsg.Office365ServiceAccount serviceAccountField;

  private Boolean serviceAccountFieldSpecified;

  [XmlElementAttribute("errorItems", Form=XmlSchemaForm.Unqualified)]
  [ListAttribute("String")]
  [ProtoMember(5253784L)]
  public List<string> errorItems {
    get {
      return this.errorItemsField;
    }
    set {
      this.errorItemsField = value;
      this.errorItemsFieldSpecified = true;
    }
  }

  /// <summary>
  /// Writes to this property are ignored; the flag turns true only through the errorItems setter
  /// and stays true afterwards.
  /// </summary>
  public bool iserrorItemsSet {
    get {
      return this.errorItemsFieldSpecified;
    }
    set {
    }
  }

  [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(5395896L)]
  public AppMsg.Office365ServiceAccount serviceAccount {
    get {
      return this.serviceAccountField;
    }
    set {
      this.serviceAccountField = value;
      this.serviceAccountFieldSpecified = true;
    }
  }

  public bool isserviceAccountSet {
    get {
      return this.serviceAccountFieldSpecified;
    }
    set {
    }
  }

  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("ServiceAccountRequireAttention", "AppMsg", 514045745);
  }
  
  /// <summary>
  /// 5253784 % 10 = 4 selects errorItems and 5395896 % 10 = 6 selects serviceAccount, each
  /// confirmed by the full id. Other ids, including ones ending in 4 or 6, go to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 5253784) {
          // A null list gives a new empty list and false, so a caller that adds to it changes
          // nothing in this object.
          if (this.errorItems == null) {
            fieldValue = new List<string>();
            return false;
          }
          fieldValue = this.errorItems;
          return errorItemsFieldSpecified;
        }
        break;
      
      case 6:
        if (fieldId == 5395896) {
          if (this.serviceAccount == null) {
            fieldValue = new Office365ServiceAccount();
            return false;
          }
          fieldValue = this.serviceAccount;
          return serviceAccountFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  
  /// <summary>
  /// Casts the value to the field's type and assigns through the property, so the Specified flag is
  /// raised even for null; a mismatched type throws.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 5253784) {
          this.errorItems = (List<string>)fieldValue;
          return;
        }
        break;
      
      case 6:
        if (fieldId == 5395896) {
          this.serviceAccount = (Office365ServiceAccount)fieldValue;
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
  /// Has no cases, so every id, including the errorItems string list, yields null here without
  /// reaching the base class.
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
  
  /// <summary>
  /// Only these two exact, case-sensitive names are resolved here; every other name goes to the
  /// base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "errorItems":
        return 5253784;
      
      case "serviceAccount":
        return 5395896;
    }
    return base.getNameToFieldId(fieldName);
  }
  
  /// <summary>
  /// errorItems is reported as TString with the fourth argument true, as for the other list fields
  /// in this namespace, and serviceAccount as TClass with it false.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 5253784) {
          return new XmlManagedMsg.Fdef("errorItems", XmlManagedMsg.PrimitiveType.TString, (UInt32)5253784, true, false);
        }
        break;
      
      case 6:
        if (fieldId == 5395896) {
          return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.TClass, (UInt32)5395896, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }
  
  /// <summary>
  /// The base class's fields come first, then errorItems and serviceAccount.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> flds = base.getAllFields();
    flds.Add(new XmlManagedMsg.Fdef("errorItems", XmlManagedMsg.PrimitiveType.TString, (UInt32)5253784, true, false));
    flds.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.TClass, (UInt32)5395896, false, false));
    return flds;
  }
  
  /// <summary>
  /// serviceAccount gets an unnamed XmlElementAttribute, as on its property, so its XML element
  /// takes the property name. A known id with an attribute it lacks returns null, and only unknown
  /// ids fall back to the base.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 5253784) {
          switch (attributeName) {
            case AttributeEnum.proto_List:
              return new ListAttribute("String");
            case AttributeEnum.proto_Member:
              return new ProtoMember(5253784);
            case AttributeEnum.xml_ElementAttribute:
              return new XmlElementAttribute("errorItems") { Form = XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      
      case 6:
        if (fieldId == 5395896) {
          switch (attributeName) {
            case AttributeEnum.proto_Member:
              return new ProtoMember(5395896);
            case AttributeEnum.xml_ElementAttribute:
              return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  
  /// <summary>
  /// Returns fresh copies of the four class-level attributes, and null for any other attribute
  /// name.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.proto_Contract:
        return new ProtoContract();
      case AttributeEnum.proto_Class:
        return new ProtoClass(514045745L);
      case AttributeEnum.serializable:
        return new System.SerializableAttribute();
      case AttributeEnum.xml_RootAttribute:
        return new XmlRootAttribute("App_ServiceAccountRequireAttention") { Namespace = "", IsNullable = false };
    }
    return null;
  }
}
}
