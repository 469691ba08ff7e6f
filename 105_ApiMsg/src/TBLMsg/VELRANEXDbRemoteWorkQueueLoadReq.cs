/*
 * Holds the three optional fields of one message (a numeric clientId and two strings, clientName
 * and opType) and exposes them to the XmlManagedMsg framework by numeric field id, by name and by
 * attribute metadata. Every property setter also raises a matching "Specified" flag, and
 * getFieldValue returns that flag, so a caller can tell "never set" apart from "set to a default".
 * The id-based methods share one lookup scheme: a first switch on fieldId % 10, then an exact
 * match on the full id. Any id not handled here is passed to ProcessingInfoBase.
 */
namespace TBLMsg {
  using XmlManagedMsg;
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [ProtoClass(-1818869041)]
  [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXDbRemoteWorkQueueLoadReq", Namespace="", IsNullable=false)]
  public class VELRANEXDbRemoteWorkQueueLoadReq : ProcessingInfoBase {
    
    private ulong clientIdField;
    
    private string clientNameField;
    
    private string opTypeField;
    
    /// <summary>
    /// These flags start false and turn true on any set through the matching property, even when
    /// the value is null or 0. Nothing in this class sets them back to false, but they are public
    /// fields, so outside code can.
    /// </summary>
    public bool clientIdFieldSpecified = false;
    
    public bool clientNameFieldSpecified = false;
    
    public bool opTypeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(((uint)(2438726UL)))]
    public ulong clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads clientIdFieldSpecified. The setter body is empty, so assigning to this property
    /// changes nothing; the flag moves only through the clientId setter or the public field.
    /// </summary>
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(((uint)(11732214UL)))]
    public string clientName {
      get {
        return this.clientNameField;
      }
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }
    public bool isclientNameSet {
      get {
        return this.clientNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(((uint)(12335291UL)))]
    public string opType {
      get {
        return this.opTypeField;
      }
      set {
        this.opTypeField = value;
        this.opTypeFieldSpecified = true;
      }
    }
    public bool isopTypeSet {
      get {
        return this.opTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call. Its id is the same value as the ProtoClass attribute above
    /// and the entry for this class in hashClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VELRANEXDbRemoteWorkQueueLoadReq", "TBLMsg", -1818869041);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder picks a bucket and the inner switch confirms the exact id. For example,
      // 12335291 % 10 = 1 selects opType, 11732214 % 10 = 4 selects clientName and 2438726 % 10 =
      // 6 selects clientId. An id that has the right remainder but a different value breaks out
      // and goes on to the base class.
      switch (((uint)(fieldId % 10))) {
        case ((uint)(1)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(12335291UL)):
              
              fieldValue = this.opType;
              // fieldValue is filled even when the field was never set, so an unset field comes
              // back as null here, or as 0 for clientId. The returned flag is the only way to tell
              // the two cases apart.
              return this.opTypeFieldSpecified;
          }
          
          break;
        case ((uint)(4)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(11732214UL)):
              
              fieldValue = this.clientName;
              return this.clientNameFieldSpecified;
          }
          
          break;
        case ((uint)(6)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(2438726UL)):
              
              fieldValue = this.clientId;
              return this.clientIdFieldSpecified;
          }
          break;
      }
      // Covers every id that is not matched above. This includes negative ids: their C# remainder
      // is negative, and the uint cast turns it into a large value that matches no case.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (((uint)(fieldId % 10))) {
        case ((uint)(1)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(12335291UL)):
              
              // A (string) cast of null succeeds, so passing null stores null and still marks
              // opType as set.
              this.opType = ((string)(fieldValue));
              return;
          }
          
          break;
        case ((uint)(4)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(11732214UL)):
              
              this.clientName = ((string)(fieldValue));
              return;
          }
          
          break;
        case ((uint)(6)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(2438726UL)):
              
              // Unboxing needs a boxed ulong. A boxed int or any other numeric type throws
              // InvalidCastException, and null throws NullReferenceException.
              this.clientId = ((ulong)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map fields, so the switch has only a default branch and every id is handed
    /// to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int x = fieldId % 10;
      switch (x) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    
    /// <summary>
    /// None of the fields is a list or a map, so every id gets null. Unlike the other lookups, this
    /// method does not ask the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int x = fieldId % 10;
      switch (x) {
        default:
          return null;
      }
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int x = fieldId % 10;
      switch (x) {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      int x = fieldId % 10;
      switch (x) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// The match is exact and case-sensitive on the property names. Any other name, including a
    /// different casing, goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "clientId":
          return 2438726;
        case "clientName":
          return 11732214;
        case "opType":
          return 12335291;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (((uint)(fieldId % 10))) {
        case ((uint)(1)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(12335291UL)):
              
              // Type code 8 is used for both string fields and 4 for the ulong clientId,
              // consistent with the codes used for those types in VELRANEXDbStatusResp.
              return new XmlManagedMsg.Fdef("opType", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(12335291UL)), false, false);
          }
          
          break;
        case ((uint)(4)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(11732214UL)):
              
              return new XmlManagedMsg.Fdef("clientName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(11732214UL)), false, false);
          }
          
          break;
        case ((uint)(6)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(2438726UL)):
              
              return new XmlManagedMsg.Fdef("clientId", ((XmlManagedMsg.PrimitiveType)(4)), ((uint)(2438726UL)), false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base fields come first, then these three. Each Fdef here uses the same arguments that
    /// getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> x = base.getAllFields();
      x.Add(new XmlManagedMsg.Fdef("clientId", ((XmlManagedMsg.PrimitiveType)(4)), ((uint)(2438726UL)), false, false));
      x.Add(new XmlManagedMsg.Fdef("clientName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(11732214UL)), false, false));
      x.Add(new XmlManagedMsg.Fdef("opType", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(12335291UL)), false, false));
      return x;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (((uint)(fieldId % 10))) {
        case ((uint)(1)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(12335291UL)):
              
              // All three fields carry only XmlAttribute and ProtoMember. Asking for any other
              // kind returns null for that field instead of falling through to the base.
              switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.protoMember:
                  return new ProtoMember(((uint)(12335291UL)));
                default:
                  return null;
              }
          }
          
          break;
        case ((uint)(4)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(11732214UL)):
              
              switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.protoMember:
                  return new ProtoMember(((uint)(11732214UL)));
                default:
                  return null;
              }
          }
          
          break;
        case ((uint)(6)):
          
          switch (((uint)(fieldId))) {
            case ((uint)(2438726UL)):
              
              switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.protoMember:
                  return new ProtoMember(((uint)(2438726UL)));
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the class, with the same ProtoClass id and XmlRoot
    /// settings. Any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.protoContract:
          return new ProtoContract();
        case AttributeEnum.protoClass:
          return new ProtoClass(-1818869041);
        case AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXDbRemoteWorkQueueLoadReq") {
              Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}
