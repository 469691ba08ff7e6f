/*
 * Holds four optional properties of a failover group hypervisor entry: vendor, name, id and type.
 * They can be read and written as typed properties or by name or numeric id through the accessors
 * overridden from ProcessingInfoBase. Each property setter also raises a private Specified flag,
 * which is how the class tells an assigned value from a default, and nothing in the class ever
 * clears those flags. The overridden methods let callers that know only a field name or id read
 * and write it as an object and fetch its type descriptor and attributes. Ids and names this class
 * does not own fall back to the base class.
 */
using System;
using System.Collections.Generic;

namespace CVModelsMsg {
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(2023074692L)]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupHypervisor", Namespace="", IsNullable=false)]
public class FailoverGroupHypervisor : ProcessingInfoBase {
    /// <summary>
    /// Backing store for vendor. Its Specified partner starts false and becomes true on any
    /// assignment through the property, including assigning the enum's default value.
    /// </summary>
    private CVModelsMsg.VSVendor vendorField;
    private bool vendorFieldSpecified = false;
    private string nameField;
    private bool nameFieldSpecified = false;
    private int idField;
    private bool idFieldSpecified = false;
    private DraveMex.FailoverGroupHypervisorType typeField;
    private bool typeFieldSpecified = false;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2008392L)]
    public CVModelsMsg.VSVendor vendor {
      get {
        return vendorField;
      }
      // Assigning always marks the field as set, so getFieldValue reports it present even when the
      // value equals the default.
      set {
        vendorField = value;
        vendorFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so assigning isvendorSet is silently ignored and the flag changes
    /// only through the vendor setter. The other is...Set properties in this class behave the same
    /// way.
    /// </summary>
    public bool isvendorSet {
      get {
        return vendorFieldSpecified;
      }
      set {
        }
    }

    /// <remarks/>
    [global::XmlManagedMsg.TextAttribute(text="The name of the hypervisor client/client group")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980353L)]
    [global::XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
      get {
        return nameField;
      }
      // The setter does not inspect the value, so assigning null still marks name as set.
      set {
        nameField = value;
        nameFieldSpecified = true;
      }
    }

    public bool isnameSet {
      get {
        return nameFieldSpecified;
      }
      set {
        }
    }

    /// <remarks/>
    [global::XmlManagedMsg.TextAttribute(text="The Id of client/client group")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980352L)]
    [global::XmlManagedMsg.ProtoMember(3355L)]
    public int id {
      get {
        return idField;
      }
      // Because an int defaults to 0, isidSet is the only way to tell an unassigned id from an
      // explicit 0.
      set {
        idField = value;
        idFieldSpecified = true;
      }
    }

    public bool isidSet {
      get {
        return idFieldSpecified;
      }
      set {
        }
    }

    /// <remarks/>
    [global::XmlManagedMsg.TextAttribute(text="The type of entity is used")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980354L)]
    [global::XmlManagedMsg.ProtoMember(3575610L)]
    public DraveMex.FailoverGroupHypervisorType type {
      get {
        return typeField;
      }
      set {
        typeField = value;
        typeFieldSpecified = true;
      }
    }

    public bool istypeSet {
      get {
        return typeFieldSpecified;
      }
      set {
        }
    }

  /// <summary>
  /// The class number here matches the ProtoClass id on the type and in getClassAttribute, so all
  /// three must change together.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FailoverGroupHypervisor", "CVModelsMsg", 2023074692); }

  /// <summary>
  /// Dispatches first on the last decimal digit of fieldId and then on the exact id; for example,
  /// 3575610 % 10 = 0 leads to the type branch. fieldValue is written even when the field was never
  /// assigned, so callers must rely on the returned flag, not the value, to know whether it was
  /// set.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
      case 0:
        if (fieldId == 3575610) {
          fieldValue = this.type;
          return this.typeFieldSpecified;
        }
        break;
      case 2:
        if (fieldId == 2008392) {
          fieldValue = this.vendor;
          return this.vendorFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 3355) {
          fieldValue = this.id;
          return this.idFieldSpecified;
        }
        break;
    }
    // Also reached when the digit matches but the id does not. For example, 3350 lands in case 0,
    // fails the exact check and falls through to the base.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// No field of this class is a list or map, so this and the two map factories below have empty
  /// switches and return null for every id without consulting the base class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
    }
    return null;
  }

  /// <summary>
  /// Writes through the public setters, so every successful call marks the field as set. The casts
  /// convert the boxed object directly: a boxed value of another type throws InvalidCastException,
  /// and null throws for id, vendor or type but is accepted for name.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
      case 0:
        if (fieldId == 3575610) {
          this.type = (DraveMex.FailoverGroupHypervisorType)fieldValue;
          return;
        }
        break;
      case 2:
        if (fieldId == 2008392) {
          this.vendor = (CVModelsMsg.VSVendor)fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          this.name = (string)fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 3355) {
          this.id = (int)fieldValue;
          return;
        }
        break;
    }
    // Unknown ids go to the base class, which handles any inherited fields.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// There are no map fields here, so every map entry request is forwarded to the base.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Inverse of the ids used elsewhere in the class. A name added here must also be handled with
  /// the same id in getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
  /// or lookups by name and by id will disagree.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "vendor":
        return 2008392;
      case "name":
        return 3373707;
      case "id":
        return 3355;
      case "type":
        return 3575610;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Builds a new descriptor on each call. The last constructor flag is true only for the two enum
  /// fields, vendor and type.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case 0:
        if (fieldId == 3575610) {
          return new XmlManagedMsg.Fdef("type",  XmlManagedMsg.PrimitiveType.ENUM_TYPE,  3575610, false, true);
        }
        break;
      case 2:
        if (fieldId == 2008392) {
          return new XmlManagedMsg.Fdef("vendor",  XmlManagedMsg.PrimitiveType.ENUM_TYPE,  2008392, false, true);
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          return new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.STRING_TYPE,  3373707, false, false);
        }
        break;
      case 5:
        if (fieldId == 3355) {
          return new XmlManagedMsg.Fdef("id",  XmlManagedMsg.PrimitiveType.INT32_TYPE,  3355, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends this class's four descriptors after the list returned by the base class, in
  /// declaration order rather than the switch order used above.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> flds =  base.getAllFields();
    flds.Add(new XmlManagedMsg.Fdef("vendor",  XmlManagedMsg.PrimitiveType.ENUM_TYPE,  2008392, false, true));
    flds.Add(new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.STRING_TYPE,  3373707, false, false));
    flds.Add(new XmlManagedMsg.Fdef("id",  XmlManagedMsg.PrimitiveType.INT32_TYPE,  3355, false, false));
    flds.Add(new XmlManagedMsg.Fdef("type",  XmlManagedMsg.PrimitiveType.ENUM_TYPE,  3575610, false, true));
    return flds;
  }

  /// <summary>
  /// Recreates, per field, the attributes declared on the matching property. For a known id, an
  /// attribute kind that the property lacks yields null rather than a base lookup. For example,
  /// vendor has no text or locale attribute, so asking for TEXT_ATTRIBUTE on 2008392 returns null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 0:
        if (fieldId == 3575610) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
              return new XmlManagedMsg.TextAttribute() {
                text="The type of entity is used"
              };
            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId=39980354L
              };
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_1:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_ATTRIBUTE:
              return new XmlManagedMsg.ProtoMember(3575610L);
          }
          return null;
        }
        break;
      case 2:
        if (fieldId == 2008392) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_1:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_ATTRIBUTE:
              return new XmlManagedMsg.ProtoMember(2008392L);
          }
          return null;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
              return new XmlManagedMsg.TextAttribute() {
                text="The name of the hypervisor client/client group"
              };
            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId=39980353L
              };
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_1:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_ATTRIBUTE:
              return new XmlManagedMsg.ProtoMember(3373707L);
          }
          return null;
        }
        break;
      case 5:
        if (fieldId == 3355) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
              return new XmlManagedMsg.TextAttribute() {
                text="The Id of client/client group"
              };
            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId=39980352L
              };
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_1:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_ATTRIBUTE:
              return new XmlManagedMsg.ProtoMember(3355L);
          }
          return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the attributes on the class declaration. Any other attribute kind returns null without
  /// consulting the base class.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.PROTO_ATTRIBUTE_1:
        return new XmlManagedMsg.ProtoClass(2023074692L);
      case XmlManagedMsg.AttributeEnum.PROTO_ATTRIBUTE_2:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
        return new global::System.Xml.Serialization.XmlRootAttribute(){
          ElementName="CVModels_FailoverGroupHypervisor",
          Namespace="",
          IsNullable=false
        };
    }
    return null;
  }
}
}
