/*
 * Holds one report row as fifteen serializable fields and lets callers read, write and describe
 * them by numeric id instead of by reflection. Each property setter stores the value and raises a
 * matching "specified" flag, which getFieldValue returns so callers can tell an assigned field
 * from a default one. The id-based methods first bucket the id by its last decimal digit, then
 * compare it exactly, and pass unmatched ids on to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute each repeat the same names,
 * ids and attribute values as the declarations, so a change to a field must be made in every one
 * of these places.
 */
namespace WebReportMsg
{
  [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(1936934934L), global::System.Xml.Serialization.XmlRoot("WebReport_DedupCopyEntity", Namespace = "", IsNullable = false) ]
  public partial class DedupCopyEntity : global::WebReportMsg.ProcessingInfoBase
  {
    /// <summary>
    /// The Column name here is also returned by getFieldAttribute for id 16296669, so the two
    /// copies must be changed together.
    /// </summary>
    [global::XmlManagedMsg.Column(name="Storage Policy")]
    [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember(16296669L)]
    public string policyName
    {
      get { return policyNameField; }
      // Any assignment raises the specified flag, including null, so a field set to null still
      // reads as "set" through ispolicyNameSet.
      set { policyNameField = value; policyNameFieldSpecified = true;}
    }
    /// <summary>
    /// Starts false and is only raised by the setter; nothing in this class lowers it again once a
    /// value has been assigned.
    /// </summary>
    private bool policyNameFieldSpecified = false;
    /// <summary>
    /// Read-only in practice: the setter body is empty, so assigning true or false here leaves
    /// policyNameFieldSpecified unchanged.
    /// </summary>
    public bool ispolicyNameSet
    {
      get {
        return policyNameFieldSpecified;
      }
      set {
      }
    }
    private string policyNameField;

    /// <summary>
    /// This field has no Column attribute, so getFieldAttribute returns null when asked for a
    /// ColumnAttribute for id 16533817.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember(16533817L)]
    public float performanceMeter
    {
      get { return performanceMeterField; }
      set { performanceMeterField = value; performanceMeterFieldSpecified = true;}
    }
    private bool performanceMeterFieldSpecified = false;
    public bool isperformanceMeterSet
    {
      get {
        return performanceMeterFieldSpecified;
      }
      set {
      }
    }
    private float performanceMeterField;

    /// <summary>
    /// Serialized as repeated child elements, each a DedupStoreEntity; getElementInstance supplies
    /// the empty instances for this id.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("storeEntities", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.List("WebReportMsg.DedupStoreEntity")]
    [global::XmlManagedMsg.ProtoMember(13054914L)]
    public global::System.Collections.Generic.List<global::WebReportMsg.DedupStoreEntity> storeEntities
    {
      get { return storeEntitiesField; }
      // Replacing the list marks it specified even when the new value is null; getFieldValue still
      // reports a null list as not set.
      set { storeEntitiesField = value; storeEntitiesFieldSpecified = true;}
    }
    private bool storeEntitiesFieldSpecified = false;
    public bool isstoreEntitiesSet
    {
      get {
        return storeEntitiesFieldSpecified;
      }
      set {
      }
    }
    private global::System.Collections.Generic.List<global::WebReportMsg.DedupStoreEntity> storeEntitiesField;

    /// <summary>
    /// Stored as a float with no range check in this class, so any float value, including negative
    /// ones, is accepted.
    /// </summary>
    [global::XmlManagedMsg.Column(name="Dedup Savings (%)")]
    [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember(14589560L)]
    public float dedupSaving
    {
      get { return dedupSavingField; }
      set { dedupSavingField = value; dedupSavingFieldSpecified = true;}
    }
    private bool dedupSavingFieldSpecified = false;
    public bool isdedupSavingSet
    {
      get {
        return dedupSavingFieldSpecified;
      }
      set {
      }
    }
    private float dedupSavingField;

    /// <summary>
    /// Like performanceMeter, this field has no Column attribute, so getFieldAttribute offers only
    /// XmlAttribute and ProtoMember for it.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember(15305455L)]
    public float capacityMeter
    {
      get { return capacityMeterField; }
      set { capacityMeterField = value; capacityMeterFieldSpecified = true;}
    }
    private bool capacityMeterFieldSpecified = false;
    public bool iscapacityMeterSet
    {
      get {
        return capacityMeterFieldSpecified;
      }
      set {
      }
    }
    private float capacityMeterField;

    /// <summary>
    /// Marked optional in its Column attribute; getFieldAttribute repeats the same name and
    /// optional flag for id 16444925.
    /// </summary>
    [global::XmlManagedMsg.Column(name="Data Moved to Silo", optional=true)]
    [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember(16444925L)]
    public long dataMovedToSilo
    {
      get { return dataMovedToSiloField; }
      set { dataMovedToSiloField = value; dataMovedToSiloFieldSpecified = true;}
    }
    private bool dataMovedToSiloFieldSpecified = false;
    public bool isdataMovedToSiloSet
    {
      get {
        return dataMovedToSiloFieldSpecified;
      }
      set {
      }
    }
    private long dataMovedToSiloField;

    /// <summary>
    /// The rendererType "capacity" is repeated in getFieldAttribute and must match it there.
    /// </summary>
    [global::XmlManagedMsg.Column(name="Aged Application Size", rendererType="capacity")]
    [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember(561892L)]
    public long toBeFreedAppBytes
    {
      get { return toBeFreedAppBytesField; }
      set { toBeFreedAppBytesField = value; toBeFreedAppBytesFieldSpecified = true;}
    }
    private bool toBeFreedAppBytesFieldSpecified = false;
    public bool istoBeFreedAppBytesSet
    {
      get {
        return toBeFreedAppBytesFieldSpecified;
      }
      set {
      }
    }
    private long toBeFreedAppBytesField;

    /// <summary>
    /// Shown under the column "Data Size on Disk"; the property and its id 4371981 keep the name
    /// dataWritten in getNameToFieldId and getFieldDef.
    /// </summary>
    [global::XmlManagedMsg.Column(name="Data Size on Disk", rendererType="capacity")]
    [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember(4371981L)]
    public long dataWritten
    {
      get { return dataWrittenField; }
      set { dataWrittenField = value; dataWrittenFieldSpecified = true;}
    }
    private bool dataWrittenFieldSpecified = false;
    public bool isdataWrittenSet
    {
      get {
        return dataWrittenFieldSpecified;
      }
      set {
      }
    }
    private long dataWrittenField;

    /// <summary>
    /// Serialized as repeated DedupStoreSummary elements; getElementInstance returns a new
    /// DedupStoreSummary for id 1423237.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("storeSummary", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.List("WebReportMsg.DedupStoreSummary")]
    [global::XmlManagedMsg.ProtoMember(1423237L)]
    public global::System.Collections.Generic.List<global::WebReportMsg.DedupStoreSummary> storeSummary
    {
      get { return storeSummaryField; }
      set { storeSummaryField = value; storeSummaryFieldSpecified = true;}
    }
    private bool storeSummaryFieldSpecified = false;
    public bool isstoreSummarySet
    {
      get {
        return storeSummaryFieldSpecified;
      }
      set {
      }
    }
    private global::System.Collections.Generic.List<global::WebReportMsg.DedupStoreSummary> storeSummaryField;

    /// <summary>
    /// A string, so null is accepted by both this setter and setFieldValue and still marks the
    /// field as specified.
    /// </summary>
    [global::XmlManagedMsg.Column(name="Copy")]
    [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember(13949856L)]
    public string copyName
    {
      get { return copyNameField; }
      set { copyNameField = value; copyNameFieldSpecified = true;}
    }
    private bool copyNameFieldSpecified = false;
    public bool iscopyNameSet
    {
      get {
        return copyNameFieldSpecified;
      }
      set {
      }
    }
    private string copyNameField;

    /// <summary>
    /// The property name application is the key getNameToFieldId matches, while "Active Application
    /// Size" is only the Column display name.
    /// </summary>
    [global::XmlManagedMsg.Column(name="Active Application Size", rendererType="capacity")]
    [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember(10749264L)]
    public long application
    {
      get { return applicationField; }
      set { applicationField = value; applicationFieldSpecified = true;}
    }
    private bool applicationFieldSpecified = false;
    public bool isapplicationSet
    {
      get {
        return applicationFieldSpecified;
      }
      set {
      }
    }
    private long applicationField;

    /// <summary>
    /// Optional column like dataMovedToSilo; both are long values with the same attribute shape in
    /// getFieldAttribute.
    /// </summary>
    [global::XmlManagedMsg.Column(name="Data to be moved to Silo", optional=true)]
    [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember(10954751L)]
    public long dataToBeMovedToSilo
    {
      get { return dataToBeMovedToSiloField; }
      set { dataToBeMovedToSiloField = value; dataToBeMovedToSiloFieldSpecified = true;}
    }
    private bool dataToBeMovedToSiloFieldSpecified = false;
    public bool isdataToBeMovedToSiloSet
    {
      get {
        return dataToBeMovedToSiloFieldSpecified;
      }
      set {
      }
    }
    private long dataToBeMovedToSiloField;

    /// <summary>
    /// Int64 field; getFieldDef and getAllFields describe it as Int64Type under id 8359910.
    /// </summary>
    [global::XmlManagedMsg.Column(name="Baseline Size", rendererType="capacity")]
    [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember(8359910L)]
    public long baselineSize
    {
      get { return baselineSizeField; }
      set { baselineSizeField = value; baselineSizeFieldSpecified = true;}
    }
    private bool baselineSizeFieldSpecified = false;
    public bool isbaselineSizeSet
    {
      get {
        return baselineSizeFieldSpecified;
      }
      set {
      }
    }
    private long baselineSizeField;

    /// <summary>
    /// Float field with only XmlAttribute and ProtoMember attributes, so getFieldAttribute returns
    /// null for its ColumnAttribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember(1655264L)]
    public float primaryRecords
    {
      get { return primaryRecordsField; }
      set { primaryRecordsField = value; primaryRecordsFieldSpecified = true;}
    }
    private bool primaryRecordsFieldSpecified = false;
    public bool isprimaryRecordsSet
    {
      get {
        return primaryRecordsFieldSpecified;
      }
      set {
      }
    }
    private float primaryRecordsField;

    /// <summary>
    /// Shares the last-digit bucket 4 with storeEntities, application and primaryRecords, so its
    /// lookups reach it only after those three comparisons fail.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.ProtoMember(3676514L)]
    public float averageQITime
    {
      get { return averageQITimeField; }
      set { averageQITimeField = value; averageQITimeFieldSpecified = true;}
    }
    private bool averageQITimeFieldSpecified = false;
    public bool isaverageQITimeSet
    {
      get {
        return averageQITimeFieldSpecified;
      }
      set {
      }
    }
    private float averageQITimeField;

    /// <summary>
    /// Returns a new Cdef each call; the id 1936934934 must stay equal to the ProtoClass value on
    /// the class and in getClassAttribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
      return new global::XmlManagedMsg.Cdef("DedupCopyEntity", "WebReportMsg", 1936934934);
    }

    /// <summary>
    /// Boxes the current value into fieldValue and returns the specified flag rather than a
    /// found/not-found result. For fieldId 14589560, 14589560 % 10 is 0, so case 0 matches and the
    /// boxed dedupSaving is returned with dedupSavingFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // A negative id yields a negative remainder in C#, matches no case and goes to the base
      // class. A new field must be placed in the case of its id's last digit, or its lookup falls
      // through to the base.
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 14589560) {
            fieldValue = dedupSaving;
            return dedupSavingFieldSpecified;
          }
          if (fieldId == 8359910) {
            fieldValue = baselineSize;
            return baselineSizeFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 4371981) {
            fieldValue = dataWritten;
            return dataWrittenFieldSpecified;
          }
          if (fieldId == 10954751) {
            fieldValue = dataToBeMovedToSilo;
            return dataToBeMovedToSiloFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 561892) {
            fieldValue = toBeFreedAppBytes;
            return toBeFreedAppBytesFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 13054914) {
            // A null list gives the caller a fresh empty list and false, whatever the flag says.
            // That empty list is not stored in storeEntitiesField, so items added to it are not
            // kept.
            if (storeEntities == null) {
              fieldValue = new global::System.Collections.Generic.List<global::WebReportMsg.DedupStoreEntity>();
              return false;
            }
            fieldValue = storeEntities;
            // A non-null list is handed out by reference, so a caller changing it changes this
            // object's list too.
            return storeEntitiesFieldSpecified;
          }
          if (fieldId == 10749264) {
            fieldValue = application;
            return applicationFieldSpecified;
          }
          if (fieldId == 1655264) {
            fieldValue = primaryRecords;
            return primaryRecordsFieldSpecified;
          }
          if (fieldId == 3676514) {
            fieldValue = averageQITime;
            return averageQITimeFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 15305455) {
            fieldValue = capacityMeter;
            return capacityMeterFieldSpecified;
          }
          if (fieldId == 16444925) {
            fieldValue = dataMovedToSilo;
            return dataMovedToSiloFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 13949856) {
            fieldValue = copyName;
            return copyNameFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 16533817) {
            fieldValue = performanceMeter;
            return performanceMeterFieldSpecified;
          }
          if (fieldId == 1423237) {
            // Same null handling as storeEntities: a new, unstored empty DedupStoreSummary list
            // and a result of false.
            if (storeSummary == null) {
              fieldValue = new global::System.Collections.Generic.List<global::WebReportMsg.DedupStoreSummary>();
              return false;
            }
            fieldValue = storeSummary;
            return storeSummaryFieldSpecified;
          }
          break;
        // Only policyName falls in bucket 9 (16296669 % 10 is 9); no id here ends in 3 or 8, so
        // those buckets go straight to the base class.
        case 9:
          if (fieldId == 16296669) {
            fieldValue = policyName;
            return policyNameFieldSpecified;
          }
      break;
      }
      // Ids whose bucket matched but whose exact comparison failed also end here, as do all ids
      // declared only in ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each case unboxes fieldValue to the field's exact type, so a boxed double passed for a float
    /// field, or a boxed int for a long field, throws InvalidCastException. Null for a float or
    /// long field throws NullReferenceException, while null for a string or list is accepted.
    /// Assignments go through the properties, so each one also raises that field's specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit buckets as getFieldValue; for 4371981, 4371981 % 10 is 1, so case
      // 1 sets dataWritten.
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 14589560) {
            dedupSaving = (float)fieldValue;
            return;
          }
          if (fieldId == 8359910) {
            baselineSize = (long)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 4371981) {
            dataWritten = (long)fieldValue;
            return;
          }
          if (fieldId == 10954751) {
            dataToBeMovedToSilo = (long)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 561892) {
            toBeFreedAppBytes = (long)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 13054914) {
            // The list is stored by reference, not copied, so later changes by the caller show
            // through this object.
            storeEntities = (global::System.Collections.Generic.List<global::WebReportMsg.DedupStoreEntity>)fieldValue;
            return;
          }
          if (fieldId == 10749264) {
            application = (long)fieldValue;
            return;
          }
          if (fieldId == 1655264) {
            primaryRecords = (float)fieldValue;
            return;
          }
          if (fieldId == 3676514) {
            averageQITime = (float)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 15305455) {
            capacityMeter = (float)fieldValue;
            return;
          }
          if (fieldId == 16444925) {
            dataMovedToSilo = (long)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 13949856) {
            // A string cast accepts null, and the copyName setter then marks the field as
            // specified.
            copyName = (string)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 16533817) {
            performanceMeter = (float)fieldValue;
            return;
          }
          if (fieldId == 1423237) {
            storeSummary = (global::System.Collections.Generic.List<global::WebReportMsg.DedupStoreSummary>)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 16296669) {
            policyName = (string)fieldValue;
            return;
          }
      break;
      }
      // Ids not declared here, or matched to no case, are set by ProcessingInfoBase instead.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so the switch is empty and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Builds a new, empty element for the two list fields so that a reader can fill it and append
    /// it to storeEntities or storeSummary.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 4:
          if (fieldId == 13054914) {
            return new global::WebReportMsg.DedupStoreEntity();
          }
          break;
        case 7:
          if (fieldId == 1423237) {
            return new global::WebReportMsg.DedupStoreSummary();
          }
      break;
      }
      // Unlike the getters and setters, this method does not consult the base class, so any other
      // id, including a list id in the base, gets null.
      return null;
    }

    /// <summary>
    /// No map fields exist here, so this returns null for every id without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id without asking the base class, for the same reason as
    /// getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive against the property names, so "PolicyName" does not
    /// match and is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "policyName":
          return 16296669;
        case "performanceMeter":
          return 16533817;
        case "storeEntities":
          return 13054914;
        case "dedupSaving":
          return 14589560;
        case "capacityMeter":
          return 15305455;
        case "dataMovedToSilo":
          return 16444925;
        case "toBeFreedAppBytes":
          return 561892;
        case "dataWritten":
          return 4371981;
        case "storeSummary":
          return 1423237;
        case "copyName":
          return 13949856;
        case "application":
          return 10749264;
        case "dataToBeMovedToSilo":
          return 10954751;
        case "baselineSize":
          return 8359910;
        case "primaryRecords":
          return 1655264;
        case "averageQITime":
          return 3676514;
      }
      // Names declared only in ProcessingInfoBase are resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef carries the field name, its primitive type and the id as an unsigned value, and is
    /// built anew per call. The entries must agree with getAllFields, getNameToFieldId and the
    /// property declarations.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 14589560) {
            return new global::XmlManagedMsg.Fdef("dedupSaving", global::XmlManagedMsg.PrimitiveType.Float32Type, 14589560u, false, false);
          }
          if (fieldId == 8359910) {
            return new global::XmlManagedMsg.Fdef("baselineSize", global::XmlManagedMsg.PrimitiveType.Int64Type, 8359910u, false, false);
          }
          break;
        case 1:
          if (fieldId == 4371981) {
            return new global::XmlManagedMsg.Fdef("dataWritten", global::XmlManagedMsg.PrimitiveType.Int64Type, 4371981u, false, false);
          }
          if (fieldId == 10954751) {
            return new global::XmlManagedMsg.Fdef("dataToBeMovedToSilo", global::XmlManagedMsg.PrimitiveType.Int64Type, 10954751u, false, false);
          }
          break;
        case 2:
          if (fieldId == 561892) {
            return new global::XmlManagedMsg.Fdef("toBeFreedAppBytes", global::XmlManagedMsg.PrimitiveType.Int64Type, 561892u, false, false);
          }
          break;
        case 4:
          if (fieldId == 13054914) {
            // The fourth argument is true only for the two List fields, storeEntities and
            // storeSummary, which are the only ones typed MessageType.
            return new global::XmlManagedMsg.Fdef("storeEntities", global::XmlManagedMsg.PrimitiveType.MessageType, 13054914u, true, false);
          }
          if (fieldId == 10749264) {
            return new global::XmlManagedMsg.Fdef("application", global::XmlManagedMsg.PrimitiveType.Int64Type, 10749264u, false, false);
          }
          if (fieldId == 1655264) {
            return new global::XmlManagedMsg.Fdef("primaryRecords", global::XmlManagedMsg.PrimitiveType.Float32Type, 1655264u, false, false);
          }
          if (fieldId == 3676514) {
            return new global::XmlManagedMsg.Fdef("averageQITime", global::XmlManagedMsg.PrimitiveType.Float32Type, 3676514u, false, false);
          }
          break;
        case 5:
          if (fieldId == 15305455) {
            return new global::XmlManagedMsg.Fdef("capacityMeter", global::XmlManagedMsg.PrimitiveType.Float32Type, 15305455u, false, false);
          }
          if (fieldId == 16444925) {
            return new global::XmlManagedMsg.Fdef("dataMovedToSilo", global::XmlManagedMsg.PrimitiveType.Int64Type, 16444925u, false, false);
          }
          break;
        case 6:
          if (fieldId == 13949856) {
            return new global::XmlManagedMsg.Fdef("copyName", global::XmlManagedMsg.PrimitiveType.StringType, 13949856u, false, false);
          }
          break;
        case 7:
          if (fieldId == 16533817) {
            return new global::XmlManagedMsg.Fdef("performanceMeter", global::XmlManagedMsg.PrimitiveType.Float32Type, 16533817u, false, false);
          }
          if (fieldId == 1423237) {
            return new global::XmlManagedMsg.Fdef("storeSummary", global::XmlManagedMsg.PrimitiveType.MessageType, 1423237u, true, false);
          }
          break;
        case 9:
          if (fieldId == 16296669) {
            return new global::XmlManagedMsg.Fdef("policyName", global::XmlManagedMsg.PrimitiveType.StringType, 16296669u, false, false);
          }
      break;
      }
      // Ids not declared in this class are described by ProcessingInfoBase.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's fifteen definitions, so base fields
    /// always come first.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
      // The entries added below follow a different order from the property declarations, with the
      // two MessageType lists last; callers that depend on order see this sequence.
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new global::XmlManagedMsg.Fdef("policyName", global::XmlManagedMsg.PrimitiveType.StringType, 16296669u, false, false));
      result.Add(new global::XmlManagedMsg.Fdef("performanceMeter", global::XmlManagedMsg.PrimitiveType.Float32Type, 16533817u, false, false));
      result.Add(new global::XmlManagedMsg.Fdef("dedupSaving", global::XmlManagedMsg.PrimitiveType.Float32Type, 14589560u, false, false));
      result.Add(new global::XmlManagedMsg.Fdef("capacityMeter", global::XmlManagedMsg.PrimitiveType.Float32Type, 15305455u, false, false));
      result.Add(new global::XmlManagedMsg.Fdef("dataMovedToSilo", global::XmlManagedMsg.PrimitiveType.Int64Type, 16444925u, false, false));
      result.Add(new global::XmlManagedMsg.Fdef("toBeFreedAppBytes", global::XmlManagedMsg.PrimitiveType.Int64Type, 561892u, false, false));
      result.Add(new global::XmlManagedMsg.Fdef("dataWritten", global::XmlManagedMsg.PrimitiveType.Int64Type, 4371981u, false, false));
      result.Add(new global::XmlManagedMsg.Fdef("copyName", global::XmlManagedMsg.PrimitiveType.StringType, 13949856u, false, false));
      result.Add(new global::XmlManagedMsg.Fdef("application", global::XmlManagedMsg.PrimitiveType.Int64Type, 10749264u, false, false));
      result.Add(new global::XmlManagedMsg.Fdef("dataToBeMovedToSilo", global::XmlManagedMsg.PrimitiveType.Int64Type, 10954751u, false, false));
      result.Add(new global::XmlManagedMsg.Fdef("baselineSize", global::XmlManagedMsg.PrimitiveType.Int64Type, 8359910u, false, false));
      result.Add(new global::XmlManagedMsg.Fdef("primaryRecords", global::XmlManagedMsg.PrimitiveType.Float32Type, 1655264u, false, false));
      result.Add(new global::XmlManagedMsg.Fdef("averageQITime", global::XmlManagedMsg.PrimitiveType.Float32Type, 3676514u, false, false));
      // Both list fields are added at the end, after every scalar field.
      result.Add(new global::XmlManagedMsg.Fdef("storeEntities", global::XmlManagedMsg.PrimitiveType.MessageType, 13054914u, true, false));
      result.Add(new global::XmlManagedMsg.Fdef("storeSummary", global::XmlManagedMsg.PrimitiveType.MessageType, 1423237u, true, false));
      return result;
    }

    /// <summary>
    /// Rebuilds at runtime the attributes declared on each property, as new instances on every
    /// call. It returns null when the requested kind is not declared on that field, such as
    /// ColumnAttribute for capacityMeter, and passes unknown ids to the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 14589560) {
            // For 14589560 with ColumnAttribute this returns a ColumnAttribute named "Dedup
            // Savings (%)"; any kind not listed in this switch, such as ListAttribute, gives null.
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ColumnAttribute:
                return new global::XmlManagedMsg.ColumnAttribute() { name = "Dedup Savings (%)" };
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(14589560L);
            }
            // A matched id with an unlisted attribute kind returns null here and never reaches the
            // base class.
            return null;
          }
          if (fieldId == 8359910) {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ColumnAttribute:
                return new global::XmlManagedMsg.ColumnAttribute() { name = "Baseline Size", rendererType = "capacity" };
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(8359910L);
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 4371981) {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ColumnAttribute:
                return new global::XmlManagedMsg.ColumnAttribute() { name = "Data Size on Disk", rendererType = "capacity" };
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(4371981L);
            }
            return null;
          }
          if (fieldId == 10954751) {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ColumnAttribute:
                return new global::XmlManagedMsg.ColumnAttribute() { name = "Data to be moved to Silo", optional = true };
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(10954751L);
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 561892) {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ColumnAttribute:
                return new global::XmlManagedMsg.ColumnAttribute() { name = "Aged Application Size", rendererType = "capacity" };
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(561892L);
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 13054914) {
            switch(attributeName)
            {
              // List fields carry XmlElement and List attributes instead of XmlAttribute, so
              // asking for XmlAttributeAttribute on id 13054914 yields null.
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute("storeEntities") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                return new global::XmlManagedMsg.ListAttribute("WebReportMsg.DedupStoreEntity");
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(13054914L);
            }
            return null;
          }
          if (fieldId == 10749264) {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ColumnAttribute:
                return new global::XmlManagedMsg.ColumnAttribute() { name = "Active Application Size", rendererType = "capacity" };
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(10749264L);
            }
            return null;
          }
          // primaryRecords has no Column attribute, so only XmlAttribute and ProtoMember are
          // returned for id 1655264.
          if (fieldId == 1655264) {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(1655264L);
            }
            return null;
          }
          if (fieldId == 3676514) {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(3676514L);
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 15305455) {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(15305455L);
            }
            return null;
          }
          if (fieldId == 16444925) {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ColumnAttribute:
                return new global::XmlManagedMsg.ColumnAttribute() { name = "Data Moved to Silo", optional = true };
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(16444925L);
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 13949856) {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ColumnAttribute:
                return new global::XmlManagedMsg.ColumnAttribute() { name = "Copy" };
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(13949856L);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 16533817) {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(16533817L);
            }
            return null;
          }
          if (fieldId == 1423237) {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute("storeSummary") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                return new global::XmlManagedMsg.ListAttribute("WebReportMsg.DedupStoreSummary");
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(1423237L);
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 16296669) {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ColumnAttribute:
                return new global::XmlManagedMsg.ColumnAttribute() { name = "Storage Policy" };
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(16296669L);
            }
            return null;
          }
      break;
      }


          // Reached only when no id in this class matched; a matched id always returns from within
          // its own case.
          return base.getFieldAttribute(fieldId, attributeName);

    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, with the same root name, empty
    /// namespace and IsNullable false.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(1936934934L);
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_DedupCopyEntity") { Namespace = "", IsNullable = false };
      }
      // Any other attribute kind returns null; this method does not consult the base class.
      return null;
    }

  }

}
#pragma warning restore 1591, 1573
