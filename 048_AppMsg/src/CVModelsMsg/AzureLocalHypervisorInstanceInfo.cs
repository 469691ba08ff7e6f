namespace CVModelsMsg {

  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;

  using XmlManagedMsg;

  /// <summary>
  /// Message model for an Azure Local cluster connection. Each string value has a matching flag
  /// recording whether it was ever assigned, so an unset value and a value explicitly set to null
  /// stay distinguishable.
  /// </summary>
  [Serializable]
  [XmlRootAttribute("CVModels_AzureLocalHypervisorInstanceInfo", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2022422774)]
  public class AzureLocalHypervisorInstanceInfo : ProcessingInfoBase {

    private string clusterNameField;

    private bool clusterNameFieldSpecified;

    private string userNameField;

    private bool userNameFieldSpecified;

    /// <summary>
    /// The ProtoMember number here must match the field ID used in every switch below and in
    /// getNameToFieldId, or lookups by ID and by name will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Azure Local cluster name")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981194L)]
    [XmlManagedMsg.ProtoMember(15889317L)]
    public string clusterName {
      get {
        return this.clusterNameField;
      }
      // Any assignment marks the value as set, including null or an empty string, and nothing in
      // this class clears the flag again.
      set {
        this.clusterNameField = value;
        this.clusterNameFieldSpecified = true;
      }
    }

    public bool isclusterNameSet {
      get {
        return this.clusterNameFieldSpecified;
      }
      // The setter does nothing, so the flag can only become true through the clusterName setter.
      // Writing false here has no effect.
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Azure Local username")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981195L)]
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
      // The setter does nothing, so the flag can only become true through the userName setter.
      set {
      }
    }

    /// <remarks>
    /// This method returns the "Cdef" definition of this class.
    /// </remarks>
    public override Cdef getClassDef() {
      return new Cdef("AzureLocalHypervisorInstanceInfo", "CVModelsMsg", 2022422774);
    }

    /// <remarks>
    /// This method returns the value of the field having the given field ID.
    /// If the value is set, it will be returned in the fieldValue object, and
    /// the method will return true. If the value was not set, the method returns false.
    ///
    /// </remarks>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Dispatches on the last decimal digit before the exact comparison. For example, 1768694 %
      // 10 = 4 and 15889317 % 10 = 7. A new field ID must be placed under the case for its own
      // last digit.
      switch (fieldId % 10) {
        case 4:
          if ((fieldId == 1768694)) {
            fieldValue = userName;
            // Returns the set flag rather than testing for null, so a null value that was
            // explicitly assigned still reports true.
            return userNameFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 15889317)) {
            fieldValue = clusterName;
            return clusterNameFieldSpecified;
          }
          break;
      }
      // IDs not handled here go to ProcessingInfoBase, which holds the inherited fields.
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
            // The cast throws InvalidCastException for a non-string value. Since this goes through
            // the property setter, the field is marked as set even when the value is null.
            userName = ((string)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 15889317)) {
            clusterName = ((string)(fieldValue));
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
      // The switch is empty because this class has no map-valued fields, so every ID goes to the
      // base class.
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
      // Returns null for every ID, because this class has no list, map-key or map-value fields and
      // the base class is not consulted.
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
      // The names must match the property names exactly, since the comparison is case-sensitive.
      switch (fieldName) {
        case "clusterName":
          return 15889317;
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
        case 7:
          if ((fieldId == 15889317)) {
            return new Fdef("clusterName", PrimitiveType.STRING, 15889317, false, false);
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
      // Base-class fields come first, followed by this class's fields in declaration order.
      F.Add(new Fdef("clusterName", PrimitiveType.STRING, 15889317, false, false));
      F.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
      return F;
    }

    /// <remarks>
    /// This method returns an attribute for the field having the given field-ID and attribute-name.
    /// It will return null if either the field-ID or the attribute-name is not recognized.
    /// </remarks>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // The values returned here duplicate the attributes on the properties above, so a change to
      // either place must be repeated in the other.
      switch (fieldId % 10) {
        case 4:
          if ((fieldId == 1768694)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute {
                  text="Azure Local username"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {
                  messageId=39981195L};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1768694);
            }
            // A recognized field with an attribute kind it does not carry returns null and does
            // not fall through to the base class.
            return null;
          }
          break;
        case 7:
          if ((fieldId == 15889317)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute {
                  text="Azure Local cluster name"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {
                  messageId=39981194L};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15889317);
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
      // Mirrors the attributes on the class declaration. The ProtoClass ID must match the one in
      // getClassDef.
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(2022422774);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureLocalHypervisorInstanceInfo") {
            Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
