/*
 * Defines two message types, SimpleClientInfo and UserIdName, that carry a few scalar values and
 * expose them both as ordinary properties and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each value has a backing field and a Specified flag; the property setter
 * stores the value and raises the flag, and nothing in these classes clears it. The id-based
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch on fieldId %
 * 10 and then compare the full id, so ids sharing a last digit are tested one after another in the
 * same case. Ids or names not matched here go to the base class, whose results this code either
 * extends or returns unchanged.
 */
namespace CVModelsMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;


  /// <summary>
  /// The ProtoClass id 2025474699 on this class is repeated in getClassDef and getClassAttribute,
  /// so all three must change together.
  /// </summary>
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2025474699L)]
  [System.Xml.Serialization.XmlRoot("CVModels_SimpleClientInfo", Namespace="", IsNullable = false)]
  [System.SerializableAttribute()]
  public class SimpleClientInfo : XmlManagedMsg.ProcessingInfoBase {

    /// <summary>
    /// getFieldValue hands this out together with clientIdFieldSpecified, which lets callers tell
    /// an assigned 0 from a value never set.
    /// </summary>
    private int clientIdField;

    /// <summary>
    /// Starts false and becomes true on the first write through clientId, including writes made by
    /// setFieldValue; nothing here resets it.
    /// </summary>
    private bool clientIdFieldSpecified;

    private string clientNameField;

    private bool clientNameFieldSpecified;

    private string displayNameField;

    private bool displayNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
    public int clientId {
      get {
        return this.clientIdField;
      }
      // Any assignment, even of 0, counts as set.
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }

    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      // Writes to isclientIdSet are ignored; the flag changes only through the clientId setter.
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11732214L)]
    public string clientName {
      get {
        return this.clientNameField;
      }
      // Assigning null still marks clientName as set, so the flag records that an assignment
      // happened, not that a value is present.
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }

    public bool isclientNameSet {
      get {
        return this.clientNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2872941L)]
    public string displayName {
      get {
        return this.displayNameField;
      }
      set {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }

    public bool isdisplayNameSet {
      get {
        return this.displayNameFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SimpleClientInfo", "CVModelsMsg", 2025474699L);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was ever assigned;
    /// for ids not handled here both come from the base class. Example: 2872941 % 10 is 1, so case
    /// 1 checks the exact id and returns displayName with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit only narrows the candidates; a negative fieldId gives a negative remainder
      // in C#, matches no case and goes to the base.
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 2872941)) {
            fieldValue = this.displayName;
            return this.displayNameFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 11732214)) {
            fieldValue = this.clientName;
            return this.clientNameFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 2438726)) {
            fieldValue = this.clientId;
            return this.clientIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts the boxed value to the field's type: null or a boxed long for clientId throws
    /// NullReferenceException or InvalidCastException, while null is accepted for the two string
    /// fields and marks them set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 2872941)) {
            this.displayName = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 11732214)) {
            this.clientName = ((string)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 2438726)) {
            this.clientId = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map-valued fields exist in this class, so the switch is empty and every call is passed to
    /// the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No element-collection fields exist, so null is returned for any id without consulting the
    /// base; getMapKeyInstance and getMapValueInstance below behave the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Maps the property names to the ids the other methods switch on; matching is case-sensitive
    /// and unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "clientId":
          return 2438726;
        case "clientName":
          return 11732214;
        case "displayName":
          return 2872941;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Returns a new Fdef on each call; the name, type and id must stay identical to the entries
    /// added in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 2872941)) {
            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.@string, 2872941, false, false);
          }
          break;
        case 4:
          if ((fieldId == 11732214)) {
            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.@string, 11732214, false, false);
          }
          break;
        case 6:
          if ((fieldId == 2438726)) {
            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.@int, 2438726, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's three fields after whatever the base reports, in declaration order
    /// clientId, clientName, displayName, not in the digit order used by the switches.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.@int, 2438726, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.@string, 11732214, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.@string, 2872941, false, false));
      return allFields;
    }

    /// <summary>
    /// For a known id only ProtoMember and XmlAttribute are answered; any other attribute kind
    /// returns null for that field instead of falling through to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 2872941)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2872941L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 11732214)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11732214L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 2438726)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2438726L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Builds fresh attribute objects mirroring the attributes on the class declaration; kinds not
    /// listed return null and the base is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(2025474699L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          // These XmlRoot values repeat the class-level attribute: element
          // CVModels_SimpleClientInfo, empty namespace, not nullable.
          XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute();
          attrXmlRoot.ElementName = "CVModels_SimpleClientInfo";
          attrXmlRoot.Namespace = "";
          attrXmlRoot.IsNullable = false;
          return attrXmlRoot;
      }
      return null;
    }
  }

  /// <summary>
  /// Same pattern as SimpleClientInfo with a string userName and an int userId; the ProtoClass id
  /// 2025154065 is repeated in getClassDef and getClassAttribute.
  /// </summary>
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2025154065L)]
  [System.Xml.Serialization.XmlRoot("CVModels_UserIdName", Namespace="", IsNullable = false)]
  [System.SerializableAttribute()]
  public class UserIdName : XmlManagedMsg.ProcessingInfoBase {

    private string userNameField;

    /// <summary>
    /// Raised by the userName setter, even for null, and never cleared here.
    /// </summary>
    private bool userNameFieldSpecified;

    private int userIdField;

    /// <summary>
    /// Lets callers tell an assigned userId of 0 from one never set.
    /// </summary>
    private bool userIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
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
      // Writes are ignored; only the userName setter changes the flag.
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2829894L)]
    public int userId {
      get {
        return this.userIdField;
      }
      set {
        this.userIdField = value;
        this.userIdFieldSpecified = true;
      }
    }

    public bool isuserIdSet {
      get {
        return this.userIdFieldSpecified;
      }
      // Writes are ignored; only the userId setter changes the flag.
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("UserIdName", "CVModelsMsg", 2025154065L);
    }

    /// <summary>
    /// Both ids end in 4 (1768694 and 2829894), so case 4 holds two exact comparisons; an id such
    /// as 14 also ends in 4, matches neither and reaches the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 4:
          if ((fieldId == 1768694)) {
            fieldValue = this.userName;
            return this.userNameFieldSpecified;
          }
          if ((fieldId == 2829894)) {
            fieldValue = this.userId;
            return this.userIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// userId unboxes with (int), so fieldValue must be a boxed int; userName accepts null and
    /// still marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 4:
          if ((fieldId == 1768694)) {
            this.userName = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 2829894)) {
            this.userId = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so every call is passed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No element-collection fields; null is returned for any id, with no base call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive name lookup; unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "userName":
          return 1768694;
        case "userId":
          return 2829894;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Must agree with the entries added in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 4:
          if ((fieldId == 1768694)) {
            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.@string, 1768694, false, false);
          }
          if ((fieldId == 2829894)) {
            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.@int, 2829894, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds userName then userId after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.@string, 1768694, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.@int, 2829894, false, false));
      return allFields;
    }

    /// <summary>
    /// For either known id, attribute kinds other than ProtoMember and XmlAttribute return null
    /// rather than reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 4:
          if ((fieldId == 1768694)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1768694L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 2829894)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2829894L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Unlisted attribute kinds return null; the base is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(2025154065L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute();
          attrXmlRoot.ElementName = "CVModels_UserIdName";
          attrXmlRoot.Namespace = "";
          attrXmlRoot.IsNullable = false;
          return attrXmlRoot;
      }
      return null;
    }
  }
}
