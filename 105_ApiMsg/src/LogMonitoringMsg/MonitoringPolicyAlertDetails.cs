/*
 * Holds one alert detail object and an alert operation value as a message, and exposes both
 * through integer field ids that the XmlManagedMsg base class uses. Each property setter also
 * raises a companion Specified flag, and getFieldValue returns that flag so callers can tell an
 * assigned value from an untouched default. The ids 727245 and 197149 link getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute, and they must
 * match the ProtoMember numbers on the properties. Any id or name not matched here goes on to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
namespace LogMonitoringMsg {
  /// <summary>
  /// The class id 594194976 appears again in getClassDef and getClassAttribute, and all three
  /// places must keep the same value.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(594194976L)]
  [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyAlertDetails", Namespace="", IsNullable=false)]
  public class MonitoringPolicyAlertDetails : XmlManagedMsg.ProcessingInfoBase {
    private VelraTro.AlertDetail alertDetailField;
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666448)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(727245)]
    public VelraTro.AlertDetail alertDetail{get {return alertDetailField;} set {alertDetailField = value; alertDetailFieldSpecified = true;}}
    /// <summary>
    /// The setter discards its value, so this flag can change only through the alertDetail setter
    /// or the public field below.
    /// </summary>
    public bool isalertDetailSet {get {return alertDetailFieldSpecified;} set {}}
    /// <summary>
    /// Any assignment to alertDetail sets this to true, null included, but getFieldValue still
    /// reports false while the detail is null.
    /// </summary>
    public bool alertDetailFieldSpecified = false;
    /// <summary>
    /// The initial value is NONE, the same value the DefaultValue attribute declares, so an
    /// untouched field already holds the declared default while its Specified flag stays false.
    /// </summary>
    private LogMonitoringMsg.AlertOperation userModificationActionField = LogMonitoringMsg.AlertOperation.NONE;
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666449)]
    [XmlManagedMsg.Suppress1Attribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(197149)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = LogMonitoringMsg.AlertOperation.NONE)]
    public LogMonitoringMsg.AlertOperation userModificationAction{get {return userModificationActionField;} set {userModificationActionField = value; userModificationActionFieldSpecified = true;}}
    public bool isuserModificationActionSet {get {return userModificationActionFieldSpecified;} set {}}
    public bool userModificationActionFieldSpecified = false;
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("MonitoringPolicyAlertDetails", "LogMonitoringMsg",594194976);
    }
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Ids are grouped by their last decimal digit and then compared exactly: 727245 % 10 is 5
      // and 197149 % 10 is 9. A new field placed under the wrong digit's case would fall through
      // to the base class.
      switch (fieldId % 10) {
       case 5:
        if (fieldId == 727245) {
          // For a null detail this returns a new empty AlertDetail and false, so callers never
          // receive null for this field.
          if(alertDetail ==null) {
            fieldValue = new VelraTro.AlertDetail();
            return false;
          }
          fieldValue = alertDetail;
          return alertDetailFieldSpecified;
        }
        break;
       case 9:
        if (fieldId == 197149) {
          fieldValue = userModificationAction;
          return userModificationActionFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
       case 5:
        if (fieldId == 727245) {
          // The cast accepts an AlertDetail or null, and assigning through the property marks the
          // field as specified.
          alertDetail = (VelraTro.AlertDetail) fieldValue;
          return;
        }
        break;
       case 9:
        if (fieldId == 197149) {
          // fieldValue must be a boxed AlertOperation, because unboxing any other type throws
          // InvalidCastException.
          userModificationAction = (LogMonitoringMsg.AlertOperation) fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// These three methods return null for every id and do not consult the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      return null;
    }
    public override System.Object getMapKeyInstance(int fieldId) {
      return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "alertDetail":
        return 727245;
        case "userModificationAction":
        return 197149;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
       case 5:
        if (fieldId == 727245) {
          return new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.COMPLEX, 727245u, false, false);
        }
        break;
       case 9:
        if (fieldId == 197149) {
          // The last flag is true only for this field, which is also the only one here that
          // carries a DefaultValue attribute.
          return new XmlManagedMsg.Fdef("userModificationAction", XmlManagedMsg.PrimitiveType.ENUM, 197149u, false, true);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base list comes first, then userModificationAction, then alertDetail, which is the
    /// reverse of the declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
      allFieldsList.Add(new XmlManagedMsg.Fdef("userModificationAction", XmlManagedMsg.PrimitiveType.ENUM, 197149u, false, true));
      allFieldsList.Add(new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.COMPLEX, 727245u, false, false));
      return allFieldsList;
    }
    /// <summary>
    /// For a known id this returns only the attributes declared on that property, and null for any
    /// other kind without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
       case 5:
        if (fieldId == 727245) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(727245);
            default: return null;
          }

        }
        break;
       case 9:
        if (fieldId == 197149) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Suppress: return new XmlManagedMsg.Suppress1Attribute();
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = LogMonitoringMsg.AlertOperation.NONE};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(197149);
            default: return null;
          }

        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Unlisted attribute kinds return null here, and the base class is never asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(594194976);
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute() {Namespace="", ElementName = "LogMonitoring_MonitoringPolicyAlertDetails", IsNullable = false};
        default: return null;
      }
    }
  }
}
