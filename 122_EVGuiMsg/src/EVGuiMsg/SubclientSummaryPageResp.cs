/*
 * Defines three message classes on ProcessingInfoBase: a summary that holds a list of
 * VMSummaryData, a response that wraps one such summary, and a set of eight boolean flags. Each
 * property setter also raises a public ...FieldSpecified flag. The generic accessors
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) find a field by numeric id: they
 * first pick a switch case with fieldId % 10 and then compare the full id. Ids a class does not
 * own fall through to ProcessingInfoBase, so a caller can walk getAllFields or getNameToFieldId
 * and then read or write every field without knowing the concrete type. Attribute lookups return
 * new objects equal to the attributes declared on the members.
 */
namespace EVGuiMsg {
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System;
  using System.Collections.Generic;
  using System.Xml.Schema;
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(232313001L)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_VSASubclientSummaryData", Namespace = "", IsNullable = false)]
  public partial class VSASubclientSummaryData : ProcessingInfoBase {
    /// <summary>
    /// Backing store for vmData. It stays null until a list is assigned, and getFieldValue reports
    /// null as an unset field.
    /// </summary>
    private System.Collections.Generic.List<VMSummaryData> vmDataField;
    /// <summary>
    /// Any assignment through this setter, null included, marks the field as specified. Adding to
    /// or removing from the returned list in place does not touch the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiMsg.VMSummaryData")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492050L)]
    [XmlManagedMsg.ProtoMember(8142593L)]
    public System.Collections.Generic.List<VMSummaryData> vmData {
      get {
        return this.vmDataField;
      }
      set {
        this.vmDataField = value;
        this.vmDataFieldSpecified = true;

      }
    }
    /// <summary>
    /// Read-only in effect: the setter throws its value away, so the only way to clear the mark is
    /// to write vmDataFieldSpecified directly.
    /// </summary>
    public bool isvmDataSet {
      get {
        return this.vmDataFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Public, so serializers and callers can read or reset it. It is false on construction, so a
    /// fresh object reports vmData as unset.
    /// </summary>
    public bool vmDataFieldSpecified = false;

    /// <summary>
    /// Class identity for the message framework. The numeric id equals the ProtoClass value on this
    /// class, 232313001.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef( "VSASubclientSummaryData", "EVGuiMsg", 232313001);
    }
    // Field value getter method.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Buckets by last decimal digit: 8142593 % 10 = 3, so only case 3 does the full comparison.
      // Any other id, and any id ending in 3 that is not 8142593, goes to the base class.
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      case 3: {
        if (fieldId == 8142593) {
          // A null list comes back as a new empty list with false. Callers get a usable object but
          // still learn that the field was never set.
          if (this.vmData == null) {
              fieldValue = new System.Collections.Generic.List<VMSummaryData>();
              return false;
          }
          fieldValue = this.vmData;
          // Returns the flag rather than true, so a list whose flag was cleared by hand reads back
          // as unset even though the list is returned.
          return this.vmDataFieldSpecified;
        }
        break;
      }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Field value setter method. 
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same digit bucketing as getFieldValue. Ids that miss case 3 or the exact
      // comparison go to the base setter.
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      case 3: {
        if (fieldId == 8142593) {
          // Goes through the property so the specified flag is raised. A value of another type
          // throws InvalidCastException. Null is stored and marked specified, and getFieldValue
          // then reports it as an empty, unset list.
          this.vmData = (System.Collections.Generic.List<VMSummaryData>)fieldValue;
          return;
        }
        break;
      }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so every id, whatever its digit, is passed on to the base
    /// class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      default: {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
      }
    }
    /// <summary>
    /// Factory for elements of the list field. For 8142593 it yields an empty VMSummaryData for the
    /// caller to fill. Every other id returns null here, without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      case 3: {
        if (fieldId == 8142593) {
          return new VMSummaryData();
        }
        break;
      }
      }
      return null;
    }
    /// <summary>
    /// No map fields exist here, so the key factory returns null for any id and does not consult
    /// the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      default: {
        return null;
      }
      }
    }
    /// <summary>
    /// Same as the key factory: null for every id, base not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      default: {
        return null;
      }
      }
    }
    /// <summary>
    /// Reverse of the id constants: maps the exact, case-sensitive property name to its field id
    /// and defers to the base for any other name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "vmData": return 8142593;
      default: return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Describes vmData as an embedded message. The fourth argument is true for this list field,
    /// while the single scData field below passes false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      case 3: {
        if (fieldId == 8142593) {
          return new Fdef("vmData", PrimitiveType.EMBEDDED_MESSAGE,8142593u, true, false);
        }
        break;
      }
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Starts from the base list, so inherited fields come first, then appends this class's one
      // field. The Fdef matches the one getFieldDef returns.
      List<XmlManagedMsg.Fdef> allNonOptFields = base.getAllFields();
      allNonOptFields.Add(new Fdef("vmData", PrimitiveType.EMBEDDED_MESSAGE, 8142593u, true, false));
      return allNonOptFields;
    }
    /// <summary>
    /// For vmData, returns new instances equal to the XmlElement, List and ProtoMember attributes
    /// declared on the property. Once the id matches, any other attribute kind yields null rather
    /// than the base answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      case 3: 
          if (fieldId == 8142593) {
              switch (attributeName) {
              case AttributeEnum.attrXmlElement: return new XmlElementAttribute("vmData") {Form =   System.Xml.Schema.XmlSchemaForm.Unqualified,};
              case AttributeEnum.attrXmlManagedMsgList: return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMSummaryData");
              case AttributeEnum.attrProtoMember: return new XmlManagedMsg.ProtoMember(8142593L);
              default: return null;  
              }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes as new objects. The ProtoClass id matches getClassDef,
    /// and any kind not listed yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.attrProtoContract: return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.attrProtoClass: return new XmlManagedMsg.ProtoClass(232313001L);
      case AttributeEnum.attrSerializable: return new System.SerializableAttribute();
      case AttributeEnum.attrXmlRoot: return new XmlRootAttribute("EVGui_VSASubclientSummaryData") {Namespace = "",IsNullable = false,};
      default: return null;
      }
    }
  }

  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(218594138L)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientSummaryPageResp", Namespace = "", IsNullable = false)]
  public partial class SubclientSummaryPageResp : ProcessingInfoBase {
    /// <summary>
    /// Backing store for the single embedded summary. It is null until assigned.
    /// </summary>
    private VSASubclientSummaryData scDataField;
    /// <summary>
    /// The setter marks the field as specified on any assignment. Changes made inside the returned
    /// object do not touch this flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492051L)]
    [XmlManagedMsg.ProtoMember(13683226L)]
    public VSASubclientSummaryData scData {
      get {
        return this.scDataField;
      }
      set {
        this.scDataField = value;
        this.scDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter throws its value away. To unmark scData, write scDataFieldSpecified directly.
    /// </summary>
    public bool isscDataSet {
      get {
        return this.scDataFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Starts false, so a new response reports scData as unset until the property is assigned.
    /// </summary>
    public bool scDataFieldSpecified = false;

    /// <summary>
    /// Class identity. 218594138 matches the ProtoClass attribute on this class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef( "SubclientSummaryPageResp", "EVGuiMsg", 218594138);
    }
    // Field value getter method.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 13683226 % 10 = 6, so case 6 is the only bucket checked before the base class is asked.
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      case 6: {
        if (fieldId == 13683226) {
          // Null is reported as a fresh empty VSASubclientSummaryData with false, the same way the
          // list field above handles null.
          if (this.scData == null) {
              fieldValue = new VSASubclientSummaryData();
              return false;
          }
          fieldValue = this.scData;
          // A stored summary is returned as is, and the result is the specified flag, which a
          // caller may have cleared by hand.
          return this.scDataFieldSpecified;
        }
        break;
      }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Field value setter method. 
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Ids outside bucket 6, or ending in 6 but not equal to 13683226, are passed to the base
      // setter.
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      case 6: {
        if (fieldId == 13683226) {
          // The cast throws InvalidCastException for any other type. Routing through the property
          // raises the specified flag, null included.
          this.scData = (VSASubclientSummaryData)fieldValue;
          return;
        }
        break;
      }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      default: {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
      }
    }
    /// <summary>
    /// scData is a single embedded message, not a list, so there is no element factory and every id
    /// returns null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      default: {
        return null;
      }
      }
    }
    /// <summary>
    /// No map fields: the key factory returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      default: {
        return null;
      }
      }
    }
    /// <summary>
    /// No map fields: the value factory returns null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      default: {
        return null;
      }
      }
    }
    /// <summary>
    /// Maps the exact property name to its id and falls back to the base for any other name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "scData": return 13683226;
      default: return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      case 6: {
        if (fieldId == 13683226) {
          // Fourth argument false: one embedded message, unlike the list field vmData.
          return new Fdef("scData", PrimitiveType.EMBEDDED_MESSAGE,13683226u, false, false);
        }
        break;
      }
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Inherited fields come first, then scData is appended with the same Fdef that getFieldDef
      // returns.
      List<XmlManagedMsg.Fdef> allNonOptFields = base.getAllFields();
      allNonOptFields.Add(new Fdef("scData", PrimitiveType.EMBEDDED_MESSAGE, 13683226u, false, false));
      return allNonOptFields;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      case 6: 
          if (fieldId == 13683226) {
              switch (attributeName) {
              // No element name is given, so XmlSerializer names the element after the member,
              // scData. No List attribute is offered because the field is not a list.
              case AttributeEnum.attrXmlElement: return new XmlElementAttribute() {Form =   System.Xml.Schema.XmlSchemaForm.Unqualified,};
              case AttributeEnum.attrProtoMember: return new XmlManagedMsg.ProtoMember(13683226L);
              default: return null;  
              }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Class attributes rebuilt as new objects; the ProtoClass id matches getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.attrProtoContract: return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.attrProtoClass: return new XmlManagedMsg.ProtoClass(218594138L);
      case AttributeEnum.attrSerializable: return new System.SerializableAttribute();
      case AttributeEnum.attrXmlRoot: return new XmlRootAttribute("EVGui_SubclientSummaryPageResp") {Namespace = "",IsNullable = false,};
      default: return null;
      }
    }
  }

  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(226825392L)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMcapabilities", Namespace = "", IsNullable = false)]
  public partial class MMSMcapabilities : ProcessingInfoBase {
    /// <summary>
    /// Each field initializer holds the same value as the DefaultValueAttribute on its property, so
    /// an unset flag reads back as its declared default. Six flags start true, and enableHostDG and
    /// enableArrayNameChange start false.
    /// </summary>
    private bool enableControlHostField = true;
    /// <summary>
    /// Assigning even the default value marks the flag as specified, so the flag records an
    /// assignment, not a change of value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492053L)]
    [XmlManagedMsg.ProtoMember(4250402L)]
    public bool enableControlHost {
      get {
        return this.enableControlHostField;
      }
      set {
        this.enableControlHostField = value;
        this.enableControlHostFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter throws its value away. Clear enableControlHostFieldSpecified directly to unmark
    /// the flag.
    /// </summary>
    public bool isenableControlHostSet {
      get {
        return this.enableControlHostFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Public and false on construction, so each flag starts as unset.
    /// </summary>
    public bool enableControlHostFieldSpecified = false;

    private bool enableUserNameField = true;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492054L)]
    [XmlManagedMsg.ProtoMember(10113945L)]
    public bool enableUserName {
      get {
        return this.enableUserNameField;
      }
      set {
        this.enableUserNameField = value;
        this.enableUserNameFieldSpecified = true;
      }
    }
    public bool isenableUserNameSet {
      get {
        return this.enableUserNameFieldSpecified;
      }
      set {
      }
    }
    public bool enableUserNameFieldSpecified = false;

    private bool enablePasswordField = true;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492055L)]
    [XmlManagedMsg.ProtoMember(594238L)]
    public bool enablePassword {
      get {
        return this.enablePasswordField;
      }
      set {
        this.enablePasswordField = value;
        this.enablePasswordFieldSpecified = true;
      }
    }
    public bool isenablePasswordSet {
      get {
        return this.enablePasswordFieldSpecified;
      }
      set {
      }
    }
    public bool enablePasswordFieldSpecified = false;

    private bool enableArrayDGField = true;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492057L)]
    [XmlManagedMsg.ProtoMember(15929753L)]
    public bool enableArrayDG {
      get {
        return this.enableArrayDGField;
      }
      set {
        this.enableArrayDGField = value;
        this.enableArrayDGFieldSpecified = true;
      }
    }
    public bool isenableArrayDGSet {
      get {
        return this.enableArrayDGFieldSpecified;
      }
      set {
      }
    }
    public bool enableArrayDGFieldSpecified = false;

    /// <summary>
    /// One of the two flags whose initializer and declared default are both false.
    /// </summary>
    private bool enableHostDGField = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = false)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492058L)]
    [XmlManagedMsg.ProtoMember(6608782L)]
    public bool enableHostDG {
      get {
        return this.enableHostDGField;
      }
      set {
        this.enableHostDGField = value;
        this.enableHostDGFieldSpecified = true;
      }
    }
    public bool isenableHostDGSet {
      get {
        return this.enableHostDGFieldSpecified;
      }
      set {
      }
    }
    public bool enableHostDGFieldSpecified = false;

    /// <summary>
    /// The other flag with a false default, matching the DefaultValueAttribute below.
    /// </summary>
    private bool enableArrayNameChangeField = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = false)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492059L)]
    [XmlManagedMsg.ProtoMember(16487761L)]
    public bool enableArrayNameChange {
      get {
        return this.enableArrayNameChangeField;
      }
      set {
        this.enableArrayNameChangeField = value;
        this.enableArrayNameChangeFieldSpecified = true;
      }
    }
    public bool isenableArrayNameChangeSet {
      get {
        return this.enableArrayNameChangeFieldSpecified;
      }
      set {
      }
    }
    public bool enableArrayNameChangeFieldSpecified = false;

    /// <summary>
    /// Declared after the other flags, so getAllFields lists it seventh, after
    /// enableArrayNameChange, whatever its message id.
    /// </summary>
    private bool enableNameField = true;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492052L)]
    [XmlManagedMsg.ProtoMember(13998766L)]
    public bool enableName {
      get {
        return this.enableNameField;
      }
      set {
        this.enableNameField = value;
        this.enableNameFieldSpecified = true;
      }
    }
    public bool isenableNameSet {
      get {
        return this.enableNameFieldSpecified;
      }
      set {
      }
    }
    public bool enableNameFieldSpecified = false;

    private bool enableArrayTypeField = true;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492056L)]
    [XmlManagedMsg.ProtoMember(8199920L)]
    public bool enableArrayType {
      get {
        return this.enableArrayTypeField;
      }
      set {
        this.enableArrayTypeField = value;
        this.enableArrayTypeFieldSpecified = true;
      }
    }
    public bool isenableArrayTypeSet {
      get {
        return this.enableArrayTypeFieldSpecified;
      }
      set {
      }
    }
    public bool enableArrayTypeFieldSpecified = false;

    /// <summary>
    /// Class identity; 226825392 matches the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef( "MMSMcapabilities", "EVGuiMsg", 226825392);
    }
    // Field value getter method.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The eight ids end in 0, 1, 2, 2, 3, 5, 6 and 8, so ids ending in 4, 7 or 9 go straight to
      // the base. For example, 594238 % 10 = 8 lands in case 8.
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      case 0: {
        if (fieldId == 8199920) {
          // Unlike the embedded fields, there is no null case. The current value, default or
          // assigned, is returned, and only the boolean result tells whether it was set.
          fieldValue = this.enableArrayType;
          return this.enableArrayTypeFieldSpecified;
        }
        break;
      }
      case 1: {
        if (fieldId == 16487761) {
          fieldValue = this.enableArrayNameChange;
          return this.enableArrayNameChangeFieldSpecified;
        }
        break;
      }
      // Two ids share digit 2, 4250402 and 6608782, so this case tests both before it falls out to
      // the base.
      case 2: {
        if (fieldId == 4250402) {
          fieldValue = this.enableControlHost;
          return this.enableControlHostFieldSpecified;
        }
        if (fieldId == 6608782) {
          fieldValue = this.enableHostDG;
          return this.enableHostDGFieldSpecified;
        }
        break;
      }
      case 3: {
        if (fieldId == 15929753) {
          fieldValue = this.enableArrayDG;
          return this.enableArrayDGFieldSpecified;
        }
        break;
      }
      case 5: {
        if (fieldId == 10113945) {
          fieldValue = this.enableUserName;
          return this.enableUserNameFieldSpecified;
        }
        break;
      }
      case 6: {
        if (fieldId == 13998766) {
          fieldValue = this.enableName;
          return this.enableNameFieldSpecified;
        }
        break;
      }
      case 8: {
        if (fieldId == 594238) {
          fieldValue = this.enablePassword;
          return this.enablePasswordFieldSpecified;
        }
        break;
      }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Field value setter method. 
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Same bucketing as getFieldValue. An id that matches no flag ends up in the base setter.
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      case 0: {
        if (fieldId == 8199920) {
          // Unboxing to bool throws InvalidCastException for another boxed type and
          // NullReferenceException for null. Otherwise the property stores the value and raises
          // the specified flag.
          this.enableArrayType = (bool)fieldValue;
          return;
        }
        break;
      }
      case 1: {
        if (fieldId == 16487761) {
          this.enableArrayNameChange = (bool)fieldValue;
          return;
        }
        break;
      }
      case 2: {
        // Bucket 2 again holds two ids, so each is compared in turn before the case breaks.
        if (fieldId == 4250402) {
          this.enableControlHost = (bool)fieldValue;
          return;
        }
        if (fieldId == 6608782) {
          this.enableHostDG = (bool)fieldValue;
          return;
        }
        break;
      }
      case 3: {
        if (fieldId == 15929753) {
          this.enableArrayDG = (bool)fieldValue;
          return;
        }
        break;
      }
      case 5: {
        if (fieldId == 10113945) {
          this.enableUserName = (bool)fieldValue;
          return;
        }
        break;
      }
      case 6: {
        if (fieldId == 13998766) {
          this.enableName = (bool)fieldValue;
          return;
        }
        break;
      }
      case 8: {
        if (fieldId == 594238) {
          this.enablePassword = (bool)fieldValue;
          return;
        }
        break;
      }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of the eight flags is a map, so every id is passed on to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      default: {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
      }
    }
    /// <summary>
    /// No list fields, so no element instance can be built, and every id returns null without
    /// asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      default: {
        return null;
      }
      }
    }
    /// <summary>
    /// No map fields: the key factory returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      default: {
        return null;
      }
      }
    }
    /// <summary>
    /// No map fields: the value factory returns null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      default: {
        return null;
      }
      }
    }
    /// <summary>
    /// Maps each of the eight exact property names to its id, and any other name to the base
    /// lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "enableControlHost": return 4250402;
      case "enableUserName": return 10113945;
      case "enablePassword": return 594238;
      case "enableArrayDG": return 15929753;
      case "enableHostDG": return 6608782;
      case "enableArrayNameChange": return 16487761;
      case "enableName": return 13998766;
      case "enableArrayType": return 8199920;
      default: return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Each flag is described as BOOL with the fourth argument false, the same shape as the
    /// non-list scData field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      case 0: {
        if (fieldId == 8199920) {
          return new Fdef("enableArrayType", PrimitiveType.BOOL,8199920u, false, false);
        }
        break;
      }
      case 1: {
        if (fieldId == 16487761) {
          return new Fdef("enableArrayNameChange", PrimitiveType.BOOL,16487761u, false, false);
        }
        break;
      }
      case 2: {
        if (fieldId == 4250402) {
          return new Fdef("enableControlHost", PrimitiveType.BOOL,4250402u, false, false);
        }
        if (fieldId == 6608782) {
          return new Fdef("enableHostDG", PrimitiveType.BOOL,6608782u, false, false);
        }
        break;
      }
      case 3: {
        if (fieldId == 15929753) {
          return new Fdef("enableArrayDG", PrimitiveType.BOOL,15929753u, false, false);
        }
        break;
      }
      case 5: {
        if (fieldId == 10113945) {
          return new Fdef("enableUserName", PrimitiveType.BOOL,10113945u, false, false);
        }
        break;
      }
      case 6: {
        if (fieldId == 13998766) {
          return new Fdef("enableName", PrimitiveType.BOOL,13998766u, false, false);
        }
        break;
      }
      case 8: {
        if (fieldId == 594238) {
          return new Fdef("enablePassword", PrimitiveType.BOOL,594238u, false, false);
        }
        break;
      }
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base fields first, then the eight flags in declaration order, each with the Fdef that
    /// getFieldDef returns for its id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allNonOptFields = base.getAllFields();
      allNonOptFields.Add(new Fdef("enableControlHost", PrimitiveType.BOOL, 4250402u, false, false));
      allNonOptFields.Add(new Fdef("enableUserName", PrimitiveType.BOOL, 10113945u, false, false));
      allNonOptFields.Add(new Fdef("enablePassword", PrimitiveType.BOOL, 594238u, false, false));
      allNonOptFields.Add(new Fdef("enableArrayDG", PrimitiveType.BOOL, 15929753u, false, false));
      allNonOptFields.Add(new Fdef("enableHostDG", PrimitiveType.BOOL, 6608782u, false, false));
      allNonOptFields.Add(new Fdef("enableArrayNameChange", PrimitiveType.BOOL, 16487761u, false, false));
      allNonOptFields.Add(new Fdef("enableName", PrimitiveType.BOOL, 13998766u, false, false));
      allNonOptFields.Add(new Fdef("enableArrayType", PrimitiveType.BOOL, 8199920u, false, false));
      return allNonOptFields;
    }
    /// <summary>
    /// For each flag, returns new XmlAttribute, DefaultValue and ProtoMember attributes. The
    /// DefaultValue equals the field initializer, and any other attribute kind for a matched id
    /// yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int fieldIndex = fieldId % 10;
      switch (fieldIndex) {
      case 0: 
          if (fieldId == 8199920) {
              switch (attributeName) {
              case AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.attrDefaultValue: return new DefaultValueAttribute() {defaultValue =   true,};
              case AttributeEnum.attrProtoMember: return new XmlManagedMsg.ProtoMember(8199920L);
              default: return null;  
              }
        }
        break;
      case 1: 
          if (fieldId == 16487761) {
              switch (attributeName) {
              case AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.attrDefaultValue: return new DefaultValueAttribute() {defaultValue =   false,};
              case AttributeEnum.attrProtoMember: return new XmlManagedMsg.ProtoMember(16487761L);
              default: return null;  
              }
        }
        break;
      // Digit 2 covers both enableControlHost and enableHostDG, whose declared defaults differ,
      // true and false.
      case 2: 
          if (fieldId == 4250402) {
              switch (attributeName) {
              case AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.attrDefaultValue: return new DefaultValueAttribute() {defaultValue =   true,};
              case AttributeEnum.attrProtoMember: return new XmlManagedMsg.ProtoMember(4250402L);
              default: return null;  
              }
        }
          if (fieldId == 6608782) {
              switch (attributeName) {
              case AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.attrDefaultValue: return new DefaultValueAttribute() {defaultValue =   false,};
              case AttributeEnum.attrProtoMember: return new XmlManagedMsg.ProtoMember(6608782L);
              default: return null;  
              }
        }
        break;
      case 3: 
          if (fieldId == 15929753) {
              switch (attributeName) {
              case AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.attrDefaultValue: return new DefaultValueAttribute() {defaultValue =   true,};
              case AttributeEnum.attrProtoMember: return new XmlManagedMsg.ProtoMember(15929753L);
              default: return null;  
              }
        }
        break;
      case 5: 
          if (fieldId == 10113945) {
              switch (attributeName) {
              case AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.attrDefaultValue: return new DefaultValueAttribute() {defaultValue =   true,};
              case AttributeEnum.attrProtoMember: return new XmlManagedMsg.ProtoMember(10113945L);
              default: return null;  
              }
        }
        break;
      case 6: 
          if (fieldId == 13998766) {
              switch (attributeName) {
              case AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.attrDefaultValue: return new DefaultValueAttribute() {defaultValue =   true,};
              case AttributeEnum.attrProtoMember: return new XmlManagedMsg.ProtoMember(13998766L);
              default: return null;  
              }
        }
        break;
      case 8: 
          if (fieldId == 594238) {
              switch (attributeName) {
              case AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.attrDefaultValue: return new DefaultValueAttribute() {defaultValue =   true,};
              case AttributeEnum.attrProtoMember: return new XmlManagedMsg.ProtoMember(594238L);
              default: return null;  
              }
        }
        break;
      }
      // Ids in buckets 4, 7 and 9, or ids that matched no comparison, are answered by the base
      // class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Class attributes rebuilt as new objects; the XmlRoot name and ProtoClass id match the
    /// declarations on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.attrProtoContract: return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.attrProtoClass: return new XmlManagedMsg.ProtoClass(226825392L);
      case AttributeEnum.attrSerializable: return new System.SerializableAttribute();
      case AttributeEnum.attrXmlRoot: return new XmlRootAttribute("EVGui_MMSMcapabilities") {Namespace = "",IsNullable = false,};
      default: return null;
      }
    }
  }
}
