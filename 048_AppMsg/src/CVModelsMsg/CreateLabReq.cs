/*
 * Defines the request message for creating labs. Its seven fields can be read and written directly
 * through properties, or generically by a numeric field id through the overrides of
 * ProcessingInfoBase. Every property setter records that its field was assigned, and getFieldValue
 * returns that flag alongside the value. setFieldValue writes through the same setters, so both
 * paths keep the flags in step. Each field's id is repeated in its ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so renumbering a field means
 * changing all of them. Id lookups first branch on the id's last decimal digit and then compare
 * the exact id, and ids this class does not know fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
  #region Aggregated
  #endregion
  /// <summary>
  /// The class id 2018528269 in ProtoClass is repeated in getClassDef and getClassAttribute, and
  /// the XmlRoot name is repeated in getClassAttribute; the declared attributes and those runtime
  /// copies have to agree.
  /// </summary>
  [Serializable]
  [ProtoContract, ProtoClass (2018528269L)]
  [XmlRoot ("CVModels_CreateLabReq", Namespace="", IsNullable=false)]
  public class CreateLabReq : ProcessingInfoBase {
    #region Definition 
    #endregion
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and becomes true on any
    /// assignment through its property. This lets a value of 0 or null that was explicitly given be
    /// told apart from one that was simply never touched.
    /// </summary>
    private guestCredentialInfo vmPasswordField;
    private bool vmPasswordFieldSpecified;
    private int expirationTimeField;
    private bool expirationTimeFieldSpecified;
    private string nameField;
    private bool nameFieldSpecified;
    private int countField;
    private bool countFieldSpecified;
    private string descriptionField;
    private bool descriptionFieldSpecified;
    private IdName targetField;
    private bool targetFieldSpecified;
    /// <summary>
    /// Starts as null and the class never creates it, so a caller has to assign a list before it
    /// can add items.
    /// </summary>
    private List<CreateVMReq> labVMConfigurationField;
    private bool labVMConfigurationFieldSpecified;
    
    //constructor
    public CreateLabReq () {
    }
    
    /// <summary>
    /// An embedded message, so XmlSerializer writes it as an unqualified child element instead of
    /// an attribute; ProtoMember 6391410 is the same id the generic methods use for this field.
    /// </summary>
    [XmlElement (Form=XmlSchemaForm.Unqualified)]
    [ProtoMember (6391410L)]
    public guestCredentialInfo vmPassword {
      get { return vmPasswordField;}
      // The flag is set even when value is null, and no member of this class clears it again.
      set { 
        vmPasswordField=value; 
        vmPasswordFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so this flag changes only through the vmPassword setter; the
    /// same holds for every other is...Set property here.
    /// </summary>
    public bool isvmPasswordSet {
      get { return vmPasswordFieldSpecified;}
      set {}
    }
    
    
    /// <summary>
    /// Written as an XML attribute; because an int cannot be null, only isexpirationTimeSet shows
    /// whether a value of 0 was actually supplied.
    /// </summary>
    [TextAttribute (text=@"Lab expiration time in UNIX timestamp format")]
    [XmlAttribute ]
    [LocaleMsgAttribute (messageId=39984179L)]
    [ProtoMember (2761244L)]
    public int expirationTime {
      get { return expirationTimeField;}
      set { 
        expirationTimeField=value; 
        expirationTimeFieldSpecified = true;
      }
    }
    public bool isexpirationTimeSet {
      get { return expirationTimeFieldSpecified;}
      set {}
    }
    
    
    /// <summary>
    /// LocaleMsgAttribute messageId 39984176 is the same value getFieldAttribute returns for this
    /// field when asked for messageId.
    /// </summary>
    [TextAttribute (text=@"Lab name")]
    [XmlAttribute ]
    [LocaleMsgAttribute (messageId=39984176L)]
    [ProtoMember (3373707L)]
    public string name {
      get { return nameField;}
      set { 
        nameField=value; 
        nameFieldSpecified = true;
      }
    }
    public bool isnameSet {
      get { return nameFieldSpecified;}
      set {}
    }
    
    
    /// <summary>
    /// Same pattern as expirationTime: it defaults to 0, and the flag, not the value, tells whether
    /// a count was given.
    /// </summary>
    [TextAttribute (text=@"Number of labs")]
    [XmlAttribute ]
    [LocaleMsgAttribute (messageId=39984178L)]
    [ProtoMember (10965263L)]
    public int count {
      get { return countField;}
      set { 
        countField=value; 
        countFieldSpecified = true;
      }
    }
    public bool iscountSet {
      get { return countFieldSpecified;}
      set {}
    }
    
    
    [TextAttribute (text=@"Description of lab")]
    [XmlAttribute ]
    [LocaleMsgAttribute (messageId=39984177L)]
    [ProtoMember (3507196L)]
    public string description {
      get { return descriptionField;}
      set { 
        descriptionField=value; 
        descriptionFieldSpecified = true;
      }
    }
    public bool isdescriptionSet {
      get { return descriptionFieldSpecified;}
      set {}
    }
    
    /// <summary>
    /// Embedded message written as an unqualified element; a null target is treated by
    /// getFieldValue as unset.
    /// </summary>
    [XmlElement (Form=XmlSchemaForm.Unqualified)]
    [ProtoMember (8286609L)]
    public IdName target {
      get { return targetField;}
      set { 
        targetField=value; 
        targetFieldSpecified = true;
      }
    }
    public bool istargetSet {
      get { return targetFieldSpecified;}
      set {}
    }
    
    
    /// <summary>
    /// Because XmlElement is placed on a list, XmlSerializer writes one labVMConfiguration element
    /// per item with no wrapping element. ListAttribute names the item type that getElementInstance
    /// creates for this id.
    /// </summary>
    [XmlElement ("labVMConfiguration", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute ("CVModelsMsg.CreateVMReq")]
    [ProtoMember (16608850L)]
    public List<CreateVMReq> labVMConfiguration {
      get { return labVMConfigurationField;}
      set { 
        labVMConfigurationField=value; 
        // Keeps the caller's list by reference, so later changes the caller makes to that list are
        // seen in this message.
        labVMConfigurationFieldSpecified = true;
      }
    }
    public bool islabVMConfigurationSet {
      get { return labVMConfigurationFieldSpecified;}
      set {}
    }
    #region AggrImpl
    #endregion
    
    /// <summary>
    /// Reports the class name, namespace and class id; the id equals the ProtoClass number on the
    /// type.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef ("CreateLabReq", "CVModelsMsg", (int)2018528269);
    }
    
    /// <summary>
    /// Returns the field's value through fieldValue and whether it was set, boxing the int fields.
    /// For example, 10965263 % 10 = 3 selects case 3, where the exact comparison picks count. Both
    /// 6391410 and 16608850 end in 0, so vmPassword and labVMConfiguration share case 0. A negative
    /// id gives a negative remainder, matches no case and goes to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 6391410L) {
            #region RequestResponse
            #endregion
            // A null message yields a fresh empty instance and false even when the flag is true
            // after null was assigned, so callers never receive null for this id.
            if (vmPassword == null) {
              fieldValue = new guestCredentialInfo();
              return false;
            }
            fieldValue = vmPassword;
            return vmPasswordFieldSpecified;
          }
          if (fieldId == 16608850L) {
            #region RequestResponse
            #endregion
            // Same rule for the list: a null list yields a new empty list and false.
            if (labVMConfiguration == null) {
              fieldValue = new List<CreateVMReq>();
              return false;
            }
            fieldValue = labVMConfiguration;
            return labVMConfigurationFieldSpecified;
          }
          break;
        }
        case 3: {
          if (fieldId == 10965263L) {
            #region RequestResponse
            #endregion
            // The value is returned even when it was never set, in which case it is 0; only the
            // return value tells the caller whether to use it.
            fieldValue = count;
            return countFieldSpecified;
          }
          break;
        }
        case 4: {
          if (fieldId == 2761244L) {
            #region RequestResponse
            #endregion
            fieldValue = expirationTime;
            return expirationTimeFieldSpecified;
          }
          break;
        }
        case 6: {
          if (fieldId == 3507196L) {
            #region RequestResponse
            #endregion
            fieldValue = description;
            return descriptionFieldSpecified;
          }
          break;
        }
        case 7: {
          if (fieldId == 3373707L) {
            #region RequestResponse
            #endregion
            fieldValue = name;
            return nameFieldSpecified;
          }
          break;
        }
        case 9: {
          if (fieldId == 8286609L) {
            #region RequestResponse
            #endregion
            if (target == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = target;
            return targetFieldSpecified;
          }
          break;
        }
      }
      // An id that matches no case, or whose last digit matches but whose exact value does not, is
      // handled by ProcessingInfoBase.
      return base.getFieldValue (fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so each successful call marks the field as specified. A
    /// value of the wrong type throws InvalidCastException, and null passed for count or
    /// expirationTime throws NullReferenceException while unboxing.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)  {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 6391410L) {
            vmPassword=(guestCredentialInfo)fieldValue;
            return;
          }
          if (fieldId == 16608850L) {
            labVMConfiguration=(List<CreateVMReq>)fieldValue;
            return;
          }
          break;
        }
        case 3: {
          if (fieldId == 10965263L) {
            count=(int)fieldValue;
            return;
          }
          break;
        }
        case 4: {
          if (fieldId == 2761244L) {
            expirationTime=(int)fieldValue;
            return;
          }
          break;
        }
        case 6: {
          if (fieldId == 3507196L) {
            description=(string)fieldValue;
            return;
          }
          break;
        }
        case 7: {
          if (fieldId == 3373707L) {
            name=(string)fieldValue;
            return;
          }
          break;
        }
        case 9: {
          if (fieldId == 8286609L) {
            target=(IdName)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue (fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so the empty switch passes every call on to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank item for a list field so a reader can fill it in and append it; only
    /// labVMConfiguration (16608850) qualifies. Any other id returns null here without consulting
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 16608850L) {
            return new CreateVMReq();
          }
          break;
        }
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, because the class declares no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps a case-sensitive property name to its id and sends unknown names to the base class. The
    /// id 3373707 for "name" is the same number ServerDomainDetails uses for its own name field.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
      switch (fieldName) {
        case "vmPassword": {
          return 6391410;
        }
        case "expirationTime": {
          return 2761244;
        }
        case "name": {
          return 3373707;
        }
        case "count": {
          return 10965263;
        }
        case "description": {
          return 3507196;
        }
        case "target": {
          return 8286609;
        }
        case "labVMConfiguration": {
          return 16608850;
        }
      }
      return base.getNameToFieldId (fieldName);
    }
    
    /// <summary>
    /// Describes one field by name, wire type, id and two flags. The first flag is true only for
    /// labVMConfiguration, the one list field, and both the nested messages and the list use
    /// EMBEDDED_MESSAGE.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 6391410L) {
            return new Fdef ("vmPassword", PrimitiveType.EMBEDDED_MESSAGE, 6391410, false, false);
          }
          if (fieldId == 16608850L) {
            return new Fdef ("labVMConfiguration", PrimitiveType.EMBEDDED_MESSAGE, 16608850, true, false);
          }
          break;
        }
        case 3: {
          if (fieldId == 10965263L) {
            return new Fdef ("count", PrimitiveType.INT32, 10965263, false, false);
          }
          break;
        }
        case 4: {
          if (fieldId == 2761244L) {
            return new Fdef ("expirationTime", PrimitiveType.INT32, 2761244, false, false);
          }
          break;
        }
        case 6: {
          if (fieldId == 3507196L) {
            return new Fdef ("description", PrimitiveType.STRING, 3507196, false, false);
          }
          break;
        }
        case 7: {
          if (fieldId == 3373707L) {
            return new Fdef ("name", PrimitiveType.STRING, 3373707, false, false);
          }
          break;
        }
        case 9: {
          if (fieldId == 8286609L) {
            return new Fdef ("target", PrimitiveType.EMBEDDED_MESSAGE, 8286609, false, false);
          }
          break;
        }
      }
      return base.getFieldDef (fieldId);
    }
    
    /// <summary>
    /// Extends the list the base class built with this class's seven definitions, which repeat the
    /// getFieldDef entries but in a different order from the declarations.
    /// </summary>
    public override List<Fdef> getAllFields () {
      List<Fdef> a = base.getAllFields();
      a.Add (new Fdef ("expirationTime", PrimitiveType.INT32, 2761244, false, false));
      a.Add (new Fdef ("name", PrimitiveType.STRING, 3373707, false, false));
      a.Add (new Fdef ("count", PrimitiveType.INT32, 10965263, false, false));
      a.Add (new Fdef ("description", PrimitiveType.STRING, 3507196, false, false));
      a.Add (new Fdef ("vmPassword", PrimitiveType.EMBEDDED_MESSAGE, 6391410, false, false));
      a.Add (new Fdef ("target", PrimitiveType.EMBEDDED_MESSAGE, 8286609, false, false));
      a.Add (new Fdef ("labVMConfiguration", PrimitiveType.EMBEDDED_MESSAGE, 16608850, true, false));
      return a;
    }
    
    /// <summary>
    /// Rebuilds at run time the attribute declared on a property for the requested kind; for
    /// example, (10965263, messageId) gives a LocaleMsgAttribute with 39984178. For a known field,
    /// a kind that field does not carry returns null without asking the base class; only unknown
    /// ids reach it.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 6391410L) {
            switch (attributeName) {
              case AttributeEnum.protobuf_member: {
                #region getFieldAttribute(5) UserBlock 
                #endregion
                return new ProtoMember (6391410L);
              }
              case AttributeEnum.XmlElement: {
                #region getFieldAttribute(9) UserBlock 
                #endregion
                return new XmlElementAttribute {
                  Form =XmlSchemaForm.Unqualified
                  };
              }
              default: {
                return null;
              }
            }
          }
          // The list field is the only one here that answers for AttributeEnum.List, and it has no
          // text or messageId entries.
          if (fieldId == 16608850L) {
            switch (attributeName) {
              case AttributeEnum.List: {
                #region getFieldAttribute(3) UserBlock 
                #endregion
                return new ListAttribute ("CVModelsMsg.CreateVMReq");
              }
              case AttributeEnum.XmlElement: {
                #region getFieldAttribute(5) UserBlock 
                #endregion
                return new XmlElementAttribute ("labVMConfiguration") {
                  Form =XmlSchemaForm.Unqualified
                  };
              }
              case AttributeEnum.protobuf_member: {
                #region getFieldAttribute(7) UserBlock 
                #endregion
                return new ProtoMember (16608850L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 3: {
          if (fieldId == 10965263L) {
            switch (attributeName) {
              case AttributeEnum.text: {
                #region getFieldAttribute(3) UserBlock 
                #endregion
                return new TextAttribute {
                   text = @"Number of labs"
                  };
              }
              case AttributeEnum.messageId: {
                #region getFieldAttribute(4) UserBlock 
                #endregion
                return new LocaleMsgAttribute {
                   messageId = 39984178L
                  };
              }
              case AttributeEnum.protobuf_member: {
                #region getFieldAttribute(5) UserBlock 
                #endregion
                return new ProtoMember (10965263L);
              }
              case AttributeEnum.xml_attribute: {
                #region getFieldAttribute(9) UserBlock 
                #endregion
                return new XmlAttributeAttribute {
                  };
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 4: {
          if (fieldId == 2761244L) {
            switch (attributeName) {
              case AttributeEnum.text: {
                #region getFieldAttribute(3) UserBlock 
                #endregion
                return new TextAttribute {
                   text = @"Lab expiration time in UNIX timestamp format"
                  };
              }
              case AttributeEnum.messageId: {
                #region getFieldAttribute(4) UserBlock 
                #endregion
                return new LocaleMsgAttribute {
                   messageId = 39984179L
                  };
              }
              case AttributeEnum.protobuf_member: {
                #region getFieldAttribute(5) UserBlock 
                #endregion
                return new ProtoMember (2761244L);
              }
              case AttributeEnum.xml_attribute: {
                #region getFieldAttribute(9) UserBlock 
                #endregion
                return new XmlAttributeAttribute {
                  };
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 6: {
          if (fieldId == 3507196L) {
            switch (attributeName) {
              case AttributeEnum.text: {
                #region getFieldAttribute(3) UserBlock 
                #endregion
                return new TextAttribute {
                   text = @"Description of lab"
                  };
              }
              case AttributeEnum.messageId: {
                #region getFieldAttribute(4) UserBlock 
                #endregion
                return new LocaleMsgAttribute {
                   messageId = 39984177L
                  };
              }
              case AttributeEnum.protobuf_member: {
                #region getFieldAttribute(5) UserBlock 
                #endregion
                return new ProtoMember (3507196L);
              }
              case AttributeEnum.xml_attribute: {
                #region getFieldAttribute(9) UserBlock 
                #endregion
                return new XmlAttributeAttribute {
                  };
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 7: {
          if (fieldId == 3373707L) {
            switch (attributeName) {
              case AttributeEnum.text: {
                #region getFieldAttribute(3) UserBlock 
                #endregion
                return new TextAttribute {
                   text = @"Lab name"
                  };
              }
              case AttributeEnum.messageId: {
                #region getFieldAttribute(4) UserBlock 
                #endregion
                return new LocaleMsgAttribute {
                   messageId = 39984176L
                  };
              }
              case AttributeEnum.protobuf_member: {
                #region getFieldAttribute(5) UserBlock 
                #endregion
                return new ProtoMember (3373707L);
              }
              case AttributeEnum.xml_attribute: {
                #region getFieldAttribute(9) UserBlock 
                #endregion
                return new XmlAttributeAttribute {
                  };
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 9: {
          if (fieldId == 8286609L) {
            switch (attributeName) {
              case AttributeEnum.protobuf_member: {
                #region getFieldAttribute(5) UserBlock 
                #endregion
                return new ProtoMember (8286609L);
              }
              case AttributeEnum.XmlElement: {
                #region getFieldAttribute(9) UserBlock 
                #endregion
                return new XmlElementAttribute {
                  Form =XmlSchemaForm.Unqualified
                  };
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
      }
      // Reached only for ids this class does not declare.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances of the four class-level attributes declared on the type. Any other
    /// kind returns null, and unlike the field methods the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName){
        case AttributeEnum.protobuf_contract: {
          #region getClassAttribute(1)   UserBlock
          #endregion
          return new ProtoContract {
          };
        }
        case AttributeEnum.protobuf_class: {
          #region getClassAttribute(2)   UserBlock
          #endregion
          return new ProtoClass (2018528269L);
        }
        case AttributeEnum.serializable: {
          #region getClassAttribute(1)   UserBlock
          #endregion
          return new SerializableAttribute();
        }
        case AttributeEnum.SoapXmlRoot: {
          #region getClassAttribute(2)   UserBlock
          #endregion
          return new XmlRootAttribute ("CVModels_CreateLabReq") {
           Namespace="", IsNullable=false
          };
        }
      }
      return null;
    }
  }
}
