/*
 * Describes two message classes in the IdaMsg namespace, GenericInstanceProperties and
 * SOLRAZOInstanceProperty, for XML and proto-style serialization, with SOLRAZOInstanceProperty
 * holding a GenericInstanceProperties in its property field. Each field is a private backing value
 * and a public property whose setter also raises a public FieldSpecified flag, so callers can tell
 * "never set" apart from "set to a default". The overrides give ProcessingInfoBase generic access
 * by numeric field id: get and set values, map names to ids, and return field definitions and
 * attribute instances. Every id-based switch first branches on fieldId%10 and then matches the
 * full id; ids not matched here go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg
{
using CommonMsg = global::CommonMsg;
using CvConfigMsg = global::CvConfigMsg;
using CvEntitiesMsg = global::CvEntitiesMsg;
using CvMsg = global::CvMsg;
using CvRepConfigMsg = global::CvRepConfigMsg;
using CvRepMsg = global::CvRepMsg;
using DayAdmMsg = global::DayAdmMsg;
using PolicyMsg = global::PolicyMsg;

// IdaMsg -------------------

[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(384042431)]
[System.Xml.Serialization.XmlRootAttribute("Ida_GenericInstanceProperties", Namespace="", IsNullable=false)]
public partial  class GenericInstanceProperties:ProcessingInfoBase
{
	 
	/// <summary>
	/// Sets the pattern used by every field below: a backing value, a property whose setter marks
	/// the field as specified, a read-only isXSet mirror and a public flag.
	/// </summary>
	private  string _exelocation;
	[XmlManagedMsg.TextAttribute(text="SAP EXE location")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(16185287)]
	public string exelocation
	{
		get { return _exelocation;}
		// The flag is raised on every assignment, including null. None of these members ever
		// clears it again.
		set { _exelocation = value; exelocationFieldSpecified = true; }
	}
	public bool isexelocationSet
	{
		get { return exelocationFieldSpecified;}
		// The setter is empty, so assigning to isexelocationSet is silently ignored; only the
		// exelocation setter or a direct write to the public flag changes the reported state.
		set { }
	}
	/// <summary>
	/// The flag is public and starts false, so getFieldValue reports a field as unset until it is
	/// assigned or the flag is written directly.
	/// </summary>
	public bool exelocationFieldSpecified = false;
	 
	private  string _datahome;
	[XmlManagedMsg.TextAttribute(text="SAP Data Home")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(11272073)]
	public string datahome
	{
		get { return _datahome;}
		set { _datahome = value; datahomeFieldSpecified = true; }
	}
	public bool isdatahomeSet
	{
		get { return datahomeFieldSpecified;}
		set { }
	}
	public bool datahomeFieldSpecified = false;
	 
	private  string _name;
	[XmlManagedMsg.TextAttribute(text="Name")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(3373707)]
	public string name
	{
		get { return _name;}
		set { _name = value; nameFieldSpecified = true; }
	}
	public bool isnameSet
	{
		get { return nameFieldSpecified;}
		set { }
	}
	public bool nameFieldSpecified = false;
	 
	private  string _masterServer;
	[XmlManagedMsg.TextAttribute(text="Master Server")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(1012805)]
	public string masterServer
	{
		get { return _masterServer;}
		set { _masterServer = value; masterServerFieldSpecified = true; }
	}
	public bool ismasterServerSet
	{
		get { return masterServerFieldSpecified;}
		set { }
	}
	public bool masterServerFieldSpecified = false;
	 
	private  ulong _id;
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(3355)]
	public ulong id
	{
		get { return _id;}
		// Because a ulong cannot be null, idFieldSpecified is the only way to tell an unset id
		// from an id explicitly set to 0.
		set { _id = value; idFieldSpecified = true; }
	}
	public bool isidSet
	{
		get { return idFieldSpecified;}
		set { }
	}
	public bool idFieldSpecified = false;
	 
	/// <summary>
	/// Unlike the string fields, which are XML attributes, the credentials are written as an
	/// unqualified child element.
	/// </summary>
	private  CommonMsg.UserPassword _dbCredentials;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(13804446)]
	public CommonMsg.UserPassword dbCredentials
	{
		get { return _dbCredentials;}
		set { _dbCredentials = value; dbCredentialsFieldSpecified = true; }
	}
	public bool isdbCredentialsSet
	{
		get { return dbCredentialsFieldSpecified;}
		set { }
	}
	public bool dbCredentialsFieldSpecified = false;
	 
	private  string _stagingFolder;
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(12961929)]
	public string stagingFolder
	{
		get { return _stagingFolder;}
		set { _stagingFolder = value; stagingFolderFieldSpecified = true; }
	}
	public bool isstagingFolderSet
	{
		get { return stagingFolderFieldSpecified;}
		set { }
	}
	public bool stagingFolderFieldSpecified = false;
	/// <summary>
	/// The class id here matches the ProtoClass attribute on the type and the value returned by
	/// getClassAttribute; these should be changed together.
	/// </summary>
	public override Cdef getClassDef() { 
		return new Cdef("GenericInstanceProperties", "IdaMsg", 384042431);
	}

	/// <summary>
	/// Copies the field's current value into fieldValue and returns whether that field is marked as
	/// specified. For string fields fieldValue may be null while the result is true, if null was
	/// assigned explicitly.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) { 
		// Buckets by the last decimal digit before matching the exact id; for example 11272073 %
		// 10 is 3, so datahome is found under case 3. A new field id must go under the case for
		// its own last digit, or it will fall through to the base class.
		switch(fieldId%10) {
		case 3: 
			switch(fieldId) { 
			case 11272073: /* datahome  type=String */
				fieldValue = datahome;
				return datahomeFieldSpecified;
			} 
			break;
		case 5: 
			switch(fieldId) { 
			case 1012805: /* masterServer  type=String */
				fieldValue = masterServer;
				return masterServerFieldSpecified;
			case 3355: /* id  type=ulong */
				fieldValue = id;
				return idFieldSpecified;
			} 
			break;
		case 6: 
			switch(fieldId) { 
			case 13804446: /* dbCredentials  type=boss.CommonMsg.UserPassword */
				// When the credentials are null, the caller gets a fresh empty UserPassword
				// instead of null, and the result is false whatever the flag says.
				if(dbCredentials == null) {
					fieldValue = new  CommonMsg.UserPassword();
					return false;
				} else {
					fieldValue = dbCredentials;
					return dbCredentialsFieldSpecified;}
			} 
			break;
		case 7: 
			switch(fieldId) { 
			case 16185287: /* exelocation  type=String */
				fieldValue = exelocation;
				return exelocationFieldSpecified;
			case 3373707: /* name  type=wstring */
				fieldValue = name;
				return nameFieldSpecified;
			} 
			break;
		case 9: 
			switch(fieldId) { 
			case 12961929: /* stagingFolder  type=String */
				fieldValue = stagingFolder;
				return stagingFolderFieldSpecified;
			} 
			break;
		} 
		// Ids not handled above, including any id that shares a last digit with a local field but
		// matches none of them, are resolved by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties, so each successful call also sets that field's
	/// FieldSpecified flag, even when fieldValue is null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {
		case 3: 
			switch(fieldId) { 
			case 11272073: /* datahome  type=String */
				datahome = (string)fieldValue;
				return;
			} 
			break;
		case 5: 
			switch(fieldId) { 
			case 1012805: /* masterServer  type=String */
				masterServer = (string)fieldValue;
				return;
			case 3355: /* id  type=ulong */
				// This is an unboxing cast, so fieldValue must be a boxed ulong; a boxed int or
				// long throws InvalidCastException, and a null throws NullReferenceException.
				id = (ulong)fieldValue;
				return;
			} 
			break;
		case 6: 
			switch(fieldId) { 
			case 13804446: /* dbCredentials  type=boss.CommonMsg.UserPassword */
				dbCredentials = (CommonMsg.UserPassword)fieldValue;
				return;
			} 
			break;
		case 7: 
			switch(fieldId) { 
			case 16185287: /* exelocation  type=String */
				exelocation = (string)fieldValue;
				return;
			case 3373707: /* name  type=wstring */
				name = (string)fieldValue;
				return;
			} 
			break;
		case 9: 
			switch(fieldId) { 
			case 12961929: /* stagingFolder  type=String */
				stagingFolder = (string)fieldValue;
				return;
			} 
			break;
		} 
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field in this class is a map, so every entry is handed on to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
		switch(fieldId%10) {
		default: 
			break;
		} 
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id and does not consult the base class, since this class has no list
	/// fields of its own.
	/// </summary>
	public override object getElementInstance(int fieldId) { 
		switch(fieldId%10) {
		default: 
			break;
		} 
		return null;
	}

	public override object getMapKeyInstance(int fieldId) { 
		switch(fieldId%10) {
		default: 
			break;
		} 
		return null;
	}

	public override object getMapValueInstance(int fieldId) { 
		switch(fieldId%10) {
		default: 
			break;} 
		return null;
	}

	/// <summary>
	/// Reverses getFieldDef: maps a field name to its id. The match is exact and case-sensitive,
	/// and unknown names are passed on to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) { 
		switch(fieldName) {
		case "exelocation": 
			return 16185287;
		case "datahome": 
			return 11272073;
		case "name": 
			return 3373707;
		case "masterServer": 
			return 1012805;
		case "id": 
			return 3355;
		case "dbCredentials": 
			return 13804446;
		case "stagingFolder": 
			return 12961929;
		default: 
			break;
		} 
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new Fdef on each call, using the same name, primitive type and id as getAllFields;
	/// name is the only field here described as WSTRING rather than STRING.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) { 
		switch(fieldId%10) {
		case 3: 
			switch(fieldId) { 
			case 11272073: /* datahome  type=String */
				return new Fdef("datahome", global::XmlManagedMsg.PrimitiveType.STRING, 11272073, false, false);
			} 
			break;
		case 5: 
			switch(fieldId) { 
			case 1012805: /* masterServer  type=String */
				return new Fdef("masterServer", global::XmlManagedMsg.PrimitiveType.STRING, 1012805, false, false);
			case 3355: /* id  type=ulong */
				return new Fdef("id", global::XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false);
			} 
			break;
		case 6: 
			switch(fieldId) { 
			case 13804446: /* dbCredentials  type=boss.CommonMsg.UserPassword */
				return new Fdef("dbCredentials", global::XmlManagedMsg.PrimitiveType.STRUCT, 13804446, false, false);
			} 
			break;
		case 7: 
			switch(fieldId) { 
			case 16185287: /* exelocation  type=String */
				return new Fdef("exelocation", global::XmlManagedMsg.PrimitiveType.STRING, 16185287, false, false);
			case 3373707: /* name  type=wstring */
				return new Fdef("name", global::XmlManagedMsg.PrimitiveType.WSTRING, 3373707, false, false);
			} 
			break;
		case 9: 
			switch(fieldId) { 
			case 12961929: /* stagingFolder  type=String */
				return new Fdef("stagingFolder", global::XmlManagedMsg.PrimitiveType.STRING, 12961929, false, false);
			} 
			break;
		} 
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list, so inherited fields come first. The local fields follow,
	/// with stagingFolder ahead of dbCredentials, which is not their declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() { 
		List<Fdef> flist = base.getAllFields();
		flist.Add(new Fdef("exelocation", global::XmlManagedMsg.PrimitiveType.STRING, 16185287, false, false));
		flist.Add(new Fdef("datahome", global::XmlManagedMsg.PrimitiveType.STRING, 11272073, false, false));
		flist.Add(new Fdef("name", global::XmlManagedMsg.PrimitiveType.WSTRING, 3373707, false, false));
		flist.Add(new Fdef("masterServer", global::XmlManagedMsg.PrimitiveType.STRING, 1012805, false, false));
		flist.Add(new Fdef("id", global::XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false));
		flist.Add(new Fdef("stagingFolder", global::XmlManagedMsg.PrimitiveType.STRING, 12961929, false, false));
		flist.Add(new Fdef("dbCredentials", global::XmlManagedMsg.PrimitiveType.STRUCT, 13804446, false, false));
		return flist;
	}

	/// <summary>
	/// Recreates, as new instances, the attributes declared on each property, chosen by attribute
	/// kind. For a known field, any kind it does not carry returns null rather than going to the
	/// base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId%10) {
		case 3: 
			switch(fieldId) {
			case 11272073: /* datahome  type=String */
				switch(attributeName) {
				case AttributeEnum.TEXT_: return new XmlManagedMsg.TextAttribute() { text="SAP Data Home" };
				case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(11272073L);
				default: return null;
				} 
			}
			break;
		case 5: 
			switch(fieldId) {
			case 1012805: /* masterServer  type=String */
				switch(attributeName) {
				case AttributeEnum.TEXT_: return new XmlManagedMsg.TextAttribute() { text="Master Server" };
				case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1012805L);
				default: return null;
				} 
			// id declares no TextAttribute, so a TEXT_ request for it returns null, and so does
			// one for stagingFolder.
			case 3355: /* id  type=ulong */
				switch(attributeName) {
				case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3355L);
				default: return null;
				} 
			}
			break;
		case 6: 
			switch(fieldId) {
			case 13804446: /* dbCredentials  type=boss.CommonMsg.UserPassword */
				switch(attributeName) {
				case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13804446L);
				default: return null;
				} 
			}
			break;
		case 7: 
			switch(fieldId) {
			case 16185287: /* exelocation  type=String */
				switch(attributeName) {
				case AttributeEnum.TEXT_: return new XmlManagedMsg.TextAttribute() { text="SAP EXE location" };
				case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(16185287L);
				default: return null;
				} 
			case 3373707: /* name  type=wstring */
				switch(attributeName) {
				case AttributeEnum.TEXT_: return new XmlManagedMsg.TextAttribute() { text="Name" };
				case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3373707L);
				default: return null;
				} 
			}
			break;
		case 9: 
			switch(fieldId) {
			case 12961929: /* stagingFolder  type=String */
				switch(attributeName) {
				case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12961929L);
				default: return null;
				} 
			}
			break;
		} 
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the attributes on the class declaration. Any other kind returns null without asking
	/// the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) { 
		case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: 
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.PROTOCLASS: 
			return new XmlManagedMsg.ProtoClass(384042431L);
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE_: 
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XMLROOT: 
			return new System.Xml.Serialization.XmlRootAttribute("Ida_GenericInstanceProperties") { Namespace = "", IsNullable = false };
		} 
		return null;
	}
}


[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(379926830)]
[System.Xml.Serialization.XmlRootAttribute("Ida_SOLRAZOInstanceProperty", Namespace="", IsNullable=false)]
public partial  class SOLRAZOInstanceProperty:ProcessingInfoBase
{
	 
	/// <summary>
	/// Nests a complete GenericInstanceProperties message; it is serialized as a child element, so
	/// its own attribute fields appear on that element.
	/// </summary>
	private IdaMsg.GenericInstanceProperties _property;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(13491669)]
	public IdaMsg.GenericInstanceProperties property
	{
		get { return _property;}
		set { _property = value; propertyFieldSpecified = true; }
	}
	public bool ispropertySet
	{
		get { return propertyFieldSpecified;}
		set { }
	}
	public bool propertyFieldSpecified = false;
	 
	/// <summary>
	/// The enum is written as an XML attribute and, unlike the other fields here, also carries a
	/// LocaleMsg message id.
	/// </summary>
	private IdaMsg.SOLRAZOSupportedInstanceType _type;
	[XmlManagedMsg.TextAttribute(text="Type")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39977055)]
	[XmlManagedMsg.ProtoMember(3575610)]
	public IdaMsg.SOLRAZOSupportedInstanceType type
	{
		get { return _type;}
		set { _type = value; typeFieldSpecified = true; }
	}
	public bool istypeSet
	{
		get { return typeFieldSpecified;}
		set { }
	}
	public bool typeFieldSpecified = false;
	 
	private  CvEntitiesMsg.ClientGroupEntity _defaultClientGroup;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(2214003)]
	public CvEntitiesMsg.ClientGroupEntity defaultClientGroup
	{
		get { return _defaultClientGroup;}
		set { _defaultClientGroup = value; defaultClientGroupFieldSpecified = true; }
	}
	public bool isdefaultClientGroupSet
	{
		get { return defaultClientGroupFieldSpecified;}
		set { }
	}
	public bool defaultClientGroupFieldSpecified = false;
	/// <summary>
	/// The class id is repeated in the ProtoClass attribute and in getClassAttribute.
	/// </summary>
	public override Cdef getClassDef() { 
		return new Cdef("SOLRAZOInstanceProperty", "IdaMsg", 379926830);
	}

	/// <summary>
	/// Uses the same last-digit dispatch; type's id 3575610 ends in 0, so it is the only field
	/// under case 0.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) { 
		switch(fieldId%10) {
		case 0: 
			switch(fieldId) { 
			case 3575610: /* type  type=boss.IdaMsg.SOLRAZOSupportedInstanceType */
				fieldValue = type;
				return typeFieldSpecified;
			} 
			break;
		case 3: 
			switch(fieldId) { 
			case 2214003: /* defaultClientGroup  type=boss.CvEntitiesMsg.ClientGroupEntity */
				// As with dbCredentials, a null value is replaced by a new empty ClientGroupEntity
				// and reported as unset.
				if(defaultClientGroup == null) {
					fieldValue = new  CvEntitiesMsg.ClientGroupEntity();
					return false;
				} else {
					fieldValue = defaultClientGroup;
					return defaultClientGroupFieldSpecified;}
			} 
			break;
		case 9: 
			switch(fieldId) { 
			case 13491669: /* property  type=boss.IdaMsg.GenericInstanceProperties */
				// A missing nested property yields a new GenericInstanceProperties, whose own
				// flags all start false, and false is returned.
				if(property == null) {
					fieldValue = new  GenericInstanceProperties();
					return false;
				} else {
					fieldValue = property;
					return propertyFieldSpecified;}
			} 
			break;
		} 
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {
		case 0: 
			switch(fieldId) { 
			case 3575610: /* type  type=boss.IdaMsg.SOLRAZOSupportedInstanceType */
				type = (SOLRAZOSupportedInstanceType)fieldValue;
				return;
			} 
			break;
		case 3: 
			switch(fieldId) { 
			case 2214003: /* defaultClientGroup  type=boss.CvEntitiesMsg.ClientGroupEntity */
				defaultClientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
				return;
			} 
			break;
		case 9: 
			switch(fieldId) { 
			case 13491669: /* property  type=boss.IdaMsg.GenericInstanceProperties */
				// A null fieldValue is stored as null, and propertyFieldSpecified is still set to
				// true.
				property = (GenericInstanceProperties)fieldValue;
				return;
			} 
			break;
		} 
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
		switch(fieldId%10) {
		default: 
			break;
		} 
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId) { 
		switch(fieldId%10) {
		default: 
			break;
		} 
		return null;
	}

	public override object getMapKeyInstance(int fieldId) { 
		switch(fieldId%10) {
		default: 
			break;
		} 
		return null;
	}

	public override object getMapValueInstance(int fieldId) { 
		switch(fieldId%10) {
		default: 
			break;} 
		return null;
	}

	/// <summary>
	/// Only these three names are handled locally; all others go to ProcessingInfoBase.
	/// </summary>
	public override int getNameToFieldId(string fieldName) { 
		switch(fieldName) {
		case "defaultClientGroup": 
			return 2214003;
		case "property": 
			return 13491669;
		case "type": 
			return 3575610;
		default: 
			break;
		} 
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId) { 
		switch(fieldId%10) {
		case 0: 
			switch(fieldId) { 
			case 3575610: /* type  type=boss.IdaMsg.SOLRAZOSupportedInstanceType */
				// type is the only field in either class whose Fdef gets true as its last
				// argument; getAllFields passes the same value, and the two must stay in step.
				return new Fdef("type", global::XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
			} 
			break;
		case 3: 
			switch(fieldId) { 
			case 2214003: /* defaultClientGroup  type=boss.CvEntitiesMsg.ClientGroupEntity */
				return new Fdef("defaultClientGroup", global::XmlManagedMsg.PrimitiveType.STRUCT, 2214003, false, false);
			} 
			break;
		case 9: 
			switch(fieldId) { 
			case 13491669: /* property  type=boss.IdaMsg.GenericInstanceProperties */
				return new Fdef("property", global::XmlManagedMsg.PrimitiveType.STRUCT, 13491669, false, false);
			} 
			break;
		} 
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends type, defaultClientGroup and property, in that order, after the inherited fields.
	/// </summary>
	public override List<Fdef> getAllFields() { 
		List<Fdef> flist = base.getAllFields();
		flist.Add(new Fdef("type", global::XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
		flist.Add(new Fdef("defaultClientGroup", global::XmlManagedMsg.PrimitiveType.STRUCT, 2214003, false, false));
		flist.Add(new Fdef("property", global::XmlManagedMsg.PrimitiveType.STRUCT, 13491669, false, false));
		return flist;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId%10) {
		case 0: 
			switch(fieldId) {
			case 3575610: /* type  type=boss.IdaMsg.SOLRAZOSupportedInstanceType */
				switch(attributeName) {
				case AttributeEnum.TEXT_: return new XmlManagedMsg.TextAttribute() { text="Type" };
				case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
				// The LOCALEMSG case returns the same message id as the LocaleMsgAttribute on the
				// type property.
				case AttributeEnum.LOCALEMSG: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=39977055 };
				case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3575610L);
				default: return null;
				} 
			}
			break;
		case 3: 
			switch(fieldId) {
			case 2214003: /* defaultClientGroup  type=boss.CvEntitiesMsg.ClientGroupEntity */
				switch(attributeName) {
				case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(2214003L);
				default: return null;
				} 
			}
			break;
		case 9: 
			switch(fieldId) {
			case 13491669: /* property  type=boss.IdaMsg.GenericInstanceProperties */
				switch(attributeName) {
				case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13491669L);
				default: return null;
				} 
			}
			break;
		} 
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Matches the class-level attributes, including the XmlRoot name and an empty namespace; other
	/// kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) { 
		case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: 
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.PROTOCLASS: 
			return new XmlManagedMsg.ProtoClass(379926830L);
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE_: 
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XMLROOT: 
			return new System.Xml.Serialization.XmlRootAttribute("Ida_SOLRAZOInstanceProperty") { Namespace = "", IsNullable = false };
		} 
		return null;
	}
}
} // IdaMsg
