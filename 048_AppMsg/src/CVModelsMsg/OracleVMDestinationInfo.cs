using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg {
/// <summary>
/// Destination settings for restoring Oracle VMs: the list of VMs to restore and an optional prefix
/// and suffix for their display names.
/// </summary>
[Serializable()]
[XmlRootAttribute(ElementName="CVModels_OracleVMDestinationInfo", Namespace="", IsNullable=false)]
[ProtoContract(), ProtoClass(2017801287L) ]
public class OracleVMDestinationInfo : CVModelsMsg.ProcessingInfoBase {
[TextAttribute(text="List of Oracle VMs that are to be restored")]
[XmlElementAttribute(ElementName="oraclevmInfoList",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("CVModelsMsg.OracleVMInfo")]
[LocaleMsgAttribute(messageId=39982560L)]
[ProtoMember(4523585L)]
public  List<CVModelsMsg.OracleVMInfo> oraclevmInfoList {
get {
return oraclevmInfoListField;
}
set {
oraclevmInfoListField = value;
oraclevmInfoListFieldSpecified = true;
}

}
public bool isoraclevmInfoListSet {
get {
return oraclevmInfoListFieldSpecified;
}
set {
}
}
private List<CVModelsMsg.OracleVMInfo> oraclevmInfoListField;
private bool oraclevmInfoListFieldSpecified;
/// <summary>
/// Marks the prefix as set even when it is assigned null or an empty string.
/// </summary>
[TextAttribute(text="Adds prefix for VM display name")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=39982561L)]
[ProtoMember(2868477L)]
public  string namePrefix {
get {
return namePrefixField;
}
set {
namePrefixField = value;
namePrefixFieldSpecified = true;
}

}
public bool isnamePrefixSet {
get {
return namePrefixFieldSpecified;
}
set {
}
}
private string namePrefixField;
private bool namePrefixFieldSpecified;
/// <summary>
/// Set-flag behaviour matches namePrefix.
/// </summary>
[TextAttribute(text="Adds suffix for VM display name")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=39982562L)]
[ProtoMember(7670204L)]
public  string nameSuffix {
get {
return nameSuffixField;
}
set {
nameSuffixField = value;
nameSuffixFieldSpecified = true;
}

}
public bool isnameSuffixSet {
get {
return nameSuffixFieldSpecified;
}
set {
}
}
private string nameSuffixField;
private bool nameSuffixFieldSpecified;

public override Cdef getClassDef(){
return new Cdef("OracleVMDestinationInfo", "CVModelsMsg", 2017801287);
}
/// <summary>
/// Cases are grouped by fieldId % 10. For example, 4523585 is found under case 5 and 2868477 under
/// case 7.
/// </summary>
public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

switch(fieldId % 10) {
case 4: // ID_CONSTANT_7670200..7670209    CVPGRP_ID
switch(fieldId) {
//@member field 7670204 ProtoMember 7670204
case 7670204: { // ID_CONSTANT_7670204
fieldValue = (object) nameSuffix;
return nameSuffixFieldSpecified;
}
}  /* end switch fieldId */
break;  /*  break for case ID_CONSTANT_7670200..7670209 */
case 5: // ID_CONSTANT_4523580..4523589    CVPGRP_ID
switch(fieldId) {
//@member field 4523585 ProtoMember 4523585
case 4523585: { // ID_CONSTANT_4523585
// For a null list, callers get a fresh empty list instead of null and a result of false, even if
// the list was explicitly assigned null.
if(oraclevmInfoList == null){
fieldValue = (object) new List<CVModelsMsg.OracleVMInfo>();
return false;
}
fieldValue = (object) oraclevmInfoList;
return oraclevmInfoListFieldSpecified;
}
}  /* end switch fieldId */
break;  /*  break for case ID_CONSTANT_4523580..4523589 */
case 7: // ID_CONSTANT_2868470..2868479    CVPGRP_ID
switch(fieldId) {
//@member field 2868477 ProtoMember 2868477
case 2868477: { // ID_CONSTANT_2868477
fieldValue = (object) namePrefix;
return namePrefixFieldSpecified;
}
}  /* end switch fieldId */
break;  /*  break for case ID_CONSTANT_2868470..2868479 */
}  /* end switch (fieldId%10) pgrp interpretation using %10 */

/* If no fields match return value in base class. */
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// A wrong runtime type for fieldValue throws InvalidCastException. The list is stored by
/// reference, not copied.
/// </summary>
public override void setFieldValue(Int32 fieldId, object fieldValue){
switch(fieldId % 10) {
case 4: // ID_CONSTANT_7670200..7670209    CVPGRP_ID
switch(fieldId) {
//@member field 7670204 ProtoMember 7670204
case 7670204: { // ID_CONSTANT_7670204
nameSuffix = (System.String) fieldValue;
return;
}
} /* end switch on fields ID_CONSTANT_7670200..7670209 */
break; /* case ID_CONSTANT_7670200..7670209 */
case 5: // ID_CONSTANT_4523580..4523589    CVPGRP_ID
switch(fieldId) {
//@member field 4523585 ProtoMember 4523585
case 4523585: { // ID_CONSTANT_4523585
oraclevmInfoList = (System.Collections.Generic.List<CVModelsMsg.OracleVMInfo>) fieldValue;
return;
}
} /* end switch on fields ID_CONSTANT_4523580..4523589 */
break; /* case ID_CONSTANT_4523580..4523589 */
case 7: // ID_CONSTANT_2868470..2868479    CVPGRP_ID
switch(fieldId) {
//@member field 2868477 ProtoMember 2868477
case 2868477: { // ID_CONSTANT_2868477
namePrefix = (System.String) fieldValue;
return;
}
} /* end switch on fields ID_CONSTANT_2868470..2868479 */
break; /* case ID_CONSTANT_2868470..2868479 */
} /* end switch fieldId%10 - switch to quickly identify group */

/* If no fields match set value in base class. */
base.setFieldValue(fieldId, (System.Object)fieldValue);
}

public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent){
switch(fieldId % 10) {
} /* end switch fieldId%10 - switch to quickly identify group */
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Supplies a new blank OracleVMInfo so a caller can fill in one list element by id. Every other id
/// returns null.
/// </summary>
public override object getElementInstance(Int32 fieldId){
switch(fieldId % 10) {
case 5: // ID_CONSTANT_4523580..4523589    CVPGRP_ID
switch(fieldId) {
//@member field 4523585 ProtoMember 4523585
case 4523585: { // ID_CONSTANT_4523585
return new CVModelsMsg.OracleVMInfo();
}
}  /* end switch fieldId */
break;  /*  break for case ID_CONSTANT_4523580..4523589 */
default:
break;
} /* end switch(fieldId%10) */
return (object) null;  /* Gets element instance from within a list. */
}

public override object getMapKeyInstance(Int32 fieldId){
switch(fieldId % 10) {
default:
break;
} /* end switch(fieldId%10) */
return (object) null; /* Gets Map key instance from within a map. */
}
public override object getMapValueInstance(Int32 fieldId){
switch(fieldId % 10) {
default:
break;
} /* end switch(fieldId%10) */
return (object) null; /* Gets Map Value instance from within a map. */
}

public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "oraclevmInfoList": {
return 4523585;
}
case "namePrefix": {
return 2868477;
}
case "nameSuffix": {
return 7670204;
}
default:{
break;
}
}  /* end switch on field name for id */
return base.getNameToFieldId(fieldName);  /* if not found in derived class, call base class */
}
/// <summary>
/// Only oraclevmInfoList is flagged as a list, with true, and typed VDR_OBJECT_ARRAY.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
/* find the desired field */
switch(fieldId % 10) {
case 4: // ID_CONSTANT_7670200..7670209    CVPGRP_ID
switch(fieldId) {
case 7670204: {
return new Fdef("nameSuffix", PrimitiveType.VDR_STRING , 7670204, false);
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_7670200..7670209 */ 
case 5: // ID_CONSTANT_4523580..4523589    CVPGRP_ID
switch(fieldId) {
case 4523585: {
return new Fdef("oraclevmInfoList", PrimitiveType.VDR_OBJECT_ARRAY , 4523585, true);
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_4523580..4523589 */ 
case 7: // ID_CONSTANT_2868470..2868479    CVPGRP_ID
switch(fieldId) {
case 2868477: {
return new Fdef("namePrefix", PrimitiveType.VDR_STRING , 2868477, false);
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_2868470..2868479 */ 
}  /* end switch (fieldId%10) pgrp interpretation using %10 */
return base.getFieldDef(fieldId);
}
/// <summary>
/// The field order here differs from the declaration order: prefix, then suffix, then the list.
/// </summary>
public override  List<Fdef> getAllFields(){
List<Fdef> allFields = base.getAllFields();
allFields.Add(new Fdef("namePrefix", PrimitiveType.VDR_STRING , 2868477, false));
allFields.Add(new Fdef("nameSuffix", PrimitiveType.VDR_STRING , 7670204, false));
allFields.Add(new Fdef("oraclevmInfoList", PrimitiveType.VDR_OBJECT_ARRAY , 4523585, true));
return allFields;
}
/// <summary>
/// The list field reports ListAttribute and XmlElementAttribute instead of XmlAttributeAttribute.
/// Requests for any other attribute return null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
/* find the desired field */
switch(fieldId % 10) {
case 4: // ID_CONSTANT_7670200..7670209    CVPGRP_ID
switch(fieldId) {
case 7670204: {
switch(attributeName){
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Adds suffix for VM display name"};
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39982562L};
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(7670204L);
default: return null;
}  /* end switch (attributeName) */
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_7670200..7670209 */ 
case 5: // ID_CONSTANT_4523580..4523589    CVPGRP_ID
switch(fieldId) {
case 4523585: {
switch(attributeName){
case AttributeEnum.TextAttribute: return new TextAttribute(){text="List of Oracle VMs that are to be restored"};
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39982560L};
case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.OracleVMInfo");
case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ElementName="oraclevmInfoList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember: return new ProtoMember(4523585L);
default: return null;
}  /* end switch (attributeName) */
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_4523580..4523589 */ 
case 7: // ID_CONSTANT_2868470..2868479    CVPGRP_ID
switch(fieldId) {
case 2868477: {
switch(attributeName){
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Adds prefix for VM display name"};
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39982561L};
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(2868477L);
default: return null;
}  /* end switch (attributeName) */
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_2868470..2868479 */ 
}  /* end switch (fieldId%10) pgrp interpretation using %10 */
return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName){
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(2017801287L);
case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_OracleVMDestinationInfo"){Namespace="", IsNullable=false};
default: return null;
}  /* end switch (attributeName) */
} /* The end of getClassAttribute */
} /* class OracleVMDestinationInfo */
} /* namespace CVModelsMsg */
