namespace EVGuiMsg {
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Xml;
  using System;
  
  
  /// <summary>
  /// Request naming the client machine whose mount points are wanted. The client is carried as one
  /// nested message.
  /// </summary>
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(221444461L)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsReq", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  public class ClientMountPointsReq : ProcessingInfoBase {
    private CvEntitiesMsg.ClientEntity clEntityField;
    
    public bool clEntityFieldSpecified = false;
    
    /// <summary>
    /// Written as a child element rather than an attribute. Unqualified form means the element name
    /// carries no namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1996492228L)]
    [XmlManagedMsg.ProtoMember(3680684L)]
    public CvEntitiesMsg.ClientEntity clEntity {
      get {
        return this.clEntityField;
      }
      set {
        this.clEntityField = value;
        // Assigning null still marks the field set.
        this.clEntityFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assigning to this property has no effect. Only the clEntity setter changes the flag.
    /// </summary>
    public bool isclEntitySet {
      get {
        return this.clEntityFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns the Cdef (class definition information) for this class 'ClientMountPointsReq'.
    ///  Used by everything to dynamically figure out what a class is.
    /// </summary>
    /// <returns>
    ///     Returns Cdef of this class.
    /// </returns>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ClientMountPointsReq", "EVGuiMsg", 221444461);
    }
    
    /// <summary>
    ///  Gets the value of a field by its id.  An unset message field yields a new empty instance.
    /// </summary>
    /// <param name="fieldId"> id of field to get. </param>
    /// <param name="fieldValue"> receives the field value. </param>
    /// <returns>
    ///     Returns true if the field has been set.
    /// </returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 3680684 ends in 4, hence case 4. A new field belongs under the case for its own last
      // digit.
      switch (fieldId%10) {
        case 4:
        if ((3680684 == fieldId)) {
          // A null entity yields a fresh empty ClientEntity and false, even when the flag is true
          // after a null assignment. The fresh instance is not stored, so changes to it never
          // reach this message.
          if ((this.clEntity == null)) {
            fieldValue = new CvEntitiesMsg.ClientEntity();
            return false;
          }
          fieldValue = this.clEntity;
          return this.clEntityFieldSpecified;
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
        case 4:
        if ((3680684 == fieldId)) {
          // The value must be a ClientEntity or null. Any other type throws InvalidCastException.
          this.clEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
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
      switch (fieldName) {
        case "clEntity": return 3680684;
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
        case 4:
        if (((3680684 == fieldId))) {
          // Message marks a nested message type. The fourth argument is false because this field
          // is a single entity, not a list.
          return new XmlManagedMsg.Fdef("clEntity", XmlManagedMsg.PrimitiveType.Message, 3680684u, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    ///  Returns a list of the field definitions for all fields in ClientMountPointsReq including fields from
    ///  the base class(es) that this class inherits.
    /// </summary>
    /// <returns>
    ///  Returns list of ClientMountPointsReq Fdef class definitions.
    /// </returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
      // Appended after all base class fields.
      lst.Add(new XmlManagedMsg.Fdef("clEntity", XmlManagedMsg.PrimitiveType.Message, 3680684u, false, false));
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
        case 4:
        if (((3680684 == fieldId))) {
          if ((attributeName == AttributeEnum.XmlElementAttribute)) {
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          if ((attributeName == AttributeEnum.ProtoMember)) {
            return new XmlManagedMsg.ProtoMember(3680684L);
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
    ///  Returns class attributes for ClientMountPointsReq class.  Allows you to extract Attribute information on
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
        return new XmlManagedMsg.ProtoClass(221444461L);
      }
      if ((attributeName == AttributeEnum.SerializableAttribute)) {
        return new System.SerializableAttribute();
      }
      if ((attributeName == AttributeEnum.XmlRootAttribute)) {
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsReq") {Namespace="", IsNullable=false};
      }
      // Kinds other than the four listed return null, and the base class is not consulted.
      return null;
    }
    
  }
}
