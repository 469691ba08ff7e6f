/*
 * Defines a response message with nine fields: four unsigned 64-bit numbers, four strings and the
 * int errorCode. Each field is paired with a flag that records whether it was assigned. It follows
 * the same scheme as GetMediaAgentByAGCReq: attributes drive XML and proto serialization, and
 * overrides of ProcessingInfoBase hooks let generic code get, set and describe fields by numeric
 * id or by name. The id-keyed hooks switch on the id's last decimal digit, then on the exact id,
 * and most hand unmatched ids to the base class. Four fields also carry a TextAttribute label,
 * which getFieldAttribute reproduces.
 */
namespace AppMsg
{
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(504717951)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentByAGCResp", Namespace="", IsNullable=false)]
  public class GetMediaAgentByAGCResp : ProcessingInfoBase
  {
    /// <summary>
    /// Each field has a ...Specified companion that starts false and is raised only by its property
    /// setter. This lets callers tell an assigned 0 or empty string from a field that was never
    /// assigned.
    /// </summary>
    private ulong mediaAgentIdField;
    private bool mediaAgentIdFieldSpecified;
    private string mediaAgentField;
    private bool mediaAgentFieldSpecified;
    private string mediaAgentMangledField;
    private bool mediaAgentMangledFieldSpecified;
    private ulong drvPoolTypeField;
    private bool drvPoolTypeFieldSpecified;
    private ulong libraryIdField;
    private bool libraryIdFieldSpecified;
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    /// <summary>
    /// errorCode is the only signed field and the only one whose descriptor uses int32_t.
    /// </summary>
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    private ulong drvPoolIdField;
    private bool drvPoolIdFieldSpecified;
    private string mediaAgentNameField;
    private bool mediaAgentNameFieldSpecified;
    /// <summary>
    /// The setter stores the value and raises the flag, so assigning 0 still marks the field set.
    /// The TextAttribute label "MediaAgent Id" is also returned by getFieldAttribute for id
    /// 15523452.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "MediaAgent Id")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 36310504)] [XmlManagedMsg.ProtoMember(15523452)] public ulong mediaAgentId
    {
      get { return this.mediaAgentIdField; }
      set { this.mediaAgentIdField = value; this.mediaAgentIdFieldSpecified = true; }
    }
    public bool ismediaAgentIdSet
    {
      get { return this.mediaAgentIdFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Assigning null stores null but still raises the flag, so ismediaAgentSet can be true while
    /// mediaAgent is null. The same holds for the other three string properties.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "MediaAgent")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 36310502)] [XmlManagedMsg.ProtoMember(15937921)] public string mediaAgent
    {
      get { return this.mediaAgentField; }
      set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter drops writes, so this flag can only be raised through mediaAgent and cannot
    /// be cleared through this property.
    /// </summary>
    public bool ismediaAgentSet
    {
      get { return this.mediaAgentFieldSpecified; }
      set { }
    }
    [XmlManagedMsg.TextAttribute(text = "MediaAgent Mangled")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 36310503)] [XmlManagedMsg.ProtoMember(12566493)] public string mediaAgentMangled
    {
      get { return this.mediaAgentMangledField; }
      set { this.mediaAgentMangledField = value; this.mediaAgentMangledFieldSpecified = true; }
    }
    public bool ismediaAgentMangledSet
    {
      get { return this.mediaAgentMangledFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 36310506)] [XmlManagedMsg.ProtoMember(4910910)] public ulong drvPoolType
    {
      get { return this.drvPoolTypeField; }
      set { this.drvPoolTypeField = value; this.drvPoolTypeFieldSpecified = true; }
    }
    public bool isdrvPoolTypeSet
    {
      get { return this.drvPoolTypeFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 36310507)] [XmlManagedMsg.ProtoMember(7465782)] public ulong libraryId
    {
      get { return this.libraryIdField; }
      set { this.libraryIdField = value; this.libraryIdFieldSpecified = true; }
    }
    public bool islibraryIdSet
    {
      get { return this.libraryIdFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 36310509)] [XmlManagedMsg.ProtoMember(12053727)] public string errorMessage
    {
      get { return this.errorMessageField; }
      set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
    }
    public bool iserrorMessageSet
    {
      get { return this.errorMessageFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 36310508)] [XmlManagedMsg.ProtoMember(10268693)] public int errorCode
    {
      get { return this.errorCodeField; }
      set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
    }
    public bool iserrorCodeSet
    {
      get { return this.errorCodeFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 36310505)] [XmlManagedMsg.ProtoMember(16031263)] public ulong drvPoolId
    {
      get { return this.drvPoolIdField; }
      set { this.drvPoolIdField = value; this.drvPoolIdFieldSpecified = true; }
    }
    public bool isdrvPoolIdSet
    {
      get { return this.drvPoolIdFieldSpecified; }
      set { }
    }
    /// <summary>
    /// mediaAgentName is the last of the four properties with a TextAttribute. The other five have
    /// none, and getFieldAttribute returns null when asked for one on them.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "MediaAgent Name")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsgAttribute(messageId = 36310501)] [XmlManagedMsg.ProtoMember(3241900)] public string mediaAgentName
    {
      get { return this.mediaAgentNameField; }
      set { this.mediaAgentNameField = value; this.mediaAgentNameFieldSpecified = true; }
    }
    public bool ismediaAgentNameSet
    {
      get { return this.mediaAgentNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Describes the class by name, namespace and 504717951, which matches the ProtoClass
    /// attribute. A fresh Cdef is returned on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetMediaAgentByAGCResp", "AppMsg", 504717951);
      return def;
    }

    /// <summary>
    /// Buckets ids by fieldId % 10. Trace for 16031263: 16031263 % 10 = 3, the bucket it shares
    /// with mediaAgentMangled (12566493) and errorCode (10268693), and the inner switch then picks
    /// drvPoolId. fieldValue is filled even when the field is unassigned (0 or null), so only the
    /// returned flag says whether it was set. Buckets 4, 5, 6, 8 and 9 hold no field of this class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 4910910: fieldValue = this.drvPoolType; return this.drvPoolTypeFieldSpecified;
            case 3241900: fieldValue = this.mediaAgentName; return this.mediaAgentNameFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 15937921) { fieldValue = this.mediaAgent; return this.mediaAgentFieldSpecified; }
          break;
        case 2:
          switch (fieldId) {
            case 15523452: fieldValue = this.mediaAgentId; return this.mediaAgentIdFieldSpecified;
            case 7465782: fieldValue = this.libraryId; return this.libraryIdFieldSpecified;
          }
          break;
        case 3:
          switch (fieldId) {
            case 12566493: fieldValue = this.mediaAgentMangled; return this.mediaAgentMangledFieldSpecified;
            case 10268693: fieldValue = this.errorCode; return this.errorCodeFieldSpecified;
            case 16031263: fieldValue = this.drvPoolId; return this.drvPoolIdFieldSpecified;
          }
          break;
        // Bucket 7 holds only errorMessage (12053727).
        case 7:
          if (fieldId == 12053727) { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
          break;
      }
      // Reached for ids in empty buckets and for ids whose last digit matched but whose full id
      // did not. A negative id also ends here, because its remainder is negative and matches no
      // case.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each branch unboxes with a direct cast matching the property type: (ulong) for the four
    /// numbers, (int) for errorCode and (string) for the text fields. A boxed value of any other
    /// numeric type throws InvalidCastException. Null throws for the value-type fields but is
    /// accepted for the strings. Writing through the properties also raises the specified flags.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 4910910: this.drvPoolType = (ulong)fieldValue; return;
            case 3241900: this.mediaAgentName = (string)fieldValue; return;
          }
          break;
        case 1:
          if (fieldId == 15937921) { this.mediaAgent = (string)fieldValue; return; }
          break;
        case 2:
          switch (fieldId) {
            case 15523452: this.mediaAgentId = (ulong)fieldValue; return;
            case 7465782: this.libraryId = (ulong)fieldValue; return;
          }
          break;
        case 3:
          switch (fieldId) {
            case 12566493: this.mediaAgentMangled = (string)fieldValue; return;
            // errorCode needs a boxed int here; a boxed long or ulong would not unbox.
            case 10268693: this.errorCode = (int)fieldValue; return;
            case 16031263: this.drvPoolId = (ulong)fieldValue; return;
          }
          break;
        case 7:
          if (fieldId == 12053727) { this.errorMessage = (string)fieldValue; return; }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every entry passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list or map, so this factory and the two below return null for every id
    /// without asking the base class.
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
    /// Exact, case-sensitive name lookup. Each id returned matches the ProtoMember number on the
    /// property of that name, and unknown names fall to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "mediaAgentId": return 15523452;
        case "mediaAgent": return 15937921;
        case "mediaAgentMangled": return 12566493;
        case "drvPoolType": return 4910910;
        case "libraryId": return 7465782;
        case "errorMessage": return 12053727;
        case "errorCode": return 10268693;
        case "drvPoolId": return 16031263;
        case "mediaAgentName": return 3241900;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new descriptor whose primitive type depends on the field: str for the four string
    /// fields, int32_t for errorCode and uint32_t for the rest. The id inside each descriptor
    /// equals the one used by the other hooks.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 4910910: return new XmlManagedMsg.Fdef("drvPoolType", XmlManagedMsg.PrimitiveType.uint32_t, 4910910, false, false);
            case 3241900: return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.str, 3241900, false, false);
          }
          break;
        case 1:
          if (fieldId == 15937921) return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.str, 15937921, false, false);
          break;
        case 2:
          switch (fieldId) {
            case 15523452: return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.uint32_t, 15523452, false, false);
            case 7465782: return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.uint32_t, 7465782, false, false);
          }
          break;
        case 3:
          switch (fieldId) {
            case 12566493: return new XmlManagedMsg.Fdef("mediaAgentMangled", XmlManagedMsg.PrimitiveType.str, 12566493, false, false);
            case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int32_t, 10268693, false, false);
            case 16031263: return new XmlManagedMsg.Fdef("drvPoolId", XmlManagedMsg.PrimitiveType.uint32_t, 16031263, false, false);
          }
          break;
        case 7:
          if (fieldId == 12053727) return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.str, 12053727, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the nine descriptors after whatever the base class returns, in the order the
    /// properties are declared. Each call builds a new list of new descriptors.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.uint32_t, 15523452, false, false));
      list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.str, 15937921, false, false));
      list.Add(new XmlManagedMsg.Fdef("mediaAgentMangled", XmlManagedMsg.PrimitiveType.str, 12566493, false, false));
      list.Add(new XmlManagedMsg.Fdef("drvPoolType", XmlManagedMsg.PrimitiveType.uint32_t, 4910910, false, false));
      list.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.uint32_t, 7465782, false, false));
      list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.str, 12053727, false, false));
      list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int32_t, 10268693, false, false));
      list.Add(new XmlManagedMsg.Fdef("drvPoolId", XmlManagedMsg.PrimitiveType.uint32_t, 16031263, false, false));
      list.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.str, 3241900, false, false));
      return list;
    }

    /// <summary>
    /// Returns a new instance of the attribute the property declares for the requested kind.
    /// TextAttribute is answered only for mediaAgentId, mediaAgent, mediaAgentMangled and
    /// mediaAgentName. For an owned id and an undeclared kind the result is null without consulting
    /// the base, and only ids this class does not own reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 4910910:
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310506 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4910910);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
            case 3241900:
            switch (attributeName) {
              // The label repeats the TextAttribute text on the mediaAgentName property. Changing
              // one without the other makes this method and the property's attribute disagree.
              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "MediaAgent Name" };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310501 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3241900);
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 15937921) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "MediaAgent" };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310502 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15937921);
            }
            return null;
          }
          break;
        case 2:
          switch (fieldId) {
            case 15523452:
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "MediaAgent Id" };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310504 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15523452);
            }
            return null;
            case 7465782:
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310507 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7465782);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 3:
          switch (fieldId) {
            case 12566493:
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "MediaAgent Mangled" };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310503 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12566493);
            }
            return null;
            case 10268693:
            switch (attributeName) {
              // For errorCode only LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute are
              // declared, so a TextAttribute request falls to the null below.
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310508 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
            case 16031263:
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310505 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16031263);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 12053727) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310509 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      // Also reached when the last digit matched but the full id did not.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null instead of deferring to
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(504717951);
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentByAGCResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }
}
