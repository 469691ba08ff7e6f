/*
 * Carries the reply to the library-list request: the libraries that may receive a tape copy, as
 * LibraryEntity values. It follows the same scheme as its request. A property setter records that
 * the list was assigned, and numeric-id overrides of ProcessingInfoBase read, write, describe and
 * instantiate that list by the id 2974475. Anything unmatched is delegated to the base class. Code
 * that builds or parses this message by id depends on the name, id, Fdef and attribute answers
 * below agreeing with the property's declared attributes.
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
/// Response to get the library list
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(229841037)]
[XmlRoot("EVGui_MMGetLibraryListForTapeCopyResp", Namespace="", IsNullable=false)]
public class MMGetLibraryListForTapeCopyResp : ProcessingInfoBase {
/// <summary>
/// Null until assigned by the property or by setFieldValue; a response that never sets it reads as
/// empty through getFieldValue.
/// </summary>
private List<LibraryEntity> destinationLibraryListField;

/// <summary>
/// List of the libraries
/// </summary>
[LocaleMsgAttribute(messageId=1996493062L)]
[XmlElement("destinationLibraryList", Form=XmlSchemaForm.Unqualified)]
[ListAttribute("CvEntitiesMsg.LibraryEntity")]
[ProtoMember(2974475)]
public List<LibraryEntity> destinationLibraryList { get{return this.destinationLibraryListField;} set{this.destinationLibraryListField = value; this.destinationLibraryListFieldSpecified = true;} }
/// <summary>
/// Reports only whether destinationLibraryList was assigned, not whether the list has items; an
/// assigned empty list still reads true.
/// </summary>
public Boolean isdestinationLibraryListSet { get { return this.destinationLibraryListFieldSpecified; } set { }}
public override Cdef getClassDef() {
	return new Cdef("MMGetLibraryListForTapeCopyResp", CvOpConstants.EVGuiMsgNS, 229841037); }
public override Boolean getFieldValue(int fieldId, ref object fieldValue){
// Id 2974475 lands in bucket 5; the equality check keeps another id with the same remainder from
// being taken for this field.
switch (fieldId % CdefInfo.FIELD_ID_RANGE) {
case 5: {
	if(fieldId == 2974475) { // destinationLibraryList
		// For a null list the caller receives an unstored empty List<LibraryEntity> and false, so
		// it can iterate without a null check.
		if(destinationLibraryList == null) {
			fieldValue = new List<LibraryEntity>();
			return false;
		} else {
			fieldValue = destinationLibraryList;
			// For a non-null list the returned flag is whatever
			// destinationLibraryListFieldSpecified holds, normally true after assignment.
			return destinationLibraryListFieldSpecified;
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
case 5: {
	if(fieldId == 2974475) { // destinationLibraryList
		// Passing null is allowed and still marks the field as specified; a value that is not a
		// List<LibraryEntity> throws InvalidCastException.
		destinationLibraryList = (List<LibraryEntity>)fieldValue;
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
/// The only list element this class can create is LibraryEntity; unknown ids get null and are not
/// forwarded to the base class.
/// </summary>
public override object getElementInstance(int fieldId){
int tempFieldId = fieldId % CdefInfo.FIELD_ID_RANGE;
switch(tempFieldId) {
case 5: {
	if(fieldId == 2974475) {
		return new LibraryEntity();
	}
	break;
}
default: break;
}//switch
return null;
}// getElementInstance

/// <summary>
/// No map-typed field exists here, so both map instance factories answer null.
/// </summary>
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

public override int getNameToFieldId(String fieldName){
switch(fieldName) {
case "destinationLibraryList": return 2974475;
default: return base.getNameToFieldId(fieldName);
}
}// getNameToFieldId
public override  Fdef getFieldDef(int fieldId) {
switch (fieldId % CdefInfo.FIELD_ID_RANGE) {
case 5: {
	if(fieldId == 2974475) { // destinationLibraryList
		return new Fdef("destinationLibraryList", CvOpConstants.LISTTYPE, 2974475, true, false);
	} else {
		break;
	}
}
default: break;
}//switch 
return base.getFieldDef(fieldId) ;
}// getFieldDef
/// <summary>
/// Base fields come first, then destinationLibraryList, described the same way as in getFieldDef.
/// </summary>
public override  List<Fdef> getAllFields() {
	List<Fdef> fieldsList = base.getAllFields() ;
	fieldsList.Add(new Fdef("destinationLibraryList", CvOpConstants.LISTTYPE, 2974475, true, false));
	return fieldsList;
}
/// <summary>
/// An unknown attribute kind for this field returns null; only an unknown field id reaches the base
/// implementation.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % CdefInfo.FIELD_ID_RANGE) {
case 5: {
if(fieldId == 2974475) { // destinationLibraryList
switch(attributeName) {
case AttributeEnum.XML_ELEMENT:
	return new XmlElementAttribute("destinationLibraryList"){Form= XmlSchemaForm.Unqualified};
case AttributeEnum.LIST:
	return new ListAttribute("CvEntitiesMsg.LibraryEntity");
case AttributeEnum.PROTO_MEMBER:
	return new ProtoMember(2974475);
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
/// Rebuilds the four class attributes; the XML root name and the ProtoClass id must stay in step
/// with the declaration above.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.PROTO_CONTRACT:
	return new ProtoContract();
case AttributeEnum.PROTO_CLASS:
	return new ProtoClass(229841037);
case AttributeEnum.SERIALIZABLE:
	return new SerializableAttribute();
case AttributeEnum.XML_ROOT:
	return new XmlRootAttribute("EVGui_MMGetLibraryListForTapeCopyResp"){Namespace="", IsNullable=false};
default: return null;
}
}//getClassAttribute

/// <summary>
/// Set by the property setter and read back by getFieldValue and isdestinationLibraryListSet.
/// </summary>
public bool destinationLibraryListFieldSpecified = false;
}//MMGetLibraryListForTapeCopyResp
}//EVGuiMsg
