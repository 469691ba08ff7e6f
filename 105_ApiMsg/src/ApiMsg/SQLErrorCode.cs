/*
 * Carries an integer error code and an error message as optional attributes, and exposes them both
 * as properties and through integer field ids for the ProcessingInfoBase accessors. Each property
 * setter raises a Specified flag, which getFieldValue returns so callers can tell assigned values
 * from defaults. Ids are routed by their last decimal digit and then matched exactly, and ids not
 * owned here go to the base class. The name, definition and attribute lookups repeat the property
 * declarations by id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1993445895L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_SQLErrorCode", Namespace="", IsNullable=false)]
	public class SQLErrorCode : ProcessingInfoBase {

		private string errorMessageField;

		private int errorCodeField;

		/// <summary>
		/// The flags start false and only the property setters turn them true; nothing here clears
		/// them, so writing 0 or null still counts as set.
		/// </summary>
		private Boolean errorMessageFieldSpecified = false;

		private Boolean errorCodeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12053727L)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter of each is...Set property ignores the assigned value; the flag changes only
		/// through the matching property.
		/// </summary>
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {

			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693L)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {

			}
		}
		public override Cdef getClassDef() {
			return new Cdef("SQLErrorCode", "ApiMsg", 1993445895);
		}
		/// <summary>
		/// Example: 10268693 % 10 is 3 and 12053727 % 10 is 7, so each id has its own case. A null
		/// errorMessage is handed back as null with its flag; no empty substitute is made for
		/// strings.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 3://int32 
					if (fieldId == 10268693) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 7://string
					if (fieldId == 12053727) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the properties, so a handled id also raises its Specified flag; a null
		/// value for errorCode, or a value of the wrong type, makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 3://int32 
					if (fieldId == 10268693) {
						this.errorCode = (int) fieldValue;
						return;
					}
					break;
				case 7://string
					if (fieldId == 12053727) {
						this.errorMessage = (string) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
 		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Neither field is a list, so this returns null for every id without calling the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null; }
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null; }
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null; }
		/// <summary>
		/// Case-sensitive exact match; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 3://int32 
					if (fieldId == 10268693) {
						return new Fdef("errorCode", (PrimitiveType)(1), 10268693, false, false);
					}
					break;
				case 7://string
					if (fieldId == 12053727) {
						return new Fdef("errorMessage", (PrimitiveType)(8), 12053727, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the two fields after whatever the base class list already holds.
		/// </summary>
		public override List<Fdef> getAllFields() {
			 List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("errorMessage", (PrimitiveType)(8), 12053727, false, false));
			l.Add(new Fdef("errorCode", (PrimitiveType)(1), 10268693, false, false));
			return l;
		}
		/// <summary>
		/// An attribute kind that an owned field does not carry returns null; only unknown field
		/// ids are passed to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 3://int32 
					if (fieldId == 10268693) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		return new ProtoMember(10268693);
							default:
								return null;
						}
					}
					break;
				case 7://string
					if (fieldId == 12053727) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		return new ProtoMember(12053727);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any other attribute kind returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1993445895);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_SQLErrorCode") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
