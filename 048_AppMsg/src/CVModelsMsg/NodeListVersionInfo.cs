/*
 * Holds one optional string, version, for a message type marked for XML and protobuf
 * serialization, and resolves generic lookups by field id on top of ProcessingInfoBase.
 * getNameToFieldId turns "version" into 16063704, and the value, definition and attribute methods
 * accept that id, sending any other to the base class. The string and its set flag are the only
 * state.
 */
namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2030018470L)]
	[XmlRootAttribute("CVModels_NodeListVersionInfo", Namespace = "", IsNullable = false)]
	public class NodeListVersionInfo : ProcessingInfoBase {
		/// <summary>
		/// Null until assigned; null alone cannot tell an unassigned field from one set to null.
		/// </summary>
		private string versionField;
		private  bool versionFieldSpecified;

		[XmlAttributeAttribute()]
		[ProtoMember(16063704)]
		public string version {
			get {
				return this.versionField;
			}

			// The flag is raised on every assignment, including null.
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}

		public bool isversionSet {
			get {
				return this.versionFieldSpecified;
			}

			// Assigning this property changes nothing; the flag only follows writes to version.
			set {
			}
		}

		/// <summary>
		/// Uses the same number as the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("NodeListVersionInfo", "CVModelsMsg",2030018470);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 16063704 % 10 is 4, so only case 4 checks the exact id; a negative id gives a
			// negative remainder and falls to default.
			switch (fieldId % 10) {
				case (4) :
					if (fieldId == 16063704) {
						fieldValue = version;
						// The caller gets the value even when unset and must rely on this flag to
						// know whether it was supplied.
						return versionFieldSpecified;
					}

					break;
				default :
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case (4) :
					if (fieldId == 16063704) {
						// A null fieldValue is accepted and marks the field set; a non-string
						// throws InvalidCastException.
						version = (string)fieldValue;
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
				// Matching is case-sensitive, so "Version" is not this field and goes to the base
				// class.
				case ("version") :
					return 16063704;
				default :
					break;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (4) :
					if (fieldId == 16063704) {
						return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType._string, 16063704);
					}

					break;
				default :
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The field is appended after whatever the base class returned.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType._string, 16063704));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (4) :
					if (fieldId == 16063704) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._protoBuf_ :
								return new ProtoMember(16063704);
							case XmlManagedMsg.AttributeEnum._xmlElement_ :
								return new XmlAttributeAttribute();
							default :
								break;
						}

						// Any attribute kind besides protobuf and XML yields null for this field
						// without asking the base class.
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
					return new ProtoClass(2030018470);
				case XmlManagedMsg.AttributeEnum._serializable_ :
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._xmlRoot_ :
					return new XmlRootAttribute("CVModels_NodeListVersionInfo") { Namespace="", IsNullable = false};
				default :
					break;
			}

			// Kinds other than the four handled give null.
			return null;
		}
	}
}
