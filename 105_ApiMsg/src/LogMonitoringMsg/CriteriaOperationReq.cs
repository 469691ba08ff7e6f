/*
 * Defines a request message that pairs an Operation value with a Criteria entity, serialized as an
 * XML attribute and an XML element respectively. Both fields are mirrored through numeric-id
 * accessors used by generic code in ProcessingInfoBase. Property setters raise per-field Specified
 * flags, and setFieldValue writes through those setters, so the flags follow id-based writes too.
 * Unlike the list-carrying messages, the id switches match exact ids directly, without a
 * last-digit pre-filter. Ids not handled here fall through to the base class in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute.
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
  [ProtoClass(593260246)]
  [XmlRoot("LogMonitoring_CriteriaOperationReq", Namespace="", IsNullable=false)]
  public class CriteriaOperationReq : ProcessingInfoBase {
    /// <summary>
    /// op starts at Operation's default value with its flag false, so reading id 3553 before any
    /// assignment returns that default alongside false.
    /// </summary>
    protected Operation opField = new Operation();
    
    /// <summary>
    /// criteria starts null; getFieldValue substitutes a new Criteria in that case.
    /// </summary>
    protected Criteria criteriaField = null;
    
    [XmlAttribute]
    [LocaleMsgAttribute(messageId = 38666534)]
    [ProtoMember(3553)]
    public Operation op {
      get {
        return this.opField;
      }
      set {
        this.opField = value;
        // Every assignment marks op as specified; nothing in this class clears the flag.
        this.opFieldSpecified = true;
      }
    }
    
    public bool isopSet {
      get {
        return this.opFieldSpecified;
      }
      // Ignores the value; the flag changes only through the op setter or opFieldSpecified.
      set {}
    }
    
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 38666535)]
    [ProtoMember(5889887)]
    public Criteria criteria {
      get {
        return this.criteriaField;
      }
      set {
        this.criteriaField = value;
        this.criteriaFieldSpecified = true;
      }
    }
    
    public bool iscriteriaSet {
      get {
        return this.criteriaFieldSpecified;
      }
      set {}
    }
    
    public bool opFieldSpecified = false;
    
    public bool criteriaFieldSpecified = false;
    
    public override Cdef getClassDef() {
      return new Cdef("CriteriaOperationReq", "LogMonitoringMsg", 593260246);
    }
    
    /// <summary>
    /// Passes the value out through fieldValue and returns whether it was set. Example: after
    /// criteria = null, id 5889887 yields a new empty Criteria and false, because the null check
    /// runs before the flag is consulted.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 3553:
          fieldValue = ((object)(this.op));
          return this.opFieldSpecified;
        case 5889887:
          if (this.criteria == null) {
            fieldValue = new Criteria();
            return false;
          }
          else {
            fieldValue = this.criteria;
            return this.criteriaFieldSpecified;
          }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) {
        case 3553:
          // The write goes through the op setter, so it also raises opFieldSpecified.
          this.op = ((Operation)(fieldValue));
          return;
        case 5889887:
          // A null value is accepted and still marks criteria as specified.
          this.criteria = ((Criteria)(fieldValue));
          return;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int num = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a list, so no element factory applies and every id returns null.
    /// </summary>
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
      switch (fieldName) {
        case "op":
          return 3553;
        case "criteria":
          return 5889887;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 3553:
          // The fifth argument is true only for the op fields in these messages, both typed Enum.
          return new Fdef("op", PrimitiveType.Enum, 3553u, false, true);
        case 5889887:
          return new Fdef("criteria", PrimitiveType.Entity, 5889887u, false, false);
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      // Appended after the base fields in the order op, then criteria.
      fields.Add(new Fdef("op", PrimitiveType.Enum, 3553u, false, true));
      fields.Add(new Fdef("criteria", PrimitiveType.Entity, 5889887u, false, false));
      return fields;
    }
    
    /// <summary>
    /// op exposes XmlAttribute and ProtoMember, and criteria exposes XmlElement and ProtoMember;
    /// asking a known field for any other kind gives null instead of the base answer.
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
        case 5889887:
          switch (attributeName) {
            case AttributeEnum.XmlElement:
              return ((Attribute)(new XmlElementAttribute() {
                          Form = XmlSchemaForm.Unqualified}));
            case AttributeEnum.ProtoMember:
              return ((Attribute)(new ProtoMember(5889887)));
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
          return ((Attribute)(new ProtoClass(593260246)));
        case AttributeEnum.Serializable:
          return ((Attribute)(new SerializableAttribute()));
        case AttributeEnum.XmlRoot:
          return ((Attribute)(new XmlRootAttribute("LogMonitoring_CriteriaOperationReq") {
                      Namespace = "", IsNullable = false}));
      }
      // Unrecognised class attribute kinds return null without consulting the base.
      return null;
    }
  }
}
