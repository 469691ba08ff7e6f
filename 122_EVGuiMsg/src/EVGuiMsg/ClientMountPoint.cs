namespace EVGuiMsg {
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Xml;
  using System;
  
  
  /// <summary>
  /// Message holding one mount point's path and its used and free space. The class id 226812738
  /// appears in ProtoClass, getClassDef and getClassAttribute, and all three must stay the same.
  /// </summary>
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(226812738L)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPoint", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  public class ClientMountPoint : ProcessingInfoBase {
    /// <summary>
    /// Each value has a companion flag that records whether it was ever assigned, so an unset field
    /// can be told apart from one that holds null or zero.
    /// </summary>
    private string mountPointField;
    
    public bool mountPointFieldSpecified = false;
    
    private ulong usedSpaceField;
    
    public bool usedSpaceFieldSpecified = false;
    
    private ulong freeSpaceField;
    
    public bool freeSpaceFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492225L)]
    [XmlManagedMsg.ProtoMember(5624055L)]
    public string mountPoint {
      get {
        return this.mountPointField;
      }
      set {
        this.mountPointField = value;
        // Any assignment marks the field set, including null or an empty string. Nothing in this
        // class clears the flag once it is true.
        this.mountPointFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of the flag. Assigning to this property is accepted but has no effect.
    /// </summary>
    public bool ismountPointSet {
      get {
        return this.mountPointFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492226L)]
    [XmlManagedMsg.ProtoMember(11395913L)]
    public ulong usedSpace {
      get {
        return this.usedSpaceField;
      }
      set {
        this.usedSpaceField = value;
        // Assigning 0 still marks the value set, so a zero size and an unset size stay distinct.
        this.usedSpaceFieldSpecified = true;
      }
    }
    
    public bool isusedSpaceSet {
      get {
        return this.usedSpaceFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492227L)]
    [XmlManagedMsg.ProtoMember(8326650L)]
    public ulong freeSpace {
      get {
        return this.freeSpaceField;
      }
      set {
        this.freeSpaceField = value;
        this.freeSpaceFieldSpecified = true;
      }
    }
    
    public bool isfreeSpaceSet {
      get {
        return this.freeSpaceFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns the Cdef (class definition information) for this class 'ClientMountPoint'.
    ///  Used by everything to dynamically figure out what a class is.
    /// </summary>
    /// <returns>
    ///     Returns Cdef of this class.
    /// </returns>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ClientMountPoint", "EVGuiMsg", 226812738);
    }
    
    /// <summary>
    ///  Gets the value of a field by its id.
    /// </summary>
    /// <param name="fieldId"> id of field to get. </param>
    /// <param name="fieldValue"> receives the field value. </param>
    /// <returns>
    ///     Returns true if the field has been set.
    /// </returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are grouped by their last decimal digit before the exact compare. For example, 8326650
      // % 10 is 0, 11395913 % 10 is 3 and 5624055 % 10 is 5. A new field must go under the case
      // for its own last digit. A negative id gives a negative remainder in C#, matches no case
      // and goes to the base class.
      switch (fieldId%10) {
        case 0:
        if ((8326650 == fieldId)) {
          fieldValue = this.freeSpace;
          // An unset ulong still yields 0 here, so only the return value shows whether it was set.
          return this.freeSpaceFieldSpecified;
        }
        break;
        case 3:
        if ((11395913 == fieldId)) {
          fieldValue = this.usedSpace;
          return this.usedSpaceFieldSpecified;
        }
        break;
        case 5:
        if ((5624055 == fieldId)) {
          fieldValue = this.mountPoint;
          return this.mountPointFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    ///  Sets the value of a field by its id.
    /// </summary>
    /// <param name="fieldId"> id of field to set. </param>
    /// <param name="fieldValue"> value to store in the field. </param>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 0:
        if ((8326650 == fieldId)) {
          // Unboxing needs a boxed ulong exactly. A boxed int or long, or null, throws instead of
          // converting.
          this.freeSpace = (ulong)fieldValue;
          return;
        }
        break;
        case 3:
        if ((11395913 == fieldId)) {
          this.usedSpace = (ulong)fieldValue;
          return;
        }
        break;
        case 5:
        if ((5624055 == fieldId)) {
          // A null is accepted and still marks the field set.
          this.mountPoint = (string)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    ///  Adds a key/value entry to a map field.  This class has no map fields.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    ///  Returns a new element for a list field.  This class has no list fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    ///  Returns a new key for a map field.  This class has no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    ///  Returns a new value for a map field.  This class has no map fields.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    ///  Internal map of field names to field id.
    /// </summary>
    /// <param name="fieldName"> field name to find in id map.  </param>
    /// <returns>
    ///     Returns fieldId for field name.
    /// </returns>
    public override int getNameToFieldId(string fieldName) {
      // These ids must match the ProtoMember values and the ids used in every other lookup in this
      // class. A mismatch makes the name and id routes reach different fields.
      switch (fieldName) {
        case "mountPoint": return 5624055;
        case "usedSpace": return 11395913;
        case "freeSpace": return 8326650;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    ///  This is a general routine to get field definition information for any given field.
    ///  No real knowledge of the message is required to use this call.
    /// </summary>
    /// <param name="fieldId"> field id in field to get. </param>
    /// <returns>
    ///     Returns Fdef field definition for fieldId.
    /// </returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0:
        if (((8326650 == fieldId))) {
          // In these classes only list fields pass true as the fourth argument, so these single
          // values pass false.
          return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Uint64, 8326650u, false, false);
        }
        break;
        case 3:
        if (((11395913 == fieldId))) {
          return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Uint64, 11395913u, false, false);
        }
        break;
        case 5:
        if (((5624055 == fieldId))) {
          return new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.String, 5624055u, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    ///  Returns a list of the field definitions for all fields in ClientMountPoint including fields from
    ///  the base class(es) that this class inherits.
    /// </summary>
    /// <returns>
    ///  Returns list of ClientMountPoint Fdef class definitions.
    /// </returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Base class fields come first, then this class's fields in declaration order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
      lst.Add(new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.String, 5624055u, false, false));
      lst.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Uint64, 11395913u, false, false));
      lst.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Uint64, 8326650u, false, false));
      return lst;
    }
    
    /// <summary>
    ///  Returns any attributes on a field which you specify. This returns an actual Attribute which you
    ///  can use reflection against to extract any attribute information from this field.  Different code
    ///  uses this information to determine information like Xml encoding/decoding etc.
    /// </summary>
    /// <param name="fieldId"> id of field to get attribute from. </param>
    /// <param name="attributeName"> name of attribute to returns (like ProtoMember,XmlAttribute, etc).  </param>
    /// <returns>
    ///     Returns Attribute on field specified, or null if none.
    /// </returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0:
        if (((8326650 == fieldId))) {
          if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if ((attributeName == AttributeEnum.ProtoMember)) {
            return new XmlManagedMsg.ProtoMember(8326650L);
          }
          // For a matched field, any other attribute kind returns null without asking the base
          // class.
          return null;
        }
        // An id with the same last digit but a different value still falls through to the base
        // class.
        return base.getFieldAttribute(fieldId, attributeName);
        case 3:
        if (((11395913 == fieldId))) {
          if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if ((attributeName == AttributeEnum.ProtoMember)) {
            return new XmlManagedMsg.ProtoMember(11395913L);
          }
          return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        case 5:
        if (((5624055 == fieldId))) {
          if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if ((attributeName == AttributeEnum.ProtoMember)) {
            return new XmlManagedMsg.ProtoMember(5624055L);
          }
          return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    ///  Returns class attributes for ClientMountPoint class.  Allows you to extract Attribute information on
    ///  a class.
    /// </summary>
    /// <param name="attributeName"> name of attribute type to get on this class.  </param>
    /// <returns>
    ///     Returns Attribute of the type specified.
    /// </returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      if ((attributeName == AttributeEnum.ProtoContract)) {
        return new XmlManagedMsg.ProtoContract();
      }
      if ((attributeName == AttributeEnum.ProtoClass)) {
        return new XmlManagedMsg.ProtoClass(226812738L);
      }
      if ((attributeName == AttributeEnum.SerializableAttribute)) {
        return new System.SerializableAttribute();
      }
      if ((attributeName == AttributeEnum.XmlRootAttribute)) {
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPoint") {Namespace="", IsNullable=false};
      }
      // Kinds other than the four listed return null, and the base class is not consulted.
      return null;
    }
    
  }
}
