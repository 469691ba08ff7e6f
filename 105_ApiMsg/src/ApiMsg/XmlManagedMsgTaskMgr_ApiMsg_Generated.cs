/*
 * Defines two message types, ValdiateCommcellResponse and LogDumpHistory, both derived from
 * ProcessingInfoBase, whose fields can be reached through typed properties or through numeric
 * field ids. Each property setter stores the value and raises a matching Specified flag, and
 * getFieldValue returns that flag together with the value. Every id-based method switches on
 * fieldId % 10 and then compares the exact id. Ids these classes do not own fall through to the
 * base class. getNameToFieldId, getFieldDef and getAllFields describe the same ids, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members and
 * classes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using IdaasMsg;
using CvEntitiesMsg;


namespace ApiMsg{
[System.Serializable]
[ProtoContract]
[ProtoClass(1986852475L)]
[System.Xml.Serialization.XmlRootAttribute("Api_ValdiateCommcellResponse", Namespace = "", IsNullable = false)]
public partial  class ValdiateCommcellResponse: ProcessingInfoBase {
/// <summary>
/// Each backing field has a Specified flag that starts false and turns true on any assignment
/// through the property, even an assignment of null or a default value, so a field that was set can
/// be told apart from one that was never set.
/// </summary>
private System.String errorStringField;
private bool errorStringFieldSpecified = false;
private OrganizationInfo organizationInfoField;
private bool organizationInfoFieldSpecified = false;
private ValidateCommcellReturnCode errorCodeField;
private bool errorCodeFieldSpecified = false;



/// <summary>
/// errorString is serialized as an XML attribute and as proto member 13334585. The setter marks it
/// specified.
/// </summary>
[System.Xml.Serialization.XmlAttribute]
[ProtoMember(13334585)]
public System.String errorString{
get{
return this.errorStringField;
}
set{
this.errorStringField = value;
this.errorStringFieldSpecified = true;
}
}
/// <summary>
/// Reports whether errorString has been assigned since construction.
/// </summary>
public bool iserrorStringSet{
get{
return errorStringFieldSpecified;
}
set{

}
}
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(16249985)]
public OrganizationInfo organizationInfo{
get{
return this.organizationInfoField;
}
set{
this.organizationInfoField = value;
this.organizationInfoFieldSpecified = true;
}
}
public bool isorganizationInfoSet{
get{
return organizationInfoFieldSpecified;
}
set{

}
}
/// <summary>
/// errorCode is an enum, so an unset instance still reads as the enum's default value. Only
/// iserrorCodeSet or the return value of getFieldValue shows whether it was actually assigned.
/// </summary>
[System.Xml.Serialization.XmlAttribute]
[ProtoMember(10268693)]
public ValidateCommcellReturnCode errorCode{
get{
return this.errorCodeField;
}
set{
this.errorCodeField = value;
this.errorCodeFieldSpecified = true;
}
}
public bool iserrorCodeSet{
get{
return errorCodeFieldSpecified;
}
set{

}
}

public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("ValdiateCommcellResponse", "ApiMsg", 1986852475);}
public override bool getFieldValue(int fieldId, ref System.Object fieldValue){

// The last digit of the id picks the bucket: 10268693 % 10 = 3 goes to case 3, while 13334585 and
// 16249985 both end in 5 and are checked one after the other in case 5. An id that lands in a
// bucket but matches none of its ids, such as 12345673, breaks out and goes to the base class.
switch(fieldId%10){
case 3:
{
if(fieldId == 10268693){
fieldValue = (System.Object)this.errorCode;
return this.errorCodeFieldSpecified;
}
}
break;
case 5:
{
if(fieldId == 13334585){
fieldValue = (System.Object)this.errorString;
return this.errorStringFieldSpecified;
}
if(fieldId == 16249985){
// A null organizationInfo yields a fresh empty OrganizationInfo and returns false regardless of
// the flag, so a field explicitly set to null still reads as unset here.
if(this.organizationInfo == null)
{fieldValue = new OrganizationInfo(); return false;}
fieldValue = (System.Object)this.organizationInfo;
return this.organizationInfoFieldSpecified;
}
}
break;
}
return base.getFieldValue(fieldId, ref  fieldValue);
}
/// <summary>
/// Writes go through the properties, so each successful set also raises the Specified flag. A value
/// of the wrong type throws InvalidCastException, and a null errorCode throws
/// NullReferenceException when it is unboxed to the enum.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue){

switch(fieldId%10){
case 3:
{
if(fieldId == 10268693){
this.errorCode = (ValidateCommcellReturnCode)fieldValue;
return;
}
}
break;
case 5:
{
if(fieldId == 13334585){
this.errorString =  (System.String)fieldValue;
return;
}
if(fieldId == 16249985){
this.organizationInfo =  (OrganizationInfo)fieldValue;
return;
}
}
break;
}
base.setFieldValue(fieldId,  fieldValue);
}
/// <summary>
/// This class has no map fields, so every call is passed straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){

switch(fieldId%10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// There are no list fields here, so null is returned for every id without consulting the base
/// class.
/// </summary>
public override object getElementInstance(int fieldId){

switch(fieldId%10){
}
return null;
}
public override object getMapKeyInstance(int fieldId){

switch(fieldId%10){
}
return null;
}
public override object getMapValueInstance(int fieldId){

switch(fieldId%10){
}
return null;
}
/// <summary>
/// Names are matched exactly, including case. Names not listed here are looked up by the base
/// class.
/// </summary>
public override int getNameToFieldId(String fieldName){

switch(fieldName){
case "errorString": return  13334585;
case "organizationInfo": return  16249985;
case "errorCode": return  10268693;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// The Fdef values here must stay identical to the ones built in getAllFields. errorCode differs
/// from the other two fields only in the last argument.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

switch(fieldId%10){
case 3:
{
if(fieldId == 10268693){
return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ENUM, 10268693, false, true);
}
}
break;
case 5:
{
if(fieldId == 13334585){
return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
}
if(fieldId == 16249985){
return new XmlManagedMsg.Fdef("organizationInfo", XmlManagedMsg.PrimitiveType.OBJECT, 16249985, false, false);
}
}
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// This class's fields are appended after those returned by the base class. Here errorCode comes
/// before organizationInfo, which is not the declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields(){
List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();

allFieldsList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
allFieldsList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ENUM, 10268693, false, true));
allFieldsList.Add(new XmlManagedMsg.Fdef("organizationInfo", XmlManagedMsg.PrimitiveType.OBJECT, 16249985, false, false));

return allFieldsList;
}
/// <summary>
/// Rebuilds the attributes declared on each property. An attribute kind that a field does not carry
/// returns null for that field instead of falling through to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){

switch(fieldId%10){
case 3:
{
if(fieldId == 10268693){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.protoMember:
return new XmlManagedMsg.ProtoMember(10268693);
default:
return null;
}
}
}
break;
case 5:
{
if(fieldId == 13334585){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.protoMember:
return new XmlManagedMsg.ProtoMember(13334585);
default:
return null;
}
}
if(fieldId == 16249985){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.protoMember:
return new XmlManagedMsg.ProtoMember(16249985);
default:
return null;
}
}
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// The protoClass id 1986852475 matches the third argument of getClassDef and the ProtoClass
/// attribute on the class. Any kind not listed returns null.
/// </summary>
public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName){

switch(attributeName){
case XmlManagedMsg.AttributeEnum.protoContract:
return  new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.protoClass:
return  new XmlManagedMsg.ProtoClass(1986852475 );
case XmlManagedMsg.AttributeEnum.serializableAttribute:
return  new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
return  new System.Xml.Serialization.XmlRootAttribute("Api_ValdiateCommcellResponse") {Namespace = "", IsNullable = false};
}
return null;
}

public ValdiateCommcellResponse(){
}
}}

namespace ApiMsg{

[System.Serializable]
[ProtoContract]
[ProtoClass(1989199420L)]
[System.Xml.Serialization.XmlRootAttribute("Api_LogDumpHistory", Namespace = "", IsNullable = false)]
public partial  class LogDumpHistory: ProcessingInfoBase {
/// <summary>
/// Holds the list of SubClientEntity items serialized as repeated entities elements. It has its own
/// Specified flag, like the fields above.
/// </summary>
private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> entitiesField;
private bool entitiesFieldSpecified = false;



[System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("CvEntitiesMsg.SubClientEntity")]
[ProtoMember(11814849)]
public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> entities{
get{
return this.entitiesField;
}
set{
this.entitiesField = value;
this.entitiesFieldSpecified = true;
}
}
public bool isentitiesSet{
get{
return entitiesFieldSpecified;
}
set{

}
}

public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("LogDumpHistory", "ApiMsg", 1989199420);}
/// <summary>
/// 11814849 % 10 = 9 selects case 9, which this class's only field occupies.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue){

switch(fieldId%10){
case 9:
{
if(fieldId == 11814849){
// A null list yields a new empty list and false, whatever the flag says.
if(this.entities == null)
{fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>(); return false;}
fieldValue = (System.Object)this.entities;
return this.entitiesFieldSpecified;
}
}
break;
}
return base.getFieldValue(fieldId, ref  fieldValue);
}
public override void setFieldValue(int fieldId, System.Object fieldValue){

switch(fieldId%10){
case 9:
{
if(fieldId == 11814849){
// Stores the caller's list reference itself, not a copy, so later changes the caller makes to that
// list are visible through entities.
this.entities =  (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)fieldValue;
return;
}
}
break;
}
base.setFieldValue(fieldId,  fieldValue);
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){

switch(fieldId%10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns a new SubClientEntity on each call for the entities id. Every other id gets null without
/// consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId){

switch(fieldId%10){
case 9:
{
if(fieldId == 11814849){
return new CvEntitiesMsg.SubClientEntity();
}
}
break;
}
return null;
}
public override object getMapKeyInstance(int fieldId){

switch(fieldId%10){
}
return null;
}
public override object getMapValueInstance(int fieldId){

switch(fieldId%10){
}
return null;
}
public override int getNameToFieldId(String fieldName){

switch(fieldName){
case "entities": return  11814849;
}
return base.getNameToFieldId(fieldName);
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

switch(fieldId%10){
case 9:
{
if(fieldId == 11814849){
// This class's only list-typed field passes true as the fourth argument, unlike the scalar fields
// of ValdiateCommcellResponse. It must match the Fdef added in getAllFields.
return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.OBJECT, 11814849, true, false);
}
}
break;
}
return base.getFieldDef(fieldId);
}
public override List<XmlManagedMsg.Fdef> getAllFields(){
List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();

allFieldsList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.OBJECT, 11814849, true, false));

return allFieldsList;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){

switch(fieldId%10){
case 9:
{
if(fieldId == 11814849){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
// The element name entities and the ListAttribute type name repeat the declarations on the
// entities property, so any rename must be made in both places.
return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.listAttribute:
return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity" );
case XmlManagedMsg.AttributeEnum.protoMember:
return new XmlManagedMsg.ProtoMember(11814849);
default:
return null;
}
}
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// The protoClass id 1989199420 matches getClassDef, and the root name Api_LogDumpHistory matches
/// the XmlRoot attribute on the class.
/// </summary>
public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName){

switch(attributeName){
case XmlManagedMsg.AttributeEnum.protoContract:
return  new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.protoClass:
return  new XmlManagedMsg.ProtoClass(1989199420 );
case XmlManagedMsg.AttributeEnum.serializableAttribute:
return  new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
return  new System.Xml.Serialization.XmlRootAttribute("Api_LogDumpHistory") {Namespace = "", IsNullable = false};
}
return null;
}

public LogDumpHistory(){
}
}}
