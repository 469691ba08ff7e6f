/*
 * Holds three on/off switches on a ProcessingInfoBase message and exposes them both as typed
 * properties and by numeric field id. Property setters store the value and record that it was
 * assigned. getFieldValue and setFieldValue reach the same properties by id, and getNameToFieldId
 * turns a property name into that id. getFieldDef, getAllFields and getFieldAttribute describe
 * each field, and ids not handled here go to the base class.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CVModelsMsg{[Serializable
]
[ProtoContract
][ProtoClass(2015816589)]
[XmlRoot("CVModels_SOAR", Namespace="", IsNullable=false)]
public  class SOAR: XmlManagedMsg.ProcessingInfoBase {

/// <summary>
/// Each switch has a matching ...FieldSpecified flag, which starts false and is set only by the
/// property setter.
/// </summary>
private  bool paloAlto_XSOARField;
private  bool msSentinelField;
private  bool ralnovanField;

[Text(text="flag to enable Palo Alto “ XSOAR")
]
[XmlAttribute
][LocaleMsg(messageId=39983242)]
[ProtoMember(4516000)]
public  bool paloAlto_XSOAR{ get { return this.paloAlto_XSOARField ; } 
// Assigning false still marks the switch as set. An explicit false is therefore distinct from the
// unassigned default, which is also false.
set {this.paloAlto_XSOARField = value; this.paloAlto_XSOARFieldSpecified= true; } 
}
 public bool ispaloAlto_XSOARSet{ get { return this.paloAlto_XSOARFieldSpecified ; } 
set { } 
}
private bool paloAlto_XSOARFieldSpecified=false;


[Text(text="flag to enable MS Sentinel")
]
[XmlAttribute
][LocaleMsg(messageId=39983243)]
[ProtoMember(2298858)]
public  bool msSentinel{ get { return this.msSentinelField ; } 
set {this.msSentinelField = value; this.msSentinelFieldSpecified= true; } 
}
 public bool ismsSentinelSet{ get { return this.msSentinelFieldSpecified ; } 
set { } 
}
private bool msSentinelFieldSpecified=false;


[Text(text="flag to enable Ralnovan")
]
[XmlAttribute
][LocaleMsg(messageId=39983244)]
[ProtoMember(10122467)]
public  bool ralnovan{ get { return this.ralnovanField ; } 
set {this.ralnovanField = value; this.ralnovanFieldSpecified= true; } 
}
 /// <summary>
 /// Reports whether ralnovan has been assigned. The empty setter discards writes.
 /// </summary>
 public bool issplunkSet{ get { return this.ralnovanFieldSpecified ; } 
set { } 
}
private bool ralnovanFieldSpecified=false;


/// <summary>
/// The id 2015816589 matches the ProtoClass attribute and getClassAttribute.
/// </summary>
public    override  XmlManagedMsg.Cdef  getClassDef()
{
return new Cdef("SOAR", "CVModelsMsg", 2015816589); 
}
 /// <summary>
 /// Ids are grouped by their last digit before the exact test, so an id is checked only against the
 /// fields in its group. For example, 10122467 % 10 is 7, which leads to ralnovan. A new field must
 /// go into the branch for its own last digit. Even when the field was never set, fieldValue still
 /// receives the current value, false here; the returned flag says whether that value was ever
 /// assigned.
 /// </summary>
 public   override  bool getFieldValue(int fieldId, ref object fieldValue)
{
if ( fieldId % 10 == 0 ) {
if ( fieldId == 4516000 ) {
fieldValue = this.paloAlto_XSOAR; 
return this.paloAlto_XSOARFieldSpecified ;
}
}
else if ( fieldId % 10 == 7 ) {
if ( fieldId == 10122467 ) {
fieldValue = this.ralnovan; 
return this.ralnovanFieldSpecified ;
}
}
else if ( fieldId % 10 == 8 ) {
if ( fieldId == 2298858 ) {
fieldValue = this.msSentinel; 
return this.msSentinelFieldSpecified ;
}
}
return  base.getFieldValue(fieldId, ref fieldValue);
}
 /// <summary>
 /// The (bool) cast unboxes, so null throws NullReferenceException and any non-bool throws
 /// InvalidCastException. For example, 2298858 % 10 is 8, which selects msSentinel and marks it
 /// assigned.
 /// </summary>
 public   override  void setFieldValue(int fieldId, object fieldValue)
{
if ( fieldId % 10 == 0 ) {
if ( fieldId == 4516000 ) {
this.paloAlto_XSOAR = (bool) fieldValue ;
return;
}
}
else if ( fieldId % 10 == 7 ) {
if ( fieldId == 10122467 ) {
this.ralnovan = (bool) fieldValue ;
return;
}
}
else if ( fieldId % 10 == 8 ) {
if ( fieldId == 2298858 ) {
this.msSentinel = (bool) fieldValue ;
return;
}
}
base.setFieldValue(fieldId, fieldValue);
}
 /// <summary>
 /// None of the three switches is a map, so each call goes on to the base class unchanged.
 /// </summary>
 public   override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
int  c;
int  f = fieldId % 10;
c = f;
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
 /// <summary>
 /// Returns null for any id without asking the base class. The two methods that follow behave the
 /// same way.
 /// </summary>
 public   override  object getElementInstance(int fieldId)
{
int  c;
int  f = fieldId % 10;
c = f;
return null ;}
public override object getMapKeyInstance(int fieldId)
{
int  c;
int  f = fieldId % 10;
c = f;
return null ;}
public override object getMapValueInstance(int fieldId)
{
int  c;
int  f = fieldId % 10;
c = f;
return null ;}
 /// <summary>
 /// Name lookup is case-sensitive. Each id returned must equal the ProtoMember number on the
 /// property it names.
 /// </summary>
 public   override  int getNameToFieldId(string fieldName)
{
switch (fieldName) {
case "paloAlto_XSOAR":
{
return 4516000;
}
case "msSentinel":
{
return 2298858;
}
case "ralnovan":
{
return 10122467;
}
default:
{
return base.getNameToFieldId(fieldName);
}
}
}
 /// <summary>
 /// Uses the same last-digit buckets as getFieldValue. Each of the three fields is described as a
 /// boolean, with both trailing flags false.
 /// </summary>
 public   override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
if ( fieldId % 10 == 0 ) {
if ( fieldId == 4516000 ) {
return new Fdef("paloAlto_XSOAR", PrimitiveType.boolean_,4516000, false, false);
}
}
else if ( fieldId % 10 == 7 ) {
if ( fieldId == 10122467 ) {
return new Fdef("ralnovan", PrimitiveType.boolean_,10122467, false, false);
}
}
else if ( fieldId % 10 == 8 ) {
if ( fieldId == 2298858 ) {
return new Fdef("msSentinel", PrimitiveType.boolean_,2298858, false, false);
}
}
return base.getFieldDef(fieldId);
}
 /// <summary>
 /// The base fields come first, and this class's three are appended after them in declaration
 /// order.
 /// </summary>
 public   override  List<XmlManagedMsg.Fdef>   getAllFields()
{
List<XmlManagedMsg.Fdef>  c;
c = base.getAllFields();
c.Add(new Fdef("paloAlto_XSOAR", PrimitiveType.boolean_,4516000, false, false));
c.Add(new Fdef("msSentinel", PrimitiveType.boolean_,2298858, false, false));
c.Add(new Fdef("ralnovan", PrimitiveType.boolean_,10122467, false, false));
return c;
}
 /// <summary>
 /// For a known id, an attribute kind not listed yields null rather than a call to the base class.
 /// The texts and numbers here must match the declarations on the properties.
 /// </summary>
 public   override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
if ( fieldId % 10 == 0 ) {
if ( fieldId == 4516000 ) {
switch (attributeName) {
case AttributeEnum.TextAttribute:
{
return new TextAttribute(){text="flag to enable Palo Alto “ XSOAR"};
}
case AttributeEnum.XmlAttributeAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute:
{
return new LocaleMsgAttribute(){messageId=39983242};
}
case AttributeEnum.ProtoMember:
{
return new ProtoMember(4516000);
}
default:
{
return null;
}
}
}
}
else if ( fieldId % 10 == 7 ) {
if ( fieldId == 10122467 ) {
switch (attributeName) {
case AttributeEnum.TextAttribute:
{
return new TextAttribute(){text="flag to enable Ralnovan"};
}
case AttributeEnum.XmlAttributeAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute:
{
return new LocaleMsgAttribute(){messageId=39983244};
}
case AttributeEnum.ProtoMember:
{
return new ProtoMember(10122467);
}
default:
{
return null;
}
}
}
}
else if ( fieldId % 10 == 8 ) {
if ( fieldId == 2298858 ) {
switch (attributeName) {
case AttributeEnum.TextAttribute:
{
return new TextAttribute(){text="flag to enable MS Sentinel"};
}
case AttributeEnum.XmlAttributeAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute:
{
return new LocaleMsgAttribute(){messageId=39983243};
}
case AttributeEnum.ProtoMember:
{
return new ProtoMember(2298858);
}
default:
{
return null;
}
}
}
}
return base.getFieldAttribute(fieldId, attributeName);
}
 /// <summary>
 /// Rebuilds the class-level attributes as fresh instances. Any other kind returns null.
 /// </summary>
 public   override  System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName) {
case AttributeEnum.ProtoContract:
{
return new ProtoContract();
}
case AttributeEnum.ProtoClass:
{
return new ProtoClass(2015816589);
}
case AttributeEnum.SerializableAttribute:
{
return new System.SerializableAttribute();
}
case AttributeEnum.XmlRootAttribute:
{
return new System.Xml.Serialization.XmlRootAttribute("CVModels_SOAR"){Namespace="", IsNullable=false};
}
default:
{
return null;
}
}
}
}

}
