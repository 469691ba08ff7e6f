/*
 * Defines one entry of the server list in GetServerDomainResp: a server's id, name and domain.
 * Each value is reachable through its property or generically by a numeric id, and every property
 * setter records that the field was given. The generic methods branch on an id's last decimal
 * digit and then compare the exact id, so 3355, 15979716 and 3373707 land in cases 5, 6 and 7. All
 * three fields are written as XML attributes, and nothing here nests other messages, lists or
 * maps. getElementInstance and the map instance methods therefore return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
  #region Aggregated
  #endregion
  /// <summary>
  /// Class id 2028895803 is repeated in getClassDef and getClassAttribute, and the XmlRoot name is
  /// repeated in getClassAttribute.
  /// </summary>
  [Serializable]
  [ProtoContract, ProtoClass (2028895803L)]
  [XmlRoot ("CVModels_ServerDomainDetails", Namespace="", IsNullable=false)]
  public class ServerDomainDetails : ProcessingInfoBase {
    #region Definition 
    #endregion
    /// <summary>
    /// Each value field has a Specified flag that starts false and becomes true on any assignment
    /// through its property, including null or 0.
    /// </summary>
    private string domainField;
    private bool domainFieldSpecified;
    private string nameField;
    private bool nameFieldSpecified;
    private int idField;
    private bool idFieldSpecified;
    
    //constructor
    public ServerDomainDetails () {
    }
    
    
    /// <summary>
    /// Written as an XML attribute; its id 15979716 is used in the ProtoMember attribute and in
    /// every generic lookup.
    /// </summary>
    [TextAttribute (text=@"Domain of the server")]
    [XmlAttribute ]
    [LocaleMsgAttribute (messageId=39984183L)]
    [ProtoMember (15979716L)]
    public string domain {
      get { return domainField;}
      set { 
        domainField=value; 
        domainFieldSpecified = true;
      }
    }
    public bool isdomainSet {
      get { return domainFieldSpecified;}
      set {}
    }
    
    
    /// <summary>
    /// Uses id 3373707, the same number CreateLabReq gives its name field; ids are looked up per
    /// class, so the two do not clash.
    /// </summary>
    [TextAttribute (text=@"Name of the server")]
    [XmlAttribute ]
    [LocaleMsgAttribute (messageId=39984182L)]
    [ProtoMember (3373707L)]
    public string name {
      get { return nameField;}
      set { 
        nameField=value; 
        nameFieldSpecified = true;
      }
    }
    public bool isnameSet {
      get { return nameFieldSpecified;}
      set {}
    }
    
    
    /// <summary>
    /// An int defaults to 0, so isidSet rather than the value shows whether an id of 0 was actually
    /// supplied.
    /// </summary>
    [TextAttribute (text=@"Id of the server")]
    [XmlAttribute ]
    [LocaleMsgAttribute (messageId=39984181L)]
    [ProtoMember (3355L)]
    public int id {
      get { return idField;}
      set { 
        idField=value; 
        idFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so this flag changes only through the id setter; the same
    /// holds for isdomainSet and isnameSet.
    /// </summary>
    public bool isidSet {
      get { return idFieldSpecified;}
      set {}
    }
    #region AggrImpl
    #endregion
    
    public override Cdef getClassDef() {
      return new Cdef ("ServerDomainDetails", "CVModelsMsg", (int)2028895803);
    }
    
    /// <summary>
    /// Returns the value through fieldValue, boxing id, along with its specified flag. For example,
    /// 3355 % 10 = 5 reaches case 5 and then id. Unlike the message fields in the other classes, a
    /// null domain or name is returned as null and is not replaced.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 5: {
          if (fieldId == 3355L) {
            #region RequestResponse
            #endregion
            fieldValue = id;
            return idFieldSpecified;
          }
          break;
        }
        case 6: {
          if (fieldId == 15979716L) {
            #region RequestResponse
            #endregion
            fieldValue = domain;
            return domainFieldSpecified;
          }
          break;
        }
        case 7: {
          if (fieldId == 3373707L) {
            #region RequestResponse
            #endregion
            fieldValue = name;
            return nameFieldSpecified;
          }
          break;
        }
      }
      // Unmatched ids, including negative ones whose remainder is negative, go to the base class.
      return base.getFieldValue (fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the properties, so each call marks the field as specified. A wrong type
    /// throws InvalidCastException, and null passed for id throws NullReferenceException while
    /// unboxing.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)  {
      switch (fieldId % 10) {
        case 5: {
          if (fieldId == 3355L) {
            id=(int)fieldValue;
            return;
          }
          break;
        }
        case 6: {
          if (fieldId == 15979716L) {
            domain=(string)fieldValue;
            return;
          }
          break;
        }
        case 7: {
          if (fieldId == 3373707L) {
            name=(string)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue (fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every call is passed on to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, because no field here is a list; the base class is not consulted.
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
    /// Case-sensitive mapping from property name to id; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
      switch (fieldName) {
        case "domain": {
          return 15979716;
        }
        case "name": {
          return 3373707;
        }
        case "id": {
          return 3355;
        }
      }
      return base.getNameToFieldId (fieldName);
    }
    
    /// <summary>
    /// Each definition has its first flag false, because none of these fields is a list.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
        case 5: {
          if (fieldId == 3355L) {
            return new Fdef ("id", PrimitiveType.INT32, 3355, false, false);
          }
          break;
        }
        case 6: {
          if (fieldId == 15979716L) {
            return new Fdef ("domain", PrimitiveType.STRING, 15979716, false, false);
          }
          break;
        }
        case 7: {
          if (fieldId == 3373707L) {
            return new Fdef ("name", PrimitiveType.STRING, 3373707, false, false);
          }
          break;
        }
      }
      return base.getFieldDef (fieldId);
    }
    
    /// <summary>
    /// Adds the three definitions after those of the base class and returns the same list object.
    /// </summary>
    public override List<Fdef> getAllFields () {
      List<Fdef> a = base.getAllFields();
      a.Add (new Fdef ("domain", PrimitiveType.STRING, 15979716, false, false));
      a.Add (new Fdef ("name", PrimitiveType.STRING, 3373707, false, false));
      a.Add (new Fdef ("id", PrimitiveType.INT32, 3355, false, false));
      return a;
    }
    
    /// <summary>
    /// Returns the text, messageId, protobuf_member and xml_attribute attributes that are declared
    /// on each property. For example, (15979716, messageId) gives 39984183. For a known field, a
    /// kind it does not carry returns null without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 5: {
          if (fieldId == 3355L) {
            switch (attributeName) {
              case AttributeEnum.text: {
                #region getFieldAttribute(3) UserBlock 
                #endregion
                return new TextAttribute {
                   text = @"Id of the server"
                  };
              }
              case AttributeEnum.messageId: {
                #region getFieldAttribute(4) UserBlock 
                #endregion
                return new LocaleMsgAttribute {
                   messageId = 39984181L
                  };
              }
              case AttributeEnum.protobuf_member: {
                #region getFieldAttribute(5) UserBlock 
                #endregion
                return new ProtoMember (3355L);
              }
              case AttributeEnum.xml_attribute: {
                #region getFieldAttribute(9) UserBlock 
                #endregion
                return new XmlAttributeAttribute {
                  };
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 6: {
          if (fieldId == 15979716L) {
            switch (attributeName) {
              case AttributeEnum.text: {
                #region getFieldAttribute(3) UserBlock 
                #endregion
                return new TextAttribute {
                   text = @"Domain of the server"
                  };
              }
              case AttributeEnum.messageId: {
                #region getFieldAttribute(4) UserBlock 
                #endregion
                return new LocaleMsgAttribute {
                   messageId = 39984183L
                  };
              }
              case AttributeEnum.protobuf_member: {
                #region getFieldAttribute(5) UserBlock 
                #endregion
                return new ProtoMember (15979716L);
              }
              case AttributeEnum.xml_attribute: {
                #region getFieldAttribute(9) UserBlock 
                #endregion
                return new XmlAttributeAttribute {
                  };
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 7: {
          if (fieldId == 3373707L) {
            switch (attributeName) {
              case AttributeEnum.text: {
                #region getFieldAttribute(3) UserBlock 
                #endregion
                return new TextAttribute {
                   text = @"Name of the server"
                  };
              }
              case AttributeEnum.messageId: {
                #region getFieldAttribute(4) UserBlock 
                #endregion
                return new LocaleMsgAttribute {
                   messageId = 39984182L
                  };
              }
              case AttributeEnum.protobuf_member: {
                #region getFieldAttribute(5) UserBlock 
                #endregion
                return new ProtoMember (3373707L);
              }
              case AttributeEnum.xml_attribute: {
                #region getFieldAttribute(9) UserBlock 
                #endregion
                return new XmlAttributeAttribute {
                  };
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
    /// Returns new copies of the four class-level attributes; any other kind returns null without
    /// consulting the base class.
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
          return new ProtoClass (2028895803L);
        }
        case AttributeEnum.serializable: {
          #region getClassAttribute(1)   UserBlock
          #endregion
          return new SerializableAttribute();
        }
        case AttributeEnum.SoapXmlRoot: {
          #region getClassAttribute(2)   UserBlock
          #endregion
          return new XmlRootAttribute ("CVModels_ServerDomainDetails") {
           Namespace="", IsNullable=false
          };
        }
      }
      return null;
    }
  }
}
