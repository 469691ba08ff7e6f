/*
 * Holds the settings of a content-indexing schedule pattern as a message that both the XML
 * serializer and a protobuf-style serializer can handle. It has eleven public properties, and each
 * one pairs a backing value with a flag recording whether a caller ever assigned it. A generic
 * field layer reaches the same data by numeric id. getNameToFieldId turns a property name into its
 * id, getFieldDef and getAllFields describe each field, and getFieldValue and setFieldValue read
 * and write through the public properties, so the flags stay in step. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute narrow the search with fieldId % 10, compare
 * the exact id, and pass any id they do not match to ProcessingInfoBase.
 */
using IdName = AppMsg.IdName;
using WeekOfTheMonth = AppMsg.WeekOfTheMonth;
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    /// <summary>
    /// The class id 2014494205 given to ProtoClass appears again in getClassDef and
    /// getClassAttribute, and the XmlRoot settings appear again in getClassAttribute. A change to
    /// any of these must be made in every place it appears.
    /// </summary>
    [Serializable][ProtoContract()][ProtoClass(2014494205)][XmlRoot("TorlaTia_ContentIndexingFrequencyPattern", Namespace = "", IsNullable = false)]
    public class ContentIndexingFrequencyPattern : ProcessingInfoBase {
        /// <summary>
        /// Each property below has a backing field and a bool companion. Only the property setter
        /// turns the companion on, so code that writes a backing field directly leaves the matching
        /// is...Set property reporting false.
        /// </summary>
        private System.Collections.Generic.List<DayOfTheWeek> weeklyDaysField;
        /// <summary>
        /// Starts false and becomes true on any assignment to weeklyDays, even an assignment of
        /// null. Nothing in this class sets it back to false.
        /// </summary>
        private bool weeklyDaysFieldSpecified;
        private MonthOfYear monthOfYearField;
        private bool monthOfYearFieldSpecified;
        private DayOfWeek dayOfWeekField;
        private bool dayOfWeekFieldSpecified;
        /// <summary>
        /// Defaults to 0. isdayOfMonthSet is the only way to tell an explicit 0 apart from a value
        /// that was never assigned.
        /// </summary>
        private int dayOfMonthField;
        private bool dayOfMonthFieldSpecified;
        private string scheduleFrequencyTypeField;
        private bool scheduleFrequencyTypeFieldSpecified;
        private WeekOfTheMonth weekOfMonthField;
        private bool weekOfMonthFieldSpecified;
        private IdName timeZoneField;
        private bool timeZoneFieldSpecified;
        /// <summary>
        /// Stored as a signed int, while getFieldDef and getAllFields describe it with
        /// PrimitiveType.u32.
        /// </summary>
        private int startTimeField;
        private bool startTimeFieldSpecified;
        /// <summary>
        /// Also a signed int that the field descriptions report as u32, so a value read back
        /// through getFieldValue arrives boxed as int.
        /// </summary>
        private int startDateField;
        private bool startDateFieldSpecified;
        private System.Collections.Generic.List<ScheduleRunException> exceptionsField;
        private bool exceptionsFieldSpecified;
        private int frequencyField;
        private bool frequencyFieldSpecified;
        
        /// <summary>
        /// Its ProtoMember number 4832376 is also its id in the switch methods below: 4832376 % 10
        /// = 6, so it shares case 6 with startDate and frequency.
        /// </summary>
        [TextAttribute(text="Days of the week for weekly frequency")][XmlElement("weeklyDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(4832376)]
        [ListAttribute("DraveMex.DayOfTheWeek")]
        public System.Collections.Generic.List<DayOfTheWeek> weeklyDays {
            // Returns the stored list object itself, so a caller that adds items to it changes
            // this message without touching the set flag.
            get {
                return this.weeklyDaysField;
            }
            // Marks the field as set even when value is null. getFieldValue still reports a null
            // list as unset.
            set {
                this.weeklyDaysField = value;
                this.weeklyDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the setter body is empty, so assigning true or false here changes
        /// nothing.
        /// </summary>
        public System.Boolean isweeklyDaysSet {
            get {
                return this.weeklyDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13006164 gives 13006164 % 10 = 4. It is the only field in case 4 of the id switches.
        /// </summary>
        [XmlAttribute][ProtoMember(13006164)]
        public MonthOfYear monthOfYear {
            get {
                return this.monthOfYearField;
            }
            set {
                this.monthOfYearField = value;
                this.monthOfYearFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments. Only the monthOfYear setter can turn this flag on.
        /// </summary>
        public System.Boolean ismonthOfYearSet {
            get {
                return this.monthOfYearFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7645479 gives 7645479 % 10 = 9. It is the only field in case 9. The type is DayOfWeek
        /// as resolved in this namespace.
        /// </summary>
        [XmlAttribute][ProtoMember(7645479)]
        public DayOfWeek dayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
                this.dayOfWeekFieldSpecified = true;
            }
        }
        
        public System.Boolean isdayOfWeekSet {
            get {
                return this.dayOfWeekFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9977773 gives 9977773 % 10 = 3, the same remainder as weekOfMonth and startTime, so
        /// case 3 tests all three exact ids in turn.
        /// </summary>
        [TextAttribute(text="Day on which to run the schedule, applicable for monthly, yearly")][XmlAttribute][ProtoMember(9977773)]
        public int dayOfMonth {
            get {
                return this.dayOfMonthField;
            }
            set {
                this.dayOfMonthField = value;
                this.dayOfMonthFieldSpecified = true;
            }
        }
        
        public System.Boolean isdayOfMonthSet {
            get {
                return this.dayOfMonthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null string can be assigned and still counts as set. Unlike the list and timeZone
        /// fields, getFieldValue passes that null back with a true result rather than substituting
        /// an empty value.
        /// </summary>
        [TextAttribute(text="schedule frequency type")][XmlAttribute][ProtoMember(8996191)]
        public string scheduleFrequencyType {
            get {
                return this.scheduleFrequencyTypeField;
            }
            set {
                this.scheduleFrequencyTypeField = value;
                this.scheduleFrequencyTypeFieldSpecified = true;
            }
        }
        
        public System.Boolean isscheduleFrequencyTypeSet {
            get {
                return this.scheduleFrequencyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The type is AppMsg.WeekOfTheMonth, reached through the alias at the top of the file. It
        /// is written as an XML attribute like the other scalar enums.
        /// </summary>
        [TextAttribute(text="Specific week of a month")][XmlAttribute][ProtoMember(15863893)]
        public WeekOfTheMonth weekOfMonth {
            get {
                return this.weekOfMonthField;
            }
            set {
                this.weekOfMonthField = value;
                this.weekOfMonthFieldSpecified = true;
            }
        }
        
        public System.Boolean isweekOfMonthSet {
            get {
                return this.weekOfMonthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child XML element, not an attribute, and typed as AppMsg.IdName through the
        /// alias. Its id 3193881 gives 3193881 % 10 = 1, so it shares case 1 with
        /// scheduleFrequencyType.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(3193881)]
        public IdName timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public System.Boolean istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1411663 gives 1411663 % 10 = 3. Nothing here checks that the value fits within one
        /// day.
        /// </summary>
        [TextAttribute(text="start time of schedule in seconds for daily, weekly, monthly, yearly frequency")][XmlAttribute][ProtoMember(1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public System.Boolean isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 927536 gives 927536 % 10 = 6. The LocaleMsgAttribute id here must match the one
        /// returned by getFieldAttribute for LocaleMsg.
        /// </summary>
        [TextAttribute(text="start date of schedule in epoch format")][XmlAttribute][LocaleMsgAttribute(messageId=39978672)][ProtoMember(927536)]
        public int startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public System.Boolean isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own "exceptions" element. Id 11155972 gives 11155972 %
        /// 10 = 2, and this is the only field in case 2.
        /// </summary>
        [TextAttribute(text="Exceptions to when a schedule should not run, either in dates or week of month and day")][XmlElement("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(11155972)]
        [ListAttribute("DraveMex.ScheduleRunException")][LocaleMsgAttribute(messageId=39978673)]
        public System.Collections.Generic.List<ScheduleRunException> exceptions {
            get {
                return this.exceptionsField;
            }
            set {
                this.exceptionsField = value;
                this.exceptionsFieldSpecified = true;
            }
        }
        
        public System.Boolean isexceptionsSet {
            get {
                return this.exceptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13862236 gives 13862236 % 10 = 6. It is the third id tested in case 6, after
        /// weeklyDays and startDate.
        /// </summary>
        [TextAttribute(text="Frequency of the schedule based on schedule frequency type eg. for Hours, value 2 is 2 hours, for Minutes, 30 is 30 minutes, for Daily, 2 is 2 days. for Monthly 2 is it repeats every 2 months")][XmlAttribute][ProtoMember(13862236)]
        public int frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }
        
        public System.Boolean isfrequencySet {
            get {
                return this.frequencyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Supplies the class name, namespace and class id to the generic layer. The id must stay
        /// equal to the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()  {
            return new Cdef("ContentIndexingFrequencyPattern", "DraveMex", 2014494205);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set. For value-typed fields the stored value, possibly the default 0 or first enum
        /// member, is handed back even when the result is false. Example: fieldId 13862236 gives
        /// remainder 6, fails the 4832376 and 927536 tests, matches the third test and returns
        /// frequency with frequencyFieldSpecified.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)  {
            // C# keeps the sign of the left operand in %, so a negative id gives a negative
            // remainder. It matches no case and goes to the base class.
            switch (fieldId%10){
                case 1:{
                    if(fieldId == 8996191){
                        fieldValue = this.scheduleFrequencyType;
                        return this.scheduleFrequencyTypeFieldSpecified;}
                    if(fieldId == 3193881){
                        // A null message field is reported as an empty new IdName with false, so
                        // callers never receive null for it. This holds even if timeZone was set
                        // to null on purpose.
                        if(this.timeZone == null){
                            fieldValue = new IdName();
                            return false;}
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;}
                    break;}
                case 2:{
                    if(fieldId == 11155972){
                        if(this.exceptions == null){
                            // The empty list handed out here is a new object not stored on this
                            // message, so filling it does not change exceptions.
                            fieldValue = new System.Collections.Generic.List<ScheduleRunException>();
                            return false;}
                        fieldValue = this.exceptions;
                        return this.exceptionsFieldSpecified;}
                    break;}
                case 3:{
                    if(fieldId == 9977773){
                        fieldValue = this.dayOfMonth;
                        return this.dayOfMonthFieldSpecified;}
                    if(fieldId == 15863893){
                        fieldValue = this.weekOfMonth;
                        return this.weekOfMonthFieldSpecified;}
                    if(fieldId == 1411663){
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;}
                    break;}
                case 4:{
                    if(fieldId == 13006164){
                        fieldValue = this.monthOfYear;
                        return this.monthOfYearFieldSpecified;}
                    break;}
                case 6:{
                    if(fieldId == 4832376){
                        // Same null handling as exceptions: a fresh empty list and false, whatever
                        // the set flag says.
                        if(this.weeklyDays == null){
                            fieldValue = new System.Collections.Generic.List<DayOfTheWeek>();
                            return false;}
                        fieldValue = this.weeklyDays;
                        return this.weeklyDaysFieldSpecified;}
                    if(fieldId == 927536){
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;}
                    if(fieldId == 13862236){
                        fieldValue = this.frequency;
                        return this.frequencyFieldSpecified;}
                    break;}
                case 9:{
                    if(fieldId == 7645479){
                        fieldValue = this.dayOfWeek;
                        return this.dayOfWeekFieldSpecified;}
                    break;}
            }
            // Reached for any id whose remainder case matched none of the exact ids, and for
            // remainders with no case, such as 0, 5, 7 and 8.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// set. The casts are not checked first: a value of the wrong boxed type throws
        /// InvalidCastException and leaves the field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId%10){
                case 1:{
                    if(fieldId == 8996191){
                        // A null fieldValue casts to a null string and still marks
                        // scheduleFrequencyType as set.
                        this.scheduleFrequencyType = ((string)(fieldValue));
                        return;}
                    if(fieldId == 3193881){
                        this.timeZone = ((IdName)(fieldValue));
                        return;}
                    break;}
                case 2:{
                    if(fieldId == 11155972){
                        this.exceptions = ((System.Collections.Generic.List<ScheduleRunException>)(fieldValue));
                        return;}
                    break;}
                case 3:{
                    if(fieldId == 9977773){
                        // Unboxes to int, so null throws NullReferenceException and a boxed long
                        // or uint throws InvalidCastException.
                        this.dayOfMonth = ((int)(fieldValue));
                        return;}
                    if(fieldId == 15863893){
                        // A direct unbox: an enum member name given as a string is not converted
                        // and makes the cast fail.
                        this.weekOfMonth = (WeekOfTheMonth)fieldValue;
                        return;}
                    if(fieldId == 1411663){
                        this.startTime = ((int)(fieldValue));
                        return;}
                    break;}
                case 4:{
                    if(fieldId == 13006164){
                        this.monthOfYear = (MonthOfYear)fieldValue;
                        return;}
                    break;}
                case 6:{
                    if(fieldId == 4832376){
                        // The list object passed in becomes the stored list itself, so later
                        // changes the caller makes to it show up here.
                        this.weeklyDays = ((System.Collections.Generic.List<DayOfTheWeek>)(fieldValue));
                        return;}
                    if(fieldId == 927536){
                        this.startDate = ((int)(fieldValue));
                        return;}
                    if(fieldId == 13862236){
                        this.frequency = ((int)(fieldValue));
                        return;}
                    break;}
                case 9:{
                    if(fieldId == 7645479){
                        this.dayOfWeek = (DayOfWeek)fieldValue;
                        return;}
                    break;}
            }
            // Ids not owned by this class are handed to ProcessingInfoBase, which decides what an
            // unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a template for one element of a list field, for a reader that is building that
        /// list item by item. Unlike the get and set methods, ids not owned here return null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (fieldId%10){
                case 2:{
                    if(fieldId == 11155972){
                        // A new ScheduleRunException each call, so each list entry gets its own
                        // object.
                        return new ScheduleRunException();}
                    return null;}
                case 6:{
                    if(fieldId == 4832376){
                        // The enum list gets a fixed SUNDAY placeholder rather than a new object,
                        // since enum values are copied by value.
                        return DayOfTheWeek.SUNDAY;}
                    return null;}
                // Remainders 1, 3, 4 and 9 also land here, so the scalar and timeZone fields get
                // null as well.
                default:{
                    return null;}
            }
        }
        
        /// <summary>
        /// No map fields exist, so every id, this class's or any other, yields null with no call to
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)  {
            switch (fieldId%10){
                default:{
                    return null;}
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)  {
            switch (fieldId%10){
                default:{
                    return null;}
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the same number as that
        /// property's ProtoMember. Any other name, including "WeeklyDays", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName){
                case "weeklyDays":{
                    return 4832376;}
                case "monthOfYear":{
                    return 13006164;}
                case "dayOfWeek":{
                    return 7645479;}
                case "dayOfMonth":{
                    return 9977773;}
                case "scheduleFrequencyType":{
                    return 8996191;}
                case "weekOfMonth":{
                    return 15863893;}
                case "timeZone":{
                    return 3193881;}
                case "startTime":{
                    return 1411663;}
                case "startDate":{
                    return 927536;}
                case "exceptions":{
                    return 11155972;}
                case "frequency":{
                    return 13862236;}
                default:{
                    return base.getNameToFieldId(fieldName);}
            }
        }
        
        /// <summary>
        /// Each Fdef carries the name, wire type, id and two flags. Every entry here must equal the
        /// one built for the same field in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  {
            switch (fieldId%10){
                case 1:{
                    if(fieldId == 8996191){
                        // PrimitiveType.str with both flags false, the pattern for a single
                        // non-enum field.
                        return new Fdef("scheduleFrequencyType", PrimitiveType.str, 8996191, false, false);}
                    if(fieldId == 3193881){
                        return new Fdef("timeZone", PrimitiveType.msg, 3193881, false, false);}
                    break;}
                case 2:{
                    if(fieldId == 11155972){
                        // The fourth argument is true here and for weeklyDays only, the two
                        // List-typed properties.
                        return new Fdef("exceptions", PrimitiveType.msg, 11155972, true, false);}
                    break;}
                case 3:{
                    if(fieldId == 9977773){
                        return new Fdef("dayOfMonth", PrimitiveType.u32, 9977773, false, false);}
                    if(fieldId == 15863893){
                        // The fifth argument is true here and for monthOfYear, dayOfWeek and
                        // weeklyDays, the enum-typed fields.
                        return new Fdef("weekOfMonth", PrimitiveType.enm, 15863893, false, true);}
                    if(fieldId == 1411663){
                        return new Fdef("startTime", PrimitiveType.u32, 1411663, false, false);}
                    break;}
                case 4:{
                    if(fieldId == 13006164){
                        return new Fdef("monthOfYear", PrimitiveType.enm, 13006164, false, true);}
                    break;}
                case 6:{
                    if(fieldId == 4832376){
                        return new Fdef("weeklyDays", PrimitiveType.enm, 4832376, true, true);}
                    if(fieldId == 927536){
                        return new Fdef("startDate", PrimitiveType.u32, 927536, false, false);}
                    if(fieldId == 13862236){
                        return new Fdef("frequency", PrimitiveType.u32, 13862236, false, false);}
                    break;}
                case 9:{
                    if(fieldId == 7645479){
                        return new Fdef("dayOfWeek", PrimitiveType.enm, 7645479, false, true);}
                    break;}
            }
            // As in getFieldValue, unmatched ids, including negative ones, are left to the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends one entry per field of this class, eleven in
        /// all. The order is not declaration order, so callers should look fields up by id rather
        /// than position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()  {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("monthOfYear", PrimitiveType.enm, 13006164, false, true));
            ret.Add(new Fdef("dayOfWeek", PrimitiveType.enm, 7645479, false, true));
            ret.Add(new Fdef("dayOfMonth", PrimitiveType.u32, 9977773, false, false));
            ret.Add(new Fdef("scheduleFrequencyType", PrimitiveType.str, 8996191, false, false));
            ret.Add(new Fdef("weekOfMonth", PrimitiveType.enm, 15863893, false, true));
            ret.Add(new Fdef("startTime", PrimitiveType.u32, 1411663, false, false));
            ret.Add(new Fdef("startDate", PrimitiveType.u32, 927536, false, false));
            ret.Add(new Fdef("frequency", PrimitiveType.u32, 13862236, false, false));
            ret.Add(new Fdef("weeklyDays", PrimitiveType.enm, 4832376, true, true));
            ret.Add(new Fdef("timeZone", PrimitiveType.msg, 3193881, false, false));
            ret.Add(new Fdef("exceptions", PrimitiveType.msg, 11155972, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute that the property declaration carries, chosen by
        /// attributeName. A known id asked for an attribute it lacks returns null at once without
        /// consulting the base class, while an unknown id falls through to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
            switch (fieldId%10){
                case 1:{
                    if(fieldId == 8996191){
                        switch (attributeName){
                            case AttributeEnum.Text:{
                                return new TextAttribute{text="schedule frequency type"};}
                            // Scalar fields answer XmlAttr with a fresh XmlAttributeAttribute. The
                            // element-typed fields timeZone, exceptions and weeklyDays answer Xml
                            // instead.
                            case AttributeEnum.XmlAttr:{
                                return new XmlAttributeAttribute();}
                            case AttributeEnum.Proto:{
                                return new ProtoMember(8996191);}
                            default:{
                                return null;}
                        }
                    }
                    if(fieldId == 3193881){
                        switch (attributeName){
                            case AttributeEnum.Proto:{
                                return new ProtoMember(3193881);}
                            case AttributeEnum.Xml:{
                                // timeZone declares no TextAttribute, so a Text request for it
                                // takes the default branch and returns null.
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            default:{
                                return null;}
                        }
                    }
                    break;}
                case 2:{
                    if(fieldId == 11155972){
                        switch (attributeName){
                            case AttributeEnum.Text:{
                                return new TextAttribute{text="Exceptions to when a schedule should not run, either in dates or week of month and day"};}
                            case AttributeEnum.Xml:{
                                // The element name "exceptions" must match the name given in the
                                // property's XmlElement for both XML routes to agree.
                                return new XmlElementAttribute("exceptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case AttributeEnum.List:{
                                return new ListAttribute("DraveMex.ScheduleRunException");}
                            case AttributeEnum.LocaleMsg:{
                                // Must stay equal to the messageId on the exceptions property.
                                return new LocaleMsgAttribute{messageId=39978673};}
                            case AttributeEnum.Proto:{
                                return new ProtoMember(11155972);}
                            default:{
                                return null;}
                        }
                    }
                    break;}
                case 3:{
                    if(fieldId == 9977773){
                        switch (attributeName){
                            case AttributeEnum.Text:{
                                return new TextAttribute{text="Day on which to run the schedule, applicable for monthly, yearly"};}
                            case AttributeEnum.XmlAttr:{
                                return new XmlAttributeAttribute();}
                            case AttributeEnum.Proto:{
                                return new ProtoMember(9977773);}
                            default:{
                                return null;}
                        }
                    }
                    if(fieldId == 15863893){
                        switch (attributeName){
                            case AttributeEnum.Text:{
                                return new TextAttribute{text="Specific week of a month"};}
                            case AttributeEnum.XmlAttr:{
                                return new XmlAttributeAttribute();}
                            case AttributeEnum.Proto:{
                                return new ProtoMember(15863893);}
                            default:{
                                return null;}
                        }
                    }
                    if(fieldId == 1411663){
                        switch (attributeName){
                            case AttributeEnum.Text:{
                                return new TextAttribute{text="start time of schedule in seconds for daily, weekly, monthly, yearly frequency"};}
                            case AttributeEnum.XmlAttr:{
                                return new XmlAttributeAttribute();}
                            case AttributeEnum.Proto:{
                                return new ProtoMember(1411663);}
                            default:{
                                return null;}
                        }
                    }
                    break;}
                case 4:{
                    if(fieldId == 13006164){
                        switch (attributeName){
                            // monthOfYear, like dayOfWeek, has no Text entry, in line with its
                            // declaration.
                            case AttributeEnum.Proto:{
                                return new ProtoMember(13006164);}
                            case AttributeEnum.XmlAttr:{
                                return new XmlAttributeAttribute();}
                            default:{
                                return null;}
                        }
                    }
                    break;}
                case 6:{
                    if(fieldId == 4832376){
                        switch (attributeName){
                            case AttributeEnum.Text:{
                                return new TextAttribute{text="Days of the week for weekly frequency"};}
                            case AttributeEnum.Xml:{
                                // Carries the element name "weeklyDays" and Unqualified form, as
                                // on the property.
                                return new XmlElementAttribute("weeklyDays"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case AttributeEnum.List:{
                                return new ListAttribute("DraveMex.DayOfTheWeek");}
                            case AttributeEnum.Proto:{
                                return new ProtoMember(4832376);}
                            default:{
                                return null;}
                        }
                    }
                    if(fieldId == 927536){
                        switch (attributeName){
                            case AttributeEnum.Text:{
                                return new TextAttribute{text="start date of schedule in epoch format"};}
                            case AttributeEnum.XmlAttr:{
                                return new XmlAttributeAttribute();}
                            case AttributeEnum.LocaleMsg:{
                                // Must stay equal to the messageId on the startDate property.
                                return new LocaleMsgAttribute{messageId=39978672};}
                            case AttributeEnum.Proto:{
                                return new ProtoMember(927536);}
                            default:{
                                return null;}
                        }
                    }
                    if(fieldId == 13862236){
                        switch (attributeName){
                            case AttributeEnum.Text:{
                                return new TextAttribute{text="Frequency of the schedule based on schedule frequency type eg. for Hours, value 2 is 2 hours, for Minutes, 30 is 30 minutes, for Daily, 2 is 2 days. for Monthly 2 is it repeats every 2 months"};}
                            case AttributeEnum.XmlAttr:{
                                return new XmlAttributeAttribute();}
                            case AttributeEnum.Proto:{
                                return new ProtoMember(13862236);}
                            default:{
                                return null;}
                        }
                    }
                    break;}
                case 9:{
                    if(fieldId == 7645479){
                        switch (attributeName){
                            case AttributeEnum.Proto:{
                                return new ProtoMember(7645479);}
                            case AttributeEnum.XmlAttr:{
                                return new XmlAttributeAttribute();}
                            default:{
                                return null;}
                        }
                    }
                    break;}
            }
            // Only ids outside this class's eleven reach here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Each call creates a new attribute
        /// object.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)  {
            switch (attributeName){
                case AttributeEnum.ProtoContract:{
                    return new ProtoContract();}
                case AttributeEnum.Class:{
                    return new ProtoClass(2014494205);}
                case AttributeEnum.Serializable:{
                    return new SerializableAttribute();}
                case AttributeEnum.XmlRoot:{
                    return new XmlRootAttribute("TorlaTia_ContentIndexingFrequencyPattern"){Namespace="", IsNullable=false};}
            }
            // Any other attribute kind returns null. It does not fall back to the base class,
            // unlike getFieldAttribute.
            return null;
        }

    }
}
