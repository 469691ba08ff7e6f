/*
 * Message class that holds an optional list of EntityPlanAssociation items and an optional
 * GenericResp. XmlSerializer reads and writes it through the attributes on the properties, and a
 * set of overrides exposes the same two fields by numeric id. Each property setter stores the
 * value and raises a private flag, so a caller can tell "assigned, even to null" apart from "never
 * assigned". The id-based methods route an id first by its last decimal digit and then by exact
 * match, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute restate the property attributes as data, so all of them must
 * stay in step with those attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiMsg {
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1992348853L)]
	[XmlRoot("Api_EntitiesPlanAssociationList", Namespace = "", IsNullable = false)]
	public class EntitiesPlanAssociationList : ProcessingInfoBase {
		/// <summary>
		/// Raised only by the updateAssociationEntities setter; nothing in this class clears it
		/// again.
		/// </summary>
		private bool updateAssociationEntitiesFieldSpecified = false;
		private List<EntityPlanAssociation> updateAssociationEntitiesField;
		private bool errorFieldSpecified = false;
		private GenericResp errorField;
		[XmlElement("updateAssociationEntities", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.EntityPlanAssociation")]
		[XmlManagedMsg.ProtoMember(14768089L)]
		public List<EntityPlanAssociation> updateAssociationEntities {
			get {
				return this.updateAssociationEntitiesField;
			}
			set {
				this.updateAssociationEntitiesField = value;
				this.updateAssociationEntitiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether the data setter ran. This setter discards its value, so the flag changes
		/// only through updateAssociationEntities.
		/// </summary>
		public bool isupdateAssociationEntitiesSet {
			get {
				return this.updateAssociationEntitiesFieldSpecified;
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
			return new XmlManagedMsg.Cdef("EntitiesPlanAssociationList", "ApiMsg", 1992348853L);
		}
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it counts as present.
		/// Example: id 12898824 gives 12898824 % 10 = 4, so it takes case 4, matches exactly and
		/// returns error with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12898824)) {
					// A null field yields a fresh empty GenericResp and false, so callers never
					// receive null for this id, even after error was assigned null.
					if ((this.error == null)) {
						fieldValue = new GenericResp();
						return false;
					}
					// Reaching here means the field is non-null, and the setter is the only writer
					// of errorField, so the flag returned is true.
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 14768089)) {
					// Same rule as for error: a null list comes back as a new empty list, paired
					// with false.
					if ((this.updateAssociationEntities == null)) {
						fieldValue = new List<EntityPlanAssociation>();
						return false;
					}
					fieldValue = this.updateAssociationEntities;
					return this.updateAssociationEntitiesFieldSpecified;
				}
				break;
			}
			// Ids whose digit matches but whose exact value does not, and ids with any other
			// digit, fall through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties so the specified flags are raised. A value of the wrong
		/// type throws InvalidCastException at the cast, while null is accepted and still marks the
		/// field as set.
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
				if ((fieldId == 14768089)) {
					this.updateAssociationEntities = ((List<EntityPlanAssociation>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases, so every map entry goes to the base class; neither field here
		/// is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank element for the list id 14768089 (last digit 9), for a reader to fill
		/// and add to the list. Any other id yields null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			case 9:
				if ((fieldId == 14768089)) {
					return new EntityPlanAssociation();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// With no map fields, both map factories return null for every id.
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
		/// Maps XML element names to their ids; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "updateAssociationEntities":
				return 14768089;
			case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for the list field, the same as in getAllFields;
		/// keep both methods in step when adding a field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12898824)) {
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimType_class, (uint)(12898824), false, false);
				}
				break;
			case 9:
				if ((fieldId == 14768089)) {
					return new XmlManagedMsg.Fdef("updateAssociationEntities", XmlManagedMsg.PrimitiveType.PrimType_class, (uint)(14768089), true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, then this class's fields in declaration order.
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("updateAssociationEntities", XmlManagedMsg.PrimitiveType.PrimType_class, (uint)(14768089), true, false));
			allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimType_class, (uint)(12898824), false, false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property. For an id owned here, an attribute
		/// kind not declared on that property gives null instead of the base class's answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 12898824)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Unnamed, like the attribute on the property, so XmlSerializer uses the
						// member name as the element name.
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
				if ((fieldId == 14768089)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("updateAssociationEntities") {
							            Form = XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("ApiMsg.EntityPlanAssociation");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14768089L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class-level attributes; the base class is never consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1992348853L);
			case XmlManagedMsg.AttributeEnum.System_Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_EntitiesPlanAssociationList") {
					            Namespace = "",
					            IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
