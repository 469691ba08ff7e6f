/*
 * Defines three serializable API messages for cloud storage accounts: a request carrying filter
 * values, a per-vendor summary holding a list of DBInstanceSLA entries, and a response holding a
 * list of those summaries plus a report id. Each value property records in a private flag that it
 * has been assigned, and getFieldValue returns that flag, not the value, to tell callers whether a
 * field is present. Each class also repeats its metadata in code: numeric field ids, names, Fdef
 * descriptors and attribute objects, so a caller can read, write and describe fields by id or
 * name. Lookups try this class's fields first and pass unknown ids or names to ProcessingInfoBase.
 * The two list fields also supply blank element instances for building nested messages.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
  // New extention Id: 1986395218
  [Serializable]
  [ProtoContract]
  [ProtoClass(1986395218)]
  [XmlRoot("Api_CloudStorageAccountsReq", Namespace="", IsNullable=false)]
  public class CloudStorageAccountsReq : ApiMsg.ProcessingInfoBase {
    
    /// <summary>
    /// Each value field pairs with a FieldSpecified flag declared at the end of the class. The flag
    /// starts false and only the property setter sets it; nothing in this class clears it, so a
    /// field once assigned stays marked even if it is later set back to its default.
    /// </summary>
    private AppMsg.CloudAppsInstanceType vendorTypeField;
    
    private bool fetchDataRoomExportDestinationOnlyField;
    
    /// <summary>
    /// Its Fdef describes it as TYPE_FIXED64, matching the unsigned 64-bit C# type, while reportId
    /// in the response class is TYPE_INT32.
    /// </summary>
    private ulong instanceIdField;
    
    private ApiMsg.ListPropertyLevels propertyLevelField;
    
    private bool isSummaryField;
    
    [XmlAttribute]
    [ProtoMember(6472866)]
    public AppMsg.CloudAppsInstanceType vendorType {
      get {
        return this.vendorTypeField;
      }
      set {
        this.vendorTypeField = value;
        // Assigning any value, including the enum's default, marks the field as present, and
        // getFieldValue returns this flag.
        vendorTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to isvendorTypeSet is ignored and the flag changes
    /// only through vendorType. Every is...Set property in this file follows the same pattern.
    /// </summary>
    public bool isvendorTypeSet {
      get {
        return vendorTypeFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [ProtoMember(473927)]
    public bool fetchDataRoomExportDestinationOnly {
      get {
        return this.fetchDataRoomExportDestinationOnlyField;
      }
      set {
        this.fetchDataRoomExportDestinationOnlyField = value;
        // Setting false still counts as specified, so an explicit false is distinguishable from a
        // field that was never assigned.
        fetchDataRoomExportDestinationOnlyFieldSpecified = true;
      }
    }
    
    public bool isfetchDataRoomExportDestinationOnlySet {
      get {
        return fetchDataRoomExportDestinationOnlyFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [ProtoMember(12831888)]
    public ulong instanceId {
      get {
        return this.instanceIdField;
      }
      set {
        this.instanceIdField = value;
        instanceIdFieldSpecified = true;
      }
    }
    
    public bool isinstanceIdSet {
      get {
        return instanceIdFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [ProtoMember(2828975)]
    public ApiMsg.ListPropertyLevels propertyLevel {
      get {
        return this.propertyLevelField;
      }
      set {
        this.propertyLevelField = value;
        propertyLevelFieldSpecified = true;
      }
    }
    
    public bool ispropertyLevelSet {
      get {
        return propertyLevelFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [ProtoMember(12054300)]
    public bool isSummary {
      get {
        return this.isSummaryField;
      }
      set {
        this.isSummaryField = value;
        isSummaryFieldSpecified = true;
      }
    }
    
    public bool isisSummarySet {
      get {
        return isSummaryFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The class id 1986395218 appears three times: in the ProtoClass attribute, here, and in
    /// getClassAttribute. Changing one requires changing all three.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CloudStorageAccountsReq", "ApiMsg", 1986395218);
    }

    /// <summary>
    /// Writes the current value to fieldValue and returns whether that field was ever assigned; ids
    /// not declared here go to ProcessingInfoBase. The switch on fieldId % 10 narrows by last
    /// decimal digit before the exact comparison. For example, 473927 % 10 = 7 selects case 7, and
    /// 473927 == fieldId confirms the match; an id with the same last digit but a different value,
    /// such as 17, breaks out and reaches the base call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // A negative fieldId gives a negative remainder in C#, matches no case, and so also falls
      // through to the base lookup.
      switch(fieldId % 10) {
        case 0:
          if (12054300 == fieldId) {
            // The value is written even when the field is unset, so callers must check the return
            // value, not fieldValue, to learn whether isSummary was given.
            fieldValue = isSummary;
            return isSummaryFieldSpecified;
          }
          break;
        case 5:
          if (2828975 == fieldId) {
            fieldValue = propertyLevel;
            return propertyLevelFieldSpecified;
          }
          break;
        case 6:
          if (6472866 == fieldId) {
            fieldValue = vendorType;
            return vendorTypeFieldSpecified;
          }
          break;
        case 7:
          if (473927 == fieldId) {
            fieldValue = fetchDataRoomExportDestinationOnly;
            return fetchDataRoomExportDestinationOnlyFieldSpecified;
          }
          break;
        case 8:
          if (12831888 == fieldId) {
            fieldValue = instanceId;
            return instanceIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the Specified flag is set as a side effect. The casts
    /// unbox directly: a boxed int passed for the ulong instanceId throws InvalidCastException, and
    /// null passed for a bool or ulong field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (12054300 == fieldId) {
            isSummary = (bool)fieldValue;
            return;
          }
          break;
        case 5:
          if (2828975 == fieldId) {
            propertyLevel = (ListPropertyLevels)fieldValue;
            return;
          }
          break;
        case 6:
          if (6472866 == fieldId) {
            vendorType = (AppMsg.CloudAppsInstanceType)fieldValue;
            return;
          }
          break;
        case 7:
          if (473927 == fieldId) {
            fetchDataRoomExportDestinationOnly = (bool)fieldValue;
            return;
          }
          break;
        case 8:
          if (12831888 == fieldId) {
            instanceId = (ulong)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the empty switch never matches and every call is
    /// forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class; CloudStorageAccountsSummary,
    /// by contrast, returns a new element for its sla id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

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

    /// <summary>
    /// Reverses the id lookups by mapping a property name to the same numeric id used by
    /// ProtoMember and the other overrides. The string switch is case-sensitive, so a differently
    /// cased name goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "vendorType":
          return 6472866;
        case "fetchDataRoomExportDestinationOnly":
          return 473927;
        case "instanceId":
          return 12831888;
        case "propertyLevel":
          return 2828975;
        case "isSummary":
          return 12054300;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The Fdef arguments are the name, primitive type and id, followed by two flags. In this file
    /// the first flag is true only for the list fields, and the second only for the enum-typed
    /// fields, here propertyLevel and vendorType.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (12054300 == fieldId) {
            return new Fdef("isSummary", PrimitiveType.TYPE_BOOL, 12054300, false, false);
          }
          break;
        case 5:
          if (2828975 == fieldId) {
            return new Fdef("propertyLevel", PrimitiveType.TYPE_ENUM, 2828975, false, true);
          }
          break;
        case 6:
          if (6472866 == fieldId) {
            return new Fdef("vendorType", PrimitiveType.TYPE_ENUM, 6472866, false, true);
          }
          break;
        case 7:
          if (473927 == fieldId) {
            return new Fdef("fetchDataRoomExportDestinationOnly", PrimitiveType.TYPE_BOOL, 473927, false, false);
          }
          break;
        case 8:
          if (12831888 == fieldId) {
            return new Fdef("instanceId", PrimitiveType.TYPE_FIXED64, 12831888, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's five descriptors to the list the base returns, so base fields come
    /// first. getFieldDef builds its own copies of these descriptors, so both methods must change
    /// together.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("vendorType", PrimitiveType.TYPE_ENUM, 6472866, false, true));
      fields.Add(new Fdef("fetchDataRoomExportDestinationOnly", PrimitiveType.TYPE_BOOL, 473927, false, false));
      fields.Add(new Fdef("instanceId", PrimitiveType.TYPE_FIXED64, 12831888, false, false));
      fields.Add(new Fdef("propertyLevel", PrimitiveType.TYPE_ENUM, 2828975, false, true));
      fields.Add(new Fdef("isSummary", PrimitiveType.TYPE_BOOL, 12054300, false, false));
      return fields;
    }

    /// <summary>
    /// Builds new attribute objects that mirror each property's declared attributes. For a known
    /// id, an attribute kind the property does not carry, such as XmlElementAttribute here, yields
    /// null rather than a base lookup; only unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (12054300 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12054300);
            }
            return null;
          }
          break;
        case 5:
          if (2828975 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2828975);
            }
            return null;
          }
          break;
        case 6:
          if (6472866 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6472866);
            }
            return null;
          }
          break;
        case 7:
          if (473927 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(473927);
            }
            return null;
          }
          break;
        case 8:
          if (12831888 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12831888);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh objects mirroring the class-level attributes; any other kind returns null
    /// without asking the base. The XmlRoot name carries the Api_ prefix, while getClassDef uses
    /// the bare class name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1986395218);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Api_CloudStorageAccountsReq") {
            Namespace = "",
            IsNullable = false,
          };
      }
      return null;
    }
    
    /// <summary>
    /// These presence flags are read by the is...Set properties and returned by getFieldValue;
    /// because they start false, a newly built request reports no fields as present.
    /// </summary>
    private bool vendorTypeFieldSpecified = false;
    
    private bool fetchDataRoomExportDestinationOnlyFieldSpecified = false;
    
    private bool instanceIdFieldSpecified = false;
    
    private bool propertyLevelFieldSpecified = false;
    
    private bool isSummaryFieldSpecified = false;
  }

  // New extention Id: 1991897434
  [Serializable]
  [ProtoContract]
  [ProtoClass(1991897434)]
  [XmlRoot("Api_CloudStorageAccountsSummary", Namespace="", IsNullable=false)]
  public class CloudStorageAccountsSummary : ApiMsg.ProcessingInfoBase {
    
    /// <summary>
    /// slaField starts null and nothing in this class creates the list, so callers must assign one
    /// before adding items. The presence flag tracks assignment of the list itself, so adding items
    /// to a list that is already assigned leaves slaFieldSpecified unchanged.
    /// </summary>
    private System.Collections.Generic.List<DBInstanceSLA> slaField;
    
    private string vendorNameField;
    
    /// <summary>
    /// When XmlElement is placed on a list, XmlSerializer writes each DBInstanceSLA as its own sla
    /// element directly under the root, with no wrapping element.
    /// </summary>
    [XmlElement("sla", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.DBInstanceSLA")]
    [ProtoMember(113960)]
    public System.Collections.Generic.List<DBInstanceSLA> sla {
      get {
        return this.slaField;
      }
      set {
        this.slaField = value;
        // Assigning null still marks sla as specified, but getFieldValue then reports it absent
        // because it checks for null first.
        slaFieldSpecified = true;
      }
    }
    
    public bool isslaSet {
      get {
        return slaFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [ProtoMember(6270963)]
    public string vendorName {
      get {
        return this.vendorNameField;
      }
      set {
        this.vendorNameField = value;
        vendorNameFieldSpecified = true;
      }
    }
    
    public bool isvendorNameSet {
      get {
        return vendorNameFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("CloudStorageAccountsSummary", "ApiMsg", 1991897434);
    }

    /// <summary>
    /// For sla, a null list is reported as absent and replaced in fieldValue by a new empty list,
    /// so callers never receive null for this id; the stored field stays null. For example, after
    /// sla = null, isslaSet is true, yet this method returns false with an empty list. The last
    /// digits 113960 % 10 = 0 and 6270963 % 10 = 3 select the cases.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (113960 == fieldId) {
            if (sla == null) {
              fieldValue = new System.Collections.Generic.List<DBInstanceSLA>();
              return false;
            }
            fieldValue = sla;
            return slaFieldSpecified;
          }
          break;
        case 3:
          if (6270963 == fieldId) {
            fieldValue = vendorName;
            return vendorNameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The list cast accepts null and any List&lt;DBInstanceSLA&gt;; a boxed object of another type
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (113960 == fieldId) {
            sla = (List<DBInstanceSLA>)fieldValue;
            return;
          }
          break;
        case 3:
          if (6270963 == fieldId) {
            vendorName = (System.String)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a blank DBInstanceSLA for the sla id. vendorName and unknown ids get null, with no
    /// fallback to the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (113960 == fieldId) {
            return new DBInstanceSLA();
          }
          break;
      }
      return null;
    }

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

    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "sla":
          return 113960;
        case "vendorName":
          return 6270963;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// sla is described as TYPE_MSG with the list flag set, and vendorName as TYPE_STRING without
    /// it.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (113960 == fieldId) {
            return new Fdef("sla", PrimitiveType.TYPE_MSG, 113960, true, false);
          }
          break;
        case 3:
          if (6270963 == fieldId) {
            return new Fdef("vendorName", PrimitiveType.TYPE_STRING, 6270963, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Lists vendorName before sla, the reverse of the property order, so any consumer that relies
    /// on order sees this sequence after the base fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("vendorName", PrimitiveType.TYPE_STRING, 6270963, false, false));
      fields.Add(new Fdef("sla", PrimitiveType.TYPE_MSG, 113960, true, false));
      return fields;
    }

    /// <summary>
    /// sla is an element, so it answers XmlElementAttribute and ListAttribute, the latter carrying
    /// the element type name. vendorName is an XML attribute, so it answers XmlAttributeAttribute.
    /// Asking sla for XmlAttributeAttribute returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (113960 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("sla") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("ApiMsg.DBInstanceSLA");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(113960);
            }
            return null;
          }
          break;
        case 3:
          if (6270963 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6270963);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1991897434);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Api_CloudStorageAccountsSummary") {
            Namespace = "",
            IsNullable = false,
          };
      }
      return null;
    }
    
    private bool slaFieldSpecified = false;
    
    private bool vendorNameFieldSpecified = false;
  }

  // New extention Id: 1987347530
  [Serializable]
  [ProtoContract]
  [ProtoClass(1987347530)]
  [XmlRoot("Api_CloudStorageAccountsSummaryResp", Namespace="", IsNullable=false)]
  public class CloudStorageAccountsSummaryResp : ApiMsg.ProcessingInfoBase {
    
    /// <summary>
    /// Each entry is a CloudStorageAccountsSummary, so the response nests two list levels:
    /// summaries, each holding its own sla list.
    /// </summary>
    private System.Collections.Generic.List<CloudStorageAccountsSummary> summaryField;
    
    /// <summary>
    /// reportId is a signed 32-bit value; setting it to 0 still marks it specified.
    /// </summary>
    private int reportIdField;
    
    [XmlElement("summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.CloudStorageAccountsSummary")]
    [ProtoMember(4630438)]
    public System.Collections.Generic.List<CloudStorageAccountsSummary> summary {
      get {
        return this.summaryField;
      }
      set {
        this.summaryField = value;
        summaryFieldSpecified = true;
      }
    }
    
    public bool issummarySet {
      get {
        return summaryFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [ProtoMember(9167215)]
    public int reportId {
      get {
        return this.reportIdField;
      }
      set {
        this.reportIdField = value;
        reportIdFieldSpecified = true;
      }
    }
    
    public bool isreportIdSet {
      get {
        return reportIdFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("CloudStorageAccountsSummaryResp", "ApiMsg", 1987347530);
    }

    /// <summary>
    /// Uses the same digit scheme: 9167215 % 10 = 5 and 4630438 % 10 = 8 select the cases. A null
    /// summary list yields a new empty list and false, whatever summaryFieldSpecified holds.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 5:
          if (9167215 == fieldId) {
            fieldValue = reportId;
            return reportIdFieldSpecified;
          }
          break;
        case 8:
          if (4630438 == fieldId) {
            if (summary == null) {
              fieldValue = new System.Collections.Generic.List<CloudStorageAccountsSummary>();
              return false;
            }
            fieldValue = summary;
            return summaryFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// summary accepts null through the reference cast and is marked specified. reportId needs a
    /// boxed int, so a boxed long throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 5:
          if (9167215 == fieldId) {
            reportId = (int)fieldValue;
            return;
          }
          break;
        case 8:
          if (4630438 == fieldId) {
            summary = (List<CloudStorageAccountsSummary>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a blank CloudStorageAccountsSummary for the summary id; that object answers for its
    /// own vendorName and sla ids through its overrides.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 8:
          if (4630438 == fieldId) {
            return new CloudStorageAccountsSummary();
          }
          break;
      }
      return null;
    }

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

    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "summary":
          return 4630438;
        case "reportId":
          return 9167215;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The two ids differ in their last digit, so each case holds a single comparison. A new field
    /// whose id ends in 5 or 8 would need its own if inside the existing case.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 5:
          if (9167215 == fieldId) {
            return new Fdef("reportId", PrimitiveType.TYPE_INT32, 9167215, false, false);
          }
          break;
        case 8:
          if (4630438 == fieldId) {
            return new Fdef("summary", PrimitiveType.TYPE_MSG, 4630438, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("reportId", PrimitiveType.TYPE_INT32, 9167215, false, false));
      fields.Add(new Fdef("summary", PrimitiveType.TYPE_MSG, 4630438, true, false));
      return fields;
    }

    /// <summary>
    /// summary answers XmlElementAttribute, ListAttribute and ProtoMember, and reportId answers
    /// XmlAttributeAttribute and ProtoMember; any other kind for a known id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 5:
          if (9167215 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9167215);
            }
            return null;
          }
          break;
        case 8:
          if (4630438 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("summary") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("ApiMsg.CloudStorageAccountsSummary");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4630438);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// ProtoClass carries 1987347530, the same id as getClassDef and the attribute on the class
    /// declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1987347530);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Api_CloudStorageAccountsSummaryResp") {
            Namespace = "",
            IsNullable = false,
          };
      }
      return null;
    }
    
    /// <summary>
    /// summaryFieldSpecified tracks assignment of the list reference, not changes to its contents.
    /// </summary>
    private bool summaryFieldSpecified = false;
    
    private bool reportIdFieldSpecified = false;
  }
}
