/*
 * Defines three report messages on top of ProcessingInfoBase: one for SMTP gateway message counts
 * per mailbox, one for rejection counts per source IP, and one for disk space under an SMTP
 * content directory. Each property is stored next to a flag that records whether it was ever
 * assigned. Generic code can read, write and describe fields by integer id, without reflection,
 * through the overridden XmlManagedMsg.BaseMsg methods. Those methods find a field by taking its
 * id modulo 10 and then comparing the exact id, and they hand any id or name they do not own to
 * ProcessingInfoBase. Each class id and field id is repeated in its attributes and in every lookup
 * method, so a change to one copy must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// Holds the per-mailbox figures. The class id 1835222318 also appears in getClassDef and
    /// getClassAttribute, and the root element name also appears in getClassAttribute, so all
    /// copies must be edited together.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1835222318)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReportMessages", Namespace = "", IsNullable = false)]
    public class SmtpGatewayReportMessages : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired with a Specified flag below it; the flag starts false and
        /// only the matching property setter turns it on, which lets a zero, empty or null value be
        /// told apart from one never assigned.
        /// </summary>
        private string mailboxGuidField;

        private bool mailboxGuidFieldSpecified = false;

        private long numberOfMessage24HourField;

        private bool numberOfMessage24HourFieldSpecified = false;

        private long numberOfMessage1HourField;

        private bool numberOfMessage1HourFieldSpecified = false;

        private string lastMessageReceiveTimeField;

        private bool lastMessageReceiveTimeFieldSpecified = false;

        private string mailboxNameField;

        private bool mailboxNameFieldSpecified = false;

        /// <summary>
        /// The setter marks the field as set even when it is given null, so getFieldValue then
        /// returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9312605)]
        public string mailboxGuid {
            get {
                return this.mailboxGuidField;
            }
            set {
                this.mailboxGuidField = value;
                this.mailboxGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag that mailboxGuid's setter turns on; assigning to this property does
        /// nothing, so the flag cannot be cleared or set through it.
        /// </summary>
        public bool ismailboxGuidSet {
            get {
                return this.mailboxGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning 0 still marks this count as set, so a report with a real count of zero differs
        /// from one where the count was never filled in.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(620269)]
        public long numberOfMessage24Hour {
            get {
                return this.numberOfMessage24HourField;
            }
            set {
                this.numberOfMessage24HourField = value;
                this.numberOfMessage24HourFieldSpecified = true;
            }
        }
        public bool isnumberOfMessage24HourSet {
            get {
                return this.numberOfMessage24HourFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its field id 16507182 ends in 2, which is the case this property falls under in every
        /// switch on fieldId % 10 below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16507182)]
        public long numberOfMessage1Hour {
            get {
                return this.numberOfMessage1HourField;
            }
            set {
                this.numberOfMessage1HourField = value;
                this.numberOfMessage1HourFieldSpecified = true;
            }
        }
        public bool isnumberOfMessage1HourSet {
            get {
                return this.numberOfMessage1HourFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The value is kept as a string, while the column metadata and getFieldDef describe it as
        /// DateTime; any parsing or formatting of the time happens outside this class.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Last Receive Time", optional=false, userdata="dataType:DateTime")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2446079)]
        public string lastMessageReceiveTime {
            get {
                return this.lastMessageReceiveTimeField;
            }
            set {
                this.lastMessageReceiveTimeField = value;
                this.lastMessageReceiveTimeFieldSpecified = true;
            }
        }
        public bool islastMessageReceiveTimeSet {
            get {
                return this.lastMessageReceiveTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9502047)]
        public string mailboxName {
            get {
                return this.mailboxNameField;
            }
            set {
                this.mailboxNameField = value;
                this.mailboxNameFieldSpecified = true;
            }
        }
        public bool ismailboxNameSet {
            get {
                return this.mailboxNameFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg.BaseMsg implementation
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same class id
        /// that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SmtpGatewayReportMessages", "ExchangeVirtualAgentMsg", 1835222318);
            return cdef;
        }
        /// <summary>
        /// Writes the stored value into fieldValue and returns the field's Specified flag.
        /// fieldValue is filled even when the flag is false, so callers must check the return value
        /// before using a 0 or null they get back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id chooses the case and an exact compare confirms it; for
            // example 16507182 % 10 = 2 leads to case 2, while an id such as 16507192 also lands
            // in case 2 but fails the compare and falls through to the base class.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 16507182) {
                    fieldValue = this.numberOfMessage1Hour;
                    return this.numberOfMessage1HourFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 9312605) {
                    fieldValue = this.mailboxGuid;
                    return this.mailboxGuidFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 9502047) {
                    fieldValue = this.mailboxName;
                    return this.mailboxNameFieldSpecified;
                }
                break;
            // Two ids end in 9, 620269 and 2446079, so this case tests both; a new field whose id
            // ends in 9 needs another test added here and in each matching switch.
            case 9:
                if (fieldId == 620269) {
                    fieldValue = this.numberOfMessage24Hour;
                    return this.numberOfMessage24HourFieldSpecified;
                }
                if (fieldId == 2446079) {
                    fieldValue = this.lastMessageReceiveTime;
                    return this.lastMessageReceiveTimeFieldSpecified;
                }
                break;
            }
            // Ids that this class does not own, including those of ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the public property setters, so every assignment made here also turns on
        /// the field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 16507182) {
                    // Unboxing needs an exact boxed long: a boxed int throws InvalidCastException,
                    // and null throws NullReferenceException.
                    this.numberOfMessage1Hour = (long)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 9312605) {
                    this.mailboxGuid = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 9502047) {
                    this.mailboxName = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 620269) {
                    this.numberOfMessage24Hour = (long)fieldValue;
                    return;
                }
                if (fieldId == 2446079) {
                    // The cast to string needs a string or null; a boxed DateTime throws
                    // InvalidCastException even though the field is described as DateTime. Null is
                    // accepted and still marks the field as set.
                    this.lastMessageReceiveTime = (string)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids go to the base class; the value is not stored here.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id and, unlike the methods
        /// around it, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names; for example "mailboxguid" does not
        /// match and goes to the base class, which may not know it either.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "mailboxGuid":
                return 9312605;
            case "numberOfMessage24Hour":
                return 620269;
            case "numberOfMessage1Hour":
                return 16507182;
            case "lastMessageReceiveTime":
                return 2446079;
            case "mailboxName":
                return 9502047;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef whose name, primitive type and id must match the property and the
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 16507182) {
                    return new XmlManagedMsg.Fdef("numberOfMessage1Hour", XmlManagedMsg.PrimitiveType.Int64, 16507182, false, false);
                }
                break;
            case 5:
                if (fieldId == 9312605) {
                    return new XmlManagedMsg.Fdef("mailboxGuid", XmlManagedMsg.PrimitiveType.String, 9312605, false, false);
                }
                break;
            case 7:
                if (fieldId == 9502047) {
                    return new XmlManagedMsg.Fdef("mailboxName", XmlManagedMsg.PrimitiveType.String, 9502047, false, false);
                }
                break;
            case 9:
                if (fieldId == 620269) {
                    return new XmlManagedMsg.Fdef("numberOfMessage24Hour", XmlManagedMsg.PrimitiveType.Int64, 620269, false, false);
                }
                if (fieldId == 2446079) {
                    // DateTime is the type this metadata reports, although the property itself
                    // holds a string.
                    return new XmlManagedMsg.Fdef("lastMessageReceiveTime", XmlManagedMsg.PrimitiveType.DateTime, 2446079, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, followed by this
        /// class's fields in declaration order and not in id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("mailboxGuid", XmlManagedMsg.PrimitiveType.String, 9312605, false, false));
            ret.Add(new XmlManagedMsg.Fdef("numberOfMessage24Hour", XmlManagedMsg.PrimitiveType.Int64, 620269, false, false));
            ret.Add(new XmlManagedMsg.Fdef("numberOfMessage1Hour", XmlManagedMsg.PrimitiveType.Int64, 16507182, false, false));
            ret.Add(new XmlManagedMsg.Fdef("lastMessageReceiveTime", XmlManagedMsg.PrimitiveType.DateTime, 2446079, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mailboxName", XmlManagedMsg.PrimitiveType.String, 9502047, false, false));
            return ret;
        }
        /// <summary>
        /// For a field this class owns, answers only the attributes declared on that property and
        /// returns null for any other kind; ids it does not own go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 16507182) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16507182);
                    // Returns null here without consulting the base class, because the id has
                    // already been matched to a field of this class.
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 9312605) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9312605);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 9502047) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9502047);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 620269) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(620269);
                    default:
                        return null;
                    }
                }
                // lastMessageReceiveTime is the only field in this file with a ColumnAttribute,
                // and the values built here must match the attribute on the property, including
                // the "Last Receive Time" column name.
                if (fieldId == 2446079) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                        return new XmlManagedMsg.ColumnAttribute() { name = "Last Receive Time", optional = false, userdata = "dataType:DateTime" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2446079);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; any other kind returns null and is not
        /// passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1835222318);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReportMessages") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Holds a rejection count together with the source address it belongs to. Its class id
    /// 1840695532 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1840695532)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReportRejections", Namespace = "", IsNullable = false)]
    public class SmtpGatewayReportRejections : ProcessingInfoBase {
        /// <summary>
        /// As in the other classes, each value has a Specified flag that only its property setter
        /// turns on.
        /// </summary>
        private long numberOfRejectionField;

        private bool numberOfRejectionFieldSpecified = false;

        private string rejectedSourceIPField;

        private bool rejectedSourceIPFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12080361)]
        public long numberOfRejection {
            get {
                return this.numberOfRejectionField;
            }
            set {
                this.numberOfRejectionField = value;
                this.numberOfRejectionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is ignored; only numberOfRejection's setter changes the flag.
        /// </summary>
        public bool isnumberOfRejectionSet {
            get {
                return this.numberOfRejectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored exactly as given; nothing here checks that the string is a valid IP address.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(454944)]
        public string rejectedSourceIP {
            get {
                return this.rejectedSourceIPField;
            }
            set {
                this.rejectedSourceIPField = value;
                this.rejectedSourceIPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is ignored; only rejectedSourceIP's setter changes the flag.
        /// </summary>
        public bool isrejectedSourceIPSet {
            get {
                return this.rejectedSourceIPFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg.BaseMsg implementation
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SmtpGatewayReportRejections", "ExchangeVirtualAgentMsg", 1840695532);
            return cdef;
        }
        /// <summary>
        /// The ids go into different cases: 12080361 % 10 = 1 and 454944 % 10 = 4, so each case
        /// checks a single id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12080361) {
                    fieldValue = this.numberOfRejection;
                    return this.numberOfRejectionFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 454944) {
                    fieldValue = this.rejectedSourceIP;
                    return this.rejectedSourceIPFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A boxed long is required for numberOfRejection and a string or null for
        /// rejectedSourceIP; a value of any other type throws InvalidCastException before it is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12080361) {
                    this.numberOfRejection = (long)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 454944) {
                    this.rejectedSourceIP = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Has no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not ask the base class, since this class has no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and are case-sensitive; anything else, such as base-class
        /// field names, is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "numberOfRejection":
                return 12080361;
            case "rejectedSourceIP":
                return 454944;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12080361) {
                    return new XmlManagedMsg.Fdef("numberOfRejection", XmlManagedMsg.PrimitiveType.Int64, 12080361, false, false);
                }
                break;
            case 4:
                if (fieldId == 454944) {
                    return new XmlManagedMsg.Fdef("rejectedSourceIP", XmlManagedMsg.PrimitiveType.String, 454944, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then numberOfRejection and rejectedSourceIP.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("numberOfRejection", XmlManagedMsg.PrimitiveType.Int64, 12080361, false, false));
            ret.Add(new XmlManagedMsg.Fdef("rejectedSourceIP", XmlManagedMsg.PrimitiveType.String, 454944, false, false));
            return ret;
        }
        /// <summary>
        /// Only the XmlAttribute and ProtoMember attributes exist for these fields; asking an owned
        /// field for another kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12080361) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12080361);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 454944) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(454944);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any kind other than the four listed returns null and does not go to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1840695532);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReportRejections") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Holds disk-space figures for a content directory. The class id 1834030759 appears three
    /// times in this class and each copy must stay equal.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1834030759)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpDiskSpaceReport", Namespace = "", IsNullable = false)]
    public class SmtpDiskSpaceReport : ProcessingInfoBase {
        private long totalSizeGBField;

        private bool totalSizeGBFieldSpecified = false;

        /// <summary>
        /// Some names here start with a capital letter, and getNameToFieldId only matches that
        /// exact spelling, for example "SmtpContentDirectory", not "smtpContentDirectory".
        /// </summary>
        private string SmtpContentDirectoryField;

        private bool SmtpContentDirectoryFieldSpecified = false;

        private long minimumSpaceGBField;

        private bool minimumSpaceGBFieldSpecified = false;

        /// <summary>
        /// An unsigned 32-bit value; the setter stores any uint as it is, and nothing here limits
        /// its range.
        /// </summary>
        private uint SpacePercentageField;

        private bool SpacePercentageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9515264)]
        public long totalSizeGB {
            get {
                return this.totalSizeGBField;
            }
            set {
                this.totalSizeGBField = value;
                this.totalSizeGBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is ignored; only totalSizeGB's setter changes the flag.
        /// </summary>
        public bool istotalSizeGBSet {
            get {
                return this.totalSizeGBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2096266)]
        public string SmtpContentDirectory {
            get {
                return this.SmtpContentDirectoryField;
            }
            set {
                this.SmtpContentDirectoryField = value;
                this.SmtpContentDirectoryFieldSpecified = true;
            }
        }
        public bool isSmtpContentDirectorySet {
            get {
                return this.SmtpContentDirectoryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(281715)]
        public long minimumSpaceGB {
            get {
                return this.minimumSpaceGBField;
            }
            set {
                this.minimumSpaceGBField = value;
                this.minimumSpaceGBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is ignored; only minimumSpaceGB's setter changes the flag.
        /// </summary>
        public bool isminimumSpaceGBSet {
            get {
                return this.minimumSpaceGBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10381344)]
        public uint SpacePercentage {
            get {
                return this.SpacePercentageField;
            }
            set {
                this.SpacePercentageField = value;
                this.SpacePercentageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is ignored; only SpacePercentage's setter changes the flag.
        /// </summary>
        public bool isSpacePercentageSet {
            get {
                return this.SpacePercentageFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg.BaseMsg implementation
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SmtpDiskSpaceReport", "ExchangeVirtualAgentMsg", 1834030759);
            return cdef;
        }
        /// <summary>
        /// Case 4 holds two ids: 9515264 % 10 = 4 and 10381344 % 10 = 4, so each must be compared
        /// exactly. SpacePercentage comes back as a boxed uint and the sizes as boxed longs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9515264) {
                    fieldValue = this.totalSizeGB;
                    return this.totalSizeGBFieldSpecified;
                }
                if (fieldId == 10381344) {
                    fieldValue = this.SpacePercentage;
                    return this.SpacePercentageFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 281715) {
                    fieldValue = this.minimumSpaceGB;
                    return this.minimumSpaceGBFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2096266) {
                    fieldValue = this.SmtpContentDirectory;
                    return this.SmtpContentDirectoryFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts must match the declared types exactly: long for both sizes, uint for
        /// SpacePercentage and string for the directory.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9515264) {
                    this.totalSizeGB = (long)fieldValue;
                    return;
                }
                if (fieldId == 10381344) {
                    // Needs a boxed uint; a boxed int such as 50 throws InvalidCastException even
                    // though the number fits, so callers must convert first.
                    this.SpacePercentage = (uint)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 281715) {
                    this.minimumSpaceGB = (long)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2096266) {
                    this.SmtpContentDirectory = (string)fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above, including every base-class field, are handed to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, since no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps each exact property name to its id; the spelling must match the property, the Fdef
        /// name and the getAllFields entry.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "totalSizeGB":
                return 9515264;
            case "SmtpContentDirectory":
                return 2096266;
            case "minimumSpaceGB":
                return 281715;
            case "SpacePercentage":
                return 10381344;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Same bucket layout as getFieldValue; SpacePercentage is reported as UInt32 to match its
        /// uint property type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9515264) {
                    return new XmlManagedMsg.Fdef("totalSizeGB", XmlManagedMsg.PrimitiveType.Int64, 9515264, false, false);
                }
                if (fieldId == 10381344) {
                    return new XmlManagedMsg.Fdef("SpacePercentage", XmlManagedMsg.PrimitiveType.UInt32, 10381344, false, false);
                }
                break;
            case 5:
                if (fieldId == 281715) {
                    return new XmlManagedMsg.Fdef("minimumSpaceGB", XmlManagedMsg.PrimitiveType.Int64, 281715, false, false);
                }
                break;
            case 6:
                if (fieldId == 2096266) {
                    return new XmlManagedMsg.Fdef("SmtpContentDirectory", XmlManagedMsg.PrimitiveType.String, 2096266, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, followed by the four fields here in declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("totalSizeGB", XmlManagedMsg.PrimitiveType.Int64, 9515264, false, false));
            ret.Add(new XmlManagedMsg.Fdef("SmtpContentDirectory", XmlManagedMsg.PrimitiveType.String, 2096266, false, false));
            ret.Add(new XmlManagedMsg.Fdef("minimumSpaceGB", XmlManagedMsg.PrimitiveType.Int64, 281715, false, false));
            ret.Add(new XmlManagedMsg.Fdef("SpacePercentage", XmlManagedMsg.PrimitiveType.UInt32, 10381344, false, false));
            return ret;
        }
        /// <summary>
        /// Each owned field answers XmlAttribute and ProtoMember only; in case 4 both ids must be
        /// tested before falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9515264) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9515264);
                    default:
                        return null;
                    }
                }
                if (fieldId == 10381344) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10381344);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 281715) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(281715);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2096266) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2096266);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes, matching the ones declared on the class; for
        /// any other kind it returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1834030759);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpDiskSpaceReport") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
        #endregion
    }
}
