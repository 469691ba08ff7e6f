/*
 * Defines a message record for one restore point: a timestamp, a sequence number, a type, a
 * consistency flag, a changed-data size and a snapshot id. Each is an XML attribute with a numeric
 * proto member id. Every property setter also raises a private specified flag, so the class can
 * tell an assigned field from one left at its default. The overrides below let generic code work
 * on the record by number instead of by property name. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through that id, and getFieldDef, getAllFields
 * and the attribute methods describe the field. Ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace BlockReplicationMsg
{
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1975167242)]
[Serializable]
[XmlRoot("BlockReplication_BlrRestorePoint",Namespace="", IsNullable=false)]
public class BlrRestorePoint:ProcessingInfoBase
{
	
	/// <summary>
	/// Paired with timeStampFieldSpecified, and every scalar property below repeats this
	/// field-plus-flag pattern. The flags are private and nothing in the class clears them, so once
	/// a setter runs the field counts as set for the life of the object. This holds even if the
	/// value assigned equals the default (0, false or null).
	/// </summary>
	private ulong timeStampField;
	private bool timeStampFieldSpecified;
	[XmlAttribute]
	[ProtoMember(8796406)]
	public ulong timeStamp {
	get {
		return timeStampField;
	}
	set {
		timeStampField = value;
		timeStampFieldSpecified = true;
	}
	}
private ulong sequenceNumberField;
	private bool sequenceNumberFieldSpecified;
	[XmlAttribute]
	[ProtoMember(4958826)]
	public ulong sequenceNumber {
	get {
		return sequenceNumberField;
	}
	set {
		sequenceNumberField = value;
		sequenceNumberFieldSpecified = true;
	}
	}
/// <summary>
/// The only enum field: getFieldDef and getAllFields describe it as PrimitiveType.Enum and pass
/// true as the last Fdef argument, which no other field here does.
/// </summary>
private BlrRestorePointType rpTypeField;
	private bool rpTypeFieldSpecified;
	[XmlAttribute]
	[ProtoMember(14336664)]
	public BlrRestorePointType rpType {
	get {
		return rpTypeField;
	}
	set {
		rpTypeField = value;
		rpTypeFieldSpecified = true;
	}
	}
private bool appConsistentField;
	private bool appConsistentFieldSpecified;
	[XmlAttribute]
	[ProtoMember(3560339)]
	public bool appConsistent {
	get {
		return appConsistentField;
	}
	set {
		appConsistentField = value;
		appConsistentFieldSpecified = true;
	}
	}
private long dataChangedSizeField;
	private bool dataChangedSizeFieldSpecified;
	[XmlAttribute]
	[ProtoMember(7431883)]
	public long dataChangedSize {
	get {
		return dataChangedSizeField;
	}
	set {
		dataChangedSizeField = value;
		dataChangedSizeFieldSpecified = true;
	}
	}
/// <summary>
/// The only reference-typed field, so it can be null; assigning null still sets
/// snapIdFieldSpecified, and getFieldValue then reports null together with true.
/// </summary>
private string snapIdField;
	private bool snapIdFieldSpecified;
	[XmlAttribute]
	[ProtoMember(7941765)]
	public string snapId {
	get {
		return snapIdField;
	}
	set {
		snapIdField = value;
		snapIdFieldSpecified = true;
	}
	}
///------------- Generic code for all classes -------------------
	///--------------------------------------------------------------
	
	public override Cdef getClassDef(){
		// The name, namespace and number match the ProtoClass and XmlRoot values on the class and
		// in getClassAttribute, so a change here must be made in all three places.
		return new Cdef("BlrRestorePoint","BlockReplicationMsg",1975167242);
	}
	/// Returns true when the field has been set.
	public override bool getFieldValue(int fieldId,ref object fieldValue){
		// Dispatches first on the last decimal digit of the id, then on the full id. For example,
		// 7431883 % 10 is 3, so dataChangedSize sits under case 3, while 8796406 and 4958826 both
		// end in 6 and share case 6. The out value is the current property value even when unset,
		// and the return value is the specified flag, not whether the value differs from its
		// default.
		switch(fieldId%10){
		case 3:
			switch(fieldId){
			case 7431883:
				fieldValue=dataChangedSize;
				return (dataChangedSizeFieldSpecified);
			}
			break;
		case 4:
			switch(fieldId){
			case 14336664:
				fieldValue=rpType;
				return (rpTypeFieldSpecified);
			}
			break;
		case 5:
			switch(fieldId){
			case 7941765:
				fieldValue=snapId;
				return (snapIdFieldSpecified);
			}
			break;
		case 6:
			switch(fieldId){
			case 8796406:
				fieldValue=timeStamp;
				return (timeStampFieldSpecified);
			case 4958826:
				fieldValue=sequenceNumber;
				return (sequenceNumberFieldSpecified);
			}
			break;
		case 9:
			switch(fieldId){
			case 3560339:
				fieldValue=appConsistent;
				return (appConsistentFieldSpecified);
			}
			break;
		}
		// Ids that match no case, including an id that lands on a known digit but not a known
		// number, fall through the break to the base class.
		return base.getFieldValue(fieldId,ref fieldValue);
		}
	///------------- Functions to set the value of the variable by ID--------------	
	///--------------------------------------------------------------
	public override void setFieldValue(int fieldId, object fieldValue){
		// Writes go through the property setters, so each call also marks the field as specified.
		// The casts unbox, which needs the exact boxed type: a boxed int passed for
		// dataChangedSize (long) throws InvalidCastException, and null for any value-typed field
		// throws NullReferenceException. Only snapId accepts null.
		switch(fieldId%10){
		case 3:
			switch(fieldId){
			case 7431883:
				dataChangedSize=(long)fieldValue;
				return;
			}
			break;
		case 4:
			switch(fieldId){
			case 14336664:
				rpType=(BlrRestorePointType)fieldValue;
				return;
			}
			break;
		case 5:
			switch(fieldId){
			case 7941765:
				snapId=(string)fieldValue;
				return;
			}
			break;
		case 6:
			switch(fieldId){
			case 8796406:
				timeStamp=(ulong)fieldValue;
				return;
			case 4958826:
				sequenceNumber=(ulong)fieldValue;
				return;
			}
			break;
		case 9:
			switch(fieldId){
			case 3560339:
				appConsistent=(bool)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId,fieldValue);
		}
	///-------- Simple list (List) Functions -----------------------
	///--------------------------------------------------------------
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int baseFieldId=fieldId%10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// Returns an element instance, or null for fields that are not lists.
	public override object getElementInstance(int fieldId){
		int baseFieldId=fieldId%10;
		switch(baseFieldId){
		}
		return null;
	}
	//------------ Map (DictionaryMap) Functions ---------------------
	///--------------------------------------------------------------
	/// Returns an element instance for the key in the map, or null.
	public override object getMapKeyInstance(int fieldId){
		int baseFieldId=fieldId%10;
		switch(baseFieldId){
		}
		return null;
	}
	/// Returns an element instance for the value in the map, or null.
	public override object getMapValueInstance(int fieldId){
		int baseFieldId=fieldId%10;
		switch(baseFieldId){
		}
		return null;
	}
	///------------- Translation from field names ------------
	public override int getNameToFieldId(string fieldName){
		// Names are matched exactly and case-sensitively, and unknown names go to the base class.
		// Because every method here checks its own ids before calling base, a base field with the
		// same number would be shadowed.
		switch(fieldName){
		case "timeStamp":
			return 8796406;
		case "sequenceNumber":
			return 4958826;
		case "rpType":
			return 14336664;
		case "appConsistent":
			return 3560339;
		case "dataChangedSize":
			return 7431883;
		case "snapId":
			return 7941765;
		}
		return base.getNameToFieldId(fieldName);
	}
	///--------------------------------------------------------------
	public override Fdef getFieldDef(int fieldId){
		// Uses the same digit dispatch as getFieldValue; the PrimitiveType given for each field
		// must agree with the property type and with the cast in setFieldValue, for example
		// UnsignedInt64 with ulong and Int64 with long.
		switch(fieldId%10){
		case 3:
			switch(fieldId){
			case 7431883:
				return new Fdef("dataChangedSize",XmlManagedMsg.PrimitiveType.Int64,(uint)7431883,false,false);
			}
			break;
		case 4:
			switch(fieldId){
			case 14336664:
				return new Fdef("rpType",XmlManagedMsg.PrimitiveType.Enum,(uint)14336664,false,true);
			}
			break;
		case 5:
			switch(fieldId){
			case 7941765:
				return new Fdef("snapId",XmlManagedMsg.PrimitiveType.String,(uint)7941765,false,false);
			}
			break;
		case 6:
			switch(fieldId){
			case 8796406:
				return new Fdef("timeStamp",XmlManagedMsg.PrimitiveType.UnsignedInt64,(uint)8796406,false,false);
			case 4958826:
				return new Fdef("sequenceNumber",XmlManagedMsg.PrimitiveType.UnsignedInt64,(uint)4958826,false,false);
			}
			break;
		case 9:
			switch(fieldId){
			case 3560339:
				return new Fdef("appConsistent",XmlManagedMsg.PrimitiveType.Boolean,(uint)3560339,false,false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields(){
		// Inherited fields come first, then this class's six in declaration order; each entry
		// repeats the Fdef built by getFieldDef, and the two must stay identical.
		List<Fdef> lstFields = base.getAllFields();
		lstFields.Add(new Fdef("timeStamp",XmlManagedMsg.PrimitiveType.UnsignedInt64,(uint)8796406,false,false));
		lstFields.Add(new Fdef("sequenceNumber",XmlManagedMsg.PrimitiveType.UnsignedInt64,(uint)4958826,false,false));
		lstFields.Add(new Fdef("rpType",XmlManagedMsg.PrimitiveType.Enum,(uint)14336664,false,true));
		lstFields.Add(new Fdef("appConsistent",XmlManagedMsg.PrimitiveType.Boolean,(uint)3560339,false,false));
		lstFields.Add(new Fdef("dataChangedSize",XmlManagedMsg.PrimitiveType.Int64,(uint)7431883,false,false));
		lstFields.Add(new Fdef("snapId",XmlManagedMsg.PrimitiveType.String,(uint)7941765,false,false));
		return lstFields;
	}
	/// Returns null if the attribute does not exist on a known field.
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		// Rebuilds the attributes declared on each property as new instances. A known id asked for
		// anything other than XmlAttribute or ProtoMember returns null without consulting the base
		// class.
		switch(fieldId%10){
		case 3:
			switch(fieldId){
			case 7431883:
				switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember((long)7431883);
				default:
					return null;
				}
			}
			break;
		case 4:
			switch(fieldId){
			case 14336664:
				switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember((long)14336664);
				default:
					return null;
				}
			}
			break;
		case 5:
			switch(fieldId){
			case 7941765:
				switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember((long)7941765);
				default:
					return null;
				}
			}
			break;
		case 6:
			switch(fieldId){
			case 8796406:
				switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember((long)8796406);
				default:
					return null;
				}
			case 4958826:
				switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember((long)4958826);
				default:
					return null;
				}
			}
			break;
		case 9:
			switch(fieldId){
			case 3560339:
				switch(attributeName){
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember((long)3560339);
				default:
					return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Covers only the four attributes on the class; any other name returns null, and unlike
		// the field methods this one never calls the base class.
		switch(attributeName){
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass((long)1975167242);
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrRestorePoint"){Namespace="",IsNullable=false};
		}
		return null;
	}
}
}
