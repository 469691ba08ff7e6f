/*
 * Holds one filter for a cloud config object listing: an optional list of ids, an optional single
 * id and an optional object type. Each setter records a flag beside its value. The numeric
 * field-id methods inherited from ProcessingInfoBase read and write these same properties, using
 * the last digit of the id to narrow the match and deferring unknown ids to the base class.
 * BrowseCloudConfigClientRequest holds a list of these objects in its filter field.
 */
using CloudConfigObjectListReqType = CVModelsMsg.CloudConfigObjectListReqType;
namespace DraveMex 
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  
  /// <summary>Filter class with different options to filter the object list like filter by ids, type</summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2021615148L)]
  [XmlRootAttribute("CVModels_CloudConfigObjectListFilter", Namespace="", IsNullable=false)]
  public class CloudConfigObjectListFilter : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until it is assigned. getFieldValue reports a null list as a new empty list.
    /// </summary>
    private List<string> idsField;
    
    private bool idsFieldSpecified;
    
    /// <summary>
    /// Can be null even when its flag is true, because the setter accepts null.
    /// </summary>
    private string idField;
    
    private bool idFieldSpecified;
    
    private CloudConfigObjectListReqType typeField;
    
    private bool typeFieldSpecified;
    
    [XmlElement("ids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(104120L)]
    public List<string> ids {
      get {
        return this.idsField;
      }
      set {
        this.idsField = value;
        this.idsFieldSpecified = true;
      }
    }
        
    /// <summary>
    /// Only the ids setter raises this flag. The empty setter discards any assignment to this
    /// property.
    /// </summary>
    public bool isidsSet {
      get {
        return this.idsFieldSpecified;
      }
      set {
      }
    }
        
    [XmlAttribute()]
    [ProtoMember(3355L)]
    public string id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
        
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }
        
    [XmlAttribute()]
    [ProtoMember(3575610L)]
    public CloudConfigObjectListReqType type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
        
    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The numeric id here matches the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CloudConfigObjectListFilter", "DraveMex", 2021615148);
    }
    
    /// <summary>
    /// Both ids (104120) and type (3575610) end in 0 and share one branch, so the exact id decides
    /// between them; id (3355) ends in 5. The method returns the field's flag, and unknown ids go
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int num = (fieldId % 10);
      if ((num == 0)) {
        if ((fieldId == 104120)) {
          // A null ids list is returned as a new empty list together with false, whatever the flag
          // says.
          if ((this.ids == null)) {
            fieldValue = new List<string>();
            return false;
          }
          fieldValue = this.ids;
          return this.idsFieldSpecified;
        }
        else {
          if ((fieldId == 3575610)) {
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
        }
      }
      else {
        if ((num == 5)) {
          if ((fieldId == 3355)) {
            // If id was never assigned, the caller gets null together with false.
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so each flag is raised. Null for type throws when it is
    /// unboxed, and a value of the wrong type throws InvalidCastException. Null for ids or id is
    /// stored and counted as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int num = (fieldId % 10);
      if ((num == 0)) {
        if ((fieldId == 104120)) {
          this.ids = ((List<string>)(fieldValue));
          return;
        }
        else {
          if ((fieldId == 3575610)) {
            this.type = ((CloudConfigObjectListReqType)(fieldValue));
            return;
          }
        }
      }
      else {
        if ((num == 5)) {
          if ((fieldId == 3355)) {
            this.id = ((string)(fieldValue));
            return;
          }
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int num = (fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, ids included, so this class offers no element factory for its
    /// string list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int num = (fieldId % 10);
      return null;
    }
    
    /// <summary>
    /// No map fields exist here, so both map factories return null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int num = (fieldId % 10);
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int num = (fieldId % 10);
      return null;
    }
    
    /// <summary>
    /// Maps a name to its field id with an exact, case-sensitive match. Null and unknown names go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      string key = fieldName;
      if ((key != null)) {
        if ((key == "ids")) {
          return 104120;
        }
        else {
          if ((key == "id")) {
            return 3355;
          }
          else {
            if ((key == "type")) {
              return 3575610;
            }
          }
        }
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// ids is described by its element kind, StringType, with the list flag set to true. type is
    /// the only field with the enum flag set.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int num = (fieldId % 10);
      if ((num == 0)) {
        if ((fieldId == 104120)) {
          return new Fdef("ids", PrimitiveType.StringType, 104120, true, false);
        }
        else {
          if ((fieldId == 3575610)) {
            return new Fdef("type", PrimitiveType.EnumType, 3575610, false, true);
          }
        }
      }
      else {
        if ((num == 5)) {
          if ((fieldId == 3355)) {
            return new Fdef("id", PrimitiveType.StringType, 3355, false, false);
          }
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Repeats getFieldDef's definitions after the base list, so any change must be made in both
    /// methods.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> lstFields = base.getAllFields();
      lstFields.Add(new Fdef("id", PrimitiveType.StringType, 3355, false, false));
      lstFields.Add(new Fdef("type", PrimitiveType.EnumType, 3575610, false, true));
      lstFields.Add(new Fdef("ids", PrimitiveType.StringType, 104120, true, false));
      return lstFields;
    }
    
    /// <summary>
    /// Returns a new attribute instance that mirrors the property's declaration. A known field
    /// asked for a kind it lacks gets null. No field here answers Mandatory, because none is marked
    /// required.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int num = (fieldId % 10);
      if ((num == 0)) {
        if ((fieldId == 104120)) {
          if ((attributeName == AttributeEnum.XmlElement)) {
            XmlElementAttribute attributeE429 = new XmlElementAttribute("ids");
            attributeE429.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return attributeE429;
          }
          else {
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(104120L);
            }
            else {
              if ((attributeName == AttributeEnum.ListAttribute)) {
                // The element type name "String" matches the ListAttribute declared on ids.
                return new ListAttribute("String");
              }
              else {
                return null;
              }
            }
          }
        }
        else {
          if ((fieldId == 3575610)) {
            if ((attributeName == AttributeEnum.XmlAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              if ((attributeName == AttributeEnum.ProtoMember)) {
                return new ProtoMember(3575610L);
              }
              else {
                return null;
              }
            }
          }
        }
      }
      else {
        if ((num == 5)) {
          if ((fieldId == 3355)) {
            if ((attributeName == AttributeEnum.XmlAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              if ((attributeName == AttributeEnum.ProtoMember)) {
                return new ProtoMember(3355L);
              }
              else {
                return null;
              }
            }
          }
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Covers the four class-level attributes. Any other kind returns null without the base class
    /// being asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      if ((attributeName == AttributeEnum.ProtoContract)) {
        return new ProtoContract();
      }
      else {
        if ((attributeName == AttributeEnum.ProtoClass)) {
          return new ProtoClass(2021615148L);
        }
        else {
          if ((attributeName == AttributeEnum.Serializable)) {
            return new System.SerializableAttribute();
          }
          else {
            if ((attributeName == AttributeEnum.XmlRoot)) {
              XmlRootAttribute attributeE430 = new XmlRootAttribute("CVModels_CloudConfigObjectListFilter");
              attributeE430.Namespace = "";
              attributeE430.IsNullable = false;
              return attributeE430;
            }
            else {
              return null;
            }
          }
        }
      }
    }
  }
}
