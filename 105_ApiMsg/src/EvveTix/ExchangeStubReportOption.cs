/*
 * Defines the nested message that chooses report detail for stub rehydration: one flag for a
 * per-message report and one for a per-mailbox report. Each flag's value sits in a private field
 * with a companion set flag, raised only when the property is assigned. As in the other generated
 * messages, the override methods use the ProtoMember numbers 2316113 and 15634564 as field ids.
 * They route recognised ids to these two properties and pass anything else to ProcessingInfoBase.
 * Display text and locale message ids exist only as attributes and are returned by
 * getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix {
	[XmlRoot(ElementName = "TMMsg_ExchangeStubReportOption", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(213461754)]
	[Serializable]
	public class ExchangeStubReportOption: EvveTix.ProcessingInfoBase {
		#region messageLevelReport field
		/// <summary>
		/// Defaults to false, while mailboxLevelReport defaults to true. Neither counts as set
		/// until assigned.
		/// </summary>
		private Boolean messageLevelReportField;
		private Boolean messageLevelReportFieldSpecified = false;
		/// <summary>
		/// If selected, generate report with SUB messages.
		/// </summary>
		[TextAttribute(text="Email Level Reporting")]
		[XmlAttribute]
		[ProtoMember(2316113)]
		[LocaleMsgAttribute(messageId = 1744835400)]
		public Boolean messageLevelReport {
			get {
				return messageLevelReportField;
			}
			set {
				messageLevelReportField = value;
				messageLevelReportFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so only messageLevelReport's setter can raise
		/// this flag.
		/// </summary>
		[XmlIgnore]
		public Boolean ismessageLevelReportSet {
			get {
				return messageLevelReportFieldSpecified;
			}
			set {
			}
		}
		#endregion
		#region mailboxLevelReport field
		/// <summary>
		/// Initialised to true to match the DefaultValueAttribute below and the default returned by
		/// getFieldAttribute, but its flag still starts false.
		/// </summary>
		private Boolean mailboxLevelReportField = true;
		private Boolean mailboxLevelReportFieldSpecified = false;
		/// <summary>
		/// If selected, generate report with SUB mailboxes.
		/// </summary>
		[TextAttribute(text="Mailbox Level Reporting")]
		[XmlAttribute]
		[ProtoMember(15634564)]
		[LocaleMsgAttribute(messageId = 1744835399)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
		public Boolean mailboxLevelReport {
			get {
				return mailboxLevelReportField;
			}
			set {
				mailboxLevelReportField = value;
				mailboxLevelReportFieldSpecified = true;
			}
		}
		[XmlIgnore]
		public Boolean ismailboxLevelReportSet {
			get {
				return mailboxLevelReportFieldSpecified;
			}
			set {
			}
		}
		#endregion
		/// <summary>
		/// Get fully qualified XSD definition 
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ExchangeStubReportOption", "EvveTix", 213461754);
		}
		/// <summary>
		/// Dispatch is by last digit, then exact id: 2316113 ends in 3 and 15634564 ends in 4. The
		/// return value is the set flag, so a default true mailboxLevelReport comes back with
		/// false.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch (fieldId % 10) { case 3:
				if (fieldId == 2316113) {
					fieldValue = messageLevelReport;
					return messageLevelReportFieldSpecified;
				}
				break; case 4:
				if (fieldId == 15634564) {
					fieldValue = mailboxLevelReport;
					return mailboxLevelReportFieldSpecified;
				}
				break; }
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unboxes to bool. A null fieldValue throws NullReferenceException, and any other boxed
		/// type throws InvalidCastException. A successful call raises the field's set flag through
		/// the property.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) { case 3:
				if (fieldId == 2316113) {
					messageLevelReport = (bool)fieldValue; return;
				}
				break; case 4:
				if (fieldId == 15634564) {
					mailboxLevelReport = (bool)fieldValue; return;
				}
				break; }
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) { }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no list or map fields, so null is returned for any id without asking the
		/// base class.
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
		/// Maps exact, case-sensitive property names to the same ids used by the dispatch methods.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "messageLevelReport":
					return 2316113;
				case "mailboxLevelReport":
					return 15634564;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) { case 3:
				if (fieldId == 2316113) {
					return new XmlManagedMsg.Fdef( "messageLevelReport",  XmlManagedMsg.PrimitiveType.BOOLAssignedType_type,  2316113,  false,  false);
				}
				break; case 4:
				if (fieldId == 15634564) {
					return new XmlManagedMsg.Fdef( "mailboxLevelReport",  XmlManagedMsg.PrimitiveType.BOOLAssignedType_type,  15634564,  false,  false);
				}
				break; }
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class's fields stay first, and these two are appended in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef( "messageLevelReport",  XmlManagedMsg.PrimitiveType.BOOLAssignedType_type,  2316113,  false,  false));
			list.Add(new XmlManagedMsg.Fdef( "mailboxLevelReport",  XmlManagedMsg.PrimitiveType.BOOLAssignedType_type,  15634564,  false,  false));
			return list;
		}
		/// <summary>
		/// Returns the attribute instance matching the requested kind for each field, including its
		/// display text and locale message id. A kind the field lacks yields null. Only
		/// mailboxLevelReport answers DefaultValueAttribute_type.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) { case 3:
				if (fieldId == 2316113) {
					switch (attributeName) {
						case AttributeEnum.TextAttribute_type:
							return new TextAttribute() {
								text = "Email Level Reporting"
							};
						case AttributeEnum.XmlAttributeAttribute_type:
							return new XmlAttributeAttribute() {
							};
						case AttributeEnum.LocaleMsgAttribute_type:
							return new LocaleMsgAttribute() {
								messageId = 1744835400
							};
						case AttributeEnum.ProtoMember_type:
							return new ProtoMember(2316113) {
							};
						default:
							return null;
					}
				}
				break; case 4:
				if (fieldId == 15634564) {
					switch (attributeName) {
						case AttributeEnum.TextAttribute_type:
							return new TextAttribute() {
								text = "Mailbox Level Reporting"
							};
						case AttributeEnum.XmlAttributeAttribute_type:
							return new XmlAttributeAttribute() {
							};
						case AttributeEnum.DefaultValueAttribute_type:
							return new XmlManagedMsg.DefaultValueAttribute() {
								defaultValue = true
							};
						case AttributeEnum.LocaleMsgAttribute_type:
							return new LocaleMsgAttribute() {
								messageId = 1744835399
							};
						case AttributeEnum.ProtoMember_type:
							return new ProtoMember(15634564) {
							};
						default:
							return null;
					}
				}
				break; }
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Must stay in step with the attributes on the class declaration and with the ProtoClass
		/// number in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract_type:
					return new ProtoContract() {
					};
				case AttributeEnum.ProtoClass_type:
					return new ProtoClass(213461754) {
					};
				case AttributeEnum.SerializableAttribute_type:
					return new SerializableAttribute() {
					};
				case AttributeEnum.XmlRootAttribute_type:
					return new XmlRootAttribute(elementName: "TMMsg_ExchangeStubReportOption") {
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
	} // end class
} // end namespace
