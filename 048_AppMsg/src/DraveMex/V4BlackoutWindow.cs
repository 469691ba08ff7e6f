/*
 * Defines a serializable blackout-window message with nine values: a do-not-submit flag, a name,
 * an id, a date range, week and day lists, a company, time ranges and backup operations. Each
 * value has a companion flag that records whether it was ever assigned. The values can be reached
 * three ways: through the typed properties, through the XML and protobuf attributes, and through a
 * numeric field-id interface (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) that
 * mirrors those attributes at run time. The id-based lookups first switch on the last decimal
 * digit of the id, then compare the full id, and pass value and definition requests for ids they
 * do not own to the base class.
 */
using BackupOperations = CVModelsMsg.BackupOperations;
using IdName = AppMsg.IdName;
using StartEnd = CVModelsMsg.StartEnd;
using WeekOfMonth = CVModelsMsg.WeekOfMonth;
namespace DraveMex {
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// These are the class-level serializer and protobuf attributes. getClassDef and
	/// getClassAttribute rebuild the same root name and class number 2027105789 in code, so a
	/// change here must be repeated in both methods.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_V4BlackoutWindow", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass((long) 2027105789)]
	public class V4BlackoutWindow : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field below is paired with a ...Specified flag that starts false and is set
		/// to true only by the matching property setter. Nothing in this class resets a flag, so
		/// once a field is set it stays reported as specified.
		/// </summary>
		private bool doNotSubmitJobField;

		private bool doNotSubmitJobFieldSpecified;

		/// <summary>
		/// A single StartEnd, whereas time further down holds a list of them.
		/// </summary>
		private StartEnd betweenDatesField;

		private bool betweenDatesFieldSpecified;

		private System.Collections.Generic.List<WeekOfMonth> weeksField;

		private bool weeksFieldSpecified;

		private string nameField;

		private bool nameFieldSpecified;

		private System.Collections.Generic.List<DayOfTheWeek> daysField;

		private bool daysFieldSpecified;

		private IdName companyField;

		private bool companyFieldSpecified;

		/// <summary>
		/// Defaults to 0, so idFieldSpecified is the only way to tell an explicit id of 0 from an
		/// id never assigned.
		/// </summary>
		private int idField;

		private bool idFieldSpecified;

		/// <summary>
		/// According to the property's own description, these ranges are given in seconds.
		/// </summary>
		private System.Collections.Generic.List<StartEnd> timeField;

		private bool timeFieldSpecified;

		private System.Collections.Generic.List<BackupOperations> backupOperationsField;

		private bool backupOperationsFieldSpecified;

		/// <summary>
		/// Allows or Denies submitting a job when the blackout window is in effect. If allowed, the job is submitted and resumed once the blackout window ends.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Allows or Denies submitting a job when the blackout window is in effect. If allowed, the job is submitted and resumed once the blackout window ends.")]
		[LocaleMsgAttribute(messageId=39981493L)]
		[ProtoMember(4040477L)]
		public bool doNotSubmitJob {
			get {
				return this.doNotSubmitJobField;
			}
			// Assigning any value, including false, marks the field specified, so an explicit
			// false can be told apart from a value never sent. That flag is what getFieldValue
			// returns for this field.
			set {
				this.doNotSubmitJobField = value;
				this.doNotSubmitJobFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether doNotSubmitJob has been assigned. The empty setter ignores writes, so
		/// the flag can only change through the data property.
		/// </summary>
		public bool isdoNotSubmitJobSet {
			get {
				return this.doNotSubmitJobFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10481501L)]
		public StartEnd betweenDates {
			get {
				return this.betweenDatesField;
			}
			// Assigning null still sets the flag. getFieldValue nevertheless reports a null
			// betweenDates as unset, because it checks for null before it reads the flag.
			set {
				this.betweenDatesField = value;
				this.betweenDatesFieldSpecified = true;
			}
		}

		public bool isbetweenDatesSet {
			get {
				return this.betweenDatesFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Refers to the weeks of the month that the blackout window will be in effect and jobs will not run.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DraveMex.WeekOfMonth")]
		[TextAttribute(text="Refers to the weeks of the month that the blackout window will be in effect and jobs will not run.")]
		[LocaleMsgAttribute(messageId=39981491L)]
		[ProtoMember(12345087L)]
		public System.Collections.Generic.List<WeekOfMonth> weeks {
			get {
				return this.weeksField;
			}
			// Stores the caller's list reference itself, so later changes to that list show
			// through weeks. As with the other setters, assigning null counts as specified.
			set {
				this.weeksField = value;
				this.weeksFieldSpecified = true;
			}
		}

		public bool isweeksSet {
			get {
				return this.weeksFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Name of the blackout window.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Name of the blackout window.")]
		[LocaleMsgAttribute(messageId=39981488L)]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				// A null name still sets the flag. Unlike the list and message fields,
				// getFieldValue returns that null together with true.
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Days of the week when the blackout window will be in effect and jobs will not run.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DraveMex.DayOfTheWeek")]
		[TextAttribute(text="Days of the week when the blackout window will be in effect and jobs will not run.")]
		[LocaleMsgAttribute(messageId=39981490L)]
		[ProtoMember(3076183L)]
		public System.Collections.Generic.List<DayOfTheWeek> days {
			get {
				return this.daysField;
			}
			set {
				// Same pattern as weeks: the caller's list is kept by reference and the flag is
				// raised even for null.
				this.daysField = value;
				this.daysFieldSpecified = true;
			}
		}

		public bool isdaysSet {
			get {
				return this.daysFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10959997L)]
		public IdName company {
			get {
				return this.companyField;
			}
			set {
				// Setting company to null sets the flag, but getFieldValue then answers with a new
				// empty IdName and false.
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Id of the blackout window.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Id of the blackout window.")]
		[LocaleMsgAttribute(messageId=39981487L)]
		[ProtoMember(3355L)]
		public int id {
			get {
				return this.idField;
			}
			// Setting the id raises idFieldSpecified, so an explicit id of 0 reads as set while an
			// untouched id reads as unset.
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Refers to the time between which the blackout window will be in effect. It has to be provided in seconds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DraveMex.StartEnd")]
		[TextAttribute(text="Refers to the time between which the blackout window will be in effect. It has to be provided in seconds.")]
		[LocaleMsgAttribute(messageId=39981492L)]
		[ProtoMember(3560141L)]
		public System.Collections.Generic.List<StartEnd> time {
			get {
				return this.timeField;
			}
			// Keeps the caller's list by reference. Its elements are StartEnd ranges, and
			// getElementInstance supplies a new StartEnd as their sample element.
			set {
				this.timeField = value;
				this.timeFieldSpecified = true;
			}
		}

		public bool istimeSet {
			get {
				return this.timeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// backupOperations refers to the backup types to include in the blackout window
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DraveMex.BackupOperations")]
		[TextAttribute(text="backupOperations refers to the backup types to include in the blackout window")]
		[LocaleMsgAttribute(messageId=39981489L)]
		[ProtoMember(13852494L)]
		public System.Collections.Generic.List<BackupOperations> backupOperations {
			get {
				return this.backupOperationsField;
			}
			set {
				// Keeps the caller's list by reference and marks it specified. getElementInstance
				// uses FULL as the sample element for this enum list.
				this.backupOperationsField = value;
				this.backupOperationsFieldSpecified = true;
			}
		}

		public bool isbackupOperationsSet {
			get {
				return this.backupOperationsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The name, namespace and class number here must match the XmlRoot and ProtoClass values
		/// on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("V4BlackoutWindow","DraveMex",(long) 2027105789);
		}


		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as set.
		/// For example, id 3355 takes case 5 (3355 % 10 is 5) and returns the boxed id with
		/// idFieldSpecified. Ids not matched here go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit. For example, 10481501 and 3560141 both end in
			// 1, share case 1 and are then told apart by exact comparison. A new field id must be
			// placed in the case for its own last digit, and a negative id gives a negative
			// remainder that matches no case.
			switch((fieldId % 10)) {
				case 1:
					if ((fieldId == 10481501)) {
						// A null message yields a new empty StartEnd and false. The caller always
						// gets a non-null object but is told the field is not set, even if null
						// was assigned explicitly.
						if ((this.betweenDates == null)) {
							fieldValue = new StartEnd();
							return false;
						}
						fieldValue = this.betweenDates;
						return this.betweenDatesFieldSpecified;
					}
					else {
						if ((fieldId == 3560141)) {
							if ((this.time == null)) {
								// A null time list is returned as a new empty list with false, so
								// callers can iterate it without a null check.
								fieldValue = new System.Collections.Generic.List<StartEnd>();
								return false;
							}
							fieldValue = this.time;
							return this.timeFieldSpecified;
						}
						break;
					}
				case 3:
					if ((fieldId == 3076183)) {
						if ((this.days == null)) {
							fieldValue = new System.Collections.Generic.List<DayOfTheWeek>();
							return false;
						}
						fieldValue = this.days;
						return this.daysFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 13852494)) {
						if ((this.backupOperations == null)) {
							fieldValue = new System.Collections.Generic.List<BackupOperations>();
							return false;
						}
						fieldValue = this.backupOperations;
						return this.backupOperationsFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 3355)) {
						// Value-type fields have no null case. An unassigned id comes back as 0
						// with false.
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				// Four ids end in 7 (4040477, 12345087, 3373707, 10959997), and they are tested in
				// that order.
				case 7:
					if ((fieldId == 4040477)) {
						fieldValue = this.doNotSubmitJob;
						return this.doNotSubmitJobFieldSpecified;
					}
					else {
						if ((fieldId == 12345087)) {
							if ((this.weeks == null)) {
								fieldValue = new System.Collections.Generic.List<WeekOfMonth>();
								return false;
							}
							fieldValue = this.weeks;
							return this.weeksFieldSpecified;
						}
						else {
							if ((fieldId == 3373707)) {
								// The name is returned even when it is null; only the flag says
								// whether it was assigned.
								fieldValue = this.name;
								return this.nameFieldSpecified;
							}
							else {
								if ((fieldId == 10959997)) {
									if ((this.company == null)) {
										fieldValue = new IdName();
										return false;
									}
									fieldValue = this.company;
									return this.companyFieldSpecified;
								}
							}
						}
					}
					break;
			}
			// Reached for every id that no branch above claimed, including ids that share a last
			// digit with a field of this class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the typed properties, so each write also raises the field's flag. The
		/// value is cast directly: a value of the wrong type throws InvalidCastException, and null
		/// for id or doNotSubmitJob fails when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 1:
					if ((fieldId == 10481501)) {
						this.betweenDates = ((StartEnd)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 3560141)) {
							// The cast needs exactly a List<StartEnd>. An array or another
							// collection of StartEnd throws instead of being converted.
							this.time = ((System.Collections.Generic.List<StartEnd>)(fieldValue));
							return;
						}
						break;
					}
				case 3:
					if ((fieldId == 3076183)) {
						this.days = ((System.Collections.Generic.List<DayOfTheWeek>)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 13852494)) {
						this.backupOperations = ((System.Collections.Generic.List<BackupOperations>)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 3355)) {
						this.id = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 4040477)) {
						this.doNotSubmitJob = ((bool)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 12345087)) {
							this.weeks = ((System.Collections.Generic.List<WeekOfMonth>)(fieldValue));
							return;
						}
						else {
							if ((fieldId == 3373707)) {
								this.name = ((string)(fieldValue));
								return;
							}
							else {
								if ((fieldId == 10959997)) {
									this.company = ((IdName)(fieldValue));
									return;
								}
								break;
							}
						}
					}
			}
			// Ids not owned by this class, or unmatched within a digit bucket, are passed on to
			// the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Supplies a sample element for each of the four list fields, so a reader can learn the
		/// element type. That is a new StartEnd for time and the FIRST, SUNDAY and FULL enum
		/// members for weeks, days and backupOperations. Non-list fields and unknown ids return
		/// null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
				case 1:
					if ((fieldId == 3560141)) {
						return new StartEnd();
					}
					break;
				case 3:
					if ((fieldId == 3076183)) {
						return DayOfTheWeek.SUNDAY;
					}
					break;
				case 4:
					if ((fieldId == 13852494)) {
						return BackupOperations.FULL;
					}
					break;
				case 7:
					if ((fieldId == 12345087)) {
						return WeekOfMonth.FIRST;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// No field in this class is a map, so the empty switch always falls through to null, and
		/// the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// As with map keys, there are no map fields here, so the result is always null.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// With no map fields in this class, every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Maps property names, case-sensitively, to the same numbers used in the ProtoMember
		/// attributes and the other id-based methods; for example "time" gives 3560141. Unknown
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "doNotSubmitJob":
					return 4040477;
				case "betweenDates":
					return 10481501;
				case "weeks":
					return 12345087;
				case "name":
					return 3373707;
				case "days":
					return 3076183;
				case "company":
					return 10959997;
				case "id":
					return 3355;
				case "time":
					return 3560141;
				case "backupOperations":
					return 13852494;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true exactly for the four list fields, and the fifth is true
		/// only for the three enum lists. That is why time, a list of messages, uses true and
		/// false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 1:
					if ((fieldId == 10481501)) {
						return new Fdef("betweenDates",PrimitiveType.MESSAGE,(uint) 10481501,false,false);
					}
					else {
						if ((fieldId == 3560141)) {
							return new Fdef("time",PrimitiveType.MESSAGE,(uint) 3560141,true,false);
						}
						break;
					}
				case 3:
					if ((fieldId == 3076183)) {
						return new Fdef("days",PrimitiveType.ENUM,(uint) 3076183,true,true);
					}
					break;
				case 4:
					if ((fieldId == 13852494)) {
						return new Fdef("backupOperations",PrimitiveType.ENUM,(uint) 13852494,true,true);
					}
					break;
				case 5:
					if ((fieldId == 3355)) {
						return new Fdef("id",PrimitiveType.INT,(uint) 3355,false,false);
					}
					break;
				case 7:
					if ((fieldId == 4040477)) {
						return new Fdef("doNotSubmitJob",PrimitiveType.BOOL,(uint) 4040477,false,false);
					}
					else {
						if ((fieldId == 12345087)) {
							return new Fdef("weeks",PrimitiveType.ENUM,(uint) 12345087,true,true);
						}
						else {
							if ((fieldId == 3373707)) {
								return new Fdef("name",PrimitiveType.STRING,(uint) 3373707,false,false);
							}
							else {
								if ((fieldId == 10959997)) {
									return new Fdef("company",PrimitiveType.MESSAGE,(uint) 10959997,false,false);
								}
							}
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's nine definitions to the list obtained from the base class, after the
		/// inherited ones. The order here differs from the switch order, and the values must stay
		/// in step with getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> resultField = base.getAllFields();
			resultField.Add(new Fdef("doNotSubmitJob",PrimitiveType.BOOL,(uint) 4040477,false,false));
			resultField.Add(new Fdef("name",PrimitiveType.STRING,(uint) 3373707,false,false));
			resultField.Add(new Fdef("id",PrimitiveType.INT,(uint) 3355,false,false));
			resultField.Add(new Fdef("betweenDates",PrimitiveType.MESSAGE,(uint) 10481501,false,false));
			resultField.Add(new Fdef("weeks",PrimitiveType.ENUM,(uint) 12345087,true,true));
			resultField.Add(new Fdef("days",PrimitiveType.ENUM,(uint) 3076183,true,true));
			resultField.Add(new Fdef("company",PrimitiveType.MESSAGE,(uint) 10959997,false,false));
			resultField.Add(new Fdef("time",PrimitiveType.MESSAGE,(uint) 3560141,true,false));
			resultField.Add(new Fdef("backupOperations",PrimitiveType.ENUM,(uint) 13852494,true,true));
			return resultField;
		}

		/// <summary>
		/// Rebuilds, as new objects on each call, the attributes declared on the matching property,
		/// so run-time metadata agrees with reflection. For a field of this class, an attribute
		/// kind the property does not carry yields null instead of going to the base class; only
		/// unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 1:
					if ((fieldId == 10481501)) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								// betweenDates has no Text, List or LocaleMsg attribute, so only
								// XmlElement and ProtoMember are answered. The element name is
								// left unset, matching the parameterless XmlElement on the
								// property.
								return new System.Xml.Serialization.XmlElementAttribute() {
												Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10481501);
						}
						return null;
					}
					else {
						if ((fieldId == 3560141)) {
							switch(attributeName) {
								case AttributeEnum.Text:
									return new TextAttribute() {
												text = "Refers to the time between which the blackout window will be in effect. It has to be provided in seconds.",
									};
								case AttributeEnum.XmlElement:
									// The explicit element name "time" and the List type name
									// reproduce the attributes on the time property. The messageId
									// must match its LocaleMsg value.
									return new System.Xml.Serialization.XmlElementAttribute("time") {
													Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case AttributeEnum.List:
									return new ListAttribute("DraveMex.StartEnd");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() {
												messageId = 39981492,
									};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3560141);
							}
							return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 3076183)) {
						switch(attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() {
											text = "Days of the week when the blackout window will be in effect and jobs will not run.",
								};
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("days") {
												Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.List:
								return new ListAttribute("DraveMex.DayOfTheWeek");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() {
											messageId = 39981490,
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3076183);
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 13852494)) {
						switch(attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() {
											text = "backupOperations refers to the backup types to include in the blackout window",
								};
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("backupOperations") {
												Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.List:
								return new ListAttribute("DraveMex.BackupOperations");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() {
											messageId = 39981489,
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13852494);
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 3355)) {
						switch(attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() {
											text = "Id of the blackout window.",
								};
							// The scalar fields id, name and doNotSubmitJob are XML attributes
							// rather than elements, so they answer XmlAttribute and return null
							// for XmlElement.
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() {
											messageId = 39981487,
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3355);
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 4040477)) {
						switch(attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() {
											text = "Allows or Denies submitting a job when the blackout window is in effect. If allowed, the job is submitted and resumed once the blackout window ends.",
								};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() {
											messageId = 39981493,
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4040477);
						}
						return null;
					}
					else {
						if ((fieldId == 12345087)) {
							switch(attributeName) {
								case AttributeEnum.Text:
									return new TextAttribute() {
												text = "Refers to the weeks of the month that the blackout window will be in effect and jobs will not run.",
									};
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("weeks") {
													Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case AttributeEnum.List:
									return new ListAttribute("DraveMex.WeekOfMonth");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() {
												messageId = 39981491,
									};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12345087);
							}
							return null;
						}
						else {
							if ((fieldId == 3373707)) {
								switch(attributeName) {
									case AttributeEnum.Text:
										return new TextAttribute() {
													text = "Name of the blackout window.",
										};
									case AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.LocaleMsg:
										return new LocaleMsgAttribute() {
													messageId = 39981488,
										};
									case AttributeEnum.ProtoMember:
										return new ProtoMember(3373707);
								}
								return null;
							}
							else {
								if ((fieldId == 10959997)) {
									switch(attributeName) {
										case AttributeEnum.XmlElement:
											// company, like betweenDates, answers only XmlElement
											// with no name and ProtoMember.
											return new System.Xml.Serialization.XmlElementAttribute() {
															Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
											};
										case AttributeEnum.ProtoMember:
											return new ProtoMember(10959997);
									}
									return null;
								}
							}
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Reproduces the four class-level attributes, using the same root name and class number as
		/// the declaration and getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_V4BlackoutWindow") {
									Namespace = "",
									IsNullable = false,
					};
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass((long) 2027105789);
			}
			// Any other attribute kind gives null, and the base class is not consulted.
			return null;
		}
	}
}
