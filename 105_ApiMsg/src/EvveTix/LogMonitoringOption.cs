/*
 * Holds a message with seven optional values: an int duration, a monitoring policy entity, start
 * and end values as ulong, a list of LMRequestedReIndexTimeInterval entries, and the opType and
 * reIndexTimeRange values, which its Fdefs type as STRINGENUM. Each value is reachable through its
 * property or through the numeric field-id interface overriding ProcessingInfoBase. Property
 * setters raise private specified flags, and getFieldValue returns them, so a reader can separate
 * supplied values from defaults. Id-based methods dispatch on the id's last decimal digit, then on
 * the exact id, and fall back to the base class. The attributes and the descriptor methods restate
 * the same metadata and must change together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The class number 205285921 and the root element name are repeated in getClassDef and
    /// getClassAttribute; all three places need the same value.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(205285921)]
    [XmlRoot("TMMsg_LogMonitoringOption", Namespace="", IsNullable=false)]
    public class LogMonitoringOption : ProcessingInfoBase {
        /// <summary>
        /// Stored independently of startPeriod and endPeriod; setting any one of them changes none
        /// of the others.
        /// </summary>
        private int durationField;

        /// <summary>
        /// Null until assigned; getFieldValue then substitutes a new empty MonitoringPolicyEntity
        /// and returns false.
        /// </summary>
        private CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicyEntityField;

        /// <summary>
        /// A plain ulong; no range or ordering against endPeriod is applied when it is set.
        /// </summary>
        private ulong startPeriodField;

        /// <summary>
        /// Not created by any constructor, so direct readers of reIndexTimeIntervalList must handle
        /// null before a list is assigned.
        /// </summary>
        private List<LMRequestedReIndexTimeInterval> reIndexTimeIntervalListField;

        private ulong endPeriodField;

        /// <summary>
        /// Holds the value cast in setFieldValue; its Fdef marks it STRINGENUM with the fifth
        /// argument true, as for reIndexTimeRange.
        /// </summary>
        private LogMonitoringJobOperationType opTypeField;

        /// <summary>
        /// Left at the default value of its type until assigned, and reported as unset by the flag
        /// until then.
        /// </summary>
        private LMReIndexTimeRange reIndexTimeRangeField;

        [XmlAttribute()]
        [LocaleMsg(messageId=1744835118)]
        [ProtoMember(4476308)]
        public int duration {
            get {
                return this.durationField;
            }
            // Even duration = 0 marks the field specified, so a supplied zero is distinguishable
            // from the untouched default.
            set {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }

        // useful for fields with default value
        // to check whether it is set
        public bool isdurationSet {
            get {
                return this.durationFieldSpecified;
            }
            // Writes to this property are silently dropped; the flag can change only through the
            // duration setter.
            set {}
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833783)]
        [ProtoMember(791581)]
        public CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicyEntity {
            get {
                return this.monitoringPolicyEntityField;
            }
            // Assigning null still sets the flag, yet getFieldValue returns false for a null
            // entity because it tests null before the flag.
            set {
                this.monitoringPolicyEntityField = value;
                this.monitoringPolicyEntityFieldSpecified = true;
            }
        }

        // useful for fields with default value
        // to check whether it is set
        public bool ismonitoringPolicyEntitySet {
            get {
                return this.monitoringPolicyEntityFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=1744835116)]
        [ProtoMember(13817027)]
        public ulong startPeriod {
            get {
                return this.startPeriodField;
            }
            set {
                this.startPeriodField = value;
                this.startPeriodFieldSpecified = true;
            }
        }

        // useful for fields with default value
        // to check whether it is set
        public bool isstartPeriodSet {
            get {
                return this.startPeriodFieldSpecified;
            }
            set {}
        }

        [XmlElement("reIndexTimeIntervalList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.LMRequestedReIndexTimeInterval")]
        [LocaleMsg(messageId=1744835119)]
        [ProtoMember(15643375)]
        public List<LMRequestedReIndexTimeInterval> reIndexTimeIntervalList {
            get {
                return this.reIndexTimeIntervalListField;
            }
            // Keeps the caller's list reference itself, so later edits to that list by the caller
            // are visible here.
            set {
                this.reIndexTimeIntervalListField = value;
                this.reIndexTimeIntervalListFieldSpecified = true;
            }
        }

        // useful for fields with default value
        // to check whether it is set
        public bool isreIndexTimeIntervalListSet {
            get {
                return this.reIndexTimeIntervalListFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=1744835117)]
        [ProtoMember(16292476)]
        public ulong endPeriod {
            get {
                return this.endPeriodField;
            }
            set {
                this.endPeriodField = value;
                this.endPeriodFieldSpecified = true;
            }
        }

        // useful for fields with default value
        // to check whether it is set
        public bool isendPeriodSet {
            get {
                return this.endPeriodFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=1744835115)]
        [ProtoMember(12335291)]
        public LogMonitoringJobOperationType opType {
            get {
                return this.opTypeField;
            }
            // Assigning the default value of the type still marks the field specified, so
            // isopTypeSet is the only way to tell it from an unassigned opType.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        // useful for fields with default value
        // to check whether it is set
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=1744835120)]
        [ProtoMember(16709329)]
        public LMReIndexTimeRange reIndexTimeRange {
            get {
                return this.reIndexTimeRangeField;
            }
            // Same rule as opType: any assignment, default value included, sets the flag
            // permanently.
            set {
                this.reIndexTimeRangeField = value;
                this.reIndexTimeRangeFieldSpecified = true;
            }
        }

        // useful for fields with default value
        // to check whether it is set
        public bool isreIndexTimeRangeSet {
            get {
                return this.reIndexTimeRangeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Pairs the class name and namespace with the class number also used by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()  {
        	return new Cdef("LogMonitoringOption", "EvveTix", 205285921);
        }

        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether it was explicitly
        /// assigned. Example: 16292476 % 10 = 6, so it enters the case 6 block, matches exactly and
        /// returns endPeriod with its flag. An id with a matching last digit but a different value
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            switch (fieldId % 10)  {
                // 791581 and 12335291 both end in 1, so this bucket needs an inner switch to tell
                // them apart.
                case (0 + 1):     switch (fieldId)  {
                    case 791581:      if (this.monitoringPolicyEntity == null)  {
                            fieldValue = new CvEntitiesMsg.MonitoringPolicyEntity();
                            return false;
                        }
                        else  {
                            fieldValue = this.monitoringPolicyEntity;
                            return this.monitoringPolicyEntityFieldSpecified;
                        }
                    // opType is returned as stored, with no null substitution, unlike the entity
                    // and list fields.
                    case 12335291:      fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                     }
                    break;
                // A null list gives the caller a new empty list and false, so the caller never has
                // to test for null.
                case (0 + 5):     if (fieldId == 15643375)  {
                        if (this.reIndexTimeIntervalList == null)  {
                            fieldValue = new List<LMRequestedReIndexTimeInterval>();
                            return false;
                        }
                        else  {
                            fieldValue = this.reIndexTimeIntervalList;
                            return this.reIndexTimeIntervalListFieldSpecified;
                        }
                    }
                    break;
                case (0 + 6):     if (fieldId == 16292476)  {
                        fieldValue = this.endPeriod;
                        return this.endPeriodFieldSpecified;
                    }
                    break;
                case (0 + 7):     if (fieldId == 13817027)  {
                        fieldValue = this.startPeriod;
                        return this.startPeriodFieldSpecified;
                    }
                    break;
                case (0 + 8):     if (fieldId == 4476308)  {
                        fieldValue = this.duration;
                        return this.durationFieldSpecified;
                    }
                    break;
                case (0 + 9):     if (fieldId == 16709329)  {
                        fieldValue = this.reIndexTimeRange;
                        return this.reIndexTimeRangeFieldSpecified;
                    }
                    break;
                }
            // Ids not owned by this class, including ones sharing a last digit with a field here,
            // are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties so each assignment also marks the field specified. Direct
        /// casts mean a boxed value of another type, such as an int passed for startPeriod, throws
        /// InvalidCastException, and null for duration, startPeriod or endPeriod throws
        /// NullReferenceException. The entity and list fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId % 10)  {
                case (0 + 1):     switch (fieldId)  {
                    case 791581:      this.monitoringPolicyEntity = (CvEntitiesMsg.MonitoringPolicyEntity)fieldValue;
                        return;
                    // The object must already be of type LogMonitoringJobOperationType; this cast
                    // does not parse a string.
                    case 12335291:      this.opType = (LogMonitoringJobOperationType)fieldValue;
                        return;
                     }
                    break;
                case (0 + 5):     if (fieldId == 15643375)  {
                        this.reIndexTimeIntervalList = (List<LMRequestedReIndexTimeInterval>)fieldValue;
                        return;
                    }
                    break;
                case (0 + 6):     if (fieldId == 16292476)  {
                        this.endPeriod = (ulong)fieldValue;
                        return;
                    }
                    break;
                case (0 + 7):     if (fieldId == 13817027)  {
                        this.startPeriod = (ulong)fieldValue;
                        return;
                    }
                    break;
                case (0 + 8):     if (fieldId == 4476308)  {
                        this.duration = (int)fieldValue;
                        return;
                    }
                    break;
                case (0 + 9):     if (fieldId == 16709329)  {
                        // Same requirement: the value must already be of type LMReIndexTimeRange;
                        // no string is parsed here.
                        this.reIndexTimeRange = (LMReIndexTimeRange)fieldValue;
                        return;
                    }
                    break;
                }
            // Any id not matched above is forwarded unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field here is a map, so every entry is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            switch (fieldId % 10)  {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new LMRequestedReIndexTimeInterval only for the list's id (15643375 % 10 = 5).
        /// Every other id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (fieldId % 10)  {
                case (0 + 5):     switch (fieldId)  {
                    case 15643375:      return new LMRequestedReIndexTimeInterval();
                     }
                    break;
                }
            return null;
        }

        /// <summary>
        /// No map fields, so this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)  {
            switch (fieldId % 10)  {
                }
            return null;
        }

        public override object getMapValueInstance(int fieldId)  {
            switch (fieldId % 10)  {
                }
            return null;
        }

        /// <summary>
        /// The name match is case-sensitive; a name not listed is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName)  {
                case "duration":    return 4476308;
                case "monitoringPolicyEntity":    return 791581;
                case "startPeriod":    return 13817027;
                case "reIndexTimeIntervalList":    return 15643375;
                case "endPeriod":    return 16292476;
                case "opType":    return 12335291;
                case "reIndexTimeRange":    return 16709329;
                 }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Fdef types mirror the property types: INT for duration, UINT for the two ulong values,
        /// COMPOSITE for the entity and the list, STRINGENUM for opType and reIndexTimeRange. The
        /// fourth argument is true only for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  {
            switch (fieldId % 10)  {
                case (0 + 1):     switch (fieldId)  {
                    case 791581:      return new Fdef("monitoringPolicyEntity", PrimitiveType.COMPOSITE, 791581, false, false);
                    // The fifth argument is true only on the two STRINGENUM fields, here and for
                    // reIndexTimeRange; keep it consistent if another such field is added.
                    case 12335291:      return new Fdef("opType", PrimitiveType.STRINGENUM, 12335291, false, true);
                     }
                    break;
                case (0 + 5):     if (fieldId == 15643375)  {
                        return new Fdef("reIndexTimeIntervalList", PrimitiveType.COMPOSITE, 15643375, true, false);
                    }
                    break;
                case (0 + 6):     if (fieldId == 16292476)  {
                        return new Fdef("endPeriod", PrimitiveType.UINT, 16292476, false, false);
                    }
                    break;
                case (0 + 7):     if (fieldId == 13817027)  {
                        return new Fdef("startPeriod", PrimitiveType.UINT, 13817027, false, false);
                    }
                    break;
                case (0 + 8):     if (fieldId == 4476308)  {
                        return new Fdef("duration", PrimitiveType.INT, 4476308, false, false);
                    }
                    break;
                case (0 + 9):     if (fieldId == 16709329)  {
                        // Matches the entry for reIndexTimeRange in getAllFields; both places must
                        // be updated together.
                        return new Fdef("reIndexTimeRange", PrimitiveType.STRINGENUM, 16709329, false, true);
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base class returns, in the order duration, startPeriod,
        /// endPeriod, opType, reIndexTimeRange, monitoringPolicyEntity, reIndexTimeIntervalList,
        /// which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()  {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("duration", PrimitiveType.INT, 4476308, false, false));
            fieldDefList.Add(new Fdef("startPeriod", PrimitiveType.UINT, 13817027, false, false));
            fieldDefList.Add(new Fdef("endPeriod", PrimitiveType.UINT, 16292476, false, false));
            fieldDefList.Add(new Fdef("opType", PrimitiveType.STRINGENUM, 12335291, false, true));
            fieldDefList.Add(new Fdef("reIndexTimeRange", PrimitiveType.STRINGENUM, 16709329, false, true));
            fieldDefList.Add(new Fdef("monitoringPolicyEntity", PrimitiveType.COMPOSITE, 791581, false, false));
            fieldDefList.Add(new Fdef("reIndexTimeIntervalList", PrimitiveType.COMPOSITE, 15643375, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// For an owned field, any attribute kind that field does not carry returns null without
        /// consulting the base class; asking duration for XmlElementAttribute gives null because
        /// duration is an XML attribute. Ids not owned here go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
            switch (fieldId % 10)  {
                // Both inner cases return on every path, so the break runs only for an id ending
                // in 1 that is neither of these.
                case (0 + 1):     switch (fieldId)  {
                    case 791581:     switch (attributeName)  {
                        case AttributeEnum.XmlElementAttribute:      return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:      return new LocaleMsgAttribute{messageId = 1744833783};
                        case AttributeEnum.ProtoMemberAttribute:      return new ProtoMember(791581);
                        default:      return null;
                    }
                    case 12335291:     switch (attributeName)  {
                        case AttributeEnum.XmlAttributeAttribute:      return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:      return new LocaleMsgAttribute{messageId = 1744835115};
                        case AttributeEnum.ProtoMemberAttribute:      return new ProtoMember(12335291);
                        default:      return null;
                    }
                    } break;
                case (0 + 5):     if (fieldId == 15643375)  {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElementAttribute:         return new XmlElementAttribute("reIndexTimeIntervalList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:         return new ListAttribute("EvveTix.LMRequestedReIndexTimeInterval");
                            case AttributeEnum.LocaleMsgAttribute:      return new LocaleMsgAttribute{messageId = 1744835119};
                            case AttributeEnum.ProtoMemberAttribute:      return new ProtoMember(15643375);
                            default:      return null;
                        }
                    }
                    break;
                case (0 + 6):     if (fieldId == 16292476)  {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:      return new LocaleMsgAttribute{messageId = 1744835117};
                            case AttributeEnum.ProtoMemberAttribute:      return new ProtoMember(16292476);
                            default:      return null;
                        }
                    }
                    break;
                case (0 + 7):     if (fieldId == 13817027)  {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:      return new LocaleMsgAttribute{messageId = 1744835116};
                            case AttributeEnum.ProtoMemberAttribute:      return new ProtoMember(13817027);
                            default:      return null;
                        }
                    }
                    break;
                case (0 + 8):     if (fieldId == 4476308)  {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:      return new LocaleMsgAttribute{messageId = 1744835118};
                            case AttributeEnum.ProtoMemberAttribute:      return new ProtoMember(4476308);
                            default:      return null;
                        }
                    }
                    break;
                // reIndexTimeRange is declared as an XML attribute, so asking it for an element or
                // list attribute gives null.
                case (0 + 9):     if (fieldId == 16709329)  {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:      return new LocaleMsgAttribute{messageId = 1744835120};
                            case AttributeEnum.ProtoMemberAttribute:      return new ProtoMember(16709329);
                            default:      return null;
                        }
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Produces only the four class-level attributes declared on the class; any other kind
        /// gives null with no base-class call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)  {
            switch (attributeName)  {
                case AttributeEnum.ProtoContractAttribute:            return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:            return new ProtoClass(205285921);
                case AttributeEnum.SerializableAttribute:            return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:            return new XmlRootAttribute("TMMsg_LogMonitoringOption"){Namespace="", IsNullable=false};
                }
            return null;
        }

        /// <summary>
        /// All flags start false and only the property setters set them true; nothing in this class
        /// resets them.
        /// </summary>
        private bool durationFieldSpecified = false;

        private bool monitoringPolicyEntityFieldSpecified = false;

        private bool startPeriodFieldSpecified = false;

        private bool reIndexTimeIntervalListFieldSpecified = false;

        private bool endPeriodFieldSpecified = false;

        private bool opTypeFieldSpecified = false;

        private bool reIndexTimeRangeFieldSpecified = false;
    }

}
