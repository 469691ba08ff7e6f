/*
 * Holds five attributes describing a media agent on a node, an integer id and four strings, and
 * exposes them both as plain properties and through the numeric field-id interface of
 * ProcessingInfoBase. Each property setter also raises a private specified flag, which the is*Set
 * properties and getFieldValue report so a caller can tell an assigned value from a default. The
 * id-based methods share one dispatch scheme: they branch on fieldId % 10, then compare the full
 * id, and most of them hand unrecognised ids to the base class. The same id for a field appears in
 * its ProtoMember attribute and in every lookup method, so changing one means changing all of
 * them.
 */
using System.Collections.Generic;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.CompilerServices;

namespace CVModelsMsg
{
    /// <summary>
    /// The attributes on this class are mirrored by getClassAttribute, and the ProtoClass number
    /// 2013658886 is repeated in getClassDef, so all three must stay in step.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013658886)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeMediaAgentEntity", Namespace = "", IsNullable = false)]
    public class NodeMediaAgentEntity : ProcessingInfoBase {

        /// <summary>
        /// Starts at 0, so an assigned 0 can only be told apart from the default through
        /// mediaAgentIdFieldSpecified.
        /// </summary>
        private int mediaAgentIdField;

        /// <summary>
        /// Set to true by every assignment through the mediaAgentId setter and never cleared by
        /// code in this class, so it stays true even if 0 is later assigned again.
        /// </summary>
        private bool mediaAgentIdFieldSpecified;

        private string _type_Field;

        private bool _type_FieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        private string mediaAgentNameField;

        private bool mediaAgentNameFieldSpecified;

        private string netHostNameField;

        private bool netHostNameFieldSpecified;

	/// <Summary>
	/// Id of the MediaAgent
	/// </Summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15523452L)]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            // Assigning any value, including 0, marks the field as specified; getFieldValue
            // returns that flag.
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the specified flag and the setter discards its value, so the flag can
        /// only be raised by assigning mediaAgentId.
        /// </summary>
        public bool ismediaAgentIdSet {
            get {
                return mediaAgentIdFieldSpecified;
            }
            // Empty body: assigning true or false here leaves the flag unchanged.
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(12041062L)]
	public string _type_ {
            get {
                return this._type_Field;
            }
            // Assigning null still marks _type_ as specified, so getFieldValue then yields null
            // together with true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {
                ;
            }
        }

	/// <Summary>
	/// Display name of the MediaAgent
	/// </Summary>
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
                return displayNameFieldSpecified;
            }
            set {
                ;
            }
        }

	/// <Summary>
	/// Name of the MediaAgent
	/// </Summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3241900L)]
	public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet {
            get {
                return mediaAgentNameFieldSpecified;
            }
            set {
                ;
            }
        }

	/// <Summary>
	/// Host name of the node
	/// </Summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3010832L)]
	public string netHostName {
            get {
                return this.netHostNameField;
            }
            set {
                this.netHostNameField = value;
                this.netHostNameFieldSpecified = true;
            }
        }

        public bool isnetHostNameSet {
            get {
                return netHostNameFieldSpecified;
            }
            set {
                ;
            }
        }

	/// <summary>
	/// Returns a new descriptor built from the class name, namespace and the same ProtoClass number
	/// used on the type.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("NodeMediaAgentEntity", "CVModelsMsg", 2013658886);
	}

	/// <summary>
	/// Writes the property value into fieldValue and returns whether that property was ever
	/// assigned; an unassigned field still yields its default of 0 or null, together with false.
	/// </summary>
	public override  bool getFieldValue(int fieldId, ref  object fieldValue) {
	    // Pre-filter on the last decimal digit before the exact comparison: 3241900 % 10 is 0 and
	    // lands in case 0, while 15523452, 12041062 and 3010832 all end in 2 and share case 2, so
	    // that case chains three exact checks.
	    switch (((int) (fieldId % 10))) {
	    case 0:
		if ((fieldId == 3241900)) {
		    fieldValue = this.mediaAgentName;
		    return this.mediaAgentNameFieldSpecified;
		}
		break;
	    case 1:
		if ((fieldId == 2872941)) {
		    fieldValue = this.displayName;
		    return this.displayNameFieldSpecified;
		}
		break;
	    case 2:
		if ((fieldId == 15523452)) {
		    fieldValue = this.mediaAgentId;
		    return this.mediaAgentIdFieldSpecified;
		}
		else {
		    if ((fieldId == 12041062)) {
			fieldValue = this._type_;
			return this._type_FieldSpecified;
		    }
		    else {
			if ((fieldId == 3010832)) {
			    fieldValue = this.netHostName;
			    return this.netHostNameFieldSpecified;
			}
		    }
		}
		break;
	    default:
		break;
	    }
	    // Ids not matched above fall through to the base class, including ids whose last digit
	    // hits a case but whose full value differs, so inherited fields are still resolved.
	    return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public setters, so each matched call also marks its field as specified.
	/// </summary>
	public override  void setFieldValue(int fieldId, object fieldValue) {
	    switch (((int) (fieldId % 10))) {
	    case 0:
		if ((fieldId == 3241900)) {
		    this.mediaAgentName = ((string) (fieldValue));
		    return ;
		}
		break;
	    case 1:
		if ((fieldId == 2872941)) {
		    this.displayName = ((string) (fieldValue));
		    return ;
		}
		break;
	    case 2:
		if ((fieldId == 15523452)) {
		    // Unboxing cast: fieldValue must be a boxed int, and null or another boxed type throws
		    // here instead of falling back to the base class.
		    this.mediaAgentId = ((int) (fieldValue));
		    return ;
		}
		else {
		    if ((fieldId == 12041062)) {
			this._type_ = ((string) (fieldValue));
			return ;
		    }
		    else {
			if ((fieldId == 3010832)) {
			    this.netHostName = ((string) (fieldValue));
			    return ;
			}
		    }
		}
		break;
	    default:
		break;
	    }
	    base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No field of this class is a map, so the empty switch matches nothing and every call goes
	/// straight to the base implementation.
	/// </summary>
	public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	    switch (((int) (fieldId % 10))) {
	    default:
		break;
	    }
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No list or object-valued fields exist here, so this returns null for every id without
	/// consulting the base class; the two map methods below behave the same way.
	/// </summary>
	public override  object getElementInstance(int fieldId) {
	    switch (((int) (fieldId % 10))) {
	    default:
		break;
	    }
	    return null;
	}

	public override  object getMapKeyInstance(int fieldId) {
	    switch (((int) (fieldId % 10))) {
	    default:
		break;
	    }
	    return null;
	}

	public override  object getMapValueInstance(int fieldId) {
	    switch (((int) (fieldId % 10))) {
	    default:
		break;
	    }
	    return null;
	}

	/// <summary>
	/// Inverse of the ids used in getFieldDef: maps each property name to its number, and the base
	/// class resolves unknown names.
	/// </summary>
	public override  int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	    case "mediaAgentId":
		return 15523452;
	    case "_type_":
		return 12041062;
	    case "displayName":
		return 2872941;
	    case "mediaAgentName":
		return 3241900;
	    case "netHostName":
		return 3010832;
	    default:
		break;
	    }
	    return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Describes one field by name, primitive kind and id; both trailing flags are false for all
	/// five fields here.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch (((int) (fieldId % 10))) {
	    case 0:
		if ((fieldId == 3241900)) {
		    return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.profString, 3241900U, false, false);
		}
		break;
	    case 1:
		if ((fieldId == 2872941)) {
		    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.profString, 2872941U, false, false);
		}
		break;
	    case 2:
		if ((fieldId == 15523452)) {
		    return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.profInt, 15523452U, false, false);
		}
		else {
		    if ((fieldId == 12041062)) {
			return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.profString, 12041062U, false, false);
		    }
		    else {
			if ((fieldId == 3010832)) {
			    return new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.profString, 3010832U, false, false);
			}
		    }
		}
		break;
	    default:
		break;
	    }
	    return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class list and appends the five definitions in declaration order, so
	/// inherited fields always come first in the result.
	/// </summary>
	public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> appendToList = base.getAllFields();
	    appendToList.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.profInt, 15523452U, false, false));
	    appendToList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.profString, 12041062U, false, false));
	    appendToList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.profString, 2872941U, false, false));
	    appendToList.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.profString, 3241900U, false, false));
	    appendToList.Add(new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.profString, 3010832U, false, false));
	    return appendToList;
	}

	/// <summary>
	/// Rebuilds the attributes declared on each property: protoMember yields a ProtoMember carrying
	/// the field id, and xmlAttribute yields a plain XmlAttributeAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch (((int) (fieldId % 10))) {
	    case 0:
		if ((fieldId == 3241900)) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.protoMember:
			return new XmlManagedMsg.ProtoMember(3241900);
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    default:
			break;
		    }
		    // A recognised field asked for any other attribute kind returns null here rather than
		    // deferring to the base class.
		    return null;
		}
		break;
	    case 1:
		if ((fieldId == 2872941)) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.protoMember:
			return new XmlManagedMsg.ProtoMember(2872941);
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    default:
			break;
		    }
		    return null;
		}
		break;
	    case 2:
		if ((fieldId == 15523452)) {
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.protoMember:
			return new XmlManagedMsg.ProtoMember(15523452);
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    default:
			break;
		    }
		    return null;
		}
		else {
		    if ((fieldId == 12041062)) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.protoMember:
			    return new XmlManagedMsg.ProtoMember(12041062);
			case XmlManagedMsg.AttributeEnum.xmlAttribute:
			    return new System.Xml.Serialization.XmlAttributeAttribute();
			default:
			    break;
			}
			return null;
		    }
		    else {
			if ((fieldId == 3010832)) {
			    switch (attributeName) {
			    case XmlManagedMsg.AttributeEnum.protoMember:
				return new XmlManagedMsg.ProtoMember(3010832);
			    case XmlManagedMsg.AttributeEnum.xmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			    default:
				break;
			    }
			    return null;
			}
		    }
		}
		break;
	    default:
		break;
	    }
	    return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration; any other kind returns null, with no
	/// call to the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
	    case XmlManagedMsg.AttributeEnum.protoContract:
		return new XmlManagedMsg.ProtoContract();
	    case XmlManagedMsg.AttributeEnum.protoClass:
		return new XmlManagedMsg.ProtoClass(2013658886);
	    case XmlManagedMsg.AttributeEnum.serializable:
		return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.xmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeMediaAgentEntity") { Namespace = "", IsNullable = false };
	    default:
		break;
	    }
	    return null;
	}
    }
}
