/*
 * Request message carrying an optional list of UpdatePlanRuleEntity items under the element
 * "entities". It reuses id 11814849, which EntitiesPlanResp also uses for a list of a different
 * item type, so element factories and casts depend on the class, not the id alone. The setter
 * raises a flag that getFieldValue reports. The id-based overrides dispatch by last digit, then by
 * exact id, and defer to ProcessingInfoBase for the rest.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiMsg {
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1990944687L)]
	[XmlRoot("Api_UpdatePlanRuleEntities", Namespace = "", IsNullable = false)]
	public class UpdatePlanRuleEntities : ProcessingInfoBase {
		/// <summary>
		/// Raised by the entities setter only, even when null is assigned.
		/// </summary>
		private bool entitiesFieldSpecified = false;
		private List<UpdatePlanRuleEntity> entitiesField;
		[XmlElement("entities", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.UpdatePlanRuleEntity")]
		[XmlManagedMsg.ProtoMember(11814849L)]
		public List<UpdatePlanRuleEntity> entities {
			get {
				return this.entitiesField;
			}
			set {
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this property has no effect; the flag follows the entities setter.
		/// </summary>
		public bool isentitiesSet {
			get {
				return this.entitiesFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdatePlanRuleEntities", "ApiMsg", 1990944687L);
		}
		/// <summary>
		/// 11814849 % 10 = 9 selects case 9. A null list comes back as a new empty list with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 9:
				if ((fieldId == 11814849)) {
					if ((this.entities == null)) {
						fieldValue = new List<UpdatePlanRuleEntity>();
						return false;
					}
					// A non-null list implies the setter ran, so the returned flag is true.
					fieldValue = this.entities;
					return this.entitiesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the property setter, so the flag is raised. A wrong type throws
		/// InvalidCastException at the cast; null is accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 9:
				if ((fieldId == 11814849)) {
					this.entities = ((List<UpdatePlanRuleEntity>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// With an empty switch, every map entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Gives a new UpdatePlanRuleEntity for a reader to fill as one list item; other ids return
		/// null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			case 9:
				if ((fieldId == 11814849)) {
					return new UpdatePlanRuleEntity();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// No map fields, so null for every id.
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
		/// Maps "entities" to its id and leaves other names to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "entities":
				return 11814849;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth argument is true because the field is a list; getAllFields repeats this
		/// definition.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 9:
				if ((fieldId == 11814849)) {
					return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PrimType_class, (uint)(11814849), true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// This class's single field comes after the base class's fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PrimType_class, (uint)(11814849), true, false));
			return allFields;
		}
		/// <summary>
		/// For the known id, attribute kinds it does not declare return null instead of reaching
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 9:
				if ((fieldId == 11814849)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("entities") {
							            Form = XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("ApiMsg.UpdatePlanRuleEntity");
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
		/// Returns the class attributes declared above and null for anything else.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1990944687L);
			case XmlManagedMsg.AttributeEnum.System_Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_UpdatePlanRuleEntities") {
					            Namespace = "",
					            IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
