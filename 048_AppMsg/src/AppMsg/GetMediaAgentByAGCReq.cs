/*
 * Defines a request message with five unsigned 64-bit identifier fields, each paired with a flag
 * that records whether the field was assigned. Attributes on the class and properties drive XML
 * and proto serialization. Overrides of ProcessingInfoBase hooks let generic code get, set and
 * describe fields by numeric id or by name. The id-keyed hooks first switch on the id's last
 * decimal digit and then on the exact id. Most of them pass ids they do not own to the base class,
 * so inherited fields stay reachable.
 */
namespace AppMsg
{
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(515809295)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentByAGCReq", Namespace="", IsNullable=false)]
  public class GetMediaAgentByAGCReq : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field has a companion ...Specified flag. The flag starts false and only the
    /// property setter turns it true, so it tells an assigned 0 apart from a field that was never
    /// assigned.
    /// </summary>
    private ulong copyIdField;
    private bool copyIdFieldSpecified;
    private ulong jobIdField;
    private bool jobIdFieldSpecified;
    private ulong clientIdField;
    private bool clientIdFieldSpecified;
    private ulong appIdField;
    private bool appIdFieldSpecified;
    private ulong aGroupNumberField;
    private bool aGroupNumberFieldSpecified;
    /// <summary>
    /// The setter stores the value and raises the flag, so assigning 0 still counts as set. The
    /// ProtoMember number 4239216 is the same id that every id-keyed method below uses for copyId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 36310499)] [XmlManagedMsg.ProtoMember(4239216)] public ulong copyId
    {
      get { return this.copyIdField; }
      set { this.copyIdField = value; this.copyIdFieldSpecified = true; }
    }
    /// <summary>
    /// Reports whether copyId has been assigned. The empty setter discards any write, so this flag
    /// can only be raised through copyId and cannot be cleared here.
    /// </summary>
    public bool iscopyIdSet
    {
      get { return this.copyIdFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Same store-and-flag pattern as copyId, with proto id 633272.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 36310498)] [XmlManagedMsg.ProtoMember(633272)] public ulong jobId
    {
      get { return this.jobIdField; }
      set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
    }
    public bool isjobIdSet
    {
      get { return this.jobIdFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 36310497)] [XmlManagedMsg.ProtoMember(2438726)] public ulong clientId
    {
      get { return this.clientIdField; }
      set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
    }
    public bool isclientIdSet
    {
      get { return this.clientIdFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 36310500)] [XmlManagedMsg.ProtoMember(9142044)] public ulong appId
    {
      get { return this.appIdField; }
      set { this.appIdField = value; this.appIdFieldSpecified = true; }
    }
    public bool isappIdSet
    {
      get { return this.appIdFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 36310496)] [XmlManagedMsg.ProtoMember(8319879)] public ulong aGroupNumber
    {
      get { return this.aGroupNumberField; }
      set { this.aGroupNumberField = value; this.aGroupNumberFieldSpecified = true; }
    }
    public bool isaGroupNumberSet
    {
      get { return this.aGroupNumberFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Describes the class by name, namespace and 515809295, which is the same number as the
    /// ProtoClass attribute. A new Cdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetMediaAgentByAGCReq", "AppMsg", 515809295);
      return def;
    }

    /// <summary>
    /// Dispatches on fieldId % 10 first and then on the exact id. For example, 633272 % 10 = 2
    /// selects the jobId branch, while copyId (4239216) and clientId (2438726) both end in 6 and
    /// share an inner switch. fieldValue is written even for an unassigned field, where it holds 0,
    /// so callers must use the returned flag to tell set from unset.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
          break;
        case 4:
          if (fieldId == 9142044) { fieldValue = this.appId; return this.appIdFieldSpecified; }
          break;
        case 6:
          switch (fieldId) {
            case 4239216: fieldValue = this.copyId; return this.copyIdFieldSpecified;
            case 2438726: fieldValue = this.clientId; return this.clientIdFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 8319879) { fieldValue = this.aGroupNumber; return this.aGroupNumberFieldSpecified; }
          break;
      }
      // Ids whose last digit matched no case here reach this line, as do ids whose last digit
      // matched but whose full id did not. Both are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each branch unboxes with a direct (ulong) cast, so the boxed value must be exactly a ulong.
    /// A boxed int throws InvalidCastException and null throws NullReferenceException. Writing
    /// through the property also raises the field's specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 633272) { this.jobId = (ulong)fieldValue; return; }
          break;
        case 4:
          if (fieldId == 9142044) { this.appId = (ulong)fieldValue; return; }
          break;
        case 6:
          switch (fieldId) {
            case 4239216: this.copyId = (ulong)fieldValue; return;
            case 2438726: this.clientId = (ulong)fieldValue; return;
          }
          break;
        case 9:
          if (fieldId == 8319879) { this.aGroupNumber = (ulong)fieldValue; return; }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch never matches and every entry is handed
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list or map, so this factory and the two below return null for every id
    /// without consulting the base class.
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
    /// Translates a property name to its id using an exact, case-sensitive match. Unknown names go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "copyId": return 4239216;
        case "jobId": return 633272;
        case "clientId": return 2438726;
        case "appId": return 9142044;
        case "aGroupNumber": return 8319879;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor on each call, carrying the field name, primitive type and id. The
    /// same five descriptors are appended by getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint32_t, 633272, false, false);
          break;
        case 4:
          if (fieldId == 9142044) return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint32_t, 9142044, false, false);
          break;
        case 6:
          switch (fieldId) {
            case 4239216: return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.uint32_t, 4239216, false, false);
            case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint32_t, 2438726, false, false);
          }
          break;
        case 9:
          if (fieldId == 8319879) return new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.uint32_t, 8319879, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's five fields in declaration order,
    /// so inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.uint32_t, 4239216, false, false));
      list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint32_t, 633272, false, false));
      list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint32_t, 2438726, false, false));
      list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint32_t, 9142044, false, false));
      list.Add(new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.uint32_t, 8319879, false, false));
      return list;
    }

    /// <summary>
    /// Rebuilds on demand the attribute that each property declares for the requested kind. For an
    /// id this class owns, a kind the property does not carry yields null, and the base class is
    /// not asked. Only ids this class does not own reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 633272) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310498 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 9142044) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310500 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142044);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 6:
          switch (fieldId) {
            case 4239216:
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310499 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4239216);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
            case 2438726:
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310497 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 8319879) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310496 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8319879);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null rather than deferring
    /// to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515809295);
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentByAGCReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }
}
