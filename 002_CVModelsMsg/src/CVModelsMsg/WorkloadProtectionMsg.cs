/*
 * Defines four request and response message types that inherit from ProcessingInfoBase and
 * describe their own fields at run time. Each field has a backing value and a "Specified" flag,
 * and the flag goes true the first time the property setter runs. Callers can read, write and
 * inspect fields by numeric id through the overridden methods instead of through the properties.
 * Each lookup first switches on the id's last decimal digit and then on the exact id. Any id, name
 * or attribute a class does not recognise is passed to the base class, apart from the
 * element-instance, map-instance and per-field attribute lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using CvManagedLogger;
using XmlManagedMsg;
namespace CVModelsMsg {
using System;
using System.Collections.Generic;
/// <summary>
/// Request message holding the job ids to resubmit. The mandatory-field path is built from the XML
/// root name followed by the jobIds element name.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(
2023338030L 
)]
[System.Xml.Serialization.XmlRoot("CVModels_ResubmitJobsRequest" ,Namespace="", IsNullable=false)]
[XmlManagedMsg.MandatoryFields(new string[] {
 "/CVModels_ResubmitJobsRequest/jobIds"})]
public class ResubmitJobsRequest : ProcessingInfoBase {
// Stays null until jobIds is assigned. getFieldValue never returns this null to callers.
private  List<long> jobIdsField ;
// Tracks whether jobIds has ever been assigned. Only the property setter changes it, and nothing
// sets it back to false.
private bool jobIdsFieldSpecified  =  false;
[XmlManagedMsg.Required]
[TextAttribute(text="List of Job Ids to be resubmitted")]
[XmlElement("jobIds",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("long")]
[XmlManagedMsg.LocaleMsg(messageId=39984636L)]
[XmlManagedMsg.ProtoMember(2854331L )]public   List<long> jobIds
{ 
get {
return this.jobIdsField; }
 set {
// The flag below is set even when value is null, so an explicit null counts as "set".
jobIdsField = value;
jobIdsFieldSpecified = true;}
}
// Its setter is empty, so assigning to isjobIdsSet does nothing. The flag changes only when jobIds
// itself is assigned.
public bool isjobIdsSet {
get {
return this.jobIdsFieldSpecified; }
 set {
 }
}
public override XmlManagedMsg.Cdef getClassDef() {
 // The class id passed here is the same number used in the ProtoClass attribute and in
 // getClassAttribute.
 return new XmlManagedMsg.Cdef("ResubmitJobsRequest", "CVModelsMsg", 2023338030);
           }
// Puts the field's value in fieldValue and returns whether the field was specified. The id is
// first grouped by its last digit, for example 2854331 % 10 = 1, and then matched exactly. Ids not
// listed here go to ProcessingInfoBase.
public override bool getFieldValue( int fieldId, ref object fieldValue ) {
switch( fieldId%10) {
case 1:
switch( fieldId) {
case 2854331: 
 // A null list comes back as a new empty list together with false, so callers never receive null.
 // Each such call allocates a separate list, so adding to it does not change jobIds.
 if ( jobIds == null ) { fieldValue = new List<long>(); return false; }  else  { fieldValue = jobIds; return jobIdsFieldSpecified; } 
default:
return base.getFieldValue( fieldId, ref fieldValue);
}
default:
return base.getFieldValue( fieldId, ref fieldValue);
}
}
// Writes through the property setter, so the Specified flag also becomes true. A fieldValue that
// is not a List<long> makes the cast throw InvalidCastException.
public override void setFieldValue( int fieldId, object fieldValue) {
switch( fieldId%10) {
case 1:
switch( fieldId) {
case 2854331: 
jobIds = ((List<long>)fieldValue); return;
default:
break;}
// Reached only when no exact id matched. Control then drops to the base call after the switch.
break;
default:
break;}
base.setFieldValue( fieldId, fieldValue);
}
// This class has no map fields, so every id is handed to the base class.
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch(fieldId%10) {
default:
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;}
}
// Returns null for every id without asking the base class, because jobIds holds primitive longs
// rather than class elements.
public override object getElementInstance( int fieldId) {
switch( fieldId%10) {
default:
break;
}
return null;
}
// Returns null for every id because this class declares no map fields. The value-instance method
// below does the same.
public override object getMapKeyInstance( int fieldId) {
switch( fieldId%10) {
default:
break;
}
return null;
}
public override object getMapValueInstance( int fieldId) {
switch( fieldId%10) {
default:
break;
}
return null;
}
// Converts a property name to its numeric id, for example "jobIds" to 2854331. Names are matched
// exactly and case-sensitively. Unknown names go to the base class.
public override int getNameToFieldId( string fieldName) {
switch( fieldName) {
case "jobIds": return 2854331;
default:
return base.getNameToFieldId( fieldName);
}
}
public override Fdef getFieldDef( int fieldId) {
switch( fieldId%10) {
case 1:
switch( fieldId) {
// The fourth Fdef argument is true only for the two list fields in this document, jobIds and
// clients. All scalar fields pass false.
case 2854331: return new Fdef( "jobIds", PrimitiveType.long_, 2854331u, true, false);
default:
return base.getFieldDef( fieldId);
}
default:
return base.getFieldDef( fieldId);
}
}
public override List<Fdef> getAllFields() {
// Fields from the base class come first, and this class's own fields are appended after them.
List<Fdef> result = base.getAllFields();
result.Add( new Fdef( "jobIds", PrimitiveType.long_, 2854331u, true, false));
return result;
}
// Rebuilds the attributes declared on a field as new instances, keyed by attribute kind. If the
// field is known but the attribute kind is not one it carries, the result is null and the base
// class is not consulted.
public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
switch( fieldId%10) {
case 1:
switch( fieldId) {
case 2854331:
switch( attributeName) {
case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "List of Job Ids to be resubmitted"  };
case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("long");
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39984636L  };
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 2854331L);
default: return  null;
}
default:
return base.getFieldAttribute( fieldId, attributeName);
}
default:
return base.getFieldAttribute( fieldId, attributeName);
}
}
// Returns new instances of the four class-level attributes handled here. Any other attribute kind
// returns null without calling the base class.
public override  System.Attribute getClassAttribute( AttributeEnum attributeName) {
switch( attributeName) {
case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 2023338030L);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResubmitJobsRequest") { Namespace="", IsNullable=false };
}
return null;
}
}
}
namespace CVModelsMsg {
using System;
using System.Collections.Generic;
/// <summary>
/// Response message with three XML attributes: a response string, an error message and an integer
/// error code.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(
2028397340L 
)]
[System.Xml.Serialization.XmlRoot("CVModels_EDataCubeSearchResp" ,Namespace="", IsNullable=false)]
public class EDataCubeSearchResp : ProcessingInfoBase {
private  string responseField ;
private bool responseFieldSpecified  =  false;
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.ProtoMember(11998273L )]public   string response
{ 
get {
return this.responseField; }
 set {
responseField = value;
responseFieldSpecified = true;}
}
public bool isresponseSet {
get {
return this.responseFieldSpecified; }
 set {
 }
}
private  string errorMessageField ;
private bool errorMessageFieldSpecified  =  false;
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.ProtoMember(12053727L )]public   string errorMessage
{ 
get {
return this.errorMessageField; }
 set {
errorMessageField = value;
errorMessageFieldSpecified = true;}
}
public bool iserrorMessageSet {
get {
return this.errorMessageFieldSpecified; }
 set {
 }
}
/// <summary>
/// An int cannot be null, so errorCode starts as 0. Only errorCodeFieldSpecified tells an unset
/// code apart from a code explicitly set to 0.
/// </summary>
private  int errorCodeField ;
private bool errorCodeFieldSpecified  =  false;
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.ProtoMember(10268693L )]public   int errorCode
{ 
get {
return this.errorCodeField; }
 set {
errorCodeField = value;
errorCodeFieldSpecified = true;}
}
public bool iserrorCodeSet {
get {
return this.errorCodeFieldSpecified; }
 set {
 }
}
public override XmlManagedMsg.Cdef getClassDef() {
 return new XmlManagedMsg.Cdef("EDataCubeSearchResp", "CVModelsMsg", 2028397340);
           }
/// <summary>
/// Two fields share the last-digit group 3 (11998273 and 10268693), so the inner switch tells them
/// apart. 12053727 falls in group 7.
/// </summary>
public override bool getFieldValue( int fieldId, ref object fieldValue ) {
switch( fieldId%10) {
case 3:
switch( fieldId) {
case 11998273: 
 // A null response is returned as null here, unlike list fields, which are replaced by an empty
 // list.
 fieldValue = response; return responseFieldSpecified;
case 10268693: 
 // Boxes the current int. If errorCode was never set, this yields 0 and returns false.
 fieldValue = errorCode; return errorCodeFieldSpecified;
default:
return base.getFieldValue( fieldId, ref fieldValue);
}
case 7:
switch( fieldId) {
case 12053727: 
 fieldValue = errorMessage; return errorMessageFieldSpecified;
default:
return base.getFieldValue( fieldId, ref fieldValue);
}
default:
return base.getFieldValue( fieldId, ref fieldValue);
}
}
public override void setFieldValue( int fieldId, object fieldValue) {
switch( fieldId%10) {
case 3:
switch( fieldId) {
case 11998273: 
response = ((string)fieldValue); return;
case 10268693: 
// This is an unboxing cast. A null fieldValue throws NullReferenceException, and a boxed value of
// another type, even a long, throws InvalidCastException.
errorCode = ((int)fieldValue); return;
default:
break;}
break;
case 7:
switch( fieldId) {
case 12053727: 
errorMessage = ((string)fieldValue); return;
default:
break;}
break;
default:
break;}
base.setFieldValue( fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch(fieldId%10) {
default:
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;}
}
public override object getElementInstance( int fieldId) {
switch( fieldId%10) {
default:
break;
}
return null;
}
public override object getMapKeyInstance( int fieldId) {
switch( fieldId%10) {
default:
break;
}
return null;
}
public override object getMapValueInstance( int fieldId) {
switch( fieldId%10) {
default:
break;
}
return null;
}
/// <summary>
/// Each of the three names maps to the same id that getFieldDef and getFieldAttribute use for that
/// field.
/// </summary>
public override int getNameToFieldId( string fieldName) {
switch( fieldName) {
case "response": return 11998273;
case "errorMessage": return 12053727;
case "errorCode": return 10268693;
default:
return base.getNameToFieldId( fieldName);
}
}
public override Fdef getFieldDef( int fieldId) {
switch( fieldId%10) {
case 3:
switch( fieldId) {
case 11998273: return new Fdef( "response", PrimitiveType.string_, 11998273u, false, false);
case 10268693: return new Fdef( "errorCode", PrimitiveType.int_, 10268693u, false, false);
default:
return base.getFieldDef( fieldId);
}
case 7:
switch( fieldId) {
case 12053727: return new Fdef( "errorMessage", PrimitiveType.string_, 12053727u, false, false);
default:
return base.getFieldDef( fieldId);
}
default:
return base.getFieldDef( fieldId);
}
}
public override List<Fdef> getAllFields() {
// Fields are appended in declaration order (response, errorMessage, errorCode), after the base
// class's fields.
List<Fdef> result = base.getAllFields();
result.Add( new Fdef( "response", PrimitiveType.string_, 11998273u, false, false));
result.Add( new Fdef( "errorMessage", PrimitiveType.string_, 12053727u, false, false));
result.Add( new Fdef( "errorCode", PrimitiveType.int_, 10268693u, false, false));
return result;
}
/// <summary>
/// All three fields carry only XmlAttribute and ProtoMember. Asking any of them for another
/// attribute kind returns null.
/// </summary>
public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
switch( fieldId%10) {
case 3:
switch( fieldId) {
case 11998273:
switch( attributeName) {
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 11998273L);
default: return  null;
}
case 10268693:
switch( attributeName) {
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 10268693L);
default: return  null;
}
default:
return base.getFieldAttribute( fieldId, attributeName);
}
case 7:
switch( fieldId) {
case 12053727:
switch( attributeName) {
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 12053727L);
default: return  null;
}
default:
return base.getFieldAttribute( fieldId, attributeName);
}
default:
return base.getFieldAttribute( fieldId, attributeName);
}
}
/// <summary>
/// Same four class-level attributes as the other classes, differing only in the class id and the
/// root element name.
/// </summary>
public override  System.Attribute getClassAttribute( AttributeEnum attributeName) {
switch( attributeName) {
case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 2028397340L);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EDataCubeSearchResp") { Namespace="", IsNullable=false };
}
return null;
}
}
}
namespace CVModelsMsg {
using System;
using System.Collections.Generic;
/// <summary>
/// Request message with a single string, sent as an XML attribute named request.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(
2021562307L 
)]
[System.Xml.Serialization.XmlRoot("CVModels_EDataCubeSearchRequest" ,Namespace="", IsNullable=false)]
public class EDataCubeSearchRequest : ProcessingInfoBase {
private  string requestField ;
private bool requestFieldSpecified  =  false;
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.ProtoMember(5173903L )]public   string request
{ 
get {
return this.requestField; }
 set {
requestField = value;
requestFieldSpecified = true;}
}
public bool isrequestSet {
get {
return this.requestFieldSpecified; }
 set {
 }
}
public override XmlManagedMsg.Cdef getClassDef() {
 return new XmlManagedMsg.Cdef("EDataCubeSearchRequest", "CVModelsMsg", 2021562307);
           }
/// <summary>
/// The id 5173903 ends in 3, so it is the only entry in group 3 here. Every other id goes to the
/// base class.
/// </summary>
public override bool getFieldValue( int fieldId, ref object fieldValue ) {
switch( fieldId%10) {
case 3:
switch( fieldId) {
case 5173903: 
 fieldValue = request; return requestFieldSpecified;
default:
return base.getFieldValue( fieldId, ref fieldValue);
}
default:
return base.getFieldValue( fieldId, ref fieldValue);
}
}
public override void setFieldValue( int fieldId, object fieldValue) {
switch( fieldId%10) {
case 3:
switch( fieldId) {
case 5173903: 
// Assigning through the property marks the field as specified, even when the cast value is null.
request = ((string)fieldValue); return;
default:
break;}
break;
default:
break;}
base.setFieldValue( fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch(fieldId%10) {
default:
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;}
}
public override object getElementInstance( int fieldId) {
switch( fieldId%10) {
default:
break;
}
return null;
}
public override object getMapKeyInstance( int fieldId) {
switch( fieldId%10) {
default:
break;
}
return null;
}
public override object getMapValueInstance( int fieldId) {
switch( fieldId%10) {
default:
break;
}
return null;
}
public override int getNameToFieldId( string fieldName) {
switch( fieldName) {
case "request": return 5173903;
default:
return base.getNameToFieldId( fieldName);
}
}
/// <summary>
/// request is a scalar string field, so its Fdef passes false for both flags.
/// </summary>
public override Fdef getFieldDef( int fieldId) {
switch( fieldId%10) {
case 3:
switch( fieldId) {
case 5173903: return new Fdef( "request", PrimitiveType.string_, 5173903u, false, false);
default:
return base.getFieldDef( fieldId);
}
default:
return base.getFieldDef( fieldId);
}
}
public override List<Fdef> getAllFields() {
List<Fdef> result = base.getAllFields();
result.Add( new Fdef( "request", PrimitiveType.string_, 5173903u, false, false));
return result;
}
/// <summary>
/// Only XmlAttribute and ProtoMember are rebuilt for request. Other attribute kinds return null.
/// </summary>
public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
switch( fieldId%10) {
case 3:
switch( fieldId) {
case 5173903:
switch( attributeName) {
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 5173903L);
default: return  null;
}
default:
return base.getFieldAttribute( fieldId, attributeName);
}
default:
return base.getFieldAttribute( fieldId, attributeName);
}
}
public override  System.Attribute getClassAttribute( AttributeEnum attributeName) {
switch( attributeName) {
case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 2021562307L);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EDataCubeSearchRequest") { Namespace="", IsNullable=false };
}
return null;
}
}
}
namespace CVModelsMsg {
using System;
using System.Collections.Generic;
/// <summary>
/// Response message describing a protection group: its name and id as XML attributes, plus a
/// repeated clients element holding WorkloadProtectionGroupEntities objects.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(
2019964881L 
)]
[System.Xml.Serialization.XmlRoot("CVModels_WorkloadProtectionGroupEntitiesResponse" ,Namespace="", IsNullable=false)]
public class WorkloadProtectionGroupEntitiesResponse : ProcessingInfoBase {
/// <summary>
/// Null until assigned. getFieldValue returns an empty list in place of null.
/// </summary>
private  List<WorkloadProtectionGroupEntities> clientsField ;
private bool clientsFieldSpecified  =  false;
[System.Xml.Serialization.XmlElement("clients",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CVModelsMsg.WorkloadProtectionGroupEntities")]
[XmlManagedMsg.ProtoMember(4949512L )]public   List<WorkloadProtectionGroupEntities> clients
{ 
get {
return this.clientsField; }
 set {
clientsField = value;
clientsFieldSpecified = true;}
}
public bool isclientsSet {
get {
return this.clientsFieldSpecified; }
 set {
 }
}
private  string nameField ;
private bool nameFieldSpecified  =  false;
[XmlManagedMsg.Text(text="This is protection group name")]
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId=39984638L)]
[XmlManagedMsg.ProtoMember(3373707L )]public   string name
{ 
get {
return this.nameField; }
 set {
nameField = value;
nameFieldSpecified = true;}
}
public bool isnameSet {
get {
return this.nameFieldSpecified; }
 set {
 }
}
/// <summary>
/// Defaults to 0. isidSet is the only way to tell whether the id was actually supplied.
/// </summary>
private  int idField ;
private bool idFieldSpecified  =  false;
[XmlManagedMsg.Text(text="This is protection group id")]
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId=39984637L)]
[XmlManagedMsg.ProtoMember(3355L )]public   int id
{ 
get {
return this.idField; }
 set {
idField = value;
idFieldSpecified = true;}
}
public bool isidSet {
get {
return this.idFieldSpecified; }
 set {
 }
}
public override XmlManagedMsg.Cdef getClassDef() {
 return new XmlManagedMsg.Cdef("WorkloadProtectionGroupEntitiesResponse", "CVModelsMsg", 2019964881);
           }
/// <summary>
/// The three ids land in three different last-digit groups: 4949512 % 10 = 2, 3355 % 10 = 5 and
/// 3373707 % 10 = 7. Each inner switch therefore has one case.
/// </summary>
public override bool getFieldValue( int fieldId, ref object fieldValue ) {
switch( fieldId%10) {
case 2:
switch( fieldId) {
case 4949512: 
 // As with jobIds, a missing list is reported as a new empty list with false. The stored field
 // stays null.
 if ( clients == null ) { fieldValue = new List<WorkloadProtectionGroupEntities>(); return false; }  else  { fieldValue = clients; return clientsFieldSpecified; } 
default:
return base.getFieldValue( fieldId, ref fieldValue);
}
case 5:
switch( fieldId) {
case 3355: 
 fieldValue = id; return idFieldSpecified;
default:
return base.getFieldValue( fieldId, ref fieldValue);
}
case 7:
switch( fieldId) {
case 3373707: 
 fieldValue = name; return nameFieldSpecified;
default:
return base.getFieldValue( fieldId, ref fieldValue);
}
default:
return base.getFieldValue( fieldId, ref fieldValue);
}
}
public override void setFieldValue( int fieldId, object fieldValue) {
switch( fieldId%10) {
case 2:
switch( fieldId) {
case 4949512: 
// The cast requires exactly a List<WorkloadProtectionGroupEntities>. Any other collection type
// throws InvalidCastException.
clients = ((List<WorkloadProtectionGroupEntities>)fieldValue); return;
default:
break;}
break;
case 5:
switch( fieldId) {
case 3355: 
id = ((int)fieldValue); return;
default:
break;}
break;
case 7:
switch( fieldId) {
case 3373707: 
name = ((string)fieldValue); return;
default:
break;}
break;
default:
break;}
base.setFieldValue( fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch(fieldId%10) {
default:
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;}
}
/// <summary>
/// Only the clients id produces an object: a new, empty WorkloadProtectionGroupEntities on each
/// call. Every other id returns null, and the base class is never asked.
/// </summary>
public override object getElementInstance( int fieldId) {
switch( fieldId%10) {
case 2:
switch( fieldId) {
case 4949512: return  new  WorkloadProtectionGroupEntities();
default:
return null;
}
default:
break;
}
return null;
}
public override object getMapKeyInstance( int fieldId) {
switch( fieldId%10) {
default:
break;
}
return null;
}
public override object getMapValueInstance( int fieldId) {
switch( fieldId%10) {
default:
break;
}
return null;
}
public override int getNameToFieldId( string fieldName) {
switch( fieldName) {
case "clients": return 4949512;
case "name": return 3373707;
case "id": return 3355;
default:
return base.getNameToFieldId( fieldName);
}
}
/// <summary>
/// clients is typed class_, which marks its elements as objects rather than primitives, while id
/// and name use int_ and string_.
/// </summary>
public override Fdef getFieldDef( int fieldId) {
switch( fieldId%10) {
case 2:
switch( fieldId) {
case 4949512: return new Fdef( "clients", PrimitiveType.class_, 4949512u, true, false);
default:
return base.getFieldDef( fieldId);
}
case 5:
switch( fieldId) {
case 3355: return new Fdef( "id", PrimitiveType.int_, 3355u, false, false);
default:
return base.getFieldDef( fieldId);
}
case 7:
switch( fieldId) {
case 3373707: return new Fdef( "name", PrimitiveType.string_, 3373707u, false, false);
default:
return base.getFieldDef( fieldId);
}
default:
return base.getFieldDef( fieldId);
}
}
public override List<Fdef> getAllFields() {
// The appended order (name, id, clients) differs from the order the properties are declared in.
// Callers that rely on list order see this sequence, after the base fields.
List<Fdef> result = base.getAllFields();
result.Add( new Fdef( "name", PrimitiveType.string_, 3373707u, false, false));
result.Add( new Fdef( "id", PrimitiveType.int_, 3355u, false, false));
result.Add( new Fdef( "clients", PrimitiveType.class_, 4949512u, true, false));
return result;
}
/// <summary>
/// clients carries XmlElement, List and ProtoMember. id and name carry Text, XmlAttribute,
/// LocaleMsg and ProtoMember, each with its own text and message id.
/// </summary>
public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
switch( fieldId%10) {
case 2:
switch( fieldId) {
case 4949512:
switch( attributeName) {
case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadProtectionGroupEntities");
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 4949512L);
default: return  null;
}
default:
return base.getFieldAttribute( fieldId, attributeName);
}
case 5:
switch( fieldId) {
case 3355:
switch( attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "This is protection group id"  };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39984637L  };
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 3355L);
default: return  null;
}
default:
return base.getFieldAttribute( fieldId, attributeName);
}
case 7:
switch( fieldId) {
case 3373707:
switch( attributeName) {
case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "This is protection group name"  };
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39984638L  };
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 3373707L);
default: return  null;
}
default:
return base.getFieldAttribute( fieldId, attributeName);
}
default:
return base.getFieldAttribute( fieldId, attributeName);
}
}
/// <summary>
/// Only the class id and the XML root name distinguish this from the other three classes'
/// class-attribute lookups.
/// </summary>
public override  System.Attribute getClassAttribute( AttributeEnum attributeName) {
switch( attributeName) {
case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 2019964881L);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupEntitiesResponse") { Namespace="", IsNullable=false };
}
return null;
}
}
}
