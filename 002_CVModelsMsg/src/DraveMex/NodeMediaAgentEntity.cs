/*
 * Holds five single-valued XML attributes (an int id and four strings) and exposes them both as
 * serializer-annotated properties and through field-id based accessors overridden from
 * ProcessingInfoBase. Each property setter records that its field was assigned, so callers can
 * tell an unset field from one holding a default value. The accessors find a field by using the
 * id's last decimal digit to pick a switch case, then comparing the full id, and send any id not
 * declared here to the base class. Field ids, names, types and attribute arguments are repeated in
 * every accessor and on the property declarations, so a change must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace DraveMex
{
	////
	/// Class to represent storage node information for media agent side
	////////////
[System.Serializable]
[ProtoContract]
[ProtoClass(2013658886)]
[XmlRoot("TorlaTia_NodeMediaAgentEntity", Namespace="", IsNullable=false)]
public class NodeMediaAgentEntity : ProcessingInfoBase
{
	
	

/// <summary>
/// Stays 0 until assigned; getFieldValue still hands out that 0, but returns false alongside it.
/// </summary>
private int mediaAgentIdField;
/// <remarks/>
/// fieldId: 15523452
[XmlAttribute()]
[ProtoMember(15523452)]
public int mediaAgentId
{
	get { return this.mediaAgentIdField; }
	// Any assignment, including 0 here or null for the string properties, marks the field as set;
	// no shown code clears the flag again.
	set { 
		this.mediaAgentIdField = value;
		mediaAgentIdFieldSpecified = true;
	}
}
/// <summary>
/// The setter is empty, so writes to this property are discarded and the flag changes only through
/// the mediaAgentId setter; the other is...Set properties behave the same way.
/// </summary>
public bool ismediaAgentIdSet
{
	get { return this.mediaAgentIdFieldSpecified; }
	set { }
}
private bool mediaAgentIdFieldSpecified = false;


private string _type_Field;
/// <remarks/>
/// fieldId: 12041062
[XmlAttribute()]
[ProtoMember(12041062)]
public string _type_
{
	get { return this._type_Field; }
	set { 
		this._type_Field = value;
		_type_FieldSpecified = true;
	}
}
public bool is_type_Set
{
	get { return this._type_FieldSpecified; }
	set { }
}
private bool _type_FieldSpecified = false;


private string displayNameField;
/// <remarks/>
/// fieldId: 2872941
[XmlAttribute()]
[ProtoMember(2872941)]
public string displayName
{
	get { return this.displayNameField; }
	set { 
		this.displayNameField = value;
		displayNameFieldSpecified = true;
	}
}
public bool isdisplayNameSet
{
	get { return this.displayNameFieldSpecified; }
	set { }
}
private bool displayNameFieldSpecified = false;


private string mediaAgentNameField;
/// <remarks/>
/// fieldId: 3241900
[XmlAttribute()]
[ProtoMember(3241900)]
public string mediaAgentName
{
	get { return this.mediaAgentNameField; }
	set { 
		this.mediaAgentNameField = value;
		mediaAgentNameFieldSpecified = true;
	}
}
public bool ismediaAgentNameSet
{
	get { return this.mediaAgentNameFieldSpecified; }
	set { }
}
private bool mediaAgentNameFieldSpecified = false;


private string netHostNameField;
/// <remarks/>
/// fieldId: 3010832
[XmlAttribute()]
[ProtoMember(3010832)]
public string netHostName
{
	get { return this.netHostNameField; }
	set { 
		this.netHostNameField = value;
		netHostNameFieldSpecified = true;
	}
}
public bool isnetHostNameSet
{
	get { return this.netHostNameFieldSpecified; }
	set { }
}
private bool netHostNameFieldSpecified = false;


	public override Cdef getClassDef() {
		return new Cdef("NodeMediaAgentEntity", "DraveMex", 2013658886);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last digit narrows the candidates before the exact comparison: 3241900 % 10 is 0 and
		// 2872941 % 10 is 1, while 15523452, 12041062 and 3010832 all end in 2 and so share case
		// 2.
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 3241900) {
					// The value is written even when the field was never assigned; the returned
					// Specified flag is what tells the caller whether it is meaningful.
					fieldValue = this.mediaAgentName;
					return mediaAgentNameFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 2872941) {
					fieldValue = this.displayName;
					return displayNameFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 15523452) {
					fieldValue = this.mediaAgentId;
					return mediaAgentIdFieldSpecified;
				}
				if (fieldId == 12041062) {
					fieldValue = this._type_;
					return _type_FieldSpecified;
				}
				if (fieldId == 3010832) {
					fieldValue = this.netHostName;
					return netHostNameFieldSpecified;
				}
				break;
		}
		// Ids not declared here fall through to the base class, including those whose last digit
		// matched a case but whose full id did not.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 3241900) {
					// Assigning through the property rather than the backing field also sets the
					// Specified flag; a non-string value throws InvalidCastException.
					this.mediaAgentName = (string) fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 2872941) {
					this.displayName = (string) fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 15523452) {
					// Unboxing needs a boxed int: null throws NullReferenceException, and any
					// other type, even a boxed long, throws InvalidCastException.
					this.mediaAgentId = (int) fieldValue;
					return;
				}
				if (fieldId == 12041062) {
					this._type_ = (string) fieldValue;
					return;
				}
				if (fieldId == 3010832) {
					this.netHostName = (string) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int i = fieldId % 10;
		switch(i) {
			// No field of this class is a map, so every id is forwarded to the base class.
			default:
				/// this is a fallback in case mapValue is not found in this class
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
		};
	}

	public override object getElementInstance(int fieldId) {
		int i = fieldId % 10;
		// Every id yields null and, unlike most of the other accessors, the base class is not
		// consulted; the same holds for the two map-instance methods below.
		switch(i) {
			default:
				/// this is a fallback in case field is not found in this class
				return null;
		};
	}

	public override object getMapKeyInstance(int fieldId) {
		int i = fieldId % 10;
		switch(i) {
			default:
				/// this is a fallback in case field is not found in this class
				return null;
		};
	}

	public override object getMapValueInstance(int fieldId) {
		int i = fieldId % 10;
		switch(i) {
			default:
				/// this is a fallback in case field is not found in this class
				return null;
		};
	}

	public override int getNameToFieldId(string fieldName) {
		// Names match the property names exactly and case-sensitively; unknown names are resolved
		// by the base class.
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
				return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 3241900) {
					return new Fdef("mediaAgentName", PrimitiveType.string_, 3241900, false, false);
				}
				break;
			case 1:
				if (fieldId == 2872941) {
					return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
				}
				break;
			case 2:
				if (fieldId == 15523452) {
					return new Fdef("mediaAgentId", PrimitiveType.int_, 15523452, false, false);
				}
				if (fieldId == 12041062) {
					return new Fdef("_type_", PrimitiveType.string_, 12041062, false, false);
				}
				if (fieldId == 3010832) {
					return new Fdef("netHostName", PrimitiveType.string_, 3010832, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<Fdef> getAllFields() {
		// The base class's fields come first, then this class's five are appended in declaration
		// order.
		System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("mediaAgentId", PrimitiveType.int_, 15523452, false, false));
		allFields.Add(new Fdef("_type_", PrimitiveType.string_, 12041062, false, false));
		allFields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
		allFields.Add(new Fdef("mediaAgentName", PrimitiveType.string_, 3241900, false, false));
		allFields.Add(new Fdef("netHostName", PrimitiveType.string_, 3010832, false, false));
		return allFields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 3241900) {
					// Only the two attribute kinds declared on the property are rebuilt; asking a
					// known field for any other kind returns null without consulting the base
					// class.
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(3241900);
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 2872941) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(2872941);
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 15523452) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(15523452);
					}
					return null;
				}
				if (fieldId == 12041062) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(12041062);
					}
					return null;
				}
				if (fieldId == 3010832) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(3010832);
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		// Each case rebuilds an attribute declared on the class with the same arguments; any other
		// kind returns null and the base class is not asked.
		switch(attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(2013658886);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeMediaAgentEntity") {
				Namespace = "", IsNullable = false
			};
		}
		return null;
	}

}

}
