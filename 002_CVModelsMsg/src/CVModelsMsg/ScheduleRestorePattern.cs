/*
 * Holds a schedule pattern as a message object with fourteen optional fields. Each field is paired
 * with a private flag that records whether its public setter has ever run, so a caller can tell an
 * int left at 0 from one set to 0. Besides the attributes read by XML and protobuf-style
 * serializers, the class exposes the same fields through numeric ids. getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * each switch first on fieldId % 10, then compare the exact id, and hand any unmatched id to
 * ProcessingInfoBase. Setting a value by id goes through the property setters, so it marks the
 * field as set exactly as direct assignment does.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number is also returned by getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute, so a change to any of them must be made in each
    /// place.
    /// </summary>
    [Serializable(), ProtoContract()]
    [ProtoClass(2023197625)]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="CVModels_ScheduleRestorePattern")]
    public class ScheduleRestorePattern : ProcessingInfoBase {

        /// <summary>
        /// Backing store for endDate. Like every value field below, it is written only by its
        /// property setter, which also raises the matching flag.
        /// </summary>
        private string endDateField;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a fresh empty DaysToRun for null,
        /// but the daysToRun getter returns the null itself.
        /// </summary>
        private DaysToRun daysToRunField;

        private int repeatEveryField;

        /// <summary>
        /// Stays null until assigned, rather than starting as an empty list.
        /// </summary>
        private List<ScheduleRunException> exceptionsField;

        private string frequencyTypeField;

        private string nameField;

        private int endAfterTimesField;

        /// <summary>
        /// Stored independently of repeatEveryField. Nothing in this class requires repeatEvery to
        /// be set before until, despite the field's description.
        /// </summary>
        private int untilField;

        private int skipOccurenceField;

        private int timeField;

        private int skipDayNumberField;

        private int everyField;

        private string startDateField;

        /// <summary>
        /// endAfterTimes and this string field are stored separately, and setting one leaves the
        /// other unchanged.
        /// </summary>
        private string endOccurenceField;

        /// <summary>
        /// Each flag starts false and turns true on the first call to its property setter,
        /// including calls made through setFieldValue. Nothing in this class turns a flag back to
        /// false, and assigning null to a reference field still raises its flag.
        /// </summary>
        private bool endDateFieldSpecified = false;

        private bool daysToRunFieldSpecified = false;

        private bool repeatEveryFieldSpecified = false;

        /// <summary>
        /// Tracks assignment of the whole list. Adding or removing items in a list obtained from
        /// the getter does not change this flag.
        /// </summary>
        private bool exceptionsFieldSpecified = false;

        private bool frequencyTypeFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool endAfterTimesFieldSpecified = false;

        private bool untilFieldSpecified = false;

        private bool skipOccurenceFieldSpecified = false;

        private bool timeFieldSpecified = false;

        private bool skipDayNumberFieldSpecified = false;

        private bool everyFieldSpecified = false;

        private bool startDateFieldSpecified = false;

        private bool endOccurenceFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and as a protobuf member whose number equals the id that
        /// getNameToFieldId returns for "endDate". The Text and LocaleMsg values are repeated
        /// verbatim in getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2885417)]
        [Text(text = "End date in unix time format")]
        [LocaleMsg(messageId=39982669)]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                // Raising the flag here is what makes isendDateSet and getFieldValue report the
                // field as present. The value is not parsed or checked, so null or any string is
                // accepted.
                this.endDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether endDate has been assigned since construction, even if the assigned value
        /// was null.
        /// </summary>
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            // A value written here is discarded, as with every isXSet setter below; the flag
            // changes only through the endDate setter.
            set {
            }
        }

        /// <summary>
        /// Written as a child element rather than an attribute because its value is an object.
        /// Unqualified form writes the element name without a namespace.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15735801)]
        [Text(text = "Specifies which days the schedule should run")]
        [LocaleMsg(messageId=39982663)]
        public DaysToRun daysToRun {
            get {
                return this.daysToRunField;
            }
            set {
                this.daysToRunField = value;
                // The reference is stored as given, so later changes to that DaysToRun object are
                // seen through this property.
                this.daysToRunFieldSpecified = true;
            }
        }

        public bool isdaysToRunSet {
            get {
                return this.daysToRunFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any int is accepted here, including 0 or a negative number; the value is not compared
        /// against until or time.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13278784)]
        [Text(text = "How often in a day the schedule runs, applicable for daily, weekly, monthly and yearly frequency types. (Hours and Minutes) in unix time format.")]
        [LocaleMsg(messageId=39982662)]
        public int repeatEvery {
            get {
                return this.repeatEveryField;
            }
            set {
                // Once this runs, 0 counts as a set value, for example repeatEvery = 0 makes
                // getFieldValue return 0 with true.
                this.repeatEveryField = value;
                this.repeatEveryFieldSpecified = true;
            }
        }

        public bool isrepeatEverySet {
            get {
                return this.repeatEveryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes each item its own repeated exceptions element with no wrapper
        /// element. The List attribute names the element type that getElementInstance creates for
        /// this field's id.
        /// </summary>
        [XmlElement("exceptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11155972)]
        [Text(text = "Exceptions to when a schedule should not run, either in dates or week of month and days")]
        [List("CVModelsMsg.ScheduleRunException")]
        [LocaleMsg(messageId=39982672)]
        public List<ScheduleRunException> exceptions {
            get {
                // Returns the stored reference, possibly null, unlike getFieldValue, which
                // substitutes an empty list for null.
                return this.exceptionsField;
            }
            set {
                // The list is kept by reference, so the caller's later changes to it appear here.
                this.exceptionsField = value;
                this.exceptionsFieldSpecified = true;
            }
        }

        public bool isexceptionsSet {
            get {
                return this.exceptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a free string. No value is checked against a set of frequency names here, and it
        /// does not change how the other fields are stored.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12679862)]
        [Text(text = "Frequency type")]
        [LocaleMsg(messageId=39982660)]
        public string frequencyType {
            get {
                return this.frequencyTypeField;
            }
            set {
                this.frequencyTypeField = value;
                this.frequencyTypeFieldSpecified = true;
            }
        }

        public bool isfrequencyTypeSet {
            get {
                return this.frequencyTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(3373707)]
        [Text(text = "Name of the schedule pattern")]
        [LocaleMsg(messageId=39982659)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Any string, including null or an empty one, is stored and marks the name as set.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(8235525)]
        [Text(text = "The number of times the schedule should run.")]
        [LocaleMsg(messageId=39982671)]
        public int endAfterTimes {
            get {
                return this.endAfterTimesField;
            }
            set {
                // Stored as an int, while the deprecated endOccurence is a string, and no
                // conversion links the two.
                this.endAfterTimesField = value;
                this.endAfterTimesFieldSpecified = true;
            }
        }

        public bool isendAfterTimesSet {
            get {
                return this.endAfterTimesFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(10780510)]
        [Text(text = "Until what time to repeat the schedule in a day, requires repeatEvery to be set. Time in seconds.")]
        [LocaleMsg(messageId=39982667)]
        public int until {
            get {
                return this.untilField;
            }
            set {
                // Accepted whether or not repeatEvery has been set, and not compared against time.
                this.untilField = value;
                this.untilFieldSpecified = true;
            }
        }

        public bool isuntilSet {
            get {
                return this.untilFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(6515192)]
        [Text(text = "Skip occurrence")]
        [LocaleMsg(messageId=39982664)]
        public int skipOccurence {
            get {
                return this.skipOccurenceField;
            }
            set {
                // Stored as given, with no range check or relation to skipDayNumber enforced here.
                this.skipOccurenceField = value;
                this.skipOccurenceFieldSpecified = true;
            }
        }

        public bool isskipOccurenceSet {
            get {
                return this.skipOccurenceFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(3560141)]
        [Text(text = "Start time in seconds")]
        [LocaleMsg(messageId=39982666)]
        public int time {
            get {
                return this.timeField;
            }
            set {
                // Stored as given. No check keeps it between 0 and the seconds in a day, or below
                // until.
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(1711942)]
        [Text(text = "Skip day number")]
        [LocaleMsg(messageId=39982665)]
        public int skipDayNumber {
            get {
                return this.skipDayNumberField;
            }
            set {
                // Stored as given, like skipOccurence, with no validation.
                this.skipDayNumberField = value;
                this.skipDayNumberFieldSpecified = true;
            }
        }

        public bool isskipDayNumberSet {
            get {
                return this.skipDayNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The description's example, 2 with DAILY meaning every 2 days, depends on frequencyType,
        /// but this class stores both values without relating them.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13005595)]
        [Text(text = "Specifies how often the schedule repeats based on schedule frequency type (Days/Weeks/Months). Eg - 2 and DAILY = every 2 days; 3 and WEEKLY = every 3 weeks; 4 and MONTHLY = every 4 months.")]
        [LocaleMsg(messageId=39982661)]
        public int every {
            get {
                return this.everyField;
            }
            set {
                this.everyField = value;
                this.everyFieldSpecified = true;
            }
        }

        public bool iseverySet {
            get {
                return this.everyFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(927536)]
        [Text(text = "Start date in unix time format")]
        [LocaleMsg(messageId=39982668)]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                // Stored as the string supplied, not converted to a number or date, so an
                // unparsable value is accepted.
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Still fully readable and writable by name and id alongside endAfterTimes.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6540828)]
        [Text(text = "End after times (Deprecated - use endAfterTimes)")]
        [LocaleMsg(messageId=39982670)]
        public string endOccurence {
            get {
                return this.endOccurenceField;
            }
            set {
                this.endOccurenceField = value;
                this.endOccurenceFieldSpecified = true;
            }
        }

        public bool isendOccurenceSet {
            get {
                return this.endOccurenceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by simple name, namespace and the same number as the ProtoClass
        /// attribute; a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScheduleRestorePattern", "CVModelsMsg", 2023197625);
        }

        /// <summary>
        /// Copies a field, chosen by id, into fieldValue and returns whether it was explicitly set.
        /// The last decimal digit picks a case, so 10780510 % 10 = 0 selects the case holding
        /// until. The exact comparison then separates ids sharing a digit, such as 2885417 and
        /// 3373707, which both end in 7. An unmatched id falls through to the base class, and so
        /// does a negative id, whose negative remainder hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {

                case 0:
                    if (fieldId == 10780510) {
                        // int values come back boxed. When the flag is false the caller still
                        // receives the current value, which is 0 if it was never assigned.
                        fieldValue = this.until;
                        return this.untilFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 15735801) {
                        // A null daysToRun yields a new empty object and false even when the flag
                        // is true, as after daysToRun = null, so callers never receive null for
                        // this field.
                        if (this.daysToRun == null) {
                            fieldValue = new DaysToRun();
                            return false;
                        }
                        fieldValue = this.daysToRun;
                        return this.daysToRunFieldSpecified;
                    }
                    // 3560141 also ends in 1, so it shares this case with daysToRun and is tested
                    // only after that comparison fails.
                    if (fieldId == 3560141) {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 11155972) {
                        // As with daysToRun, a null list becomes a new empty list reported as not
                        // set. That list is not stored, so adding to it leaves this object
                        // unchanged.
                        if (this.exceptions == null) {
                            fieldValue = new List<ScheduleRunException>();
                            return false;
                        }
                        fieldValue = this.exceptions;
                        return this.exceptionsFieldSpecified;
                    }
                    if (fieldId == 12679862) {
                        // String fields are returned as is, unlike the two object fields, so a
                        // frequencyType set to null yields null with true.
                        fieldValue = this.frequencyType;
                        return this.frequencyTypeFieldSpecified;
                    }
                    if (fieldId == 6515192) {
                        fieldValue = this.skipOccurence;
                        return this.skipOccurenceFieldSpecified;
                    }
                    if (fieldId == 1711942) {
                        fieldValue = this.skipDayNumber;
                        return this.skipDayNumberFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 13278784) {
                        fieldValue = this.repeatEvery;
                        return this.repeatEveryFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 8235525) {
                        fieldValue = this.endAfterTimes;
                        return this.endAfterTimesFieldSpecified;
                    }
                    // 8235525 and 13005595 both end in 5; the order of the two checks does not
                    // matter because each compares the full id.
                    if (fieldId == 13005595) {
                        fieldValue = this.every;
                        return this.everyFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 927536) {
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 2885417) {
                        fieldValue = this.endDate;
                        return this.endDateFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 6540828) {
                        fieldValue = this.endOccurence;
                        return this.endOccurenceFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, so fields inherited from
            // ProcessingInfoBase are read there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field named by id through its property setter, which also
        /// marks the field as set. The cast must match the field's type: an int field needs a boxed
        /// int, so a boxed long throws InvalidCastException and null throws NullReferenceException.
        /// For string and object fields, null is accepted and still marks the field as set. Unknown
        /// ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {

                case 0:
                    if (fieldId == 10780510) {
                        this.until = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 15735801) {
                        this.daysToRun = ((DaysToRun)(fieldValue));
                        return;
                    }
                    if (fieldId == 3560141) {
                        this.time = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 11155972) {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to it show up in exceptions.
                        this.exceptions = ((List<ScheduleRunException>)(fieldValue));
                        return;
                    }
                    if (fieldId == 12679862) {
                        this.frequencyType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6515192) {
                        this.skipOccurence = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1711942) {
                        this.skipDayNumber = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 13278784) {
                        this.repeatEvery = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 8235525) {
                        this.endAfterTimes = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13005595) {
                        this.every = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 927536) {
                        this.startDate = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 2885417) {
                        this.endDate = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 6540828) {
                        this.endOccurence = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only reached when no case returned, for example for an id owned by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch matches nothing and every call is passed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for a list field; only exceptions, id 11155972 with remainder
        /// 2, has one here. Any other id, including ids of base-class fields, returns null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 11155972) {
                        // A new instance is created on each call, and it is not added to
                        // exceptions here.
                        return new ScheduleRunException();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this returns null for every id and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into the id used by the other lookups, and each number
        /// returned equals the ProtoMember value on the property of that name. The match is exact
        /// and case-sensitive, so "EndDate" is not found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "endDate":
                    return 2885417;
                case "daysToRun":
                    return 15735801;
                case "repeatEvery":
                    return 13278784;
                case "exceptions":
                    return 11155972;
                case "frequencyType":
                    return 12679862;
                case "name":
                    return 3373707;
                case "endAfterTimes":
                    return 8235525;
                case "until":
                    return 10780510;
                case "skipOccurence":
                    return 6515192;
                case "time":
                    return 3560141;
                case "skipDayNumber":
                    return 1711942;
                case "every":
                    return 13005595;
                case "startDate":
                    return 927536;
                // endOccurence resolves to its own id, separate from the one for endAfterTimes.
                case "endOccurence":
                    return 6540828;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor holding name, primitive type and id for one field, using the
        /// same last-digit dispatch as getFieldValue. A new Fdef is created per call, and unknown
        /// ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {

                case 0:
                    if (fieldId == 10780510) {
                        return new Fdef("until", PrimitiveType.int_, 10780510, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 15735801) {
                        return new Fdef("daysToRun", PrimitiveType.class_, 15735801, false, false);
                    }
                    if (fieldId == 3560141) {
                        return new Fdef("time", PrimitiveType.int_, 3560141, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 11155972) {
                        // exceptions is the only field here whose fourth argument is true, and it
                        // is also the only List-typed field; daysToRun is class_ but passes false.
                        return new Fdef("exceptions", PrimitiveType.class_, 11155972, true, false);
                    }
                    if (fieldId == 12679862) {
                        return new Fdef("frequencyType", PrimitiveType.string_, 12679862, false, false);
                    }
                    if (fieldId == 6515192) {
                        return new Fdef("skipOccurence", PrimitiveType.int_, 6515192, false, false);
                    }
                    if (fieldId == 1711942) {
                        return new Fdef("skipDayNumber", PrimitiveType.int_, 1711942, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 13278784) {
                        return new Fdef("repeatEvery", PrimitiveType.int_, 13278784, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 8235525) {
                        return new Fdef("endAfterTimes", PrimitiveType.int_, 8235525, false, false);
                    }
                    if (fieldId == 13005595) {
                        return new Fdef("every", PrimitiveType.int_, 13005595, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 927536) {
                        return new Fdef("startDate", PrimitiveType.string_, 927536, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 2885417) {
                        return new Fdef("endDate", PrimitiveType.string_, 2885417, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 6540828) {
                        return new Fdef("endOccurence", PrimitiveType.string_, 6540828, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends all fourteen descriptors of this class, with the same arguments getFieldDef
        /// returns, after the base class entries. The scalar fields come first and daysToRun and
        /// exceptions last, which differs from declaration order, so code that relies on position
        /// sees this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Items are added to the list this call returned, and that same list is returned.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("endDate", PrimitiveType.string_, 2885417, false, false));
            allFields.Add(new Fdef("repeatEvery", PrimitiveType.int_, 13278784, false, false));
            allFields.Add(new Fdef("frequencyType", PrimitiveType.string_, 12679862, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new Fdef("endAfterTimes", PrimitiveType.int_, 8235525, false, false));
            allFields.Add(new Fdef("until", PrimitiveType.int_, 10780510, false, false));
            allFields.Add(new Fdef("skipOccurence", PrimitiveType.int_, 6515192, false, false));
            allFields.Add(new Fdef("time", PrimitiveType.int_, 3560141, false, false));
            allFields.Add(new Fdef("skipDayNumber", PrimitiveType.int_, 1711942, false, false));
            allFields.Add(new Fdef("every", PrimitiveType.int_, 13005595, false, false));
            allFields.Add(new Fdef("startDate", PrimitiveType.string_, 927536, false, false));
            allFields.Add(new Fdef("endOccurence", PrimitiveType.string_, 6540828, false, false));
            allFields.Add(new Fdef("daysToRun", PrimitiveType.class_, 15735801, false, false));
            allFields.Add(new Fdef("exceptions", PrimitiveType.class_, 11155972, true, false));
            return allFields;
        }

        /// <summary>
        /// Builds a new object matching the attribute of the requested kind that the property for
        /// this id carries. For a known id, asking for a kind the property lacks, such as
        /// XmlElementAttribute on until, returns null at once instead of consulting the base class.
        /// Only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {

                case 0:
                    if (fieldId == 10780510) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10780510);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39982667};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "Until what time to repeat the schedule in a day, requires repeatEvery to be set. Time in seconds."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 15735801) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // daysToRun and exceptions answer XmlElementAttribute and return
                                // null for XmlAttributeAttribute, matching that they are
                                // serialized as child elements.
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15735801);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39982663};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "Specifies which days the schedule should run"};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3560141) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3560141);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39982666};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "Start time in seconds"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 11155972) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("exceptions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // Only exceptions answers ListAttribute, naming
                                // ScheduleRunException by its namespace-qualified type name.
                                return new ListAttribute("CVModelsMsg.ScheduleRunException");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11155972);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39982672};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "Exceptions to when a schedule should not run, either in dates or week of month and days"};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12679862) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12679862);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39982660};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "Frequency type"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6515192) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6515192);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39982664};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "Skip occurrence"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1711942) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1711942);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39982665};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "Skip day number"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 13278784) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13278784);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39982662};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "How often in a day the schedule runs, applicable for daily, weekly, monthly and yearly frequency types. (Hours and Minutes) in unix time format."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 8235525) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8235525);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39982671};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "The number of times the schedule should run."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13005595) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13005595);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39982661};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "Specifies how often the schedule repeats based on schedule frequency type (Days/Weeks/Months). Eg - 2 and DAILY = every 2 days; 3 and WEEKLY = every 3 weeks; 4 and MONTHLY = every 4 months."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 927536) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(927536);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39982668};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "Start date in unix time format"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 2885417) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2885417);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39982669};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "End date in unix time format"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39982659};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "Name of the schedule pattern"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 6540828) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6540828);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39982670};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "End after times (Deprecated - use endAfterTimes)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids not handled above; a known id never gets here, even for an
            // attribute kind it lacks.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, and any other kind
        /// returns null. Unlike the field methods, this one never consults the base class, so
        /// base-class attributes are not reported through it.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023197625);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot attribute on the class, with an empty Namespace and
                    // IsNullable set to false.
                    return new XmlRootAttribute(){Namespace = "", IsNullable = false, ElementName="CVModels_ScheduleRestorePattern"};
            }
            return null;
        }
    }
}
