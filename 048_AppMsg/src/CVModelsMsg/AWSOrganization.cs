/*
 * Defines two messages that derive from ProcessingInfoBase: a request to create an AWS
 * organization and a response that lists organizations, each carrying XML and protobuf
 * serialization attributes. Every property setter also raises a matching "specified" flag, so
 * callers can tell an assigned value, even null, from one never touched. Generic access works by
 * numeric field id: getNameToFieldId turns a name into an id, and the value, definition and
 * attribute methods first switch on id % 10, then compare the exact id. Ids that match no field
 * here fall through to the base class, and getAllFields appends these fields to the list the base
 * class returns.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CVModelsMsg 
{
/// <summary>
/// Request message for creating an AWS organization; MandatoryFields names two paths that must be
/// present: the credential's credentialType attribute and the accessNodes list.
/// </summary>
[global::System.Serializable, ProtoContract(), ProtoClass(2019923931L), XmlRoot("CVModels_CreateAWSOrganizationRequest", Namespace="", IsNullable=false)  ]  
[MandatoryFields(new string[] { "/CVModels_CreateAWSOrganizationRequest/credential/@credentialType", "/CVModels_CreateAWSOrganizationRequest/accessNodes" })]  public class CreateAWSOrganizationRequest :  ProcessingInfoBase  
{private AWSOrganizationTagContents tagContentsField;



// Becomes true the first time the tagContents setter runs, even when it is given null, and nothing
// in this class resets it to false.
private bool tagContentsFieldSpecified;

[Text(text = "Details of tags that define the contents of the organization. If the field is left empty, all visible accounts will be treated as organization's content."), System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId = 39980858L), ProtoMember(476372L)]
public AWSOrganizationTagContents tagContents
{
get {  return tagContentsField;   }
// Assigning through the property is what marks the field as specified; writing tagContentsField
// directly would leave the flag unchanged.
set {   tagContentsField = value;
 tagContentsFieldSpecified = true;
 }
}
/// <summary>
///  to indicate if tagContents component is set. This is meaningful only when tagContents component is an ICollection type
/// otherwise it will always be set
/// </summary>

public Boolean istagContentsSet
{  get
    { return this.tagContentsFieldSpecified;
  }
// The setter discards its value, so deserializing istagContentsSet never changes the flag; only
// the tagContents setter can.
set { ;} // need setter to interoperate with protobuf.net
}
private AWSOrganizationCredential credentialField;



private bool credentialFieldSpecified;

// Marked Required, and getFieldAttribute returns a RequiredAttribute for this field too.
[Required, Text(text = "Credential to be used to be access AWS Organization"), System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId = 39980856L), ProtoMember(4450391L)]
public AWSOrganizationCredential credential
{
get {  return credentialField;   }
// Like the other setters, it accepts null and still records the field as specified.
set {   credentialField = value;
 credentialFieldSpecified = true;
 }
}
/// <summary>
///  to indicate if credential component is set. This is meaningful only when credential component is an ICollection type
/// otherwise it will always be set
/// </summary>

public Boolean iscredentialSet
{  get
    { return this.credentialFieldSpecified;
  }
set { ;} // need setter to interoperate with protobuf.net
}
private AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetailsField;



private bool accountDiscoveryDetailsFieldSpecified;

[Text(text = "Particulars required to create hypervisors corresponding to accounts in the organization"), System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId = 39980859L), ProtoMember(13243071L)]
public AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetails
{
get {  return accountDiscoveryDetailsField;   }
set {   accountDiscoveryDetailsField = value;
 accountDiscoveryDetailsFieldSpecified = true;
 }
}
/// <summary>
///  to indicate if accountDiscoveryDetails component is set. This is meaningful only when accountDiscoveryDetails component is an ICollection type
/// otherwise it will always be set
/// </summary>

public Boolean isaccountDiscoveryDetailsSet
{  get
    { return this.accountDiscoveryDetailsFieldSpecified;
  }
set { ;} // need setter to interoperate with protobuf.net
}
// Plain string field; unlike the message-typed fields, getFieldValue does not replace a null value
// with a fresh instance.
private string displayNameField;



private bool displayNameFieldSpecified;

/// <summary>
/// Easy-to-understand name to be used in displaying this object
/// </summary>
[XmlAttribute(), ProtoMember(2872941L)]
public string displayName
{
get {  return displayNameField;   }
set {   displayNameField = value;
 displayNameFieldSpecified = true;
 }
}
/// <summary>
///  to indicate if displayName component is set. This is meaningful only when displayName component is an ICollection type
/// otherwise it will always be set
/// </summary>

public Boolean isdisplayNameSet
{  get
    { return this.displayNameFieldSpecified;
  }
set { ;} // need setter to interoperate with protobuf.net
}
private List<AccessNodeItem> accessNodesField;



private bool accessNodesFieldSpecified;

// Required list whose XmlElement name is applied to each item, so XmlSerializer writes one
// repeated accessNodes element per item with no wrapping element.
[Required, Text(text = "List of servers and server groups to use to access the organization"), System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId = 39980857L), XmlManagedMsg.List("CVModelsMsg.AccessNodeItem"), ProtoMember(8727469L)]
public List<AccessNodeItem> accessNodes
{
get {  return accessNodesField;   }
set {   accessNodesField = value;
 accessNodesFieldSpecified = true;
 }
}
/// <summary>
///  to indicate if accessNodes component is set. This is meaningful only when accessNodes component is an ICollection type
/// otherwise it will always be set
/// </summary>

public Boolean isaccessNodesSet
{  get
    { return this.accessNodesFieldSpecified;
  }
set { ;} // need setter to interoperate with protobuf.net
}

public override Cdef getClassDef() { return new Cdef("CreateAWSOrganizationRequest", "CVModelsMsg", 2019923931); }
 // Returns the field's specified flag and puts the value in fieldValue. For id 13243071, 13243071
 // % 10 = 1 selects case 1, and the exact comparisons then pick accountDiscoveryDetails. 476372 %
 // 10 = 2 and 8727469 % 10 = 9 pick the other cases.
 public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
{ switch (fieldId % 10)
{ case 1:
if (fieldId == 4450391)
{ if(credential == null)
{ fieldValue = new AWSOrganizationCredential();
// A null message field yields a new empty instance and false, even if the property was explicitly
// set to null, so callers never receive a null object.
return false; }
fieldValue = credential;
return credentialFieldSpecified; }
if (fieldId == 13243071)
{ if(accountDiscoveryDetails == null)
{ fieldValue = new AWSOrganizationAccountDiscoveryDetails();
return false; }
fieldValue = accountDiscoveryDetails;
return accountDiscoveryDetailsFieldSpecified; }
if (fieldId == 2872941)
{ fieldValue = displayName;
// A null displayName is passed back as null, and the result is its specified flag.
return displayNameFieldSpecified; }
break;
 case 2:
if (fieldId == 476372)
{ if(tagContents == null)
{ fieldValue = new AWSOrganizationTagContents();
return false; }
fieldValue = tagContents;
return tagContentsFieldSpecified; }
break;
 case 9:
if (fieldId == 8727469)
{ if(accessNodes == null)
{ fieldValue = new List<AccessNodeItem>();
return false; }
fieldValue = accessNodes;
return accessNodesFieldSpecified; }
break;
 }
// Ids not declared in this class, including ids whose remainder matches a case here, are resolved
// by ProcessingInfoBase.
return base.getFieldValue(fieldId, ref fieldValue);
}
 // Writes through the properties, so each successful call also marks the field as specified. A
 // fieldValue of the wrong runtime type throws InvalidCastException from the cast, and null is
 // accepted for every field here.
 public override void setFieldValue(Int32 fieldId, object fieldValue)
{ switch (fieldId % 10)
{ case 1:
if (fieldId == 4450391)
{  credential = (AWSOrganizationCredential) fieldValue;
 return; }
if (fieldId == 13243071)
{  accountDiscoveryDetails = (AWSOrganizationAccountDiscoveryDetails) fieldValue;
 return; }
if (fieldId == 2872941)
{  displayName = (String) fieldValue;
 return; }
break;
 case 2:
if (fieldId == 476372)
{  tagContents = (AWSOrganizationTagContents) fieldValue;
 return; }
break;
 case 9:
if (fieldId == 8727469)
{  accessNodes = (List<AccessNodeItem>) fieldValue;
 return; }
break;
 }
base.setFieldValue(fieldId, fieldValue);
}
 // This class declares no map fields, so the empty switch matches nothing and every call goes to
 // the base class.
 public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
{ switch (fieldId % 10)
{ 
 }
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
 // Supplies a new empty AccessNodeItem for the accessNodes list, for example when a decoder fills
 // that list one item at a time. Unlike the other lookups, an unknown id returns null here instead
 // of asking the base class.
 public override Object getElementInstance(Int32 fieldId)
{ switch (fieldId % 10)
{ case 9:
if (fieldId == 8727469)
{ return new AccessNodeItem(); }
break;
 }
return null;
}
// No map fields exist, so the result is always null, and the base class is never consulted.
public override Object getMapKeyInstance(Int32 fieldId)
{ switch (fieldId % 10)
{ 
 }
return null;
}
public override Object getMapValueInstance(Int32 fieldId)
{ switch (fieldId % 10)
{ 
 }
return null;
}
 // Exact, case-sensitive name match; for example "accessNodes" gives 8727469, while "AccessNodes"
 // is passed to the base class.
 public override Int32 getNameToFieldId(String fieldName)
{ switch (fieldName)
{ case "tagContents":
return 476372;
 case "credential":
return 4450391;
 case "accountDiscoveryDetails":
return 13243071;
 case "displayName":
return 2872941;
 case "accessNodes":
return 8727469;
 default:
return base.getNameToFieldId(fieldName);
}
}
 // The fourth Fdef argument is true only for accessNodes, the one List property; the other four
 // fields pass false.
 public override Fdef getFieldDef(Int32 fieldId)
{ switch (fieldId % 10)
{ case 1:
if (fieldId == 4450391)
{ return new Fdef("credential", PrimitiveType.TYPE_MESSAGE, 4450391, false, false); }
if (fieldId == 13243071)
{ return new Fdef("accountDiscoveryDetails", PrimitiveType.TYPE_MESSAGE, 13243071, false, false); }
if (fieldId == 2872941)
{ return new Fdef("displayName", PrimitiveType.TYPE_STRING, 2872941, false, false); }
break;
 case 2:
if (fieldId == 476372)
{ return new Fdef("tagContents", PrimitiveType.TYPE_MESSAGE, 476372, false, false); }
break;
 case 9:
if (fieldId == 8727469)
{ return new Fdef("accessNodes", PrimitiveType.TYPE_MESSAGE, 8727469, true, false); }
break;
 }
return base.getFieldDef(fieldId);
}
 // Fields are appended after the base class's own entries in the order displayName, tagContents,
 // credential, accountDiscoveryDetails, accessNodes, which differs from the order in which the
 // properties are declared.
 public override List<Fdef> getAllFields()
{List<Fdef> fieldDefs = base.getAllFields();
fieldDefs.Add(new Fdef("displayName", PrimitiveType.TYPE_STRING, 2872941, false, false));
fieldDefs.Add(new Fdef("tagContents", PrimitiveType.TYPE_MESSAGE, 476372, false, false));
fieldDefs.Add(new Fdef("credential", PrimitiveType.TYPE_MESSAGE, 4450391, false, false));
fieldDefs.Add(new Fdef("accountDiscoveryDetails", PrimitiveType.TYPE_MESSAGE, 13243071, false, false));
fieldDefs.Add(new Fdef("accessNodes", PrimitiveType.TYPE_MESSAGE, 8727469, true, false));
return fieldDefs; }
 // Builds a new attribute object on each call to match the attributes declared on the property; an
 // attribute kind the field does not declare yields null, not a lookup in the base class.
 public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
{ switch (fieldId % 10)
{ case 1:
if (fieldId == 4450391)
{ switch(attributeName)
{ case AttributeEnum.Text:
return new TextAttribute(){text = "Credential to be used to be access AWS Organization"}; 
case AttributeEnum.ProtoMember:
return new ProtoMember(4450391L); 
case AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified}; 
case AttributeEnum.LocaleMsg:
return new LocaleMsgAttribute(){messageId = 39980856L}; 
case AttributeEnum.Required:
return new RequiredAttribute(); 
 }
return null;
}
if (fieldId == 13243071)
{ switch(attributeName)
{ case AttributeEnum.Text:
return new TextAttribute(){text = "Particulars required to create hypervisors corresponding to accounts in the organization"}; 
case AttributeEnum.ProtoMember:
return new ProtoMember(13243071L); 
case AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified}; 
case AttributeEnum.LocaleMsg:
return new LocaleMsgAttribute(){messageId = 39980859L}; 
 }
return null;
}
if (fieldId == 2872941)
{ switch(attributeName)
{ case AttributeEnum.ProtoMember:
return new ProtoMember(2872941L); 
// displayName is the only field here stored as an XML attribute instead of an element.
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute(); 
 }
return null;
}
break;
 case 2:
if (fieldId == 476372)
{ switch(attributeName)
{ case AttributeEnum.Text:
return new TextAttribute(){text = "Details of tags that define the contents of the organization. If the field is left empty, all visible accounts will be treated as organization's content."}; 
case AttributeEnum.ProtoMember:
return new ProtoMember(476372L); 
case AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified}; 
case AttributeEnum.LocaleMsg:
return new LocaleMsgAttribute(){messageId = 39980858L}; 
 }
return null;
}
break;
 case 9:
if (fieldId == 8727469)
{ switch(attributeName)
{ case AttributeEnum.Text:
return new TextAttribute(){text = "List of servers and server groups to use to access the organization"}; 
case AttributeEnum.ProtoMember:
return new ProtoMember(8727469L); 
case AttributeEnum.List:
return new ListAttribute("CVModelsMsg.AccessNodeItem"); 
case AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = XmlSchemaForm.Unqualified}; 
case AttributeEnum.LocaleMsg:
return new LocaleMsgAttribute(){messageId = 39980857L}; 
case AttributeEnum.Required:
return new RequiredAttribute(); 
 }
return null;
}
break;
 }
return base.getFieldAttribute(fieldId, attributeName);
}
 // Only these four class-level attribute kinds are reported; any other kind yields null.
 public override Attribute getClassAttribute(AttributeEnum attributeName)
{ switch(attributeName)
{ case AttributeEnum.ProtoContract:
return new ProtoContract(); 
case AttributeEnum.ProtoClass:
return new ProtoClass(2019923931L); 
case AttributeEnum.Serializable:
return new System.SerializableAttribute(); 
case AttributeEnum.XmlRoot:
return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAWSOrganizationRequest"){Namespace = "", IsNullable = false}; 
 }return null;
}
}
/// <summary>
/// Response message that holds one repeated field, organizations, using the same id-dispatch
/// pattern as the request; 5814688 % 10 = 8, so every lookup goes through case 8.
/// </summary>
[global::System.Serializable, ProtoContract(), ProtoClass(2017331859L), XmlRoot("CVModels_ListAWSOrganizationResponse", Namespace="", IsNullable=false)  ]  public class ListAWSOrganizationResponse :  ProcessingInfoBase  
{private List<AWSOrganizationEntityDetails> organizationsField;



/// <summary>
/// Set by the organizations setter, null included, and never cleared in this class.
/// </summary>
private bool organizationsFieldSpecified;

/// <summary>
/// Details of AWS organizations, one object per organization
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("organizations", Form=XmlSchemaForm.Unqualified), XmlManagedMsg.List("CVModelsMsg.AWSOrganizationEntityDetails"), ProtoMember(5814688L)]
public List<AWSOrganizationEntityDetails> organizations
{
get {  return organizationsField;   }
set {   organizationsField = value;
 organizationsFieldSpecified = true;
 }
}
/// <summary>
///  to indicate if organizations component is set. This is meaningful only when organizations component is an ICollection type
/// otherwise it will always be set
/// </summary>

public Boolean isorganizationsSet
{  get
    { return this.organizationsFieldSpecified;
  }
set { ;} // need setter to interoperate with protobuf.net
}

public override Cdef getClassDef() { return new Cdef("ListAWSOrganizationResponse", "CVModelsMsg", 2017331859); }
 /// <summary>
 /// A null organizations list comes back as a new empty list with false; otherwise the stored list
 /// and its specified flag are returned.
 /// </summary>
 public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
{ switch (fieldId % 10)
{ case 8:
if (fieldId == 5814688)
{ if(organizations == null)
{ fieldValue = new List<AWSOrganizationEntityDetails>();
return false; }
fieldValue = organizations;
return organizationsFieldSpecified; }
break;
 }
return base.getFieldValue(fieldId, ref fieldValue);
}
 /// <summary>
 /// Casts to List&lt;AWSOrganizationEntityDetails&gt;; any other type throws, and unknown ids go to
 /// the base class.
 /// </summary>
 public override void setFieldValue(Int32 fieldId, object fieldValue)
{ switch (fieldId % 10)
{ case 8:
if (fieldId == 5814688)
{  organizations = (List<AWSOrganizationEntityDetails>) fieldValue;
 return; }
break;
 }
base.setFieldValue(fieldId, fieldValue);
}
 public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
{ switch (fieldId % 10)
{ 
 }
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
 /// <summary>
 /// Creates one AWSOrganizationEntityDetails for the organizations list; any other id returns null
 /// without consulting the base class.
 /// </summary>
 public override Object getElementInstance(Int32 fieldId)
{ switch (fieldId % 10)
{ case 8:
if (fieldId == 5814688)
{ return new AWSOrganizationEntityDetails(); }
break;
 }
return null;
}
public override Object getMapKeyInstance(Int32 fieldId)
{ switch (fieldId % 10)
{ 
 }
return null;
}
public override Object getMapValueInstance(Int32 fieldId)
{ switch (fieldId % 10)
{ 
 }
return null;
}
 /// <summary>
 /// Only the exact name "organizations" is resolved here; every other name is passed to the base
 /// class.
 /// </summary>
 public override Int32 getNameToFieldId(String fieldName)
{ switch (fieldName)
{ case "organizations":
return 5814688;
 default:
return base.getNameToFieldId(fieldName);
}
}
 public override Fdef getFieldDef(Int32 fieldId)
{ switch (fieldId % 10)
{ case 8:
if (fieldId == 5814688)
{ return new Fdef("organizations", PrimitiveType.TYPE_MESSAGE, 5814688, true, false); }
break;
 }
return base.getFieldDef(fieldId);
}
 /// <summary>
 /// Adds the single list field, with its fourth argument true, after the base class's fields.
 /// </summary>
 public override List<Fdef> getAllFields()
{List<Fdef> fieldDefs = base.getAllFields();
fieldDefs.Add(new Fdef("organizations", PrimitiveType.TYPE_MESSAGE, 5814688, true, false));
return fieldDefs; }
 /// <summary>
 /// The organizations field declares no Text, LocaleMsg or Required attribute, so asking for those
 /// returns null.
 /// </summary>
 public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
{ switch (fieldId % 10)
{ case 8:
if (fieldId == 5814688)
{ switch(attributeName)
{ case AttributeEnum.ProtoMember:
return new ProtoMember(5814688L); 
case AttributeEnum.List:
return new ListAttribute("CVModelsMsg.AWSOrganizationEntityDetails"); 
case AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute("organizations"){Form = XmlSchemaForm.Unqualified}; 
 }
return null;
}
break;
 }
return base.getFieldAttribute(fieldId, attributeName);
}
 public override Attribute getClassAttribute(AttributeEnum attributeName)
{ switch(attributeName)
{ case AttributeEnum.ProtoContract:
return new ProtoContract(); 
case AttributeEnum.ProtoClass:
return new ProtoClass(2017331859L); 
case AttributeEnum.Serializable:
return new System.SerializableAttribute(); 
case AttributeEnum.XmlRoot:
return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListAWSOrganizationResponse"){Namespace = "", IsNullable = false}; 
 }return null;
}
}
}
