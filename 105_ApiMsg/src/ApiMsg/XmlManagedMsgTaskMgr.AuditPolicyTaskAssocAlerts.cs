/*
 * Defines four request messages on ProcessingInfoBase whose properties can be read and written
 * either directly or through numeric field ids. Each property setter stores the value and raises a
 * private Specified flag, so callers can tell an explicit value, even false or 0, from the type
 * default. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first on its last decimal digit and
 * then on the exact id, and pass any id they do not match to the base class.
 * RemoveClientCGAssocForTasks holds a list of RemoveClientCGAssocForTask messages and can create
 * new elements for it through getElementInstance.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
/// <summary>
/// <para>
/// Message to enable/disable Cloud PPM
/// ID- CvXML.Schemas.Api_EdgeAuditPolicy 
/// </para>
/// </summary>
[ProtoContract]
[ProtoClass(1987217104L)]
[XmlRootAttribute("Api_EdgeAuditPolicy", Namespace = "", IsNullable = false)]
[Serializable]
public class EdgeAuditPolicy : ApiMsg.ProcessingInfoBase
{
/// <summary>
/// Backing store for isEnabled. Its default false can only be told apart from an explicit false
/// through isEnabledFieldSpecified.
/// </summary>
private bool isEnabledField;

private bool isBasepolicyField;

/// <summary>
/// Null until assigned. When it is null, getFieldValue hands out an empty MonitoringPolicyEntity
/// instead of it.
/// </summary>
private CvEntitiesMsg.MonitoringPolicyEntity policyField;

/// <summary>
/// <para>
/// Set "1" to enable Cloud PPM and enable default policy
/// Set "0" to disable Cloud PPM and disable policy
/// ID- CvXML.Common.Api_EdgeAuditPolicy.isEnabled 
/// </para>
/// </summary>
[ProtoMember(8442551L)]
[LocaleMsg(messageId = 39716411L)]
[XmlAttribute]
public bool isEnabled
{
get
{
return this.isEnabledField;
}
set
{
this.isEnabledField = value;
// Any assignment, false included, marks the field as specified. No code in these classes ever
// lowers the flag again.
this.isEnabledFieldSpecified = true;
}
}

/// <summary>
/// Only the isEnabled setter can change this flag. The setter below has an empty body, so assigning
/// to it is silently ignored.
/// </summary>
public bool isisEnabledSet
{
get
{
return this.isEnabledFieldSpecified;
}
set
{
}

}
/// <summary>
/// <para>
/// Set "1"- if policy is the default shipped policy
/// ID- CvXML.Common.Api_EdgeAuditPolicy.isBasepolicy 
/// </para>
/// </summary>
[ProtoMember(14714893L)]
[LocaleMsg(messageId = 39716410L)]
[XmlAttribute]
public bool isBasepolicy
{
get
{
return this.isBasepolicyField;
}
set
{
this.isBasepolicyField = value;
// As with isEnabled, writing false still counts as set, so isisBasepolicySet becomes true.
this.isBasepolicyFieldSpecified = true;
}
}

public bool isisBasepolicySet
{
get
{
return this.isBasepolicyFieldSpecified;
}
set
{
}

}
/// <summary>
/// <para>
/// Cloud PPM policy related information
/// ID- CvXML.evteto.restapi.vaul_poc.client.api.model.MonitoringPolicy 
/// </para>
/// </summary>
[ProtoMember(7185714L)]
[LocaleMsg(messageId = 39716409L)]
[XmlElement(Form = XmlSchemaForm.Unqualified)]
public CvEntitiesMsg.MonitoringPolicyEntity policy
{
get
{
return this.policyField;
}
set
{
this.policyField = value;
// Assigning null also raises policySpecified. getFieldValue still reports false in that case
// because it tests for null before it reads the flag.
this.policySpecified = true;
}
}

public bool ispolicySet
{
get
{
return this.policySpecified;
}
set
{
}

}
/// <summary>
/// Builds a new Cdef on every call. It pairs the class name and namespace with 1987217104, the same
/// number carried by the ProtoClass attribute on the class.
/// </summary>
public override Cdef getClassDef()
{
Cdef result  = new Cdef("EdgeAuditPolicy", "ApiMsg", 1987217104);
return result;
}
/// <summary>
/// Puts the field's value in fieldValue and returns whether the field was specified. Example: for
/// 8442551, 8442551 % 10 is 1, so case 1 matches, and the boxed isEnabled is returned with
/// isEnabledFieldSpecified. An id such as 11 also lands in case 1 but matches no inner case, so it
/// breaks out to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// The last digits of the three ids here are 1, 3 and 4. Each bucket therefore holds exactly one
// field, and the inner switch only confirms the full id.
switch(fieldId % 10)
{
case 1:
switch(fieldId)
{
case 8442551:
// A bool field always yields a boxed value, even when unset. An unset field comes back as false
// while the method returns false.
fieldValue = this.isEnabled;
return this.isEnabledFieldSpecified;
default:
break;
}
break;
case 3:
switch(fieldId)
{
case 14714893:
fieldValue = this.isBasepolicy;
return this.isBasepolicyFieldSpecified;
default:
break;
}
break;
case 4:
switch(fieldId)
{
case 7185714:
// A null policy yields a fresh empty entity rather than null, together with false. Callers always
// get a non-null object but learn that the field is absent.
if (this.policy == null)
{
fieldValue = new CvEntitiesMsg.MonitoringPolicyEntity();
return false;
}
fieldValue = this.policy;
return this.policySpecified;
default:
break;
}
break;
default:
break;
}
// Ids that none of the switches above claim, such as those of ProcessingInfoBase, are resolved by
// the base class.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes go through the public properties, so the Specified flags rise exactly as they would on a
/// direct assignment. Ids not handled here go to the base class.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 1:
switch(fieldId)
{
case 8442551:
// Unboxing needs a boxed bool. A null or a value of another type throws here instead of being
// stored.
this.isEnabled = (bool)fieldValue;
return ;
default:
break;
}
break;
case 3:
switch(fieldId)
{
case 14714893:
this.isBasepolicy = (bool)fieldValue;
return ;
default:
break;
}
break;
case 4:
switch(fieldId)
{
case 7185714:
// A null fieldValue passes this cast and is stored. policy then counts as specified while still
// being null.
this.policy = (CvEntitiesMsg.MonitoringPolicyEntity)fieldValue;
return ;
default:
break;
}
break;
default:
break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// None of the fields here is a map, so the empty switch falls through and every call is handed to
/// the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch(fieldId % 10)
{
default:
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// None of the fields here is a list. The method returns null for every id and, unlike the other
/// lookups, does not consult the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
default:
break;
}
return null;
}
public override object getMapKeyInstance(int fieldId)
{
switch(fieldId % 10)
{
default:
break;
}
return null;
}
public override object getMapValueInstance(int fieldId)
{
switch(fieldId % 10)
{
default:
break;
}
return null;
}
/// <summary>
/// The string switch matches names exactly, including case. Any other name, including one that
/// differs only in case, goes to the base class, and its answer replaces the initial 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
int result = 0;
switch(fieldName)
{
case "isEnabled":
return 8442551;
case "isBasepolicy":
return 14714893;
case "policy":
return 7185714;
default:
break;
}
result = base.getNameToFieldId(fieldName);
return result;
}
/// <summary>
/// Creates a new Fdef on each call with the same name, type and id that getAllFields lists. A new
/// field has to be added consistently here, in getAllFields, getNameToFieldId and the value
/// accessors.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 1:
switch (fieldId)
{
case 8442551:
Fdef result8442551  = new Fdef("isEnabled", PrimitiveType.Bool, 8442551, false, false);
return result8442551;
default:
break;
}
break;
case 3:
switch (fieldId)
{
case 14714893:
Fdef result14714893  = new Fdef("isBasepolicy", PrimitiveType.Bool, 14714893, false, false);
return result14714893;
default:
break;
}
break;
case 4:
switch (fieldId)
{
case 7185714:
Fdef result7185714  = new Fdef("policy", PrimitiveType.Message, 7185714, false, false);
return result7185714;
default:
break;
}
break;
default:
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends to the list the base class returns. Inherited fields come first, then these three in
/// declaration order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<Fdef> result = base.getAllFields();
result.Add(new Fdef("isEnabled", PrimitiveType.Bool, 8442551, false, false));
result.Add(new Fdef("isBasepolicy", PrimitiveType.Bool, 14714893, false, false));
result.Add(new Fdef("policy", PrimitiveType.Message, 7185714, false, false));
return result;
}
/// <summary>
/// Rebuilds, on demand, the attributes declared on each property, so per-field metadata can be
/// fetched by id. For a known id, an attribute kind the property does not carry returns null at
/// once instead of reaching the base class. For example, isEnabled asked for XmlElemType gives null
/// because it is an XML attribute.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId % 10)
{
case 1:
switch (fieldId)
{
case 8442551:
switch(attributeName)
{
case AttributeEnum.XmlAttrType:
XmlAttributeAttribute XmlAttributeAttribute8442551 = new XmlAttributeAttribute(); 
return XmlAttributeAttribute8442551;
case AttributeEnum.LocaleMsgType:
LocaleMsgAttribute LocaleMsgAttribute8442551 =new LocaleMsgAttribute();
LocaleMsgAttribute8442551.messageId = 39716411L;
return LocaleMsgAttribute8442551;
case AttributeEnum.ProtoMemberType:
ProtoMember ProtoMember8442551 =new ProtoMember(8442551);
return ProtoMember8442551;
default:
return null;
}
default:
break;
}
break;
case 3:
switch (fieldId)
{
case 14714893:
switch(attributeName)
{
case AttributeEnum.XmlAttrType:
XmlAttributeAttribute XmlAttributeAttribute14714893 = new XmlAttributeAttribute(); 
return XmlAttributeAttribute14714893;
case AttributeEnum.LocaleMsgType:
LocaleMsgAttribute LocaleMsgAttribute14714893 =new LocaleMsgAttribute();
LocaleMsgAttribute14714893.messageId = 39716410L;
return LocaleMsgAttribute14714893;
case AttributeEnum.ProtoMemberType:
ProtoMember ProtoMember14714893 =new ProtoMember(14714893);
return ProtoMember14714893;
default:
return null;
}
default:
break;
}
break;
case 4:
switch (fieldId)
{
case 7185714:
switch(attributeName)
{
// policy is written as an unqualified XML element, while the two bool fields are XML attributes.
// Asking policy for XmlAttrType therefore returns null.
case AttributeEnum.XmlElemType:
XmlElementAttribute XmlElementAttribute7185714 = new XmlElementAttribute();
XmlElementAttribute7185714.Form = XmlSchemaForm.Unqualified; 
return XmlElementAttribute7185714;
case AttributeEnum.LocaleMsgType:
LocaleMsgAttribute LocaleMsgAttribute7185714 =new LocaleMsgAttribute();
LocaleMsgAttribute7185714.messageId = 39716409L;
return LocaleMsgAttribute7185714;
case AttributeEnum.ProtoMemberType:
ProtoMember ProtoMember7185714 =new ProtoMember(7185714);
return ProtoMember7185714;
default:
return null;
}
default:
break;
}
break;
default:
break;
}
return base.getFieldAttribute(fieldId, attributeName); 
}
/// <summary>
/// Mirrors the four class-level attributes. Any other kind returns null without consulting the base
/// class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{
case AttributeEnum.ProtoContractType:
ProtoContract ProtoContract1987217104 = new ProtoContract(); 
return ProtoContract1987217104;
case AttributeEnum.ProtoClassType:
ProtoClass ProtoClass1987217104 = new ProtoClass(1987217104);
return ProtoClass1987217104;
case AttributeEnum.SerializableType:
SerializableAttribute SerializableAttribute1987217104 = new SerializableAttribute();
return SerializableAttribute1987217104;
case AttributeEnum.XmlRootType:
XmlRootAttribute XmlRootAttribute1987217104 = new XmlRootAttribute("Api_EdgeAuditPolicy");
XmlRootAttribute1987217104.Namespace = "";
XmlRootAttribute1987217104.IsNullable = false;
return XmlRootAttribute1987217104;
default:
break;
}
return null;
}
/// <summary>
/// These flags start false, so a new instance reports every field as unset until its setter runs.
/// </summary>
private bool isEnabledFieldSpecified = false;

private bool isBasepolicyFieldSpecified = false;

private bool policySpecified = false;

}
/// <summary>
/// <para>
/// Message to enable the remove client-cg association for a policy
/// ID- CvXML.Schemas.Api_RemoveClientCGAssocForTask 
/// </para>
/// </summary>
[ProtoContract]
[ProtoClass(1992801772L)]
[XmlRootAttribute("Api_RemoveClientCGAssocForTask", Namespace = "", IsNullable = false)]
[Serializable]
public class RemoveClientCGAssocForTask : ApiMsg.ProcessingInfoBase
{
/// <summary>
/// All three backing fields hold nested messages and stay null until assigned. getFieldValue
/// replaces a null with an empty entity of the matching type.
/// </summary>
private CvEntitiesMsg.ClientGroupEntity clientGroupField;

private CvEntitiesMsg.ClientEntity clientField;

private CvEntitiesMsg.TaskEntity schedulePolicyField;

/// <summary>
/// <para>
/// Client groups which need to be removed from task
/// ID- CvXML.Common.Api_RemoveClientCGAssocForTask.clientGroup 
/// </para>
/// </summary>
[ProtoMember(5421428L)]
[LocaleMsg(messageId = 39716413L)]
[XmlElement(Form = XmlSchemaForm.Unqualified)]
public CvEntitiesMsg.ClientGroupEntity clientGroup
{
get
{
return this.clientGroupField;
}
set
{
this.clientGroupField = value;
this.clientGroupFieldSpecified = true;
}
}

public bool isclientGroupSet
{
get
{
return this.clientGroupFieldSpecified;
}
set
{
}

}
/// <summary>
/// <para>
/// Client which need to be removed from task
/// ID- CvXML.Common.Api_RemoveClientCGAssocForTask.client 
/// </para>
/// </summary>
[ProtoMember(1242059L)]
[LocaleMsg(messageId = 39716412L)]
[XmlElement(Form = XmlSchemaForm.Unqualified)]
public CvEntitiesMsg.ClientEntity client
{
get
{
return this.clientField;
}
set
{
this.clientField = value;
this.clientFieldSpecified = true;
}
}

public bool isclientSet
{
get
{
return this.clientFieldSpecified;
}
set
{
}

}
/// <summary>
/// <para>
/// Task which needed to be removed
/// ID- CvXML.Common.Api_RemoveClientCGAssocForTask.schedulePolicy 
/// </para>
/// </summary>
[ProtoMember(5281449L)]
[LocaleMsg(messageId = 39716414L)]
[XmlElement(Form = XmlSchemaForm.Unqualified)]
public CvEntitiesMsg.TaskEntity schedulePolicy
{
get
{
return this.schedulePolicyField;
}
set
{
this.schedulePolicyField = value;
this.schedulePolicyFieldSpecified = true;
}
}

public bool isschedulePolicySet
{
get
{
return this.schedulePolicyFieldSpecified;
}
set
{
}

}
public override Cdef getClassDef()
{
Cdef result  = new Cdef("RemoveClientCGAssocForTask", "ApiMsg", 1992801772);
return result;
}
/// <summary>
/// Here 1242059 and 5281449 both end in 9, so case 9 holds two entries and the inner switch tells
/// them apart. 5421428 is alone in case 8.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId % 10)
{
case 8:
switch(fieldId)
{
case 5421428:
// A missing clientGroup yields a new empty ClientGroupEntity and false, never null.
if (this.clientGroup == null)
{
fieldValue = new CvEntitiesMsg.ClientGroupEntity();
return false;
}
fieldValue = this.clientGroup;
return this.clientGroupFieldSpecified;
default:
break;
}

break;
case 9:
switch(fieldId)
{
case 1242059:
if (this.client == null)
{
fieldValue = new CvEntitiesMsg.ClientEntity();
return false;
}
fieldValue = this.client;
return this.clientFieldSpecified;
case 5281449:
if (this.schedulePolicy == null)
{
fieldValue = new CvEntitiesMsg.TaskEntity();
return false;
}
fieldValue = this.schedulePolicy;
return this.schedulePolicyFieldSpecified;
default:
break;
}
break;
default:
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Each cast must match the field's type. Passing a ClientEntity for 5281449 throws
/// InvalidCastException, while null is accepted and marks the field specified.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 8:
switch(fieldId)
{
case 5421428:
this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
return ;
default:
break;
}

break;
case 9:
switch(fieldId)
{
case 1242059:
this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
return ;
case 5281449:
this.schedulePolicy = (CvEntitiesMsg.TaskEntity)fieldValue;
return ;
default:
break;
}
break;
default:
break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No map fields exist in this class, so every call falls through to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch(fieldId % 10)
{
default:
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// None of the three fields is a list, so null is returned for every id.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
default:
break;
}
return null;
}
public override object getMapKeyInstance(int fieldId)
{
switch(fieldId % 10)
{
default:
break;
}
return null;
}
public override object getMapValueInstance(int fieldId)
{
switch(fieldId % 10)
{
default:
break;
}
return null;
}
/// <summary>
/// Returns the id that the value accessors above dispatch on. Unknown names are resolved by the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
int result = 0;
switch(fieldName)
{
case "clientGroup":
return 5421428;
case "client":
return 1242059;
case "schedulePolicy":
return 5281449;
default:
break;
}
result = base.getNameToFieldId(fieldName);
return result;
}
/// <summary>
/// All three fields are PrimitiveType.Message. None is a list, so the fourth Fdef argument is false
/// for each.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 8:
switch (fieldId)
{
case 5421428:
Fdef result5421428  = new Fdef("clientGroup", PrimitiveType.Message, 5421428, false, false);
return result5421428;
default:
break;
}

break;
case 9:
switch (fieldId)
{
case 1242059:
Fdef result1242059  = new Fdef("client", PrimitiveType.Message, 1242059, false, false);
return result1242059;
case 5281449:
Fdef result5281449  = new Fdef("schedulePolicy", PrimitiveType.Message, 5281449, false, false);
return result5281449;
default:
break;
}
break;
default:
break;
}
return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<Fdef> result = base.getAllFields();
result.Add(new Fdef("clientGroup", PrimitiveType.Message, 5421428, false, false));
result.Add(new Fdef("client", PrimitiveType.Message, 1242059, false, false));
result.Add(new Fdef("schedulePolicy", PrimitiveType.Message, 5281449, false, false));
return result;
}
/// <summary>
/// All three fields are unqualified XML elements, so XmlAttrType returns null for any of them. Each
/// has its own LocaleMsg id.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId % 10)
{
case 8:
switch (fieldId)
{
case 5421428:
switch(attributeName)
{
case AttributeEnum.XmlElemType:
XmlElementAttribute XmlElementAttribute5421428 = new XmlElementAttribute();
XmlElementAttribute5421428.Form = XmlSchemaForm.Unqualified; 
return XmlElementAttribute5421428;
case AttributeEnum.LocaleMsgType:
LocaleMsgAttribute LocaleMsgAttribute5421428 =new LocaleMsgAttribute();
LocaleMsgAttribute5421428.messageId = 39716413L;
return LocaleMsgAttribute5421428;
case AttributeEnum.ProtoMemberType:
ProtoMember ProtoMember5421428 =new ProtoMember(5421428);
return ProtoMember5421428;
default:
return null;
}
default:
break;
}

break;
case 9:
switch (fieldId)
{
case 1242059:
switch(attributeName)
{
case AttributeEnum.XmlElemType:
XmlElementAttribute XmlElementAttribute1242059 = new XmlElementAttribute();
XmlElementAttribute1242059.Form = XmlSchemaForm.Unqualified; 
return XmlElementAttribute1242059;
case AttributeEnum.LocaleMsgType:
LocaleMsgAttribute LocaleMsgAttribute1242059 =new LocaleMsgAttribute();
LocaleMsgAttribute1242059.messageId = 39716412L;
return LocaleMsgAttribute1242059;
case AttributeEnum.ProtoMemberType:
ProtoMember ProtoMember1242059 =new ProtoMember(1242059);
return ProtoMember1242059;
default:
return null;
}
case 5281449:
switch(attributeName)
{
case AttributeEnum.XmlElemType:
XmlElementAttribute XmlElementAttribute5281449 = new XmlElementAttribute();
XmlElementAttribute5281449.Form = XmlSchemaForm.Unqualified; 
return XmlElementAttribute5281449;
case AttributeEnum.LocaleMsgType:
LocaleMsgAttribute LocaleMsgAttribute5281449 =new LocaleMsgAttribute();
LocaleMsgAttribute5281449.messageId = 39716414L;
return LocaleMsgAttribute5281449;
case AttributeEnum.ProtoMemberType:
ProtoMember ProtoMember5281449 =new ProtoMember(5281449);
return ProtoMember5281449;
default:
return null;
}
default:
break;
}
break;
default:
break;
}
return base.getFieldAttribute(fieldId, attributeName); 
}
/// <summary>
/// Same four class-level attributes as the property declarations show. Other kinds give null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{
case AttributeEnum.ProtoContractType:
ProtoContract ProtoContract1992801772 = new ProtoContract(); 
return ProtoContract1992801772;
case AttributeEnum.ProtoClassType:
ProtoClass ProtoClass1992801772 = new ProtoClass(1992801772);
return ProtoClass1992801772;
case AttributeEnum.SerializableType:
SerializableAttribute SerializableAttribute1992801772 = new SerializableAttribute();
return SerializableAttribute1992801772;
case AttributeEnum.XmlRootType:
XmlRootAttribute XmlRootAttribute1992801772 = new XmlRootAttribute("Api_RemoveClientCGAssocForTask");
XmlRootAttribute1992801772.Namespace = "";
XmlRootAttribute1992801772.IsNullable = false;
return XmlRootAttribute1992801772;
default:
break;
}
return null;
}
/// <summary>
/// Each flag rises only through the matching property setter, either directly or through
/// setFieldValue.
/// </summary>
private bool clientGroupFieldSpecified = false;

private bool clientFieldSpecified = false;

private bool schedulePolicyFieldSpecified = false;

}
/// <summary>
/// <para>
/// Message to enable the remove client-cg association for polices
/// ID- CvXML.Schemas.Api_RemoveClientCGAssocForTasks 
/// </para>
/// </summary>
[ProtoContract]
[ProtoClass(1982857223L)]
[XmlRootAttribute("Api_RemoveClientCGAssocForTasks", Namespace = "", IsNullable = false)]
[Serializable]
public class RemoveClientCGAssocForTasks : ApiMsg.ProcessingInfoBase
{
/// <summary>
/// Null until a list is assigned. Each element is a full RemoveClientCGAssocForTask message with
/// its own client, clientGroup and schedulePolicy.
/// </summary>
private System.Collections.Generic.List<ApiMsg.RemoveClientCGAssocForTask> associationsRemovedField;

/// <summary>
/// <para>
/// Client and client group associations which are removed
/// ID- CvXML.Common.Api_RemoveClientCGAssocForTasks.associationsRemoved 
/// </para>
/// </summary>
[ProtoMember(1876974L)]
[LocaleMsg(messageId = 39716415L)]
[XmlElement("associationsRemoved", Form = XmlSchemaForm.Unqualified)]
[ListAttribute("ApiMsg.RemoveClientCGAssocForTask")]
public System.Collections.Generic.List<ApiMsg.RemoveClientCGAssocForTask> associationsRemoved
{
get
{
return this.associationsRemovedField;
}
set
{
this.associationsRemovedField = value;
// Only assigning the list raises the flag. Adding items to a list already held in the field leaves
// the flag unchanged.
this.associationsRemovedFieldSpecified = true;
}
}

public bool isassociationsRemovedSet
{
get
{
return this.associationsRemovedFieldSpecified;
}
set
{
}

}
public override Cdef getClassDef()
{
Cdef result  = new Cdef("RemoveClientCGAssocForTasks", "ApiMsg", 1982857223);
return result;
}
/// <summary>
/// 1876974 % 10 is 4, the only bucket this class handles. Every other id goes to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId % 10)
{
case 4:
switch(fieldId)
{
case 1876974:
if (this.associationsRemoved == null)
{
// This fresh list is not stored in the field. Adding elements to it changes nothing in the message
// unless it is passed back through setFieldValue.
fieldValue = new System.Collections.Generic.List<ApiMsg.RemoveClientCGAssocForTask>();
return false;
}
fieldValue = this.associationsRemoved;
return this.associationsRemovedFieldSpecified;
default:
break;
}
break;
default:
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 4:
switch(fieldId)
{
case 1876974:
// The cast requires exactly List<RemoveClientCGAssocForTask>. Other collection types throw
// InvalidCastException.
this.associationsRemoved = (System.Collections.Generic.List<ApiMsg.RemoveClientCGAssocForTask>)fieldValue;
return ;
default:
break;
}
break;
default:
break;
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch(fieldId % 10)
{
default:
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Supplies a new empty RemoveClientCGAssocForTask for the associationsRemoved id. Every other id
/// yields null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
case 4:
switch(fieldId)
{
case 1876974:
return new ApiMsg.RemoveClientCGAssocForTask();
default:
break;
}
break;
default:
break;
}
return null;
}
public override object getMapKeyInstance(int fieldId)
{
switch(fieldId % 10)
{
default:
break;
}
return null;
}
public override object getMapValueInstance(int fieldId)
{
switch(fieldId % 10)
{
default:
break;
}
return null;
}
public override int getNameToFieldId(string fieldName)
{
int result = 0;
switch(fieldName)
{
case "associationsRemoved":
return 1876974;
default:
break;
}
result = base.getNameToFieldId(fieldName);
return result;
}
public override Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 4:
switch (fieldId)
{
case 1876974:
// The fourth Fdef argument is true here and for shareIds, the only two List-typed fields in these
// classes. It is false for every other field.
Fdef result1876974  = new Fdef("associationsRemoved", PrimitiveType.Message, 1876974, true, false);
return result1876974;
default:
break;
}
break;
default:
break;
}
return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<Fdef> result = base.getAllFields();
result.Add(new Fdef("associationsRemoved", PrimitiveType.Message, 1876974, true, false));
return result;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId % 10)
{
case 4:
switch (fieldId)
{
case 1876974:
switch(attributeName)
{
case AttributeEnum.XmlElemType:
// Because the element name is given on a list property, XmlSerializer writes each item as its own
// associationsRemoved element, with no wrapping element.
XmlElementAttribute XmlElementAttribute1876974 = new XmlElementAttribute("associationsRemoved");
XmlElementAttribute1876974.Form = XmlSchemaForm.Unqualified; 
return XmlElementAttribute1876974;
case AttributeEnum.ListType:
// ListType reports the element type only as its full type name in a string.
ListAttribute ListAttribute1876974 =new ListAttribute("ApiMsg.RemoveClientCGAssocForTask");
return ListAttribute1876974;
case AttributeEnum.LocaleMsgType:
LocaleMsgAttribute LocaleMsgAttribute1876974 =new LocaleMsgAttribute();
LocaleMsgAttribute1876974.messageId = 39716415L;
return LocaleMsgAttribute1876974;
case AttributeEnum.ProtoMemberType:
ProtoMember ProtoMember1876974 =new ProtoMember(1876974);
return ProtoMember1876974;
default:
return null;
}
default:
break;
}
break;
default:
break;
}
return base.getFieldAttribute(fieldId, attributeName); 
}
/// <summary>
/// Class-level attributes for RemoveClientCGAssocForTasks, built fresh on every call. Unmatched
/// kinds give null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{
case AttributeEnum.ProtoContractType:
ProtoContract ProtoContract1982857223 = new ProtoContract(); 
return ProtoContract1982857223;
case AttributeEnum.ProtoClassType:
ProtoClass ProtoClass1982857223 = new ProtoClass(1982857223);
return ProtoClass1982857223;
case AttributeEnum.SerializableType:
SerializableAttribute SerializableAttribute1982857223 = new SerializableAttribute();
return SerializableAttribute1982857223;
case AttributeEnum.XmlRootType:
XmlRootAttribute XmlRootAttribute1982857223 = new XmlRootAttribute("Api_RemoveClientCGAssocForTasks");
XmlRootAttribute1982857223.Namespace = "";
XmlRootAttribute1982857223.IsNullable = false;
return XmlRootAttribute1982857223;
default:
break;
}
return null;
}
/// <summary>
/// Starts false, so an instance whose list was never assigned reports isassociationsRemovedSet as
/// false.
/// </summary>
private bool associationsRemovedFieldSpecified = false;

}
/// <summary>
/// <para>
/// Message sent to UI from Management Server to dispaly Alert Notifications Names and Clients using give Alert Type
/// ID- CvXML.Schemas.Api_NTGetAlertNotifDetailsReq 
/// </para>
/// </summary>
[ProtoContract]
[ProtoClass(1993127200L)]
[XmlRootAttribute("Api_NTGetAlertNotifDetailsReq", Namespace = "", IsNullable = false)]
[Serializable]
public class NTGetAlertNotifDetailsReq : ApiMsg.ProcessingInfoBase
{
/// <summary>
/// Default 0. Only alertTypeIdFieldSpecified shows whether 0 was sent explicitly or never set.
/// </summary>
private int alertTypeIdField;

/// <summary>
/// Null until assigned. Like associationsRemoved, it is written as repeated shareIds elements.
/// </summary>
private System.Collections.Generic.List<int> shareIdsField;

/// <summary>
/// <para>
/// Alert Type Id related to event types shown on UI for alert types
/// ID- CvXML.Common.Api_NTGetAlertNotifDetailsReq.alertTypeId 
/// </para>
/// </summary>
[ProtoMember(7385713L)]
[LocaleMsg(messageId = 39716416L)]
[XmlAttribute]
public int alertTypeId
{
get
{
return this.alertTypeIdField;
}
set
{
this.alertTypeIdField = value;
this.alertTypeIdFieldSpecified = true;
}
}

public bool isalertTypeIdSet
{
get
{
return this.alertTypeIdFieldSpecified;
}
set
{
}

}
/// <summary>
/// <para>
/// List of entity ids to represent CloudV share clients on which alerts has been configured
/// ID- CvXML.Common.Api_NTGetAlertNotifDetailsReq.shareIds 
/// </para>
/// </summary>
[ProtoMember(11193945L)]
[LocaleMsg(messageId = 39716417L)]
[XmlElement("shareIds", Form = XmlSchemaForm.Unqualified)]
[ListAttribute("int")]
public System.Collections.Generic.List<int> shareIds
{
get
{
return this.shareIdsField;
}
set
{
this.shareIdsField = value;
this.shareIdsFieldSpecified = true;
}
}

public bool isshareIdsSet
{
get
{
return this.shareIdsFieldSpecified;
}
set
{
}

}
public override Cdef getClassDef()
{
Cdef result  = new Cdef("NTGetAlertNotifDetailsReq", "ApiMsg", 1993127200);
return result;
}
/// <summary>
/// 7385713 % 10 is 3 and 11193945 % 10 is 5, so each field sits alone in its bucket.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId % 10)
{
case 3:
switch(fieldId)
{
case 7385713:
// Always yields a boxed int, 0 when unset, paired with the Specified flag.
fieldValue = this.alertTypeId;
return this.alertTypeIdFieldSpecified;
default:
break;
}
break;
case 5:
switch(fieldId)
{
case 11193945:
if (this.shareIds == null)
{
// An absent list comes back as an empty List<int> that is not kept, together with false.
fieldValue = new System.Collections.Generic.List<int>();
return false;
}
fieldValue = this.shareIds;
return this.shareIdsFieldSpecified;
default:
break;
}
break;
default:
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 3:
switch(fieldId)
{
case 7385713:
// Unboxing needs a boxed int exactly. A boxed long or a null throws instead of converting.
this.alertTypeId = (int)fieldValue;
return ;
default:
break;
}
break;
case 5:
switch(fieldId)
{
case 11193945:
this.shareIds = (System.Collections.Generic.List<int>)fieldValue;
return ;
default:
break;
}
break;
default:
break;
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch(fieldId % 10)
{
default:
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id, shareIds included. Only associationsRemoved in these classes has an
/// element factory.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
default:
break;
}
return null;
}
public override object getMapKeyInstance(int fieldId)
{
switch(fieldId % 10)
{
default:
break;
}
return null;
}
public override object getMapValueInstance(int fieldId)
{
switch(fieldId % 10)
{
default:
break;
}
return null;
}
/// <summary>
/// Two names are recognised here. Anything else, including names from ProcessingInfoBase, is
/// answered by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
int result = 0;
switch(fieldName)
{
case "alertTypeId":
return 7385713;
case "shareIds":
return 11193945;
default:
break;
}
result = base.getNameToFieldId(fieldName);
return result;
}
public override Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 3:
switch (fieldId)
{
case 7385713:
Fdef result7385713  = new Fdef("alertTypeId", PrimitiveType.Int32, 7385713, false, false);
return result7385713;
default:
break;
}
break;
case 5:
switch (fieldId)
{
case 11193945:
// For the list field, the type passed is the element type Int32, with the fourth argument true.
Fdef result11193945  = new Fdef("shareIds", PrimitiveType.Int32, 11193945, true, false);
return result11193945;
default:
break;
}
break;
default:
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Adds alertTypeId and then shareIds after the inherited field definitions.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<Fdef> result = base.getAllFields();
result.Add(new Fdef("alertTypeId", PrimitiveType.Int32, 7385713, false, false));
result.Add(new Fdef("shareIds", PrimitiveType.Int32, 11193945, true, false));
return result;
}
/// <summary>
/// alertTypeId is an XML attribute and shareIds a list element, so each answers a different set of
/// attribute kinds. Any other kind for them returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId % 10)
{
case 3:
switch (fieldId)
{
case 7385713:
switch(attributeName)
{
case AttributeEnum.XmlAttrType:
XmlAttributeAttribute XmlAttributeAttribute7385713 = new XmlAttributeAttribute(); 
return XmlAttributeAttribute7385713;
case AttributeEnum.LocaleMsgType:
LocaleMsgAttribute LocaleMsgAttribute7385713 =new LocaleMsgAttribute();
LocaleMsgAttribute7385713.messageId = 39716416L;
return LocaleMsgAttribute7385713;
case AttributeEnum.ProtoMemberType:
ProtoMember ProtoMember7385713 =new ProtoMember(7385713);
return ProtoMember7385713;
default:
return null;
}
default:
break;
}
break;
case 5:
switch (fieldId)
{
case 11193945:
switch(attributeName)
{
case AttributeEnum.XmlElemType:
XmlElementAttribute XmlElementAttribute11193945 = new XmlElementAttribute("shareIds");
XmlElementAttribute11193945.Form = XmlSchemaForm.Unqualified; 
return XmlElementAttribute11193945;
case AttributeEnum.ListType:
ListAttribute ListAttribute11193945 =new ListAttribute("int");
return ListAttribute11193945;
case AttributeEnum.LocaleMsgType:
LocaleMsgAttribute LocaleMsgAttribute11193945 =new LocaleMsgAttribute();
LocaleMsgAttribute11193945.messageId = 39716417L;
return LocaleMsgAttribute11193945;
case AttributeEnum.ProtoMemberType:
ProtoMember ProtoMember11193945 =new ProtoMember(11193945);
return ProtoMember11193945;
default:
return null;
}
default:
break;
}
break;
default:
break;
}
return base.getFieldAttribute(fieldId, attributeName); 
}
/// <summary>
/// Class-level attributes for NTGetAlertNotifDetailsReq. Unmatched kinds give null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{
case AttributeEnum.ProtoContractType:
ProtoContract ProtoContract1993127200 = new ProtoContract(); 
return ProtoContract1993127200;
case AttributeEnum.ProtoClassType:
ProtoClass ProtoClass1993127200 = new ProtoClass(1993127200);
return ProtoClass1993127200;
case AttributeEnum.SerializableType:
SerializableAttribute SerializableAttribute1993127200 = new SerializableAttribute();
return SerializableAttribute1993127200;
case AttributeEnum.XmlRootType:
XmlRootAttribute XmlRootAttribute1993127200 = new XmlRootAttribute("Api_NTGetAlertNotifDetailsReq");
XmlRootAttribute1993127200.Namespace = "";
XmlRootAttribute1993127200.IsNullable = false;
return XmlRootAttribute1993127200;
default:
break;
}
return null;
}
/// <summary>
/// Both flags start false and rise only in the alertTypeId and shareIds setters.
/// </summary>
private bool alertTypeIdFieldSpecified = false;

private bool shareIdsFieldSpecified = false;

}
}
