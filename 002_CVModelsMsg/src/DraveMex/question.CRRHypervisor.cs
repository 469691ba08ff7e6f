/*
 * Defines a message with five optional class-typed fields: four hypervisor option groups and an
 * entity reference. It also provides accessors that read, write and describe those fields by
 * numeric id. Each property setter stores its value and raises the matching specified flag, and
 * setFieldValue writes through those setters, so both routes keep the flags in step. Field ids are
 * resolved by switching first on the id's last decimal digit and then on the full id, and any id
 * not matched here is handed to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields
 * and the attribute methods repeat the names, ids and attributes declared on the properties, so a
 * change to one must be copied to all of them.
 */
using CreateHypervisorGroupAmazon = CVModelsMsg.CreateHypervisorGroupAmazon;
using CreateHypervisorGroupEvteTo = CVModelsMsg.CreateHypervisorGroupEvteTo;
using CreateHypervisorGroupHyperV = CVModelsMsg.CreateHypervisorGroupHyperV;
using IdName = AppMsg.IdName;
namespace DraveMex {
  using System;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  
  
  /// <summary>
  /// Message type holding the per-hypervisor group options (Hyper-V, Azure, Amazon, EvteTo) and the
  /// target entity. Each field has its own set-flag, and any number of them may be set together.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2013592890)]
  [SerializableAttribute()]
  [XmlRootAttribute("TorlaTia_CRRHypervisor", Namespace = "", IsNullable = false)]
  public class CRRHypervisor : ProcessingInfoBase {
    
    /// <summary>
    /// Backing fields, each paired below with a specified flag that only the matching property
    /// setter turns on.
    /// </summary>
    private CreateHypervisorGroupHyperV optionsHyperVField;
    
    private CreateHypervisorGroupAzure optionsAzureField;
    
    private CreateHypervisorGroupAmazon optionsAmazonField;
    
    private CreateHypervisorGroupEvteTo optionsEvteToField;
    
    private IdName entityField;

    /// <summary>
    /// Specified flags start false, and no code here turns them back off once a setter has run.
    /// </summary>
    private bool optionsHyperVFieldSpecified = false;
    
    private bool optionsAzureFieldSpecified = false;
    
    private bool optionsAmazonFieldSpecified = false;
    
    private bool optionsEvteToFieldSpecified = false;
    
    private bool entityFieldSpecified = false;
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14488488)]
    public CreateHypervisorGroupHyperV optionsHyperV {
      get {
        return this.optionsHyperVField;
      }
      // The flag is raised even when null is assigned, so a field set to null counts as set;
      // getFieldValue still reports it absent because it checks for null first.
      set {
        this.optionsHyperVField = value;
        this.optionsHyperVFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards the assigned value, so this only reports whether optionsHyperV has ever
    /// been assigned and cannot clear that state.
    /// </summary>
    public bool isoptionsHyperVSet {
      get {
        return this.optionsHyperVFieldSpecified;
      }
      set {
      }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(532113)]
    public CreateHypervisorGroupAzure optionsAzure {
      get {
        return this.optionsAzureField;
      }
      set {
        this.optionsAzureField = value;
        this.optionsAzureFieldSpecified = true;
      }
    }
    public bool isoptionsAzureSet {
      get {
        return this.optionsAzureFieldSpecified;
      }
      set {
      }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3902018)]
    public CreateHypervisorGroupAmazon optionsAmazon {
      get {
        return this.optionsAmazonField;
      }
      set {
        this.optionsAmazonField = value;
        this.optionsAmazonFieldSpecified = true;
      }
    }
    public bool isoptionsAmazonSet {
      get {
        return this.optionsAmazonFieldSpecified;
      }
      set {
      }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4814322)]
    public CreateHypervisorGroupEvteTo optionsEvteTo {
      get {
        return this.optionsEvteToField;
      }
      set {
        this.optionsEvteToField = value;
        this.optionsEvteToFieldSpecified = true;
      }
    }
    public bool isoptionsEvteToSet {
      get {
        return this.optionsEvteToFieldSpecified;
      }
      set {
      }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10347491)]
    public IdName entity {
      get {
        return this.entityField;
      }
      set {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }
    public bool isentitySet {
      get {
        return this.entityFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Returns the class name, namespace and the same number used in the ProtoClass attribute on
    /// the class; keep the three in step with the declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CRRHypervisor", "DraveMex", 2013592890);}
      
    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it counts as present. The outer
    /// switch on fieldId % 10 narrows to ids ending in that digit: 14488488 and 3902018 both end in
    /// 8 and share case 8, while 10347491, 4814322 and 532113 end in 1, 2 and 3.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch((fieldId % 10)) {
        case 1: {
          switch (fieldId) {
            case 10347491: {
              // A null field yields a fresh empty IdName and false, so callers never receive null
              // from here and see the field as absent even if its flag was raised by assigning
              // null.
              if ((entity == null)) {
                fieldValue = new AppMsg.IdName();
                return false;
              }
              fieldValue = entity;
              // A non-null value can only have arrived through the setter, so the flag returned
              // here is true.
              return entityFieldSpecified;
            }
          }
          break;
        }
        case 2: {
          switch (fieldId) {
            case 4814322: {
              if ((optionsEvteTo == null)) {
                fieldValue = new CVModelsMsg.CreateHypervisorGroupEvteTo();
                return false;
              }
              fieldValue = optionsEvteTo;
              return optionsEvteToFieldSpecified;
            }
          }
          break;
        }
        case 3: {
          switch (fieldId) {
            case 532113: {
              if ((optionsAzure == null)) {
                fieldValue = new DraveMex.CreateHypervisorGroupAzure();
                return false;
              }
              fieldValue = optionsAzure;
              return optionsAzureFieldSpecified;
            }
          }
          break;
        }
        case 8: {
          switch (fieldId) {
            case 14488488: {
              if ((optionsHyperV == null)) {
                fieldValue = new CVModelsMsg.CreateHypervisorGroupHyperV();
                return false;
              }
              fieldValue = optionsHyperV;
              return optionsHyperVFieldSpecified;
            }
            case 3902018: {
              if ((optionsAmazon == null)) {
                fieldValue = new CVModelsMsg.CreateHypervisorGroupAmazon();
                return false;
              }
              fieldValue = optionsAmazon;
              return optionsAmazonFieldSpecified;
            }
          }
          break;
        }
      }
      // Ids not declared on this class fall through to ProcessingInfoBase, including ids whose
      // last digit matches a case but whose full value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
      
    /// <summary>
    /// Assigns through the property setters, so the specified flag is raised just as with direct
    /// assignment. A fieldValue of another type makes the cast throw InvalidCastException; a null
    /// fieldValue is stored as null and still marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch((fieldId % 10)) {
        case 1: {
          switch (fieldId) {
            case 10347491: {
              entity = (IdName)fieldValue;
              return;
            }
          }
          break;
        }
        case 2: {
          switch (fieldId) {
            case 4814322: {
              optionsEvteTo = (CreateHypervisorGroupEvteTo)fieldValue;
              return;
            }
          }
          break;
        }
        case 3: {
          switch (fieldId) {
            case 532113: {
              optionsAzure = (CreateHypervisorGroupAzure)fieldValue;
              return;
            }
          }
          break;
        }
        case 8: {
          switch (fieldId) {
            case 14488488: {
              optionsHyperV = (CreateHypervisorGroupHyperV)fieldValue;
              return;
            }
            case 3902018: {
              optionsAmazon = (CreateHypervisorGroupAmazon)fieldValue;
              return;
            }
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map-typed fields are declared here, so the empty switch matches nothing and every call
    /// goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base class, since each field here is a single
    /// object rather than a collection.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Like getElementInstance, this answers null for any id, including ids that belong to the base
    /// class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch((fieldId % 10)) {
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId) {
      switch((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its ProtoMember id. Matching is exact and case-sensitive, and
    /// unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "optionsHyperV": return 14488488;
        case "optionsAzure": return 532113;
        case "optionsAmazon": return 3902018;
        case "optionsEvteTo": return 4814322;
        case "entity": return 10347491;
      };
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a description from the property name, PrimitiveType.class_ and the id, using the same
    /// last-digit-then-full-id dispatch as getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10)) {
        case 1: {
          switch (fieldId) {
            case 10347491: {
              return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
            }
          }
          break;
        }
        case 2: {
          switch (fieldId) {
            case 4814322: {
              return new XmlManagedMsg.Fdef("optionsEvteTo", XmlManagedMsg.PrimitiveType.class_, 4814322, false, false);
            }
          }
          break;
        }
        case 3: {
          switch (fieldId) {
            case 532113: {
              return new XmlManagedMsg.Fdef("optionsAzure", XmlManagedMsg.PrimitiveType.class_, 532113, false, false);
            }
          }
          break;
        }
        case 8: {
          switch (fieldId) {
            case 14488488: {
              return new XmlManagedMsg.Fdef("optionsHyperV", XmlManagedMsg.PrimitiveType.class_, 14488488, false, false);
            }
            case 3902018: {
              return new XmlManagedMsg.Fdef("optionsAmazon", XmlManagedMsg.PrimitiveType.class_, 3902018, false, false);
            }
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's five fields after whatever the base class returns, in declaration
    /// order. A new field must also be added here, in getNameToFieldId, in getFieldDef and in
    /// getFieldAttribute.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("optionsHyperV", XmlManagedMsg.PrimitiveType.class_, 14488488, false, false));
      list.Add(new XmlManagedMsg.Fdef("optionsAzure", XmlManagedMsg.PrimitiveType.class_, 532113, false, false));
      list.Add(new XmlManagedMsg.Fdef("optionsAmazon", XmlManagedMsg.PrimitiveType.class_, 3902018, false, false));
      list.Add(new XmlManagedMsg.Fdef("optionsEvteTo", XmlManagedMsg.PrimitiveType.class_, 4814322, false, false));
      list.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
      return list;
    }

    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on the property with the given id. For a
    /// known id, an attribute kind not declared on that property returns null instead of asking the
    /// base class; only unknown ids reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch((fieldId % 10)) {
        case 1: {
          switch (fieldId) {
            case 10347491: {
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute: {
                  return new XmlElementAttribute() {
                          Form = XmlSchemaForm.Unqualified                  };
                }
                case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(10347491);
                }
                default: {
                  return null;
                }
              }
            }
          }
          break;
        }
        case 2: {
          switch (fieldId) {
            case 4814322: {
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute: {
                  return new XmlElementAttribute() {
                          Form = XmlSchemaForm.Unqualified                  };
                }
                case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(4814322);
                }
                default: {
                  return null;
                }
              }
            }
          }
          break;
        }
        case 3: {
          switch (fieldId) {
            case 532113: {
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute: {
                  return new XmlElementAttribute() {
                          Form = XmlSchemaForm.Unqualified                  };
                }
                case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(532113);
                }
                default: {
                  return null;
                }
              }
            }
          }
          break;
        }
        case 8: {
          switch (fieldId) {
            case 14488488: {
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute: {
                  return new XmlElementAttribute() {
                          Form = XmlSchemaForm.Unqualified                  };
                }
                case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(14488488);
                }
                default: {
                  return null;
                }
              }
            }
            case 3902018: {
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute: {
                  return new XmlElementAttribute() {
                          Form = XmlSchemaForm.Unqualified                  };
                }
                case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(3902018);
                }
                default: {
                  return null;
                }
              }
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes, with the same root element name and namespace as
    /// the XmlRoot attribute on the class. Any other kind returns null, and the base class is never
    /// asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
          case AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContract();
          }
          case AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClass(2013592890);
          }
          case AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();
          }
          case AttributeEnum.XmlRootAttribute: {
            return new XmlRootAttribute("TorlaTia_CRRHypervisor") {
                    Namespace = "",
                    IsNullable = false                    };
          }
          default: {
            return null;
          }
        }
    }

  }
}
