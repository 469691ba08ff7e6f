/*
 * Holds proxy settings made of four boolean options and one nested instance reference, reachable
 * through properties and through numeric field ids used by the base class's generic handling. Each
 * setter raises a paired specified flag that the id-based getter returns, separating an explicit
 * value from the untouched default. Lookups by id switch on the id's last decimal digit and then
 * compare the whole id; here the five ids end in the distinct digits 0, 1, 3, 4 and 5, so each
 * case holds one field. Ids, names and attribute values are repeated across the attributes and
 * every lookup method and must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace AppMsg {
  /// <summary>
  /// ProtoClass 504637295 must match the number in getClassDef and getClassAttribute.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(504637295L)]
  [System.Xml.Serialization.XmlRootAttribute("App_MySQLProxySettings", Namespace="", IsNullable=false)]
  public class MySQLProxySettings : ProcessingInfoBase {
    
    /// <summary>
    /// Each boolean setting pairs its value, false by default, with a flag that only the property
    /// setter raises; nothing in this class clears it.
    /// </summary>
    private bool isFailOverToProductionField;
    
    private bool isFailOverToProductionFieldSpecified;
    
    private bool isUseSSLField;
    
    private bool isUseSSLFieldSpecified;
    
    private bool isProxyEnabledField;
    
    private bool isProxyEnabledFieldSpecified;
    
    /// <summary>
    /// Null until assigned; while null, getFieldValue supplies an empty InstanceEntity and reports
    /// the field as unspecified.
    /// </summary>
    private CvEntitiesMsg.InstanceEntity proxyInstanceField;
    
    private bool proxyInstanceFieldSpecified;
    
    private bool runBackupOnProxyField;
    
    private bool runBackupOnProxyFieldSpecified;
    
    [XmlManagedMsg.TextAttribute(text="FailOver To Production")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314171L)]
    [global::XmlManagedMsg.ProtoMember(10573840L)]
    public bool isFailOverToProduction {
      get {
        return this.isFailOverToProductionField;
      }
      // Assigning either true or false marks the option as specified.
      set {
        this.isFailOverToProductionField = value;
        this.isFailOverToProductionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so assigning this property does nothing; the flag follows only
    /// assignments to isFailOverToProduction.
    /// </summary>
    public bool isisFailOverToProductionSet {
      get {
        return this.isFailOverToProductionFieldSpecified;
      }
      set {
      }
    }
    
    [XmlManagedMsg.TextAttribute(text="Use SSL")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314169L)]
    [global::XmlManagedMsg.ProtoMember(5745871L)]
    public bool isUseSSL {
      get {
        return this.isUseSSLField;
      }
      set {
        this.isUseSSLField = value;
        this.isUseSSLFieldSpecified = true;
      }
    }
    
    public bool isisUseSSLSet {
      get {
        return this.isUseSSLFieldSpecified;
      }
      set {
      }
    }
    
    [XmlManagedMsg.TextAttribute(text="Proxy Enabled")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314167L)]
    [global::XmlManagedMsg.ProtoMember(13718333L)]
    public bool isProxyEnabled {
      get {
        return this.isProxyEnabledField;
      }
      set {
        this.isProxyEnabledField = value;
        this.isProxyEnabledFieldSpecified = true;
      }
    }
    
    public bool isisProxyEnabledSet {
      get {
        return this.isProxyEnabledFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// This property has no TextAttribute, and its XmlElementAttribute gives no name, so
    /// XmlSerializer uses the property name proxyInstance as the element name; getFieldAttribute
    /// mirrors both facts.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314168L)]
    [global::XmlManagedMsg.ProtoMember(5141795L)]
    public CvEntitiesMsg.InstanceEntity proxyInstance {
      get {
        return this.proxyInstanceField;
      }
      // Assigning null still raises the specified flag, but getFieldValue checks for null first
      // and reports false.
      set {
        this.proxyInstanceField = value;
        this.proxyInstanceFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads the proxyInstance flag; as with the other is...Set properties, assignments are
    /// ignored.
    /// </summary>
    public bool isproxyInstanceSet {
      get {
        return this.proxyInstanceFieldSpecified;
      }
      set {
      }
    }
    
    [XmlManagedMsg.TextAttribute(text="Run Backup On Proxy")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314170L)]
    [global::XmlManagedMsg.ProtoMember(15487714L)]
    public bool runBackupOnProxy {
      get {
        return this.runBackupOnProxyField;
      }
      set {
        this.runBackupOnProxyField = value;
        this.runBackupOnProxyFieldSpecified = true;
      }
    }
    
    public bool isrunBackupOnProxySet {
      get {
        return this.runBackupOnProxyFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("MySQLProxySettings", "AppMsg", 504637295);
    }
    
    /// <summary>
    /// Copies the field value into fieldValue and returns its specified flag. For example, 15487714
    /// % 10 is 4, so case 4 compares it exactly and returns runBackupOnProxy with its flag, while
    /// an id such as 15487724 also reaches case 4 but fails the compare and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 10573840L)) {
            fieldValue = isFailOverToProduction;
            return isFailOverToProductionFieldSpecified;
          }
          goto default;
        case 1:
          if ((fieldId == 5745871L)) {
            fieldValue = isUseSSL;
            return isUseSSLFieldSpecified;
          }
          goto default;
        case 3:
          if ((fieldId == 13718333L)) {
            fieldValue = isProxyEnabled;
            return isProxyEnabledFieldSpecified;
          }
          goto default;
        case 4:
          if ((fieldId == 15487714L)) {
            fieldValue = runBackupOnProxy;
            return runBackupOnProxyFieldSpecified;
          }
          goto default;
        case 5:
          if ((fieldId == 5141795L)) {
            // A null proxyInstance is replaced by a new empty InstanceEntity for the caller, with
            // false returned, so callers never receive null from this field.
            if ((proxyInstance == null)) {
              fieldValue = new CvEntitiesMsg.InstanceEntity();
              return false;
            }
            else {
              fieldValue = proxyInstance;
              return proxyInstanceFieldSpecified;
            }
          }
          goto default;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    /// <summary>
    /// Assigns through the properties, so specified flags are raised. The casts are direct: a
    /// non-bool value for a boolean field throws InvalidCastException and null throws
    /// NullReferenceException, while null is accepted for proxyInstance. Unknown ids are passed to
    /// the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 10573840L)) {
            this.isFailOverToProduction = ((bool)(fieldValue));
            return;
          }
          goto default;
        case 1:
          if ((fieldId == 5745871L)) {
            this.isUseSSL = ((bool)(fieldValue));
            return;
          }
          goto default;
        case 3:
          if ((fieldId == 13718333L)) {
            this.isProxyEnabled = ((bool)(fieldValue));
            return;
          }
          goto default;
        case 4:
          if ((fieldId == 15487714L)) {
            this.runBackupOnProxy = ((bool)(fieldValue));
            return;
          }
          goto default;
        case 5:
          if ((fieldId == 5141795L)) {
            this.proxyInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
            return;
          }
          goto default;
        default:
          base.setFieldValue(fieldId, fieldValue);
          return;
      }
    }
    
    /// <summary>
    /// There are no map fields, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
    
    /// <summary>
    /// There are no list fields either, so no element instance is ever created and null is returned
    /// for every id without consulting the base class; getMapKeyInstance and getMapValueInstance
    /// below do likewise.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Exact, case-sensitive name match; anything else, including a differently cased name, is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "isFailOverToProduction":
          return 10573840;
        case "isUseSSL":
          return 5745871;
        case "isProxyEnabled":
          return 13718333;
        case "proxyInstance":
          return 5141795;
        case "runBackupOnProxy":
          return 15487714;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Returns the field's Fdef; proxyInstance is the only COMPLEX field, and all five have both
    /// trailing flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 10573840L)) {
            return new Fdef("isFailOverToProduction", PrimitiveType.BOOL, 10573840u, false, false);
          }
          goto default;
        case 1:
          if ((fieldId == 5745871L)) {
            return new Fdef("isUseSSL", PrimitiveType.BOOL, 5745871u, false, false);
          }
          goto default;
        case 3:
          if ((fieldId == 13718333L)) {
            return new Fdef("isProxyEnabled", PrimitiveType.BOOL, 13718333u, false, false);
          }
          goto default;
        case 4:
          if ((fieldId == 15487714L)) {
            return new Fdef("runBackupOnProxy", PrimitiveType.BOOL, 15487714u, false, false);
          }
          goto default;
        case 5:
          if ((fieldId == 5141795L)) {
            return new Fdef("proxyInstance", PrimitiveType.COMPLEX, 5141795u, false, false);
          }
          goto default;
        default:
          return base.getFieldDef(fieldId);
      }
    }
    
    /// <summary>
    /// Appends this class's five definitions after the inherited ones. Each must match what
    /// getFieldDef returns for the same id, or callers walking all fields and callers looking up a
    /// single field will disagree.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("isFailOverToProduction", PrimitiveType.BOOL, 10573840u, false, false));
      fields.Add(new Fdef("isUseSSL", PrimitiveType.BOOL, 5745871u, false, false));
      fields.Add(new Fdef("isProxyEnabled", PrimitiveType.BOOL, 13718333u, false, false));
      fields.Add(new Fdef("runBackupOnProxy", PrimitiveType.BOOL, 15487714u, false, false));
      fields.Add(new Fdef("proxyInstance", PrimitiveType.COMPLEX, 5141795u, false, false));
      return fields;
    }
    
    /// <summary>
    /// Returns a fresh copy of an attribute declared on the given property, or null for a kind it
    /// does not declare; ids not owned here go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 10573840L)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                    text="FailOver To Production"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36314171L};
              case AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(10573840L);
              default:
                return null;
            }
          }
          goto default;
        case 1:
          if ((fieldId == 5745871L)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                    text="Use SSL"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36314169L};
              case AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(5745871L);
              default:
                return null;
            }
          }
          goto default;
        case 3:
          if ((fieldId == 13718333L)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                    text="Proxy Enabled"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36314167L};
              case AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(13718333L);
              default:
                return null;
            }
          }
          goto default;
        case 4:
          if ((fieldId == 15487714L)) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {
                    text="Run Backup On Proxy"};
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36314170L};
              case AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(15487714L);
              default:
                return null;
            }
          }
          goto default;
        case 5:
          if ((fieldId == 5141795L)) {
            switch (attributeName) {
              // The element attribute is built without a name, matching the property declaration,
              // and there is no TextAttribute case for this field, so a request for one returns
              // null.
              case AttributeEnum.ElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsgAttribute:
                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36314168L};
              case AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(5141795L);
              default:
                return null;
            }
          }
          goto default;
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    
    /// <summary>
    /// Mirrors the class-level attributes; other kinds return null without reaching the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(504637295L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_MySQLProxySettings") {
              Namespace="", 
              IsNullable=false};
        default:
          return null;
      }
    }
  }
}
