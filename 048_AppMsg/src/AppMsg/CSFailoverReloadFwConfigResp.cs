/*
 * Response message carrying a single bool named errorCode, written as an XML attribute of
 * App_CSFailoverReloadFwConfigResp, plus a flag telling whether it was ever assigned. Because a
 * bool defaults to false, the flag is the only way to tell an unassigned errorCode from an
 * assigned false. The overrides route ID 10268693 and the name errorCode to that field and leave
 * everything else to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using MsgUtility;
using System.Collections.Generic;

namespace AppMsg{
	//Summary:
	//Reload Fw config response. 
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CSFailoverReloadFwConfigResp", Namespace="", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(509895486)]
	public class CSFailoverReloadFwConfigResp  : ProcessingInfoBase {

		#region Member variables decleration
		private bool errorCodeField;

		/// <summary>
		/// Raised by the errorCode setter and never cleared by the code shown.
		/// </summary>
		private bool errorCodeFieldSpecified;

		#endregion

		#region Public Properties
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693)]
		public bool errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigned values are discarded; only the errorCode setter
		/// raises the flag.
		/// </summary>
		public bool iserrorCodeSet{
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		#endregion

		public override global::XmlManagedMsg.Cdef getClassDef() {
			global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("CSFailoverReloadFwConfigResp", "AppMsg", 509895486);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 10268693 % 10 is 3, hence case 3 followed by the exact ID check.
			switch (fieldId%10) {
			case(3):
			if (fieldId == 10268693) {
				// The bool is boxed into fieldValue, so the caller receives a copy; changing it
				// does not touch the message.
				fieldValue = this.errorCode;
				return this.errorCodeFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case(3):
			if (fieldId == 10268693) {
				// Unboxing cast: a null fieldValue throws NullReferenceException and a boxed value
				// of another type throws InvalidCastException, and in both cases nothing is
				// stored.
				this.errorCode = (bool)fieldValue;
				return;
			}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);	
		}

		/// <summary>
		/// There are no map fields here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every ID without asking the base class, as do the two map instance
		/// methods below.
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
			switch (fieldName) {
			case("errorCode"):
			return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case(3):
			if (fieldId == 10268693) {
				// Declared as BOOL with both flags false, the same as in getAllFields.
				Fdef fdef = new Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.BOOL, (uint)fieldId, false, false);
				return fdef;
			}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.BOOL,  10268693, false, false));
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case(3):
			if (fieldId == 10268693) {
				// Only XML_ATTRIBUTE and PROTO_MEMBER are declared for this field; other kinds
				// return null.
				switch (attributeName) {
				case (global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case (global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
					return new global::XmlManagedMsg.ProtoMember(10268693);
				}
				return null;
			}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			// The ProtoClass ID must match getClassDef; unlisted kinds return null without
			// consulting the base class.
			switch (attributeName) {
			case (global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
				return new global::XmlManagedMsg.ProtoContract();
			case (global::XmlManagedMsg.AttributeEnum.PROTO_CLASS):
				return new global::XmlManagedMsg.ProtoClass(509895486);
			case (global::XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE):
				return new System.SerializableAttribute();
			case (global::XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE):
				return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverReloadFwConfigResp") {Namespace = "", IsNullable =  false}
;
			}
			return null;
		}

	} // class CSFailoverReloadFwConfigResp
}
