/*
 * Holds a request to update a blackout window as seven optional fields, each paired with a private
 * flag that records whether it was ever assigned. Values go in and out through the typed
 * properties, which the XML serializer uses, or through numeric field ids in getFieldValue and
 * setFieldValue. Those id-based methods split ids by their last digit (fieldId % 10), then match
 * the exact id. Ids they do not know go to ProcessingInfoBase, except in getElementInstance,
 * getMapKeyInstance, getMapValueInstance and getClassAttribute, which return null. The flags let a
 * caller tell "not sent" apart from a default such as false or null.
 */
using DaysAndTimes = CVModelsMsg.DaysAndTimes;
using IdName = AppMsg.IdName;
using StartEnd = CVModelsMsg.StartEnd;
using WeekOfMonth = CVModelsMsg.WeekOfMonth;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
	/// <summary>
	/// The root name and the ProtoClass id 2022369544 here must stay equal to what getClassDef and
	/// getClassAttribute return, because those methods build the same values by hand.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateBlackoutWindow", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2022369544)]
	public class UpdateBlackoutWindow : ProcessingInfoBase {
		
		private bool doNotSubmitJobField;
		
		/// <summary>
		/// Only the doNotSubmitJob setter sets this flag, and nothing in this class clears it. Once
		/// the property has been assigned, even with false, it counts as set.
		/// </summary>
		private bool doNotSubmitJobFieldSpecified;
		
		private System.Collections.Generic.List<DaysAndTimes> allDaysField;
		
		private bool allDaysFieldSpecified;
		
		private StartEnd betweenDatesField;
		
		private bool betweenDatesFieldSpecified;
		
		private string newNameField;
		
		private bool newNameFieldSpecified;
		
		private System.Collections.Generic.List<WeekOfMonth> weeksField;
		
		private bool weeksFieldSpecified;
		
		private IdName companyField;
		
		private bool companyFieldSpecified;
		
		private System.Collections.Generic.List<string> backupOperationsField;
		
		private bool backupOperationsFieldSpecified;
		
		/// <summary>
		/// This field is written as an XML attribute, not a child element. Its ProtoMember id
		/// 4040477 is the key used for it in every id-based switch below.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Allows or Denies submitting a job when the blackout window is in effect. If allowed" +
			", the job is submitted and resumed once the blackout window ends.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981498)]
		[XmlManagedMsg.ProtoMember(4040477)]
		public bool doNotSubmitJob {
			get {
				return this.doNotSubmitJobField;
			}
			set {
				// The flag is set after the value on every assignment, whatever the value.
				this.doNotSubmitJobField = value;
				this.doNotSubmitJobFieldSpecified = true;
			}
		}
		
		public bool isdoNotSubmitJobSet {
			get {
				return doNotSubmitJobFieldSpecified;
			}
            // Assigning to this property has no effect, so the set state can only come from the
            // doNotSubmitJob setter.
            set {
                
            }	
		}
				
		[XmlManagedMsg.TextAttribute(text="Days of the week along with the time on which the black out window will be in eff" +
			"ect.")]
		[System.Xml.Serialization.XmlElementAttribute("allDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DraveMex.DaysAndTimes")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981496)]
		[XmlManagedMsg.ProtoMember(10102168)]
		public System.Collections.Generic.List<DaysAndTimes> allDays {
			get {
				return this.allDaysField;
			}
			// Assigning null still marks allDays as set. getFieldValue then reports it as unset
			// and hands out an empty list in its place.
			set {
				this.allDaysField = value;
				this.allDaysFieldSpecified = true;
			}
		}
		
		public bool isallDaysSet {
			get {
				return allDaysFieldSpecified;
			}
            set {
                
            }	
		}
				
		/// <summary>
		/// No Text or LocaleMsg attribute is declared here, so getFieldAttribute gives only
		/// PROTO_MEMBER and XML_ELEMENT for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10481501)]
		public StartEnd betweenDates {
			get {
				return this.betweenDatesField;
			}
			set {
				this.betweenDatesField = value;
				this.betweenDatesFieldSpecified = true;
			}
		}
		
		public bool isbetweenDatesSet {
			get {
				return betweenDatesFieldSpecified;
			}
            set {
                
            }	
		}
				
		[XmlManagedMsg.TextAttribute(text="Refers to the newName given to the blackout Window.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981494)]
		[XmlManagedMsg.ProtoMember(16304203)]
		public string newName {
			get {
				return this.newNameField;
			}
			// A null name still sets newNameFieldSpecified. Unlike the list and message fields,
			// getFieldValue passes the null through along with that flag.
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet {
			get {
				return newNameFieldSpecified;
			}
            set {
                
            }	
		}
				
		[XmlManagedMsg.TextAttribute(text="Refers to the weeks of the month that the blackout window will be in effect.")]
		[System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DraveMex.WeekOfMonth")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981497)]
		[XmlManagedMsg.ProtoMember(12345087)]
		public System.Collections.Generic.List<WeekOfMonth> weeks {
			get {
				return this.weeksField;
			}
			set {
				this.weeksField = value;
				this.weeksFieldSpecified = true;
			}
		}
		
		public bool isweeksSet {
			get {
				return weeksFieldSpecified;
			}
            set {
                
            }	
		}
				
		/// <summary>
		/// The element name comes from the property name because the attribute gives none. The same
		/// holds for betweenDates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997)]
		public IdName company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet {
			get {
				return companyFieldSpecified;
			}
            set {
                
            }	
		}
				
		[XmlManagedMsg.TextAttribute(text="Refers to backup types to include in the blackout window")]
		[System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39981495)]
		[XmlManagedMsg.ProtoMember(13852494)]
		public System.Collections.Generic.List<string> backupOperations {
			get {
				return this.backupOperationsField;
			}
			set {
				this.backupOperationsField = value;
				this.backupOperationsFieldSpecified = true;
			}
		}
		
		public bool isbackupOperationsSet {
			get {
				return backupOperationsFieldSpecified;
			}
            set {
                
            }	
		}
		
		/// <summary>
		/// The class name, namespace and id must match the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateBlackoutWindow", "DraveMex", 2022369544);
		}
		
		/// <summary>
		/// The return value is the field's set flag, and fieldValue receives the value. For
		/// example, 12345087 % 10 = 7 picks the inner switch that holds weeks, doNotSubmitJob and
		/// company. Ids in a matching bucket that match no case still reach the base call at the
		/// end.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 1:
					switch(fieldId) {
						case 10481501:
							// A null message or list field gives a fresh empty instance and false,
							// even if the setter ran with null. Callers therefore never get null
							// for these fields.
							if ((this.betweenDates == null)) {
								fieldValue = new StartEnd();
								return false;
							}
							fieldValue = this.betweenDates;
							return this.betweenDatesFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId) {
						case 16304203:
							fieldValue = this.newName;
							return this.newNameFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId) {
						case 13852494:
							if ((this.backupOperations == null)) {
								fieldValue = new  System.Collections.Generic.List<System.String>();
								return false;
							}
							fieldValue = this.backupOperations;
							return this.backupOperationsFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId) {
						case 4040477:
							// The bool is boxed into fieldValue. It is returned even when unset,
							// with the flag as false.
							fieldValue = this.doNotSubmitJob;
							return this.doNotSubmitJobFieldSpecified;
						case 12345087:
							if ((this.weeks == null)) {
								fieldValue = new  System.Collections.Generic.List<CVModelsMsg.WeekOfMonth>();
								return false;
							}
							fieldValue = this.weeks;
							return this.weeksFieldSpecified;
						case 10959997:
							if ((this.company == null)) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = this.company;
							return this.companyFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId) {
						case 10102168:
							if ((this.allDays == null)) {
								fieldValue = new  System.Collections.Generic.List<CVModelsMsg.DaysAndTimes>();
								return false;
							}
							fieldValue = this.allDays;
							return this.allDaysFieldSpecified;
					}
					break;
			}
			// Ids that this class does not define, including fields of ProcessingInfoBase, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each value is assigned through its property, so the set flag is raised just as with
		/// direct assignment. The casts throw InvalidCastException on a value of the wrong type.
		/// Passing null for doNotSubmitJob fails when it is unboxed to bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 1:
					if ((fieldId == 10481501)) {
						this.betweenDates = ((StartEnd)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 16304203)) {
						this.newName = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 13852494)) {
						// The list is stored as the given reference, so later changes the caller
						// makes to it show through this message.
						this.backupOperations = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
				case 7:
					switch(fieldId) {
						case 4040477:
							this.doNotSubmitJob = ((bool)(fieldValue));
							return;
						case 12345087:
							this.weeks = ((System.Collections.Generic.List<CVModelsMsg.WeekOfMonth>)(fieldValue));
							return;
						case 10959997:
							this.company = ((IdName)(fieldValue));
							return;
					}
					break;
				case 8:
					if ((fieldId == 10102168)) {
						this.allDays = ((System.Collections.Generic.List<CVModelsMsg.DaysAndTimes>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields are maps, so the empty switch falls through and every call
		/// goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Gives a sample element for list fields whose elements are messages or enums, for code
		/// that fills lists by id. backupOperations holds strings and gets null, as does any other
		/// id, with no base call.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
				case 7:
					if ((fieldId == 12345087)) {
						// This is only a sample value of the element type, not a default for
						// weeks.
						return CVModelsMsg.WeekOfMonth.FIRST;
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
		/// There are no map fields, so every id gives null without asking the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// The switch compares exact, case-sensitive property names. A name that matches none, or
		/// null, goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "doNotSubmitJob":
					return 4040477;
				case "allDays":
					return 10102168;
				case "betweenDates":
					return 10481501;
				case "newName":
					return 16304203;
				case "weeks":
					return 12345087;
				case "company":
					return 10959997;
				case "backupOperations":
					return 13852494;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The last two constructor flags are true together only for weeks, the enum list. The
		/// fourth flag alone is true for the other list fields, allDays and backupOperations. The
		/// constructor arguments must stay equal to the ones in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 1:
					if ((fieldId == 10481501)) {
						return new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.MESSAGE, 10481501, false, false);
					}
					break;
				case 3:
					if ((fieldId == 16304203)) {
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
					}
					break;
				case 4:
					if ((fieldId == 13852494)) {
						return new XmlManagedMsg.Fdef("backupOperations", XmlManagedMsg.PrimitiveType.STRING, 13852494, true, false);
					}
					break;
				case 7:
					switch(fieldId) {
						case 4040477:
							return new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.BOOL, 4040477, false, false);
						case 12345087:
							// weeks is the one field whose fifth flag is true, matching its ENUM
							// element type.
							return new XmlManagedMsg.Fdef("weeks", XmlManagedMsg.PrimitiveType.ENUM, 12345087, true, true);
						case 10959997:
							return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false);
					}
					break;
				case 8:
					if ((fieldId == 10102168)) {
						return new XmlManagedMsg.Fdef("allDays", XmlManagedMsg.PrimitiveType.MESSAGE, 10102168, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base list comes first and this class's seven fields are appended after it. Their
		/// order here differs from the declaration order of the properties.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.BOOL, 4040477, false, false));
			fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
			fields.Add(new XmlManagedMsg.Fdef("allDays", XmlManagedMsg.PrimitiveType.MESSAGE, 10102168, true, false));
			fields.Add(new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.MESSAGE, 10481501, false, false));
			fields.Add(new XmlManagedMsg.Fdef("weeks", XmlManagedMsg.PrimitiveType.ENUM, 12345087, true, true));
			fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false));
			fields.Add(new XmlManagedMsg.Fdef("backupOperations", XmlManagedMsg.PrimitiveType.STRING, 13852494, true, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds, per id, the attributes declared on each property. For a known id, an attribute
		/// kind the property lacks gives null and never reaches the base. So LIST_ATTRIBUTE on
		/// newName gives null, while an id this class lacks goes to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 1:
					if ((fieldId == 10481501)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(10481501);
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 16304203)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TEXT:
								return new XmlManagedMsg.TextAttribute() { text = "Refers to the newName given to the blackout Window." };
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981494 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(16304203);
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 13852494)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TEXT:
								return new XmlManagedMsg.TextAttribute() { text = "Refers to backup types to include in the blackout window" };
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								// The explicit element name keeps the XML form of the list
								// entries, one "backupOperations" element per string, as in the
								// property attribute.
								return new System.Xml.Serialization.XmlElementAttribute("backupOperations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981495 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(13852494);
						}
						return null;
					}
					break;
				case 7:
					switch(fieldId) {
						case 4040477:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute() { text = "Allows or Denies submitting a job when the blackout window is in effect. I" +
											"f allowed, the job is submitted and resumed once the blackout window ends." };
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981498 };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(4040477);
							}
							return null;
						case 12345087:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute() { text = "Refers to the weeks of the month that the blackout window will be in effect" +
											"." };
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									// The list attribute names the element type as
									// "DraveMex.WeekOfMonth", even though the property's type
									// comes from CVModelsMsg; it is copied exactly as it stands on
									// the property.
									return new System.Xml.Serialization.XmlElementAttribute("weeks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
									return new XmlManagedMsg.ListAttribute("DraveMex.WeekOfMonth");
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981497 };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(12345087);
							}
							return null;
						case 10959997:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(10959997);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 8:
					if ((fieldId == 10102168)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TEXT:
								return new XmlManagedMsg.TextAttribute() { text = "Days of the week along with the time on which the black out window will be" +
										" in effect." };
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("allDays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("DraveMex.DaysAndTimes");
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981496 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(10102168);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class. Any other kind gives null, with no base call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(2022369544);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					// Namespace and IsNullable are set as on the class attribute so that both
					// describe the same root element.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateBlackoutWindow") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
