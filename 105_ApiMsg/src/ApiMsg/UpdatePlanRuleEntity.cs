/*
 * One list operation: an opType enum, written as an XML attribute, paired with a GenericEntity
 * written as a child element. Both fields have setter flags. The flag matters most for opType,
 * because an enum value is never null, so the flag is the only sign that it was supplied. Both
 * field ids end in 1, so every id-based override handles them in the same case 1 and tells them
 * apart by exact comparison. Ids it does not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiMsg {
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1981294417L)]
	[XmlRoot("Api_UpdatePlanRuleEntity", Namespace = "", IsNullable = false)]
	public class UpdatePlanRuleEntity : ProcessingInfoBase {
		/// <summary>
		/// Only the opType setter raises this; before that, opType holds the enum's default value.
		/// </summary>
		private bool opTypeFieldSpecified = false;
		private DraveMex.ListOperationType opTypeField;
		private bool entityFieldSpecified = false;
		private CvEntitiesMsg.GenericEntity entityField;
		/// <summary>
		/// Written as an attribute of the element, not as a child element, which matches
		/// XmlAttributeAttribute in getFieldAttribute.
		/// </summary>
		[XmlAttribute("opType")]
		[XmlManagedMsg.ProtoMember(12335291L)]
		public DraveMex.ListOperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value; assign opType to change the flag.
		/// </summary>
		public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491L)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		/// <summary>
		/// Follows assignments to entity only; this setter does nothing.
		/// </summary>
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdatePlanRuleEntity", "ApiMsg", 1981294417L);
		}
		/// <summary>
		/// Example: 12335291 % 10 = 1 and 10347491 % 10 = 1, so both ids enter case 1 and the exact
		/// checks pick the field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 12335291)) {
					// No null check is possible for an enum; an unassigned opType returns its
					// default value boxed, together with false.
					fieldValue = this.opType;
					return this.opTypeFieldSpecified;
				}
				if ((fieldId == 10347491)) {
					// A null entity yields a new GenericEntity and false.
					if ((this.entity == null)) {
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}
					fieldValue = this.entity;
					return this.entityFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 12335291)) {
					// Unboxing throws unless the object is a boxed DraveMex.ListOperationType; null
					// throws as well.
					this.opType = ((DraveMex.ListOperationType)(fieldValue));
					return;
				}
				if ((fieldId == 10347491)) {
					// Null is accepted here and marks entity as set; any other type throws
					// InvalidCastException.
					this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields, so every map entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Neither field is a list, so no element instance is ever produced.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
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
		/// Maps "opType" and "entity" to their ids; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "opType":
				return 12335291;
			case "entity":
				return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// opType is described as PrimType_enum with a true fifth argument, which is the only such
		/// definition in these classes; entity is a plain class field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 12335291)) {
					return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PrimType_enum, (uint)(12335291), false, true);
				}
				if ((fieldId == 10347491)) {
					return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PrimType_class, (uint)(10347491), false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Fields are appended after the base class's, opType first, in declaration order.
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PrimType_enum, (uint)(12335291), false, true));
			allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PrimType_class, (uint)(10347491), false, false));
			return allFields;
		}
		/// <summary>
		/// opType answers only XmlAttributeAttribute and ProtoMember, and entity answers only
		/// XmlElementAttribute and ProtoMember. Any other kind for these ids gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 12335291)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12335291L);
					default:
						return null;
					}
				}
				if ((fieldId == 10347491)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {
							            Form = XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10347491L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class-level attributes; other kinds give null without a base call.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1981294417L);
			case XmlManagedMsg.AttributeEnum.System_Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_UpdatePlanRuleEntity") {
					            Namespace = "",
					            IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
