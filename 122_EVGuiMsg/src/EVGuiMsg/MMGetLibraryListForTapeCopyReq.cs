/*
 * Carries a request naming the source media of a tape copy, so that the libraries able to take the
 * copy can be listed. The single list property can be used directly, serialized through its XML
 * and protobuf attributes, or reached by numeric field id through the ProcessingInfoBase overrides
 * below. Every override routes id 2533575 to the same backing field. Assigning the property raises
 * a specified flag, and the id-based getter reports that flag. Ids and names this class does not
 * own are passed on to the base class.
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
/// Request to get the list of libraries
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(229306433)]
[XmlRoot("EVGui_MMGetLibraryListForTapeCopyReq", Namespace="", IsNullable=false)]
public class MMGetLibraryListForTapeCopyReq : ProcessingInfoBase {
/// <summary>
/// Backing store for the property; it stays null until the property setter or setFieldValue assigns
/// it.
/// </summary>
private List<MediaEntity> sourceMediaListField;

/// <summary>
/// The list of source media to be copied
/// </summary>
[LocaleMsgAttribute(messageId=1996493061L)]
[XmlElement("sourceMediaList", Form=XmlSchemaForm.Unqualified)]
[ListAttribute("CvEntitiesMsg.MediaEntity")]
[ProtoMember(2533575)]
public List<MediaEntity> sourceMediaList { get{return this.sourceMediaListField;} set{this.sourceMediaListField = value; this.sourceMediaListFieldSpecified = true;} }
/// <summary>
/// The setter discards its value, so this flag changes only through the list setter or the public
/// field at the end of the class.
/// </summary>
public Boolean issourceMediaListSet { get { return this.sourceMediaListFieldSpecified; } set { }}
public override Cdef getClassDef() {
	return new Cdef("MMGetLibraryListForTapeCopyReq", CvOpConstants.EVGuiMsgNS, 229306433); }
public override Boolean getFieldValue(int fieldId, ref object fieldValue){
// The remainder chooses a bucket, and the exact id test inside it chooses the field, so any other
// id with the same remainder still falls through to the base class.
switch (fieldId % CdefInfo.FIELD_ID_RANGE) {
case 5: {
	if(fieldId == 2533575) { // sourceMediaList
		// A null list is reported as a new empty list plus false, so callers never get null for
		// this field; that empty list is not stored back.
		if(sourceMediaList == null) {
			fieldValue = new List<MediaEntity>();
			return false;
		} else {
			fieldValue = sourceMediaList;
			// A non-null list returns the flag. The setter always sets it to true, but the public
			// field can clear it again.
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
case 5: {
	if(fieldId == 2533575) { // sourceMediaList
		// Assigning through the property marks the field as specified even when fieldValue is
		// null; an object of another type throws InvalidCastException.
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
/// Gives a reader a blank MediaEntity to fill for each list element; any other id returns null
/// without asking the base class.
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

/// <summary>
/// This class has no map fields, so this method and getMapValueInstance return null for every id.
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
case "sourceMediaList": return 2533575;
default: return base.getNameToFieldId(fieldName);
}
}// getNameToFieldId
public override  Fdef getFieldDef(int fieldId) {
switch (fieldId % CdefInfo.FIELD_ID_RANGE) {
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
/// Appends this class's one field after whatever list the base class returns.
/// </summary>
public override  List<Fdef> getAllFields() {
	List<Fdef> fieldsList = base.getAllFields() ;
	fieldsList.Add(new Fdef("sourceMediaList", CvOpConstants.LISTTYPE, 2533575, true, false));
	return fieldsList;
}
/// <summary>
/// Rebuilds the attributes declared on sourceMediaList on demand. An attribute kind the property
/// lacks, LocaleMsgAttribute included, returns null here instead of going to the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % CdefInfo.FIELD_ID_RANGE) {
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
/// Mirrors the attributes on the class declaration; the ProtoClass number is the same one given to
/// Cdef in getClassDef.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.PROTO_CONTRACT:
	return new ProtoContract();
case AttributeEnum.PROTO_CLASS:
	return new ProtoClass(229306433);
case AttributeEnum.SERIALIZABLE:
	return new SerializableAttribute();
case AttributeEnum.XML_ROOT:
	return new XmlRootAttribute("EVGui_MMGetLibraryListForTapeCopyReq"){Namespace="", IsNullable=false};
default: return null;
}
}//getClassAttribute

/// <summary>
/// Public and writable, so code outside the setter can mark the list as unset again.
/// </summary>
public bool sourceMediaListFieldSpecified = false;
}//MMGetLibraryListForTapeCopyReq
}//EVGuiMsg
