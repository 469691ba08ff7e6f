/*
 * Two message classes carry the details of a cloud account, and the second adds a hypervisor
 * creation action to the first. Each field is stored alongside a flag that its property setter
 * raises, so callers can tell an assigned value from a default one. A numeric field id, equal to
 * the field's ProtoMember number, drives generic access: getNameToFieldId turns a name into that
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last
 * digit before matching it exactly. Ids that neither class recognizes go to the ProcessingInfoBase
 * methods, so both classes extend whatever fields the base already handles.
 */
using AWSAccountHypervisorCreationAction = CVModelsMsg.AWSAccountHypervisorCreationAction;
using AWSAccountStatus = CVModelsMsg.AWSAccountStatus;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
  /// <summary>
  /// Account record whose six fields are all XML attributes. Its class id 2025957266 appears three
  /// times, in ProtoClass, getClassDef and getClassAttribute, and the three must be changed
  /// together. The TextAttribute, LocaleMsgAttribute and ProtoMember values on each property are
  /// also rebuilt by hand in getFieldAttribute, so any change to an attribute must be repeated
  /// there.
  /// </summary>
  [Serializable]
  [XmlRootAttribute("TorlaTia_AWSAccountDetails", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(2025957266)]
  public  class AWSAccountDetails : DraveMex.ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag. The flag starts false and becomes true
    /// only when the matching property setter runs, either directly or through setFieldValue.
    /// </summary>
    private AWSAccountStatus accountStatusField;
    private bool accountStatusFieldSpecified;
    private string accountIdField;
    private bool accountIdFieldSpecified;
    private string organizationPathField;
    private bool organizationPathFieldSpecified;
    private string accountEmailField;
    private bool accountEmailFieldSpecified;
    private string accountNameField;
    private bool accountNameFieldSpecified;
    private string accountArnField;
    private bool accountArnFieldSpecified;
    
    /// <summary>
    /// The setter raises accountStatusFieldSpecified on every assignment, even when the value
    /// equals the enum's default. A flag that reads true therefore means "assigned", not
    /// "non-default".
    /// </summary>
    [TextAttribute( text = "State of the account")]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId = 39980843)]
    [ProtoMember(3092607)]
    public  AWSAccountStatus accountStatus {
      get {
        return this.accountStatusField;
      }
      set {
        this.accountStatusField = value;
        this.accountStatusFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether accountStatus has been assigned. The setter is empty, so assigning false (or
    /// true) changes nothing, and once raised the flag cannot be cleared through this property.
    /// </summary>
    public bool isaccountStatusSet {
      get {
        return this.accountStatusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Assigning null still raises accountIdFieldSpecified, so isaccountIdSet can be true while
    /// accountId is null.
    /// </summary>
    [TextAttribute( text = "Id of the account")]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId = 39980839)]
    [ProtoMember(1686568)]
    public  string accountId {
      get {
        return this.accountIdField;
      }
      set {
        this.accountIdField = value;
        this.accountIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads the flag raised by the accountId setter. Writes to this property are ignored.
    /// </summary>
    public bool isaccountIdSet {
      get {
        return this.accountIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The id 16446456 shares its last digit, 6, with accountArn's 1944816. Both therefore land in
    /// the same switch bucket in every id-based method below.
    /// </summary>
    [TextAttribute( text = "Path to the account in the organization structure")]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId = 39980842)]
    [ProtoMember(16446456)]
    public  string organizationPath {
      get {
        return this.organizationPathField;
      }
      set {
        this.organizationPathField = value;
        this.organizationPathFieldSpecified = true;
      }
    }
    
    public bool isorganizationPathSet {
      get {
        return this.organizationPathFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Like the other string properties, this accepts any string, including null or empty, and
    /// marks the field as set either way.
    /// </summary>
    [TextAttribute( text = "E-mail corresponding to the account")]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId = 39980841)]
    [ProtoMember(10233199)]
    public  string accountEmail {
      get {
        return this.accountEmailField;
      }
      set {
        this.accountEmailField = value;
        this.accountEmailFieldSpecified = true;
      }
    }
    
    public bool isaccountEmailSet {
      get {
        return this.accountEmailFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The ProtoMember number 10328664 is the same value that getNameToFieldId returns for
    /// "accountName" and that getFieldValue and setFieldValue match on. The four places must stay
    /// equal.
    /// </summary>
    [TextAttribute( text = "Name of the account")]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId = 39980838)]
    [ProtoMember(10328664)]
    public  string accountName {
      get {
        return this.accountNameField;
      }
      set {
        this.accountNameField = value;
        this.accountNameFieldSpecified = true;
      }
    }
    
    public bool isaccountNameSet {
      get {
        return this.accountNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The ARN is stored as an opaque string. Nothing here parses or checks its format.
    /// </summary>
    [TextAttribute( text = "ARN of the account")]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId = 39980840)]
    [ProtoMember(1944816)]
    public  string accountArn {
      get {
        return this.accountArnField;
      }
      set {
        this.accountArnField = value;
        this.accountArnFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads the flag raised by the accountArn setter. The empty setter means deserializers or
    /// callers writing this property have no effect on it.
    /// </summary>
    public bool isaccountArnSet {
      get {
        return this.accountArnFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Describes the class by name, namespace and class id, with the id equal to the ProtoClass
    /// value on the type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AWSAccountDetails", "DraveMex", 2025957266);
    }
    
    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether that field was assigned.
    /// An unassigned field therefore still yields its stored default, such as null, together with
    /// false. Unknown ids leave fieldValue for the base class to fill.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The bucket is the id's last digit plus 10. For example, 10328664 % 10 = 4 gives case 14,
      // and 3092607 % 10 = 7 gives case 17. For a negative id, C# % yields a remainder from -9 to
      // 0, so the bucket stays between 1 and 10. The exact equality test inside each case still
      // rejects any id that is not listed.
      switch ((((fieldId % 10))
                  + 10)) {
        case 14:
          if ((fieldId == 10328664)) {
            fieldValue = this.accountName;
            return accountNameFieldSpecified;
          }
          break;
        // Two ids end in 6, so this bucket tests both in turn: 16446456 % 10 = 6 and 1944816 % 10
        // = 6. A new field whose id ends in 6 has to be added as another test here, not as another
        // case label.
        case 16:
          if ((fieldId == 16446456)) {
            fieldValue = this.organizationPath;
            return organizationPathFieldSpecified;
          }
          if ((fieldId == 1944816)) {
            fieldValue = this.accountArn;
            return accountArnFieldSpecified;
          }
          break;
        case 17:
          if ((fieldId == 3092607)) {
            fieldValue = this.accountStatus;
            return accountStatusFieldSpecified;
          }
          break;
        case 18:
          if ((fieldId == 1686568)) {
            fieldValue = this.accountId;
            return accountIdFieldSpecified;
          }
          break;
        case 19:
          if ((fieldId == 10233199)) {
            fieldValue = this.accountEmail;
            return accountEmailFieldSpecified;
          }
          break;
      }
      // Reached for any id whose bucket has no case, or whose bucket matches but whose exact id
      // does not, such as 26 in bucket 16.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, not the backing fields, so each generic write also
    /// raises the field's Specified flag exactly as a direct assignment would.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((((fieldId % 10))
                  + 10)) {
        case 14:
          if ((fieldId == 10328664)) {
            // A string cast accepts null, which still marks the field as set. A non-string object
            // makes the cast throw InvalidCastException before anything is assigned.
            this.accountName = ((string)(fieldValue));
            return;
          }
          break;
        case 16:
          if ((fieldId == 16446456)) {
            this.organizationPath = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 1944816)) {
            this.accountArn = ((string)(fieldValue));
            return;
          }
          break;
        case 17:
          if ((fieldId == 3092607)) {
            // This is an unboxing cast to the enum type. A null fieldValue therefore throws here
            // instead of assigning a default, and the Specified flag stays unchanged.
            this.accountStatus = ((AWSAccountStatus)(fieldValue));
            return;
          }
          break;
        case 18:
          if ((fieldId == 1686568)) {
            this.accountId = ((string)(fieldValue));
            return;
          }
          break;
        case 19:
          if ((fieldId == 10233199)) {
            this.accountEmail = ((string)(fieldValue));
            return;
          }
          break;
      }
      // Ids not matched above are passed on unchanged, so a base-class field can be written
      // through this same method.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((((fieldId % 10))
                  + 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list, so this returns null for every id, including ids that belong to the
    /// base class, because it does not call the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((((fieldId % 10))
                  + 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Like getElementInstance, this returns null for every id and does not consult the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((((fieldId % 10))
                  + 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, which matches the class having no map-typed fields.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch ((((fieldId % 10))
                  + 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Turns a property name into its numeric field id. The match is exact and case-sensitive, so
    /// "AccountId" does not match and falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "accountStatus":
          return 3092607;
        case "accountId":
          return 1686568;
        case "organizationPath":
          return 16446456;
        case "accountEmail":
          return 10233199;
        case "accountName":
          return 10328664;
        case "accountArn":
          return 1944816;
      }
      // Names this class does not declare, including base-class field names, are resolved by
      // ProcessingInfoBase.
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on every call, carrying the field name, its primitive type and its id.
    /// Nothing is cached, so callers receive a separate instance each time.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((((fieldId % 10))
                  + 10)) {
        case 14:
          if ((fieldId == 10328664)) {
            return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.T_STRING, 10328664, false, false);
          }
          break;
        case 16:
          if ((fieldId == 16446456)) {
            return new XmlManagedMsg.Fdef("organizationPath", XmlManagedMsg.PrimitiveType.T_STRING, 16446456, false, false);
          }
          if ((fieldId == 1944816)) {
            return new XmlManagedMsg.Fdef("accountArn", XmlManagedMsg.PrimitiveType.T_STRING, 1944816, false, false);
          }
          break;
        case 17:
          if ((fieldId == 3092607)) {
            // Of the fields here, only the enum-typed one passes true as the last Fdef argument.
            // Every string field passes false.
            return new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.T_ENUM, 3092607, false, true);
          }
          break;
        case 18:
          if ((fieldId == 1686568)) {
            return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.T_STRING, 1686568, false, false);
          }
          break;
        case 19:
          if ((fieldId == 10233199)) {
            return new XmlManagedMsg.Fdef("accountEmail", XmlManagedMsg.PrimitiveType.T_STRING, 10233199, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base list is fetched first and this class's six fields are then appended in declaration
    /// order. Callers therefore see base fields before these, and these in the order accountStatus,
    /// accountId, organizationPath, accountEmail, accountName, accountArn.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      // Each entry must match the Fdef that getFieldDef returns for the same id. Both methods
      // build their entries separately, so a change to one needs the same change in the other.
      fdefList.Add(new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.T_ENUM, 3092607, false, true));
      fdefList.Add(new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.T_STRING, 1686568, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("organizationPath", XmlManagedMsg.PrimitiveType.T_STRING, 16446456, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("accountEmail", XmlManagedMsg.PrimitiveType.T_STRING, 10233199, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.T_STRING, 10328664, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("accountArn", XmlManagedMsg.PrimitiveType.T_STRING, 1944816, false, false));
      return fdefList;
    }
    
    /// <summary>
    /// Rebuilds, on request, the attribute instance that the property declaration carries for the
    /// requested kind: text, xml, msg or proto. The values here copy those on the properties and
    /// have to be updated alongside them.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((((fieldId % 10))
                  + 10)) {
        case 14:
          if ((fieldId == 10328664)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute {
                    text="Name of the account"
};
              case XmlManagedMsg.AttributeEnum.xml:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.msg:
                return new XmlManagedMsg.LocaleMsgAttribute {
                    messageId=39980838
};
              case XmlManagedMsg.AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(10328664);
              // For a known field, an attribute kind outside the four handled ones returns null
              // here and is never forwarded to the base class.
              default:
                return null;
            }
          }
          break;
        case 16:
          if ((fieldId == 16446456)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute {
                    text="Path to the account in the organization structure"
};
              case XmlManagedMsg.AttributeEnum.xml:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.msg:
                return new XmlManagedMsg.LocaleMsgAttribute {
                    messageId=39980842
};
              case XmlManagedMsg.AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(16446456);
              default:
                return null;
            }
          }
          if ((fieldId == 1944816)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute {
                    text="ARN of the account"
};
              case XmlManagedMsg.AttributeEnum.xml:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.msg:
                return new XmlManagedMsg.LocaleMsgAttribute {
                    messageId=39980840
};
              case XmlManagedMsg.AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(1944816);
              default:
                return null;
            }
          }
          break;
        case 17:
          if ((fieldId == 3092607)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute {
                    text="State of the account"
};
              case XmlManagedMsg.AttributeEnum.xml:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.msg:
                return new XmlManagedMsg.LocaleMsgAttribute {
                    messageId=39980843
};
              case XmlManagedMsg.AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(3092607);
              default:
                return null;
            }
          }
          break;
        case 18:
          if ((fieldId == 1686568)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute {
                    text="Id of the account"
};
              case XmlManagedMsg.AttributeEnum.xml:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.msg:
                return new XmlManagedMsg.LocaleMsgAttribute {
                    messageId=39980839
};
              case XmlManagedMsg.AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(1686568);
              default:
                return null;
            }
          }
          break;
        case 19:
          if ((fieldId == 10233199)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute {
                    text="E-mail corresponding to the account"
};
              case XmlManagedMsg.AttributeEnum.xml:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.msg:
                return new XmlManagedMsg.LocaleMsgAttribute {
                    messageId=39980841
};
              case XmlManagedMsg.AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(10233199);
              default:
                return null;
            }
          }
          break;
      }
      // Only ids that no case above matched reach the base class, which resolves attributes for
      // its own fields.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns fresh copies of the class-level attributes declared on the type. The xml_root case
    /// repeats the element name, the empty namespace and IsNullable=false from the XmlRootAttribute
    /// above.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.proto_class:
          return new XmlManagedMsg.ProtoClass(2025957266);
        case XmlManagedMsg.AttributeEnum.proto_contract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.xml_root:
          return new System.Xml.Serialization.XmlRootAttribute {
              Namespace="", IsNullable=false, ElementName="TorlaTia_AWSAccountDetails"};
        case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute();
      }
      // Any other attribute kind gives null, without a call to the base class.
      return null;
    }
  }
  
  /// <summary>
  /// Uses the same six fields, with the same ids, as AWSAccountDetails, and adds
  /// hypervisorCreationAction. It differs from AWSAccountDetails in its class id 2013825583 and its
  /// XML root element name. Because the ids are shared, code that reads fields by id works on
  /// either class for the common six.
  /// </summary>
  [Serializable]
  [XmlRootAttribute("TorlaTia_AWSAccountEntityDetails", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(2013825583)]
  public  class AWSAccountEntityDetails : DraveMex.ProcessingInfoBase {
    
    private AWSAccountStatus accountStatusField;
    private bool accountStatusFieldSpecified;
    private string accountIdField;
    private bool accountIdFieldSpecified;
    private string organizationPathField;
    private bool organizationPathFieldSpecified;
    private string accountEmailField;
    private bool accountEmailFieldSpecified;
    private string accountNameField;
    private bool accountNameFieldSpecified;
    private string accountArnField;
    private bool accountArnFieldSpecified;
    /// <summary>
    /// The seventh field, stored with the same value-plus-flag pairing as the rest.
    /// </summary>
    private AWSAccountHypervisorCreationAction hypervisorCreationActionField;
    private bool hypervisorCreationActionFieldSpecified;
    
    /// <summary>
    /// Unlike in AWSAccountDetails, the six shared properties here carry no LocaleMsgAttribute.
    /// getFieldAttribute mirrors that by having no msg case for them.
    /// </summary>
    [TextAttribute( text = "State of the account")]
    [XmlAttributeAttribute()]
    [ProtoMember(3092607)]
    public  AWSAccountStatus accountStatus {
      get {
        return this.accountStatusField;
      }
      set {
        this.accountStatusField = value;
        this.accountStatusFieldSpecified = true;
      }
    }
    
    public bool isaccountStatusSet {
      get {
        return this.accountStatusFieldSpecified;
      }
      set {
      }
    }
    
    [TextAttribute( text = "Id of the account")]
    [XmlAttributeAttribute()]
    [ProtoMember(1686568)]
    public  string accountId {
      get {
        return this.accountIdField;
      }
      set {
        this.accountIdField = value;
        this.accountIdFieldSpecified = true;
      }
    }
    
    public bool isaccountIdSet {
      get {
        return this.accountIdFieldSpecified;
      }
      set {
      }
    }
    
    [TextAttribute( text = "Path to the account in the organization structure")]
    [XmlAttributeAttribute()]
    [ProtoMember(16446456)]
    public  string organizationPath {
      get {
        return this.organizationPathField;
      }
      set {
        this.organizationPathField = value;
        this.organizationPathFieldSpecified = true;
      }
    }
    
    public bool isorganizationPathSet {
      get {
        return this.organizationPathFieldSpecified;
      }
      set {
      }
    }
    
    [TextAttribute( text = "E-mail corresponding to the account")]
    [XmlAttributeAttribute()]
    [ProtoMember(10233199)]
    public  string accountEmail {
      get {
        return this.accountEmailField;
      }
      set {
        this.accountEmailField = value;
        this.accountEmailFieldSpecified = true;
      }
    }
    
    public bool isaccountEmailSet {
      get {
        return this.accountEmailFieldSpecified;
      }
      set {
      }
    }
    
    [TextAttribute( text = "Name of the account")]
    [XmlAttributeAttribute()]
    [ProtoMember(10328664)]
    public  string accountName {
      get {
        return this.accountNameField;
      }
      set {
        this.accountNameField = value;
        this.accountNameFieldSpecified = true;
      }
    }
    
    public bool isaccountNameSet {
      get {
        return this.accountNameFieldSpecified;
      }
      set {
      }
    }
    
    [TextAttribute( text = "ARN of the account")]
    [XmlAttributeAttribute()]
    [ProtoMember(1944816)]
    public  string accountArn {
      get {
        return this.accountArnField;
      }
      set {
        this.accountArnField = value;
        this.accountArnFieldSpecified = true;
      }
    }
    
    public bool isaccountArnSet {
      get {
        return this.accountArnFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// It is the only property in this class with a LocaleMsgAttribute, and its id 4276460 is the
    /// only one in the document whose last digit is 0.
    /// </summary>
    [TextAttribute( text = "The action that created the hypervisor")]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId = 39980844)]
    [ProtoMember(4276460)]
    public  AWSAccountHypervisorCreationAction hypervisorCreationAction {
      get {
        return this.hypervisorCreationActionField;
      }
      set {
        this.hypervisorCreationActionField = value;
        this.hypervisorCreationActionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads the flag raised by the hypervisorCreationAction setter. As with the other is...Set
    /// properties, writes to it are discarded.
    /// </summary>
    public bool ishypervisorCreationActionSet {
      get {
        return this.hypervisorCreationActionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The class id matches ProtoClass(2013825583) on the type, not the id used by
    /// AWSAccountDetails.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AWSAccountEntityDetails", "DraveMex", 2013825583);
    }
    
    /// <summary>
    /// Works like AWSAccountDetails.getFieldValue, with one more bucket for the extra field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((((fieldId % 10))
                  + 10)) {
        // 4276460 % 10 = 0, so this field uses bucket 10. A negative id ending in 0 also lands
        // here, but it fails the equality test and goes to the base class.
        case 10:
          if ((fieldId == 4276460)) {
            fieldValue = this.hypervisorCreationAction;
            return hypervisorCreationActionFieldSpecified;
          }
          break;
        case 14:
          if ((fieldId == 10328664)) {
            fieldValue = this.accountName;
            return accountNameFieldSpecified;
          }
          break;
        case 16:
          if ((fieldId == 16446456)) {
            fieldValue = this.organizationPath;
            return organizationPathFieldSpecified;
          }
          if ((fieldId == 1944816)) {
            fieldValue = this.accountArn;
            return accountArnFieldSpecified;
          }
          break;
        case 17:
          if ((fieldId == 3092607)) {
            fieldValue = this.accountStatus;
            return accountStatusFieldSpecified;
          }
          break;
        case 18:
          if ((fieldId == 1686568)) {
            fieldValue = this.accountId;
            return accountIdFieldSpecified;
          }
          break;
        case 19:
          if ((fieldId == 10233199)) {
            fieldValue = this.accountEmail;
            return accountEmailFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the properties, so every successful match raises the field's Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((((fieldId % 10))
                  + 10)) {
        case 10:
          if ((fieldId == 4276460)) {
            // Unboxes to the hypervisor creation enum. A null fieldValue throws here, and the
            // field and its flag stay as they were.
            this.hypervisorCreationAction = ((AWSAccountHypervisorCreationAction)(fieldValue));
            return;
          }
          break;
        case 14:
          if ((fieldId == 10328664)) {
            this.accountName = ((string)(fieldValue));
            return;
          }
          break;
        case 16:
          if ((fieldId == 16446456)) {
            this.organizationPath = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 1944816)) {
            this.accountArn = ((string)(fieldValue));
            return;
          }
          break;
        case 17:
          if ((fieldId == 3092607)) {
            this.accountStatus = ((AWSAccountStatus)(fieldValue));
            return;
          }
          break;
        case 18:
          if ((fieldId == 1686568)) {
            this.accountId = ((string)(fieldValue));
            return;
          }
          break;
        case 19:
          if ((fieldId == 10233199)) {
            this.accountEmail = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class also has no map fields, so the method always delegates to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((((fieldId % 10))
                  + 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without calling the base class, because no field here is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((((fieldId % 10))
                  + 10)) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((((fieldId % 10))
                  + 10)) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((((fieldId % 10))
                  + 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Adds "hypervisorCreationAction" to the six names that AWSAccountDetails also maps. The
    /// shared names map to the same ids in both classes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "accountStatus":
          return 3092607;
        case "accountId":
          return 1686568;
        case "organizationPath":
          return 16446456;
        case "accountEmail":
          return 10233199;
        case "accountName":
          return 10328664;
        case "accountArn":
          return 1944816;
        // Must match the id in the ProtoMember attribute on hypervisorCreationAction and in case
        // 10 of the id-based methods.
        case "hypervisorCreationAction":
          return 4276460;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns the same Fdef values as AWSAccountDetails for the shared ids, plus an enum entry for
    /// bucket 10.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((((fieldId % 10))
                  + 10)) {
        case 10:
          if ((fieldId == 4276460)) {
            return new XmlManagedMsg.Fdef("hypervisorCreationAction", XmlManagedMsg.PrimitiveType.T_ENUM, 4276460, false, true);
          }
          break;
        case 14:
          if ((fieldId == 10328664)) {
            return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.T_STRING, 10328664, false, false);
          }
          break;
        case 16:
          if ((fieldId == 16446456)) {
            return new XmlManagedMsg.Fdef("organizationPath", XmlManagedMsg.PrimitiveType.T_STRING, 16446456, false, false);
          }
          if ((fieldId == 1944816)) {
            return new XmlManagedMsg.Fdef("accountArn", XmlManagedMsg.PrimitiveType.T_STRING, 1944816, false, false);
          }
          break;
        case 17:
          if ((fieldId == 3092607)) {
            return new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.T_ENUM, 3092607, false, true);
          }
          break;
        case 18:
          if ((fieldId == 1686568)) {
            return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.T_STRING, 1686568, false, false);
          }
          break;
        case 19:
          if ((fieldId == 10233199)) {
            return new XmlManagedMsg.Fdef("accountEmail", XmlManagedMsg.PrimitiveType.T_STRING, 10233199, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends seven entries after the base fields, with the new enum field last, after accountArn.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.T_ENUM, 3092607, false, true));
      fdefList.Add(new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.T_STRING, 1686568, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("organizationPath", XmlManagedMsg.PrimitiveType.T_STRING, 16446456, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("accountEmail", XmlManagedMsg.PrimitiveType.T_STRING, 10233199, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.T_STRING, 10328664, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("accountArn", XmlManagedMsg.PrimitiveType.T_STRING, 1944816, false, false));
      // This entry, like the accountStatus entry, is an enum and is the only other one here whose
      // last Fdef argument is true.
      fdefList.Add(new XmlManagedMsg.Fdef("hypervisorCreationAction", XmlManagedMsg.PrimitiveType.T_ENUM, 4276460, false, true));
      return fdefList;
    }
    
    /// <summary>
    /// For the shared six fields, the msg kind falls to default and returns null, because those
    /// properties declare no LocaleMsgAttribute in this class. Only hypervisorCreationAction
    /// answers msg.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((((fieldId % 10))
                  + 10)) {
        case 10:
          if ((fieldId == 4276460)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute {
                    text="The action that created the hypervisor"
};
              case XmlManagedMsg.AttributeEnum.xml:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              // The message id 39980844 is the value on the hypervisorCreationAction property and
              // must change together with it.
              case XmlManagedMsg.AttributeEnum.msg:
                return new XmlManagedMsg.LocaleMsgAttribute {
                    messageId=39980844
};
              case XmlManagedMsg.AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(4276460);
              default:
                return null;
            }
          }
          break;
        // There is no msg case here, unlike the matching branch in AWSAccountDetails. A msg
        // request for accountName therefore returns null.
        case 14:
          if ((fieldId == 10328664)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute {
                    text="Name of the account"
};
              case XmlManagedMsg.AttributeEnum.xml:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(10328664);
              default:
                return null;
            }
          }
          break;
        case 16:
          if ((fieldId == 16446456)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute {
                    text="Path to the account in the organization structure"
};
              case XmlManagedMsg.AttributeEnum.xml:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(16446456);
              default:
                return null;
            }
          }
          if ((fieldId == 1944816)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute {
                    text="ARN of the account"
};
              case XmlManagedMsg.AttributeEnum.xml:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(1944816);
              default:
                return null;
            }
          }
          break;
        case 17:
          if ((fieldId == 3092607)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute {
                    text="State of the account"
};
              case XmlManagedMsg.AttributeEnum.xml:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(3092607);
              default:
                return null;
            }
          }
          break;
        case 18:
          if ((fieldId == 1686568)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute {
                    text="Id of the account"
};
              case XmlManagedMsg.AttributeEnum.xml:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(1686568);
              default:
                return null;
            }
          }
          break;
        case 19:
          if ((fieldId == 10233199)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute {
                    text="E-mail corresponding to the account"
};
              case XmlManagedMsg.AttributeEnum.xml:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(10233199);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Same four class-level attribute kinds as in AWSAccountDetails, carrying this class's own id
    /// and root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.proto_class:
          return new XmlManagedMsg.ProtoClass(2013825583);
        case XmlManagedMsg.AttributeEnum.proto_contract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.xml_root:
          return new System.Xml.Serialization.XmlRootAttribute {
              Namespace="", IsNullable=false, ElementName="TorlaTia_AWSAccountEntityDetails"};
        case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute();
      }
      // Unhandled kinds give null, and the base class is not consulted.
      return null;
    }
  }
}
