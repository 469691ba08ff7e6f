/*
 * Holds one association record between a virtual-machine entity (its name, guid, host, cluster,
 * data store and resource pool) and a subclient, and describes that record to a generic message
 * layer by numeric field id. Each of the fifteen values has a private backing field and a public
 * "specified" flag. Only the property setters raise the flag, and the shown code never lowers it.
 * The metadata methods (field definitions, attributes, get/set by id, name-to-id) all share the
 * same id table. They find an id by switching on fieldId % 10 and then comparing exactly, and an
 * id they do not own is passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EVGuiMsg
{
/// <summary>
/// The class-level attributes here match what getClassAttribute builds at run time. If the root
/// name, the contract or the class id changes in one place, the other must change with it, or
/// attribute-based and id-based serialization will disagree.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_VMEntitySubclientAssociation", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(0x0dc7c610)]
public class VMEntitySubclientAssociation : ProcessingInfoBase
{
/// <summary>
/// Backing stores for the public properties. They are only reached through those properties or
/// through getFieldValue/setFieldValue by id, and every write through a property also sets the
/// matching *FieldSpecified flag.
/// </summary>
private string dataStorePathField;
private string clusterField;
private string virtualAppField;
private string dataCenterField;
private int oldSubclientField;
/// <summary>
/// Both enum fields start at the enum value 0. This is the same value that getFieldAttribute
/// reports as their DEFAULT, so a fresh instance already holds the advertised default, although its
/// specified flag is still false.
/// </summary>
private CommonMsg.OperationType opTypeField = ((CommonMsg.OperationType)0);
private VirtualServerMsg.VSObjType vsobjTypeField = ((VirtualServerMsg.VSObjType)0);
private string dataStoreTypeField;
private string esxServerField;
private int subclientField;
private string nameField;
private string dataStoreField;
private string guidField;
private string subclientNameField;
private string resourcePoolField;

/// <summary>
/// The class id passed here is the same number used in the ProtoClass attribute and in
/// getClassAttribute, and all three must stay equal.
/// </summary>
public override Cdef getClassDef() {return new Cdef("VMEntitySubclientAssociation", "EVGuiMsg", (int) 0x0dc7c610);}
/// <summary>
/// Starts from the base class's list and appends this class's fifteen definitions, so inherited
/// fields come first. Strings use PrimitiveType 8, the two ints use 1, and the two enums use 17.
/// The enums opType and vsobjType are the only entries whose last flag is true, and they are also
/// the only fields that get a DEFAULT attribute below.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() { List<Fdef> listFdef = base.getAllFields(); listFdef.Add(new Fdef( "dataStorePath", (PrimitiveType)8, 0x003ca81c, false, false)  ); listFdef.Add(new Fdef( "cluster", (PrimitiveType)8, 0x00fb11fa, false, false)  ); listFdef.Add(new Fdef( "virtualApp", (PrimitiveType)8, 0x00b48316, false, false)  ); listFdef.Add(new Fdef( "dataCenter", (PrimitiveType)8, 0x00fac09f, false, false)  ); listFdef.Add(new Fdef( "oldSubclient", (PrimitiveType)1, 0x00816fa4, false, false)  ); listFdef.Add(new Fdef( "opType", (PrimitiveType)17, 0x00bc38bb, false, true)  ); listFdef.Add(new Fdef( "vsobjType", (PrimitiveType)17, 0x00beaf74, false, true)  ); listFdef.Add(new Fdef( "dataStoreType", (PrimitiveType)8, 0x003ed331, false, false)  ); listFdef.Add(new Fdef( "esxServer", (PrimitiveType)8, 0x0079d56d, false, false)  ); listFdef.Add(new Fdef( "subclient", (PrimitiveType)1, 0x00dd020b, false, false)  ); listFdef.Add(new Fdef( "name", (PrimitiveType)8, 0x00337a8b, false, false)  ); listFdef.Add(new Fdef( "dataStore", (PrimitiveType)8, 0x00ae5357, false, false)  ); listFdef.Add(new Fdef( "guid", (PrimitiveType)8, 0x00309689, false, false)  ); listFdef.Add(new Fdef( "subclientName", (PrimitiveType)8, 0x004bf336, false, false)  ); listFdef.Add(new Fdef( "resourcePool", (PrimitiveType)8, 0x0015194a, false, false)  );return listFdef;}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
// The remainder by 10 picks a bucket, and an exact compare then picks the field. For example,
// 0x003ca81c is 3975196, which ends in 6, so it lands in case 6 and matches dataStorePath. A new
// field must be added to the case for its own last decimal digit, or it will never be found.
switch (fieldId % 10) {
case 6: if (fieldId == 0x003ca81c){return new Fdef( "dataStorePath", (PrimitiveType)8, 0x003ca81c, false, false);} if (fieldId == 0x00beaf74){return new Fdef( "vsobjType", (PrimitiveType)17, 0x00beaf74, false, true);} break;
case 8: if (fieldId == 0x00fb11fa){return new Fdef( "cluster", (PrimitiveType)8, 0x00fb11fa, false, false);} if (fieldId == 0x00b48316){return new Fdef( "virtualApp", (PrimitiveType)8, 0x00b48316, false, false);} break;
case 1: if (fieldId == 0x00fac09f){return new Fdef( "dataCenter", (PrimitiveType)8, 0x00fac09f, false, false);} if (fieldId == 0x00bc38bb){return new Fdef( "opType", (PrimitiveType)17, 0x00bc38bb, false, true);} break;
case 4: if (fieldId == 0x00816fa4){return new Fdef( "oldSubclient", (PrimitiveType)1, 0x00816fa4, false, false);} break;
case 7: if (fieldId == 0x003ed331){return new Fdef( "dataStoreType", (PrimitiveType)8, 0x003ed331, false, false);} if (fieldId == 0x00337a8b){return new Fdef( "name", (PrimitiveType)8, 0x00337a8b, false, false);} break;
case 3: if (fieldId == 0x0079d56d){return new Fdef( "esxServer", (PrimitiveType)8, 0x0079d56d, false, false);} break;
case 9: if (fieldId == 0x00dd020b){return new Fdef( "subclient", (PrimitiveType)1, 0x00dd020b, false, false);} if (fieldId == 0x00ae5357){return new Fdef( "dataStore", (PrimitiveType)8, 0x00ae5357, false, false);} break;
case 5: if (fieldId == 0x00309689){return new Fdef( "guid", (PrimitiveType)8, 0x00309689, false, false);} break;
case 2: if (fieldId == 0x004bf336){return new Fdef( "subclientName", (PrimitiveType)8, 0x004bf336, false, false);} break;
case 0: if (fieldId == 0x0015194a){return new Fdef( "resourcePool", (PrimitiveType)8, 0x0015194a, false, false);} break;
}
// Reached for any id this class does not own, including an id whose remainder matches a bucket but
// whose exact value does not.
return base.getFieldDef(fieldId);}

/// <summary>
/// Uses the same two-level dispatch as getFieldDef. Every field reports XML_ATTRIBUTE and SPDY,
/// with the SPDY member number equal to the field id. Only fields with a display label also report
/// TEXT and LOCALE_MSG, and only the two enums report DEFAULT.
/// </summary>
public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10) {

case 6: 
if (fieldId == 0x003ca81c){
switch (attributeName){
case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.SPDY: return new ProtoMember(0x003ca81c);
}
// Once an id matches, any attribute kind not listed returns null here without asking the base
// class. Only ids this class does not own reach the base call at the end.
return null;
}
if (fieldId == 0x00beaf74){
switch (attributeName){
case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
// The default is the same enum zero the backing field starts with. A serializer that omits values
// equal to their default would therefore drop vsobjType whenever it is zero.
case AttributeEnum.DEFAULT: return new DefaultValueAttribute() {defaultValue = ((VirtualServerMsg.VSObjType)0)};
case AttributeEnum.SPDY: return new ProtoMember(0x00beaf74);
}
return null;
}
break;

case 8: 
if (fieldId == 0x00fb11fa){
switch (attributeName){
case AttributeEnum.TEXT: return new TextAttribute() {text = "Cluster"};
case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() {messageId = 0x7700016f};
case AttributeEnum.SPDY: return new ProtoMember(0x00fb11fa);
}
return null;
}
if (fieldId == 0x00b48316){
switch (attributeName){
case AttributeEnum.TEXT: return new TextAttribute() {text = "Virtual App"};
case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() {messageId = 0x7700016e};
case AttributeEnum.SPDY: return new ProtoMember(0x00b48316);
}
return null;
}
break;

case 1: 
if (fieldId == 0x00fac09f){
switch (attributeName){
case AttributeEnum.TEXT: return new TextAttribute() {text = "Data Center"};
case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() {messageId = 0x77000170};
case AttributeEnum.SPDY: return new ProtoMember(0x00fac09f);
}
return null;
}
if (fieldId == 0x00bc38bb){
switch (attributeName){
case AttributeEnum.TEXT: return new TextAttribute() {text = "Operation Type"};
case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
// Matches the initial value of opTypeField, so an opType set explicitly to 0 equals its advertised
// default.
case AttributeEnum.DEFAULT: return new DefaultValueAttribute() {defaultValue = ((CommonMsg.OperationType)0)};
case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() {messageId = 0x77000169};
case AttributeEnum.SPDY: return new ProtoMember(0x00bc38bb);
}
return null;
}
break;

case 4: 
if (fieldId == 0x00816fa4){
switch (attributeName){
case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.SPDY: return new ProtoMember(0x00816fa4);
}
return null;
}
break;

case 7: 
if (fieldId == 0x003ed331){
switch (attributeName){
case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.SPDY: return new ProtoMember(0x003ed331);
}
return null;
}
if (fieldId == 0x00337a8b){
switch (attributeName){
case AttributeEnum.TEXT: return new TextAttribute() {text = "Virtual Machine"};
case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() {messageId = 0x7700016a};
case AttributeEnum.SPDY: return new ProtoMember(0x00337a8b);
}
return null;
}
break;

case 3: 
if (fieldId == 0x0079d56d){
switch (attributeName){
case AttributeEnum.TEXT: return new TextAttribute() {text = "ESX Server"};
case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() {messageId = 0x7700016b};
case AttributeEnum.SPDY: return new ProtoMember(0x0079d56d);
}
return null;
}
break;

case 9: 
if (fieldId == 0x00dd020b){
switch (attributeName){
case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.SPDY: return new ProtoMember(0x00dd020b);
}
return null;
}
if (fieldId == 0x00ae5357){
switch (attributeName){
case AttributeEnum.TEXT: return new TextAttribute() {text = "Data Store"};
case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() {messageId = 0x7700016d};
case AttributeEnum.SPDY: return new ProtoMember(0x00ae5357);
}
return null;
}
break;

case 5: 
if (fieldId == 0x00309689){
switch (attributeName){
case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.SPDY: return new ProtoMember(0x00309689);
}
return null;
}
break;

case 2: 
if (fieldId == 0x004bf336){
switch (attributeName){
case AttributeEnum.TEXT: return new TextAttribute() {text = "Subclient Name"};
case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() {messageId = 0x77000176};
case AttributeEnum.SPDY: return new ProtoMember(0x004bf336);
}
return null;
}
break;

case 0: 
if (fieldId == 0x0015194a){
switch (attributeName){
case AttributeEnum.TEXT: return new TextAttribute() {text = "Resource Pool"};
case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() {messageId = 0x7700016c};
case AttributeEnum.SPDY: return new ProtoMember(0x0015194a);
}
return null;
}
break;
}
// Fallback for ids owned by a base class. The attribute kinds for those are decided there.
return base.getFieldAttribute(fieldId, attributeName);}
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
// Answers only for XML root, serializable, contract and class id. Any other kind returns null
// directly, without asking the base class.
switch (attributeName) {
case AttributeEnum.XML_ROOT:
    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMEntitySubclientAssociation") { Namespace = "", IsNullable = false };
case AttributeEnum.SERIALIZABLE:
    return new System.SerializableAttribute();
case AttributeEnum.SPDY_CLASS:
    return new ProtoClass(0x0dc7c610);
case AttributeEnum.SPDY_CONTRACT:
    return new ProtoContract();
}
return null;}

/// <summary>
/// Each property follows one pattern. The getter returns the backing field as it is, and the setter
/// stores the value and then marks it specified. This holds even for null or a default, so
/// assigning null still counts as set for getFieldValue.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 0x77000175)]
[ProtoMember(0x003ca81c)]
public string dataStorePath {
    get {
        return this.dataStorePathField;
    }
    set {
        this.dataStorePathField = value;
        this.dataStorePathFieldSpecified = true;
    }
}
/// <summary>
/// Read-only view of the specified flag for dataStorePath. Assigning to it has no effect, so the
/// flag can only be changed through the property setter or the public field.
/// </summary>
public bool isdataStorePathSet 
{
	get { return this.dataStorePathFieldSpecified;}
	set {}
}
[TextAttribute(text = "Cluster")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 0x7700016f)]
[ProtoMember(0x00fb11fa)]
public string cluster {
    get {
        return this.clusterField;
    }
    set {
        this.clusterField = value;
        this.clusterFieldSpecified = true;
    }
}
public bool isclusterSet 
{
	get { return this.clusterFieldSpecified;}
	set {}
}
[TextAttribute(text = "Virtual App")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 0x7700016e)]
[ProtoMember(0x00b48316)]
public string virtualApp {
    get {
        return this.virtualAppField;
    }
    set {
        this.virtualAppField = value;
        this.virtualAppFieldSpecified = true;
    }
}
public bool isvirtualAppSet 
{
	get { return this.virtualAppFieldSpecified;}
	set {}
}
[TextAttribute(text = "Data Center")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 0x77000170)]
[ProtoMember(0x00fac09f)]
public string dataCenter {
    get {
        return this.dataCenterField;
    }
    set {
        this.dataCenterField = value;
        this.dataCenterFieldSpecified = true;
    }
}
public bool isdataCenterSet 
{
	get { return this.dataCenterFieldSpecified;}
	set {}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 0x77000172)]
[ProtoMember(0x00816fa4)]
public int oldSubclient {
    get {
        return this.oldSubclientField;
    }
    set {
        this.oldSubclientField = value;
        this.oldSubclientFieldSpecified = true;
    }
}
public bool isoldSubclientSet 
{
	get { return this.oldSubclientFieldSpecified;}
	set {}
}
/// <summary>
/// The enum value stored here needs no range check, so any integer cast to CommonMsg.OperationType
/// is accepted and marked specified.
/// </summary>
[TextAttribute(text = "Operation Type")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 0x77000169)]
[ProtoMember(0x00bc38bb)]
public CommonMsg.OperationType opType {
    get {
        return this.opTypeField;
    }
    set {
        this.opTypeField = value;
        this.opTypeFieldSpecified = true;
    }
}
public bool isopTypeSet 
{
	get { return this.opTypeFieldSpecified;}
	set {}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 0x77000177)]
[ProtoMember(0x00beaf74)]
public VirtualServerMsg.VSObjType vsobjType {
    get {
        return this.vsobjTypeField;
    }
    set {
        this.vsobjTypeField = value;
        this.vsobjTypeFieldSpecified = true;
    }
}
public bool isvsobjTypeSet 
{
	get { return this.vsobjTypeFieldSpecified;}
	set {}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 0x77000174)]
[ProtoMember(0x003ed331)]
public string dataStoreType {
    get {
        return this.dataStoreTypeField;
    }
    set {
        this.dataStoreTypeField = value;
        this.dataStoreTypeFieldSpecified = true;
    }
}
public bool isdataStoreTypeSet 
{
	get { return this.dataStoreTypeFieldSpecified;}
	set {}
}
[TextAttribute(text = "ESX Server")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 0x7700016b)]
[ProtoMember(0x0079d56d)]
public string esxServer {
    get {
        return this.esxServerField;
    }
    set {
        this.esxServerField = value;
        this.esxServerFieldSpecified = true;
    }
}
public bool isesxServerSet 
{
	get { return this.esxServerFieldSpecified;}
	set {}
}
/// <summary>
/// The subclient and oldSubclient properties are plain ints. Their unset state therefore reads as
/// 0, and only the specified flag tells "never set" apart from an explicit 0.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 0x77000173)]
[ProtoMember(0x00dd020b)]
public int subclient {
    get {
        return this.subclientField;
    }
    set {
        this.subclientField = value;
        this.subclientFieldSpecified = true;
    }
}
public bool issubclientSet 
{
	get { return this.subclientFieldSpecified;}
	set {}
}
[TextAttribute(text = "Virtual Machine")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 0x7700016a)]
[ProtoMember(0x00337a8b)]
public string name {
    get {
        return this.nameField;
    }
    set {
        this.nameField = value;
        this.nameFieldSpecified = true;
    }
}
public bool isnameSet 
{
	get { return this.nameFieldSpecified;}
	set {}
}
[TextAttribute(text = "Data Store")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 0x7700016d)]
[ProtoMember(0x00ae5357)]
public string dataStore {
    get {
        return this.dataStoreField;
    }
    set {
        this.dataStoreField = value;
        this.dataStoreFieldSpecified = true;
    }
}
public bool isdataStoreSet 
{
	get { return this.dataStoreFieldSpecified;}
	set {}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 0x77000171)]
[ProtoMember(0x00309689)]
public string guid {
    get {
        return this.guidField;
    }
    set {
        this.guidField = value;
        this.guidFieldSpecified = true;
    }
}
public bool isguidSet 
{
	get { return this.guidFieldSpecified;}
	set {}
}
[TextAttribute(text = "Subclient Name")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 0x77000176)]
[ProtoMember(0x004bf336)]
public string subclientName {
    get {
        return this.subclientNameField;
    }
    set {
        this.subclientNameField = value;
        this.subclientNameFieldSpecified = true;
    }
}
public bool issubclientNameSet 
{
	get { return this.subclientNameFieldSpecified;}
	set {}
}
[TextAttribute(text = "Resource Pool")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 0x7700016c)]
[ProtoMember(0x0015194a)]
public string resourcePool {
    get {
        return this.resourcePoolField;
    }
    set {
        this.resourcePoolField = value;
        this.resourcePoolFieldSpecified = true;
    }
}
public bool isresourcePoolSet 
{
	get { return this.resourcePoolFieldSpecified;}
	set {}
}
/// <summary>
/// No field of this class is a list or map, so every bucket is empty. These three element and
/// key/value factories return null for any id, without deferring to the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10) {
}
return null;}

public override object getMapKeyInstance(int fieldId) {
switch (fieldId % 10) {
}
return null;}

public override object getMapValueInstance(int fieldId) {
switch (fieldId % 10) {
}
return null;}

/// <summary>
/// Always writes the current value into fieldValue, including a null string or 0 for a field never
/// set. The bool result is that field's specified flag, so callers must check it to tell "unset"
/// from "set to the default". Ids this class does not own go to the base class.
/// </summary>
public override bool getFieldValue( int fieldId, ref Object fieldValue) {
switch (fieldId % 10) {
case 6: if (fieldId == 0x003ca81c){fieldValue = this.dataStorePath; return this.dataStorePathFieldSpecified;} if (fieldId == 0x00beaf74){fieldValue = this.vsobjType; return this.vsobjTypeFieldSpecified;} break;
case 8: if (fieldId == 0x00fb11fa){fieldValue = this.cluster; return this.clusterFieldSpecified;} if (fieldId == 0x00b48316){fieldValue = this.virtualApp; return this.virtualAppFieldSpecified;} break;
case 1: if (fieldId == 0x00fac09f){fieldValue = this.dataCenter; return this.dataCenterFieldSpecified;} if (fieldId == 0x00bc38bb){fieldValue = this.opType; return this.opTypeFieldSpecified;} break;
case 4: if (fieldId == 0x00816fa4){fieldValue = this.oldSubclient; return this.oldSubclientFieldSpecified;} break;
case 7: if (fieldId == 0x003ed331){fieldValue = this.dataStoreType; return this.dataStoreTypeFieldSpecified;} if (fieldId == 0x00337a8b){fieldValue = this.name; return this.nameFieldSpecified;} break;
case 3: if (fieldId == 0x0079d56d){fieldValue = this.esxServer; return this.esxServerFieldSpecified;} break;
case 9: if (fieldId == 0x00dd020b){fieldValue = this.subclient; return this.subclientFieldSpecified;} if (fieldId == 0x00ae5357){fieldValue = this.dataStore; return this.dataStoreFieldSpecified;} break;
case 5: if (fieldId == 0x00309689){fieldValue = this.guid; return this.guidFieldSpecified;} break;
case 2: if (fieldId == 0x004bf336){fieldValue = this.subclientName; return this.subclientNameFieldSpecified;} break;
case 0: if (fieldId == 0x0015194a){fieldValue = this.resourcePool; return this.resourcePoolFieldSpecified;} break;
}
return base.getFieldValue(fieldId, ref fieldValue);}
/// <summary>
/// Routes through the public property setters, so each successful call also marks the field
/// specified. The value is cast directly: a boxed value of another type throws
/// InvalidCastException. A null for the int fields fails on unboxing, while a null for a string
/// field is stored and still counts as set.
/// </summary>
public override void setFieldValue( int fieldId, Object fieldValue) {
switch (fieldId % 10) {
case 6: if (fieldId == 0x003ca81c){this.dataStorePath = (string)fieldValue; return;} if (fieldId == 0x00beaf74){this.vsobjType = (VirtualServerMsg.VSObjType)fieldValue; return;} break;
case 8: if (fieldId == 0x00fb11fa){this.cluster = (string)fieldValue; return;} if (fieldId == 0x00b48316){this.virtualApp = (string)fieldValue; return;} break;
case 1: if (fieldId == 0x00fac09f){this.dataCenter = (string)fieldValue; return;} if (fieldId == 0x00bc38bb){this.opType = (CommonMsg.OperationType)fieldValue; return;} break;
case 4: if (fieldId == 0x00816fa4){this.oldSubclient = (int)fieldValue; return;} break;
case 7: if (fieldId == 0x003ed331){this.dataStoreType = (string)fieldValue; return;} if (fieldId == 0x00337a8b){this.name = (string)fieldValue; return;} break;
case 3: if (fieldId == 0x0079d56d){this.esxServer = (string)fieldValue; return;} break;
case 9: if (fieldId == 0x00dd020b){this.subclient = (int)fieldValue; return;} if (fieldId == 0x00ae5357){this.dataStore = (string)fieldValue; return;} break;
case 5: if (fieldId == 0x00309689){this.guid = (string)fieldValue; return;} break;
case 2: if (fieldId == 0x004bf336){this.subclientName = (string)fieldValue; return;} break;
case 0: if (fieldId == 0x0015194a){this.resourcePool = (string)fieldValue; return;} break;
}
// Reached only for ids not owned here, and leaves this class's fields and flags untouched.
base.setFieldValue(fieldId, fieldValue); }
/// <summary>
/// The switch is empty because there are no map fields, so every call is handed to the base class.
/// </summary>
public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent) {
switch (fieldId % 10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

/// <summary>
/// The inverse of the names in getAllFields. Each case must stay in step with the id used in
/// getFieldDef and in the property's ProtoMember attribute, or a lookup by name will reach a
/// different field than a lookup by id. Unknown names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "dataStorePath": return 0x003ca81c;
case "cluster": return 0x00fb11fa;
case "virtualApp": return 0x00b48316;
case "dataCenter": return 0x00fac09f;
case "oldSubclient": return 0x00816fa4;
case "opType": return 0x00bc38bb;
case "vsobjType": return 0x00beaf74;
case "dataStoreType": return 0x003ed331;
case "esxServer": return 0x0079d56d;
case "subclient": return 0x00dd020b;
case "name": return 0x00337a8b;
case "dataStore": return 0x00ae5357;
case "guid": return 0x00309689;
case "subclientName": return 0x004bf336;
case "resourcePool": return 0x0015194a;
} return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Flags returned by getFieldValue and exposed through the is*Set properties. They are public, so
/// outside code can set or clear them directly without touching the stored value. That can make a
/// field read as unset while it still holds data.
/// </summary>
public bool dataStorePathFieldSpecified = false;
public bool clusterFieldSpecified = false;
public bool virtualAppFieldSpecified = false;
public bool dataCenterFieldSpecified = false;
public bool oldSubclientFieldSpecified = false;
public bool opTypeFieldSpecified = false;
public bool vsobjTypeFieldSpecified = false;
public bool dataStoreTypeFieldSpecified = false;
public bool esxServerFieldSpecified = false;
public bool subclientFieldSpecified = false;
public bool nameFieldSpecified = false;
public bool dataStoreFieldSpecified = false;
public bool guidFieldSpecified = false;
public bool subclientNameFieldSpecified = false;
public bool resourcePoolFieldSpecified = false;
}
}
