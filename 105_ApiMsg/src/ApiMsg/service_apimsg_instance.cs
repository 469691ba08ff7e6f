/*
 * Defines two message classes, both derived from ProcessingInfoBase, whose fields can be reached
 * either as typed properties or through integer field ids. Every property setter also raises a
 * companion Specified flag, so a field that was assigned (even to null, false or zero) can be told
 * apart from one never touched. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first switch on the last decimal digit of the id, then on the exact id, and
 * pass any id they don't recognise to the base class. getNameToFieldId turns a field name into
 * that id, and getAllFields appends this class's field definitions to the base list, so the names,
 * ids and types must agree across all of these methods and the attributes on the properties.
 */
namespace ApiMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  //
  //  Api_GetAllowedIPResp
  //
  [Serializable]
  [ProtoContract]
  [ProtoClass(1992561065)]
  [XmlRoot("Api_GetAllowedIPResp", Namespace="", IsNullable=false)]
  public class GetAllowedIPResp: ProcessingInfoBase {
    /// <summary>
    /// Stays null until assigned; getFieldValue hands out an empty list in that case instead of
    /// null.
    /// </summary>
    List<string> trustedProxyIPsField;

    /// <summary>
    /// The id 5678357 here is the key used by every id-based method below; changing it in one place
    /// without the others breaks access by id.
    /// </summary>
    [XmlElement("trustedProxyIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(5678357)]
    public List<string> trustedProxyIPs {
      get { return this.trustedProxyIPsField; }
      // The flag is raised even when null is assigned, and nothing in this class ever lowers it
      // again.
      set { this.trustedProxyIPsField = value; this.trustedProxyIPsFieldSpecified = true; }
    }

    /// <summary>
    /// False until the trustedProxyIPs setter runs; getFieldValue returns it as the "was set"
    /// result.
    /// </summary>
    bool trustedProxyIPsFieldSpecified = false;

    /// <summary>
    /// The setter is empty, so assigning to this property has no effect; only the trustedProxyIPs
    /// setter changes the flag.
    /// </summary>
    public bool istrustedProxyIPsSet {
      get { return this.trustedProxyIPsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Same pattern as trustedProxyIPs: null until assigned, reported as an empty list by
    /// getFieldValue.
    /// </summary>
    List<string> allowedIPsField;

    [XmlElement("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(5495172)]
    public List<string> allowedIPs {
      get { return this.allowedIPsField; }
      set { this.allowedIPsField = value; this.allowedIPsFieldSpecified = true; }
    }

    bool allowedIPsFieldSpecified = false;

    public bool isallowedIPsSet {
      get { return this.allowedIPsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Defaults to false, so an unset value and an explicit false differ only in
    /// isIPAllowListFeatureEnabledFieldSpecified.
    /// </summary>
    bool isIPAllowListFeatureEnabledField;

    [XmlAttribute]
    [ProtoMember(6995905)]
    public bool isIPAllowListFeatureEnabled {
      get { return this.isIPAllowListFeatureEnabledField; }
      set { this.isIPAllowListFeatureEnabledField=value; this.isIPAllowListFeatureEnabledFieldSpecified = true; }
    }

    bool isIPAllowListFeatureEnabledFieldSpecified = false;

    /// <summary>
    /// The name is the "is" prefix used for every flag property, followed by the property name,
    /// which itself already starts with "is".
    /// </summary>
    public bool isisIPAllowListFeatureEnabledSet {
      get { return this.isIPAllowListFeatureEnabledFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Like the other bool, its default false is only distinguishable from an assigned false
    /// through the Specified flag.
    /// </summary>
    bool hasAllowedIPsAtParentLevelField;

    [XmlAttribute]
    [ProtoMember(8744873)]
    public bool hasAllowedIPsAtParentLevel {
      get { return this.hasAllowedIPsAtParentLevelField; }
      set { this.hasAllowedIPsAtParentLevelField=value; this.hasAllowedIPsAtParentLevelFieldSpecified = true; }
    }

    bool hasAllowedIPsAtParentLevelFieldSpecified = false;

    public bool ishasAllowedIPsAtParentLevelSet {
      get { return this.hasAllowedIPsAtParentLevelFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Nested message; getFieldValue substitutes a fresh GenericResp when this is null.
    /// </summary>
    GenericResp errorResponseField;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8897129)]
    public GenericResp errorResponse {
      get { return this.errorResponseField; }
      set { this.errorResponseField = value; this.errorResponseFieldSpecified = true; }
    }

    bool errorResponseFieldSpecified = false;

    public bool iserrorResponseSet {
      get { return this.errorResponseFieldSpecified; }
      set { }
    }

    // for XMLSerializable
    public override Cdef getClassDef() {
      return new Cdef("GetAllowedIPResp", "ApiMsg", 1992561065);
    }

    // for VariableAccessible
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 2:
        switch (fieldId) {
        case 5495172:
          // A null list yields a new empty list and false, so callers never get null back. Because
          // this check comes first, a list explicitly set to null also reports false even though
          // its flag is true.
          if (allowedIPs == null)
          {
            fieldValue = new List<string>();
            return false;
          }
          fieldValue = allowedIPs;
          return allowedIPsFieldSpecified;
        }
        break;
      case 3:
        switch (fieldId) {
        case 8744873:
          // A bool is returned even when unset: the caller gets false together with a false
          // result.
          fieldValue = hasAllowedIPsAtParentLevel;
          return hasAllowedIPsAtParentLevelFieldSpecified;
        }
        break;
      case 5:
        switch (fieldId) {
        case 6995905:
          fieldValue = isIPAllowListFeatureEnabled;
          return isIPAllowListFeatureEnabledFieldSpecified;
        }
        break;
      case 7:
        switch (fieldId) {
        case 5678357:
          if (trustedProxyIPs == null)
          {
            fieldValue = new List<string>();
            return false;
          }
          fieldValue = trustedProxyIPs;
          return trustedProxyIPsFieldSpecified;
        }
        break;
      case 9:
        switch (fieldId) {
        case 8897129:
          // The placeholder GenericResp is only handed to the caller; it is not stored, so the
          // field stays null.
          if (errorResponse == null)
          {
            fieldValue = new GenericResp();
            return false;
          }
          fieldValue = errorResponse;
          return errorResponseFieldSpecified;
        }
        break;
      }
      // Reached for ids of inherited fields and for any id this class does not declare.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    // for VariableAccessible
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 2:
        switch (fieldId) {
        case 5495172:
          allowedIPs = (System.Collections.Generic.List<string>)fieldValue;
          return;
        }
        break;
      case 3:
        switch (fieldId) {
        case 8744873:
          hasAllowedIPsAtParentLevel = (bool)fieldValue;
          return;
        }
        break;
      case 5:
        switch (fieldId) {
        case 6995905:
          isIPAllowListFeatureEnabled = (bool)fieldValue;
          return;
        }
        break;
      case 7:
        switch (fieldId) {
        case 5678357:
          trustedProxyIPs = (System.Collections.Generic.List<string>)fieldValue;
          return;
        }
        break;
      case 9:
        switch (fieldId) {
        case 8897129:
          errorResponse = (GenericResp)fieldValue;
          return;
        }
        break;
      }
      // Ids not handled above, including inherited ones, are assigned by the base class.
      base.setFieldValue(fieldId, fieldValue);
    }

    // for VariableAccessible
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // The switch has no cases because this class has no map fields, so every call goes straight
      // to the base class.
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // for VariableAccessible
    public override object getElementInstance(int fieldId) {
      // Returns null for every id, including the two list fields, and does not consult the base
      // class.
      switch (fieldId%10) {
      }
      return null;
    }

    // for VariableAccessible
    public override object getMapKeyInstance(int fieldId) {
      // No map fields here, so null is returned for every id without asking the base class.
      switch (fieldId%10) {
      }
      return null;
    }

    // for VariableAccessible
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    // for Accessible
    public override int getNameToFieldId(string fieldName) {
      // Matching is exact and case-sensitive; an unknown name is resolved by the base class.
      switch (fieldName) {
        case "trustedProxyIPs": return 5678357;
        case "allowedIPs": return 5495172;
        case "isIPAllowListFeatureEnabled": return 6995905;
        case "hasAllowedIPsAtParentLevel": return 8744873;
        case "errorResponse": return 8897129;
      }
      return base.getNameToFieldId(fieldName);
    }

    // for Accessible
    public override Fdef getFieldDef(int fieldId) {
      // Builds a fresh Fdef on each call. The two string lists pass true as the fourth argument,
      // while the bool and bean fields pass false.
      switch (fieldId%10) {
      case 2:
        switch (fieldId) {
        case 5495172:
          return new Fdef("allowedIPs", PrimitiveType.STRING, 5495172, 
            true, false);
        }
        break;
      case 3:
        switch (fieldId) {
        case 8744873:
          return new Fdef("hasAllowedIPsAtParentLevel", PrimitiveType.BOOL, 8744873, 
            false, false);
        }
        break;
      case 5:
        switch (fieldId) {
        case 6995905:
          return new Fdef("isIPAllowListFeatureEnabled", PrimitiveType.BOOL, 6995905, 
            false, false);
        }
        break;
      case 7:
        switch (fieldId) {
        case 5678357:
          return new Fdef("trustedProxyIPs", PrimitiveType.STRING, 5678357, 
            true, false);
        }
        break;
      case 9:
        switch (fieldId) {
        case 8897129:
          return new Fdef("errorResponse", PrimitiveType.BEAN, 8897129, 
            false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    // for Accessible
    public override List<Fdef> getAllFields() {
      // The base class's definitions come first, then these five. Their order differs from the
      // order in which the properties are declared.
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("isIPAllowListFeatureEnabled", PrimitiveType.BOOL, 6995905, false, false));
      fdefs.Add(new Fdef("hasAllowedIPsAtParentLevel", PrimitiveType.BOOL, 8744873, false, false));
      fdefs.Add(new Fdef("trustedProxyIPs", PrimitiveType.STRING, 5678357, true, false));
      fdefs.Add(new Fdef("allowedIPs", PrimitiveType.STRING, 5495172, true, false));
      fdefs.Add(new Fdef("errorResponse", PrimitiveType.BEAN, 8897129, false, false));
      return fdefs;
    }

    // for Annotated
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 2:
        switch (fieldId) {
        case 5495172:
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute: 
            return new XmlElementAttribute("allowedIPs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
          case AttributeEnum.ListAttribute: 
            return new ListAttribute("String"); 
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(5495172); 
          }
          return null;
        }
        break;
      case 3:
        switch (fieldId) {
        case 8744873:
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute(); 
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(8744873); 
          }
          return null;
        }
        break;
      case 5:
        switch (fieldId) {
        case 6995905:
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute(); 
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(6995905); 
          }
          return null;
        }
        break;
      case 7:
        switch (fieldId) {
        case 5678357:
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute: 
            return new XmlElementAttribute("trustedProxyIPs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
          case AttributeEnum.ListAttribute: 
            return new ListAttribute("String"); 
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(5678357); 
          }
          return null;
        }
        break;
      case 9:
        switch (fieldId) {
        case 8897129:
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute: 
            // No element name is given, so XmlSerializer uses the property name errorResponse,
            // matching the attribute on the property.
            return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(8897129); 
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    // for Annotated
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Mirrors the four attributes on the class declaration; any other kind yields null, and the
      // base class is not asked.
      switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(1992561065);
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_GetAllowedIPResp") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }

  //
  //  Api_AuthRequest
  //
  [Serializable]
  [ProtoContract]
  [ProtoClass(1990600615)]
  [XmlRoot("Api_AuthRequest", Namespace="", IsNullable=false)]
  public class AuthRequest: ProcessingInfoBase {
    /// <summary>
    /// An int with default 0; an explicit 0 is recognised only through serviceTypeFieldSpecified.
    /// </summary>
    int serviceTypeField;

    [XmlAttribute]
    [ProtoMember(1009551)]
    public int serviceType {
      get { return this.serviceTypeField; }
      set { this.serviceTypeField=value; this.serviceTypeFieldSpecified = true; }
    }

    bool serviceTypeFieldSpecified = false;

    public bool isserviceTypeSet {
      get { return this.serviceTypeFieldSpecified; }
      set { }
    }

    bool includeUserInfoField;

    [XmlAttribute]
    [ProtoMember(1144801)]
    public bool includeUserInfo {
      get { return this.includeUserInfoField; }
      set { this.includeUserInfoField=value; this.includeUserInfoFieldSpecified = true; }
    }

    bool includeUserInfoFieldSpecified = false;

    public bool isincludeUserInfoSet {
      get { return this.includeUserInfoFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Raw bytes, null until assigned; unlike domainInfo, getFieldValue returns it as-is even when
    /// null.
    /// </summary>
    byte[] passwordField;


    /// <summary>
    /// Kept apart from the password bytes. It has no Specified flag, no field id, and no entry in
    /// getNameToFieldId or getAllFields, so it is reachable only through passwordEncryptionType.
    /// </summary>
    int passwordFieldEncryptionType = 0;

    /// <summary>
    /// The PasswordAttribute marker is also reported by getFieldAttribute for id 9026203.
    /// </summary>
    [PasswordAttribute]
    [XmlAttribute]
    [ProtoMember(9026203)]
    public byte[] password {
      get { return this.passwordField; }
      set { this.passwordField = value; this.passwordFieldSpecified = true; }
    }

    /// <summary>
    /// Setting this does not touch passwordFieldSpecified, so ispasswordSet depends only on the
    /// password setter.
    /// </summary>
    public int passwordEncryptionType {
      get { return this.passwordFieldEncryptionType; }
      set { this.passwordFieldEncryptionType = value; }
    }

    bool passwordFieldSpecified = false;

    public bool ispasswordSet {
      get { return this.passwordFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Nested message; getFieldValue substitutes a new DomainInfo when this is null.
    /// </summary>
    DomainInfo domainInfoField;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14068626)]
    public DomainInfo domainInfo {
      get { return this.domainInfoField; }
      set { this.domainInfoField = value; this.domainInfoFieldSpecified = true; }
    }

    bool domainInfoFieldSpecified = false;

    public bool isdomainInfoSet {
      get { return this.domainInfoFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Separate from domainInfo, with its own id and flag; setting one does not affect the other.
    /// </summary>
    string domainField;

    [XmlAttribute]
    [ProtoMember(15979716)]
    public string domain {
      get { return this.domainField; }
      set { this.domainField = value; this.domainFieldSpecified = true; }
    }

    bool domainFieldSpecified = false;

    public bool isdomainSet {
      get { return this.domainFieldSpecified; }
      set { }
    }

    bool useSecureConnectionField;

    [XmlAttribute]
    [ProtoMember(14362972)]
    public bool useSecureConnection {
      get { return this.useSecureConnectionField; }
      set { this.useSecureConnectionField=value; this.useSecureConnectionFieldSpecified = true; }
    }

    bool useSecureConnectionFieldSpecified = false;

    public bool isuseSecureConnectionSet {
      get { return this.useSecureConnectionFieldSpecified; }
      set { }
    }

    /// <summary>
    /// A null string here is returned unchanged by getFieldValue, unlike the domainInfo bean.
    /// </summary>
    string userField;

    [XmlAttribute]
    [ProtoMember(3599307)]
    public string user {
      get { return this.userField; }
      set { this.userField = value; this.userFieldSpecified = true; }
    }

    bool userFieldSpecified = false;

    public bool isuserSet {
      get { return this.userFieldSpecified; }
      set { }
    }

    // for XMLSerializable
    public override Cdef getClassDef() {
      return new Cdef("AuthRequest", "ApiMsg", 1990600615);
    }

    // for VariableAccessible
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
        case 1009551:
          fieldValue = serviceType;
          return serviceTypeFieldSpecified;
        case 1144801:
          fieldValue = includeUserInfo;
          return includeUserInfoFieldSpecified;
        }
        break;
      case 2:
        switch (fieldId) {
        case 14362972:
          fieldValue = useSecureConnection;
          return useSecureConnectionFieldSpecified;
        }
        break;
      case 3:
        switch (fieldId) {
        case 9026203:
          fieldValue = password;
          return passwordFieldSpecified;
        }
        break;
      case 6:
        switch (fieldId) {
        case 14068626:
          // The placeholder DomainInfo is returned with false and is not stored, so the field
          // stays null.
          if (domainInfo == null)
          {
            fieldValue = new DomainInfo();
            return false;
          }
          fieldValue = domainInfo;
          return domainInfoFieldSpecified;
        case 15979716:
          // Strings are handed out directly, so a null domain returns null along with its flag.
          fieldValue = domain;
          return domainFieldSpecified;
        }
        break;
      case 7:
        switch (fieldId) {
        case 3599307:
          fieldValue = user;
          return userFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    // for VariableAccessible
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
        case 1009551:
          serviceType = (int)fieldValue;
          return;
        case 1144801:
          includeUserInfo = (bool)fieldValue;
          return;
        }
        break;
      case 2:
        switch (fieldId) {
        case 14362972:
          useSecureConnection = (bool)fieldValue;
          return;
        }
        break;
      case 3:
        switch (fieldId) {
        case 9026203:
          // Passing null is accepted and still raises passwordFieldSpecified.
          password = (byte[])fieldValue;
          return;
        }
        break;
      case 6:
        switch (fieldId) {
        case 14068626:
          domainInfo = (DomainInfo)fieldValue;
          return;
        case 15979716:
          domain = (string)fieldValue;
          return;
        }
        break;
      case 7:
        switch (fieldId) {
        case 3599307:
          user = (string)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    // for VariableAccessible
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No map fields in this class, so the call goes straight to the base class.
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // for VariableAccessible
    public override object getElementInstance(int fieldId) {
      // This class has no list fields; null is returned for every id without asking the base
      // class.
      switch (fieldId%10) {
      }
      return null;
    }

    // for VariableAccessible
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    // for VariableAccessible
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    // for Accessible
    public override int getNameToFieldId(string fieldName) {
      // These seven names must match the ids used in getFieldValue, setFieldValue and getFieldDef.
      switch (fieldName) {
        case "serviceType": return 1009551;
        case "includeUserInfo": return 1144801;
        case "password": return 9026203;
        case "domainInfo": return 14068626;
        case "domain": return 15979716;
        case "useSecureConnection": return 14362972;
        case "user": return 3599307;
      }
      return base.getNameToFieldId(fieldName);
    }

    // for Accessible
    public override Fdef getFieldDef(int fieldId) {
      // password is described as BINARY, and domainInfo as a BEAN, the same kind used for nested
      // messages in the other class.
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
        case 1009551:
          return new Fdef("serviceType", PrimitiveType.INT, 1009551, 
            false, false);
        case 1144801:
          return new Fdef("includeUserInfo", PrimitiveType.BOOL, 1144801, 
            false, false);
        }
        break;
      case 2:
        switch (fieldId) {
        case 14362972:
          return new Fdef("useSecureConnection", PrimitiveType.BOOL, 14362972, 
            false, false);
        }
        break;
      case 3:
        switch (fieldId) {
        case 9026203:
          return new Fdef("password", PrimitiveType.BINARY, 9026203, 
            false, false);
        }
        break;
      case 6:
        switch (fieldId) {
        case 14068626:
          return new Fdef("domainInfo", PrimitiveType.BEAN, 14068626, 
            false, false);
        case 15979716:
          return new Fdef("domain", PrimitiveType.STRING, 15979716, 
            false, false);
        }
        break;
      case 7:
        switch (fieldId) {
        case 3599307:
          return new Fdef("user", PrimitiveType.STRING, 3599307, 
            false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    // for Accessible
    public override List<Fdef> getAllFields() {
      // Appends the seven fields after the base definitions, with domainInfo last, out of
      // declaration order.
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("serviceType", PrimitiveType.INT, 1009551, false, false));
      fdefs.Add(new Fdef("includeUserInfo", PrimitiveType.BOOL, 1144801, false, false));
      fdefs.Add(new Fdef("password", PrimitiveType.BINARY, 9026203, false, false));
      fdefs.Add(new Fdef("domain", PrimitiveType.STRING, 15979716, false, false));
      fdefs.Add(new Fdef("useSecureConnection", PrimitiveType.BOOL, 14362972, false, false));
      fdefs.Add(new Fdef("user", PrimitiveType.STRING, 3599307, false, false));
      fdefs.Add(new Fdef("domainInfo", PrimitiveType.BEAN, 14068626, false, false));
      return fdefs;
    }

    // for Annotated
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Of these fields, only password has three attributes; asking any other field for
      // PasswordAttribute returns null.
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
        case 1009551:
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute(); 
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(1009551); 
          }
          return null;
        case 1144801:
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute(); 
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(1144801); 
          }
          return null;
        }
        break;
      case 2:
        switch (fieldId) {
        case 14362972:
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute(); 
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(14362972); 
          }
          return null;
        }
        break;
      case 3:
        switch (fieldId) {
        case 9026203:
          switch(attributeName) {
          case AttributeEnum.PasswordAttribute: 
            return new PasswordAttribute(); 
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute(); 
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(9026203); 
          }
          return null;
        }
        break;
      case 6:
        switch (fieldId) {
        case 14068626:
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute: 
            return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(14068626); 
          }
          return null;
        case 15979716:
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute(); 
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(15979716); 
          }
          return null;
        }
        break;
      case 7:
        switch (fieldId) {
        case 3599307:
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: 
            return new XmlAttributeAttribute(); 
          case AttributeEnum.ProtoMember: 
            return new ProtoMember(3599307); 
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    // for Annotated
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Same four class-level attributes as the declaration; other kinds return null without a
      // base call.
      switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(1990600615);
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_AuthRequest") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
