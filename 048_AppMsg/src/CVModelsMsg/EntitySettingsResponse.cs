/*
 * Defines a serializable response message that adds an optional list of entity setting items to
 * the fields inherited from ProcessingInfoBase, with both XML and proto metadata. The overridden
 * accessors form a lookup table keyed by numeric field id. Each one switches first on fieldId/10,
 * then on the exact id, and hands most unknown ids to the base class. Assigning the list through
 * its property marks it as specified, and getFieldValue returns that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

/**
 * GALLANIX Models container entity setting response
*/

namespace CVModelsMsg {
	[Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2014842791L)]
	[XmlRoot(Namespace="", ElementName="CVModels_EntitySettingsResponse", IsNullable=false)]
	public class EntitySettingsResponse : ProcessingInfoBase {
		/// <summary>
		/// Backing list, null until something is assigned.
		/// </summary>
		private List<EntitySettingsListItem> entitySettingsField;
		/// <summary>
		/// Becomes true on any assignment through the entitySettings setter, even an assignment of
		/// null; the shown code never resets it.
		/// </summary>
		private bool entitySettingsFieldSpecified;

		[XmlElement("entitySettings", Form=XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.EntitySettingsListItem")]
		[global::XmlManagedMsg.ProtoMember(1470758L)]
		public List<EntitySettingsListItem> entitySettings
		{
			get { return this.entitySettingsField; }
			set { this.entitySettingsField = value; entitySettingsFieldSpecified = true; }
		}
		public Boolean isentitySettingsSet
		{
			get { return this.entitySettingsFieldSpecified; }
			// The setter discards its value, so the flag can change only by assigning
			// entitySettings.
			set {}
		}

		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("EntitySettingsResponse", "CVModelsMsg", 2014842791L);
		}

		/// <summary>
		/// Example: 1470758/10 gives 147075, which matches the outer case, and the inner switch
		/// then needs the exact id. Another version of the same field, such as 1470751, returns
		/// false here instead of reaching the base class.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			// fieldNum: fieldId/10, fieldVersion: fieldId%10
			switch(fieldId/10) {
				case 147075:
					switch(fieldId) {
						case 1470758: {
							// A null list is reported as a new empty list together with false, so
							// callers never receive null for this field.
							if (entitySettings == null) {
								fieldValue = new List<EntitySettingsListItem>();
								return false;
							}
							fieldValue = entitySettings;
							return entitySettingsFieldSpecified;
						}
						default: return false;
					}
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// A value that is not a List&lt;EntitySettingsListItem&gt; makes the cast throw. Null
		/// passes the cast and still marks the field specified. Unlike getFieldValue, an unmatched
		/// version goes to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId/10) {
				case 147075:
					switch(fieldId) {
						case 1470758: {
							entitySettings = (List<EntitySettingsListItem>)fieldValue;
							return;
						}
						default: base.setFieldValue(fieldId, fieldValue); return;
					}
				default: base.setFieldValue(fieldId, fieldValue); return;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId/10) {
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
			}
		}

		/// <summary>
		/// Supplies a blank item for the repeated field so a reader can fill it in; any other id
		/// yields null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId/10) {
				case 147075:
					switch(fieldId) {
						case 1470758: return new EntitySettingsListItem();
						default: return null;
					}
				default: return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId/10) {
				default: return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId/10) {
				default: return null;
			}
		}

		/// <summary>
		/// The name returned here matches the name that getFieldDef reports for the same id.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "entitySettings": return 1470758;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId/10) {
				case 147075:
					switch(fieldId) {
						case 1470758: return new global::XmlManagedMsg.Fdef("entitySettings", global::XmlManagedMsg.PrimitiveType.NESTED, 1470758, true/*repeated*/, false/*isMap*/);
						default: return base.getFieldDef(fieldId);
					}
				default: return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// The base fields come first and this class's field is appended after them.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("entitySettings", global::XmlManagedMsg.PrimitiveType.NESTED, 1470758, true/*repeated*/, false/*isMap*/));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on the entitySettings property; other attribute kinds
		/// give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId/10) {
				case 147075:
					switch(fieldId) {
						case 1470758:
							switch(attributeName) {
								case global::XmlManagedMsg.AttributeEnum.LIST: return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.EntitySettingsListItem");
								case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(1470758L);
								case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("entitySettings") { Form = XmlSchemaForm.Unqualified };
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Mirrors the attributes declared on the class itself.
		/// </summary>
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new global::XmlManagedMsg.ProtoClass(2014842791L);
				case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsResponse") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
	}
}
