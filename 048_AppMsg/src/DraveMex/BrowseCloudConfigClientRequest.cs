/*
 * Holds a request carrying a client id, a required object type, an optional rule-matching mode and
 * an optional list of filters. It exposes those four fields both as ordinary properties and
 * through a numeric field-id layer inherited from ProcessingInfoBase. Each property setter stores
 * the value and raises a companion flag, so both callers and getFieldValue can tell an assigned
 * value from a default. The id-based methods narrow a field id by its last decimal digit before
 * comparing the exact id, and pass any id they do not recognise to the base class. The filter
 * entries are CloudConfigObjectListFilter objects, which getElementInstance creates for callers
 * that build the list one item at a time.
 */
using CloudConfigObjectListReqType = CVModelsMsg.CloudConfigObjectListReqType;
namespace DraveMex 
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  
  /// <summary>Contains a list of CloudConfigObjectListFilter, required client id, enum for rule matching and cloud config object type</summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2024978551L)]
  [XmlRootAttribute("CVModels_BrowseCloudConfigClientRequest", Namespace="", IsNullable=false)]
  [MandatoryFields(new string[] {
          "/CVModels_BrowseCloudConfigClientRequest/@clientId",
          "/CVModels_BrowseCloudConfigClientRequest/@type"})]
  public class BrowseCloudConfigClientRequest : ProcessingInfoBase {
    
    // Filter entries. This stays null until it is assigned, and getFieldValue substitutes an empty
    // list when it is null.
    private List<CloudConfigObjectListFilter> filterField;
    
    // Set to true by the filter setter, even when the value assigned is null. Nothing in this
    // class ever resets it to false.
    private bool filterFieldSpecified;
    
    // Defaults to 0 until it is assigned. The companion flag is the only way to tell an explicit 0
    // from an unset value.
    private int clientIdField;
    
    private bool clientIdFieldSpecified;
    
    private MatchRuleContent filterConditionField;
    
    private bool filterConditionFieldSpecified;
    
    private CloudConfigObjectListReqType typeField;
    
    private bool typeFieldSpecified;
    
    [XmlElement("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("DraveMex.CloudConfigObjectListFilter")]
    [ProtoMember(576376L)]
    public List<CloudConfigObjectListFilter> filter {
      get {
        return this.filterField;
      }
      set {
        this.filterField = value;
        // Raising the flag here is what makes getFieldValue report filter as present. Writing to
        // filterField directly would leave the flag false.
        this.filterFieldSpecified = true;
      }
    }
        
    // Reports whether filter was ever assigned. The setter is empty, so assigning to this property
    // has no effect, and only the filter setter can raise the flag.
    public bool isfilterSet {
      get {
        return this.filterFieldSpecified;
      }
      set {
      }
    }
        
    [RequiredAttribute()]
    [XmlAttribute()]
    [ProtoMember(2438726L)]
    public int clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
        
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {
      }
    }
        
    [TextAttribute(text = "Enum which specifies the whether to match all rules or any of the rules")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39980519L)]
    [ProtoMember(3418243L)]
    public MatchRuleContent filterCondition {
      get {
        return this.filterConditionField;
      }
      set {
        this.filterConditionField = value;
        this.filterConditionFieldSpecified = true;
      }
    }
        
    public bool isfilterConditionSet {
      get {
        return this.filterConditionFieldSpecified;
      }
      set {
      }
    }
        
    [RequiredAttribute()]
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
    
    // Identifies the class by name, namespace and the same numeric id that appears in its
    // ProtoClass attribute.
    public override Cdef getClassDef() {
      return new Cdef("BrowseCloudConfigClientRequest", "DraveMex", 2024978551);
    }
    
    // Writes the field's current value into fieldValue and returns whether it was explicitly
    // assigned. The id is first split on its last digit. For example, 3418243 % 10 = 3 selects
    // filterCondition, while both 576376 and 2438726 end in 6 and share one branch, where an exact
    // compare tells filter from clientId. Unmatched ids fall through to the base class.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int num = (fieldId % 10);
      if ((num == 0)) {
        if ((fieldId == 3575610)) {
          fieldValue = this.type;
          return this.typeFieldSpecified;
        }
      }
      else {
        if ((num == 3)) {
          if ((fieldId == 3418243)) {
            fieldValue = this.filterCondition;
            return this.filterConditionFieldSpecified;
          }
        }
        else {
          if ((num == 6)) {
            if ((fieldId == 576376)) {
              // A null filter list is returned as a new empty list together with false, even if
              // the flag was raised by assigning null. Callers therefore never receive null for
              // this field.
              if ((this.filter == null)) {
                fieldValue = new List<CloudConfigObjectListFilter>();
                return false;
              }
              fieldValue = this.filter;
              return this.filterFieldSpecified;
            }
            else {
              if ((fieldId == 2438726)) {
                // clientId is boxed. If it was never assigned, the caller gets 0 together with
                // false.
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
              }
            }
          }
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Assigns through the public properties so the matching flag is raised. A value of the wrong
    // type throws InvalidCastException. Null passed for clientId, type or filterCondition throws
    // when it is unboxed, while null for filter is stored and counted as set.
    public override void setFieldValue(int fieldId, object fieldValue) {
      int num = (fieldId % 10);
      if ((num == 0)) {
        if ((fieldId == 3575610)) {
          this.type = ((CloudConfigObjectListReqType)(fieldValue));
          return;
        }
      }
      else {
        if ((num == 3)) {
          if ((fieldId == 3418243)) {
            this.filterCondition = ((MatchRuleContent)(fieldValue));
            return;
          }
        }
        else {
          if ((num == 6)) {
            if ((fieldId == 576376)) {
              this.filter = ((List<CloudConfigObjectListFilter>)(fieldValue));
              return;
            }
            else {
              if ((fieldId == 2438726)) {
                this.clientId = ((int)(fieldValue));
                return;
              }
            }
          }
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    // No field in this class is a map, so every entry is forwarded to the base class.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int num = (fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    // Supplies a fresh element for a list field that is filled one item at a time. Only filter
    // (576376) has one; every other id, unknown ones included, gets null without the base class
    // being asked.
    public override object getElementInstance(int fieldId) {
      int num = (fieldId % 10);
      if ((num == 6)) {
        if ((fieldId == 576376)) {
          return new CloudConfigObjectListFilter();
        }
        else {
          return null;
        }
      }
      else {
        return null;
      }
    }
    
    // No map fields exist here, so this method and getMapValueInstance both return null for every
    // id.
    public override object getMapKeyInstance(int fieldId) {
      int num = (fieldId % 10);
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int num = (fieldId % 10);
      return null;
    }
    
    // Maps a property name to its field id using an exact, case-sensitive comparison. Null and
    // unknown names go to the base class.
    public override int getNameToFieldId(string fieldName) {
      string key = fieldName;
      if ((key != null)) {
        if ((key == "filter")) {
          return 576376;
        }
        else {
          if ((key == "clientId")) {
            return 2438726;
          }
          else {
            if ((key == "filterCondition")) {
              return 3418243;
            }
            else {
              if ((key == "type")) {
                return 3575610;
              }
            }
          }
        }
      }
      return base.getNameToFieldId(fieldName);
    }
    
    // Describes a field by name, primitive kind, id and two flags. The first flag is true only for
    // the list field filter, and the second only for the enum fields type and filterCondition.
    public override Fdef getFieldDef(int fieldId) {
      int num = (fieldId % 10);
      if ((num == 0)) {
        if ((fieldId == 3575610)) {
          return new Fdef("type", PrimitiveType.EnumType, 3575610, false, true);
        }
      }
      else {
        if ((num == 3)) {
          if ((fieldId == 3418243)) {
            return new Fdef("filterCondition", PrimitiveType.EnumType, 3418243, false, true);
          }
        }
        else {
          if ((num == 6)) {
            if ((fieldId == 576376)) {
              return new Fdef("filter", PrimitiveType.ComplexType, 576376, true, false);
            }
            else {
              if ((fieldId == 2438726)) {
                return new Fdef("clientId", PrimitiveType.IntType, 2438726, false, false);
              }
            }
          }
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    // Appends this class's four definitions after the base class's list, in an order unlike the
    // property order. They repeat the values getFieldDef returns, so any change must be made in
    // both methods.
    public override List<Fdef> getAllFields() {
      List<Fdef> lstFields = base.getAllFields();
      lstFields.Add(new Fdef("clientId", PrimitiveType.IntType, 2438726, false, false));
      lstFields.Add(new Fdef("filterCondition", PrimitiveType.EnumType, 3418243, false, true));
      lstFields.Add(new Fdef("type", PrimitiveType.EnumType, 3575610, false, true));
      lstFields.Add(new Fdef("filter", PrimitiveType.ComplexType, 576376, true, false));
      return lstFields;
    }
    
    // Rebuilds the attributes declared on each property, keyed by AttributeEnum, as a new instance
    // on every call. For a known field, an attribute kind it lacks yields null rather than a
    // base-class lookup; only unknown ids reach the base.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int num = (fieldId % 10);
      if ((num == 0)) {
        if ((fieldId == 3575610)) {
          if ((attributeName == AttributeEnum.XmlAttribute)) {
            return new XmlAttributeAttribute();
          }
          else {
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(3575610L);
            }
            else {
              // Mandatory is answered only for type and clientId, the two fields listed in
              // MandatoryFields on the class.
              if ((attributeName == AttributeEnum.Mandatory)) {
                return new RequiredAttribute();
              }
              else {
                return null;
              }
            }
          }
        }
      }
      else {
        if ((num == 3)) {
          if ((fieldId == 3418243)) {
            // filterCondition's description text and locale message id mirror the TextAttribute
            // and LocaleMsg declared on the property.
            if ((attributeName == AttributeEnum.XmlText)) {
              TextAttribute attributeE425 = new TextAttribute();
              attributeE425.text = "Enum which specifies the whether to match all rules or any of the rules";
              return attributeE425;
            }
            else {
              if ((attributeName == AttributeEnum.ProtoMember)) {
                return new ProtoMember(3418243L);
              }
              else {
                if ((attributeName == AttributeEnum.XmlAttribute)) {
                  return new XmlAttributeAttribute();
                }
                else {
                  if ((attributeName == AttributeEnum.LocaleMsg)) {
                    LocaleMsgAttribute attributeE426 = new LocaleMsgAttribute();
                    attributeE426.messageId = 39980519L;
                    return attributeE426;
                  }
                  else {
                    return null;
                  }
                }
              }
            }
          }
        }
        else {
          if ((num == 6)) {
            if ((fieldId == 576376)) {
              if ((attributeName == AttributeEnum.XmlElement)) {
                XmlElementAttribute attributeE427 = new XmlElementAttribute("filter");
                attributeE427.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attributeE427;
              }
              else {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                  return new ProtoMember(576376L);
                }
                else {
                  if ((attributeName == AttributeEnum.ListAttribute)) {
                    return new ListAttribute("DraveMex.CloudConfigObjectListFilter");
                  }
                  else {
                    return null;
                  }
                }
              }
            }
            else {
              if ((fieldId == 2438726)) {
                if ((attributeName == AttributeEnum.XmlAttribute)) {
                  return new XmlAttributeAttribute();
                }
                else {
                  if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(2438726L);
                  }
                  else {
                    if ((attributeName == AttributeEnum.Mandatory)) {
                      return new RequiredAttribute();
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
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    // Mirrors the class-level ProtoContract, ProtoClass, Serializable and XmlRoot attributes. Any
    // other kind returns null, and the base class is not consulted.
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      if ((attributeName == AttributeEnum.ProtoContract)) {
        return new ProtoContract();
      }
      else {
        if ((attributeName == AttributeEnum.ProtoClass)) {
          return new ProtoClass(2024978551L);
        }
        else {
          if ((attributeName == AttributeEnum.Serializable)) {
            return new System.SerializableAttribute();
          }
          else {
            if ((attributeName == AttributeEnum.XmlRoot)) {
              // The empty namespace and IsNullable set to false match the XmlRoot declared on the
              // class.
              XmlRootAttribute attributeE428 = new XmlRootAttribute("CVModels_BrowseCloudConfigClientRequest");
              attributeE428.Namespace = "";
              attributeE428.IsNullable = false;
              return attributeE428;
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
