namespace CVModelsMsg {

  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;

  using XmlManagedMsg;

  /// <summary>
  /// Message model for a CloudStack management server connection, holding the host, the
  /// authentication domain and the user name. Each value has a flag recording whether it was ever
  /// assigned.
  /// </summary>
  [Serializable]
  [XmlRootAttribute("CVModels_CloudStackHypervisorInstanceInfo", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2016077037)]
  public class CloudStackHypervisorInstanceInfo : ProcessingInfoBase {

    private string hostNameField;

    private bool hostNameFieldSpecified;

    private string cloudStackDomainField;

    private bool cloudStackDomainFieldSpecified;

    private string userNameField;

    private bool userNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Hostname or IP address of the CloudStack management server")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981197L)]
    [XmlManagedMsg.ProtoMember(1232979L)]
    public string hostName {
      get {
        return this.hostNameField;
      }
      // Any assignment marks the value as set, including null, and this class offers no way to
      // unset it.
      set {
        this.hostNameField = value;
        this.hostNameFieldSpecified = true;
      }
    }

    public bool ishostNameSet {
      get {
        return this.hostNameFieldSpecified;
      }
      // The setter does nothing, so the flag follows only the hostName setter.
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="CloudStack domain name used for authentication")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981198L)]
    [XmlManagedMsg.ProtoMember(7193591L)]
    public string cloudStackDomain {
      get {
        return this.cloudStackDomainField;
      }
      set {
        this.cloudStackDomainField = value;
        this.cloudStackDomainFieldSpecified = true;
      }
    }

    public bool iscloudStackDomainSet {
      get {
        return this.cloudStackDomainFieldSpecified;
      }
      // The setter does nothing, so the flag follows only the cloudStackDomain setter.
      set {
      }
    }

    /// <summary>
    /// userName uses the same ProtoMember ID, 1768694, as the userName fields in the other
    /// hypervisor models, while its LocaleMsg ID differs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Username for authenticating to the CloudStack management server")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981196L)]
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
      return new Cdef("CloudStackHypervisorInstanceInfo", "CVModelsMsg", 2016077037);
    }

    /// <remarks>
    /// This method returns the value of the field having the given field ID.
    /// If the value is set, it will be returned in the fieldValue object, and
    /// the method will return true. If the value was not set, the method returns false.
    ///
    /// </remarks>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Dispatches on the last decimal digit, then compares the exact ID. For example, 7193591 %
      // 10 = 1, 1768694 % 10 = 4 and 1232979 % 10 = 9. Two IDs that end in the same digit would
      // have to share a case.
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 7193591)) {
            fieldValue = cloudStackDomain;
            // Reports the set flag, not whether the value is non-null.
            return cloudStackDomainFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 1768694)) {
            fieldValue = userName;
            return userNameFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 1232979)) {
            fieldValue = hostName;
            return hostNameFieldSpecified;
          }
          break;
      }
      // Unmatched IDs fall back to ProcessingInfoBase.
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
        case 1:
          if ((fieldId == 7193591)) {
            // The cast throws for non-string input. Because it goes through the property,
            // assigning null still sets the flag.
            cloudStackDomain = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 1768694)) {
            userName = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 1232979)) {
            hostName = ((string)(fieldValue));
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
      // The switch is empty because there are no map-valued fields here, so every ID is delegated.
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
      // Always returns null, because this class has no collection fields and the base class is not
      // consulted.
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
      // Case-sensitive. Each name must return the same ID as its ProtoMember attribute.
      switch (fieldName) {
        case "hostName":
          return 1232979;
        case "cloudStackDomain":
          return 7193591;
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
        case 1:
          if ((fieldId == 7193591)) {
            return new Fdef("cloudStackDomain", PrimitiveType.STRING, 7193591, false, false);
          }
          break;
        case 4:
          if ((fieldId == 1768694)) {
            return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
          }
          break;
        case 9:
          if ((fieldId == 1232979)) {
            return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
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
      // The base fields are listed first, then these fields in declaration order.
      F.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
      F.Add(new Fdef("cloudStackDomain", PrimitiveType.STRING, 7193591, false, false));
      F.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
      return F;
    }

    /// <remarks>
    /// This method returns an attribute for the field having the given field-ID and attribute-name.
    /// It will return null if either the field-ID or the attribute-name is not recognized.
    /// </remarks>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Duplicates the property attributes above, including the text and the LocaleMsg IDs, so
      // both places must be kept in step.
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 7193591)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute {
                  text="CloudStack domain name used for authentication"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {
                  messageId=39981198L};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7193591);
            }
            // A known field asked for an attribute kind it lacks returns null without consulting
            // the base class.
            return null;
          }
          break;
        case 4:
          if ((fieldId == 1768694)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute {
                  text="Username for authenticating to the CloudStack management server"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {
                  messageId=39981196L};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1768694);
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 1232979)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute {
                  text="Hostname or IP address of the CloudStack management server"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {
                  messageId=39981197L};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1232979);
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
      // Mirrors the class-level attributes. ProtoClass 2016077037 must match getClassDef.
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(2016077037);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStackHypervisorInstanceInfo") {
            Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
