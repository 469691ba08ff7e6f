/*
 * Defines a serializable message describing a financial calendar: name, id, the start day of a
 * month, the starting month of the year, the first day of the week and a minute offset from the
 * start of the day. Each value is kept in a backing field with a companion flag that only the
 * property setter raises. Three of the fields start from non-zero initial values, but their flags
 * stay false until the properties are assigned. Overrides of the ProcessingInfoBase accessors
 * expose every field by numeric id for reading, writing, type definitions and attribute lookup.
 * Lookups switch on the id's last digit, compare the full id and pass anything unmatched to the
 * base class.
 */
namespace AppMsg
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(516401104L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_FinancialCalendarXML", Namespace = "", IsNullable = false)]
    public class FinancialCalendarXML : AppMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; a null name is still marked as set if assigned explicitly.
        /// </summary>
        private string calendarNameField;
        
        private bool calendarNameFieldSpecified;
        
        /// <summary>
        /// Starts at 1, matching the DefaultValueAttribute on monthStartsOn, while its flag stays
        /// false, so an unassigned instance reads 1 but reports it as not set.
        /// </summary>
        private long monthStartsOnField = 1;
        
        private bool monthStartsOnFieldSpecified;
        
        /// <summary>
        /// Starts at 0 and, unlike the three fields with initializers, carries no
        /// DefaultValueAttribute.
        /// </summary>
        private long minutesSinceDayStartsField;
        
        private bool minutesSinceDayStartsFieldSpecified;
        
        /// <summary>
        /// Starts at 1 like monthStartsOnField; it is an unsigned 64-bit value, so setFieldValue
        /// needs a boxed ulong.
        /// </summary>
        private ulong calendarIdField = 1;
        
        private bool calendarIdFieldSpecified;
        
        /// <summary>
        /// Starts at the MonthOfTheYear value whose underlying number is zero, since no initializer
        /// is given.
        /// </summary>
        private MonthOfTheYear startingMonthOfYearField;
        
        private bool startingMonthOfYearFieldSpecified;
        
        /// <summary>
        /// Starts at FRIDAY, the same value reported by the DefaultValueAttribute on weekStartsOn.
        /// </summary>
        private DayOfTheWeek weekStartsOnField = DayOfTheWeek.FRIDAY;
        
        private bool weekStartsOnFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16259817L)]
        public string calendarName
        {
            get
            {
                return this.calendarNameField;
            }
            set
            {
                this.calendarNameField = value;
                // Assigning any value, including null, raises the flag.
                this.calendarNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through assigning calendarName.
        /// </summary>
        public bool iscalendarNameSet {
            get {
                    return this.calendarNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute repeats the initializer of monthStartsOnField; both have to
        /// change together to stay in step.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [global::XmlManagedMsg.ProtoMember(8456368L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311053L)]
        public long monthStartsOn
        {
            get
            {
                return this.monthStartsOnField;
            }
            set
            {
                this.monthStartsOnField = value;
                // Assigning 1 still marks the field as set, so a set flag can accompany a value
                // equal to the default.
                this.monthStartsOnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assigning to it has no effect on the flag.
        /// </summary>
        public bool ismonthStartsOnSet {
            get {
                    return this.monthStartsOnFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6535090L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311055L)]
        public long minutesSinceDayStarts
        {
            get
            {
                return this.minutesSinceDayStartsField;
            }
            set
            {
                this.minutesSinceDayStartsField = value;
                // Any assignment marks this as set, including 0, which is also its initial value.
                this.minutesSinceDayStartsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter ignores its value.
        /// </summary>
        public bool isminutesSinceDayStartsSet {
            get {
                    return this.minutesSinceDayStartsFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [global::XmlManagedMsg.ProtoMember(9252089L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311051L)]
        public ulong calendarId
        {
            get
            {
                return this.calendarIdField;
            }
            set
            {
                this.calendarIdField = value;
                // The flag is raised even when the assigned id equals the initial value of 1.
                this.calendarIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing; only calendarId's setter changes the flag.
        /// </summary>
        public bool iscalendarIdSet {
            get {
                    return this.calendarIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5281012L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311054L)]
        public MonthOfTheYear startingMonthOfYear
        {
            get
            {
                return this.startingMonthOfYearField;
            }
            set
            {
                this.startingMonthOfYearField = value;
                // Assigning the enum's zero value still marks it as set, which is the only way to
                // tell it apart from the initial value.
                this.startingMonthOfYearFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter ignores its value.
        /// </summary>
        public bool isstartingMonthOfYearSet {
            get {
                    return this.startingMonthOfYearFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.DayOfTheWeek.FRIDAY)]
        [global::XmlManagedMsg.ProtoMember(12177956L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311052L)]
        public DayOfTheWeek weekStartsOn
        {
            get
            {
                return this.weekStartsOnField;
            }
            set
            {
                this.weekStartsOnField = value;
                // Setting FRIDAY explicitly raises the flag even though the value is unchanged.
                this.weekStartsOnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter ignores its value.
        /// </summary>
        public bool isweekStartsOnSet {
            get {
                    return this.weekStartsOnFieldSpecified;
            }
            set {
            }
        }
        
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// The id passed here matches the ProtoClass value on the class declaration.
			return new global::XmlManagedMsg.Cdef("FinancialCalendarXML", "AppMsg", 516401104);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a case and the full id must still match: 6535090 gives 0,
			// 5281012 gives 2, 12177956 gives 6, 16259817 gives 7, 8456368 gives 8 and 9252089
			// gives 9. Each digit maps to one field, so every case makes a single comparison.
			switch((fieldId % 10))
			{
				case 0:
					if((fieldId == 6535090))
					{
						fieldValue = this.minutesSinceDayStarts;
						return this.minutesSinceDayStartsFieldSpecified;
					}
					break;
				case 2:
					if((fieldId == 5281012))
					{
						fieldValue = this.startingMonthOfYear;
						return this.startingMonthOfYearFieldSpecified;
					}
					break;
				case 6:
					if((fieldId == 12177956))
					{
						fieldValue = this.weekStartsOn;
						return this.weekStartsOnFieldSpecified;
					}
					break;
				case 7:
					if((fieldId == 16259817))
					{
						fieldValue = this.calendarName;
						return this.calendarNameFieldSpecified;
					}
					break;
				case 8:
					if((fieldId == 8456368))
					{
						// Before any assignment this returns the initial 1 in fieldValue and false
						// as the result, so callers must check the result to distinguish default
						// from set.
						fieldValue = this.monthStartsOn;
						return this.monthStartsOnFieldSpecified;
					}
					break;
				case 9:
					if((fieldId == 9252089))
					{
						fieldValue = this.calendarId;
						// Returns the value boxed as ulong, the same type setFieldValue expects
						// back.
						return this.calendarIdFieldSpecified;
					}
					break;
			}
			// Ids with a matching last digit but a different value also end up here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 0:
					if((fieldId == 6535090))
					{
						// Unboxing requires a boxed long exactly; a boxed int throws
						// InvalidCastException even though the number would fit.
						this.minutesSinceDayStarts = ((long)(fieldValue));
						return;
					}
					break;
				case 2:
					if((fieldId == 5281012))
					{
						// The cast goes through the property setter, so the flag is raised as a
						// side effect of every successful write.
						this.startingMonthOfYear = ((MonthOfTheYear)(fieldValue));
						return;
					}
					break;
				case 6:
					if((fieldId == 12177956))
					{
						this.weekStartsOn = ((DayOfTheWeek)(fieldValue));
						return;
					}
					break;
				case 7:
					if((fieldId == 16259817))
					{
						// A null value is accepted and still marks the name as set.
						this.calendarName = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if((fieldId == 8456368))
					{
						this.monthStartsOn = ((long)(fieldValue));
						return;
					}
					break;
				case 9:
					if((fieldId == 9252089))
					{
						// Requires a boxed ulong; a boxed long or int throws InvalidCastException.
						this.calendarId = ((ulong)(fieldValue));
						return;
					}
					break;
			}
			// Unmatched ids, including those sharing a last digit with a field here, are written
			// by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch((fieldId % 10))
			{
				default:
					break;
			}
			// No map fields exist on this class, so all entries go to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				// None of the fields here is a list, so no element instance is supplied.
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "calendarName":
					return 16259817;
				case "monthStartsOn":
					return 8456368;
				case "minutesSinceDayStarts":
					return 6535090;
				case "calendarId":
					return 9252089;
				case "startingMonthOfYear":
					return 5281012;
				case "weekStartsOn":
					return 12177956;
			}
			// Exact, case-sensitive name match; other names are looked up by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 0:
					if((fieldId == 6535090))
					{
						// The Fdef type follows the C# type: long maps to INT64, ulong to UINT64,
						// string to STRING and enums to ENUM.
						return new global::XmlManagedMsg.Fdef("minutesSinceDayStarts", global::XmlManagedMsg.PrimitiveType.INT64, 6535090u, false, false);
					}
					break;
				case 2:
					if((fieldId == 5281012))
					{
						// Of this class's six fields, only the two enum fields pass true as the
						// fifth argument.
						return new global::XmlManagedMsg.Fdef("startingMonthOfYear", global::XmlManagedMsg.PrimitiveType.ENUM, 5281012u, false, true);
					}
					break;
				case 6:
					if((fieldId == 12177956))
					{
						return new global::XmlManagedMsg.Fdef("weekStartsOn", global::XmlManagedMsg.PrimitiveType.ENUM, 12177956u, false, true);
					}
					break;
				case 7:
					if((fieldId == 16259817))
					{
						return new global::XmlManagedMsg.Fdef("calendarName", global::XmlManagedMsg.PrimitiveType.STRING, 16259817u, false, false);
					}
					break;
				case 8:
					if((fieldId == 8456368))
					{
						return new global::XmlManagedMsg.Fdef("monthStartsOn", global::XmlManagedMsg.PrimitiveType.INT64, 8456368u, false, false);
					}
					break;
				case 9:
					if((fieldId == 9252089))
					{
						return new global::XmlManagedMsg.Fdef("calendarId", global::XmlManagedMsg.PrimitiveType.UINT64, 9252089u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends this class's six definitions after the base class's, in the same order as
			// the property declarations.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("calendarName", global::XmlManagedMsg.PrimitiveType.STRING, 16259817u, false, false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("monthStartsOn", global::XmlManagedMsg.PrimitiveType.INT64, 8456368u, false, false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("minutesSinceDayStarts", global::XmlManagedMsg.PrimitiveType.INT64, 6535090u, false, false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("calendarId", global::XmlManagedMsg.PrimitiveType.UINT64, 9252089u, false, false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("startingMonthOfYear", global::XmlManagedMsg.PrimitiveType.ENUM, 5281012u, false, true));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("weekStartsOn", global::XmlManagedMsg.PrimitiveType.ENUM, 12177956u, false, true));
			return fieldDefs;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns one attribute instance per declared attribute of the matching property; an
			// attribute kind not declared there yields null rather than a base lookup.
			switch((fieldId % 10))
			{
				case 0:
					if((fieldId == 6535090))
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36311055L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(6535090L);
						}
						if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if((fieldId == 5281012))
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36311054L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(5281012L);
						}
						if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if((fieldId == 12177956))
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36311052L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(12177956L);
							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// DefaultValueAttribute is returned only for weekStartsOn,
								// monthStartsOn and calendarId, the three fields that have
								// initializers.
								return new global::XmlManagedMsg.DefaultValueAttribute {defaultValue = global::AppMsg.DayOfTheWeek.FRIDAY};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if((fieldId == 16259817))
					{
						switch(attributeName)
						{
							// calendarName declares no LocaleMsgAttribute, so a request for one
							// returns null.
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(16259817L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if((fieldId == 8456368))
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36311053L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(8456368L);
							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new global::XmlManagedMsg.DefaultValueAttribute {defaultValue = 1};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if((fieldId == 9252089))
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 36311051L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(9252089L);
							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new global::XmlManagedMsg.DefaultValueAttribute {defaultValue = 1};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class declaration's four attributes; other kinds return null.
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new global::XmlManagedMsg.ProtoClass(516401104L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "App_FinancialCalendarXML"};
			}
			return null;
		}
    }
}
