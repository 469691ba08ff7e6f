/*
 * Models one node of a tree of protection-rule content: each node carries string and boolean
 * attributes plus an enum type, and its children list holds further nodes of the same class. Every
 * property setter raises a companion Specified flag, and the id-based overrides let a generic
 * serializer reach each field by a numeric id, or by name through getNameToFieldId, without
 * reflection. getElementInstance supplies new empty nodes when the children list is filled, which
 * is how nesting is rebuilt. Ids this class does not own are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(509858343L)]
[System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleContentEntity", Namespace="", IsNullable=false)]
public partial class ProtectionRuleContentEntity : XmlManagedMsg.ProcessingInfoBase {
    
    /// <summary>
    /// A bool defaults to false, so equalsOrNotEqualsFieldSpecified is what separates an explicit
    /// false from an attribute never supplied; allOrAnyChildren works the same way.
    /// </summary>
    private bool equalsOrNotEqualsField;
    
    private bool equalsOrNotEqualsFieldSpecified;
    
    private string pathField;
    
    private bool pathFieldSpecified;
    
    /// <summary>
    /// Holds child nodes of this same type, forming a recursive tree; null until assigned.
    /// </summary>
    private System.Collections.Generic.List<ProtectionRuleContentEntity> childrenField;
    
    private bool childrenFieldSpecified;
    
    private string displayNameField;
    
    private bool displayNameFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    private bool allOrAnyChildrenField;
    
    private bool allOrAnyChildrenFieldSpecified;
    
    private string descriptionField;
    
    private bool descriptionFieldSpecified;
    
    /// <summary>
    /// The enum also has a default value before assignment, so typeFieldSpecified is the only
    /// record of whether it was supplied.
    /// </summary>
    private ProtectionRuleContentObjType typeField;
    
    private bool typeFieldSpecified;
    
    private string upgradePathField;
    
    private bool upgradePathFieldSpecified;
    
    private string valueField;
    
    private bool valueFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1087632L)]
    public bool equalsOrNotEquals {
        get {
            return this.equalsOrNotEqualsField;
        }
        set {
            this.equalsOrNotEqualsField = value;
            this.equalsOrNotEqualsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Its setter discards the assigned value; the flag turns true only through the
    /// equalsOrNotEquals setter and nothing in this class clears it. Every other is...Set property
    /// follows the same rule.
    /// </summary>
    public bool isequalsOrNotEqualsSet {
        get {
            return this.equalsOrNotEqualsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3433509L)]
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }

    public bool ispathSet {
        get {
            return this.pathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as repeated child elements named children rather than as an attribute, since the
    /// items are objects.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.ProtectionRuleContentEntity")]
    [XmlManagedMsg.ProtoMember(15359487L)]
    public System.Collections.Generic.List<ProtectionRuleContentEntity> children {
        get {
            return this.childrenField;
        }
        set {
            // Assigning null still sets childrenFieldSpecified to true, yet getFieldValue reports
            // a null list as unset.
            this.childrenField = value;
            this.childrenFieldSpecified = true;
        }
    }

    public bool ischildrenSet {
        get {
            return this.childrenFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2872941L)]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }

    public bool isdisplayNameSet {
        get {
            return this.displayNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11457031L)]
    public bool allOrAnyChildren {
        get {
            return this.allOrAnyChildrenField;
        }
        set {
            this.allOrAnyChildrenField = value;
            this.allOrAnyChildrenFieldSpecified = true;
        }
    }

    public bool isallOrAnyChildrenSet {
        get {
            return this.allOrAnyChildrenFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3507196L)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610L)]
    public ProtectionRuleContentObjType type {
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(787553L)]
    public string upgradePath {
        get {
            return this.upgradePathField;
        }
        set {
            this.upgradePathField = value;
            this.upgradePathFieldSpecified = true;
        }
    }

    public bool isupgradePathSet {
        get {
            return this.upgradePathFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11309425L)]
    public string value {
        get {
            return this.valueField;
        }
        set {
            // Inside this setter, value is the accessor's implicit parameter rather than the
            // property, so the incoming string is copied into valueField.
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }

    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        // The numeric id here is the same one given in the ProtoClass attribute on the class.
        return new Cdef("ProtectionRuleContentEntity", "AppMsg", 509858343);
    }
        
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Dispatches on the id's last digit, then compares the full id. Example: 11457031 % 10 is
		// 1, so it lands in case 1 beside displayName (2872941) and is told apart only by the
		// exact comparison.
		switch (fieldId%10) {
			case 0: {
				if (fieldId == 3575610) {
					// Boxes the enum into fieldValue; the return value is the Specified flag, not
					// whether the id was found.
					fieldValue = type;
					return typeFieldSpecified;
				}
				break;
			}
			case 1: {
				if (fieldId == 2872941) {
					fieldValue = displayName;
					return displayNameFieldSpecified;
				} else if (fieldId == 11457031) {
					fieldValue = allOrAnyChildren;
					return allOrAnyChildrenFieldSpecified;
				}
				break;
			}
			case 2: {
				if (fieldId == 1087632) {
					fieldValue = equalsOrNotEquals;
					return equalsOrNotEqualsFieldSpecified;
				}
				break;
			}
			case 3: {
				if (fieldId == 787553) {
					fieldValue = upgradePath;
					return upgradePathFieldSpecified;
				}
				break;
			}
			case 5: {
				if (fieldId == 11309425) {
					// In a method, value names the property of that name, not a setter parameter.
					fieldValue = value;
					return valueFieldSpecified;
				}
				break;
			}
			case 6: {
				if (fieldId == 3507196) {
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				break;
			}
			case 7: {
				if (fieldId == 15359487) {
					// A null list is reported as unset even if it was assigned, and the caller
					// receives a new empty list that is not stored in childrenField, so adding
					// items to it does not change this node.
					if (children == null) {
						fieldValue = new List<ProtectionRuleContentEntity>();
						return false;
					}
					fieldValue = children;
					return childrenFieldSpecified;
				} else if (fieldId == 3373707) {
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			}
			case 9: {
				if (fieldId == 3433509) {
					fieldValue = path;
					return pathFieldSpecified;
				}
				break;
			}
		}
		// Ids whose last digit is 4 or 8, and ids in a matched case that equal none of this
		// class's ids, end up here.
		return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 0: {
				if (fieldId == 3575610) {
					// Unboxing to the enum throws on null or on a boxed value of another type, and
					// the bool casts below behave the same; the string casts accept null and still
					// mark the field as specified.
					type = (ProtectionRuleContentObjType)fieldValue;
					return;
				}
				break;
			}
			case 1: {
				if (fieldId == 2872941) {
					displayName = (string)fieldValue;
					return;
				} else if (fieldId == 11457031) {
					allOrAnyChildren = (bool)fieldValue;
					return;
				}
				break;
			}
			case 2: {
				if (fieldId == 1087632) {
					equalsOrNotEquals = (bool)fieldValue;
					return;
				}
				break;
			}
			case 3: {
				if (fieldId == 787553) {
					upgradePath = (string)fieldValue;
					return;
				}
				break;
			}
			case 5: {
				if (fieldId == 11309425) {
					value = (string)fieldValue;
					return;
				}
				break;
			}
			case 6: {
				if (fieldId == 3507196) {
					description = (string)fieldValue;
					return;
				}
				break;
			}
			case 7: {
				if (fieldId == 15359487) {
					// Stores the caller's list reference itself, so later changes to that list
					// show up in children.
					children = (System.Collections.Generic.List<ProtectionRuleContentEntity>)fieldValue;
					return;
				} else if (fieldId == 3373707) {
					name = (string)fieldValue;
					return;
				}
				break;
			}
			case 9: {
				if (fieldId == 3433509) {
					path = (string)fieldValue;
					return;
				}
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// No field is a map, so the empty switch always defers map entries to the base class.
		switch (fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// For the children id this returns a fresh node for the caller to populate and add; every
    /// other id yields null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {	
		switch (fieldId%10) {
			case 7: {
				if (fieldId == 15359487) {
					return new ProtectionRuleContentEntity();
				}
				break;
			}
			default: {
				break;
			}
		}
		return null;
    }

    public override object getMapKeyInstance(int fieldId) {	
		switch (fieldId%10) {
			default: {
				break;
			}
		}
		return null;
    }
    
    public override object getMapValueInstance(int fieldId) {	
		switch (fieldId%10) {
			default: {
				break;
			}
		}
		return null;
    }
    
    /// <summary>
    /// Names must match the property names exactly, including case; anything else is resolved by
    /// the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
				case "equalsOrNotEquals": {
					return 1087632;
				}
				case "path": {
					return 3433509;
				}
				case "children": {
					return 15359487;
				}
				case "displayName": {
					return 2872941;
				}
				case "name": {
					return 3373707;
				}
				case "allOrAnyChildren": {
					return 11457031;
				}
				case "description": {
					return 3507196;
				}
				case "type": {
					return 3575610;
				}
				case "upgradePath": {
					return 787553;
				}
				case "value": {
					return 11309425;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
		}
    }
    
    /// <summary>
    /// Each Fdef repeats the name, kind and id declared on the matching property; only children is
    /// marked Repeat and only type Enum.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 0: {
				if (fieldId == 3575610) {
					return new Fdef("type",PrimitiveType.Enum,3575610, false, true);
				}
				break;
			}
			case 1: {
				if (fieldId == 2872941) {
					return new Fdef("displayName",PrimitiveType.String,2872941, false, false);
				} else if (fieldId == 11457031) {
					return new Fdef("allOrAnyChildren",PrimitiveType.Bool,11457031, false, false);
				}
				break;
			}
			case 2: {
				if (fieldId == 1087632) {
					return new Fdef("equalsOrNotEquals",PrimitiveType.Bool,1087632, false, false);
				}
				break;
			}
			case 3: {
				if (fieldId == 787553) {
					return new Fdef("upgradePath",PrimitiveType.String,787553, false, false);
				}
				break;
			}
			case 5: {
				if (fieldId == 11309425) {
					return new Fdef("value",PrimitiveType.String,11309425, false, false);
				}
				break;
			}
			case 6: {
				if (fieldId == 3507196) {
					return new Fdef("description",PrimitiveType.String,3507196, false, false);
				}
				break;
			}
			case 7: {
				if (fieldId == 15359487) {
					return new Fdef("children",PrimitiveType.Repeat,15359487, true, false);
				} else if (fieldId == 3373707) {
					return new Fdef("name",PrimitiveType.String,3373707, false, false);
				}
				break;
			}
			case 9: {
				if (fieldId == 3433509) {
					return new Fdef("path",PrimitiveType.String,3433509, false, false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
        // Base fields come first, then this class's fields in declaration order except children,
        // which is appended last.
        var fields_l = base.getAllFields();
			fields_l.Add(new Fdef("equalsOrNotEquals",PrimitiveType.Bool,1087632, false, false));
			fields_l.Add(new Fdef("path",PrimitiveType.String,3433509, false, false));
			fields_l.Add(new Fdef("displayName",PrimitiveType.String,2872941, false, false));
			fields_l.Add(new Fdef("name",PrimitiveType.String,3373707, false, false));
			fields_l.Add(new Fdef("allOrAnyChildren",PrimitiveType.Bool,11457031, false, false));
			fields_l.Add(new Fdef("description",PrimitiveType.String,3507196, false, false));
			fields_l.Add(new Fdef("type",PrimitiveType.Enum,3575610, false, true));
			fields_l.Add(new Fdef("upgradePath",PrimitiveType.String,787553, false, false));
			fields_l.Add(new Fdef("value",PrimitiveType.String,11309425, false, false));
			fields_l.Add(new Fdef("children",PrimitiveType.Repeat,15359487, true, false));
        return fields_l;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Recreates at runtime the serialization attributes declared on each property. Asking for
		// an attribute kind a known field does not carry returns null instead of falling back to
		// the base.
		switch (fieldId%10) {
			case 0: {
				if (fieldId == 3575610) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							 return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.ProtoMember:
							 return (new ProtoMember(3575610));
						default: {
							return null;
						}
					}
					
				}
				break;
			}
			case 1: {
				if (fieldId == 2872941) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							 return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.ProtoMember:
							 return (new ProtoMember(2872941));
						default: {
							return null;
						}
					}
					
				} else if (fieldId == 11457031) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							 return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.ProtoMember:
							 return (new ProtoMember(11457031));
						default: {
							return null;
						}
					}
					
				}
				break;
			}
			case 2: {
				if (fieldId == 1087632) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							 return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.ProtoMember:
							 return (new ProtoMember(1087632));
						default: {
							return null;
						}
					}
					
				}
				break;
			}
			case 3: {
				if (fieldId == 787553) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							 return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.ProtoMember:
							 return (new ProtoMember(787553));
						default: {
							return null;
						}
					}
					
				}
				break;
			}
			case 5: {
				if (fieldId == 11309425) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							 return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.ProtoMember:
							 return (new ProtoMember(11309425));
						default: {
							return null;
						}
					}
					
				}
				break;
			}
			case 6: {
				if (fieldId == 3507196) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							 return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.ProtoMember:
							 return (new ProtoMember(3507196));
						default: {
							return null;
						}
					}
					
				}
				break;
			}
			case 7: {
				// children is the one field described by XmlElement and by ListAttribute, which
				// names the item type, rather than by XmlAttribute.
				if (fieldId == 15359487) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							 return (new System.Xml.Serialization.XmlElementAttribute("children") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
						case AttributeEnum.ListAttribute:
							 return (new ListAttribute("AppMsg.ProtectionRuleContentEntity"));
						case AttributeEnum.ProtoMember:
							 return (new ProtoMember(15359487));
						default: {
							return null;
						}
					}
					
				} else if (fieldId == 3373707) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							 return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.ProtoMember:
							 return (new ProtoMember(3373707));
						default: {
							return null;
						}
					}
					
				}
				break;
			}
			case 9: {
				if (fieldId == 3433509) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							 return (new System.Xml.Serialization.XmlAttributeAttribute());
						case AttributeEnum.ProtoMember:
							 return (new ProtoMember(3433509));
						default: {
							return null;
						}
					}
					
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
    }
    
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		// Mirrors the attributes on the class declaration; any other kind yields null.
		switch (attributeName) {
			case AttributeEnum.SystemSerializable:
				 return (new System.SerializableAttribute());
			case AttributeEnum.XmlRoot:
				 return (new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleContentEntity") { Namespace="", IsNullable=false });
			case AttributeEnum.ProtoContract:
				 return (new ProtoContract());
			case AttributeEnum.ProtoClass:
				 return (new ProtoClass(509858343));
			default: 
				return null;
		}
	}
    
    /// <summary>
    /// All Specified flags start false, so a new node reports every field as unset until its
    /// properties are assigned.
    /// </summary>
    public ProtectionRuleContentEntity() {
    }
}

}
