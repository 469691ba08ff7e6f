namespace CVModelsMsg {

  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;

  using XmlManagedMsg;

  /// <summary>
  /// Message model for a FusionCompute management server connection, holding the server address and
  /// the user name, each with a flag recording whether it was ever assigned.
  /// </summary>
  [Serializable]
  [XmlRootAttribute("CVModels_FusionComputeHypervisorInstanceInfo", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2013434605)]
  public class FusionComputeHypervisorInstanceInfo : ProcessingInfoBase {

    private string fusionComputeVRMField;

    private bool fusionComputeVRMFieldSpecified;

    private string userNameField;

    private bool userNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Hostname or IP address of the FusionCompute management server")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981200L)]
    [XmlManagedMsg.ProtoMember(13129886L)]
    public string fusionComputeVRM {
      get {
        return this.fusionComputeVRMField;
      }
      // Assigning any value, null included, marks it as set permanently.
      set {
        this.fusionComputeVRMField = value;
        this.fusionComputeVRMFieldSpecified = true;
      }
    }

    public bool isfusionComputeVRMSet {
      get {
        return this.fusionComputeVRMFieldSpecified;
      }
      // The setter does nothing, so the flag follows only the fusionComputeVRM setter.
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Username for authenticating to the FusionCompute management server")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981199L)]
    [XmlManagedMsg.ProtoMember(1768694L)]
    public string userName {
      get {
        return this.userNameField;
      }
      set {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }

    public bool isuserNameSet {
      get {
        return this.userNameFieldSpecified;
      }
      // The setter does nothing, so the flag follows only the userName setter.
      set {
      }
    }

    /// <remarks>
    /// This method returns the "Cdef" definition of this class.
    /// </remarks>
    public override Cdef getClassDef() {
      return new Cdef("FusionComputeHypervisorInstanceInfo", "CVModelsMsg", 2013434605);
    }

    /// <remarks>
    /// This method returns the value of the field having the given field ID.
    /// If the value is set, it will be returned in the fieldValue object, and
    /// the method will return true. If the value was not set, the method returns false.
    ///
    /// </remarks>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Dispatches on the last decimal digit, then the exact ID. For example, 1768694 % 10 = 4 and
      // 13129886 % 10 = 6.
      switch (fieldId % 10) {
        case 4:
          if ((fieldId == 1768694)) {
            fieldValue = userName;
            return userNameFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 13129886)) {
            fieldValue = fusionComputeVRM;
            // Returns the set flag, so an explicitly assigned null reports true.
            return fusionComputeVRMFieldSpecified;
          }
          break;
      }
      // Unmatched IDs are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <remarks>
    /// This method sets the field having the given field ID to the given value.
    /// If the given field ID is not recognized, this method calls the corresponding method of
    /// the super-class.
    ///
    /// </remarks>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          if ((fieldId == 1768694)) {
            userName = ((string)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 13129886)) {
            // Throws InvalidCastException for a non-string value. A null value still marks the
            // field as set.
            fusionComputeVRM = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <remarks>
    /// This method add the given map-key and map-value to the value of the given field.
    /// If the given field ID is not recognized, this method calls the corresponding method of
    /// the super-class.
    ///
    /// </remarks>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // The switch is empty because there are no map fields, so everything is delegated.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <remarks>
    /// This method returns an instance of the field specified by the given field ID,
    /// having the same structure as the list-elements in the list-valued field.
    ///
    /// </remarks>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      // Always returns null, because this class has no collection fields.
      return null;
    }

    /// <remarks>
    /// This method returns an instance of the map-key of the map-valued field having the given field-ID,
    /// </remarks>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <remarks>
    /// This method returns an instance of the map-value of the map-valued field having the given field-ID.
    ///
    /// </remarks>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <remarks>
    /// This method returns the field-ID of the field which has the given name.
    /// If the given name doesn't match any field-name, this method calls the corresponding method of
    /// the super-class.
    ///
    /// </remarks>
    public override int getNameToFieldId(String fieldName) {
      // Case-sensitive lookup. The IDs must match the ProtoMember values.
      switch (fieldName) {
        case "fusionComputeVRM":
          return 13129886;
        case "userName":
          return 1768694;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <remarks>
    /// This method returns an "Fdef" object for the field having the given field id.
    /// If the field-ID is not recognized, this method calls the corresponding method of
    /// the super-class.
    /// </remarks>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          if ((fieldId == 1768694)) {
            return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
          }
          break;
        case 6:
          if ((fieldId == 13129886)) {
            return new Fdef("fusionComputeVRM", PrimitiveType.STRING, 13129886, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <remarks>
    /// This method returns a list of all field-definitions of all fields in this class.
    /// </remarks>
    public override List<Fdef> getAllFields() {
      List<Fdef> F = base.getAllFields();
      // Base-class fields first, then this class's fields in declaration order.
      F.Add(new Fdef("fusionComputeVRM", PrimitiveType.STRING, 13129886, false, false));
      F.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
      return F;
    }

    /// <remarks>
    /// This method returns an attribute for the field having the given field-ID and attribute-name.
    /// It will return null if either the field-ID or the attribute-name is not recognized.
    /// </remarks>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Duplicates the property attributes above, so a change to either place must be repeated in
      // the other.
      switch (fieldId % 10) {
        case 4:
          if ((fieldId == 1768694)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute {
                  text="Username for authenticating to the FusionCompute management server"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {
                  messageId=39981199L};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1768694);
            }
            // A known field with an unsupported attribute kind returns null rather than falling
            // back to the base class.
            return null;
          }
          break;
        case 6:
          if ((fieldId == 13129886)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute {
                  text="Hostname or IP address of the FusionCompute management server"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {
                  messageId=39981200L};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13129886);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <remarks>
    /// This method returns an attribute for the class.
    /// It will return null if the attribute-name is not recognized.
    /// </remarks>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      // Mirrors the class attributes. ProtoClass 2013434605 must match getClassDef.
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(2013434605);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_FusionComputeHypervisorInstanceInfo") {
            Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
