/*
 * Holds one credential record as a serializable message: cloud vendor, account type, auth type,
 * access key pair, certificate, database name, connect string, project id, name and description.
 * Each property setter stores the value and also records that the field was supplied, so callers
 * can tell an explicit value from a default. The class also overrides the base class's id-based
 * field access, which maps numeric field ids to values, definitions, names and attributes through
 * hand-written switches with no reflection. Those switches first branch on fieldId % 10 and then
 * compare the full id, and ids not matched here are passed to ProcessingInfoBase. Each field id is
 * written in several places (the ProtoMember attribute, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute), and all of them must agree.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {

  /// <summary>
  /// These class attributes are repeated by hand. The ProtoClass id 2025473118 reappears in
  /// getClassDef and getClassAttribute, and the XmlRoot name and settings reappear in
  /// getClassAttribute, so a change here must be made in those places too.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(2025473118)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCredentialInfo", Namespace = "", IsNullable = false)]
  public class GoogleCredentialInfo : ProcessingInfoBase {
    /// <summary>
    /// This backing field holds the enum's default (zero) value until something assigns it.
    /// vendorTypeFieldSpecified is what shows whether that value was supplied or is just the
    /// default.
    /// </summary>
    private CloudVendorType vendorTypeField;
    [Text(text = "Cloud vendor types appilcable only for Cloud Account type")]
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(6472866)]
    public CloudVendorType vendorType {
    get {
      return this.vendorTypeField;
    }
    // Every property setter in this class does the same two things: it stores the value and sets
    // the matching Specified flag to true. Nothing here ever clears a flag, so once a field has
    // been assigned, even to null or to the default, it counts as set for the life of the object.
    set {
      this.vendorTypeField = value;
      this.vendorTypeFieldSpecified = true;
    }
    }
    /// <summary>
    /// This flag changes only through the vendorType setter, and setFieldValue also goes through
    /// that setter. getFieldValue returns the flag as its result.
    /// </summary>
    private bool vendorTypeFieldSpecified;
    /// <summary>
    /// The is…Set properties only report the private flag. Their setters are empty, so assigning to
    /// one is silently ignored and cannot mark a field set or unset. The same holds for every
    /// is…Set property below.
    /// </summary>
    public bool isvendorTypeSet {
      get {
        return this.vendorTypeFieldSpecified;
      }
      set {}
    }
    private string accessKeyIdField;
    [Required ]
    [Text( text = "Access key ID of Credential, applicable only if authType is Access Secret Key.")]
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg( messageId = 39981822 )]
    [ProtoMember(5678294)]
    public string accessKeyId {
    get {
      return this.accessKeyIdField;
    }
    set {
      this.accessKeyIdField = value;
      this.accessKeyIdFieldSpecified = true;
    }
    }
    private bool accessKeyIdFieldSpecified;
    public bool isaccessKeyIdSet {
      get {
        return this.accessKeyIdFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// The Text attribute asks for base64 content, but the setter stores whatever string it is
    /// given. It does no decoding or format check, so any validation must happen outside this
    /// class.
    /// </summary>
    private string secretAccessKeyField;
    [Required ]
    [Text( text = "Secret Access Key of Credential and must be in base64 encoded format." )]
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg( messageId = 39981823 )]
    [ProtoMember(12262795)]
    public string secretAccessKey {
    get {
      return this.secretAccessKeyField;
    }
    set {
      this.secretAccessKeyField = value;
      this.secretAccessKeyFieldSpecified = true;
    }
    }
    private bool secretAccessKeyFieldSpecified;
    public bool issecretAccessKeySet {
      get {
        return this.secretAccessKeyFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Like vendorType, this is an enum field. getFieldDef and getAllFields describe it as
    /// PrimitiveType.ENUM, and setFieldValue unboxes it, so the object passed in must hold a
    /// CredentialAccountType.
    /// </summary>
    private CredentialAccountType accountTypeField;
    [Required ]
    [Text( text = "" )]
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(10530567)]
    public CredentialAccountType accountType {
    get {
      return this.accountTypeField;
    }
    set {
      this.accountTypeField = value;
      this.accountTypeFieldSpecified = true;
    }
    }
    private bool accountTypeFieldSpecified;
    public bool isaccountTypeSet {
      get {
        return this.accountTypeFieldSpecified;
      }
      set {}
    }
    private string dbNameField;
    [Required ]
    [Text( text = "DB Name for Credential" )]
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg( messageId = 39981825 )]
    [ProtoMember(3050537)]
    public string dbName {
    get {
      return this.dbNameField;
    }
    set {
      this.dbNameField = value;
      this.dbNameFieldSpecified = true;
    }
    }
    private bool dbNameFieldSpecified;
    public bool isdbNameSet {
      get {
        return this.dbNameFieldSpecified;
      }
      set {}
    }
    private string nameField;
    [Required ]
    [Text( text = "Name of Credential" )]
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(3373707)]
    public string name {
    get {
      return this.nameField;
    }
    set {
      this.nameField = value;
      this.nameFieldSpecified = true;
    }
    }
    private bool nameFieldSpecified;
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {}
    }
    private string certificateField;
    [Required ]
    [Text( text = "Certificate of Credential" )]
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg( messageId = 39981827 )]
    [ProtoMember(6242711)]
    public string certificate {
    get {
      return this.certificateField;
    }
    set {
      this.certificateField = value;
      this.certificateFieldSpecified = true;
    }
    }
    private bool certificateFieldSpecified;
    public bool iscertificateSet {
      get {
        return this.certificateFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// description is the only string field without [Required] or [LocaleMsg]. For those two
    /// attribute kinds, getFieldAttribute returns null for this id.
    /// </summary>
    private string descriptionField;
    [Text( text = "Description of Credential" )]
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(3507196)]
    public string description {
    get {
      return this.descriptionField;
    }
    set {
      this.descriptionField = value;
      this.descriptionFieldSpecified = true;
    }
    }
    private bool descriptionFieldSpecified;
    public bool isdescriptionSet {
      get {
        return this.descriptionFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// authType is a free-form string, not an enum. It is stored exactly as given, and this class
    /// checks no values against it.
    /// </summary>
    private string authTypeField;
    [Required ]
    [Text( text = "Authentication type applicable only for Cloud Accounts with Google as vendor." )]
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg( messageId = 39981829 )]
    [ProtoMember(6212866)]
    public string authType {
    get {
      return this.authTypeField;
    }
    set {
      this.authTypeField = value;
      this.authTypeFieldSpecified = true;
    }
    }
    private bool authTypeFieldSpecified;
    public bool isauthTypeSet {
      get {
        return this.authTypeFieldSpecified;
      }
      set {}
    }
    private string connectStringField;
    [Required ]
    [Text( text = "Connect String for Credential" )]
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg( messageId = 39981830 )]
    [ProtoMember(2551195)]
    public string connectString {
    get {
      return this.connectStringField;
    }
    set {
      this.connectStringField = value;
      this.connectStringFieldSpecified = true;
    }
    }
    private bool connectStringFieldSpecified;
    public bool isconnectStringSet {
      get {
        return this.connectStringFieldSpecified;
      }
      set {}
    }
    private string projectIdField;
    [Required ]
    [Text( text = "Project ID of credential" )]
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg( messageId = 39981831 )]
    [ProtoMember(11137556)]
    public string projectId {
    get {
      return this.projectIdField;
    }
    set {
      this.projectIdField = value;
      this.projectIdFieldSpecified = true;
    }
    }
    private bool projectIdFieldSpecified;
    public bool isprojectIdSet {
      get {
        return this.projectIdFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Returns the class name, namespace and class id. The id must match the ProtoClass value on
    /// the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GoogleCredentialInfo", "CVModelsMsg", 2025473118);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was
    /// explicitly set. fieldValue is written even when the flag is false, so callers must check the
    /// return value before trusting it. For example, id 3050537 gives 3050537 % 10 = 7, so the
    /// switch enters case 7. The first check against 10530567 fails and the second matches, so
    /// dbName is written and dbNameFieldSpecified is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit of the id picks a small group of candidates. This class's ids end only in
      // 1, 4, 5, 6 or 7, so any other id skips the switch. A negative id gives a negative
      // remainder in C#, so it also matches no case and goes to the base class.
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 6242711) {
          fieldValue = this.certificate;
          return certificateFieldSpecified;
          }
          break;
        }
        case 4: {
          if (fieldId == 5678294) {
          fieldValue = this.accessKeyId;
          return accessKeyIdFieldSpecified;
          }
          break;
        }
        case 5: {
          if (fieldId == 12262795) {
          fieldValue = this.secretAccessKey;
          return secretAccessKeyFieldSpecified;
          }
          if (fieldId == 2551195) {
          fieldValue = this.connectString;
          return connectStringFieldSpecified;
          }
          break;
        }
        case 6: {
          if (fieldId == 6472866) {
          // The enum value is boxed into the object parameter, so callers get a boxed
          // CloudVendorType, not a string or an int.
          fieldValue = this.vendorType;
          return vendorTypeFieldSpecified;
          }
          if (fieldId == 3507196) {
          fieldValue = this.description;
          return descriptionFieldSpecified;
          }
          if (fieldId == 6212866) {
          fieldValue = this.authType;
          return authTypeFieldSpecified;
          }
          if (fieldId == 11137556) {
          fieldValue = this.projectId;
          return projectIdFieldSpecified;
          }
          break;
        }
        case 7: {
          if (fieldId == 10530567) {
          fieldValue = this.accountType;
          return accountTypeFieldSpecified;
          }
          if (fieldId == 3050537) {
          fieldValue = this.dbName;
          return dbNameFieldSpecified;
          }
          if (fieldId == 3373707) {
          fieldValue = this.name;
          return nameFieldSpecified;
          }
          break;
        }
      }
      // Ids that fall through are inherited or unknown. For those, the base class decides both the
      // value and the returned flag.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns a field by id through its property setter, so the matching Specified flag becomes
    /// true just as a direct assignment would. Ids not handled here go to the base class, using the
    /// same % 10 grouping as getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 6242711) {
          // A direct cast: a value of any other type throws InvalidCastException. Null is accepted
          // for string fields and marks the field set with a null value.
          this.certificate = (string)fieldValue;
          return;
          }
          break;
        }
        case 4: {
          if (fieldId == 5678294) {
          this.accessKeyId = (string)fieldValue;
          return;
          }
          break;
        }
        case 5: {
          if (fieldId == 12262795) {
          this.secretAccessKey = (string)fieldValue;
          return;
          }
          if (fieldId == 2551195) {
          this.connectString = (string)fieldValue;
          return;
          }
          break;
        }
        case 6: {
          if (fieldId == 6472866) {
          // Unboxing to an enum: passing null throws NullReferenceException, and a boxed value of
          // an unrelated type throws InvalidCastException. The same applies to accountType below.
          this.vendorType = (CloudVendorType)fieldValue;
          return;
          }
          if (fieldId == 3507196) {
          this.description = (string)fieldValue;
          return;
          }
          if (fieldId == 6212866) {
          this.authType = (string)fieldValue;
          return;
          }
          if (fieldId == 11137556) {
          this.projectId = (string)fieldValue;
          return;
          }
          break;
        }
        case 7: {
          if (fieldId == 10530567) {
          this.accountType = (CredentialAccountType)fieldValue;
          return;
          }
          if (fieldId == 3050537) {
          this.dbName = (string)fieldValue;
          return;
          }
          if (fieldId == 3373707) {
          this.name = (string)fieldValue;
          return;
          }
          break;
        }
      }
      // Reached only for ids this class does not own, so inherited fields keep working through the
      // base implementation.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields is a map, so the empty switch handles nothing and every call
    /// goes on to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
    
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This class has no list or map fields to create elements for. It returns null for every id
    /// without asking the base class, unlike getFieldValue and setFieldValue. The two methods below
    /// behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
    
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
    
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
    
      }
      return null;
    }
    /// <summary>
    /// This matches names exactly and is case-sensitive: "Name" or "DbName" fall through to the
    /// base class. Each name and id pair here is the reverse of the pair in getFieldDef and must
    /// stay the same as it.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "vendorType": {
          return 6472866;
        }
        case "accessKeyId": {
          return 5678294;
        }
        case "secretAccessKey": {
          return 12262795;
        }
        case "accountType": {
          return 10530567;
        }
        case "dbName": {
          return 3050537;
        }
        case "name": {
          return 3373707;
        }
        case "certificate": {
          return 6242711;
        }
        case "description": {
          return 3507196;
        }
        case "authType": {
          return 6212866;
        }
        case "connectString": {
          return 2551195;
        }
        case "projectId": {
          return 11137556;
        }
      }
      // Names not declared in this class, or not spelled exactly, are resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call for the matching id. Its arguments must match the entry for
    /// the same field in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 6242711) {
          // The arguments are the field name, primitive type, id and two flags. Among this class's
          // fields, only the two enum fields (vendorType and accountType) pass true as the last
          // flag.
          return new Fdef("certificate",PrimitiveType.STRING,6242711,false,false);
          }
          break;
        }
        case 4: {
          if (fieldId == 5678294) {
          return new Fdef("accessKeyId",PrimitiveType.STRING,5678294,false,false);
          }
          break;
        }
        case 5: {
          if (fieldId == 12262795) {
          return new Fdef("secretAccessKey",PrimitiveType.STRING,12262795,false,false);
          }
          if (fieldId == 2551195) {
          return new Fdef("connectString",PrimitiveType.STRING,2551195,false,false);
          }
          break;
        }
        case 6: {
          if (fieldId == 6472866) {
          return new Fdef("vendorType",PrimitiveType.ENUM,6472866,false,true);
          }
          if (fieldId == 3507196) {
          return new Fdef("description",PrimitiveType.STRING,3507196,false,false);
          }
          if (fieldId == 6212866) {
          return new Fdef("authType",PrimitiveType.STRING,6212866,false,false);
          }
          if (fieldId == 11137556) {
          return new Fdef("projectId",PrimitiveType.STRING,11137556,false,false);
          }
          break;
        }
        case 7: {
          if (fieldId == 10530567) {
          return new Fdef("accountType",PrimitiveType.ENUM,10530567,false,true);
          }
          if (fieldId == 3050537) {
          return new Fdef("dbName",PrimitiveType.STRING,3050537,false,false);
          }
          if (fieldId == 3373707) {
          return new Fdef("name",PrimitiveType.STRING,3373707,false,false);
          }
          break;
        }
      }
      // Ids not owned here get their definition from the base class.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's eleven fields in declaration
    /// order, so inherited fields come first. Each entry must match what getFieldDef returns for
    /// the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("vendorType",PrimitiveType.ENUM,6472866,false,true));
      l.Add(new Fdef("accessKeyId",PrimitiveType.STRING,5678294,false,false));
      l.Add(new Fdef("secretAccessKey",PrimitiveType.STRING,12262795,false,false));
      l.Add(new Fdef("accountType",PrimitiveType.ENUM,10530567,false,true));
      l.Add(new Fdef("dbName",PrimitiveType.STRING,3050537,false,false));
      l.Add(new Fdef("name",PrimitiveType.STRING,3373707,false,false));
      l.Add(new Fdef("certificate",PrimitiveType.STRING,6242711,false,false));
      l.Add(new Fdef("description",PrimitiveType.STRING,3507196,false,false));
      l.Add(new Fdef("authType",PrimitiveType.STRING,6212866,false,false));
      l.Add(new Fdef("connectString",PrimitiveType.STRING,2551195,false,false));
      l.Add(new Fdef("projectId",PrimitiveType.STRING,11137556,false,false));
      return l;
    }
    /// <summary>
    /// Rebuilds, for each field, the attributes declared on its property, returning a new instance
    /// each time. Once the id matches, an attribute kind that field does not carry returns null
    /// directly rather than asking the base class. Only ids no branch matches reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 6242711) {
            switch (attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute(){text="Certificate of Credential"};
              }
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(6242711);
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute(){messageId=39981827};
              }
              case AttributeEnum.Required: {
                return new RequiredAttribute();
              }
            }
            // certificate carries no other attribute kinds. Any other AttributeEnum value returns
            // null here and is not passed to the base class.
            return null;
          }
          break;
        }
        case 4: {
          if (fieldId == 5678294) {
            switch (attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute(){text="Access key ID of Credential, applicable only if authType is Access Secret Key."};
              }
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(5678294);
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute(){messageId=39981822};
              }
              case AttributeEnum.Required: {
                return new RequiredAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 5: {
          if (fieldId == 12262795) {
            switch (attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute(){text="Secret Access Key of Credential and must be in base64 encoded format."};
              }
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(12262795);
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute(){messageId=39981823};
              }
              case AttributeEnum.Required: {
                return new RequiredAttribute();
              }
            }
            return null;
          }
          if (fieldId == 2551195) {
            switch (attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute(){text="Connect String for Credential"};
              }
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(2551195);
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute(){messageId=39981830};
              }
              case AttributeEnum.Required: {
                return new RequiredAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 6: {
          // vendorType has only Text, XmlAttribute and ProtoMember. LocaleMsg and Required
          // therefore return null for it, matching the attributes on the property.
          if (fieldId == 6472866) {
            switch (attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute(){text="Cloud vendor types appilcable only for Cloud Account type"};
              }
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(6472866);
              }
            }
            return null;
          }
          if (fieldId == 3507196) {
            switch (attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute(){text="Description of Credential"};
              }
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3507196);
              }
            }
            return null;
          }
          if (fieldId == 6212866) {
            switch (attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute(){text="Authentication type applicable only for Cloud Accounts with Google as vendor."};
              }
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(6212866);
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute(){messageId=39981829};
              }
              case AttributeEnum.Required: {
                return new RequiredAttribute();
              }
            }
            return null;
          }
          if (fieldId == 11137556) {
            switch (attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute(){text="Project ID of credential"};
              }
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(11137556);
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute(){messageId=39981831};
              }
              case AttributeEnum.Required: {
                return new RequiredAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 7: {
          // accountType is required but has no LocaleMsg attribute, so asking for LocaleMsg
          // returns null.
          if (fieldId == 10530567) {
            switch (attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute(){text=""};
              }
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(10530567);
              }
              case AttributeEnum.Required: {
                return new RequiredAttribute();
              }
            }
            return null;
          }
          if (fieldId == 3050537) {
            switch (attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute(){text="DB Name for Credential"};
              }
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3050537);
              }
              case AttributeEnum.LocaleMsg: {
                return new LocaleMsgAttribute(){messageId=39981825};
              }
              case AttributeEnum.Required: {
                return new RequiredAttribute();
              }
            }
            return null;
          }
          // name, like accountType, carries Required but no LocaleMsg.
          if (fieldId == 3373707) {
            switch (attributeName) {
              case AttributeEnum.Text: {
                return new TextAttribute(){text="Name of Credential"};
              }
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3373707);
              }
              case AttributeEnum.Required: {
                return new RequiredAttribute();
              }
            }
            return null;
          }
          break;
        }
      }
      // Only ids no branch matches reach here. Inherited fields get their attributes from the base
      // class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances of the four class-level attributes declared on the class, with the
    /// same XmlRoot name and settings. Any other attribute kind returns null without asking the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(2025473118);
        }
        case AttributeEnum.Serializable: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRoot: {
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCredentialInfo"){Namespace="",IsNullable=false};
        }
      }
      return null;
    }
  }
}
