using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg {
/// <summary>
/// Restore target for one Oracle VM: the source VM id, the new name, the hypervisor, the repository
/// and the network cards.
/// </summary>
[Serializable()]
[XmlRootAttribute(ElementName="CVModels_OracleVMInfo", Namespace="", IsNullable=false)]
[ProtoContract(), ProtoClass(2028563235L) ]
public class OracleVMInfo : CVModelsMsg.ProcessingInfoBase {
[TextAttribute(text="Oracle VM destination hypervisor.")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=39982565L)]
[ProtoMember(13965765L)]
public  string destinationHypervisor {
get {
return destinationHypervisorField;
}
set {
destinationHypervisorField = value;
destinationHypervisorFieldSpecified = true;
}

}
public bool isdestinationHypervisorSet {
get {
return destinationHypervisorFieldSpecified;
}
set {
}
}
private string destinationHypervisorField;
private bool destinationHypervisorFieldSpecified;
[TextAttribute(text="Oracle VM ID")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=39982563L)]
[ProtoMember(690619L)]
public  string sourceVMGuid {
get {
return sourceVMGuidField;
}
set {
sourceVMGuidField = value;
sourceVMGuidFieldSpecified = true;
}

}
public bool issourceVMGuidSet {
get {
return sourceVMGuidFieldSpecified;
}
set {
}
}
private string sourceVMGuidField;
private bool sourceVMGuidFieldSpecified;
/// <summary>
/// The text says a missing name defaults to the source VM name. That default is not applied in this
/// class.
/// </summary>
[TextAttribute(text="Oracle VM name to be set after restore. Defaults to source VM name.")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=39982564L)]
[ProtoMember(3373707L)]
public  string name {
get {
return nameField;
}
set {
nameField = value;
nameFieldSpecified = true;
}

}
public bool isnameSet {
get {
return nameFieldSpecified;
}
set {
}
}
private string nameField;
private bool nameFieldSpecified;
[TextAttribute(text="Oracle VM network interface list")]
[XmlElementAttribute(ElementName="nics",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("CVModelsMsg.OracleVMDestinationInfoNic")]
[LocaleMsgAttribute(messageId=39982567L)]
[ProtoMember(3381099L)]
public  List<CVModelsMsg.OracleVMDestinationInfoNic> nics {
get {
return nicsField;
}
set {
nicsField = value;
nicsFieldSpecified = true;
}

}
public bool isnicsSet {
get {
return nicsFieldSpecified;
}
set {
}
}
private List<CVModelsMsg.OracleVMDestinationInfoNic> nicsField;
private bool nicsFieldSpecified;
[TextAttribute(text="Repository for the Oracle VM")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=39982566L)]
[ProtoMember(4643658L)]
public  string repository {
get {
return repositoryField;
}
set {
repositoryField = value;
repositoryFieldSpecified = true;
}

}
public bool isrepositorySet {
get {
return repositoryFieldSpecified;
}
set {
}
}
private string repositoryField;
private bool repositoryFieldSpecified;

public override Cdef getClassDef(){
return new Cdef("OracleVMInfo", "CVModelsMsg", 2028563235);
}
/// <summary>
/// Two fields share the last digit 9, 690619 and 3381099, so case 9 needs an exact-id switch to
/// tell them apart.
/// </summary>
public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

switch(fieldId % 10) {
case 5: // ID_CONSTANT_13965760..13965769    CVPGRP_ID
switch(fieldId) {
//@member field 13965765 ProtoMember 13965765
case 13965765: { // ID_CONSTANT_13965765
fieldValue = (object) destinationHypervisor;
return destinationHypervisorFieldSpecified;
}
}  /* end switch fieldId */
break;  /*  break for case ID_CONSTANT_13965760..13965769 */
case 7: // ID_CONSTANT_3373700..3373709    CVPGRP_ID
switch(fieldId) {
//@member field 3373707 ProtoMember 3373707
case 3373707: { // ID_CONSTANT_3373707
fieldValue = (object) name;
return nameFieldSpecified;
}
}  /* end switch fieldId */
break;  /*  break for case ID_CONSTANT_3373700..3373709 */
case 8: // ID_CONSTANT_4643650..4643659    CVPGRP_ID
switch(fieldId) {
//@member field 4643658 ProtoMember 4643658
case 4643658: { // ID_CONSTANT_4643658
fieldValue = (object) repository;
return repositoryFieldSpecified;
}
}  /* end switch fieldId */
break;  /*  break for case ID_CONSTANT_4643650..4643659 */
case 9: // ID_CONSTANT_690610..690619    CVPGRP_ID
switch(fieldId) {
//@member field 690619 ProtoMember 690619
case 690619: { // ID_CONSTANT_690619
fieldValue = (object) sourceVMGuid;
return sourceVMGuidFieldSpecified;
}
//@member field 3381099 ProtoMember 3381099
case 3381099: { // ID_CONSTANT_3381099
// As with the destination list, a null nics list is reported as a new empty list with a result of
// false.
if(nics == null){
fieldValue = (object) new List<CVModelsMsg.OracleVMDestinationInfoNic>();
return false;
}
fieldValue = (object) nics;
return nicsFieldSpecified;
}
}  /* end switch fieldId */
break;  /*  break for case ID_CONSTANT_690610..690619 */
}  /* end switch (fieldId%10) pgrp interpretation using %10 */

/* If no fields match return value in base class. */
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Casts are unchecked beyond the runtime cast, so a wrong type throws InvalidCastException.
/// Assigning null still raises the set flag.
/// </summary>
public override void setFieldValue(Int32 fieldId, object fieldValue){
switch(fieldId % 10) {
case 5: // ID_CONSTANT_13965760..13965769    CVPGRP_ID
switch(fieldId) {
//@member field 13965765 ProtoMember 13965765
case 13965765: { // ID_CONSTANT_13965765
destinationHypervisor = (System.String) fieldValue;
return;
}
} /* end switch on fields ID_CONSTANT_13965760..13965769 */
break; /* case ID_CONSTANT_13965760..13965769 */
case 7: // ID_CONSTANT_3373700..3373709    CVPGRP_ID
switch(fieldId) {
//@member field 3373707 ProtoMember 3373707
case 3373707: { // ID_CONSTANT_3373707
name = (System.String) fieldValue;
return;
}
} /* end switch on fields ID_CONSTANT_3373700..3373709 */
break; /* case ID_CONSTANT_3373700..3373709 */
case 8: // ID_CONSTANT_4643650..4643659    CVPGRP_ID
switch(fieldId) {
//@member field 4643658 ProtoMember 4643658
case 4643658: { // ID_CONSTANT_4643658
repository = (System.String) fieldValue;
return;
}
} /* end switch on fields ID_CONSTANT_4643650..4643659 */
break; /* case ID_CONSTANT_4643650..4643659 */
case 9: // ID_CONSTANT_690610..690619    CVPGRP_ID
switch(fieldId) {
//@member field 690619 ProtoMember 690619
case 690619: { // ID_CONSTANT_690619
sourceVMGuid = (System.String) fieldValue;
return;
}
//@member field 3381099 ProtoMember 3381099
case 3381099: { // ID_CONSTANT_3381099
nics = (System.Collections.Generic.List<CVModelsMsg.OracleVMDestinationInfoNic>) fieldValue;
return;
}
} /* end switch on fields ID_CONSTANT_690610..690619 */
break; /* case ID_CONSTANT_690610..690619 */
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
/// Only nics (3381099) has list elements. sourceVMGuid shares the same last-digit case but returns
/// null here.
/// </summary>
public override object getElementInstance(Int32 fieldId){
switch(fieldId % 10) {
case 9: // ID_CONSTANT_690610..690619    CVPGRP_ID
switch(fieldId) {
//@member field 3381099 ProtoMember 3381099
case 3381099: { // ID_CONSTANT_3381099
return new CVModelsMsg.OracleVMDestinationInfoNic();
}
}  /* end switch fieldId */
break;  /*  break for case ID_CONSTANT_690610..690619 */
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

/// <summary>
/// Names are case-sensitive and map to the same ids used by the ProtoMember attributes.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "destinationHypervisor": {
return 13965765;
}
case "sourceVMGuid": {
return 690619;
}
case "name": {
return 3373707;
}
case "nics": {
return 3381099;
}
case "repository": {
return 4643658;
}
default:{
break;
}
}  /* end switch on field name for id */
return base.getNameToFieldId(fieldName);  /* if not found in derived class, call base class */
}
public override Fdef getFieldDef(int fieldId) {
/* find the desired field */
switch(fieldId % 10) {
case 5: // ID_CONSTANT_13965760..13965769    CVPGRP_ID
switch(fieldId) {
case 13965765: {
return new Fdef("destinationHypervisor", PrimitiveType.VDR_STRING , 13965765, false);
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_13965760..13965769 */ 
case 7: // ID_CONSTANT_3373700..3373709    CVPGRP_ID
switch(fieldId) {
case 3373707: {
return new Fdef("name", PrimitiveType.VDR_STRING , 3373707, false);
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_3373700..3373709 */ 
case 8: // ID_CONSTANT_4643650..4643659    CVPGRP_ID
switch(fieldId) {
case 4643658: {
return new Fdef("repository", PrimitiveType.VDR_STRING , 4643658, false);
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_4643650..4643659 */ 
// Both fields with last digit 9 are resolved here. Only nics is a list.
case 9: // ID_CONSTANT_690610..690619    CVPGRP_ID
switch(fieldId) {
case 690619: {
return new Fdef("sourceVMGuid", PrimitiveType.VDR_STRING , 690619, false);
}
case 3381099: {
return new Fdef("nics", PrimitiveType.VDR_OBJECT_ARRAY , 3381099, true);
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_690610..690619 */ 
}  /* end switch (fieldId%10) pgrp interpretation using %10 */
return base.getFieldDef(fieldId);
}
/// <summary>
/// Fields are listed in declaration order, with nics moved to the end.
/// </summary>
public override  List<Fdef> getAllFields(){
List<Fdef> allFields = base.getAllFields();
allFields.Add(new Fdef("destinationHypervisor", PrimitiveType.VDR_STRING , 13965765, false));
allFields.Add(new Fdef("sourceVMGuid", PrimitiveType.VDR_STRING , 690619, false));
allFields.Add(new Fdef("name", PrimitiveType.VDR_STRING , 3373707, false));
allFields.Add(new Fdef("repository", PrimitiveType.VDR_STRING , 4643658, false));
allFields.Add(new Fdef("nics", PrimitiveType.VDR_OBJECT_ARRAY , 3381099, true));
return allFields;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
/* find the desired field */
switch(fieldId % 10) {
case 5: // ID_CONSTANT_13965760..13965769    CVPGRP_ID
switch(fieldId) {
case 13965765: {
switch(attributeName){
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Oracle VM destination hypervisor."};
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39982565L};
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(13965765L);
default: return null;
}  /* end switch (attributeName) */
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_13965760..13965769 */ 
case 7: // ID_CONSTANT_3373700..3373709    CVPGRP_ID
switch(fieldId) {
case 3373707: {
switch(attributeName){
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Oracle VM name to be set after restore. Defaults to source VM name."};
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39982564L};
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
default: return null;
}  /* end switch (attributeName) */
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_3373700..3373709 */ 
case 8: // ID_CONSTANT_4643650..4643659    CVPGRP_ID
switch(fieldId) {
case 4643658: {
switch(attributeName){
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Repository for the Oracle VM"};
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39982566L};
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(4643658L);
default: return null;
}  /* end switch (attributeName) */
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_4643650..4643659 */ 
// The attribute sets differ within this case: sourceVMGuid is an XML attribute, while nics is a
// repeated XML element with a ListAttribute.
case 9: // ID_CONSTANT_690610..690619    CVPGRP_ID
switch(fieldId) {
case 690619: {
switch(attributeName){
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Oracle VM ID"};
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39982563L};
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(690619L);
default: return null;
}  /* end switch (attributeName) */
}
//@member field 3381099
case 3381099: {
switch(attributeName){
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Oracle VM network interface list"};
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39982567L};
case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.OracleVMDestinationInfoNic");
case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ElementName="nics",Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember: return new ProtoMember(3381099L);
default: return null;
}  /* end switch (attributeName) */
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_690610..690619 */ 
}  /* end switch (fieldId%10) pgrp interpretation using %10 */
return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName){
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(2028563235L);
case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_OracleVMInfo"){Namespace="", IsNullable=false};
default: return null;
}  /* end switch (attributeName) */
} /* The end of getClassAttribute */
} /* class OracleVMInfo */
} /* namespace CVModelsMsg */
