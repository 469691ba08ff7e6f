/*
 * Holds six optional attributes of an entity setting and exposes them as plain properties and
 * through numeric field ids: an id, name and type, plus a source id, source entity type and source
 * name. Each property setter stores its value and raises a matching private flag, and the is…Set
 * properties and getFieldValue report that flag. The field-id methods first switch on fieldId % 10
 * and then compare the exact id. Ids they do not recognise are passed to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the ids and attribute
 * values given on the property declarations, so adding or renaming a field means editing all of
 * them together.
 */
using CVModelsMsg;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	[Serializable]
	[XmlRoot("CVModels_EntitySettingIdNameType", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(2022359885L)]
	public class EntitySettingIdNameType : ProcessingInfoBase
	{

		private int sourceIdField;

		private int sourceEntityTypeField;

		private string nameField;

		private int idField;

		private string sourceNameField;

		private string typeField;

		/// <summary>
		/// Each Specified flag starts false and becomes true on the first assignment through its
		/// property, even when the value assigned is 0 or null; nothing in this class resets it.
		/// </summary>
		private bool sourceIdFieldSpecified = false;

		private bool sourceEntityTypeFieldSpecified = false;

		private bool nameFieldSpecified = false;

		private bool idFieldSpecified = false;

		private bool sourceNameFieldSpecified = false;

		private bool typeFieldSpecified = false;

		[global::XmlManagedMsg.Text(text="ID of the source from where the setting is inherited")]
		[XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39981694L)]
		[global::XmlManagedMsg.ProtoMember(1496726L)]
		public int sourceId {
			get {
				return this.sourceIdField;
			}
			// Assigning the default 0 still marks the field as present, so issourceIdSet and
			// getFieldValue report it as set.
			set {
				this.sourceIdField = value;
				this.sourceIdFieldSpecified = true;
			}
		}

		public bool issourceIdSet {
			get {
				return this.sourceIdFieldSpecified;
			}
			// The setter discards its value, so the flag can change only through the sourceId
			// setter; the other is…Set properties behave the same way.
			set {
			}
		}

		[global::XmlManagedMsg.Text(text="Entity type ID of the source from where the setting is inherited")]
		[XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39981696L)]
		[global::XmlManagedMsg.ProtoMember(12213304L)]
		public int sourceEntityType {
			get {
				return this.sourceEntityTypeField;
			}
			set {
				this.sourceEntityTypeField = value;
				this.sourceEntityTypeFieldSpecified = true;
			}
		}

		public bool issourceEntityTypeSet {
			get {
				return this.sourceEntityTypeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(3373707L)]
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

		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(3355L)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}

		[global::XmlManagedMsg.Text(text="Name of the source from where the setting is inherited")]
		[XmlAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39981695L)]
		[global::XmlManagedMsg.ProtoMember(12439878L)]
		public string sourceName {
			get {
				return this.sourceNameField;
			}
			set {
				this.sourceNameField = value;
				this.sourceNameFieldSpecified = true;
			}
		}

		public bool issourceNameSet {
			get {
				return this.sourceNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(3575610L)]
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

		/// <summary>
		/// Describes the class by name, namespace and the same number given in its ProtoClass
		/// attribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("EntitySettingIdNameType", "CVModelsMsg", 2022359885);
		}

		/// <summary>
		/// The result says whether the field was set, not whether the id was found. For a known id,
		/// fieldValue receives the current value even when it was never set (0 or null), and the
		/// result is the Specified flag. Example: 12213304 % 10 is 4, so case 4 compares the exact
		/// id and yields sourceEntityType.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the search, so each case still checks the full id. An id
			// with the same last digit but another value, or with any other digit such as 1, 2, 3
			// or 9, goes to the base class.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12213304) {
					fieldValue = this.sourceEntityType;
					return this.sourceEntityTypeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3355) {
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 1496726) {
					fieldValue = this.sourceId;
					return this.sourceIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12439878) {
					fieldValue = this.sourceName;
					return this.sourceNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so every successful write also raises the matching
		/// Specified flag. The int fields unbox fieldValue directly: a boxed long or any other type
		/// throws InvalidCastException, and null throws NullReferenceException. The string fields
		/// accept null and still count as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					this.type = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 12213304) {
					this.sourceEntityType = (int)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 3355) {
					this.id = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 1496726) {
					this.sourceId = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					this.name = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 12439878) {
					this.sourceName = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every id, including ones ending in 0, is forwarded unchanged
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				{
				break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of this class's fields holds elements, so null is returned for every id and the
		/// base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				{
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without calling the base class, as getMapValueInstance below
		/// also does.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				{
				break;
				}
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				{
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// Maps the property names, case-sensitively, to the same ids used in the ProtoMember
		/// attributes and in the switch methods; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "sourceId":
				return 1496726;
			case "sourceEntityType":
				return 12213304;
			case "name":
				return 3373707;
			case "id":
				return 3355;
			case "sourceName":
				return 12439878;
			case "type":
				return 3575610;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef for each known id from its name, primitive type and id, with both
		/// trailing flags false for every field here. Example: 3355 % 10 is 5, so case 5 matches
		/// and returns the int field id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					return new Fdef("type", PrimitiveType.string_, (uint)3575610, false, false);
				}
				break;
			case 4:
				if (fieldId == 12213304) {
					return new Fdef("sourceEntityType", PrimitiveType.int_, (uint)12213304, false, false);
				}
				break;
			case 5:
				if (fieldId == 3355) {
					return new Fdef("id", PrimitiveType.int_, (uint)3355, false, false);
				}
				break;
			case 6:
				if (fieldId == 1496726) {
					return new Fdef("sourceId", PrimitiveType.int_, (uint)1496726, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					return new Fdef("name", PrimitiveType.string_, (uint)3373707, false, false);
				}
				break;
			case 8:
				if (fieldId == 12439878) {
					return new Fdef("sourceName", PrimitiveType.string_, (uint)12439878, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's six fields in declaration
		/// order, so inherited fields come first. Each entry mirrors the one getFieldDef returns
		/// for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("sourceId", PrimitiveType.int_, (uint)1496726, false, false));
			fieldDefs.Add(new Fdef("sourceEntityType", PrimitiveType.int_, (uint)12213304, false, false));
			fieldDefs.Add(new Fdef("name", PrimitiveType.string_, (uint)3373707, false, false));
			fieldDefs.Add(new Fdef("id", PrimitiveType.int_, (uint)3355, false, false));
			fieldDefs.Add(new Fdef("sourceName", PrimitiveType.string_, (uint)12439878, false, false));
			fieldDefs.Add(new Fdef("type", PrimitiveType.string_, (uint)3575610, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Recreates the attributes declared on each property as new instances. For a known id, an
		/// attribute the property does not carry gives null without asking the base class; for
		/// example, name, id and type have no TextAttribute or LocaleMsgAttribute. Only ids not
		/// matched here reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMember: {
						return new global::XmlManagedMsg.ProtoMember(3575610L);
					}
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12213304) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new global::XmlManagedMsg.TextAttribute {text = "Entity type ID of the source from where the setting is inherited"};
					}
					case AttributeEnum.XmlAttributeAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 39981696L};
					}
					case AttributeEnum.ProtoMember: {
						return new global::XmlManagedMsg.ProtoMember(12213304L);
					}
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3355) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMember: {
						return new global::XmlManagedMsg.ProtoMember(3355L);
					}
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 1496726) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new global::XmlManagedMsg.TextAttribute {text = "ID of the source from where the setting is inherited"};
					}
					case AttributeEnum.XmlAttributeAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 39981694L};
					}
					case AttributeEnum.ProtoMember: {
						return new global::XmlManagedMsg.ProtoMember(1496726L);
					}
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMember: {
						return new global::XmlManagedMsg.ProtoMember(3373707L);
					}
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 12439878) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new global::XmlManagedMsg.TextAttribute {text = "Name of the source from where the setting is inherited"};
					}
					case AttributeEnum.XmlAttributeAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new global::XmlManagedMsg.LocaleMsgAttribute {messageId = 39981695L};
					}
					case AttributeEnum.ProtoMember: {
						return new global::XmlManagedMsg.ProtoMember(12439878L);
					}
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances matching the four class-level attributes declared above. Any other
		/// attribute name yields null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				return new global::XmlManagedMsg.ProtoContract();
			}
			case AttributeEnum.ProtoClass: {
				return new global::XmlManagedMsg.ProtoClass(2022359885L);
			}
			case AttributeEnum.SerializableAttribute: {
				return new SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute: {
				return new XmlRootAttribute("CVModels_EntitySettingIdNameType") {Namespace="", IsNullable=false};
			}
			default:
				return null;
			}
		}
	}
}
