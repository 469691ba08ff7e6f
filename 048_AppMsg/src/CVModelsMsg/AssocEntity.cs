/*
 * Holds one associated-entity record as a message object whose five values can be reached through
 * typed properties or through an integer field-id protocol inherited from ProcessingInfoBase.
 * Every property setter stores its value and raises a paired presence flag, and the id-keyed
 * getter returns that flag, so callers can tell an unset value from a default one. The id-keyed
 * methods pick a branch by the id's last decimal digit, then match the full id, and pass any
 * unmatched id or name to the base class. The metadata methods rebuild the same names, kinds, ids
 * and attribute objects that the declarations carry.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg {
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AssocEntity", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2021343288L)]
	public class AssocEntity : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag that only its property setter raises;
		/// nothing in this class clears a flag once raised, even when null is assigned.
		/// </summary>
		private IdName roleField;
		private bool roleFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private PermissionResp permissionListField;
		private bool permissionListFieldSpecified;
		private int idField;
		private bool idFieldSpecified;
		private string typeField;
		private bool typeFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3506294L)]
		public IdName role {
			set {
				roleField = value;
				roleFieldSpecified = true;
			}
			get {
				return roleField;
			}
		}
		/// <summary>
		/// The setter is empty, so assignments to this presence property are ignored; the flag
		/// changes only through the role setter, and the same holds for the other is...Set
		/// properties.
		/// </summary>
		public bool isroleSet {
			set { }
			get {
				return roleFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name {
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
			get {
				return nameField;
			}
		}
		public bool isnameSet {
			set { }
			get {
				return nameFieldSpecified;
			}
		}
		[XmlManagedMsg.TextAttribute(text="List of permissions associated with the entity. Either categoryId and categoryName or permissionId and permissionName will be returned. If categoryId or categoryName is returned, all the corresponding permissions in the category are associated with the entity.")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978873L)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4483853L)]
		public PermissionResp permissionList {
			set {
				permissionListField = value;
				permissionListFieldSpecified = true;
			}
			get {
				return permissionListField;
			}
		}
		public bool ispermissionListSet {
			set { }
			get {
				return permissionListFieldSpecified;
			}
		}

		/// <summary>
		/// Because int cannot be null, the Specified flag is the only way to tell an id of 0 that
		/// was assigned from one that was never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public int id {
			set {
				idField = value;
				idFieldSpecified = true;
			}
			get {
				return idField;
			}
		}
		public bool isidSet {
			set { }
			get {
				return idFieldSpecified;
			}
		}
		[XmlManagedMsg.TextAttribute(text="type of entities associated.")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978872L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610L)]
		public string type {
			set {
				typeField = value;
				typeFieldSpecified = true;
			}
			get {
				return typeField;
			}
		}
		public bool istypeSet {
			set { }
			get {
				return typeFieldSpecified;
			}
		}
	
		/// <summary>
		/// The class name, namespace and id here repeat the ProtoClass value on the type and in
		/// getClassAttribute, so a change to one must be made in all three.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AssocEntity", "CVModelsMsg", 2021343288);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was set.
		/// Example: 3575610 % 10 = 0 selects case 0, the full id matches, fieldValue becomes type
		/// and the result is typeFieldSpecified. An id whose remainder has no case, or that fails
		/// the full-id test, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int protoId = fieldId % 10;
			switch(protoId) {
			case 0:
				if (fieldId == 3575610) {
					fieldValue = type;
					return typeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 4483853) {
					// A null object field yields a new empty instance and false, so this path
					// never hands back null for role or permissionList.
					if (this.permissionList == null) {
						fieldValue = new PermissionResp();
						return false;
					}
					fieldValue = this.permissionList;
					return permissionListFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 3506294) {
					if (this.role == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.role;
					return roleFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3355) {
					fieldValue = id;
					return idFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each match also raises that field's Specified flag.
		/// The cast throws if fieldValue has another type, and a null passed for id fails when it
		/// is unboxed to int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int protoId = fieldId % 10;
			switch(protoId) {
			case 0:
				if (fieldId == 3575610) {
					type = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 4483853) {
					permissionList = (CVModelsMsg.PermissionResp)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 3506294) {
					role = (CVModelsMsg.IdName)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 3355) {
					id = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					name = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call
		/// reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int protoId = fieldId % 10;
			switch(protoId) {
			}
			//we could not find the field: set the base field
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields here, this method and the two map-instance methods below
		/// return null for every id without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int protoId = fieldId % 10;
			switch(protoId) {
			}
		    return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			int protoId = fieldId % 10;
			switch(protoId) {
			}
		    return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int protoId = fieldId % 10;
			switch(protoId) {
			}
		    return null;
		}

		/// <summary>
		/// This is the inverse of the ids used in the other methods; any name other than these five
		/// is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "role":
				return 3506294;
			case "name":
				return 3373707;
			case "permissionList":
				return 4483853;
			case "id":
				return 3355;
			case "type":
				return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// A new descriptor is built on each call; its values must stay equal to the matching entry
		/// in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int protoId = fieldId % 10;
			switch(protoId) {
			case 0:
				if (fieldId == 3575610) {
					return new Fdef("type", PrimitiveType.STRING, 3575610u, false, false);
				}
				break;
			case 3:
				if (fieldId == 4483853) {
					return new Fdef("permissionList", PrimitiveType.CLASS, 4483853u, false, false);
				}
				break;
			case 4:
				if (fieldId == 3506294) {
					return new Fdef("role", PrimitiveType.CLASS, 3506294u, false, false);
				}
				break;
			case 5:
				if (fieldId == 3355) {
					return new Fdef("id", PrimitiveType.INT, 3355u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's five descriptors, so
		/// inherited fields come first; the attribute-mapped scalars come before the two
		/// class-typed elements.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retval = base.getAllFields();
			retval.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false));
			retval.Add(new Fdef("id", PrimitiveType.INT, 3355u, false, false));
			retval.Add(new Fdef("type", PrimitiveType.STRING, 3575610u, false, false));
			retval.Add(new Fdef("role", PrimitiveType.CLASS, 3506294u, false, false));
			retval.Add(new Fdef("permissionList", PrimitiveType.CLASS, 4483853u, false, false));
			return retval;
		}
	
		/// <summary>
		/// For a field known here, an attribute kind that is not listed returns null instead of
		/// falling to the base class; only ids that match no case reach the base. role, id and name
		/// define no LocaleMsg or TextAttribute, so those kinds yield null for them.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int protoId = fieldId % 10;
			switch(protoId) {
			case 0:
				if (fieldId == 3575610) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoIndex:
						return new XmlManagedMsg.ProtoMember(3575610L);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978872L};
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "type of entities associated."};
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 4483853) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoIndex:
						return new XmlManagedMsg.ProtoMember(4483853L);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978873L};
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "List of permissions associated with the entity. Either categoryId and categoryName or permissionId and permissionName will be returned. If categoryId or categoryName is returned, all the corresponding permissions in the category are associated with the entity."};
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 3506294) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoIndex:
						return new XmlManagedMsg.ProtoMember(3506294L);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3355) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoIndex:
						return new XmlManagedMsg.ProtoMember(3355L);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoIndex:
						return new XmlManagedMsg.ProtoMember(3373707L);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute kind other than these four returns null, and the base class is not
		/// consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2021343288L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssocEntity"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
