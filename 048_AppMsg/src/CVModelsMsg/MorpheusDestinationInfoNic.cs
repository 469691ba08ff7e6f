using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg {
/// <summary>
/// Message class for mapping one network card of a restored VM from a source network to a
/// destination network. Each field is described to XML by its attributes and to the id-based
/// accessors by one numeric id, which is also its ProtoMember number.
/// </summary>
[Serializable()]
[XmlRootAttribute(ElementName="CVModels_MorpheusDestinationInfoNic", Namespace="", IsNullable=false)]
[ProtoContract(), ProtoClass(2022181319L) ]
public class MorpheusDestinationInfoNic : CVModelsMsg.ProcessingInfoBase {
[TextAttribute(text="Source network of the Morpheus VM.")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=39982558L)]
[ProtoMember(8668563L)]
public  string sourceNetwork {
get {
return sourceNetworkField;
}
set {
sourceNetworkField = value;
sourceNetworkFieldSpecified = true;
}

}
/// <summary>
/// Reports whether sourceNetwork has ever been assigned. The setter ignores its value, so the flag
/// can only be raised through the property setter.
/// </summary>
public bool issourceNetworkSet {
get {
return sourceNetworkFieldSpecified;
}
set {
}
}
private string sourceNetworkField;
private bool sourceNetworkFieldSpecified;
/// <summary>
/// Uses the same set-once flag pattern as sourceNetwork.
/// </summary>
[TextAttribute(text="Destination network of the Morpheus VM.")]
[XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=39982559L)]
[ProtoMember(13607488L)]
public  string destinationNetwork {
get {
return destinationNetworkField;
}
set {
destinationNetworkField = value;
destinationNetworkFieldSpecified = true;
}

}
public bool isdestinationNetworkSet {
get {
return destinationNetworkFieldSpecified;
}
set {
}
}
private string destinationNetworkField;
private bool destinationNetworkFieldSpecified;

public override Cdef getClassDef(){
return new Cdef("MorpheusDestinationInfoNic", "CVModelsMsg", 2022181319);
}
/// <summary>
/// Returns the value through fieldValue and whether it was explicitly set. The outer switch on
/// fieldId % 10 narrows the search by last digit before matching the exact id, for example 8668563
/// % 10 = 3. An unknown id falls through to the base class.
/// </summary>
public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

switch(fieldId % 10) {
// A new field must be added under the case for its own last digit, or it is never matched here and
// goes to the base class.
case 3: // ID_CONSTANT_8668560..8668569    CVPGRP_ID
switch(fieldId) {
//@member field 8668563 ProtoMember 8668563
case 8668563: { // ID_CONSTANT_8668563
fieldValue = (object) sourceNetwork;
return sourceNetworkFieldSpecified;
}
}  /* end switch fieldId */
break;  /*  break for case ID_CONSTANT_8668560..8668569 */
case 8: // ID_CONSTANT_13607480..13607489    CVPGRP_ID
switch(fieldId) {
//@member field 13607488 ProtoMember 13607488
case 13607488: { // ID_CONSTANT_13607488
fieldValue = (object) destinationNetwork;
return destinationNetworkFieldSpecified;
}
}  /* end switch fieldId */
break;  /*  break for case ID_CONSTANT_13607480..13607489 */
}  /* end switch (fieldId%10) pgrp interpretation using %10 */

/* If no fields match return value in base class. */
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Casts fieldValue directly to the field type, so a value of another type throws
/// InvalidCastException. A null value is accepted and still marks the field as set.
/// </summary>
public override void setFieldValue(Int32 fieldId, object fieldValue){
switch(fieldId % 10) {
case 3: // ID_CONSTANT_8668560..8668569    CVPGRP_ID
switch(fieldId) {
//@member field 8668563 ProtoMember 8668563
case 8668563: { // ID_CONSTANT_8668563
sourceNetwork = (System.String) fieldValue;
return;
}
} /* end switch on fields ID_CONSTANT_8668560..8668569 */
break; /* case ID_CONSTANT_8668560..8668569 */
case 8: // ID_CONSTANT_13607480..13607489    CVPGRP_ID
switch(fieldId) {
//@member field 13607488 ProtoMember 13607488
case 13607488: { // ID_CONSTANT_13607488
destinationNetwork = (System.String) fieldValue;
return;
}
} /* end switch on fields ID_CONSTANT_13607480..13607489 */
break; /* case ID_CONSTANT_13607480..13607489 */
} /* end switch fieldId%10 - switch to quickly identify group */

/* If no fields match set value in base class. */
base.setFieldValue(fieldId, (System.Object)fieldValue);
}

/// <summary>
/// This class has no map fields, so every request is passed on to the base class.
/// </summary>
public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent){
switch(fieldId % 10) {
} /* end switch fieldId%10 - switch to quickly identify group */
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// This class has no list or map fields, so this method and the two map methods below always return
/// null for any id.
/// </summary>
public override object getElementInstance(Int32 fieldId){
switch(fieldId % 10) {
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
/// Maps a field name to its numeric id. The names are case-sensitive and must match the property
/// names exactly.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "sourceNetwork": {
return 8668563;
}
case "destinationNetwork": {
return 13607488;
}
default:{
break;
}
}  /* end switch on field name for id */
return base.getNameToFieldId(fieldName);  /* if not found in derived class, call base class */
}
/// <summary>
/// The last Fdef argument is false for both fields here because neither is a list.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
/* find the desired field */
switch(fieldId % 10) {
case 3: // ID_CONSTANT_8668560..8668569    CVPGRP_ID
switch(fieldId) {
case 8668563: {
return new Fdef("sourceNetwork", PrimitiveType.VDR_STRING , 8668563, false);
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_8668560..8668569 */ 
case 8: // ID_CONSTANT_13607480..13607489    CVPGRP_ID
switch(fieldId) {
case 13607488: {
return new Fdef("destinationNetwork", PrimitiveType.VDR_STRING , 13607488, false);
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_13607480..13607489 */ 
}  /* end switch (fieldId%10) pgrp interpretation using %10 */
return base.getFieldDef(fieldId);
}
/// <summary>
/// The base fields come first, followed by this class's fields in declaration order.
/// </summary>
public override  List<Fdef> getAllFields(){
List<Fdef> allFields = base.getAllFields();
allFields.Add(new Fdef("sourceNetwork", PrimitiveType.VDR_STRING , 8668563, false));
allFields.Add(new Fdef("destinationNetwork", PrimitiveType.VDR_STRING , 13607488, false));
return allFields;
}
/// <summary>
/// Rebuilds the attributes declared on each property. These values must be kept in step with the
/// attributes on the property itself.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
/* find the desired field */
switch(fieldId % 10) {
case 3: // ID_CONSTANT_8668560..8668569    CVPGRP_ID
switch(fieldId) {
case 8668563: {
switch(attributeName){
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Source network of the Morpheus VM."};
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39982558L};
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(8668563L);
default: return null;
}  /* end switch (attributeName) */
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_8668560..8668569 */ 
case 8: // ID_CONSTANT_13607480..13607489    CVPGRP_ID
switch(fieldId) {
case 13607488: {
switch(attributeName){
case AttributeEnum.TextAttribute: return new TextAttribute(){text="Destination network of the Morpheus VM."};
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39982559L};
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember(13607488L);
default: return null;
}  /* end switch (attributeName) */
}
}  /* end switch fieldId */
break;  /*  end case ID_CONSTANT_13607480..13607489 */ 
}  /* end switch (fieldId%10) pgrp interpretation using %10 */
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns null for any attribute that is not declared on the class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName){
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(2022181319L);
case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_MorpheusDestinationInfoNic"){Namespace="", IsNullable=false};
default: return null;
}  /* end switch (attributeName) */
} /* The end of getClassAttribute */
} /* class MorpheusDestinationInfoNic */
} /* namespace CVModelsMsg */
