/*
 * Models an error message carrying a string log message and an integer code, both exposed as XML
 * attributes and proto members, with the same numeric field-id reflection layer used by
 * ClientList. Ids are dispatched on id % 10 and then on the exact id: 14363496 falls under 6 and
 * 10268693 under 3, and in most overrides ids matching neither are passed to the base class. Each
 * property has its own flag, raised only by its setter, so getFieldValue can tell an assigned code
 * of 0 or an assigned null message from one never set. getFieldDef, getAllFields and the attribute
 * methods restate the declared metadata and must change along with it.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(352444904)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Error", Namespace="", IsNullable=false)]
    public class Error : ProcessingInfoBase {
        
        /// <summary>
        /// Null until errLogMessage is assigned.
        /// </summary>
        private string errLogMessageField;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Set to true by the errLogMessage setter on any assignment, null included, and never
        /// cleared in this class.
        /// </summary>
        private bool errLogMessageFieldSpecified = false;
        
        /// <summary>
        /// Set to true by the errorCode setter on every assignment, so assigning 0 still counts as
        /// set.
        /// </summary>
        private bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14363496)]
        public string errLogMessage {
            get {
                return errLogMessageField;
            }
            set {
                errLogMessageField = value;
                errLogMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes to this property are dropped and only an errLogMessage
        /// assignment changes the flag.
        /// </summary>
        public bool iserrLogMessageSet {
        	get {
			return errLogMessageFieldSpecified;
		}
		set {
		}
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this reflects only errorCode assignments.
        /// </summary>
        public bool iserrorCodeSet {
        	get {
			return errorCodeFieldSpecified;
		}
		set {
		}
	}
    
    /// <summary>
    /// The name, namespace and id 352444904 match the ProtoClass attribute on the class and in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef("Error",
        "JobManagerMsg", 352444904); 
    }
    
    /// <summary>
    /// Unlike ClientList, there is no substitute value for unset fields: an unset message comes
    /// back as null and an unset code as a boxed 0, each paired with false from its flag. For
    /// example, getFieldValue(10268693, ref v) before any assignment gives v = 0 and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 14363496 % 10 = 6 and 10268693 % 10 = 3, which selects the outer case before the exact
        // id is compared.
        switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 14363496:
                        fieldValue = errLogMessage;
                        return errLogMessageFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 10268693:
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 14363496:
                        // The cast throws InvalidCastException for a non-string value; null is
                        // accepted and still marks the message as set.
                        errLogMessage = (System.String)fieldValue;
                        return;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 10268693:
                        // Unboxing needs a boxed Int32: null throws NullReferenceException and a
                        // boxed long or short throws InvalidCastException, leaving the code and
                        // its flag unchanged.
                        errorCode = (System.Int32)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so both cases only break, and every id is forwarded to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 14363496:
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 10268693:
                        break;
                }
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Both fields are scalars, so no element instance exists for them, and unknown ids also get
    /// null without a base-class call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 14363496:
                        return null;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 10268693:
                        return null;
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// No map key exists for either field or for any other id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 14363496:
                        return null;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 10268693:
                        return null;
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Likewise no map value instance, for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 14363496:
                        return null;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 10268693:
                        return null;
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive lookup; names that differ only in letter case fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "errLogMessage":
                return 14363496;
            case "errorCode":
                return 10268693;
            default:
                return base.getNameToFieldId(fieldName);
        }        
    }
    /// <summary>
    /// Each Fdef here must match the one appended for the same field in getAllFields, including its
    /// type, STRING or INT32.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 14363496:
                        return new XmlManagedMsg.Fdef("errLogMessage", XmlManagedMsg.PrimitiveType.STRING, (uint) 14363496, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                    case 10268693:
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, (uint) 10268693, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's two fields after the base class's list, the message before the code.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("errLogMessage", XmlManagedMsg.PrimitiveType.STRING, (uint) 14363496, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, (uint) 10268693, false, false));
      return fieldList;
    }
    
    /// <summary>
    /// Both fields answer only XML_ATTRIBUTE and PROTO_MEMBER; any other attribute name for a known
    /// id returns null, while unknown ids are resolved by the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
          case 6:
              switch (fieldId) {
                  case 14363496:
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                              return new XmlManagedMsg.ProtoMember(14363496);
                      }
                      return null;
              }
              break;
          case 3:
              switch (fieldId) {
                  case 10268693:
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                              return new XmlManagedMsg.ProtoMember(10268693);
                      }
                      return null;
              }
              break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes declared above, including the XmlRoot name
    /// JobManager_Error; other names return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
               return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
               return new XmlManagedMsg.ProtoClass(352444904);
          case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XML_ROOT: 
              return new System.Xml.Serialization.XmlRootAttribute("JobManager_Error") { Namespace="", IsNullable=false };
      }
      return null;
    }
    
    }
}
