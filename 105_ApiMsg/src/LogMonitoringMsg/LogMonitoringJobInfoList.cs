/*
 * Wraps a list of LogMonitoringJobInfo records in one message, with the same id-based field
 * access, XML and protobuf attributes as the item class. Its only field, lmJobInfoList, is
 * described as a list whose elements getElementInstance creates, and getFieldValue reports a null
 * list as an empty, unassigned one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg {

  /// <summary>
  /// The class id 591576861 is repeated in getClassDef and getClassAttribute, and the XmlRoot name
  /// in getClassAttribute; keep them equal.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(591576861L)]
  [XmlRoot("LogMonitoring_LogMonitoringJobInfoList",
     Namespace = "", IsNullable = false)]
  public class LogMonitoringJobInfoList : ProcessingInfoBase {
    /// <summary>
    /// Starts as null; no list is created until one is assigned.
    /// </summary>
    private List<LogMonitoringJobInfo> lmJobInfoListField;

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each item as its own lmJobInfoList element
    /// with no wrapper element; the List attribute names the item type by its full name.
    /// </summary>
    [XmlElement("lmJobInfoList",
       Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("LogMonitoringMsg.LogMonitoringJobInfo")]
    [LocaleMsg(messageId = 38666464L)]
    [ProtoMember(8537352L)]
    public List<LogMonitoringJobInfo> lmJobInfoList {
      get {
        return this.lmJobInfoListField;
      }
      set {
        // Assigning null still raises the flag, so islmJobInfoListSet can be true while the list
        // is null.
        this.lmJobInfoListField = value;
        this.lmJobInfoListFieldSpecified = true;
      }
    }
    public bool islmJobInfoListSet {
      get { return this.lmJobInfoListFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef() {
      return new Cdef("LogMonitoringJobInfoList", "LogMonitoringMsg", 591576861);
    }

    /// <summary>
    /// The field id 8537352 ends in 2, so it is the only id in bucket 2; other ids go to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 2:
          if(fieldId == 8537352L) {
            // A null list reports a new empty list and false even when the flag is true, e.g.
            // after lmJobInfoList = null.
            if(this.lmJobInfoList == null) {
              fieldValue = new List<LogMonitoringJobInfo>();
              return false;
            }
            // Hands out the stored list itself, so changes made through fieldValue change this
            // message's list.
            fieldValue = this.lmJobInfoList;
            return this.lmJobInfoListFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 2:
          if(fieldId == 8537352L) {
            // Stores the caller's list object as given, and null is accepted; a value of another
            // type throws InvalidCastException.
            this.lmJobInfoList = (List<LogMonitoringJobInfo>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId,
              object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Creates a blank LogMonitoringJobInfo for field 8537352, the list's element type; every other
    /// id yields null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 2:
          if(fieldId == 8537352L) {
            return new LogMonitoringJobInfo();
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
        case "lmJobInfoList":
          return 8537352;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 2:
          if(fieldId == 8537352L) {
            // The first flag is true because this field is a list, matching the same entry in
            // getAllFields.
            return new Fdef("lmJobInfoList", PrimitiveType.kMessage, 8537352u, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("lmJobInfoList", PrimitiveType.kMessage, 8537352u, true, false));
      return fields;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 2:
          if(fieldId == 8537352L) {
            switch(attributeName) {
              case AttributeEnum.kAttributeXmlSerializedElement: {
                return new System.Xml.Serialization.XmlElementAttribute("lmJobInfoList") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
              case AttributeEnum.kAttributeList: {
                return new ListAttribute("LogMonitoringMsg.LogMonitoringJobInfo");
              }
              case AttributeEnum.kAttributeProtoBuf: {
                return new ProtoMember(8537352L);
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
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.kAttributeProtoBufType: {
          return new ProtoContract();
        }
        case AttributeEnum.kAttributeProtoBufClass: {
          return new ProtoClass(591576861L);
        }
        case AttributeEnum.kAttributeClassSerializable: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.kAttributeClassSerializedRoot: {
          return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfoList") {
            Namespace = "",
            IsNullable = false
          };
        }
      }
      return null;
    }
    public bool lmJobInfoListFieldSpecified = false;
  }
}
