/*
 * Defines two message types for a billing-group list reply: BillingGroupListResp carries a
 * response message and a list of BillingGroupG2 records, and each BillingGroupG2 carries fifteen
 * scalar values written as XML attributes. Each property setter also raises a private flag, so
 * callers can tell a value that was assigned, even to zero or null, from one left at its default.
 * Besides the attribute-driven XML and Proto serialization, each class exposes its fields by
 * numeric id through overrides of ProcessingInfoBase: name to id, id to value, id to definition
 * and id to attribute. These lookups branch first on the id's last decimal digit, then on the
 * exact id, and hand any id they do not own to the base class.
 */
using System.Xml.Schema;

namespace WebReportMsg

{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// Reply holding a response message and the billing groups; the class id 1934872210 appears again
/// in getClassDef and getClassAttribute, so changing it means changing all three places.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupListResp", Namespace="", IsNullable=false)]
[ProtoClass(1934872210)]
[ProtoContract]
[Serializable]
public class BillingGroupListResp : ProcessingInfoBase
{
/// <summary>
/// Flags raised by the property setters; they stay false until a setter runs, and nothing in this
/// class clears them.
/// </summary>
bool msgFieldSpecified = false;

bool itemsFieldSpecified = false;

private AppMsg.GenericResp msgField;

/// <summary>
/// Stays null until assigned; getFieldValue substitutes an empty list in that case rather than
/// handing out null.
/// </summary>
private List<BillingGroupG2> itemsField;

/// <summary>
/// Field id 108417 must match getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
/// getFieldAttribute, which all dispatch on this same number.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(108417)]
public AppMsg.GenericResp msg {
get {
return this.msgField;
}
// Assigning any value, including null, marks the field as set.
set {
this.msgField = value;
this.msgFieldSpecified = true;
}
}

/// <summary>
/// Reports whether msg was ever assigned; the setter body is empty, so writing this property
/// changes nothing.
/// </summary>
public bool ismsgSet {
get {
return this.msgFieldSpecified;
}
set {
}
}

/// <summary>
/// Each list entry is written as its own unqualified items element; ListAttribute names the element
/// type that getElementInstance creates.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("WebReportMsg.BillingGroupG2")]
[ProtoMember(16639936)]
public List<BillingGroupG2> items {
get {
return this.itemsField;
}
set {
this.itemsField = value;
this.itemsFieldSpecified = true;
}
}

/// <summary>
/// Same rule as ismsgSet: true after any assignment to items, even of null or an empty list.
/// </summary>
public bool isitemsSet {
get {
return this.itemsFieldSpecified;
}
set {
}
}

/// <summary>
/// Describes the class by name, namespace and the same id given in the ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("BillingGroupListResp", "WebReportMsg", 1934872210);
}

/// <summary>
/// Rebuilds the class-level attributes as fresh instances on each call; attribute kinds not listed
/// yield null and are not passed to the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass( 1934872210 );
case AttributeEnum.Serializable:
return new System.SerializableAttribute();
case AttributeEnum.XmlRoot:
return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupListResp" ) { Namespace="", IsNullable=false };
}
 return null;
}

 /// <summary>
 /// Maps a property name to its field id; names this class does not declare are resolved by the
 /// base class, so inherited fields keep working.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "msg": return 108417;
case "items": return 16639936;
default: return base.getNameToFieldId(fieldName);
} }

/// <summary>
/// Returns the value through fieldValue and whether it was explicitly set. The id is bucketed by
/// its last digit first: 108417 % 10 = 7 picks the case 7 branch, and the inner switch then matches
/// the exact id. An id whose digit matches but whose value does not breaks out and reaches the base
/// class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId % 10){
case 7:
switch(fieldId){
// A null msg yields a new empty GenericResp and false, so callers never receive null; the new
// object is not stored in the field.
case 108417: /*msg*/ if (msg == null) { fieldValue = new AppMsg.GenericResp(); return false; } fieldValue = msg; return this.ismsgSet;
default: break;
}
break;
case 6:
switch(fieldId){
// Same pattern as msg: a null list comes back as a new empty list that is not kept, so adding to
// it does not change this message.
case 16639936: /*items*/ if (items == null) { fieldValue = new List<BillingGroupG2>(); return false; } fieldValue = items; return this.isitemsSet;
default: break;
}
break;
default: break;
}
return base.getFieldValue(fieldId, ref fieldValue);} 

/// <summary>
/// Assigns through the public properties so the set flags are raised; the cast throws
/// InvalidCastException if fieldValue is not of the field's type, and a null value is stored as
/// null and still counts as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10){
case 7:
switch(fieldId){
case 108417: /*msg*/msg = (AppMsg.GenericResp)fieldValue; return;
default: break;
}
break;
case 6:
switch(fieldId){
case 16639936: /*items*/items = (List<BillingGroupG2>)fieldValue; return;
default: break;
}
break;
default: break;
}
base.setFieldValue(fieldId, fieldValue);}
/// <summary>
/// Neither field is a map, so every call goes straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {switch(fieldId % 10){
default:
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}

/// <summary>
/// Supplies a fresh element for list fields: for items (16639936, last digit 6) a new
/// BillingGroupG2; any other id returns null without consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
switch(fieldId % 10){
case 6:
switch(fieldId){
case 16639936: /*items*/ 
return new BillingGroupG2();
default: break;
}
break;
default: break;
}
return null;
}
/// <summary>
/// No map fields here; both map lookups always return null.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
switch(fieldId % 10){
default: break;
}
/*not a map*/return null;
}
public override object getMapValueInstance(int fieldId) {
switch(fieldId % 10){
default: break;
}
/*not a map*/return null;
}

/// <summary>
/// Builds a new field definition on each call; the fourth argument is true only for items, the one
/// list field. Unknown ids go to the base class.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10){
case 7:
switch(fieldId){
case 108417: return new XmlManagedMsg.Fdef("msg", /*msg=13, int=2*/ PrimitiveType.msgType, 108417, false, false);
default: break;
}
break;
case 6:
switch(fieldId){
case 16639936: return new XmlManagedMsg.Fdef("items", /*msg=13, int=2*/ PrimitiveType.msgType, 16639936, true, false);
default: break;
}
break;
default: break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class list and appends this class's two fields in declaration order; the
/// entries must agree with getFieldDef.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {List<XmlManagedMsg.Fdef> l = base.getAllFields();
l.Add( new XmlManagedMsg.Fdef("msg", /*msg=13, int=2*/ PrimitiveType.msgType, 108417, false, false) );l.Add( new XmlManagedMsg.Fdef("items", /*msg=13, int=2*/ PrimitiveType.msgType, 16639936, true, false) );return l;}

/// <summary>
/// Mirrors the attributes declared on the properties. For a known field, an attribute kind it does
/// not carry returns null at once; only ids outside this class reach the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10){
case 7:
switch(fieldId){
case 108417: // msg
switch(attributeName) {
case AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember:
return new ProtoMember( 108417 );
default: return null;
}
default: break;
}
break;
case 6:
switch(fieldId){
case 16639936: // items
switch(attributeName) {
case AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute("items") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.List:
return new ListAttribute("WebReportMsg.BillingGroupG2" );
case AttributeEnum.ProtoMember:
return new ProtoMember( 16639936 );
default: return null;
}
default: break;
}
break;
default: break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
}

/// <summary>
/// One billing group record; every value is serialized as an XML attribute, and 1932455087 is
/// reused as the class id in getClassDef and getClassAttribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupG2", Namespace="", IsNullable=false)]
[ProtoClass(1932455087)]
[ProtoContract]
[Serializable]
public class BillingGroupG2 : ProcessingInfoBase
{
/// <summary>
/// One flag per value, raised by the matching property setter; a numeric 0 or an empty string still
/// counts as set once assigned.
/// </summary>
bool baseLineFieldSpecified = false;

bool descriptionFieldSpecified = false;

bool lowerLimitFieldSpecified = false;

bool typeFieldSpecified = false;

bool approvedFieldSpecified = false;

bool priceFieldSpecified = false;

bool nameFieldSpecified = false;

bool tenantIdFieldSpecified = false;

bool countingTypeFieldSpecified = false;

bool upperLimitFieldSpecified = false;

bool currencyFieldSpecified = false;

bool idFieldSpecified = false;

bool skuFieldSpecified = false;

bool tenantFieldSpecified = false;

bool skuIdFieldSpecified = false;

/// <summary>
/// Backing values start at the type defaults (0 for numbers, null for strings) and are only
/// meaningful to callers when the matching flag is true.
/// </summary>
private float baseLineField;

private string descriptionField;

private float lowerLimitField;

private string typeField;

private uint approvedField;

private float priceField;

private string nameField;

private uint tenantIdField;

private string countingTypeField;

private float upperLimitField;

private string currencyField;

private uint idField;

private string skuField;

private string tenantField;

private uint skuIdField;

/// <summary>
/// XmlAttributeAttribute with no name writes the attribute under the property name, here baseLine.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(6314597)]
public float baseLine {
get {
return this.baseLineField;
}
set {
this.baseLineField = value;
this.baseLineFieldSpecified = true;
}
}

/// <summary>
/// As with each is...Set property below, the getter reports the flag and the setter ignores its
/// value.
/// </summary>
public bool isbaseLineSet {
get {
return this.baseLineFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(3507196)]
public string description {
get {
return this.descriptionField;
}
set {
this.descriptionField = value;
this.descriptionFieldSpecified = true;
}
}

public bool isdescriptionSet {
get {
return this.descriptionFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(1173818)]
public float lowerLimit {
get {
return this.lowerLimitField;
}
set {
this.lowerLimitField = value;
this.lowerLimitFieldSpecified = true;
}
}

public bool islowerLimitSet {
get {
return this.lowerLimitFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(3575610)]
public string type {
get {
return this.typeField;
}
set {
this.typeField = value;
this.typeFieldSpecified = true;
}
}

public bool istypeSet {
get {
return this.typeFieldSpecified;
}
set {
}
}

/// <summary>
/// Declared uint; setFieldValue unboxes to uint, so it must receive a boxed uint, not an int or
/// long.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(10839735)]
public uint approved {
get {
return this.approvedField;
}
set {
this.approvedField = value;
this.approvedFieldSpecified = true;
}
}

public bool isapprovedSet {
get {
return this.approvedFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(6271305)]
public float price {
get {
return this.priceField;
}
set {
this.priceField = value;
this.priceFieldSpecified = true;
}
}

public bool ispriceSet {
get {
return this.priceFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(3373707)]
public string name {
get {
return this.nameField;
}
set {
this.nameField = value;
this.nameFieldSpecified = true;
}
}

public bool isnameSet {
get {
return this.nameFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(1929061)]
public uint tenantId {
get {
return this.tenantIdField;
}
set {
this.tenantIdField = value;
this.tenantIdFieldSpecified = true;
}
}

public bool istenantIdSet {
get {
return this.tenantIdFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(13896269)]
public string countingType {
get {
return this.countingTypeField;
}
set {
this.countingTypeField = value;
this.countingTypeFieldSpecified = true;
}
}

public bool iscountingTypeSet {
get {
return this.countingTypeFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12785721)]
public float upperLimit {
get {
return this.upperLimitField;
}
set {
this.upperLimitField = value;
this.upperLimitFieldSpecified = true;
}
}

public bool isupperLimitSet {
get {
return this.upperLimitFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(4976657)]
public string currency {
get {
return this.currencyField;
}
set {
this.currencyField = value;
this.currencyFieldSpecified = true;
}
}

public bool iscurrencySet {
get {
return this.currencyFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 3355 is the smallest field id here; its last digit 5 puts it in the same bucket as approved
/// and price.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(3355)]
public uint id {
get {
return this.idField;
}
set {
this.idField = value;
this.idFieldSpecified = true;
}
}

public bool isidSet {
get {
return this.idFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(113949)]
public string sku {
get {
return this.skuField;
}
set {
this.skuField = value;
this.skuFieldSpecified = true;
}
}

public bool isskuSet {
get {
return this.skuFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(11856042)]
public string tenant {
get {
return this.tenantField;
}
set {
this.tenantField = value;
this.tenantFieldSpecified = true;
}
}

public bool istenantSet {
get {
return this.tenantFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(8844056)]
public uint skuId {
get {
return this.skuIdField;
}
set {
this.skuIdField = value;
this.skuIdFieldSpecified = true;
}
}

public bool isskuIdSet {
get {
return this.skuIdFieldSpecified;
}
set {
}
}

/// <summary>
/// Class descriptor carrying the same id as the ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("BillingGroupG2", "WebReportMsg", 1932455087);
}

/// <summary>
/// Unlisted attribute kinds yield null without consulting the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass( 1932455087 );
case AttributeEnum.Serializable:
return new System.SerializableAttribute();
case AttributeEnum.XmlRoot:
return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupG2" ) { Namespace="", IsNullable=false };
}
 return null;
}

 /// <summary>
 /// Each name listed here must return the same id used in the dispatch methods below; a mismatch
 /// silently sends lookups to the base class.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "baseLine": return 6314597;
case "description": return 3507196;
case "lowerLimit": return 1173818;
case "type": return 3575610;
case "approved": return 10839735;
case "price": return 6271305;
case "name": return 3373707;
case "tenantId": return 1929061;
case "countingType": return 13896269;
case "upperLimit": return 12785721;
case "currency": return 4976657;
case "id": return 3355;
case "sku": return 113949;
case "tenant": return 11856042;
case "skuId": return 8844056;
default: return base.getNameToFieldId(fieldName);
} }

/// <summary>
/// Buckets ids by last digit: case 5 holds approved, price and id (10839735, 6271305, 3355), case 7
/// holds baseLine, name and currency. The scalar value is boxed into fieldValue and the return
/// value is the set flag, so an unset field still yields its default, such as 0 or null, together
/// with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId % 10){
case 5:
switch(fieldId){
case 10839735: /*approved*/ fieldValue = approved; return this.isapprovedSet;
case 6271305: /*price*/ fieldValue = price; return this.ispriceSet;
case 3355: /*id*/ fieldValue = id; return this.isidSet;
default: break;
}
break;
case 6:
switch(fieldId){
case 3507196: /*description*/ fieldValue = description; return this.isdescriptionSet;
case 8844056: /*skuId*/ fieldValue = skuId; return this.isskuIdSet;
default: break;
}
break;
case 7:
switch(fieldId){
case 6314597: /*baseLine*/ fieldValue = baseLine; return this.isbaseLineSet;
case 3373707: /*name*/ fieldValue = name; return this.isnameSet;
case 4976657: /*currency*/ fieldValue = currency; return this.iscurrencySet;
default: break;
}
break;
case 8:
switch(fieldId){
case 1173818: /*lowerLimit*/ fieldValue = lowerLimit; return this.islowerLimitSet;
default: break;
}
break;
case 9:
switch(fieldId){
case 13896269: /*countingType*/ fieldValue = countingType; return this.iscountingTypeSet;
case 113949: /*sku*/ fieldValue = sku; return this.isskuSet;
default: break;
}
break;
case 1:
switch(fieldId){
case 1929061: /*tenantId*/ fieldValue = tenantId; return this.istenantIdSet;
case 12785721: /*upperLimit*/ fieldValue = upperLimit; return this.isupperLimitSet;
default: break;
}
break;
case 0:
switch(fieldId){
case 3575610: /*type*/ fieldValue = type; return this.istypeSet;
default: break;
}
break;
case 2:
switch(fieldId){
case 11856042: /*tenant*/ fieldValue = tenant; return this.istenantSet;
default: break;
}
break;
default: break;
}
return base.getFieldValue(fieldId, ref fieldValue);} 

/// <summary>
/// Unboxing requires the exact type: a boxed double for price or an int for id throws
/// InvalidCastException. Strings accept null, which is stored and marks the field as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10){
case 5:
switch(fieldId){
case 10839735: /*approved*/approved = (/*sfixed64*/uint)fieldValue; return;
case 6271305: /*price*/price = (/*float*/float)fieldValue; return;
case 3355: /*id*/id = (/*sfixed64*/uint)fieldValue; return;
default: break;
}
break;
case 6:
switch(fieldId){
case 3507196: /*description*/description = (/*string*/string)fieldValue; return;
case 8844056: /*skuId*/skuId = (/*sfixed64*/uint)fieldValue; return;
default: break;
}
break;
case 7:
switch(fieldId){
case 6314597: /*baseLine*/baseLine = (/*float*/float)fieldValue; return;
case 3373707: /*name*/name = (/*string*/string)fieldValue; return;
case 4976657: /*currency*/currency = (/*string*/string)fieldValue; return;
default: break;
}
break;
case 8:
switch(fieldId){
case 1173818: /*lowerLimit*/lowerLimit = (/*float*/float)fieldValue; return;
default: break;
}
break;
case 9:
switch(fieldId){
case 13896269: /*countingType*/countingType = (/*string*/string)fieldValue; return;
case 113949: /*sku*/sku = (/*string*/string)fieldValue; return;
default: break;
}
break;
case 1:
switch(fieldId){
case 1929061: /*tenantId*/tenantId = (/*sfixed64*/uint)fieldValue; return;
case 12785721: /*upperLimit*/upperLimit = (/*float*/float)fieldValue; return;
default: break;
}
break;
case 0:
switch(fieldId){
case 3575610: /*type*/type = (/*string*/string)fieldValue; return;
default: break;
}
break;
case 2:
switch(fieldId){
case 11856042: /*tenant*/tenant = (/*string*/string)fieldValue; return;
default: break;
}
break;
default: break;
}
base.setFieldValue(fieldId, fieldValue);}
/// <summary>
/// No map fields; the call always passes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {switch(fieldId % 10){
default:
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}

/// <summary>
/// No list fields, so no element type exists and every id, including inherited ones, yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
switch(fieldId % 10){
default: break;
}
return null;
}
/// <summary>
/// Always null; this class declares no maps.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
switch(fieldId % 10){
default: break;
}
/*not a map*/return null;
}
public override object getMapValueInstance(int fieldId) {
switch(fieldId % 10){
default: break;
}
/*not a map*/return null;
}

/// <summary>
/// Field definitions by id; integer fields are described as _sfixed64 and floats as _float, and
/// none is flagged as a list. Each call builds a new Fdef.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10){
case 5:
switch(fieldId){
case 10839735: return new XmlManagedMsg.Fdef("approved", PrimitiveType._sfixed64, 10839735, false, false);
case 6271305: return new XmlManagedMsg.Fdef("price", PrimitiveType._float, 6271305, false, false);
case 3355: return new XmlManagedMsg.Fdef("id", PrimitiveType._sfixed64, 3355, false, false);
default: break;
}
break;
case 6:
switch(fieldId){
case 3507196: return new XmlManagedMsg.Fdef("description", PrimitiveType._string, 3507196, false, false);
case 8844056: return new XmlManagedMsg.Fdef("skuId", PrimitiveType._sfixed64, 8844056, false, false);
default: break;
}
break;
case 7:
switch(fieldId){
case 6314597: return new XmlManagedMsg.Fdef("baseLine", PrimitiveType._float, 6314597, false, false);
case 3373707: return new XmlManagedMsg.Fdef("name", PrimitiveType._string, 3373707, false, false);
case 4976657: return new XmlManagedMsg.Fdef("currency", PrimitiveType._string, 4976657, false, false);
default: break;
}
break;
case 8:
switch(fieldId){
case 1173818: return new XmlManagedMsg.Fdef("lowerLimit", PrimitiveType._float, 1173818, false, false);
default: break;
}
break;
case 9:
switch(fieldId){
case 13896269: return new XmlManagedMsg.Fdef("countingType", PrimitiveType._string, 13896269, false, false);
case 113949: return new XmlManagedMsg.Fdef("sku", PrimitiveType._string, 113949, false, false);
default: break;
}
break;
case 1:
switch(fieldId){
case 1929061: return new XmlManagedMsg.Fdef("tenantId", PrimitiveType._sfixed64, 1929061, false, false);
case 12785721: return new XmlManagedMsg.Fdef("upperLimit", PrimitiveType._float, 12785721, false, false);
default: break;
}
break;
case 0:
switch(fieldId){
case 3575610: return new XmlManagedMsg.Fdef("type", PrimitiveType._string, 3575610, false, false);
default: break;
}
break;
case 2:
switch(fieldId){
case 11856042: return new XmlManagedMsg.Fdef("tenant", PrimitiveType._string, 11856042, false, false);
default: break;
}
break;
default: break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// Base fields first, then the fifteen fields in declaration order; keep in step with getFieldDef
/// when adding a field.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {List<XmlManagedMsg.Fdef> l = base.getAllFields();
l.Add( new XmlManagedMsg.Fdef("baseLine", PrimitiveType._float, 6314597, false, false) );l.Add( new XmlManagedMsg.Fdef("description", PrimitiveType._string, 3507196, false, false) );l.Add( new XmlManagedMsg.Fdef("lowerLimit", PrimitiveType._float, 1173818, false, false) );l.Add( new XmlManagedMsg.Fdef("type", PrimitiveType._string, 3575610, false, false) );l.Add( new XmlManagedMsg.Fdef("approved", PrimitiveType._sfixed64, 10839735, false, false) );l.Add( new XmlManagedMsg.Fdef("price", PrimitiveType._float, 6271305, false, false) );l.Add( new XmlManagedMsg.Fdef("name", PrimitiveType._string, 3373707, false, false) );l.Add( new XmlManagedMsg.Fdef("tenantId", PrimitiveType._sfixed64, 1929061, false, false) );l.Add( new XmlManagedMsg.Fdef("countingType", PrimitiveType._string, 13896269, false, false) );l.Add( new XmlManagedMsg.Fdef("upperLimit", PrimitiveType._float, 12785721, false, false) );l.Add( new XmlManagedMsg.Fdef("currency", PrimitiveType._string, 4976657, false, false) );l.Add( new XmlManagedMsg.Fdef("id", PrimitiveType._sfixed64, 3355, false, false) );l.Add( new XmlManagedMsg.Fdef("sku", PrimitiveType._string, 113949, false, false) );l.Add( new XmlManagedMsg.Fdef("tenant", PrimitiveType._string, 11856042, false, false) );l.Add( new XmlManagedMsg.Fdef("skuId", PrimitiveType._sfixed64, 8844056, false, false) );return l;}

/// <summary>
/// Each field here carries only XmlAttribute and ProtoMember, each ProtoMember repeating the field
/// id; other kinds return null for known ids, while unknown ids fall to the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10){
case 5:
switch(fieldId){
case 10839735: // approved
switch(attributeName) {
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember( 10839735 );
default: return null;
}
case 6271305: // price
switch(attributeName) {
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember( 6271305 );
default: return null;
}
case 3355: // id
switch(attributeName) {
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember( 3355 );
default: return null;
}
default: break;
}
break;
case 6:
switch(fieldId){
case 3507196: // description
switch(attributeName) {
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember( 3507196 );
default: return null;
}
case 8844056: // skuId
switch(attributeName) {
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember( 8844056 );
default: return null;
}
default: break;
}
break;
case 7:
switch(fieldId){
case 6314597: // baseLine
switch(attributeName) {
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember( 6314597 );
default: return null;
}
case 3373707: // name
switch(attributeName) {
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember( 3373707 );
default: return null;
}
case 4976657: // currency
switch(attributeName) {
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember( 4976657 );
default: return null;
}
default: break;
}
break;
case 8:
switch(fieldId){
case 1173818: // lowerLimit
switch(attributeName) {
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember( 1173818 );
default: return null;
}
default: break;
}
break;
case 9:
switch(fieldId){
case 13896269: // countingType
switch(attributeName) {
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember( 13896269 );
default: return null;
}
case 113949: // sku
switch(attributeName) {
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember( 113949 );
default: return null;
}
default: break;
}
break;
case 1:
switch(fieldId){
case 1929061: // tenantId
switch(attributeName) {
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember( 1929061 );
default: return null;
}
case 12785721: // upperLimit
switch(attributeName) {
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember( 12785721 );
default: return null;
}
default: break;
}
break;
// 3575610 is the only id ending in 0, so this bucket has one entry.
case 0:
switch(fieldId){
case 3575610: // type
switch(attributeName) {
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember( 3575610 );
default: return null;
}
default: break;
}
break;
// 11856042 alone ends in 2.
case 2:
switch(fieldId){
case 11856042: // tenant
switch(attributeName) {
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember( 11856042 );
default: return null;
}
default: break;
}
break;
default: break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
}
}
