/*
 * Holds a list of OscSubclient messages on top of ProcessingInfoBase, with a flag that records
 * whether the list was ever assigned. The same id-based protocol as the other message classes
 * applies: field id 12795848 is chosen by its last digit, 8, then confirmed exactly, and other ids
 * go to the base class. Unlike the flat classes, getElementInstance here builds a new OscSubclient
 * for that id, so each list element has a concrete object to fill.
 */
namespace EvveTix {
  
  [System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(217236225L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_OscConfig", Namespace="", IsNullable=false)]
  public class OscConfig : ProcessingInfoBase {
    
    /// <summary>
    /// Raised by the subclients setter only; nothing in this class lowers it again.
    /// </summary>
    private bool subclientsFieldSpecified = false;

    /// <summary>
    /// Null until assigned. The setter stores the list reference it is given, so later changes to
    /// that list are seen through this property.
    /// </summary>
    private System.Collections.Generic.List<OscSubclient> subclientsField;
    
    /// <summary>
    /// ListAttribute names EvveTix.OscSubclient as the element type, matching the generic argument
    /// of the property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("EvveTix.OscSubclient")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744833314L)]
    [global::XmlManagedMsg.ProtoMember(12795848L)]
    public System.Collections.Generic.List<OscSubclient> subclients {
      get {
        return this.subclientsField;
      }
      set {
        this.subclientsField = value;
        this.subclientsFieldSpecified = true;
      }
    }
    
    public bool issubclientsSet {
      get {
        return this.subclientsFieldSpecified;
      }
      // Empty setter: assignments are ignored, and only assigning subclients raises the flag.
      set {
      }
    }

    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("OscConfig", "EvveTix", 217236225);
    }
    
    /// <summary>
    /// Example: 12795848 % 10 = 8, so case 8 runs and the exact comparison passes. A null list
    /// comes back as a new empty List with false, so callers never get null. Otherwise the stored
    /// list is returned together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 8:
            if (fieldId == 12795848) {
              if (this.subclients == null) {
                fieldValue = new System.Collections.Generic.List<OscSubclient>();
                return false;
              }
              fieldValue = this.subclients;
              return this.subclientsFieldSpecified;
            }
            break;
        default:
            break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 8:
            if (fieldId == 12795848) {
              // The cast throws for anything that is not a List of OscSubclient; null passes and
              // still marks the field as set.
              this.subclients = ((System.Collections.Generic.List<OscSubclient>)(fieldValue));
              return;
            }
            break;
        default:
            break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
            break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new OscSubclient for the list id, and null for any other id without asking the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 8:
            if (fieldId == 12795848) {
              return new EvveTix.OscSubclient();
            }
            break;
        default:
            break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
            break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
            break;
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "subclients":
            return 12795848;
        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// The fourth argument is true here, while every flat field in the other message classes passes
    /// false.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 8:
            if (fieldId == 12795848) {
              return new global::XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.CommonMsgMsg, 12795848, true, false);
            }
            break;
        default:
            break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new global::XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.CommonMsgMsg, 12795848, true, false));
      return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 8:
            if (fieldId == 12795848) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new global::XmlManagedMsg.ListAttribute("EvveTix.OscSubclient");
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833314L };
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(12795848);
                default:
                  return null;
              }
            }
            break;
        default:
            break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Answers the four class-level attributes; other kinds return null and do not reach the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(217236225);
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OscConfig") { Namespace = "", IsNullable = false };
        default:
            return null;
      }
    }
  }
}
