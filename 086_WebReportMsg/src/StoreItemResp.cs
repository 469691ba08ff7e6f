/*
 * Holds a response made of a GenericResp message and a list of StoreItem objects. It uses the same
 * two access routes as the request classes: serializer attributes and overridden introspection
 * methods keyed by field id. The id methods switch on fieldId % 10, placing items 16639936 in case
 * 6 and msg 108417 in case 7. They then compare the full id and otherwise defer to the base class.
 * Setting either property raises its Specified flag, and getFieldValue treats a field as present
 * only when it is both flagged and non-null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg {
  //----------------------------------------------------------------
  //  Defintion class for StoreItemResp
  //----------------------------------------------------------------
  
  [Serializable()]
  [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(1944102244)]  [XmlRoot("WebReport_StoreItemResp", Namespace="", IsNullable=false)]
  public class StoreItemResp : ProcessingInfoBase {
    
    //child class
    private AppMsg.GenericResp msgField;
    /// <summary>
    /// Stored by reference; the list passed to the setter is not copied.
    /// </summary>
    private List<StoreItem> itemsField;
    
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ProtoMember(108417)]
    public AppMsg.GenericResp msg
    {
      get {
        return this.msgField;
      }
      set {
        this.msgField = value;
        this.msgFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter ignores its value; only the msg setter changes this flag.
    /// </summary>
    public bool ismsgSet
    {
      get {
        return this.msgFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Each StoreItem is written as its own items element with no wrapping element; ListAttribute
    /// gives the element type by full name.
    /// </summary>
    [XmlElement("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ListAttribute("WebReportMsg.StoreItem")] [XmlManagedMsg.ProtoMember(16639936)]
    public List<StoreItem> items
    {
      get {
        return this.itemsField;
      }
      set {
        // Null is accepted here and still flags items as specified.
        this.itemsField = value;
        this.itemsFieldSpecified = true;
      }
    }
    
    public bool isitemsSet
    {
      get {
        return this.itemsFieldSpecified;
      }
      set {
      }
    }
    

    //--------------------------------------
    //-------  introspection methods -------
    //--------------------------------------
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("StoreItemResp","WebReportMsg", 1944102244);
    }
    
    /// <summary>
    /// Trace for msg: 108417 % 10 is 7, so case 7 checks the full id; a null msg yields a new empty
    /// GenericResp in fieldValue and a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 16639936) {
            fieldValue = (this.items != null)? this.items: new List<StoreItem>();
            return (this.items != null) && this.itemsFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 108417) {
            fieldValue = (this.msg != null)? this.msg: new AppMsg.GenericResp();
            return (this.msg != null) && this.msgFieldSpecified;
          }
          break;
      }
      // Ids not matched above go to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 16639936) {
            // Anything other than a List<StoreItem> or null throws InvalidCastException.
            this.items = (List<StoreItem>)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 108417) {
            this.msg = (AppMsg.GenericResp)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so every call is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank StoreItem for each element read into items; any other id gives null without
    /// the base class being asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 16639936) {
            return new StoreItem();
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// No map fields, so null for every id here and in getMapValueInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Case-sensitive lookup by property name; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "msg":
            return 108417;
          case "items":
            return 16639936;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// items is the only field defined as a list, with the fourth argument true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 16639936) {
            return new XmlManagedMsg.Fdef("items",PrimitiveType.OBJECT, 16639936, true,false);
          }
          break;
        case 7:
          if (fieldId == 108417) {
            return new XmlManagedMsg.Fdef("msg",PrimitiveType.OBJECT, 108417, false,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends msg and then items after the base-class fields, in declaration order, while the
    /// switches order them by remainder.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("msg",PrimitiveType.OBJECT, 108417, false, false));
      fields.Add(new XmlManagedMsg.Fdef("items",PrimitiveType.OBJECT, 16639936, true, false));
      return fields;
    }
    
    /// <summary>
    /// For items, the element attribute carries ElementName "items" and LIST_ATTRIBUTE is also
    /// answered; msg answers only element and proto member, and other kinds for a known field give
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 16639936) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  
                  ElementName="items", 
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                return new XmlManagedMsg.ListAttribute("WebReportMsg.StoreItem") {
                  
                };
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new XmlManagedMsg.ProtoMember(16639936);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 108417) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new XmlManagedMsg.ProtoMember(108417);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class declaration; other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
          return new XmlManagedMsg.ProtoContract() {
            
          };
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
          return new XmlManagedMsg.ProtoClass(1944102244) {
            
          };
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
          return new XmlRootAttribute("WebReport_StoreItemResp") {
            Namespace="", 
            IsNullable=false};
      }
      return null;
    }
    
    /// <summary>
    /// Flags start false and are raised only by the property setters.
    /// </summary>
    private bool msgFieldSpecified = false;
    private bool itemsFieldSpecified = false;
  }
}
