/*
 * Holds two string lists for a session, the selected databases and the supported databases, as a
 * message that both XmlSerializer and the XmlManagedMsg Proto attributes can describe. Each list
 * sits in a private field paired with a flag that the property setter raises, so callers can tell
 * an assigned list from one never set. getNameToFieldId turns a field name into a numeric ID, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that ID, handing any
 * ID they do not own to ProcessingInfoBase. getAllFields, getFieldAttribute and getClassAttribute
 * restate what the declarations carry, so both places must change together.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using MsgUtility;
using System.Collections.Generic;

namespace AppMsg{
	//Summary:
	//List of Supported and Selected databases in a session
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDatabases", Namespace="", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515342070)]
	public class CSFailoverDatabases  : ProcessingInfoBase {

		#region Member variables decleration
		/// <summary>
		/// Null until assigned; getFieldValue reports a null list as unset and hands out an empty
		/// list in its place.
		/// </summary>
		private System.Collections.Generic.List<string> selectedDatabasesField;

		/// <summary>
		/// Becomes true on any assignment through selectedDatabases, including an assignment of
		/// null; nothing shown clears it.
		/// </summary>
		private bool selectedDatabasesFieldSpecified;

		private System.Collections.Generic.List<string> supportedDatabasesField;

		private bool supportedDatabasesFieldSpecified;

		#endregion

		#region Public Properties
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own selectedDatabases
		/// element with no wrapper element; the same element name, Unqualified form and IDs are
		/// rebuilt in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("selectedDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317552)]
		[XmlManagedMsg.ProtoMember(15534589)]
		public System.Collections.Generic.List<string> selectedDatabases {
			get {
				return this.selectedDatabasesField;
			}
			set {
				// Stores the caller's list reference itself, so later changes the caller makes to
				// that list show through this message.
				this.selectedDatabasesField = value;
				this.selectedDatabasesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so any value assigned, for example by a deserializer, is
		/// discarded; the flag only rises through the selectedDatabases setter.
		/// </summary>
		public bool isselectedDatabasesSet{
			get {
				return this.selectedDatabasesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Same layout as selectedDatabases under its own element name, locale message ID and field
		/// ID.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("supportedDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317551)]
		[XmlManagedMsg.ProtoMember(13815114)]
		public System.Collections.Generic.List<string> supportedDatabases {
			get {
				return this.supportedDatabasesField;
			}
			set {
				this.supportedDatabasesField = value;
				this.supportedDatabasesFieldSpecified = true;
			}
		}

		public bool issupportedDatabasesSet{
			get {
				return this.supportedDatabasesFieldSpecified;
			}
			set {
			}
		}
		#endregion

		public override global::XmlManagedMsg.Cdef getClassDef() {
			global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("CSFailoverDatabases", "AppMsg", 515342070);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the last decimal digit of the ID, then compares the exact ID: 13815114
			// % 10 is 4 and 15534589 % 10 is 9. A new field must go under the case for its own
			// last digit; a negative ID gives a negative remainder, matches no case and reaches
			// the base class.
			switch (fieldId%10) {
			case(4):
			if (fieldId == 13815114) {
				// A null list yields a fresh empty List<string> and false, even if null was
				// assigned and the flag is true; otherwise the stored list is returned with its
				// flag.
				if (this.supportedDatabases == null) {
				fieldValue = new List<string>();
				return false;
			}
				fieldValue = this.supportedDatabases;
				return this.supportedDatabasesFieldSpecified;
			}
			break;
			case(9):
			if (fieldId == 15534589) {
				if (this.selectedDatabases == null) {
				fieldValue = new List<string>();
				return false;
			}
				fieldValue = this.selectedDatabases;
				return this.selectedDatabasesFieldSpecified;
			}
			break;
			}
			// IDs this class does not own, including ones that share a last digit but not the
			// exact value, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case(4):
			if (fieldId == 13815114) {
				// Goes through the property so the flag is set; the cast throws
				// InvalidCastException for a non-null value that is not a List<string>, while null
				// is accepted and stored.
				this.supportedDatabases = (List<string>)fieldValue;
				return;
			}
			break;
			case(9):
			if (fieldId == 15534589) {
				this.selectedDatabases = (List<string>)fieldValue;
				return;
			}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);	
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// There are no map fields here, so every call passes straight to the base class.
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every ID and never asks the base class; getMapKeyInstance and
		/// getMapValueInstance below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive match on the property name; any other name goes to the base
			// class.
			switch (fieldName) {
			case("selectedDatabases"):
			return 15534589;
			case("supportedDatabases"):
			return 13815114;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case(4):
			if (fieldId == 13815114) {
				// The two flags after the ID are true and false for both list fields, the same
				// values getAllFields uses.
				Fdef fdef = new Fdef("supportedDatabases", global::XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, true, false);
				return fdef;
			}
			break;
			case(9):
			if (fieldId == 15534589) {
				Fdef fdef = new Fdef("selectedDatabases", global::XmlManagedMsg.PrimitiveType.STRING, (uint)fieldId, true, false);
				return fdef;
			}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			// Appends this class's fields after those returned by the base class, in declaration
			// order.
			List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("selectedDatabases", global::XmlManagedMsg.PrimitiveType.STRING,  15534589, true, false));
			fdefs.Add(new Fdef("supportedDatabases", global::XmlManagedMsg.PrimitiveType.STRING,  13815114, true, false));
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case(4):
			if (fieldId == 13815114) {
				// An attribute kind this field does not declare returns null instead of deferring
				// to the base class.
				switch (attributeName) {
				case (global::XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE):
					return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36317551};
				case (global::XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE):
					return new global::XmlManagedMsg.ListAttribute("String");
				case (global::XmlManagedMsg.AttributeEnum.XML_ELEMENT):
					return new System.Xml.Serialization.XmlElementAttribute("supportedDatabases") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
;
				case (global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
					return new global::XmlManagedMsg.ProtoMember(13815114);
				}
				return null;
			}
			break;
			case(9):
			if (fieldId == 15534589) {
				switch (attributeName) {
				case (global::XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE):
					return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36317552};
				case (global::XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE):
					return new global::XmlManagedMsg.ListAttribute("String");
				case (global::XmlManagedMsg.AttributeEnum.XML_ELEMENT):
					return new System.Xml.Serialization.XmlElementAttribute("selectedDatabases") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
;
				case (global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
					return new global::XmlManagedMsg.ProtoMember(15534589);
				}
				return null;
			}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			// The ProtoClass ID must stay equal to the one in getClassDef; any other attribute
			// kind returns null without asking the base class.
			switch (attributeName) {
			case (global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
				return new global::XmlManagedMsg.ProtoContract();
			case (global::XmlManagedMsg.AttributeEnum.PROTO_CLASS):
				return new global::XmlManagedMsg.ProtoClass(515342070);
			case (global::XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE):
				return new System.SerializableAttribute();
			case (global::XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE):
				return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDatabases") {Namespace = "", IsNullable =  false}
;
			}
			return null;
		}

	} // class CSFailoverDatabases
}
