namespace EVGuiMsg {
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Xml;
  using System;
  
  
  /// <summary>
  /// Request for the move status of the sub-stores whose ids are listed.
  /// </summary>
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(222976134L)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_sidbSubStoreMoveStatusReq", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  public class sidbSubStoreMoveStatusReq : ProcessingInfoBase {
    private System.Collections.Generic.List<int> substoreIdListField;
    
    public bool substoreIdListFieldSpecified = false;
    
    /// <summary>
    /// Each id is written as its own "substoreIdList" element with no wrapping element.
    /// ListAttribute("int") names a primitive element type, which is why getElementInstance has no
    /// instance to give for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("substoreIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [LocaleMsgAttribute(messageId=1996492230L)]
    [XmlManagedMsg.ProtoMember(8846938L)]
    public System.Collections.Generic.List<int> substoreIdList {
      get {
        return this.substoreIdListField;
      }
      set {
        this.substoreIdListField = value;
        // Assigning marks the list set even when it is null or empty. Adding ids to the list later
        // leaves the flag unchanged.
        this.substoreIdListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assigning to this property has no effect.
    /// </summary>
    public bool issubstoreIdListSet {
      get {
        return this.substoreIdListFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns the Cdef (class definition information) for this class 'sidbSubStoreMoveStatusReq'.
    ///  Used by everything to dynamically figure out what a class is.
    /// </summary>
    /// <returns>
    ///     Returns Cdef of this class.
    /// </returns>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("sidbSubStoreMoveStatusReq", "EVGuiMsg", 222976134);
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
      // 8846938 ends in 8, hence case 8. A new field belongs under the case for its own last
      // digit.
      switch (fieldId%10) {
        case 8:
        if ((8846938 == fieldId)) {
          // Null yields a fresh empty list and false. The fresh list is not stored back, so ids
          // added to it never reach this message.
          if ((this.substoreIdList == null)) {
            fieldValue = new System.Collections.Generic.List<int>();
            return false;
          }
          fieldValue = this.substoreIdList;
          return this.substoreIdListFieldSpecified;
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
        case 8:
        if ((8846938 == fieldId)) {
          // The value must be exactly a List of int or null. A List of long or an int array throws
          // InvalidCastException.
          this.substoreIdList = (System.Collections.Generic.List<int>)fieldValue;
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
    ///  Returns a new element for a list field.  This class has no lists of messages.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      // Returns null for every id, including substoreIdList, because its elements are ints rather
      // than messages. The base class is not consulted.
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
        case "substoreIdList": return 8846938;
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
        case 8:
        if (((8846938 == fieldId))) {
          // Int32 together with true in the fourth argument describes a list of 32-bit ints.
          return new XmlManagedMsg.Fdef("substoreIdList", XmlManagedMsg.PrimitiveType.Int32, 8846938u, true, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    ///  Returns a list of the field definitions for all fields in sidbSubStoreMoveStatusReq including fields from
    ///  the base class(es) that this class inherits.
    /// </summary>
    /// <returns>
    ///  Returns list of sidbSubStoreMoveStatusReq Fdef class definitions.
    /// </returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
      // Appended after all base class fields.
      lst.Add(new XmlManagedMsg.Fdef("substoreIdList", XmlManagedMsg.PrimitiveType.Int32, 8846938u, true, false));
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
        case 8:
        if (((8846938 == fieldId))) {
          if ((attributeName == AttributeEnum.XmlElementAttribute)) {
            return new System.Xml.Serialization.XmlElementAttribute("substoreIdList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          if ((attributeName == AttributeEnum.ListAttribute)) {
            return new XmlManagedMsg.ListAttribute("int");
          }
          if ((attributeName == AttributeEnum.ProtoMember)) {
            return new XmlManagedMsg.ProtoMember(8846938L);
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
    ///  Returns class attributes for sidbSubStoreMoveStatusReq class.  Allows you to extract Attribute information on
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
        return new XmlManagedMsg.ProtoClass(222976134L);
      }
      if ((attributeName == AttributeEnum.SerializableAttribute)) {
        return new System.SerializableAttribute();
      }
      if ((attributeName == AttributeEnum.XmlRootAttribute)) {
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_sidbSubStoreMoveStatusReq") {Namespace="", IsNullable=false};
      }
      // Kinds other than the four listed return null, and the base class is not consulted.
      return null;
    }
    
  }
}
