/*
 * Defines a serializable message that holds a set of frequency and schedule settings. Each setting
 * is kept as a value plus a flag that records whether it was ever assigned. Typed properties carry
 * XML-attribute and protobuf member attributes. A second, id-based interface (getFieldValue,
 * setFieldValue, getFieldDef, getNameToFieldId, getAllFields, getFieldAttribute) lets generic code
 * reach the same sixteen fields by numeric id or name. Any id or name this class does not own is
 * handed to ProcessingInfoBase. Each field id appears in the ProtoMember attribute and in every
 * switch below, so renumbering a field means changing all of those places together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportMsg {
/// <summary>
/// These class attributes are also rebuilt on demand by getClassAttribute. The class id 1943980390
/// is repeated in getClassDef, so all three places must stay the same.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(1943980390)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_FrequencyDetails", Namespace="", IsNullable=false)]
public class FrequencyDetails : ProcessingInfoBase {
    
    /// <summary>
    /// Backing values for the sixteen settings. They start at 0 (or null for the string) and are
    /// stored exactly as given, with no range or consistency checks between them.
    /// </summary>
    private uint active_end_occurenceField;
    
    private uint freq_subday_intervalField;
    
    private uint freq_typeField;
    
    private int next_schedule_timeField;
    
    private string timezoneDisplayNameField;
    
    private int active_end_timeField;
    
    private int timezone_typeField;
    
    private uint active_start_dateField;
    
    private uint active_end_dateField;
    
    private uint freq_intervalField;
    
    private uint freq_relative_intervalField;
    
    private uint freq_recurrence_factorField;
    
    private uint skipOccurenceField;
    
    private uint skipDayNumberField;
    
    private int active_start_timeField;
    
    private uint freq_restart_intervalField;
    
    /// <summary>
    /// Presence flags, one per setting, all false on construction. Only a property setter turns one
    /// on, and nothing in this class turns one off again. getFieldValue returns these flags so
    /// callers can tell a stored 0 apart from a value that was never assigned.
    /// </summary>
    private bool active_end_occurenceFieldSpecified = false;
    
    private bool freq_subday_intervalFieldSpecified = false;
    
    private bool freq_typeFieldSpecified = false;
    
    private bool next_schedule_timeFieldSpecified = false;
    
    private bool timezoneDisplayNameFieldSpecified = false;
    
    private bool active_end_timeFieldSpecified = false;
    
    private bool timezone_typeFieldSpecified = false;
    
    private bool active_start_dateFieldSpecified = false;
    
    private bool active_end_dateFieldSpecified = false;
    
    private bool freq_intervalFieldSpecified = false;
    
    private bool freq_relative_intervalFieldSpecified = false;
    
    private bool freq_recurrence_factorFieldSpecified = false;
    
    private bool skipOccurenceFieldSpecified = false;
    
    private bool skipDayNumberFieldSpecified = false;
    
    private bool active_start_timeFieldSpecified = false;
    
    private bool freq_restart_intervalFieldSpecified = false;
    
    /// <summary>
    /// Serialized as an XML attribute. Its protobuf id 10185946 ends in 6, so the id-based switches
    /// look it up under case 6, where it is the only entry.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10185946)]
    public uint active_end_occurence {
        get {
            return this.active_end_occurenceField;
        }
        // The flag is set on every assignment, including an assignment of 0, so writing the
        // default value still counts as set.
        set {
            this.active_end_occurenceField = value;
            this.active_end_occurenceFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning this property does nothing. The flag changes only
    /// through the value property or through setFieldValue, which calls it.
    /// </summary>
    public bool isactive_end_occurenceSet {
        get { return this.active_end_occurenceFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Its id 4439169 ends in 9, so it shares the case 9 bucket with freq_type in each switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4439169)]
    public uint freq_subday_interval {
        get {
            return this.freq_subday_intervalField;
        }
        set {
            this.freq_subday_intervalField = value;
            this.freq_subday_intervalFieldSpecified = true;
        }
    }
    
    public bool isfreq_subday_intervalSet {
        get { return this.freq_subday_intervalFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Its id 10779809 also ends in 9, so in the switches it is tested after freq_subday_interval.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10779809)]
    public uint freq_type {
        get {
            return this.freq_typeField;
        }
        set {
            this.freq_typeField = value;
            this.freq_typeFieldSpecified = true;
        }
    }
    
    public bool isfreq_typeSet {
        get { return this.freq_typeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// This is a signed int, unlike most settings, so setFieldValue unboxes it with an (int) cast
    /// and getFieldDef reports it as INT.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13580073)]
    public int next_schedule_time {
        get {
            return this.next_schedule_timeField;
        }
        set {
            this.next_schedule_timeField = value;
            this.next_schedule_timeFieldSpecified = true;
        }
    }
    
    public bool isnext_schedule_timeSet {
        get { return this.next_schedule_timeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// This is the only reference-type setting. Assigning null still marks it set, so getFieldValue
    /// can return true with a null value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10334388)]
    public string timezoneDisplayName {
        get {
            return this.timezoneDisplayNameField;
        }
        set {
            this.timezoneDisplayNameField = value;
            this.timezoneDisplayNameFieldSpecified = true;
        }
    }
    
    public bool istimezoneDisplayNameSet {
        get { return this.timezoneDisplayNameFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// This is a signed int that shares the case 8 bucket with timezoneDisplayName, because its id
    /// 13044938 ends in 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13044938)]
    public int active_end_time {
        get {
            return this.active_end_timeField;
        }
        set {
            this.active_end_timeField = value;
            this.active_end_timeFieldSpecified = true;
        }
    }
    
    public bool isactive_end_timeSet {
        get { return this.active_end_timeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// This is a signed int with id 9245632, the first of three ids tested under case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9245632)]
    public int timezone_type {
        get {
            return this.timezone_typeField;
        }
        set {
            this.timezone_typeField = value;
            this.timezone_typeFieldSpecified = true;
        }
    }
    
    public bool istimezone_typeSet {
        get { return this.timezone_typeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Its id 12036164 is the only one ending in 4, so case 4 holds a single test.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12036164)]
    public uint active_start_date {
        get {
            return this.active_start_dateField;
        }
        set {
            this.active_start_dateField = value;
            this.active_start_dateFieldSpecified = true;
        }
    }
    
    public bool isactive_start_dateSet {
        get { return this.active_start_dateFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Its id 12560811 ends in 1, so it shares case 1 with active_start_time, even though the two
    /// have different types.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12560811)]
    public uint active_end_date {
        get {
            return this.active_end_dateField;
        }
        set {
            this.active_end_dateField = value;
            this.active_end_dateFieldSpecified = true;
        }
    }
    
    public bool isactive_end_dateSet {
        get { return this.active_end_dateFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Its id 5949100 ends in 0, so it is tested first under case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5949100)]
    public uint freq_interval {
        get {
            return this.freq_intervalField;
        }
        set {
            this.freq_intervalField = value;
            this.freq_intervalFieldSpecified = true;
        }
    }
    
    public bool isfreq_intervalSet {
        get { return this.freq_intervalFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Its id 6804177 is the only one ending in 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6804177)]
    public uint freq_relative_interval {
        get {
            return this.freq_relative_intervalField;
        }
        set {
            this.freq_relative_intervalField = value;
            this.freq_relative_intervalFieldSpecified = true;
        }
    }
    
    public bool isfreq_relative_intervalSet {
        get { return this.freq_relative_intervalFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Its id 9385783 ends in 3 and shares that bucket with next_schedule_time.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9385783)]
    public uint freq_recurrence_factor {
        get {
            return this.freq_recurrence_factorField;
        }
        set {
            this.freq_recurrence_factorField = value;
            this.freq_recurrence_factorFieldSpecified = true;
        }
    }
    
    public bool isfreq_recurrence_factorSet {
        get { return this.freq_recurrence_factorFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Its id 6515192 ends in 2, so it is the second test under case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6515192)]
    public uint skipOccurence {
        get {
            return this.skipOccurenceField;
        }
        set {
            this.skipOccurenceField = value;
            this.skipOccurenceFieldSpecified = true;
        }
    }
    
    public bool isskipOccurenceSet {
        get { return this.skipOccurenceFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Its id 1711942 is the third and last test under case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1711942)]
    public uint skipDayNumber {
        get {
            return this.skipDayNumberField;
        }
        set {
            this.skipDayNumberField = value;
            this.skipDayNumberFieldSpecified = true;
        }
    }
    
    public bool isskipDayNumberSet {
        get { return this.skipDayNumberFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// This is a signed int whose id 12520291 ends in 1, so setFieldValue must cast it with (int),
    /// not (uint) as for active_end_date in the same bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12520291)]
    public int active_start_time {
        get {
            return this.active_start_timeField;
        }
        set {
            this.active_start_timeField = value;
            this.active_start_timeFieldSpecified = true;
        }
    }
    
    public bool isactive_start_timeSet {
        get { return this.active_start_timeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Its id 254940 ends in 0 and shares case 0 with freq_interval.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(254940)]
    public uint freq_restart_interval {
        get {
            return this.freq_restart_intervalField;
        }
        set {
            this.freq_restart_intervalField = value;
            this.freq_restart_intervalFieldSpecified = true;
        }
    }
    
    public bool isfreq_restart_intervalSet {
        get { return this.freq_restart_intervalFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the same class
    /// id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(
                "FrequencyDetails", "WebReportMsg", 1943980390); }
    /// <summary>
    /// Boxes the stored value into fieldValue and returns the presence flag. For example, fieldId
    /// 6515192 gives 6515192 % 10 = 2, so case 2 runs and the second test matches. It boxes
    /// skipOccurence and returns its flag. An id such as 15 lands in case 5, which does not exist
    /// here, so it goes to base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Switching on the last decimal digit narrows each lookup to at most three equality tests.
        // A negative id gives a negative remainder in C#, matches no case, and falls through to
        // base.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5949100) {
                    fieldValue = this.freq_interval;
				    // fieldValue is overwritten even when the flag is false, so an unset field
				    // still produces 0. Callers must check the return value, not the value.
				    return this.freq_intervalFieldSpecified;
                }
                if (fieldId == 254940) {
                    fieldValue = this.freq_restart_interval;
				    return this.freq_restart_intervalFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 12560811) {
                    fieldValue = this.active_end_date;
				    return this.active_end_dateFieldSpecified;
                }
                if (fieldId == 12520291) {
                    fieldValue = this.active_start_time;
				    return this.active_start_timeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 9245632) {
                    fieldValue = this.timezone_type;
				    return this.timezone_typeFieldSpecified;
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
            case 3:
                if (fieldId == 13580073) {
                    fieldValue = this.next_schedule_time;
				    return this.next_schedule_timeFieldSpecified;
                }
                if (fieldId == 9385783) {
                    fieldValue = this.freq_recurrence_factor;
				    return this.freq_recurrence_factorFieldSpecified;
                }
                break;
            // No id here ends in 5, so case 5 is absent. Ids ending in 5 skip straight to base.
            case 4:
                if (fieldId == 12036164) {
                    fieldValue = this.active_start_date;
				    return this.active_start_dateFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 10185946) {
                    fieldValue = this.active_end_occurence;
				    return this.active_end_occurenceFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 6804177) {
                    fieldValue = this.freq_relative_interval;
				    return this.freq_relative_intervalFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 10334388) {
                    fieldValue = this.timezoneDisplayName;
				    return this.timezoneDisplayNameFieldSpecified;
                }
                if (fieldId == 13044938) {
                    fieldValue = this.active_end_time;
				    return this.active_end_timeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 4439169) {
                    fieldValue = this.freq_subday_interval;
				    return this.freq_subday_intervalFieldSpecified;
                }
                if (fieldId == 10779809) {
                    fieldValue = this.freq_type;
				    return this.freq_typeFieldSpecified;
                }
                break;
        }
        // This is reached for ids whose bucket has no matching test, as well as for ids that hit a
        // known bucket but none of its exact values.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the typed property, so the presence flag is set as a side effect. The casts
    /// are unboxing conversions that need the exact boxed type: a boxed int passed for a uint field
    /// throws InvalidCastException, and null passed for any numeric field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5949100) {
                    // This must be a boxed uint. A boxed long or int holding the same number is
                    // still rejected by the unboxing cast.
                    this.freq_interval = (uint)fieldValue; return;
                }
                if (fieldId == 254940) {
                    this.freq_restart_interval = (uint)fieldValue; return;
                }
                break;
            case 1:
                if (fieldId == 12560811) {
                    this.active_end_date = (uint)fieldValue; return;
                }
                if (fieldId == 12520291) {
                    // This is an (int) cast, so a boxed uint aimed at this id fails even though
                    // its bucket neighbour takes uint.
                    this.active_start_time = (int)fieldValue; return;
                }
                break;
            case 2:
                if (fieldId == 9245632) {
                    this.timezone_type = (int)fieldValue; return;
                }
                if (fieldId == 6515192) {
                    this.skipOccurence = (uint)fieldValue; return;
                }
                if (fieldId == 1711942) {
                    this.skipDayNumber = (uint)fieldValue; return;
                }
                break;
            case 3:
                if (fieldId == 13580073) {
                    this.next_schedule_time = (int)fieldValue; return;
                }
                if (fieldId == 9385783) {
                    this.freq_recurrence_factor = (uint)fieldValue; return;
                }
                break;
            case 4:
                if (fieldId == 12036164) {
                    this.active_start_date = (uint)fieldValue; return;
                }
                break;
            case 6:
                if (fieldId == 10185946) {
                    this.active_end_occurence = (uint)fieldValue; return;
                }
                break;
            case 7:
                if (fieldId == 6804177) {
                    this.freq_relative_interval = (uint)fieldValue; return;
                }
                break;
            case 8:
                if (fieldId == 10334388) {
                    // The string cast accepts null, which then marks the field as set. Any
                    // non-string object throws InvalidCastException.
                    this.timezoneDisplayName = (string)fieldValue; return;
                }
                if (fieldId == 13044938) {
                    this.active_end_time = (int)fieldValue; return;
                }
                break;
            case 9:
                if (fieldId == 4439169) {
                    this.freq_subday_interval = (uint)fieldValue; return;
                }
                if (fieldId == 10779809) {
                    this.freq_type = (uint)fieldValue; return;
                }
                break;
        }
        // Ids not owned here, including those in a matching bucket with a different number, are
        // forwarded unchanged so the base can handle its own fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields is a map, so every call is forwarded to base with its arguments
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent) {
        int _dummyFieldId = fieldId % 10;
        base.addMapEntryInField(
                fieldId,
                fieldKeyContent,
                fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id and never consults base, so ids of base fields also get null
    /// through this override.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int _dummyFieldId = fieldId % 10;
        return null;
    }
    /// <summary>
    /// Like getElementInstance, this returns null for any id without calling base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int _dummyFieldId = fieldId % 10;
        return null;
    }
    /// <summary>
    /// Always returns null and never calls base, matching the two methods above.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int _dummyFieldId = fieldId % 10;
        return null;
    }
    /// <summary>
    /// This is the reverse of the names used in getFieldDef. The C# string switch is exact and
    /// case-sensitive, so "Freq_Type" is not matched. Null or unknown names go to base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        // Each case here must return the same id used in the ProtoMember attribute and in the
        // modulo switches. Otherwise a name lookup would lead to an id that getFieldValue does not
        // recognise.
        switch (fieldName) {
            case "active_end_occurence": return 10185946;
            case "freq_subday_interval": return 4439169;
            case "freq_type": return 10779809;
            case "next_schedule_time": return 13580073;
            case "timezoneDisplayName": return 10334388;
            case "active_end_time": return 13044938;
            case "timezone_type": return 9245632;
            case "active_start_date": return 12036164;
            case "active_end_date": return 12560811;
            case "freq_interval": return 5949100;
            case "freq_relative_interval": return 6804177;
            case "freq_recurrence_factor": return 9385783;
            case "skipOccurence": return 6515192;
            case "skipDayNumber": return 1711942;
            case "active_start_time": return 12520291;
            case "freq_restart_interval": return 254940;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new descriptor on each call. The PrimitiveType follows the property's CLR type:
    /// UINT for uint, INT for int, STRING for the single string field. Unknown ids go to base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                // The two trailing false arguments are the same for every field in this class, in
                // getFieldDef and getAllFields alike.
                if (fieldId == 5949100) {
                    return new XmlManagedMsg.Fdef(
                            "freq_interval", XmlManagedMsg.PrimitiveType.UINT, 5949100, false, false); }
                if (fieldId == 254940) {
                    return new XmlManagedMsg.Fdef(
                            "freq_restart_interval", XmlManagedMsg.PrimitiveType.UINT, 254940, false, false); }
                break;
            case 1:
                if (fieldId == 12560811) {
                    return new XmlManagedMsg.Fdef(
                            "active_end_date", XmlManagedMsg.PrimitiveType.UINT, 12560811, false, false); }
                if (fieldId == 12520291) {
                    return new XmlManagedMsg.Fdef(
                            "active_start_time", XmlManagedMsg.PrimitiveType.INT, 12520291, false, false); }
                break;
            case 2:
                if (fieldId == 9245632) {
                    return new XmlManagedMsg.Fdef(
                            "timezone_type", XmlManagedMsg.PrimitiveType.INT, 9245632, false, false); }
                if (fieldId == 6515192) {
                    return new XmlManagedMsg.Fdef(
                            "skipOccurence", XmlManagedMsg.PrimitiveType.UINT, 6515192, false, false); }
                if (fieldId == 1711942) {
                    return new XmlManagedMsg.Fdef(
                            "skipDayNumber", XmlManagedMsg.PrimitiveType.UINT, 1711942, false, false); }
                break;
            case 3:
                if (fieldId == 13580073) {
                    return new XmlManagedMsg.Fdef(
                            "next_schedule_time", XmlManagedMsg.PrimitiveType.INT, 13580073, false, false); }
                if (fieldId == 9385783) {
                    return new XmlManagedMsg.Fdef(
                            "freq_recurrence_factor", XmlManagedMsg.PrimitiveType.UINT, 9385783, false, false); }
                break;
            case 4:
                if (fieldId == 12036164) {
                    return new XmlManagedMsg.Fdef(
                            "active_start_date", XmlManagedMsg.PrimitiveType.UINT, 12036164, false, false); }
                break;
            case 6:
                if (fieldId == 10185946) {
                    return new XmlManagedMsg.Fdef(
                            "active_end_occurence", XmlManagedMsg.PrimitiveType.UINT, 10185946, false, false); }
                break;
            case 7:
                if (fieldId == 6804177) {
                    return new XmlManagedMsg.Fdef(
                            "freq_relative_interval", XmlManagedMsg.PrimitiveType.UINT, 6804177, false, false); }
                break;
            case 8:
                if (fieldId == 10334388) {
                    return new XmlManagedMsg.Fdef(
                            "timezoneDisplayName", XmlManagedMsg.PrimitiveType.STRING, 10334388, false, false); }
                if (fieldId == 13044938) {
                    return new XmlManagedMsg.Fdef(
                            "active_end_time", XmlManagedMsg.PrimitiveType.INT, 13044938, false, false); }
                break;
            case 9:
                if (fieldId == 4439169) {
                    return new XmlManagedMsg.Fdef(
                            "freq_subday_interval", XmlManagedMsg.PrimitiveType.UINT, 4439169, false, false); }
                if (fieldId == 10779809) {
                    return new XmlManagedMsg.Fdef(
                            "freq_type", XmlManagedMsg.PrimitiveType.UINT, 10779809, false, false); }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the list from base and appends the sixteen descriptors of this class, in declaration
    /// order, so the result has the base fields first and then these sixteen.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        // These entries repeat the name, type and id given in getFieldDef. The two must be edited
        // together to stay consistent.
        fields.Add(new XmlManagedMsg.Fdef("active_end_occurence", XmlManagedMsg.PrimitiveType.UINT, 10185946, false, false));
        fields.Add(new XmlManagedMsg.Fdef("freq_subday_interval", XmlManagedMsg.PrimitiveType.UINT, 4439169, false, false));
        fields.Add(new XmlManagedMsg.Fdef("freq_type", XmlManagedMsg.PrimitiveType.UINT, 10779809, false, false));
        fields.Add(new XmlManagedMsg.Fdef("next_schedule_time", XmlManagedMsg.PrimitiveType.INT, 13580073, false, false));
        fields.Add(new XmlManagedMsg.Fdef("timezoneDisplayName", XmlManagedMsg.PrimitiveType.STRING, 10334388, false, false));
        fields.Add(new XmlManagedMsg.Fdef("active_end_time", XmlManagedMsg.PrimitiveType.INT, 13044938, false, false));
        fields.Add(new XmlManagedMsg.Fdef("timezone_type", XmlManagedMsg.PrimitiveType.INT, 9245632, false, false));
        fields.Add(new XmlManagedMsg.Fdef("active_start_date", XmlManagedMsg.PrimitiveType.UINT, 12036164, false, false));
        fields.Add(new XmlManagedMsg.Fdef("active_end_date", XmlManagedMsg.PrimitiveType.UINT, 12560811, false, false));
        fields.Add(new XmlManagedMsg.Fdef("freq_interval", XmlManagedMsg.PrimitiveType.UINT, 5949100, false, false));
        fields.Add(new XmlManagedMsg.Fdef("freq_relative_interval", XmlManagedMsg.PrimitiveType.UINT, 6804177, false, false));
        fields.Add(new XmlManagedMsg.Fdef("freq_recurrence_factor", XmlManagedMsg.PrimitiveType.UINT, 9385783, false, false));
        fields.Add(new XmlManagedMsg.Fdef("skipOccurence", XmlManagedMsg.PrimitiveType.UINT, 6515192, false, false));
        fields.Add(new XmlManagedMsg.Fdef("skipDayNumber", XmlManagedMsg.PrimitiveType.UINT, 1711942, false, false));
        fields.Add(new XmlManagedMsg.Fdef("active_start_time", XmlManagedMsg.PrimitiveType.INT, 12520291, false, false));
        fields.Add(new XmlManagedMsg.Fdef("freq_restart_interval", XmlManagedMsg.PrimitiveType.UINT, 254940, false, false));
        return fields;
    }
    /// <summary>
    /// For an id owned here, returns a new instance of the attribute of the requested kind that the
    /// property carries. For example, id 254940 with ProtoMember gives new ProtoMember(254940).
    /// </summary>
    public override Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                // Both attribute kinds are XmlAttribute and ProtoMember, because every field of
                // this class is serialized as an XML attribute.
                if (fieldId == 5949100) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(5949100); }
                    // Any other attribute kind requested for a known id, such as XmlRoot, returns
                    // null here without calling base.
                    return null; }
                if (fieldId == 254940) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(254940); }
                    return null; }
                break;
            case 1:
                if (fieldId == 12560811) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12560811); }
                    return null; }
                if (fieldId == 12520291) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12520291); }
                    return null; }
                break;
            case 2:
                if (fieldId == 9245632) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(9245632); }
                    return null; }
                if (fieldId == 6515192) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(6515192); }
                    return null; }
                if (fieldId == 1711942) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1711942); }
                    return null; }
                break;
            case 3:
                if (fieldId == 13580073) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13580073); }
                    return null; }
                if (fieldId == 9385783) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(9385783); }
                    return null; }
                break;
            case 4:
                // Case 4 has only this id, so a request for any other id ending in 4 breaks out to
                // base.
                if (fieldId == 12036164) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12036164); }
                    return null; }
                break;
            case 6:
                if (fieldId == 10185946) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(10185946); }
                    return null; }
                break;
            case 7:
                if (fieldId == 6804177) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(6804177); }
                    return null; }
                break;
            case 8:
                if (fieldId == 10334388) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(10334388); }
                    return null; }
                if (fieldId == 13044938) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13044938); }
                    return null; }
                break;
            case 9:
                if (fieldId == 4439169) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(4439169); }
                    return null; }
                if (fieldId == 10779809) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(10779809); }
                    return null; }
                break;
        }
        // Only ids this class does not recognise reach base, so the base's answer is never mixed
        // with this class's own.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the attributes declared on the class itself as new instances. Attribute kinds not
    /// listed return null and are not passed to base.
    /// </summary>
    public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // This must carry the same class id as the ProtoClass attribute and getClassDef.
                return new ProtoClass(1943980390);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Matches the declared XmlRoot exactly: same element name, empty namespace, and
                // IsNullable false. A change to the declaration has to be copied here.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_FrequencyDetails") {
                    Namespace = "",
                    IsNullable = false};
        }
        return null;
    }
}
}
