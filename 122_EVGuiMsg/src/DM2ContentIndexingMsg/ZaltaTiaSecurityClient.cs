#pragma warning disable 0108
#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
  /// <summary>
  /// Client entry of a security group. Every property setter also raises the matching
  /// FieldSpecified flag. The flags therefore record which fields were assigned, not whether a
  /// value differs from its default.
  /// </summary>
  [global::System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass(247218030L)]
  [global::System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ZaltaTiaSecurityClient", Namespace="", IsNullable=false)]
  public class ZaltaTiaSecurityClient : global::DM2ContentIndexingMsg.ProcessingInfoBase {
    private int clientIdField;
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=2013266904L)]
    [global::XmlManagedMsg.ProtoMember(2438726L)]
    public int clientId {
      get {
        return this.clientIdField;
      }
      // Assigning any value, including 0, marks clientId as specified. Nothing in this class
      // clears the flag again.
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so isclientIdSet = false leaves the flag as it was. Only
    /// assigning clientIdFieldSpecified changes it back.
    /// </summary>
    public bool isclientIdSet {
      get {
        return clientIdFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Starts false, so a fresh instance reports the field as unset until the property setter or
    /// this field is assigned.
    /// </summary>
    public bool clientIdFieldSpecified = false;

    private string clientNameField;
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=2013266903L)]
    [global::XmlManagedMsg.ProtoMember(11732214L)]
    public string clientName {
      get {
        return this.clientNameField;
      }
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }
    public bool isclientNameSet {
      get {
        return clientNameFieldSpecified;
      }
      set {
      }
    }
    public bool clientNameFieldSpecified = false;

    /// <summary>
    /// The setter stores the caller's list reference, not a copy. It marks the field specified even
    /// when the value assigned is null.
    /// </summary>
    private global::System.Collections.Generic.List<string> appTypeGroupsField;
    [global::System.Xml.Serialization.XmlElement("appTypeGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("String")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=2013266906L)]
    [global::XmlManagedMsg.ProtoMember(14246575L)]
    public global::System.Collections.Generic.List<string> appTypeGroups {
      get {
        return this.appTypeGroupsField;
      }
      set {
        this.appTypeGroupsField = value;
        this.appTypeGroupsFieldSpecified = true;
      }
    }
    public bool isappTypeGroupsSet {
      get {
        return appTypeGroupsFieldSpecified;
      }
      set {
      }
    }
    public bool appTypeGroupsFieldSpecified = false;

    private global::System.Collections.Generic.List<string> appTypeGroupNamesField;
    [global::System.Xml.Serialization.XmlElement("appTypeGroupNames", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("String")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=2013267756L)]
    [global::XmlManagedMsg.ProtoMember(2018148L)]
    public global::System.Collections.Generic.List<string> appTypeGroupNames {
      get {
        return this.appTypeGroupNamesField;
      }
      set {
        this.appTypeGroupNamesField = value;
        this.appTypeGroupNamesFieldSpecified = true;
      }
    }
    public bool isappTypeGroupNamesSet {
      get {
        return appTypeGroupNamesFieldSpecified;
      }
      set {
      }
    }
    public bool appTypeGroupNamesFieldSpecified = false;

    private bool isGroupField;
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=2013269095L)]
    [global::XmlManagedMsg.ProtoMember(13214581L)]
    public bool isGroup {
      get {
        return this.isGroupField;
      }
      set {
        this.isGroupField = value;
        this.isGroupFieldSpecified = true;
      }
    }
    public bool isisGroupSet {
      get {
        return isGroupFieldSpecified;
      }
      set {
      }
    }
    public bool isGroupFieldSpecified = false;

    /// <summary>
    /// Same name and proto id 98318 as the ccn field of ZaltaTiaSecurityGroup.
    /// </summary>
    private int ccnField;
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=2013266905L)]
    [global::XmlManagedMsg.ProtoMember(98318L)]
    public int ccn {
      get {
        return this.ccnField;
      }
      set {
        this.ccnField = value;
        this.ccnFieldSpecified = true;
      }
    }
    public bool isccnSet {
      get {
        return ccnFieldSpecified;
      }
      set {
      }
    }
    public bool ccnFieldSpecified = false;

    /// <summary>
    /// This function gets the class metadata from a generated class.
    /// </summary>
    /// <returns> Structure containing the class metadata. </returns>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
      // The class id 247218030 matches the ProtoClass value on the class and the one built in
      // getClassAttribute; change all three together.
      return new global::XmlManagedMsg.Cdef("ZaltaTiaSecurityClient", "DM2ContentIndexingMsg", 247218030);
    }

    /// <summary>
    /// This function gets the value of field fieldId.
    /// </summary>
    /// <param name="fieldId"> Id of the field; fieldId = referenceKey * 10 + fieldNumber. </param>
    /// <param name="fieldValue"> Contains the field to retrieve. </param>
    /// <returns> True if a field is filled. </returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch runs first on the last decimal digit of the id, then on the full id. Each case
      // must sit under its own digit, e.g. 13214581 % 10 = 1 and 2438726 % 10 = 6. A case under
      // the wrong digit is never reached, and the call falls through to the base class.
      switch(fieldId % 10) {
     case 1:
        switch(fieldId)
        {
          case 13214581:
            fieldValue = isGroup;
            return isGroupFieldSpecified;
        }
        break;
     case 4:
        switch(fieldId)
        {
          case 11732214:
            fieldValue = clientName;
            return clientNameFieldSpecified;
        }
        break;
     case 5:
        switch(fieldId)
        {
          case 14246575:
            // A null list yields a new empty list and false, even if assigning null through the
            // setter had marked the field as specified.
            if (appTypeGroups == null)
            {
              fieldValue = new global::System.Collections.Generic.List<string>();
              return false;
            }
            // The stored list itself is handed out, so a caller that modifies it changes this
            // message.
            fieldValue = appTypeGroups;
            return appTypeGroupsFieldSpecified;
        }
        break;
     case 6:
        switch(fieldId)
        {
          case 2438726:
            fieldValue = clientId;
            return clientIdFieldSpecified;
        }
        break;
     // Two ids share digit 8 here: 2018148 and 98318 (9831 * 10 + 8).
     case 8:
        switch(fieldId)
        {
          case 2018148:
            if (appTypeGroupNames == null)
            {
              fieldValue = new global::System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = appTypeGroupNames;
            return appTypeGroupNamesFieldSpecified;
          case 98318:
            fieldValue = ccn;
            return ccnFieldSpecified;
        }
        break;
      }
      // Ids not declared in this class are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// This function sets the value of field fieldId.
    /// </summary>
    /// <param name="fieldId"> Id of the field; fieldId = referenceKey * 10 + fieldNumber. </param>
    /// <param name="fieldValue"> Contains the field to set. </param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Values pass through the property setters, so each successful call also marks the field as
      // specified. The casts are unchecked. A value of the wrong type throws InvalidCastException,
      // and null for isGroup, clientId or ccn throws NullReferenceException on unboxing. A null
      // list is accepted and still counts as set.
      switch(fieldId % 10) {
     case 1:
        switch(fieldId)
        {
          case 13214581:
            isGroup = (bool) fieldValue;
            return;
        }
        break;
     case 4:
        switch(fieldId)
        {
          case 11732214:
            clientName = (string) fieldValue;
            return;
        }
        break;
     case 5:
        switch(fieldId)
        {
          case 14246575:
            appTypeGroups = (global::System.Collections.Generic.List<string>) fieldValue;
            return;
        }
        break;
     case 6:
        switch(fieldId)
        {
          case 2438726:
            clientId = (int) fieldValue;
            return;
        }
        break;
     case 8:
        switch(fieldId)
        {
          case 2018148:
            appTypeGroupNames = (global::System.Collections.Generic.List<string>) fieldValue;
            return;
          case 98318:
            ccn = (int) fieldValue;
            return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This is used to avoid the set accessor.
    /// </summary>
    /// <param name="fieldId"> Id of the field; fieldId = referenceKey * 10 + fieldNumber. </param>
    /// <param name="fieldKeyContent"> Key object to add. </param>
    /// <param name="fieldValueContent"> Value object to add. </param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No field of this class is a map, so the empty switch matches nothing and every id goes to
      // the base class.
      int fieldKey = fieldId % 10;
      switch(fieldId) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This function returns a default instance of the expected type.
    /// This is used to avoid the get accessor.
    /// </summary>
    /// <param name="fieldId"> Id of the field; fieldId = referenceKey * 10 + fieldNumber. </param>
    /// <returns> Default instance of the expected type. </returns>
    public override object getElementInstance(int fieldId)
    {
      // Both list fields hold strings, so no element instance is built. Every id gets null here
      // without asking the base class.
      int fieldKey = fieldId % 10;
      switch(fieldId) {
      }
      return null;
    }

    /// <summary>
    /// This function returns a default key instance of the expected type.
    /// This is used to avoid the get accessor.
    /// </summary>
    /// <param name="fieldId"> Id of the field; fieldId = referenceKey * 10 + fieldNumber. </param>
    /// <returns> Default key instance of the expected type. </returns>
    public override object getMapKeyInstance(int fieldId)
    {
      // No map fields here; null for every id.
      int fieldKey = fieldId % 10;
      switch(fieldId) {
      }
      return null;
    }

    /// <summary>
    /// This function returns a default value instance of the expected type.
    /// This is used to avoid the get accessor.
    /// </summary>
    /// <param name="fieldId"> Id of the field; fieldId = referenceKey * 10 + fieldNumber. </param>
    /// <returns> Default value instance of the expected type. </returns>
    public override object getMapValueInstance(int fieldId)
    {
      // No map fields here; null for every id.
      int fieldKey = fieldId % 10;
      switch(fieldId) {
      }
      return null;
    }

    /// <summary>
    /// Converts a field name to its fieldID reference.
    /// </summary>
    /// <param name="fieldName"> Name of the field. </param>
    /// <returns> Id of the field. </returns>
    public override int getNameToFieldId(string fieldName)
    {
      // Names are the C# property names, matched case-sensitively; an unknown name goes to the
      // base class. Each id must equal the one in the ProtoMember attribute and in getFieldDef.
      switch(fieldName) {
        case "clientId":
          return 2438726;
        case "clientName":
          return 11732214;
        case "appTypeGroups":
          return 14246575;
        case "appTypeGroupNames":
          return 2018148;
        case "isGroup":
          return 13214581;
        case "ccn":
          return 98318;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// This function gets the field metadata for a field identified by its fieldId.
    /// </summary>
    /// <param name="fieldId"> Id of the field; fieldId = referenceKey * 10 + fieldNumber. </param>
    /// <returns> Structure containing the field metadata. </returns>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // The fourth Fdef argument is true exactly for the two list fields here, and the fifth is
      // false for every field of this class.
      switch(fieldId % 10) {
     case 1:
        switch(fieldId)
        {
          case 13214581:
            return new global::XmlManagedMsg.Fdef("isGroup", global::XmlManagedMsg.PrimitiveType.BOL, 13214581, false, false);
        }
        break;
     case 4:
        switch(fieldId)
        {
          case 11732214:
            return new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.STR, 11732214, false, false);
        }
        break;
     case 5:
        switch(fieldId)
        {
          case 14246575:
            return new global::XmlManagedMsg.Fdef("appTypeGroups", global::XmlManagedMsg.PrimitiveType.STR, 14246575, true, false);
        }
        break;
     case 6:
        switch(fieldId)
        {
          case 2438726:
            return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
        }
        break;
     case 8:
        switch(fieldId)
        {
          case 2018148:
            return new global::XmlManagedMsg.Fdef("appTypeGroupNames", global::XmlManagedMsg.PrimitiveType.STR, 2018148, true, false);
          case 98318:
            return new global::XmlManagedMsg.Fdef("ccn", global::XmlManagedMsg.PrimitiveType.INT, 98318, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// This function returns a list of all the fields of the class.
    /// This does not include the superclass fields.
    /// </summary>
    /// <returns> List of Fdef </returns>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
      // Starts from whatever list the base class returns and appends this class's six fields to
      // it. Scalars come first, then lists, not declaration order.
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();
      fs.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
      fs.Add(new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.STR, 11732214, false, false));
      fs.Add(new global::XmlManagedMsg.Fdef("isGroup", global::XmlManagedMsg.PrimitiveType.BOL, 13214581, false, false));
      fs.Add(new global::XmlManagedMsg.Fdef("ccn", global::XmlManagedMsg.PrimitiveType.INT, 98318, false, false));
      fs.Add(new global::XmlManagedMsg.Fdef("appTypeGroups", global::XmlManagedMsg.PrimitiveType.STR, 14246575, true, false));
      fs.Add(new global::XmlManagedMsg.Fdef("appTypeGroupNames", global::XmlManagedMsg.PrimitiveType.STR, 2018148, true, false));
      return fs;
    }

    /// <summary>
    /// This function gets the attribute associated to a field of the class.
    /// </summary>
    /// <param name="fieldId"> Id of the field; fieldId = referenceKey * 10 + fieldNumber. </param>
    /// <param name="attributeName"> Name of the attribute. </param>
    /// <returns> The requested attribute; null if the attribute is not present. </returns>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      // Builds a new attribute instance on every call, mirroring those on the property. For a
      // known id, an attribute kind not listed returns null at once; the base class is asked only
      // for unknown ids. LocaleMsgAttribute is not among the kinds answered for these fields.
      switch(fieldId % 10) {
     case 1:
        switch(fieldId)
        {
          case 13214581:
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13214581);
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;
     case 4:
        switch(fieldId)
        {
          case 11732214:
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11732214);
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;
     case 5:
        switch(fieldId)
        {
          case 14246575:
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("String");
              case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14246575);
              case global::XmlManagedMsg.AttributeEnum.xmlElement:
                return new global::System.Xml.Serialization.XmlElementAttribute("appTypeGroups"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }
        break;
     case 6:
        switch(fieldId)
        {
          case 2438726:
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2438726);
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;
     case 8:
        switch(fieldId)
        {
          case 2018148:
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("String");
              case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2018148);
              case global::XmlManagedMsg.AttributeEnum.xmlElement:
                return new global::System.Xml.Serialization.XmlElementAttribute("appTypeGroupNames"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          case 98318:
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(98318);
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// This function gets the attribute associated to the class.
    /// </summary>
    /// <param name="attributeName"> Name of the attribute. </param>
    /// <returns> The requested attribute; null if the attribute is not present. </returns>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
      // Unlisted kinds return null; the base class is not consulted.
      switch(attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(247218030);
        case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.xmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ZaltaTiaSecurityClient"){Namespace="", IsNullable=false};
      }
      return null;
    }

  }
}
#pragma warning restore 0108
#pragma warning restore 1591
