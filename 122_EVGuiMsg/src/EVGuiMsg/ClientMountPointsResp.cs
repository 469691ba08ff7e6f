namespace EVGuiMsg {
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Xml;
  using System;
  
  
  /// <summary>
  /// Reply that lists each mount point of the requested client as a ClientMountPoint.
  /// </summary>
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(221000929L)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsResp", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  public class ClientMountPointsResp : ProcessingInfoBase {
    private System.Collections.Generic.List<ClientMountPoint> mountPointsField;
    
    public bool mountPointsFieldSpecified = false;
    
    /// <summary>
    /// XmlElement on a list writes each entry as its own repeated "mountPoints" element directly
    /// under the root, with no wrapping element. Renaming it changes the XML. The ListAttribute
    /// type name must name the same type that getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mountPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("EVGuiMsg.ClientMountPoint")]
    [LocaleMsgAttribute(messageId=1996492229L)]
    [XmlManagedMsg.ProtoMember(6573660L)]
    public System.Collections.Generic.List<ClientMountPoint> mountPoints {
      get {
        return this.mountPointsField;
      }
      set {
        this.mountPointsField = value;
        // Assigning marks the list set even when it is null or empty. Later Add calls on the list
        // do not touch the flag.
        this.mountPointsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assigning to this property has no effect.
    /// </summary>
    public bool ismountPointsSet {
      get {
        return this.mountPointsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns the Cdef (class definition information) for this class 'ClientMountPointsResp'.
    ///  Used by everything to dynamically figure out what a class is.
    /// </summary>
    /// <returns>
    ///     Returns Cdef of this class.
    /// </returns>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ClientMountPointsResp", "EVGuiMsg", 221000929);
    }
    
    /// <summary>
    ///  Gets the value of a field by its id.  An unset list field yields a new empty list.
    /// </summary>
    /// <param name="fieldId"> id of field to get. </param>
    /// <param name="fieldValue"> receives the field value. </param>
    /// <returns>
    ///     Returns true if the field has been set.
    /// </returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 6573660 ends in 0, so it sits under case 0.
      switch (fieldId%10) {
        case 0:
        if ((6573660 == fieldId)) {
          // Null yields a fresh empty list and false. That list is not stored back, so items added
          // to it are lost unless it is passed to setFieldValue or assigned to mountPoints.
          if ((this.mountPoints == null)) {
            fieldValue = new System.Collections.Generic.List<ClientMountPoint>();
            return false;
          }
          fieldValue = this.mountPoints;
          return this.mountPointsFieldSpecified;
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
        if ((6573660 == fieldId)) {
          // The value must be exactly a List of ClientMountPoint or null. A list of any other
          // element type throws InvalidCastException.
          this.mountPoints = (System.Collections.Generic.List<ClientMountPoint>)fieldValue;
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
    ///  Returns a new element for a list field.
    /// </summary>
    /// <param name="fieldId"> id of list field. </param>
    /// <returns>
    ///     Returns a new list element, or null if the field is not a list of messages.
    /// </returns>
    public override object getElementInstance(int fieldId) {
      // Returns a blank ClientMountPoint for a reader to fill and add to mountPoints. Any other id
      // returns null without asking the base class.
      switch (fieldId%10) {
        case 0:
        if ((6573660 == fieldId)) {
          return new ClientMountPoint();
        }
        return null;
      }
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
      switch (fieldName) {
        case "mountPoints": return 6573660;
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
        if (((6573660 == fieldId))) {
          // The fourth argument is true because this is a list field, and Message gives its
          // element kind.
          return new XmlManagedMsg.Fdef("mountPoints", XmlManagedMsg.PrimitiveType.Message, 6573660u, true, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    ///  Returns a list of the field definitions for all fields in ClientMountPointsResp including fields from
    ///  the base class(es) that this class inherits.
    /// </summary>
    /// <returns>
    ///  Returns list of ClientMountPointsResp Fdef class definitions.
    /// </returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
      // Appended after all base class fields.
      lst.Add(new XmlManagedMsg.Fdef("mountPoints", XmlManagedMsg.PrimitiveType.Message, 6573660u, true, false));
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
        if (((6573660 == fieldId))) {
          if ((attributeName == AttributeEnum.XmlElementAttribute)) {
            return new System.Xml.Serialization.XmlElementAttribute("mountPoints") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          if ((attributeName == AttributeEnum.ListAttribute)) {
            return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientMountPoint");
          }
          if ((attributeName == AttributeEnum.ProtoMember)) {
            return new XmlManagedMsg.ProtoMember(6573660L);
          }
          // For this field, any other attribute kind returns null without consulting the base
          // class.
          return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    ///  Returns class attributes for ClientMountPointsResp class.  Allows you to extract Attribute information on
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
        return new XmlManagedMsg.ProtoClass(221000929L);
      }
      if ((attributeName == AttributeEnum.SerializableAttribute)) {
        return new System.SerializableAttribute();
      }
      if ((attributeName == AttributeEnum.XmlRootAttribute)) {
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsResp") {Namespace="", IsNullable=false};
      }
      // Kinds other than the four listed return null, and the base class is not consulted.
      return null;
    }
    
  }
}
