#pragma warning disable 0108
#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
  /// <summary>
  /// Security group: the search and application types, clients, security filters and application
  /// ids that apply together. It uses the same flag scheme as ZaltaTiaSecurityClient: setters raise
  /// the FieldSpecified flags, and the isXSet setters ignore their value.
  /// </summary>
  [global::System.Serializable]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass(249440892L)]
  [global::System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ZaltaTiaSecurityGroup", Namespace="", IsNullable=false)]
  public class ZaltaTiaSecurityGroup : global::DM2ContentIndexingMsg.ProcessingInfoBase {
    /// <summary>
    /// Starts at CVSearchType.All, matching the DefaultValueAttribute, while the flag stays false.
    /// A fresh instance therefore reads All yet reports isapplicationTypeSet as false.
    /// </summary>
    private global::DM2ContentIndexingMsg.CVSearchType applicationTypeField = CVSearchType.All;
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=CVSearchType.All)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=2013268354L)]
    [global::XmlManagedMsg.ProtoMember(11067562L)]
    public global::DM2ContentIndexingMsg.CVSearchType applicationType {
      get {
        return this.applicationTypeField;
      }
      set {
        this.applicationTypeField = value;
        this.applicationTypeFieldSpecified = true;
      }
    }
    public bool isapplicationTypeSet {
      get {
        return applicationTypeFieldSpecified;
      }
      set {
      }
    }
    public bool applicationTypeFieldSpecified = false;

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each client as its own clients element
    /// directly inside the group, with no wrapping element.
    /// </summary>
    private global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.ZaltaTiaSecurityClient> clientsField;
    [global::System.Xml.Serialization.XmlElement("clients", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ZaltaTiaSecurityClient")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=2013266910L)]
    [global::XmlManagedMsg.ProtoMember(4949512L)]
    public global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.ZaltaTiaSecurityClient> clients {
      get {
        return this.clientsField;
      }
      set {
        // Stores the caller's list reference and marks the field set, null included.
        this.clientsField = value;
        this.clientsFieldSpecified = true;
      }
    }
    public bool isclientsSet {
      get {
        return clientsFieldSpecified;
      }
      set {
      }
    }
    public bool clientsFieldSpecified = false;

    /// <summary>
    /// Same default scheme as applicationType: reads All while searchTypeFieldSpecified is still
    /// false.
    /// </summary>
    private global::DM2ContentIndexingMsg.CVSearchType searchTypeField = CVSearchType.All;
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=CVSearchType.All)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=2013267964L)]
    [global::XmlManagedMsg.ProtoMember(10966274L)]
    public global::DM2ContentIndexingMsg.CVSearchType searchType {
      get {
        return this.searchTypeField;
      }
      set {
        this.searchTypeField = value;
        this.searchTypeFieldSpecified = true;
      }
    }
    public bool issearchTypeSet {
      get {
        return searchTypeFieldSpecified;
      }
      set {
      }
    }
    public bool searchTypeFieldSpecified = false;

    /// <summary>
    /// Holds FieldValue messages; getElementInstance supplies a blank FieldValue for this id.
    /// </summary>
    private global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.FieldValue> securityFiltersField;
    [global::System.Xml.Serialization.XmlElement("securityFilters", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FieldValue")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=2013268013L)]
    [global::XmlManagedMsg.ProtoMember(10362011L)]
    public global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.FieldValue> securityFilters {
      get {
        return this.securityFiltersField;
      }
      set {
        this.securityFiltersField = value;
        this.securityFiltersFieldSpecified = true;
      }
    }
    public bool issecurityFiltersSet {
      get {
        return securityFiltersFieldSpecified;
      }
      set {
      }
    }
    public bool securityFiltersFieldSpecified = false;

    private bool searchByAppTypeGroupNamesField;
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=2013267757L)]
    [global::XmlManagedMsg.ProtoMember(5392645L)]
    public bool searchByAppTypeGroupNames {
      get {
        return this.searchByAppTypeGroupNamesField;
      }
      set {
        this.searchByAppTypeGroupNamesField = value;
        this.searchByAppTypeGroupNamesFieldSpecified = true;
      }
    }
    public bool issearchByAppTypeGroupNamesSet {
      get {
        return searchByAppTypeGroupNamesFieldSpecified;
      }
      set {
      }
    }
    public bool searchByAppTypeGroupNamesFieldSpecified = false;

    private global::System.Collections.Generic.List<int> appIdListField;
    /// <summary>
    /// This is the only field with a TextAttribute. getFieldAttribute also answers Text and
    /// LocaleMsgAttribute for it, which it does for no other field.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text = "Subclients")]
    [global::System.Xml.Serialization.XmlElement("appIdList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("int")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=2013266909L)]
    [global::XmlManagedMsg.ProtoMember(6469082L)]
    public global::System.Collections.Generic.List<int> appIdList {
      get {
        return this.appIdListField;
      }
      set {
        this.appIdListField = value;
        this.appIdListFieldSpecified = true;
      }
    }
    public bool isappIdListSet {
      get {
        return appIdListFieldSpecified;
      }
      set {
      }
    }
    public bool appIdListFieldSpecified = false;

    /// <summary>
    /// Same name and proto id 98318 as the ccn field of ZaltaTiaSecurityClient.
    /// </summary>
    private int ccnField;
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=2013266908L)]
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
      // The class id 249440892 matches the ProtoClass value on the class and the one built in
      // getClassAttribute; change all three together.
      return new global::XmlManagedMsg.Cdef("ZaltaTiaSecurityGroup", "DM2ContentIndexingMsg", 249440892);
    }

    /// <summary>
    /// This function gets the value of field fieldId.
    /// </summary>
    /// <param name="fieldId"> Id of the field; fieldId = referenceKey * 10 + fieldNumber. </param>
    /// <param name="fieldValue"> Contains the field to retrieve. </param>
    /// <returns> True if a field is filled. </returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Same two-level dispatch as the client class: the last digit of the id first, then the full
      // id, e.g. 10362011 % 10 = 1.
      switch(fieldId % 10) {
     case 1:
        switch(fieldId)
        {
          case 10362011:
            // A null list yields a new empty list and false, even if assigning null had marked the
            // field as specified.
            if (securityFilters == null)
            {
              fieldValue = new global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.FieldValue>();
              return false;
            }
            // The stored list itself is returned, so changes by the caller show up in this
            // message.
            fieldValue = securityFilters;
            return securityFiltersFieldSpecified;
        }
        break;
     // Three ids share digit 2: 11067562, 4949512 and 6469082.
     case 2:
        switch(fieldId)
        {
          case 11067562:
            // The enum value is boxed into a copy. On a fresh instance this is All, returned
            // together with false.
            fieldValue = applicationType;
            return applicationTypeFieldSpecified;
          case 4949512:
            // Same null rule as securityFilters: an empty list and false.
            if (clients == null)
            {
              fieldValue = new global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.ZaltaTiaSecurityClient>();
              return false;
            }
            fieldValue = clients;
            return clientsFieldSpecified;
          case 6469082:
            // Same null rule: an empty int list and false.
            if (appIdList == null)
            {
              fieldValue = new global::System.Collections.Generic.List<int>();
              return false;
            }
            fieldValue = appIdList;
            return appIdListFieldSpecified;
        }
        break;
     case 4:
        switch(fieldId)
        {
          case 10966274:
            fieldValue = searchType;
            return searchTypeFieldSpecified;
        }
        break;
     case 5:
        switch(fieldId)
        {
          case 5392645:
            fieldValue = searchByAppTypeGroupNames;
            return searchByAppTypeGroupNamesFieldSpecified;
        }
        break;
     case 8:
        switch(fieldId)
        {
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
      // Values pass through the property setters, so each successful call marks the field as
      // specified. The casts are unchecked. A wrong type throws InvalidCastException, and null for
      // applicationType, searchType, searchByAppTypeGroupNames or ccn throws
      // NullReferenceException on unboxing. A null list is accepted and counts as set.
      switch(fieldId % 10) {
     case 1:
        switch(fieldId)
        {
          case 10362011:
            securityFilters = (global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.FieldValue>) fieldValue;
            return;
        }
        break;
     case 2:
        switch(fieldId)
        {
          case 11067562:
            applicationType = (global::DM2ContentIndexingMsg.CVSearchType) fieldValue;
            return;
          case 4949512:
            clients = (global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.ZaltaTiaSecurityClient>) fieldValue;
            return;
          case 6469082:
            appIdList = (global::System.Collections.Generic.List<int>) fieldValue;
            return;
        }
        break;
     case 4:
        switch(fieldId)
        {
          case 10966274:
            searchType = (global::DM2ContentIndexingMsg.CVSearchType) fieldValue;
            return;
        }
        break;
     case 5:
        switch(fieldId)
        {
          case 5392645:
            searchByAppTypeGroupNames = (bool) fieldValue;
            return;
        }
        break;
     case 8:
        switch(fieldId)
        {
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
      // No field of this class is a map, so every id goes to the base class.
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
      // Supplies a blank element only for the two lists of messages, securityFilters and clients.
      // appIdList holds ints and gets null, as does any other id; the base class is not asked.
      switch(fieldId % 10) {
     case 1:
        switch(fieldId)
        {
          case 10362011:
            return new global::DM2ContentIndexingMsg.FieldValue();
        }
        break;
     case 2:
        switch(fieldId)
        {
          case 4949512:
            return new global::DM2ContentIndexingMsg.ZaltaTiaSecurityClient();
        }
        break;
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
        case "applicationType":
          return 11067562;
        case "clients":
          return 4949512;
        case "searchType":
          return 10966274;
        case "securityFilters":
          return 10362011;
        case "searchByAppTypeGroupNames":
          return 5392645;
        case "appIdList":
          return 6469082;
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
      // The fourth Fdef argument is true exactly for the list fields clients, securityFilters and
      // appIdList. The fifth is true exactly for the two enum fields that carry
      // DefaultValueAttribute. MSG is used for the lists of messages and EMN for the enums.
      switch(fieldId % 10) {
     case 1:
        switch(fieldId)
        {
          case 10362011:
            return new global::XmlManagedMsg.Fdef("securityFilters", global::XmlManagedMsg.PrimitiveType.MSG, 10362011, true, false);
        }
        break;
     case 2:
        switch(fieldId)
        {
          case 11067562:
            return new global::XmlManagedMsg.Fdef("applicationType", global::XmlManagedMsg.PrimitiveType.EMN, 11067562, false, true);
          case 4949512:
            return new global::XmlManagedMsg.Fdef("clients", global::XmlManagedMsg.PrimitiveType.MSG, 4949512, true, false);
          case 6469082:
            return new global::XmlManagedMsg.Fdef("appIdList", global::XmlManagedMsg.PrimitiveType.INT, 6469082, true, false);
        }
        break;
     case 4:
        switch(fieldId)
        {
          case 10966274:
            return new global::XmlManagedMsg.Fdef("searchType", global::XmlManagedMsg.PrimitiveType.EMN, 10966274, false, true);
        }
        break;
     case 5:
        switch(fieldId)
        {
          case 5392645:
            return new global::XmlManagedMsg.Fdef("searchByAppTypeGroupNames", global::XmlManagedMsg.PrimitiveType.BOL, 5392645, false, false);
        }
        break;
     case 8:
        switch(fieldId)
        {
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
      // Starts from whatever list the base class returns and appends this class's seven fields to
      // it. Scalars come first, then lists, not declaration order.
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();
      fs.Add(new global::XmlManagedMsg.Fdef("applicationType", global::XmlManagedMsg.PrimitiveType.EMN, 11067562, false, true));
      fs.Add(new global::XmlManagedMsg.Fdef("searchType", global::XmlManagedMsg.PrimitiveType.EMN, 10966274, false, true));
      fs.Add(new global::XmlManagedMsg.Fdef("searchByAppTypeGroupNames", global::XmlManagedMsg.PrimitiveType.BOL, 5392645, false, false));
      fs.Add(new global::XmlManagedMsg.Fdef("ccn", global::XmlManagedMsg.PrimitiveType.INT, 98318, false, false));
      fs.Add(new global::XmlManagedMsg.Fdef("clients", global::XmlManagedMsg.PrimitiveType.MSG, 4949512, true, false));
      fs.Add(new global::XmlManagedMsg.Fdef("securityFilters", global::XmlManagedMsg.PrimitiveType.MSG, 10362011, true, false));
      fs.Add(new global::XmlManagedMsg.Fdef("appIdList", global::XmlManagedMsg.PrimitiveType.INT, 6469082, true, false));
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
      // for unknown ids.
      switch(fieldId % 10) {
     case 1:
        switch(fieldId)
        {
          case 10362011:
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FieldValue");
              case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10362011);
              case global::XmlManagedMsg.AttributeEnum.xmlElement:
                return new global::System.Xml.Serialization.XmlElementAttribute("securityFilters"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }
        break;
     case 2:
        switch(fieldId)
        {
          case 11067562:
            switch(attributeName)
            {
              // This default must stay in step with the All initializer of applicationTypeField
              // and the attribute on the property.
              case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue = global::DM2ContentIndexingMsg.CVSearchType.All};
              case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11067562);
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          case 4949512:
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ZaltaTiaSecurityClient");
              case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4949512);
              case global::XmlManagedMsg.AttributeEnum.xmlElement:
                return new global::System.Xml.Serialization.XmlElementAttribute("clients"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          case 6469082:
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("int");
              case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 2013266909};
              case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6469082);
              case global::XmlManagedMsg.AttributeEnum.Text: return new global::XmlManagedMsg.TextAttribute(){text = "Subclients"};
              case global::XmlManagedMsg.AttributeEnum.xmlElement:
                return new global::System.Xml.Serialization.XmlElementAttribute("appIdList"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }
        break;
     case 4:
        switch(fieldId)
        {
          case 10966274:
            switch(attributeName)
            {
              // This default must stay in step with the All initializer of searchTypeField and the
              // attribute on the property.
              case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue = global::DM2ContentIndexingMsg.CVSearchType.All};
              case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10966274);
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;
     case 5:
        switch(fieldId)
        {
          case 5392645:
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5392645);
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;
     case 8:
        switch(fieldId)
        {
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
        case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(249440892);
        case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.xmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ZaltaTiaSecurityGroup"){Namespace="", IsNullable=false};
      }
      return null;
    }

  }
}
#pragma warning restore 0108
#pragma warning restore 1591
