/*
 * Defines two report message types whose fields can be read and written through typed properties
 * or generically by numeric field id, and which describe themselves to the XmlManagedMsg runtime
 * through lookup methods. Every typed setter records that its field was assigned, and the generic
 * getter returns that flag, so callers can tell an explicit value from a default. Each id-based
 * method buckets the id by its last decimal digit, compares the exact id inside the bucket, and
 * passes unmatched ids to ProcessingInfoBase, so inherited fields resolve through the same calls.
 * CommCellGrowthItem nests three message-typed sections next to a scalar date, while
 * GrowthItemData holds two scalars.
 */
namespace WebReportMsg {

  /// <summary>
  /// Carries a name and a numeric id for one entity; the XML root name and ProtoClass id here are
  /// repeated inside getClassAttribute and getClassDef, so keep all three in step when changing
  /// them.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthItemData", Namespace="", IsNullable=false)]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(1934129252L)]
  public class GrowthItemData : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for entityName; stays null until assigned.
    /// </summary>
    private string entityNameField;
    /// <summary>
    /// Becomes true once the entityName setter runs, even when null is assigned; nothing in this
    /// class sets it back to false.
    /// </summary>
    private bool entityNameFieldSpecified = false;
    
    /// <summary>
    /// Defaults to 0, which cannot be told apart from an explicit 0 without entityIdFieldSpecified.
    /// </summary>
    private uint entityIdField;
    private bool entityIdFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute; the setter marks the field present, so assigning null still
    /// counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9971982L)]
    public string entityName {
      get {
        return this.entityNameField;
      }
      set {
        this.entityNameField = value;
        this.entityNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether entityName was assigned; its setter discards the value, so the flag changes
    /// only through entityName itself.
    /// </summary>
    public bool isentityNameSet {
      get {
        return this.entityNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The ProtoMember id here is repeated in getNameToFieldId, getFieldDef, getFieldAttribute and
    /// getAllFields, which must all agree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11829342L)]
    public uint entityId {
      get {
        return this.entityIdField;
      }
      set {
        this.entityIdField = value;
        this.entityIdFieldSpecified = true;
      }
    }
    public bool isentityIdSet {
      get {
        return this.entityIdFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Returns the class name, namespace and the same class id as the ProtoClass attribute,
    /// building a new object on each call.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("GrowthItemData", "WebReportMsg", 1934129252);
    }
    /// <summary>
    /// Copies a field's value into fieldValue and returns whether it was explicitly set. Both ids
    /// end in 2 (9971982 % 10 = 2, 11829342 % 10 = 2), so they share one bucket and are told apart
    /// by exact comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 9971982L) {
            fieldValue = entityName;
            return this.entityNameFieldSpecified;
          }
          // An unset entityId still writes its current value, 0 by default, into fieldValue while
          // returning false.
          if (fieldId == 11829342L) {
            fieldValue = entityId;
            return this.entityIdFieldSpecified;
          }
        break;
      }
      // Ids not declared here, including bucket-2 ids that match neither field, resolve in the
      // base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the typed properties, so the presence flag is set exactly as with direct
    /// assignment.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 9971982L) {
            // A null value passes the string cast and still marks entityName as set.
            entityName = ((string)(fieldValue));
            return;
          }
          if (fieldId == 11829342L) {
            // Unboxing needs a boxed uint exactly: a boxed int or long throws
            // InvalidCastException, and null throws NullReferenceException.
            entityId = ((uint)(fieldValue));
            return;
          }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields are declared, so every id is handed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// With no repeated or map fields, this and the two map-instance lookups below return null for
    /// every id and, unlike the other id methods, do not consult the base class.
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
    /// Maps a property name to its field id, the inverse of the name passed to Fdef; matching is
    /// case-sensitive and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case ("entityName"): {
          return 9971982;
        }
        case ("entityId"): {
          return 11829342;
        }
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes one field by name, primitive type and id; both fields use the same two trailing
    /// flags.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 9971982L) {
            return new global::XmlManagedMsg.Fdef("entityName", global::XmlManagedMsg.PrimitiveType.kString, 9971982u, false, false);
          }
          if (fieldId == 11829342L) {
            return new global::XmlManagedMsg.Fdef("entityId", global::XmlManagedMsg.PrimitiveType.kUint32, 11829342u, false, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base list and appends this class's fields in declaration order, so inherited
    /// fields come first.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
      res.Add(new global::XmlManagedMsg.Fdef("entityName", global::XmlManagedMsg.PrimitiveType.kString, 9971982u, false, false));
      res.Add(new global::XmlManagedMsg.Fdef("entityId", global::XmlManagedMsg.PrimitiveType.kUint32, 11829342u, false, false));
      return res;
    }
    /// <summary>
    /// For a known id, an attribute kind the field does not carry returns null without asking the
    /// base; only unknown ids fall through.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 9971982L) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              }
              case global::XmlManagedMsg.AttributeEnum.kProtoMember: {
                return new global::XmlManagedMsg.ProtoMember(9971982L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 11829342L) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              }
              case global::XmlManagedMsg.AttributeEnum.kProtoMember: {
                return new global::XmlManagedMsg.ProtoMember(11829342L);
              }
              default: {
                return null;
              }
            }
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes to match the declaration above; any other kind
    /// returns null and the base class is not consulted.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.kProtoContract: {
          return new global::XmlManagedMsg.ProtoContract();
        }
        case global::XmlManagedMsg.AttributeEnum.kProtoClass: {
          return new global::XmlManagedMsg.ProtoClass(1934129252L);
        }
        case global::XmlManagedMsg.AttributeEnum.kSerializable: {
          return new global::System.SerializableAttribute();
        }
        case global::XmlManagedMsg.AttributeEnum.kXmlRoot: {
          return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthItemData") {
          Namespace="", IsNullable=false}
          ;
        }
        default: {
          return null;
        }
      }
    }
  }

  /// <summary>
  /// Groups one date with three nested message sections; the date is an XML attribute while the
  /// sections are unqualified child elements.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthItem", Namespace="", IsNullable=false)]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(1943411400L)]
  public class CommCellGrowthItem : ProcessingInfoBase {
    
    /// <summary>
    /// Unsigned 64-bit date value; the code applies no unit or range check to it.
    /// </summary>
    private ulong dateField;
    private bool dateFieldSpecified = false;
    
    /// <summary>
    /// Each section starts null, with a companion flag recording whether it was assigned.
    /// </summary>
    private CommCellGrowthMediaMgmt mediaMgmtField;
    private bool mediaMgmtFieldSpecified = false;
    
    private CommCellGrowthConfiguration configurationField;
    private bool configurationFieldSpecified = false;
    
    private CommCellGrowthJobs jobsField;
    private bool jobsFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3076014L)]
    public ulong date {
      get {
        return this.dateField;
      }
      set {
        this.dateField = value;
        this.dateFieldSpecified = true;
      }
    }
    public bool isdateSet {
      get {
        return this.dateFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Serialized as an unqualified child element; assigning null still sets
    /// mediaMgmtFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(9531077L)]
    public CommCellGrowthMediaMgmt mediaMgmt {
      get {
        return this.mediaMgmtField;
      }
      set {
        this.mediaMgmtField = value;
        this.mediaMgmtFieldSpecified = true;
      }
    }
    public bool ismediaMgmtSet {
      get {
        return this.mediaMgmtFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Same pattern as mediaMgmt: unqualified child element whose setter always marks it present.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3372278L)]
    public CommCellGrowthConfiguration configuration {
      get {
        return this.configurationField;
      }
      set {
        this.configurationField = value;
        this.configurationFieldSpecified = true;
      }
    }
    public bool isconfigurationSet {
      get {
        return this.configurationFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Same pattern again; its id ends in 0, so it lands in the first bucket of the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3267670L)]
    public CommCellGrowthJobs jobs {
      get {
        return this.jobsField;
      }
      set {
        this.jobsField = value;
        this.jobsFieldSpecified = true;
      }
    }
    public bool isjobsSet {
      get {
        return this.jobsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Returns the class name, namespace and the class id also used by the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("CommCellGrowthItem", "WebReportMsg", 1943411400);
    }
    /// <summary>
    /// Ids bucket by their last digit: 3267670 to 0 (jobs), 3076014 to 4 (date), 9531077 to 7
    /// (mediaMgmt), 3372278 to 8 (configuration).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3267670L) {
            // A null section yields a new empty instance and false even when the flag is true, for
            // example after jobs = null, so callers get a non-null object for all three sections.
            if (jobs == null) { fieldValue = new CommCellGrowthJobs(); return false; }
            fieldValue = jobs;
            return this.jobsFieldSpecified;
          }
        break;
        case 4:
          if (fieldId == 3076014L) {
            // date has no null case; an unset date returns 0 with false.
            fieldValue = date;
            return this.dateFieldSpecified;
          }
        break;
        case 7:
          if (fieldId == 9531077L) {
            if (mediaMgmt == null) { fieldValue = new CommCellGrowthMediaMgmt(); return false; }
            fieldValue = mediaMgmt;
            return this.mediaMgmtFieldSpecified;
          }
        break;
        case 8:
          if (fieldId == 3372278L) {
            if (configuration == null) { fieldValue = new CommCellGrowthConfiguration(); return false; }
            fieldValue = configuration;
            return this.configurationFieldSpecified;
          }
        break;
      }
      // Unmatched ids, including ones whose last digit hits a bucket but whose full id differs,
      // resolve in the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3267670L) {
            // A null value passes the reference cast, leaving jobs null with its flag set; a
            // different type throws InvalidCastException.
            jobs = ((CommCellGrowthJobs)(fieldValue));
            return;
          }
        break;
        case 4:
          if (fieldId == 3076014L) {
            // fieldValue must be a boxed ulong; a boxed int, uint or long throws
            // InvalidCastException.
            date = ((ulong)(fieldValue));
            return;
          }
        break;
        case 7:
          if (fieldId == 9531077L) {
            mediaMgmt = ((CommCellGrowthMediaMgmt)(fieldValue));
            return;
          }
        break;
        case 8:
          if (fieldId == 3372278L) {
            configuration = ((CommCellGrowthConfiguration)(fieldValue));
            return;
          }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields here, so every id goes directly to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No repeated or map fields exist, so this and the next two lookups return null for every id
    /// without consulting the base.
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
    /// Maps property names to ids, the inverse of getFieldDef; names are case-sensitive and unknown
    /// ones go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case ("date"): {
          return 3076014;
        }
        case ("mediaMgmt"): {
          return 9531077;
        }
        case ("configuration"): {
          return 3372278;
        }
        case ("jobs"): {
          return 3267670;
        }
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The three sections report kMessage and the date kUint64, matching the entries in
    /// getAllFields.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3267670L) {
            return new global::XmlManagedMsg.Fdef("jobs", global::XmlManagedMsg.PrimitiveType.kMessage, 3267670u, false, false);
          }
        break;
        case 4:
          if (fieldId == 3076014L) {
            return new global::XmlManagedMsg.Fdef("date", global::XmlManagedMsg.PrimitiveType.kUint64, 3076014u, false, false);
          }
        break;
        case 7:
          if (fieldId == 9531077L) {
            return new global::XmlManagedMsg.Fdef("mediaMgmt", global::XmlManagedMsg.PrimitiveType.kMessage, 9531077u, false, false);
          }
        break;
        case 8:
          if (fieldId == 3372278L) {
            return new global::XmlManagedMsg.Fdef("configuration", global::XmlManagedMsg.PrimitiveType.kMessage, 3372278u, false, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the four fields in declaration order after whatever the base class returns.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
      res.Add(new global::XmlManagedMsg.Fdef("date", global::XmlManagedMsg.PrimitiveType.kUint64, 3076014u, false, false));
      res.Add(new global::XmlManagedMsg.Fdef("mediaMgmt", global::XmlManagedMsg.PrimitiveType.kMessage, 9531077u, false, false));
      res.Add(new global::XmlManagedMsg.Fdef("configuration", global::XmlManagedMsg.PrimitiveType.kMessage, 3372278u, false, false));
      res.Add(new global::XmlManagedMsg.Fdef("jobs", global::XmlManagedMsg.PrimitiveType.kMessage, 3267670u, false, false));
      return res;
    }
    /// <summary>
    /// Sections answer kXmlElement with unqualified form and the date answers kXmlAttribute; asking
    /// a section for kXmlAttribute, or the date for kXmlElement, returns null rather than falling
    /// through to the base.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3267670L) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.kXmlElement: {
                return new global::System.Xml.Serialization.XmlElementAttribute() {
                Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
              }
              case global::XmlManagedMsg.AttributeEnum.kProtoMember: {
                return new global::XmlManagedMsg.ProtoMember(3267670L);
              }
              default: {
                return null;
              }
            }
          }
        break;
        case 4:
          if (fieldId == 3076014L) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              }
              case global::XmlManagedMsg.AttributeEnum.kProtoMember: {
                return new global::XmlManagedMsg.ProtoMember(3076014L);
              }
              default: {
                return null;
              }
            }
          }
        break;
        case 7:
          if (fieldId == 9531077L) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.kXmlElement: {
                return new global::System.Xml.Serialization.XmlElementAttribute() {
                Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
              }
              case global::XmlManagedMsg.AttributeEnum.kProtoMember: {
                return new global::XmlManagedMsg.ProtoMember(9531077L);
              }
              default: {
                return null;
              }
            }
          }
        break;
        case 8:
          if (fieldId == 3372278L) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.kXmlElement: {
                return new global::System.Xml.Serialization.XmlElementAttribute() {
                Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
              }
              case global::XmlManagedMsg.AttributeEnum.kProtoMember: {
                return new global::XmlManagedMsg.ProtoMember(3372278L);
              }
              default: {
                return null;
              }
            }
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes above; unrecognized kinds return null without consulting
    /// the base class.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.kProtoContract: {
          return new global::XmlManagedMsg.ProtoContract();
        }
        case global::XmlManagedMsg.AttributeEnum.kProtoClass: {
          return new global::XmlManagedMsg.ProtoClass(1943411400L);
        }
        case global::XmlManagedMsg.AttributeEnum.kSerializable: {
          return new global::System.SerializableAttribute();
        }
        case global::XmlManagedMsg.AttributeEnum.kXmlRoot: {
          return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthItem") {
          Namespace="", IsNullable=false}
          ;
        }
        default: {
          return null;
        }
      }
    }
  }
}
