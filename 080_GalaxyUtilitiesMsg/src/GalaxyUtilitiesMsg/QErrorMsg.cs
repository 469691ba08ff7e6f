/*
 * Holds an error message: a text and an unsigned 64-bit code, each paired with a flag saying
 * whether it was ever assigned. The typed property setters store the value and raise its flag. The
 * generic accessors getFieldValue and setFieldValue reach the same properties by numeric field id,
 * so both paths keep the flags in step. getNameToFieldId, getFieldDef and getAllFields describe
 * the fields by name, type and id, and the attribute methods rebuild the attributes that decorate
 * the class and its properties. Any id or name not handled here falls through to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
namespace GalaxyUtilitiesMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(100663298)]
	[System.Xml.Serialization.XmlRoot("GalaxyUtilities_QErrorMsg", Namespace="", IsNullable=false)]
	public class QErrorMsg : ProcessingInfoBase {
		private string errorStringField;
		private ulong errorCodeField;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13334585)]
		public string errorString {
			get {
				return this.errorStringField;
			}
			// Every assignment raises the flag, even null, so a set-but-null text can be told
			// apart from one never assigned.
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified=true;
			}
		}

		/// <summary>
		/// Reports the flag only; the setter discards its value, so the flag changes through
		/// errorString's setter or the public field below.
		/// </summary>
		public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(10268693)]
		public ulong errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified=true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Public and written directly by nothing here; getFieldValue returns these flags as its
		/// result.
		/// </summary>
		public bool errorStringFieldSpecified = false ;
		public bool errorCodeFieldSpecified = false ;
		public QErrorMsg() {
			this.errorStringFieldSpecified = false;
			this.errorCodeFieldSpecified = false;
		}
		public override Cdef getClassDef() {
			return new Cdef("QErrorMsg", "GalaxyUtilitiesMsg", 100663298);
		}

		/// <summary>
		/// The last decimal digit picks a bucket and the full id is then compared, e.g. 10268693 %
		/// 10 = 3 reaches the errorCode branch. fieldValue is filled even when the field is unset,
		/// and the return value says whether it was set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						fieldValue = errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 13334585) {
						fieldValue = errorString;
						return this.errorStringFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unboxing needs the exact type: errorCode takes only a boxed ulong, so a boxed int or a
		/// null throws here.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						errorCode = (ulong)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 13334585) {
						errorString = (string)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int i = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		}
		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int i = fieldId % 10;
			return null;

		}
		public override Object getMapKeyInstance(int fieldId) {
			int i = fieldId % 10;
			return null;

		}
		public override Object getMapValueInstance(int fieldId) {
			int i = fieldId % 10;
			return null;

		}		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorString":
					return 13334585;
				case "errorCode":
					return 10268693;
			}

			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						return new Fdef("errorCode", PrimitiveType.Ulonglong, 10268693, false, false);
					}
					break;
				case 5:
					if (fieldId == 13334585) {
						return new Fdef("errorString", PrimitiveType.String, 13334585, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The two fields are appended after whatever the base list already holds.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fds = base.getAllFields();
			fds.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
			fds.Add(new Fdef("errorCode", PrimitiveType.Ulonglong, 10268693, false, false));
			return fds;
		}
		/// <summary>
		/// For a known id, only XmlAttribute and ProtoMember give an attribute; any other kind
		/// returns null without asking the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 13334585) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13334585L);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Kinds other than these four return null; the base is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(100663298L);
				case AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QErrorMsg") { Namespace = "", IsNullable = false};
			}

			return null;
		}
	} // end of QErrorMsg
}
