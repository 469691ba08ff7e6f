using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
  /// <summary>
  /// This message holds additional items reported with a job update.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(368914593)]
  [XmlRoot("JobManager_AdditionalJobUpdateItems", Namespace = "", IsNullable =false)]
  public class AdditionalJobUpdateItems : ProcessingInfoBase
  {
    // Constructor
    public AdditionalJobUpdateItems() : base()
    {
    }

    private System.Int32 numItemsRetrievedFromAPIField;
    private global::JobManagerMsg.ScanPhaseCounters scanPhaseCountersField;
    private global::JobManagerMsg.AdditionalMAJobInfo maJobInfoField;
    private System.Int32 numItemsRetrievedFromPaidAPIField;
    private System.Int64 recoveredDataSizeField;
    private System.Int64 trueupQualifiedItemCountField;
    private System.Int32 numGraphAPICallsField;
    private System.Int64 resetBkpAttributesExField;
    private System.Int64 setBkpAttributesExField;
    private System.Int32 numPaidGraphAPICallsField;
    private System.Int32 workloadsRecoveredField;

    [XmlAttribute]
    [ProtoMember(11735362)]
    public System.Int32 numItemsRetrievedFromAPI
    {
      get { return this.numItemsRetrievedFromAPIField; }
      // Every assignment through the setter marks the field as specified, even when the value
      // written is 0. After that the value can only be told apart from "never set" by this flag.
      set { this.numItemsRetrievedFromAPIField = value; numItemsRetrievedFromAPIFieldSpecified = true; }
    }
    /// <summary>
    /// This is read-only in effect: the setter discards its value. Presumably it exists so
    /// XmlSerializer can treat the property as read/write. Setting it false does not clear the
    /// flag.
    /// </summary>
    public bool isnumItemsRetrievedFromAPISet
    {
      get { return numItemsRetrievedFromAPIFieldSpecified; }
      set { }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9947413)]
    public global::JobManagerMsg.ScanPhaseCounters scanPhaseCounters
    {
      get { return this.scanPhaseCountersField; }
      // Assigning null still sets the specified flag. getFieldValue checks for null before the
      // flag, so it reports false for a null value.
      set { this.scanPhaseCountersField = value; scanPhaseCountersFieldSpecified = true; }
    }
    public bool isscanPhaseCountersSet
    {
      get { return scanPhaseCountersFieldSpecified; }
      set { }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16001495)]
    public global::JobManagerMsg.AdditionalMAJobInfo maJobInfo
    {
      get { return this.maJobInfoField; }
      set { this.maJobInfoField = value; maJobInfoFieldSpecified = true; }
    }
    public bool ismaJobInfoSet
    {
      get { return maJobInfoFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [ProtoMember(14016214)]
    public System.Int32 numItemsRetrievedFromPaidAPI
    {
      get { return this.numItemsRetrievedFromPaidAPIField; }
      set { this.numItemsRetrievedFromPaidAPIField = value; numItemsRetrievedFromPaidAPIFieldSpecified = true; }
    }
    public bool isnumItemsRetrievedFromPaidAPISet
    {
      get { return numItemsRetrievedFromPaidAPIFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [ProtoMember(12222702)]
    public System.Int64 recoveredDataSize
    {
      get { return this.recoveredDataSizeField; }
      set { this.recoveredDataSizeField = value; recoveredDataSizeFieldSpecified = true; }
    }
    public bool isrecoveredDataSizeSet
    {
      get { return recoveredDataSizeFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [ProtoMember(10392841)]
    public System.Int64 trueupQualifiedItemCount
    {
      get { return this.trueupQualifiedItemCountField; }
      set { this.trueupQualifiedItemCountField = value; trueupQualifiedItemCountFieldSpecified = true; }
    }
    public bool istrueupQualifiedItemCountSet
    {
      get { return trueupQualifiedItemCountFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [ProtoMember(16453987)]
    public System.Int32 numGraphAPICalls
    {
      get { return this.numGraphAPICallsField; }
      set { this.numGraphAPICallsField = value; numGraphAPICallsFieldSpecified = true; }
    }
    public bool isnumGraphAPICallsSet
    {
      get { return numGraphAPICallsFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [ProtoMember(12274178)]
    public System.Int64 resetBkpAttributesEx
    {
      get { return this.resetBkpAttributesExField; }
      set { this.resetBkpAttributesExField = value; resetBkpAttributesExFieldSpecified = true; }
    }
    public bool isresetBkpAttributesExSet
    {
      get { return resetBkpAttributesExFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [ProtoMember(7422607)]
    public System.Int64 setBkpAttributesEx
    {
      get { return this.setBkpAttributesExField; }
      set { this.setBkpAttributesExField = value; setBkpAttributesExFieldSpecified = true; }
    }
    public bool issetBkpAttributesExSet
    {
      get { return setBkpAttributesExFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [ProtoMember(1649911)]
    public System.Int32 numPaidGraphAPICalls
    {
      get { return this.numPaidGraphAPICallsField; }
      set { this.numPaidGraphAPICallsField = value; numPaidGraphAPICallsFieldSpecified = true; }
    }
    public bool isnumPaidGraphAPICallsSet
    {
      get { return numPaidGraphAPICallsFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [ProtoMember(611463)]
    public System.Int32 workloadsRecovered
    {
      get { return this.workloadsRecoveredField; }
      set { this.workloadsRecoveredField = value; workloadsRecoveredFieldSpecified = true; }
    }
    public bool isworkloadsRecoveredSet
    {
      get { return workloadsRecoveredFieldSpecified; }
      set { }
    }

    #region Field access
    /// <summary>
    /// Get access to a field in this class based on its fieldId
    /// </summary>
    /// <param name="fieldId">A value based on the fieldId defined in the xml file</param>
    /// <param name="fieldValue">The value returned, only valid if the function returns true</param>
    /// <returns>Returns true if the value is legal and was found, false otherwise</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Fields are bucketed by the last decimal digit of their id, so each case only compares ids
      // ending in that digit. For example, 10392841 % 10 = 1 and 1649911 % 10 = 1, so both are
      // tested under case 1. A new field must go under the case matching its id's last digit, or
      // lookups will fall through to the base class.
      switch(fieldId%10)
      {
        case 1: // 7123TrueupQualifiedItemCount,10392841,06
          if (fieldId == 10392841) { fieldValue = this.trueupQualifiedItemCount; return trueupQualifiedItemCountFieldSpecified; }
          // 7124NumPaidGraphAPICalls,1649911,71
          if (fieldId == 1649911) { fieldValue = this.numPaidGraphAPICalls; return numPaidGraphAPICallsFieldSpecified; }
        break;
        case 2: // 0150NumItemsRetrievedFromAPI,11735362,12
          if (fieldId == 11735362) { fieldValue = this.numItemsRetrievedFromAPI; return numItemsRetrievedFromAPIFieldSpecified; }
          // 0151RecoveredDataSize,12222702,22
          if (fieldId == 12222702) { fieldValue = this.recoveredDataSize; return recoveredDataSizeFieldSpecified; }
        break;
        case 3: // 0632ScanPhaseCounters,9947413,53
          if (fieldId == 9947413) { 
            // When the nested message is null, a fresh empty ScanPhaseCounters is handed back so
            // callers never receive null, but false is returned because nothing was set.
            if (this.scanPhaseCounters == null) { fieldValue = new ScanPhaseCounters(); return false; }
            fieldValue = this.scanPhaseCounters;
            return scanPhaseCountersFieldSpecified; }
          // 0633WorkloadsRecovered,611463,73
          if (fieldId == 611463) { fieldValue = this.workloadsRecovered; return workloadsRecoveredFieldSpecified; }
        break;
        case 4: // 1364NumItemsRetrievedFromPaidAPI,14016214,74
          if (fieldId == 14016214) { fieldValue = this.numItemsRetrievedFromPaidAPI; return numItemsRetrievedFromPaidAPIFieldSpecified; }
        break;
        case 5: // 1605MAJobInfo,16001495,55
          if (fieldId == 16001495) { 
            // Same rule as scanPhaseCounters: a null maJobInfo yields a new empty
            // AdditionalMAJobInfo and a false result, so callers must check the return value and
            // not the object.
            if (this.maJobInfo == null) { fieldValue = new AdditionalMAJobInfo(); return false; }
            fieldValue = this.maJobInfo;
            return maJobInfoFieldSpecified; }
        break;
        case 7: // 1703NumGraphAPICalls,16453987,77
          if (fieldId == 16453987) { fieldValue = this.numGraphAPICalls; return numGraphAPICallsFieldSpecified; }
          // 0443SetBkpAttributesEx,7422607,37
          if (fieldId == 7422607) { fieldValue = this.setBkpAttributesEx; return setBkpAttributesExFieldSpecified; }
        break;
        case 8: // 1227ResetBkpAttributesEx,12274178,78
          if (fieldId == 12274178) { fieldValue = this.resetBkpAttributesEx; return resetBkpAttributesExFieldSpecified; }
        break;
      }
      // Ids that match no case here, including those whose last digit is 0, 6 or 9, are looked up
      // in the base class, which owns the remaining ids.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// All flags start false and nothing shown ever resets them to false. Only the property
    /// setters, and setFieldValue through them, set them to true.
    /// </summary>
    private bool numItemsRetrievedFromAPIFieldSpecified = false;
    private bool scanPhaseCountersFieldSpecified = false;
    private bool maJobInfoFieldSpecified = false;
    private bool numItemsRetrievedFromPaidAPIFieldSpecified = false;
    private bool recoveredDataSizeFieldSpecified = false;
    private bool trueupQualifiedItemCountFieldSpecified = false;
    private bool numGraphAPICallsFieldSpecified = false;
    private bool resetBkpAttributesExFieldSpecified = false;
    private bool setBkpAttributesExFieldSpecified = false;
    private bool numPaidGraphAPICallsFieldSpecified = false;
    private bool workloadsRecoveredFieldSpecified = false;

    /// <summary>
    /// Set a field's value in this class based on its fieldId
    /// </summary>
    /// <param name="fieldId">A value based on the fieldId defined in the xml file</param>
    /// <param name="fieldValue">The value to set the field to.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // The dispatch must match getFieldValue and getFieldDef exactly. The bucket is the id modulo
      // 10, and each id is checked in full inside its bucket.
      switch(fieldId%10)
      {
        case 1: // 7123TrueupQualifiedItemCount,10392841,06
          // The cast is an unboxing conversion, so fieldValue must be a boxed Int64. A boxed Int32
          // for this field throws InvalidCastException, and so does null.
          if (fieldId == 10392841) { this.trueupQualifiedItemCount = (System.Int64) fieldValue; return; }
          // 7124NumPaidGraphAPICalls,1649911,71
          if (fieldId == 1649911) { this.numPaidGraphAPICalls = (System.Int32) fieldValue; return; }
        break;
        case 2: // 0150NumItemsRetrievedFromAPI,11735362,12
          if (fieldId == 11735362) { this.numItemsRetrievedFromAPI = (System.Int32) fieldValue; return; }
          // 0151RecoveredDataSize,12222702,22
          if (fieldId == 12222702) { this.recoveredDataSize = (System.Int64) fieldValue; return; }
        break;
        case 3: // 0632ScanPhaseCounters,9947413,53
          // This is a reference cast, so null is accepted. It stores null and still marks the
          // field as specified, because the property setter always sets the flag.
          if (fieldId == 9947413) { this.scanPhaseCounters = (global::JobManagerMsg.ScanPhaseCounters) fieldValue; return; }
          // 0633WorkloadsRecovered,611463,73
          if (fieldId == 611463) { this.workloadsRecovered = (System.Int32) fieldValue; return; }
        break;
        case 4: // 1364NumItemsRetrievedFromPaidAPI,14016214,74
          if (fieldId == 14016214) { this.numItemsRetrievedFromPaidAPI = (System.Int32) fieldValue; return; }
        break;
        case 5: // 1605MAJobInfo,16001495,55
          // As with scanPhaseCounters, null is accepted here and the field is still marked
          // specified. getFieldValue will then return false because the value is null.
          if (fieldId == 16001495) { this.maJobInfo = (global::JobManagerMsg.AdditionalMAJobInfo) fieldValue; return; }
        break;
        case 7: // 1703NumGraphAPICalls,16453987,77
          if (fieldId == 16453987) { this.numGraphAPICalls = (System.Int32) fieldValue; return; }
          // 0443SetBkpAttributesEx,7422607,37
          if (fieldId == 7422607) { this.setBkpAttributesEx = (System.Int64) fieldValue; return; }
        break;
        case 8: // 1227ResetBkpAttributesEx,12274178,78
          if (fieldId == 12274178) { this.resetBkpAttributesEx = (System.Int64) fieldValue; return; }
        break;
      }
      // Unknown ids are passed to the base class rather than ignored, so the base class decides
      // what happens on an id that nobody owns.
      base.setFieldValue(fieldId, fieldValue);
    }

    #region Field Specifiers
    /// <summary>
    /// Set a map entry in the specified field
    /// </summary>
    /// <param name="fieldId">A value based on the fieldId defined in the xml file</param>
    /// <param name="fieldKeyContent">The key for the map entry. Must cast to the type of field's key.</param>
    /// <param name="fieldValueContent">The value for the map entry. Must cast to the type of field's value.</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      #pragma warning disable 219
      int number = fieldId%10;
      #pragma warning restore 219
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Get a instance of an element of a list or array field based on the fieldId
    /// </summary>
    /// <param name="fieldId">A value based on the fieldId defined in the xml file</param>
    /// <returns>Returns null, this class has no list or array fields.</returns>
    public override object getElementInstance(int fieldId)
    {
      #pragma warning disable 219
      int number = fieldId%10;
      #pragma warning restore 219
      // This class declares no list or array fields, so null is returned for every id. Inherited
      // collection fields are not looked up here.
      return null;
    }

    /// <summary>
    /// Get an instance of a map key for a given fieldId
    /// </summary>
    /// <param name="fieldId">A value based on the fieldId defined in the xml file</param>
    /// <returns>Returns null, this class has no map fields.</returns>
    public override object getMapKeyInstance(int fieldId)
    {
      #pragma warning disable 219
      int number = fieldId%10;
      #pragma warning restore 219
      return null;
    }

    /// <summary>
    /// Get an instance of a map value for the given fieldId
    /// </summary>
    /// <param name="fieldId">A value based on the fieldId defined in the xml file</param>
    /// <returns>Returns null, this class has no map fields.</returns>
    public override object getMapValueInstance(int fieldId)
    {
      #pragma warning disable 219
      int number = fieldId%10;
      #pragma warning restore 219
      return null;
    }

    /// <summary>
    /// Get the fieldId for a field of a given name in this class or its parents classes.
    /// </summary>
    /// <param name="fieldName">The name of the field to find.</param>
    /// <returns>A value indicated the fieldId for the field</returns>
    public override int getNameToFieldId(string fieldName)
    {
      // The names are case-sensitive and must match the property names exactly. Each returned id
      // must equal the ProtoMember number on that property. Names that are not found go to the
      // base class.
      switch(fieldName)
      {
        case "numItemsRetrievedFromAPI":          return 11735362;
        case "scanPhaseCounters":          return 9947413;
        case "maJobInfo":          return 16001495;
        case "numItemsRetrievedFromPaidAPI":          return 14016214;
        case "recoveredDataSize":          return 12222702;
        case "trueupQualifiedItemCount":          return 10392841;
        case "numGraphAPICalls":          return 16453987;
        case "resetBkpAttributesEx":          return 12274178;
        case "setBkpAttributesEx":          return 7422607;
        case "numPaidGraphAPICalls":          return 1649911;
        case "workloadsRecovered":          return 611463;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Get a field definition based on its fieldId
    /// </summary>
    /// <param name="fieldId">A value based on the fieldId defined in the xml file</param>
    /// <returns>A legal Fdef if the fieldId is legal, an invalid Fdef otherwise</returns>
    public override Fdef getFieldDef(int fieldId)
    {
      // Uses the same last-digit buckets as getFieldValue. Each Fdef's type must agree with the
      // property type: PRIM_INT64 for Int64 fields and PRIM_MESSAGE for nested messages.
      switch(fieldId%10)
      {
        case 1: // 7123TrueupQualifiedItemCount,10392841,06
          if (fieldId == 10392841) { return new Fdef("trueupQualifiedItemCount", PrimitiveType.PRIM_INT64, 10392841, false, false); }
          // 7124NumPaidGraphAPICalls,1649911,71
          if (fieldId == 1649911) { return new Fdef("numPaidGraphAPICalls", PrimitiveType.PRIM_INT32, 1649911, false, false); }
        break;
        case 2: // 0150NumItemsRetrievedFromAPI,11735362,12
          if (fieldId == 11735362) { return new Fdef("numItemsRetrievedFromAPI", PrimitiveType.PRIM_INT32, 11735362, false, false); }
          // 0151RecoveredDataSize,12222702,22
          if (fieldId == 12222702) { return new Fdef("recoveredDataSize", PrimitiveType.PRIM_INT64, 12222702, false, false); }
        break;
        case 3: // 0632ScanPhaseCounters,9947413,53
          if (fieldId == 9947413) { return new Fdef("scanPhaseCounters", PrimitiveType.PRIM_MESSAGE, 9947413, false, false); }
          // 0633WorkloadsRecovered,611463,73
          if (fieldId == 611463) { return new Fdef("workloadsRecovered", PrimitiveType.PRIM_INT32, 611463, false, false); }
        break;
        case 4: // 1364NumItemsRetrievedFromPaidAPI,14016214,74
          if (fieldId == 14016214) { return new Fdef("numItemsRetrievedFromPaidAPI", PrimitiveType.PRIM_INT32, 14016214, false, false); }
        break;
        case 5: // 1605MAJobInfo,16001495,55
          if (fieldId == 16001495) { return new Fdef("maJobInfo", PrimitiveType.PRIM_MESSAGE, 16001495, false, false); }
        break;
        case 7: // 1703NumGraphAPICalls,16453987,77
          if (fieldId == 16453987) { return new Fdef("numGraphAPICalls", PrimitiveType.PRIM_INT32, 16453987, false, false); }
          // 0443SetBkpAttributesEx,7422607,37
          if (fieldId == 7422607) { return new Fdef("setBkpAttributesEx", PrimitiveType.PRIM_INT64, 7422607, false, false); }
        break;
        case 8: // 1227ResetBkpAttributesEx,12274178,78
          if (fieldId == 12274178) { return new Fdef("resetBkpAttributesEx", PrimitiveType.PRIM_INT64, 12274178, false, false); }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Get a list of all field definitions for this class, including base classes.
    /// </summary>
    /// <returns>A list of field definitions</returns>
    public override List<Fdef> getAllFields()
    {
      // The base fields come first, followed by this class's fields in a fixed order. That order
      // differs from both the declaration order and the id order.
      List<Fdef> retval = base.getAllFields();
      // 0150NumItemsRetrievedFromAPI,11735362,12
      retval.Add(new Fdef("numItemsRetrievedFromAPI", PrimitiveType.PRIM_INT32, 11735362, false, false));
      // 1364NumItemsRetrievedFromPaidAPI,14016214,74
      retval.Add(new Fdef("numItemsRetrievedFromPaidAPI", PrimitiveType.PRIM_INT32, 14016214, false, false));
      // 0151RecoveredDataSize,12222702,22
      retval.Add(new Fdef("recoveredDataSize", PrimitiveType.PRIM_INT64, 12222702, false, false));
      // 7123TrueupQualifiedItemCount,10392841,06
      retval.Add(new Fdef("trueupQualifiedItemCount", PrimitiveType.PRIM_INT64, 10392841, false, false));
      // 1703NumGraphAPICalls,16453987,77
      retval.Add(new Fdef("numGraphAPICalls", PrimitiveType.PRIM_INT32, 16453987, false, false));
      // 1227ResetBkpAttributesEx,12274178,78
      retval.Add(new Fdef("resetBkpAttributesEx", PrimitiveType.PRIM_INT64, 12274178, false, false));
      // 0443SetBkpAttributesEx,7422607,37
      retval.Add(new Fdef("setBkpAttributesEx", PrimitiveType.PRIM_INT64, 7422607, false, false));
      // 7124NumPaidGraphAPICalls,1649911,71
      retval.Add(new Fdef("numPaidGraphAPICalls", PrimitiveType.PRIM_INT32, 1649911, false, false));
      // 0633WorkloadsRecovered,611463,73
      retval.Add(new Fdef("workloadsRecovered", PrimitiveType.PRIM_INT32, 611463, false, false));
      // 0632ScanPhaseCounters,9947413,53
      retval.Add(new Fdef("scanPhaseCounters", PrimitiveType.PRIM_MESSAGE, 9947413, false, false));
      // 1605MAJobInfo,16001495,55
      retval.Add(new Fdef("maJobInfo", PrimitiveType.PRIM_MESSAGE, 16001495, false, false));
      return retval;
    }

    /// <summary>
    /// Get an attribute value based on the AttributeEnum.
    /// </summary>
    /// <param name="fieldId">A value based on the fieldId defined in the xml file</param>
    /// <param name="attributeName">The name of the attribute to retrieve</param>
    /// <returns>If the fieldId is legal, an instance of the requested attribute,
    /// null if the attribute is not defined for the field.</returns>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Each known id returns its attributes only for the kinds it carries. Any other kind of
      // attribute gets null, and the call does not fall through to the base class.
      switch(fieldId%10)
      {
        case 1: // 7123TrueupQualifiedItemCount,10392841,06
          if (fieldId == 10392841) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(10392841);
            default: break; }
            return null; }
          // 7124NumPaidGraphAPICalls,1649911,71
          if (fieldId == 1649911) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(1649911);
            default: break; }
            return null; }
        break;
        case 2: // 0150NumItemsRetrievedFromAPI,11735362,12
          if (fieldId == 11735362) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(11735362);
            default: break; }
            return null; }
          // 0151RecoveredDataSize,12222702,22
          if (fieldId == 12222702) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(12222702);
            default: break; }
            return null; }
        break;
        case 3: // 0632ScanPhaseCounters,9947413,53
          if (fieldId == 9947413) {
            switch (attributeName) {
            // The nested message fields are XML elements, not attributes, so for them only
            // XmlElement returns an attribute and XmlAttribute returns null.
            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(9947413);
            default: break; }
            return null; }
          // 0633WorkloadsRecovered,611463,73
          if (fieldId == 611463) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(611463);
            default: break; }
            return null; }
        break;
        case 4: // 1364NumItemsRetrievedFromPaidAPI,14016214,74
          if (fieldId == 14016214) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(14016214);
            default: break; }
            return null; }
        break;
        case 5: // 1605MAJobInfo,16001495,55
          if (fieldId == 16001495) {
            switch (attributeName) {
            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(16001495);
            default: break; }
            return null; }
        break;
        case 7: // 1703NumGraphAPICalls,16453987,77
          if (fieldId == 16453987) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(16453987);
            default: break; }
            return null; }
          // 0443SetBkpAttributesEx,7422607,37
          if (fieldId == 7422607) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(7422607);
            default: break; }
            return null; }
        break;
        case 8: // 1227ResetBkpAttributesEx,12274178,78
          if (fieldId == 12274178) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(12274178);
            default: break; }
            return null; }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Get a attribute value associated with this class. This may be
    /// different than the class attribute of a derived class that
    /// overloaded a function.
    /// </summary>
    /// <returns>An attribute for this class</returns>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // These cases must mirror the attributes on the class declaration, including ProtoClass id
      // 368914593 and the XmlRoot name. Any other kind returns null.
      switch( attributeName ) {
      case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
      case AttributeEnum.ProtoClassAttribute: return new ProtoClass(368914593);
      case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("JobManager_AdditionalJobUpdateItems")
            { Namespace = "", IsNullable =false};
      }
      return null;
    }

    /// <summary>
    /// Generate a class definition containing metadata for the current class.
    /// </summary>
    /// <returns>A class definition for this class</returns>
    public override Cdef getClassDef()
    {
      // The id here must equal the ProtoClass value on the class, 368914593.
      return new Cdef("AdditionalJobUpdateItems", "JobManagerMsg", 368914593);
    }
    #endregion
    #endregion
  }
}
