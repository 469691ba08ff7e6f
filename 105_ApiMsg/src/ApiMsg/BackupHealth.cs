/*
 * Holds three long counters (never backed up, backed up, not backed up) and exposes them two ways:
 * as attributed properties for XML and protobuf serialization, and through a numeric-id reflection
 * layer. Each property setter stores the value and raises a companion Specified flag. The is...Set
 * properties and getFieldValue report that flag, so callers can tell an explicit 0 from an
 * untouched field. The overrides map names to ids and ids to values, definitions and attribute
 * instances, and send any id they do not own to ProcessingInfoBase. The id in each ProtoMember
 * attribute is the same id every override uses, so renumbering a field means editing all of them
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("Api_BackupHealth", Namespace = "", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(1991433950)]
  public class BackupHealth : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for neverBackedUp. It starts at 0 and stays there until the setter runs, which
    /// is also when the matching Specified flag turns true.
    /// </summary>
    private long neverBackedUpField = 0L;
    
    /// <summary>
    /// Set only by the neverBackedUp setter and cleared by nothing shown, so once the field is
    /// assigned, even to 0, it reports as present.
    /// </summary>
    private bool neverBackedUpFieldSpecified = false;
    
    private long backedUpField = 0L;
    
    private bool backedUpFieldSpecified = false;
    
    private long notBackedUpField = 0L;
    
    private bool notBackedUpFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = 0)]
    [ProtoMember(9275309)]
    public long neverBackedUp {
      get {
        return this.neverBackedUpField;
      }
      set {
          this.neverBackedUpField = value;
          this.neverBackedUpFieldSpecified = true;
        
      }
    }
    /// <summary>
    /// The flag changes only through the neverBackedUp setter; assigning this property leaves it as
    /// it was.
    /// </summary>
    public bool isneverBackedUpSet {
      get {
        return this.neverBackedUpFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = 0)]
    [ProtoMember(7513345)]
    public long backedUp {
      get {
        return this.backedUpField;
      }
      set {
          this.backedUpField = value;
          this.backedUpFieldSpecified = true;
        
      }
    }
    public bool isbackedUpSet {
      get {
        return this.backedUpFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = 0)]
    [ProtoMember(7090420)]
    public long notBackedUp {
      get {
        return this.notBackedUpField;
      }
      set {
          this.notBackedUpField = value;
          this.notBackedUpFieldSpecified = true;
        
      }
    }
    public bool isnotBackedUpSet {
      get {
        return this.notBackedUpFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("BackupHealth", "ApiMsg", 1991433950);
    }

    /// <summary>
    /// Writes the boxed counter into fieldValue and returns whether it was explicitly set. For
    /// example, 7513345 % 10 = 5, so the id lands in case 5, matches exactly and yields backedUp
    /// with backedUpFieldSpecified. An unset field still writes 0 and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder only narrows the search and each case re-checks the full id. An unrelated id
      // such as 15 also reaches case 5, fails the comparison and falls through to the base class.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 7090420) {
            fieldValue = this.notBackedUp;
            return this.notBackedUpFieldSpecified;
          }

          break;
        case 5:
          if (fieldId == 7513345) {
            fieldValue = this.backedUp;
            return this.backedUpFieldSpecified;
          }

          break;
        case 9:
          if (fieldId == 9275309) {
            fieldValue = this.neverBackedUp;
            return this.neverBackedUpFieldSpecified;
          }

          break;
      }

      // Ids not declared here go to ProcessingInfoBase, so inherited fields stay reachable through
      // the same call.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// fieldValue is unboxed with (long), so it must be a boxed long. A boxed int such as
    /// (object)5, or null, throws instead of converting. A successful store marks the field as set
    /// through the property setter.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 7090420) {
            this.notBackedUp = ((long)(fieldValue));
            return;
          }

          break;
        case 5:
          if (fieldId == 7513345) {
            this.backedUp = ((long)(fieldValue));
            return;
          }

          break;
        case 9:
          if (fieldId == 9275309) {
            this.neverBackedUp = ((long)(fieldValue));
            return;
          }

          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int tempId = fieldId % 10;

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int tempId = fieldId % 10;

      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      int tempId = fieldId % 10;

      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int tempId = fieldId % 10;

      return null;
    }

    /// <summary>
    /// Inverse of the ids used by the other overrides. Matching is case-sensitive, and unknown
    /// names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "neverBackedUp":
          return 9275309;
        case "backedUp":
          return 7513345;
        case "notBackedUp":
          return 7090420;
      }

      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 7090420) {
            return new Fdef("notBackedUp", (PrimitiveType)(3), 7090420, false, false);
          }

          break;
        case 5:
          if (fieldId == 7513345) {
            return new Fdef("backedUp", (PrimitiveType)(3), 7513345, false, false);
          }

          break;
        case 9:
          if (fieldId == 9275309) {
            return new Fdef("neverBackedUp", (PrimitiveType)(3), 9275309, false, false);
          }

          break;
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base-class definitions come first, then these three in declaration order. Each call adds new
    /// Fdef instances to the list returned by base.getAllFields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldDefs = base.getAllFields();

      fieldDefs.Add(new Fdef("neverBackedUp", (PrimitiveType)(3), 9275309, false, false));
      fieldDefs.Add(new Fdef("backedUp", (PrimitiveType)(3), 7513345, false, false));
      fieldDefs.Add(new Fdef("notBackedUp", (PrimitiveType)(3), 7090420, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// Rebuilds, on each request, the attribute instances declared on the matching property. For a
    /// known id, an attribute kind the property does not carry returns null instead of asking the
    /// base class; an unknown id goes to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 7090420) {
            switch (attributeName) {
              case (AttributeEnum)(36):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum)(23):
                return new DefaultValueAttribute() { defaultValue = (object)0};
              case (AttributeEnum)(13):
                return new ProtoMember(7090420);
              default:
                return null;
            }
          }

          break;
        case 5:
          if (fieldId == 7513345) {
            switch (attributeName) {
              case (AttributeEnum)(36):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum)(23):
                return new DefaultValueAttribute() { defaultValue = (object)0};
              case (AttributeEnum)(13):
                return new ProtoMember(7513345);
              default:
                return null;
            }
          }

          break;
        case 9:
          if (fieldId == 9275309) {
            switch (attributeName) {
              case (AttributeEnum)(36):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum)(23):
                return new DefaultValueAttribute() { defaultValue = (object)0};
              case (AttributeEnum)(13):
                return new ProtoMember(9275309);
              default:
                return null;
            }
          }

          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the class-level attributes. Unhandled kinds return null here without
    /// falling back to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case (AttributeEnum)(15):
          return new ProtoContract();
        case (AttributeEnum)(14):
          return new ProtoClass(1991433950);
        case (AttributeEnum)(34):
          return new System.SerializableAttribute();
        case (AttributeEnum)(35):
          return new System.Xml.Serialization.XmlRootAttribute("Api_BackupHealth") { Namespace = "", IsNullable = false};
      }

      return null;
    }
  }
}
