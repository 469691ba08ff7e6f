/*
 * Carries a request for the media to use in a tape copy. It holds the source media list and the id
 * of the destination library. Both fields use the same pattern: property setters raise a specified
 * flag, and numeric-id overrides of ProcessingInfoBase read, write and describe each field. The
 * two fields are reached through different remainder buckets, 2 and 5. The Int32 field behaves
 * differently from the list: it can never be null, so when unset it reads as 0 with a false flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace EVGuiMsg
{
/// <summary>
/// Request to get the media for a tape copy
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(227263596)]
[XmlRoot("EVGui_MMGetMediaForTapeCopyReq", Namespace="", IsNullable=false)]
public class MMGetMediaForTapeCopyReq : ProcessingInfoBase {
private List<MediaEntity> sourceMediaListField;
/// <summary>
/// Defaults to 0; only destLibraryIdFieldSpecified distinguishes "never set" from a library id of
/// 0.
/// </summary>
private Int32 destLibraryIdField;

/// <summary>
/// It is the list of source media to be copied
/// </summary>
[LocaleMsgAttribute(messageId=1996493057L)]
[XmlElement("sourceMediaList", Form=XmlSchemaForm.Unqualified)]
[ListAttribute("CvEntitiesMsg.MediaEntity")]
[ProtoMember(2533575)]
public List<MediaEntity> sourceMediaList { get{return this.sourceMediaListField;} set{this.sourceMediaListField = value; this.sourceMediaListFieldSpecified = true;} }
/// <summary>
/// The setter ignores assignments; the flag follows sourceMediaList assignments and the public
/// field.
/// </summary>
public Boolean issourceMediaListSet { get { return this.sourceMediaListFieldSpecified; } set { }}

/// <summary>
/// It is the id of the library to which the copy will be written
/// </summary>
[LocaleMsgAttribute(messageId=1996493058L)]
[XmlAttribute()]
[ProtoMember(2908852)]
public Int32 destLibraryId { get{return this.destLibraryIdField;} set{this.destLibraryIdField = value; this.destLibraryIdFieldSpecified = true;} }

/// <summary>
/// True after any destLibraryId assignment, including an assignment of 0.
/// </summary>
public Boolean isdestLibraryIdSet { get { return this.destLibraryIdFieldSpecified; } set { }}
public override Cdef getClassDef() {
	return new Cdef("MMGetMediaForTapeCopyReq", CvOpConstants.EVGuiMsgNS, 227263596); }
public override Boolean getFieldValue(int fieldId, ref object fieldValue){
// The destLibraryId id 2908852 is matched in bucket 2 and the sourceMediaList id 2533575 in bucket
// 5; each bucket still checks the exact id before claiming it.
switch (fieldId % CdefInfo.FIELD_ID_RANGE) {
case 2: {
	if(fieldId == 2908852) { // destLibraryId
		// The value is boxed and returned even when unset. A new request yields 0 and false; after
		// destLibraryId = 7 it yields 7 and true.
		fieldValue = destLibraryId;
		return destLibraryIdFieldSpecified;
	}
	break;
}
case 5: {
	if(fieldId == 2533575) { // sourceMediaList
		if(sourceMediaList == null) {
			// For a null list the caller gets a new, unstored empty list and false.
			fieldValue = new List<MediaEntity>();
			return false;
		} else {
			fieldValue = sourceMediaList;
			return sourceMediaListFieldSpecified;
		}
	}
	break;
}
default: break;
}//switch
return base.getFieldValue(fieldId, ref fieldValue) ;
}// getFieldValue
public override void setFieldValue(int fieldId, object fieldValue){
switch (fieldId % CdefInfo.FIELD_ID_RANGE) {
case 2: {
	if(fieldId == 2908852) { // destLibraryId
		// Unboxing requires a boxed Int32: null throws NullReferenceException, and a boxed long or
		// a string throws InvalidCastException.
		destLibraryId = (Int32)fieldValue;
		return;
	}
	break;
}
case 5: {
	if(fieldId == 2533575) { // sourceMediaList
		// Goes through the property so the flag is raised, even for a null list.
		sourceMediaList = (List<MediaEntity>)fieldValue;
		return;
	}
	break;
}
default: break;
}//switch
base.setFieldValue(fieldId, fieldValue) ;
}// setFieldValue
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
int tempFieldId = fieldId % CdefInfo.FIELD_ID_RANGE;
switch (tempFieldId) {
default: break;
}//switch
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
}// addMapEntryInField

/// <summary>
/// Only the list field has elements, so destLibraryId, although known to this class, returns null
/// here just as an unknown id does.
/// </summary>
public override object getElementInstance(int fieldId){
int tempFieldId = fieldId % CdefInfo.FIELD_ID_RANGE;
switch(tempFieldId) {
case 5: {
	if(fieldId == 2533575) {
		return new MediaEntity();
	}
	break;
}
default: break;
}//switch
return null;
}// getElementInstance

public override object getMapKeyInstance(int fieldId){
int tempFieldId = fieldId % CdefInfo.FIELD_ID_RANGE;
switch(tempFieldId) {
default: break;
}//switch
return null;
}// getMapKeyInstance

public override object getMapValueInstance(int fieldId){
int tempFieldId = fieldId % CdefInfo.FIELD_ID_RANGE;
switch(tempFieldId) {
default: break;
}//switch
return null;
}// getMapValueInstance

/// <summary>
/// The reverse of the ids used in getFieldDef; the same names and numbers must appear in both.
/// </summary>
public override int getNameToFieldId(String fieldName){
switch(fieldName) {
case "sourceMediaList": return 2533575;
case "destLibraryId": return 2908852;
default: return base.getNameToFieldId(fieldName);
}
}// getNameToFieldId
public override  Fdef getFieldDef(int fieldId) {
switch (fieldId % CdefInfo.FIELD_ID_RANGE) {
case 2: {
	if(fieldId == 2908852) { // destLibraryId
		// The Int32 field is described with INT32TYPE and a false third argument, where the list
		// field below passes LISTTYPE and true.
		return new Fdef("destLibraryId", CvOpConstants.INT32TYPE, 2908852, false, false);
	} else {
		break;
	}
}
case 5: {
	if(fieldId == 2533575) { // sourceMediaList
		return new Fdef("sourceMediaList", CvOpConstants.LISTTYPE, 2533575, true, false);
	} else {
		break;
	}
}
default: break;
}//switch 
return base.getFieldDef(fieldId) ;
}// getFieldDef
/// <summary>
/// Base fields first, then destLibraryId, then sourceMediaList; callers that walk this list see
/// that order.
/// </summary>
public override  List<Fdef> getAllFields() {
	List<Fdef> fieldsList = base.getAllFields() ;
	fieldsList.Add(new Fdef("destLibraryId", CvOpConstants.INT32TYPE, 2908852, false, false));
	fieldsList.Add(new Fdef("sourceMediaList", CvOpConstants.LISTTYPE, 2533575, true, false));
	return fieldsList;
}
/// <summary>
/// destLibraryId is described as an XML attribute rather than an element, and has no LIST
/// attribute; asking for one returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % CdefInfo.FIELD_ID_RANGE) {
case 2: {
if(fieldId == 2908852) { // destLibraryId
switch(attributeName) {
case AttributeEnum.XML_ATTRIBUTE:
	return new XmlAttributeAttribute();
case AttributeEnum.PROTO_MEMBER:
	return new ProtoMember(2908852);
default:
	return null;
}
}
break;
}
case 5: {
if(fieldId == 2533575) { // sourceMediaList
switch(attributeName) {
case AttributeEnum.XML_ELEMENT:
	return new XmlElementAttribute("sourceMediaList"){Form= XmlSchemaForm.Unqualified};
case AttributeEnum.LIST:
	return new ListAttribute("CvEntitiesMsg.MediaEntity");
case AttributeEnum.PROTO_MEMBER:
	return new ProtoMember(2533575);
default:
	return null;
}
}
break;
}
default: break;
}//switch 
return base.getFieldAttribute(fieldId, attributeName); 
}//getFieldAttribute
/// <summary>
/// Returns the same four class-level attributes as the declaration, keyed by AttributeEnum.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.PROTO_CONTRACT:
	return new ProtoContract();
case AttributeEnum.PROTO_CLASS:
	return new ProtoClass(227263596);
case AttributeEnum.SERIALIZABLE:
	return new SerializableAttribute();
case AttributeEnum.XML_ROOT:
	return new XmlRootAttribute("EVGui_MMGetMediaForTapeCopyReq"){Namespace="", IsNullable=false};
default: return null;
}
}//getClassAttribute

/// <summary>
/// Both flags are public fields, so they can be changed without going through the property setters.
/// </summary>
public bool sourceMediaListFieldSpecified = false;
public bool destLibraryIdFieldSpecified = false;
}//MMGetMediaForTapeCopyReq
}//EVGuiMsg
