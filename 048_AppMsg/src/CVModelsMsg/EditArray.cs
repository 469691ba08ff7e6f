/*
 * Carries an edit request for an array in four optional parts: general info, security associations
 * and two lists, each paired with a flag recording whether its setter ran. The overrides also
 * reach these fields by numeric id. getNameToFieldId resolves a name, getFieldDef or getAllFields
 * describes it, getFieldValue reads it and setFieldValue writes it. For the two list fields,
 * getElementInstance supplies a new blank element. Id lookups switch on the last decimal digit and
 * then the exact id, and unmatched ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CVModelsMsg {
/// <summary>
/// No property carries RequiredAttribute and the class declares no MandatoryFields, so every part
/// of an edit may be omitted.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2022795855)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_EditArray", Namespace="", IsNullable=false)]
public class EditArray : ProcessingInfoBase {
  /// <summary>
  /// Null means the part is absent; getFieldValue then hands back a new empty instance instead of
  /// null.
  /// </summary>
  private EditArrayInfo generalField;

  private bool generalFieldSpecified;

  private UpdateSecurityAssoc securityField;

  private bool securityFieldSpecified;

  /// <summary>
  /// The setter stores the caller's list reference directly, so later changes to that list are
  /// visible through this object.
  /// </summary>
  private System.Collections.Generic.List<ArrayAccessNodes> accessNodesField;

  private bool accessNodesFieldSpecified;

  private System.Collections.Generic.List<ArrayConfigsEdit> snapConfigurationsField;

  private bool snapConfigurationsFieldSpecified;

  [TextAttribute(text = @"Template for the editable generic information of an array. Region depicts the workload region which is only applicable to NetApp arrays as of now.")]
  [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsgAttribute(messageId = 39982936)]
  [ProtoMember(3737832)]
  public EditArrayInfo general {
    get {
      return this.generalField;
    }
    // Assigning null still raises generalFieldSpecified, yet getFieldValue reports false while the
    // value is null. A set-but-null part therefore reads as unset through that path while
    // isgeneralSet reports true.
    set {
      this.generalField = value;
      this.generalFieldSpecified = true;
    }
  }

  /// <summary>
  /// The empty setter ignores its value, so the flag changes only through the general setter and is
  /// never cleared here.
  /// </summary>
  public bool isgeneralSet {
    get {
      return this.generalFieldSpecified;
    }
    set {}
  }

  [TextAttribute(text = @"A list of users or user groups each having a specific set of roles that determine the kind of operations they can perform on the entity. Either id/name of the user/usergroup/roles can be provided. If both id and name are provided, id will be taken into consideration.")]
  [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsgAttribute(messageId = 39982938)]
  [ProtoMember(9598784)]
  public UpdateSecurityAssoc security {
    get {
      return this.securityField;
    }
    set {
      this.securityField = value;
      this.securityFieldSpecified = true;
    }
  }

  public bool issecuritySet {
    get {
      return this.securityFieldSpecified;
    }
    set {}
  }

  /// <summary>
  /// getFieldAttribute repeats the element type name given in ListAttribute as a string, so both
  /// must change together with the list's element type.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("CVModelsMsg.ArrayAccessNodes")]
  [ProtoMember(8727469)]
  public System.Collections.Generic.List<ArrayAccessNodes> accessNodes {
    get {
      return this.accessNodesField;
    }
    // An empty list marks the field set, and getFieldValue returns true for it, unlike a null
    // list.
    set {
      this.accessNodesField = value;
      this.accessNodesFieldSpecified = true;
    }
  }

  public bool isaccessNodesSet {
    get {
      return this.accessNodesFieldSpecified;
    }
    set {}
  }

  [TextAttribute(text = @"Configurations related to a snap engine")]
  [System.Xml.Serialization.XmlElementAttribute("snapConfigurations", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("CVModelsMsg.ArrayConfigsEdit")]
  [LocaleMsgAttribute(messageId = 39982937)]
  [ProtoMember(4947111)]
  public System.Collections.Generic.List<ArrayConfigsEdit> snapConfigurations {
    get {
      return this.snapConfigurationsField;
    }
    set {
      this.snapConfigurationsField = value;
      this.snapConfigurationsFieldSpecified = true;
    }
  }

  public bool issnapConfigurationsSet {
    get {
      return this.snapConfigurationsFieldSpecified;
    }
    set {}
  }

  /// <summary>
  /// The class id must match ProtoClass on the class and the one returned by getClassAttribute.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("EditArray", "CVModelsMsg", 2022795855);
   }
   /// <summary>
   /// A null field yields a newly created empty object or list with false, so callers never receive
   /// null for these ids. A non-null field comes back as the same reference with its Specified
   /// flag. Example: snapConfigurations id 4947111 gives 4947111 % 10 = 1 and selects case 1. If
   /// the list is null, the caller gets an empty List&lt;ArrayConfigsEdit&gt; and false.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
     case 1:
      switch(fieldId) {
       case 4947111: {
        // The placeholder is not stored, so changing it leaves this object untouched, and the next
        // call creates another.
        if((this.snapConfigurations == null)) {
         fieldValue = new System.Collections.Generic.List<ArrayConfigsEdit>();
         return false;

        } else {
         fieldValue = this.snapConfigurations;
         return this.snapConfigurationsFieldSpecified;

        }
       }
       default: {
        return base.getFieldValue(fieldId, ref fieldValue);
       }
      }
     case 2:
      switch(fieldId) {
       case 3737832: {
        if((this.general == null)) {
         fieldValue = new EditArrayInfo();
         return false;

        } else {
         fieldValue = this.general;
         return this.generalFieldSpecified;

        }
       }
       default: {
        return base.getFieldValue(fieldId, ref fieldValue);
       }
      }
     case 4:
      switch(fieldId) {
       case 9598784: {
        if((this.security == null)) {
         fieldValue = new UpdateSecurityAssoc();
         return false;

        } else {
         fieldValue = this.security;
         return this.securityFieldSpecified;

        }
       }
       default: {
        return base.getFieldValue(fieldId, ref fieldValue);
       }
      }
     case 9:
      switch(fieldId) {
       case 8727469: {
        if((this.accessNodes == null)) {
         fieldValue = new System.Collections.Generic.List<ArrayAccessNodes>();
         return false;

        } else {
         fieldValue = this.accessNodes;
         return this.accessNodesFieldSpecified;

        }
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
   /// <summary>
   /// Casts to the exact field type and assigns through the setter, so the Specified flag is raised
   /// even when the value is null. A value of another type throws InvalidCastException, while null
   /// is stored as is.
   /// </summary>
   public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId % 10) {
     case 1:
      switch(fieldId) {
       case 4947111:
        this.snapConfigurations = (System.Collections.Generic.List<ArrayConfigsEdit>)fieldValue;
        return ;
       default:
        base.setFieldValue(fieldId, fieldValue);
        return ;
      }
     case 2:
      switch(fieldId) {
       case 3737832:
        this.general = (EditArrayInfo)fieldValue;
        return ;
       default:
        base.setFieldValue(fieldId, fieldValue);
        return ;
      }
     case 4:
      switch(fieldId) {
       case 9598784:
        this.security = (UpdateSecurityAssoc)fieldValue;
        return ;
       default:
        base.setFieldValue(fieldId, fieldValue);
        return ;
      }
     case 9:
      switch(fieldId) {
       case 8727469:
        this.accessNodes = (System.Collections.Generic.List<ArrayAccessNodes>)fieldValue;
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
   /// <summary>
   /// No field here is a map, so every id goes to the base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
     default: {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return ;
     }
    }

   }
   /// <summary>
   /// Supplies a new blank element for the two list fields: ArrayConfigsEdit for id 4947111 and
   /// ArrayAccessNodes for 8727469. general and security are not lists, so their ids, like any
   /// other id, return null.
   /// </summary>
   public override System.Object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
     case 1:
      switch(fieldId) {
       case 4947111: {
        return new ArrayConfigsEdit();
       }
       default: {
        return null;
       }
      }
     case 9:
      switch(fieldId) {
       case 8727469: {
        return new ArrayAccessNodes();
       }
       default: {
        return null;
       }
      }
     default: {
      return null;
     }
    }

   }
   /// <summary>
   /// Map key and value prototypes are null for every id because no field is a map.
   /// </summary>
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
   /// <summary>
   /// Matches names case-sensitively, and unknown names fall through to the base class. The ids
   /// must equal those in ProtoMember and in every id switch.
   /// </summary>
   public override int getNameToFieldId(String fieldName) {
    switch(fieldName) {
     case ("general"):
      return 3737832;
     case ("security"):
      return 9598784;
     case ("accessNodes"):
      return 8727469;
     case ("snapConfigurations"):
      return 4947111;
     default:
      return base.getNameToFieldId(fieldName);
    }
   }
   /// <summary>
   /// All four fields are CLASS typed. The fourth Fdef argument is true exactly for the two List
   /// fields, which are also the ones with ListAttribute.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
     case 1:
      switch(fieldId) {
       case 4947111:
        return new Fdef("snapConfigurations", PrimitiveType.CLASS, 4947111, true, false);
       default:
        return base.getFieldDef(fieldId);
      }
     case 2:
      switch(fieldId) {
       case 3737832:
        return new Fdef("general", PrimitiveType.CLASS, 3737832, false, false);
       default:
        return base.getFieldDef(fieldId);
      }
     case 4:
      switch(fieldId) {
       case 9598784:
        return new Fdef("security", PrimitiveType.CLASS, 9598784, false, false);
       default:
        return base.getFieldDef(fieldId);
      }
     case 9:
      switch(fieldId) {
       case 8727469:
        return new Fdef("accessNodes", PrimitiveType.CLASS, 8727469, true, false);
       default:
        return base.getFieldDef(fieldId);
      }
     default:
      return base.getFieldDef(fieldId);
    }
   }
   /// <summary>
   /// Appends this class's four fields to the base class list in declaration order, so inherited
   /// fields come first.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> items = base.getAllFields();
     items.Add(new Fdef("general", PrimitiveType.CLASS, 3737832, false, false));
     items.Add(new Fdef("security", PrimitiveType.CLASS, 9598784, false, false));
     items.Add(new Fdef("accessNodes", PrimitiveType.CLASS, 8727469, true, false));
     items.Add(new Fdef("snapConfigurations", PrimitiveType.CLASS, 4947111, true, false));
    return items;
   }
   /// <summary>
   /// Rebuilds the attributes declared on each property and returns null for kinds that property
   /// lacks. The list fields get an XmlElementAttribute with an explicit element name, while
   /// general and security get one without a name. All four set Form to Unqualified, matching the
   /// property declarations. accessNodes has no Text or LocaleMsg case, so those kinds yield null
   /// for it.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
     case 1:
      switch(fieldId) {
       case 4947111: {
        switch(attributeName) {
         case AttributeEnum.Text: {
          return new TextAttribute(){text = @"Configurations related to a snap engine"};
         }
         case AttributeEnum.XmlElement: {
          System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("snapConfigurations");
          attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
          return attr;
         }
         case AttributeEnum.List: {
          return new ListAttribute("CVModelsMsg.ArrayConfigsEdit");
         }
         case AttributeEnum.LocaleMsg: {
          return new LocaleMsgAttribute(){messageId = 39982937};
         }
         case AttributeEnum.ProtoMember: {
          return new ProtoMember(4947111);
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
     case 2:
      switch(fieldId) {
       case 3737832: {
        switch(attributeName) {
         case AttributeEnum.Text: {
          return new TextAttribute(){text = @"Template for the editable generic information of an array. Region depicts the workload region which is only applicable to NetApp arrays as of now."};
         }
         case AttributeEnum.XmlElement: {
          System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
          attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
          return attr;
         }
         case AttributeEnum.LocaleMsg: {
          return new LocaleMsgAttribute(){messageId = 39982936};
         }
         case AttributeEnum.ProtoMember: {
          return new ProtoMember(3737832);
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
       case 9598784: {
        switch(attributeName) {
         case AttributeEnum.Text: {
          return new TextAttribute(){text = @"A list of users or user groups each having a specific set of roles that determine the kind of operations they can perform on the entity. Either id/name of the user/usergroup/roles can be provided. If both id and name are provided, id will be taken into consideration."};
         }
         case AttributeEnum.XmlElement: {
          System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
          attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
          return attr;
         }
         case AttributeEnum.LocaleMsg: {
          return new LocaleMsgAttribute(){messageId = 39982938};
         }
         case AttributeEnum.ProtoMember: {
          return new ProtoMember(9598784);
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
       case 8727469: {
        switch(attributeName) {
         case AttributeEnum.List: {
          return new ListAttribute("CVModelsMsg.ArrayAccessNodes");
         }
         case AttributeEnum.XmlElement: {
          System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
          attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
          return attr;
         }
         case AttributeEnum.ProtoMember: {
          return new ProtoMember(8727469);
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
   /// <summary>
   /// Returns new instances mirroring the class-level attributes; any other kind yields null.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
     case AttributeEnum.ProtoContract: {
      return new ProtoContract();
     }
     case AttributeEnum.ProtoClass: {
      return new ProtoClass(2022795855);
     }
     case AttributeEnum.Serializable: {
      return new System.SerializableAttribute();
     }
     case AttributeEnum.XmlRoot: {
      System.Xml.Serialization.XmlRootAttribute attr =new System.Xml.Serialization.XmlRootAttribute("CVModels_EditArray");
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
