/*
 * Defines a response message with two optional fields: a list of SqlBrowseDatabaseInfo entries
 * named databases, and one nested SqlGenericResponse named response. Each has a Specified flag
 * that only its property setter turns on. Generic code reaches both fields by numeric id through
 * getFieldValue and setFieldValue, and gets new list elements from getElementInstance. The
 * definition and attribute lookups describe the two fields, and ids this class does not own are
 * passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using XmlManagedMsg;

namespace AppMsg {
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(506762899)]
  [System.Xml.Serialization.XmlRootAttribute("App_SqlGetbrowseDataRsp", Namespace="", IsNullable=false)]
  public class SqlGetbrowseDataRsp : ProcessingInfoBase {
    /// <summary>
    /// Holds the list reference as assigned, with no copy made.
    /// </summary>
    private System.Collections.Generic.List<SqlBrowseDatabaseInfo> databasesField;
    private bool databasesFieldSpecified;
    /// <summary>
    /// A single nested message, not a list, so it has no element factory in getElementInstance.
    /// </summary>
    private SqlGenericResponse responseField;
    private bool responseFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.SqlBrowseDatabaseInfo")]
    [LocaleMsgAttribute(messageId=36318015)]
    [ProtoMember(7937624)]
    public System.Collections.Generic.List<SqlBrowseDatabaseInfo> databases {
      get {
        return this.databasesField;
      }
      set {
        this.databasesField = value;
        this.databasesFieldSpecified = true;
      }
    }
    
    public bool isdatabasesSet {
      get {
        return this.databasesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The XmlElement attribute gives no name, so XmlSerializer uses the property name "response"
    /// as the element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36318016)]
    [ProtoMember(11998273)]
    public SqlGenericResponse response {
      get {
        return this.responseField;
      }
      set {
        this.responseField = value;
        this.responseFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: the setter discards its value.
    /// </summary>
    public bool isresponseSet {
      get {
        return this.responseFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
      Cdef cd = new Cdef("SqlGetbrowseDataRsp","AppMsg",506762899);
      return cd;
    }
    
    /// <summary>
    /// The cases are keyed by last digit: 7937624 % 10 = 4 for databases and 11998273 % 10 = 3 for
    /// response. Their order in the switch does not affect the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 7937624: // Field 'databases'
              // A null list returns false and a new empty list even if databases was explicitly
              // set to null. The empty list is not stored back.
              if((this.databases == null)) {
                fieldValue = new System.Collections.Generic.List<SqlBrowseDatabaseInfo>();
                return false;
              }
              fieldValue = this.databases;
              return this.databasesFieldSpecified;
            default:
              break;
          }
          break;
        case 3:
          switch(fieldId) {
            case 11998273: // Field 'response'
              // In the same way, a missing response yields a fresh SqlGenericResponse and false,
              // so callers never receive null for this id.
              if((this.response == null)) {
                fieldValue = new SqlGenericResponse();
                return false;
              }
              fieldValue = this.response;
              return this.responseFieldSpecified;
            default:
              break;
          }
          break;
        default:
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each branch casts and assigns through the property, which marks the field as set; a
    /// mismatched type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 7937624: // Field 'databases'
              this.databases = ((System.Collections.Generic.List<SqlBrowseDatabaseInfo>)(fieldValue));
              return;
            default:
              break;
          }
          break;
        case 3:
          switch(fieldId) {
            case 11998273: // Field 'response'
              this.response = ((SqlGenericResponse)(fieldValue));
              return;
            default:
              break;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Only databases holds repeated elements, so only its id produces a new SqlBrowseDatabaseInfo.
    /// The response id and all other ids return null without a base call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 7937624: // Field 'databases' of Type SqlBrowseDatabaseInfo
              return new SqlBrowseDatabaseInfo();
            default:
              break;
          }
          break;
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Neither field is a map, so this is always null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    // Conversion from name to field id.
    public override int getNameToFieldId(string fieldName) {
      // Exact, case-sensitive names; anything else goes to the base lookup.
      switch(fieldName) {
        case ("databases"):
          return 7937624;
        case ("response"):
          return 11998273;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    // Field: databases, response;
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 7937624:
              // Both fields are of the message type, but only databases has the fourth Fdef
              // argument set to true, matching its ListAttribute.
              return new Fdef("databases", PrimitiveType.message, 7937624, true, false);
            default:
              break;
          }
          break;
        case 3:
          switch(fieldId) {
            case 11998273:
              return new Fdef("response", PrimitiveType.message, 11998273, false, false);
            default:
              break;
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      // The base fields are followed by databases and then response, in declaration order.
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("databases", PrimitiveType.message, 7937624, true, false));
      list.Add(new Fdef("response", PrimitiveType.message, 11998273, false, false));
      return list;
    }
    /// <summary>
    /// Returns new attribute objects matching the property declarations; a kind not listed for a
    /// known field returns null without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 7937624: // databases
              switch(attributeName) {
                case (AttributeEnum.protoMember):
                  return new ProtoMember(7937624);
                case (AttributeEnum.localeMsg):
                  return new LocaleMsgAttribute() {
                    messageId=36318015};
                case (AttributeEnum.list):
                  return new ListAttribute("AppMsg.SqlBrowseDatabaseInfo");
                case (AttributeEnum.xmlElement):
                  return new System.Xml.Serialization.XmlElementAttribute("databases") {
                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        case 3:
          switch(fieldId) {
            case 11998273: // response
              switch(attributeName) {
                case (AttributeEnum.protoMember):
                  return new ProtoMember(11998273);
                case (AttributeEnum.localeMsg):
                  return new LocaleMsgAttribute() {
                    messageId=36318016};
                case (AttributeEnum.xmlElement):
                  // Unlike databases, this XmlElement carries no explicit name, mirroring the
                  // attribute on the response property.
                  return new System.Xml.Serialization.XmlElementAttribute() {
                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
              }
            default:
              break;
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class declaration, including the XML root name "App_SqlGetbrowseDataRsp"; any
    /// other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case (AttributeEnum.protoContract):
          return new ProtoContract();
        case (AttributeEnum.protoClass):
          return new ProtoClass(506762899);
        case (AttributeEnum.serializable):
          return new System.SerializableAttribute();
        case (AttributeEnum.xmlRoot):
          return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetbrowseDataRsp") {
            Namespace= "", IsNullable= false};
        default:
          return null;
      }
    }
  }
}
