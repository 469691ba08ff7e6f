/*
 * SQLLogInfo extends ProcessingInfoBase with one list of DatabaseLogInfo entries and exposes it
 * two ways: as an XML/proto-attributed property, and through field-id overrides that the
 * XmlManagedMsg layer calls. Each id-based override first tests the id's last digit, then matches
 * the full id, and passes most unmatched ids to the base class so inherited fields still resolve.
 * Assigning the property sets the specified flag, which getFieldValue returns as its result. This
 * class has no map fields, so the map-related overrides only defer to the base class or return
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace SQLiDAMsg
{
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLLogInfo", Namespace = "", IsNullable = false)]
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(585232516L)]
public class SQLLogInfo:SQLiDAMsg.ProcessingInfoBase
{

#pragma warning disable 1591


/// <summary>
/// Backing list for the property; stays null until something assigns it.
/// </summary>
private System.Collections.Generic. List<SQLiDAMsg.DatabaseLogInfo> DatabaseLogInfoField;

[System.Xml.Serialization.XmlElementAttribute("DatabaseLogInfo",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("SQLiDAMsg.DatabaseLogInfo")]
[XmlManagedMsg.ProtoMember(8841207L)]
public System.Collections.Generic. List<SQLiDAMsg.DatabaseLogInfo> DatabaseLogInfo
{
get
{
return this.DatabaseLogInfoField; 
}
set 
{
this.DatabaseLogInfoField = value;
// The flag is set on every assignment, including an assignment of null, and nothing in this class
// clears it.
DatabaseLogInfoFieldSpecified = true;
}
}



/// <summary>
/// The setter is empty, so assigning to this property has no effect; it only reports the specified
/// flag.
/// </summary>
public bool isDatabaseLogInfoSet
{
get
{
return this.DatabaseLogInfoFieldSpecified; 
}
set
{
}
}
/// <summary>
/// Public field, so callers can also set or clear it directly, bypassing the property.
/// </summary>
public bool DatabaseLogInfoFieldSpecified=false;

public
override XmlManagedMsg.Cdef getClassDef() 
{ 
	return new XmlManagedMsg.Cdef("SQLLogInfo","SQLiDAMsg", 585232516);
}
public override bool getFieldValue(int fieldId,ref object fieldValue) 
{
 // Trace: 8841207 % 10 = 7, so case 7 narrows the search before the exact id is compared.
 int childId = fieldId % 10;
 switch (childId)
 {
case 7:
{
 switch (fieldId)
 {
case 8841207 :
 { 
// If the list is null, the caller gets a new empty list and false, so fieldValue is never left
// null; otherwise it gets the list and the specified flag.
if(this.DatabaseLogInfo == null){ fieldValue = new System.Collections.Generic. List<SQLiDAMsg.DatabaseLogInfo>();return false;}fieldValue = this.DatabaseLogInfo; return DatabaseLogInfoFieldSpecified;  
}
default:
 {  return base.getFieldValue(fieldId, ref fieldValue); }
 }
}
default:
{ return base.getFieldValue(fieldId, ref fieldValue); }
 }
}
public override void setFieldValue(int fieldId,object fieldValue) 
{
 int childId = fieldId % 10;
 switch (childId)
 {
case 7:
{
 switch (fieldId)
 {
case 8841207 :
 { 
// An incompatible type throws InvalidCastException at the cast; null passes the cast and still
// marks the field specified.
this.DatabaseLogInfo = (System.Collections.Generic. List<SQLiDAMsg.DatabaseLogInfo>)fieldValue; return;  
}
default:
{  base.setFieldValue(fieldId, fieldValue); return ; }
 }
}
default:
{  base.setFieldValue(fieldId, fieldValue); return; }
 }
}
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) 
{
 // No id is handled here, so every map entry request goes to the base class.
 int childId = fieldId % 10;
 switch (childId)
 {
default:
{ base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return; }
 }
}
public override object getElementInstance(int fieldId) 
{
 int childId = fieldId % 10;
 switch (childId)
 {
case 7:
{
 switch (fieldId)
 {
case 8841207 :
{return new SQLiDAMsg.DatabaseLogInfo(); }
default:
 {  return null; }
 }
}
default:
{ return null; }
 }
}
public override object getMapKeyInstance(int fieldId) 
{
 int childId = fieldId % 10;
 switch (childId)
 {
default:
{ return null; }
 }
}
public override object getMapValueInstance(int fieldId) 
{
 int childId = fieldId % 10;
 switch (childId)
 {
default:
{ return null; }
 }
}
public override int getNameToFieldId(string fieldName) 
{
 switch (fieldName)
 {
case  "DatabaseLogInfo" : return 8841207; 
default:
{ return base.getNameToFieldId(fieldName); }
 }
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
{
 int childId = fieldId % 10;
 switch (childId)
 {
case 7:
{
 switch (fieldId)
 {
case 8841207 :
{ return new XmlManagedMsg.Fdef("DatabaseLogInfo",XmlManagedMsg.PrimitiveType.CLASSFIELDTYPE, (uint)8841207,true,false); }
default:
 {  return base.getFieldDef(fieldId); }
 }
}
default:
{ return base.getFieldDef(fieldId); }
 }
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
 // Base fields come first, and this class's field is appended last.
 System.Collections.Generic.List<XmlManagedMsg.Fdef> T_result = base.getAllFields();
 T_result.Add(new XmlManagedMsg.Fdef("DatabaseLogInfo" ,XmlManagedMsg.PrimitiveType.CLASSFIELDTYPE, (uint)8841207,true,false));
 return T_result;
}
public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
{
 int childId = fieldId % 10;
 switch (childId)
 {
case 7:
{
 switch (fieldId)
 {
case 8841207:
 {
// A new attribute object is built on each call, with the same values as the attributes on the
// property declaration.
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
{
var T_attribute=new System.Xml.Serialization.XmlElementAttribute("DatabaseLogInfo");
 T_attribute.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
 return T_attribute;
}
case XmlManagedMsg.AttributeEnum.ListAttribute:
{
var T_attribute= new XmlManagedMsg.ListAttribute("SQLiDAMsg.DatabaseLogInfo");
 return T_attribute;
}
case XmlManagedMsg.AttributeEnum.ProtoMember:
{
var T_attribute= new XmlManagedMsg.ProtoMember(8841207);
 return T_attribute;
}
// Other attribute kinds for this field return null rather than falling through to the base class.
default:
 {  return null; }
 }
}
default:
 {  return base.getFieldAttribute(fieldId, attributeName); }
 }
}
default:
{ return base.getFieldAttribute(fieldId, attributeName); }
 }
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
// Mirrors the attributes on the class declaration; any other kind returns null.
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.ProtoContract:
{
var T_attribute= new XmlManagedMsg.ProtoContract();
 return T_attribute;
}
case XmlManagedMsg.AttributeEnum.ProtoClass:
{
var T_attribute= new XmlManagedMsg.ProtoClass(585232516);
 return T_attribute;
}
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
{
var T_attribute=new System.SerializableAttribute();
 return T_attribute;
}
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
{
var T_attribute=new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLLogInfo");
 T_attribute.Namespace =  "";
 T_attribute.IsNullable =  false;
 return T_attribute;
}
default:
{
 return null;
}
}
}


#pragma warning restore 1591
}


}
