/*
 * Holds one schedule pattern as a flat message of twenty optional fields and lets a generic
 * message layer read and write them by numeric id as well as through the properties. Each value
 * property has a private flag that only its setter raises, and the matching is...Set property
 * reports that flag, so a field assigned 0 or null still counts as set while one never assigned
 * does not. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route on the same ids,
 * first by the id modulo 10 and then by exact comparison, and pass any id they do not own to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that id, and getAllFields
 * appends all twenty definitions to the base list.
 */
using IdName = AppMsg.IdName;
using WeekOfTheMonth = AppMsg.WeekOfTheMonth;
namespace DraveMex {
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;

  /// <summary>
  /// Schedule message whose XML root element is TorlaTia_SchedulePattern with an empty namespace
  /// and whose class id 2028396761 is repeated in getClassDef and getClassAttribute, so the three
  /// must change together. The MandatoryFields path names the scheduleFrequencyType XML attribute,
  /// the one property also tagged Required. Every field declared below is stored as a value plus a
  /// separate Specified flag; nothing in this class lowers a flag once raised, so "set" means
  /// "assigned at least once on this instance".
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2028396761L)]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SchedulePattern", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.MandatoryFields(new string[] {
          "/TorlaTia_SchedulePattern/@scheduleFrequencyType"})]
  public class SchedulePattern : ProcessingInfoBase {
    
    // Backing value for endDate; an int defaults to 0, so 0 here is ambiguous unless
    // endDateFieldSpecified is read alongside it.
    private int endDateField;
    
    // Raised only by the endDate setter and read by isendDateSet and getFieldValue; it stays false
    // for a freshly built object even though endDateField already holds 0.
    private bool endDateFieldSpecified;
    
    private int maxBackupIntervalInMinsField;
    
    private bool maxBackupIntervalInMinsFieldSpecified;
    
    // Reference to the timezone object; may be null, and getFieldValue then reports the field as
    // unset whatever timezoneFieldSpecified says.
    private IdName timezoneField;
    
    private bool timezoneFieldSpecified;
    
    private WeekOfTheMonth weekOfMonthField;
    
    private bool weekOfMonthFieldSpecified;
    
    private int daysBetweenSyntheticFullsField;
    
    private bool daysBetweenSyntheticFullsFieldSpecified;

    // Holds the caller's list reference directly, not a copy; null is possible and is reported as
    // unset by getFieldValue.
    private System.Collections.Generic.List<ScheduleRunException> exceptionsField;
    
    private bool exceptionsFieldSpecified;

    private int frequencyField;

    private bool frequencyFieldSpecified;
    
    // Same storage rule as exceptionsField: the list reference is kept as given and may be null.
    private System.Collections.Generic.List<DayOfTheWeek> weeklyDaysField;
    
    private bool weeklyDaysFieldSpecified;
    
    private int repeatUntilTimeField;
    
    private bool repeatUntilTimeFieldSpecified;
    
    private string calendarNameField;
    
    private bool calendarNameFieldSpecified;
    
    private MonthOfYear monthOfYearField;
    
    private bool monthOfYearFieldSpecified;
    
    private DayOfWeek dayOfWeekField;
    
    private bool dayOfWeekFieldSpecified;
    
    private int calendarIdField;
    
    private bool calendarIdFieldSpecified;
    
    private int dayOfMonthField;
    
    private bool dayOfMonthFieldSpecified;
    
    // The one field tagged Required; an unassigned or null value reaches serializers as null, and
    // only scheduleFrequencyTypeFieldSpecified tells "assigned null" apart from "never assigned".
    private string scheduleFrequencyTypeField;
    
    private bool scheduleFrequencyTypeFieldSpecified;
    
    private int jobStaggerDurationInMinsField;
    
    private bool jobStaggerDurationInMinsFieldSpecified;
    
    private int startTimeField;
    
    private bool startTimeFieldSpecified;
    
    private int noOfTimesField;
    
    private bool noOfTimesFieldSpecified;
    
    private int repeatIntervalInMinutesField;
    
    private bool repeatIntervalInMinutesFieldSpecified;

    private int startDateField;

    private bool startDateFieldSpecified;
    
    // Epoch-format end date stored as a 32-bit int, so it ranges from -2147483648 to 2147483647.
    // Its field id 2885417 ends in 7, which is why getFieldValue, setFieldValue, getFieldDef and
    // getFieldAttribute all look for it under case 7.
    [XmlManagedMsg.TextAttribute(text="Schedule end date in epoch format")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978501L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2885417L)]
    public int endDate {
      get {
        return this.endDateField;
      }
      // Assigning any value, including 0, marks the field as set; the flag is never cleared, so
      // there is no way through this class to return endDate to the unset state.
      set {
        this.endDateField = value;
        this.endDateFieldSpecified = true;
      }
    }
    
    // Reports whether endDate was ever assigned on this instance, letting callers tell a real 0
    // from the int default.
    public bool isendDateSet {
      get {
        return this.endDateFieldSpecified;
      }
      // The setter discards whatever is assigned, so writing false here does not unset endDate;
      // the flag changes only through the endDate setter.
      set {}
    }
    
    // Id 9714225 ends in 5 and is the only field routed under case 5 in the id-based methods; like
    // the other int fields, an unassigned value reads back as 0 with a false flag.
    [XmlManagedMsg.TextAttribute(text="The number of mins to force a backup on automatic schedule.")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978505L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9714225L)]
    public int maxBackupIntervalInMins {
      get {
        return this.maxBackupIntervalInMinsField;
      }
      set {
        this.maxBackupIntervalInMinsField = value;
        this.maxBackupIntervalInMinsFieldSpecified = true;
      }
    }
    
    public bool ismaxBackupIntervalInMinsSet {
      get {
        return this.maxBackupIntervalInMinsFieldSpecified;
      }
      set {}
    }
    
    // Serialized as an unqualified child element rather than an XML attribute, unlike the scalar
    // fields. Carries only XmlElement and ProtoMember attributes, so getFieldAttribute returns
    // null for text and locale lookups on id 4147193.
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4147193L)]
    public IdName timezone {
      get {
        return this.timezoneField;
      }
      set {
        this.timezoneField = value;
        this.timezoneFieldSpecified = true;
      }
    }
    
    // True after any assignment to timezone, even of null; getFieldValue is stricter and reports
    // false whenever the reference is null.
    public bool istimezoneSet {
      get {
        return this.timezoneFieldSpecified;
      }
      set {}
    }
    
    // Enum-typed attribute with id 15863893, the second of four ids that end in 3; getFieldDef
    // marks it ENUM_TYPE with its last flag true, the pattern every enum-typed field here shares.
    [XmlManagedMsg.TextAttribute(text="Specific week of a month")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978496L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15863893L)]
    public WeekOfTheMonth weekOfMonth {
      get {
        return this.weekOfMonthField;
      }
      set {
        this.weekOfMonthField = value;
        this.weekOfMonthFieldSpecified = true;
      }
    }
    
    public bool isweekOfMonthSet {
      get {
        return this.weekOfMonthFieldSpecified;
      }
      set {}
    }
    
    // Int attribute with id 3764624, routed under case 4 together with monthOfYear; unassigned
    // reads as 0 with a false flag.
    [XmlManagedMsg.TextAttribute(text="No of days between two synthetic full jobs")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978504L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3764624L)]
    public int daysBetweenSyntheticFulls {
      get {
        return this.daysBetweenSyntheticFullsField;
      }
      set {
        this.daysBetweenSyntheticFullsField = value;
        this.daysBetweenSyntheticFullsFieldSpecified = true;
      }
    }
    
    public bool isdaysBetweenSyntheticFullsSet {
      get {
        return this.daysBetweenSyntheticFullsFieldSpecified;
      }
      set {}
    }
    
    // Repeated element: each list entry is written as its own unqualified "exceptions" element. It
    // is one of two list fields, so getFieldDef passes true as its fourth argument and
    // getElementInstance supplies a fresh ScheduleRunException for new entries.
    [XmlManagedMsg.TextAttribute(text="Exceptions to when a schedule should not run, either in dates or week of month and days")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978503L)]
    [XmlManagedMsg.ListAttribute("DraveMex.ScheduleRunException")]
    [System.Xml.Serialization.XmlElementAttribute("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11155972L)]
    public System.Collections.Generic.List<ScheduleRunException> exceptions {
      get {
        return this.exceptionsField;
      }
      // Stores the list reference itself, so later Add or Remove calls on the caller's list show
      // up in this object; assigning null still raises the flag.
      set {
        this.exceptionsField = value;
        this.exceptionsFieldSpecified = true;
      }
    }
    
    public bool isexceptionsSet {
      get {
        return this.exceptionsFieldSpecified;
      }
      set {}
    }

    // Id 13862236 ends in 6, the busiest bucket, shared with weeklyDays and startDate; the lookup
    // under case 6 tries frequency first.
    [XmlManagedMsg.TextAttribute(text="Frequency of the schedule based on schedule frequency type eg. for Hours, value 2 is 2 hours, for Minutes, 30 is 30 minutes, for Daily, 2 is 2 days. for Monthly 2 is it repeats every 2 months")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978493L)]
    [XmlManagedMsg.ProtoMember(13862236L)]
    public int frequency {
      get {
        return this.frequencyField;
      }
      set {
        this.frequencyField = value;
        this.frequencyFieldSpecified = true;
      }
    }

    public bool isfrequencySet {
      get {
        return this.frequencyFieldSpecified;
      }
      set {}
    }

    // Second list field, written as repeated unqualified "weeklyDays" elements; its element type
    // DayOfTheWeek is an enum, so getFieldDef passes true for both its list and enum flags and
    // getElementInstance supplies DayOfTheWeek.SUNDAY as the template element.
    [XmlManagedMsg.TextAttribute(text="Days of the week for weekly frequency")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978494L)]
    [XmlManagedMsg.ListAttribute("DraveMex.DayOfTheWeek")]
    [System.Xml.Serialization.XmlElementAttribute("weeklyDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4832376L)]
    public System.Collections.Generic.List<DayOfTheWeek> weeklyDays {
      get {
        return this.weeklyDaysField;
      }
      set {
        this.weeklyDaysField = value;
        this.weeklyDaysFieldSpecified = true;
      }
    }
    
    public bool isweeklyDaysSet {
      get {
        return this.weeklyDaysFieldSpecified;
      }
      set {}
    }
    
    // Int attribute with id 10582000, the first of three ids ending in 0; it does not check that
    // repeatIntervalInMinutes is set, so any pairing between the two must be enforced by callers.
    [XmlManagedMsg.TextAttribute(text="Until what time to repeat the schedule in a day, requires repeatIntervalInMinutes")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978498L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10582000L)]
    public int repeatUntilTime {
      get {
        return this.repeatUntilTimeField;
      }
      set {
        this.repeatUntilTimeField = value;
        this.repeatUntilTimeFieldSpecified = true;
      }
    }
    
    public bool isrepeatUntilTimeSet {
      get {
        return this.repeatUntilTimeFieldSpecified;
      }
      set {}
    }
    
    // String attribute; assigning null raises the flag while leaving the value null, and
    // getFieldValue then returns null with true, unlike the list and timezone fields.
    [XmlManagedMsg.TextAttribute(text="Custom Calendar name for the schedule")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978507L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16259817L)]
    public string calendarName {
      get {
        return this.calendarNameField;
      }
      set {
        this.calendarNameField = value;
        this.calendarNameFieldSpecified = true;
      }
    }
    
    public bool iscalendarNameSet {
      get {
        return this.calendarNameFieldSpecified;
      }
      set {}
    }
    
    // Enum attribute carrying only XmlAttribute and ProtoMember, so getFieldAttribute answers just
    // those two kinds for id 13006164 and null for the rest.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13006164L)]
    public MonthOfYear monthOfYear {
      get {
        return this.monthOfYearField;
      }
      set {
        this.monthOfYearField = value;
        this.monthOfYearFieldSpecified = true;
      }
    }
    
    public bool ismonthOfYearSet {
      get {
        return this.monthOfYearFieldSpecified;
      }
      set {}
    }
    
    // Uses the DayOfWeek type, distinct from the DayOfTheWeek element type of weeklyDays;
    // setFieldValue unboxes to DayOfWeek, so a boxed DayOfTheWeek passed for id 7645479 fails the
    // cast.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7645479L)]
    public DayOfWeek dayOfWeek {
      get {
        return this.dayOfWeekField;
      }
      set {
        this.dayOfWeekField = value;
        this.dayOfWeekFieldSpecified = true;
      }
    }
    
    public bool isdayOfWeekSet {
      get {
        return this.dayOfWeekFieldSpecified;
      }
      set {}
    }
    
    // Int attribute with id 9252089, checked second under case 9 after dayOfWeek.
    [XmlManagedMsg.TextAttribute(text="Custom Calendar Id for the schedule")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978506L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9252089L)]
    public int calendarId {
      get {
        return this.calendarIdField;
      }
      set {
        this.calendarIdField = value;
        this.calendarIdFieldSpecified = true;
      }
    }
    
    public bool iscalendarIdSet {
      get {
        return this.calendarIdFieldSpecified;
      }
      set {}
    }
    
    // Int attribute routed under case 3 as the third comparison; no range check is made, so any
    // int, including 0 or 40, is stored and flagged as set.
    [XmlManagedMsg.TextAttribute(text="Day on which to run the schedule, applicable for monthly, yearly")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978495L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9977773L)]
    public int dayOfMonth {
      get {
        return this.dayOfMonthField;
      }
      set {
        this.dayOfMonthField = value;
        this.dayOfMonthFieldSpecified = true;
      }
    }
    
    public bool isdayOfMonthSet {
      get {
        return this.dayOfMonthFieldSpecified;
      }
      set {}
    }
    
    // Required string attribute; the setter accepts null or empty text like any other value, and
    // getFieldAttribute answers AttributeEnum.required only for this field's id 8996191.
    [XmlManagedMsg.TextAttribute(text="schedule frequency type")]
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978492L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8996191L)]
    public string scheduleFrequencyType {
      get {
        return this.scheduleFrequencyTypeField;
      }
      set {
        this.scheduleFrequencyTypeField = value;
        this.scheduleFrequencyTypeFieldSpecified = true;
      }
    }
    
    public bool isscheduleFrequencyTypeSet {
      get {
        return this.scheduleFrequencyTypeFieldSpecified;
      }
      set {}
    }
    
    // Int attribute with id 6032170; setting it to 0 still marks it as set, so
    // isjobStaggerDurationInMinsSet distinguishes an explicit 0 from an absent value.
    [XmlManagedMsg.TextAttribute(text="Specifies the duration in minutes of how long scheduled jobs can be spread. Applicable for daily, weekly, monthly and yearly frequency types. Value of 0 means job staggering is disabled.")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978508L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6032170L)]
    public int jobStaggerDurationInMins {
      get {
        return this.jobStaggerDurationInMinsField;
      }
      set {
        this.jobStaggerDurationInMinsField = value;
        this.jobStaggerDurationInMinsFieldSpecified = true;
      }
    }
    
    public bool isjobStaggerDurationInMinsSet {
      get {
        return this.jobStaggerDurationInMinsFieldSpecified;
      }
      set {}
    }
    
    // Int attribute with id 1411663, the last of the four ids ending in 3, so a lookup for it runs
    // through three failed comparisons first.
    [XmlManagedMsg.TextAttribute(text="start time of schedule in seconds")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978499L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    public bool isstartTimeSet {
      get {
        return this.startTimeFieldSpecified;
      }
      set {}
    }
    
    // Int attribute with id 16111278, the only field under case 8; unassigned it reads as 0 with a
    // false flag.
    [XmlManagedMsg.TextAttribute(text="The number of times you want the schedule to run.")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978502L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16111278L)]
    public int noOfTimes {
      get {
        return this.noOfTimesField;
      }
      set {
        this.noOfTimesField = value;
        this.noOfTimesFieldSpecified = true;
      }
    }
    
    public bool isnoOfTimesSet {
      get {
        return this.noOfTimesFieldSpecified;
      }
      set {}
    }
    
    // Int attribute with id 2549850, the third comparison under case 0 after repeatUntilTime and
    // jobStaggerDurationInMins.
    [XmlManagedMsg.TextAttribute(text="How often in minutes in a day the schedule runs, applicable for daily, weekly, monthly and yearly frequency types.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978497L)]
    [XmlManagedMsg.ProtoMember(2549850L)]
    public int repeatIntervalInMinutes {
      get {
        return this.repeatIntervalInMinutesField;
      }
      set {
        this.repeatIntervalInMinutesField = value;
        this.repeatIntervalInMinutesFieldSpecified = true;
      }
    }
    
    public bool isrepeatIntervalInMinutesSet {
      get {
        return this.repeatIntervalInMinutesFieldSpecified;
      }
      set {}
    }

    // Epoch-format start date as a 32-bit int, id 927536, checked last under case 6; like endDate
    // it keeps any int and never validates ordering between the two dates.
    [XmlManagedMsg.TextAttribute(text="start date of schedule in epoch format")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978500L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(927536L)]
    public int startDate {
      get {
        return this.startDateField;
      }
      set {
        this.startDateField = value;
        this.startDateFieldSpecified = true;
      }
    }
    
    public bool isstartDateSet {
      get {
        return this.startDateFieldSpecified;
      }
      set {}
    }
    
    // Builds a new descriptor on every call from the class name, namespace and the same id as the
    // ProtoClass attribute; nothing is cached.
    public override XmlManagedMsg.Cdef getClassDef() {
      Cdef cdef = new Cdef("SchedulePattern", "DraveMex", 2028396761);
      return cdef;
    }
    
    // Copies one field's value into fieldValue by id and returns whether that field counts as set.
    // Example: fieldId 2885417 gives 2885417 % 10 = 7, so case 7 matches endDate and returns
    // endDateField with its flag. An id with a matching remainder but no exact match, such as
    // 2885427, breaks out and falls to the base class, as does any negative id, since C#
    // remainders keep the sign and -7 matches no case.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Splitting on the last decimal digit keeps each bucket to at most four exact comparisons;
      // every id listed under a case must end in that case's digit, or the lookup silently falls
      // through to the base class.
      switch (fieldId % 10) {
        case 0: 
          if ((fieldId == 10582000L)) {
            fieldValue = this.repeatUntilTime;
            return this.repeatUntilTimeFieldSpecified;
          }
          else {
            if ((fieldId == 6032170L)) {
              fieldValue = this.jobStaggerDurationInMins;
              return this.jobStaggerDurationInMinsFieldSpecified;
            }
            else {
              if ((fieldId == 2549850L)) {
                fieldValue = this.repeatIntervalInMinutes;
                return this.repeatIntervalInMinutesFieldSpecified;
              }
            }
          }
          break;
        case 1: 
          if ((fieldId == 8996191L)) {
            fieldValue = this.scheduleFrequencyType;
            return this.scheduleFrequencyTypeFieldSpecified;
          }
          break;
        case 2: 
          if ((fieldId == 11155972L)) {
            // A null list is replaced in the output by a new empty list and reported as unset, so
            // callers never receive null here; that empty list is not stored back into
            // exceptionsField.
            if ((this.exceptions == null)) {
              fieldValue = new System.Collections.Generic.List<ScheduleRunException>();
              return false;
            }
            else {
              fieldValue = this.exceptions;
              return this.exceptionsFieldSpecified;
            }
          }
          break;
        case 3: 
          if ((fieldId == 4147193L)) {
            // Same null handling as the lists: a null timezone yields a new IdName object and
            // false, overriding a raised flag.
            if ((this.timezone == null)) {
              fieldValue = new IdName();
              return false;
            }
            else {
              fieldValue = this.timezone;
              return this.timezoneFieldSpecified;
            }
          }
          else {
            if ((fieldId == 15863893L)) {
              fieldValue = this.weekOfMonth;
              return this.weekOfMonthFieldSpecified;
            }
            else {
              if ((fieldId == 9977773L)) {
                fieldValue = this.dayOfMonth;
                return this.dayOfMonthFieldSpecified;
              }
              else {
                if ((fieldId == 1411663L)) {
                  fieldValue = this.startTime;
                  return this.startTimeFieldSpecified;
                }
              }
            }
          }
          break;
        case 4: 
          if ((fieldId == 3764624L)) {
            fieldValue = this.daysBetweenSyntheticFulls;
            return this.daysBetweenSyntheticFullsFieldSpecified;
          }
          else {
            if ((fieldId == 13006164L)) {
              fieldValue = this.monthOfYear;
              return this.monthOfYearFieldSpecified;
            }
          }
          break;
        case 5: 
          if ((fieldId == 9714225L)) {
            fieldValue = this.maxBackupIntervalInMins;
            return this.maxBackupIntervalInMinsFieldSpecified;
          }
          break;
        case 6: 
          if ((fieldId == 13862236L)) {
            fieldValue = this.frequency;
            return this.frequencyFieldSpecified;
          }
          else {
            if ((fieldId == 4832376L)) {
              // A null weeklyDays yields a new empty List<DayOfTheWeek> and false; the new list is
              // not kept in weeklyDaysField.
              if ((this.weeklyDays == null))
              {
                fieldValue = new System.Collections.Generic.List<DayOfTheWeek>();
                return false;
              }
              else {
                fieldValue = this.weeklyDays;
                return this.weeklyDaysFieldSpecified;
              }
            }
            else {
              if ((fieldId == 927536L)) {
                fieldValue = this.startDate;
                return this.startDateFieldSpecified;
              }
            }
          }
          break;
        case 7: 
          if ((fieldId == 2885417L)) {
            fieldValue = this.endDate;
            return this.endDateFieldSpecified;
          }
          else {
            if ((fieldId == 16259817L)) {
              fieldValue = this.calendarName;
              return this.calendarNameFieldSpecified;
            }
          }
          break;
        case 8: 
          if ((fieldId == 16111278L)) {
            fieldValue = this.noOfTimes;
            return this.noOfTimesFieldSpecified;
          }
          break;
        case 9: 
          if ((fieldId == 7645479L)) {
            fieldValue = this.dayOfWeek;
            return this.dayOfWeekFieldSpecified;
          }
          else {
            if ((fieldId == 9252089L)) {
              fieldValue = this.calendarId;
              return this.calendarIdFieldSpecified;
            }
          }
          break;
        }
      // Reached when no exact id matched, so ids owned by ProcessingInfoBase are answered by the
      // base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    // Writes one field by id through its property setter, so the Specified flag is raised exactly
    // as a direct assignment would raise it. Routing mirrors getFieldValue: id % 10 picks the
    // case, an exact comparison picks the field, and each match returns at once.
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: 
          if ((fieldId == 10582000L)) {
            // The (int) cast is an unboxing conversion: a boxed long or short throws
            // InvalidCastException and a null fieldValue throws NullReferenceException, leaving
            // the field and its flag unchanged. Every int field below follows the same rule.
            this.repeatUntilTime = ((int)(fieldValue));
            return ;
          }
          else {
            if ((fieldId == 6032170L)) {
              this.jobStaggerDurationInMins = ((int)(fieldValue));
              return ;
            }
            else {
              if ((fieldId == 2549850L)) {
                this.repeatIntervalInMinutes = ((int)(fieldValue));
                return ;
              }
            }
          }
          break;
        case 1: 
          if ((fieldId == 8996191L)) {
            // A reference cast, so null is accepted and stored, raising the flag with a null
            // value; a non-string object throws InvalidCastException.
            this.scheduleFrequencyType = ((string)(fieldValue));
            return ;
          }
          break;
        case 2: 
          if ((fieldId == 11155972L)) {
            // The list must be exactly List<ScheduleRunException>; the reference is stored without
            // copying, and null is accepted.
            this.exceptions = ((System.Collections.Generic.List<ScheduleRunException>)(fieldValue));
            return ;
          }
          break;
        case 3: 
          if ((fieldId == 4147193L)) {
            this.timezone = ((IdName)(fieldValue));
            return ;
          }
          else {
            if ((fieldId == 15863893L)) {
              this.weekOfMonth = ((WeekOfTheMonth)(fieldValue));
              return ;
            }
            else {
              if ((fieldId == 9977773L)) {
                this.dayOfMonth = ((int)(fieldValue));
                return ;
              }
              else {
                if ((fieldId == 1411663L)) {
                  this.startTime = ((int)(fieldValue));
                  return ;
                }
              }
            }
          }
          break;
        case 4: 
          if ((fieldId == 3764624L)) {
            this.daysBetweenSyntheticFulls = ((int)(fieldValue));
            return ;
          }
          else {
            if ((fieldId == 13006164L)) {
              this.monthOfYear = ((MonthOfYear)(fieldValue));
              return ;
            }
          }
          break;
        case 5: 
          if ((fieldId == 9714225L)) {
            this.maxBackupIntervalInMins = ((int)(fieldValue));
            return ;
          }
          break;
        case 6: 
          if ((fieldId == 13862236L)) {
            this.frequency = ((int)(fieldValue));
            return ;
          }
          else {
            if ((fieldId == 4832376L)) {
              this.weeklyDays = ((System.Collections.Generic.List<DayOfTheWeek>)(fieldValue));
              return ;
            }
            else {
              if ((fieldId == 927536L)) {
                this.startDate = ((int)(fieldValue));
                return ;
              }
            }
          }
          break;
        case 7: 
          if ((fieldId == 2885417L)) {
            this.endDate = ((int)(fieldValue));
            return ;
          }
          else {
            if ((fieldId == 16259817L)) {
              this.calendarName = ((string)(fieldValue));
              return ;
            }
          }
          break;
        case 8: 
          if ((fieldId == 16111278L)) {
            this.noOfTimes = ((int)(fieldValue));
            return ;
          }
          break;
        case 9: 
          if ((fieldId == 7645479L)) {
            this.dayOfWeek = ((DayOfWeek)(fieldValue));
            return ;
          }
          else {
            if ((fieldId == 9252089L)) {
              this.calendarId = ((int)(fieldValue));
              return ;
            }
          }
          break;
        }
      // Unknown ids, including negative ones whose remainder matches no case, are handed to
      // ProcessingInfoBase instead of raising an error here.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    // No field in this class is a map, so the switch has no cases and every call goes straight to
    // the base class.
    public override void
    addMapEntryInField(int fieldId, object fieldKeyContent, 
    object fieldValueContent) {
      switch (fieldId % 10) {
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    // Returns a template object for one element of a list field: a new ScheduleRunException for
    // exceptions (id 11155972, case 2) or DayOfTheWeek.SUNDAY for weeklyDays (id 4832376, case 6).
    // For every other id it returns null and, unlike the field-value methods, does not consult the
    // base class.
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0: 
          break;
        case 1: 
          break;
        case 2: 
          if ((fieldId == 11155972L)) {
            return new ScheduleRunException();
          }
          break;
        case 3: 
          break;
        case 4: 
          break;
        case 5: 
          break;
        case 6: 
          if ((fieldId == 4832376L)) {
            // An enum element has no constructor to call, so the member SUNDAY is returned boxed
            // as the element instance.
            return DayOfTheWeek.SUNDAY;
          }
          break;
        case 7: 
          break;
        case 8: 
          break;
        case 9: 
          break;
        }
      // Covers the empty cases and the non-matching ids inside cases 2 and 6 alike.
      return null;
    }
    
    // Every case is empty, so any fieldId, known or not, yields null and the base class is never
    // asked.
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0: 
          break;
        case 1: 
          break;
        case 2: 
          break;
        case 3: 
          break;
        case 4: 
          break;
        case 5: 
          break;
        case 6: 
          break;
        case 7: 
          break;
        case 8: 
          break;
        case 9: 
          break;
        }
      return null;
    }
    
    // Same as getMapKeyInstance: with no map fields, every id returns null without reaching the
    // base class.
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0: 
          break;
        case 1: 
          break;
        case 2: 
          break;
        case 3: 
          break;
        case 4: 
          break;
        case 5: 
          break;
        case 6: 
          break;
        case 7: 
          break;
        case 8: 
          break;
        case 9: 
          break;
        }
      return null;
    }
    
    // Maps a property name to its numeric id with an exact, case-sensitive string match, so
    // "EndDate" is not found here. The returned ids must stay equal to the ProtoMember numbers and
    // to those tested in the id-based methods.
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "endDate":
          return 2885417;
        case "maxBackupIntervalInMins":
          return 9714225;
        case "timezone":
          return 4147193;
        case "weekOfMonth":
          return 15863893;
        case "daysBetweenSyntheticFulls":
          return 3764624;
        case "exceptions":
          return 11155972;
        case "frequency":
          return 13862236;
        case "weeklyDays":
          return 4832376;
        case "repeatUntilTime":
          return 10582000;
        case "calendarName":
          return 16259817;
        case "monthOfYear":
          return 13006164;
        case "dayOfWeek":
          return 7645479;
        case "calendarId":
          return 9252089;
        case "dayOfMonth":
          return 9977773;
        case "scheduleFrequencyType":
          return 8996191;
        case "jobStaggerDurationInMins":
          return 6032170;
        case "startTime":
          return 1411663;
        case "noOfTimes":
          return 16111278;
        case "repeatIntervalInMinutes":
          return 2549850;
        case "startDate":
          return 927536;
        }
      // Names not listed, and a null name, are passed to the base class.
      return base.getNameToFieldId(fieldName);
    }
    
    // Returns a new descriptor holding the field name, primitive type, id and two flags. Checked
    // across all twenty fields, the fourth argument is true only for exceptions and weeklyDays and
    // the fifth only for the enum-typed fields weekOfMonth, monthOfYear, dayOfWeek and weeklyDays.
    // Each call builds a fresh Fdef, and unknown ids go to the base class.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: 
          if ((fieldId == 10582000L)) {
            return new XmlManagedMsg.Fdef("repeatUntilTime", XmlManagedMsg.PrimitiveType.INT, 10582000u, false, false);
          }
          else {
            if ((fieldId == 6032170L)) {
              return new XmlManagedMsg.Fdef("jobStaggerDurationInMins", XmlManagedMsg.PrimitiveType.INT, 6032170u, false, false);
            }
            else {
              if ((fieldId == 2549850L)) {
                return new XmlManagedMsg.Fdef("repeatIntervalInMinutes", XmlManagedMsg.PrimitiveType.INT, 2549850u, false, false);
              }
            }
          }
          break;
        case 1: 
          if ((fieldId == 8996191L)) {
            return new XmlManagedMsg.Fdef("scheduleFrequencyType", XmlManagedMsg.PrimitiveType.STRING, 8996191u, false, false);
          }
          break;
        case 2: 
          if ((fieldId == 11155972L)) {
            // Typed OBJECT with the list flag true, matching the repeated XmlElement and
            // ListAttribute on the property.
            return new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.OBJECT, 11155972u, true, false);
          }
          break;
        case 3: 
          if ((fieldId == 4147193L)) {
            return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.OBJECT, 4147193u, false, false);
          }
          else {
            if ((fieldId == 15863893L)) {
              return new XmlManagedMsg.Fdef("weekOfMonth", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 15863893u, false, true);
            }
            else {
              if ((fieldId == 9977773L)) {
                return new XmlManagedMsg.Fdef("dayOfMonth", XmlManagedMsg.PrimitiveType.INT, 9977773u, false, false);
              }
              else {
                if ((fieldId == 1411663L)) {
                  return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT, 1411663u, false, false);
                }
              }
            }
          }
          break;
        case 4: 
          if ((fieldId == 3764624L)) {
            return new XmlManagedMsg.Fdef("daysBetweenSyntheticFulls", XmlManagedMsg.PrimitiveType.INT, 3764624u, false, false);
          }
          else {
            if ((fieldId == 13006164L)) {
              return new XmlManagedMsg.Fdef("monthOfYear", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 13006164u, false, true);
            }
          }
          break;
        case 5: 
          if ((fieldId == 9714225L)) {
            return new XmlManagedMsg.Fdef("maxBackupIntervalInMins", XmlManagedMsg.PrimitiveType.INT, 9714225u, false, false);
          }
          break;
        case 6: 
          if ((fieldId == 13862236L)) {
            return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.INT, 13862236u, false, false);
          }
          else {
            if ((fieldId == 4832376L)) {
              // Typed ENUM_TYPE with both flags true, the only field where both are set.
              return new XmlManagedMsg.Fdef("weeklyDays", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 4832376u, true, true);
            }
            else {
              if ((fieldId == 927536L)) {
                return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.INT, 927536u, false, false);
              }
            }
          }
          break;
        case 7: 
          if ((fieldId == 2885417L)) {
            return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.INT, 2885417u, false, false);
          }
          else {
            if ((fieldId == 16259817L)) {
              return new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.STRING, 16259817u, false, false);
            }
          }
          break;
        case 8: 
          if ((fieldId == 16111278L)) {
            return new XmlManagedMsg.Fdef("noOfTimes", XmlManagedMsg.PrimitiveType.INT, 16111278u, false, false);
          }
          break;
        case 9: 
          if ((fieldId == 7645479L)) {
            return new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 7645479u, false, true);
          }
          else {
            if ((fieldId == 9252089L)) {
              return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.INT, 9252089u, false, false);
            }
          }
          break;
        }
      // Reached after a case breaks without an exact match or when the remainder matches no case.
      return base.getFieldDef(fieldId);
    }
    
    // Takes the base class list and appends twenty definitions, one per property, so the result
    // holds the base fields first. The entries repeat the ones getFieldDef builds and must be
    // edited in both places.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // The base result is appended to in place rather than copied, so the returned list is the
      // same object the base call produced.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      XmlManagedMsg.Fdef fdef = default(XmlManagedMsg.Fdef);
      fdef = new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.INT, 2885417u, false, false);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("maxBackupIntervalInMins", XmlManagedMsg.PrimitiveType.INT, 9714225u, false, false);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("weekOfMonth", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 15863893u, false, true);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("daysBetweenSyntheticFulls", XmlManagedMsg.PrimitiveType.INT, 3764624u, false, false);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.INT, 13862236u, false, false);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("repeatUntilTime", XmlManagedMsg.PrimitiveType.INT, 10582000u, false, false);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.STRING, 16259817u, false, false);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("monthOfYear", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 13006164u, false, true);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 7645479u, false, true);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.INT, 9252089u, false, false);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("dayOfMonth", XmlManagedMsg.PrimitiveType.INT, 9977773u, false, false);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("scheduleFrequencyType", XmlManagedMsg.PrimitiveType.STRING, 8996191u, false, false);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("jobStaggerDurationInMins", XmlManagedMsg.PrimitiveType.INT, 6032170u, false, false);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT, 1411663u, false, false);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("noOfTimes", XmlManagedMsg.PrimitiveType.INT, 16111278u, false, false);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("repeatIntervalInMinutes", XmlManagedMsg.PrimitiveType.INT, 2549850u, false, false);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.INT, 927536u, false, false);
      fields.Add(fdef);
      // The three non-scalar fields, timezone, exceptions and weeklyDays, are appended last, after
      // the seventeen scalar ones.
      fdef = new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.OBJECT, 4147193u, false, false);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.OBJECT, 11155972u, true, false);
      fields.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("weeklyDays", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 4832376u, true, true);
      fields.Add(fdef);
      // Total appended here is twenty: seventeen scalar entries followed by timezone, exceptions
      // and weeklyDays.
      return fields;
    }
    
    // Rebuilds, as new objects, the attributes declared on the property whose id is given, one
    // kind per call. For a known id, an attribute kind the field does not carry returns null
    // directly; only ids matching no field reach the base class. These blocks repeat the attribute
    // arguments above and must be kept equal to them, text and message ids included.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: 
          if ((fieldId == 10582000L)) {
            switch (attributeName) {
              case AttributeEnum.text:
                TextAttribute tAttr = new TextAttribute();
                tAttr.text = "Until what time to repeat the schedule in a day, requires repeatIntervalInMinutes";
                return tAttr;
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.locale:
                LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                lmAttr.messageId = 39978498L;
                return lmAttr;
              case AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(10582000L);
              default:
                return null;
            }
          }
          else {
            if ((fieldId == 6032170L)) {
              switch (attributeName) {
                case AttributeEnum.text:
                  TextAttribute tAttr = new TextAttribute();
                  tAttr.text = "Specifies the duration in minutes of how long scheduled jobs can be spread. Applicable for daily, weekly, monthly and yearly frequency types. Value of 0 means job staggering is disabled.";
                  return tAttr;
                case AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.locale:
                  LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                  lmAttr.messageId = 39978508L;
                  return lmAttr;
                case AttributeEnum.proto:
                  return new XmlManagedMsg.ProtoMember(6032170L);
                default:
                  return null;
              }
            }
            else {
              if ((fieldId == 2549850L)) {
                switch (attributeName) {
                  case AttributeEnum.text:
                    TextAttribute tAttr = new TextAttribute();
                    tAttr.text = "How often in minutes in a day the schedule runs, applicable for daily, weekly, monthly and yearly frequency types.";
                    return tAttr;
                  case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.locale:
                    LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                    lmAttr.messageId = 39978497L;
                    return lmAttr;
                  case AttributeEnum.proto:
                    return new XmlManagedMsg.ProtoMember(2549850L);
                  default:
                    return null;
                }
              }
            }
          }
          break;
        case 1: 
          if ((fieldId == 8996191L)) {
            switch (attributeName) {
              // Braces give this case its own scope; the other switch sections reach the same
              // result without them because each inner switch declares tAttr and lmAttr once.
              case AttributeEnum.text: {
                TextAttribute tAttr = new TextAttribute();
                tAttr.text = "schedule frequency type";
                return tAttr;
              }
              case AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(8996191L);
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.locale: {
                LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                lmAttr.messageId = 39978492L;
                return lmAttr;
              }
              // The only field that answers AttributeEnum.required; asking any other field for it
              // returns null.
              case AttributeEnum.required:
                return new XmlManagedMsg.RequiredAttribute();
              default:
                return null;
            }
          }
          break;
        case 2: 
          if ((fieldId == 11155972L)) {
            switch (attributeName) {
              case AttributeEnum.text:
                TextAttribute tAttr = new TextAttribute();
                tAttr.text = "Exceptions to when a schedule should not run, either in dates or week of month and days";
                return tAttr;
              case AttributeEnum.xmlElement:
                System.Xml.Serialization.XmlElementAttribute xmlElemAttr = new System.Xml.Serialization.XmlElementAttribute("exceptions");
                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElemAttr;
              case AttributeEnum.listType:
                return new XmlManagedMsg.ListAttribute("DraveMex.ScheduleRunException");
              case AttributeEnum.locale:
                LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                lmAttr.messageId = 39978503L;
                return lmAttr;
              case AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(11155972L);
              default:
                return null;
            }
          }
          break;
        case 3: 
          if ((fieldId == 4147193L)) {
            switch (attributeName) {
              // Timezone has neither text nor locale data, so only proto and xmlElement produce an
              // attribute.
              case AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(4147193L);
              case AttributeEnum.xmlElement: {
                // Built without an element name, matching the nameless XmlElement on the timezone
                // property.
                System.Xml.Serialization.XmlElementAttribute xmlElemAttr = new System.Xml.Serialization.XmlElementAttribute();
                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElemAttr;
              }
              default:
                return null;
            }
          }
          else {
            if ((fieldId == 15863893L)) {
              switch (attributeName) {
                case AttributeEnum.text:
                  TextAttribute tAttr = new TextAttribute();
                  tAttr.text = "Specific week of a month";
                  return tAttr;
                case AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.locale:
                  LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                  lmAttr.messageId = 39978496L;
                  return lmAttr;
                case AttributeEnum.proto:
                  return new XmlManagedMsg.ProtoMember(15863893L);
                default:
                  return null;
              }
            }
            else {
              if ((fieldId == 9977773L)) {
                switch (attributeName) {
                  case AttributeEnum.text:
                    TextAttribute tAttr = new TextAttribute();
                    tAttr.text = "Day on which to run the schedule, applicable for monthly, yearly";
                    return tAttr;
                  case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.locale:
                    LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                    lmAttr.messageId = 39978495L;
                    return lmAttr;
                  case AttributeEnum.proto:
                    return new XmlManagedMsg.ProtoMember(9977773L);
                  default:
                    return null;
                }
              }
              else {
                if ((fieldId == 1411663L)) {
                  switch (attributeName) {
                    case AttributeEnum.text:
                      TextAttribute tAttr = new TextAttribute();
                      tAttr.text = "start time of schedule in seconds";
                      return tAttr;
                    case AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.locale:
                      LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                      lmAttr.messageId = 39978499L;
                      return lmAttr;
                    case AttributeEnum.proto:
                      return new XmlManagedMsg.ProtoMember(1411663L);
                    default:
                      return null;
                  }
                }
              }
            }
          }
          break;
        case 4: 
          if ((fieldId == 3764624L)) {
            switch (attributeName) {
              case AttributeEnum.text:
                TextAttribute tAttr = new TextAttribute();
                tAttr.text = "No of days between two synthetic full jobs";
                return tAttr;
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.locale:
                LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                lmAttr.messageId = 39978504L;
                return lmAttr;
              case AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(3764624L);
              default:
                return null;
            }
          }
          else {
            if ((fieldId == 13006164L)) {
              switch (attributeName) {
                // monthOfYear, like dayOfWeek under case 9, carries only ProtoMember and
                // XmlAttribute, so other kinds return null.
                case AttributeEnum.proto:
                  return new XmlManagedMsg.ProtoMember(13006164L);
                case AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
            }
          }
          break;
        case 5: 
          if ((fieldId == 9714225L)) {
            switch (attributeName) {
              case AttributeEnum.text:
                TextAttribute tAttr = new TextAttribute();
                tAttr.text = "The number of mins to force a backup on automatic schedule.";
                return tAttr;
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.locale:
                LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                lmAttr.messageId = 39978505L;
                return lmAttr;
              case AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(9714225L);
              default:
                return null;
            }
          }
          break;
        case 6: 
          if ((fieldId == 13862236L)) {
            switch (attributeName) {
              case AttributeEnum.text:
                TextAttribute tAttr = new TextAttribute();
                tAttr.text = "Frequency of the schedule based on schedule frequency type eg. for Hours, value 2 is 2 hours, for Minutes, 30 is 30 minutes, for Daily, 2 is 2 days. for Monthly 2 is it repeats every 2 months";
                return tAttr;
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.locale:
                LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                lmAttr.messageId = 39978493L;
                return lmAttr;
              case AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(13862236L);
              default:
                return null;
            }
          }
          else {
            if ((fieldId == 4832376L)) {
              switch (attributeName) {
                case AttributeEnum.text:
                  TextAttribute tAttr = new TextAttribute();
                  tAttr.text = "Days of the week for weekly frequency";
                  return tAttr;
                case AttributeEnum.xmlElement:
                  // The element name "weeklyDays" and Unqualified form mirror the property's
                  // XmlElement; the listType case below names the element type as a string.
                  System.Xml.Serialization.XmlElementAttribute xmlElemAttr = new System.Xml.Serialization.XmlElementAttribute("weeklyDays");
                  xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return xmlElemAttr;
                case AttributeEnum.listType:
                  return new XmlManagedMsg.ListAttribute("DraveMex.DayOfTheWeek");
                case AttributeEnum.locale:
                  LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                  lmAttr.messageId = 39978494L;
                  return lmAttr;
                case AttributeEnum.proto:
                  return new XmlManagedMsg.ProtoMember(4832376L);
                default:
                  return null;
              }
            }
            else {
              if ((fieldId == 927536L)) {
                switch (attributeName) {
                  case AttributeEnum.text:
                    TextAttribute tAttr = new TextAttribute();
                    tAttr.text = "start date of schedule in epoch format";
                    return tAttr;
                  case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.locale:
                    LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                    lmAttr.messageId = 39978500L;
                    return lmAttr;
                  case AttributeEnum.proto:
                    return new XmlManagedMsg.ProtoMember(927536L);
                  default:
                    return null;
                }
              }
            }
          }
          break;
        case 7: 
          if ((fieldId == 2885417L)) {
            switch (attributeName) {
              case AttributeEnum.text:
                TextAttribute tAttr = new TextAttribute();
                tAttr.text = "Schedule end date in epoch format";
                return tAttr;
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.locale:
                LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                lmAttr.messageId = 39978501L;
                return lmAttr;
              case AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(2885417L);
              default:
                return null;
            }
          }
          else {
            if ((fieldId == 16259817L)) {
              switch (attributeName) {
                case AttributeEnum.text:
                  TextAttribute tAttr = new TextAttribute();
                  tAttr.text = "Custom Calendar name for the schedule";
                  return tAttr;
                case AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.locale:
                  LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                  lmAttr.messageId = 39978507L;
                  return lmAttr;
                case AttributeEnum.proto:
                  return new XmlManagedMsg.ProtoMember(16259817L);
                default:
                  return null;
              }
            }
          }
          break;
        case 8: 
          if ((fieldId == 16111278L)) {
            switch (attributeName) {
              case AttributeEnum.text:
                TextAttribute tAttr = new TextAttribute();
                tAttr.text = "The number of times you want the schedule to run.";
                return tAttr;
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.locale:
                LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                lmAttr.messageId = 39978502L;
                return lmAttr;
              case AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(16111278L);
              default:
                return null;
            }
          }
          break;
        case 9: 
          if ((fieldId == 7645479L)) {
            switch (attributeName) {
              case AttributeEnum.proto:
                return new XmlManagedMsg.ProtoMember(7645479L);
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else {
            if ((fieldId == 9252089L)) {
              switch (attributeName) {
                case AttributeEnum.text:
                  TextAttribute tAttr = new TextAttribute();
                  tAttr.text = "Custom Calendar Id for the schedule";
                  return tAttr;
                case AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.locale:
                  LocaleMsgAttribute lmAttr = new LocaleMsgAttribute();
                  lmAttr.messageId = 39978506L;
                  return lmAttr;
                case AttributeEnum.proto:
                  return new XmlManagedMsg.ProtoMember(9252089L);
                default:
                  return null;
              }
            }
          }
          break;
        }
      // Only reached when the id matched no field here; a matched id with an unsupported kind has
      // already returned null.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    // Rebuilds the class-level attributes by kind: ProtoContract, ProtoClass with the same class
    // id as getClassDef, Serializable and XmlRoot. Any other kind returns null, and the base class
    // is not consulted.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.protoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.protoClass:
          return new XmlManagedMsg.ProtoClass(2028396761L);
        case AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot:
          // Root name, empty namespace and IsNullable false match the XmlRoot attribute on the
          // class.
          System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SchedulePattern");
          xmlRootAttr.Namespace = "";
          xmlRootAttr.IsNullable = false;
          return xmlRootAttr;
      }
      // Kinds with no case above end here, so every call returns either one of those four
      // attributes or null.
      return null;
    }
  }
}
