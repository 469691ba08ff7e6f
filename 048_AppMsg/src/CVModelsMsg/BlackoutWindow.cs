/*
 * Holds one blackout window record (name, id, company, a job-submission flag, day and time
 * entries, a date range, weeks of the month and backup types) for XML serialization and for
 * generic access to its fields by numeric id. Each property setter stores the value and raises a
 * matching Specified flag, so the flag and the is…Set getter tell an unset field apart from one
 * that holds its default. The override methods map numeric field ids to names, values, type
 * descriptions, attributes and list element prototypes. Each id is the same number given in that
 * property's ProtoMember attribute. Most of them pick a branch with id % 10 and then the exact id,
 * and pass unknown ids to ProcessingInfoBase. Adding or renumbering a field means editing the
 * property and every switch below in the same way.
 */
using System;
using System.Collections.Generic;
using
System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace CVModelsMsg {
	/// <summary>
	/// The ProtoClass number here must match the one passed to Cdef in getClassDef and returned by
	/// getClassAttribute, and the XmlRoot values must match the XmlRootAttribute built there.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass (2017529823L)]
	[System.Xml.Serialization.XmlRoot ("CVModels_BlackoutWindow", Namespace="", IsNullable=false)]
	[Serializable()]
	public class BlackoutWindow : ProcessingInfoBase {
		/// <summary>
		/// Each backing field is paired with a Specified flag. The flag starts false and is set to
		/// true only by the public setter, so assigning a value that equals the default still
		/// counts as set.
		/// </summary>
		private bool doNotSubmitJobField;

		/// <summary>
		/// Nothing in this class clears this flag once it is true. The is…Set setter ignores its
		/// value.
		/// </summary>
		private bool doNotSubmitJobFieldSpecified;

		private System.Collections.Generic.List<DaysAndTimes> allDaysField;

		private bool allDaysFieldSpecified;

		private StartEnd betweenDatesField;

		private bool betweenDatesFieldSpecified;

		private System.Collections.Generic.List<WeekOfMonth> weeksField;

		private bool weeksFieldSpecified;

		private string nameField;

		private bool nameFieldSpecified;

		private IdName companyField;

		private bool companyFieldSpecified;

		private int idField;

		private bool idFieldSpecified;

		private System.Collections.Generic.List<BackupOperations> backupOperationsField;

		private bool backupOperationsFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute, not an element. The same is true for name and id.
		/// </summary>
		[XmlManagedMsg.ProtoMember (4040477L)]
		[XmlManagedMsg.LocaleMsgAttribute (messageId=39981486L)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.TextAttribute (text="Allows or Denies submitting a job when the blackout window is in effect. If allowed" +
			", the job is submitted and resumed once the blackout window ends.")]
		public bool doNotSubmitJob {
			get { return this.doNotSubmitJobField; }
			set {
				this.doNotSubmitJobField = value;
				this.doNotSubmitJobFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards whatever is assigned, so this property reports the flag and
		/// cannot change it.
		/// </summary>
		public bool isdoNotSubmitJobSet {
			get { return this.doNotSubmitJobFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// ListAttribute names the element type as a string. getElementInstance and
		/// getFieldAttribute repeat this for the allDays id.
		/// </summary>
		[XmlManagedMsg.ListAttribute ("CVModelsMsg.DaysAndTimes")]
		[XmlManagedMsg.ProtoMember (10102168L)]
		[XmlManagedMsg.LocaleMsgAttribute (messageId=39981484L)]
		[System.Xml.Serialization.XmlElement("allDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.TextAttribute (text="Days of the week along with the time on which the black out window will be in e" +
			"ffect.")]
		public System.Collections.Generic.List<DaysAndTimes> allDays {
			get { return this.allDaysField; }
			set {
				this.allDaysField = value;
				this.allDaysFieldSpecified = true;
			}
		}

		public bool isallDaysSet {
			get { return this.allDaysFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// Has only ProtoMember and XmlElement attributes, with no Text or LocaleMsg text.
		/// getFieldAttribute therefore returns null for those kinds on this id.
		/// </summary>
		[XmlManagedMsg.ProtoMember (10481501L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public StartEnd betweenDates {
			get { return this.betweenDatesField; }
			set {
				this.betweenDatesField = value;
				this.betweenDatesFieldSpecified = true;
			}
		}

		public bool isbetweenDatesSet {
			get { return this.betweenDatesFieldSpecified; }
			set { ; }
		}

		[XmlManagedMsg.ListAttribute ("CVModelsMsg.WeekOfMonth")]
		[XmlManagedMsg.ProtoMember (12345087L)]
		[XmlManagedMsg.LocaleMsgAttribute (messageId=39981485L)]
		[System.Xml.Serialization.XmlElement("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.TextAttribute (text="Refers to the weeks of the month that the blackout window will be in effect and" +
			" jobs will not run.")]
		public System.Collections.Generic.List<WeekOfMonth> weeks {
			get { return this.weeksField; }
			set {
				this.weeksField = value;
				this.weeksFieldSpecified = true;
			}
		}

		public bool isweeksSet {
			get { return this.weeksFieldSpecified; }
			set { ; }
		}

		[XmlManagedMsg.ProtoMember (3373707L)]
		[XmlManagedMsg.LocaleMsgAttribute (messageId=39981482L)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.TextAttribute (text="Name of the blackout window.")]
		public string name {
			get { return this.nameField; }
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get { return this.nameFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// Like betweenDates, company carries only ProtoMember and XmlElement, and
		/// getFieldAttribute mirrors that.
		/// </summary>
		[XmlManagedMsg.ProtoMember (10959997L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName company {
			get { return this.companyField; }
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

		public bool iscompanySet {
			get { return this.companyFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// At 3355, the smallest id. It still falls in the % 10 == 5 branch, because 3355 % 10 = 5.
		/// </summary>
		[XmlManagedMsg.ProtoMember (3355L)]
		[XmlManagedMsg.LocaleMsgAttribute (messageId=39981481L)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.TextAttribute (text="Id of the blackout window.")]
		public int id {
			get { return this.idField; }
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get { return this.idFieldSpecified; }
			set { ; }
		}

		[XmlManagedMsg.ListAttribute ("CVModelsMsg.BackupOperations")]
		[XmlManagedMsg.ProtoMember (13852494L)]
		[XmlManagedMsg.LocaleMsgAttribute (messageId=39981483L)]
		[System.Xml.Serialization.XmlElement("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.TextAttribute (text="backupOperations refers to the backup types to include in the blackout window")]
		public System.Collections.Generic.List<BackupOperations> backupOperations {
			get { return this.backupOperationsField; }
			set {
				this.backupOperationsField = value;
				this.backupOperationsFieldSpecified = true;
			}
		}

		public bool isbackupOperationsSet {
			get { return this.backupOperationsFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// The class number passed here is the int form of the ProtoClass value on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef ("BlackoutWindow", "CVModelsMsg", 2017529823);
		}

		/// <summary>
		/// The branch comes from the last decimal digit of the id. For example 10481501 % 10 = 1
		/// selects case 1, and then the exact compare confirms betweenDates. An id with a matching
		/// digit but no exact match breaks out to the base class, as does any other digit.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 10481501)) {
						// A null reference field yields a fresh empty instance and false, even
						// when the setter was called with null and the flag is true. Callers thus
						// never receive null for betweenDates, company or the lists.
						if ((this.betweenDates == null)) {
							fieldValue = new StartEnd();
							return false;
						}
						// When the field is not null, the result is the Specified flag, which is
						// still true if the value was set and later mutated.
						fieldValue = this.betweenDates;
						return this.betweenDatesFieldSpecified;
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
					// Value-type fields have no null check. The value is always copied out, and
					// only the flag says whether it was set. For example an unset id yields 0 and
					// false.
					if ((fieldId == 3355)) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					
					break;
				// Four ids end in 7: 4040477, 12345087, 3373707 and 10959997. They are tested in
				// turn inside this case.
				case 7:
					if ((fieldId == 4040477)) {
						fieldValue = this.doNotSubmitJob;
						return this.doNotSubmitJobFieldSpecified;
					}
					
					if ((fieldId == 12345087)) {
						if ((this.weeks == null)) {
							fieldValue = new System.Collections.Generic.List<WeekOfMonth>();
							return false;
						}
						fieldValue = this.weeks;
						return this.weeksFieldSpecified;
					}
					
					// name is a string but is not null-checked. An unset or null name is returned
					// as null, with the flag as the result.
					if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					
					if ((fieldId == 10959997)) {
						if ((this.company == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.company;
						return this.companyFieldSpecified;
					}
					
					break;
				case 8:
					if ((fieldId == 10102168)) {
						if ((this.allDays == null)) {
							fieldValue = new System.Collections.Generic.List<DaysAndTimes>();
							return false;
						}
						fieldValue = this.allDays;
						return this.allDaysFieldSpecified;
					}
					
					break;
			}
			// Ids not declared in this class are resolved by ProcessingInfoBase, which covers the
			// inherited fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assignment goes through the public setters, so each call marks the field as specified.
		/// The casts are unchecked: a value of the wrong type throws InvalidCastException. A null
		/// passed for id or doNotSubmitJob throws NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 10481501)) {
						// A null here is stored as is, and it also sets the Specified flag.
						this.betweenDates = (StartEnd)(fieldValue);
						return;
					}
					
					break;
				case 4:
					if ((fieldId == 13852494)) {
						this.backupOperations = (System.Collections.Generic.List<BackupOperations>)(fieldValue);
						return;
					}
					
					break;
				case 5:
					if ((fieldId == 3355)) {
						this.id = (int)(fieldValue);
						return;
					}
					
					break;
				case 7:
					if ((fieldId == 4040477)) {
						this.doNotSubmitJob = (bool)(fieldValue);
						return;
					}
					
					if ((fieldId == 12345087)) {
						this.weeks = (System.Collections.Generic.List<WeekOfMonth>)(fieldValue);
						return;
					}
					
					if ((fieldId == 3373707)) {
						this.name = (string)(fieldValue);
						return;
					}
					
					if ((fieldId == 10959997)) {
						this.company = (IdName)(fieldValue);
						return;
					}
					
					break;
				case 8:
					if ((fieldId == 10102168)) {
						this.allDays = (System.Collections.Generic.List<DaysAndTimes>)(fieldValue);
						return;
					}
					
					break;
			}
			// Unknown ids are forwarded so that inherited fields can be set through the same entry
			// point.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call goes
		/// to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a sample element for a list field, so a caller can learn the element type. The
		/// enum lists give a fixed member (FULL, FIRST) and allDays gives a new DaysAndTimes.
		/// Non-list ids, unknown ids and inherited ids return null here; they are not passed to the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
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
				case 8:
					if ((fieldId == 10102168)) {
						return new DaysAndTimes();
					}
					
					break;
			}
			return null;
		}

		/// <summary>
		/// Always returns null, because this class declares no map fields and does not defer to the
		/// base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Matches on the exact property name, so case must agree; for example "Name" falls through
		/// to the base lookup. The returned numbers must agree with the ProtoMember values and with
		/// the ids used in every other switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "doNotSubmitJob":
					return 4040477;
				case "allDays":
					return 10102168;
				case "betweenDates":
					return 10481501;
				case "weeks":
					return 12345087;
				case "name":
					return 3373707;
				case "company":
					return 10959997;
				case "id":
					return 3355;
				case "backupOperations":
					return 13852494;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each Fdef carries the name, a PrimitiveType, the id and two flags. The first flag is
		/// true for the three List fields. The second is true only for the two enum lists (weeks,
		/// backupOperations), and false for allDays, whose elements are a class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 10481501)) {
						return new Fdef ("betweenDates", PrimitiveType.Class, 10481501, false, false);
					}
					
					break;
				case 4:
					if ((fieldId == 13852494)) {
						return new Fdef ("backupOperations", PrimitiveType.Enum, 13852494, true, true);
					}
					
					break;
				case 5:
					if ((fieldId == 3355)) {
						return new Fdef ("id", PrimitiveType.Int32, 3355, false, false);
					}
					
					break;
				case 7:
					if ((fieldId == 4040477)) {
						return new Fdef ("doNotSubmitJob", PrimitiveType.Boolean, 4040477, false, false);
					}
					
					if ((fieldId == 12345087)) {
						return new Fdef ("weeks", PrimitiveType.Enum, 12345087, true, true);
					}
					
					if ((fieldId == 3373707)) {
						return new Fdef ("name", PrimitiveType.String, 3373707, false, false);
					}
					
					if ((fieldId == 10959997)) {
						return new Fdef ("company", PrimitiveType.Class, 10959997, false, false);
					}
					
					break;
				case 8:
					if ((fieldId == 10102168)) {
						return new Fdef ("allDays", PrimitiveType.Class, 10102168, true, false);
					}
					
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Builds on the list from base.getAllFields and appends this class's eight definitions.
		/// They must stay identical to what getFieldDef returns for each id. Their order differs
		/// from the declaration order, so callers should not rely on position.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
			tmp.Add(new Fdef("doNotSubmitJob", PrimitiveType.Boolean, 4040477, false, false));
			tmp.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			tmp.Add(new Fdef("id", PrimitiveType.Int32, 3355, false, false));
			tmp.Add(new Fdef("allDays", PrimitiveType.Class, 10102168, true, false));
			tmp.Add(new Fdef("betweenDates", PrimitiveType.Class, 10481501, false, false));
			tmp.Add(new Fdef("weeks", PrimitiveType.Enum, 12345087, true, true));
			tmp.Add(new Fdef("company", PrimitiveType.Class, 10959997, false, false));
			tmp.Add(new Fdef("backupOperations", PrimitiveType.Enum, 13852494, true, true));
			return tmp;
		}

		/// <summary>
		/// Rebuilds, for one field, the attribute that is declared on its property, returning a new
		/// instance on each call. For a known id, an attribute kind the property does not declare
		/// returns null and is not passed to the base class. Only unknown ids reach
		/// base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 10481501)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10481501L);
							case AttributeEnum.XmlElement:
								// No element name is given here, unlike the list fields, which
								// matches the property's XmlElement that omits the name.
								return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					
					break;
				case 4:
					if ((fieldId == 13852494)) {
						switch (attributeName) {
							// The text and messageId must match the TextAttribute and
							// LocaleMsgAttribute on the backupOperations property.
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {
										text = "backupOperations refers to the backup types to include in the blackout window"};
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("backupOperations") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.BackupOperations");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
										messageId = 39981483L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13852494L);
						}
						return null;
					}
					
					break;
				case 5:
					if ((fieldId == 3355)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {
										text = "Id of the blackout window."};
							case AttributeEnum.XmlAttribute:
								// id, name and doNotSubmitJob return XmlAttributeAttribute, not
								// XmlElementAttribute, matching how they are serialized.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
										messageId = 39981481L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3355L);
						}
						return null;
					}
					
					break;
				case 7:
					if ((fieldId == 4040477)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {
										text = "Allows or Denies submitting a job when the blackout window is in effect. If allowed" +
										", the job is submitted and resumed once the blackout window ends."};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
										messageId = 39981486L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4040477L);
						}
						return null;
					}
					
					if ((fieldId == 12345087)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {
										text = "Refers to the weeks of the month that the blackout window will be in effect and" +
										" jobs will not run."};
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("weeks") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.WeekOfMonth");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
										messageId = 39981485L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12345087L);
						}
						return null;
					}
					
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {
										text = "Name of the blackout window."};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
										messageId = 39981482L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707L);
						}
						return null;
					}
					
					if ((fieldId == 10959997)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10959997L);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					
					break;
				case 8:
					if ((fieldId == 10102168)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								// The text is split at a different point than on the property, but
								// it joins to the same sentence.
								return new TextAttribute() {
										text = "Days of the week along with the time on which the black out window will be in effe" +
										"ct."};
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("allDays") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.DaysAndTimes");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
										messageId = 39981484L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10102168L);
						}
						return null;
					}
					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class-level attributes return instances. Any other kind returns null
		/// without asking the base class, so attributes declared on ProcessingInfoBase are not
		/// reported here.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2017529823L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Uses an empty namespace and IsNullable false, matching the XmlRoot declared
					// on the class.
					return new XmlRootAttribute(){ElementName="CVModels_BlackoutWindow", Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
