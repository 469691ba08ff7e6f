/*
 * Holds the common settings of a workload (host, instance, port, endpoint, region endpoints,
 * content include and exclude lists, access nodes and several IdName references) as a message
 * class that can be written as XML or protobuf. Each property setter also raises a matching
 * specified flag, and the generic accessors below read and write properties by numeric field id,
 * so that flag, not a null check, tells callers whether a value was given. Every id-keyed method
 * first switches on the id's last decimal digit and then compares the full id, handing any id it
 * does not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must use the same ids as the properties' ProtoMember attributes for the
 * lookups to agree.
 */
using IdName = AppMsg.IdName;
using XmlManagedMsg;
namespace DraveMex{[System.Serializable][ProtoContract()][ProtoClass(2028462453L)][System.Xml.Serialization.XmlRootAttribute("TorlaTia_CommonWorkloadProperties",Namespace="",IsNullable=false)]
public class CommonWorkloadProperties:ProcessingInfoBase{[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(1232979L)]
public string hostName{get{return this.hostNameField;}set{this.hostNameField = value;this.hostNameFieldSpecified=true;}}public bool ishostNameSet{get{return this.hostNameFieldSpecified;}set{}}string hostNameField=default(string);bool hostNameFieldSpecified=false;[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(340160L)]
public string instanceName{get{return this.instanceNameField;}set{this.instanceNameField = value;this.instanceNameFieldSpecified=true;}}public bool isinstanceNameSet{get{return this.instanceNameFieldSpecified;}set{}}string instanceNameField=default(string);bool instanceNameFieldSpecified=false;[System.Xml.Serialization.XmlElementAttribute("accessNodes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("DraveMex.IdName")][ProtoMember(8727469L)]
public System.Collections.Generic.List<IdName> accessNodes{get{return this.accessNodesField;}set{this.accessNodesField = value;this.accessNodesFieldSpecified=true;}}public bool isaccessNodesSet{get{return this.accessNodesFieldSpecified;}set{}}System.Collections.Generic.List<IdName> accessNodesField=default(System.Collections.Generic.List<IdName>);bool accessNodesFieldSpecified=false;[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(2374442L)]
public string portNumber{get{return this.portNumberField;}set{this.portNumberField = value;this.portNumberFieldSpecified=true;}}public bool isportNumberSet{get{return this.portNumberFieldSpecified;}set{}}string portNumberField=default(string);bool portNumberFieldSpecified=false;[System.Xml.Serialization.XmlElementAttribute("content",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("String")][ProtoMember(12006521L)]
public System.Collections.Generic.List<string> content{get{return this.contentField;}set{this.contentField = value;this.contentFieldSpecified=true;}}public bool iscontentSet{get{return this.contentFieldSpecified;}set{}}System.Collections.Generic.List<string> contentField=default(System.Collections.Generic.List<string>);bool contentFieldSpecified=false;[System.Xml.Serialization.XmlElementAttribute("excludeContent",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("String")][ProtoMember(2917695L)]
public System.Collections.Generic.List<string> excludeContent{get{return this.excludeContentField;}set{this.excludeContentField = value;this.excludeContentFieldSpecified=true;}}public bool isexcludeContentSet{get{return this.excludeContentFieldSpecified;}set{}}System.Collections.Generic.List<string> excludeContentField=default(System.Collections.Generic.List<string>);bool excludeContentFieldSpecified=false;[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(4450391L)]
public IdName credential{get{return this.credentialField;}set{this.credentialField = value;this.credentialFieldSpecified=true;}}public bool iscredentialSet{get{return this.credentialFieldSpecified;}set{}}IdName credentialField=default(IdName);bool credentialFieldSpecified=false;[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(5031834L)]
public string endpointURL{get{return this.endpointURLField;}set{this.endpointURLField = value;this.endpointURLFieldSpecified=true;}}public bool isendpointURLSet{get{return this.endpointURLFieldSpecified;}set{}}string endpointURLField=default(string);bool endpointURLFieldSpecified=false;[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(4728564L)]
public IdName region{get{return this.regionField;}set{this.regionField = value;this.regionFieldSpecified=true;}}public bool isregionSet{get{return this.regionFieldSpecified;}set{}}IdName regionField=default(IdName);bool regionFieldSpecified=false;[System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(7736586L)]
public string regionEndPoints{get{return this.regionEndPointsField;}set{this.regionEndPointsField = value;this.regionEndPointsFieldSpecified=true;}}public bool isregionEndPointsSet{get{return this.regionEndPointsFieldSpecified;}set{}}string regionEndPointsField=default(string);bool regionEndPointsFieldSpecified=false;[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(3443497L)]
public IdName plan{get{return this.planField;}set{this.planField = value;this.planFieldSpecified=true;}}public bool isplanSet{get{return this.planFieldSpecified;}set{}}IdName planField=default(IdName);bool planFieldSpecified=false;[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(13863469L)]
public IdName account{get{return this.accountField;}set{this.accountField = value;this.accountFieldSpecified=true;}}public bool isaccountSet{get{return this.accountFieldSpecified;}set{}}IdName accountField=default(IdName);bool accountFieldSpecified=false;[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(1382730L)]
public IdName resourcePool{get{return this.resourcePoolField;}set{this.resourcePoolField = value;this.resourcePoolFieldSpecified=true;}}public bool isresourcePoolSet{get{return this.resourcePoolFieldSpecified;}set{}}IdName resourcePoolField=default(IdName);bool resourcePoolFieldSpecified=false;
/// <summary>
/// Reports the class name, namespace and the same class number that the ProtoClass attribute
/// carries, so these three values must be kept in step with the attributes on the class
/// declaration.
/// </summary>
public override Cdef getClassDef(){return new Cdef("CommonWorkloadProperties", "DraveMex", 2028462453);}
/// <summary>
/// Copies the property for fieldId into fieldValue and returns its specified flag, not whether it
/// is non-null, so a string that was assigned null through its setter comes back as null with true.
/// Example: 1382730 % 10 is 0, so case 0 tests 340160 and then 1382730 and returns resourcePool; an
/// id that matches no comparison in its case breaks out and falls through to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){switch(fieldId%10){
case 0:if(fieldId==340160){fieldValue=this.instanceName;return instanceNameFieldSpecified;}if(fieldId==1382730){if(this.resourcePool==null){fieldValue=new IdName();return false;}fieldValue=this.resourcePool;return resourcePoolFieldSpecified;}break;
// A null content or credential yields a new empty object with false, but that object is not stored
// back, so filling it in leaves the property itself null and unset.
case 1:if(fieldId==12006521){if(this.content==null){fieldValue=new System.Collections.Generic.List<string>();return false;}fieldValue=this.content;return contentFieldSpecified;}if(fieldId==4450391){if(this.credential==null){fieldValue=new IdName();return false;}fieldValue=this.credential;return credentialFieldSpecified;}break;
case 2:if(fieldId==2374442){fieldValue=this.portNumber;return portNumberFieldSpecified;}break;
case 4:if(fieldId==5031834){fieldValue=this.endpointURL;return endpointURLFieldSpecified;}if(fieldId==4728564){if(this.region==null){fieldValue=new IdName();return false;}fieldValue=this.region;return regionFieldSpecified;}break;
case 5:if(fieldId==2917695){if(this.excludeContent==null){fieldValue=new System.Collections.Generic.List<string>();return false;}fieldValue=this.excludeContent;return excludeContentFieldSpecified;}break;
case 6:if(fieldId==7736586){fieldValue=this.regionEndPoints;return regionEndPointsFieldSpecified;}break;
case 7:if(fieldId==3443497){if(this.plan==null){fieldValue=new IdName();return false;}fieldValue=this.plan;return planFieldSpecified;}break;
// Case 9 holds three fields, since 1232979, 8727469 and 13863469 all end in 9; a new field whose
// id ends in 9 must be tested in this case as well, or it will reach the base class.
case 9:if(fieldId==1232979){fieldValue=this.hostName;return hostNameFieldSpecified;}if(fieldId==8727469){if(this.accessNodes==null){fieldValue=new System.Collections.Generic.List<IdName>();return false;}fieldValue=this.accessNodes;return accessNodesFieldSpecified;}if(fieldId==13863469){if(this.account==null){fieldValue=new IdName();return false;}fieldValue=this.account;return accountFieldSpecified;}break;
}return base.getFieldValue(fieldId, ref fieldValue);}
/// <summary>
/// Assigns through the public setters, so every write here also raises the field's specified flag,
/// even when fieldValue is null. The casts are direct: a value of another type, such as a string
/// array for content, throws InvalidCastException rather than being converted. Ids not handled here
/// go to the base class.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){switch(fieldId%10){
case 0:if(fieldId==340160){instanceName=(string)fieldValue;return;}if(fieldId==1382730){resourcePool=(IdName)fieldValue;return;}break;
case 1:if(fieldId==12006521){content=(System.Collections.Generic.List<string>)fieldValue;return;}if(fieldId==4450391){credential=(IdName)fieldValue;return;}break;
case 2:if(fieldId==2374442){portNumber=(string)fieldValue;return;}break;
case 4:if(fieldId==5031834){endpointURL=(string)fieldValue;return;}if(fieldId==4728564){region=(IdName)fieldValue;return;}break;
case 5:if(fieldId==2917695){excludeContent=(System.Collections.Generic.List<string>)fieldValue;return;}break;
case 6:if(fieldId==7736586){regionEndPoints=(string)fieldValue;return;}break;
case 7:if(fieldId==3443497){plan=(IdName)fieldValue;return;}break;
// accessNodes takes the caller's list object itself, so later changes the caller makes to that
// list show through the property.
case 9:if(fieldId==1232979){hostName=(string)fieldValue;return;}if(fieldId==8727469){accessNodes=(System.Collections.Generic.List<IdName>)fieldValue;return;}if(fieldId==13863469){account=(IdName)fieldValue;return;}break;
}base.setFieldValue(fieldId, fieldValue);}
/// <summary>
/// No field of this class is a map, so the empty switch sends every call straight to the base
/// class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){switch(fieldId%10){
}base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
/// <summary>
/// Gives a new element only for accessNodes, the one list whose items are IdName; the string lists
/// and any other id get null, and unlike the value and definition lookups this method does not ask
/// the base class.
/// </summary>
public override object getElementInstance(int fieldId){switch(fieldId%10){
case 9:if(fieldId==8727469){return new IdName();}break;
}return null;}
/// <summary>
/// No field here is a map, so this returns null for every id and does not defer to the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId){switch(fieldId%10){
}return null;}
/// <summary>
/// Like getMapKeyInstance, this returns null for any id.
/// </summary>
public override object getMapValueInstance(int fieldId){switch(fieldId%10){
}return null;}
/// <summary>
/// Maps a property name to its field id by exact, case-sensitive match; for example "plan" gives
/// 3443497. Unknown names, including ones that differ only in case, go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName){switch(fieldName){
case "hostName":return 1232979;case "instanceName":return 340160;case "accessNodes":return 8727469;case "portNumber":return 2374442;case "content":return 12006521;case "excludeContent":return 2917695;case "credential":return 4450391;case "endpointURL":return 5031834;case "region":return 4728564;case "regionEndPoints":return 7736586;case "plan":return 3443497;case "account":return 13863469;case "resourcePool":return 1382730;
default:return base.getNameToFieldId(fieldName);}}
/// <summary>
/// Builds the description of one field: its name, its primitive type (PT_STRING for strings and
/// string lists, PT_CLASS for IdName and the IdName list), the id, and two flags. The first flag is
/// true only for the three list fields content, excludeContent and accessNodes; the second is false
/// for every field here.
/// </summary>
public override Fdef getFieldDef(int fieldId){switch(fieldId%10){
case 0:if(fieldId==340160){return new Fdef("instanceName", PrimitiveType.PT_STRING, 340160, false, false);}if(fieldId==1382730){return new Fdef("resourcePool", PrimitiveType.PT_CLASS, 1382730, false, false);}break;
case 1:if(fieldId==12006521){return new Fdef("content", PrimitiveType.PT_STRING, 12006521, true, false);}if(fieldId==4450391){return new Fdef("credential", PrimitiveType.PT_CLASS, 4450391, false, false);}break;
case 2:if(fieldId==2374442){return new Fdef("portNumber", PrimitiveType.PT_STRING, 2374442, false, false);}break;
case 4:if(fieldId==5031834){return new Fdef("endpointURL", PrimitiveType.PT_STRING, 5031834, false, false);}if(fieldId==4728564){return new Fdef("region", PrimitiveType.PT_CLASS, 4728564, false, false);}break;
case 5:if(fieldId==2917695){return new Fdef("excludeContent", PrimitiveType.PT_STRING, 2917695, true, false);}break;
case 6:if(fieldId==7736586){return new Fdef("regionEndPoints", PrimitiveType.PT_STRING, 7736586, false, false);}break;
case 7:if(fieldId==3443497){return new Fdef("plan", PrimitiveType.PT_CLASS, 3443497, false, false);}break;
case 9:if(fieldId==1232979){return new Fdef("hostName", PrimitiveType.PT_STRING, 1232979, false, false);}if(fieldId==8727469){return new Fdef("accessNodes", PrimitiveType.PT_CLASS, 8727469, true, false);}if(fieldId==13863469){return new Fdef("account", PrimitiveType.PT_CLASS, 13863469, false, false);}break;
}return base.getFieldDef(fieldId);}
/// <summary>
/// Starts from the list the base class returns and appends this class's thirteen fields to it, so
/// inherited fields come first. The appended order groups scalar strings, then lists, then IdName
/// fields, and does not follow the declaration order, so a field's position here says nothing about
/// its id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs=base.getAllFields();
fdefs.Add(new Fdef("hostName", PrimitiveType.PT_STRING, 1232979, false, false));
fdefs.Add(new Fdef("instanceName", PrimitiveType.PT_STRING, 340160, false, false));
fdefs.Add(new Fdef("portNumber", PrimitiveType.PT_STRING, 2374442, false, false));
fdefs.Add(new Fdef("endpointURL", PrimitiveType.PT_STRING, 5031834, false, false));
fdefs.Add(new Fdef("regionEndPoints", PrimitiveType.PT_STRING, 7736586, false, false));
// Each Fdef here repeats the one getFieldDef builds for the same id, so a change to a field's type
// or flags has to be made in both methods.
fdefs.Add(new Fdef("accessNodes", PrimitiveType.PT_CLASS, 8727469, true, false));
fdefs.Add(new Fdef("content", PrimitiveType.PT_STRING, 12006521, true, false));
fdefs.Add(new Fdef("excludeContent", PrimitiveType.PT_STRING, 2917695, true, false));
fdefs.Add(new Fdef("credential", PrimitiveType.PT_CLASS, 4450391, false, false));
fdefs.Add(new Fdef("region", PrimitiveType.PT_CLASS, 4728564, false, false));
fdefs.Add(new Fdef("plan", PrimitiveType.PT_CLASS, 3443497, false, false));
fdefs.Add(new Fdef("account", PrimitiveType.PT_CLASS, 13863469, false, false));
fdefs.Add(new Fdef("resourcePool", PrimitiveType.PT_CLASS, 1382730, false, false));
return fdefs; }
/// <summary>
/// Rebuilds on demand the attribute that sits on the property for fieldId. Scalar string fields
/// answer XMLEL_ATTR with an XmlAttributeAttribute, IdName and list fields answer XMLELEM_ATTR with
/// an unqualified XmlElementAttribute, and all answer PROTO_MEM with their own id. Any other
/// attribute kind asked for a known id returns null at once rather than reaching the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){switch(fieldId%10){
case 0:if (fieldId==340160){
switch(attributeName){
case AttributeEnum.PROTO_MEM:return new ProtoMember(340160L);
case AttributeEnum.XMLEL_ATTR:return new System.Xml.Serialization.XmlAttributeAttribute();
default:return null;}}if (fieldId==1382730){
switch(attributeName){
case AttributeEnum.PROTO_MEM:return new ProtoMember(1382730L);
// As on the property, the element attribute for an IdName field carries no explicit name, so the
// XML element takes the member's name.
case AttributeEnum.XMLELEM_ATTR:return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
default:return null;}}break;
// List fields also answer XMLARRITEM_ATTR with a ListAttribute that names the item type. Here that
// type is "String". For accessNodes it is "DraveMex.IdName".
case 1:if (fieldId==12006521){
switch(attributeName){
case AttributeEnum.XMLARRITEM_ATTR:return new ListAttribute("String");
case AttributeEnum.PROTO_MEM:return new ProtoMember(12006521L);
// List fields pass their element name explicitly, matching the name given on the property.
case AttributeEnum.XMLELEM_ATTR:return new System.Xml.Serialization.XmlElementAttribute("content"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
default:return null;}}if (fieldId==4450391){
switch(attributeName){
case AttributeEnum.PROTO_MEM:return new ProtoMember(4450391L);
case AttributeEnum.XMLELEM_ATTR:return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
default:return null;}}break;
case 2:if (fieldId==2374442){
switch(attributeName){
case AttributeEnum.PROTO_MEM:return new ProtoMember(2374442L);
case AttributeEnum.XMLEL_ATTR:return new System.Xml.Serialization.XmlAttributeAttribute();
default:return null;}}break;
case 4:if (fieldId==5031834){
switch(attributeName){
case AttributeEnum.PROTO_MEM:return new ProtoMember(5031834L);
case AttributeEnum.XMLEL_ATTR:return new System.Xml.Serialization.XmlAttributeAttribute();
default:return null;}}if (fieldId==4728564){
switch(attributeName){
case AttributeEnum.PROTO_MEM:return new ProtoMember(4728564L);
case AttributeEnum.XMLELEM_ATTR:return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
default:return null;}}break;
case 5:if (fieldId==2917695){
switch(attributeName){
case AttributeEnum.XMLARRITEM_ATTR:return new ListAttribute("String");
case AttributeEnum.PROTO_MEM:return new ProtoMember(2917695L);
case AttributeEnum.XMLELEM_ATTR:return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
default:return null;}}break;
case 6:if (fieldId==7736586){
switch(attributeName){
case AttributeEnum.PROTO_MEM:return new ProtoMember(7736586L);
case AttributeEnum.XMLEL_ATTR:return new System.Xml.Serialization.XmlAttributeAttribute();
default:return null;}}break;
case 7:if (fieldId==3443497){
switch(attributeName){
case AttributeEnum.PROTO_MEM:return new ProtoMember(3443497L);
case AttributeEnum.XMLELEM_ATTR:return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
default:return null;}}break;
case 9:if (fieldId==1232979){
switch(attributeName){
case AttributeEnum.PROTO_MEM:return new ProtoMember(1232979L);
case AttributeEnum.XMLEL_ATTR:return new System.Xml.Serialization.XmlAttributeAttribute();
default:return null;}}if (fieldId==8727469){
switch(attributeName){
case AttributeEnum.XMLARRITEM_ATTR:return new ListAttribute("DraveMex.IdName");
case AttributeEnum.PROTO_MEM:return new ProtoMember(8727469L);
case AttributeEnum.XMLELEM_ATTR:return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
default:return null;}}if (fieldId==13863469){
switch(attributeName){
case AttributeEnum.PROTO_MEM:return new ProtoMember(13863469L);
case AttributeEnum.XMLELEM_ATTR:return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
default:return null;}}break;
}return base.getFieldAttribute(fieldId, attributeName);}
/// <summary>
/// Mirrors the four attributes declared on the class, including the XML root name with its empty
/// namespace and IsNullable false; kinds it does not list return null without consulting the base
/// class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){switch(attributeName){
case AttributeEnum.PROTOCONT_CONT:return new ProtoContract();
case AttributeEnum.PROTOCLASS_CLASS:return new ProtoClass(2028462453L);
case AttributeEnum.SER_ATTR:return new System.SerializableAttribute();
case AttributeEnum.XMLROOT_ATTR:return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CommonWorkloadProperties"){Namespace="",IsNullable=false};
default:return null;}}
}}
