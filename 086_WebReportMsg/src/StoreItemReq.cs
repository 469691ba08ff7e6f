/*
 * Holds a request with three optional parts: a commcell entity, a list of StoreItem objects and a
 * commcell version record. These are exposed to a generic serializer through XML and proto
 * attributes and through overridden introspection methods keyed by numeric field id. Each id
 * method switches on fieldId % 10 before comparing the full id: commcell 1495662 falls in case 2,
 * version 16063704 in case 4 and items 16639936 in case 6. Every property setter raises a matching
 * Specified flag, and getFieldValue reports a field as present only when that flag is set and the
 * value is non-null. Ids and names this class does not own are passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg {
  //----------------------------------------------------------------
  //  Defintion class for StoreItemReq
  //----------------------------------------------------------------
  
  [Serializable()]
  [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(1941761162)]  [XmlRoot("WebReport_StoreItemReq", Namespace="", IsNullable=false)]
  public class StoreItemReq : ProcessingInfoBase {
    
    //child class
    private CvEntitiesMsg.CommCellEntity commcellField;
    /// <summary>
    /// Held by reference; the setter stores the caller's list itself, so later changes to that list
    /// show up in this message.
    /// </summary>
    private List<StoreItem> itemsField;
    private AppMsg.CommCellVersionInfo versionField;
    
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ProtoMember(1495662)]
    public CvEntitiesMsg.CommCellEntity commcell
    {
      get {
        return this.commcellField;
      }
      set {
        this.commcellField = value;
        this.commcellFieldSpecified = true;
      }
    }
    
    public bool iscommcellSet
    {
      get {
        return this.commcellFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each StoreItem as its own repeated items
    /// element with no wrapping element; ListAttribute names the element type by its full name.
    /// </summary>
    [XmlElement("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ListAttribute("WebReportMsg.StoreItem")] [XmlManagedMsg.ProtoMember(16639936)]
    public List<StoreItem> items
    {
      get {
        return this.itemsField;
      }
      set {
        // Assigning null still marks items as specified.
        this.itemsField = value;
        this.itemsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assignments to this property are discarded; the flag follows the items setter only.
    /// </summary>
    public bool isitemsSet
    {
      get {
        return this.itemsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Same pattern as commcell: an unqualified element whose proto id 16063704 recurs in every
    /// introspection method.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ProtoMember(16063704)]
    public AppMsg.CommCellVersionInfo version
    {
      get {
        return this.versionField;
      }
      set {
        this.versionField = value;
        this.versionFieldSpecified = true;
      }
    }
    
    public bool isversionSet
    {
      get {
        return this.versionFieldSpecified;
      }
      set {
      }
    }
    

    //--------------------------------------
    //-------  introspection methods -------
    //--------------------------------------
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("StoreItemReq","WebReportMsg", 1941761162);
    }
    
    /// <summary>
    /// Trace for items: 16639936 % 10 is 6, so case 6 checks the full id; if items is null,
    /// fieldValue becomes a new empty List&lt;StoreItem&gt; and the result is false, even when null
    /// was explicitly assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 1495662) {
            fieldValue = (this.commcell != null)? this.commcell: new CvEntitiesMsg.CommCellEntity();
            return (this.commcell != null) && this.commcellFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 16063704) {
            fieldValue = (this.version != null)? this.version: new AppMsg.CommCellVersionInfo();
            return (this.version != null) && this.versionFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 16639936) {
            fieldValue = (this.items != null)? this.items: new List<StoreItem>();
            return (this.items != null) && this.itemsFieldSpecified;
          }
          break;
      }
      // Any id not matched above, including one with remainder 2, 4 or 6 that equals none of these
      // ids, goes to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 1495662) {
            this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 16063704) {
            this.version = (AppMsg.CommCellVersionInfo)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 16639936) {
            // The cast needs a List<StoreItem> or null; any other collection type throws
            // InvalidCastException.
            this.items = (List<StoreItem>)fieldValue;
            return;
          }
          break;
      }
      // Unmatched ids are handed to the base class to assign.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// For id 16639936 this returns a new blank StoreItem to be filled in as one element of items;
    /// every other id returns null without asking the base class.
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
    /// No map fields exist here, so this and getMapValueInstance return null for every id.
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
    /// Case-sensitive lookup by property name; for these three fields the XML element names are the
    /// same.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "commcell":
            return 1495662;
          case "items":
            return 16639936;
          case "version":
            return 16063704;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Only items is defined with the fourth argument true, matching its list type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 1495662) {
            return new XmlManagedMsg.Fdef("commcell",PrimitiveType.OBJECT, 1495662, false,false);
          }
          break;
        case 4:
          if (fieldId == 16063704) {
            return new XmlManagedMsg.Fdef("version",PrimitiveType.OBJECT, 16063704, false,false);
          }
          break;
        case 6:
          if (fieldId == 16639936) {
            return new XmlManagedMsg.Fdef("items",PrimitiveType.OBJECT, 16639936, true,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then commcell, items and version in declaration order, which differs
    /// from the remainder order used in the switches.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("commcell",PrimitiveType.OBJECT, 1495662, false, false));
      fields.Add(new XmlManagedMsg.Fdef("items",PrimitiveType.OBJECT, 16639936, true, false));
      fields.Add(new XmlManagedMsg.Fdef("version",PrimitiveType.OBJECT, 16063704, false, false));
      return fields;
    }
    
    /// <summary>
    /// For items the element attribute carries ElementName "items" and a LIST_ATTRIBUTE request is
    /// also answered; commcell and version answer only element and proto member. An unlisted kind
    /// for a known field returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 1495662) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new XmlManagedMsg.ProtoMember(1495662);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 16063704) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new XmlManagedMsg.ProtoMember(16063704);
              default:
                return null;
            }
          }
          break;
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
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class declaration; any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
          return new XmlManagedMsg.ProtoContract() {
            
          };
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
          return new XmlManagedMsg.ProtoClass(1941761162) {
            
          };
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
          return new XmlRootAttribute("WebReport_StoreItemReq") {
            Namespace="", 
            IsNullable=false};
      }
      return null;
    }
    
    /// <summary>
    /// These flags start false and only the property setters set them, always to true.
    /// </summary>
    private bool commcellFieldSpecified = false;
    private bool itemsFieldSpecified = false;
    private bool versionFieldSpecified = false;
  }
}
