/*
 * Defines the element type of appsRequireAttention in AzureAdAppReadyResp. Each entry pairs an
 * Office365AzureAdApp value with a list of error item strings. It follows the same pattern as the
 * response class: each field has a Specified flag raised only by its property setter, and id-based
 * accessors switch on the id's last digit before comparing the full id. The two fields azureApp
 * and errorItems are handled here, and most hooks pass other ids to ProcessingInfoBase.
 */
namespace AppMsg {
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

[ProtoContract]
[ProtoClass(508571944L)]
[XmlRootAttribute("App_AzureAdAppRequireAttention", Namespace="", IsNullable=false)]
[Serializable]
public class AzureAdAppRequireAttention : ProcessingInfoBase {

  /// <summary>
  /// Null until assigned. When it is null, getFieldValue substitutes a new empty
  /// Office365AzureAdApp without storing it.
  /// </summary>
  private AppMsg.Office365AzureAdApp azureAppField;

  private Boolean azureAppFieldSpecified;

  /// <summary>
  /// Uses the same id, 5253784, as errorItems in ServiceAccountRequireAttention. Ids are resolved
  /// per class, so the two do not clash.
  /// </summary>
  private List<string> errorItemsField;

  private Boolean errorItemsFieldSpecified;

  [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(2531602L)]
  public AppMsg.Office365AzureAdApp azureApp {
    get {
      return this.azureAppField;
    }
    set {
      this.azureAppField = value;
      this.azureAppFieldSpecified = true;
    }
  }

  /// <summary>
  /// Assigning to this property does nothing; only the azureApp setter raises the flag, and nothing
  /// here lowers it.
  /// </summary>
  public bool isazureAppSet {
    get {
      return this.azureAppFieldSpecified;
    }
    set {
    }
  }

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

  public bool iserrorItemsSet {
    get {
      return this.errorItemsFieldSpecified;
    }
    set {
    }
  }

  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("AzureAdAppRequireAttention", "AppMsg", 508571944);
  }
  
  /// <summary>
  /// 2531602 % 10 = 2 picks the azureApp case and 5253784 % 10 = 4 picks the errorItems case. A
  /// null value returns a placeholder with false; otherwise the stored value is returned with its
  /// flag.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
      case 2:
        if (fieldId == 2531602) {
          // The placeholder lets callers read members without a null check, but filling it does
          // not set azureApp.
          if (this.azureApp == null) {
            fieldValue = new Office365AzureAdApp();
            return false;
          }
          fieldValue = this.azureApp;
          return azureAppFieldSpecified;
        }
        break;
      
      case 4:
        if (fieldId == 5253784) {
          if (this.errorItems == null) {
            fieldValue = new List<string>();
            return false;
          }
          fieldValue = this.errorItems;
          return errorItemsFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  
  /// <summary>
  /// Casts to the exact field type and assigns through the property, which marks the field as
  /// specified even when fieldValue is null; a value of another type throws.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
      case 2:
        if (fieldId == 2531602) {
          this.azureApp = (Office365AzureAdApp)fieldValue;
          return;
        }
        break;
      
      case 4:
        if (fieldId == 5253784) {
          this.errorItems = (List<string>)fieldValue;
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
  /// The switch has no cases, so this returns null for every id, including the errorItems string
  /// list, and never consults the base class.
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
      case "azureApp":
        return 2531602;
      
      case "errorItems":
        return 5253784;
    }
    return base.getNameToFieldId(fieldName);
  }
  
  /// <summary>
  /// azureApp is described as TClass with the fourth argument false, while errorItems is TString
  /// with it true, matching its list form.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 2:
        if (fieldId == 2531602) {
          return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.TClass, (UInt32)2531602, false, false);
        }
        break;
      
      case 4:
        if (fieldId == 5253784) {
          return new XmlManagedMsg.Fdef("errorItems", XmlManagedMsg.PrimitiveType.TString, (UInt32)5253784, true, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }
  
  /// <summary>
  /// This class's two fields are appended after whatever the base class reports.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> flds = base.getAllFields();
    flds.Add(new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.TClass, (UInt32)2531602, false, false));
    flds.Add(new XmlManagedMsg.Fdef("errorItems", XmlManagedMsg.PrimitiveType.TString, (UInt32)5253784, true, false));
    return flds;
  }
  
  /// <summary>
  /// azureApp's XmlElementAttribute has no explicit name, just like the property declaration, so
  /// XML serialization uses the property name. For a known id, an unsupported attributeName returns
  /// null rather than falling back to the base.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 2:
        if (fieldId == 2531602) {
          switch (attributeName) {
            case AttributeEnum.proto_Member:
              return new ProtoMember(2531602);
            case AttributeEnum.xml_ElementAttribute:
              return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      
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
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  
  /// <summary>
  /// Mirrors the four class-level attributes; any other name returns null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.proto_Contract:
        return new ProtoContract();
      case AttributeEnum.proto_Class:
        return new ProtoClass(508571944L);
      case AttributeEnum.serializable:
        return new System.SerializableAttribute();
      case AttributeEnum.xml_RootAttribute:
        return new XmlRootAttribute("App_AzureAdAppRequireAttention") { Namespace = "", IsNullable = false };
    }
    return null;
  }
}
}
