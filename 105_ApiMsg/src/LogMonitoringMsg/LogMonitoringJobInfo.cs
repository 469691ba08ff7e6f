/*
 * Holds one log-monitoring job's values as fourteen fields and exposes them through a field-id
 * interface inherited from ProcessingInfoBase, alongside ordinary XML and protobuf attributes.
 * Every property setter stores the value and raises a matching public FieldSpecified flag, and
 * getFieldValue reports that flag, so callers can tell an assigned value from a default one. The
 * lookup methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first bucket an id
 * by its last decimal digit, then compare it exactly, and pass any id they do not recognise to the
 * base class. The same numeric ids are repeated in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so changing or adding a field means editing all
 * of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg {

  /// <summary>
  /// The class id 588292575 in ProtoClass is repeated by hand in getClassDef and getClassAttribute,
  /// and the XmlRoot name is repeated in getClassAttribute; the copies must stay equal.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(588292575L)]
  [XmlRoot("LogMonitoring_LogMonitoringJobInfo",
     Namespace = "", IsNullable = false)]
  public class LogMonitoringJobInfo : ProcessingInfoBase {
    /// <summary>
    /// Backing store for monitoringPolicyName; each backing field here has a public FieldSpecified
    /// flag declared at the end of the class, and only the property setter or a direct write to
    /// that flag changes it.
    /// </summary>
    private string monitoringPolicyNameField;
    private float jobCompletePercentField;
    private JobStatus jobStatusField;
    private ulong clientIdField;
    private ulong criteriaIdField;
    /// <summary>
    /// Stored as a signed int with no range check, so a negative count is accepted as given.
    /// </summary>
    private int NoOfFilesMonitoredField;
    private ulong monitoringPolicyIdField;
    private string xmlStringField;
    private ulong typeField;
    private ulong clientFileIdField;
    private int NoOfLineMatchedField;
    private ulong jobidField;
    private int jmLMStatusReasonField;
    private string updateMessageField;

    /// <summary>
    /// Each of the fourteen properties follows this pattern: written as an XML attribute, tagged
    /// with a LocaleMsg id and a ProtoMember id, and that ProtoMember id is the field id used by
    /// the lookup methods below.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 38666460L)]
    [ProtoMember(291141L)]
    public string monitoringPolicyName {
      get {
        return this.monitoringPolicyNameField;
      }
      set {
        // The flag is raised after the store on every assignment, even when the value is unchanged
        // or null.
        this.monitoringPolicyNameField = value;
        this.monitoringPolicyNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the getter reports the FieldSpecified flag and the setter below ignores
    /// its argument.
    /// </summary>
    public bool ismonitoringPolicyNameSet {
      get { return this.monitoringPolicyNameFieldSpecified; }
      // Writes are discarded, so assigning false here does not clear the flag; clear
      // monitoringPolicyNameFieldSpecified directly instead.
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 38666463L)]
    [ProtoMember(930639L)]
    public float jobCompletePercent {
      get {
        return this.jobCompletePercentField;
      }
      set {
        // Example: assigning 0f stores the same value the field already defaults to, yet the next
        // line still marks it specified, so getFieldValue(930639) then returns true.
        this.jobCompletePercentField = value;
        this.jobCompletePercentFieldSpecified = true;
      }
    }
    public bool isjobCompletePercentSet {
      get { return this.jobCompletePercentFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 38666456L)]
    [ProtoMember(5101071L)]
    public JobStatus jobStatus {
      get {
        return this.jobStatusField;
      }
      set {
        this.jobStatusField = value;
        this.jobStatusFieldSpecified = true;
      }
    }
    public bool isjobStatusSet {
      get { return this.jobStatusFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 38666454L)]
    [ProtoMember(2438726L)]
    public ulong clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    public bool isclientIdSet {
      get { return this.clientIdFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 38666453L)]
    [ProtoMember(6261978L)]
    public ulong criteriaId {
      get {
        return this.criteriaIdField;
      }
      set {
        this.criteriaIdField = value;
        this.criteriaIdFieldSpecified = true;
      }
    }
    public bool iscriteriaIdSet {
      get { return this.criteriaIdFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 38666458L)]
    [ProtoMember(16767098L)]
    public int NoOfFilesMonitored {
      get {
        return this.NoOfFilesMonitoredField;
      }
      set {
        this.NoOfFilesMonitoredField = value;
        this.NoOfFilesMonitoredFieldSpecified = true;
      }
    }
    public bool isNoOfFilesMonitoredSet {
      get { return this.NoOfFilesMonitoredFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 38666452L)]
    [ProtoMember(3369557L)]
    public ulong monitoringPolicyId {
      get {
        return this.monitoringPolicyIdField;
      }
      set {
        this.monitoringPolicyIdField = value;
        this.monitoringPolicyIdFieldSpecified = true;
      }
    }
    public bool ismonitoringPolicyIdSet {
      get { return this.monitoringPolicyIdFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 38666461L)]
    [ProtoMember(5205768L)]
    public string xmlString {
      get {
        return this.xmlStringField;
      }
      // When written by XmlSerializer, characters such as < and & in this string are escaped
      // inside the attribute value rather than kept as markup.
      set {
        this.xmlStringField = value;
        this.xmlStringFieldSpecified = true;
      }
    }
    public bool isxmlStringSet {
      get { return this.xmlStringFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 38666451L)]
    [ProtoMember(3575610L)]
    public ulong type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    public bool istypeSet {
      get { return this.typeFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 38666455L)]
    [ProtoMember(13577058L)]
    public ulong clientFileId {
      get {
        return this.clientFileIdField;
      }
      set {
        this.clientFileIdField = value;
        this.clientFileIdFieldSpecified = true;
      }
    }
    public bool isclientFileIdSet {
      get { return this.clientFileIdFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 38666457L)]
    [ProtoMember(14004184L)]
    public int NoOfLineMatched {
      get {
        return this.NoOfLineMatchedField;
      }
      set {
        this.NoOfLineMatchedField = value;
        this.NoOfLineMatchedFieldSpecified = true;
      }
    }
    public bool isNoOfLineMatchedSet {
      get { return this.NoOfLineMatchedFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 38666450L)]
    [ProtoMember(634264L)]
    public ulong jobid {
      get {
        return this.jobidField;
      }
      set {
        this.jobidField = value;
        this.jobidFieldSpecified = true;
      }
    }
    public bool isjobidSet {
      get { return this.jobidFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 38666462L)]
    [ProtoMember(2314490L)]
    public int jmLMStatusReason {
      get {
        return this.jmLMStatusReasonField;
      }
      set {
        this.jmLMStatusReasonField = value;
        this.jmLMStatusReasonFieldSpecified = true;
      }
    }
    public bool isjmLMStatusReasonSet {
      get { return this.jmLMStatusReasonFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 38666459L)]
    [ProtoMember(12622590L)]
    public string updateMessage {
      get {
        return this.updateMessageField;
      }
      set {
        this.updateMessageField = value;
        this.updateMessageFieldSpecified = true;
      }
    }
    public bool isupdateMessageSet {
      get { return this.updateMessageFieldSpecified; }
      set { }
    }


    /// <summary>
    /// Supplies the class name, namespace and class id; the id matches the ProtoClass attribute on
    /// the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("LogMonitoringJobInfo", "LogMonitoringMsg", 588292575);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it has been assigned;
    /// value types arrive boxed, and ids not listed here are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are grouped by their last digit to cut down the comparisons, e.g. 3575610 % 10 = 0
      // lands in case 0 and 930639 % 10 = 9 in case 9. A negative id gives a negative remainder in
      // C#, matches no case and goes straight to the base class.
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 3575610L) {
            // The value is written out even when the flag is false, so an unassigned field yields
            // its default (0 here) together with a false result.
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          if(fieldId == 2314490L) {
            fieldValue = this.jmLMStatusReason;
            return this.jmLMStatusReasonFieldSpecified;
          }
          if(fieldId == 12622590L) {
            fieldValue = this.updateMessage;
            return this.updateMessageFieldSpecified;
          }
          // A bucket hit whose id matches none of the listed ones breaks out and falls through to
          // the base class, as do the other buckets.
          break;
        case 1:
          if(fieldId == 291141L) {
            fieldValue = this.monitoringPolicyName;
            return this.monitoringPolicyNameFieldSpecified;
          }
          if(fieldId == 5101071L) {
            fieldValue = this.jobStatus;
            return this.jobStatusFieldSpecified;
          }
          break;
        case 4:
          if(fieldId == 14004184L) {
            fieldValue = this.NoOfLineMatched;
            return this.NoOfLineMatchedFieldSpecified;
          }
          if(fieldId == 634264L) {
            fieldValue = this.jobid;
            return this.jobidFieldSpecified;
          }
          break;
        case 6:
          if(fieldId == 2438726L) {
            fieldValue = this.clientId;
            return this.clientIdFieldSpecified;
          }
          break;
        case 7:
          if(fieldId == 3369557L) {
            fieldValue = this.monitoringPolicyId;
            return this.monitoringPolicyIdFieldSpecified;
          }
          break;
        // Four ids share the last digit 8 (6261978, 16767098, 5205768, 13577058), so this bucket
        // checks each in turn.
        case 8:
          if(fieldId == 6261978L) {
            fieldValue = this.criteriaId;
            return this.criteriaIdFieldSpecified;
          }
          if(fieldId == 16767098L) {
            fieldValue = this.NoOfFilesMonitored;
            return this.NoOfFilesMonitoredFieldSpecified;
          }
          if(fieldId == 5205768L) {
            fieldValue = this.xmlString;
            return this.xmlStringFieldSpecified;
          }
          if(fieldId == 13577058L) {
            fieldValue = this.clientFileId;
            return this.clientFileIdFieldSpecified;
          }
          break;
        case 9:
          if(fieldId == 930639L) {
            fieldValue = this.jobCompletePercent;
            return this.jobCompletePercentFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so every recognised id also raises that field's
    /// FieldSpecified flag; unknown ids are forwarded to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 3575610L) {
            // Unboxing needs the exact boxed type: a boxed int passed for this ulong field throws
            // InvalidCastException, and null for any value-type field throws
            // NullReferenceException.
            this.type = (System.UInt64)fieldValue;
            return;
          }
          if(fieldId == 2314490L) {
            this.jmLMStatusReason = (System.Int32)fieldValue;
            return;
          }
          if(fieldId == 12622590L) {
            // String fields accept null here, and the setter still marks the field as specified.
            this.updateMessage = (System.String)fieldValue;
            return;
          }
          break;
        case 1:
          if(fieldId == 291141L) {
            this.monitoringPolicyName = (System.String)fieldValue;
            return;
          }
          if(fieldId == 5101071L) {
            this.jobStatus = (JobStatus)fieldValue;
            return;
          }
          break;
        case 4:
          if(fieldId == 14004184L) {
            this.NoOfLineMatched = (System.Int32)fieldValue;
            return;
          }
          if(fieldId == 634264L) {
            this.jobid = (System.UInt64)fieldValue;
            return;
          }
          break;
        case 6:
          if(fieldId == 2438726L) {
            this.clientId = (System.UInt64)fieldValue;
            return;
          }
          break;
        case 7:
          if(fieldId == 3369557L) {
            this.monitoringPolicyId = (System.UInt64)fieldValue;
            return;
          }
          break;
        case 8:
          if(fieldId == 6261978L) {
            this.criteriaId = (System.UInt64)fieldValue;
            return;
          }
          if(fieldId == 16767098L) {
            this.NoOfFilesMonitored = (System.Int32)fieldValue;
            return;
          }
          if(fieldId == 5205768L) {
            this.xmlString = (System.String)fieldValue;
            return;
          }
          if(fieldId == 13577058L) {
            this.clientFileId = (System.UInt64)fieldValue;
            return;
          }
          break;
        case 9:
          if(fieldId == 930639L) {
            this.jobCompletePercent = (System.Single)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,
              object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// The switch is empty and the call is not passed to the base class, so this returns null for
    /// every id; getMapKeyInstance and getMapValueInstance below behave the same.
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
    /// Maps a property name to its field id using C#'s exact, case-sensitive string switch, e.g.
    /// "jobid" gives 634264 but "JobId" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "monitoringPolicyName":
          return 291141;
        case "jobCompletePercent":
          return 930639;
        case "jobStatus":
          return 5101071;
        case "clientId":
          return 2438726;
        case "criteriaId":
          return 6261978;
        case "NoOfFilesMonitored":
          return 16767098;
        case "monitoringPolicyId":
          return 3369557;
        case "xmlString":
          return 5205768;
        case "type":
          return 3575610;
        case "clientFileId":
          return 13577058;
        case "NoOfLineMatched":
          return 14004184;
        case "jobid":
          return 634264;
        case "jmLMStatusReason":
          return 2314490;
        case "updateMessage":
          return 12622590;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes a field by name, primitive kind and id (as uint), plus two flags; no field here is
    /// a list, so the first flag is false throughout.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 3575610L) {
            return new Fdef("type", PrimitiveType.kULong, 3575610u, false, false);
          }
          if(fieldId == 2314490L) {
            return new Fdef("jmLMStatusReason", PrimitiveType.kInt, 2314490u, false, false);
          }
          if(fieldId == 12622590L) {
            return new Fdef("updateMessage", PrimitiveType.kString, 12622590u, false, false);
          }
          break;
        case 1:
          if(fieldId == 291141L) {
            return new Fdef("monitoringPolicyName", PrimitiveType.kString, 291141u, false, false);
          }
          if(fieldId == 5101071L) {
            // The last flag is true only for this enum field, both here and in getAllFields.
            return new Fdef("jobStatus", PrimitiveType.kEnum, 5101071u, false, true);
          }
          break;
        case 4:
          if(fieldId == 14004184L) {
            return new Fdef("NoOfLineMatched", PrimitiveType.kInt, 14004184u, false, false);
          }
          if(fieldId == 634264L) {
            return new Fdef("jobid", PrimitiveType.kULong, 634264u, false, false);
          }
          break;
        case 6:
          if(fieldId == 2438726L) {
            return new Fdef("clientId", PrimitiveType.kULong, 2438726u, false, false);
          }
          break;
        case 7:
          if(fieldId == 3369557L) {
            return new Fdef("monitoringPolicyId", PrimitiveType.kULong, 3369557u, false, false);
          }
          break;
        case 8:
          if(fieldId == 6261978L) {
            return new Fdef("criteriaId", PrimitiveType.kULong, 6261978u, false, false);
          }
          if(fieldId == 16767098L) {
            return new Fdef("NoOfFilesMonitored", PrimitiveType.kInt, 16767098u, false, false);
          }
          if(fieldId == 5205768L) {
            return new Fdef("xmlString", PrimitiveType.kString, 5205768u, false, false);
          }
          if(fieldId == 13577058L) {
            return new Fdef("clientFileId", PrimitiveType.kULong, 13577058u, false, false);
          }
          break;
        case 9:
          if(fieldId == 930639L) {
            return new Fdef("jobCompletePercent", PrimitiveType.kFloat, 930639u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends the fourteen fields of this class in
    /// declaration order, so base fields come first; the entries must match those in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("monitoringPolicyName", PrimitiveType.kString, 291141u, false, false));
      fields.Add(new Fdef("jobCompletePercent", PrimitiveType.kFloat, 930639u, false, false));
      fields.Add(new Fdef("jobStatus", PrimitiveType.kEnum, 5101071u, false, true));
      fields.Add(new Fdef("clientId", PrimitiveType.kULong, 2438726u, false, false));
      fields.Add(new Fdef("criteriaId", PrimitiveType.kULong, 6261978u, false, false));
      fields.Add(new Fdef("NoOfFilesMonitored", PrimitiveType.kInt, 16767098u, false, false));
      fields.Add(new Fdef("monitoringPolicyId", PrimitiveType.kULong, 3369557u, false, false));
      fields.Add(new Fdef("xmlString", PrimitiveType.kString, 5205768u, false, false));
      fields.Add(new Fdef("type", PrimitiveType.kULong, 3575610u, false, false));
      fields.Add(new Fdef("clientFileId", PrimitiveType.kULong, 13577058u, false, false));
      fields.Add(new Fdef("NoOfLineMatched", PrimitiveType.kInt, 14004184u, false, false));
      fields.Add(new Fdef("jobid", PrimitiveType.kULong, 634264u, false, false));
      fields.Add(new Fdef("jmLMStatusReason", PrimitiveType.kInt, 2314490u, false, false));
      fields.Add(new Fdef("updateMessage", PrimitiveType.kString, 12622590u, false, false));
      return fields;
    }
    /// <summary>
    /// Rebuilds the attributes declared on a property: an XmlAttributeAttribute or a ProtoMember
    /// carrying the same id. Other attribute kinds for a known id return null without asking the
    /// base class, and unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 3575610L) {
            switch(attributeName) {
              case AttributeEnum.kAttributeXmlSerialized: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.kAttributeProtoBuf: {
                return new ProtoMember(3575610L);
              }
              // The LocaleMsg attribute on the property is not among those returned, so asking for
              // any kind other than the two above yields null.
              default: {
                return null;
              }
            }
          }
          if(fieldId == 2314490L) {
            switch(attributeName) {
              case AttributeEnum.kAttributeXmlSerialized: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.kAttributeProtoBuf: {
                return new ProtoMember(2314490L);
              }
              default: {
                return null;
              }
            }
          }
          if(fieldId == 12622590L) {
            switch(attributeName) {
              case AttributeEnum.kAttributeXmlSerialized: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.kAttributeProtoBuf: {
                return new ProtoMember(12622590L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 1:
          if(fieldId == 291141L) {
            switch(attributeName) {
              case AttributeEnum.kAttributeXmlSerialized: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.kAttributeProtoBuf: {
                return new ProtoMember(291141L);
              }
              default: {
                return null;
              }
            }
          }
          if(fieldId == 5101071L) {
            switch(attributeName) {
              case AttributeEnum.kAttributeXmlSerialized: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.kAttributeProtoBuf: {
                return new ProtoMember(5101071L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 4:
          if(fieldId == 14004184L) {
            switch(attributeName) {
              case AttributeEnum.kAttributeXmlSerialized: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.kAttributeProtoBuf: {
                return new ProtoMember(14004184L);
              }
              default: {
                return null;
              }
            }
          }
          if(fieldId == 634264L) {
            switch(attributeName) {
              case AttributeEnum.kAttributeXmlSerialized: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.kAttributeProtoBuf: {
                return new ProtoMember(634264L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 6:
          if(fieldId == 2438726L) {
            switch(attributeName) {
              case AttributeEnum.kAttributeXmlSerialized: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.kAttributeProtoBuf: {
                return new ProtoMember(2438726L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 7:
          if(fieldId == 3369557L) {
            switch(attributeName) {
              case AttributeEnum.kAttributeXmlSerialized: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.kAttributeProtoBuf: {
                return new ProtoMember(3369557L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 8:
          if(fieldId == 6261978L) {
            switch(attributeName) {
              case AttributeEnum.kAttributeXmlSerialized: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.kAttributeProtoBuf: {
                return new ProtoMember(6261978L);
              }
              default: {
                return null;
              }
            }
          }
          if(fieldId == 16767098L) {
            switch(attributeName) {
              case AttributeEnum.kAttributeXmlSerialized: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.kAttributeProtoBuf: {
                return new ProtoMember(16767098L);
              }
              default: {
                return null;
              }
            }
          }
          if(fieldId == 5205768L) {
            switch(attributeName) {
              case AttributeEnum.kAttributeXmlSerialized: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.kAttributeProtoBuf: {
                return new ProtoMember(5205768L);
              }
              default: {
                return null;
              }
            }
          }
          if(fieldId == 13577058L) {
            switch(attributeName) {
              case AttributeEnum.kAttributeXmlSerialized: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.kAttributeProtoBuf: {
                return new ProtoMember(13577058L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 9:
          if(fieldId == 930639L) {
            switch(attributeName) {
              case AttributeEnum.kAttributeXmlSerialized: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.kAttributeProtoBuf: {
                return new ProtoMember(930639L);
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
    /// Returns fresh copies of the class-level attributes for four kinds; any other kind returns
    /// null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.kAttributeProtoBufType: {
          return new ProtoContract();
        }
        case AttributeEnum.kAttributeProtoBufClass: {
          return new ProtoClass(588292575L);
        }
        case AttributeEnum.kAttributeClassSerializable: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.kAttributeClassSerializedRoot: {
          // Must match the XmlRoot name and settings declared on the class.
          return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfo") {
            Namespace = "",
            IsNullable = false
          };
        }
      }
      return null;
    }
    /// <summary>
    /// These flags are public fields, so callers can set or clear them directly, bypassing the
    /// properties; all start false, and each is raised by its property setter.
    /// </summary>
    public bool monitoringPolicyNameFieldSpecified = false;
    public bool jobCompletePercentFieldSpecified = false;
    public bool jobStatusFieldSpecified = false;
    public bool clientIdFieldSpecified = false;
    public bool criteriaIdFieldSpecified = false;
    public bool NoOfFilesMonitoredFieldSpecified = false;
    public bool monitoringPolicyIdFieldSpecified = false;
    public bool xmlStringFieldSpecified = false;
    public bool typeFieldSpecified = false;
    public bool clientFileIdFieldSpecified = false;
    public bool NoOfLineMatchedFieldSpecified = false;
    public bool jobidFieldSpecified = false;
    public bool jmLMStatusReasonFieldSpecified = false;
    public bool updateMessageFieldSpecified = false;
  }
}
