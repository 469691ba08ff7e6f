/*
 * Carries two optional strings, name and guid, for a message type marked for XML and protobuf
 * serialization, and answers generic lookups about them by field id on top of ProcessingInfoBase.
 * getNameToFieldId maps "name" to 3373707 and "guid" to 3184265, and the value, definition and
 * attribute methods switch on the id's last digit before comparing the exact id. Ids outside these
 * two go to the base class. Each string has a flag, raised by its setter, that getFieldValue
 * returns.
 */
namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2019141765L)]
	[XmlRootAttribute("CVModels_TestVMBackupVMEntity", Namespace = "", IsNullable = false)]
	public class TestVMBackupVMEntity : ProcessingInfoBase {
		/// <summary>
		/// Both strings start null; the paired flags, not null checks, show whether a value was
		/// supplied.
		/// </summary>
		private string nameField;
		private  bool nameFieldSpecified;
		private string guidField;
		private  bool guidFieldSpecified;

		/// <summary>
		/// The Text and LocaleMsg values are repeated in getFieldAttribute and must match there.
		/// </summary>
		[TextAttribute(text = "Name of the VM")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39984789)]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}

			// Assigning null still marks name as present.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}

			// Assignments here are discarded, so only the name setter can raise the flag.
			set {
			}
		}

		[TextAttribute(text = "Guid of the VM")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39984790)]
		[ProtoMember(3184265)]
		public string guid {
			get {
				return this.guidField;
			}

			// Any assignment, null included, marks guid as present.
			set {
				this.guidField = value;
				this.guidFieldSpecified = true;
			}
		}

		public bool isguidSet {
			get {
				return this.guidFieldSpecified;
			}

			// Writing this property has no effect; only guid raises the flag.
			set {
			}
		}

		/// <summary>
		/// The id matches the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("TestVMBackupVMEntity", "CVModelsMsg",2019141765);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3184265 % 10 is 5 and 3373707 % 10 is 7, so each branch holds one field and others
			// fall to default.
			switch (fieldId % 10) {
				case (5) :
					if (fieldId == 3184265) {
						fieldValue = guid;
						// A null guid comes back with false if never set, but with true if null
						// was assigned.
						return guidFieldSpecified;
					}

					break;
				case (7) :
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}

					break;
				default :
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case (5) :
					if (fieldId == 3184265) {
						// A null fieldValue passes the cast and marks the field set; a non-string
						// throws InvalidCastException.
						guid = (string)fieldValue;
						return;
					}

					break;
				case (7) :
					if (fieldId == 3373707) {
						name = (string)fieldValue;
						return;
					}

					break;
				default :
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
				default: break;
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}

			// Neither field is a list or map, so every id yields null and the base class is not
			// asked.
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}

			return null;
		}

		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// Matching is case-sensitive; "Name" or "GUID" go to the base class.
				case ("name") :
					return 3373707;
				case ("guid") :
					return 3184265;
				default :
					break;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (5) :
					if (fieldId == 3184265) {
						return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType._string, 3184265);
					}

					break;
				case (7) :
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._string, 3373707);
					}

					break;
				default :
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Base class fields come first, then name and guid in that order.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._string, 3373707));
			fields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType._string, 3184265));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (5) :
					if (fieldId == 3184265) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._protoBuf_ :
								return new ProtoMember(3184265);
							case XmlManagedMsg.AttributeEnum._xmlElement_ :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._localeMsg_ :
								return new LocaleMsgAttribute() {messageId = 39984790};
							case XmlManagedMsg.AttributeEnum._text_ :
								return new TextAttribute() {text = "Guid of the VM"};
							default :
								break;
						}

						// For guid, unlisted attribute kinds return null instead of the base's
						// answer.
						return null;
					}

					break;
				case (7) :
					if (fieldId == 3373707) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._protoBuf_ :
								return new ProtoMember(3373707);
							case XmlManagedMsg.AttributeEnum._xmlElement_ :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._localeMsg_ :
								return new LocaleMsgAttribute() {messageId = 39984789};
							case XmlManagedMsg.AttributeEnum._text_ :
								return new TextAttribute() {text = "Name of the VM"};
							default :
								break;
						}

						// The same applies to name: unhandled kinds return null here.
						return null;
					}

					break;
				default :
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._protoContract_ :
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum._protoClass_ :
					return new ProtoClass(2019141765);
				case XmlManagedMsg.AttributeEnum._serializable_ :
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._xmlRoot_ :
					return new XmlRootAttribute("CVModels_TestVMBackupVMEntity") { Namespace="", IsNullable = false};
				default :
					break;
			}

			// Kinds other than the four handled give null without calling the base class.
			return null;
		}
	}
}
