/*
 * Two configuration messages, live recovery options and a run schedule, keep each value in a
 * backing field paired with a flag that records whether the value was ever assigned. Both classes
 * extend ProcessingInfoBase and override the same set of accessors, so generic code can read,
 * write, describe and name fields by integer field ID instead of by property. Lookups by ID branch
 * first on the ID's last decimal digit, then compare the full ID, and fall back to the base class
 * when nothing matches. The definition and attribute methods build new objects that repeat, by
 * hand, the attributes declared on the properties and classes, so the two must be edited together.
 */
namespace CVModelsMsg
{

	/// <summary>
	/// Holds two optional settings, a datastore name and a migration delay. The ProtoClass number,
	/// the ID in getClassDef and the one in getClassAttribute are all 2027498118, so changing one
	/// without the others leaves them out of step.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2027498118)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VMLiveRecoveryOptions", Namespace = "", IsNullable = false)]
	public  class VMLiveRecoveryOptions : CVModelsMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Backing value for datastore; stays null until a value is assigned through the property
		/// or through setFieldValue.
		/// </summary>
		private string datastoreField;
		
		/// <summary>
		/// Turns true on the first assignment to datastore, even when the assigned value is null,
		/// and nothing in this class sets it back to false; getFieldValue returns it so callers can
		/// tell whether the value is real.
		/// </summary>
		private bool datastoreFieldSpecified;
		
		/// <summary>
		/// Backing value for delayMigration; defaults to 0, which can only be told apart from an
		/// explicit 0 through delayMigrationFieldSpecified.
		/// </summary>
		private int delayMigrationField;
		
		private bool delayMigrationFieldSpecified;
		/// <summary>
		/// Serialized as an XML attribute of the root element and tagged with proto member 7422839,
		/// the same ID the switch-based accessors below use for this field.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Datastore name for redirecting writes")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982673)]
		[XmlManagedMsg.ProtoMember(7422839)]
		public string datastore {
			get {
				return this.datastoreField;
			}
			// Every write, including one made through setFieldValue, marks the field as specified;
			// this is the only place the flag turns true.
			set {
				this.datastoreField = value;
				this.datastoreFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the specified flag so callers can tell an unset datastore from one that was set
		/// to null or to an empty string.
		/// </summary>
		public bool isdatastoreSet {
			get {
				return this.datastoreFieldSpecified;
			}
			// Assignments are accepted but ignored, so the flag can only be driven by writing
			// datastore itself.
			set {
			}
		}
		
		/// <summary>
		/// Stored as a plain int with no range check in the setter; the minutes unit is stated only
		/// in the text attribute.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Time for delaying migration ( in minutes )")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982674)]
		[XmlManagedMsg.ProtoMember(5021067)]
		public int delayMigration {
			get {
				return this.delayMigrationField;
			}
			// Marks the field specified, so an explicit 0 reads back differently from a value that
			// was never set.
			set {
				this.delayMigrationField = value;
				this.delayMigrationFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether delayMigration was assigned; like isdatastoreSet, its empty setter
		/// discards writes.
		/// </summary>
		public bool isdelayMigrationSet {
			get {
				return this.delayMigrationFieldSpecified;
			}
			set {
			}
		}
		
                    /// <summary>
                    /// Builds a new descriptor on each call from the class name, its namespace and
                    /// the same numeric ID given in the ProtoClass attribute.
                    /// </summary>
                    public override XmlManagedMsg.Cdef getClassDef() {
                        return new XmlManagedMsg.Cdef("VMLiveRecoveryOptions", "CVModelsMsg", 2027498118);	
                    }
					
                    /// <summary>
                    /// Writes the field's current value into fieldValue and returns its specified
                    /// flag, so an unassigned field still hands back its default (null or 0)
                    /// together with false. IDs this class does not own are passed to the base
                    /// class.
                    /// </summary>
                    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                        // The last decimal digit picks a bucket before the exact comparison; for
                        // example 7422839 % 10 is 9 and 5021067 % 10 is 7. A negative ID gives a
                        // negative remainder in C#, matches no case and goes to the base class.
                        switch (fieldId % 10) {
                            case 9: 
                                        // The exact comparison is still needed because any other
                                        // ID ending in 9 lands in this same case and must not be
                                        // taken for datastore.
                                        if (fieldId == 7422839) {

                                            fieldValue = datastore;
                                            return datastoreFieldSpecified;
                                        }
                                        break;
                            case 7: 
                                        if (fieldId == 5021067) {

                                            // The int is boxed into fieldValue, so callers must
                                            // unbox it as int.
                                            fieldValue = delayMigration;
                                            return this.delayMigrationFieldSpecified;
                                        }
                                        break;
                        }
                        // Reached for any ID this class does not own, including one that lands in
                        // a used bucket but fails the exact comparison.
                        return base.getFieldValue(fieldId,
                                    ref fieldValue);
                    }
                    
                    /// <summary>
                    /// Writes go through the public properties, so each successful set also marks
                    /// the field specified, just as a direct assignment would.
                    /// </summary>
                    public override void setFieldValue (int fieldId, object fieldValue) {
                        switch (fieldId % 10) {
                            case 9: 
                                        if (fieldId == 7422839) {

                                            // A string or null is accepted; null is stored and
                                            // still flags the field as specified. Any other
                                            // runtime type makes the cast throw
                                            // InvalidCastException.
                                            datastore = (string) fieldValue;
                                            return;
                                        }
                                        break;
                            case 7: 
                                        if (fieldId == 5021067) {

                                            // Unboxing needs a boxed int: null throws
                                            // NullReferenceException and a boxed long or any other
                                            // type throws InvalidCastException, in both cases
                                            // before the flag changes.
                                            delayMigration = (int) fieldValue;
                                            return;
                                        }
                                        break;
                        }
                        // IDs not matched above are handed to the base class unchanged.
                        base.setFieldValue(fieldId, fieldValue);
                    }
					
                    /// <summary>
                    /// Neither field here is a map, so the empty switch matches nothing and every
                    /// call goes straight to the base class.
                    /// </summary>
                    public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                                            object fieldValueContent) {
                        switch (fieldId % 10) {
                        }
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    }
					
                    /// <summary>
                    /// Returns null for every ID without calling the base class, since this class
                    /// declares no list fields whose element instances it would build.
                    /// </summary>
                    public override object getElementInstance(int fieldId) {
                        switch (fieldId % 10) {
                        }
                        return null;
                    }
                    /// <summary>
                    /// Same as getElementInstance: with no map fields, every ID yields null.
                    /// </summary>
                    public override object getMapKeyInstance(int fieldId) {
                        switch (fieldId % 10) {
                        }
                        return null;
                    }
                    /// <summary>
                    /// Also null for every ID, matching getMapKeyInstance.
                    /// </summary>
                    public override object getMapValueInstance(int fieldId) {
                        switch (fieldId % 10) {
                        }
                        return null;
                    }
                    
                    /// <summary>
                    /// Maps a property name to its field ID; the match is exact and case-sensitive,
                    /// so "Datastore" falls through to the base class.
                    /// </summary>
                    public override int getNameToFieldId(string fieldName)
                    {
                        switch (fieldName) {
                            case "datastore" : return 7422839;
                            case "delayMigration" : return 5021067;
                        }
                        return base.getNameToFieldId(fieldName);
                    }
                    
                    /// <summary>
                    /// Describes a field by ID using the same bucket-then-exact lookup as
                    /// getFieldValue, returning a new Fdef on each call.
                    /// </summary>
                    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {

                        switch (fieldId % 10) {
                            case 9: 
                                        if (fieldId == 7422839) {
                                            // Arguments are the property name, its primitive type,
                                            // the ID and two flags, both false for each field in
                                            // this class.
                                            return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false);
                                        }
                                        break;
                            case 7: 
                                        if (fieldId == 5021067) {
                                            return new XmlManagedMsg.Fdef("delayMigration", XmlManagedMsg.PrimitiveType.I32, 5021067,  false, false);
                                        }
                                        break;
                        }
                        
						// Unknown IDs are resolved by the base class.
						return base.getFieldDef(fieldId);
                    }
                    /// <summary>
                    /// Takes the base class's field list and appends this class's two definitions
                    /// after it, so inherited fields come first.
                    /// </summary>
                    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

                        // These entries must stay in step with getFieldDef; the same name, type,
                        // ID and flags appear in both places.
                        fields.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("delayMigration", XmlManagedMsg.PrimitiveType.I32, 5021067, false, false));
						
                        return fields;
                    }
                    
                    /// <summary>
                    /// Rebuilds one of the attributes declared on a property, chosen by
                    /// attributeName; every call creates a new attribute object.
                    /// </summary>
                    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    
                        switch (fieldId % 10) {
                            case 9: 
                                        if (fieldId == 7422839) {
                                            // Once the ID matches, the answer is final: an
                                            // attribute kind not listed returns null here rather
                                            // than asking the base class.
                                            switch(attributeName) {
                                                // The text and message ID below repeat the
                                                // property's declared attributes and must be edited
                                                // together with them.
                                                case XmlManagedMsg.AttributeEnum.Text
                                                    : return new XmlManagedMsg.TextAttribute() { text= "Datastore name for redirecting writes" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute
                                                    : return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsg
                                                    : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982673 };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember
                                                    : return new XmlManagedMsg.ProtoMember(7422839);
                                                default
                                                    : return null;  
                                            }

                                        }
                                        break;
                            case 7: 
                                        if (fieldId == 5021067) {
                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.Text
                                                    : return new XmlManagedMsg.TextAttribute() { text= "Time for delaying migration ( in minutes )" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute
                                                    : return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsg
                                                    : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982674 };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember
                                                    : return new XmlManagedMsg.ProtoMember(5021067);
                                                default
                                                    : return null;  
                                            }

                                        }
                                        break;
                        }
                        // Only IDs that match no field in this class reach the base class.
                        return base.getFieldAttribute(fieldId, attributeName);
                    }

                    /// <summary>
                    /// Mirrors the four attributes on the class declaration; any other kind yields
                    /// null, and the base class is not consulted.
                    /// </summary>
                    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoBufClass
                                : return new XmlManagedMsg.ProtoClass(2027498118);
                            case XmlManagedMsg.AttributeEnum.ProtoBufContract
                                : return new XmlManagedMsg.ProtoContract();
                            case XmlManagedMsg.AttributeEnum.Serializable
                                : return new System.SerializableAttribute();
                            // The root element name and options match the XmlRoot attribute on the
                            // class, including the empty namespace and IsNullable set to false.
                            case XmlManagedMsg.AttributeEnum.XmlRoot
                                : return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMLiveRecoveryOptions") { Namespace="", IsNullable=false };
                            default
                                : return null;  
                        }
                    }
                    
                    
	}
	
	/// <summary>
	/// Holds a run schedule made of seven weekday flags, a day number of the month, a week of the
	/// month, a month and a day of the week. Each of the eleven values carries its own specified
	/// flag, so a caller can tell false or 0 from never set. No setter checks that the values agree
	/// with each other.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2019703769)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DaysToRun", Namespace = "", IsNullable = false)]
	public  class DaysToRun : CVModelsMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Fields come in value and flag pairs; each flag turns true only in its matching property
		/// setter.
		/// </summary>
		private bool sundayField;
		
		private bool sundayFieldSpecified;
		
		/// <summary>
		/// Holds the day of the month; it is 0 while unset, which lies outside the 1-31 range named
		/// in the text attribute.
		/// </summary>
		private int onDayNumberField;
		
		private bool onDayNumberFieldSpecified;
		
		private bool saturdayField;
		
		private bool saturdayFieldSpecified;
		
		private bool tuesdayField;
		
		private bool tuesdayFieldSpecified;
		
		/// <summary>
		/// Enum fields start at the enum's zero value until assigned; weekFieldSpecified shows
		/// whether that value was chosen or is just the default.
		/// </summary>
		private CVModelsMsg.WeekOfTheMonth weekField;
		
		private bool weekFieldSpecified;
		
		/// <summary>
		/// This enum comes from the DraveMex namespace, unlike week, whose enum lives in
		/// CVModelsMsg.
		/// </summary>
		private DraveMex.MonthOfYear monthField;
		
		private bool monthFieldSpecified;
		
		private bool wednesdayField;
		
		private bool wednesdayFieldSpecified;
		
		private bool thursdayField;
		
		private bool thursdayFieldSpecified;
		
		private bool fridayField;
		
		private bool fridayFieldSpecified;
		
		/// <summary>
		/// Like month and week, this starts at the enum's zero value, and only dayFieldSpecified
		/// shows whether it was assigned.
		/// </summary>
		private DraveMex.DayOfWeek dayField;
		
		private bool dayFieldSpecified;
		
		private bool mondayField;
		
		private bool mondayFieldSpecified;
		/// <summary>
		/// Each weekday flag is independent: several can be true at once, and nothing here checks
		/// that any day is chosen.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Run on Sunday")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982675)]
		[XmlManagedMsg.ProtoMember(14782928)]
		public bool sunday {
			get {
				return this.sundayField;
			}
			// Setting false still marks the day as specified, so a deliberate false reads
			// differently from an unset one.
			set {
				this.sundayField = value;
				this.sundayFieldSpecified = true;
			}
		}
		public bool issundaySet {
			get {
				return this.sundayFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The 1-31 range appears only in the text attribute; the setter stores any int, 0 and
		/// negatives included, and marks it specified.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Specific day number of the month (1-31)")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982682)]
		[XmlManagedMsg.ProtoMember(13066982)]
		public int onDayNumber {
			get {
				return this.onDayNumberField;
			}
			set {
				this.onDayNumberField = value;
				this.onDayNumberFieldSpecified = true;
			}
		}
		public bool isonDayNumberSet {
			get {
				return this.onDayNumberFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Proto member 16504761 ends in 1, so it shares a bucket with tuesday in the ID switches
		/// below.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Run on Saturday")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982681)]
		[XmlManagedMsg.ProtoMember(16504761)]
		public bool saturday {
			get {
				return this.saturdayField;
			}
			set {
				this.saturdayField = value;
				this.saturdayFieldSpecified = true;
			}
		}
		public bool issaturdaySet {
			get {
				return this.saturdayFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// 12511821 also ends in 1; lookups for it check saturday's ID first, then this one.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Run on Tuesday")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982677)]
		[XmlManagedMsg.ProtoMember(12511821)]
		public bool tuesday {
			get {
				return this.tuesdayField;
			}
			set {
				this.tuesdayField = value;
				this.tuesdayFieldSpecified = true;
			}
		}
		public bool istuesdaySet {
			get {
				return this.tuesdayFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute; its ID 3645428 ends in 8, so it shares a bucket with
		/// sunday and day.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Specific week of a month")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982683)]
		[XmlManagedMsg.ProtoMember(3645428)]
		public CVModelsMsg.WeekOfTheMonth week {
			get {
				return this.weekField;
			}
			set {
				this.weekField = value;
				this.weekFieldSpecified = true;
			}
		}
		public bool isweekSet {
			get {
				return this.weekFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike the weekday properties, month declares no text or locale-message attribute, so
		/// getFieldAttribute returns null for those kinds.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3416704)]
		public DraveMex.MonthOfYear month {
			get {
				return this.monthField;
			}
			set {
				this.monthField = value;
				this.monthFieldSpecified = true;
			}
		}
		public bool ismonthSet {
			get {
				return this.monthFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// 1021782 ends in 2, so it shares a bucket with onDayNumber and is checked after it.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Run on Wednesday")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982678)]
		[XmlManagedMsg.ProtoMember(1021782)]
		public bool wednesday {
			get {
				return this.wednesdayField;
			}
			set {
				this.wednesdayField = value;
				this.wednesdayFieldSpecified = true;
			}
		}
		public bool iswednesdaySet {
			get {
				return this.wednesdayFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// 11774426 ends in 6, so it shares a bucket with monday.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Run on Thursday")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982679)]
		[XmlManagedMsg.ProtoMember(11774426)]
		public bool thursday {
			get {
				return this.thursdayField;
			}
			set {
				this.thursdayField = value;
				this.thursdayFieldSpecified = true;
			}
		}
		public bool isthursdaySet {
			get {
				return this.thursdayFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// 8783199 is the only ID in this class ending in 9, so its bucket holds a single
		/// comparison.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Run on Friday")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982680)]
		[XmlManagedMsg.ProtoMember(8783199)]
		public bool friday {
			get {
				return this.fridayField;
			}
			set {
				this.fridayField = value;
				this.fridayFieldSpecified = true;
			}
		}
		public bool isfridaySet {
			get {
				return this.fridayFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Like month, day declares only XmlAttribute and ProtoMember; its ID 99228 is the third
		/// one in the bucket for digit 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(99228)]
		public DraveMex.DayOfWeek day {
			get {
				return this.dayField;
			}
			set {
				this.dayField = value;
				this.dayFieldSpecified = true;
			}
		}
		public bool isdaySet {
			get {
				return this.dayFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// 5239056 ends in 6 and is checked after thursday in every switch.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Run on Monday")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982676)]
		[XmlManagedMsg.ProtoMember(5239056)]
		public bool monday {
			get {
				return this.mondayField;
			}
			set {
				this.mondayField = value;
				this.mondayFieldSpecified = true;
			}
		}
		public bool ismondaySet {
			get {
				return this.mondayFieldSpecified;
			}
			set {
			}
		}
		
                    /// <summary>
                    /// Same pattern as in VMLiveRecoveryOptions: class name, namespace and the
                    /// ProtoClass number 2019703769.
                    /// </summary>
                    public override XmlManagedMsg.Cdef getClassDef() {
                        return new XmlManagedMsg.Cdef("DaysToRun", "CVModelsMsg", 2019703769);	
                    }
					
                    /// <summary>
                    /// Returns the value through fieldValue and the specified flag as the result.
                    /// Buckets 1, 2, 6 and 8 hold several IDs tested in turn; for example 99228 %
                    /// 10 is 8, so it is compared with 14782928 and 3645428 before it matches day.
                    /// </summary>
                    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                        switch (fieldId % 10) {
                            case 1: 
                                        if (fieldId == 16504761) {

                                            fieldValue = saturday;
                                            return this.saturdayFieldSpecified;
                                        }
										// Reached only when the ID ended in 1 but was not
										// saturday's.
										if (fieldId == 12511821) {

                                            fieldValue = tuesday;
                                            return this.tuesdayFieldSpecified;
                                        }
                                        break;
                            case 2: 
                                        if (fieldId == 13066982) {

                                            fieldValue = onDayNumber;
                                            return this.onDayNumberFieldSpecified;
                                        }
										if (fieldId == 1021782) {

                                            fieldValue = wednesday;
                                            return this.wednesdayFieldSpecified;
                                        }
                                        break;
                            case 4: 
                                        if (fieldId == 3416704) {

                                            // The value is boxed as DraveMex.MonthOfYear, so
                                            // callers must unbox it as that enum type.
                                            fieldValue = month;
                                            return this.monthFieldSpecified;
                                        }
                                        break;
                            case 6: 
                                        if (fieldId == 11774426) {

                                            fieldValue = thursday;
                                            return this.thursdayFieldSpecified;
                                        }
										if (fieldId == 5239056) {

                                            fieldValue = monday;
                                            return this.mondayFieldSpecified;
                                        }
                                        break;
                            // Three IDs end in 8; their order here does not change the result
                            // because each comparison is exact.
                            case 8: 
                                        if (fieldId == 14782928) {

                                            fieldValue = sunday;
                                            return this.sundayFieldSpecified;
                                        }
										if (fieldId == 3645428) {

                                            fieldValue = week;
                                            return this.weekFieldSpecified;
                                        }
										if (fieldId == 99228) {

                                            fieldValue = day;
                                            return this.dayFieldSpecified;
                                        }
                                        break;
                            // Bucket 9 holds only friday.
                            case 9: 
                                        if (fieldId == 8783199) {

                                            fieldValue = friday;
                                            return this.fridayFieldSpecified;
                                        }
                                        break;
                        }
                        // IDs in unused buckets (0, 3, 5 and 7) and misses in used ones go to the
                        // base class.
                        return base.getFieldValue(fieldId,
                                    ref fieldValue);
                    }
                    
                    /// <summary>
                    /// Casts and then assigns through the properties, so each accepted value marks
                    /// its field specified; a wrong runtime type throws before any state changes.
                    /// </summary>
                    public override void setFieldValue (int fieldId, object fieldValue) {
                        switch (fieldId % 10) {
                            case 1: 
                                        if (fieldId == 16504761) {

                                            // A null value throws NullReferenceException when
                                            // unboxed to bool, and a boxed int throws
                                            // InvalidCastException.
                                            saturday = (bool) fieldValue;
                                            return;
                                        }
										if (fieldId == 12511821) {

                                            tuesday = (bool) fieldValue;
                                            return;
                                        }
                                        break;
                            case 2: 
                                        if (fieldId == 13066982) {

                                            // No range check happens here either; any int reaches
                                            // the onDayNumber setter.
                                            onDayNumber = (int) fieldValue;
                                            return;
                                        }
										if (fieldId == 1021782) {

                                            wednesday = (bool) fieldValue;
                                            return;
                                        }
                                        break;
                            case 4: 
                                        if (fieldId == 3416704) {

                                            month = (DraveMex.MonthOfYear) fieldValue;
                                            return;
                                        }
                                        break;
                            case 6: 
                                        if (fieldId == 11774426) {

                                            thursday = (bool) fieldValue;
                                            return;
                                        }
										if (fieldId == 5239056) {

                                            monday = (bool) fieldValue;
                                            return;
                                        }
                                        break;
                            case 8: 
                                        if (fieldId == 14782928) {

                                            sunday = (bool) fieldValue;
                                            return;
                                        }
										if (fieldId == 3645428) {

                                            week = (CVModelsMsg.WeekOfTheMonth) fieldValue;
                                            return;
                                        }
										if (fieldId == 99228) {

                                            day = (DraveMex.DayOfWeek) fieldValue;
                                            return;
                                        }
                                        break;
                            case 9: 
                                        if (fieldId == 8783199) {

                                            friday = (bool) fieldValue;
                                            return;
                                        }
                                        break;
                        }
                        // IDs not matched above fall through to the base class.
                        base.setFieldValue(fieldId, fieldValue);
                    }
					
                    /// <summary>
                    /// This class has no map fields, so every call forwards to the base class.
                    /// </summary>
                    public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                                            object fieldValueContent) {
                        switch (fieldId % 10) {
                        }
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    }
					
                    /// <summary>
                    /// Returns null for every ID, inherited ones included, because the base class
                    /// is not called.
                    /// </summary>
                    public override object getElementInstance(int fieldId) {
                        switch (fieldId % 10) {
                        }
                        return null;
                    }
                    /// <summary>
                    /// No map fields, so every ID yields null here.
                    /// </summary>
                    public override object getMapKeyInstance(int fieldId) {
                        switch (fieldId % 10) {
                        }
                        return null;
                    }
                    /// <summary>
                    /// Null for every ID, just like getMapKeyInstance.
                    /// </summary>
                    public override object getMapValueInstance(int fieldId) {
                        switch (fieldId % 10) {
                        }
                        return null;
                    }
                    
                    /// <summary>
                    /// Names are matched exactly and case-sensitively; the order of cases does not
                    /// matter because each string is distinct.
                    /// </summary>
                    public override int getNameToFieldId(string fieldName)
                    {
                        switch (fieldName) {
                            case "sunday" : return 14782928;
                            case "onDayNumber" : return 13066982;
                            case "saturday" : return 16504761;
                            case "tuesday" : return 12511821;
                            case "week" : return 3645428;
                            case "month" : return 3416704;
                            case "wednesday" : return 1021782;
                            case "thursday" : return 11774426;
                            case "friday" : return 8783199;
                            case "day" : return 99228;
                            case "monday" : return 5239056;
                        }
                        return base.getNameToFieldId(fieldName);
                    }
                    
                    /// <summary>
                    /// Same two-step lookup as getFieldValue; the type is Bool for the weekdays,
                    /// I32 for onDayNumber and Enum for week, month and day.
                    /// </summary>
                    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {

                        switch (fieldId % 10) {
                            case 1: 
                                        if (fieldId == 16504761) {
                                            return new XmlManagedMsg.Fdef("saturday", XmlManagedMsg.PrimitiveType.Bool, 16504761, false, false);
                                        }
										if (fieldId == 12511821) {
                                            return new XmlManagedMsg.Fdef("tuesday", XmlManagedMsg.PrimitiveType.Bool, 12511821, false, false);
                                        }
                                        break;
                            case 2: 
                                        if (fieldId == 13066982) {
                                            return new XmlManagedMsg.Fdef("onDayNumber", XmlManagedMsg.PrimitiveType.I32, 13066982,  false, false);
                                        }
										if (fieldId == 1021782) {
                                            return new XmlManagedMsg.Fdef("wednesday", XmlManagedMsg.PrimitiveType.Bool, 1021782, false, false);
                                        }
                                        break;
                            case 4: 
                                        if (fieldId == 3416704) {
                                            // The final argument is true only for the three enum
                                            // fields in this class and false for all others.
                                            return new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.Enum, 3416704, false, true);
                                        }
                                        break;
                            case 6: 
                                        if (fieldId == 11774426) {
                                            return new XmlManagedMsg.Fdef("thursday", XmlManagedMsg.PrimitiveType.Bool, 11774426, false, false);
                                        }
										if (fieldId == 5239056) {
                                            return new XmlManagedMsg.Fdef("monday", XmlManagedMsg.PrimitiveType.Bool, 5239056, false, false);
                                        }
                                        break;
                            case 8: 
                                        if (fieldId == 14782928) {
                                            return new XmlManagedMsg.Fdef("sunday", XmlManagedMsg.PrimitiveType.Bool, 14782928, false, false);
                                        }
										if (fieldId == 3645428) {
                                            return new XmlManagedMsg.Fdef("week", XmlManagedMsg.PrimitiveType.Enum, 3645428, false, true);
                                        }
										if (fieldId == 99228) {
                                            return new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.Enum, 99228, false, true);
                                        }
                                        break;
                            case 9: 
                                        if (fieldId == 8783199) {
                                            return new XmlManagedMsg.Fdef("friday", XmlManagedMsg.PrimitiveType.Bool, 8783199, false, false);
                                        }
                                        break;
                        }
                        
						// Fallback for inherited or unknown IDs.
						return base.getFieldDef(fieldId);
                    }
                    /// <summary>
                    /// Appends the eleven definitions after the base list in declaration order, not
                    /// in the bucket order of the switches; the first one added is sunday.
                    /// </summary>
                    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

                        fields.Add(new XmlManagedMsg.Fdef("sunday", XmlManagedMsg.PrimitiveType.Bool, 14782928, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("onDayNumber", XmlManagedMsg.PrimitiveType.I32, 13066982, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("saturday", XmlManagedMsg.PrimitiveType.Bool, 16504761, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("tuesday", XmlManagedMsg.PrimitiveType.Bool, 12511821, false, false));
                        // Enum entries here must match those in getFieldDef, including the
                        // trailing true.
                        fields.Add(new XmlManagedMsg.Fdef("week", XmlManagedMsg.PrimitiveType.Enum, 3645428, false, true));
                        fields.Add(new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.Enum, 3416704, false, true));
                        fields.Add(new XmlManagedMsg.Fdef("wednesday", XmlManagedMsg.PrimitiveType.Bool, 1021782, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("thursday", XmlManagedMsg.PrimitiveType.Bool, 11774426, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("friday", XmlManagedMsg.PrimitiveType.Bool, 8783199, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.Enum, 99228, false, true));
                        fields.Add(new XmlManagedMsg.Fdef("monday", XmlManagedMsg.PrimitiveType.Bool, 5239056, false, false));
						
                        return fields;
                    }
                    
                    /// <summary>
                    /// Rebuilds a property attribute by ID and kind; month and day declare only
                    /// XmlAttribute and ProtoMember, so Text and LocaleMsg give null for them.
                    /// </summary>
                    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    
                        switch (fieldId % 10) {
                            case 1: 
                                        if (fieldId == 16504761) {
                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.Text
                                                    : return new XmlManagedMsg.TextAttribute() { text= "Run on Saturday" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute
                                                    : return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsg
                                                    : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982681 };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember
                                                    : return new XmlManagedMsg.ProtoMember(16504761);
                                                default
                                                    : return null;  
                                            }

                                        }
										if (fieldId == 12511821) {
                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.Text
                                                    : return new XmlManagedMsg.TextAttribute() { text= "Run on Tuesday" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute
                                                    : return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsg
                                                    : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982677 };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember
                                                    : return new XmlManagedMsg.ProtoMember(12511821);
                                                default
                                                    : return null;  
                                            }

                                        }
                                        break;
                            case 2: 
                                        if (fieldId == 13066982) {
                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.Text
                                                    : return new XmlManagedMsg.TextAttribute() { text= "Specific day number of the month (1-31)" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute
                                                    : return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsg
                                                    : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982682 };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember
                                                    : return new XmlManagedMsg.ProtoMember(13066982);
                                                default
                                                    : return null;  
                                            }

                                        }
										if (fieldId == 1021782) {
                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.Text
                                                    : return new XmlManagedMsg.TextAttribute() { text= "Run on Wednesday" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute
                                                    : return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsg
                                                    : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982678 };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember
                                                    : return new XmlManagedMsg.ProtoMember(1021782);
                                                default
                                                    : return null;  
                                            }

                                        }
                                        break;
                            case 4: 
                                        // Only two kinds are declared on month, so every other
                                        // kind, Text included, returns null without reaching the
                                        // base class.
                                        if (fieldId == 3416704) {
                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute
                                                    : return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.ProtoMember
                                                    : return new XmlManagedMsg.ProtoMember(3416704);
                                                default
                                                    : return null;  
                                            }

                                        }
                                        break;
                            case 6: 
                                        if (fieldId == 11774426) {
                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.Text
                                                    : return new XmlManagedMsg.TextAttribute() { text= "Run on Thursday" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute
                                                    : return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsg
                                                    : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982679 };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember
                                                    : return new XmlManagedMsg.ProtoMember(11774426);
                                                default
                                                    : return null;  
                                            }

                                        }
										if (fieldId == 5239056) {
                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.Text
                                                    : return new XmlManagedMsg.TextAttribute() { text= "Run on Monday" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute
                                                    : return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsg
                                                    : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982676 };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember
                                                    : return new XmlManagedMsg.ProtoMember(5239056);
                                                default
                                                    : return null;  
                                            }

                                        }
                                        break;
                            case 8: 
                                        if (fieldId == 14782928) {
                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.Text
                                                    : return new XmlManagedMsg.TextAttribute() { text= "Run on Sunday" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute
                                                    : return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsg
                                                    : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982675 };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember
                                                    : return new XmlManagedMsg.ProtoMember(14782928);
                                                default
                                                    : return null;  
                                            }

                                        }
										if (fieldId == 3645428) {
                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.Text
                                                    : return new XmlManagedMsg.TextAttribute() { text= "Specific week of a month" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute
                                                    : return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsg
                                                    : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982683 };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember
                                                    : return new XmlManagedMsg.ProtoMember(3645428);
                                                default
                                                    : return null;  
                                            }

                                        }
										// Same reduced set as month: only XmlAttribute and
										// ProtoMember return an object.
										if (fieldId == 99228) {
                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute
                                                    : return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.ProtoMember
                                                    : return new XmlManagedMsg.ProtoMember(99228);
                                                default
                                                    : return null;  
                                            }

                                        }
                                        break;
                            case 9: 
                                        if (fieldId == 8783199) {
                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.Text
                                                    : return new XmlManagedMsg.TextAttribute() { text= "Run on Friday" };
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute
                                                    : return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsg
                                                    : return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982680 };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember
                                                    : return new XmlManagedMsg.ProtoMember(8783199);
                                                default
                                                    : return null;  
                                            }

                                        }
                                        break;
                        }
                        // Only IDs that match no field here reach the base class.
                        return base.getFieldAttribute(fieldId, attributeName);
                    }

                    /// <summary>
                    /// Mirrors the class-level attributes; other kinds return null, and the base
                    /// class is not consulted.
                    /// </summary>
                    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoBufClass
                                : return new XmlManagedMsg.ProtoClass(2019703769);
                            case XmlManagedMsg.AttributeEnum.ProtoBufContract
                                : return new XmlManagedMsg.ProtoContract();
                            case XmlManagedMsg.AttributeEnum.Serializable
                                : return new System.SerializableAttribute();
                            // The root element name and options repeat the XmlRoot attribute on
                            // the class.
                            case XmlManagedMsg.AttributeEnum.XmlRoot
                                : return new System.Xml.Serialization.XmlRootAttribute("CVModels_DaysToRun") { Namespace="", IsNullable=false };
                            default
                                : return null;  
                        }
                    }
                    
                    
	}
	
}
