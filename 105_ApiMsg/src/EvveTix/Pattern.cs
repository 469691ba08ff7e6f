/*
 * Holds a flat record of unsigned and signed integers, two strings, one enum, three nested objects
 * and a list of RepeatPattern entries, and exposes it two ways: as typed properties and through
 * numeric field ids. Each property setter stores its value and raises a private Specified flag,
 * and the matching is…Set property reports that flag. getFieldValue and setFieldValue route a
 * field id to those same properties by switching first on fieldId % 10 and then on the exact id,
 * handing any id they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same fields by name, type and attribute. Each id
 * therefore recurs in the ProtoMember attributes and in all of these methods, and a change to one
 * field must be made in every place.
 */
namespace EvveTix
{
    using System.Collections.Generic;
    using DaysToRun = CVModelsMsg.DaysToRun;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Pattern", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202474352L)]
    public class Pattern : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for daysToRun. It has no initializer, so it starts as null. While it is
        /// null, getFieldValue does not return it: it returns a newly built DaysToRun and reports
        /// false, whatever the Specified flag says. DaysToRun is the alias declared above for
        /// CVModelsMsg.DaysToRun.
        /// </summary>
        private DaysToRun daysToRunField;

        /// <summary>
        /// Starts as null because it has no initializer, unlike nameField further down, which is
        /// initialised to a non-null string. getFieldValue returns this field as it is, with no
        /// substitute, so a caller can receive null together with a true flag if null was assigned
        /// through the setter.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// The only list-valued field. It is null until a list is assigned through the
        /// repeatPattern setter or setFieldValue. getElementInstance builds the elements that go
        /// into it, and getFieldDef marks it with true as the fourth Fdef argument.
        /// </summary>
        private List<RepeatPattern> repeatPatternField;

        /// <summary>
        /// No initializer, so it starts at 0. Unlike most uint properties here, its property
        /// carries neither a DefaultValue nor a DoNotAudit attribute. getFieldAttribute mirrors
        /// this by returning null for those two attribute kinds on id 14600268.
        /// </summary>
        private uint active_start_time_windowField;

        /// <summary>
        /// No initializer, so it starts at 0. Its property has no DefaultValue attribute but does
        /// carry DoNotAudit. getFieldAttribute therefore has no Default branch for id 254940 and
        /// returns null when asked for one.
        /// </summary>
        private uint freq_restart_intervalField;

        /// <summary>
        /// Nested object, null until assigned. The uint calendarId further down is stored
        /// separately, with its own flag and a default of 1. Nothing in this class keeps the object
        /// and the number in step, so setting one leaves the other untouched.
        /// </summary>
        private CvEntitiesMsg.CalendarEntity calendarField;

        /// <summary>
        /// Nested GardaRex object, null until assigned. It is independent of the uint tzId
        /// property: each has its own backing field, flag and field id, and assigning one never
        /// changes the other.
        /// </summary>
        private CvEntitiesMsg.GardaRex timeZoneField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830561L)]
        [XmlManagedMsg.ProtoMember(10185946)]
        [XmlManagedMsg.DoNotAudit()]
        public uint active_end_occurence
        {
            // Returns the stored value whether or not it was ever assigned. An untouched instance
            // reads 0, exactly like an instance where 0 was assigned explicitly, so a caller that
            // must tell the two apart has to check isactive_end_occurenceSet. Its id, 10185946,
            // ends in 6, so the id-based methods reach it through their case 6 block.
            get
            {
                return this.active_end_occurenceField;
            }
            set
            {
                this.active_end_occurenceField = value;
                // The flag is raised on every assignment, including one that stores the default.
                // Assigning 0 here makes isactive_end_occurenceSet true and makes
                // getFieldValue(10185946, …) return true with 0. Every property setter in this
                // class follows the same store-then-flag order, and no member here ever sets a
                // flag back to false.
                this.active_end_occurenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter only mirrors the private Specified flag, so it tells whether a value was ever
        /// assigned, not whether the value differs from 0.
        /// </summary>
        public bool isactive_end_occurenceSet
        {
            get { return active_end_occurenceFieldSpecified;}    
            // The empty setter discards whatever is assigned: writing false here does not clear
            // the flag, and writing true does not raise it. The flag changes only through the
            // value property's setter. Every is…Set property in this class has this shape.
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Frequency Subday Interval")]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830554L)]
        [XmlManagedMsg.ProtoMember(4439169)]
        [XmlManagedMsg.DoNotAudit()]
        public uint freq_subday_interval
        {
            // A uint that starts at 0 and carries a Text attribute for its label. Its id, 4439169,
            // gives 4439169 % 10 = 9, so getFieldValue and setFieldValue find it in the case 9
            // block next to freq_type, patternId and calendarId.
            get
            {
                return this.freq_subday_intervalField;
            }
            set
            {
                this.freq_subday_intervalField = value;
                this.freq_subday_intervalFieldSpecified = true;
            }
        }

        public bool isfreq_subday_intervalSet
        {
            get { return freq_subday_intervalFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Frequency Type")]
        [XmlManagedMsg.DefaultValue(defaultValue=FreqType.Daily)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830549L)]
        [XmlManagedMsg.ProtoMember(10779809)]
        [XmlManagedMsg.DoNotAudit()]
        public FreqType freq_type
        {
            // The one enum-typed field. Its backing field starts at FreqType.Daily, not at a
            // numeric zero, and that matches both the DefaultValue attribute and the Default
            // branch of getFieldAttribute. getFieldDef describes it as dEnum, and it is the only
            // field whose Fdef passes true as the fifth argument.
            get
            {
                return this.freq_typeField;
            }
            set
            {
                this.freq_typeField = value;
                this.freq_typeFieldSpecified = true;
            }
        }

        public bool isfreq_typeSet
        {
            get { return freq_typeFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830546L)]
        [XmlManagedMsg.ProtoMember(5001419)]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.DoNotAudit()]
        public uint patternId
        {
            // A uint that starts at 0. It is the only property with the Suppress1 attribute, and
            // getFieldAttribute returns a Suppress1Attribute only for its id, 5001419. The value
            // is stored as given: this class does not check that it is unique or non-zero.
            get
            {
                return this.patternIdField;
            }
            set
            {
                this.patternIdField = value;
                this.patternIdFieldSpecified = true;
            }
        }

        public bool ispatternIdSet
        {
            get { return patternIdFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830548L)]
        [XmlManagedMsg.ProtoMember(13627015)]
        [XmlManagedMsg.DoNotAudit()]
        public uint flags
        {
            // Stored and returned as a whole uint. This class never reads or sets individual bits,
            // so any bit meaning is applied elsewhere. Its id, 13627015, is the only one ending in
            // 5, so the case 5 blocks in the dispatch methods each hold just this one field.
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return flagsFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830550L)]
        [XmlManagedMsg.ProtoMember(15735801)]
        [XmlManagedMsg.DoNotAudit()]
        public DaysToRun daysToRun
        {
            // The getter returns the stored reference, which can be null. getFieldValue behaves
            // differently for id 15735801: it never hands out null and substitutes a new DaysToRun
            // reported as unset. Code that reads through the getter must handle null itself.
            get
            {
                return this.daysToRunField;
            }
            set
            {
                this.daysToRunField = value;
                this.daysToRunFieldSpecified = true;
            }
        }

        public bool isdaysToRunSet
        {
            get { return daysToRunFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830568L)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            // A string with no DefaultValue attribute, and one of the six properties without
            // DoNotAudit; the other five are repeatPattern, active_start_time_window, calendar,
            // timeZone and name. It starts as null, and assigning null still raises
            // descriptionFieldSpecified.
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("repeatPattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.RepeatPattern")]
        [XmlManagedMsg.Text(text="Exception")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833445L)]
        [XmlManagedMsg.ProtoMember(8315253)]
        public System.Collections.Generic.List<RepeatPattern> repeatPattern
        {
            // Returns the stored list reference itself, so elements added or removed through it
            // change this object's list directly. Only assigning a whole list, through this setter
            // or setFieldValue, raises repeatPatternFieldSpecified. Its Text attribute reads
            // "Exception", and the List attribute names EvveTix.RepeatPattern as the element type.
            get
            {
                return this.repeatPatternField;
            }
            set
            {
                this.repeatPatternField = value;
                this.repeatPatternFieldSpecified = true;
            }
        }

        public bool isrepeatPatternSet
        {
            get { return repeatPatternFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830560L)]
        [XmlManagedMsg.ProtoMember(13044938)]
        [XmlManagedMsg.CVTime()]
        [XmlManagedMsg.DoNotAudit()]
        public int active_end_time
        {
            // A signed int carrying the CVTime attribute, unlike the date fields, which are uint.
            // setFieldValue unboxes it with (int), so passing a boxed uint for id 13044938 throws
            // InvalidCastException instead of converting.
            get
            {
                return this.active_end_timeField;
            }
            set
            {
                this.active_end_timeField = value;
                this.active_end_timeFieldSpecified = true;
            }
        }

        public bool isactive_end_timeSet
        {
            get { return active_end_timeFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Job distribution interval")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835351L)]
        [XmlManagedMsg.ProtoMember(14600268)]
        public uint active_start_time_window
        {
            // A uint with the Text label "Job distribution interval". It has no DefaultValue
            // attribute, so getFieldAttribute(14600268, AttributeEnum.Default) returns null rather
            // than a default of 0, even though the field still starts at 0.
            get
            {
                return this.active_start_time_windowField;
            }
            set
            {
                this.active_start_time_windowField = value;
                this.active_start_time_windowFieldSpecified = true;
            }
        }

        public bool isactive_start_time_windowSet
        {
            get { return active_start_time_windowFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830559L)]
        [XmlManagedMsg.ProtoMember(12560811)]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.DoNotAudit()]
        public uint active_end_date
        {
            // A uint with the XDate attribute. Here it is only stored and returned as a number,
            // with no date conversion or range check, so any encoding of the date is applied by
            // code that reads the attribute. Its id, 12560811, falls in the case 1 bucket.
            get
            {
                return this.active_end_dateField;
            }
            set
            {
                this.active_end_dateField = value;
                this.active_end_dateFieldSpecified = true;
            }
        }

        public bool isactive_end_dateSet
        {
            get { return active_end_dateFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830563L)]
        [XmlManagedMsg.ProtoMember(5243593)]
        [XmlManagedMsg.DoNotAudit()]
        public uint modified
        {
            // A uint that starts at 0. Nothing in this class updates it when other properties
            // change, and the same holds for created, so both change only when they are assigned
            // explicitly or through setFieldValue(5243593, …).
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet
        {
            get { return modifiedFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830555L)]
        [XmlManagedMsg.ProtoMember(6515192)]
        [XmlManagedMsg.DoNotAudit()]
        public uint skipOccurence
        {
            // A uint that starts at 0. Its id, 6515192, ends in 2, so it shares the case 2 blocks
            // with skipDayNumber and calendar. No limit is applied to the value here.
            get
            {
                return this.skipOccurenceField;
            }
            set
            {
                this.skipOccurenceField = value;
                this.skipOccurenceFieldSpecified = true;
            }
        }

        public bool isskipOccurenceSet
        {
            get { return skipOccurenceFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830556L)]
        [XmlManagedMsg.ProtoMember(1711942)]
        [XmlManagedMsg.DoNotAudit()]
        public uint skipDayNumber
        {
            // A uint that starts at 0 and is stored without validation. Its id, 1711942, also ends
            // in 2: 1711942 % 10 = 2. The dispatch methods therefore reach it through the case 2
            // block, where the inner switch tells it apart from skipOccurence and calendar.
            get
            {
                return this.skipDayNumberField;
            }
            set
            {
                this.skipDayNumberField = value;
                this.skipDayNumberFieldSpecified = true;
            }
        }

        public bool isskipDayNumberSet
        {
            get { return skipDayNumberFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830558L)]
        [XmlManagedMsg.ProtoMember(12520291)]
        [XmlManagedMsg.CVTime()]
        [XmlManagedMsg.DoNotAudit()]
        public int active_start_time
        {
            // A signed int with the CVTime attribute, the counterpart of active_end_time. The two
            // are stored independently, and nothing here requires the start to come before the
            // end. setFieldValue unboxes it with (int), like active_end_time.
            get
            {
                return this.active_start_timeField;
            }
            set
            {
                this.active_start_timeField = value;
                this.active_start_timeFieldSpecified = true;
            }
        }

        public bool isactive_start_timeSet
        {
            get { return active_start_timeFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832870L)]
        [XmlManagedMsg.ProtoMember(254940)]
        [XmlManagedMsg.DoNotAudit()]
        public uint freq_restart_interval
        {
            // A uint with no initializer and no DefaultValue attribute. Its id, 254940, ends in 0,
            // so it sits in the case 0 blocks with freq_interval. 254940 % 10 = 0 sends
            // getFieldValue into case 0, where the inner switch selects this field.
            get
            {
                return this.freq_restart_intervalField;
            }
            set
            {
                this.freq_restart_intervalField = value;
                this.freq_restart_intervalFieldSpecified = true;
            }
        }

        public bool isfreq_restart_intervalSet
        {
            get { return freq_restart_intervalFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830567L)]
        [XmlManagedMsg.ProtoMember(6224702)]
        public CvEntitiesMsg.CalendarEntity calendar
        {
            // The getter can return null. getFieldValue(6224702, …) instead returns a new
            // CalendarEntity with false while the field is null. Because calendarId is stored
            // separately, reading this property tells nothing about calendarId, and the reverse
            // also holds.
            get
            {
                return this.calendarField;
            }
            set
            {
                this.calendarField = value;
                this.calendarFieldSpecified = true;
            }
        }

        public bool iscalendarSet
        {
            get { return calendarFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830562L)]
        [XmlManagedMsg.ProtoMember(5144296)]
        [XmlManagedMsg.DoNotAudit()]
        public uint created
        {
            // A uint that starts at 0 and is never set by this class on its own. Its id, 5144296,
            // ends in 6 and shares the case 6 blocks with active_end_occurence and description.
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet
        {
            get { return createdFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830565L)]
        [XmlManagedMsg.ProtoMember(3193881)]
        public CvEntitiesMsg.GardaRex timeZone
        {
            // The getter can return null. For id 3193881, getFieldValue replaces null with a new
            // GardaRex and returns false. The DoNotAudit attribute is absent here, as it is on the
            // other two nested-object properties.
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet
        {
            get { return timeZoneFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830557L)]
        [XmlManagedMsg.ProtoMember(12036164)]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.DoNotAudit()]
        public uint active_start_date
        {
            // A uint with the XDate attribute, paired with active_end_date. The two are not
            // checked against each other. Its id, 12036164, is the only one ending in 4, so each
            // case 4 block holds just this field.
            get
            {
                return this.active_start_dateField;
            }
            set
            {
                this.active_start_dateField = value;
                this.active_start_dateFieldSpecified = true;
            }
        }

        public bool isactive_start_dateSet
        {
            get { return active_start_dateFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=1)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830566L)]
        [XmlManagedMsg.ProtoMember(9252089)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.DoNotAudit()]
        public uint calendarId
        {
            // The only uint whose backing field starts at 1 instead of 0. Its DefaultValue
            // attribute and the Default branch in getFieldAttribute both say 1, so all three must
            // change together. It carries the Suppress attribute, as tzId does.
            get
            {
                return this.calendarIdField;
            }
            set
            {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }

        public bool iscalendarIdSet
        {
            get { return calendarIdFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Frequency Interval")]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830551L)]
        [XmlManagedMsg.ProtoMember(5949100)]
        [XmlManagedMsg.DoNotAudit()]
        public uint freq_interval
        {
            // A uint that starts at 0 and has the Text label "Frequency Interval". Its id,
            // 5949100, gives 5949100 % 10 = 0, so the case 0 block sends it here. No lower or
            // upper bound is enforced on the stored value.
            get
            {
                return this.freq_intervalField;
            }
            set
            {
                this.freq_intervalField = value;
                this.freq_intervalFieldSpecified = true;
            }
        }

        public bool isfreq_intervalSet
        {
            get { return freq_intervalFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Frequency Relative Interval")]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830552L)]
        [XmlManagedMsg.ProtoMember(6804177)]
        [XmlManagedMsg.DoNotAudit()]
        public uint freq_relative_interval
        {
            // A uint that starts at 0 and has the Text label "Frequency Relative Interval". Its
            // id, 6804177, ends in 7, so it shares the case 7 blocks with name.
            get
            {
                return this.freq_relative_intervalField;
            }
            set
            {
                this.freq_relative_intervalField = value;
                this.freq_relative_intervalFieldSpecified = true;
            }
        }

        public bool isfreq_relative_intervalSet
        {
            get { return freq_relative_intervalFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="Time Zone")]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830564L)]
        [XmlManagedMsg.ProtoMember(3575361)]
        [XmlManagedMsg.DoNotAudit()]
        public uint tzId
        {
            // A uint with the Suppress attribute and the Text label "Time Zone". It is stored
            // apart from the timeZone object and gets no lookup or conversion here, so the two
            // properties can disagree.
            get
            {
                return this.tzIdField;
            }
            set
            {
                this.tzIdField = value;
                this.tzIdFieldSpecified = true;
            }
        }

        public bool istzIdSet
        {
            get { return tzIdFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.LocaleMsg(messageId=1744830547L)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            // Unlike description, the backing field starts as a non-null string, so this getter
            // returns non-null until null is assigned. getFieldValue returns the value as it is,
            // with no substitute object.
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified;}    
            set { } 
        } 

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Frequency Recurrence Factor")]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830553L)]
        [XmlManagedMsg.ProtoMember(9385783)]
        [XmlManagedMsg.DoNotAudit()]
        public uint freq_recurrence_factor
        {
            // A uint that starts at 0 and has the Text label "Frequency Recurrence Factor". Its
            // id, 9385783, ends in 3, in the case 3 blocks with repeatPattern and modified. A
            // value of 0 is stored like any other, with no check.
            get
            {
                return this.freq_recurrence_factorField;
            }
            set
            {
                this.freq_recurrence_factorField = value;
                this.freq_recurrence_factorFieldSpecified = true;
            }
        }

        public bool isfreq_recurrence_factorSet
        {
            get { return freq_recurrence_factorFieldSpecified;}    
            set { } 
        } 
        /// <summary>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and 202474352.
            // That number matches the ProtoClass attribute on the class and the ProtoClass branch
            // of getClassAttribute, so all three must change together.
            return new XmlManagedMsg.Cdef("Pattern", "EvveTix", 202474352);
        }

        /// <summary>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch. The remainder picks a bucket, and the exact id picks a field
            // within it. For example, 8315253 % 10 = 3 selects case 3, whose inner switch matches
            // 8315253 to repeatPattern. An id with a matching remainder but no exact match, such
            // as 13, falls out through break to the base call. A negative id gives a negative
            // remainder in C#, so it matches no case and also goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        // fieldValue receives the property's value boxed as object. The return
                        // value is the Specified flag, so a true result means the value was
                        // assigned at some point, not that it differs from its default.
                        case 254940:
                            fieldValue = (object)this.freq_restart_interval;
                            return this.freq_restart_intervalFieldSpecified;
                        case 5949100:
                            fieldValue = (object)this.freq_interval;
                            return this.freq_intervalFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 15735801:
                            // The null check comes before the flag is read. A daysToRun explicitly
                            // set to null therefore reports false here, even though
                            // daysToRunFieldSpecified is true, and the caller gets a new DaysToRun
                            // that is never stored back into this object.
                            if (this.daysToRun == null)
                            {
                                fieldValue = (object)(new DaysToRun());
                                return false;
                            }
                
                            fieldValue = (object)this.daysToRun;
                            return this.daysToRunFieldSpecified;
                        case 12560811:
                            fieldValue = (object)this.active_end_date;
                            return this.active_end_dateFieldSpecified;
                        case 12520291:
                            fieldValue = (object)this.active_start_time;
                            return this.active_start_timeFieldSpecified;
                        case 3193881:
                            // A null timeZone is handled the same way: a throwaway GardaRex is
                            // returned with false, and nothing is written back to the field.
                            if (this.timeZone == null)
                            {
                                fieldValue = (object)(new CvEntitiesMsg.GardaRex());
                                return false;
                            }
                
                            fieldValue = (object)this.timeZone;
                            return this.timeZoneFieldSpecified;
                        case 3575361:
                            fieldValue = (object)this.tzId;
                            return this.tzIdFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 6515192:
                            fieldValue = (object)this.skipOccurence;
                            return this.skipOccurenceFieldSpecified;
                        case 1711942:
                            fieldValue = (object)this.skipDayNumber;
                            return this.skipDayNumberFieldSpecified;
                        case 6224702:
                            // Same null rule as daysToRun and timeZone. The CalendarEntity handed
                            // back for a null field is a throwaway: changes the caller makes to it
                            // do not reach this object unless they pass it back through
                            // setFieldValue.
                            if (this.calendar == null)
                            {
                                fieldValue = (object)(new CvEntitiesMsg.CalendarEntity());
                                return false;
                            }
                
                            fieldValue = (object)this.calendar;
                            return this.calendarFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 8315253:
                            // While repeatPattern is null, the caller gets a new empty list and
                            // false. Adding elements to that list has no effect on this object,
                            // because the list is not stored back into the field.
                            if (this.repeatPattern == null)
                            {
                                fieldValue = (object)(new System.Collections.Generic.List<RepeatPattern>());
                                return false;
                            }
                
                            // For a non-null list, the caller receives this object's own list
                            // reference, so changes made through fieldValue are visible in
                            // repeatPattern right away.
                            fieldValue = (object)this.repeatPattern;
                            return this.repeatPatternFieldSpecified;
                        case 5243593:
                            fieldValue = (object)this.modified;
                            return this.modifiedFieldSpecified;
                        case 9385783:
                            fieldValue = (object)this.freq_recurrence_factor;
                            return this.freq_recurrence_factorFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12036164:
                            fieldValue = (object)this.active_start_date;
                            return this.active_start_dateFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = (object)this.flags;
                            return this.flagsFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 10185946:
                            fieldValue = (object)this.active_end_occurence;
                            return this.active_end_occurenceFieldSpecified;
                        case 3507196:
                            // No null substitution for strings. For description, fieldValue can be
                            // null while the method returns true, if null was assigned through the
                            // setter.
                            fieldValue = (object)this.description;
                            return this.descriptionFieldSpecified;
                        case 5144296:
                            fieldValue = (object)this.created;
                            return this.createdFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 6804177:
                            fieldValue = (object)this.freq_relative_interval;
                            return this.freq_relative_intervalFieldSpecified;
                        case 3373707:
                            // name starts non-null, so before any assignment this branch returns
                            // the initial string with false. After an assignment, the assigned
                            // string, which may be null, comes back with true.
                            fieldValue = (object)this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 13044938:
                            fieldValue = (object)this.active_end_time;
                            return this.active_end_timeFieldSpecified;
                        case 14600268:
                            fieldValue = (object)this.active_start_time_window;
                            return this.active_start_time_windowFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 4439169:
                            fieldValue = (object)this.freq_subday_interval;
                            return this.freq_subday_intervalFieldSpecified;
                        case 10779809:
                            fieldValue = (object)this.freq_type;
                            return this.freq_typeFieldSpecified;
                        case 5001419:
                            fieldValue = (object)this.patternId;
                            return this.patternIdFieldSpecified;
                        case 9252089:
                            fieldValue = (object)this.calendarId;
                            return this.calendarIdFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id this class does not list, including ids whose bucket matched but
            // whose inner switch did not. The base class then decides both fieldValue and the
            // return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's two-level dispatch, but writes through the public property
            // setters, so each successful write also raises that field's Specified flag. For
            // example, setFieldValue(5949100, 7u) takes 5949100 % 10 = 0, matches freq_interval,
            // stores 7 and marks it set.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 254940:
                            // The cast is an unboxing conversion. A boxed int such as 7, as
                            // opposed to 7u, throws InvalidCastException, and null throws
                            // NullReferenceException, so callers must box the exact declared type
                            // for each uint field.
                            this.freq_restart_interval = (uint)fieldValue;
                            return;
                        case 5949100:
                            this.freq_interval = (uint)fieldValue;
                            return;
                    }
                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case 15735801:
                            // A reference-type cast accepts null. The field then becomes null with
                            // its flag set to true, and getFieldValue later reports it as unset
                            // with a new DaysToRun, because the null check comes first there.
                            this.daysToRun = (DaysToRun)fieldValue;
                            return;
                        case 12560811:
                            this.active_end_date = (uint)fieldValue;
                            return;
                        case 12520291:
                            // Unboxed as int because active_start_time is signed. A boxed uint for
                            // this id throws InvalidCastException even when the number would fit.
                            this.active_start_time = (int)fieldValue;
                            return;
                        case 3193881:
                            this.timeZone = (CvEntitiesMsg.GardaRex)fieldValue;
                            return;
                        case 3575361:
                            this.tzId = (uint)fieldValue;
                            return;
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 6515192:
                            this.skipOccurence = (uint)fieldValue;
                            return;
                        case 1711942:
                            this.skipDayNumber = (uint)fieldValue;
                            return;
                        case 6224702:
                            this.calendar = (CvEntitiesMsg.CalendarEntity)fieldValue;
                            return;
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 8315253:
                            // The caller's list is stored by reference, so later changes the
                            // caller makes to that list show up in repeatPattern.
                            this.repeatPattern = (System.Collections.Generic.List<RepeatPattern>)fieldValue;
                            return;
                        case 5243593:
                            this.modified = (uint)fieldValue;
                            return;
                        case 9385783:
                            this.freq_recurrence_factor = (uint)fieldValue;
                            return;
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 12036164:
                            this.active_start_date = (uint)fieldValue;
                            return;
                    }
                    break;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 13627015:
                            this.flags = (uint)fieldValue;
                            return;
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 10185946:
                            this.active_end_occurence = (uint)fieldValue;
                            return;
                        case 3507196:
                            this.description = (string)fieldValue;
                            return;
                        case 5144296:
                            this.created = (uint)fieldValue;
                            return;
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 6804177:
                            this.freq_relative_interval = (uint)fieldValue;
                            return;
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 13044938:
                            this.active_end_time = (int)fieldValue;
                            return;
                        case 14600268:
                            this.active_start_time_window = (uint)fieldValue;
                            return;
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 4439169:
                            this.freq_subday_interval = (uint)fieldValue;
                            return;
                        case 10779809:
                            // Unboxed with the enum type FreqType. fieldValue should be a boxed
                            // FreqType for this id, and null throws NullReferenceException.
                            this.freq_type = (FreqType)fieldValue;
                            return;
                        case 5001419:
                            this.patternId = (uint)fieldValue;
                            return;
                        case 9252089:
                            this.calendarId = (uint)fieldValue;
                            return;
                    }
                    break;
                }
            }
            // Ids not owned by this class, or matched to no field within a bucket, are written by
            // the base class, and no Specified flag of this class changes.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because none of this class's fields is a map, so every call
            // is passed to the base class unchanged.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new, empty element object for list fields, so whatever code fills a list
            // can create entries by field id. Only repeatPattern (8315253, bucket 3) is a list
            // here, and it yields a new RepeatPattern.
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 8315253:
                            return (new RepeatPattern());
                    }
                    break;
                }
            }
            // Unlike the getter and setter above, an unmatched id gets null here without a call to
            // the base class.
            return null;
        }

        /// <summary>
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so the empty switch falls straight through and every id
            // gets null. The base class is not consulted.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: with no map fields, every id returns null without a
            // base-class call.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Turns a property name into its field id with an exact, case-sensitive string match.
            // For example, "freq_type" returns 10779809, while "Freq_Type" matches no case and
            // goes to the base class. The 26 names here must match the property names and the
            // first Fdef argument used elsewhere.
            switch (fieldName)
            {
                case "active_end_occurence":
                    return 10185946;
                case "freq_subday_interval":
                    return 4439169;
                case "freq_type":
                    return 10779809;
                case "patternId":
                    return 5001419;
                case "flags":
                    return 13627015;
                case "daysToRun":
                    return 15735801;
                case "description":
                    return 3507196;
                case "repeatPattern":
                    return 8315253;
                case "active_end_time":
                    return 13044938;
                case "active_start_time_window":
                    return 14600268;
                case "active_end_date":
                    return 12560811;
                case "modified":
                    return 5243593;
                case "skipOccurence":
                    return 6515192;
                case "skipDayNumber":
                    return 1711942;
                case "active_start_time":
                    return 12520291;
                case "freq_restart_interval":
                    return 254940;
                case "calendar":
                    return 6224702;
                case "created":
                    return 5144296;
                case "timeZone":
                    return 3193881;
                case "active_start_date":
                    return 12036164;
                case "calendarId":
                    return 9252089;
                case "freq_interval":
                    return 5949100;
                case "freq_relative_interval":
                    return 6804177;
                case "tzId":
                    return 3575361;
                case "name":
                    return 3373707;
                case "freq_recurrence_factor":
                    return 9385783;
            }
            // Names this class does not define, such as fields of ProcessingInfoBase, are resolved
            // by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, giving the field name, a primitive type tag and the
            // id. The tag follows the C# type: uint maps to dUInt, int to dInt, string to dString,
            // the nested objects and the list to dClass, and the enum to dEnum.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 254940:
                            return (new XmlManagedMsg.Fdef("freq_restart_interval", XmlManagedMsg.PrimitiveType.dUInt,254940, false, false));
                        case 5949100:
                            return (new XmlManagedMsg.Fdef("freq_interval", XmlManagedMsg.PrimitiveType.dUInt,5949100, false, false));
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 15735801:
                            // The three nested objects are tagged dClass, with false in both
                            // trailing arguments, which sets them apart from the list field below.
                            return (new XmlManagedMsg.Fdef("daysToRun", XmlManagedMsg.PrimitiveType.dClass,15735801, false, false));
                        case 12560811:
                            return (new XmlManagedMsg.Fdef("active_end_date", XmlManagedMsg.PrimitiveType.dUInt,12560811, false, false));
                        case 12520291:
                            return (new XmlManagedMsg.Fdef("active_start_time", XmlManagedMsg.PrimitiveType.dInt,12520291, false, false));
                        case 3193881:
                            return (new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.dClass,3193881, false, false));
                        case 3575361:
                            return (new XmlManagedMsg.Fdef("tzId", XmlManagedMsg.PrimitiveType.dUInt,3575361, false, false));
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 6515192:
                            return (new XmlManagedMsg.Fdef("skipOccurence", XmlManagedMsg.PrimitiveType.dUInt,6515192, false, false));
                        case 1711942:
                            return (new XmlManagedMsg.Fdef("skipDayNumber", XmlManagedMsg.PrimitiveType.dUInt,1711942, false, false));
                        case 6224702:
                            return (new XmlManagedMsg.Fdef("calendar", XmlManagedMsg.PrimitiveType.dClass,6224702, false, false));
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 8315253:
                            // repeatPattern is the only Fdef here with true as the fourth
                            // argument, matching its List type and its List attribute.
                            // getElementInstance supplies its element objects.
                            return (new XmlManagedMsg.Fdef("repeatPattern", XmlManagedMsg.PrimitiveType.dClass,8315253, true, false));
                        case 5243593:
                            return (new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.dUInt,5243593, false, false));
                        case 9385783:
                            return (new XmlManagedMsg.Fdef("freq_recurrence_factor", XmlManagedMsg.PrimitiveType.dUInt,9385783, false, false));
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12036164:
                            return (new XmlManagedMsg.Fdef("active_start_date", XmlManagedMsg.PrimitiveType.dUInt,12036164, false, false));
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                            return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.dUInt,13627015, false, false));
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 10185946:
                            return (new XmlManagedMsg.Fdef("active_end_occurence", XmlManagedMsg.PrimitiveType.dUInt,10185946, false, false));
                        case 3507196:
                            return (new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.dString,3507196, false, false));
                        case 5144296:
                            return (new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.dUInt,5144296, false, false));
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 6804177:
                            return (new XmlManagedMsg.Fdef("freq_relative_interval", XmlManagedMsg.PrimitiveType.dUInt,6804177, false, false));
                        case 3373707:
                            return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.dString,3373707, false, false));
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 13044938:
                            return (new XmlManagedMsg.Fdef("active_end_time", XmlManagedMsg.PrimitiveType.dInt,13044938, false, false));
                        case 14600268:
                            return (new XmlManagedMsg.Fdef("active_start_time_window", XmlManagedMsg.PrimitiveType.dUInt,14600268, false, false));
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 4439169:
                            return (new XmlManagedMsg.Fdef("freq_subday_interval", XmlManagedMsg.PrimitiveType.dUInt,4439169, false, false));
                        case 10779809:
                            // freq_type is the only Fdef with true as the fifth argument, matching
                            // its dEnum tag.
                            return (new XmlManagedMsg.Fdef("freq_type", XmlManagedMsg.PrimitiveType.dEnum,10779809, false, true));
                        case 5001419:
                            return (new XmlManagedMsg.Fdef("patternId", XmlManagedMsg.PrimitiveType.dUInt,5001419, false, false));
                        case 9252089:
                            return (new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.dUInt,9252089, false, false));
                    }
                    break;
                }
            }
            // Ids this class does not own, or unmatched ids within a bucket, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's 26 definitions, so base
            // fields come first. Each Fdef here must match what getFieldDef returns for the same
            // id.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
                // The append order differs from the bucket order in getFieldDef. Scalars and
                // strings come first, and the four class-typed fields come last.
                list.Add(new XmlManagedMsg.Fdef("active_end_occurence", XmlManagedMsg.PrimitiveType.dUInt,10185946, false, false));
                list.Add(new XmlManagedMsg.Fdef("freq_subday_interval", XmlManagedMsg.PrimitiveType.dUInt,4439169, false, false));
                list.Add(new XmlManagedMsg.Fdef("freq_type", XmlManagedMsg.PrimitiveType.dEnum,10779809, false, true));
                list.Add(new XmlManagedMsg.Fdef("patternId", XmlManagedMsg.PrimitiveType.dUInt,5001419, false, false));
                list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.dUInt,13627015, false, false));
                list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.dString,3507196, false, false));
                list.Add(new XmlManagedMsg.Fdef("active_end_time", XmlManagedMsg.PrimitiveType.dInt,13044938, false, false));
                list.Add(new XmlManagedMsg.Fdef("active_start_time_window", XmlManagedMsg.PrimitiveType.dUInt,14600268, false, false));
                list.Add(new XmlManagedMsg.Fdef("active_end_date", XmlManagedMsg.PrimitiveType.dUInt,12560811, false, false));
                list.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.dUInt,5243593, false, false));
                list.Add(new XmlManagedMsg.Fdef("skipOccurence", XmlManagedMsg.PrimitiveType.dUInt,6515192, false, false));
                list.Add(new XmlManagedMsg.Fdef("skipDayNumber", XmlManagedMsg.PrimitiveType.dUInt,1711942, false, false));
                list.Add(new XmlManagedMsg.Fdef("active_start_time", XmlManagedMsg.PrimitiveType.dInt,12520291, false, false));
                list.Add(new XmlManagedMsg.Fdef("freq_restart_interval", XmlManagedMsg.PrimitiveType.dUInt,254940, false, false));
                list.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.dUInt,5144296, false, false));
                list.Add(new XmlManagedMsg.Fdef("active_start_date", XmlManagedMsg.PrimitiveType.dUInt,12036164, false, false));
                list.Add(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.dUInt,9252089, false, false));
                list.Add(new XmlManagedMsg.Fdef("freq_interval", XmlManagedMsg.PrimitiveType.dUInt,5949100, false, false));
                list.Add(new XmlManagedMsg.Fdef("freq_relative_interval", XmlManagedMsg.PrimitiveType.dUInt,6804177, false, false));
                list.Add(new XmlManagedMsg.Fdef("tzId", XmlManagedMsg.PrimitiveType.dUInt,3575361, false, false));
                list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.dString,3373707, false, false));
                list.Add(new XmlManagedMsg.Fdef("freq_recurrence_factor", XmlManagedMsg.PrimitiveType.dUInt,9385783, false, false));
                // The four dClass entries are appended last: daysToRun, repeatPattern, calendar
                // and timeZone, with repeatPattern again the only one flagged as a list.
                list.Add(new XmlManagedMsg.Fdef("daysToRun", XmlManagedMsg.PrimitiveType.dClass,15735801, false, false));
                list.Add(new XmlManagedMsg.Fdef("repeatPattern", XmlManagedMsg.PrimitiveType.dClass,8315253, true, false));
                list.Add(new XmlManagedMsg.Fdef("calendar", XmlManagedMsg.PrimitiveType.dClass,6224702, false, false));
                list.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.dClass,3193881, false, false));
            // The result holds the base entries followed by these 26, with nothing sorted or
            // de-duplicated.
            return list;
        }
        
        /// <summary>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds one attribute instance per call, mirroring the attributes declared on the
            // matching property. For a matched id, an attribute kind the property lacks returns
            // null right away; only ids this class does not own reach the base call at the end.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 254940:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832870L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(254940));
                            }// switch
                            // For freq_restart_interval, kinds such as Default or text fall
                            // through to this null, because the property declares neither.
                            return null;
                        case 5949100:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.text:
                                {
                                    var st = new XmlManagedMsg.TextAttribute();
                                    st.text = "Frequency Interval" ;
                                    return (st);
                                }
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    // The default given here has to equal both the property's
                                    // DefaultValue attribute and the backing field's initializer.
                                    // For freq_interval, all three are 0.
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830551L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(5949100));
                            }// switch
                            return null;
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 15735801:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                {
                                    var el = new System.Xml.Serialization.XmlElementAttribute();
                                    el.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return el;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830550L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(15735801));
                            }// switch
                            return null;
                        case 12560811:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xDate: 
                                    // XDate is returned only for the two date fields,
                                    // active_end_date here and active_start_date in bucket 4.
                                    return (new XmlManagedMsg.XDateAttribute());
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830559L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(12560811));
                            }// switch
                            return null;
                        case 12520291:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.cvTime: 
                                    // CVTime is returned only for the two signed time fields,
                                    // active_start_time here and active_end_time in bucket 8.
                                    return (new XmlManagedMsg.CVTimeAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830558L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(12520291));
                            }// switch
                            return null;
                        case 3193881:
                            switch (attributeName)
                            {
                                // timeZone has no daudit branch, so asking for DoNotAudit on id
                                // 3193881 returns null, consistent with its declaration.
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                {
                                    var el = new System.Xml.Serialization.XmlElementAttribute();
                                    el.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return el;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830565L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(3193881));
                            }// switch
                            return null;
                        case 3575361:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.suppress: 
                                    // Suppress is returned only for tzId and calendarId. patternId
                                    // uses the separate suppress1 kind instead.
                                    return (new XmlManagedMsg.SuppressAttribute());
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.text:
                                {
                                    var st = new XmlManagedMsg.TextAttribute();
                                    st.text = "Time Zone" ;
                                    return (st);
                                }
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830564L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(3575361));
                            }// switch
                            return null;
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 6515192:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830555L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(6515192));
                            }// switch
                            return null;
                        case 1711942:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830556L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(1711942));
                            }// switch
                            return null;
                        case 6224702:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                {
                                    var el = new System.Xml.Serialization.XmlElementAttribute();
                                    el.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return el;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830567L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(6224702));
                            }// switch
                            return null;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 8315253:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.text:
                                {
                                    var st = new XmlManagedMsg.TextAttribute();
                                    st.text = "Exception" ;
                                    return (st);
                                }
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                {
                                    // Unlike the other element attributes, this one is built with
                                    // the explicit element name "repeatPattern", as the property's
                                    // XmlElement declaration does.
                                    var el = new System.Xml.Serialization.XmlElementAttribute("repeatPattern");
                                    el.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return el;
                                }
                                case XmlManagedMsg.AttributeEnum.listType: 
                                    // The list type is passed as the string
                                    // "EvveTix.RepeatPattern", so renaming or moving RepeatPattern
                                    // means updating this string and the property's List attribute
                                    // by hand.
                                    return (new XmlManagedMsg.ListAttribute("EvveTix.RepeatPattern"));
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833445L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(8315253));
                            }// switch
                            return null;
                        case 5243593:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830563L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(5243593));
                            }// switch
                            return null;
                        case 9385783:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.text:
                                {
                                    var st = new XmlManagedMsg.TextAttribute();
                                    st.text = "Frequency Recurrence Factor" ;
                                    return (st);
                                }
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830553L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(9385783));
                            }// switch
                            return null;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12036164:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.xDate: 
                                    return (new XmlManagedMsg.XDateAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830557L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(12036164));
                            }// switch
                            return null;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830548L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(13627015));
                            }// switch
                            return null;
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 10185946:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830561L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(10185946));
                            }// switch
                            return null;
                        case 3507196:
                            // description declares no DefaultValue or DoNotAudit attribute, so
                            // only three attribute kinds return non-null here.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830568L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(3507196));
                            }// switch
                            return null;
                        case 5144296:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830562L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(5144296));
                            }// switch
                            return null;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 6804177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.text:
                                {
                                    var st = new XmlManagedMsg.TextAttribute();
                                    st.text = "Frequency Relative Interval" ;
                                    return (st);
                                }
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830552L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(6804177));
                            }// switch
                            return null;
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = "";
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830547L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(3373707));
                            }// switch
                            return null;
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 13044938:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.cvTime: 
                                    return (new XmlManagedMsg.CVTimeAttribute());
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830560L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(13044938));
                            }// switch
                            return null;
                        case 14600268:
                            switch (attributeName)
                            {
                                // active_start_time_window has no Default or daudit branch, so
                                // those kinds return null for it.
                                case XmlManagedMsg.AttributeEnum.text:
                                {
                                    var st = new XmlManagedMsg.TextAttribute();
                                    st.text = "Job distribution interval" ;
                                    return (st);
                                }
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835351L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(14600268));
                            }// switch
                            return null;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 4439169:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.text:
                                {
                                    var st = new XmlManagedMsg.TextAttribute();
                                    st.text = "Frequency Subday Interval" ;
                                    return (st);
                                }
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830554L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(4439169));
                            }// switch
                            return null;
                        case 10779809:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.text:
                                {
                                    var st = new XmlManagedMsg.TextAttribute();
                                    st.text = "Frequency Type" ;
                                    return (st);
                                }
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    // The @ prefix is a verbatim identifier, so this is the same
                                    // FreqType.Daily value used by the field initializer and the
                                    // property's DefaultValue attribute.
                                    dateF.defaultValue = FreqType.@Daily;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830549L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(10779809));
                            }// switch
                            return null;
                        case 5001419:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.suppress1: 
                                    return (new XmlManagedMsg.Suppress1Attribute());
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    dateF.defaultValue = 0;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830546L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(5001419));
                            }// switch
                            return null;
                        case 9252089:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.suppress: 
                                    return (new XmlManagedMsg.SuppressAttribute());
                                case XmlManagedMsg.AttributeEnum.daudit: 
                                    return (new XmlManagedMsg.DoNotAuditAttribute());
                                case XmlManagedMsg.AttributeEnum.xmlattribute: 
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.Default:
                                {
                                    var dateF = new XmlManagedMsg.DefaultValueAttribute();
                                    // Default 1, the same as the calendarIdField initializer, so a
                                    // reflection-style default check and a freshly built object
                                    // agree.
                                    dateF.defaultValue = 1;
                                    return dateF;
                                }
                                case XmlManagedMsg.AttributeEnum.lmsg: 
                                    return (new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744830566L});
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return (new XmlManagedMsg.ProtoMember(9252089));
                            }// switch
                            return null;
                    }
                    break;
                }
            }
            // Only ids that match no field of this class reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Mirrors the four attributes declared on the class. Any other kind gets null without
            // a base-class call, so class-level attributes of ProcessingInfoBase are not reported
            // through this override.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return (new XmlManagedMsg.ProtoClass(202474352L));
                case XmlManagedMsg.AttributeEnum.serializable: 
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.xmlroot:
                {
                    // Root element name "TMMsg_Pattern", with an empty namespace and IsNullable
                    // false, matching the class's XmlRoot declaration. The two must change
                    // together.
                    var root = new System.Xml.Serialization.XmlRootAttribute("TMMsg_Pattern");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
               }
            }
            return null; 
        }

        /// <summary>
        /// Each initializer in this block matches the property's DefaultValue attribute and the
        /// Default branch of getFieldAttribute, so that untouched and attribute-default values
        /// agree.
        /// </summary>
        private uint active_end_occurenceField = 0u;

        /// <summary>
        /// Every Specified flag starts false and only becomes true inside the property setter. A
        /// freshly built object therefore reports every field as unset, whatever its initial value.
        /// </summary>
        private bool active_end_occurenceFieldSpecified = false;

        private uint freq_subday_intervalField = 0u;

        private bool freq_subday_intervalFieldSpecified = false;

        /// <summary>
        /// Starts at FreqType.Daily, so an unset freq_type reads as Daily, not as the enum's zero
        /// value, if those differ.
        /// </summary>
        private FreqType freq_typeField = FreqType.Daily;

        private bool freq_typeFieldSpecified = false;

        private uint patternIdField = 0u;

        private bool patternIdFieldSpecified = false;

        private uint flagsField = 0u;

        private bool flagsFieldSpecified = false;

        /// <summary>
        /// Flags for the reference fields declared at the top of the class. getFieldValue reads the
        /// flags for daysToRun, repeatPattern, calendar and timeZone only after it has checked the
        /// object is non-null.
        /// </summary>
        private bool daysToRunFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool repeatPatternFieldSpecified = false;

        private int active_end_timeField = 0;

        private bool active_end_timeFieldSpecified = false;

        private bool active_start_time_windowFieldSpecified = false;

        private uint active_end_dateField = 0u;

        private bool active_end_dateFieldSpecified = false;

        private uint modifiedField = 0u;

        private bool modifiedFieldSpecified = false;

        private uint skipOccurenceField = 0u;

        private bool skipOccurenceFieldSpecified = false;

        private uint skipDayNumberField = 0u;

        private bool skipDayNumberFieldSpecified = false;

        private int active_start_timeField = 0;

        private bool active_start_timeFieldSpecified = false;

        private bool freq_restart_intervalFieldSpecified = false;

        private bool calendarFieldSpecified = false;

        private uint createdField = 0u;

        private bool createdFieldSpecified = false;

        private bool timeZoneFieldSpecified = false;

        private uint active_start_dateField = 0u;

        private bool active_start_dateFieldSpecified = false;

        /// <summary>
        /// The only uint backing field that starts at a non-zero value. Reading calendarId on a
        /// fresh object gives 1 while iscalendarIdSet is false.
        /// </summary>
        private uint calendarIdField = 1u;

        private bool calendarIdFieldSpecified = false;

        private uint freq_intervalField = 0u;

        private bool freq_intervalFieldSpecified = false;

        private uint freq_relative_intervalField = 0u;

        private bool freq_relative_intervalFieldSpecified = false;

        private uint tzIdField = 0u;

        private bool tzIdFieldSpecified = false;

        /// <summary>
        /// Starts as a non-null string, unlike descriptionField, so name reads as non-null until
        /// null is assigned explicitly.
        /// </summary>
        private string nameField = "";

        private bool nameFieldSpecified = false;

        private uint freq_recurrence_factorField = 0u;

        /// <summary>
        /// Last of the 26 flags. Together with the 26 properties and their ids, it completes the
        /// set that getNameToFieldId and getAllFields enumerate.
        /// </summary>
        private bool freq_recurrence_factorFieldSpecified = false;
    }
}
