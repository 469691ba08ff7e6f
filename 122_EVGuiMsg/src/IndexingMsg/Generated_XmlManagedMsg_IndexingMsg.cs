/*
 * Three message types derive from ProcessingInfoBase, hold a few typed fields, and record for each
 * field whether it has been assigned. Each type answers lookups keyed by a numeric field id: it
 * reads or writes a value, describes the field, rebuilds its attributes and maps a name to its id.
 * These lookups branch first on the id's last decimal digit and then compare the full id. Any id a
 * type does not own goes to the base class, so inherited fields resolve the same way. Fields with
 * the same name share an id across types; for example, idxAppType is 5105534 in both classes that
 * carry it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IndexingMsg
{
/// <summary>
/// Message with an app type, a skip flag, a server name, an engine type, an edit-mode flag and a
/// database identifier. The class id 808240506 appears in ProtoClass, getClassDef and
/// getClassAttribute, so all three must change together.
/// </summary>
[Serializable()]
[XmlRootAttribute("Indexing_IdxServerToDbOwner"
	, Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(808240506)]
public class IdxServerToDbOwner : IndexingMsg.ProcessingInfoBase
{
    #region data fields

	/// <summary>
	/// Each value field is paired with a Specified flag that starts false. Only the matching
	/// property setter raises it, so a default value such as 0 or false can be told apart from a
	/// field that was never assigned.
	/// </summary>
	private System.UInt32 idxAppTypeField;
	private bool idxAppTypeFieldSpecified=false;
	private bool skipLoadCheckField;
	private bool skipLoadCheckFieldSpecified=false;
	private System.String idxServerNameField;
	private bool idxServerNameFieldSpecified=false;
	private AppMsg.IdxDbEngineType idxDbEngineTypeField;
	private bool idxDbEngineTypeFieldSpecified=false;
	private bool openInEditModeField;
	private bool openInEditModeFieldSpecified=false;
	private System.String dbIdentifierField;
	private bool dbIdentifierFieldSpecified=false;

	#endregion
	
	#region Generated Properties

	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(5105534)]
	public System.UInt32 idxAppType {
			get {return idxAppTypeField;} 
			// Assigning any value, including 0, marks the field as set, and nothing in this class
			// clears the flag afterwards.
			set {idxAppTypeField = value;idxAppTypeFieldSpecified=true;}
	}
	/// <summary>
	/// The setter discards its value, so the flag becomes true only through the idxAppType setter
	/// or through setFieldValue, which uses that setter.
	/// </summary>
	public bool isidxAppTypeSet {
			get {return idxAppTypeFieldSpecified;} 
			set {	}
	}

	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
	[XmlManagedMsg.ProtoMember(12601603)]
	public bool skipLoadCheck {
			get {return skipLoadCheckField;} 
			// Assigning false here still marks the field set, so getFieldValue reports it as
			// present even though it equals the declared default.
			set {skipLoadCheckField = value;skipLoadCheckFieldSpecified=true;}
	}
	public bool isskipLoadCheckSet {
			get {return skipLoadCheckFieldSpecified;} 
			set {	}
	}

	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(5222155)]
	public System.String idxServerName {
			get {return idxServerNameField;} 
			// Assigning null still raises the flag, so isidxServerNameSet can be true while
			// idxServerName is null.
			set {idxServerNameField = value;idxServerNameFieldSpecified=true;}
	}
	public bool isidxServerNameSet {
			get {return idxServerNameFieldSpecified;} 
			set {	}
	}

	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(7317271)]
	public AppMsg.IdxDbEngineType idxDbEngineType {
			get {return idxDbEngineTypeField;} 
			// The enum value is stored as given; this setter does not check that it is a defined
			// member of IdxDbEngineType.
			set {idxDbEngineTypeField = value;idxDbEngineTypeFieldSpecified=true;}
	}
	public bool isidxDbEngineTypeSet {
			get {return idxDbEngineTypeFieldSpecified;} 
			set {	}
	}

	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(8761596)]
	public bool openInEditMode {
			get {return openInEditModeField;} 
			set {openInEditModeField = value;openInEditModeFieldSpecified=true;}
	}
	public bool isopenInEditModeSet {
			get {return openInEditModeFieldSpecified;} 
			set {	}
	}

	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(4952007)]
	public System.String dbIdentifier {
			get {return dbIdentifierField;} 
			// As with idxServerName, null is accepted and counts as set.
			set {dbIdentifierField = value;dbIdentifierFieldSpecified=true;}
	}
	public bool isdbIdentifierSet {
			get {return dbIdentifierFieldSpecified;} 
			set {	}
	}

	#endregion


	/// <summary>
	/// Describes the type by class name, namespace and the same class id carried by ProtoClass.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("IdxServerToDbOwner", "IndexingMsg", 808240506);
	}
	/// <summary>
	/// Returns the field's current value through fieldValue and the field's set flag as the result.
	/// For example, id 7317271 gives 7317271 % 10 = 1, lands in case 1, matches, and returns
	/// idxDbEngineType with its flag. If the digit has no case, or the digit matches but the full
	/// id does not, the call falls through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
		// The last digit only narrows the search. Every case still compares the whole id, because
		// different ids can share a final digit.
		switch(fieldId%10)
		{
		case 1:
			if(7317271==fieldId)
			{
				fieldValue= idxDbEngineType;
				return idxDbEngineTypeFieldSpecified;
			}
			break;
		case 3:
			if(12601603==fieldId)
			{
				fieldValue= skipLoadCheck;
				return skipLoadCheckFieldSpecified;
			}
			break;
		case 4:
			if(5105534==fieldId)
			{
				fieldValue= idxAppType;
				return idxAppTypeFieldSpecified;
			}
			break;
		case 5:
			if(5222155==fieldId)
			{
				fieldValue= idxServerName;
				return idxServerNameFieldSpecified;
			}
			break;
		case 6:
			if(8761596==fieldId)
			{
				fieldValue= openInEditMode;
				return openInEditModeFieldSpecified;
			}
			break;
		case 7:
			if(4952007==fieldId)
			{
				fieldValue= dbIdentifier;
				return dbIdentifierFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
		
	/// <summary>
	/// Writes go through the public properties, so every successful call also marks the field as
	/// set. The object must already hold the exact field type. A boxed int given for idxAppType, or
	/// a null given for a bool or enum field, makes the cast throw instead of storing.
	/// </summary>
	public override void setFieldValue(int fieldId, System.Object fieldValue) {
		switch(fieldId%10)
		{
		case 1:
			if(7317271==fieldId)
			{
				idxDbEngineType= (AppMsg.IdxDbEngineType)fieldValue;
				return;
			}
			break;
		case 3:
			if(12601603==fieldId)
			{
				skipLoadCheck= (System.Boolean)fieldValue;
				return;
			}
			break;
		case 4:
			if(5105534==fieldId)
			{
				idxAppType= (System.UInt32)fieldValue;
				return;
			}
			break;
		case 5:
			if(5222155==fieldId)
			{
				idxServerName= (System.String)fieldValue;
				return;
			}
			break;
		case 6:
			if(8761596==fieldId)
			{
				openInEditMode= (System.Boolean)fieldValue;
				return;
			}
			break;
		case 7:
			if(4952007==fieldId)
			{
				dbIdentifier= (System.String)fieldValue;
				return;
			}
			break;
		}

		// Ids that this class does not own, including those with a matching last digit but a
		// different value, are stored by the base class.
		base.setFieldValue(fieldId, fieldValue);

	}
		/// <summary>
		/// No field of this class is a map, so every id is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent )
		{
			int protoTag2=fieldId%10;
			switch(protoTag2)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

	/** This method is used by repeated readers to get element instance of the repeated fields. **/
	public override System.Object getElementInstance(int fieldId)
	{
		// Returns null for every id without asking the base class, because this class has no
		// repeated fields of its own.
		int protoTag2=fieldId%10;
		switch(protoTag2)
		{
		default:
			return null;
		}
	}

	/** This method is used by map type readers to get key instance of the repeated fields. **/
	public override System.Object getMapKeyInstance(int fieldId)
	{
		// Returns null for every id, as no field here is a map; the base class is not consulted.
		int protoTag2=fieldId%10;
		switch(protoTag2)
		{
		default:
			return null;
		}
	}

	/** This method is used by map type readers to get value instance of the value type in case of message type. **/
	public override System.Object getMapValueInstance(int fieldId)
	{
		// Like getMapKeyInstance, this returns null for all ids, inherited ones included.
		int protoTag2=fieldId%10;
		switch(protoTag2)
		{
		default:
			return null;
		}
	}
	/// <summary>
	/// Maps a property name to its field id by an exact, case-sensitive match, and sends unknown
	/// names to the base class. These ids must agree with the ProtoMember attributes and with every
	/// other switch in this class.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch(fieldName)
		{
			case "idxAppType": return 5105534;
			case "dbIdentifier": return 4952007;
			case "idxServerName": return 5222155;
			case "openInEditMode": return 8761596;
			case "skipLoadCheck": return 12601603;
			case "idxDbEngineType": return 7317271;
			default: return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Builds a new descriptor on each call from the name, primitive type and id. Of the six
	/// fields, only idxDbEngineType passes true as the last argument.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10){
			case 1:
				if(7317271==fieldId)
					return new XmlManagedMsg.Fdef("idxDbEngineType", PrimitiveType.ENUM, (uint) 7317271, false, true );
				break;
			case 3:
				if(12601603==fieldId)
					return new XmlManagedMsg.Fdef("skipLoadCheck", PrimitiveType.BOOL, (uint) 12601603, false, false );
				break;
			case 4:
				if(5105534==fieldId)
					return new XmlManagedMsg.Fdef("idxAppType", PrimitiveType.UINT32, (uint) 5105534, false, false );
				break;
			case 5:
				if(5222155==fieldId)
					return new XmlManagedMsg.Fdef("idxServerName", PrimitiveType.STRING, (uint) 5222155, false, false );
				break;
			case 6:
				if(8761596==fieldId)
					return new XmlManagedMsg.Fdef("openInEditMode", PrimitiveType.BOOL, (uint) 8761596, false, false );
				break;
			case 7:
				if(4952007==fieldId)
					return new XmlManagedMsg.Fdef("dbIdentifier", PrimitiveType.STRING, (uint) 4952007, false, false );
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends this class's six descriptors to the list returned by the base class. Inherited
	/// fields therefore come first, followed by these in declaration order, not the order used by
	/// getNameToFieldId.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
		{
			fdefList.Add(new XmlManagedMsg.Fdef("idxAppType", PrimitiveType.UINT32, (uint) 5105534, false, false ));
			fdefList.Add(new XmlManagedMsg.Fdef("skipLoadCheck", PrimitiveType.BOOL, (uint) 12601603, false, false ));
			fdefList.Add(new XmlManagedMsg.Fdef("idxServerName", PrimitiveType.STRING, (uint) 5222155, false, false ));
			fdefList.Add(new XmlManagedMsg.Fdef("idxDbEngineType", PrimitiveType.ENUM, (uint) 7317271, false, true ));
			fdefList.Add(new XmlManagedMsg.Fdef("openInEditMode", PrimitiveType.BOOL, (uint) 8761596, false, false ));
			fdefList.Add(new XmlManagedMsg.Fdef("dbIdentifier", PrimitiveType.STRING, (uint) 4952007, false, false ));
		}
		return fdefList;
	}


	/// <summary>
	/// Rebuilds the attributes declared on the matching property, as a new instance on each call.
	/// For a known id, an attribute kind the property does not carry returns null instead of a base
	/// lookup. Only unknown ids reach the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 1:
			if(7317271==fieldId)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint) 7317271 );
				}
				return null;
			}
			break;
		case 3:
			if(12601603==fieldId)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				// Only skipLoadCheck carries a default here, set to false to match the
				// DefaultValueAttribute on its property.
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
						XmlManagedMsg.DefaultValueAttribute defVal = new XmlManagedMsg.DefaultValueAttribute();
						defVal.defaultValue=false;
						return defVal;
					}
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint) 12601603 );
				}
				return null;
			}
			break;
		case 4:
			if(5105534==fieldId)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint) 5105534 );
				}
				return null;
			}
			break;
		case 5:
			if(5222155==fieldId)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint) 5222155 );
				}
				return null;
			}
			break;
		case 6:
			if(8761596==fieldId)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint) 8761596 );
				}
				return null;
			}
			break;
		case 7:
			if(4952007==fieldId)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint) 4952007 );
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Recreates the class-level attributes. Any kind not listed returns null, and the base class
	/// is never asked.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:	return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new ProtoClass(808240506);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		// Mirrors the XmlRootAttribute on the class, including the empty namespace and IsNullable
		// set to false.
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("Indexing_IdxServerToDbOwner"
			) { Namespace="", IsNullable = false };
		}
		return null;
	}
}
/// <summary>
/// Message with idxAppType, idxDbEngineType and dbIdentifier under the same ids used in
/// IdxServerToDbOwner, plus a UInt32 flags field. Its class id 820962463 appears in ProtoClass,
/// getClassDef and getClassAttribute.
/// </summary>
[Serializable()]
[XmlRootAttribute("Indexing_IdxBkpTaskPayLoad"
	, Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(820962463)]
public class IdxBkpTaskPayLoad : IndexingMsg.ProcessingInfoBase
{
    #region data fields

	private System.UInt32 idxAppTypeField;
	private bool idxAppTypeFieldSpecified=false;
	private AppMsg.IdxDbEngineType idxDbEngineTypeField;
	private bool idxDbEngineTypeFieldSpecified=false;
	/// <summary>
	/// A plain UInt32 with its own Specified flag; no code here reads or assigns individual bits.
	/// </summary>
	private System.UInt32 flagsField;
	private bool flagsFieldSpecified=false;
	private System.String dbIdentifierField;
	private bool dbIdentifierFieldSpecified=false;

	#endregion
	
	#region Generated Properties

	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(5105534)]
	public System.UInt32 idxAppType {
			get {return idxAppTypeField;} 
			set {idxAppTypeField = value;idxAppTypeFieldSpecified=true;}
	}
	public bool isidxAppTypeSet {
			get {return idxAppTypeFieldSpecified;} 
			set {	}
	}

	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(7317271)]
	public AppMsg.IdxDbEngineType idxDbEngineType {
			get {return idxDbEngineTypeField;} 
			set {idxDbEngineTypeField = value;idxDbEngineTypeFieldSpecified=true;}
	}
	public bool isidxDbEngineTypeSet {
			get {return idxDbEngineTypeFieldSpecified;} 
			set {	}
	}

	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(13627015)]
	public System.UInt32 flags {
			get {return flagsField;} 
			// Storing 0 still marks flags as set, so an empty bit set and an absent field stay
			// distinct.
			set {flagsField = value;flagsFieldSpecified=true;}
	}
	public bool isflagsSet {
			get {return flagsFieldSpecified;} 
			set {	}
	}

	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(4952007)]
	public System.String dbIdentifier {
			get {return dbIdentifierField;} 
			set {dbIdentifierField = value;dbIdentifierFieldSpecified=true;}
	}
	public bool isdbIdentifierSet {
			get {return dbIdentifierFieldSpecified;} 
			set {	}
	}

	#endregion


	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("IdxBkpTaskPayLoad", "IndexingMsg", 820962463);
	}
	/// <summary>
	/// Uses the same dispatch as IdxServerToDbOwner with fewer cases. 13627015 % 10 = 5 selects
	/// flags. An id ending in 3 or 6, such as 12601603, has no case here and goes straight to the
	/// base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
		switch(fieldId%10)
		{
		case 1:
			if(7317271==fieldId)
			{
				fieldValue= idxDbEngineType;
				return idxDbEngineTypeFieldSpecified;
			}
			break;
		case 4:
			if(5105534==fieldId)
			{
				fieldValue= idxAppType;
				return idxAppTypeFieldSpecified;
			}
			break;
		case 5:
			if(13627015==fieldId)
			{
				fieldValue= flags;
				return flagsFieldSpecified;
			}
			break;
		case 7:
			if(4952007==fieldId)
			{
				fieldValue= dbIdentifier;
				return dbIdentifierFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
		
	/// <summary>
	/// flags and idxAppType unbox only from a boxed UInt32. Any other numeric type, or null, throws
	/// instead of assigning.
	/// </summary>
	public override void setFieldValue(int fieldId, System.Object fieldValue) {
		switch(fieldId%10)
		{
		case 1:
			if(7317271==fieldId)
			{
				idxDbEngineType= (AppMsg.IdxDbEngineType)fieldValue;
				return;
			}
			break;
		case 4:
			if(5105534==fieldId)
			{
				idxAppType= (System.UInt32)fieldValue;
				return;
			}
			break;
		case 5:
			if(13627015==fieldId)
			{
				flags= (System.UInt32)fieldValue;
				return;
			}
			break;
		case 7:
			if(4952007==fieldId)
			{
				dbIdentifier= (System.String)fieldValue;
				return;
			}
			break;
		}

		// Unmatched ids, such as an id ending in 9, are passed to the base class unchanged.
		base.setFieldValue(fieldId, fieldValue);

	}
		/// <summary>
		/// No map fields exist here, so the base class handles every id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent )
		{
			int protoTag2=fieldId%10;
			switch(protoTag2)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

	/** This method is used by repeated readers to get element instance of the repeated fields. **/
	public override System.Object getElementInstance(int fieldId)
	{
		// Always null, since this class declares no repeated fields.
		int protoTag2=fieldId%10;
		switch(protoTag2)
		{
		default:
			return null;
		}
	}

	/** This method is used by map type readers to get key instance of the repeated fields. **/
	public override System.Object getMapKeyInstance(int fieldId)
	{
		// Always null for every id; no map key type exists here.
		int protoTag2=fieldId%10;
		switch(protoTag2)
		{
		default:
			return null;
		}
	}

	/** This method is used by map type readers to get value instance of the value type in case of message type. **/
	public override System.Object getMapValueInstance(int fieldId)
	{
		// Always null, and the base class is not called.
		int protoTag2=fieldId%10;
		switch(protoTag2)
		{
		default:
			return null;
		}
	}
	/// <summary>
	/// Exact name-to-id match; the ids must stay equal to those in the ProtoMember attributes and
	/// switches below.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch(fieldName)
		{
			case "idxAppType": return 5105534;
			case "dbIdentifier": return 4952007;
			case "idxDbEngineType": return 7317271;
			case "flags": return 13627015;
			default: return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// As in the other classes, only the enum field idxDbEngineType passes true as the last
	/// argument.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10){
			case 1:
				if(7317271==fieldId)
					return new XmlManagedMsg.Fdef("idxDbEngineType", PrimitiveType.ENUM, (uint) 7317271, false, true );
				break;
			case 4:
				if(5105534==fieldId)
					return new XmlManagedMsg.Fdef("idxAppType", PrimitiveType.UINT32, (uint) 5105534, false, false );
				break;
			case 5:
				if(13627015==fieldId)
					return new XmlManagedMsg.Fdef("flags", PrimitiveType.UINT32, (uint) 13627015, false, false );
				break;
			case 7:
				if(4952007==fieldId)
					return new XmlManagedMsg.Fdef("dbIdentifier", PrimitiveType.STRING, (uint) 4952007, false, false );
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends the base fields first, then these four in declaration order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
		{
			fdefList.Add(new XmlManagedMsg.Fdef("idxAppType", PrimitiveType.UINT32, (uint) 5105534, false, false ));
			fdefList.Add(new XmlManagedMsg.Fdef("idxDbEngineType", PrimitiveType.ENUM, (uint) 7317271, false, true ));
			fdefList.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.UINT32, (uint) 13627015, false, false ));
			fdefList.Add(new XmlManagedMsg.Fdef("dbIdentifier", PrimitiveType.STRING, (uint) 4952007, false, false ));
		}
		return fdefList;
	}


	/// <summary>
	/// All four fields are XML attributes, so each known id answers only XmlAttributeAttribute and
	/// ProtoMemberAttribute and returns null for other kinds.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 1:
			if(7317271==fieldId)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint) 7317271 );
				}
				return null;
			}
			break;
		case 4:
			if(5105534==fieldId)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint) 5105534 );
				}
				return null;
			}
			break;
		case 5:
			if(13627015==fieldId)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint) 13627015 );
				}
				return null;
			}
			break;
		case 7:
			if(4952007==fieldId)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint) 4952007 );
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Only the four listed kinds are answered; everything else returns null without a base lookup.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:	return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new ProtoClass(820962463);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("Indexing_IdxBkpTaskPayLoad"
			) { Namespace="", IsNullable = false };
		}
		return null;
	}
}
/// <summary>
/// Message built from three nested message fields, a header, a footer and a command list. Its class
/// id 818547075 appears in ProtoClass, getClassDef and getClassAttribute.
/// </summary>
[Serializable()]
[XmlRootAttribute("Indexing_IdxLogFile"
	, Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(818547075)]
public class IdxLogFile : IndexingMsg.ProcessingInfoBase
{
    #region data fields

	/// <summary>
	/// Nested messages are held by reference. The Specified flag records assignment, not whether
	/// the reference is non-null.
	/// </summary>
	private IndexingMsg.LogFooter footerField;
	private bool footerFieldSpecified=false;
	private IndexingMsg.LogHeader headerField;
	private bool headerFieldSpecified=false;
	private IndexingMsg.IdxCommandList commandListField;
	private bool commandListFieldSpecified=false;

	#endregion
	
	#region Generated Properties

	[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(6206875)]
	public IndexingMsg.LogFooter footer {
			get {return footerField;} 
			// Assigning null still sets footerFieldSpecified to true.
			set {footerField = value;footerFieldSpecified=true;}
	}
	public bool isfooterSet {
			get {return footerFieldSpecified;} 
			set {	}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3465869)]
	public IndexingMsg.LogHeader header {
			get {return headerField;} 
			set {headerField = value;headerFieldSpecified=true;}
	}
	public bool isheaderSet {
			get {return headerFieldSpecified;} 
			set {	}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(14902921)]
	public IndexingMsg.IdxCommandList commandList {
			get {return commandListField;} 
			set {commandListField = value;commandListFieldSpecified=true;}
	}
	public bool iscommandListSet {
			get {return commandListFieldSpecified;} 
			set {	}
	}

	#endregion


	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("IdxLogFile", "IndexingMsg", 818547075);
	}
	/// <summary>
	/// For a nested field that is null, this returns a new empty instance and false, so callers get
	/// a non-null object but are told the field is absent. The null check comes before the flag, so
	/// a field explicitly set to null reports false here even though its is...Set property says
	/// true. For example, 3465869 % 10 = 9 selects header.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
		switch(fieldId%10)
		{
		case 1:
			if(14902921==fieldId)
			{
				if(null==commandList)
				{
					// The new instance is not stored back into the field. Each call on a null
					// commandList therefore returns a different object, and the field stays null.
					fieldValue= new IndexingMsg.IdxCommandList();
					return false;
				}
				fieldValue= commandList;
				return commandListFieldSpecified;
			}
			break;
		case 5:
			if(6206875==fieldId)
			{
				if(null==footer)
				{
					fieldValue= new IndexingMsg.LogFooter();
					return false;
				}
				fieldValue= footer;
				return footerFieldSpecified;
			}
			break;
		case 9:
			if(3465869==fieldId)
			{
				if(null==header)
				{
					fieldValue= new IndexingMsg.LogHeader();
					return false;
				}
				fieldValue= header;
				return headerFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
		
	/// <summary>
	/// Stores the given reference directly. Passing null empties the field but marks it set, and an
	/// object of another type makes the cast throw.
	/// </summary>
	public override void setFieldValue(int fieldId, System.Object fieldValue) {
		switch(fieldId%10)
		{
		case 1:
			if(14902921==fieldId)
			{
				commandList= (IndexingMsg.IdxCommandList)fieldValue;
				return;
			}
			break;
		case 5:
			if(6206875==fieldId)
			{
				footer= (IndexingMsg.LogFooter)fieldValue;
				return;
			}
			break;
		case 9:
			if(3465869==fieldId)
			{
				header= (IndexingMsg.LogHeader)fieldValue;
				return;
			}
			break;
		}

		base.setFieldValue(fieldId, fieldValue);

	}
		/// <summary>
		/// No map fields exist, so every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent )
		{
			int protoTag2=fieldId%10;
			switch(protoTag2)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

	/** This method is used by repeated readers to get element instance of the repeated fields. **/
	public override System.Object getElementInstance(int fieldId)
	{
		// Returns null for every id, as none of the three nested fields is repeated.
		int protoTag2=fieldId%10;
		switch(protoTag2)
		{
		default:
			return null;
		}
	}

	/** This method is used by map type readers to get key instance of the repeated fields. **/
	public override System.Object getMapKeyInstance(int fieldId)
	{
		// Always null; this class has no map fields.
		int protoTag2=fieldId%10;
		switch(protoTag2)
		{
		default:
			return null;
		}
	}

	/** This method is used by map type readers to get value instance of the value type in case of message type. **/
	public override System.Object getMapValueInstance(int fieldId)
	{
		// Always null, with no call to the base class.
		int protoTag2=fieldId%10;
		switch(protoTag2)
		{
		default:
			return null;
		}
	}
	/// <summary>
	/// Names must match exactly, and unknown ones are resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch(fieldName)
		{
			case "footer": return 6206875;
			case "header": return 3465869;
			case "commandList": return 14902921;
			default: return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// All three fields are described as MESSAGE with false in both trailing arguments. 14902921 %
	/// 10 = 1, 6206875 % 10 = 5 and 3465869 % 10 = 9 select their cases.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10){
			case 1:
				if(14902921==fieldId)
					return new XmlManagedMsg.Fdef("commandList", PrimitiveType.MESSAGE, (uint) 14902921, false, false );
				break;
			case 5:
				if(6206875==fieldId)
					return new XmlManagedMsg.Fdef("footer", PrimitiveType.MESSAGE, (uint) 6206875, false, false );
				break;
			case 9:
				if(3465869==fieldId)
					return new XmlManagedMsg.Fdef("header", PrimitiveType.MESSAGE, (uint) 3465869, false, false );
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends the base fields first, then footer, header and commandList in declaration order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
		{
			fdefList.Add(new XmlManagedMsg.Fdef("footer", PrimitiveType.MESSAGE, (uint) 6206875, false, false ));
			fdefList.Add(new XmlManagedMsg.Fdef("header", PrimitiveType.MESSAGE, (uint) 3465869, false, false ));
			fdefList.Add(new XmlManagedMsg.Fdef("commandList", PrimitiveType.MESSAGE, (uint) 14902921, false, false ));
		}
		return fdefList;
	}


	/// <summary>
	/// These fields are XML elements, not attributes. Known ids therefore answer
	/// XmlElementAttribute with unqualified form, plus ProtoMemberAttribute, and return null for
	/// every other kind.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 1:
			if(14902921==fieldId)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint) 14902921 );
				}
				return null;
			}
			break;
		case 5:
			if(6206875==fieldId)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint) 6206875 );
				}
				return null;
			}
			break;
		case 9:
			if(3465869==fieldId)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint) 3465869 );
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the class attributes. The root name is Indexing_IdxLogFile with an empty namespace,
	/// and any unlisted kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:	return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new ProtoClass(818547075);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("Indexing_IdxLogFile"
			) { Namespace="", IsNullable = false };
		}
		return null;
	}
}
}
