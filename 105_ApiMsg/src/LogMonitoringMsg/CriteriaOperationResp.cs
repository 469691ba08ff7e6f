/*
 * Defines a response message with three scalar results: a criteria id, an error message and an
 * error code, each written as an XML attribute and tagged with its own ProtoMember id. Each
 * property setter raises a matching Specified flag, so a consumer can tell an assigned value from
 * one left at its default of 0 or null. The id-based accessors read and write through the
 * properties, return the flag alongside each value, and pass unknown ids to ProcessingInfoBase. No
 * field here is a list or map, so the element and map factories return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace LogMonitoringMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(590441624)]
  [XmlRoot("LogMonitoring_CriteriaOperationResp", Namespace="", IsNullable=false)]
  public class CriteriaOperationResp : ProcessingInfoBase {
    /// <summary>
    /// Defaults to 0 with its flag false; getFieldValue then returns a boxed 0 and false, so
    /// callers must check the flag rather than the value to learn whether the id was set.
    /// </summary>
    protected ulong criteriaIdField = new ulong();
    
    /// <summary>
    /// Unlike the list and entity fields in these messages, a null errorMessage is handed out as
    /// null rather than replaced.
    /// </summary>
    protected string errorMessageField = null;
    
    /// <summary>
    /// Defaults to 0 and unset; an explicit assignment of 0 is told apart only by
    /// errorCodeFieldSpecified.
    /// </summary>
    protected int errorCodeField = new int();
    
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 38666536)]
    [ProtoMember(6261978)]
    public ulong criteriaId {
      get {
        return this.criteriaIdField;
      }
      set {
        this.criteriaIdField = value;
        // Assignment, including of 0, sets the flag; nothing in this class resets it.
        this.criteriaIdFieldSpecified = true;
      }
    }
    
    public bool iscriteriaIdSet {
      get {
        return this.criteriaIdFieldSpecified;
      }
      // The setter discards its value; only the property setter or the public flag changes what
      // this reports.
      set {}
    }
    
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 38666538)]
    [ProtoMember(12053727)]
    public string errorMessage {
      get {
        return this.errorMessageField;
      }
      set {
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;
      }
    }
    
    public bool iserrorMessageSet {
      get {
        return this.errorMessageFieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 38666537)]
    [ProtoMember(10268693)]
    public int errorCode {
      get {
        return this.errorCodeField;
      }
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    
    public bool iserrorCodeSet {
      get {
        return this.errorCodeFieldSpecified;
      }
      set {}
    }
    
    public bool criteriaIdFieldSpecified = false;
    
    public bool errorMessageFieldSpecified = false;
    
    public bool errorCodeFieldSpecified = false;
    
    public override Cdef getClassDef() {
      return new Cdef("CriteriaOperationResp", "LogMonitoringMsg", 590441624);
    }
    
    /// <summary>
    /// Cases are exact ids, so their order here does not matter. Value-type results are boxed into
    /// fieldValue, and each comes back paired with its own Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 10268693:
          fieldValue = ((object)(this.errorCode));
          return this.errorCodeFieldSpecified;
        case 12053727:
          fieldValue = this.errorMessage;
          return this.errorMessageFieldSpecified;
        case 6261978:
          fieldValue = ((object)(this.criteriaId));
          return this.criteriaIdFieldSpecified;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) {
        case 10268693:
          // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed long
          // raises InvalidCastException.
          this.errorCode = ((int)(fieldValue));
          return;
        case 12053727:
          // Null is allowed and still marks errorMessage as specified.
          this.errorMessage = ((string)(fieldValue));
          return;
        case 6261978:
          // The same unboxing rule applies: only a boxed ulong works, so a boxed int such as 5
          // fails with InvalidCastException.
          this.criteriaId = ((ulong)(fieldValue));
          return;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int num = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
      int num = fieldId % 10;
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int num = fieldId % 10;
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int num = fieldId % 10;
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      // Names are compared exactly and case-sensitively against the property names, as a C# string
      // switch does.
      switch (fieldName) {
        case "criteriaId":
          return 6261978;
        case "errorMessage":
          return 12053727;
        case "errorCode":
          return 10268693;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 10268693:
          // Both trailing arguments are false for these three scalar fields.
          return new Fdef("errorCode", PrimitiveType.Int, 10268693u, false, false);
        case 12053727:
          return new Fdef("errorMessage", PrimitiveType.Str, 12053727u, false, false);
        case 6261978:
          return new Fdef("criteriaId", PrimitiveType.Ulong, 6261978u, false, false);
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      // Appended after the base fields in declaration order, which differs from the order of the
      // switch cases above.
      fields.Add(new Fdef("criteriaId", PrimitiveType.Ulong, 6261978u, false, false));
      fields.Add(new Fdef("errorMessage", PrimitiveType.Str, 12053727u, false, false));
      fields.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693u, false, false));
      return fields;
    }
    
    /// <summary>
    /// Every field here is an XML attribute, so each answers only XmlAttribute and ProtoMember;
    /// other kinds return null for these ids.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
        case 10268693:
          switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              return ((Attribute)(new XmlAttributeAttribute()));
            case AttributeEnum.ProtoMember:
              return ((Attribute)(new ProtoMember(10268693)));
            default:
              return null;
          }
        case 12053727:
          switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              return ((Attribute)(new XmlAttributeAttribute()));
            case AttributeEnum.ProtoMember:
              return ((Attribute)(new ProtoMember(12053727)));
            default:
              return null;
          }
        case 6261978:
          switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              return ((Attribute)(new XmlAttributeAttribute()));
            case AttributeEnum.ProtoMember:
              return ((Attribute)(new ProtoMember(6261978)));
            default:
              return null;
          }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return ((Attribute)(new ProtoContract()));
        case AttributeEnum.ProtoClass:
          return ((Attribute)(new ProtoClass(590441624)));
        case AttributeEnum.Serializable:
          return ((Attribute)(new SerializableAttribute()));
        case AttributeEnum.XmlRoot:
          return ((Attribute)(new XmlRootAttribute("LogMonitoring_CriteriaOperationResp") {
                      Namespace = "", IsNullable = false}));
      }
      // Other class attribute kinds give null.
      return null;
    }
  }
}
