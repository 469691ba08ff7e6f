/*
 * Holds the settings for sending logs to a syslog server and exposes them in two ways: as typed
 * properties that XML and proto serializers can read from the attributes, and as a generic field
 * layer keyed by integer field ids. Each property setter stores the value and also raises a
 * matching "specified" flag, which the is...Set getters report. getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id and branch
 * first on id % 10, then on the exact id. Any id not declared here is passed to the
 * ProcessingInfoBase version.
 */
using XmlManagedMsg;

namespace CVModelsMsg{
using System;
using System.Xml.Serialization;

[Serializable]
[ProtoContract]
[ProtoClass(2029713199)]
[XmlRoot("CVModels_SyslogConfigure", Namespace="", IsNullable=false)]
[MandatoryFields("/CVModels_SyslogConfigure/@hostname")]


public class  SyslogConfigure : ProcessingInfoBase{

/// <summary>
/// hostname is the only member marked Required, and the class-level MandatoryFields path points at
/// it too. The generic layer also answers Required for this id alone.
/// </summary>
[Required]
[Text(text="The hostname or the IP address of the syslog server.")]
[XmlAttribute]
[LocaleMsg( messageId = 39982098 )]
[ProtoMember(2186291)]
public string hostname {
  get {
    return this.hostnameField;
  }
  // The flag is raised on every assignment, including an assignment of null. Once raised, nothing
  // in this class lowers it again.
  set {
    this.hostnameField = value;
    this.hostnameFieldSpecified = true;
  }
}

public bool ishostnameSet {
  get {
    return this.hostnameFieldSpecified;
  }
  // The setter is empty, so assigning to ishostnameSet has no effect. The flag changes only
  // through the hostname setter.
  set {
  }
}
/// <summary>
/// Each property keeps a value field and a bool flag. The flag lets callers tell "never assigned"
/// apart from a default value such as null, 0 or false.
/// </summary>
private string hostnameField;
private bool hostnameFieldSpecified;

[Text(text="The port on which the syslog server accepts the logs.")]
[XmlAttribute]
[LocaleMsg( messageId = 39982099 )]
[ProtoMember(3446913)]
public int port {
  get {
    return this.portField;
  }
  set {
    this.portField = value;
    this.portFieldSpecified = true;
  }
}

public bool isportSet {
  get {
    return this.portFieldSpecified;
  }
  set {
  }
}
private int portField;
private bool portFieldSpecified;

[Text(text="Content of the uploaded certificate authority file. It should be base64 encoded. Accepted fileTypes are key,crt,pem.")]
[XmlAttribute]
[LocaleMsg( messageId = 39982103 )]
[ProtoMember(5774189)]
public string certificateAuthorityContent {
  get {
    return this.certificateAuthorityContentField;
  }
  set {
    this.certificateAuthorityContentField = value;
    this.certificateAuthorityContentFieldSpecified = true;
  }
}

public bool iscertificateAuthorityContentSet {
  get {
    return this.certificateAuthorityContentFieldSpecified;
  }
  set {
  }
}
private string certificateAuthorityContentField;
private bool certificateAuthorityContentFieldSpecified;

[Text(text="Select the log types that you want to forward to the syslog server.")]
[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg( messageId = 39982104 )]
[ProtoMember(13805975)]
public SyslogPolicies forwardToSyslog {
  get {
    return this.forwardToSyslogField;
  }
  set {
    this.forwardToSyslogField = value;
    this.forwardToSyslogFieldSpecified = true;
  }
}

public bool isforwardToSyslogSet {
  get {
    return this.forwardToSyslogFieldSpecified;
  }
  set {
  }
}
private SyslogPolicies forwardToSyslogField;
private bool forwardToSyslogFieldSpecified;

[Text(text="When false UDP port will be used, when true TLS encryption will be used to connect to Syslog Server. To upload Certificate Authority file it should be enabled.")]
[XmlAttribute]
[LocaleMsg( messageId = 39982101 )]
[ProtoMember(6025549)]
public bool secureMessaging {
  // When unset, this reads as false, the same as an explicit false. Only issecureMessagingSet
  // separates the two.
  get {
    return this.secureMessagingField;
  }
  set {
    this.secureMessagingField = value;
    this.secureMessagingFieldSpecified = true;
  }
}

public bool issecureMessagingSet {
  get {
    return this.secureMessagingFieldSpecified;
  }
  set {
  }
}
private bool secureMessagingField;
private bool secureMessagingFieldSpecified;

[Text(text="File name of the uploaded certificate authority file")]
[XmlAttribute]
[LocaleMsg( messageId = 39982102 )]
[ProtoMember(1120279)]
public string certificateAuthorityName {
  get {
    return this.certificateAuthorityNameField;
  }
  set {
    this.certificateAuthorityNameField = value;
    this.certificateAuthorityNameFieldSpecified = true;
  }
}

public bool iscertificateAuthorityNameSet {
  get {
    return this.certificateAuthorityNameFieldSpecified;
  }
  set {
  }
}
private string certificateAuthorityNameField;
private bool certificateAuthorityNameFieldSpecified;

[Text(text="Specifies if the syslog server is enabled or disabled")]
[XmlAttribute]
[LocaleMsg( messageId = 39982100 )]
[ProtoMember(1018689)]
public bool enabled {
  get {
    return this.enabledField;
  }
  set {
    this.enabledField = value;
    this.enabledFieldSpecified = true;
  }
}

public bool isenabledSet {
  get {
    return this.enabledFieldSpecified;
  }
  set {
  }
}
private bool enabledField;
private bool enabledFieldSpecified;

/// <summary>
/// The id 2029713199 is the same one given in the ProtoClass attribute and in getClassAttribute.
/// </summary>
public override Cdef getClassDef() {
  return new Cdef( "SyslogConfigure","CVModelsMsg",2029713199);
}
/// <summary>
/// Writes the field's current value into fieldValue and returns whether that field was ever
/// assigned. For example, id 2186291 gives 2186291 % 10 = 1, so it goes to case 1, matches exactly,
/// and returns hostname with its flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue){
// The last digit only narrows the search. An id that reaches a case without matching exactly, such
// as 11 (11 % 10 = 1), jumps to default and is resolved by the base class.
switch(fieldId % 10){
case 1:
if( fieldId != 2186291 )
goto default;
fieldValue = this.hostname;
return hostnameFieldSpecified;
case 3:
if( fieldId != 3446913 )
goto default;
fieldValue = this.port;
return portFieldSpecified;
case 5:
if( fieldId != 13805975 )
goto default;
// If forwardToSyslog is null, the caller gets a new SyslogPolicies and false, even when the flag
// was raised by assigning null. The caller therefore never receives null for this id.
if(this.forwardToSyslog == null){
fieldValue = new SyslogPolicies();
return false;
}
else{
fieldValue = this.forwardToSyslog;
return forwardToSyslogFieldSpecified;
}
// Four ids end in 9 (5774189, 6025549, 1120279, 1018689). They are tested one after another, and a
// miss on all four goes to the base class.
case 9:
if( fieldId == 5774189 ){
fieldValue = this.certificateAuthorityContent;
return certificateAuthorityContentFieldSpecified;
}
if( fieldId == 6025549 ){
fieldValue = this.secureMessaging;
return secureMessagingFieldSpecified;
}
if( fieldId == 1120279 ){
fieldValue = this.certificateAuthorityName;
return certificateAuthorityNameFieldSpecified;
}
if( fieldId != 1018689 )
goto default;
fieldValue = this.enabled;
return enabledFieldSpecified;
default:
return base.getFieldValue(fieldId, ref fieldValue);
}
}
/// <summary>
/// Assigns through the public setters, so the matching specified flag is raised here as well. The
/// value must already have the field's exact type. A wrong type makes the cast throw, and so does
/// null for the int or bool fields.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue){
switch(fieldId % 10){
case 1:
if( fieldId != 2186291 )
goto default;
this.hostname = (string)fieldValue;
return;
case 3:
if( fieldId != 3446913 )
goto default;
this.port = (int)fieldValue;
return;
case 5:
if( fieldId != 13805975 )
goto default;
this.forwardToSyslog = (SyslogPolicies)fieldValue;
return;
case 9:
if( fieldId == 5774189 ){
this.certificateAuthorityContent = (string)fieldValue;
return;
}
if( fieldId == 6025549 ){
this.secureMessaging = (bool)fieldValue;
return;
}
if( fieldId == 1120279 ){
this.certificateAuthorityName = (string)fieldValue;
return;
}
if( fieldId != 1018689 )
goto default;
this.enabled = (bool)fieldValue;
return;
default:
base.setFieldValue(fieldId, fieldValue);
return;
}
}
/// <summary>
/// This class declares no map fields, so every id is handed to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
switch(fieldId % 10){
default:
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
break;
}
}
/// <summary>
/// Unlike the other lookups, this never consults the base class. It returns null for every id.
/// </summary>
public override Object getElementInstance(int fieldId){
switch(fieldId % 10){
default:
break;
}
return null;
}
/// <summary>
/// Also returns null for every id without calling the base class.
/// </summary>
public override Object getMapKeyInstance(int fieldId){
switch(fieldId % 10){
default:
break;
}
return null;
}
/// <summary>
/// Likewise returns null for every id without calling the base class.
/// </summary>
public override Object getMapValueInstance(int fieldId){
switch(fieldId % 10){
default:
break;
}
return null;
}
/// <summary>
/// Inverse of the id dispatch. Names must match exactly, including case. Any other name is passed
/// to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName){
case "hostname":
return 2186291;
case "port":
return 3446913;
case "certificateAuthorityContent":
return 5774189;
case "forwardToSyslog":
return 13805975;
case "secureMessaging":
return 6025549;
case "certificateAuthorityName":
return 1120279;
case "enabled":
return 1018689;
default:
return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// Builds a new Fdef on each call, with the field's name, primitive type tag and id.
/// forwardToSyslog is tagged TEnum. Dispatch follows the same last-digit scheme as getFieldValue.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch(fieldId % 10){
case 1:
if( fieldId != 2186291 )
goto default;
return new Fdef( "hostname",PrimitiveType.TString,2186291,false,false);
case 3:
if( fieldId != 3446913 )
goto default;
return new Fdef( "port",PrimitiveType.TInt32,3446913,false,false);
case 5:
if( fieldId != 13805975 )
goto default;
return new Fdef( "forwardToSyslog",PrimitiveType.TEnum,13805975,false,false);
case 9:
if( fieldId == 5774189 ){
return new Fdef( "certificateAuthorityContent",PrimitiveType.TString,5774189,false,false);
}
if( fieldId == 6025549 ){
return new Fdef( "secureMessaging",PrimitiveType.TBool,6025549,false,false);
}
if( fieldId == 1120279 ){
return new Fdef( "certificateAuthorityName",PrimitiveType.TString,1120279,false,false);
}
if( fieldId != 1018689 )
goto default;
return new Fdef( "enabled",PrimitiveType.TBool,1018689,false,false);
default:
return base.getFieldDef(fieldId);
}
}
/// <summary>
/// Starts from the base class list and then appends this class's seven fields. The order here
/// differs from the property order, with forwardToSyslog added last.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields(){
var retval = base.getAllFields();
retval.Add(new Fdef( "hostname",PrimitiveType.TString,2186291,false,false));
retval.Add(new Fdef( "port",PrimitiveType.TInt32,3446913,false,false));
retval.Add(new Fdef( "certificateAuthorityContent",PrimitiveType.TString,5774189,false,false));
retval.Add(new Fdef( "secureMessaging",PrimitiveType.TBool,6025549,false,false));
retval.Add(new Fdef( "certificateAuthorityName",PrimitiveType.TString,1120279,false,false));
retval.Add(new Fdef( "enabled",PrimitiveType.TBool,1018689,false,false));
retval.Add(new Fdef( "forwardToSyslog",PrimitiveType.TEnum,13805975,false,false));
return retval;
}
/// <summary>
/// Rebuilds the attributes declared on each property as new objects on every call. For a known id,
/// an attribute kind not listed returns null instead of asking the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10){
case 1:
if( fieldId != 2186291 )
goto default;
switch(attributeName){
case AttributeEnum.Text:
return new TextAttribute{text="The hostname or the IP address of the syslog server."};
case AttributeEnum.ProtoMember:
return new ProtoMember(2186291);
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsg:
return new LocaleMsgAttribute{messageId=39982098};
case AttributeEnum.Required:
return new RequiredAttribute();
default:
return null;
}
case 3:
if( fieldId != 3446913 )
goto default;
switch(attributeName){
case AttributeEnum.Text:
return new TextAttribute{text="The port on which the syslog server accepts the logs."};
case AttributeEnum.ProtoMember:
return new ProtoMember(3446913);
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsg:
return new LocaleMsgAttribute{messageId=39982099};
default:
return null;
}
case 5:
if( fieldId != 13805975 )
goto default;
switch(attributeName){
case AttributeEnum.Text:
return new TextAttribute{text="Select the log types that you want to forward to the syslog server."};
case AttributeEnum.ProtoMember:
return new ProtoMember(13805975);
case AttributeEnum.XmlElement:
return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.LocaleMsg:
return new LocaleMsgAttribute{messageId=39982104};
default:
return null;
}
case 9:
if( fieldId == 5774189 ){
switch(attributeName){
case AttributeEnum.Text:
return new TextAttribute{text="Content of the uploaded certificate authority file. It should be base64 encoded. Accepted fileTypes are key,crt,pem."};
case AttributeEnum.ProtoMember:
return new ProtoMember(5774189);
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsg:
return new LocaleMsgAttribute{messageId=39982103};
default:
return null;
}
}
if( fieldId == 6025549 ){
switch(attributeName){
case AttributeEnum.Text:
return new TextAttribute{text="When false UDP port will be used, when true TLS encryption will be used to connect to Syslog Server. To upload Certificate Authority file it should be enabled."};
case AttributeEnum.ProtoMember:
return new ProtoMember(6025549);
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsg:
return new LocaleMsgAttribute{messageId=39982101};
default:
return null;
}
}
if( fieldId == 1120279 ){
switch(attributeName){
case AttributeEnum.Text:
return new TextAttribute{text="File name of the uploaded certificate authority file"};
case AttributeEnum.ProtoMember:
return new ProtoMember(1120279);
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsg:
return new LocaleMsgAttribute{messageId=39982102};
default:
return null;
}
}
if( fieldId != 1018689 )
goto default;
switch(attributeName){
case AttributeEnum.Text:
return new TextAttribute{text="Specifies if the syslog server is enabled or disabled"};
case AttributeEnum.ProtoMember:
return new ProtoMember(1018689);
case AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.LocaleMsg:
return new LocaleMsgAttribute{messageId=39982100};
default:
return null;
}
default:
return base.getFieldAttribute(fieldId, attributeName);
}
}
/// <summary>
/// Returns four of the class-level attributes. MandatoryFields is not among them, and any other
/// kind returns null without calling the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(2029713199);
case AttributeEnum.Serializable:
return new SerializableAttribute();
case AttributeEnum.XmlRoot:
return new XmlRootAttribute("CVModels_SyslogConfigure"){ Namespace="", IsNullable=false};
default:
return null;
}
}
/// <summary>
/// Does nothing, so every value starts at its type default and every specified flag starts false.
/// </summary>
public SyslogConfigure(){
}
}

}
