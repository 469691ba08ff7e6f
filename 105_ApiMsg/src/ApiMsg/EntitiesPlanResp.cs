/*
 * Response message with an optional list of EntityPlanResp items under the element "entities" and
 * an optional GenericResp error. XmlSerializer handles it through the attributes on the members,
 * and the overrides expose the same fields by numeric id. Each setter raises a private flag, and
 * getFieldValue reports that flag as whether the field is present. Lookups dispatch on id % 10,
 * check the exact id, and delegate unknown ids to ProcessingInfoBase. The metadata methods repeat
 * the property attributes, so a change to a property must be copied into each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiMsg {
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1980972442L)]
	[XmlRoot("Api_EntitiesPlanResp", Namespace = "", IsNullable = false)]
	public class EntitiesPlanResp : ProcessingInfoBase {
		/// <summary>
		/// Set by the entities setter only and never reset, so assigning null still counts as set.
		/// </summary>
		private bool entitiesFieldSpecified = false;
		private List<EntityPlanResp> entitiesField;
		private bool errorFieldSpecified = false;
		private GenericResp errorField;
		[XmlElement("entities", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.EntityPlanResp")]
		[XmlManagedMsg.ProtoMember(11814849L)]
		public List<EntityPlanResp> entities {
			get {
				return this.entitiesField;
			}
			set {
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value; only assigning entities changes what this returns.
		/// </summary>
		public bool isentitiesSet {
			get {
				return this.entitiesFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EntitiesPlanResp", "ApiMsg", 1980972442L);
		}
		/// <summary>
		/// Example: id 11814849 gives 11814849 % 10 = 9, so it takes case 9, and the exact match
		/// returns the list with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12898824)) {
					// A null error is replaced by a new GenericResp and reported as absent with
					// false.
					if ((this.error == null)) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 11814849)) {
					// A null list is replaced by an empty one and reported as absent, even if it
					// was explicitly assigned null.
					if ((this.entities == null)) {
						fieldValue = new List<EntityPlanResp>();
						return false;
					}
					fieldValue = this.entities;
					return this.entitiesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Goes through the properties, which raise the flags. The cast throws InvalidCastException
		/// for a wrong type; null is stored and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12898824)) {
					this.error = ((GenericResp)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 11814849)) {
					this.entities = ((List<EntityPlanResp>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch is empty: this class has no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new EntityPlanResp for the entities id so a reader can fill one list item.
		/// Other ids give null, and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			case 9:
				if ((fieldId == 11814849)) {
					return new EntityPlanResp();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// No map fields, so both map factories always return null.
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
		/// Translates element names to ids; names not listed here go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "entities":
				return 11814849;
			case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for the list field; getAllFields builds the same
		/// definitions and must agree.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12898824)) {
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimType_class, (uint)(12898824), false, false);
				}
				break;
			case 9:
				if ((fieldId == 11814849)) {
					return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PrimType_class, (uint)(11814849), true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends this class's fields after those returned by the base class.
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PrimType_class, (uint)(11814849), true, false));
			allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimType_class, (uint)(12898824), false, false));
			return allFields;
		}
		/// <summary>
		/// Restates each property's attributes. An attribute kind that a known field does not carry
		/// yields null without falling back to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12898824)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Unnamed, so the element takes the property name, the same as the
						// attribute on error.
						return new XmlElementAttribute() {
							            Form = XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12898824L);
					default:
						return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 11814849)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("entities") {
							            Form = XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("ApiMsg.EntityPlanResp");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11814849L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the four class attributes declared above and null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1980972442L);
			case XmlManagedMsg.AttributeEnum.System_Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_EntitiesPlanResp") {
					            Namespace = "",
					            IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
