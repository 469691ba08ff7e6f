/*
 * Defines the response message that carries a list of ServerDomainDetails entries. The list can be
 * read through its property or generically by field id 4438416, the same number that appears in
 * ProtoMember, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Assigning the
 * list through either path sets its specified flag. getElementInstance creates the blank
 * ServerDomainDetails items that a reader fills for this list, and ids this class does not know
 * are passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
  #region Aggregated
  #endregion
  /// <summary>
  /// Class id 2020009389 is repeated in getClassDef and getClassAttribute, and the XmlRoot name is
  /// repeated in getClassAttribute.
  /// </summary>
  [Serializable]
  [ProtoContract, ProtoClass (2020009389L)]
  [XmlRoot ("CVModels_GetServerDomainResp", Namespace="", IsNullable=false)]
  public class GetServerDomainResp : ProcessingInfoBase {
    #region Definition 
    #endregion
    /// <summary>
    /// Starts as null with its flag false; assigning through the property, even null, sets the
    /// flag.
    /// </summary>
    private List<ServerDomainDetails> serversField;
    private bool serversFieldSpecified;
    
    //constructor
    public GetServerDomainResp () {
    }
    
    
    /// <summary>
    /// XmlElement on a list makes XmlSerializer write one servers element per entry with no
    /// wrapping element, and ListAttribute names the entry type.
    /// </summary>
    [TextAttribute (text=@"List of servers and respective domains")]
    [XmlElement ("servers", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute ("CVModelsMsg.ServerDomainDetails")]
    [LocaleMsgAttribute (messageId=39984180L)]
    [ProtoMember (4438416L)]
    public List<ServerDomainDetails> servers {
      get { return serversField;}
      set { 
        serversField=value; 
        // The caller's list is kept by reference, so the caller's later edits to it are visible
        // here.
        serversFieldSpecified = true;
      }
    }
    public bool isserversSet {
      get { return serversFieldSpecified;}
      set {}
    }
    #region AggrImpl
    #endregion
    
    public override Cdef getClassDef() {
      return new Cdef ("GetServerDomainResp", "CVModelsMsg", (int)2020009389);
    }
    
    /// <summary>
    /// 4438416 % 10 = 6 selects case 6, and the exact comparison then picks servers; any other id
    /// goes to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 4438416L) {
            #region RequestResponse
            #endregion
            // A null list yields a new empty list and false, so callers get an empty list rather
            // than null even if null was explicitly assigned.
            if (servers == null) {
              fieldValue = new List<ServerDomainDetails>();
              return false;
            }
            fieldValue = servers;
            return serversFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue (fieldId, ref fieldValue);
    }
    
    public override void setFieldValue (int fieldId, object fieldValue)  {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 4438416L) {
            // A value that is not a List<ServerDomainDetails> throws InvalidCastException; null is
            // accepted and marks the field as set.
            servers=(List<ServerDomainDetails>)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue (fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Only the servers id yields a new item; every other id returns null without consulting the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 4438416L) {
            return new ServerDomainDetails();
          }
          break;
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
    
    public override int getNameToFieldId (string fieldName) {
      switch (fieldName) {
        case "servers": {
          return 4438416;
        }
      }
      return base.getNameToFieldId (fieldName);
    }
    
    public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 4438416L) {
            return new Fdef ("servers", PrimitiveType.EMBEDDED_MESSAGE, 4438416, true, false);
          }
          break;
        }
      }
      return base.getFieldDef (fieldId);
    }
    
    /// <summary>
    /// Adds the single servers definition after those of the base class; its fourth argument is
    /// true, as for the other list field in CreateLabReq.
    /// </summary>
    public override List<Fdef> getAllFields () {
      List<Fdef> a = base.getAllFields();
      a.Add (new Fdef ("servers", PrimitiveType.EMBEDDED_MESSAGE, 4438416, true, false));
      return a;
    }
    
    /// <summary>
    /// For servers, any attribute kind not listed returns null instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6: {
          if (fieldId == 4438416L) {
            switch (attributeName) {
              case AttributeEnum.text: {
                #region getFieldAttribute(3) UserBlock 
                #endregion
                return new TextAttribute {
                   text = @"List of servers and respective domains"
                  };
              }
              case AttributeEnum.XmlElement: {
                #region getFieldAttribute(4) UserBlock 
                #endregion
                return new XmlElementAttribute ("servers") {
                  Form =XmlSchemaForm.Unqualified
                  };
              }
              case AttributeEnum.List: {
                #region getFieldAttribute(5) UserBlock 
                #endregion
                return new ListAttribute ("CVModelsMsg.ServerDomainDetails");
              }
              case AttributeEnum.messageId: {
                #region getFieldAttribute(6) UserBlock 
                #endregion
                return new LocaleMsgAttribute {
                   messageId = 39984180L
                  };
              }
              case AttributeEnum.protobuf_member: {
                #region getFieldAttribute(7) UserBlock 
                #endregion
                return new ProtoMember (4438416L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Unlisted kinds return null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName){
        case AttributeEnum.protobuf_contract: {
          #region getClassAttribute(1)   UserBlock
          #endregion
          return new ProtoContract {
          };
        }
        case AttributeEnum.protobuf_class: {
          #region getClassAttribute(2)   UserBlock
          #endregion
          return new ProtoClass (2020009389L);
        }
        case AttributeEnum.serializable: {
          #region getClassAttribute(1)   UserBlock
          #endregion
          return new SerializableAttribute();
        }
        case AttributeEnum.SoapXmlRoot: {
          #region getClassAttribute(2)   UserBlock
          #endregion
          return new XmlRootAttribute ("CVModels_GetServerDomainResp") {
           Namespace="", IsNullable=false
          };
        }
      }
      return null;
    }
  }
}
