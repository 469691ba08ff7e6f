/*
 * Defines the message carrying Exchange stub rehydration settings: two recall-link strings, an
 * on/off flag, a rehydration option enum and a nested ExchangeStubReportOption. Each value sits in
 * a private field paired with a flag that starts false and turns true on any property assignment,
 * so callers can tell "never set" from "set to the default". The override methods give by-id
 * access to the same five values. They are getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and the attribute lookups. All of them use the ProtoMember numbers as
 * field ids and hand any id they do not recognise to ProcessingInfoBase. A change to one id or
 * attribute must be repeated in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace EvveTix {
	/// <summary>
	/// The ProtoClass number 202898898 reappears in getClassDef and getClassAttribute, so all three
	/// must stay equal.
	/// </summary>
	[XmlRoot(ElementName = "TMMsg_ExchangeStubRehydration", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(202898898)]
	[Serializable]
	public class ExchangeStubRehydration: EvveTix.ProcessingInfoBase {
		#region stubOldRecallLink field
		/// <summary>
		/// The backing value and its flag move together. The setter raises the flag even when the
		/// value assigned is null, so isstubOldRecallLinkSet reports true after stubOldRecallLink =
		/// null.
		/// </summary>
		private string stubOldRecallLinkField;
		private Boolean stubOldRecallLinkFieldSpecified = false;
		/// <summary>
		/// Old Recall Link
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8708644)]
		public string stubOldRecallLink {
			get {
				return stubOldRecallLinkField;
			}
			set {
				stubOldRecallLinkField = value;
				stubOldRecallLinkFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in practice: the empty setter discards any assignment. Nothing in this class
		/// lowers the flag back to false once a value has been set.
		/// </summary>
		[XmlIgnore]
		public Boolean isstubOldRecallLinkSet {
			get {
				return stubOldRecallLinkFieldSpecified;
			}
			set {
			}
		}
		#endregion
		#region exchangeStubRehydrate field
		private Boolean exchangeStubRehydrateField;
		private Boolean exchangeStubRehydrateFieldSpecified = false;
		/// <summary>
		/// Enable Exchange rehydration
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4718799)]
		public Boolean exchangeStubRehydrate {
			get {
				return exchangeStubRehydrateField;
			}
			set {
				exchangeStubRehydrateField = value;
				exchangeStubRehydrateFieldSpecified = true;
			}
		}
		[XmlIgnore]
		public Boolean isexchangeStubRehydrateSet {
			get {
				return exchangeStubRehydrateFieldSpecified;
			}
			set {
			}
		}
		#endregion
		#region stubReportOption field
		/// <summary>
		/// Starts null. getFieldValue treats null as unset whatever the flag says.
		/// </summary>
		private ExchangeStubReportOption stubReportOptionField;
		private Boolean stubReportOptionFieldSpecified = false;
		[XmlElement(Form = XmlSchemaForm.Unqualified )]
		[ProtoMember(3136151)]
		public ExchangeStubReportOption stubReportOption {
			get {
				return stubReportOptionField;
			}
			set {
				stubReportOptionField = value;
				stubReportOptionFieldSpecified = true;
			}
		}
		[XmlIgnore]
		public Boolean isstubReportOptionSet {
			get {
				return stubReportOptionFieldSpecified;
			}
			set {
			}
		}
		#endregion
		#region exchangeStubRehydrationOption field
		/// <summary>
		/// The field already holds RESTORE_ONLY_STUBS, but its flag starts false. Reading the
		/// property therefore returns that value while isexchangeStubRehydrationOptionSet still
		/// reports false. The same default is repeated in the DefaultValueAttribute below and in
		/// getFieldAttribute, and all three must agree.
		/// </summary>
		private ExchangeStubRehydrationOption exchangeStubRehydrationOptionField = ExchangeStubRehydrationOption.RESTORE_ONLY_STUBS;
		private Boolean exchangeStubRehydrationOptionFieldSpecified = false;
		/// <summary>
		/// Exchange Stub Rehydration Option
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7265543)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = ExchangeStubRehydrationOption.RESTORE_ONLY_STUBS)]
		public ExchangeStubRehydrationOption exchangeStubRehydrationOption {
			get {
				return exchangeStubRehydrationOptionField;
			}
			set {
				exchangeStubRehydrationOptionField = value;
				exchangeStubRehydrationOptionFieldSpecified = true;
			}
		}
		[XmlIgnore]
		public Boolean isexchangeStubRehydrationOptionSet {
			get {
				return exchangeStubRehydrationOptionFieldSpecified;
			}
			set {
			}
		}
		#endregion
		#region stubRecallLink field
		private string stubRecallLinkField;
		private Boolean stubRecallLinkFieldSpecified = false;
		/// <summary>
		/// New Recall Link
		/// </summary>
		[XmlAttribute]
		[ProtoMember(16109049)]
		public string stubRecallLink {
			get {
				return stubRecallLinkField;
			}
			set {
				stubRecallLinkField = value;
				stubRecallLinkFieldSpecified = true;
			}
		}
		[XmlIgnore]
		public Boolean isstubRecallLinkSet {
			get {
				return stubRecallLinkFieldSpecified;
			}
			set {
			}
		}
		#endregion
		/// <summary>
		/// Get fully qualified XSD definition 
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ExchangeStubRehydration", "EvveTix", 202898898);
		}
		/// <summary>
		/// Returns the field's set flag and writes the current value into fieldValue. Dispatch
		/// first narrows by the last decimal digit of the id, then matches the exact id. For
		/// example, 4718799 % 10 and 16109049 % 10 are both 9, so both share case 9 and are tested
		/// in turn. An id whose digit matches but whose value does not breaks out to the base
		/// class. A new field id needs its own exact check under the case for its last digit.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch (fieldId % 10) { case 1:
				if (fieldId == 3136151) {
					// When no report option was ever assigned, the caller receives a fresh empty
					// instance and false. That instance is not stored, so changes made to it do
					// not reach this message.
					if (stubReportOption == null) {
						fieldValue = new ExchangeStubReportOption();
						return false;
					}
					fieldValue = stubReportOption;
					return stubReportOptionFieldSpecified;
				}
				break; case 3:
				if (fieldId == 7265543) {
					fieldValue = exchangeStubRehydrationOption;
					return exchangeStubRehydrationOptionFieldSpecified;
				}
				break; case 4:
				if (fieldId == 8708644) {
					fieldValue = stubOldRecallLink;
					return stubOldRecallLinkFieldSpecified;
				}
				break; case 9:
				if (fieldId == 4718799) {
					fieldValue = exchangeStubRehydrate;
					return exchangeStubRehydrateFieldSpecified;
				}
				if (fieldId == 16109049) {
					fieldValue = stubRecallLink;
					return stubRecallLinkFieldSpecified;
				}
				break; }
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so a value stored here also raises that field's
		/// set flag. The casts are unboxing conversions. Passing null for exchangeStubRehydrate
		/// throws NullReferenceException, and a boxed value of another type throws
		/// InvalidCastException. Null is accepted for the two strings and for stubReportOption.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) { case 1:
				if (fieldId == 3136151) {
					stubReportOption = (ExchangeStubReportOption)fieldValue; return;
				}
				break; case 3:
				if (fieldId == 7265543) {
					exchangeStubRehydrationOption = (ExchangeStubRehydrationOption)fieldValue; return;
				}
				break; case 4:
				if (fieldId == 8708644) {
					stubOldRecallLink = (string)fieldValue; return;
				}
				break; case 9:
				if (fieldId == 4718799) {
					exchangeStubRehydrate = (bool)fieldValue; return;
				}
				if (fieldId == 16109049) {
					stubRecallLink = (string)fieldValue; return;
				}
				break; }
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// None of this class's fields is a map, so every id goes straight to the base class.
			switch (fieldId % 10) { }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and does not consult the base class. This class declares no
		/// list or map fields that would need element instances.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) { }
			return null;
		}
		public override Object getMapKeyInstance(Int32 fieldId) {
			switch (fieldId % 10) { }
			return null;
		}
		public override Object getMapValueInstance(Int32 fieldId) {
			switch (fieldId % 10) { }
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive on the property names. The returned numbers must
		/// equal the ProtoMember values and the ids tested in the methods above.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "stubOldRecallLink":
					return 8708644;
				case "exchangeStubRehydrate":
					return 4718799;
				case "stubReportOption":
					return 3136151;
				case "exchangeStubRehydrationOption":
					return 7265543;
				case "stubRecallLink":
					return 16109049;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Uses the same last-digit-then-exact-id dispatch as getFieldValue. The Fdef built for
		/// each id must match the one getAllFields adds for the same field.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) { case 1:
				if (fieldId == 3136151) {
					return new XmlManagedMsg.Fdef( "stubReportOption",  XmlManagedMsg.PrimitiveType.messageAssignedType_type,  3136151,  false,  false);
				}
				break; case 3:
				if (fieldId == 7265543) {
					return new XmlManagedMsg.Fdef( "exchangeStubRehydrationOption",  XmlManagedMsg.PrimitiveType.OPTAssignedType_type,  7265543,  false,  true);
				}
				break; case 4:
				if (fieldId == 8708644) {
					return new XmlManagedMsg.Fdef( "stubOldRecallLink",  XmlManagedMsg.PrimitiveType.STRAssignedType_type,  8708644,  false,  false);
				}
				break; case 9:
				if (fieldId == 4718799) {
					return new XmlManagedMsg.Fdef( "exchangeStubRehydrate",  XmlManagedMsg.PrimitiveType.BOOLAssignedType_type,  4718799,  false,  false);
				}
				if (fieldId == 16109049) {
					return new XmlManagedMsg.Fdef( "stubRecallLink",  XmlManagedMsg.PrimitiveType.STRAssignedType_type,  16109049,  false,  false);
				}
				break; }
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class's fields come first, and this class's five are appended after them. Their
		/// order here differs from the declaration order, with stubReportOption last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef( "stubOldRecallLink",  XmlManagedMsg.PrimitiveType.STRAssignedType_type,  8708644,  false,  false));
			list.Add(new XmlManagedMsg.Fdef( "exchangeStubRehydrate",  XmlManagedMsg.PrimitiveType.BOOLAssignedType_type,  4718799,  false,  false));
			list.Add(new XmlManagedMsg.Fdef( "exchangeStubRehydrationOption",  XmlManagedMsg.PrimitiveType.OPTAssignedType_type,  7265543,  false,  true));
			list.Add(new XmlManagedMsg.Fdef( "stubRecallLink",  XmlManagedMsg.PrimitiveType.STRAssignedType_type,  16109049,  false,  false));
			list.Add(new XmlManagedMsg.Fdef( "stubReportOption",  XmlManagedMsg.PrimitiveType.messageAssignedType_type,  3136151,  false,  false));
			return list;
		}
		/// <summary>
		/// For a known id, asking for an attribute kind the field does not carry returns null
		/// rather than going to the base class. For example, XmlAttributeAttribute_type for
		/// stubReportOption yields null, because that field is an XML element. Each case mirrors
		/// the attributes declared on the matching property.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) { case 1:
				if (fieldId == 3136151) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute_type:
							return new XmlElementAttribute() {
								Form = XmlSchemaForm.Unqualified
							};
						case AttributeEnum.ProtoMember_type:
							return new ProtoMember(3136151) {
							};
						default:
							return null;
					}
				}
				break; case 3:
				if (fieldId == 7265543) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute_type:
							return new XmlAttributeAttribute() {
							};
						case AttributeEnum.DefaultValueAttribute_type:
							return new XmlManagedMsg.DefaultValueAttribute() {
								defaultValue = ExchangeStubRehydrationOption.RESTORE_ONLY_STUBS
							};
						case AttributeEnum.ProtoMember_type:
							return new ProtoMember(7265543) {
							};
						default:
							return null;
					}
				}
				break; case 4:
				if (fieldId == 8708644) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute_type:
							return new XmlAttributeAttribute() {
							};
						case AttributeEnum.ProtoMember_type:
							return new ProtoMember(8708644) {
							};
						default:
							return null;
					}
				}
				break; case 9:
				if (fieldId == 4718799) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute_type:
							return new XmlAttributeAttribute() {
							};
						case AttributeEnum.ProtoMember_type:
							return new ProtoMember(4718799) {
							};
						default:
							return null;
					}
				}
				if (fieldId == 16109049) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute_type:
							return new XmlAttributeAttribute() {
							};
						case AttributeEnum.ProtoMember_type:
							return new ProtoMember(16109049) {
							};
						default:
							return null;
					}
				}
				break; }
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration, including the XML root element name.
		/// Any other kind returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract_type:
					return new ProtoContract() {
					};
				case AttributeEnum.ProtoClass_type:
					return new ProtoClass(202898898) {
					};
				case AttributeEnum.SerializableAttribute_type:
					return new SerializableAttribute() {
					};
				case AttributeEnum.XmlRootAttribute_type:
					return new XmlRootAttribute(elementName: "TMMsg_ExchangeStubRehydration") {
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
	} // end class
} // end namespace
