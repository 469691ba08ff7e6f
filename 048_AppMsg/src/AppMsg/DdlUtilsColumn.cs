/*
 * Holds six optional string attributes of a column. Each one is paired with a private flag that
 * its setter raises. Two routes reach the same values: the XML serializer goes through the public
 * properties and their attributes, while a field-by-ID layer goes from getNameToFieldId to an
 * integer ID and then to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of
 * those methods switches over the same six IDs and passes any other ID to ProcessingInfoBase. Once
 * a flag is raised, nothing in this class lowers it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
	/// <summary>
	/// getClassAttribute mirrors these class attributes one for one, and the ProtoClass number is
	/// the one given to Cdef in getClassDef, so a change to any of them must be copied to the
	/// others.
	/// </summary>
	[ProtoContract]
	[ProtoClass(509692923)]
	[XmlRoot("App_DdlUtilsColumn", Namespace="", IsNullable=false)]
	[Serializable]
	public class DdlUtilsColumn : ProcessingInfoBase
	{
		/// <summary>
		/// The flag starts false and turns true on any assignment through the property, including
		/// null, so it separates "set" from "never set" rather than null from non-null.
		/// </summary>
		private string sizeField;
		private bool sizeFieldSpecified;

		/// <summary>
		/// getFieldAttribute repeats every attribute on this property for its ID, and the
		/// ProtoMember number is the same ID that every switch below uses for size.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36315003)]
		[ProtoMember(3530753L)]
		public string size {
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property is ignored. The flag can only be raised by setting size, and
		/// can never be cleared through this class.
		/// </summary>
		public bool issizeSet {
			get {
				return this.sizeFieldSpecified;
			}
			set {
			}
		}

		private string autoIncrementField;
		private bool autoIncrementFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId = 36315004)]
		[ProtoMember(15188608L)]
		public string autoIncrement {
			get {
				return this.autoIncrementField;
			}
			set {
				this.autoIncrementField = value;
				this.autoIncrementFieldSpecified = true;
			}
		}

		public bool isautoIncrementSet {
			get {
				return this.autoIncrementFieldSpecified;
			}
			set {
			}
		}

		private string nameField;
		private bool nameFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId = 36314999)]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		private string typeField;
		private bool typeFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId = 36315002)]
		[ProtoMember(3575610L)]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}

		private string requiredField;
		private bool requiredFieldSpecified;

		/// <summary>
		/// The @ prefix allows required as an identifier. The field layer uses the plain name
		/// "required", as getNameToFieldId and getFieldDef show.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36315001)]
		[ProtoMember(9513887L)]
		public string @required {
			get {
				return this.requiredField;
			}
			set {
				this.requiredField = value;
				this.requiredFieldSpecified = true;
			}
		}

		public bool isrequiredSet {
			get {
				return this.requiredFieldSpecified;
			}
			set {
			}
		}

		private string primaryKeyField;
		private bool primaryKeyFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId = 36315000)]
		[ProtoMember(147709L)]
		public string primaryKey {
			get {
				return this.primaryKeyField;
			}
			set {
				this.primaryKeyField = value;
				this.primaryKeyFieldSpecified = true;
			}
		}

		public bool isprimaryKeySet {
			get {
				return this.primaryKeyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The class name, namespace and ID here must match the ProtoClass value on the class and
		/// in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DdlUtilsColumn", "AppMsg", 509692923);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether the field was ever
		/// assigned. For example, with ID 3373707 on a fresh object, fieldValue becomes null and
		/// the result is false; after name = null, fieldValue is still null but the result is true.
		/// Unknown IDs go to the base, so fieldValue is whatever the base leaves there.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId) {
			case 3575610:
				fieldValue = this.type;
				return this.typeFieldSpecified;
			case 3530753:
				fieldValue = this.size;
				return this.sizeFieldSpecified;
			case 3373707:
				fieldValue = this.name;
				return this.nameFieldSpecified;
			case 9513887:
				fieldValue = this.@required;
				return this.requiredFieldSpecified;
			case 15188608:
				fieldValue = this.autoIncrement;
				return this.autoIncrementFieldSpecified;
			case 147709:
				fieldValue = this.primaryKey;
				return this.primaryKeyFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Assigns through the properties, so every call here also raises the matching flag. The
		/// cast accepts null but throws InvalidCastException for any value that is not a string.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId) {
			case 3575610:
				this.type = (string)fieldValue;
				break;
			case 3530753:
				this.size = (string)fieldValue;
				break;
			case 3373707:
				this.name = (string)fieldValue;
				break;
			case 9513887:
				this.@required = (string)fieldValue;
				break;
			case 15188608:
				this.autoIncrement = (string)fieldValue;
				break;
			case 147709:
				this.primaryKey = (string)fieldValue;
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		/// <summary>
		/// No field of this class is a map, so every ID is passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// No field of this class is a list, so these factories return null for every ID and do not
		/// consult the base.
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

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "type":
				return 3575610;
			case "size":
				return 3530753;
			case "name":
				return 3373707;
			case "required":
				return 9513887;
			case "autoIncrement":
				return 15188608;
			case "primaryKey":
				return 147709;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call. The name and ID passed here must agree with
		/// getNameToFieldId and with the list in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
			case 3575610:
				return new Fdef("type", PrimitiveType.String, 3575610, false, false);
			case 3530753:
				return new Fdef("size", PrimitiveType.String, 3530753, false, false);
			case 3373707:
				return new Fdef("name", PrimitiveType.String, 3373707, false, false);
			case 9513887:
				return new Fdef("required", PrimitiveType.String, 9513887, false, false);
			case 15188608:
				return new Fdef("autoIncrement", PrimitiveType.String, 15188608, false, false);
			case 147709:
				return new Fdef("primaryKey", PrimitiveType.String, 147709, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Appends the six fields after whatever the base returns, in property declaration order
		/// rather than the order of the switches. A new field must be added here as well as in
		/// every switch.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("size", PrimitiveType.String, 3530753, false, false));
			l.Add(new Fdef("autoIncrement", PrimitiveType.String, 15188608, false, false));
			l.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			l.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
			l.Add(new Fdef("required", PrimitiveType.String, 9513887, false, false));
			l.Add(new Fdef("primaryKey", PrimitiveType.String, 147709, false, false));
			return l;
		}

		/// <summary>
		/// For a known field, only LocaleMsg, ProtoMember and XmlAttribute are answered; any other
		/// kind returns null without asking the base. Only unknown IDs reach the base. Each call
		/// returns a new instance built from the same numbers as the attributes declared on the
		/// property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
			case 3575610:
				switch(attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36315002};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3575610);
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				default:
					return null;
				}
			case 3530753:
				switch(attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36315003};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3530753);
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				default:
					return null;
				}
			case 3373707:
				switch(attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36314999};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3373707);
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				default:
					return null;
				}
			case 9513887:
				switch(attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36315001};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9513887);
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				default:
					return null;
				}
			case 15188608:
				switch(attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36315004};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(15188608);
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				default:
					return null;
				}
			case 147709:
				switch(attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36315000};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(147709);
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
		/// Returns new instances matching the four attributes declared on the class. Any other kind
		/// yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(509692923);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_DdlUtilsColumn") { Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
	}
}
