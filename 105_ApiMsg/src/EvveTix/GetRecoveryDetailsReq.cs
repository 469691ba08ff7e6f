/*
 * Defines a request message with seven optional fields that can be reached either through typed
 * properties or through numeric field ids. Each property setter stores the value and raises a
 * matching specified flag. The is...Set properties expose that flag, and getFieldValue returns it.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch the same way: they
 * switch on the last decimal digit of the id, compare the full id, and hand any unmatched id to
 * ProcessingInfoBase. getAllFields and getClassAttribute describe, at run time, the same fields
 * and class attributes that are declared as C# attributes.
 */
using System;using XmlManagedMsg;using System.Xml.Serialization;using Xml=System.Xml;
namespace EvveTix {
/// <summary>
/// These class attributes are rebuilt by getClassAttribute, and the ProtoClass number also appears
/// in getClassDef, so all three places must change together.
/// </summary>
[Serializable][ProtoContract][ProtoClass(201352775L)]
[Xml.Serialization.XmlRoot("TMMsg_GetRecoveryDetailsReq",Namespace="",IsNullable=false)]
public class GetRecoveryDetailsReq : ProcessingInfoBase {private bool recoveryGroupFieldSpecified=false;private bool clientIdFieldSpecified=false;private bool propertyLevelFieldSpecified=false;private bool ignoreSkippedRecoveryEntitiesFieldSpecified=false;private bool recoveryIdFieldSpecified=false;private bool userFieldSpecified=false;private bool recoveryPointFieldSpecified=false;CvEntitiesMsg.ReplicationGroupEntity recoveryGroupField;int clientIdField;int propertyLevelField;bool ignoreSkippedRecoveryEntitiesField;System.Collections.Generic.List<int> recoveryIdField;CvEntitiesMsg.UserEntity userField;int recoveryPointField;
/// <summary>
/// Each field's ProtoMember number doubles as its field id in every id-based method below. Changing
/// it means changing it in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
/// getAllFields and getFieldAttribute.
/// </summary>
[Xml.Serialization.XmlElement(Form=Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(3734506L)]
public CvEntitiesMsg.ReplicationGroupEntity recoveryGroup {get {return recoveryGroupField;} set{recoveryGroupField=value;recoveryGroupFieldSpecified=true;} }
/// <summary>
/// The setter discards its argument, so the flag is raised only by assigning recoveryGroup, and
/// assigning null raises it too. No member here ever lowers a flag once it is raised.
/// </summary>
public bool isrecoveryGroupSet {get {return recoveryGroupFieldSpecified;}set{}}
[Xml.Serialization.XmlAttribute][ProtoMember(2438726L)]
public int clientId {get {return clientIdField;} set{clientIdField=value;clientIdFieldSpecified=true;} }
public bool isclientIdSet {get {return clientIdFieldSpecified;}set{}}
[Xml.Serialization.XmlAttribute][ProtoMember(2828975L)]
public int propertyLevel {get {return propertyLevelField;} set{propertyLevelField=value;propertyLevelFieldSpecified=true;} }
public bool ispropertyLevelSet {get {return propertyLevelFieldSpecified;}set{}}
[Xml.Serialization.XmlAttribute][ProtoMember(10321812L)]
public bool ignoreSkippedRecoveryEntities {get {return ignoreSkippedRecoveryEntitiesField;} set{ignoreSkippedRecoveryEntitiesField=value;ignoreSkippedRecoveryEntitiesFieldSpecified=true;} }
public bool isignoreSkippedRecoveryEntitiesSet {get {return ignoreSkippedRecoveryEntitiesFieldSpecified;}set{}}
/// <summary>
/// recoveryId is the only list field here: it alone carries a ListAttribute, and its Fdef alone
/// passes true as the fourth argument.
/// </summary>
[Xml.Serialization.XmlElement("recoveryId",Form=Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("int")][ProtoMember(12384144L)]
public System.Collections.Generic.List<int> recoveryId {get {return recoveryIdField;} set{recoveryIdField=value;recoveryIdFieldSpecified=true;} }
public bool isrecoveryIdSet {get {return recoveryIdFieldSpecified;}set{}}
[Xml.Serialization.XmlElement(Form=Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(3599307L)]
public CvEntitiesMsg.UserEntity user {get {return userField;} set{userField=value;userFieldSpecified=true;} }
public bool isuserSet {get {return userFieldSpecified;}set{}}
[Xml.Serialization.XmlAttribute][ProtoMember(11950843L)]
public int recoveryPoint {get {return recoveryPointField;} set{recoveryPointField=value;recoveryPointFieldSpecified=true;} }
public bool isrecoveryPointSet {get {return recoveryPointFieldSpecified;}set{}}
public override Cdef getClassDef() {
  return new Cdef("GetRecoveryDetailsReq","EvveTix",201352775);}
/// <summary>
/// Writes the field's current value into fieldValue and returns its specified flag. For example,
/// 10321812 % 10 = 2, so case 2 runs and then checks the full id. An id whose last digit matches
/// but whose value differs breaks out of the switch to the base class.
/// </summary>
public override bool getFieldValue(int fieldId,ref Object fieldValue) {
  switch (fieldId%10) {
  case 2:if (fieldId==10321812) {fieldValue=(Object)ignoreSkippedRecoveryEntities;return ignoreSkippedRecoveryEntitiesFieldSpecified;} break;
  case 3:if (fieldId==11950843) {fieldValue=(Object)recoveryPoint;return recoveryPointFieldSpecified;} break;
  // For list and message fields, a null value yields a new empty instance and a false result, even
  // when the flag was raised by assigning null. Callers therefore never get null for these ids.
  case 4:if (fieldId==12384144) {if (recoveryId==null) {fieldValue=new System.Collections.Generic.List<int>();return false;}; fieldValue=recoveryId;return recoveryIdFieldSpecified;} break;
  case 5:if (fieldId==2828975) {fieldValue=(Object)propertyLevel;return propertyLevelFieldSpecified;} break;
  // 3734506 and 2438726 both end in 6, so this case tests the two ids in turn.
  case 6:if (fieldId==3734506) {if (recoveryGroup==null) {fieldValue=new CvEntitiesMsg.ReplicationGroupEntity();return false;}; fieldValue=recoveryGroup;return recoveryGroupFieldSpecified;} if (fieldId==2438726) {fieldValue=(Object)clientId;return clientIdFieldSpecified;} break;
  case 7:if (fieldId==3599307) {if (user==null) {fieldValue=new CvEntitiesMsg.UserEntity();return false;}; fieldValue=user;return userFieldSpecified;} break;
  }
  return base.getFieldValue(fieldId,ref fieldValue);}
/// <summary>
/// Assigns through the properties, so every matched id also raises its specified flag. fieldValue
/// must box exactly the field's type: unboxing null, or a different numeric type, into int or bool
/// throws.
/// </summary>
public override void setFieldValue(int fieldId,Object fieldValue) {
  switch (fieldId%10) {
  case 2:if (fieldId==10321812) {ignoreSkippedRecoveryEntities=(bool)fieldValue;return;} break;
  case 3:if (fieldId==11950843) {recoveryPoint=(int)fieldValue;return;} break;
  case 4:if (fieldId==12384144) {recoveryId=(System.Collections.Generic.List<int>)fieldValue;return;} break;
  case 5:if (fieldId==2828975) {propertyLevel=(int)fieldValue;return;} break;
  case 6:if (fieldId==3734506) {recoveryGroup=(CvEntitiesMsg.ReplicationGroupEntity)fieldValue;return;} if (fieldId==2438726) {clientId=(int)fieldValue;return;} break;
  case 7:if (fieldId==3599307) {user=(CvEntitiesMsg.UserEntity)fieldValue;return;} break;
  }
  base.setFieldValue(fieldId,fieldValue);}
/// <summary>
/// No field here is a map, so the switch is empty and every call goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
  int fieldOffset=fieldId%10;switch (fieldOffset) {
  }
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}
/// <summary>
/// The only list holds ints, so no id gets an element instance here. Null is returned for every id,
/// base-class ids included, without calling the base.
/// </summary>
public override Object getElementInstance(int fieldId) {
  int fieldOffset=fieldId%10;switch (fieldOffset) {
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
/// Matches names case-sensitively against the property names; unknown names are resolved by the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
  switch (fieldName) {
  case "recoveryGroup":{return 3734506;}
  case "clientId":{return 2438726;}
  case "propertyLevel":{return 2828975;}
  case "ignoreSkippedRecoveryEntities":{return 10321812;}
  case "recoveryId":{return 12384144;}
  case "user":{return 3599307;}
  case "recoveryPoint":{return 11950843;}
  }
  return base.getNameToFieldId(fieldName);}
/// <summary>
/// Returns the field's name, primitive type and id. recoveryGroup and user are kMessageValue, and
/// only recoveryId passes true as the fourth argument.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
  switch (fieldId%10) {
  case 2:if (fieldId==10321812) {return new Fdef("ignoreSkippedRecoveryEntities",PrimitiveType.kBooleanValue,10321812u,false,false);} break;
  case 3:if (fieldId==11950843) {return new Fdef("recoveryPoint",PrimitiveType.kInt32Value,11950843u,false,false);} break;
  case 4:if (fieldId==12384144) {return new Fdef("recoveryId",PrimitiveType.kInt32Value,12384144u,true,false);} break;
  case 5:if (fieldId==2828975) {return new Fdef("propertyLevel",PrimitiveType.kInt32Value,2828975u,false,false);} break;
  case 6:if (fieldId==3734506) {return new Fdef("recoveryGroup",PrimitiveType.kMessageValue,3734506u,false,false);} if (fieldId==2438726) {return new Fdef("clientId",PrimitiveType.kInt32Value,2438726u,false,false);} break;
  case 7:if (fieldId==3599307) {return new Fdef("user",PrimitiveType.kMessageValue,3599307u,false,false);} break;
  }
  return base.getFieldDef(fieldId);}
/// <summary>
/// Appends this class's seven fields after the base list, placing the scalar fields ahead of the
/// message and list fields rather than following declaration order.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() {
  var parentFields=base.getAllFields();
  parentFields.Add(new Fdef("clientId",PrimitiveType.kInt32Value,2438726u,false,false));
  parentFields.Add(new Fdef("propertyLevel",PrimitiveType.kInt32Value,2828975u,false,false));
  parentFields.Add(new Fdef("ignoreSkippedRecoveryEntities",PrimitiveType.kBooleanValue,10321812u,false,false));
  parentFields.Add(new Fdef("recoveryPoint",PrimitiveType.kInt32Value,11950843u,false,false));
  parentFields.Add(new Fdef("recoveryGroup",PrimitiveType.kMessageValue,3734506u,false,false));
  parentFields.Add(new Fdef("recoveryId",PrimitiveType.kInt32Value,12384144u,true,false));
  parentFields.Add(new Fdef("user",PrimitiveType.kMessageValue,3599307u,false,false));
  return parentFields;}
/// <summary>
/// Rebuilds the requested attribute for a field, mirroring the declarations: scalar fields are XML
/// attributes, while message and list fields are XML elements. A known id asked for a kind it does
/// not carry returns null instead of consulting the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
  switch (fieldId%10) {
  case 2:if (fieldId==10321812) {switch (attributeName) {case AttributeEnum.kXmlAttribute:return new Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.kProtoMember:return new ProtoMember(10321812L);default:return null;}} break;
  case 3:if (fieldId==11950843) {switch (attributeName) {case AttributeEnum.kXmlAttribute:return new Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.kProtoMember:return new ProtoMember(11950843L);default:return null;}} break;
  case 4:if (fieldId==12384144) {switch (attributeName) {case AttributeEnum.kXmlElement:return new Xml.Serialization.XmlElementAttribute("recoveryId"){Form=Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.kList:return new ListAttribute("int");case AttributeEnum.kProtoMember:return new ProtoMember(12384144L);default:return null;}} break;
  case 5:if (fieldId==2828975) {switch (attributeName) {case AttributeEnum.kXmlAttribute:return new Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.kProtoMember:return new ProtoMember(2828975L);default:return null;}} break;
  case 6:if (fieldId==3734506) {switch (attributeName) {case AttributeEnum.kXmlElement:return new Xml.Serialization.XmlElementAttribute(){Form=Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.kProtoMember:return new ProtoMember(3734506L);default:return null;}} if (fieldId==2438726) {switch (attributeName) {case AttributeEnum.kXmlAttribute:return new Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.kProtoMember:return new ProtoMember(2438726L);default:return null;}} break;
  case 7:if (fieldId==3599307) {switch (attributeName) {case AttributeEnum.kXmlElement:return new Xml.Serialization.XmlElementAttribute(){Form=Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.kProtoMember:return new ProtoMember(3599307L);default:return null;}} break;
  }
return base.getFieldAttribute(fieldId,attributeName);}
/// <summary>
/// Any attribute kind other than the four declared on the class gives null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
  switch (attributeName) {
  case AttributeEnum.kProtoContract:return new ProtoContract();
  case AttributeEnum.kProtoClass:return new ProtoClass(201352775L);
  case AttributeEnum.kSerializable:return new SerializableAttribute();
  case AttributeEnum.kXmlRoot:return new Xml.Serialization.XmlRootAttribute("TMMsg_GetRecoveryDetailsReq"){Namespace="",IsNullable=false};
  }
  return null;
}
/// <summary>
/// Starts with every field at its default value and every specified flag false.
/// </summary>
public GetRecoveryDetailsReq() {}
}
}
