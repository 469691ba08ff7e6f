/*
 * Models a message that holds a list of ClientInfo entries. The list is exposed two ways: as an
 * XML/proto-annotated property, and through a numeric field-id reflection layer shared with
 * ProcessingInfoBase. Each override recognizes id 7121783 by first switching on id % 10 (here 3)
 * and then on the exact id, and most overrides pass any other id to the base class so inherited
 * fields still resolve. A private flag, raised only by the property setter, records whether the
 * list was ever assigned, and getFieldValue returns that flag. The metadata returned by
 * getFieldDef, getAllFields and the attribute methods repeats the attributes declared on the class
 * and property, so they must be edited together.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(360978217)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ClientList", Namespace="", IsNullable=false)]
    public class ClientList : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for ClientInfoList; it stays null until assigned, and getFieldValue
        /// reports that case as a fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<ClientInfo> ClientInfoListField;
        
        /// <summary>
        /// Becomes true on any assignment through the ClientInfoList setter, even an assignment of
        /// null, and nothing in this class resets it to false.
        /// </summary>
        private bool ClientInfoListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("ClientInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
        [XmlManagedMsg.ListAttribute("JobManagerMsg.ClientInfo")]
        [XmlManagedMsg.ProtoMember(7121783)]
        public System.Collections.Generic.List<ClientInfo> ClientInfoList {
            get {
                return ClientInfoListField;
            }
            set {
                ClientInfoListField = value;
                ClientInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning isClientInfoListSet is silently ignored and the
        /// flag can only be raised by assigning ClientInfoList.
        /// </summary>
        public bool isClientInfoListSet {
        	get {
			return ClientInfoListFieldSpecified;
		}
		set {
		}
	}
    
    /// <summary>
    /// The name, namespace and id 360978217 match the ProtoClass attribute on the class and the one
    /// built in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef("ClientList",
        "JobManagerMsg", 360978217); 
    }
    
    /// <summary>
    /// The return value says whether the field was explicitly set, while fieldValue receives the
    /// value. A null list yields a new empty list plus false, so after setFieldValue(7121783, null)
    /// the flag is true yet this still returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Bucketing by the last decimal digit comes before the exact comparison; 7121783 % 10 is
        // 3, so a new field id must go under the case for its own last digit.
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 7121783:
                        if (ClientInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<ClientInfo>();
                            return false;
                        }
                        fieldValue = ClientInfoList;
                        return ClientInfoListFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 7121783:
                        // Direct cast: a value that is not a List<ClientInfo> throws
                        // InvalidCastException, while null passes and still marks the field as set
                        // through the property setter.
                        ClientInfoList = (System.Collections.Generic.List<ClientInfo>)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The list field takes no map entries, so the matching case only breaks, and every id, 7121783
    /// included, reaches the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 7121783:
                        break;
                }
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank ClientInfo for callers that fill the list element by element; any other id
    /// yields null instead of being passed to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 7121783:
                        return new ClientInfo();
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// The list is not a map, so this lookup and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 7121783:
                        return null;
                }
                break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 7121783:
                        return null;
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// The case-sensitive name "ClientInfoList" maps to 7121783; any other name is resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "ClientInfoList":
                return 7121783;
            default:
                return base.getNameToFieldId(fieldName);
        }        
    }
    /// <summary>
    /// Must describe the field exactly as the entry appended in getAllFields does.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 7121783:
                        return new XmlManagedMsg.Fdef("ClientInfoList", XmlManagedMsg.PrimitiveType.COMPOSITE_VECTOR, (uint) 7121783, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's field after whatever the base class lists.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("ClientInfoList", XmlManagedMsg.PrimitiveType.COMPOSITE_VECTOR, (uint) 7121783, true, false));
      return fieldList;
    }
    
    /// <summary>
    /// For the list field only XML_ELEMENT, LIST and PROTO_MEMBER are answered; other attribute
    /// names return null rather than falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
          case 3:
              switch (fieldId) {
                  case 7121783:
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                               return new System.Xml.Serialization.XmlElementAttribute("ClientInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.LIST: 
                              return new XmlManagedMsg.ListAttribute("JobManagerMsg.ClientInfo");
                          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                              return new XmlManagedMsg.ProtoMember(7121783);
                      }
                      return null;
              }
              break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four attributes declared on the class; unlisted names return null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
               return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
               return new XmlManagedMsg.ProtoClass(360978217);
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XML_ROOT: 
              return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientList") { Namespace="", IsNullable=false };
      }
      return null;
    }
    
    }
}
