/*
 * Defines an acknowledgement message with an optional error description, an error code and a
 * 64-bit tid, each paired with a flag that its property setter sets. Alongside the XML and
 * protobuf attributes on the properties, the class exposes the same three fields through overrides
 * keyed by numeric field id: name-to-id lookup, field definitions, value get/set and attribute
 * factories. Most of these overrides branch on fieldId % 10, confirm the exact id, and pass any
 * other id to ProcessingInfoBase, so base-class fields stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;



namespace CommonMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Common_Ack", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(0x14000067)]
	public class Ack : ProcessingInfoBase {
	
		
  

	    private string errorDescriptionField;

	    /// <summary>
	    /// Set to true only by the errorDescription setter and never cleared, so assigning null
	    /// still counts as set.
	    /// </summary>
	    private bool errorDescriptionFieldSpecified;

	    private uint errorCodeField;

	    private bool errorCodeFieldSpecified;

	    private Int64 tidField;

	    private bool tidFieldSpecified;

	
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [LocaleMsgAttribute(messageId=0x21E005B)]
 [ProtoMember(0x9044D4)]
public string errorDescription {
       get {
         return this.errorDescriptionField;
       }
       set {
         this.errorDescriptionField = value;
         this.errorDescriptionFieldSpecified = true;
       }
     }
     /// <summary>
     /// Reports whether errorDescription has been assigned; assigning to this property changes
     /// nothing.
     /// </summary>
     public bool iserrorDescriptionSet {
       get {
         return this.errorDescriptionFieldSpecified;
       }
       set {
       }
     }
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [LocaleMsgAttribute(messageId=0x21E005A)]
 [ProtoMember(0x9CB015L)]
public uint errorCode {
       get {
         return this.errorCodeField;
       }
       set {
         this.errorCodeField = value;
         this.errorCodeFieldSpecified = true;
       }
     }
     public bool iserrorCodeSet {
       get {
         return this.errorCodeFieldSpecified;
       }
       set {
       }
     }
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(0x1C08F)]
public Int64 tid {
       get {
         return this.tidField;
       }
       set {
         this.tidField = value;
         this.tidFieldSpecified = true;
       }
     }
     public bool istidSet {
       get {
         return this.tidFieldSpecified;
       }
       set {
       }
     }

	


		
public override Cdef getClassDef() {
return new Cdef( "Ack", "CommonMsg", 0x14000067);
}
/// <summary>
/// Writes the field's current value into fieldValue and returns its flag, so an unset field still
/// yields its default value along with false. For example, 0x9CB015 is 10268693, and 10268693 % 10
/// = 3 selects the errorCode case.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch (fieldId % 10) { 
case 1: 
if (fieldId == 0x1C08F) {
fieldValue=tid;
return this.tidFieldSpecified;
}
break;
case 3: 
if (fieldId == 0x9CB015) {
fieldValue=errorCode;
return this.errorCodeFieldSpecified;
}
break;
case 4: 
if (fieldId == 0x9044D4) {
fieldValue=errorDescription;
return this.errorDescriptionFieldSpecified;
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the properties, so the matching flag is set as a side effect. The casts unbox
/// directly, so a boxed value of another type, such as an int for errorCode, throws
/// InvalidCastException.
/// </summary>
public  override void setFieldValue(int fieldId , Object fieldValue){
switch (fieldId % 10) { 
case 1: 
if (fieldId == 0x1C08F) {
this.tid=(System.Int64)fieldValue;
return;
}
break;
case 3: 
if (fieldId == 0x9CB015) {
this.errorCode=(uint)fieldValue;
return;
}
break;
case 4: 
if (fieldId == 0x9044D4) {
this.errorDescription=(String)fieldValue;
return;
}
break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// The switch has no cases because this class has no map fields, so every call goes to the base
/// class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
switch (fieldId % 10) { 
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id without consulting the base class, since none of this class's fields
/// hold elements.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch (fieldId % 10) { 
}
return null;
}
/// <summary>
/// Like getElementInstance, this returns null for every id because this class has no map fields.
/// </summary>
public override Object getMapKeyInstance(int fieldId) {
switch (fieldId % 10) { 
}
return null;
}
public override Object getMapValueInstance(int fieldId) {
switch (fieldId % 10) { 
}
return null;
}
/// <summary>
/// Unknown names fall through to the base lookup, which keeps inherited field names resolvable.
/// </summary>
public  override int getNameToFieldId(string fieldName) {
switch (fieldName) { 
case "errorDescription": 
return 0x9044D4;
    case "errorCode": 
return 0x9CB015;
    case "tid": 
return 0x1C08F;
  }
  return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Uses the same modulo dispatch as getFieldValue. errorDescription is typed LOCALEMSG, which
/// matches its LocaleMsgAttribute.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) { 
case 1: 
if (fieldId == 0x1C08F) {
return new Fdef("tid", PrimitiveType. INT64, 0x1C08F, false, false);
}
break;
case 3: 
if (fieldId == 0x9CB015) {
return new Fdef("errorCode", PrimitiveType. UINT32, 0x9CB015, false, false);
}
break;
case 4: 
if (fieldId == 0x9044D4) {
return new Fdef("errorDescription", PrimitiveType. LOCALEMSG, 0x9044D4, false, false);
}
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Base-class fields come first in the list, followed by these three in declaration order.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() {
System.Collections.Generic.List<Fdef> fields=base.getAllFields();
fields.Add(new Fdef( "errorDescription", PrimitiveType. LOCALEMSG, 0x9044D4, false, false));
fields.Add(new Fdef( "errorCode", PrimitiveType. UINT32, 0x9CB015, false, false));
fields.Add(new Fdef( "tid", PrimitiveType. INT64, 0x1C08F, false, false));
return fields;
}
/// <summary>
/// Rebuilds the attributes declared on each property. A request for a kind the field lacks, such as
/// localeMsg for tid, returns null without asking the base. An xmlElement request yields
/// XmlAttributeAttribute because these fields serialize as XML attributes.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName){
switch (fieldId % 10) { 
case 1: 
if (fieldId == 0x1C08F) {
switch(attributeName) { 
case AttributeEnum.protoMember: 
return  new ProtoMember(0x1C08F);
case AttributeEnum.xmlElement: 
return  new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 3: 
if (fieldId == 0x9CB015) {
switch(attributeName) { 
case AttributeEnum.localeMsg: 
return  new LocaleMsgAttribute ()
 { 
messageId = 0x21E005A
}
;
case AttributeEnum.protoMember: 
return  new ProtoMember(0x9CB015);
case AttributeEnum.xmlElement: 
return  new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 4: 
if (fieldId == 0x9044D4) {
switch(attributeName) { 
case AttributeEnum.localeMsg: 
return  new LocaleMsgAttribute ()
 { 
messageId = 0x21E005B
}
;
case AttributeEnum.protoMember: 
return  new ProtoMember(0x9044D4);
case AttributeEnum.xmlElement: 
return  new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the class-level attributes, with the same class id as getClassDef. Any other kind
/// returns null without calling the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch(attributeName) {
case AttributeEnum.protoContract: 
return  new ProtoContract ();
case AttributeEnum.protoClass: 
return  new ProtoClass (0x14000067);
case AttributeEnum.serializable: 
return  new System.SerializableAttribute ();
case AttributeEnum.xmlRoot: 
return  new System.Xml.Serialization.XmlRootAttribute ("Common_Ack")
 { 
Namespace  = "",
IsNullable=false
}
;
}
return null;
}

}

}
