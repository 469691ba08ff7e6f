/*
 * Holds a credential's settings as eight optional string attributes, and pairs each one with a
 * flag that records whether it was ever assigned. Values can arrive through the typed properties,
 * through XML serialization of the attributes, or by numeric field id through setFieldValue, which
 * calls the same setters. The override methods give a generic metadata layer access to the same
 * fields by id: name lookup, field definitions, attribute metadata and values. Each id-based
 * method first buckets the id by its last decimal digit, then compares the full id, and hands ids
 * it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace DraveMex {
  /// <summary>
  /// The XML root name and the class id 2027812553 here are repeated in getClassAttribute and
  /// getClassDef, so a change to one needs the same change in the others. The mandatory-field paths
  /// name only accessKeyId and secretAccessKey, which are also the only two properties marked
  /// Required.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2027812553L)]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GoogleCredentialContent", Namespace="", IsNullable=false)]
  [XmlManagedMsg.MandatoryFields(new string[] {"/TorlaTia_GoogleCredentialContent/@accessKeyId", "/TorlaTia_GoogleCredentialContent/@secretAccessKey"})]
  public class GoogleCredentialContent : ProcessingInfoBase {
    
    // Each value field has a companion Specified flag. The flag starts false and only the matching
    // property setter sets it, so it tells an assigned null apart from a field that was never
    // assigned.
    private string accessKeyIdField;
    
    private bool accessKeyIdFieldSpecified;
    
    private string secretAccessKeyField;
    
    private bool secretAccessKeyFieldSpecified;
    
    // The six fields from here on back optional attributes; none of them appears in the class's
    // mandatory-field paths.
    private string newNameField;
    
    private bool newNameFieldSpecified;
    
    private string dbNameField;
    
    private bool dbNameFieldSpecified;
    
    private string certificateField;
    
    private bool certificateFieldSpecified;
    
    private string descriptionField;
    
    private bool descriptionFieldSpecified;
    
    private string connectStringField;
    
    private bool connectStringFieldSpecified;
    
    private string projectIdField;
    
    private bool projectIdFieldSpecified;
    
    // Its id 5678294 is the value this field uses in every id-based method below: ProtoMember,
    // getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text = "Access key ID of Credential, applicable only if authType is Access Secret Key.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981904L)]
    [XmlManagedMsg.ProtoMember(5678294L)]
    public string accessKeyId {
      get {
        return this.accessKeyIdField;
      }
      // Assigning any value, including null or an empty string, marks the field as specified, and
      // no shown code sets the flag back to false.
      set {
        this.accessKeyIdField = value;
        this.accessKeyIdFieldSpecified = true;
      }
    }

    // Reports whether accessKeyId has been assigned. The setter discards its value, so writing
    // false here leaves the flag unchanged.
    public bool isaccessKeyIdSet {
      get {
        return this.accessKeyIdFieldSpecified;
      }
      set { }
    }
    
    // The base64 rule appears only in the text attribute; the setter stores whatever string it is
    // given without checking its format.
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text = "Secret Access Key of Credential and must be in base64 encoded format.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981905L)]
    [XmlManagedMsg.ProtoMember(12262795L)]
    public string secretAccessKey {
      get {
        return this.secretAccessKeyField;
      }
      set {
        this.secretAccessKeyField = value;
        this.secretAccessKeyFieldSpecified = true;
      }
    }

    public bool issecretAccessKeySet {
      get {
        return this.secretAccessKeyFieldSpecified;
      }
      set { }
    }
    
    [XmlManagedMsg.TextAttribute(text = "Updated name of credential")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981903L)]
    [XmlManagedMsg.ProtoMember(16304203L)]
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }

    public bool isnewNameSet {
      get {
        return this.newNameFieldSpecified;
      }
      set { }
    }
    
    // dbName is the only field whose id ends in 7, so it is alone in its switch bucket in every
    // id-based method.
    [XmlManagedMsg.TextAttribute(text = "DB Name for Credential")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981907L)]
    [XmlManagedMsg.ProtoMember(3050537L)]
    public string dbName {
      get {
        return this.dbNameField;
      }
      set {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
      }
    }

    public bool isdbNameSet {
      get {
        return this.dbNameFieldSpecified;
      }
      set { }
    }
    
    [XmlManagedMsg.TextAttribute(text = "Certificate of Credential")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981908L)]
    [XmlManagedMsg.ProtoMember(6242711L)]
    public string certificate {
      get {
        return this.certificateField;
      }
      set {
        this.certificateField = value;
        this.certificateFieldSpecified = true;
      }
    }

    public bool iscertificateSet {
      get {
        return this.certificateFieldSpecified;
      }
      set { }
    }
    
    [XmlManagedMsg.TextAttribute(text = "Updated description of Credential")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981910L)]
    [XmlManagedMsg.ProtoMember(3507196L)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }

    public bool isdescriptionSet {
      get {
        return this.descriptionFieldSpecified;
      }
      set { }
    }
    
    // Like the other optional fields, connectString has no Required attribute, so
    // getFieldAttribute returns null when asked for RequiredAttribute on it.
    [XmlManagedMsg.TextAttribute(text = "Connect String for Credential")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981906L)]
    [XmlManagedMsg.ProtoMember(2551195L)]
    public string connectString {
      get {
        return this.connectStringField;
      }
      set {
        this.connectStringField = value;
        this.connectStringFieldSpecified = true;
      }
    }

    public bool isconnectStringSet {
      get {
        return this.connectStringFieldSpecified;
      }
      set { }
    }
    
    [XmlManagedMsg.TextAttribute(text = "Project ID of credential")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981909L)]
    [XmlManagedMsg.ProtoMember(11137556L)]
    public string projectId {
      get {
        return this.projectIdField;
      }
      set {
        this.projectIdField = value;
        this.projectIdFieldSpecified = true;
      }
    }

    public bool isprojectIdSet {
      get {
        return this.projectIdFieldSpecified;
      }
      set { }
    }

    // Creates a new definition on each call from the class name, the namespace and the same id
    // given in the ProtoClass attribute.
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GoogleCredentialContent",
      "DraveMex",2027812553);      
    }

    // Writes the field's current value into fieldValue and returns its Specified flag, so an
    // unassigned field yields null together with false. The switch on fieldId % 10 only narrows
    // the candidates, and each case still compares the full id. For example, 6242711 % 10 = 1
    // selects case 1, where 6242711 matches certificate. An id such as 11 has the same last digit
    // but matches nothing, so it breaks out and goes to the base class with fieldValue untouched.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 6242711) {
            fieldValue = this.certificate;
            return certificateFieldSpecified;
          }
          break;
        case 3:
          if(fieldId == 16304203) {
            fieldValue = this.newName;
            return newNameFieldSpecified;
          }
          break;
        case 4:
          if(fieldId == 5678294) {
            fieldValue = this.accessKeyId;
            return accessKeyIdFieldSpecified;
          }
          break;
        // Two ids end in 5, 12262795 for secretAccessKey and 2551195 for connectString, so both
        // are tested in turn.
        case 5:
          if(fieldId == 12262795) {
            fieldValue = this.secretAccessKey;
            return secretAccessKeyFieldSpecified;
          }
          if(fieldId == 2551195) {
            fieldValue = this.connectString;
            return connectStringFieldSpecified;
          }
          break;
        // 3507196 and 11137556 both leave remainder 6, so this bucket chooses between description
        // and projectId.
        case 6:
          if(fieldId == 3507196) {
            fieldValue = this.description;
            return descriptionFieldSpecified;
          }
          if(fieldId == 11137556) {
            fieldValue = this.projectId;
            return projectIdFieldSpecified;
          }
          break;
        case 7:
          if(fieldId == 3050537) {
            fieldValue = this.dbName;
            return dbNameFieldSpecified;
          }
          break;
      }
      // Ids this class does not own go to the inherited fields. That includes negative ids,
      // because C# gives a negative remainder (-6242711 % 10 = -1), which matches no case.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
  
    // Assigns through the typed properties rather than the backing fields, so each set also raises
    // the Specified flag. The value is cast to string: null is stored as null and still marks the
    // field as set, while an object that is not a string throws InvalidCastException. The same
    // last-digit buckets as in getFieldValue route the id.
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 6242711) {
            this.certificate = (string)fieldValue;
            return;
          }
          break;
        case 3:
          if(fieldId == 16304203) {
            this.newName = (string)fieldValue;
            return;
          }
          break;
        case 4:
          if(fieldId == 5678294) {
            this.accessKeyId = (string)fieldValue;
            return;
          }
          break;
        case 5:
          if(fieldId == 12262795) {
            this.secretAccessKey = (string)fieldValue;
            return;
          }
          if(fieldId == 2551195) {
            this.connectString = (string)fieldValue;
            return;
          }
          break;
        case 6:
          if(fieldId == 3507196) {
            this.description = (string)fieldValue;
            return;
          }
          if(fieldId == 11137556) {
            this.projectId = (string)fieldValue;
            return;
          }
          break;
        case 7:
          if(fieldId == 3050537) {
            this.dbName = (string)fieldValue;
            return;
          }
          break;
      	}
      base.setFieldValue(fieldId, (object)fieldValue);
    }

    // The switch has no cases, so every call goes to the base class with its arguments unchanged.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    // The switch has no cases, so this returns null for every id without asking the base class.
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    
    // Returns null for every id in the same way, as does getMapValueInstance below.
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    // Maps a property name to its numeric id by exact, case-sensitive match. For example,
    // "projectId" yields 11137556, but "ProjectId" falls through to the base lookup. A null name
    // matches no case and also goes to the base class.
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "accessKeyId": return 5678294;
        case "secretAccessKey": return 12262795;
        case "newName": return 16304203;
        case "dbName": return 3050537;
        case "certificate": return 6242711;
        case "description": return 3507196;
        case "connectString": return 2551195;
        case "projectId": return 11137556;
      }
      return base.getNameToFieldId(fieldName);
    }

    // Creates a new definition on each call from the field's name, the STRING type and its id, and
    // passes false for both trailing flags on all eight fields. Ids are routed exactly as in
    // getFieldValue.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 6242711) {
            return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false);
          }
          break;
        case 3:
          if(fieldId == 16304203) {
            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
          }
          break;
        case 4:
          if(fieldId == 5678294) {
            return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.STRING, 5678294, false, false);
          }
          break;
        case 5:
          if(fieldId == 12262795) {
            return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.STRING, 12262795, false, false);
          }
          if(fieldId == 2551195) {
            return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.STRING, 2551195, false, false);
          }
          break;
        case 6:
          if(fieldId == 3507196) {
            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
          }
          if(fieldId == 11137556) {
            return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false);
          }
          break;
        case 7:
          if(fieldId == 3050537) {
            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    // Starts from the list the base class returns and appends this class's eight fields in
    // declaration order, so inherited definitions come first. Each entry repeats the name, type
    // and id used in getFieldDef and getNameToFieldId.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
      retVal.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.STRING, 5678294, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.STRING, 12262795, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.STRING, 2551195, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false));
      return retVal;
    }

    // Builds at run time a new instance of each attribute declared on the matching property, one
    // per call. When the id matches but the field does not carry the requested kind of attribute,
    // the method returns null without asking the base class. For example, requesting
    // RequiredAttribute for certificate yields null, while accessKeyId and secretAccessKey each
    // return one.
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 6242711) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Certificate of Credential"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981908 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6242711);
            };
            return null;
          }
          break;
        case 3:
          if(fieldId == 16304203) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Updated name of credential"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981903 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16304203);
            };
            return null;
          }
          break;
        case 4:
          if(fieldId == 5678294) {
            switch(attributeName) {
              // The messageId here is an int literal while the property declaration uses a long
              // literal; the numeric value is the same in both places.
              case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Access key ID of Credential, applicable only if authType is Access Secret Key."};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981904 };
              case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5678294);
            };
            return null;
          }
          break;
        case 5:
          if(fieldId == 12262795) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Secret Access Key of Credential and must be in base64 encoded format."};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981905 };
              case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12262795);
            };
            return null;
          }
          // connectString shares remainder 5 with secretAccessKey but carries no RequiredAttribute
          // case.
          if(fieldId == 2551195) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Connect String for Credential"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981906 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2551195);
            };
            return null;
          }
          break;
        case 6:
          if(fieldId == 3507196) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Updated description of Credential"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981910 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
            };
            return null;
          }
          if(fieldId == 11137556) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Project ID of credential"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981909 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11137556);
            };
            return null;
          }
          break;
        case 7:
          if(fieldId == 3050537) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "DB Name for Credential"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981907 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3050537);
            };
            return null;
          }
          break;
      }
      // Only ids this class does not own reach the base lookup, because a matched id always
      // returns inside its case.
      return base.getFieldAttribute(fieldId, attributeName);
    }
  
    // Mirrors the four attributes on the class declaration, including the root name and an empty
    // namespace. Any other kind of attribute returns null, and the base class is not consulted.
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2027812553);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GoogleCredentialContent") {Namespace = "",IsNullable = false};
      }
      return null;
    }
  }
}
