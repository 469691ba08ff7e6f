/*
 * Holds one user record with five optional values (an int shadowId, an entity type, a GUID string,
 * a name and an int id), each paired with a private flag that its setter raises, so callers can
 * tell an assigned value from a default. Alongside the attribute-driven XML and Proto
 * serialization, the overrides expose the same fields by numeric id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue
 * read and write them. Id lookups switch on the id's last decimal digit and then compare the full
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvUDMMsg;
using CvAppMessages;
using CvMessagesCommon;
using CvEntitiesMsg;
using CvMessagesCommon.TMMsg;
using XmlManagedMsgInstall;



namespace EvveTix
{
/// <remarks/>
[XmlRoot("TMMsg_ReportUserInfo", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(206043277)]
public class ReportUserInfo:ProcessingInfoBase {
			
	private int shadowIdField;
	private CvEntitiesMsg.EntityType _type_Field;
	private string userGUIDField;
	private string userNameField;
	private int userIdField;
	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(15383131)]
	public int shadowId {
		get { return shadowIdField; }
		// Any assignment marks the value as set, even zero; nothing in this class clears the flag
		// again.
		set { shadowIdField = value;
			shadowIdFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isshadowIdSet {
		get { return shadowIdFieldSpecified; }
		set { }
	}
	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(12041062)]
	public CvEntitiesMsg.EntityType _type_ {
		get { return _type_Field; }
		set { _type_Field = value;
			_type_FieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool is_type_Set {
		get { return _type_FieldSpecified; }
		set { }
	}
	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(1547476)]
	public string userGUID {
		get { return userGUIDField; }
		// A null string still counts as set, since the flag is raised without checking the value.
		set { userGUIDField = value;
			userGUIDFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isuserGUIDSet {
		get { return userGUIDFieldSpecified; }
		set { }
	}
	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(1768694)]
	public string userName {
		get { return userNameField; }
		set { userNameField = value;
			userNameFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isuserNameSet {
		get { return userNameFieldSpecified; }
		set { }
	}
	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(2829894)]
	public int userId {
		get { return userIdField; }
		set { userIdField = value;
			userIdFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isuserIdSet {
		get { return userIdFieldSpecified; }
		set { }
	}
	/// <summary>
	/// All five flags start false and are raised only by the property setters; getFieldValue
	/// returns them to tell callers whether the value it hands back was ever assigned.
	/// </summary>
	private bool shadowIdFieldSpecified=false;
	private bool _type_FieldSpecified=false;
	private bool userGUIDFieldSpecified=false;
	private bool userNameFieldSpecified=false;
	private bool userIdFieldSpecified=false;
/// <summary>
/// Identifies this class by name, namespace and the same number given in its ProtoClass attribute.
/// </summary>
public override Cdef getClassDef() {
	return new Cdef("ReportUserInfo","EvveTix",206043277);
	}
/// <summary>
/// Writes the field's current value into fieldValue and returns its set flag. For example, 2829894
/// % 10 is 4, so case 4 tests 1768694, misses, then matches 2829894 and yields userId.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	switch(fieldId % 10) {
		case 1 :
			if(fieldId ==15383131) {
				fieldValue = shadowId;
				return shadowIdFieldSpecified;
			}
			break;
		case 2 :
			if(fieldId ==12041062) {
				fieldValue = _type_;
				return _type_FieldSpecified;
			}
			break;
		// Two ids share the last digit 4, so both are tested in turn before breaking to the base
		// call.
		case 4 :
			if(fieldId ==1768694) {
				fieldValue = userName;
				return userNameFieldSpecified;
			}
			if(fieldId ==2829894) {
				fieldValue = userId;
				return userIdFieldSpecified;
			}
			break;
		case 6 :
			if(fieldId ==1547476) {
				fieldValue = userGUID;
				return userGUIDFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId,ref fieldValue);
}
/// <summary>
/// Stores fieldValue through the matching property, so the set flag is raised too. The casts unbox
/// exactly: null, or a boxed long, for shadowId or userId throws, while null for userName or
/// userGUID is stored and marked set.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
	switch(fieldId % 10) {
		case 1 :
			if(fieldId ==15383131) {
				shadowId =(int)fieldValue;
				return;
			}
			break;
		case 2 :
			if(fieldId ==12041062) {
				_type_ =(CvEntitiesMsg.EntityType)fieldValue;
				return;
			}
			break;
		case 4 :
			if(fieldId ==1768694) {
				userName =(string)fieldValue;
				return;
			}
			if(fieldId ==2829894) {
				userId =(int)fieldValue;
				return;
			}
			break;
		case 6 :
			if(fieldId ==1547476) {
				userGUID =(string)fieldValue;
				return;
			}
			break;
	}
	base.setFieldValue(fieldId,fieldValue);
}
/// <summary>
/// No map fields exist here, so the empty switch has no effect and every call reaches the base
/// class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	switch(fieldId % 10) {
		case 8 :
			break;
	}
	base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// No field here is a list, so this returns null for every id and does not consult the base class.
/// </summary>
public override Object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
		case 1 :
			break;
	}
	return null;
}
/// <summary>
/// Returns null for every id, likewise without the base class; getMapValueInstance below behaves
/// the same way.
/// </summary>
public override Object getMapKeyInstance(int fieldId) {
	switch(fieldId % 10) {
		case 1 :
			break;
	}
	return null;
}
public override Object getMapValueInstance(int fieldId) {
	switch(fieldId % 10) {
		case 1 :
			break;
	}
	return null;
}
/// <summary>
/// Maps a property name to its id by exact, case-sensitive match; other names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
		case "shadowId" :
			return 15383131;
		case "_type_" :
			return 12041062;
		case "userGUID" :
			return 1547476;
		case "userName" :
			return 1768694;
		case "userId" :
			return 2829894;
	}
	return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds a fresh descriptor per call; of the five, only _type_ has its last argument true.
/// getAllFields repeats these descriptors, so a change here needs the same change there.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {
		case 1 :
			if(fieldId ==15383131) {
				return new Fdef("shadowId",PrimitiveType.ENUM,15383131,false,false);
			}
			break;
		case 2 :
			if(fieldId ==12041062) {
				return new Fdef("_type_",PrimitiveType.BASEREF,12041062,false,true);
			}
			break;
		case 4 :
			if(fieldId ==1768694) {
				return new Fdef("userName",PrimitiveType.STRING,1768694,false,false);
			}
			if(fieldId ==2829894) {
				return new Fdef("userId",PrimitiveType.ENUM,2829894,false,false);
			}
			break;
		case 6 :
			if(fieldId ==1547476) {
				return new Fdef("userGUID",PrimitiveType.GUID,1547476,false,false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends this class's five descriptors after whatever the base class returns, in declaration
/// order.
/// </summary>
public override List<Fdef> getAllFields() {
		var	flds = base.getAllFields();
	flds.Add(new Fdef("shadowId",PrimitiveType.ENUM,15383131,false,false));
	flds.Add(new Fdef("_type_",PrimitiveType.BASEREF,12041062,false,true));
	flds.Add(new Fdef("userGUID",PrimitiveType.GUID,1547476,false,false));
	flds.Add(new Fdef("userName",PrimitiveType.STRING,1768694,false,false));
	flds.Add(new Fdef("userId",PrimitiveType.ENUM,2829894,false,false));
	return flds;
}
/// <summary>
/// Rebuilds the requested attribute for a field; for an id owned here, any kind other than
/// ProtoMember or XmlAttribute yields null rather than the base class result.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch(fieldId % 10) {
		case 1 :
			if(fieldId ==15383131) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember_Class :
						return new ProtoMember(15383131);
					case AttributeEnum.XmlAttribute_Class :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default :
						return null;
				}
			}
			break;
		case 2 :
			if(fieldId ==12041062) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember_Class :
						return new ProtoMember(12041062);
					case AttributeEnum.XmlAttribute_Class :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default :
						return null;
				}
			}
			break;
		case 4 :
			if(fieldId ==1768694) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember_Class :
						return new ProtoMember(1768694);
					case AttributeEnum.XmlAttribute_Class :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default :
						return null;
				}
			}
			if(fieldId ==2829894) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember_Class :
						return new ProtoMember(2829894);
					case AttributeEnum.XmlAttribute_Class :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default :
						return null;
				}
			}
			break;
		case 6 :
			if(fieldId ==1547476) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember_Class :
						return new ProtoMember(1547476);
					case AttributeEnum.XmlAttribute_Class :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default :
						return null;
				}
			}
			break;
	}
	return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Recreates the four class-level attributes declared above; any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
		case AttributeEnum.ProtoClass_Class :
			return new ProtoClass(206043277);
		case AttributeEnum.ProtoContract_Class :
			return new ProtoContract();
		case AttributeEnum.Serializable_Class :
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot_Class :
			return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportUserInfo"){Namespace="",IsNullable=false};
	}
	return null;
	}
} // end class ReportUserInfo
} // end namespace EvveTix
