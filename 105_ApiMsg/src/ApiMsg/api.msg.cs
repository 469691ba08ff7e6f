/*
 * Defines four message classes on top of ProcessingInfoBase. Each one carries its fields for XML
 * serialization through attributes and also offers a lookup table keyed by numeric field id: get
 * and set a value, map a name to an id, describe a field, and rebuild the attribute objects
 * declared on it. Every property setter stores the value and raises a companion "specified" flag,
 * and the matching is...Set property reports that flag. The per-field methods switch on fieldId %
 * 10 and then compare the full id, so two fields that share a last digit would share a case. Any
 * id or name a class does not own is passed to ProcessingInfoBase. SharePointIdxRetentionInfo
 * nests a list of SharePointObjectInfo and an IdaMsg policy, and MQMessageResp nests one
 * GenericResp.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Enum = System.Enum;

namespace ApiMsg {
/// <summary>
/// Message with a single nested GenericResp under field id 11998273. The ProtoClass id 1996252211
/// is repeated in getClassDef and getClassAttribute, so the three must be changed together.
/// </summary>
[Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(1996252211L)]
[XmlRoot("Api_MQMessageResp", Namespace="", IsNullable=false)]
public class MQMessageResp : ProcessingInfoBase {
	
	/// <summary>
	/// Stays null until the response setter runs.
	/// </summary>
	private GenericResp responseField;
	
	/// <summary>
	/// Becomes true on the first assignment to response, even when the assigned value is null.
	/// Nothing shown here clears it again.
	/// </summary>
	private bool responseFieldSpecified = false;
	
	/// <summary>
	/// The id 11998273 is repeated as a literal in every lookup method below. Each copy must match
	/// this ProtoMember value, or lookups by id and by name disagree.
	/// </summary>
	[global::XmlManagedMsg.ProtoMember(11998273L)]
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	#pragma warning disable 1591
	public GenericResp response {
	#pragma warning restore 1591
		get {
			return this.responseField;
		}
		set {
			this.responseField = value;
			// Raising the flag in the setter is what lets getFieldValue tell an assigned response
			// apart from one that was never touched.
			this.responseFieldSpecified = true;
		}
	}
	
	#pragma warning disable 1591
	/// <summary>
	/// Read-only view of the specified flag, even though it has a setter.
	/// </summary>
	public Boolean  isresponseSet {
	#pragma warning restore 1591
		get {
			return this.responseFieldSpecified;
		}
		// The setter discards whatever is assigned, so the flag can only be raised through the
		// response setter.
		set {
		}
	}

	/// <summary>
	/// The class definition
	/// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef()
	{
		// The Cdef carries the class name, the namespace and the same numeric id as the ProtoClass
		// attribute.
		return new global::XmlManagedMsg.Cdef("MQMessageResp", "ApiMsg", 1996252211 );
	}
	
	/// <summary>
	/// return the value of a specific field.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// 11998273 % 10 is 3, so only case 3 compares the full id. Every other id falls through to
		// the base class.
		switch(fieldId % 10) {
			case 3:
				if (fieldId == 11998273) {
					// When response is null, the caller gets a fresh empty GenericResp and false,
					// even if null was explicitly assigned and the flag is true. The new instance
					// is not stored in the field.
					if (this.response == null) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = response;
					// With a non-null response the result is the specified flag, which is true
					// once the setter has run.
					return this.responseFieldSpecified;
				}
				break;
		}
		// Ids that belong to ProcessingInfoBase are resolved there.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Set Value to a field
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10) {
			case 3:
				if (fieldId == 11998273) {
					// The cast throws InvalidCastException for a non-GenericResp value. Null
					// passes the cast and still marks the field specified, because the value goes
					// through the property.
					this.response = (GenericResp)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	#pragma warning disable 1591

	/// <summary>
	/// There are no map fields in this class, so map entries are handled only by the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
	}
	
	/// <summary>
	/// There is no list field here, so no element type is reported for any id.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		return null;
	}
	
	public override Object getMapKeyInstance(int fieldId)
	{
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId)
	{
		return null;
	}

	#pragma warning restore 1591

	/// <summary>
	/// The string switch is case-sensitive. For example, "Response" falls to the base rather than
	/// returning 11998273.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
		case "response":
			return 11998273;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}

	#pragma warning disable 1591

	/// <summary>
	/// The Fdef arguments are the name, the primitive kind, the id as uint and two flags. Among the
	/// classes here, only the list field spObjects passes true as the first flag.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10) {
			case 3:
				if (fieldId == 11998273) {
					return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273u, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The base fields come first and this class's fields are appended after them.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add( new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273u, false, false));
		return list;
	}

	/// <summary>
	/// Builds fresh attribute objects that mirror those on the response property. An attribute kind
	/// not declared on the field returns null without asking the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
			case 3:
				if (fieldId == 11998273) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ITEM:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(11998273L); 
					default:
						return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	#pragma warning restore 1591

	/// <summary>
	/// Mirrors the class-level attributes. Unknown kinds return null here instead of going to the
	/// base.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
		case global::XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
			return new global::XmlManagedMsg.ProtoContract();
		case global::XmlManagedMsg.AttributeEnum.PROTOCLASS:
			return new global::XmlManagedMsg.ProtoClass(1996252211L);
		case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			return new System.SerializableAttribute(); 
		case global::XmlManagedMsg.AttributeEnum.XMLROOT:
			return new System.Xml.Serialization.XmlRootAttribute("Api_MQMessageResp") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}

/// <summary>
/// Message with three scalar fields, all written as XML attributes, identified by ProtoClass id
/// 1996178558.
/// </summary>
[Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(1996178558L)]
[XmlRoot("Api_SharePointObjectInfo", Namespace="", IsNullable=false)]
public class SharePointObjectInfo : ProcessingInfoBase {
	
	/// <summary>
	/// Null until assigned. getFieldValue passes null through rather than substituting a value.
	/// </summary>
	private String objectGUIDField;
	
	private bool objectGUIDFieldSpecified = false;
	
	/// <summary>
	/// Defaults to false. The specified flag is the only way to tell an explicit false from an
	/// unset field.
	/// </summary>
	private bool isDeletedObjectField;
	
	private bool isDeletedObjectFieldSpecified = false;
	
	/// <summary>
	/// Defaults to 0. As with the bool, only the specified flag separates an explicit 0 from an
	/// unset field.
	/// </summary>
	private Int32 objectTypeField;
	
	private bool objectTypeFieldSpecified = false;
	
	[global::XmlManagedMsg.ProtoMember(9468488L)]
	[XmlAttribute()]
	#pragma warning disable 1591
	public String objectGUID {
	#pragma warning restore 1591
		get {
			return this.objectGUIDField;
		}
		set {
			this.objectGUIDField = value;
			this.objectGUIDFieldSpecified = true;
		}
	}
	
	#pragma warning disable 1591
	/// <summary>
	/// The setter is a no-op; the flag is raised only by assigning objectGUID.
	/// </summary>
	public Boolean  isobjectGUIDSet {
	#pragma warning restore 1591
		get {
			return this.objectGUIDFieldSpecified;
		}
		set {
		}
	}
	
	[global::XmlManagedMsg.ProtoMember(2547630L)]
	[XmlAttribute()]
	#pragma warning disable 1591
	public Boolean isDeletedObject {
	#pragma warning restore 1591
		get {
			return this.isDeletedObjectField;
		}
		set {
			this.isDeletedObjectField = value;
			this.isDeletedObjectFieldSpecified = true;
		}
	}
	
	#pragma warning disable 1591
	/// <summary>
	/// Reports whether isDeletedObject was ever assigned. Writes are ignored.
	/// </summary>
	public Boolean  isisDeletedObjectSet {
	#pragma warning restore 1591
		get {
			return this.isDeletedObjectFieldSpecified;
		}
		set {
		}
	}
	
	[global::XmlManagedMsg.ProtoMember(9891609L)]
	[XmlAttribute()]
	#pragma warning disable 1591
	public Int32 objectType {
	#pragma warning restore 1591
		get {
			return this.objectTypeField;
		}
		set {
			this.objectTypeField = value;
			this.objectTypeFieldSpecified = true;
		}
	}
	
	#pragma warning disable 1591
	/// <summary>
	/// Reports whether objectType was ever assigned. Writes are ignored.
	/// </summary>
	public Boolean  isobjectTypeSet {
	#pragma warning restore 1591
		get {
			return this.objectTypeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// The class definition
	/// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef()
	{
		// The id must stay equal to the ProtoClass value on the class.
		return new global::XmlManagedMsg.Cdef("SharePointObjectInfo", "ApiMsg", 1996178558 );
	}
	
	/// <summary>
	/// return the value of a specific field.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// The last digits are 2547630 → 0, 9468488 → 8 and 9891609 → 9. Each case therefore holds
		// exactly one candidate id.
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 2547630) {
					// The bool is boxed into fieldValue. The return value, not fieldValue, says
					// whether the field was set.
					fieldValue = this.isDeletedObject;
					return this.isDeletedObjectFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 9468488) {
					// Unlike the nested message fields, a null string is returned as is, together
					// with the specified flag.
					fieldValue = this.objectGUID;
					return this.objectGUIDFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9891609) {
					// An unset objectType yields 0 and false.
					fieldValue = this.objectType;
					return this.objectTypeFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Set Value to a field
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		// Same digit dispatch as getFieldValue. An unmatched id goes to the base setter.
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 2547630) {
					// This is an unboxing cast, so fieldValue must be a boxed Boolean. A null
					// throws NullReferenceException, and any other type throws
					// InvalidCastException.
					this.isDeletedObject = (Boolean)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 9468488) {
					// A null string is accepted and still marks objectGUID as specified.
					this.objectGUID = (String)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 9891609) {
					// Requires a boxed Int32 exactly. A boxed long or short throws
					// InvalidCastException rather than converting.
					this.objectType = (Int32)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	#pragma warning disable 1591

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
	}
	
	/// <summary>
	/// There is no list field in this class, so every id returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		return null;
	}
	
	public override Object getMapKeyInstance(int fieldId)
	{
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId)
	{
		return null;
	}

	#pragma warning restore 1591

	/// <summary>
	/// These names must match the property names exactly, since the string switch is
	/// case-sensitive.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
		case "objectGUID":
			return 9468488;
		case "isDeletedObject":
			return 2547630;
		case "objectType":
			return 9891609;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}

	#pragma warning disable 1591

	/// <summary>
	/// The primitive kinds reported are BOOLEAN, STRING and INT, matching the property types.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 2547630) {
					return new XmlManagedMsg.Fdef("isDeletedObject", XmlManagedMsg.PrimitiveType.BOOLEAN, 2547630u, false, false);
				}
				break;
			case 8:
				if (fieldId == 9468488) {
					return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488u, false, false);
				}
				break;
			case 9:
				if (fieldId == 9891609) {
					return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.INT, 9891609u, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends objectGUID, isDeletedObject and objectType after the base fields, in declaration
	/// order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add( new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 9468488u, false, false));
		list.Add( new XmlManagedMsg.Fdef("isDeletedObject", XmlManagedMsg.PrimitiveType.BOOLEAN, 2547630u, false, false));
		list.Add( new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.INT, 9891609u, false, false));
		return list;
	}

	/// <summary>
	/// These fields answer XMLATTRIBUTE instead of ITEM, matching their [XmlAttribute]
	/// declarations. Asking for ITEM on them returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 2547630) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(2547630L); 
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 9468488) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(9468488L); 
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 9891609) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(9891609L); 
					default:
						return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	#pragma warning restore 1591

	/// <summary>
	/// Class-level attributes, built fresh on each call.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
		case global::XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
			return new global::XmlManagedMsg.ProtoContract();
		case global::XmlManagedMsg.AttributeEnum.PROTOCLASS:
			return new global::XmlManagedMsg.ProtoClass(1996178558L);
		case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			return new System.SerializableAttribute(); 
		case global::XmlManagedMsg.AttributeEnum.XMLROOT:
			return new System.Xml.Serialization.XmlRootAttribute("Api_SharePointObjectInfo") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}

/// <summary>
/// Message with two scalar XML attributes, identified by ProtoClass id 1986926721.
/// </summary>
[Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(1986926721L)]
[XmlRoot("Api_RetentionEntity", Namespace="", IsNullable=false)]
public class RetentionEntity : ProcessingInfoBase {
	
	/// <summary>
	/// Defaults to false. The specified flag separates an explicit false from an unset field.
	/// </summary>
	private bool isDeletedEntityField;
	
	private bool isDeletedEntityFieldSpecified = false;
	
	/// <summary>
	/// Null until assigned. It is returned as is, with its flag, by getFieldValue.
	/// </summary>
	private String entityGUIDField;
	
	private bool entityGUIDFieldSpecified = false;
	
	[global::XmlManagedMsg.ProtoMember(12853330L)]
	[XmlAttribute()]
	#pragma warning disable 1591
	public Boolean isDeletedEntity {
	#pragma warning restore 1591
		get {
			return this.isDeletedEntityField;
		}
		set {
			this.isDeletedEntityField = value;
			this.isDeletedEntityFieldSpecified = true;
		}
	}
	
	#pragma warning disable 1591
	/// <summary>
	/// Flag view only; the empty setter ignores assignments.
	/// </summary>
	public Boolean  isisDeletedEntitySet {
	#pragma warning restore 1591
		get {
			return this.isDeletedEntityFieldSpecified;
		}
		set {
		}
	}
	
	[global::XmlManagedMsg.ProtoMember(9750764L)]
	[XmlAttribute()]
	#pragma warning disable 1591
	public String entityGUID {
	#pragma warning restore 1591
		get {
			return this.entityGUIDField;
		}
		set {
			this.entityGUIDField = value;
			this.entityGUIDFieldSpecified = true;
		}
	}
	
	#pragma warning disable 1591
	/// <summary>
	/// Reports whether entityGUID was ever assigned, including assignment of null.
	/// </summary>
	public Boolean  isentityGUIDSet {
	#pragma warning restore 1591
		get {
			return this.entityGUIDFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// The class definition
	/// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef()
	{
		// The id must equal the ProtoClass value above.
		return new global::XmlManagedMsg.Cdef("RetentionEntity", "ApiMsg", 1986926721 );
	}
	
	/// <summary>
	/// return the value of a specific field.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// The last digits are 12853330 → 0 and 9750764 → 4. Any other last digit goes straight to
		// the base.
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 12853330) {
					// The return value is the specified flag, so an unset field yields false with
					// the value false.
					fieldValue = this.isDeletedEntity;
					return this.isDeletedEntityFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9750764) {
					fieldValue = this.entityGUID;
					return this.entityGUIDFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Set Value to a field
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 12853330) {
					// Unboxing requires a boxed Boolean. Null or another type throws.
					this.isDeletedEntity = (Boolean)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 9750764) {
					// Null passes the cast and marks entityGUID as specified.
					this.entityGUID = (String)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	#pragma warning disable 1591

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
	}
	
	/// <summary>
	/// This class has no list fields, so no element instances are created.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		return null;
	}
	
	public override Object getMapKeyInstance(int fieldId)
	{
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId)
	{
		return null;
	}

	#pragma warning restore 1591

	/// <summary>
	/// Maps the two property names to their ids. Any other name is resolved by the base.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
		case "isDeletedEntity":
			return 12853330;
		case "entityGUID":
			return 9750764;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}

	#pragma warning disable 1591

	/// <summary>
	/// Mirrors the ProtoMember ids and the property types BOOLEAN and STRING.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 12853330) {
					return new XmlManagedMsg.Fdef("isDeletedEntity", XmlManagedMsg.PrimitiveType.BOOLEAN, 12853330u, false, false);
				}
				break;
			case 4:
				if (fieldId == 9750764) {
					return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.STRING, 9750764u, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The list order is the base fields, then isDeletedEntity, then entityGUID.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add( new XmlManagedMsg.Fdef("isDeletedEntity", XmlManagedMsg.PrimitiveType.BOOLEAN, 12853330u, false, false));
		list.Add( new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.STRING, 9750764u, false, false));
		return list;
	}

	/// <summary>
	/// Both fields report XMLATTRIBUTE and PROTOMEMBER only. Other kinds give null rather than the
	/// base result.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 12853330) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(12853330L); 
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 9750764) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(9750764L); 
					default:
						return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	#pragma warning restore 1591

	/// <summary>
	/// Returns the class attributes with the XML root name Api_RetentionEntity.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
		case global::XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
			return new global::XmlManagedMsg.ProtoContract();
		case global::XmlManagedMsg.AttributeEnum.PROTOCLASS:
			return new global::XmlManagedMsg.ProtoClass(1986926721L);
		case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			return new System.SerializableAttribute(); 
		case global::XmlManagedMsg.AttributeEnum.XMLROOT:
			return new System.Xml.Serialization.XmlRootAttribute("Api_RetentionEntity") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}

/// <summary>
/// Message with a repeated SharePointObjectInfo field and a nested
/// IdaMsg.ConfigurationPolicyDetail, identified by ProtoClass id 1986933856.
/// </summary>
[Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(1986933856L)]
[XmlRoot("Api_SharePointIdxRetentionInfo", Namespace="", IsNullable=false)]
public class SharePointIdxRetentionInfo : ProcessingInfoBase {
	
	/// <summary>
	/// Null until a list is assigned. Adding items to a list obtained from getFieldValue while this
	/// is null does not reach the message.
	/// </summary>
	private List<SharePointObjectInfo> spObjectsField;
	
	private bool spObjectsFieldSpecified = false;
	
	/// <summary>
	/// Nested policy message; null until assigned.
	/// </summary>
	private global::IdaMsg.ConfigurationPolicyDetail policyField;
	
	private bool policyFieldSpecified = false;
	
	/// <summary>
	/// ListAttribute names the element type as a string. Because XmlElement is placed on a list,
	/// XmlSerializer writes each item as its own spObjects element with no wrapper element.
	/// </summary>
	[global::XmlManagedMsg.ListAttribute("ApiMsg.SharePointObjectInfo")]
	[global::XmlManagedMsg.ProtoMember(9296887L)]
	[XmlElement("spObjects", Form=XmlSchemaForm.Unqualified)]
	#pragma warning disable 1591
	public List<SharePointObjectInfo> spObjects {
	#pragma warning restore 1591
		get {
			return this.spObjectsField;
		}
		set {
			this.spObjectsField = value;
			// Replacing the list raises the flag. Changing the items of the current list goes
			// through the getter and leaves the flag as it was.
			this.spObjectsFieldSpecified = true;
		}
	}
	
	#pragma warning disable 1591
	public Boolean  isspObjectsSet {
	#pragma warning restore 1591
		get {
			return this.spObjectsFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The id 7185714 is repeated as a literal in each lookup method below.
	/// </summary>
	[global::XmlManagedMsg.ProtoMember(7185714L)]
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	#pragma warning disable 1591
	public global::IdaMsg.ConfigurationPolicyDetail policy {
	#pragma warning restore 1591
		get {
			return this.policyField;
		}
		set {
			this.policyField = value;
			this.policyFieldSpecified = true;
		}
	}
	
	#pragma warning disable 1591
	public Boolean  ispolicySet {
	#pragma warning restore 1591
		get {
			return this.policyFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// The class definition
	/// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef()
	{
		return new global::XmlManagedMsg.Cdef("SharePointIdxRetentionInfo", "ApiMsg", 1986933856 );
	}
	
	/// <summary>
	/// return the value of a specific field.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// The last digits are 7185714 → 4 and 9296887 → 7.
		switch(fieldId % 10) {
			case 4:
				if (fieldId == 7185714) {
					// With policy null, a new empty ConfigurationPolicyDetail is returned with
					// false. It is not stored, so editing it changes nothing here.
					if (this.policy == null) {
						fieldValue = new global::IdaMsg.ConfigurationPolicyDetail();
						return false;
					}
					fieldValue = policy;
					return this.policyFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 9296887) {
					// With spObjects null, a new empty list is returned with false. Items added to
					// it are lost unless the list is passed back through setFieldValue.
					if (this.spObjects == null) {
						fieldValue = new List<SharePointObjectInfo>();
						return false;
					}
					// The stored list itself is handed out, so changes the caller makes to it show
					// up in this message.
					fieldValue = spObjects;
					return this.spObjectsFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Set Value to a field
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10) {
			case 4:
				if (fieldId == 7185714) {
					// The cast accepts null, which still marks policy as specified.
					this.policy = (global::IdaMsg.ConfigurationPolicyDetail)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 9296887) {
					// The list reference is stored as given, so the caller and this message share
					// one list object.
					this.spObjects = (List<SharePointObjectInfo>)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	#pragma warning disable 1591

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
	}
	
	/// <summary>
	/// For spObjects this returns a new SharePointObjectInfo, the element type of the list. Every
	/// other id returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch(fieldId % 10) {
			case 7: {
					if (fieldId == 9296887) {
						return new SharePointObjectInfo(); 
					}
				} break;
		}
		return null;
	}
	
	public override Object getMapKeyInstance(int fieldId)
	{
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId)
	{
		return null;
	}

	#pragma warning restore 1591

	/// <summary>
	/// Maps "spObjects" and "policy" to their ids. Unknown names are resolved by the base.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
		case "spObjects":
			return 9296887;
		case "policy":
			return 7185714;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}

	#pragma warning disable 1591

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10) {
			case 4:
				if (fieldId == 7185714) {
					return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.MESSAGE, 7185714u, false, false);
				}
				break;
			case 7:
				if (fieldId == 9296887) {
					// The first flag is true here, unlike for every other field shown, which lines
					// up with spObjects being a list.
					return new XmlManagedMsg.Fdef("spObjects", XmlManagedMsg.PrimitiveType.MESSAGE, 9296887u, true, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The base fields come first, then spObjects, then policy.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add( new XmlManagedMsg.Fdef("spObjects", XmlManagedMsg.PrimitiveType.MESSAGE, 9296887u, true, false));
		list.Add( new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.MESSAGE, 7185714u, false, false));
		return list;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10) {
			case 4:
				if (fieldId == 7185714) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ITEM:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(7185714L); 
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 9296887) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ITEM:
						// For the list, ITEM carries the element name "spObjects", and LIST
						// carries the element type name used by the ListAttribute on the property.
						return new System.Xml.Serialization.XmlElementAttribute("spObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case global::XmlManagedMsg.AttributeEnum.LIST:
						return new global::XmlManagedMsg.ListAttribute("ApiMsg.SharePointObjectInfo"); 
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(9296887L); 
					default:
						return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	#pragma warning restore 1591

	/// <summary>
	/// Returns the class attributes with the XML root name Api_SharePointIdxRetentionInfo.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
		case global::XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
			return new global::XmlManagedMsg.ProtoContract();
		case global::XmlManagedMsg.AttributeEnum.PROTOCLASS:
			return new global::XmlManagedMsg.ProtoClass(1986933856L);
		case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			return new System.SerializableAttribute(); 
		case global::XmlManagedMsg.AttributeEnum.XMLROOT:
			return new System.Xml.Serialization.XmlRootAttribute("Api_SharePointIdxRetentionInfo") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
}
