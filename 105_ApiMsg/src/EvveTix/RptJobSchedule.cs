/*
 * Holds a message with two optional fields, an enum groupBy and a nested RptJobScheduleTasks, and
 * answers the base class's id-driven calls so generic code can read, write and describe both
 * fields. Each public setter also raises a private specified flag, and getFieldValue returns that
 * flag, so a field counts as present only after it has been assigned. Lookups by id first switch
 * on fieldId % 10, then compare the full id. Any id not matched here is passed on to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
namespace EvveTix {
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(205752766L)]
[System.Xml.Serialization.XmlRoot("TMMsg_RptJobSchedule", Namespace="", IsNullable=false)]
public class RptJobSchedule : ProcessingInfoBase {
    private RptGroupByOption groupByField;

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831796L)]
    [XmlManagedMsg.ProtoMember(8215350L)]
    public RptGroupByOption groupBy {
        get {
            return this.groupByField;
        }
        set {
            this.groupByField = value;
            // Any assignment marks groupBy as present, including the enum's default value, and
            // nothing in this class clears the flag again.
            this.groupByFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards assignments, so presence changes only through the groupBy setter.
    /// </summary>
    public bool isgroupBySet { get { return this.groupByFieldSpecified; } set {} }
    private bool groupByFieldSpecified = false;

    private RptJobScheduleTasks tasksField = null;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831795L)]
    [XmlManagedMsg.ProtoMember(9468814L)]
    public RptJobScheduleTasks tasks {
        get {
            return this.tasksField;
        }
        set {
            this.tasksField = value;
            // Assigning null still raises the flag, but getFieldValue checks for null before it
            // reads the flag.
            this.tasksFieldSpecified = true;
        }
    }
    public bool istasksSet { get { return this.tasksFieldSpecified; } set {} }
    private bool tasksFieldSpecified = false;

    /// <summary>
    /// The numeric class id equals the ProtoClass value on the class, 205752766.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RptJobSchedule", "EvveTix", 205752766);}
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: 8215350 % 10 is 0 and 9468814 % 10 is 4, so each id reaches its own case. An id
      // with the same last digit but a different value breaks out and falls through to the base
      // lookup.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 8215350) {
            fieldValue = this.groupBy;
            return this.groupByFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 9468814) {
            // A null tasks yields a fresh empty RptJobScheduleTasks with a false result, even when
            // the flag was raised by assigning null, so this method never hands a null back for
            // this id.
            if (this.tasks == null) {fieldValue = new RptJobScheduleTasks(); return false;}
            fieldValue = this.tasks;
            return this.tasksFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 8215350) {
            // The cast throws InvalidCastException for a value of another type, and
            // NullReferenceException for null because the enum is a value type. On success the
            // property setter raises the flag.
            this.groupBy = (RptGroupByOption)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 9468814) {
            this.tasks = (RptJobScheduleTasks)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so every id goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {switch (fieldId % 10) {
      default: break;} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
    /// <summary>
    /// Neither field is a list or a map, so the three instance factories return null for every id
    /// and never consult the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {switch (fieldId % 10) {
      default: break;} return null;}
    public override object getMapKeyInstance(int fieldId) {switch (fieldId % 10) {
      default: break;} return null;}
    public override object getMapValueInstance(int fieldId) {switch (fieldId % 10) {
      default: break;} return null;}
    /// <summary>
    /// Names map to the same ids used by ProtoMember and the switch methods, so a rename or a new
    /// field must change all of them together.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "groupBy": return 8215350;
            case "tasks": return 9468814;
      default: return base.getNameToFieldId(fieldName);}}
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
        case 0:
          if (fieldId == 8215350) { return new XmlManagedMsg.Fdef("groupBy",XmlManagedMsg.PrimitiveType.t_enum,8215350, false, true);}
          break;
        case 4:
          if (fieldId == 9468814) { return new XmlManagedMsg.Fdef("tasks",XmlManagedMsg.PrimitiveType.t_message,9468814, false, false);}
          break;
      } return base.getFieldDef(fieldId);}
    /// <summary>
    /// Base fields come first, then groupBy and tasks, with the same Fdef values that getFieldDef
    /// builds.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() { var f = base.getAllFields();
      f.Add(new XmlManagedMsg.Fdef("groupBy",XmlManagedMsg.PrimitiveType.t_enum,8215350, false, true));
      f.Add(new XmlManagedMsg.Fdef("tasks",XmlManagedMsg.PrimitiveType.t_message,9468814, false, false));
      return f;}

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
        case 0:
          // For a matched id, an attribute kind that is not listed returns null instead of asking
          // the base. Only unmatched ids reach base.getFieldAttribute.
          if (fieldId == 8215350) {switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744831796L};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8215350L);
    }return null;
          }
          break;
        case 4:
          if (fieldId == 9468814) {switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744831795L};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9468814L);
    }return null;
          }
          break;
      } return base.getFieldAttribute(fieldId, attributeName);}

    /// <summary>
    /// Rebuilds the four class-level attributes on each request. Any other kind returns null
    /// without consulting the base.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(205752766L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSchedule"){Namespace = "", IsNullable = false};
      } return null;}
}
}
