/*
 * Carries a client's status as a message: an availability value, host and port strings, a client
 * id, free space, a record count, a type, an index size and a nested policy response list. Each
 * property setter raises a companion Specified flag, so an assigned zero or null can be told apart
 * from a field that was never touched. The XmlManagedMsg base works through integer field ids.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values, and getFieldAttribute repeats the attributes of the
 * property declarations. Ids not handled here go on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
namespace LogMonitoringMsg {
  /// <summary>
  /// 591670062 must stay the same here, in getClassDef and in getClassAttribute.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(591670062L)]
  [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_cloudClientInfo", Namespace="", IsNullable=false)]
  public class cloudClientInfo : XmlManagedMsg.ProcessingInfoBase {
    private ulong isAvailableField;
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666447)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8309951)]
    public ulong isAvailable{get {return isAvailableField;} set {isAvailableField = value; isAvailableFieldSpecified = true;}}
    /// <summary>
    /// The setter ignores its value, so the flag changes only through the isAvailable setter or the
    /// public field.
    /// </summary>
    public bool isisAvailableSet {get {return isAvailableFieldSpecified;} set {}}
    /// <summary>
    /// Assigning 0 still sets this to true, so getFieldValue reports an explicit 0 as set and an
    /// untouched 0 as unset.
    /// </summary>
    public bool isAvailableFieldSpecified = false;
    private string hostnameField;
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666445)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2186291)]
    public string hostname{get {return hostnameField;} set {hostnameField = value; hostnameFieldSpecified = true;}}
    public bool ishostnameSet {get {return hostnameFieldSpecified;} set {}}
    /// <summary>
    /// Assigning null to hostname also sets this flag, and getFieldValue then returns null with
    /// true. The nested list gets a null check, but this field does not.
    /// </summary>
    public bool hostnameFieldSpecified = false;
    private string baseportField;
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666446)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7392978)]
    public string baseport{get {return baseportField;} set {baseportField = value; baseportFieldSpecified = true;}}
    public bool isbaseportSet {get {return baseportFieldSpecified;} set {}}
    /// <summary>
    /// This follows the same rule as the hostname flag, because baseport is also a string that may
    /// be null.
    /// </summary>
    public bool baseportFieldSpecified = false;
    private ulong clientIdField;
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666440)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726)]
    public ulong clientId{get {return clientIdField;} set {clientIdField = value; clientIdFieldSpecified = true;}}
    public bool isclientIdSet {get {return clientIdFieldSpecified;} set {}}
    public bool clientIdFieldSpecified = false;
    private long freeSpaceField;
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666442)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8326650)]
    public long freeSpace{get {return freeSpaceField;} set {freeSpaceField = value; freeSpaceFieldSpecified = true;}}
    public bool isfreeSpaceSet {get {return freeSpaceFieldSpecified;} set {}}
    /// <summary>
    /// Every flag below follows the same pattern: it is false until the property is assigned, and
    /// then true for any value.
    /// </summary>
    public bool freeSpaceFieldSpecified = false;
    private ulong numberOfRecordsPresentField;
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666441)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9602873)]
    public ulong numberOfRecordsPresent{get {return numberOfRecordsPresentField;} set {numberOfRecordsPresentField = value; numberOfRecordsPresentFieldSpecified = true;}}
    public bool isnumberOfRecordsPresentSet {get {return numberOfRecordsPresentFieldSpecified;} set {}}
    public bool numberOfRecordsPresentFieldSpecified = false;
    private ulong typeField;
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666444)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610)]
    public ulong type{get {return typeField;} set {typeField = value; typeFieldSpecified = true;}}
    public bool istypeSet {get {return typeFieldSpecified;} set {}}
    public bool typeFieldSpecified = false;
    /// <summary>
    /// This is the only member written as an XML element. Every other member here is an XML
    /// attribute.
    /// </summary>
    private LogMonitoringMsg.MonitoringPolicyRespList monitoringPolicyRespField;
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38667049)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(414346)]
    public LogMonitoringMsg.MonitoringPolicyRespList monitoringPolicyResp{get {return monitoringPolicyRespField;} set {monitoringPolicyRespField = value; monitoringPolicyRespFieldSpecified = true;}}
    public bool ismonitoringPolicyRespSet {get {return monitoringPolicyRespFieldSpecified;} set {}}
    public bool monitoringPolicyRespFieldSpecified = false;
    private long indexSizeField;
    [XmlManagedMsg.LocaleMsgAttribute(messageId=38666443)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14533619)]
    public long indexSize{get {return indexSizeField;} set {indexSizeField = value; indexSizeFieldSpecified = true;}}
    public bool isindexSizeSet {get {return indexSizeFieldSpecified;} set {}}
    /// <summary>
    /// This flag belongs to indexSize, the only field whose id ends in 9.
    /// </summary>
    public bool indexSizeFieldSpecified = false;
    /// <summary>
    /// The name, namespace and id returned here must match the class name and its ProtoClass
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("cloudClientInfo", "LogMonitoringMsg",591670062);
    }
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // The switch buckets by last digit before the exact checks. 8326650 and 3575610 both end in
      // 0, 8309951 and 2186291 end in 1, and 2438726 and 414346 end in 6, so those cases test two
      // ids each. Ids ending in 2, 4, 5 or 7 go straight to the base class.
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 8326650) {
          fieldValue = freeSpace;
          return freeSpaceFieldSpecified;
        }
        if (fieldId == 3575610) {
          fieldValue = type;
          return typeFieldSpecified;
        }
        break;
       case 1:
        if (fieldId == 8309951) {
          fieldValue = isAvailable;
          return isAvailableFieldSpecified;
        }
        if (fieldId == 2186291) {
          fieldValue = hostname;
          return hostnameFieldSpecified;
        }
        break;
       case 3:
        if (fieldId == 9602873) {
          fieldValue = numberOfRecordsPresent;
          return numberOfRecordsPresentFieldSpecified;
        }
        break;
       case 6:
        if (fieldId == 2438726) {
          fieldValue = clientId;
          return clientIdFieldSpecified;
        }
        if (fieldId == 414346) {
          // A null list returns a new empty MonitoringPolicyRespList and false, so callers always
          // receive an object even after an explicit null assignment.
          if(monitoringPolicyResp ==null) {
            fieldValue = new LogMonitoringMsg.MonitoringPolicyRespList();
            return false;
          }
          fieldValue = monitoringPolicyResp;
          return monitoringPolicyRespFieldSpecified;
        }
        break;
       case 8:
        if (fieldId == 7392978) {
          fieldValue = baseport;
          return baseportFieldSpecified;
        }
        break;
       case 9:
        if (fieldId == 14533619) {
          fieldValue = indexSize;
          return indexSizeFieldSpecified;
        }
        break;
      }
      // Unmatched ids, including those in a matching digit bucket, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      // Each unboxing cast needs the exact boxed type. A boxed int passed for freeSpace throws
      // InvalidCastException, because unboxing to long needs a boxed long, and null passed for any
      // numeric field throws NullReferenceException.
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 8326650) {
          freeSpace = (long) fieldValue;
          return;
        }
        if (fieldId == 3575610) {
          type = (ulong) fieldValue;
          return;
        }
        break;
       case 1:
        if (fieldId == 8309951) {
          isAvailable = (ulong) fieldValue;
          return;
        }
        if (fieldId == 2186291) {
          // A null string passes this cast, which leaves hostname null with its flag set to true.
          hostname = (string) fieldValue;
          return;
        }
        break;
       case 3:
        if (fieldId == 9602873) {
          numberOfRecordsPresent = (ulong) fieldValue;
          return;
        }
        break;
       case 6:
        if (fieldId == 2438726) {
          clientId = (ulong) fieldValue;
          return;
        }
        if (fieldId == 414346) {
          // This cast accepts a MonitoringPolicyRespList or null. A value set here is read back
          // as-is by getFieldValue unless it is null.
          monitoringPolicyResp = (LogMonitoringMsg.MonitoringPolicyRespList) fieldValue;
          return;
        }
        break;
       case 8:
        if (fieldId == 7392978) {
          baseport = (string) fieldValue;
          return;
        }
        break;
       case 9:
        if (fieldId == 14533619) {
          indexSize = (long) fieldValue;
          return;
        }
        break;
      }
      // Unknown ids are written by the base class, so this override only needs to know its own
      // nine fields.
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here is handled as a list element or map entry, so these methods return null for
    /// every id without asking the base class.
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
    /// <summary>
    /// The names must match the property names exactly, because the switch is case-sensitive. Any
    /// other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "isAvailable":
        return 8309951;
        case "hostname":
        return 2186291;
        case "baseport":
        return 7392978;
        case "clientId":
        return 2438726;
        case "freeSpace":
        return 8326650;
        case "numberOfRecordsPresent":
        return 9602873;
        case "type":
        return 3575610;
        case "monitoringPolicyResp":
        return 414346;
        case "indexSize":
        return 14533619;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// The buckets match getFieldValue. freeSpace and indexSize are described as LONG, hostname and
    /// baseport as STRING, monitoringPolicyResp as COMPLEX, and the remaining numeric fields as
    /// INT.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 8326650) {
          return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.LONG, 8326650u, false, false);
        }
        if (fieldId == 3575610) {
          return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610u, false, false);
        }
        break;
       case 1:
        if (fieldId == 8309951) {
          return new XmlManagedMsg.Fdef("isAvailable", XmlManagedMsg.PrimitiveType.INT, 8309951u, false, false);
        }
        if (fieldId == 2186291) {
          return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291u, false, false);
        }
        break;
       case 3:
        if (fieldId == 9602873) {
          return new XmlManagedMsg.Fdef("numberOfRecordsPresent", XmlManagedMsg.PrimitiveType.INT, 9602873u, false, false);
        }
        break;
       case 6:
        if (fieldId == 2438726) {
          return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726u, false, false);
        }
        if (fieldId == 414346) {
          return new XmlManagedMsg.Fdef("monitoringPolicyResp", XmlManagedMsg.PrimitiveType.COMPLEX, 414346u, false, false);
        }
        break;
       case 8:
        if (fieldId == 7392978) {
          return new XmlManagedMsg.Fdef("baseport", XmlManagedMsg.PrimitiveType.STRING, 7392978u, false, false);
        }
        break;
       case 9:
        if (fieldId == 14533619) {
          return new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.LONG, 14533619u, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Fields are appended after the base list in declaration order, except that
    /// monitoringPolicyResp comes last, after indexSize.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
      allFieldsList.Add(new XmlManagedMsg.Fdef("isAvailable", XmlManagedMsg.PrimitiveType.INT, 8309951u, false, false));
      allFieldsList.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291u, false, false));
      allFieldsList.Add(new XmlManagedMsg.Fdef("baseport", XmlManagedMsg.PrimitiveType.STRING, 7392978u, false, false));
      allFieldsList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726u, false, false));
      allFieldsList.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.LONG, 8326650u, false, false));
      allFieldsList.Add(new XmlManagedMsg.Fdef("numberOfRecordsPresent", XmlManagedMsg.PrimitiveType.INT, 9602873u, false, false));
      allFieldsList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610u, false, false));
      allFieldsList.Add(new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.LONG, 14533619u, false, false));
      allFieldsList.Add(new XmlManagedMsg.Fdef("monitoringPolicyResp", XmlManagedMsg.PrimitiveType.COMPLEX, 414346u, false, false));
      return allFieldsList;
    }
    /// <summary>
    /// For a known scalar field this returns only XmlAttribute or ProtoMember, and null for any
    /// other kind without asking the base class. The ProtoMember number always equals the field id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 8326650) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8326650);
            default: return null;
          }

        }
        if (fieldId == 3575610) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610);
            default: return null;
          }

        }
        break;
       case 1:
        if (fieldId == 8309951) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8309951);
            default: return null;
          }

        }
        if (fieldId == 2186291) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2186291);
            default: return null;
          }

        }
        break;
       case 3:
        if (fieldId == 9602873) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9602873);
            default: return null;
          }

        }
        break;
       case 6:
        if (fieldId == 2438726) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
            default: return null;
          }

        }
        // This field returns an unqualified XmlElement instead of an XmlAttribute, matching its
        // property declaration.
        if (fieldId == 414346) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(414346);
            default: return null;
          }

        }
        break;
       case 8:
        if (fieldId == 7392978) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7392978);
            default: return null;
          }

        }
        break;
       case 9:
        if (fieldId == 14533619) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14533619);
            default: return null;
          }

        }
        break;
      }
      // Only ids that match no case here reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// The four kinds returned here mirror the class-level attributes. Any other kind returns null
    /// and does not reach the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(591670062);
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute() {Namespace="", ElementName = "LogMonitoring_cloudClientInfo", IsNullable = false};
        default: return null;
      }
    }
  }
}
