/*
 * Holds ten optional scalar values describing a backup copy, its storage pool and its plan, and
 * exposes them both as ordinary properties and through a numeric-id reflection layer inherited
 * from ProcessingInfoBase. Each property setter stores the value and raises a private "specified"
 * flag, so callers can tell an assigned zero or null from one never set. getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue route that id to a property, and getFieldDef,
 * getAllFields and the attribute methods describe the same ids as metadata. Any id or name this
 * class does not own is passed to the base class, so inherited fields keep working through the
 * same calls.
 */
using PlanType = DraveMex.PlanType;
using StoragePoolType = DraveMex.StoragePoolType;
using StorageSubType = DraveMex.StorageSubType;
using StorageType = DraveMex.StorageType;
namespace CVModelsMsg{
using System.Collections.Generic;  using System.Text; using System; using XmlManagedMsg;using PrimitiveType = XmlManagedMsg.PrimitiveType;using Cdef = XmlManagedMsg.Cdef;using Fdef = XmlManagedMsg.Fdef;using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute; using TextAttribute = XmlManagedMsg.TextAttribute;using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute; using System.Linq.Expressions;
/// <summary>
/// The ProtoClass number and the XmlRoot name here are repeated by getClassDef and
/// getClassAttribute, so changing one without the others makes the runtime metadata disagree with
/// the declared attributes.
/// </summary>
[System.Serializable()]    [ProtoContract()]     [ProtoClass(2026143271)]     [XmlRootAttribute("CVModels_DCBackupCopyDetail", Namespace="", IsNullable=false)]
public class DCBackupCopyDetail:ProcessingInfoBase {
/// <summary>
/// Each property follows one pattern: a backing field, a bool flag that only the setter turns on,
/// and attributes whose ProtoMember number is the field id used by every id-based method below.
/// Assigning copyId = 0 still marks it set, while an instance where it was never assigned reports 0
/// with the flag false.
/// </summary>
private int copyIdField;  private bool copyIdFieldSpecified;  [System.Xml.Serialization.XmlAttributeAttribute(), TextAttribute(text = "Copy Id of Copy used for Content Indexing Job"), LocaleMsgAttribute(messageId = 39983286), ProtoMember(4239216)]     public int copyId{
  get{
   return this.copyIdField;}  set { copyIdField = value; copyIdFieldSpecified= true;}}   

/// <summary>
/// The setter discards its value, so the flag can be raised only by assigning copyId and can never
/// be cleared through this property.
/// </summary>
public bool iscopyIdSet { get { return this.copyIdFieldSpecified; } set { } }
/// <summary>
/// Assigning null to storagePoolName still raises its flag, so isstoragePoolNameSet can be true
/// while the value is null.
/// </summary>
private string storagePoolNameField;  private bool storagePoolNameFieldSpecified;  [System.Xml.Serialization.XmlAttributeAttribute(), TextAttribute(text = "Storage Pool Name of Storage Pool Used for Content Indexing"), LocaleMsgAttribute(messageId = 39983289), ProtoMember(14816354)]     public string storagePoolName{
  get{
   return this.storagePoolNameField;}  set { storagePoolNameField = value; storagePoolNameFieldSpecified= true;}}   

public bool isstoragePoolNameSet { get { return this.storagePoolNameFieldSpecified; } set { } }
private int copyRetentionPeriodField;  private bool copyRetentionPeriodFieldSpecified;  [System.Xml.Serialization.XmlAttributeAttribute(), TextAttribute(text = "Rentention Period of Copy"), LocaleMsgAttribute(messageId = 39983290), ProtoMember(1802826)]     public int copyRetentionPeriod{
  get{
   return this.copyRetentionPeriodField;}  set { copyRetentionPeriodField = value; copyRetentionPeriodFieldSpecified= true;}}   

public bool iscopyRetentionPeriodSet { get { return this.copyRetentionPeriodFieldSpecified; } set { } }
/// <summary>
/// Unlike copyId, planType carries no TextAttribute or LocaleMsgAttribute, which is why
/// getFieldAttribute answers only eProtoMember and eXmlAttribute for its id; the same holds for
/// storageSubType, storageType and planId.
/// </summary>
private PlanType planTypeField;  private bool planTypeFieldSpecified;  [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(6345219)]     public PlanType planType{
  get{
   return this.planTypeField;}  set { planTypeField = value; planTypeFieldSpecified= true;}}   

public bool isplanTypeSet { get { return this.planTypeFieldSpecified; } set { } }
private string copyNameField;  private bool copyNameFieldSpecified;  [System.Xml.Serialization.XmlAttributeAttribute(), TextAttribute(text = "Copy Name of Copy used for Content Indexing"), LocaleMsgAttribute(messageId = 39983287), ProtoMember(13949856)]     public string copyName{
  get{
   return this.copyNameField;}  set { copyNameField = value; copyNameFieldSpecified= true;}}   

public bool iscopyNameSet { get { return this.copyNameFieldSpecified; } set { } }
private StoragePoolType storagePoolTypeField;  private bool storagePoolTypeFieldSpecified;  [System.Xml.Serialization.XmlAttributeAttribute(), TextAttribute(text = "Type of Storage Pool"), LocaleMsgAttribute(messageId = 39983291), ProtoMember(15018257)]     public StoragePoolType storagePoolType{
  get{
   return this.storagePoolTypeField;}  set { storagePoolTypeField = value; storagePoolTypeFieldSpecified= true;}}   

public bool isstoragePoolTypeSet { get { return this.storagePoolTypeFieldSpecified; } set { } }
private StorageSubType storageSubTypeField;  private bool storageSubTypeFieldSpecified;  [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(15419039)]     public StorageSubType storageSubType{
  get{
   return this.storageSubTypeField;}  set { storageSubTypeField = value; storageSubTypeFieldSpecified= true;}}   

public bool isstorageSubTypeSet { get { return this.storageSubTypeFieldSpecified; } set { } }
private StorageType storageTypeField;  private bool storageTypeFieldSpecified;  [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(11309141)]     public StorageType storageType{
  get{
   return this.storageTypeField;}  set { storageTypeField = value; storageTypeFieldSpecified= true;}}   

public bool isstorageTypeSet { get { return this.storageTypeFieldSpecified; } set { } }
private int planIdField;  private bool planIdFieldSpecified;  [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(4091428)]     public int planId{
  get{
   return this.planIdField;}  set { planIdField = value; planIdFieldSpecified= true;}}   

public bool isplanIdSet { get { return this.planIdFieldSpecified; } set { } }
private int storagePoolIdField;  private bool storagePoolIdFieldSpecified;  [System.Xml.Serialization.XmlAttributeAttribute(), TextAttribute(text = "Storage Pool Id of Storage Pool Used for Content Indexing"), LocaleMsgAttribute(messageId = 39983288), ProtoMember(6893746)]     public int storagePoolId{
  get{
   return this.storagePoolIdField;}  set { storagePoolIdField = value; storagePoolIdFieldSpecified= true;}}   

public bool isstoragePoolIdSet { get { return this.storagePoolIdFieldSpecified; } set { } }
/// <summary>
/// Returns a new descriptor on each call, built from the class name, the namespace and the same
/// number as the ProtoClass attribute.
/// </summary>
public override Cdef getClassDef() { return new Cdef("DCBackupCopyDetail", "CVModelsMsg", 2026143271);}
/// <summary>
/// Buckets the id by its last decimal digit before comparing exactly, so only ids ending in that
/// digit are tested: 1802826 % 10 is 6, which skips 4239216 and matches 1802826, returning
/// copyRetentionPeriod in fieldValue and its flag as the result. The return value reports whether
/// the field was assigned; fieldValue is filled even when it was not, for example 0 for an unset
/// copyId. A negative id gives a negative remainder in C#, matches no case and goes to the base, as
/// does any id not found in its bucket.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{ switch (fieldId % 10) { case 1:
if(fieldId == 11309141){ fieldValue = this.storageType; return this.storageTypeFieldSpecified;}
break; case 4:
if(fieldId == 14816354){ fieldValue = this.storagePoolName; return this.storagePoolNameFieldSpecified;}
break; case 6:
if(fieldId == 4239216){ fieldValue = this.copyId; return this.copyIdFieldSpecified;}
else if(fieldId == 1802826){ fieldValue = this.copyRetentionPeriod; return this.copyRetentionPeriodFieldSpecified;}
else if(fieldId == 13949856){ fieldValue = this.copyName; return this.copyNameFieldSpecified;}
else if(fieldId == 6893746){ fieldValue = this.storagePoolId; return this.storagePoolIdFieldSpecified;}
break; case 7:
if(fieldId == 15018257){ fieldValue = this.storagePoolType; return this.storagePoolTypeFieldSpecified;}
break; case 8:
if(fieldId == 4091428){ fieldValue = this.planId; return this.planIdFieldSpecified;}
break; case 9:
if(fieldId == 6345219){ fieldValue = this.planType; return this.planTypeFieldSpecified;}
else if(fieldId == 15419039){ fieldValue = this.storageSubType; return this.storageSubTypeFieldSpecified;}
// Reached by break when the bucket had no exact match, letting the base class resolve ids it
// declares.
break;  }  return base.getFieldValue(fieldId, ref fieldValue); }
/// <summary>
/// Uses the same last-digit buckets as getFieldValue and writes through the property setters, so
/// every successful call also raises that field's flag. The casts unbox fieldValue directly, so it
/// must already hold a value of the property's type; a null for one of the int or enum fields fails
/// the unboxing instead of storing a default. Unknown ids go to the base class.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{  switch (fieldId % 10) { case 1:
if(fieldId == 11309141){ this.storageType = (StorageType)fieldValue;  return;}
break; case 4:
if(fieldId == 14816354){ this.storagePoolName = (string)fieldValue;  return;}
break; case 6:
if(fieldId == 4239216){ this.copyId = (int)fieldValue;  return;}
else if(fieldId == 1802826){ this.copyRetentionPeriod = (int)fieldValue;  return;}
else if(fieldId == 13949856){ this.copyName = (string)fieldValue;  return;}
else if(fieldId == 6893746){ this.storagePoolId = (int)fieldValue;  return;}
break; case 7:
if(fieldId == 15018257){ this.storagePoolType = (StoragePoolType)fieldValue;  return;}
break; case 8:
if(fieldId == 4091428){ this.planId = (int)fieldValue;  return;}
break; case 9:
if(fieldId == 6345219){ this.planType = (PlanType)fieldValue;  return;}
else if(fieldId == 15419039){ this.storageSubType = (StorageSubType)fieldValue;  return;}
break;  }  base.setFieldValue(fieldId, fieldValue); }
/// <summary>
/// No field here is a map, so every entry request is handed to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{ base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
/// <summary>
/// Returns null for every id, in line with none of the ten fields being a list or map that needs
/// element instances; the two methods below do the same for map keys and values.
/// </summary>
public override object getElementInstance(int fieldId)
{ return null;}
 public override object getMapKeyInstance(int fieldId)
{ return null;}
 public override object getMapValueInstance(int fieldId)
{ return null;}
 /// <summary>
 /// Names are compared with ordinal, case-sensitive equality, so "CopyId" does not match and falls
 /// through to the base class like any unknown name. The ids returned here must be the ones
 /// getFieldValue and setFieldValue test.
 /// </summary>
 public override int getNameToFieldId(string fieldName){    if(string.Equals(fieldName, "copyId", StringComparison.Ordinal)) return 4239216;   else if(string.Equals(fieldName, "storagePoolName", StringComparison.Ordinal)) return 14816354;   else if(string.Equals(fieldName, "copyRetentionPeriod", StringComparison.Ordinal)) return 1802826;   else if(string.Equals(fieldName, "planType", StringComparison.Ordinal)) return 6345219;   else if(string.Equals(fieldName, "copyName", StringComparison.Ordinal)) return 13949856;   else if(string.Equals(fieldName, "storagePoolType", StringComparison.Ordinal)) return 15018257;   else if(string.Equals(fieldName, "storageSubType", StringComparison.Ordinal)) return 15419039;   else if(string.Equals(fieldName, "storageType", StringComparison.Ordinal)) return 11309141;   else if(string.Equals(fieldName, "planId", StringComparison.Ordinal)) return 4091428;   else if(string.Equals(fieldName, "storagePoolId", StringComparison.Ordinal)) return 6893746;   else return base.getNameToFieldId(fieldName);} 
 /// <summary>
 /// Enum-typed fields are described with PrimitiveType.eInt and true as the last argument, while
 /// the int fields use eInt32 with false and the strings use eString; a new Fdef is created on each
 /// call.
 /// </summary>
 public override Fdef getFieldDef(int fieldId){           if(fieldId == 11309141) return new Fdef("storageType", PrimitiveType.eInt, 11309141, false, true);   else if(fieldId == 14816354) return new Fdef("storagePoolName", PrimitiveType.eString, 14816354, false, false);   else if(fieldId == 4239216) return new Fdef("copyId", PrimitiveType.eInt32, 4239216, false, false);   else if(fieldId == 1802826) return new Fdef("copyRetentionPeriod", PrimitiveType.eInt32, 1802826, false, false);   else if(fieldId == 13949856) return new Fdef("copyName", PrimitiveType.eString, 13949856, false, false);   else if(fieldId == 15018257) return new Fdef("storagePoolType", PrimitiveType.eInt, 15018257, false, true);   else if(fieldId == 6893746) return new Fdef("storagePoolId", PrimitiveType.eInt32, 6893746, false, false);   else if(fieldId == 4091428) return new Fdef("planId", PrimitiveType.eInt32, 4091428, false, false);   else if(fieldId == 6345219) return new Fdef("planType", PrimitiveType.eInt, 6345219, false, true);   else if(fieldId == 15419039) return new Fdef("storageSubType", PrimitiveType.eInt, 15419039, false, true);   else return base.getFieldDef(fieldId);}
/// <summary>
/// Starts from the base class list and appends this class's ten fields in declaration order, so
/// inherited fields come first in the result.
/// </summary>
public override List<Fdef> getAllFields(){ var returnList = base.getAllFields();returnList.Add(new Fdef("copyId", PrimitiveType.eInt32, 4239216, false, false));

returnList.Add(new Fdef("storagePoolName", PrimitiveType.eString, 14816354, false, false));

returnList.Add(new Fdef("copyRetentionPeriod", PrimitiveType.eInt32, 1802826, false, false));

returnList.Add(new Fdef("planType", PrimitiveType.eInt, 6345219, false, true));

returnList.Add(new Fdef("copyName", PrimitiveType.eString, 13949856, false, false));

returnList.Add(new Fdef("storagePoolType", PrimitiveType.eInt, 15018257, false, true));

returnList.Add(new Fdef("storageSubType", PrimitiveType.eInt, 15419039, false, true));

returnList.Add(new Fdef("storageType", PrimitiveType.eInt, 11309141, false, true));

returnList.Add(new Fdef("planId", PrimitiveType.eInt32, 4091428, false, false));

returnList.Add(new Fdef("storagePoolId", PrimitiveType.eInt32, 6893746, false, false));
return returnList;}
/// <summary>
/// Answers only the attribute kinds each property actually declares; a known id asked for any other
/// kind gets null rather than the base class's answer, and only unknown ids reach the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
 if(fieldId == 11309141){ switch(attributeName){ case AttributeEnum.eProtoMember: return new ProtoMember(11309141); case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();  } return null;}
else if(fieldId == 14816354){ switch(attributeName){ case AttributeEnum.eText: return new TextAttribute() { text = "Storage Pool Name of Storage Pool Used for Content Indexing"}; case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute() { messageId = 39983289}; case AttributeEnum.eProtoMember: return new ProtoMember(14816354);  } return null;}
else if(fieldId == 4239216){ switch(attributeName){ case AttributeEnum.eText: return new TextAttribute() { text = "Copy Id of Copy used for Content Indexing Job"}; case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute() { messageId = 39983286}; case AttributeEnum.eProtoMember: return new ProtoMember(4239216);  } return null;}
else if(fieldId == 1802826){ switch(attributeName){ case AttributeEnum.eText: return new TextAttribute() { text = "Rentention Period of Copy"}; case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute() { messageId = 39983290}; case AttributeEnum.eProtoMember: return new ProtoMember(1802826);  } return null;}
else if(fieldId == 13949856){ switch(attributeName){ case AttributeEnum.eText: return new TextAttribute() { text = "Copy Name of Copy used for Content Indexing"}; case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute() { messageId = 39983287}; case AttributeEnum.eProtoMember: return new ProtoMember(13949856);  } return null;}
else if(fieldId == 15018257){ switch(attributeName){ case AttributeEnum.eText: return new TextAttribute() { text = "Type of Storage Pool"}; case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute() { messageId = 39983291}; case AttributeEnum.eProtoMember: return new ProtoMember(15018257);  } return null;}
else if(fieldId == 6893746){ switch(attributeName){ case AttributeEnum.eText: return new TextAttribute() { text = "Storage Pool Id of Storage Pool Used for Content Indexing"}; case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute() { messageId = 39983288}; case AttributeEnum.eProtoMember: return new ProtoMember(6893746);  } return null;}
else if(fieldId == 4091428){ switch(attributeName){ case AttributeEnum.eProtoMember: return new ProtoMember(4091428); case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();  } return null;}
else if(fieldId == 6345219){ switch(attributeName){ case AttributeEnum.eProtoMember: return new ProtoMember(6345219); case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();  } return null;}
else if(fieldId == 15419039){ switch(attributeName){ case AttributeEnum.eProtoMember: return new ProtoMember(15419039); case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();  } return null;}
return base.getFieldAttribute(fieldId, attributeName);}
/// <summary>
/// Mirrors the four attributes on the class declaration; any other kind returns null without
/// consulting the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){ switch(attributeName){ case AttributeEnum.eProtoContract: return new ProtoContract(); case AttributeEnum.eProtoClass: return new ProtoClass(2026143271); case AttributeEnum.eSerializable: return new System.SerializableAttribute(); case AttributeEnum.eXmlRoot: return new XmlRootAttribute("CVModels_DCBackupCopyDetail") { Namespace = "", IsNullable = false}; }return null; }
} }
