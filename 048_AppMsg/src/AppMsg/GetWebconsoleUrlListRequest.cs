/*
 * Carries a request holding a list of clients, each an IdName, and a list of WebAppType values.
 * Both use the value-plus-flag storage and the id-driven accessors of the other message classes. A
 * generic layer reads and writes the two lists by field id, asks getElementInstance for an element
 * instance, and reads descriptors and attributes; the ids 4949512 and 5813836 land in cases 2 and
 * 6 of the last-digit switch. getClassAttribute also answers StoredProcedure with the name
 * AppGetWebconsoleList, which is not among the attributes on the class declaration.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using XmlUtilityNs;
  using CvEntitiesMsg;
  
  /// <summary>
  /// Request element of GetWebconsoleUrlList API.
  /// </summary>
  ///<summary>Structure representing App_GetWebconsoleUrlListRequest</summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [ProtoClass(511367899)]
  [XmlRootAttribute("App_GetWebconsoleUrlListRequest", Namespace="", IsNullable = false)]
  public  class GetWebconsoleUrlListRequest: ProcessingInfoBase {
    private  List<IdName> clientsField;
    
    /// <summary>
    /// Set by any assignment to clients, including null; nothing here clears it.
    /// </summary>
    private  bool clientsFieldSpecified;
    
    private  List<WebAppType> webAppTypesField;
    
    /// <summary>
    /// Same pairing as for clients: true once webAppTypes has been assigned, whatever the value.
    /// </summary>
    private  bool webAppTypesFieldSpecified;
    
    /// <summary>
    /// clients represents list containing a object having id and name for each client.
    /// </summary>
    [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.IdName")]
    [LocaleMsg(messageId = 36312507)]
    [ProtoMember(4949512)]
    public List<IdName> clients {
      get {  return clientsField; }
      // Assigning through this setter, directly or via setFieldValue, is the only way the flag
      // becomes true.
      set { clientsField = value; clientsFieldSpecified = true; }
    }
    
    public bool isclientsSet {
      get {  return this.clientsFieldSpecified; }
      // Writes are ignored; the flag follows only the clients setter.
      set { }
    }
    
    /// <summary>
    /// A list containing WebAppTypes for which urls are requested.
    /// </summary>
    [XmlElement("webAppTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.WebAppType")]
    [LocaleMsg(messageId = 36313201)]
    [ProtoMember(5813836)]
    public List<WebAppType> webAppTypes {
      get {  return webAppTypesField; }
      set { webAppTypesField = value; webAppTypesFieldSpecified = true; }
    }
    
    public bool iswebAppTypesSet {
      get {  return this.webAppTypesFieldSpecified; }
      set { }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("GetWebconsoleUrlListRequest", "AppMsg", 511367899);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 4949512 % 10 is 2 and 5813836 % 10 is 6; every other digit, and any non-matching id within
      // those cases, goes to the base class.
      switch (fieldId % 10) {
        case 2:
          if (fieldId==4949512) {
              // A null list, whether assigned or not, comes back as a new empty List<IdName> with
              // false.
              if ((this.clients == null)) {
                  fieldValue = new List<IdName>();
                  return false;
              }
              fieldValue=clients;
              // A non-null list is returned by reference along with the flag.
              return clientsFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        case 6:
          if (fieldId==5813836) {
              if ((this.webAppTypes == null)) {
                  fieldValue = new List<WebAppType>();
                  return false;
              }
              fieldValue=webAppTypes;
              return webAppTypesFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        default:
          return base.getFieldValue(fieldId, ref fieldValue);  
      }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId==4949512) {
            // A wrong list type throws InvalidCastException; null passes the cast, is stored, and
            // marks the field as set.
            clients=(List<IdName>)fieldValue;
            return;
          }
          base.setFieldValue(fieldId, fieldValue);
          break;
        case 6:
          if (fieldId==5813836) {
            // Same rule for the enum list: the cast must match List<WebAppType> exactly.
            webAppTypes=(List<WebAppType>)fieldValue;
            return;
          }
          base.setFieldValue(fieldId, fieldValue);
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;  
      }
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;  
      }
    }
    
    /// <summary>
    /// clients gets a new IdName, while webAppTypes gets the boxed value WebAppType.NONE because
    /// its elements are enum values rather than objects.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 4949512) {
            return new IdName();
          }
          return null;
        case 6:
          if (fieldId == 5813836) {
            return WebAppType.NONE;
          }
          return null;
        default:
          return null;
      }
    }
    
    public override object getMapKeyInstance(int fieldId){ 
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId){ 
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Names are matched exactly and case-sensitively; anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "clients":
          return 4949512;
        case "webAppTypes":
          return 5813836;
        default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if( fieldId == 4949512)
              return new Fdef("clients", PrimitiveType.Msg, 4949512, true, false);
          return base.getFieldDef(fieldId);
        case 6:
          // webAppTypes is the only field described as Enum and the only one whose last Fdef flag
          // is true.
          if( fieldId == 5813836)
              return new Fdef("webAppTypes", PrimitiveType.Enum, 5813836, true, true);
          return base.getFieldDef(fieldId);
        default:
          return base.getFieldDef(fieldId);
      }
    }
    
    public override List<Fdef> getAllFields() {
      // Base fields come first, then clients and webAppTypes, with the same descriptors
      // getFieldDef returns.
      List<Fdef> thisFields = base.getAllFields();
      thisFields.Add(new Fdef("clients", PrimitiveType.Msg, 4949512, true, false));
      thisFields.Add(new Fdef("webAppTypes", PrimitiveType.Enum, 5813836, true, true));
      return thisFields;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // For an owned id, attribute kinds the property does not carry return null rather than
      // reaching the base class.
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 4949512) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4949512);
              case AttributeEnum.List:
                return new ListAttribute("AppMsg.IdName");
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                  messageId = 36312507
                };
              default:
                if (attributeName == AttributeEnum.XmlElement)
                    return new XmlElementAttribute("clients") {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        case 6:
          if (fieldId == 5813836) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5813836);
              case AttributeEnum.List:
                return new ListAttribute("AppMsg.WebAppType");
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                  messageId = 36313201
                };
              default:
                if (attributeName == AttributeEnum.XmlElement)
                    return new XmlElementAttribute("webAppTypes") {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(511367899);
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("App_GetWebconsoleUrlListRequest") {
            Namespace = "",
            IsNullable = false
          };
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        // The procedure name exists only here and not as an attribute on the class declaration, so
        // only callers of this method see it.
        case AttributeEnum.StoredProcedure:
          return new StoredProcedureAttribute() {
            name = "AppGetWebconsoleList"
          };
        default:
          return null;
      }
    }
  }
}
