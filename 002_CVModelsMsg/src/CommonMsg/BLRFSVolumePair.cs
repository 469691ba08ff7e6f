/*
 * Holds four optional string attributes describing a source volume and a destination volume, and
 * exposes them both as ordinary properties and through id-keyed override methods inherited from
 * ProcessingInfoBase. Each property setter records that its value was supplied in a matching
 * Specified flag. The override methods read and write through those same properties by numeric
 * field id, so a value set either way is seen both ways. Lookups pick a switch bucket by fieldId %
 * 10, then compare the full id, and hand any id not declared here to the base class. The ids,
 * names and attributes returned by the overrides repeat those on the properties and class, so a
 * change to one must be made to all.
 */
namespace CommonMsg {
  using XmlManagedMsg;
  
  
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(341835529L)]
  [System.Xml.Serialization.XmlRootAttribute("Common_BLRFSVolumePair", Namespace="", IsNullable=false)]
  public class BLRFSVolumePair : ProcessingInfoBase {
    /// <summary>
    /// Backing fields stay null until assigned; the Specified flags below, not a null check, are
    /// what getFieldValue reports to tell an unset value from one set to null.
    /// </summary>
    private string sourceVolumeGUIDField;
    
    private string destVolumeField;
    
    private string destVolumeGUIDField;
    
    private string sourceVolumeField;
    
    /// <summary>
    /// Each flag starts false and becomes true on the first assignment through its property,
    /// including an assignment of null; nothing here sets it back to false.
    /// </summary>
    private bool sourceVolumeGUIDFieldSpecified = false;
    
    private bool destVolumeFieldSpecified = false;
    
    private bool destVolumeGUIDFieldSpecified = false;
    
    private bool sourceVolumeFieldSpecified = false;
    
    /// <summary>
    /// Leaves every field unset, so all four is...Set properties start out false.
    /// </summary>
    public BLRFSVolumePair() {
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9336606L)]
    public string sourceVolumeGUID {
      get {
        return this.sourceVolumeGUIDField;
      }
      set {
        this.sourceVolumeGUIDField = value;
        // Marks the attribute as supplied, so getFieldValue returns true for id 9336606 from now
        // on.
        this.sourceVolumeGUIDFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether sourceVolumeGUID has been assigned; its setter is empty, so assigning to
    /// this property has no effect and the flag changes only through sourceVolumeGUID's setter.
    /// </summary>
    public bool issourceVolumeGUIDSet {
      get { return this.sourceVolumeGUIDFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3788892L)]
    public string destVolume {
      get {
        return this.destVolumeField;
      }
      set {
        this.destVolumeField = value;
        this.destVolumeFieldSpecified = true;
      }
    }
    public bool isdestVolumeSet {
      get { return this.destVolumeFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(250085L)]
    public string destVolumeGUID {
      get {
        return this.destVolumeGUIDField;
      }
      set {
        this.destVolumeGUIDField = value;
        this.destVolumeGUIDFieldSpecified = true;
      }
    }
    public bool isdestVolumeGUIDSet {
      get { return this.destVolumeGUIDFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16415509L)]
    public string sourceVolume {
      get {
        return this.sourceVolumeField;
      }
      set {
        this.sourceVolumeField = value;
        this.sourceVolumeFieldSpecified = true;
      }
    }
    public bool issourceVolumeSet {
      get { return this.sourceVolumeFieldSpecified;}
      set {}
    }
    

    /// <summary>
    /// Class id 341835529 is the same number used by the ProtoClass attribute and by
    /// getClassAttribute, so the three must change together.
    /// </summary>
    public override Cdef getClassDef() {
      
        return new Cdef("BLRFSVolumePair", "CommonMsg", 341835529);
      
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was ever set, so an unset
    /// field yields null with false. The remainder picks the bucket: 3788892 % 10 = 2, 250085 % 10
    /// = 5, 9336606 % 10 = 6 and 16415509 % 10 = 9. An id with one of those remainders but a
    /// different value breaks out and reaches the base call after the switch, just as other
    /// remainders reach it via default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10L) {
        case 2:
          if ((fieldId == 3788892L)) {
            fieldValue = destVolume;
            return this.destVolumeFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 250085L)) {
            fieldValue = destVolumeGUID;
            return this.destVolumeGUIDFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 9336606L)) {
            fieldValue = sourceVolumeGUID;
            return this.sourceVolumeGUIDFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 16415509L)) {
            fieldValue = sourceVolume;
            return this.sourceVolumeFieldSpecified;
          }
          break;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Goes through the public setters, so each call also sets that field's Specified flag;
    /// fieldValue must be a string or null, and any other type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10L) {
        case 2:
          if ((fieldId == 3788892L)) {
            destVolume = ((string)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 250085L)) {
            destVolumeGUID = ((string)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 9336606L)) {
            sourceVolumeGUID = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 16415509L)) {
            sourceVolume = ((string)(fieldValue));
            return;
          }
          break;
        default:
          
        base.setFieldValue(fieldId, fieldValue);
        return;
      }
      
        base.setFieldValue(fieldId, fieldValue);
        return;
      
    }
    
    /// <summary>
    /// No map fields are declared here, so every id is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10L) {
        default:
          
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
      }
    }
    
    /// <summary>
    /// Returns null for any id, inherited ids included, because no base call is made.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10L) {
        default:
          return null;
      }
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10L) {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10L) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Inverse of the ids used in getFieldDef, e.g. "destVolume" gives 3788892; an unknown name
    /// goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "sourceVolumeGUID":
          return 9336606;
        case "destVolume":
          return 3788892;
        case "destVolumeGUID":
          return 250085;
        case "sourceVolume":
          return 16415509;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call with the same name, type and id as the matching entry in
    /// getAllFields; the two must agree.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10L) {
        case 2:
          if ((fieldId == 3788892L)) {
            return new Fdef("destVolume", PrimitiveType.string_, 3788892, false, false);
          }
          break;
        case 5:
          if ((fieldId == 250085L)) {
            return new Fdef("destVolumeGUID", PrimitiveType.string_, 250085, false, false);
          }
          break;
        case 6:
          if ((fieldId == 9336606L)) {
            return new Fdef("sourceVolumeGUID", PrimitiveType.string_, 9336606, false, false);
          }
          break;
        case 9:
          if ((fieldId == 16415509L)) {
            return new Fdef("sourceVolume", PrimitiveType.string_, 16415509, false, false);
          }
          break;
        default:
          return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list, so inherited fields come first, then appends these four in
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> temp = base.getAllFields();
      temp.Add(new Fdef("sourceVolumeGUID", PrimitiveType.string_, 9336606, false, false));
      temp.Add(new Fdef("destVolume", PrimitiveType.string_, 3788892, false, false));
      temp.Add(new Fdef("destVolumeGUID", PrimitiveType.string_, 250085, false, false));
      temp.Add(new Fdef("sourceVolume", PrimitiveType.string_, 16415509, false, false));
      return temp;
    }
    
    /// <summary>
    /// Rebuilds the property attributes for one field. Once the id matches here, an attribute kind
    /// the property lacks returns null rather than asking the base; only unmatched ids reach the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10L) {
        case 2:
          
            if ((fieldId == 3788892L)) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3788892L);
                  
                default:
                  return null;
              }
            }
          break;
        case 5:
          
            if ((fieldId == 250085L)) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(250085L);
                  
                default:
                  return null;
              }
            }
          break;
        case 6:
          
            if ((fieldId == 9336606L)) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9336606L);
                  
                default:
                  return null;
              }
            }
          break;
        case 9:
          
            if ((fieldId == 16415509L)) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16415509L);
                  
                default:
                  return null;
              }
            }
          break;
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class attributes; any other kind returns null without a base call. The XmlRoot
    /// element name and ProtoClass id must match the declarations on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
          
        case AttributeEnum.ProtoClass:
          return new ProtoClass(341835529L);
          
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute xmlTypeAttribute = new System.Xml.Serialization.XmlRootAttribute("Common_BLRFSVolumePair");
          xmlTypeAttribute.Namespace = "";
          xmlTypeAttribute.IsNullable = false;
          return xmlTypeAttribute;
        
        default:
          return null;
      }
    }
  }
}
