/*
 * Defines three message types: a request that adds retention information for a job, and a
 * request/response pair for client throttle settings. Each property setter stores its value and
 * raises a matching "specified" flag, so callers can tell an assigned value from a default one. A
 * generic layer reaches fields by numeric id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each of
 * these first switches on id % 10 and then on the exact id, and ids not handled here fall through
 * to ProcessingInfoBase. The same ids appear in the ProtoMember attributes, so the metadata
 * rebuilt by getFieldAttribute and getClassAttribute matches the declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
using XmlManagedMsgBase;

namespace JobManagerMsg{
/// <summary>
/// Request carrying a job id and a CommCell entity. The XML root name and ProtoClass id here must
/// stay equal to the values returned by getClassDef and getClassAttribute, because both routes
/// describe the same message.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_AddJobRetentionInfoReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(362750894)]
public class AddJobRetentionInfoReq: ProcessingInfoBase
{
private System.Int64 jobIdField;

/// <summary>
/// Starts false and becomes true on any assignment through jobId, even an assignment of 0. This
/// lets a caller tell an unset id from one explicitly set to zero.
/// </summary>
bool jobIdFieldSpecified = false;

private CommCellEntity commCellField;

bool commCellFieldSpecified = false;

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(633272)]
public System.Int64 jobId { get { return this.jobIdField;} set { this.jobIdField=value;jobIdFieldSpecified=true;} }

/// <summary>
/// The setter discards whatever is assigned, so this flag only changes as a side effect of setting
/// jobId.
/// </summary>
public  bool isjobIdSet { get { return this.jobIdFieldSpecified;} set {} }
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(542350)]
public CommCellEntity commCell { get { return this.commCellField;} set { this.commCellField=value;commCellFieldSpecified=true;} }

public  bool iscommCellSet { get { return this.commCellFieldSpecified;} set {} }





public override Cdef getClassDef()
{
return new Cdef("AddJobRetentionInfoReq","JobManagerMsg",362750894);
}
/// <summary>
/// Writes the current value into fieldValue and returns whether it was explicitly set. Ids that
/// this class does not own go to the base class, which handles inherited fields.
/// </summary>
public override bool getFieldValue(int fieldId,ref Object fieldValue)
{
// The outer switch narrows the search by the id's last digit before the exact match. For example,
// 542350 % 10 = 0 selects case 0, and 633272 % 10 = 2 selects case 2.
switch(fieldId%10)
{
case 0:
switch(fieldId)
{
case 542350:
 // A missing entity yields a fresh empty CommCellEntity and false, so the caller gets a non-null
 // object but knows nothing was set. If commCell was explicitly assigned null, the flag is true
 // but this branch still returns false.
 if(commCell==null){
fieldValue=new CommCellEntity();
 return false;
} 
fieldValue=commCell;return commCellFieldSpecified;
}break;
case 2:
switch(fieldId)
{
case 633272:
fieldValue=jobId;return jobIdFieldSpecified;
}break;
}
// Reached when the last digit matches no case, or when the digit matches but the exact id does
// not, because each inner switch breaks out to here.
return base.getFieldValue(fieldId,ref fieldValue);
}

/// <summary>
/// Stores a value by id through the public property, so the matching specified flag is raised as
/// well. Unknown ids are passed to the base class.
/// </summary>
public override void setFieldValue(int fieldId,Object fieldValue)
{
switch(fieldId%10)
{
case 0:
switch(fieldId)
{
case 542350:
// A value of the wrong type throws InvalidCastException. A null value is accepted and still marks
// commCell as set.
commCell=(CommCellEntity)fieldValue;return;
}break;
case 2:
switch(fieldId)
{
case 633272:
// Unboxing requires a boxed Int64 exactly. A boxed Int32 or a null throws instead of converting.
jobId=(System.Int64)fieldValue;return;
}break;
}
base.setFieldValue(fieldId,fieldValue);
}

/// <summary>
/// The switch has no cases because this message declares no map fields, so every call is delegated
/// to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent){
switch(fieldId%10)
{

}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}

/// <summary>
/// Returns null for every id because the message has no repeated fields needing element instances.
/// Unlike the other lookups, it does not consult the base class.
/// </summary>
public override Object getElementInstance(int fieldId){
switch(fieldId%10)
{

}return null;
}
public override Object getMapKeyInstance(int fieldId){
switch(fieldId%10)
{

}return null;
}
public override Object getMapValueInstance(int fieldId){
switch(fieldId%10)
{

}return null;
}

/// <summary>
/// Maps a field name to the id used by the other lookups, for example "commCell" to 542350. Names
/// are matched case-sensitively, and unknown names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "jobId":
return 633272;
case "commCell":
return 542350;
}return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Describes one field by id. jobId is described as a primitive and commCell as a nested message.
/// </summary>
public override Fdef getFieldDef(int fieldId){
switch(fieldId%10)
{
case 0:
switch(fieldId)
{
case 542350:
return new Fdef("commCell",PrimitiveType.MessageType,542350,false,false);
}break;
case 2:
switch(fieldId)
{
case 633272:
return new Fdef("jobId",PrimitiveType.UInt64,633272,false,false);
}break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's two fields to the list built by the base class, so inherited fields come
/// first.
/// </summary>
public override List<Fdef> getAllFields()
{
var list = base.getAllFields();
list.Add(new Fdef("jobId",PrimitiveType.UInt64,633272,false,false));
list.Add(new Fdef("commCell",PrimitiveType.MessageType,542350,false,false));
return list;
}

/// <summary>
/// Rebuilds one attribute of a field on demand. The kind requested must match the field's XML form:
/// jobId answers XmlAttributeAttribute and commCell answers XmlElementAttribute.
/// </summary>
public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
switch(fieldId%10)
{
case 0:
switch(fieldId)
{
case 542350:
switch(attributeName)
{
case AttributeEnum.XmlElementAttribute:
return  new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember:
return  new ProtoMember(542350);
// Asking a known field for an attribute kind it does not carry returns null here rather than
// falling through to the base class.
default:
return null;
}
}break;
case 2:
switch(fieldId)
{
case 633272:
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return  new ProtoMember(633272);
default:
return null;
}
}break;
}
return base.getFieldAttribute(fieldId,attributeName);
}

/// <summary>
/// Returns the class-level attribute of the requested kind, rebuilt with the same arguments as the
/// declarations on the class. Any other kind yields null without consulting the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName){
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(362750894);
case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return  new XmlRootAttribute("JobManager_AddJobRetentionInfoReq"){Namespace="", IsNullable=false };
}return null;
}
}
/// <summary>
/// Request naming a job and a generic entity. Its jobId uses the same id, 633272, as in
/// AddJobRetentionInfoReq, so generic code reaching fields by id sees it the same way in both
/// messages.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleSettingsReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(359329680)]
public class GetClientThrottleSettingsReq: ProcessingInfoBase
{
private System.Int64 jobIdField;

bool jobIdFieldSpecified = false;

private GenericEntity entityField;

bool entityFieldSpecified = false;

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(633272)]
public System.Int64 jobId { get { return this.jobIdField;} set { this.jobIdField=value;jobIdFieldSpecified=true;} }

public  bool isjobIdSet { get { return this.jobIdFieldSpecified;} set {} }
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(10347491)]
public GenericEntity entity { get { return this.entityField;} set { this.entityField=value;entityFieldSpecified=true;} }

public  bool isentitySet { get { return this.entityFieldSpecified;} set {} }





public override Cdef getClassDef()
{
return new Cdef("GetClientThrottleSettingsReq","JobManagerMsg",359329680);
}
public override bool getFieldValue(int fieldId,ref Object fieldValue)
{
switch(fieldId%10)
{
// 10347491 % 10 = 1, so the entity field sits under case 1, while jobId stays under case 2 as in
// the retention request.
case 1:
switch(fieldId)
{
case 10347491:
 // As with commCell, an unset entity yields a new empty GenericEntity and false rather than a null
 // value.
 if(entity==null){
fieldValue=new GenericEntity();
 return false;
} 
fieldValue=entity;return entityFieldSpecified;
}break;
case 2:
switch(fieldId)
{
case 633272:
fieldValue=jobId;return jobIdFieldSpecified;
}break;
}
return base.getFieldValue(fieldId,ref fieldValue);
}

public override void setFieldValue(int fieldId,Object fieldValue)
{
switch(fieldId%10)
{
case 1:
switch(fieldId)
{
case 10347491:
// The cast needs a GenericEntity. A null value is stored and still marks entity as set.
entity=(GenericEntity)fieldValue;return;
}break;
case 2:
switch(fieldId)
{
case 633272:
jobId=(System.Int64)fieldValue;return;
}break;
}
base.setFieldValue(fieldId,fieldValue);
}

public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent){
switch(fieldId%10)
{

}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}

public override Object getElementInstance(int fieldId){
switch(fieldId%10)
{

}return null;
}
public override Object getMapKeyInstance(int fieldId){
switch(fieldId%10)
{

}return null;
}
public override Object getMapValueInstance(int fieldId){
switch(fieldId%10)
{

}return null;
}

/// <summary>
/// "entity" maps to 10347491. Any change to an id here must also be made in the ProtoMember
/// attribute and in every switch below.
/// </summary>
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "jobId":
return 633272;
case "entity":
return 10347491;
}return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId){
switch(fieldId%10)
{
case 1:
switch(fieldId)
{
case 10347491:
return new Fdef("entity",PrimitiveType.MessageType,10347491,false,false);
}break;
case 2:
switch(fieldId)
{
case 633272:
return new Fdef("jobId",PrimitiveType.UInt64,633272,false,false);
}break;
}
return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
var list = base.getAllFields();
list.Add(new Fdef("jobId",PrimitiveType.UInt64,633272,false,false));
list.Add(new Fdef("entity",PrimitiveType.MessageType,10347491,false,false));
return list;
}

public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
switch(fieldId%10)
{
case 1:
switch(fieldId)
{
case 10347491:
switch(attributeName)
{
case AttributeEnum.XmlElementAttribute:
return  new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember:
return  new ProtoMember(10347491);
default:
return null;
}
}break;
case 2:
switch(fieldId)
{
case 633272:
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return  new ProtoMember(633272);
default:
return null;
}
}break;
}
return base.getFieldAttribute(fieldId,attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName){
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(359329680);
case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return  new XmlRootAttribute("JobManager_GetClientThrottleSettingsReq"){Namespace="", IsNullable=false };
}return null;
}
}
/// <summary>
/// Response holding two client groups, three integer thresholds and an exclusion flag. Each value
/// has its own specified flag, so a partly filled response tells which values were actually
/// supplied.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleSettingsResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(368247582)]
public class GetClientThrottleSettingsResp: ProcessingInfoBase
{
private ClientGroupEntity clientGroupField;

bool clientGroupFieldSpecified = false;

private ClientGroupEntity synthClientGroupField;

bool synthClientGroupFieldSpecified = false;

/// <summary>
/// Declared and described as Int32. setFieldValue therefore needs a boxed Int32, not a long.
/// </summary>
private System.Int32 dataThresHoldField;

bool dataThresHoldFieldSpecified = false;

private System.Int32 logThresHoldField;

bool logThresHoldFieldSpecified = false;

private System.Int32 synthThresHoldField;

bool synthThresHoldFieldSpecified = false;

private System.Boolean excludeImmediateField;

/// <summary>
/// Kept apart from excludeImmediateField because a false value alone cannot show whether the flag
/// was sent.
/// </summary>
bool excludeImmediateFieldSpecified = false;

[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(5421428)]
public ClientGroupEntity clientGroup { get { return this.clientGroupField;} set { this.clientGroupField=value;clientGroupFieldSpecified=true;} }

public  bool isclientGroupSet { get { return this.clientGroupFieldSpecified;} set {} }
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(13568152)]
public ClientGroupEntity synthClientGroup { get { return this.synthClientGroupField;} set { this.synthClientGroupField=value;synthClientGroupFieldSpecified=true;} }

public  bool issynthClientGroupSet { get { return this.synthClientGroupFieldSpecified;} set {} }
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(3704833)]
public System.Int32 dataThresHold { get { return this.dataThresHoldField;} set { this.dataThresHoldField=value;dataThresHoldFieldSpecified=true;} }

public  bool isdataThresHoldSet { get { return this.dataThresHoldFieldSpecified;} set {} }
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(15548839)]
public System.Int32 logThresHold { get { return this.logThresHoldField;} set { this.logThresHoldField=value;logThresHoldFieldSpecified=true;} }

public  bool islogThresHoldSet { get { return this.logThresHoldFieldSpecified;} set {} }
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(10559663)]
public System.Int32 synthThresHold { get { return this.synthThresHoldField;} set { this.synthThresHoldField=value;synthThresHoldFieldSpecified=true;} }

public  bool issynthThresHoldSet { get { return this.synthThresHoldFieldSpecified;} set {} }
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(6876919)]
public System.Boolean excludeImmediate { get { return this.excludeImmediateField;} set { this.excludeImmediateField=value;excludeImmediateFieldSpecified=true;} }

public  bool isexcludeImmediateSet { get { return this.excludeImmediateFieldSpecified;} set {} }





public override Cdef getClassDef()
{
return new Cdef("GetClientThrottleSettingsResp","JobManagerMsg",368247582);
}
/// <summary>
/// Six fields spread over four buckets of the last digit: 2, 3, 8 and 9.
/// </summary>
public override bool getFieldValue(int fieldId,ref Object fieldValue)
{
switch(fieldId%10)
{
// 13568152 % 10 = 2, so synthClientGroup is the only field in bucket 2.
case 2:
switch(fieldId)
{
case 13568152:
 if(synthClientGroup==null){
fieldValue=new ClientGroupEntity();
 return false;
} 
fieldValue=synthClientGroup;return synthClientGroupFieldSpecified;
}break;
// Both 3704833 and 10559663 end in 3 and share this bucket, so the inner switch tells them apart
// by exact id.
case 3:
switch(fieldId)
{
case 3704833:
fieldValue=dataThresHold;return dataThresHoldFieldSpecified;
case 10559663:
fieldValue=synthThresHold;return synthThresHoldFieldSpecified;
}break;
case 8:
switch(fieldId)
{
case 5421428:
 if(clientGroup==null){
fieldValue=new ClientGroupEntity();
 return false;
} 
fieldValue=clientGroup;return clientGroupFieldSpecified;
}break;
// 15548839 and 6876919 both end in 9. The exclusion flag is returned here as a boxed Boolean.
case 9:
switch(fieldId)
{
case 15548839:
fieldValue=logThresHold;return logThresHoldFieldSpecified;
case 6876919:
fieldValue=excludeImmediate;return excludeImmediateFieldSpecified;
}break;
}
return base.getFieldValue(fieldId,ref fieldValue);
}

public override void setFieldValue(int fieldId,Object fieldValue)
{
switch(fieldId%10)
{
case 2:
switch(fieldId)
{
case 13568152:
synthClientGroup=(ClientGroupEntity)fieldValue;return;
}break;
case 3:
switch(fieldId)
{
case 3704833:
dataThresHold=(System.Int32)fieldValue;return;
case 10559663:
synthThresHold=(System.Int32)fieldValue;return;
}break;
case 8:
switch(fieldId)
{
case 5421428:
clientGroup=(ClientGroupEntity)fieldValue;return;
}break;
case 9:
switch(fieldId)
{
case 15548839:
logThresHold=(System.Int32)fieldValue;return;
case 6876919:
// Needs a boxed Boolean. A string such as "true" is not parsed and throws instead.
excludeImmediate=(System.Boolean)fieldValue;return;
}break;
}
base.setFieldValue(fieldId,fieldValue);
}

public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent){
switch(fieldId%10)
{

}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}

public override Object getElementInstance(int fieldId){
switch(fieldId%10)
{

}return null;
}
public override Object getMapKeyInstance(int fieldId){
switch(fieldId%10)
{

}return null;
}
public override Object getMapValueInstance(int fieldId){
switch(fieldId%10)
{

}return null;
}

/// <summary>
/// Names keep the mixed case of the properties, so "dataThresHold" matches but "dataThreshold"
/// falls through to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "clientGroup":
return 5421428;
case "synthClientGroup":
return 13568152;
case "dataThresHold":
return 3704833;
case "logThresHold":
return 15548839;
case "synthThresHold":
return 10559663;
case "excludeImmediate":
return 6876919;
}return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId){
switch(fieldId%10)
{
case 2:
switch(fieldId)
{
case 13568152:
return new Fdef("synthClientGroup",PrimitiveType.MessageType,13568152,false,false);
}break;
case 3:
switch(fieldId)
{
case 3704833:
return new Fdef("dataThresHold",PrimitiveType.Int32,3704833,false,false);
case 10559663:
return new Fdef("synthThresHold",PrimitiveType.Int32,10559663,false,false);
}break;
case 8:
switch(fieldId)
{
case 5421428:
return new Fdef("clientGroup",PrimitiveType.MessageType,5421428,false,false);
}break;
case 9:
switch(fieldId)
{
case 15548839:
return new Fdef("logThresHold",PrimitiveType.Int32,15548839,false,false);
case 6876919:
return new Fdef("excludeImmediate",PrimitiveType.Boolean,6876919,false,false);
}break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// The list order is not the declaration order: the four attribute-style fields come first, then
/// the two nested groups. Anything reading this list by position depends on that order.
/// </summary>
public override List<Fdef> getAllFields()
{
var list = base.getAllFields();
list.Add(new Fdef("dataThresHold",PrimitiveType.Int32,3704833,false,false));
list.Add(new Fdef("logThresHold",PrimitiveType.Int32,15548839,false,false));
list.Add(new Fdef("synthThresHold",PrimitiveType.Int32,10559663,false,false));
list.Add(new Fdef("excludeImmediate",PrimitiveType.Boolean,6876919,false,false));
list.Add(new Fdef("clientGroup",PrimitiveType.MessageType,5421428,false,false));
list.Add(new Fdef("synthClientGroup",PrimitiveType.MessageType,13568152,false,false));
return list;
}

/// <summary>
/// Group fields answer XmlElementAttribute and the scalar fields answer XmlAttributeAttribute. This
/// mirrors how each property is declared for XML.
/// </summary>
public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
switch(fieldId%10)
{
case 2:
switch(fieldId)
{
case 13568152:
switch(attributeName)
{
case AttributeEnum.XmlElementAttribute:
return  new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember:
return  new ProtoMember(13568152);
default:
return null;
}
}break;
case 3:
switch(fieldId)
{
case 3704833:
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return  new ProtoMember(3704833);
default:
return null;
}
// Shares bucket 3 with dataThresHold. Each field returns from its own inner switch, so no case
// falls into the next.
case 10559663:
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return  new ProtoMember(10559663);
default:
return null;
}
}break;
case 8:
switch(fieldId)
{
case 5421428:
switch(attributeName)
{
case AttributeEnum.XmlElementAttribute:
return  new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember:
return  new ProtoMember(5421428);
default:
return null;
}
}break;
case 9:
switch(fieldId)
{
case 15548839:
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return  new ProtoMember(15548839);
default:
return null;
}
case 6876919:
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return  new ProtoMember(6876919);
default:
return null;
}
}break;
}
return base.getFieldAttribute(fieldId,attributeName);
}

/// <summary>
/// Class-level metadata for the response. The ProtoClass id 368247582 must match the one in
/// getClassDef.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName){
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(368247582);
case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return  new XmlRootAttribute("JobManager_GetClientThrottleSettingsResp"){Namespace="", IsNullable=false };
}return null;
}
}
}
