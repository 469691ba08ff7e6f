/*
 * Holds one alert-association record for XML and proto messaging: the associated entity's id,
 * name, GUID and type, a list of IdNameValue tags, association flags and four parent-entity slots.
 * Each property writes a private backing field and sets a paired "specified" flag, and the
 * matching is…Set property reports that flag. The overrides below give reflective access by
 * numeric field id. They switch on the id's last digit, then compare the exact id, and hand any id
 * not matched to ProcessingInfoBase. getNameToFieldId maps property names to those ids, so the ids
 * in every switch, the ProtoMember attributes and getAllFields must stay identical.
 */
using System;
using System.Xml.Serialization;

namespace CVModelsMsg {

/// <summary>
/// The ProtoClass id 2023507493 is repeated in getClassDef and getClassAttribute, so a change here
/// must be made in all three places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2023507493L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAssociationIdNameType", Namespace="", IsNullable=false)]
public class AlertAssociationIdNameType : ProcessingInfoBase {
    
    /// <summary>
    /// Shared by the TextAttribute of all four parentEntity properties and by
    /// getParentEntityAttribute, so the declared description and the one built at runtime come from
    /// the same constant.
    /// </summary>
    private const string ParentEntityText = "parentEntity1 can only have type SERVER_ENTITY.parentEntity2 can only have type APPTYPE_ENTITY.parentEntity3 can only have type INSTANCE_ENTITY.parentEntity4 can only have type BACKUPSET_ENTITY.";
    
    /// <summary>
    /// Each backing field below has a paired "Specified" flag. Only the property setter sets the
    /// flag, and nothing here resets it to false, so once a field is assigned it counts as set even
    /// if the value is null.
    /// </summary>
    private System.Collections.Generic.List<IdNameValue> associationTagsField;
    
    private bool associationTagsFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    private string GUIDField;
    
    private bool GUIDFieldSpecified;
    
    private AlertAssociationFlags flagsField;
    
    private bool flagsFieldSpecified;
    
    /// <summary>
    /// An int defaults to 0, so idFieldSpecified is the only way to tell an unset id from an
    /// explicit 0.
    /// </summary>
    private int idField;
    
    private bool idFieldSpecified;
    
    private string typeField;
    
    private bool typeFieldSpecified;
    
    /// <summary>
    /// The parent-entity fields are declared in the order 3, 4, 1, 2. Their proto ids run in
    /// entity-number order: parentEntity1 is 3863716 and parentEntity4 is 3863719.
    /// </summary>
    private AlertAssocParentEntity parentEntity3Field;
    
    private bool parentEntity3FieldSpecified;
    
    private AlertAssocParentEntity parentEntity4Field;
    
    private bool parentEntity4FieldSpecified;
    
    private AlertAssocParentEntity parentEntity1Field;
    
    private bool parentEntity1FieldSpecified;
    
    private AlertAssocParentEntity parentEntity2Field;
    
    private bool parentEntity2FieldSpecified;

	/// <summary>
	/// ListAttribute names the element type that getElementInstance creates when this list is
	/// filled by field id 3955770.
	/// </summary>
	[XmlManagedMsg.TextAttribute(text = "It is used in Global config template alert creation. Needed in alert creation on global commcell")]
	[System.Xml.Serialization.XmlElementAttribute("associationTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982701L)]
	[XmlManagedMsg.ProtoMember(3955770L)]
	public System.Collections.Generic.List<IdNameValue> associationTags {
		get {
			return this.associationTagsField;
		}
		set {
			this.associationTagsField = value;
			// Assigning null still marks the tags as specified. getFieldValue checks for null
			// before it reads this flag.
			this.associationTagsFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter ignores the value, so this flag changes only through the associationTags setter.
	/// </summary>
	public bool isassociationTagsSet {
		get {
			return this.associationTagsFieldSpecified;
		}
		set {
		}
	}

	[XmlManagedMsg.TextAttribute(text = "name of the associated entity")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982696L)]
	[XmlManagedMsg.ProtoMember(3373707L)]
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

	[XmlManagedMsg.TextAttribute(text = "GUID of the associated entity")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982702L)]
	[XmlManagedMsg.ProtoMember(2199177L)]
	public string GUID {
		get {
			return this.GUIDField;
		}
		set {
			this.GUIDField = value;
			this.GUIDFieldSpecified = true;
		}
	}

	public bool isGUIDSet {
		get {
			return this.GUIDFieldSpecified;
		}
		set {
		}
	}

	[XmlManagedMsg.TextAttribute(text = "These flags are used to specify the type of association for the entities.")]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982703L)]
	[XmlManagedMsg.ProtoMember(13627015L)]
	public AlertAssociationFlags flags {
		get {
			return this.flagsField;
		}
		set {
			this.flagsField = value;
			this.flagsFieldSpecified = true;
		}
	}

	public bool isflagsSet {
		get {
			return this.flagsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// id, name, GUID and type are XML attributes, while associationTags, flags and the parent
	/// entities are child elements. getAllFields lists them in that grouping.
	/// </summary>
	[XmlManagedMsg.TextAttribute(text = "id of the associated entity")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982695L)]
	[XmlManagedMsg.ProtoMember(3355L)]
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

	/// <summary>
	/// type has no Text or LocaleMsg attribute, so getFieldAttribute returns null when asked for
	/// those kinds on field 3575610.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3575610L)]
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

	[XmlManagedMsg.TextAttribute(text = ParentEntityText)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982699L)]
	[XmlManagedMsg.ProtoMember(3863718L)]
	public AlertAssocParentEntity parentEntity3 {
		get {
			return this.parentEntity3Field;
		}
		set {
			this.parentEntity3Field = value;
			this.parentEntity3FieldSpecified = true;
		}
	}

	public bool isparentEntity3Set {
		get {
			return this.parentEntity3FieldSpecified;
		}
		set {
		}
	}

	[XmlManagedMsg.TextAttribute(text = ParentEntityText)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982700L)]
	[XmlManagedMsg.ProtoMember(3863719L)]
	public AlertAssocParentEntity parentEntity4 {
		get {
			return this.parentEntity4Field;
		}
		set {
			this.parentEntity4Field = value;
			this.parentEntity4FieldSpecified = true;
		}
	}

	public bool isparentEntity4Set {
		get {
			return this.parentEntity4FieldSpecified;
		}
		set {
		}
	}

	[XmlManagedMsg.TextAttribute(text = ParentEntityText)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982697L)]
	[XmlManagedMsg.ProtoMember(3863716L)]
	public AlertAssocParentEntity parentEntity1 {
		get {
			return this.parentEntity1Field;
		}
		set {
			this.parentEntity1Field = value;
			this.parentEntity1FieldSpecified = true;
		}
	}

	public bool isparentEntity1Set {
		get {
			return this.parentEntity1FieldSpecified;
		}
		set {
		}
	}

	[XmlManagedMsg.TextAttribute(text = ParentEntityText)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982698L)]
	[XmlManagedMsg.ProtoMember(3863717L)]
	public AlertAssocParentEntity parentEntity2 {
		get {
			return this.parentEntity2Field;
		}
		set {
			this.parentEntity2Field = value;
			this.parentEntity2FieldSpecified = true;
		}
	}

	public bool isparentEntity2Set {
		get {
			return this.parentEntity2FieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Describes the class by name, namespace and the same numeric id used in the ProtoClass
	/// attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("AlertAssociationIdNameType", "CVModelsMsg", 2023507493);
	}

	/// <summary>
	/// Returns whether the field was explicitly set and passes its value out through fieldValue.
	/// The id's last digit picks a case before the exact compare. For example, 3863717 % 10 is 7,
	/// so case 7 tests 3373707 and 2199177 before matching parentEntity2. A negative id gives a
	/// negative remainder in C#, matches no case and goes to the base class, as does any unknown
	/// id.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 3955770) {
					// A null list yields a fresh empty list and false whatever the specified flag
					// says, so callers never receive a null list for this field.
					if (this.associationTags == null) {
						fieldValue = new System.Collections.Generic.List<IdNameValue>();
						return false;
					}
					fieldValue = this.associationTags;
					return this.associationTagsFieldSpecified;
				}
				if (fieldId == 3575610) {
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					// The cast to object makes the null test compile for any type. A null value
					// yields a new default AlertAssociationFlags and false instead of null.
					if ((object)this.flags == null) {
						fieldValue = new AlertAssociationFlags();
						return false;
					}
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				if (fieldId == 3355) {
					// The id is boxed. An unset id comes back as 0 with false.
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3863716) {
					// The same pattern covers each parent entity: when the value is null, the
					// caller gets a new empty AlertAssocParentEntity and false.
					if ((object)this.parentEntity1 == null) {
						fieldValue = new AlertAssocParentEntity();
						return false;
					}
					fieldValue = this.parentEntity1;
					return this.parentEntity1FieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				if (fieldId == 2199177) {
					fieldValue = this.GUID;
					return this.GUIDFieldSpecified;
				}
				if (fieldId == 3863717) {
					if ((object)this.parentEntity2 == null) {
						fieldValue = new AlertAssocParentEntity();
						return false;
					}
					fieldValue = this.parentEntity2;
					return this.parentEntity2FieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 3863718) {
					if ((object)this.parentEntity3 == null) {
						fieldValue = new AlertAssocParentEntity();
						return false;
					}
					fieldValue = this.parentEntity3;
					return this.parentEntity3FieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3863719) {
					if ((object)this.parentEntity4 == null) {
						fieldValue = new AlertAssocParentEntity();
						return false;
					}
					fieldValue = this.parentEntity4;
					return this.parentEntity4FieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes go through the public setters, so each successful write also marks the field as
	/// specified. The casts throw InvalidCastException on a value of the wrong type. For id,
	/// unboxing a null fieldValue throws NullReferenceException, while a null passed for a
	/// reference-typed field is stored and marked as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 3955770) {
					this.associationTags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
					return;
				}
				if (fieldId == 3575610) {
					this.type = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					this.flags = (AlertAssociationFlags)fieldValue;
					return;
				}
				if (fieldId == 3355) {
					this.id = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 3863716) {
					this.parentEntity1 = (AlertAssocParentEntity)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					this.name = (string)fieldValue;
					return;
				}
				if (fieldId == 2199177) {
					this.GUID = (string)fieldValue;
					return;
				}
				if (fieldId == 3863717) {
					this.parentEntity2 = (AlertAssocParentEntity)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 3863718) {
					this.parentEntity3 = (AlertAssocParentEntity)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 3863719) {
					this.parentEntity4 = (AlertAssocParentEntity)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class adds no map fields, so every call is handed to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// associationTags is the only list field, so it is the only id that gets a new element
	/// instance, an IdNameValue. Every other id returns null here without consulting the base
	/// class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 3955770) {
					return new IdNameValue();
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// There are no map fields, so no key instance is ever produced.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		return null;
	}

	/// <summary>
	/// There are no map fields, so no value instance is ever produced.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive on the property names. An unknown name is resolved by
	/// the base class, which lets inherited fields be looked up through this override.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "associationTags":
				return 3955770;
			case "name":
				return 3373707;
			case "GUID":
				return 2199177;
			case "flags":
				return 13627015;
			case "id":
				return 3355;
			case "type":
				return 3575610;
			case "parentEntity3":
				return 3863718;
			case "parentEntity4":
				return 3863719;
			case "parentEntity1":
				return 3863716;
			case "parentEntity2":
				return 3863717;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// The fourth Fdef argument is true only for associationTags, the one List-typed field.
	/// Strings, the int id and object fields are tagged with their PrimitiveType.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 3955770) {
					return new XmlManagedMsg.Fdef("associationTags", XmlManagedMsg.PrimitiveType.Object, 3955770u, true, false);
				}
				if (fieldId == 3575610) {
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015u, false, false);
				}
				if (fieldId == 3355) {
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3863716) {
					return new XmlManagedMsg.Fdef("parentEntity1", XmlManagedMsg.PrimitiveType.Object, 3863716u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
				}
				if (fieldId == 2199177) {
					return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177u, false, false);
				}
				if (fieldId == 3863717) {
					return new XmlManagedMsg.Fdef("parentEntity2", XmlManagedMsg.PrimitiveType.Object, 3863717u, false, false);
				}
				break;
			case 8:
				if (fieldId == 3863718) {
					return new XmlManagedMsg.Fdef("parentEntity3", XmlManagedMsg.PrimitiveType.Object, 3863718u, false, false);
				}
				break;
			case 9:
				if (fieldId == 3863719) {
					return new XmlManagedMsg.Fdef("parentEntity4", XmlManagedMsg.PrimitiveType.Object, 3863719u, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends to it, so inherited fields come first. The
	/// four XML-attribute fields follow, then the six element fields, in an order that differs from
	/// the property declarations.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("associationTags", XmlManagedMsg.PrimitiveType.Object, 3955770u, true, false));
		fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("parentEntity3", XmlManagedMsg.PrimitiveType.Object, 3863718u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("parentEntity4", XmlManagedMsg.PrimitiveType.Object, 3863719u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("parentEntity1", XmlManagedMsg.PrimitiveType.Object, 3863716u, false, false));
		fields.Add(new XmlManagedMsg.Fdef("parentEntity2", XmlManagedMsg.PrimitiveType.Object, 3863717u, false, false));
		return fields;
	}

	/// <summary>
	/// The four parent-entity fields share every attribute except the locale message id and proto
	/// id, so this builds them from those two numbers. For example, parentEntity2 passes 39982698
	/// and 3863717. Any attribute kind other than the four handled returns null.
	/// </summary>
	private static System.Attribute getParentEntityAttribute(XmlManagedMsg.AttributeEnum attributeName, long messageId, long protoId) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Text:
				return new XmlManagedMsg.TextAttribute() { text = ParentEntityText };
			case XmlManagedMsg.AttributeEnum.XmlElement:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case XmlManagedMsg.AttributeEnum.LocaleMsg:
				return new XmlManagedMsg.LocaleMsgAttribute() { messageId = messageId };
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(protoId);
			default:
				return null;
		}
	}

	/// <summary>
	/// Rebuilds on demand the attributes declared on each property, creating a new instance on
	/// every call. A kind the field does not declare returns null instead of falling back to the
	/// base class. Only ids this class does not match reach the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 3955770) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.Text:
							return new XmlManagedMsg.TextAttribute() { text = "It is used in Global config template alert creation. Needed in alert creation on global commcell" };
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// Only associationTags carries an explicit element name. The other
							// element fields use an unnamed XmlElementAttribute, as their property
							// declarations do.
							return new System.Xml.Serialization.XmlElementAttribute("associationTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982701L };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3955770L);
						default:
							return null;
					}
				}
				// type declares only ProtoMember and XmlAttribute, so these are the only two kinds
				// it returns.
				if (fieldId == 3575610) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3575610L);
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.Text:
							return new XmlManagedMsg.TextAttribute() { text = "These flags are used to specify the type of association for the entities." };
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982703L };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13627015L);
						default:
							return null;
					}
				}
				if (fieldId == 3355) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.Text:
							return new XmlManagedMsg.TextAttribute() { text = "id of the associated entity" };
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982695L };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3355L);
						default:
							return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3863716) {
					// parentEntity1 uses locale message id 39982697 and proto id 3863716, matching
					// its property attributes.
					return getParentEntityAttribute(attributeName, 39982697L, 3863716L);
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.Text:
							return new XmlManagedMsg.TextAttribute() { text = "name of the associated entity" };
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982696L };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3373707L);
						default:
							return null;
					}
				}
				if (fieldId == 2199177) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.Text:
							return new XmlManagedMsg.TextAttribute() { text = "GUID of the associated entity" };
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982702L };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2199177L);
						default:
							return null;
					}
				}
				if (fieldId == 3863717) {
					return getParentEntityAttribute(attributeName, 39982698L, 3863717L);
				}
				break;
			case 8:
				if (fieldId == 3863718) {
					// parentEntity3 is the only field whose id ends in 8, and parentEntity4 (case
					// 9) is the only one ending in 9.
					return getParentEntityAttribute(attributeName, 39982699L, 3863718L);
				}
				break;
			case 9:
				if (fieldId == 3863719) {
					return getParentEntityAttribute(attributeName, 39982700L, 3863719L);
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four class-level attributes. The XmlRoot keeps the element name, empty namespace
	/// and IsNullable false from the declaration. Unlisted kinds return null without consulting the
	/// base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2023507493L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAssociationIdNameType") { Namespace = "", IsNullable = false };
			default:
				return null;
		}
	}
}

}
