/*
 * Models an event as an integer messageId plus a list of EventArgument objects, with each property
 * tracking whether it was assigned. The id-based overrides give generic code the same access.
 * getFieldValue and setFieldValue go through the properties, getElementInstance supplies a new
 * EventArgument for the list field, and getFieldDef and getAllFields describe arguments as a
 * class_ field. Ids are bucketed by fieldId % 10 (11303254 gives 4, 2827138 gives 8) before an
 * exact comparison, and other ids are passed to ProcessingInfoBase.
 */
namespace CommonMsg {
  using XmlManagedMsg;
  
  
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(349780013L)]
  [System.Xml.Serialization.XmlRootAttribute("Common_EventMessage", Namespace="", IsNullable=false)]
  public class EventMessage : ProcessingInfoBase {
    /// <summary>
    /// Holds message data and is distinct from the LocaleMsgAttribute messageId constants below,
    /// which are fixed numbers in the attributes.
    /// </summary>
    private int messageIdField;
    
    /// <summary>
    /// Null until assigned. getFieldValue hands out a new empty list when it is null but does not
    /// store it, so callers that add elements must assign a list first.
    /// </summary>
    private System.Collections.Generic.List<EventArgument> argumentsField;
    
    private bool messageIdFieldSpecified = false;
    
    private bool argumentsFieldSpecified = false;
    
    public EventMessage() {
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=35520722L)]
    [XmlManagedMsg.ProtoMember(2827138L)]
    public int messageId {
      get {
        return this.messageIdField;
      }
      set {
        this.messageIdField = value;
        this.messageIdFieldSpecified = true;
      }
    }
    public bool ismessageIdSet {
      get { return this.messageIdFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("arguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CommonMsg.EventArgument")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=35520723L)]
    [XmlManagedMsg.ProtoMember(11303254L)]
    public System.Collections.Generic.List<EventArgument> arguments {
      get {
        return this.argumentsField;
      }
      set {
        this.argumentsField = value;
        // Set even when null is assigned; getFieldValue still reports false in that case, as
        // explained there.
        this.argumentsFieldSpecified = true;
      }
    }
    public bool isargumentsSet {
      get { return this.argumentsFieldSpecified;}
      set {}
    }
    

    public override Cdef getClassDef() {
      
        return new Cdef("EventMessage", "CommonMsg", 349780013);
      
    }
    
    /// <summary>
    /// A null list is reported as a fresh empty list with false, whatever the flag says: after
    /// arguments = null the flag is true, yet this returns false. The new list is not kept, so
    /// adding to it does not change this object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10L) {
        case 4:
          if ((fieldId == 11303254L)) {
            if((this.arguments == null)) {
              fieldValue = new System.Collections.Generic.List<CommonMsg.EventArgument>();
              return false;
            }
            fieldValue = arguments;
            return this.argumentsFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 2827138L)) {
            fieldValue = messageId;
            return this.messageIdFieldSpecified;
          }
          break;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores the list object as given, without copying, so later changes through the caller's
    /// reference show here; messageId is unboxed as int and throws on null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10L) {
        case 4:
          if ((fieldId == 11303254L)) {
            arguments = ((System.Collections.Generic.List<CommonMsg.EventArgument>)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 2827138L)) {
            messageId = ((int)(fieldValue));
            return;
          }
          break;
        default:
          
        base.setFieldValue(fieldId, fieldValue);
        return;
      }
      
        base.setFieldValue(fieldId, fieldValue);
        return;
      
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10L) {
        default:
          
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
      }
    }
    
    /// <summary>
    /// Only the arguments id yields an object, a new EventArgument on each call; every other id,
    /// inherited ids included, gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10L) {
        case 4:
          if ((fieldId == 11303254L)) {
            return new CommonMsg.EventArgument();
          }
          break;
        default:
          return null;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10L) {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10L) {
        default:
          return null;
      }
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "messageId":
          return 2827138;
        case "arguments":
          return 11303254;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// arguments is the only field here with true as the fourth Fdef argument; keep getAllFields in
    /// step.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10L) {
        case 4:
          if ((fieldId == 11303254L)) {
            return new Fdef("arguments", PrimitiveType.class_, 11303254, true, false);
          }
          break;
        case 8:
          if ((fieldId == 2827138L)) {
            return new Fdef("messageId", PrimitiveType.int_, 2827138, false, false);
          }
          break;
        default:
          return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields first, then messageId and arguments in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> temp = base.getAllFields();
      temp.Add(new Fdef("messageId", PrimitiveType.int_, 2827138, false, false));
      temp.Add(new Fdef("arguments", PrimitiveType.class_, 11303254, true, false));
      return temp;
    }
    
    /// <summary>
    /// arguments carries XmlElement, List and LocaleMsg attributes but no XmlAttribute, so asking
    /// for XmlAttributeAttribute on it returns null; for messageId, asking for XmlElementAttribute
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10L) {
        case 4:
          
            if ((fieldId == 11303254L)) {
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("arguments");
                  // Unqualified, as on the property declaration.
                  xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return xmlElementAttribute;
                  
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("CommonMsg.EventArgument");
                  
                case AttributeEnum.LocaleMsgAttribute:
                  LocaleMsgAttribute localeMsgArguments = new LocaleMsgAttribute();
                  localeMsgArguments.messageId = 35520723L;
                  return localeMsgArguments;
                  
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11303254L);
                  
                default:
                  return null;
              }
            }
          break;
        case 8:
          
            if ((fieldId == 2827138L)) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  
                case AttributeEnum.LocaleMsgAttribute:
                  LocaleMsgAttribute localeMsgMessageId = new LocaleMsgAttribute();
                  localeMsgMessageId.messageId = 35520722L;
                  return localeMsgMessageId;
                  
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2827138L);
                  
                default:
                  return null;
              }
            }
          break;
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Attribute kinds not listed return null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
          
        case AttributeEnum.ProtoClass:
          return new ProtoClass(349780013L);
          
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute xmlTypeAttribute = new System.Xml.Serialization.XmlRootAttribute("Common_EventMessage");
          xmlTypeAttribute.Namespace = "";
          xmlTypeAttribute.IsNullable = false;
          return xmlTypeAttribute;
        
        default:
          return null;
      }
    }
  }
}
