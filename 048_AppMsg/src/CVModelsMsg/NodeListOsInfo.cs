/*
 * Holds one optional string, Version, for a message type marked for both XML and protobuf
 * serialization, and answers id-based queries about it on top of ProcessingInfoBase.
 * getNameToFieldId maps the exact, case-sensitive name to 2995384; the other methods dispatch on
 * that id and hand every other id to the base class.
 */
namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2023866034L)]
	[XmlRootAttribute("CVModels_NodeListOsInfo", Namespace = "", IsNullable = false)]
	public class NodeListOsInfo : ProcessingInfoBase {
		/// <summary>
		/// Stays null until assigned; only the companion flag records whether it was set.
		/// </summary>
		private string VersionField;
		private  bool VersionFieldSpecified;

		[XmlAttributeAttribute()]
		[ProtoMember(2995384)]
		public string Version {
			get {
				return this.VersionField;
			}

			// Assigning null still marks the field as present.
			set {
				this.VersionField = value;
				this.VersionFieldSpecified = true;
			}
		}

		public bool isVersionSet {
			get {
				return this.VersionFieldSpecified;
			}

			// Assigned values are ignored, so the flag can only be raised through Version and is
			// never lowered here.
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("NodeListOsInfo", "CVModelsMsg",2023866034);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch is on the last decimal digit first: 2995384 % 10 is 4, so only case 4
			// compares against this id.
			switch (fieldId % 10) {
				case (4) :
					if (fieldId == 2995384) {
						fieldValue = Version;
						// A null Version comes back with false if never assigned, but with true if
						// null was assigned.
						return VersionFieldSpecified;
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
					if (fieldId == 2995384) {
						// A null passes the cast and is stored; any non-string object throws
						// InvalidCastException.
						Version = (string)fieldValue;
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

			// With no list or map fields, every id yields null and the base class is never
			// consulted.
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
				// The string switch is case-sensitive, so "version" does not match and goes to the
				// base class.
				case ("Version") :
					return 2995384;
				default :
					break;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (4) :
					if (fieldId == 2995384) {
						return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType._string, 2995384);
					}

					break;
				default :
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class fields come first in the returned list, followed by Version.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType._string, 2995384));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (4) :
					if (fieldId == 2995384) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._protoBuf_ :
								return new ProtoMember(2995384);
							case XmlManagedMsg.AttributeEnum._xmlElement_ :
								return new XmlAttributeAttribute();
							default :
								break;
						}

						// For this field, attribute kinds other than protobuf and XML give null,
						// not the base's answer.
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
					return new ProtoClass(2023866034);
				case XmlManagedMsg.AttributeEnum._serializable_ :
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._xmlRoot_ :
					return new XmlRootAttribute("CVModels_NodeListOsInfo") { Namespace="", IsNullable = false};
				default :
					break;
			}

			// Unlisted kinds return null without falling back to the base class.
			return null;
		}
	}
}
