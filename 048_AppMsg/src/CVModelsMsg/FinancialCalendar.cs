/*
 * Describes a custom calendar as a serializable message with six fields: a name, an id, an int day
 * on which the month starts, an int minute offset within the day, a starting MonthOfYear and a
 * DayOfTheWeek on which the week starts. Each field is paired with a flag recording whether its
 * setter has run. All six serialize as XML attributes rather than elements, and most also carry
 * display text and a locale message id. The same id-based hooks as other ProcessingInfoBase
 * messages let generic code reach each field by number or name, with unmatched ids and names
 * passed to the base. Value-type fields always produce a value when read, so callers must use the
 * returned flag to tell an unset 0 from a stored 0.
 */
using DayOfTheWeek = AppMsg.DayOfTheWeek;
using MonthOfYear = DraveMex.MonthOfYear;
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id 2018566855 and the root name CVModels_FinancialCalendar are repeated in
    /// getClassDef and getClassAttribute and must stay equal.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018566855L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FinancialCalendar", Namespace="", IsNullable=false)]
    public class FinancialCalendar : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null with its flag false. Each of the six fields below follows the same
        /// value-plus-flag pairing.
        /// </summary>
        private string calendarNameField;

        private bool calendarNameFieldSpecified;

        /// <summary>
        /// An int starts at 0, so without the flag an unset value cannot be told apart from an
        /// explicit 0.
        /// </summary>
        private int monthStartsOnField;

        private bool monthStartsOnFieldSpecified;

        private int minutesSinceDayStartsField;

        private bool minutesSinceDayStartsFieldSpecified;

        /// <summary>
        /// As with monthStartsOn, an unset calendarId reads as 0. Only calendarIdFieldSpecified
        /// shows whether 0 was stored on purpose.
        /// </summary>
        private int calendarIdField;

        private bool calendarIdFieldSpecified;

        /// <summary>
        /// Starts as default(MonthOfYear), the enum's zero value, whether or not a member is named
        /// for it.
        /// </summary>
        private MonthOfYear startingMonthOfYearField;

        private bool startingMonthOfYearFieldSpecified;

        private DayOfTheWeek weekStartsOnField;

        private bool weekStartsOnFieldSpecified;

        /// <summary>
        /// The Text string, LocaleMsg id and ProtoMember id here are repeated in getFieldAttribute
        /// and the other id hooks. A change must be made in every place.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Custom calendar name for extended retention rules.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978104L)]
        [XmlManagedMsg.ProtoMember(16259817L)]
        public string calendarName
        {
            get
            {
                return this.calendarNameField;
            }
            set
            {
                this.calendarNameField = value;
                // Assigning null or an empty string still marks the name as set.
                this.calendarNameFieldSpecified = true;
            }
        }

        public bool iscalendarNameSet
        {
            get
            {
                return this.calendarNameFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The starting date of the month for monthly full rule.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978106L)]
        [XmlManagedMsg.ProtoMember(8456368L)]
        public int monthStartsOn
        {
            get
            {
                return this.monthStartsOnField;
            }
            set
            {
                // There is no range check: any int, including 0 or a negative number, is stored
                // and flagged as set.
                this.monthStartsOnField = value;
                this.monthStartsOnFieldSpecified = true;
            }
        }

        public bool ismonthStartsOnSet
        {
            get
            {
                return this.monthStartsOnFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The starting minute since the day starts for daily full rule.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978107L)]
        [XmlManagedMsg.ProtoMember(6535090L)]
        public int minutesSinceDayStarts
        {
            get
            {
                return this.minutesSinceDayStartsField;
            }
            set
            {
                // Nothing limits the value to the length of a day. For example, 1500 is stored as
                // given.
                this.minutesSinceDayStartsField = value;
                this.minutesSinceDayStartsFieldSpecified = true;
            }
        }

        public bool isminutesSinceDayStartsSet
        {
            get
            {
                return this.minutesSinceDayStartsFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Custom calendar Id for extended retention rules.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978103L)]
        [XmlManagedMsg.ProtoMember(9252089L)]
        public int calendarId
        {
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
            get
            {
                return this.calendarIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// This is the only field with no Text or LocaleMsg attribute, so getFieldAttribute returns
        /// null for those kinds on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5281012L)]
        public MonthOfYear startingMonthOfYear
        {
            get
            {
                return this.startingMonthOfYearField;
            }
            set
            {
                // Enum setters do not validate, so a value cast from an int outside the named
                // members is stored and flagged like any other.
                this.startingMonthOfYearField = value;
                this.startingMonthOfYearFieldSpecified = true;
            }
        }

        public bool isstartingMonthOfYearSet
        {
            get
            {
                return this.startingMonthOfYearFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Specific day of the week")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978105L)]
        [XmlManagedMsg.ProtoMember(12177956L)]
        public DayOfTheWeek weekStartsOn
        {
            get
            {
                return this.weekStartsOnField;
            }
            set
            {
                this.weekStartsOnField = value;
                this.weekStartsOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op. weekStartsOnFieldSpecified changes only through weekStartsOn's
        /// setter.
        /// </summary>
        public bool isweekStartsOnSet
        {
            get
            {
                return this.weekStartsOnFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// The numeric id must equal the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FinancialCalendar", "CVModelsMsg", 2018566855);
        }

        /// <summary>
        /// Boxes the current value into fieldValue even when the field was never set, and returns
        /// its flag. On a new calendar, monthStartsOn yields 0 and false. Unlike the rule lookup in
        /// ExtendedRetentionRules, calendarName is not replaced when null, so null can be returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Last-digit buckets: 6535090→0, 5281012→2, 12177956→6, 16259817→7, 8456368→8,
            // 9252089→9. No two fields share a bucket. Ids ending in 1, 3, 4 or 5, and negative
            // ids, go straight to the base.
            int fieldKey = fieldId % 10;
            if (fieldKey == 0)
            {

                if ((fieldId == 6535090L))
                {
                    fieldValue = this.minutesSinceDayStarts;
                    return this.minutesSinceDayStartsFieldSpecified;
                }
            }

            if (fieldKey == 2)
            {

                if ((fieldId == 5281012L))
                {
                    fieldValue = this.startingMonthOfYear;
                    return this.startingMonthOfYearFieldSpecified;
                }
            }

            if (fieldKey == 6)
            {

                if ((fieldId == 12177956L))
                {
                    fieldValue = this.weekStartsOn;
                    return this.weekStartsOnFieldSpecified;
                }
            }

            if (fieldKey == 7)
            {

                if ((fieldId == 16259817L))
                {
                    fieldValue = this.calendarName;
                    return this.calendarNameFieldSpecified;
                }
            }

            if (fieldKey == 8)
            {

                if ((fieldId == 8456368L))
                {
                    fieldValue = this.monthStartsOn;
                    return this.monthStartsOnFieldSpecified;
                }
            }

            if (fieldKey == 9)
            {

                if ((fieldId == 9252089L))
                {
                    fieldValue = this.calendarId;
                    return this.calendarIdFieldSpecified;
                }
            }

            // Also reached when the last digit matches but the full id does not, for example 100
            // in bucket 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets a field through its property, which also raises its flag. The int and enum cases
        /// unbox fieldValue, so null throws NullReferenceException and a box of another type, such
        /// as a long, throws InvalidCastException. calendarName accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            int fieldKey = fieldId % 10;
            if (fieldKey == 0)
            {

                if ((fieldId == 6535090L))
                {
                    this.minutesSinceDayStarts = ((int)(fieldValue));
                    return;
                }
            }

            if (fieldKey == 2)
            {

                if ((fieldId == 5281012L))
                {
                    // fieldValue must be a boxed value the runtime can unbox as MonthOfYear,
                    // otherwise the cast throws before anything is stored.
                    this.startingMonthOfYear = ((MonthOfYear)(fieldValue));
                    return;
                }
            }

            if (fieldKey == 6)
            {

                if ((fieldId == 12177956L))
                {
                    this.weekStartsOn = ((DayOfTheWeek)(fieldValue));
                    return;
                }
            }

            if (fieldKey == 7)
            {

                if ((fieldId == 16259817L))
                {
                    this.calendarName = ((string)(fieldValue));
                    return;
                }
            }

            if (fieldKey == 8)
            {

                if ((fieldId == 8456368L))
                {
                    this.monthStartsOn = ((int)(fieldValue));
                    return;
                }
            }

            if (fieldKey == 9)
            {

                if ((fieldId == 9252089L))
                {
                    this.calendarId = ((int)(fieldValue));
                    return;
                }
            }
            // Ids not matched above are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so map entries are always handled by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No repeated or map fields exist, so this and the two hooks below always return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from property name to field id. A name with other casing
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            if ((fieldName == "calendarName"))
            {
                return 16259817;
            }

            if ((fieldName == "monthStartsOn"))
            {
                return 8456368;
            }

            if ((fieldName == "minutesSinceDayStarts"))
            {
                return 6535090;
            }

            if ((fieldName == "calendarId"))
            {
                return 9252089;
            }

            if ((fieldName == "startingMonthOfYear"))
            {
                return 5281012;
            }

            if ((fieldName == "weekStartsOn"))
            {
                return 12177956;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, primitive type and id. The two enum fields pass true as the
        /// last argument and the rest pass false. The values must match getAllFields entry for
        /// entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            int fieldKey = fieldId % 10;
            if (fieldKey == 0)
            {

                if ((fieldId == 6535090L))
                {
                    return new XmlManagedMsg.Fdef("minutesSinceDayStarts", XmlManagedMsg.PrimitiveType.Int, 6535090, false, false);
                }
            }

            if (fieldKey == 2)
            {

                if ((fieldId == 5281012L))
                {
                    return new XmlManagedMsg.Fdef("startingMonthOfYear", XmlManagedMsg.PrimitiveType.Enumeration, 5281012, false, true);
                }
            }

            if (fieldKey == 6)
            {

                if ((fieldId == 12177956L))
                {
                    return new XmlManagedMsg.Fdef("weekStartsOn", XmlManagedMsg.PrimitiveType.Enumeration, 12177956, false, true);
                }
            }

            if (fieldKey == 7)
            {

                if ((fieldId == 16259817L))
                {
                    return new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.String, 16259817, false, false);
                }
            }

            if (fieldKey == 8)
            {

                if ((fieldId == 8456368L))
                {
                    return new XmlManagedMsg.Fdef("monthStartsOn", XmlManagedMsg.PrimitiveType.Int, 8456368, false, false);
                }
            }

            if (fieldKey == 9)
            {

                if ((fieldId == 9252089L))
                {
                    return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.Int, 9252089, false, false);
                }
            }
            return  base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then these six in declaration order. This order is not the
        /// id order used by the lookups above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.String, 16259817, false, false));
            fields.Add(new XmlManagedMsg.Fdef("monthStartsOn", XmlManagedMsg.PrimitiveType.Int, 8456368, false, false));
            fields.Add(new XmlManagedMsg.Fdef("minutesSinceDayStarts", XmlManagedMsg.PrimitiveType.Int, 6535090, false, false));
            fields.Add(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.Int, 9252089, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startingMonthOfYear", XmlManagedMsg.PrimitiveType.Enumeration, 5281012, false, true));
            fields.Add(new XmlManagedMsg.Fdef("weekStartsOn", XmlManagedMsg.PrimitiveType.Enumeration, 12177956, false, true));
            return fields;
        }

        /// <summary>
        /// Builds fresh attribute objects that mirror those on the properties, so each call returns
        /// new instances. The LocalMsgAttribute kind yields a LocaleMsgAttribute with the
        /// property's message id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            int fieldKey = fieldId % 10;
            if (fieldKey == 0)
            {

                if ((fieldId == 6535090L))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
                    {
						return new XmlManagedMsg.TextAttribute() {
							text = "The starting minute since the day starts for daily full rule."};
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.LocalMsgAttribute))
                    {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 39978107L};
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
						return new XmlManagedMsg.ProtoMember(6535090L);
                    }
                    // For a field this class owns, an unsupported attribute kind gives null rather
                    // than falling through to the base.
                    return null;
                }
            }

            if (fieldKey == 2)
            {

                if ((fieldId == 5281012L))
                {
                    // Only the ProtoMember and XmlAttribute kinds exist for startingMonthOfYear.
                    // Everything else returns null below.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
						return new XmlManagedMsg.ProtoMember(5281012L);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }

            if (fieldKey == 6)
            {

                if ((fieldId == 12177956L))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
                    {
						return new XmlManagedMsg.TextAttribute() {
							text = "Specific day of the week"};
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.LocalMsgAttribute))
                    {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 39978105L};
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
						return new XmlManagedMsg.ProtoMember(12177956L);
                    }
                    return null;
                }
            }

            if (fieldKey == 7)
            {

                if ((fieldId == 16259817L))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
                    {
						return new XmlManagedMsg.TextAttribute() {
							text = "Custom calendar name for extended retention rules."};
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.LocalMsgAttribute))
                    {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 39978104L};
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
						return new XmlManagedMsg.ProtoMember(16259817L);
                    }
                    return null;
                }
            }

            if (fieldKey == 8)
            {

                if ((fieldId == 8456368L))
                {
                    // The Text string returned here must be kept equal to the TextAttribute on
                    // monthStartsOn.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
                    {
						return new XmlManagedMsg.TextAttribute() {
							text = "The starting date of the month for monthly full rule."};
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.LocalMsgAttribute))
                    {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 39978106L};
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
						return new XmlManagedMsg.ProtoMember(8456368L);
                    }
                    return null;
                }
            }

            if (fieldKey == 9)
            {

                if ((fieldId == 9252089L))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text))
                    {
						return new XmlManagedMsg.TextAttribute() {
							text = "Custom calendar Id for extended retention rules."};
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.LocalMsgAttribute))
                    {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 39978103L};
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
						return new XmlManagedMsg.ProtoMember(9252089L);
                    }
                    return null;
                }
            }
            // Only ids outside these six fields reach the base class.
            return  base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The ProtoClass id and root name mirror
        /// the declarations above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
				return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
				return new XmlManagedMsg.ProtoClass(2018566855L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
				return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_FinancialCalendar") {
					Namespace = "", 
					IsNullable = false};
            }
            // Unlisted attribute kinds return null, and the base class is not consulted.
            return null;
        }
    }
}
