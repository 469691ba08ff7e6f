/*
 * Holds one integration configuration as eight scalar values on a ProcessingInfoBase message and
 * exposes them in two ways: as typed properties and by numeric field id. Each property setter
 * stores the value and records that it was assigned. getFieldValue and setFieldValue reach those
 * same properties by id, and getNameToFieldId turns a property name into that id. getFieldDef,
 * getAllFields and getFieldAttribute describe each field at run time. Any id or name not handled
 * here is passed to the base class, so the ids used in every method must stay equal to the
 * ProtoMember numbers on the properties.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CVModelsMsg{[Serializable
]
[ProtoContract
][ProtoClass(2028988014)]
[XmlRoot("CVModels_PartnerIntegrationConfig", Namespace="", IsNullable=false)]
public  class PartnerIntegrationConfig: XmlManagedMsg.ProcessingInfoBase {

/// <summary>
/// Backing store for the eight values. Each one pairs with a private ...FieldSpecified flag
/// declared after its property, and the property setters are the only shown code that writes both.
/// </summary>
private  string vendorTypeField;
private  long configTimeField;
private  long lastSyncTimeField;
private  string apiUrlField;
private  bool isEnabledField;
private  int credentialIdField;
private  int lastSyncStatusField;
private  string customSettingField;

[Text(text="Type of vendor")
]
[XmlAttribute
][LocaleMsg(messageId=39983245)]
[ProtoMember(6472866)]
public  string vendorType{ get { return this.vendorTypeField ; } 
// Any assignment marks the value as set, including null. No shown code clears the flag again, so
// null that was never assigned is told apart from an assigned null only through isvendorTypeSet.
set {this.vendorTypeField = value; this.vendorTypeFieldSpecified= true; } 
}
 /// <summary>
 /// The empty setter discards writes. The flag therefore follows only assignments to vendorType,
 /// either directly or through setFieldValue with id 6472866.
 /// </summary>
 public bool isvendorTypeSet{ get { return this.vendorTypeFieldSpecified ; } 
set { } 
}
private bool vendorTypeFieldSpecified=false;


[Text(text="time of configuration")
]
[XmlAttribute
][LocaleMsg(messageId=39983248)]
[ProtoMember(9427247)]
public  long configTime{ get { return this.configTimeField ; } 
// Like every value here, configTime starts at 0 with its flag false. A caller has to read
// isconfigTimeSet to know whether 0 was assigned or is just the default.
set {this.configTimeField = value; this.configTimeFieldSpecified= true; } 
}
 public bool isconfigTimeSet{ get { return this.configTimeFieldSpecified ; } 
set { } 
}
private bool configTimeFieldSpecified=false;


[Text(text="time when last collection was done")
]
[XmlAttribute
][LocaleMsg(messageId=39983251)]
[ProtoMember(12393662)]
public  long lastSyncTime{ get { return this.lastSyncTimeField ; } 
set {this.lastSyncTimeField = value; this.lastSyncTimeFieldSpecified= true; } 
}
 public bool islastSyncTimeSet{ get { return this.lastSyncTimeFieldSpecified ; } 
set { } 
}
private bool lastSyncTimeFieldSpecified=false;


[Text(text="API endpoint to integrate with")
]
[XmlAttribute
][LocaleMsg(messageId=39983246)]
[ProtoMember(14771445)]
public  string apiUrl{ get { return this.apiUrlField ; } 
set {this.apiUrlField = value; this.apiUrlFieldSpecified= true; } 
}
 public bool isapiUrlSet{ get { return this.apiUrlFieldSpecified ; } 
set { } 
}
private bool apiUrlFieldSpecified=false;


[Text(text="active configuration or not")
]
[XmlAttribute
][LocaleMsg(messageId=39983249)]
[ProtoMember(8442551)]
public  bool isEnabled{ get { return this.isEnabledField ; } 
set {this.isEnabledField = value; this.isEnabledFieldSpecified= true; } 
}
 public bool isisEnabledSet{ get { return this.isEnabledFieldSpecified ; } 
set { } 
}
private bool isEnabledFieldSpecified=false;


[Text(text="credential for authentication")
]
[XmlAttribute
][LocaleMsg(messageId=39983247)]
[ProtoMember(15415250)]
public  int credentialId{ get { return this.credentialIdField ; } 
set {this.credentialIdField = value; this.credentialIdFieldSpecified= true; } 
}
 public bool iscredentialIdSet{ get { return this.credentialIdFieldSpecified ; } 
set { } 
}
private bool credentialIdFieldSpecified=false;


[Text(text="status of last collection")
]
[XmlAttribute
][LocaleMsg(messageId=39983252)]
[ProtoMember(13230499)]
public  int lastSyncStatus{ get { return this.lastSyncStatusField ; } 
set {this.lastSyncStatusField = value; this.lastSyncStatusFieldSpecified= true; } 
}
 public bool islastSyncStatusSet{ get { return this.lastSyncStatusFieldSpecified ; } 
set { } 
}
private bool lastSyncStatusFieldSpecified=false;


[Text(text="any custom information")
]
[XmlAttribute
][LocaleMsg(messageId=39983250)]
[ProtoMember(231839)]
public  string customSetting{ get { return this.customSettingField ; } 
set {this.customSettingField = value; this.customSettingFieldSpecified= true; } 
}
 public bool iscustomSettingSet{ get { return this.customSettingFieldSpecified ; } 
set { } 
}
private bool customSettingFieldSpecified=false;


/// <summary>
/// The id 2028988014 also appears in the ProtoClass attribute and in getClassAttribute, so a change
/// has to be made in all three places.
/// </summary>
public    override  XmlManagedMsg.Cdef  getClassDef()
{
return new Cdef("PartnerIntegrationConfig", "CVModelsMsg", 2028988014); 
}
 /// <summary>
 /// Ids are bucketed by their last digit and then matched exactly. For example, 231839 % 10 is 9,
 /// and that bucket holds two fields, so 13230499 is tested first and then 231839. A negative id
 /// gives a negative remainder, such as -3 % 10 = -3, which matches no bucket. Such ids, and ids
 /// whose digit matches but whose value does not, fall through to the base class.
 /// </summary>
 public   override  bool getFieldValue(int fieldId, ref object fieldValue)
{
if ( fieldId % 10 == 0 ) {
if ( fieldId == 15415250 ) {
fieldValue = this.credentialId; 
return this.credentialIdFieldSpecified ;
}
}
else if ( fieldId % 10 == 1 ) {
if ( fieldId == 8442551 ) {
fieldValue = this.isEnabled; 
return this.isEnabledFieldSpecified ;
}
}
else if ( fieldId % 10 == 2 ) {
if ( fieldId == 12393662 ) {
fieldValue = this.lastSyncTime; 
return this.lastSyncTimeFieldSpecified ;
}
}
else if ( fieldId % 10 == 5 ) {
if ( fieldId == 14771445 ) {
fieldValue = this.apiUrl; 
return this.apiUrlFieldSpecified ;
}
}
else if ( fieldId % 10 == 6 ) {
if ( fieldId == 6472866 ) {
fieldValue = this.vendorType; 
return this.vendorTypeFieldSpecified ;
}
}
else if ( fieldId % 10 == 7 ) {
if ( fieldId == 9427247 ) {
fieldValue = this.configTime; 
return this.configTimeFieldSpecified ;
}
}
else if ( fieldId % 10 == 9 ) {
if ( fieldId == 13230499 ) {
fieldValue = this.lastSyncStatus; 
return this.lastSyncStatusFieldSpecified ;
}
else if ( fieldId == 231839 ) {
fieldValue = this.customSetting; 
return this.customSettingFieldSpecified ;
}
}
return  base.getFieldValue(fieldId, ref fieldValue);
}
 /// <summary>
 /// Assignment goes through the properties, so the matching set flag becomes true. The casts unbox:
 /// null for an int, long or bool field throws NullReferenceException, and a boxed value of another
 /// type throws InvalidCastException (a long given for credentialId is one case). A null string is
 /// accepted and still marks the field set.
 /// </summary>
 public   override  void setFieldValue(int fieldId, object fieldValue)
{
if ( fieldId % 10 == 0 ) {
if ( fieldId == 15415250 ) {
this.credentialId = (int) fieldValue ;
return;
}
}
else if ( fieldId % 10 == 1 ) {
if ( fieldId == 8442551 ) {
this.isEnabled = (bool) fieldValue ;
return;
}
}
else if ( fieldId % 10 == 2 ) {
if ( fieldId == 12393662 ) {
this.lastSyncTime = (long) fieldValue ;
return;
}
}
else if ( fieldId % 10 == 5 ) {
if ( fieldId == 14771445 ) {
this.apiUrl = (string) fieldValue ;
return;
}
}
else if ( fieldId % 10 == 6 ) {
if ( fieldId == 6472866 ) {
this.vendorType = (string) fieldValue ;
return;
}
}
else if ( fieldId % 10 == 7 ) {
if ( fieldId == 9427247 ) {
this.configTime = (long) fieldValue ;
return;
}
}
else if ( fieldId % 10 == 9 ) {
if ( fieldId == 13230499 ) {
this.lastSyncStatus = (int) fieldValue ;
return;
}
else if ( fieldId == 231839 ) {
this.customSetting = (string) fieldValue ;
return;
}
}
base.setFieldValue(fieldId, fieldValue);
}
 /// <summary>
 /// All eight fields here are scalars, so every call goes on to the base class with its arguments
 /// unchanged.
 /// </summary>
 public   override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
int  c;
int  f = fieldId % 10;
c = f;
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
 /// <summary>
 /// Returns null for every id, this class's or not, without asking the base class.
 /// </summary>
 public   override  object getElementInstance(int fieldId)
{
int  c;
int  f = fieldId % 10;
c = f;
return null ;}
/// <summary>
/// Like getElementInstance, this returns null for any id and does not consult the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
int  c;
int  f = fieldId % 10;
c = f;
return null ;}
/// <summary>
/// Also returns null for any id and does not consult the base class.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
int  c;
int  f = fieldId % 10;
c = f;
return null ;}
 /// <summary>
 /// Maps a property name to its field id. The switch is case-sensitive, so "VendorType" does not
 /// match and is passed to the base class like any other unknown name.
 /// </summary>
 public   override  int getNameToFieldId(string fieldName)
{
switch (fieldName) {
case "vendorType":
{
return 6472866;
}
case "configTime":
{
return 9427247;
}
case "lastSyncTime":
{
return 12393662;
}
case "apiUrl":
{
return 14771445;
}
case "isEnabled":
{
return 8442551;
}
case "credentialId":
{
return 15415250;
}
case "lastSyncStatus":
{
return 13230499;
}
case "customSetting":
{
return 231839;
}
default:
{
return base.getNameToFieldId(fieldName);
}
}
}
 /// <summary>
 /// Uses the same last-digit grouping as getFieldValue. Each Fdef carries the field's name,
 /// primitive type and id, and both trailing flags are false for every field here.
 /// </summary>
 public   override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
if ( fieldId % 10 == 0 ) {
if ( fieldId == 15415250 ) {
return new Fdef("credentialId", PrimitiveType.int_,15415250, false, false);
}
}
else if ( fieldId % 10 == 1 ) {
if ( fieldId == 8442551 ) {
return new Fdef("isEnabled", PrimitiveType.boolean_,8442551, false, false);
}
}
else if ( fieldId % 10 == 2 ) {
if ( fieldId == 12393662 ) {
return new Fdef("lastSyncTime", PrimitiveType.long_,12393662, false, false);
}
}
else if ( fieldId % 10 == 5 ) {
if ( fieldId == 14771445 ) {
return new Fdef("apiUrl", PrimitiveType.string_,14771445, false, false);
}
}
else if ( fieldId % 10 == 6 ) {
if ( fieldId == 6472866 ) {
return new Fdef("vendorType", PrimitiveType.string_,6472866, false, false);
}
}
else if ( fieldId % 10 == 7 ) {
if ( fieldId == 9427247 ) {
return new Fdef("configTime", PrimitiveType.long_,9427247, false, false);
}
}
else if ( fieldId % 10 == 9 ) {
if ( fieldId == 13230499 ) {
return new Fdef("lastSyncStatus", PrimitiveType.int_,13230499, false, false);
}
else if ( fieldId == 231839 ) {
return new Fdef("customSetting", PrimitiveType.string_,231839, false, false);
}
}
return base.getFieldDef(fieldId);
}
 /// <summary>
 /// Calls Add on the list the base class returned, appending this class's eight fields in
 /// declaration order. Base fields therefore come first.
 /// </summary>
 public   override  List<XmlManagedMsg.Fdef>   getAllFields()
{
List<XmlManagedMsg.Fdef>  c;
c = base.getAllFields();
c.Add(new Fdef("vendorType", PrimitiveType.string_,6472866, false, false));
c.Add(new Fdef("configTime", PrimitiveType.long_,9427247, false, false));
c.Add(new Fdef("lastSyncTime", PrimitiveType.long_,12393662, false, false));
c.Add(new Fdef("apiUrl", PrimitiveType.string_,14771445, false, false));
c.Add(new Fdef("isEnabled", PrimitiveType.boolean_,8442551, false, false));
c.Add(new Fdef("credentialId", PrimitiveType.int_,15415250, false, false));
c.Add(new Fdef("lastSyncStatus", PrimitiveType.int_,13230499, false, false));
c.Add(new Fdef("customSetting", PrimitiveType.string_,231839, false, false));
return c;
}
 /// <summary>
 /// Builds fresh attribute objects that mirror the ones declared on each property, so the text,
 /// message id and proto number here must stay equal to those declarations. For a known id, an
 /// attribute kind not listed returns null without asking the base class. Only ids unknown here
 /// reach base.getFieldAttribute.
 /// </summary>
 public   override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
if ( fieldId % 10 == 0 ) {
if ( fieldId == 15415250 ) {
switch (attributeName) {
case AttributeEnum.TextAttribute:
{
return new TextAttribute(){text="credential for authentication"};
}
case AttributeEnum.XmlAttributeAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute:
{
return new LocaleMsgAttribute(){messageId=39983247};
}
case AttributeEnum.ProtoMember:
{
return new ProtoMember(15415250);
}
default:
{
return null;
}
}
}
}
else if ( fieldId % 10 == 1 ) {
if ( fieldId == 8442551 ) {
switch (attributeName) {
case AttributeEnum.TextAttribute:
{
return new TextAttribute(){text="active configuration or not"};
}
case AttributeEnum.XmlAttributeAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute:
{
return new LocaleMsgAttribute(){messageId=39983249};
}
case AttributeEnum.ProtoMember:
{
return new ProtoMember(8442551);
}
default:
{
return null;
}
}
}
}
else if ( fieldId % 10 == 2 ) {
if ( fieldId == 12393662 ) {
switch (attributeName) {
case AttributeEnum.TextAttribute:
{
return new TextAttribute(){text="time when last collection was done"};
}
case AttributeEnum.XmlAttributeAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute:
{
return new LocaleMsgAttribute(){messageId=39983251};
}
case AttributeEnum.ProtoMember:
{
return new ProtoMember(12393662);
}
default:
{
return null;
}
}
}
}
else if ( fieldId % 10 == 5 ) {
if ( fieldId == 14771445 ) {
switch (attributeName) {
case AttributeEnum.TextAttribute:
{
return new TextAttribute(){text="API endpoint to integrate with"};
}
case AttributeEnum.XmlAttributeAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute:
{
return new LocaleMsgAttribute(){messageId=39983246};
}
case AttributeEnum.ProtoMember:
{
return new ProtoMember(14771445);
}
default:
{
return null;
}
}
}
}
else if ( fieldId % 10 == 6 ) {
if ( fieldId == 6472866 ) {
switch (attributeName) {
case AttributeEnum.TextAttribute:
{
return new TextAttribute(){text="Type of vendor"};
}
case AttributeEnum.XmlAttributeAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute:
{
return new LocaleMsgAttribute(){messageId=39983245};
}
case AttributeEnum.ProtoMember:
{
return new ProtoMember(6472866);
}
default:
{
return null;
}
}
}
}
else if ( fieldId % 10 == 7 ) {
if ( fieldId == 9427247 ) {
switch (attributeName) {
case AttributeEnum.TextAttribute:
{
return new TextAttribute(){text="time of configuration"};
}
case AttributeEnum.XmlAttributeAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute:
{
return new LocaleMsgAttribute(){messageId=39983248};
}
case AttributeEnum.ProtoMember:
{
return new ProtoMember(9427247);
}
default:
{
return null;
}
}
}
}
else if ( fieldId % 10 == 9 ) {
if ( fieldId == 13230499 ) {
switch (attributeName) {
case AttributeEnum.TextAttribute:
{
return new TextAttribute(){text="status of last collection"};
}
case AttributeEnum.XmlAttributeAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute:
{
return new LocaleMsgAttribute(){messageId=39983252};
}
case AttributeEnum.ProtoMember:
{
return new ProtoMember(13230499);
}
default:
{
return null;
}
}
}
else if ( fieldId == 231839 ) {
switch (attributeName) {
case AttributeEnum.TextAttribute:
{
return new TextAttribute(){text="any custom information"};
}
case AttributeEnum.XmlAttributeAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.LocaleMsgAttribute:
{
return new LocaleMsgAttribute(){messageId=39983250};
}
case AttributeEnum.ProtoMember:
{
return new ProtoMember(231839);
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
 /// Mirrors the four class-level attributes with fresh instances. Any other kind returns null
 /// without consulting the base class.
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
return new ProtoClass(2028988014);
}
case AttributeEnum.SerializableAttribute:
{
return new System.SerializableAttribute();
}
case AttributeEnum.XmlRootAttribute:
{
return new System.Xml.Serialization.XmlRootAttribute("CVModels_PartnerIntegrationConfig"){Namespace="", IsNullable=false};
}
default:
{
return null;
}
}
}
}

}
