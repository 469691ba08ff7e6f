/*
 * Holds six optional boolean flags, each defaulting to true, as the message that RptJobSchedule
 * nests under its tasks field. Every flag follows one pattern: a backing field initialised to
 * true, a specified flag initialised to false, a setter that stores the value and raises the flag,
 * and an isXSet getter that reports the flag. The overridden methods let generic code get, set and
 * describe each flag by numeric id or by name. Id lookups switch on fieldId % 10, then compare the
 * exact id, and anything unmatched goes to ProcessingInfoBase. Ids, names, LocaleMsg ids and
 * defaults are repeated across several methods and must agree.
 */
using System;
using System.Collections.Generic;
namespace EvveTix {
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(210790512L)]
[System.Xml.Serialization.XmlRoot("TMMsg_RptJobScheduleTasks", Namespace="", IsNullable=false)]
public class RptJobScheduleTasks : ProcessingInfoBase {
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831788L)]
    [XmlManagedMsg.ProtoMember(96673L)]
    public bool all {
        get {
            return this.allField;
        }
        set {
            this.allField = value;
            // Assigning true still raises the flag, so an explicit value equal to the default can
            // be told apart from an untouched one.
            this.allFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores assignments; only the all setter changes what this reports.
    /// </summary>
    public bool isallSet { get { return this.allFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831790L)]
    [XmlManagedMsg.ProtoMember(7082581L)]
    public bool dataRecoveryJobs {
        get {
            return this.dataRecoveryJobsField;
        }
        set {
            this.dataRecoveryJobsField = value;
            this.dataRecoveryJobsFieldSpecified = true;
        }
    }
    public bool isdataRecoveryJobsSet { get { return this.dataRecoveryJobsFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831792L)]
    [XmlManagedMsg.ProtoMember(7841004L)]
    public bool srmDataCollectionJobs {
        get {
            return this.srmDataCollectionJobsField;
        }
        set {
            this.srmDataCollectionJobsField = value;
            this.srmDataCollectionJobsFieldSpecified = true;
        }
    }
    public bool issrmDataCollectionJobsSet { get { return this.srmDataCollectionJobsFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831793L)]
    [XmlManagedMsg.ProtoMember(4420664L)]
    public bool srmReportJobs {
        get {
            return this.srmReportJobsField;
        }
        set {
            this.srmReportJobsField = value;
            this.srmReportJobsFieldSpecified = true;
        }
    }
    /// <summary>
    /// As with the other isXSet properties, false here while srmReportJobs reads true means the
    /// initializer's default is in effect.
    /// </summary>
    public bool issrmReportJobsSet { get { return this.srmReportJobsFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831789L)]
    [XmlManagedMsg.ProtoMember(6775065L)]
    public bool dataProtectionJobs {
        get {
            return this.dataProtectionJobsField;
        }
        set {
            this.dataProtectionJobsField = value;
            this.dataProtectionJobsFieldSpecified = true;
        }
    }
    public bool isdataProtectionJobsSet { get { return this.dataProtectionJobsFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831791L)]
    [XmlManagedMsg.ProtoMember(5999268L)]
    public bool administrativeJobs {
        get {
            return this.administrativeJobsField;
        }
        set {
            this.administrativeJobsField = value;
            this.administrativeJobsFieldSpecified = true;
        }
    }
    public bool isadministrativeJobsSet { get { return this.administrativeJobsFieldSpecified; } set {} }

    /// <summary>
    /// 210790512 matches the ProtoClass id on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RptJobScheduleTasks", "EvveTix", 210790512);}
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids fall into buckets by last digit: 7082581 goes to 1, 96673 to 3, 7841004 and 4420664 to
      // 4, 6775065 to 5, and 5999268 to 8. Bucket 4 holds two ids, so both are compared in turn
      // before the code breaks out to the base.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 7082581) {
            fieldValue = this.dataRecoveryJobs;
            // The value is handed back even when unset. A false result alongside the initializer's
            // true tells the caller the flag was never assigned.
            return this.dataRecoveryJobsFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 96673) {
            fieldValue = this.all;
            return this.allFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 7841004) {
            fieldValue = this.srmDataCollectionJobs;
            return this.srmDataCollectionJobsFieldSpecified;
          }
          // This is the second id in bucket 4: 4420664 fails the 7841004 test above and matches
          // here.
          if (fieldId == 4420664) {
            fieldValue = this.srmReportJobs;
            return this.srmReportJobsFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 6775065) {
            fieldValue = this.dataProtectionJobs;
            return this.dataProtectionJobsFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 5999268) {
            fieldValue = this.administrativeJobs;
            return this.administrativeJobsFieldSpecified;
          }
          break;
      }
      // Ids with a handled last digit but no exact match land here, as do ids ending in 0, 2, 6, 7
      // or 9.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 7082581) {
            // Unboxing with (bool) throws InvalidCastException for a non-bool value and
            // NullReferenceException for null. On success the property setter raises the specified
            // flag.
            this.dataRecoveryJobs = (bool)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 96673) {
            this.all = (bool)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 7841004) {
            this.srmDataCollectionJobs = (bool)fieldValue;
            return;
          }
          if (fieldId == 4420664) {
            this.srmReportJobs = (bool)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 6775065) {
            this.dataProtectionJobs = (bool)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 5999268) {
            this.administrativeJobs = (bool)fieldValue;
            return;
          }
          break;
      }
      // Unmatched ids are passed to the base setter.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of the six fields is a map, so map entries always go to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {switch (fieldId % 10) {
      default: break;} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
    /// <summary>
    /// All fields are scalar booleans, so the element and map factories return null for every id
    /// and do not consult the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {switch (fieldId % 10) {
      default: break;} return null;}
    public override object getMapKeyInstance(int fieldId) {switch (fieldId % 10) {
      default: break;} return null;}
    public override object getMapValueInstance(int fieldId) {switch (fieldId % 10) {
      default: break;} return null;}
    /// <summary>
    /// The same six names and ids appear in ProtoMember, getFieldDef, getAllFields and
    /// getFieldAttribute, so adding or renaming a field means changing each of them.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "all": return 96673;
            case "dataRecoveryJobs": return 7082581;
            case "srmDataCollectionJobs": return 7841004;
            case "srmReportJobs": return 4420664;
            case "dataProtectionJobs": return 6775065;
            case "administrativeJobs": return 5999268;
      default: return base.getNameToFieldId(fieldName);}}
    /// <summary>
    /// Every field is described as t_bool with both trailing flags false, and a new descriptor is
    /// built on each call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
        case 1:
          if (fieldId == 7082581) { return new XmlManagedMsg.Fdef("dataRecoveryJobs",XmlManagedMsg.PrimitiveType.t_bool,7082581, false, false);}
          break;
        case 3:
          if (fieldId == 96673) { return new XmlManagedMsg.Fdef("all",XmlManagedMsg.PrimitiveType.t_bool,96673, false, false);}
          break;
        case 4:
          if (fieldId == 7841004) { return new XmlManagedMsg.Fdef("srmDataCollectionJobs",XmlManagedMsg.PrimitiveType.t_bool,7841004, false, false);}
          if (fieldId == 4420664) { return new XmlManagedMsg.Fdef("srmReportJobs",XmlManagedMsg.PrimitiveType.t_bool,4420664, false, false);}
          break;
        case 5:
          if (fieldId == 6775065) { return new XmlManagedMsg.Fdef("dataProtectionJobs",XmlManagedMsg.PrimitiveType.t_bool,6775065, false, false);}
          break;
        case 8:
          if (fieldId == 5999268) { return new XmlManagedMsg.Fdef("administrativeJobs",XmlManagedMsg.PrimitiveType.t_bool,5999268, false, false);}
          break;
      } return base.getFieldDef(fieldId);}
    /// <summary>
    /// Returns the base list extended in declaration order: all, dataRecoveryJobs,
    /// srmDataCollectionJobs, srmReportJobs, dataProtectionJobs, administrativeJobs.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() { var f = base.getAllFields();
      f.Add(new XmlManagedMsg.Fdef("all",XmlManagedMsg.PrimitiveType.t_bool,96673, false, false));
      f.Add(new XmlManagedMsg.Fdef("dataRecoveryJobs",XmlManagedMsg.PrimitiveType.t_bool,7082581, false, false));
      f.Add(new XmlManagedMsg.Fdef("srmDataCollectionJobs",XmlManagedMsg.PrimitiveType.t_bool,7841004, false, false));
      f.Add(new XmlManagedMsg.Fdef("srmReportJobs",XmlManagedMsg.PrimitiveType.t_bool,4420664, false, false));
      f.Add(new XmlManagedMsg.Fdef("dataProtectionJobs",XmlManagedMsg.PrimitiveType.t_bool,6775065, false, false));
      f.Add(new XmlManagedMsg.Fdef("administrativeJobs",XmlManagedMsg.PrimitiveType.t_bool,5999268, false, false));
      return f;}

    /// <summary>
    /// Each matched id yields fresh copies of its four attributes. XmlAttribute and DefaultValue
    /// true are the same for all six fields, while the LocaleMsg id differs, for example 1744831788
    /// for all and 1744831790 for dataRecoveryJobs.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
        case 1:
          if (fieldId == 7082581) {switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              // DefaultValue true here must match dataRecoveryJobsField's initializer so that
              // generic code and the instance agree on the default.
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = true};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744831790L};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7082581L);
    }return null;
          }
          break;
        case 3:
          if (fieldId == 96673) {switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = true};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744831788L};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(96673L);
    }return null;
          }
          break;
        case 4:
          if (fieldId == 7841004) {switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = true};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744831792L};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7841004L);
    }return null;
          }
          // Bucket 4 checks both of its ids here too. An attribute kind not listed for a matched
          // id returns null instead of reaching the base.
          if (fieldId == 4420664) {switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = true};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744831793L};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4420664L);
    }return null;
          }
          break;
        case 5:
          if (fieldId == 6775065) {switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = true};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744831789L};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6775065L);
    }return null;
          }
          break;
        case 8:
          if (fieldId == 5999268) {switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = true};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744831791L};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5999268L);
    }return null;
          }
          break;
      } return base.getFieldAttribute(fieldId, attributeName);}

    /// <summary>
    /// Any attribute kind besides these four returns null, and the base is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(210790512L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobScheduleTasks"){Namespace = "", IsNullable = false};
      } return null;}

    /// <summary>
    /// Backing fields start at true to match their DefaultValueAttribute. Each specified flag
    /// starts false, so a new instance reports every flag as unset while reading true.
    /// </summary>
    private bool allField = true;
    private bool allFieldSpecified = false;

    private bool dataRecoveryJobsField = true;
    private bool dataRecoveryJobsFieldSpecified = false;

    private bool srmDataCollectionJobsField = true;
    private bool srmDataCollectionJobsFieldSpecified = false;

    private bool srmReportJobsField = true;
    private bool srmReportJobsFieldSpecified = false;

    private bool dataProtectionJobsField = true;
    private bool dataProtectionJobsFieldSpecified = false;

    private bool administrativeJobsField = true;
    private bool administrativeJobsFieldSpecified = false;
}
}
