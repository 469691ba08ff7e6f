/*
 * Carries an optional status and a free-text reason, each with a flag that its setter raises, and
 * maps both to numeric ids for the id-based access inherited from ProcessingInfoBase.
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getAllFields all use the same
 * two ids, and anything else is passed to the base class.
 */
using SLAStatus = DraveMex.SLAStatus;
namespace CVModelsMsg{
using System.Collections.Generic;  using System.Text; using System; using XmlManagedMsg;using PrimitiveType = XmlManagedMsg.PrimitiveType;using Cdef = XmlManagedMsg.Cdef;using Fdef = XmlManagedMsg.Fdef;using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute; using TextAttribute = XmlManagedMsg.TextAttribute;using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute; using System.Linq.Expressions;
[System.Serializable()]    [ProtoContract()]     [ProtoClass(2020782080)]     [XmlRootAttribute("CVModels_KubernetesSLADetails", Namespace="", IsNullable=false)]
public class KubernetesSLADetails:ProcessingInfoBase {
/// <summary>
/// reason declares only ProtoMember and XmlAttribute, so getFieldAttribute offers just those two
/// kinds for its id; assigning null still marks it set.
/// </summary>
private string reasonField;  private bool reasonFieldSpecified;  [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(4559428)]     public string reason{
  get{
   return this.reasonField;}  set { reasonField = value; reasonFieldSpecified= true;}}   

public bool isreasonSet { get { return this.reasonFieldSpecified; } set { } }
/// <summary>
/// status also carries text and locale message attributes, which getFieldAttribute repeats for its
/// id.
/// </summary>
private SLAStatus statusField;  private bool statusFieldSpecified;  [System.Xml.Serialization.XmlAttributeAttribute(), TextAttribute(text = "Provides the SLA status."), LocaleMsgAttribute(messageId = 39983292), ProtoMember(13488114)]     public SLAStatus status{
  get{
   return this.statusField;}  set { statusField = value; statusFieldSpecified= true;}}   

public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
public override Cdef getClassDef() { return new Cdef("KubernetesSLADetails", "CVModelsMsg", 2020782080);}
/// <summary>
/// 13488114 % 10 is 4 and 4559428 % 10 is 8, so each bucket holds one field; any other remainder,
/// or a non-matching id in those buckets, falls to the base. The returned bool is the field's set
/// flag, while fieldValue is filled either way.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{ switch (fieldId % 10) { case 4:
if(fieldId == 13488114){ fieldValue = this.status; return this.statusFieldSpecified;}
break; case 8:
if(fieldId == 4559428){ fieldValue = this.reason; return this.reasonFieldSpecified;}
break;  }  return base.getFieldValue(fieldId, ref fieldValue); }
/// <summary>
/// Writes through the property setters so the flag is raised; fieldValue must already be an
/// SLAStatus or a string, and null is accepted only for reason.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{  switch (fieldId % 10) { case 4:
if(fieldId == 13488114){ this.status = (SLAStatus)fieldValue;  return;}
break; case 8:
if(fieldId == 4559428){ this.reason = (string)fieldValue;  return;}
break;  }  base.setFieldValue(fieldId, fieldValue); }
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{ base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
public override object getElementInstance(int fieldId)
{ return null;}
 public override object getMapKeyInstance(int fieldId)
{ return null;}
 public override object getMapValueInstance(int fieldId)
{ return null;}
 /// <summary>
 /// Ordinal comparison, so names must match case exactly; other names go to the base class.
 /// </summary>
 public override int getNameToFieldId(string fieldName){    if(string.Equals(fieldName, "reason", StringComparison.Ordinal)) return 4559428;   else if(string.Equals(fieldName, "status", StringComparison.Ordinal)) return 13488114;   else return base.getNameToFieldId(fieldName);} 
 /// <summary>
 /// status, an enum, is described as eInt with true last, and reason as eString with false.
 /// </summary>
 public override Fdef getFieldDef(int fieldId){           if(fieldId == 4559428) return new Fdef("reason", PrimitiveType.eString, 4559428, false, false);   else if(fieldId == 13488114) return new Fdef("status", PrimitiveType.eInt, 13488114, false, true);   else return base.getFieldDef(fieldId);}
/// <summary>
/// Inherited fields come first, then reason and status in declaration order.
/// </summary>
public override List<Fdef> getAllFields(){ var returnList = base.getAllFields();returnList.Add(new Fdef("reason", PrimitiveType.eString, 4559428, false, false));

returnList.Add(new Fdef("status", PrimitiveType.eInt, 13488114, false, true));
return returnList;}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
 // The status id answers four attribute kinds and the reason id two; other kinds for these ids
 // return null rather than reaching the base.
 if(fieldId == 13488114){ switch(attributeName){ case AttributeEnum.eText: return new TextAttribute() { text = "Provides the SLA status."}; case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute() { messageId = 39983292}; case AttributeEnum.eProtoMember: return new ProtoMember(13488114);  } return null;}
else if(fieldId == 4559428){ switch(attributeName){ case AttributeEnum.eProtoMember: return new ProtoMember(4559428); case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();  } return null;}
return base.getFieldAttribute(fieldId, attributeName);}
/// <summary>
/// Mirrors the class-level attributes; other kinds return null without calling the base.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){ switch(attributeName){ case AttributeEnum.eProtoContract: return new ProtoContract(); case AttributeEnum.eProtoClass: return new ProtoClass(2020782080); case AttributeEnum.eSerializable: return new System.SerializableAttribute(); case AttributeEnum.eXmlRoot: return new XmlRootAttribute("CVModels_KubernetesSLADetails") { Namespace = "", IsNullable = false}; }return null; }
} }
