/*
 * Holds a schedule pattern message whose fourteen values (minute, hourly, daily, weekly, monthly
 * and yearly settings plus a start time) are each stored next to a flag recording whether it was
 * ever assigned. The public properties carry the XML and proto attributes used for serialization.
 * The override block at the end exposes the same fields by numeric id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Both routes share one set of backing fields, and ids this class does not own are
 * handed to ProcessingInfoBase.
 */
using DayOfTheWeek = AppMsg.DayOfTheWeek;
using DayOfWeek = DraveMex.DayOfWeek;
using MonthOfYear = DraveMex.MonthOfYear;
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
    /// XML root name is rebuilt in getClassAttribute, so changing either here means changing those
    /// methods as well.
    /// </summary>
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016702471L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_PlanPattern", Namespace="", IsNullable=false)]
    public class PlanPattern : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool ...Specified field that its property setter turns
        /// on; nothing in this class turns one off, so once assigned a field reports as set even if
        /// the assigned value equals the type's default.
        /// </summary>
        private DayOfWeek monthlyFrequencyDayOfWeekField;
        
        /// <summary>
        /// Read by ismonthlyFrequencyDayOfWeekSet and returned by getFieldValue, so an unassigned
        /// field reports false while still yielding the enum's default value.
        /// </summary>
        private bool monthlyFrequencyDayOfWeekFieldSpecified;
        
        private int monthlyFrequencyField;
        
        private bool monthlyFrequencyFieldSpecified;
        
        private WeekOfTheMonth monthlyFrequencyWeekOfMonthField;
        
        private bool monthlyFrequencyWeekOfMonthFieldSpecified;
        
        private int minuteFrequencyField;

        private bool minuteFrequencyFieldSpecified;

        private int hourlyFrequencyField;

        private bool hourlyFrequencyFieldSpecified;
        
        private int monthlyFrequencyDayOfMonthField;
        
        private bool monthlyFrequencyDayOfMonthFieldSpecified;
        
        private MonthOfYear yearlyFrequencyMonthOfYearField;
        
        private bool yearlyFrequencyMonthOfYearFieldSpecified;

        /// <summary>
        /// Starts null; the setter stores the caller's list reference as is, so later changes the
        /// caller makes to that list show through this property and through getFieldValue.
        /// </summary>
        private global::System.Collections.Generic.List<DayOfTheWeek> weeklyFrequencyDaysField;

        private bool weeklyFrequencyDaysFieldSpecified;

        private int yearlyFrequencyDayOfMonthField;
        
        private bool yearlyFrequencyDayOfMonthFieldSpecified;
        
        private int weeklyFrequencyField;
        
        private bool weeklyFrequencyFieldSpecified;
        
        private DayOfWeek yearlyFrequencyDayOfWeekField;
        
        private bool yearlyFrequencyDayOfWeekFieldSpecified;
        
        private WeekOfTheMonth yearlyFrequencyWeekOfMonthField;
        
        private bool yearlyFrequencyWeekOfMonthFieldSpecified;
        
        private int startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private int dailyFrequencyField;
        
        private bool dailyFrequencyFieldSpecified;
        
        /// <summary>
        /// Setting the value also marks it specified; reading never changes the flag, and before
        /// any assignment the getter yields the enum's default value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7982616L)]
        public DayOfWeek monthlyFrequencyDayOfWeek {
            get {
                return this.monthlyFrequencyDayOfWeekField;
            }
            set {
                this.monthlyFrequencyDayOfWeekField = value;
                this.monthlyFrequencyDayOfWeekFieldSpecified = true;
            }
        }
        /// <summary>ismonthlyFrequencyDayOfWeekSet</summary>
        public bool ismonthlyFrequencyDayOfWeekSet {
            get {
                return this.monthlyFrequencyDayOfWeekFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Frequency in months.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978017L)]
        [XmlManagedMsg.ProtoMember(9229263L)]
        public int monthlyFrequency {
            get {
                return this.monthlyFrequencyField;
            }
            set {
                this.monthlyFrequencyField = value;
                this.monthlyFrequencyFieldSpecified = true;
            }
        }
        /// <summary>ismonthlyFrequencySet</summary>
        public bool ismonthlyFrequencySet {
            get {
                return this.monthlyFrequencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the WeekOfTheMonth type with yearlyFrequencyWeekOfMonth but has its own field,
        /// flag and id, so setting one leaves the other unchanged.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Specific week of a month")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978018L)]
        [XmlManagedMsg.ProtoMember(4308230L)]
        public WeekOfTheMonth monthlyFrequencyWeekOfMonth {
            get {
                return this.monthlyFrequencyWeekOfMonthField;
            }
            set {
                this.monthlyFrequencyWeekOfMonthField = value;
                this.monthlyFrequencyWeekOfMonthFieldSpecified = true;
            }
        }
        /// <summary>ismonthlyFrequencyWeekOfMonthSet</summary>
        public bool ismonthlyFrequencyWeekOfMonthSet {
            get {
                return this.monthlyFrequencyWeekOfMonthFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Frequency in minutes")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978012L)]
        [XmlManagedMsg.ProtoMember(12686760L)]
        public int minuteFrequency
        {
            get
            {
                return this.minuteFrequencyField;
            }
            set
            {
                this.minuteFrequencyField = value;
                this.minuteFrequencyFieldSpecified = true;
            }
        }
        /// <summary>isminuteFrequencySet</summary>
        public bool isminuteFrequencySet {
            get {
                return this.minuteFrequencyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The precedence named in the text is not applied by this class: any combination of
        /// frequency fields can be set together, and each keeps its own value and flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Frequency in hours per day. Precedence is hourly, daily, weekly and monthly, in that order.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978013L)]
        [XmlManagedMsg.ProtoMember(12761579L)]
        public int hourlyFrequency
        {
            get
            {
                return this.hourlyFrequencyField;
            }
            set
            {
                this.hourlyFrequencyField = value;
                this.hourlyFrequencyFieldSpecified = true;
            }
        }
        /// <summary>ishourlyFrequencySet</summary>
        public bool ishourlyFrequencySet {
            get {
                return this.hourlyFrequencyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any int is stored and flagged; nothing here checks it against a month's length or
        /// against which frequency is in use.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Day of the month. Only available for monthly frequency type")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978019L)]
        [XmlManagedMsg.ProtoMember(3651804L)]
        public int monthlyFrequencyDayOfMonth {
            get {
                return this.monthlyFrequencyDayOfMonthField;
            }
            set {
                this.monthlyFrequencyDayOfMonthField = value;
                this.monthlyFrequencyDayOfMonthFieldSpecified = true;
            }
        }
        /// <summary>ismonthlyFrequencyDayOfMonthSet</summary>
        public bool ismonthlyFrequencyDayOfMonthSet {
            get {
                return this.monthlyFrequencyDayOfMonthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed with the DraveMex month enum; like every enum field here it is described as TENUM
        /// by getFieldDef.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3075074L)]
        public MonthOfYear yearlyFrequencyMonthOfYear {
            get {
                return this.yearlyFrequencyMonthOfYearField;
            }
            set {
                this.yearlyFrequencyMonthOfYearField = value;
                this.yearlyFrequencyMonthOfYearFieldSpecified = true;
            }
        }
        /// <summary>isyearlyFrequencyMonthOfYearSet</summary>
        public bool isyearlyFrequencyMonthOfYearSet {
            get {
                return this.yearlyFrequencyMonthOfYearFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike every other field, this one is written as XML elements rather than an attribute,
        /// one element per list item, which is why getFieldAttribute answers XMLELEMENT and LIST
        /// for it instead of XMLTYPE.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Days of the week for weekly frequency")]
        [global::System.Xml.Serialization.XmlElementAttribute("weeklyFrequencyDays", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978016L)]
        [XmlManagedMsg.ProtoMember(8135890L)]
        public global::System.Collections.Generic.List<DayOfTheWeek> weeklyFrequencyDays {
            get {
                return this.weeklyFrequencyDaysField;
            }
            set {
                this.weeklyFrequencyDaysField = value;
                this.weeklyFrequencyDaysFieldSpecified = true;
            }
        }
        /// <summary>isweeklyFrequencyDaysSet</summary>
        public bool isweeklyFrequencyDaysSet {
            get {
                return this.weeklyFrequencyDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No check ties this to yearlyFrequencyMonthOfYear, so a day that the chosen month lacks
        /// is stored as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Day of the month. Only available for yearly frequency type")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978021L)]
        [XmlManagedMsg.ProtoMember(998207L)]
        public int yearlyFrequencyDayOfMonth {
            get {
                return this.yearlyFrequencyDayOfMonthField;
            }
            set {
                this.yearlyFrequencyDayOfMonthField = value;
                this.yearlyFrequencyDayOfMonthFieldSpecified = true;
            }
        }
        /// <summary>isyearlyFrequencyDayOfMonthSet</summary>
        public bool isyearlyFrequencyDayOfMonthSet {
            get {
                return this.yearlyFrequencyDayOfMonthFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Frequency in weeks.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978015L)]
        [XmlManagedMsg.ProtoMember(15214043L)]
        public int weeklyFrequency {
            get {
                return this.weeklyFrequencyField;
            }
            set {
                this.weeklyFrequencyField = value;
                this.weeklyFrequencyFieldSpecified = true;
            }
        }
        /// <summary>isweeklyFrequencySet</summary>
        public bool isweeklyFrequencySet {
            get {
                return this.weeklyFrequencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same DraveMex day enum as monthlyFrequencyDayOfWeek, not the AppMsg enum of
        /// weeklyFrequencyDays.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4649813L)]
        public DayOfWeek yearlyFrequencyDayOfWeek {
            get {
                return this.yearlyFrequencyDayOfWeekField;
            }
            set {
                this.yearlyFrequencyDayOfWeekField = value;
                this.yearlyFrequencyDayOfWeekFieldSpecified = true;
            }
        }
        /// <summary>isyearlyFrequencyDayOfWeekSet</summary>
        public bool isyearlyFrequencyDayOfWeekSet {
            get {
                return this.yearlyFrequencyDayOfWeekFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Specific week of a month")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978020L)]
        [XmlManagedMsg.ProtoMember(5932803L)]
        public WeekOfTheMonth yearlyFrequencyWeekOfMonth {
            get {
                return this.yearlyFrequencyWeekOfMonthField;
            }
            set {
                this.yearlyFrequencyWeekOfMonthField = value;
                this.yearlyFrequencyWeekOfMonthFieldSpecified = true;
            }
        }
        /// <summary>isyearlyFrequencyWeekOfMonthSet</summary>
        public bool isyearlyFrequencyWeekOfMonthSet {
            get {
                return this.yearlyFrequencyWeekOfMonthFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Worked example in the stated unit: 09:30 is 9*3600 + 30*60 = 34200. The mandatory rule
        /// in the text is not enforced here; isstartTimeSet is how a reader tells 0, midnight, from
        /// a value never assigned.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Time in seconds from the beginning of the day when the backup starts. This is a mandatory field for daily, weekly, monthly, yearly frequencies")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978022L)]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        /// <summary>isstartTimeSet</summary>
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Frequency in days")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978014L)]
        [XmlManagedMsg.ProtoMember(10261315L)]
        public int dailyFrequency {
            get {
                return this.dailyFrequencyField;
            }
            set {
                this.dailyFrequencyField = value;
                this.dailyFrequencyFieldSpecified = true;
            }
        }
        /// <summary>isdailyFrequencySet</summary>
        public bool isdailyFrequencySet {
            get {
                return this.dailyFrequencyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call holding the class name, its namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
{
return new global::XmlManagedMsg.Cdef("PlanPattern","CVModelsMsg", 2016702471);}

/// <summary>
/// Dispatches first on the last decimal digit of the id and then on the exact id; for example
/// 9229263 % 10 = 3 selects the group where 9229263 matches monthlyFrequency. The value is boxed
/// into fieldValue and the return says whether the field was ever assigned, so an unset int field
/// yields 0 and false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{switch(fieldId % 10) {
case 0:switch(fieldId) {
case 4308230: 
fieldValue = this.monthlyFrequencyWeekOfMonth; 
return this.monthlyFrequencyWeekOfMonthFieldSpecified;
case 12686760:
fieldValue = this.minuteFrequency;
return this.minuteFrequencyFieldSpecified;
case 8135890:
// A null list is reported as a fresh empty list with false, even if null was stored through the
// setter and the flag is true, so this method never hands out null for this field.
if (this.weeklyFrequencyDays==null) {
fieldValue = new global::System.Collections.Generic.List<DayOfTheWeek>();
return false;} 
// The stored list itself is returned, not a copy, so changes the caller makes to it alter this
// message.
fieldValue = this.weeklyFrequencyDays;
return this.weeklyFrequencyDaysFieldSpecified;
}break;
case 3:switch(fieldId) {
case 9229263: 
fieldValue = this.monthlyFrequency; 
return this.monthlyFrequencyFieldSpecified;
case 15214043: 
fieldValue = this.weeklyFrequency; 
return this.weeklyFrequencyFieldSpecified;
case 4649813: 
fieldValue = this.yearlyFrequencyDayOfWeek; 
return this.yearlyFrequencyDayOfWeekFieldSpecified;
case 5932803: 
fieldValue = this.yearlyFrequencyWeekOfMonth; 
return this.yearlyFrequencyWeekOfMonthFieldSpecified;
case 1411663:
fieldValue = this.startTime;
return this.startTimeFieldSpecified;
}break;
case 4:switch(fieldId) {
case 3651804: 
fieldValue = this.monthlyFrequencyDayOfMonth; 
return this.monthlyFrequencyDayOfMonthFieldSpecified;
case 3075074: 
fieldValue = this.yearlyFrequencyMonthOfYear; 
return this.yearlyFrequencyMonthOfYearFieldSpecified;
}break;
case 5:switch(fieldId) {
case 10261315: 
fieldValue = this.dailyFrequency; 
return this.dailyFrequencyFieldSpecified;
}break;
case 6:switch(fieldId) {
case 7982616: 
fieldValue = this.monthlyFrequencyDayOfWeek; 
return this.monthlyFrequencyDayOfWeekFieldSpecified;
}break;
case 7:switch(fieldId) {
case 998207: 
fieldValue = this.yearlyFrequencyDayOfMonth; 
return this.yearlyFrequencyDayOfMonthFieldSpecified;
}break;
case 9:switch(fieldId) {
case 12761579:
fieldValue = this.hourlyFrequency;
return this.hourlyFrequencyFieldSpecified;
}break;

}
// Reached for every id not matched above, including a known digit group whose exact id is absent,
// letting ProcessingInfoBase answer for its own fields.
return base.getFieldValue(fieldId, ref fieldValue);}
/// <summary>
/// Writes through the public property setters rather than the backing fields, so each write also
/// marks the field specified. The object must unbox to the field's type: a boxed long for an int
/// field throws InvalidCastException, and null for any int or enum field throws
/// NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{switch(fieldId % 10) {
case 0:switch(fieldId) {
case 4308230: 
 this.monthlyFrequencyWeekOfMonth = (WeekOfTheMonth)fieldValue; 
return;
case 12686760:
this.minuteFrequency = ((global::System.Int32)(fieldValue));
return;
// A null list is accepted and stored with the flag set; getFieldValue will then report an empty
// list and false for it.
case 8135890:
this.weeklyFrequencyDays = ((global::System.Collections.Generic.List<DayOfTheWeek>)(fieldValue));
return;
}break;
case 3:switch(fieldId) {
case 9229263: 
 this.monthlyFrequency = (int)(fieldValue); 
return;
case 15214043: 
 this.weeklyFrequency = (int)(fieldValue); 
return;
case 4649813: 
 this.yearlyFrequencyDayOfWeek = (DayOfWeek)fieldValue; 
return;
case 5932803: 
 this.yearlyFrequencyWeekOfMonth = (WeekOfTheMonth)fieldValue; 
return;
case 1411663:
this.startTime = ((global::System.Int32)(fieldValue));
return;
}break;
case 4:switch(fieldId) {
case 3651804: 
 this.monthlyFrequencyDayOfMonth = (int)(fieldValue); 
return;
case 3075074: 
 this.yearlyFrequencyMonthOfYear = (MonthOfYear)fieldValue; 
return;
}break;
case 5:switch(fieldId) {
case 10261315: 
 this.dailyFrequency = (int)(fieldValue); 
return;
}break;
case 6:switch(fieldId) {
case 7982616: 
 this.monthlyFrequencyDayOfWeek = (DayOfWeek)fieldValue; 
return;
}break;
case 7:switch(fieldId) {
case 998207: 
 this.yearlyFrequencyDayOfMonth = (int)(fieldValue); 
return;
}break;
case 9:switch(fieldId) {
case 12761579:
this.hourlyFrequency = ((global::System.Int32)(fieldValue));
return;
}break;

}
// Ids not matched above, including every id with last digit 1, 2 or 8, are written by the base
// class.
base.setFieldValue(fieldId, fieldValue); }
/// <summary>
/// No field of this class is a map, so the switch has only a default and every call goes to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{switch(fieldId % 10) {
default:break;

}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
/// <summary>
/// Only weeklyFrequencyDays, the one list field here, yields a value, DayOfTheWeek.SUNDAY, an
/// instance of its element type. Every other id, including ids owned by the base class, gets null
/// because this method never consults the base.
/// </summary>
public override object getElementInstance(int fieldId)
 {switch(fieldId % 10) {
case 0:switch(fieldId) {
case 8135890:
return DayOfTheWeek.SUNDAY;
}break;}
return null;}
/// <summary>
/// With no map fields here, every id returns null and the base class is not consulted.
/// </summary>
public override object getMapKeyInstance(int fieldId)
 {switch(fieldId % 10) {
default:break;

}

return null;
}
/// <summary>
/// Same as the key lookup: null for every id, without asking the base class.
/// </summary>
public override object getMapValueInstance(int fieldId)
 {switch(fieldId % 10) {
default:break;

}

return null; }
 /// <summary>
 /// Matches exact, case-sensitive names; for example "startTime" gives 1411663, while "StartTime"
 /// is not matched and goes to the base class. Each id equals the property's ProtoMember number and
 /// the keys used by the other lookups, so renaming or renumbering a field means editing all of
 /// them.
 /// </summary>
 public override int getNameToFieldId(string fieldName)
{switch(fieldName) {
case "monthlyFrequencyDayOfWeek":return 7982616;
case "monthlyFrequency":return 9229263;
case "monthlyFrequencyWeekOfMonth":return 4308230;
case "minuteFrequency":return 12686760;
case "hourlyFrequency":return 12761579;
case "monthlyFrequencyDayOfMonth":return 3651804;
case "yearlyFrequencyMonthOfYear":return 3075074;
case "weeklyFrequencyDays":return 8135890;
case "yearlyFrequencyDayOfMonth":return 998207;
case "weeklyFrequency":return 15214043;
case "yearlyFrequencyDayOfWeek":return 4649813;
case "yearlyFrequencyWeekOfMonth":return 5932803;
case "startTime":return 1411663;
case "dailyFrequency":return 10261315;
default:return base.getNameToFieldId(fieldName);
}}

/// <summary>
/// Builds a new descriptor per call from the name, primitive type and id. Of the two trailing
/// flags, the first is true only for weeklyFrequencyDays, and the second is true for each TENUM
/// field and false for each TINT32 one; these must match the entries in getAllFields.
/// </summary>
public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
{switch(fieldId % 10) {
case 0:switch(fieldId) {
case 4308230:
return new global::XmlManagedMsg.Fdef("monthlyFrequencyWeekOfMonth",global::XmlManagedMsg.PrimitiveType.TENUM,4308230,false,true);
case 12686760:
return new global::XmlManagedMsg.Fdef("minuteFrequency",global::XmlManagedMsg.PrimitiveType.TINT32,12686760,false,false);
case 8135890:
return new global::XmlManagedMsg.Fdef("weeklyFrequencyDays",global::XmlManagedMsg.PrimitiveType.TENUM,8135890,true,true);
}break;
case 3:switch(fieldId) {
case 9229263:
return new global::XmlManagedMsg.Fdef("monthlyFrequency",global::XmlManagedMsg.PrimitiveType.TINT32,9229263,false,false);
case 15214043:
return new global::XmlManagedMsg.Fdef("weeklyFrequency",global::XmlManagedMsg.PrimitiveType.TINT32,15214043,false,false);
case 4649813:
return new global::XmlManagedMsg.Fdef("yearlyFrequencyDayOfWeek",global::XmlManagedMsg.PrimitiveType.TENUM,4649813,false,true);
case 5932803:
return new global::XmlManagedMsg.Fdef("yearlyFrequencyWeekOfMonth",global::XmlManagedMsg.PrimitiveType.TENUM,5932803,false,true);
case 1411663:
return new global::XmlManagedMsg.Fdef("startTime",global::XmlManagedMsg.PrimitiveType.TINT32,1411663,false,false);
}break;
case 4:switch(fieldId) {
case 3651804:
return new global::XmlManagedMsg.Fdef("monthlyFrequencyDayOfMonth",global::XmlManagedMsg.PrimitiveType.TINT32,3651804,false,false);
case 3075074:
return new global::XmlManagedMsg.Fdef("yearlyFrequencyMonthOfYear",global::XmlManagedMsg.PrimitiveType.TENUM,3075074,false,true);
}break;
case 5:switch(fieldId) {
case 10261315:
return new global::XmlManagedMsg.Fdef("dailyFrequency",global::XmlManagedMsg.PrimitiveType.TINT32,10261315,false,false);
}break;
case 6:switch(fieldId) {
case 7982616:
return new global::XmlManagedMsg.Fdef("monthlyFrequencyDayOfWeek",global::XmlManagedMsg.PrimitiveType.TENUM,7982616,false,true);
}break;
case 7:switch(fieldId) {
case 998207:
return new global::XmlManagedMsg.Fdef("yearlyFrequencyDayOfMonth",global::XmlManagedMsg.PrimitiveType.TINT32,998207,false,false);
}break;
case 9:switch(fieldId) {
case 12761579:
return new global::XmlManagedMsg.Fdef("hourlyFrequency",global::XmlManagedMsg.PrimitiveType.TINT32,12761579,false,false);
}break;

}
return base.getFieldDef(fieldId);}
/// <summary>
/// Starts from the base class's list and appends one descriptor per field of this class, fourteen
/// in all, with weeklyFrequencyDays added last rather than in declaration order; each entry repeats
/// the arguments getFieldDef uses for the same id.
/// </summary>
public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
{global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> alist = base.getAllFields();alist.Add(new global::XmlManagedMsg.Fdef("monthlyFrequencyDayOfWeek",global::XmlManagedMsg.PrimitiveType.TENUM,7982616,false,true));
alist.Add(new global::XmlManagedMsg.Fdef("monthlyFrequency",global::XmlManagedMsg.PrimitiveType.TINT32,9229263,false,false));
alist.Add(new global::XmlManagedMsg.Fdef("monthlyFrequencyWeekOfMonth",global::XmlManagedMsg.PrimitiveType.TENUM,4308230,false,true));
alist.Add(new global::XmlManagedMsg.Fdef("minuteFrequency",global::XmlManagedMsg.PrimitiveType.TINT32,12686760,false,false));
alist.Add(new global::XmlManagedMsg.Fdef("hourlyFrequency",global::XmlManagedMsg.PrimitiveType.TINT32,12761579,false,false));
alist.Add(new global::XmlManagedMsg.Fdef("monthlyFrequencyDayOfMonth",global::XmlManagedMsg.PrimitiveType.TINT32,3651804,false,false));
alist.Add(new global::XmlManagedMsg.Fdef("yearlyFrequencyMonthOfYear",global::XmlManagedMsg.PrimitiveType.TENUM,3075074,false,true));
alist.Add(new global::XmlManagedMsg.Fdef("yearlyFrequencyDayOfMonth",global::XmlManagedMsg.PrimitiveType.TINT32,998207,false,false));
alist.Add(new global::XmlManagedMsg.Fdef("weeklyFrequency",global::XmlManagedMsg.PrimitiveType.TINT32,15214043,false,false));
alist.Add(new global::XmlManagedMsg.Fdef("yearlyFrequencyDayOfWeek",global::XmlManagedMsg.PrimitiveType.TENUM,4649813,false,true));
alist.Add(new global::XmlManagedMsg.Fdef("yearlyFrequencyWeekOfMonth",global::XmlManagedMsg.PrimitiveType.TENUM,5932803,false,true));
alist.Add(new global::XmlManagedMsg.Fdef("startTime",global::XmlManagedMsg.PrimitiveType.TINT32,1411663,false,false));
alist.Add(new global::XmlManagedMsg.Fdef("dailyFrequency",global::XmlManagedMsg.PrimitiveType.TINT32,10261315,false,false));
alist.Add(new global::XmlManagedMsg.Fdef("weeklyFrequencyDays",global::XmlManagedMsg.PrimitiveType.TENUM,8135890,true,true));
return alist;}

/// <summary>
/// Builds a new attribute instance for one field and one attribute kind, equal to what that
/// property declares above, so the two must be changed together. A known field asked for a kind it
/// lacks returns null without asking the base class; only unknown ids reach base.getFieldAttribute.
/// </summary>
public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
{switch(fieldId % 10) {
case 0:switch(fieldId) {
case 4308230:
switch(attributeName) {
case global::XmlManagedMsg.AttributeEnum.TEXT:
return (new global::XmlManagedMsg.TextAttribute(){text="Specific week of a month"});
case global::XmlManagedMsg.AttributeEnum.XMLTYPE:
return (new global::System.Xml.Serialization.XmlAttributeAttribute());
case global::XmlManagedMsg.AttributeEnum.LOCALEMSG:
return (new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39978018L});
case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
return (new global::XmlManagedMsg.ProtoMember(4308230L));
default:
return null;
}
case 12686760:
switch(attributeName) {
case global::XmlManagedMsg.AttributeEnum.TEXT:
return (new global::XmlManagedMsg.TextAttribute(){text="Frequency in minutes"});
case global::XmlManagedMsg.AttributeEnum.XMLTYPE:
return (new global::System.Xml.Serialization.XmlAttributeAttribute());
case global::XmlManagedMsg.AttributeEnum.LOCALEMSG:
return (new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39978012L});
case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
return (new global::XmlManagedMsg.ProtoMember(12686760L));
default:
return null;
}
// The only field answering XMLELEMENT and LIST; asked for XMLTYPE it returns null, matching its
// element-based XML form.
case 8135890:
switch(attributeName) {
case global::XmlManagedMsg.AttributeEnum.TEXT:
return (new global::XmlManagedMsg.TextAttribute(){text="Days of the week for weekly frequency"});
case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
return (new global::System.Xml.Serialization.XmlElementAttribute("weeklyFrequencyDays"){ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified });
case global::XmlManagedMsg.AttributeEnum.LIST:
return (new global::XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek"));
case global::XmlManagedMsg.AttributeEnum.LOCALEMSG:
return (new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39978016L});
case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
return (new global::XmlManagedMsg.ProtoMember(8135890L));
default:
return null;
}
}break;
case 3:switch(fieldId) {
case 9229263:
switch(attributeName) {
case global::XmlManagedMsg.AttributeEnum.TEXT:
return (new global::XmlManagedMsg.TextAttribute(){text="Frequency in months."});
case global::XmlManagedMsg.AttributeEnum.XMLTYPE:
return (new global::System.Xml.Serialization.XmlAttributeAttribute());
case global::XmlManagedMsg.AttributeEnum.LOCALEMSG:
return (new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39978017L});
case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
return (new global::XmlManagedMsg.ProtoMember(9229263L));
default:
return null;
}
case 15214043:
switch(attributeName) {
case global::XmlManagedMsg.AttributeEnum.TEXT:
return (new global::XmlManagedMsg.TextAttribute(){text="Frequency in weeks."});
case global::XmlManagedMsg.AttributeEnum.XMLTYPE:
return (new global::System.Xml.Serialization.XmlAttributeAttribute());
case global::XmlManagedMsg.AttributeEnum.LOCALEMSG:
return (new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39978015L});
case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
return (new global::XmlManagedMsg.ProtoMember(15214043L));
default:
return null;
}
// This field, yearlyFrequencyMonthOfYear and monthlyFrequencyDayOfWeek declare no text or locale
// message, so TEXT and LOCALEMSG requests for them return null.
case 4649813:
switch(attributeName) {
case global::XmlManagedMsg.AttributeEnum.XMLTYPE:
return (new global::System.Xml.Serialization.XmlAttributeAttribute());
case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
return (new global::XmlManagedMsg.ProtoMember(4649813L));
default:
return null;
}
case 5932803:
switch(attributeName) {
case global::XmlManagedMsg.AttributeEnum.TEXT:
return (new global::XmlManagedMsg.TextAttribute(){text="Specific week of a month"});
case global::XmlManagedMsg.AttributeEnum.XMLTYPE:
return (new global::System.Xml.Serialization.XmlAttributeAttribute());
case global::XmlManagedMsg.AttributeEnum.LOCALEMSG:
return (new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39978020L});
case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
return (new global::XmlManagedMsg.ProtoMember(5932803L));
default:
return null;
}
case 1411663:
switch(attributeName) {
case global::XmlManagedMsg.AttributeEnum.TEXT:
return (new global::XmlManagedMsg.TextAttribute(){text="Time in seconds from the beginning of the day when the backup starts. This is a mandatory field for daily, weekly, monthly, yearly frequencies"});
case global::XmlManagedMsg.AttributeEnum.XMLTYPE:
return (new global::System.Xml.Serialization.XmlAttributeAttribute());
case global::XmlManagedMsg.AttributeEnum.LOCALEMSG:
return (new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39978022L});
case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
return (new global::XmlManagedMsg.ProtoMember(1411663L));
default:
return null;
}
}break;
case 4:switch(fieldId) {
case 3651804:
switch(attributeName) {
case global::XmlManagedMsg.AttributeEnum.TEXT:
return (new global::XmlManagedMsg.TextAttribute(){text="Day of the month. Only available for monthly frequency type"});
case global::XmlManagedMsg.AttributeEnum.XMLTYPE:
return (new global::System.Xml.Serialization.XmlAttributeAttribute());
case global::XmlManagedMsg.AttributeEnum.LOCALEMSG:
return (new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39978019L});
case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
return (new global::XmlManagedMsg.ProtoMember(3651804L));
default:
return null;
}
case 3075074:
switch(attributeName) {
case global::XmlManagedMsg.AttributeEnum.XMLTYPE:
return (new global::System.Xml.Serialization.XmlAttributeAttribute());
case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
return (new global::XmlManagedMsg.ProtoMember(3075074L));
default:
return null;
}
}break;
case 5:switch(fieldId) {
case 10261315:
switch(attributeName) {
case global::XmlManagedMsg.AttributeEnum.TEXT:
return (new global::XmlManagedMsg.TextAttribute(){text="Frequency in days"});
case global::XmlManagedMsg.AttributeEnum.XMLTYPE:
return (new global::System.Xml.Serialization.XmlAttributeAttribute());
case global::XmlManagedMsg.AttributeEnum.LOCALEMSG:
return (new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39978014L});
case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
return (new global::XmlManagedMsg.ProtoMember(10261315L));
default:
return null;
}
}break;
case 6:switch(fieldId) {
case 7982616:
switch(attributeName) {
case global::XmlManagedMsg.AttributeEnum.XMLTYPE:
return (new global::System.Xml.Serialization.XmlAttributeAttribute());
case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
return (new global::XmlManagedMsg.ProtoMember(7982616L));
default:
return null;
}
}break;
case 7:switch(fieldId) {
case 998207:
switch(attributeName) {
case global::XmlManagedMsg.AttributeEnum.TEXT:
return (new global::XmlManagedMsg.TextAttribute(){text="Day of the month. Only available for yearly frequency type"});
case global::XmlManagedMsg.AttributeEnum.XMLTYPE:
return (new global::System.Xml.Serialization.XmlAttributeAttribute());
case global::XmlManagedMsg.AttributeEnum.LOCALEMSG:
return (new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39978021L});
case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
return (new global::XmlManagedMsg.ProtoMember(998207L));
default:
return null;
}
}break;
case 9:switch(fieldId) {
case 12761579:
switch(attributeName) {
case global::XmlManagedMsg.AttributeEnum.TEXT:
return (new global::XmlManagedMsg.TextAttribute(){text="Frequency in hours per day. Precedence is hourly, daily, weekly and monthly, in that order."});
case global::XmlManagedMsg.AttributeEnum.XMLTYPE:
return (new global::System.Xml.Serialization.XmlAttributeAttribute());
case global::XmlManagedMsg.AttributeEnum.LOCALEMSG:
return (new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39978013L});
case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
return (new global::XmlManagedMsg.ProtoMember(12761579L));
default:
return null;
}
}break;

}
return base.getFieldAttribute(fieldId, attributeName);}
/// <summary>
/// Answers the four class-level kinds with new instances matching the attributes on the class
/// declaration; any other kind returns null, and the base class is not consulted.
/// </summary>
public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
{switch(attributeName) {
case global::XmlManagedMsg.AttributeEnum.PROTOBASICCONTRACT:
return (new global::XmlManagedMsg.ProtoContract(){ });
case global::XmlManagedMsg.AttributeEnum.PROTOCLASS:
return (new global::XmlManagedMsg.ProtoClass(2016702471L){ });
case global::XmlManagedMsg.AttributeEnum.BINARYSERIALIZABLE:
return (new global::System.SerializableAttribute());
case global::XmlManagedMsg.AttributeEnum.XMLROOT:
return (new global::System.Xml.Serialization.XmlRootAttribute( "CVModels_PlanPattern"){ Namespace = "", IsNullable = false });
}
return null;}
}
}
