/*
 * Defines three message types that share the ProcessingInfoBase API: a BillingPartener record with
 * five scalar fields, BillingPartenerResp (a GenericResp plus one record) and
 * BillingPartenerListResp (a GenericResp plus a list of records). Each property has a backing
 * field and a "specified" flag, and the property setter raises that flag. The overrides let
 * XmlManagedMsg code work on fields by integer id instead of by property: getNameToFieldId maps a
 * name to an id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue
 * read and write them. Ids not handled in a class fall through to the base class.
 * getFieldAttribute and getClassAttribute return new instances of the attributes declared on the
 * members and classes.
 */
namespace WebReportMsg {
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  /// <summary>
  /// Class BillingPartener, packaging WebReportMsg.
  /// </summary>
  [global::System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1935366404L)]
  [global::System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartener", Namespace="", IsNullable=false)]
  public class BillingPartener : ProcessingInfoBase {
    
    /// <summary>
    /// Backing values for the five properties. Each has a matching ...FieldSpecified flag declared
    /// at the end of the class, and the property setters keep the two in step.
    /// </summary>
    private uint serviceProviderIdField;
    
    private string nameField;
    
    private string serviceProviderField;
    
    private string descriptionField;
    
    private uint idField;
    
    #region Constructors.
    /// <summary>
    /// The flags start false, so on a new instance every field reports unset, and getFieldValue
    /// returns false for every id until a property is assigned.
    /// </summary>
    public BillingPartener()
            : base() {
            {
            }
    }
    #endregion
    
    /// <summary>
    /// Serialized by XmlSerializer as an XML attribute of the WebReport_BillingPartener root. The
    /// ProtoMember number is the same id that the field-id methods below use for this property. Any
    /// assignment sets the flag, including 0, so "set to zero" and "never set" stay
    /// distinguishable.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8575873L)]
    public uint serviceProviderId {
      get {
        return this.serviceProviderIdField;
      }
      set {
        this.serviceProviderIdField = value;
        this.serviceProviderIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag that only the serviceProviderId setter raises. Assigning to this property
    /// leaves the flag unchanged, and nothing in the class lowers it again.
    /// </summary>
    public bool isserviceProviderIdSet {
      get {
        return this.serviceProviderIdFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8301510L)]
    public string serviceProvider {
      get {
        return this.serviceProviderField;
      }
      set {
        this.serviceProviderField = value;
        this.serviceProviderFieldSpecified = true;
      }
    }
    
    public bool isserviceProviderSet {
      get {
        return this.serviceProviderFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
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
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355L)]
    public uint id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call. Its number equals the ProtoClass value on the class
    /// attribute, so the two must be changed together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("BillingPartener", "WebReportMsg", 1935366404);
    }
    
    /// <summary>
    /// Puts the current value into fieldValue and returns the matching flag, so a caller can tell
    /// an unset field from a value that is only the default. For example, on a new instance,
    /// fieldId 3355 yields a boxed 0 and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The switch on fieldId % 10 picks a bucket, and the exact comparison inside confirms the
      // id. For 8301510, 8301510 % 10 = 0, so case 0 runs and the id matches serviceProvider. An
      // id whose last digit matches but whose value does not, such as 15, breaks out to the base
      // call.
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 3355)) {
            // The uint is boxed into the object reference. The caller gets a copy, not a link to
            // the field.
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 3507196)) {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
        case 0:
          if ((fieldId == 8301510)) {
            fieldValue = this.serviceProvider;
            return this.serviceProviderFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 8575873)) {
            fieldValue = this.serviceProviderId;
            return this.serviceProviderIdFieldSpecified;
          }
          break;
      }
      // Reached for every id this class does not own, including ids that share a last digit with
      // one of its own fields.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public properties, so every successful write also raises that field's
    /// flag. Unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 3355)) {
            // Unboxing needs an exact boxed uint. A boxed int or long throws InvalidCastException,
            // and null throws NullReferenceException. The string fields accept null and mark it as
            // set.
            this.id = ((uint)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 3507196)) {
            this.description = ((string)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            this.name = ((string)(fieldValue));
            return;
          }
          break;
        case 0:
          if ((fieldId == 8301510)) {
            this.serviceProvider = ((string)(fieldValue));
            return;
          }
          break;
        case 3:
          if ((fieldId == 8575873)) {
            this.serviceProviderId = ((uint)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The class has no map fields, so every id is passed unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    
    /// <summary>
    /// Returns null for every id and does not consult the base class, because this type has no list
    /// fields that need element instances.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return default(object);
      }
    }
    
    /// <summary>
    /// Returns null for every id and does not consult the base class; the type has no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return default(object);
      }
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return default(object);
      }
    }
    
    /// <summary>
    /// Match is exact and case-sensitive, so "Id" or "ID" is not found here and goes to the base
    /// class. The ids returned must equal the ProtoMember values on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "id":
          return 3355;
        case "description":
          return 3507196;
        case "name":
          return 3373707;
        case "serviceProvider":
          return 8301510;
        case "serviceProviderId":
          return 8575873;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Returns a new Fdef giving name, primitive type and id for each owned field, using the same
    /// last-digit dispatch as getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 3355)) {
            return new XmlManagedMsg.Fdef("id", PrimitiveType.Uint32, 3355, false, false);
          }
          break;
        case 6:
          if ((fieldId == 3507196)) {
            return new XmlManagedMsg.Fdef("description", PrimitiveType.String, 3507196, false, false);
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
          }
          break;
        case 0:
          if ((fieldId == 8301510)) {
            return new XmlManagedMsg.Fdef("serviceProvider", PrimitiveType.String, 8301510, false, false);
          }
          break;
        case 3:
          if ((fieldId == 8575873)) {
            return new XmlManagedMsg.Fdef("serviceProviderId", PrimitiveType.Uint32, 8575873, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends this class's fields in property declaration order.
    /// Callers that walk the list see inherited fields first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
      ret.Add(new XmlManagedMsg.Fdef("serviceProviderId", PrimitiveType.Uint32, 8575873, false, false));
      ret.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
      ret.Add(new XmlManagedMsg.Fdef("serviceProvider", PrimitiveType.String, 8301510, false, false));
      ret.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.String, 3507196, false, false));
      ret.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.Uint32, 3355, false, false));
      return ret;
    }
    
    /// <summary>
    /// For an owned field, returns only the attribute kinds actually declared on that property:
    /// XmlAttribute and ProtoMember. Any other kind returns null at once and does not consult the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 3355)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3355);
              default:
                return null;
            }
          }
          break;
        case 6:
          if ((fieldId == 3507196)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3507196);
              default:
                return null;
            }
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3373707);
              default:
                return null;
            }
          }
          break;
        case 0:
          if ((fieldId == 8301510)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8301510);
              default:
                return null;
            }
          }
          break;
        case 3:
          if ((fieldId == 8575873)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8575873);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Does not delegate to the base class. Any attribute kind not listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1935366404);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // Rebuilds the same root name, empty namespace and IsNullable=false that the class-level
          // XmlRootAttribute declares, so the two must be edited together.
          return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartener") {Namespace="", IsNullable=false};
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// One flag per property, lowered only by construction. They are declared after the methods,
    /// but they are still initialized before the constructor body runs.
    /// </summary>
    private bool serviceProviderIdFieldSpecified = false;
    
    private bool nameFieldSpecified = false;
    
    private bool serviceProviderFieldSpecified = false;
    
    private bool descriptionFieldSpecified = false;
    
    private bool idFieldSpecified = false;
  }
  
  /// <summary>
  /// Class BillingPartenerResp, packaging WebReportMsg.
  /// </summary>
  [global::System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1936066292L)]
  [global::System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartenerResp", Namespace="", IsNullable=false)]
  public class BillingPartenerResp : ProcessingInfoBase {
    
    /// <summary>
    /// Shares field id 108417 with the msg field of BillingPartenerListResp, so code that handles
    /// msg by id works on both response types.
    /// </summary>
    private AppMsg.GenericResp msgField;
    
    private WebReportMsg.BillingPartener itemField;
    
    #region Constructors.
    /// <summary>
    /// Starts with both msg and item null and unset.
    /// </summary>
    public BillingPartenerResp()
            : base() {
            {
            }
    }
    #endregion
    
    /// <summary>
    /// Serialized as an unqualified child element of the WebReport_BillingPartenerResp root, not as
    /// an XML attribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(108417L)]
    public AppMsg.GenericResp msg {
      get {
        return this.msgField;
      }
      set {
        this.msgField = value;
        this.msgFieldSpecified = true;
      }
    }
    
    public bool ismsgSet {
      get {
        return this.msgFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3242771L)]
    public WebReportMsg.BillingPartener item {
      get {
        return this.itemField;
      }
      set {
        this.itemField = value;
        this.itemFieldSpecified = true;
      }
    }
    
    public bool isitemSet {
      get {
        return this.itemFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("BillingPartenerResp", "WebReportMsg", 1936066292);
    }
    
    /// <summary>
    /// For the two message-typed fields, a null value never reaches the caller. The caller gets a
    /// fresh empty object and false instead.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 108417)) {
            // A null msg yields a new GenericResp and false, even if null was assigned explicitly
            // and msgFieldSpecified is true. So false here means either "never set" or "set to
            // null".
            if ((this.msg == null)) {
              fieldValue = new AppMsg.GenericResp();
              return false;
            }
            fieldValue = this.msg;
            return this.msgFieldSpecified;
          }
          break;
        case 1:
          if ((fieldId == 3242771)) {
            if ((this.item == null)) {
              // As with msg, a null item is replaced by a new empty BillingPartener, whose own
              // fields all report unset.
              fieldValue = new WebReportMsg.BillingPartener();
              return false;
            }
            fieldValue = this.item;
            return this.itemFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts to the exact message type. A value of another type throws InvalidCastException, and
    /// null is stored and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 108417)) {
            this.msg = ((AppMsg.GenericResp)(fieldValue));
            return;
          }
          break;
        case 1:
          if ((fieldId == 3242771)) {
            this.item = ((WebReportMsg.BillingPartener)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    
    /// <summary>
    /// Returns null for every id; neither msg nor item is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return default(object);
      }
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return default(object);
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return default(object);
      }
    }
    
    /// <summary>
    /// Only "msg" and "item" resolve here. Any other name, including "items", goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "msg":
          return 108417;
        case "item":
          return 3242771;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Both fields are described as PrimitiveType.Message, unlike the Uint32 and String fields of
    /// BillingPartener.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 108417)) {
            return new XmlManagedMsg.Fdef("msg", PrimitiveType.Message, 108417, false, false);
          }
          break;
        case 1:
          if ((fieldId == 3242771)) {
            return new XmlManagedMsg.Fdef("item", PrimitiveType.Message, 3242771, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
      // msg is appended before item, after the base fields.
      ret.Add(new XmlManagedMsg.Fdef("msg", PrimitiveType.Message, 108417, false, false));
      ret.Add(new XmlManagedMsg.Fdef("item", PrimitiveType.Message, 3242771, false, false));
      return ret;
    }
    
    /// <summary>
    /// Message fields carry XmlElement (unqualified form) and ProtoMember. Other attribute kinds
    /// for these ids return null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 108417)) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified,};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(108417);
              default:
                return null;
            }
          }
          break;
        case 1:
          if ((fieldId == 3242771)) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified,};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3242771);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1936066292);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartenerResp") {Namespace="", IsNullable=false};
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Raised by the msg and item setters. No member of this class lowers them.
    /// </summary>
    private bool msgFieldSpecified = false;
    
    private bool itemFieldSpecified = false;
  }
  
  /// <summary>
  /// Class BillingPartenerListResp, packaging WebReportMsg.
  /// </summary>
  [global::System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1930590898L)]
  [global::System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartenerListResp", Namespace="", IsNullable=false)]
  public class BillingPartenerListResp : ProcessingInfoBase {
    
    private AppMsg.GenericResp msgField;
    
    /// <summary>
    /// The list reference is stored as given, so changes made to the caller's list after assignment
    /// show up in this object.
    /// </summary>
    private System.Collections.Generic.List<WebReportMsg.BillingPartener> itemsField;
    
    #region Constructors.
    public BillingPartenerListResp()
            : base() {
            {
            }
    }
    #endregion
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(108417L)]
    public AppMsg.GenericResp msg {
      get {
        return this.msgField;
      }
      set {
        this.msgField = value;
        this.msgFieldSpecified = true;
      }
    }
    
    public bool ismsgSet {
      get {
        return this.msgFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Each list entry is written as its own unqualified "items" element. ListAttribute names the
    /// element type as text, and getFieldAttribute must return the same name.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("items", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16639936L)]
    [XmlManagedMsg.ListAttribute("WebReportMsg.BillingPartener")]
    public System.Collections.Generic.List<WebReportMsg.BillingPartener> items {
      get {
        return this.itemsField;
      }
      set {
        this.itemsField = value;
        this.itemsFieldSpecified = true;
      }
    }
    
    public bool isitemsSet {
      get {
        return this.itemsFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("BillingPartenerListResp", "WebReportMsg", 1930590898);
    }
    
    /// <summary>
    /// Same null handling as BillingPartenerResp: a null field yields a new empty instance and
    /// false. For items this is a new empty List, so a caller can iterate it without a null check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 108417)) {
            if ((this.msg == null)) {
              fieldValue = new AppMsg.GenericResp();
              return false;
            }
            fieldValue = this.msg;
            return this.msgFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 16639936)) {
            // An explicitly assigned null list also returns false here, while an assigned empty
            // list returns true.
            if ((this.items == null)) {
              fieldValue = new System.Collections.Generic.List<WebReportMsg.BillingPartener>();
              return false;
            }
            fieldValue = this.items;
            return this.itemsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 108417)) {
            this.msg = ((AppMsg.GenericResp)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 16639936)) {
            // Needs an actual List<BillingPartener>. Another collection type, such as an array,
            // throws InvalidCastException.
            this.items = ((System.Collections.Generic.List<WebReportMsg.BillingPartener>)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    
    /// <summary>
    /// The only element factory in the file that returns something. For the items id (16639936 % 10
    /// = 6) it returns a new BillingPartener to hold one list entry; every other id gets null and
    /// the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 6:
          if ((fieldId == 16639936)) {
            return new WebReportMsg.BillingPartener();
          }
          break;
      }
      return default(object);
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return default(object);
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          return default(object);
      }
    }
    
    /// <summary>
    /// "items" (plural) maps to the list field. "item" is not defined here and goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "msg":
          return 108417;
        case "items":
          return 16639936;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 108417)) {
            return new XmlManagedMsg.Fdef("msg", PrimitiveType.Message, 108417, false, false);
          }
          break;
        case 6:
          if ((fieldId == 16639936)) {
            // Of all the Fdef values in this file, only items passes true as the fourth argument,
            // and it is the only list-typed property. The element type is still reported as
            // Message.
            return new XmlManagedMsg.Fdef("items", PrimitiveType.Message, 16639936, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
      ret.Add(new XmlManagedMsg.Fdef("msg", PrimitiveType.Message, 108417, false, false));
      // Must stay identical to the Fdef that getFieldDef returns for the same ids, including the
      // true flag on items.
      ret.Add(new XmlManagedMsg.Fdef("items", PrimitiveType.Message, 16639936, true, false));
      return ret;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 108417)) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified,};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(108417);
              default:
                return null;
            }
          }
          break;
        case 6:
          if ((fieldId == 16639936)) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute("items") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified,};
              // Only the items field answers ListAttribute. Its type name must match the one in
              // the attribute on the items property.
              case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingPartener");
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(16639936);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          // The ProtoClass number must equal the one in getClassDef and in the class attribute.
          return new XmlManagedMsg.ProtoClass(1930590898);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartenerListResp") {Namespace="", IsNullable=false};
        default:
          break;
      }
      return null;
    }
    
    private bool msgFieldSpecified = false;
    
    /// <summary>
    /// Raised by the items setter, including when a null or empty list is assigned.
    /// </summary>
    private bool itemsFieldSpecified = false;
  }
}
