/*
 * Describes one argument of an event: a string payload, an integer position and a type enum that
 * starts as EventArgumentType.STRING. Each property setter sets a Specified flag. The id-based
 * overrides read, write and describe the three fields through those same properties and hand
 * unknown ids to ProcessingInfoBase. Two ids, 3076010 and 3575610, both leave remainder 0 when
 * divided by 10, so bucket 0 tests both in turn. The LocaleMsgAttribute message ids and the
 * default value returned by getFieldAttribute repeat those on the properties.
 */
namespace CommonMsg {
  using XmlManagedMsg;
  
  
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(337128279L)]
  [System.Xml.Serialization.XmlRootAttribute("Common_EventArgument", Namespace="", IsNullable=false)]
  public class EventArgument : ProcessingInfoBase {
    private string dataField;
    
    private int positionField;
    
    /// <summary>
    /// Starts at STRING, matching the DefaultValueAttribute on type, yet typeFieldSpecified stays
    /// false until a value is assigned; reading type before then gives STRING while istypeSet is
    /// false.
    /// </summary>
    private EventArgumentType typeField = EventArgumentType.STRING;
    
    private bool dataFieldSpecified = false;
    
    private bool positionFieldSpecified = false;
    
    private bool typeFieldSpecified = false;
    
    public EventArgument() {
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=35520721L)]
    [XmlManagedMsg.ProtoMember(3076010L)]
    public string data {
      get {
        return this.dataField;
      }
      set {
        this.dataField = value;
        // Set even when a null string is assigned.
        this.dataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assignments to this property are discarded; only the data setter changes the flag.
    /// </summary>
    public bool isdataSet {
      get { return this.dataFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=35520719L)]
    [XmlManagedMsg.ProtoMember(9607465L)]
    public int position {
      get {
        return this.positionField;
      }
      set {
        this.positionField = value;
        this.positionFieldSpecified = true;
      }
    }
    public bool ispositionSet {
      get { return this.positionFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=CommonMsg.EventArgumentType.STRING)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=35520720L)]
    [XmlManagedMsg.ProtoMember(3575610L)]
    public EventArgumentType type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    public bool istypeSet {
      get { return this.typeFieldSpecified;}
      set {}
    }
    

    public override Cdef getClassDef() {
      
        return new Cdef("EventArgument", "CommonMsg", 337128279);
      
    }
    
    /// <summary>
    /// Bucket 0 holds two ids: 3076010 is checked first, then 3575610. For example, 3575610 % 10 =
    /// 0 fails the first test and matches the second, while 9607465 % 10 = 5 is the only id in
    /// bucket 5. An id with remainder 0 or 5 that matches none of these breaks out to the base
    /// call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10L) {
        case 0:
          if ((fieldId == 3076010L)) {
            fieldValue = data;
            return this.dataFieldSpecified;
          }
          else {
            if ((fieldId == 3575610L)) {
                // The enum is boxed into fieldValue; before any assignment this is STRING and the
                // method returns false.
                fieldValue = type;
                return this.typeFieldSpecified;
            }
          }
          break;
        case 5:
          if ((fieldId == 9607465L)) {
            fieldValue = position;
            return this.positionFieldSpecified;
          }
          break;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Values go through the setters, so the Specified flag is set. position is unboxed as int and
    /// type as EventArgumentType, so a null for either throws, while data accepts null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10L) {
        case 0:
          if ((fieldId == 3076010L)) {
            data = ((string)(fieldValue));
            return;
          }
          else {
            if ((fieldId == 3575610L)) {
                type = ((EventArgumentType)(fieldValue));
                return;
            }
          }
          break;
        case 5:
          if ((fieldId == 9607465L)) {
            position = ((int)(fieldValue));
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
    /// None of the three fields is a list, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10L) {
        default:
          return null;
      }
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
    
    /// <summary>
    /// Maps "type" to 3575610; names not listed go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "data":
          return 3076010;
        case "position":
          return 9607465;
        case "type":
          return 3575610;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// In this class only type gets true as the fifth Fdef argument; getAllFields must pass the
    /// same values.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10L) {
        case 0:
          if ((fieldId == 3076010L)) {
            return new Fdef("data", PrimitiveType.string_, 3076010, false, false);
          }
          else {
            if ((fieldId == 3575610L)) {
                return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
            }
          }
          break;
        case 5:
          if ((fieldId == 9607465L)) {
            return new Fdef("position", PrimitiveType.int_, 9607465, false, false);
          }
          break;
        default:
          return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> temp = base.getAllFields();
      temp.Add(new Fdef("data", PrimitiveType.string_, 3076010, false, false));
      temp.Add(new Fdef("position", PrimitiveType.int_, 9607465, false, false));
      temp.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
      return temp;
    }
    
    /// <summary>
    /// The data and type branches in bucket 0 return different sets. Only type has a
    /// DefaultValueAttribute, set to STRING as on the field initializer. A matched id asked for an
    /// unlisted attribute kind returns null, not the base result.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10L) {
        case 0:
          
            if ((fieldId == 3076010L)) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  
                case AttributeEnum.LocaleMsgAttribute:
                  LocaleMsgAttribute localeMsgData = new LocaleMsgAttribute();
                  localeMsgData.messageId = 35520721L;
                  return localeMsgData;
                  
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3076010L);
                  
                default:
                  return null;
              }
            }
            else {
              if ((fieldId == 3575610L)) {
                  switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                      
                    case AttributeEnum.DefaultValueAttribute:
                      DefaultValueAttribute defaultValueType = new DefaultValueAttribute();
                      defaultValueType.defaultValue = EventArgumentType.STRING;
                      return defaultValueType;
                      
                    case AttributeEnum.LocaleMsgAttribute:
                      LocaleMsgAttribute localeMsgType = new LocaleMsgAttribute();
                      localeMsgType.messageId = 35520720L;
                      return localeMsgType;
                      
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(3575610L);
                      
                    default:
                      return null;
                  }
              }
            }
          break;
        case 5:
          
            if ((fieldId == 9607465L)) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  
                case AttributeEnum.LocaleMsgAttribute:
                  LocaleMsgAttribute localeMsgPosition = new LocaleMsgAttribute();
                  localeMsgPosition.messageId = 35520719L;
                  return localeMsgPosition;
                  
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9607465L);
                  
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
    /// Any attribute kind not listed returns null; the names and ids must match the class
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
          
        case AttributeEnum.ProtoClass:
          return new ProtoClass(337128279L);
          
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute xmlTypeAttribute = new System.Xml.Serialization.XmlRootAttribute("Common_EventArgument");
          xmlTypeAttribute.Namespace = "";
          xmlTypeAttribute.IsNullable = false;
          return xmlTypeAttribute;
        
        default:
          return null;
      }
    }
  }
}
