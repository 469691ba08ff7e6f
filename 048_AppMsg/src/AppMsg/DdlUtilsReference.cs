/*
 * Holds two optional string attributes, local and foreign, each with a flag that its setter
 * raises. The attributes are serialized to XML, and a generic field layer reaches them by integer
 * ID. The name, value, definition and attribute lookups all switch on the same two IDs and pass
 * any other ID to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
	[ProtoContract]
	[ProtoClass(508610694)]
	[XmlRoot("App_DdlUtilsReference", Namespace="", IsNullable=false)]
	[Serializable]
	public class DdlUtilsReference : ProcessingInfoBase
	{
		/// <summary>
		/// The flag starts false and becomes true on the first assignment through local, even of
		/// null. Nothing here lowers it.
		/// </summary>
		private string localField;
		private bool localFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId = 36315005)]
		[ProtoMember(2482027L)]
		public string local {
			get {
				return this.localField;
			}
			set {
				this.localField = value;
				this.localFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are discarded; it only reports the flag.
		/// </summary>
		public bool islocalSet {
			get {
				return this.localFieldSpecified;
			}
			set {
			}
		}

		private string foreignField;
		private bool foreignFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId = 36315006)]
		[ProtoMember(10191060L)]
		public string foreign {
			get {
				return this.foreignField;
			}
			set {
				this.foreignField = value;
				this.foreignFieldSpecified = true;
			}
		}

		public bool isforeignSet {
			get {
				return this.foreignFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("DdlUtilsReference", "AppMsg", 508610694);
		}

		/// <summary>
		/// A field never assigned yields fieldValue null and the result false. After foreign = "x",
		/// the same call yields "x" and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId) {
			case 10191060:
				fieldValue = this.foreign;
				return this.foreignFieldSpecified;
			case 2482027:
				fieldValue = this.local;
				return this.localFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// The cast throws for any value that is not a string. A null value is stored and still
		/// marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId) {
			case 10191060:
				this.foreign = (string)fieldValue;
				break;
			case 2482027:
				this.local = (string)fieldValue;
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Neither field is a list or a map, so these factories return null for any ID.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId) {
			default:
				return null;
			}
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
			default:
				return null;
			}
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive; any other spelling goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "local":
				return 2482027;
			case "foreign":
				return 10191060;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
			case 10191060:
				return new Fdef("foreign", PrimitiveType.String, 10191060, false, false);
			case 2482027:
				return new Fdef("local", PrimitiveType.String, 2482027, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Adds local and then foreign after the base fields. Any ID added here must also appear in
		/// getFieldDef, getNameToFieldId and the value switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("local", PrimitiveType.String, 2482027, false, false));
			l.Add(new Fdef("foreign", PrimitiveType.String, 10191060, false, false));
			return l;
		}

		/// <summary>
		/// An unsupported attribute kind for a known field gives null rather than falling through
		/// to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
			case 10191060:
				switch(attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36315006};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10191060);
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				default:
					return null;
				}
			case 2482027:
				switch(attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36315005};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2482027);
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				default:
					return null;
				}
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Mirrors the four attributes declared on the class, using new instances.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(508610694);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_DdlUtilsReference") { Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
	}
}
