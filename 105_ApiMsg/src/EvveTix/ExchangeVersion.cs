/*
 * Defines a small message holding an Exchange version as a display name and an integer number.
 * Each value is paired with a flag that starts false and is raised only by the property setter.
 * This lets the zero default of version be told apart from an explicit 0. The override methods
 * address the two fields by their ProtoMember numbers, 3373707 and 16063704, and send unknown ids
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix {
	[XmlRoot(ElementName = "TMMsg_ExchangeVersion", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(213139733)]
	[Serializable]
	public class ExchangeVersion: EvveTix.ProcessingInfoBase {
		#region name field
		private string nameField;
		private Boolean nameFieldSpecified = false;
		/// <summary>
		/// Exchange Version Name.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3373707)]
		[LocaleMsgAttribute(messageId = 1744833503)]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so the flag can be changed only by assigning name.
		/// </summary>
		[XmlIgnore]
		public Boolean isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		#endregion
		#region version field
		/// <summary>
		/// Defaults to 0. isversionSet is the only way to tell an explicit 0 from a value that was
		/// never set.
		/// </summary>
		private int versionField;
		private Boolean versionFieldSpecified = false;
		/// <summary>
		/// Exchange Version.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(16063704)]
		[LocaleMsgAttribute(messageId = 1744833502)]
		public int version {
			get {
				return versionField;
			}
			set {
				versionField = value;
				versionFieldSpecified = true;
			}
		}
		[XmlIgnore]
		public Boolean isversionSet {
			get {
				return versionFieldSpecified;
			}
			set {
			}
		}
		#endregion
		/// <summary>
		/// Get fully qualified XSD definition 
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ExchangeVersion", "EvveTix", 213139733);
		}
		/// <summary>
		/// 16063704 % 10 is 4 and 3373707 % 10 is 7, which picks the case. The exact id is then
		/// checked before a value and its set flag are returned.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch (fieldId % 10) { case 4:
				if (fieldId == 16063704) {
					fieldValue = version;
					return versionFieldSpecified;
				}
				break; case 7:
				if (fieldId == 3373707) {
					fieldValue = name;
					return nameFieldSpecified;
				}
				break; }
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The (int) cast unboxes, so the boxed object must be exactly an int. A boxed long or
		/// short throws InvalidCastException, and null throws NullReferenceException. A null name
		/// is accepted and still raises nameFieldSpecified.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) { case 4:
				if (fieldId == 16063704) {
					version = (int)fieldValue; return;
				}
				break; case 7:
				if (fieldId == 3373707) {
					name = (string)fieldValue; return;
				}
				break; }
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) { }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list or map fields exist here, so every id yields null without consulting the base
		/// class.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) { }
			return null;
		}
		public override Object getMapKeyInstance(Int32 fieldId) {
			switch (fieldId % 10) { }
			return null;
		}
		public override Object getMapValueInstance(Int32 fieldId) {
			switch (fieldId % 10) { }
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive names. The returned ids must match the ProtoMember numbers.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "name":
					return 3373707;
				case "version":
					return 16063704;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// name is described as STRINGAssignedType_type and version as INT32AssignedType_type.
		/// getAllFields must build the same descriptions.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) { case 4:
				if (fieldId == 16063704) {
					return new XmlManagedMsg.Fdef( "version",  XmlManagedMsg.PrimitiveType.INT32AssignedType_type,  16063704,  false,  false);
				}
				break; case 7:
				if (fieldId == 3373707) {
					return new XmlManagedMsg.Fdef( "name",  XmlManagedMsg.PrimitiveType.STRINGAssignedType_type,  3373707,  false,  false);
				}
				break; }
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends name then version after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef( "name",  XmlManagedMsg.PrimitiveType.STRINGAssignedType_type,  3373707,  false,  false));
			list.Add(new XmlManagedMsg.Fdef( "version",  XmlManagedMsg.PrimitiveType.INT32AssignedType_type,  16063704,  false,  false));
			return list;
		}
		/// <summary>
		/// A known id asked for an attribute kind it does not carry returns null rather than
		/// deferring to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) { case 4:
				if (fieldId == 16063704) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute_type:
							return new XmlAttributeAttribute() {
							};
						case AttributeEnum.LocaleMsgAttribute_type:
							return new LocaleMsgAttribute() {
								messageId = 1744833502
							};
						case AttributeEnum.ProtoMember_type:
							return new ProtoMember(16063704) {
							};
						default:
							return null;
					}
				}
				break; case 7:
				if (fieldId == 3373707) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute_type:
							return new XmlAttributeAttribute() {
							};
						case AttributeEnum.LocaleMsgAttribute_type:
							return new LocaleMsgAttribute() {
								messageId = 1744833503
							};
						case AttributeEnum.ProtoMember_type:
							return new ProtoMember(3373707) {
							};
						default:
							return null;
					}
				}
				break; }
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class's own attributes. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract_type:
					return new ProtoContract() {
					};
				case AttributeEnum.ProtoClass_type:
					return new ProtoClass(213139733) {
					};
				case AttributeEnum.SerializableAttribute_type:
					return new SerializableAttribute() {
					};
				case AttributeEnum.XmlRootAttribute_type:
					return new XmlRootAttribute(elementName: "TMMsg_ExchangeVersion") {
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
	} // end class
} // end namespace
