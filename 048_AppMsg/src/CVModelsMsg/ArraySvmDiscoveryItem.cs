/*
 * Holds one discovered SVM entry with five attribute-serialized properties. Each property is
 * paired with a flag that records whether its setter has ever run. Besides the declarative XML and
 * proto attributes, the overrides expose the same fields by numeric id: getNameToFieldId maps a
 * name to an id, getFieldDef and getAllFields describe the field, and getFieldValue and
 * setFieldValue move its value. Id lookups switch first on the id's last decimal digit and then on
 * the exact id, and any id not matched here is handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CVModelsMsg {
/// <summary>
/// Three properties carry RequiredAttribute, and MandatoryFields lists the same three as paths to
/// attributes of the root element. Adding or renaming a required property means updating both
/// places, plus the Required cases in getFieldAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2023948018)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryItem", Namespace="", IsNullable=false)]
[MandatoryFields(new String[] {@"/CVModels_ArraySvmDiscoveryItem/@arrayName", @"/CVModels_ArraySvmDiscoveryItem/@status", @"/CVModels_ArraySvmDiscoveryItem/@uniqueIdentifier"})]
public class ArraySvmDiscoveryItem : ProcessingInfoBase {
  // Each backing field is paired with a Specified flag that starts false. The flag turns true on
  // any assignment through the public setter, including null or a default value, so the flag, not
  // the value, tells whether the field was supplied.
  private string arrayNameField;

  private bool arrayNameFieldSpecified;

  private string ipSpaceField;

  private bool ipSpaceFieldSpecified;

  // arrayId is an int, so an unset id reads as 0; check isarrayIdSet rather than testing for zero.
  private int arrayIdField;

  private bool arrayIdFieldSpecified;

  // An unset status reads as the enum value backed by zero, so only isstatusSet distinguishes an
  // absent status from that value.
  private ArraySvmStatus statusField;

  private bool statusFieldSpecified;

  private string uniqueIdentifierField;

  private bool uniqueIdentifierFieldSpecified;

  [RequiredAttribute]
  [TextAttribute(text = @"SVM name.")]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId = 39982941)]
  [ProtoMember(953476)]
  public string arrayName {
    get {
      return this.arrayNameField;
    }
    set {
      this.arrayNameField = value;
      this.arrayNameFieldSpecified = true;
    }
  }

  // The setter discards its value, so this flag is raised only by assigning arrayName and is never
  // cleared by this class once set; the other is...Set properties behave the same way.
  public bool isarrayNameSet {
    get {
      return this.arrayNameFieldSpecified;
    }
    set {}
  }

  [TextAttribute(text = @"IPSpace associated with SVM.")]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId = 39982942)]
  [ProtoMember(5444639)]
  public string ipSpace {
    get {
      return this.ipSpaceField;
    }
    set {
      this.ipSpaceField = value;
      this.ipSpaceFieldSpecified = true;
    }
  }

  public bool isipSpaceSet {
    get {
      return this.ipSpaceFieldSpecified;
    }
    set {}
  }

  [TextAttribute(text = @"DB id of the matched virtual array. Present for ADDED_AND_MAPPED, ADDED_AND_UNMAPPED, and ADDED_AND_ORPHANED states.")]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId = 39982939)]
  [ProtoMember(3754324)]
  public int arrayId {
    get {
      return this.arrayIdField;
    }
    set {
      this.arrayIdField = value;
      this.arrayIdFieldSpecified = true;
    }
  }

  public bool isarrayIdSet {
    get {
      return this.arrayIdFieldSpecified;
    }
    set {}
  }

  [RequiredAttribute]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(13488114)]
  public ArraySvmStatus status {
    get {
      return this.statusField;
    }
    set {
      this.statusField = value;
      this.statusFieldSpecified = true;
    }
  }

  public bool isstatusSet {
    get {
      return this.statusFieldSpecified;
    }
    set {}
  }

  [RequiredAttribute]
  [TextAttribute(text = @"SVM unique identifier used for matching and add validation.")]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId = 39982940)]
  [ProtoMember(8733530)]
  public string uniqueIdentifier {
    get {
      return this.uniqueIdentifierField;
    }
    set {
      this.uniqueIdentifierField = value;
      this.uniqueIdentifierFieldSpecified = true;
    }
  }

  public bool isuniqueIdentifierSet {
    get {
      return this.uniqueIdentifierFieldSpecified;
    }
    set {}
  }

  // The class id here must equal the one in ProtoClass on the class and in getClassAttribute.
  public override Cdef getClassDef() {
    return new Cdef("ArraySvmDiscoveryItem", "CVModelsMsg", 2023948018);
   }
   // Writes the property value into fieldValue and returns the Specified flag, so a false return
   // can come with a usable-looking value; a never-assigned arrayId yields 0 and false. For
   // example, id 3754324 gives 3754324 % 10 = 4, enters case 4 and then matches exactly.
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The last-digit switch only narrows the candidates: arrayId and status both end in 4 and
    // share a bucket. Every inner default and the outer default forward to the base class, so
    // inherited fields still resolve.
    switch(fieldId % 10) {
     case 0:
      switch(fieldId) {
       case 8733530: {
        fieldValue = this.uniqueIdentifier;
        return this.uniqueIdentifierFieldSpecified;
       }
       default: {
        return base.getFieldValue(fieldId, ref fieldValue);
       }
      }
     case 4:
      switch(fieldId) {
       case 3754324: {
        fieldValue = this.arrayId;
        return this.arrayIdFieldSpecified;
       }
       case 13488114: {
        fieldValue = this.status;
        return this.statusFieldSpecified;
       }
       default: {
        return base.getFieldValue(fieldId, ref fieldValue);
       }
      }
     case 6:
      switch(fieldId) {
       case 953476: {
        fieldValue = this.arrayName;
        return this.arrayNameFieldSpecified;
       }
       default: {
        return base.getFieldValue(fieldId, ref fieldValue);
       }
      }
     case 9:
      switch(fieldId) {
       case 5444639: {
        fieldValue = this.ipSpace;
        return this.ipSpaceFieldSpecified;
       }
       default: {
        return base.getFieldValue(fieldId, ref fieldValue);
       }
      }
     default: {
      return base.getFieldValue(fieldId, ref fieldValue);
     }
    }

   }
   // Assigns through the public setters, so each write also raises the Specified flag, even for a
   // null string. The casts require the exact boxed type: a boxed long for arrayId throws
   // InvalidCastException, and a null for arrayId or status throws NullReferenceException on
   // unboxing.
   public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId % 10) {
     case 0:
      switch(fieldId) {
       case 8733530:
        this.uniqueIdentifier = (string)fieldValue;
        return ;
       default:
        base.setFieldValue(fieldId, fieldValue);
        return ;
      }
     case 4:
      switch(fieldId) {
       case 3754324:
        this.arrayId = (int)fieldValue;
        return ;
       case 13488114:
        this.status = (ArraySvmStatus)fieldValue;
        return ;
       default:
        base.setFieldValue(fieldId, fieldValue);
        return ;
      }
     case 6:
      switch(fieldId) {
       case 953476:
        this.arrayName = (string)fieldValue;
        return ;
       default:
        base.setFieldValue(fieldId, fieldValue);
        return ;
      }
     case 9:
      switch(fieldId) {
       case 5444639:
        this.ipSpace = (string)fieldValue;
        return ;
       default:
        base.setFieldValue(fieldId, fieldValue);
        return ;
      }
     default:
      base.setFieldValue(fieldId, fieldValue);
      return ;
    }
   }
   // No field here is a map, so every id goes to the base class.
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
     default: {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return ;
     }
    }

   }
   // No field here is a list, so null is returned for every id.
   public override System.Object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
     default: {
      return null;
     }
    }

   }
   // Map key and value prototypes are null for every id because no field is a map.
   public override System.Object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
     default: {
      return ((System.Object)(null));
     }
    }

   }
   public override System.Object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
     default: {
      return ((System.Object)(null));
     }
    }

   }
   // Matches names case-sensitively, and unknown names fall through to the base class. Each id
   // must equal the one in ProtoMember and in the other id switches.
   public override int getNameToFieldId(String fieldName) {
    switch(fieldName) {
     case ("arrayName"):
      return 953476;
     case ("ipSpace"):
      return 5444639;
     case ("arrayId"):
      return 3754324;
     case ("status"):
      return 13488114;
     case ("uniqueIdentifier"):
      return 8733530;
     default:
      return base.getNameToFieldId(fieldName);
    }
   }
   // Builds a fresh Fdef on each call. status is the only field typed ENUM and the only one whose
   // last flag is true, and every field here has the fourth flag false.
   public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
     case 0:
      switch(fieldId) {
       case 8733530:
        return new Fdef("uniqueIdentifier", PrimitiveType.STRING, 8733530, false, false);
       default:
        return base.getFieldDef(fieldId);
      }
     case 4:
      switch(fieldId) {
       case 3754324:
        return new Fdef("arrayId", PrimitiveType.INT32, 3754324, false, false);
       case 13488114:
        return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
       default:
        return base.getFieldDef(fieldId);
      }
     case 6:
      switch(fieldId) {
       case 953476:
        return new Fdef("arrayName", PrimitiveType.STRING, 953476, false, false);
       default:
        return base.getFieldDef(fieldId);
      }
     case 9:
      switch(fieldId) {
       case 5444639:
        return new Fdef("ipSpace", PrimitiveType.STRING, 5444639, false, false);
       default:
        return base.getFieldDef(fieldId);
      }
     default:
      return base.getFieldDef(fieldId);
    }
   }
   // Appends this class's five fields to the base class list in declaration order, so inherited
   // fields come first.
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> items = base.getAllFields();
     items.Add(new Fdef("arrayName", PrimitiveType.STRING, 953476, false, false));
     items.Add(new Fdef("ipSpace", PrimitiveType.STRING, 5444639, false, false));
     items.Add(new Fdef("arrayId", PrimitiveType.INT32, 3754324, false, false));
     items.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
     items.Add(new Fdef("uniqueIdentifier", PrimitiveType.STRING, 8733530, false, false));
    return items;
   }
   // Rebuilds the attributes declared on each property and returns null for any kind that property
   // does not carry. status has no Text or LocaleMsg case, and arrayId and ipSpace have no
   // Required case. Changing an attribute on a property needs the matching change here.
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
     case 0:
      switch(fieldId) {
       case 8733530: {
        switch(attributeName) {
         case AttributeEnum.Text: {
          return new TextAttribute(){text = @"SVM unique identifier used for matching and add validation."};
         }
         case AttributeEnum.XmlAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         case AttributeEnum.LocaleMsg: {
          return new LocaleMsgAttribute(){messageId = 39982940};
         }
         case AttributeEnum.Required: {
          return new RequiredAttribute();
         }
         case AttributeEnum.ProtoMember: {
          return new ProtoMember(8733530);
         }
         default: {
          return null;
         }
        }
       }
       default: {
        return base.getFieldAttribute(fieldId, attributeName);
       }
      }
     case 4:
      switch(fieldId) {
       case 3754324: {
        switch(attributeName) {
         case AttributeEnum.Text: {
          return new TextAttribute(){text = @"DB id of the matched virtual array. Present for ADDED_AND_MAPPED, ADDED_AND_UNMAPPED, and ADDED_AND_ORPHANED states."};
         }
         case AttributeEnum.XmlAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         case AttributeEnum.LocaleMsg: {
          return new LocaleMsgAttribute(){messageId = 39982939};
         }
         case AttributeEnum.ProtoMember: {
          return new ProtoMember(3754324);
         }
         default: {
          return null;
         }
        }
       }
       case 13488114: {
        switch(attributeName) {
         case AttributeEnum.XmlAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         case AttributeEnum.Required: {
          return new RequiredAttribute();
         }
         case AttributeEnum.ProtoMember: {
          return new ProtoMember(13488114);
         }
         default: {
          return null;
         }
        }
       }
       default: {
        return base.getFieldAttribute(fieldId, attributeName);
       }
      }
     case 6:
      switch(fieldId) {
       case 953476: {
        switch(attributeName) {
         case AttributeEnum.Text: {
          return new TextAttribute(){text = @"SVM name."};
         }
         case AttributeEnum.XmlAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         case AttributeEnum.LocaleMsg: {
          return new LocaleMsgAttribute(){messageId = 39982941};
         }
         case AttributeEnum.Required: {
          return new RequiredAttribute();
         }
         case AttributeEnum.ProtoMember: {
          return new ProtoMember(953476);
         }
         default: {
          return null;
         }
        }
       }
       default: {
        return base.getFieldAttribute(fieldId, attributeName);
       }
      }
     case 9:
      switch(fieldId) {
       case 5444639: {
        switch(attributeName) {
         case AttributeEnum.Text: {
          return new TextAttribute(){text = @"IPSpace associated with SVM."};
         }
         case AttributeEnum.XmlAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         case AttributeEnum.LocaleMsg: {
          return new LocaleMsgAttribute(){messageId = 39982942};
         }
         case AttributeEnum.ProtoMember: {
          return new ProtoMember(5444639);
         }
         default: {
          return null;
         }
        }
       }
       default: {
        return base.getFieldAttribute(fieldId, attributeName);
       }
      }
     default:
      return base.getFieldAttribute(fieldId, attributeName);
    }
   }
   // Returns new instances that mirror the class-level attributes; MandatoryFields has no case
   // here, so it and any other kind yield null.
   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
     case AttributeEnum.ProtoContract: {
      return new ProtoContract();
     }
     case AttributeEnum.ProtoClass: {
      return new ProtoClass(2023948018);
     }
     case AttributeEnum.Serializable: {
      return new System.SerializableAttribute();
     }
     case AttributeEnum.XmlRoot: {
      System.Xml.Serialization.XmlRootAttribute attr =new System.Xml.Serialization.XmlRootAttribute("CVModels_ArraySvmDiscoveryItem");
      attr.Namespace = "";
      attr.IsNullable = false;
      return attr;
     }
     default: {
      return null;
     }
    }
   }
 }
}
