/*
 * Defines a message type holding a schedule description and two integer trend settings, readable
 * as typed properties or by numeric field id for XmlManagedMsg serialization. Setters record that
 * a field was assigned, and getFieldValue returns that record beside the value, so a zero or a
 * placeholder can be told apart from a real assignment. Lookups by id switch on the id's last
 * digit, confirm the full id and pass the rest to ProcessingInfoBase. No field here is a list or a
 * map, so the element and map factories all return null, and the attribute methods mirror the
 * declarations on the class and properties.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210126662)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptSRMOptions", Namespace="", IsNullable=false)]
    public class RptSRMOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty instance while it is null.
        /// </summary>
        private SRMReportsMsg.ReportScheduleTaskInfo scheduleInfoField;
        
        /// <summary>
        /// Defaults to 0, so only trendPointFieldSpecified distinguishes an unset value from an
        /// assigned 0; trendIntervalField behaves the same way.
        /// </summary>
        private int trendPointField;
        
        private int trendIntervalField;

        /// <summary>
        /// Raised by the scheduleInfo setter, even for null, and never cleared in this class.
        /// </summary>
        private bool scheduleInfoFieldSpecified = false;

        private bool trendPointFieldSpecified = false;

        private bool trendIntervalFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831951)]
        [XmlManagedMsg.ProtoMember(4212709)]
        public SRMReportsMsg.ReportScheduleTaskInfo scheduleInfo {
            get {
                return this.scheduleInfoField;
            }
            set {
                this.scheduleInfoField = value;
                this.scheduleInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property does nothing; the flag changes only through the scheduleInfo
        /// setter.
        /// </summary>
        public bool isscheduleInfoSet {
            get {
                return this.scheduleInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831950)]
        [XmlManagedMsg.ProtoMember(12901875)]
        public int trendPoint {
            get {
                return this.trendPointField;
            }
            set {
                this.trendPointField = value;
                this.trendPointFieldSpecified = true;
            }
        }

        public bool istrendPointSet {
            get {
                return this.trendPointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831949)]
        [XmlManagedMsg.ProtoMember(14245250)]
        public int trendInterval {
            get {
                return this.trendIntervalField;
            }
            set {
                this.trendIntervalField = value;
                this.trendIntervalFieldSpecified = true;
            }
        }

        public bool istrendIntervalSet {
            get {
                return this.trendIntervalFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("RptSRMOptions", "EvveTix", 210126662);
            return retVal;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit routes the id: 14245250 % 10 = 0 for trendInterval, 12901875 % 10
        // = 5 for trendPoint and 4212709 % 10 = 9 for scheduleInfo. Each case rechecks the full id
        // before answering.
        int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 0:
                if (fieldId == 14245250) {
                    // An unassigned trendInterval comes back as 0 with false; trendPoint below
                    // behaves the same.
                    fieldValue = this.trendInterval;
                    return trendIntervalFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 12901875) {
                    fieldValue = this.trendPoint;
                    return trendPointFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 4212709) {
                    // Casting to object forces a reference comparison that bypasses any ==
                    // operator the type may define. A null schedule is reported as a fresh
                    // ReportScheduleTaskInfo with false and is not stored into the field, so an
                    // assigned null also reports false.
                    if ((object)this.scheduleInfo == null) {
                        fieldValue = new SRMReportsMsg.ReportScheduleTaskInfo();
                        return false;
                    }
                    fieldValue = this.scheduleInfo;
                    return scheduleInfoFieldSpecified;
                }
                break;
            }
            // Any id not matched above is handled by the base class, including one whose digit
            // matched a case but whose full id differed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
        int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 0:
                if (fieldId == 14245250) {
                    // Unboxing needs exactly a boxed int: a boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException. Assigning
                    // through the property sets the specified flag.
                    this.trendInterval = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 12901875) {
                    this.trendPoint = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 4212709) {
                    // This is a reference cast, so null is accepted and clears the schedule while
                    // still marking it assigned; a value of another type throws
                    // InvalidCastException.
                    this.scheduleInfo = ((SRMReportsMsg.ReportScheduleTaskInfo)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            // Casting to object keeps the call statically bound. This class has no map fields, so
            // the base class handles every id.
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// This class has no list field, so no element instance is ever created here. Inherited ids
        /// are not passed on to the base class either.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            return null;
        }

        public override dynamic getMapKeyInstance(int fieldId) {
            return null;
        }

        public override dynamic getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to ids; any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "scheduleInfo" :
                return 4212709;
            case "trendPoint" :
                return 12901875;
            case "trendInterval" :
                return 14245250;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are described with both booleans false; only the type code separates
        /// the two integers from the nested message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 0:
                if (fieldId == 14245250) {
                    return new XmlManagedMsg.Fdef("trendInterval", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14245250, false, false);
                }
                break;
            case 5:
                if (fieldId == 12901875) {
                    return new XmlManagedMsg.Fdef("trendPoint", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12901875, false, false);
                }
                break;
            case 9:
                if (fieldId == 4212709) {
                    return new XmlManagedMsg.Fdef("scheduleInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4212709, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends trendPoint, trendInterval and scheduleInfo after whatever the base class
            // lists.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("trendPoint", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12901875, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("trendInterval", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14245250, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("scheduleInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4212709, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns the attribute of the requested kind declared on the matching property, or null
        /// for a kind that property lacks. As on the property declaration, scheduleInfo's
        /// XmlElementAttribute names no element. Ids outside this class go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 0:
                if (fieldId == 14245250) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831949 };
                    case XmlManagedMsg.AttributeEnum.Xml_ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14245250);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 12901875) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831950 };
                    case XmlManagedMsg.AttributeEnum.Xml_ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12901875);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 4212709) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Xml_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831951 };
                    case XmlManagedMsg.AttributeEnum.Xml_ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4212709);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes; ProtoClass carries 210126662, the same number as
        /// getClassDef, and other kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Xml_ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Xml_ProtoClass:
                return new XmlManagedMsg.ProtoClass(210126662);
            case XmlManagedMsg.AttributeEnum.Xml_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptSRMOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
