/*
 * Holds the details of a test-failover clone VM as six optional fields: creator, expiration time,
 * name, IP address, power state and operating system. They are exposed both as typed properties
 * and through the id-keyed accessors overridden from ProcessingInfoBase. Every property setter
 * raises a matching Specified flag that nothing in the class resets, and the id-based getter
 * returns that flag so callers can tell assigned fields from defaults. Lookups dispatch on the
 * last decimal digit of the field id and then on the exact id. Two fields, operatingSystem and
 * creator, share digit 0 and are told apart by checks made in turn, while ids and names not owned
 * here are forwarded to the base class.
 */
using System;
using System.Collections.Generic;

namespace CVModelsMsg {
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(2024056019L)]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverVirtualMachines", Namespace="", IsNullable=false)]
public class TestFailoverVirtualMachines : ProcessingInfoBase {
    /// <summary>
    /// creator is the only nested message field. It is serialized as an unqualified XML element,
    /// while every other field is an XML attribute.
    /// </summary>
    private CVModelsMsg.IdNameGUID creatorField;
    private bool creatorFieldSpecified = false;
    /// <summary>
    /// Stored as a 32-bit int. An unassigned value reads as 0 with isexpirationTimeSet false.
    /// </summary>
    private int expirationTimeField;
    private bool expirationTimeFieldSpecified = false;
    private string nameField;
    private bool nameFieldSpecified = false;
    private string ipAddressField;
    private bool ipAddressFieldSpecified = false;
    private CVModelsMsg.TestFailoverVMState stateField;
    private bool stateFieldSpecified = false;
    private string operatingSystemField;
    private bool operatingSystemFieldSpecified = false;

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(5144620L)]
    public CVModelsMsg.IdNameGUID creator {
      get {
        return creatorField;
      }
      // The setter does not inspect the value, so assigning null still marks creator as set;
      // getFieldValue shows how a null creator is then reported.
      set {
        creatorField = value;
        creatorFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter makes assignment a no-op, so the flag changes only through the creator
    /// setter. The other is...Set properties in this class behave the same way.
    /// </summary>
    public bool iscreatorSet {
      get {
        return creatorFieldSpecified;
      }
      set {
        }
    }

    /// <remarks/>
    [global::XmlManagedMsg.TextAttribute(text="Expiration timestamp of cloned VM in unix time (epoch) format")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980351L)]
    [global::XmlManagedMsg.ProtoMember(2761244L)]
    public int expirationTime {
      get {
        return expirationTimeField;
      }
      // Because 0 is also the int default, the Specified flag is what tells an explicit 0 apart
      // from an unassigned time.
      set {
        expirationTimeField = value;
        expirationTimeFieldSpecified = true;
      }
    }

    public bool isexpirationTimeSet {
      get {
        return expirationTimeFieldSpecified;
      }
      set {
        }
    }

    /// <remarks/>
    [global::XmlManagedMsg.TextAttribute(text="The name of the clone VM")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980347L)]
    [global::XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
      get {
        return nameField;
      }
      set {
        // The string is stored as given, and null is accepted and still marks name as set.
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
    [global::XmlManagedMsg.TextAttribute(text="The IP address of the clone VM")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980349L)]
    [global::XmlManagedMsg.ProtoMember(6642893L)]
    public string ipAddress {
      get {
        return ipAddressField;
      }
      set {
        // No format check is done on the address; any string, including null, is stored and marks
        // ipAddress as set.
        ipAddressField = value;
        ipAddressFieldSpecified = true;
      }
    }

    public bool isipAddressSet {
      get {
        return ipAddressFieldSpecified;
      }
      set {
        }
    }

    /// <remarks/>
    [global::XmlManagedMsg.TextAttribute(text="Power state of the clone VM")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980348L)]
    [global::XmlManagedMsg.ProtoMember(9094289L)]
    public CVModelsMsg.TestFailoverVMState state {
      get {
        return stateField;
      }
      set {
        // Assigning the enum's default value still marks state as set, so it is reported present
        // by getFieldValue.
        stateField = value;
        stateFieldSpecified = true;
      }
    }

    public bool isstateSet {
      get {
        return stateFieldSpecified;
      }
      set {
        }
    }

    /// <remarks/>
    [global::XmlManagedMsg.TextAttribute(text="Name of operating system of VM")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980350L)]
    [global::XmlManagedMsg.ProtoMember(14515920L)]
    public string operatingSystem {
      get {
        return operatingSystemField;
      }
      set {
        // Like the other string fields, this stores the value unchanged and raises the flag even
        // for null.
        operatingSystemField = value;
        operatingSystemFieldSpecified = true;
      }
    }

    public bool isoperatingSystemSet {
      get {
        return operatingSystemFieldSpecified;
      }
      set {
        }
    }

  /// <summary>
  /// The class number here matches the ProtoClass id on the type and in getClassAttribute, so all
  /// three must change together.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TestFailoverVirtualMachines", "CVModelsMsg", 2024056019); }

  /// <summary>
  /// Reduces fieldId to its last decimal digit to pick a bucket, then compares exact ids. For
  /// example, 6642893 % 10 = 3 selects the ipAddress branch, and both 14515920 and 5144620 land in
  /// bucket 0. fieldValue is written whether or not the field was assigned, so the returned flag is
  /// the only reliable presence signal.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
      case 0:
        if (fieldId == 14515920) {
          fieldValue = this.operatingSystem;
          return this.operatingSystemFieldSpecified;
        }
        // creator is checked second in the same bucket. When it is null, a fresh IdNameGUID is
        // handed out instead, so callers never receive null here. That substitute is not stored on
        // the object, and the returned flag still reports whether creator was ever assigned.
        if (fieldId == 5144620) {
          if (this.creator != null) {
            fieldValue = this.creator;
          } else {
            fieldValue = new CVModelsMsg.IdNameGUID();

          }
          return this.creatorFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 6642893) {
          fieldValue = this.ipAddress;
          return this.ipAddressFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == 9094289) {
          fieldValue = this.state;
          return this.stateFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 2761244) {
          fieldValue = this.expirationTime;
          return this.expirationTimeFieldSpecified;
        }
        break;
    }
    // Also reached when a bucket matches but no exact id does. For example, 14515921 % 10 = 1
    // matches no case at all and goes to the base.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// No field here is a list or map, so this and the two map factories below have empty switches
  /// and return null for every id without consulting the base class.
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
  /// Uses the same digit-then-id dispatch as getFieldValue and writes through the public setters,
  /// so each handled id also marks its field as set. A boxed value of the wrong type throws
  /// InvalidCastException. A null is accepted for the string fields and creator but throws when
  /// unboxed for state or expirationTime.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
      case 0:
        if (fieldId == 14515920) {
          this.operatingSystem = (string)fieldValue;
          return;
        }
        // Checked after operatingSystem because both ids end in 0. Passing null stores null and
        // marks creator set, which getFieldValue then reports as a new empty IdNameGUID.
        if (fieldId == 5144620) {
          this.creator = (CVModelsMsg.IdNameGUID)fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 6642893) {
          this.ipAddress = (string)fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          this.name = (string)fieldValue;
          return;
        }
        break;
      case 9:
        if (fieldId == 9094289) {
          this.state = (CVModelsMsg.TestFailoverVMState)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 2761244) {
          // Unboxing to int needs a boxed Int32 exactly; a boxed long such as 1700000000L throws
          // InvalidCastException even though its value fits.
          this.expirationTime = (int)fieldValue;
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
  /// Inverse of the ids used throughout the class. Adding or renumbering a field means updating
  /// this switch together with getFieldValue, setFieldValue, getFieldDef, getAllFields and
  /// getFieldAttribute, keeping the same id and the same last-digit bucket.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "operatingSystem":
        return 14515920;
      case "creator":
        return 5144620;
      case "ipAddress":
        return 6642893;
      case "name":
        return 3373707;
      case "state":
        return 9094289;
      case "expirationTime":
        return 2761244;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Returns a new descriptor per call. creator is the only MESSAGE_TYPE field, and the last
  /// constructor flag is true only for the enum field state.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case 0:
        if (fieldId == 14515920) {
          return new XmlManagedMsg.Fdef("operatingSystem",  XmlManagedMsg.PrimitiveType.STRING_TYPE,  14515920, false, false);
        }
        if (fieldId == 5144620) {
          // Shares bucket 0 with operatingSystem, so this branch is reached only after the
          // operatingSystem id check fails.
          return new XmlManagedMsg.Fdef("creator",  XmlManagedMsg.PrimitiveType.MESSAGE_TYPE,  5144620, false, false);
        }
        break;
      case 3:
        if (fieldId == 6642893) {
          return new XmlManagedMsg.Fdef("ipAddress",  XmlManagedMsg.PrimitiveType.STRING_TYPE,  6642893, false, false);
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          return new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.STRING_TYPE,  3373707, false, false);
        }
        break;
      case 9:
        if (fieldId == 9094289) {
          return new XmlManagedMsg.Fdef("state",  XmlManagedMsg.PrimitiveType.ENUM_TYPE,  9094289, false, true);
        }
        break;
      case 4:
        if (fieldId == 2761244) {
          return new XmlManagedMsg.Fdef("expirationTime",  XmlManagedMsg.PrimitiveType.INT32_TYPE,  2761244, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends this class's six descriptors after the list returned by the base class. The order here
  /// differs from both the property declaration order and the switch order, so callers should not
  /// rely on positions in the list.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> flds =  base.getAllFields();
    flds.Add(new XmlManagedMsg.Fdef("expirationTime",  XmlManagedMsg.PrimitiveType.INT32_TYPE,  2761244, false, false));
    flds.Add(new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.STRING_TYPE,  3373707, false, false));
    flds.Add(new XmlManagedMsg.Fdef("ipAddress",  XmlManagedMsg.PrimitiveType.STRING_TYPE,  6642893, false, false));
    flds.Add(new XmlManagedMsg.Fdef("state",  XmlManagedMsg.PrimitiveType.ENUM_TYPE,  9094289, false, true));
    flds.Add(new XmlManagedMsg.Fdef("operatingSystem",  XmlManagedMsg.PrimitiveType.STRING_TYPE,  14515920, false, false));
    flds.Add(new XmlManagedMsg.Fdef("creator",  XmlManagedMsg.PrimitiveType.MESSAGE_TYPE,  5144620, false, false));
    return flds;
  }

  /// <summary>
  /// Rebuilds, per field, the attributes declared on the matching property. For a known id, any
  /// kind the property does not carry returns null instead of falling back to the base. For
  /// example, asking for LOCALE_ATTRIBUTE on 9094289 gives a LocaleMsgAttribute, while asking for
  /// XML_ELEMENT_ATTRIBUTE on it gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 0:
        if (fieldId == 14515920) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
              return new XmlManagedMsg.TextAttribute() {
                text="Name of operating system of VM"
              };
            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId=39980350L
              };
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_1:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_ATTRIBUTE:
              return new XmlManagedMsg.ProtoMember(14515920L);
          }
          return null;
        }
        // creator carries only an XML element attribute and a proto member, so text, locale and
        // XML_ATTRIBUTE_1 requests for it return null.
        if (fieldId == 5144620) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
              return new global::System.Xml.Serialization.XmlElementAttribute() {
                Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            case XmlManagedMsg.AttributeEnum.PROTO_ATTRIBUTE:
              return new XmlManagedMsg.ProtoMember(5144620L);
          }
          return null;
        }
        break;
      case 3:
        if (fieldId == 6642893) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
              return new XmlManagedMsg.TextAttribute() {
                text="The IP address of the clone VM"
              };
            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId=39980349L
              };
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_1:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_ATTRIBUTE:
              return new XmlManagedMsg.ProtoMember(6642893L);
          }
          return null;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
              return new XmlManagedMsg.TextAttribute() {
                text="The name of the clone VM"
              };
            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId=39980347L
              };
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_1:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_ATTRIBUTE:
              return new XmlManagedMsg.ProtoMember(3373707L);
          }
          return null;
        }
        break;
      case 9:
        if (fieldId == 9094289) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
              return new XmlManagedMsg.TextAttribute() {
                text="Power state of the clone VM"
              };
            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId=39980348L
              };
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_1:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_ATTRIBUTE:
              return new XmlManagedMsg.ProtoMember(9094289L);
          }
          return null;
        }
        break;
      case 4:
        if (fieldId == 2761244) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
              return new XmlManagedMsg.TextAttribute() {
                text="Expiration timestamp of cloned VM in unix time (epoch) format"
              };
            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId=39980351L
              };
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_1:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.PROTO_ATTRIBUTE:
              return new XmlManagedMsg.ProtoMember(2761244L);
          }
          return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the four attributes on the class declaration. Any other attribute kind returns null
  /// without consulting the base class.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.PROTO_ATTRIBUTE_1:
        return new XmlManagedMsg.ProtoClass(2024056019L);
      case XmlManagedMsg.AttributeEnum.PROTO_ATTRIBUTE_2:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
        return new global::System.Xml.Serialization.XmlRootAttribute(){
          ElementName="CVModels_TestFailoverVirtualMachines",
          Namespace="",
          IsNullable=false
        };
    }
    return null;
  }
}
}
