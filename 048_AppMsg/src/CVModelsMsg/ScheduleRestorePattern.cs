/*
 * Holds the settings of one schedule pattern (dates, start time, repetition, day selection and run
 * exceptions) and lets callers read and write them by numeric field id as well as by property.
 * Each property setter stores the value and raises a paired flag. getFieldValue returns that flag
 * as its result, so a field never assigned can be told apart from one set to zero or null.
 * setFieldValue writes through the same setters, while getNameToFieldId, getFieldDef and
 * getAllFields describe the fields. getFieldAttribute and getClassAttribute build fresh copies of
 * the attributes declared on the members and the class, and ids not handled here go to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number reappears in getClassDef and getClassAttribute, and the XmlRoot
    /// settings reappear in getClassAttribute, so all of these must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("CVModels_ScheduleRestorePattern", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2023197625L)]
    public class ScheduleRestorePattern : ProcessingInfoBase {
        /// <summary>
        /// Each value field is followed by a bool flag. The flag starts false and turns true on the
        /// first assignment through the public property, even if the value assigned is null, zero
        /// or equal to the current value.
        /// </summary>
        private string endDateField;
        private bool endDateFieldSpecified;
        /// <summary>
        /// Both object-valued fields, daysToRun and exceptions, start out null. While they are
        /// null, getFieldValue hands back a new empty instance instead of null.
        /// </summary>
        private DaysToRun daysToRunField;
        private bool daysToRunFieldSpecified;
        private int repeatEveryField;
        private bool repeatEveryFieldSpecified;
        /// <summary>
        /// The setter stores whatever list reference it is given, so later changes a caller makes
        /// to that list show up in this object.
        /// </summary>
        private List<ScheduleRunException> exceptionsField;
        private bool exceptionsFieldSpecified;
        private string frequencyTypeField;
        private bool frequencyTypeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private int endAfterTimesField;
        private bool endAfterTimesFieldSpecified;
        private int untilField;
        private bool untilFieldSpecified;
        private int skipOccurenceField;
        private bool skipOccurenceFieldSpecified;
        private int timeField;
        private bool timeFieldSpecified;
        private int skipDayNumberField;
        private bool skipDayNumberFieldSpecified;
        private int everyField;
        private bool everyFieldSpecified;
        private string startDateField;
        private bool startDateFieldSpecified;
        private string endOccurenceField;
        private bool endOccurenceFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is also that field's id in every switch below.
        /// Renumbering or renaming a field means updating getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute in step, and the id's
        /// last decimal digit decides which case branch must hold it.
        /// </summary>
        [TextAttribute(text="End date in unix time format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982669L)]
        [ProtoMember(2885417L)]
        public string endDate {
            get { return this.endDateField; }
            // Any assignment, including null, marks endDate as specified. The string is stored as
            // given, with no parsing or range check as a time value.
            set { this.endDateField = value; this.endDateFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned. The flag can only be raised by assigning
        /// endDate, and no code in this class lowers it again.
        /// </summary>
        public bool isendDateSet {
            get { return this.endDateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as a child XML element rather than an attribute because the value is an object;
        /// with no name given, the element takes the property name.
        /// </summary>
        [TextAttribute(text="Specifies which days the schedule should run")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39982663L)]
        [ProtoMember(15735801L)]
        public DaysToRun daysToRun {
            get { return this.daysToRunField; }
            // Assigning null still sets the flag. getFieldValue then reports false anyway, because
            // it checks for null before it looks at the flag.
            set { this.daysToRunField = value; this.daysToRunFieldSpecified = true; }
        }
        public bool isdaysToRunSet {
            get { return this.daysToRunFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Being an int, an unassigned repeatEvery reads as 0. Only isrepeatEverySet distinguishes
        /// that from an explicit 0.
        /// </summary>
        [TextAttribute(text="How often in a day the schedule runs, applicable for daily, weekly, monthly and yearly frequency types. (Hours and Minutes) in unix time format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982662L)]
        [ProtoMember(13278784L)]
        public int repeatEvery {
            get { return this.repeatEveryField; }
            set { this.repeatEveryField = value; this.repeatEveryFieldSpecified = true; }
        }
        /// <summary>
        /// Like every is...Set property here, its setter ignores the value.
        /// </summary>
        public bool isrepeatEverySet {
            get { return this.repeatEveryFieldSpecified; }
            set { }
        }
        /// <summary>
        /// With XmlElement on a List, each entry is written as a separate exceptions element with
        /// no wrapper. ListAttribute names the entry type, which getElementInstance creates for
        /// this field.
        /// </summary>
        [TextAttribute(text="Exceptions to when a schedule should not run, either in dates or week of month and days")]
        [System.Xml.Serialization.XmlElementAttribute("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ScheduleRunException")]
        [LocaleMsgAttribute(messageId=39982672L)]
        [ProtoMember(11155972L)]
        public List<ScheduleRunException> exceptions {
            get { return this.exceptionsField; }
            // The flag is raised even for a null or empty list.
            set { this.exceptionsField = value; this.exceptionsFieldSpecified = true; }
        }
        public bool isexceptionsSet {
            get { return this.exceptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Stored as a free-form string. Nothing here compares it with the DAILY, WEEKLY or MONTHLY
        /// words used in the every description.
        /// </summary>
        [TextAttribute(text="Frequency type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982660L)]
        [ProtoMember(12679862L)]
        public string frequencyType {
            get { return this.frequencyTypeField; }
            set { this.frequencyTypeField = value; this.frequencyTypeFieldSpecified = true; }
        }
        public bool isfrequencyTypeSet {
            get { return this.frequencyTypeFieldSpecified; }
            set { }
        }
        [TextAttribute(text="Name of the schedule pattern")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982659L)]
        [ProtoMember(3373707L)]
        public string name {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// endAfterTimes is an int while endOccurence is a string. Nothing in this class copies a
        /// value between them, and each has its own flag.
        /// </summary>
        [TextAttribute(text="The number of times the schedule should run.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982671L)]
        [ProtoMember(8235525L)]
        public int endAfterTimes {
            get { return this.endAfterTimesField; }
            set { this.endAfterTimesField = value; this.endAfterTimesFieldSpecified = true; }
        }
        public bool isendAfterTimesSet {
            get { return this.endAfterTimesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The dependency on repeatEvery stated in the description is not enforced here. until can
        /// be set and read on its own.
        /// </summary>
        [TextAttribute(text="Until what time to repeat the schedule in a day, requires repeatEvery to be set. Time in seconds.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982667L)]
        [ProtoMember(10780510L)]
        public int until {
            get { return this.untilField; }
            set { this.untilField = value; this.untilFieldSpecified = true; }
        }
        public bool isuntilSet {
            get { return this.untilFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Both skipOccurence and skipDayNumber are plain ints with no range check here; unset,
        /// they read as 0.
        /// </summary>
        [TextAttribute(text="Skip occurrence")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982664L)]
        [ProtoMember(6515192L)]
        public int skipOccurence {
            get { return this.skipOccurenceField; }
            set { this.skipOccurenceField = value; this.skipOccurenceFieldSpecified = true; }
        }
        public bool isskipOccurenceSet {
            get { return this.skipOccurenceFieldSpecified; }
            set { }
        }
        /// <summary>
        /// time is in seconds, but nothing here limits it to a single day's range.
        /// </summary>
        [TextAttribute(text="Start time in seconds")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982666L)]
        [ProtoMember(3560141L)]
        public int time {
            get { return this.timeField; }
            set { this.timeField = value; this.timeFieldSpecified = true; }
        }
        public bool istimeSet {
            get { return this.timeFieldSpecified; }
            set { }
        }
        [TextAttribute(text="Skip day number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982665L)]
        [ProtoMember(1711942L)]
        public int skipDayNumber {
            get { return this.skipDayNumberField; }
            set { this.skipDayNumberField = value; this.skipDayNumberFieldSpecified = true; }
        }
        public bool isskipDayNumberSet {
            get { return this.skipDayNumberFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Zero or negative values are accepted and stored unchanged; nothing here validates them.
        /// </summary>
        [TextAttribute(text="Specifies how often the schedule repeats based on schedule frequency type (Days/Weeks/Months). Eg - 2 and DAILY = every 2 days; 3 and WEEKLY = every 3 weeks; 4 and MONTHLY = every 4 months.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982661L)]
        [ProtoMember(13005595L)]
        public int every {
            get { return this.everyField; }
            set { this.everyField = value; this.everyFieldSpecified = true; }
        }
        public bool iseverySet {
            get { return this.everyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// startDate and endDate are both strings, so this class neither compares them nor checks
        /// that the start comes before the end.
        /// </summary>
        [TextAttribute(text="Start date in unix time format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982668L)]
        [ProtoMember(927536L)]
        public string startDate {
            get { return this.startDateField; }
            set { this.startDateField = value; this.startDateFieldSpecified = true; }
        }
        public bool isstartDateSet {
            get { return this.startDateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Its value is still carried in full by every field-id method below.
        /// </summary>
        [TextAttribute(text="End after times (Deprecated - use endAfterTimes)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982670L)]
        [ProtoMember(6540828L)]
        public string endOccurence {
            get { return this.endOccurenceField; }
            set { this.endOccurenceField = value; this.endOccurenceFieldSpecified = true; }
        }
        public bool isendOccurenceSet {
            get { return this.endOccurenceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id passed here is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScheduleRestorePattern", "CVModelsMsg", 2023197625);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was ever assigned.
        /// Value types come back boxed, for example until as a boxed int, and 0 when never set. Ids
        /// this class does not own are passed on to ProcessingInfoBase unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splits the ids by their last decimal digit before matching the exact id. For
            // example, 10780510 % 10 = 0 leads to the until branch, and 8235525 % 10 = 5 leads to
            // the branch holding endAfterTimes and every.
            int fName=fieldId%10;
            switch(fName) {
                case 0 : 
                    if (fieldId==10780510 /*until*/) {
                        fieldValue=this.until; return this.untilFieldSpecified;
                    }
                    else return base.getFieldValue(fieldId, ref fieldValue);
                case 1 : 
                    if (fieldId==15735801 /*daysToRun*/) {
                        // A null daysToRun yields a new empty DaysToRun and false, even if the
                        // flag is true. Callers therefore always get a non-null object but must
                        // rely on the return value.
                        if (this.daysToRun==null) {
                            fieldValue=new DaysToRun();
                            return false;
                        } else {
                            fieldValue=this.daysToRun; return this.daysToRunFieldSpecified;
                        }
                    }
                    else if (fieldId==3560141 /*time*/) {
                        fieldValue=this.time; return this.timeFieldSpecified;
                    }
                    else return base.getFieldValue(fieldId, ref fieldValue);
                // Digit 2 is shared by four ids: 11155972, 12679862, 6515192 and 1711942.
                case 2 : 
                    if (fieldId==11155972 /*exceptions*/) {
                        // As with daysToRun, a null list is reported as not specified, and an
                        // empty list is handed back in its place.
                        if (this.exceptions==null) {
                            fieldValue=new List<ScheduleRunException>();
                            return false;
                        } else {
                            fieldValue=this.exceptions; return this.exceptionsFieldSpecified;
                        }
                    }
                    else if (fieldId==12679862 /*frequencyType*/) {
                        fieldValue=this.frequencyType;  return this.frequencyTypeFieldSpecified;
                    }
                    else if (fieldId==6515192 /*skipOccurence*/) {
                        fieldValue=this.skipOccurence; return this.skipOccurenceFieldSpecified;
                    }
                    else if (fieldId==1711942 /*skipDayNumber*/) {
                        fieldValue=this.skipDayNumber; return this.skipDayNumberFieldSpecified;
                    }
                    else return base.getFieldValue(fieldId, ref fieldValue);
                case 4 : 
                    if (fieldId==13278784 /*repeatEvery*/) {
                        fieldValue=this.repeatEvery; return this.repeatEveryFieldSpecified;
                    }
                    else return base.getFieldValue(fieldId, ref fieldValue);
                case 5 : 
                    if (fieldId==8235525 /*endAfterTimes*/) {
                        fieldValue=this.endAfterTimes; return this.endAfterTimesFieldSpecified;
                    }
                    else if (fieldId==13005595 /*every*/) {
                        fieldValue=this.every; return this.everyFieldSpecified;
                    }
                    else return base.getFieldValue(fieldId, ref fieldValue);
                case 6 : 
                    if (fieldId==927536 /*startDate*/) {
                        fieldValue=this.startDate; return this.startDateFieldSpecified;
                    }
                    else return base.getFieldValue(fieldId, ref fieldValue);
                case 7 : 
                    if (fieldId==2885417 /*endDate*/) {
                        fieldValue=this.endDate; return this.endDateFieldSpecified;
                    }
                    else if (fieldId==3373707 /*name*/) {
                        fieldValue=this.name; return this.nameFieldSpecified;
                    }
                    else return base.getFieldValue(fieldId, ref fieldValue);
                case 8 : 
                    if (fieldId==6540828 /*endOccurence*/) {
                        fieldValue=this.endOccurence; return this.endOccurenceFieldSpecified;
                    }
                    else return base.getFieldValue(fieldId, ref fieldValue);
                // No field of this class ends in 3 or 9, so those ids always reach the base class.
                default : return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Assigns through the public properties, so every field set this way is flagged as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit split as getFieldValue. An id placed under the wrong digit
            // here would be passed to the base class.
            int fName=fieldId%10;
            switch(fName) {
                case 0 : 
                    if (fieldId==10780510 /*until*/) {
                        // Unboxing to Int32 throws InvalidCastException when fieldValue holds some
                        // other boxed type, such as a long. It throws NullReferenceException when
                        // fieldValue is null.
                        this.until=(System.Int32)fieldValue;
                    }
                    else base.setFieldValue(fieldId, fieldValue);
                    break;
                case 1 : 
                    if (fieldId==15735801 /*daysToRun*/) {
                        // A reference-type cast accepts null, so daysToRun can be cleared this way
                        // while its flag is still set to true.
                        this.daysToRun=(DaysToRun)fieldValue;
                    }
                    else if (fieldId==3560141 /*time*/) {
                        this.time=(System.Int32)fieldValue;
                    }
                    else base.setFieldValue(fieldId, fieldValue);
                    break;
                case 2 : 
                    if (fieldId==11155972 /*exceptions*/) {
                        // The list object passed in is stored directly, not copied.
                        this.exceptions=(List<ScheduleRunException>)fieldValue;
                    }
                    else if (fieldId==12679862 /*frequencyType*/) {
                        // String fields accept null, which leaves them flagged as specified with a
                        // null value.
                        this.frequencyType=(System.String)fieldValue;
                    }
                    else if (fieldId==6515192 /*skipOccurence*/) {
                        this.skipOccurence=(System.Int32)fieldValue;
                    }
                    else if (fieldId==1711942 /*skipDayNumber*/) {
                        this.skipDayNumber=(System.Int32)fieldValue;
                    }
                    else base.setFieldValue(fieldId, fieldValue);
                    break;
                case 4 : 
                    if (fieldId==13278784 /*repeatEvery*/) {
                        this.repeatEvery=(System.Int32)fieldValue;
                    }
                    else base.setFieldValue(fieldId, fieldValue);
                    break;
                case 5 : 
                    if (fieldId==8235525 /*endAfterTimes*/) {
                        this.endAfterTimes=(System.Int32)fieldValue;
                    }
                    else if (fieldId==13005595 /*every*/) {
                        this.every=(System.Int32)fieldValue;
                    }
                    else base.setFieldValue(fieldId, fieldValue);
                    break;
                case 6 : 
                    if (fieldId==927536 /*startDate*/) {
                        this.startDate=(System.String)fieldValue;
                    }
                    else base.setFieldValue(fieldId, fieldValue);
                    break;
                case 7 : 
                    if (fieldId==2885417 /*endDate*/) {
                        this.endDate=(System.String)fieldValue;
                    }
                    else if (fieldId==3373707 /*name*/) {
                        this.name=(System.String)fieldValue;
                    }
                    else base.setFieldValue(fieldId, fieldValue);
                    break;
                case 8 : 
                    if (fieldId==6540828 /*endOccurence*/) {
                        this.endOccurence=(System.String)fieldValue;
                    }
                    else base.setFieldValue(fieldId, fieldValue);
                    break;
                // Ids ending in 3 or 9, and any id not matched above, are handled by
                // ProcessingInfoBase.
                default : base.setFieldValue(fieldId, fieldValue); break;
            }
        }
        /// <summary>
        /// This class has no dictionary-typed fields, so every map entry is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fName=fieldId%10;
            switch(fName) {
                default : base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// Supplies a blank element to fill when a list field is built up entry by entry. Only
        /// exceptions is a list here, so 11155972 gets a new ScheduleRunException.
        /// </summary>
        public override object getElementInstance(int fieldId) {  
            int fName=fieldId%10;
            switch(fName) {
                case 2 : 
                    if (fieldId==11155972 /*exceptions*/) {
                        return new ScheduleRunException();
                    }
                    // Other ids ending in 2, and all other digits, return null without asking the
                    // base class.
                    return null;
                default : return null;
            }
        }
        /// <summary>
        /// No map fields exist here, so no key instance is ever produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {  
            int fName=fieldId%10;
            switch(fName) {
                default : return null;
            }
        }
        /// <summary>
        /// Returns null for every id, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {  
            int fName=fieldId%10;
            switch(fName) {
                default : return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive, so "EndDate" or "enddate" falls through to the
        /// base class. The returned ids are the same numbers used in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "endDate" : return 2885417;
                case "daysToRun" : return 15735801;
                case "repeatEvery" : return 13278784;
                case "exceptions" : return 11155972;
                case "frequencyType" : return 12679862;
                case "name" : return 3373707;
                case "endAfterTimes" : return 8235525;
                case "until" : return 10780510;
                case "skipOccurence" : return 6515192;
                case "time" : return 3560141;
                case "skipDayNumber" : return 1711942;
                case "every" : return 13005595;
                case "startDate" : return 927536;
                case "endOccurence" : return 6540828;
                default : return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new field description on each call, giving the name, value kind and id. Lookup
        /// follows the same last-digit split as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fName=fieldId%10;
            switch(fName) {
                case 0 : 
                    if (fieldId==10780510 /*until*/) {
                        return new Fdef("until", PrimitiveType.PrimitiveInt, 10780510, false, false);
                    } else return base.getFieldDef(fieldId);
                case 1 : 
                    if (fieldId==15735801 /*daysToRun*/) {
                        // An object-valued field is described as PrimitiveObject, like exceptions,
                        // with its own class supplying the details.
                        return new Fdef("daysToRun", PrimitiveType.PrimitiveObject, 15735801, false, false);
                    }
                    else if (fieldId==3560141 /*time*/) {
                        return new Fdef("time", PrimitiveType.PrimitiveInt, 3560141, false, false);
                    }
                    else return base.getFieldDef(fieldId);
                case 2 : 
                    if (fieldId==11155972 /*exceptions*/) {
                        // The fourth argument is true only here, for the one List-typed field.
                        // Every scalar field and daysToRun pass false.
                        return new Fdef("exceptions", PrimitiveType.PrimitiveObject, 11155972, true, false);
                    }
                    else if (fieldId==12679862 /*frequencyType*/) {
                        return new Fdef("frequencyType", PrimitiveType.PrimitiveString, 12679862, false, false);
                    }
                    else if (fieldId==6515192 /*skipOccurence*/) {
                        return new Fdef("skipOccurence", PrimitiveType.PrimitiveInt, 6515192, false, false);
                    }
                    else if (fieldId==1711942 /*skipDayNumber*/) {
                        return new Fdef("skipDayNumber", PrimitiveType.PrimitiveInt, 1711942, false, false);
                    }
                    else return base.getFieldDef(fieldId);
                case 4 : 
                    if (fieldId==13278784 /*repeatEvery*/) {
                        return new Fdef("repeatEvery", PrimitiveType.PrimitiveInt, 13278784, false, false);
                    } else return base.getFieldDef(fieldId);
                case 5 : 
                    if (fieldId==8235525 /*endAfterTimes*/) {
                        return new Fdef("endAfterTimes", PrimitiveType.PrimitiveInt, 8235525, false, false);
                    }
                    else if (fieldId==13005595 /*every*/) {
                        return new Fdef("every", PrimitiveType.PrimitiveInt, 13005595, false, false);
                    }
                    else return base.getFieldDef(fieldId);
                case 6 : 
                    if (fieldId==927536 /*startDate*/) {
                        return new Fdef("startDate", PrimitiveType.PrimitiveString, 927536, false, false);
                    } else return base.getFieldDef(fieldId);
                case 7 : 
                    if (fieldId==2885417 /*endDate*/) {
                        return new Fdef("endDate", PrimitiveType.PrimitiveString, 2885417, false, false);
                    }
                    else if (fieldId==3373707 /*name*/) {
                        return new Fdef("name", PrimitiveType.PrimitiveString, 3373707, false, false);
                    }
                    else return base.getFieldDef(fieldId);
                case 8 : 
                    if (fieldId==6540828 /*endOccurence*/) {
                        return new Fdef("endOccurence", PrimitiveType.PrimitiveString, 6540828, false, false);
                    } else return base.getFieldDef(fieldId);
                default : return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Returns the base class's descriptions followed by the 14 declared here, each built as a
        /// new object.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list comes first, so this class's fields always follow the inherited ones
            // in the result.
            List<Fdef> fdefs= base.getAllFields();
            // These are not in declaration order: the twelve scalar fields come first and the two
            // object-valued ones last. Callers that depend on order see this sequence.
            fdefs.Add(new Fdef("endDate", PrimitiveType.PrimitiveString, 2885417, false, false));
            fdefs.Add(new Fdef("repeatEvery", PrimitiveType.PrimitiveInt, 13278784, false, false));
            fdefs.Add(new Fdef("frequencyType", PrimitiveType.PrimitiveString, 12679862, false, false));
            fdefs.Add(new Fdef("name", PrimitiveType.PrimitiveString, 3373707, false, false));
            fdefs.Add(new Fdef("endAfterTimes", PrimitiveType.PrimitiveInt, 8235525, false, false));
            fdefs.Add(new Fdef("until", PrimitiveType.PrimitiveInt, 10780510, false, false));
            fdefs.Add(new Fdef("skipOccurence", PrimitiveType.PrimitiveInt, 6515192, false, false));
            fdefs.Add(new Fdef("time", PrimitiveType.PrimitiveInt, 3560141, false, false));
            fdefs.Add(new Fdef("skipDayNumber", PrimitiveType.PrimitiveInt, 1711942, false, false));
            fdefs.Add(new Fdef("every", PrimitiveType.PrimitiveInt, 13005595, false, false));
            fdefs.Add(new Fdef("startDate", PrimitiveType.PrimitiveString, 927536, false, false));
            fdefs.Add(new Fdef("endOccurence", PrimitiveType.PrimitiveString, 6540828, false, false));
            fdefs.Add(new Fdef("daysToRun", PrimitiveType.PrimitiveObject, 15735801, false, false));
            fdefs.Add(new Fdef("exceptions", PrimitiveType.PrimitiveObject, 11155972, true, false));
            return fdefs;
        }
        /// <summary>
        /// Unlike the other lookups, this one switches on the full id, with no last-digit step.
        /// Each call returns a new attribute object that mirrors the one declared on the matching
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 10780510/*until*/ :
                    switch(attributeName) {
                        case AttributeEnum.text : return new TextAttribute{text = "Until what time to repeat the schedule in a day, requires repeatEvery to be set. Time in seconds."};
                        case AttributeEnum.system_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.messageId : return new LocaleMsgAttribute{messageId=39982667L};
                        case AttributeEnum.protoMember : return new ProtoMember(10780510);
                        // For a known field, an attribute kind it does not carry gives null
                        // instead of going to the base class. For example, asking until for its
                        // list attribute gives null.
                        default : return null;
                    }
                case 15735801/*daysToRun*/ :
                    switch(attributeName) {
                        case AttributeEnum.text : return new TextAttribute{text = "Specifies which days the schedule should run"};
                        // No element name is passed, matching the daysToRun property, so the
                        // member name is used.
                        case AttributeEnum.system_Xml_Serialization_XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.messageId : return new LocaleMsgAttribute{messageId=39982663L};
                        case AttributeEnum.protoMember : return new ProtoMember(15735801);
                        default : return null;
                    }
                case 3560141/*time*/ :
                    switch(attributeName) {
                        case AttributeEnum.text : return new TextAttribute{text = "Start time in seconds"};
                        case AttributeEnum.system_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.messageId : return new LocaleMsgAttribute{messageId=39982666L};
                        case AttributeEnum.protoMember : return new ProtoMember(3560141);
                        default : return null;
                    }
                case 11155972/*exceptions*/ :
                    switch(attributeName) {
                        case AttributeEnum.text : return new TextAttribute{text = "Exceptions to when a schedule should not run, either in dates or week of month and days"};
                        // The explicit name "exceptions" matches the attribute on the property and
                        // must stay in step with it.
                        case AttributeEnum.system_Xml_Serialization_XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("exceptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // Only exceptions answers the list attribute kind, with the same type name
                        // as on the property.
                        case AttributeEnum.list : return new ListAttribute("CVModelsMsg.ScheduleRunException");
                        case AttributeEnum.messageId : return new LocaleMsgAttribute{messageId=39982672L};
                        case AttributeEnum.protoMember : return new ProtoMember(11155972);
                        default : return null;
                    }
                case 12679862/*frequencyType*/ :
                    switch(attributeName) {
                        case AttributeEnum.text : return new TextAttribute{text = "Frequency type"};
                        case AttributeEnum.system_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.messageId : return new LocaleMsgAttribute{messageId=39982660L};
                        case AttributeEnum.protoMember : return new ProtoMember(12679862);
                        default : return null;
                    }
                case 6515192/*skipOccurence*/ :
                    switch(attributeName) {
                        case AttributeEnum.text : return new TextAttribute{text = "Skip occurrence"};
                        case AttributeEnum.system_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.messageId : return new LocaleMsgAttribute{messageId=39982664L};
                        case AttributeEnum.protoMember : return new ProtoMember(6515192);
                        default : return null;
                    }
                case 1711942/*skipDayNumber*/ :
                    switch(attributeName) {
                        case AttributeEnum.text : return new TextAttribute{text = "Skip day number"};
                        case AttributeEnum.system_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.messageId : return new LocaleMsgAttribute{messageId=39982665L};
                        case AttributeEnum.protoMember : return new ProtoMember(1711942);
                        default : return null;
                    }
                case 13278784/*repeatEvery*/ :
                    switch(attributeName) {
                        case AttributeEnum.text : return new TextAttribute{text = "How often in a day the schedule runs, applicable for daily, weekly, monthly and yearly frequency types. (Hours and Minutes) in unix time format."};
                        case AttributeEnum.system_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.messageId : return new LocaleMsgAttribute{messageId=39982662L};
                        case AttributeEnum.protoMember : return new ProtoMember(13278784);
                        default : return null;
                    }
                case 8235525/*endAfterTimes*/ :
                    switch(attributeName) {
                        case AttributeEnum.text : return new TextAttribute{text = "The number of times the schedule should run."};
                        case AttributeEnum.system_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.messageId : return new LocaleMsgAttribute{messageId=39982671L};
                        case AttributeEnum.protoMember : return new ProtoMember(8235525);
                        default : return null;
                    }
                case 13005595/*every*/ :
                    switch(attributeName) {
                        case AttributeEnum.text : return new TextAttribute{text = "Specifies how often the schedule repeats based on schedule frequency type (Days/Weeks/Months). Eg - 2 and DAILY = every 2 days; 3 and WEEKLY = every 3 weeks; 4 and MONTHLY = every 4 months."};
                        case AttributeEnum.system_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.messageId : return new LocaleMsgAttribute{messageId=39982661L};
                        case AttributeEnum.protoMember : return new ProtoMember(13005595);
                        default : return null;
                    }
                case 927536/*startDate*/ :
                    switch(attributeName) {
                        case AttributeEnum.text : return new TextAttribute{text = "Start date in unix time format"};
                        case AttributeEnum.system_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.messageId : return new LocaleMsgAttribute{messageId=39982668L};
                        case AttributeEnum.protoMember : return new ProtoMember(927536);
                        default : return null;
                    }
                case 2885417/*endDate*/ :
                    switch(attributeName) {
                        case AttributeEnum.text : return new TextAttribute{text = "End date in unix time format"};
                        case AttributeEnum.system_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.messageId : return new LocaleMsgAttribute{messageId=39982669L};
                        case AttributeEnum.protoMember : return new ProtoMember(2885417);
                        default : return null;
                    }
                case 3373707/*name*/ :
                    switch(attributeName) {
                        case AttributeEnum.text : return new TextAttribute{text = "Name of the schedule pattern"};
                        case AttributeEnum.system_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.messageId : return new LocaleMsgAttribute{messageId=39982659L};
                        case AttributeEnum.protoMember : return new ProtoMember(3373707);
                        default : return null;
                    }
                case 6540828/*endOccurence*/ :
                    switch(attributeName) {
                        case AttributeEnum.text : return new TextAttribute{text = "End after times (Deprecated - use endAfterTimes)"};
                        case AttributeEnum.system_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.messageId : return new LocaleMsgAttribute{messageId=39982670L};
                        case AttributeEnum.protoMember : return new ProtoMember(6540828);
                        default : return null;
                    }
                // Only ids not owned by this class reach the base class.
                default : return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class. The ProtoClass number and XmlRoot
        /// settings here must match those declarations.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.protoClass : return new ProtoClass(2023197625);
                case AttributeEnum.system_Xml_Serialization_XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScheduleRestorePattern"){Namespace="", IsNullable=false};
                case AttributeEnum.system_SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.protoContract : return new ProtoContract();
                // Any other attribute kind returns null, without consulting the base class.
                default : return null;
            }
        }
    }
}
