/*
 * Defines a request message that pairs an Operation with a list of MonitoringPolicy entries. The
 * Operation is written as an XML attribute and the list as repeated policiesList elements.
 * Property setters raise per-field Specified flags, and the numeric-id accessors read and write
 * through the properties, so the flags and the id-based view agree. getElementInstance supplies
 * new MonitoringPolicy objects, giving generic code a way to build list items by field id. Ids
 * this class does not own go to ProcessingInfoBase in the value, name, definition and attribute
 * lookups.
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
  [ProtoClass(596748141)]
  [XmlRoot("LogMonitoring_MonitoringPoliciesListOperationReq", Namespace="", IsNullable=false)]
  public class MonitoringPoliciesListOperationReq : ProcessingInfoBase {
    /// <summary>
    /// Starts at Operation's default with the flag false, so getFieldValue for 3553 returns that
    /// default paired with false.
    /// </summary>
    protected Operation opField = new Operation();
    
    /// <summary>
    /// Null until assigned; getFieldValue then reports a new empty list and false.
    /// </summary>
    protected List<MonitoringPolicy> policiesListField = null;
    
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 38666539)]
    [ProtoMember(3553)]
    public Operation op {
      get {
        return this.opField;
      }
      set {
        this.opField = value;
        // Marks op specified on every assignment; nothing here clears the flag.
        this.opFieldSpecified = true;
      }
    }
    
    public bool isopSet {
      get {
        return this.opFieldSpecified;
      }
      set {}
    }
    
    [XmlElement("policiesList", Form = XmlSchemaForm.Unqualified)]
    [List("LogMonitoringMsg.MonitoringPolicy")]
    [LocaleMsgAttribute(messageId = 38666540)]
    [ProtoMember(4451854)]
    public List<MonitoringPolicy> policiesList {
      get {
        return this.policiesListField;
      }
      set {
        this.policiesListField = value;
        // Null assignments also count as specified.
        this.policiesListFieldSpecified = true;
      }
    }
    
    public bool ispoliciesListSet {
      get {
        return this.policiesListFieldSpecified;
      }
      set {}
    }
    
    public bool opFieldSpecified = false;
    
    public bool policiesListFieldSpecified = false;
    
    public override Cdef getClassDef() {
      return new Cdef("MonitoringPoliciesListOperationReq", "LogMonitoringMsg", 596748141);
    }
    
    /// <summary>
    /// Example: with policiesList never set, id 4451854 yields an empty
    /// List&lt;MonitoringPolicy&gt; and false; after assigning a list of two policies, it yields
    /// that same list and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 3553:
          fieldValue = ((object)(this.op));
          return this.opFieldSpecified;
        case 4451854:
          if (this.policiesList == null) {
            fieldValue = new List<MonitoringPolicy>();
            return false;
          }
          else {
            fieldValue = this.policiesList;
            return this.policiesListFieldSpecified;
          }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) {
        case 3553:
          this.op = ((Operation)(fieldValue));
          return;
        case 4451854:
          // A value of another type throws InvalidCastException; null is stored and flagged as
          // specified.
          this.policiesList = ((List<MonitoringPolicy>)(fieldValue));
          return;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int num = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// The last-digit filter uses 4 here because 4451854 % 10 is 4. Only that id gets a new
    /// MonitoringPolicy; every other id returns null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int num = fieldId % 10;
      switch (num) {
        case 4:
          switch (fieldId) {
            case 4451854:
              return ((object)(new MonitoringPolicy()));
          }
          break;
      }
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
      switch (fieldName) {
        // op uses id 3553, the same id as the op field of CriteriaOperationReq.
        case "op":
          return 3553;
        case "policiesList":
          return 4451854;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 3553:
          return new Fdef("op", PrimitiveType.Enum, 3553u, false, true);
        case 4451854:
          // Entity type with the fourth argument true, the same shape as the associations field of
          // AssociationsList.
          return new Fdef("policiesList", PrimitiveType.Entity, 4451854u, true, false);
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("op", PrimitiveType.Enum, 3553u, false, true));
      // Appended after the base fields, op before policiesList.
      fields.Add(new Fdef("policiesList", PrimitiveType.Entity, 4451854u, true, false));
      return fields;
    }
    
    /// <summary>
    /// Known ids return null for attribute kinds they do not carry; only unknown ids reach the
    /// base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
        case 3553:
          switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              return ((Attribute)(new XmlAttributeAttribute()));
            case AttributeEnum.ProtoMember:
              return ((Attribute)(new ProtoMember(3553)));
            default:
              return null;
          }
        case 4451854:
          switch (attributeName) {
            case AttributeEnum.XmlElement:
              return ((Attribute)(new XmlElementAttribute("policiesList") {
                          Form = XmlSchemaForm.Unqualified}));
            case AttributeEnum.List:
              return ((Attribute)(new ListAttribute("LogMonitoringMsg.MonitoringPolicy")));
            case AttributeEnum.ProtoMember:
              return ((Attribute)(new ProtoMember(4451854)));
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
          return ((Attribute)(new ProtoClass(596748141)));
        case AttributeEnum.Serializable:
          return ((Attribute)(new SerializableAttribute()));
        case AttributeEnum.XmlRoot:
          return ((Attribute)(new XmlRootAttribute("LogMonitoring_MonitoringPoliciesListOperationReq") {
                      Namespace = "", IsNullable = false}));
      }
      // Other class attribute kinds return null.
      return null;
    }
  }
}
