/*
 * Message holding one optional list of PlanComponentError items, serialized under the element name
 * "error". The field id 12898824 also names the GenericResp error field in the other message
 * classes, but here it is list-typed, so the meaning of an id depends on the class. A setter flag
 * records assignment, and getFieldValue returns that flag. The id-based overrides dispatch on id %
 * 10 and then on the exact id, and otherwise defer to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiMsg {
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1995824498L)]
	[XmlRoot("Api_PlanComponentErrorList", Namespace = "", IsNullable = false)]
	public class PlanComponentErrorList : ProcessingInfoBase {
		/// <summary>
		/// Raised only by the error setter and never cleared.
		/// </summary>
		private bool errorFieldSpecified = false;
		private List<PlanComponentError> errorField;
		[XmlElement("error", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715259L)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public List<PlanComponentError> error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter drops its value; the flag follows assignments to error alone.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PlanComponentErrorList", "ApiMsg", 1995824498L);
		}
		/// <summary>
		/// 12898824 % 10 = 4 selects case 4. A null list yields a new empty list and false, so a
		/// caller never receives null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12898824)) {
					if ((this.error == null)) {
						fieldValue = new List<PlanComponentError>();
						return false;
					}
					// Non-null means the setter ran, as it is the only writer of errorField, so
					// this returns true.
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The cast throws InvalidCastException for anything but a List of PlanComponentError; null
		/// is stored and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12898824)) {
					this.error = ((List<PlanComponentError>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist here, so every map entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// A fresh PlanComponentError serves as the next list item for id 12898824. Any other id
		/// gives null without a base call.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12898824)) {
					return new PlanComponentError();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Both map factories return null for every id.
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
		/// Only "error" is known here; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true for this list field, unlike the non-list error fields
		/// of the same id in other classes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12898824)) {
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimType_class, (uint)(12898824), true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds the single field after whatever the base class lists.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimType_class, (uint)(12898824), true, false));
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12898824)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("error") {
							            Form = XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
					// Carries the same messageId as the attribute on the property; change both
					// together.
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
							            messageId = 39715259L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12898824L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class attributes and returns null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1995824498L);
			case XmlManagedMsg.AttributeEnum.System_Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_PlanComponentErrorList") {
					            Namespace = "",
					            IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
