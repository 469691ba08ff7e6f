/*
 * Holds a request to create a cloud config subclient: a hypervisor and a plan, each an IdName, a
 * subclient name and optional CloudConfigContent. Every property setter raises a companion flag.
 * The numeric field-id methods from ProcessingInfoBase read and write the same properties,
 * choosing a branch by the last digit of the id and then by the exact id, and leave unknown ids to
 * the base class. hypervisor, name and plan are marked required both on their properties and in
 * MandatoryFields, while content is optional. Complex fields that are null are read back as fresh
 * empty objects flagged as unset.
 */
using IdName = AppMsg.IdName;
namespace DraveMex 
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  
  /// <summary>Contains the hypervisor, name, plan and content for the cloud config subclient to be created</summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2020320590L)]
  [XmlRootAttribute("CVModels_CreateCloudConfigSubclientReq", Namespace="", IsNullable=false)]
  [MandatoryFields(new string[] {
          "/CVModels_CreateCloudConfigSubclientReq/hypervisor",
          "/CVModels_CreateCloudConfigSubclientReq/@name",
          "/CVModels_CreateCloudConfigSubclientReq/plan"})]
  public class CreateCloudConfigSubclientReq : ProcessingInfoBase {
    
    // Required. Stays null until it is assigned, and getFieldValue substitutes a new IdName when
    // it is null.
    private IdName hypervisorField;
    
    private bool hypervisorFieldSpecified;
    
    // Required subclient name. The setter accepts null and still marks the field as set.
    private string nameField;
    
    private bool nameFieldSpecified;
    
    private IdName planField;
    
    private bool planFieldSpecified;
    
    // Optional content, the only field in this class that is not required.
    private CloudConfigContent contentField;
    
    private bool contentFieldSpecified;
    
    [RequiredAttribute()]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12595991L)]
    public IdName hypervisor {
      get {
        return this.hypervisorField;
      }
      set {
        this.hypervisorField = value;
        this.hypervisorFieldSpecified = true;
      }
    }
        
    // Only the hypervisor setter raises this flag. The empty setter discards any assignment to
    // this property.
    public bool ishypervisorSet {
      get {
        return this.hypervisorFieldSpecified;
      }
      set {
      }
    }
        
    [TextAttribute(text = "Subclient name")]
    [RequiredAttribute()]
    [XmlAttribute()]
    [LocaleMsg(messageId=39980517L)]
    [ProtoMember(3373707L)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
        
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
        
    [RequiredAttribute()]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3443497L)]
    public IdName plan {
      get {
        return this.planField;
      }
      set {
        this.planField = value;
        this.planFieldSpecified = true;
      }
    }
        
    public bool isplanSet {
      get {
        return this.planFieldSpecified;
      }
      set {
      }
    }
        
    [TextAttribute(text = "Cloud Config Content")]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39980518L)]
    [ProtoMember(12006521L)]
    public CloudConfigContent content {
      get {
        return this.contentField;
      }
      set {
        this.contentField = value;
        this.contentFieldSpecified = true;
      }
    }
        
    public bool iscontentSet {
      get {
        return this.contentFieldSpecified;
      }
      set {
      }
    }
    
    // The class id matches the ProtoClass attribute on the declaration.
    public override Cdef getClassDef() {
      return new Cdef("CreateCloudConfigSubclientReq", "DraveMex", 2020320590);
    }
    
    // Returns the current value and whether it was explicitly assigned. hypervisor (12595991) and
    // content (12006521) both end in 1, and name (3373707) and plan (3443497) both end in 7, so
    // every branch needs an exact compare. Ids that match neither digit fall through to the base
    // class.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int num = (fieldId % 10);
      if ((num == 1)) {
        if ((fieldId == 12595991)) {
          // A null hypervisor is returned as a new IdName together with false. The caller never
          // gets null here, even after null was assigned.
          if ((this.hypervisor == null)) {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = this.hypervisor;
          return this.hypervisorFieldSpecified;
        }
        else {
          if ((fieldId == 12006521)) {
            // content gets the same null substitution, using a new CloudConfigContent.
            if ((this.content == null)) {
              fieldValue = new CloudConfigContent();
              return false;
            }
            fieldValue = this.content;
            return this.contentFieldSpecified;
          }
        }
      }
      else {
        if ((num == 7)) {
          if ((fieldId == 3373707)) {
            // name is returned as it is stored, so it can be null.
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          else {
            if ((fieldId == 3443497)) {
              // plan gets the same null substitution as hypervisor.
              if ((this.plan == null)) {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = this.plan;
              return this.planFieldSpecified;
            }
          }
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Assigns through the properties so each flag is raised. A value of the wrong type throws
    // InvalidCastException. All four fields are reference types, so null passes every cast here
    // and is stored as set.
    public override void setFieldValue(int fieldId, object fieldValue) {
      int num = (fieldId % 10);
      if ((num == 1)) {
        if ((fieldId == 12595991)) {
          this.hypervisor = ((IdName)(fieldValue));
          return;
        }
        else {
          if ((fieldId == 12006521)) {
            this.content = ((CloudConfigContent)(fieldValue));
            return;
          }
        }
      }
      else {
        if ((num == 7)) {
          if ((fieldId == 3373707)) {
            this.name = ((string)(fieldValue));
            return;
          }
          else {
            if ((fieldId == 3443497)) {
              this.plan = ((IdName)(fieldValue));
              return;
            }
          }
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    // No field here is a map, so every entry goes to the base class.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int num = (fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    // None of these fields is a list, so no id has an element instance.
    public override object getElementInstance(int fieldId) {
      int num = (fieldId % 10);
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int num = (fieldId % 10);
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int num = (fieldId % 10);
      return null;
    }
    
    // Maps a property name to its id with an exact, case-sensitive match. Null and unknown names
    // go to the base class.
    public override int getNameToFieldId(string fieldName) {
      string key = fieldName;
      if ((key != null)) {
        if ((key == "hypervisor")) {
          return 12595991;
        }
        else {
          if ((key == "name")) {
            return 3373707;
          }
          else {
            if ((key == "plan")) {
              return 3443497;
            }
            else {
              if ((key == "content")) {
                return 12006521;
              }
            }
          }
        }
      }
      return base.getNameToFieldId(fieldName);
    }
    
    // All four definitions have both flags false, because no field here is a list or an enum. The
    // three complex fields differ from name only in their primitive kind.
    public override Fdef getFieldDef(int fieldId) {
      int num = (fieldId % 10);
      if ((num == 1)) {
        if ((fieldId == 12595991)) {
          return new Fdef("hypervisor", PrimitiveType.ComplexType, 12595991, false, false);
        }
        else {
          if ((fieldId == 12006521)) {
            return new Fdef("content", PrimitiveType.ComplexType, 12006521, false, false);
          }
        }
      }
      else {
        if ((num == 7)) {
          if ((fieldId == 3373707)) {
            return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
          }
          else {
            if ((fieldId == 3443497)) {
              return new Fdef("plan", PrimitiveType.ComplexType, 3443497, false, false);
            }
          }
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    // Appends after the base list, in an order unlike getNameToFieldId's. The values repeat those
    // of getFieldDef, so both methods must change together.
    public override List<Fdef> getAllFields() {
      List<Fdef> lstFields = base.getAllFields();
      lstFields.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
      lstFields.Add(new Fdef("hypervisor", PrimitiveType.ComplexType, 12595991, false, false));
      lstFields.Add(new Fdef("plan", PrimitiveType.ComplexType, 3443497, false, false));
      lstFields.Add(new Fdef("content", PrimitiveType.ComplexType, 12006521, false, false));
      return lstFields;
    }
    
    // Rebuilds the declared property attributes as new instances on each call. XmlElement is
    // returned without an element name for hypervisor, content and plan, as declared on those
    // properties. Mandatory is answered for hypervisor, name and plan but not for content. A known
    // field asked for a kind it lacks gets null instead of a base-class lookup.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int num = (fieldId % 10);
      if ((num == 1)) {
        if ((fieldId == 12595991)) {
          if ((attributeName == AttributeEnum.XmlElement)) {
            XmlElementAttribute attributeE417 = new XmlElementAttribute();
            attributeE417.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return attributeE417;
          }
          else {
            if ((attributeName == AttributeEnum.ProtoMember)) {
              return new ProtoMember(12595991L);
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
        else {
          if ((fieldId == 12006521)) {
            // content's description text and locale message id mirror its TextAttribute and
            // LocaleMsg declarations.
            if ((attributeName == AttributeEnum.XmlText)) {
              TextAttribute attributeE418 = new TextAttribute();
              attributeE418.text = "Cloud Config Content";
              return attributeE418;
            }
            else {
              if ((attributeName == AttributeEnum.XmlElement)) {
                XmlElementAttribute attributeE419 = new XmlElementAttribute();
                attributeE419.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attributeE419;
              }
              else {
                if ((attributeName == AttributeEnum.LocaleMsg)) {
                  LocaleMsgAttribute attributeE420 = new LocaleMsgAttribute();
                  attributeE420.messageId = 39980518L;
                  return attributeE420;
                }
                else {
                  if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(12006521L);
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
      else {
        if ((num == 7)) {
          if ((fieldId == 3373707)) {
            // name is the only field here that answers text, locale message and Mandatory all
            // together, matching its declared attributes.
            if ((attributeName == AttributeEnum.XmlText)) {
              TextAttribute attributeE421 = new TextAttribute();
              attributeE421.text = "Subclient name";
              return attributeE421;
            }
            else {
              if ((attributeName == AttributeEnum.ProtoMember)) {
                return new ProtoMember(3373707L);
              }
              else {
                if ((attributeName == AttributeEnum.XmlAttribute)) {
                  return new XmlAttributeAttribute();
                }
                else {
                  if ((attributeName == AttributeEnum.LocaleMsg)) {
                    LocaleMsgAttribute attributeE422 = new LocaleMsgAttribute();
                    attributeE422.messageId = 39980517L;
                    return attributeE422;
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
          else {
            if ((fieldId == 3443497)) {
              if ((attributeName == AttributeEnum.XmlElement)) {
                XmlElementAttribute attributeE423 = new XmlElementAttribute();
                attributeE423.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attributeE423;
              }
              else {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                  return new ProtoMember(3443497L);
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
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    // Covers ProtoContract, ProtoClass, Serializable and XmlRoot. Any other kind returns null.
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      if ((attributeName == AttributeEnum.ProtoContract)) {
        return new ProtoContract();
      }
      else {
        if ((attributeName == AttributeEnum.ProtoClass)) {
          return new ProtoClass(2020320590L);
        }
        else {
          if ((attributeName == AttributeEnum.Serializable)) {
            return new System.SerializableAttribute();
          }
          else {
            if ((attributeName == AttributeEnum.XmlRoot)) {
              XmlRootAttribute attributeE424 = new XmlRootAttribute("CVModels_CreateCloudConfigSubclientReq");
              attributeE424.Namespace = "";
              attributeE424.IsNullable = false;
              return attributeE424;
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
