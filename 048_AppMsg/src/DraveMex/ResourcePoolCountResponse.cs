/*
 * Carries two resource pool counts, one labelled as created by the MSP and one by tenants, as a
 * message class readable as XML or protobuf, each count paired with a specified flag that its
 * setter raises. The generic accessors reach the counts by numeric id after switching on the id's
 * last digit, and also expose a display text and a locale message id for each count. Ids this
 * class does not own go to ProcessingInfoBase.
 */
using XmlManagedMsg;
namespace DraveMex{[System.Serializable][ProtoContract()][ProtoClass(2026350886L)][System.Xml.Serialization.XmlRootAttribute("TorlaTia_ResourcePoolCountResponse",Namespace="",IsNullable=false)]
public class ResourcePoolCountResponse:ProcessingInfoBase{[TextAttribute(text="MSP created resourcePool count.")][LocaleMsgAttribute(messageId=39984534L)][System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(5234597L)]
public int mspCount{get{return this.mspCountField;}set{this.mspCountField = value;this.mspCountFieldSpecified=true;}}public bool ismspCountSet{get{return this.mspCountFieldSpecified;}set{}}int mspCountField=default(int);bool mspCountFieldSpecified=false;[TextAttribute(text="Tenant created resourcePool count.")][LocaleMsgAttribute(messageId=39984535L)][System.Xml.Serialization.XmlAttributeAttribute()][ProtoMember(1593989L)]
public int tenantCount{get{return this.tenantCountField;}set{this.tenantCountField = value;this.tenantCountFieldSpecified=true;}}public bool istenantCountSet{get{return this.tenantCountFieldSpecified;}set{}}int tenantCountField=default(int);bool tenantCountFieldSpecified=false;
/// <summary>
/// Returns the class name, namespace and the number also given in the ProtoClass attribute.
/// </summary>
public override Cdef getClassDef(){return new Cdef("ResourcePoolCountResponse", "DraveMex", 2026350886);}
/// <summary>
/// Because the counts are ints, an unset count still yields a boxed 0 together with false, so
/// callers must read the returned flag to tell 0 from unset. 5234597 ends in 7 and 1593989 in 9,
/// which picks their cases.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){switch(fieldId%10){
case 7:if(fieldId==5234597){fieldValue=this.mspCount;return mspCountFieldSpecified;}break;
case 9:if(fieldId==1593989){fieldValue=this.tenantCount;return tenantCountFieldSpecified;}break;
}return base.getFieldValue(fieldId, ref fieldValue);}
public override void setFieldValue(int fieldId, object fieldValue){switch(fieldId%10){
// The unboxing cast needs a boxed int exactly; a boxed long or a string throws
// InvalidCastException.
case 7:if(fieldId==5234597){mspCount=(int)fieldValue;return;}break;
case 9:if(fieldId==1593989){tenantCount=(int)fieldValue;return;}break;
}base.setFieldValue(fieldId, fieldValue);}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){switch(fieldId%10){
}base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
/// <summary>
/// Neither count is a list or a map, so element and map lookups return null for every id.
/// </summary>
public override object getElementInstance(int fieldId){switch(fieldId%10){
}return null;}
public override object getMapKeyInstance(int fieldId){switch(fieldId%10){
}return null;}
public override object getMapValueInstance(int fieldId){switch(fieldId%10){
}return null;}
public override int getNameToFieldId(string fieldName){switch(fieldName){
case "mspCount":return 5234597;case "tenantCount":return 1593989;
default:return base.getNameToFieldId(fieldName);}}
public override Fdef getFieldDef(int fieldId){switch(fieldId%10){
case 7:if(fieldId==5234597){return new Fdef("mspCount", PrimitiveType.PT_INT, 5234597, false, false);}break;
case 9:if(fieldId==1593989){return new Fdef("tenantCount", PrimitiveType.PT_INT, 1593989, false, false);}break;
}return base.getFieldDef(fieldId);}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs=base.getAllFields();
fdefs.Add(new Fdef("mspCount", PrimitiveType.PT_INT, 5234597, false, false));
fdefs.Add(new Fdef("tenantCount", PrimitiveType.PT_INT, 1593989, false, false));
return fdefs; }
/// <summary>
/// Besides the XML attribute and protobuf id, each count answers TEXT_ATTR with its English
/// description and LOCALEMSG_ATTR with its message id; any other kind returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){switch(fieldId%10){
case 7:if (fieldId==5234597){
switch(attributeName){
case AttributeEnum.TEXT_ATTR:return new TextAttribute{text="MSP created resourcePool count."};
case AttributeEnum.XMLEL_ATTR:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LOCALEMSG_ATTR:return new LocaleMsgAttribute{messageId=39984534L};
case AttributeEnum.PROTO_MEM:return new ProtoMember(5234597L);
default:return null;}}break;
case 9:if (fieldId==1593989){
switch(attributeName){
case AttributeEnum.TEXT_ATTR:return new TextAttribute{text="Tenant created resourcePool count."};
case AttributeEnum.XMLEL_ATTR:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LOCALEMSG_ATTR:return new LocaleMsgAttribute{messageId=39984535L};
case AttributeEnum.PROTO_MEM:return new ProtoMember(1593989L);
default:return null;}}break;
}return base.getFieldAttribute(fieldId, attributeName);}
/// <summary>
/// Mirrors the four attributes on the class; other kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){switch(attributeName){
case AttributeEnum.PROTOCONT_CONT:return new ProtoContract();
case AttributeEnum.PROTOCLASS_CLASS:return new ProtoClass(2026350886L);
case AttributeEnum.SER_ATTR:return new System.SerializableAttribute();
case AttributeEnum.XMLROOT_ATTR:return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ResourcePoolCountResponse"){Namespace="",IsNullable=false};
default:return null;}}
}}
