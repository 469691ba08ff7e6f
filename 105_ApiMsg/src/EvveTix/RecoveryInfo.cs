/*
 * Defines a message with five optional fields: a ReplicationGroupEntity, two strings, one
 * RecoveryEntity and a list of RecoveryEntity. Each setter stores the value and raises a specified
 * flag, which the is...Set properties read and getFieldValue returns. The id-based accessors
 * switch on the id's last decimal digit, compare the full id, and pass unmatched ids to
 * ProcessingInfoBase, so fields can be read, written and described by number. getElementInstance
 * supplies new RecoveryEntity objects for the sub-entity list.
 */
using System;using XmlManagedMsg;using System.Xml.Serialization;using Xml=System.Xml;
namespace EvveTix {
/// <summary>
/// ProtoClass 204003843 is repeated in getClassDef and getClassAttribute, and the three places must
/// stay in step.
/// </summary>
[Serializable][ProtoContract][ProtoClass(204003843L)]
[Xml.Serialization.XmlRoot("TMMsg_RecoveryInfo",Namespace="",IsNullable=false)]
public class RecoveryInfo : ProcessingInfoBase {private bool recoveryGroupFieldSpecified=false;private bool permissionsOnEntityFieldSpecified=false;private bool entityDetailsFieldSpecified=false;private bool permissionsOnSubclientFieldSpecified=false;private bool subEntitiesFieldSpecified=false;CvEntitiesMsg.ReplicationGroupEntity recoveryGroupField;string permissionsOnEntityField;RecoveryEntity entityDetailsField;string permissionsOnSubclientField;System.Collections.Generic.List<RecoveryEntity> subEntitiesField;
/// <summary>
/// recoveryGroup has the same id, 3734506, as recoveryGroup in GetRecoveryDetailsReq. Each class's
/// switch sees only its own ids, so the two do not collide.
/// </summary>
[Xml.Serialization.XmlElement(Form=Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(3734506L)]
public CvEntitiesMsg.ReplicationGroupEntity recoveryGroup {get {return recoveryGroupField;} set{recoveryGroupField=value;recoveryGroupFieldSpecified=true;} }
/// <summary>
/// As in the other is...Set properties, the setter ignores its value; only assigning recoveryGroup,
/// even to null, raises the flag.
/// </summary>
public bool isrecoveryGroupSet {get {return recoveryGroupFieldSpecified;}set{}}
[Xml.Serialization.XmlAttribute][ProtoMember(1396550L)]
public string permissionsOnEntity {get {return permissionsOnEntityField;} set{permissionsOnEntityField=value;permissionsOnEntityFieldSpecified=true;} }
public bool ispermissionsOnEntitySet {get {return permissionsOnEntityFieldSpecified;}set{}}
[Xml.Serialization.XmlElement(Form=Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(4788447L)]
public RecoveryEntity entityDetails {get {return entityDetailsField;} set{entityDetailsField=value;entityDetailsFieldSpecified=true;} }
public bool isentityDetailsSet {get {return entityDetailsFieldSpecified;}set{}}
[Xml.Serialization.XmlAttribute][ProtoMember(14071752L)]
public string permissionsOnSubclient {get {return permissionsOnSubclientField;} set{permissionsOnSubclientField=value;permissionsOnSubclientFieldSpecified=true;} }
public bool ispermissionsOnSubclientSet {get {return permissionsOnSubclientFieldSpecified;}set{}}
/// <summary>
/// subEntities is the only list field: its Fdef passes true as the fourth argument, and
/// getElementInstance creates its items.
/// </summary>
[Xml.Serialization.XmlElement("subEntities",Form=Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("EvveTix.RecoveryEntity")][ProtoMember(928289L)]
public System.Collections.Generic.List<RecoveryEntity> subEntities {get {return subEntitiesField;} set{subEntitiesField=value;subEntitiesFieldSpecified=true;} }
public bool issubEntitiesSet {get {return subEntitiesFieldSpecified;}set{}}
public override Cdef getClassDef() {
  return new Cdef("RecoveryInfo","EvveTix",204003843);}
/// <summary>
/// Ids fall in cases 0, 2, 6, 7 and 9 of the last digit; for example, 928289 % 10 = 9. The two
/// string fields are returned as stored, null included. Null message and list fields are replaced
/// by fresh empty instances, with a false result.
/// </summary>
public override bool getFieldValue(int fieldId,ref Object fieldValue) {
  switch (fieldId%10) {
  case 0:if (fieldId==1396550) {fieldValue=permissionsOnEntity;return permissionsOnEntityFieldSpecified;} break;
  case 2:if (fieldId==14071752) {fieldValue=permissionsOnSubclient;return permissionsOnSubclientFieldSpecified;} break;
  case 6:if (fieldId==3734506) {if (recoveryGroup==null) {fieldValue=new CvEntitiesMsg.ReplicationGroupEntity();return false;}; fieldValue=recoveryGroup;return recoveryGroupFieldSpecified;} break;
  case 7:if (fieldId==4788447) {if (entityDetails==null) {fieldValue=new RecoveryEntity();return false;}; fieldValue=entityDetails;return entityDetailsFieldSpecified;} break;
  case 9:if (fieldId==928289) {if (subEntities==null) {fieldValue=new System.Collections.Generic.List<RecoveryEntity>();return false;}; fieldValue=subEntities;return subEntitiesFieldSpecified;} break;
  }
  return base.getFieldValue(fieldId,ref fieldValue);}
/// <summary>
/// fieldValue must be the exact target type or null. A reference cast of a wrong type throws
/// InvalidCastException, while null is accepted and still marks the field specified.
/// </summary>
public override void setFieldValue(int fieldId,Object fieldValue) {
  switch (fieldId%10) {
  case 0:if (fieldId==1396550) {permissionsOnEntity=(string)fieldValue;return;} break;
  case 2:if (fieldId==14071752) {permissionsOnSubclient=(string)fieldValue;return;} break;
  case 6:if (fieldId==3734506) {recoveryGroup=(CvEntitiesMsg.ReplicationGroupEntity)fieldValue;return;} break;
  case 7:if (fieldId==4788447) {entityDetails=(RecoveryEntity)fieldValue;return;} break;
  case 9:if (fieldId==928289) {subEntities=(System.Collections.Generic.List<RecoveryEntity>)fieldValue;return;} break;
  }
  base.setFieldValue(fieldId,fieldValue);}
public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
  int fieldOffset=fieldId%10;switch (fieldOffset) {
  }
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}
/// <summary>
/// Returns a new RecoveryEntity for id 928289, the element type of subEntities. Every other id,
/// base ids included, gets null without a base call.
/// </summary>
public override Object getElementInstance(int fieldId) {
  int fieldOffset=fieldId%10;switch (fieldOffset) {
  case 9:if (fieldId==928289) {return new RecoveryEntity();} break;
  }
return null;}
/// <summary>
/// No field is a map, so this lookup and getMapValueInstance return null for every id.
/// </summary>
public override Object getMapKeyInstance(int fieldId) {
  int fieldOffset=fieldId%10;switch (fieldOffset) {
  }
return null;}
public override Object getMapValueInstance(int fieldId) {
  int fieldOffset=fieldId%10;switch (fieldOffset) {
  }
return null;}
/// <summary>
/// Names are matched exactly; unknown names are resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
  switch (fieldName) {
  case "recoveryGroup":{return 3734506;}
  case "permissionsOnEntity":{return 1396550;}
  case "entityDetails":{return 4788447;}
  case "permissionsOnSubclient":{return 14071752;}
  case "subEntities":{return 928289;}
  }
  return base.getNameToFieldId(fieldName);}
/// <summary>
/// Both RecoveryEntity-typed fields and recoveryGroup are kMessageValue, the two strings are
/// kStringValue, and only subEntities passes true as the fourth argument.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
  switch (fieldId%10) {
  case 0:if (fieldId==1396550) {return new Fdef("permissionsOnEntity",PrimitiveType.kStringValue,1396550u,false,false);} break;
  case 2:if (fieldId==14071752) {return new Fdef("permissionsOnSubclient",PrimitiveType.kStringValue,14071752u,false,false);} break;
  case 6:if (fieldId==3734506) {return new Fdef("recoveryGroup",PrimitiveType.kMessageValue,3734506u,false,false);} break;
  case 7:if (fieldId==4788447) {return new Fdef("entityDetails",PrimitiveType.kMessageValue,4788447u,false,false);} break;
  case 9:if (fieldId==928289) {return new Fdef("subEntities",PrimitiveType.kMessageValue,928289u,true,false);} break;
  }
  return base.getFieldDef(fieldId);}
/// <summary>
/// Base fields come first, then these five, with the string fields ahead of the message and list
/// fields.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() {
  var parentFields=base.getAllFields();
  parentFields.Add(new Fdef("permissionsOnEntity",PrimitiveType.kStringValue,1396550u,false,false));
  parentFields.Add(new Fdef("permissionsOnSubclient",PrimitiveType.kStringValue,14071752u,false,false));
  parentFields.Add(new Fdef("recoveryGroup",PrimitiveType.kMessageValue,3734506u,false,false));
  parentFields.Add(new Fdef("entityDetails",PrimitiveType.kMessageValue,4788447u,false,false));
  parentFields.Add(new Fdef("subEntities",PrimitiveType.kMessageValue,928289u,true,false));
  return parentFields;}
/// <summary>
/// A matched id asked for a kind it does not carry returns null rather than the base's answer. Only
/// subEntities answers kList, naming EvveTix.RecoveryEntity as its element type.
/// </summary>
public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
  switch (fieldId%10) {
  case 0:if (fieldId==1396550) {switch (attributeName) {case AttributeEnum.kXmlAttribute:return new Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.kProtoMember:return new ProtoMember(1396550L);default:return null;}} break;
  case 2:if (fieldId==14071752) {switch (attributeName) {case AttributeEnum.kXmlAttribute:return new Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.kProtoMember:return new ProtoMember(14071752L);default:return null;}} break;
  case 6:if (fieldId==3734506) {switch (attributeName) {case AttributeEnum.kXmlElement:return new Xml.Serialization.XmlElementAttribute(){Form=Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.kProtoMember:return new ProtoMember(3734506L);default:return null;}} break;
  case 7:if (fieldId==4788447) {switch (attributeName) {case AttributeEnum.kXmlElement:return new Xml.Serialization.XmlElementAttribute(){Form=Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.kProtoMember:return new ProtoMember(4788447L);default:return null;}} break;
  case 9:if (fieldId==928289) {switch (attributeName) {case AttributeEnum.kXmlElement:return new Xml.Serialization.XmlElementAttribute("subEntities"){Form=Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.kList:return new ListAttribute("EvveTix.RecoveryEntity");case AttributeEnum.kProtoMember:return new ProtoMember(928289L);default:return null;}} break;
  }
return base.getFieldAttribute(fieldId,attributeName);}
/// <summary>
/// Any attribute kind beyond the four class attributes gives null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
  switch (attributeName) {
  case AttributeEnum.kProtoContract:return new ProtoContract();
  case AttributeEnum.kProtoClass:return new ProtoClass(204003843L);
  case AttributeEnum.kSerializable:return new SerializableAttribute();
  case AttributeEnum.kXmlRoot:return new Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryInfo"){Namespace="",IsNullable=false};
  }
  return null;
}
/// <summary>
/// Starts with every field at its default and no specified flag raised.
/// </summary>
public RecoveryInfo() {}
}
}
