/*
 * Carries the reply for a tape copy: the MediaAgent hosts that will write the copy, and spare
 * media grouped by spare tape group. Each of the two list properties records its assignment in a
 * specified flag. Numeric-id overrides of ProcessingInfoBase read, write, describe and instantiate
 * the lists, using bucket 2 for desthostList and bucket 8 for spareGroupMediaMap. Although
 * spareGroupMediaMap is described as a map, it is declared and handled as a list of
 * MMSpareGroupMediaListMap entries. For that reason the map-specific overrides have nothing of
 * their own to do. Unmatched ids and names go to the base class.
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
/// Response with the destination media agents and spare media for a tape copy
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(233621954)]
[XmlRoot("EVGui_MMGetMediaForTapeCopyResp", Namespace="", IsNullable=false)]
public class MMGetMediaForTapeCopyResp : ProcessingInfoBase {
/// <summary>
/// Null until assigned; getFieldValue turns null into an empty list with a false flag.
/// </summary>
private List<MediaAgentEntity> desthostListField;
/// <summary>
/// A list of entry objects, not a dictionary; each entry is an MMSpareGroupMediaListMap.
/// </summary>
private List<MMSpareGroupMediaListMap> spareGroupMediaMapField;

/// <summary>
/// It is the list of hostNames of the identified mediaAgents to which the copy will be written
/// </summary>
[LocaleMsgAttribute(messageId=1996493060L)]
[XmlElement("desthostList", Form=XmlSchemaForm.Unqualified)]
[ListAttribute("CvEntitiesMsg.MediaAgentEntity")]
[ProtoMember(11617032)]
public List<MediaAgentEntity> desthostList { get{return this.desthostListField;} set{this.desthostListField = value; this.desthostListFieldSpecified = true;} }
/// <summary>
/// Reflects assignment only; the setter of this property ignores its value.
/// </summary>
public Boolean isdesthostListSet { get { return this.desthostListFieldSpecified; } set { }}

/// <summary>
/// Map of spare tape group to media list
/// </summary>
[LocaleMsgAttribute(messageId=1996493059L)]
[XmlElement("spareGroupMediaMap", Form=XmlSchemaForm.Unqualified)]
[ListAttribute("EVGuiMsg.MMSpareGroupMediaListMap")]
[ProtoMember(10174688)]
public List<MMSpareGroupMediaListMap> spareGroupMediaMap { get{return this.spareGroupMediaMapField;} set{this.spareGroupMediaMapField = value; this.spareGroupMediaMapFieldSpecified = true;} }
public Boolean isspareGroupMediaMapSet { get { return this.spareGroupMediaMapFieldSpecified; } set { }}
public override Cdef getClassDef() {
	return new Cdef("MMGetMediaForTapeCopyResp", CvOpConstants.EVGuiMsgNS, 233621954); }
public override Boolean getFieldValue(int fieldId, ref object fieldValue){
// Id 11617032 is checked in bucket 2 and id 10174688 in bucket 8; a non-matching id with either
// remainder drops to the base class.
switch (fieldId % CdefInfo.FIELD_ID_RANGE) {
case 2: {
	if(fieldId == 11617032) { // desthostList
		// Neither list is returned as null: an unassigned list becomes a new empty list that is
		// not stored, paired with false.
		if(desthostList == null) {
			fieldValue = new List<MediaAgentEntity>();
			return false;
		} else {
			fieldValue = desthostList;
			return desthostListFieldSpecified;
		}
	}
	break;
}
case 8: {
	if(fieldId == 10174688) { // spareGroupMediaMap
		if(spareGroupMediaMap == null) {
			fieldValue = new List<MMSpareGroupMediaListMap>();
			return false;
		} else {
			fieldValue = spareGroupMediaMap;
			// An assigned list returns its flag, which the setter made true unless the public
			// field was later cleared.
			return spareGroupMediaMapFieldSpecified;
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
	if(fieldId == 11617032) { // desthostList
		// Both casts accept null, which still marks the field as specified; a list of the wrong
		// element type throws InvalidCastException.
		desthostList = (List<MediaAgentEntity>)fieldValue;
		return;
	}
	break;
}
case 8: {
	if(fieldId == 10174688) { // spareGroupMediaMap
		spareGroupMediaMap = (List<MMSpareGroupMediaListMap>)fieldValue;
		return;
	}
	break;
}
default: break;
}//switch
base.setFieldValue(fieldId, fieldValue) ;
}// setFieldValue
/// <summary>
/// spareGroupMediaMap is a list field, so no map entries are added here and every call is handed to
/// the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
int tempFieldId = fieldId % CdefInfo.FIELD_ID_RANGE;
switch (tempFieldId) {
default: break;
}//switch
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
}// addMapEntryInField

/// <summary>
/// Gives a reader one blank element per list item: a MediaAgentEntity for desthostList, or an
/// MMSpareGroupMediaListMap for spareGroupMediaMap.
/// </summary>
public override object getElementInstance(int fieldId){
int tempFieldId = fieldId % CdefInfo.FIELD_ID_RANGE;
switch(tempFieldId) {
case 2: {
	if(fieldId == 11617032) {
		return new MediaAgentEntity();
	}
	break;
}
case 8: {
	if(fieldId == 10174688) {
		return new MMSpareGroupMediaListMap();
	}
	break;
}
default: break;
}//switch
return null;
}// getElementInstance

/// <summary>
/// Returns null for every id, since spareGroupMediaMap is not a map field in this scheme.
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

/// <summary>
/// Name lookup must agree with the ids used by the property attributes and by getFieldDef.
/// </summary>
public override int getNameToFieldId(String fieldName){
switch(fieldName) {
case "desthostList": return 11617032;
case "spareGroupMediaMap": return 10174688;
default: return base.getNameToFieldId(fieldName);
}
}// getNameToFieldId
public override  Fdef getFieldDef(int fieldId) {
switch (fieldId % CdefInfo.FIELD_ID_RANGE) {
case 2: {
	if(fieldId == 11617032) { // desthostList
		return new Fdef("desthostList", CvOpConstants.LISTTYPE, 11617032, true, false);
	} else {
		break;
	}
}
case 8: {
	if(fieldId == 10174688) { // spareGroupMediaMap
		return new Fdef("spareGroupMediaMap", CvOpConstants.LISTTYPE, 10174688, true, false);
	} else {
		break;
	}
}
default: break;
}//switch 
return base.getFieldDef(fieldId) ;
}// getFieldDef
/// <summary>
/// After the base fields, desthostList is added before spareGroupMediaMap; both are described as
/// LISTTYPE.
/// </summary>
public override  List<Fdef> getAllFields() {
	List<Fdef> fieldsList = base.getAllFields() ;
	fieldsList.Add(new Fdef("desthostList", CvOpConstants.LISTTYPE, 11617032, true, false));
	fieldsList.Add(new Fdef("spareGroupMediaMap", CvOpConstants.LISTTYPE, 10174688, true, false));
	return fieldsList;
}
/// <summary>
/// Each list field answers XML_ELEMENT, LIST and PROTO_MEMBER; other kinds return null without
/// consulting the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % CdefInfo.FIELD_ID_RANGE) {
case 2: {
if(fieldId == 11617032) { // desthostList
switch(attributeName) {
case AttributeEnum.XML_ELEMENT:
	return new XmlElementAttribute("desthostList"){Form= XmlSchemaForm.Unqualified};
case AttributeEnum.LIST:
	return new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
case AttributeEnum.PROTO_MEMBER:
	return new ProtoMember(11617032);
default:
	return null;
}
}
break;
}
case 8: {
if(fieldId == 10174688) { // spareGroupMediaMap
switch(attributeName) {
case AttributeEnum.XML_ELEMENT:
	return new XmlElementAttribute("spareGroupMediaMap"){Form= XmlSchemaForm.Unqualified};
case AttributeEnum.LIST:
	// The element type name here is in the EVGuiMsg namespace, while desthostList's element type
	// is in CvEntitiesMsg.
	return new ListAttribute("EVGuiMsg.MMSpareGroupMediaListMap");
case AttributeEnum.PROTO_MEMBER:
	return new ProtoMember(10174688);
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
/// Mirrors the class attributes; the ProtoClass id 233621954 also appears in getClassDef.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.PROTO_CONTRACT:
	return new ProtoContract();
case AttributeEnum.PROTO_CLASS:
	return new ProtoClass(233621954);
case AttributeEnum.SERIALIZABLE:
	return new SerializableAttribute();
case AttributeEnum.XML_ROOT:
	return new XmlRootAttribute("EVGui_MMGetMediaForTapeCopyResp"){Namespace="", IsNullable=false};
default: return null;
}
}//getClassAttribute

/// <summary>
/// Public fields read by getFieldValue and the is…Set properties; writing them directly changes
/// what those members report.
/// </summary>
public bool desthostListFieldSpecified = false;
public bool spareGroupMediaMapFieldSpecified = false;
}//MMGetMediaForTapeCopyResp
}//EVGuiMsg
