/*
 * Holds one file server's summary as a message object whose fourteen properties each pair a
 * backing value with a flag that records whether the value was ever assigned. Besides the
 * attribute-driven XML and proto mapping, the class answers an id-keyed access protocol overridden
 * from ProcessingInfoBase. Callers turn a property name into a numeric field id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue, and inspect
 * metadata with getFieldDef, getAllFields and the attribute getters. Each id-keyed method first
 * buckets on fieldId % 10 and then compares exact ids. Ids not matched here go to the base class,
 * except in getElementInstance and the map-instance helpers, which return null.
 */
using FileServerStatus = DraveMex.FileServerStatus;
using LastBackupJobInfoWithLastSuccessfulBackup = DraveMex.LastBackupJobInfoWithLastSuccessfulBackup;
using SLADetailsWithReasonEntity = DraveMex.SLADetailsWithReasonEntity;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVXmlManagedMsgBase;
using CVModelsMsg;
using CVArchiveModulesMsg;
namespace CVModelsMsg{
/// <summary>
/// The numbers in the ProtoClass attribute, the Cdef from getClassDef and getClassAttribute's
/// ProtoClass are all 2019570343. Each property's ProtoMember number is also the field id used by
/// every id-keyed override, so renumbering one place without the others splits the two access
/// paths.
/// </summary>
[XmlRootAttribute(@"CVModels_FileServerSummary", Namespace=@"",IsNullable=false)]
[ProtoContract()]
[ProtoClass(2019570343)]
[Serializable()]
public class FileServerSummary: ProcessingInfoBase
{
/// <summary>
/// Every value field below is followed by a matching Specified flag. The flag starts false and only
/// the property setter raises it, so it separates "never assigned" from "assigned a default such as
/// false, 0 or null".
/// </summary>
bool configuredField;
bool configuredFieldSpecified;
string displayNameField;
bool displayNameFieldSpecified;
string GUIDField;
bool GUIDFieldSpecified;
string commcellNameField;
bool commcellNameFieldSpecified;
SLADetailsWithReasonEntity SLAField;
bool SLAFieldSpecified;
string typeField;
bool typeFieldSpecified;
List<IdNameValue> tagsField;
bool tagsFieldSpecified;
LastBackupJobInfoWithLastSuccessfulBackup lastBackupField;
bool lastBackupFieldSpecified;
string nameField;
bool nameFieldSpecified;
int applicationSizeField;
bool applicationSizeFieldSpecified;
IdName companyField;
bool companyFieldSpecified;
int idField;
bool idFieldSpecified;
IdName planField;
bool planFieldSpecified;
FileServerStatus statusField;
bool statusFieldSpecified;
[TextAttribute(text=@"This returns if the file server is configured or deconfigured.")]
[XmlAttributeAttribute]
[ProtoMember(10418750)]
[LocaleMsgAttribute (messageId=39979967)]
public bool configured { 
  get {return configuredField;}
  // The setter raises the Specified flag unconditionally, so assigning false still marks
  // configured as set. No code in this class clears a flag once it is raised.
  set {
    configuredField = value;
     configuredFieldSpecified = true;
  }
}
/// <summary>
/// The getter exposes the Specified flag. The empty setter discards any assignment, so the flag can
/// only be raised by assigning configured itself; every other is…Set property follows the same
/// pattern.
/// </summary>
public bool isconfiguredSet{
   get {return configuredFieldSpecified;}
   set{}
}
[TextAttribute(text=@"This gives the name of the file server as it shown on the admin console or GUI.")]
[XmlAttributeAttribute]
[ProtoMember(2872941)]
[LocaleMsgAttribute (messageId=39979965)]
public string displayName { 
  get {return displayNameField;}
  set {
    displayNameField = value;
     displayNameFieldSpecified = true;
  }
}
public bool isdisplayNameSet{
   get {return displayNameFieldSpecified;}
   set{}
}
[TextAttribute(text=@"This returns the Globally Unique Identifier of the file server.")]
[XmlAttributeAttribute]
[ProtoMember(2199177)]
[LocaleMsgAttribute (messageId=39979966)]
public string GUID { 
  get {return GUIDField;}
  set {
    GUIDField = value;
     GUIDFieldSpecified = true;
  }
}
public bool isGUIDSet{
   get {return GUIDFieldSpecified;}
   set{}
}
[TextAttribute(text=@"This returns the CommCell the file server is connected to.")]
[XmlAttributeAttribute]
[ProtoMember(9493017)]
[LocaleMsgAttribute (messageId=39979969)]
public string commcellName { 
  get {return commcellNameField;}
  set {
    commcellNameField = value;
     commcellNameFieldSpecified = true;
  }
}
public bool iscommcellNameSet{
   get {return commcellNameFieldSpecified;}
   set{}
}
/// <summary>
/// SLA is mapped as an unqualified child element rather than an XML attribute, and it carries no
/// TextAttribute or LocaleMsgAttribute. getFieldAttribute mirrors this by answering only
/// ProtoMember and XmlElementAttribute for it.
/// </summary>
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(82184)]
public SLADetailsWithReasonEntity SLA { 
  get {return SLAField;}
  set {
    SLAField = value;
     SLAFieldSpecified = true;
  }
}
public bool isSLASet{
   get {return SLAFieldSpecified;}
   set{}
}
[TextAttribute(text=@"This returns the type of the file server. Example: Windows, Qumulo")]
[XmlAttributeAttribute]
[ProtoMember(3575610)]
[LocaleMsgAttribute (messageId=39979968)]
public string type { 
  get {return typeField;}
  set {
    typeField = value;
     typeFieldSpecified = true;
  }
}
public bool istypeSet{
   get {return typeFieldSpecified;}
   set{}
}
/// <summary>
/// tags is the only collection property. Its ListAttribute names the element type, and
/// getElementInstance supplies IdNameValue instances for it. Assigning null still marks the field
/// as set.
/// </summary>
[TextAttribute(text=@"Tags associated to file server")]
[XmlElementAttribute("tags",Form=XmlSchemaForm.Unqualified)]
[ProtoMember(3552281)]
[ListAttribute("CVModelsMsg.IdNameValue")]
[LocaleMsgAttribute (messageId=39979972)]
public List<IdNameValue> tags { 
  // The getter returns the stored list itself, so callers that add to it change this object
  // without touching the Specified flag.
  get {return tagsField;}
  set {
    tagsField = value;
     tagsFieldSpecified = true;
  }
}
public bool istagsSet{
   get {return tagsFieldSpecified;}
   set{}
}
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(8989688)]
public LastBackupJobInfoWithLastSuccessfulBackup lastBackup { 
  get {return lastBackupField;}
  set {
    lastBackupField = value;
     lastBackupFieldSpecified = true;
  }
}
public bool islastBackupSet{
   get {return lastBackupFieldSpecified;}
   set{}
}
[TextAttribute(text=@"This give the name of the file server.")]
[XmlAttributeAttribute]
[ProtoMember(3373707)]
[LocaleMsgAttribute (messageId=39979964)]
public string name { 
  get {return nameField;}
  set {
    nameField = value;
     nameFieldSpecified = true;
  }
}
public bool isnameSet{
   get {return nameFieldSpecified;}
   set{}
}
/// <summary>
/// applicationSize is a 32-bit signed int, which getFieldDef and getAllFields report as SINT32.
/// </summary>
[TextAttribute(text=@"Provides the application size of the file server. It is provided in bytes.")]
[XmlAttributeAttribute]
[ProtoMember(11022705)]
[LocaleMsgAttribute (messageId=39979970)]
public int applicationSize { 
  get {return applicationSizeField;}
  set {
    applicationSizeField = value;
     applicationSizeFieldSpecified = true;
  }
}
public bool isapplicationSizeSet{
   get {return applicationSizeFieldSpecified;}
   set{}
}
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(10959997)]
public IdName company { 
  get {return companyField;}
  set {
    companyField = value;
     companyFieldSpecified = true;
  }
}
public bool iscompanySet{
   get {return companyFieldSpecified;}
   set{}
}
[TextAttribute(text=@"This gives the id of the file server.")]
[XmlAttributeAttribute]
[ProtoMember(3355)]
[LocaleMsgAttribute (messageId=39979963)]
public int id { 
  get {return idField;}
  set {
    idField = value;
     idFieldSpecified = true;
  }
}
public bool isidSet{
   get {return idFieldSpecified;}
   set{}
}
[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(3443497)]
public IdName plan { 
  get {return planField;}
  set {
    planField = value;
     planFieldSpecified = true;
  }
}
public bool isplanSet{
   get {return planFieldSpecified;}
   set{}
}
/// <summary>
/// status is the only enum-typed property. It is also the only field whose Fdef has true as the
/// fifth argument.
/// </summary>
[TextAttribute(text=@"Gives the status of the file server.")]
[XmlAttributeAttribute]
[ProtoMember(13488114)]
[LocaleMsgAttribute (messageId=39979971)]
public FileServerStatus status { 
  get {return statusField;}
  set {
    statusField = value;
     statusFieldSpecified = true;
  }
}
public bool isstatusSet{
   get {return statusFieldSpecified;}
   set{}
}
/// <summary>
/// Supplies the class name, namespace and class number that identify this type to the id-keyed
/// protocol.
/// </summary>
public override Cdef getClassDef()
{
  return new Cdef("FileServerSummary", "CVModelsMsg", 2019570343);
}
/// <summary>
/// Returns the Specified flag as the result and writes the current value into fieldValue. An unset
/// primitive field therefore yields its default value, such as false or 0, with a false result. Ids
/// not handled here fall through to ProcessingInfoBase.
/// </summary>
public override bool getFieldValue( int fieldId, ref object fieldValue)
{
 // The last decimal digit of the id picks the bucket. For example, 10418750 % 10 = 0 selects case
 // 0, and 9493017 % 10 = 7 selects case 7. A new field must be added under the case equal to its
 // own id modulo 10, or it will never be reached.
 switch (fieldId % 10)
 {
  case 0:
  {
   if(fieldId == 10418750){
      fieldValue=configured;
      return configuredFieldSpecified;
   }
   if(fieldId == 3575610){
      fieldValue=type;
      return typeFieldSpecified;
   }
   break;
  }
  
  case 1:
  {
   if(fieldId == 2872941){
      fieldValue=displayName;
      return displayNameFieldSpecified;
   }
   if(fieldId == 3552281){
      // For a null complex field, a fresh empty instance is handed back with false, so callers
      // never receive null. The result is false even if the Specified flag is true, which happens
      // when null was explicitly assigned.
      if (tags == null)
      {
         fieldValue = new List<IdNameValue>();
         return false;
      }
      fieldValue=tags;
      return tagsFieldSpecified;
   }
   break;
  }
  
  case 4:
  {
   if(fieldId == 82184){
      // Same null handling as tags: a null SLA yields a new empty SLADetailsWithReasonEntity and
      // false.
      if (SLA == null)
      {
         fieldValue = new SLADetailsWithReasonEntity();
         return false;
      }
      fieldValue=SLA;
      return SLAFieldSpecified;
   }
   if(fieldId == 13488114){
      fieldValue=status;
      return statusFieldSpecified;
   }
   break;
  }
  
  case 8:
  {
   if(fieldId == 8989688){
      // A null lastBackup likewise yields a new empty LastBackupJobInfoWithLastSuccessfulBackup
      // and false.
      if (lastBackup == null)
      {
         fieldValue = new LastBackupJobInfoWithLastSuccessfulBackup();
         return false;
      }
      fieldValue=lastBackup;
      return lastBackupFieldSpecified;
   }
   break;
  }
  
  case 5:
  {
   if(fieldId == 3355){
      fieldValue=id;
      return idFieldSpecified;
   }
   if(fieldId == 11022705){
      fieldValue=applicationSize;
      return applicationSizeFieldSpecified;
   }
   break;
  }
  
  // Bucket 7 holds five ids, the most of any bucket: 3373707, 2199177, 9493017, 10959997 and
  // 3443497. They are checked in sequence until one matches.
  case 7:
  {
   if(fieldId == 3373707){
      fieldValue=name;
      return nameFieldSpecified;
   }
   if(fieldId == 2199177){
      fieldValue=GUID;
      return GUIDFieldSpecified;
   }
   if(fieldId == 9493017){
      fieldValue=commcellName;
      return commcellNameFieldSpecified;
   }
   if(fieldId == 10959997){
      // company and plan share the IdName type, so both null branches return a new empty IdName
      // with false.
      if (company == null)
      {
         fieldValue = new IdName();
         return false;
      }
      fieldValue=company;
      return companyFieldSpecified;
   }
   if(fieldId == 3443497){
      if (plan == null)
      {
         fieldValue = new IdName();
         return false;
      }
      fieldValue=plan;
      return planFieldSpecified;
   }
   break;
  }
  
 }
 // Reached when the bucket has no matching id or the remainder has no case at all, for example 2,
 // 3, 6 or 9.
 return base.getFieldValue( fieldId, ref  fieldValue);
}
/// <summary>
/// Writes through the public property setters, so every successful set also raises the field's
/// Specified flag. Casts are unchecked against the expected type: a value of the wrong type throws
/// InvalidCastException, and null throws when unboxed to bool, int or FileServerStatus.
/// </summary>
public override void setFieldValue( int fieldId, object fieldValue)
{
 switch (fieldId % 10)
 {
  case 0:
  {
   if(fieldId == 10418750){
      configured=(bool)fieldValue;
      return;
   }
   if(fieldId == 3575610){
      type=(string)fieldValue;
      return;
   }
   break;
  }
  
  case 1:
  {
   if(fieldId == 2872941){
      displayName=(string)fieldValue;
      return;
   }
   if(fieldId == 3552281){
      // The caller's list is stored by reference, not copied.
      tags=(List<IdNameValue>)fieldValue;
      return;
   }
   break;
  }
  
  case 4:
  {
   if(fieldId == 82184){
      SLA=(SLADetailsWithReasonEntity)fieldValue;
      return;
   }
   if(fieldId == 13488114){
      // The cast to FileServerStatus needs a boxed enum value. A boxed value of another type fails
      // the unbox cast.
      status=(FileServerStatus)fieldValue;
      return;
   }
   break;
  }
  
  case 8:
  {
   if(fieldId == 8989688){
      lastBackup=(LastBackupJobInfoWithLastSuccessfulBackup)fieldValue;
      return;
   }
   break;
  }
  
  case 5:
  {
   if(fieldId == 3355){
      id=(int)fieldValue;
      return;
   }
   if(fieldId == 11022705){
      applicationSize=(int)fieldValue;
      return;
   }
   break;
  }
  
  case 7:
  {
   if(fieldId == 3373707){
      name=(string)fieldValue;
      return;
   }
   if(fieldId == 2199177){
      GUID=(string)fieldValue;
      return;
   }
   if(fieldId == 9493017){
      commcellName=(string)fieldValue;
      return;
   }
   if(fieldId == 10959997){
      company=(IdName)fieldValue;
      return;
   }
   if(fieldId == 3443497){
      plan=(IdName)fieldValue;
      return;
   }
   break;
  }
  
 }
 // Unmatched ids are forwarded to ProcessingInfoBase, so inherited fields stay writable through
 // this override.
 base.setFieldValue( fieldId,  fieldValue);
}
/// <summary>
/// The switch is empty because this class has no map-typed fields, so every call is forwarded to
/// the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
  switch (fieldId % 10)
  {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Supplies a fresh element for list fields, so a reader can fill one item before adding it to the
/// list.
/// </summary>
public override Object getElementInstance( int fieldId)
{
  switch (fieldId % 10)
  {
  case 1:
  {
    // 3552281 % 10 = 1 and tags is the only list field, so this is the only id that gets an
    // instance.
    if(fieldId == 3552281){
       return new IdNameValue();
    }
    break;
  }
  
  }
  // Any other id, including ids of inherited fields, gets null here without consulting the base
  // class.
  return null;
}
/// <summary>
/// Always null, since no field of this class is a map. The empty switch keeps the same shape as the
/// other dispatch methods.
/// </summary>
public override Object getMapKeyInstance( int fieldId)
{
  switch (fieldId % 10)
  {
  }
  return null;
}
/// <summary>
/// Always null, for the same reason as getMapKeyInstance.
/// </summary>
public override Object getMapValueInstance( int fieldId)
{
  switch (fieldId % 10)
  {
  }
  return null;
}
/// <summary>
/// Maps a property name to its field id by exact, case-sensitive comparison, so "guid" does not
/// match "GUID". The ids returned here must equal the ProtoMember numbers and the ids tested in the
/// other overrides.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
  switch (fieldName)
  {
    case "commcellName":
    {
      return  9493017;
    }
    case "GUID":
    {
      return  2199177;
    }
    case "applicationSize":
    {
      return  11022705;
    }
    case "status":
    {
      return  13488114;
    }
    case "displayName":
    {
      return  2872941;
    }
    case "lastBackup":
    {
      return  8989688;
    }
    case "SLA":
    {
      return  82184;
    }
    case "tags":
    {
      return  3552281;
    }
    case "configured":
    {
      return  10418750;
    }
    case "name":
    {
      return  3373707;
    }
    case "type":
    {
      return  3575610;
    }
    case "id":
    {
      return  3355;
    }
    case "company":
    {
      return  10959997;
    }
    case "plan":
    {
      return  3443497;
    }
  }
   // Names not declared in this class are resolved by ProcessingInfoBase.
   return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds a new Fdef on every call. Each one carries the name, primitive kind, id and two flags;
/// the fourth argument is true only for tags, the list field, and the fifth only for status, the
/// enum field.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
  switch (fieldId % 10)
  {
    case 0:
    {
       if (fieldId == 10418750)
       {
         return new Fdef("configured",  PrimitiveType.SBOOL, 10418750, false, false);
       }
       if (fieldId == 3575610)
       {
         return new Fdef("type",  PrimitiveType.STRING, 3575610, false, false);
       }
       break;  
    }
    case 1:
    {
       if (fieldId == 2872941)
       {
         return new Fdef("displayName",  PrimitiveType.STRING, 2872941, false, false);
       }
       if (fieldId == 3552281)
       {
         // tags is reported as COMPLEX like the single-object fields; its fourth argument of true
         // is what sets it apart from them.
         return new Fdef("tags",  PrimitiveType.COMPLEX, 3552281, true, false);
       }
       break;  
    }
    case 4:
    {
       if (fieldId == 82184)
       {
         return new Fdef("SLA",  PrimitiveType.COMPLEX, 82184, false, false);
       }
       if (fieldId == 13488114)
       {
         return new Fdef("status",  PrimitiveType.ENUM, 13488114, false, true);
       }
       break;  
    }
    case 8:
    {
       if (fieldId == 8989688)
       {
         return new Fdef("lastBackup",  PrimitiveType.COMPLEX, 8989688, false, false);
       }
       break;  
    }
    case 5:
    {
       if (fieldId == 3355)
       {
         return new Fdef("id",  PrimitiveType.SINT32, 3355, false, false);
       }
       if (fieldId == 11022705)
       {
         return new Fdef("applicationSize",  PrimitiveType.SINT32, 11022705, false, false);
       }
       break;  
    }
    case 7:
    {
       if (fieldId == 3373707)
       {
         return new Fdef("name",  PrimitiveType.STRING, 3373707, false, false);
       }
       if (fieldId == 2199177)
       {
         return new Fdef("GUID",  PrimitiveType.STRING, 2199177, false, false);
       }
       if (fieldId == 9493017)
       {
         return new Fdef("commcellName",  PrimitiveType.STRING, 9493017, false, false);
       }
       if (fieldId == 10959997)
       {
         return new Fdef("company",  PrimitiveType.COMPLEX, 10959997, false, false);
       }
       if (fieldId == 3443497)
       {
         return new Fdef("plan",  PrimitiveType.COMPLEX, 3443497, false, false);
       }
       break;  
    }
  }
  // Unmatched ids return the base class's definition, so inherited fields stay describable.
  return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base list and appends this class's fourteen definitions. The first eight are the
/// primitive, string and enum fields, and the last six are the complex ones; this order differs
/// from declaration order.
/// </summary>
public override List<Fdef> getAllFields()
{
  // The base list is extended in place and returned, so inherited definitions always come first.
  List<Fdef> fdefList = base.getAllFields();
  fdefList.Add(new Fdef("configured",  PrimitiveType.SBOOL, 10418750, false, false));
  fdefList.Add(new Fdef("displayName",  PrimitiveType.STRING, 2872941, false, false));
  fdefList.Add(new Fdef("GUID",  PrimitiveType.STRING, 2199177, false, false));
  fdefList.Add(new Fdef("commcellName",  PrimitiveType.STRING, 9493017, false, false));
  fdefList.Add(new Fdef("type",  PrimitiveType.STRING, 3575610, false, false));
  fdefList.Add(new Fdef("name",  PrimitiveType.STRING, 3373707, false, false));
  fdefList.Add(new Fdef("applicationSize",  PrimitiveType.SINT32, 11022705, false, false));
  fdefList.Add(new Fdef("id",  PrimitiveType.SINT32, 3355, false, false));
  fdefList.Add(new Fdef("status",  PrimitiveType.ENUM, 13488114, false, true));
  fdefList.Add(new Fdef("SLA",  PrimitiveType.COMPLEX, 82184, false, false));
  fdefList.Add(new Fdef("tags",  PrimitiveType.COMPLEX, 3552281, true, false));
  fdefList.Add(new Fdef("lastBackup",  PrimitiveType.COMPLEX, 8989688, false, false));
  fdefList.Add(new Fdef("company",  PrimitiveType.COMPLEX, 10959997, false, false));
  fdefList.Add(new Fdef("plan",  PrimitiveType.COMPLEX, 3443497, false, false));
  // Each entry must match what getFieldDef returns for the same id; the two lists are kept by
  // hand, not derived from one another.
  return fdefList;
}
/// <summary>
/// Rebuilds, on request, the attribute instances that decorate each property, using the same
/// bucket-then-id dispatch. For a known id, an attribute kind the property does not carry returns
/// null rather than asking the base class.
/// </summary>
public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
{
 switch (fieldId % 10)
 {
  case 0:
  {
   if(fieldId == 10418750){
      // A plain XML-attribute field answers four kinds: text, XmlAttributeAttribute,
      // LocaleMsgAttribute and ProtoMember. The messageId and text values must match those on the
      // property declaration.
      switch (attributeName)
      {
         case AttributeEnum.text:
         {
            return new TextAttribute(){
               text = @"This returns if the file server is configured or deconfigured."
            };
         }
         case AttributeEnum.XmlAttributeAttribute:
         {
            return new XmlAttributeAttribute();
         }
         case AttributeEnum.LocaleMsgAttribute:
         {
            return new LocaleMsgAttribute(){
               messageId = 39979967
            };
         }
         case AttributeEnum.ProtoMember:
         {
            return new ProtoMember(10418750);
         }
         // configured has no XmlElementAttribute or ListAttribute, so requests for those kinds end
         // here with null.
         default:
         {
            return null;
         }
      }
   }
   if(fieldId == 3575610){
      switch (attributeName)
      {
         case AttributeEnum.text:
         {
            return new TextAttribute(){
               text = @"This returns the type of the file server. Example: Windows, Qumulo"
            };
         }
         case AttributeEnum.XmlAttributeAttribute:
         {
            return new XmlAttributeAttribute();
         }
         case AttributeEnum.LocaleMsgAttribute:
         {
            return new LocaleMsgAttribute(){
               messageId = 39979968
            };
         }
         case AttributeEnum.ProtoMember:
         {
            return new ProtoMember(3575610);
         }
         default:
         {
            return null;
         }
      }
   }
   break;
  }
  
  case 1:
  {
   if(fieldId == 2872941){
      switch (attributeName)
      {
         case AttributeEnum.text:
         {
            return new TextAttribute(){
               text = @"This gives the name of the file server as it shown on the admin console or GUI."
            };
         }
         case AttributeEnum.XmlAttributeAttribute:
         {
            return new XmlAttributeAttribute();
         }
         case AttributeEnum.LocaleMsgAttribute:
         {
            return new LocaleMsgAttribute(){
               messageId = 39979965
            };
         }
         case AttributeEnum.ProtoMember:
         {
            return new ProtoMember(2872941);
         }
         default:
         {
            return null;
         }
      }
   }
   if(fieldId == 3552281){
      switch (attributeName)
      {
         case AttributeEnum.text:
         {
            return new TextAttribute(){
               text = @"Tags associated to file server"
            };
         }
         // tags is serialized as repeated "tags" child elements, so it answers XmlElementAttribute
         // in place of XmlAttributeAttribute.
         case AttributeEnum.XmlElementAttribute:
         {
            return new XmlElementAttribute("tags"){
               Form = XmlSchemaForm.Unqualified
            };
         }
         // ListAttribute is the element type name as a string, matching the attribute on the
         // property.
         case AttributeEnum.ListAttribute:
         {
            return new ListAttribute(@"CVModelsMsg.IdNameValue");
         }
         case AttributeEnum.LocaleMsgAttribute:
         {
            return new LocaleMsgAttribute(){
               messageId = 39979972
            };
         }
         case AttributeEnum.ProtoMember:
         {
            return new ProtoMember(3552281);
         }
         default:
         {
            return null;
         }
      }
   }
   break;
  }
  
  case 4:
  {
   // The complex fields answer only ProtoMember and XmlElementAttribute, because they carry no
   // text or locale message.
   if(fieldId == 82184){
      switch (attributeName)
      {
         case AttributeEnum.ProtoMember:
         {
            return new ProtoMember(82184);
         }
         case AttributeEnum.XmlElementAttribute:
         {
            return new XmlElementAttribute(){
               Form = XmlSchemaForm.Unqualified
            };
         }
         default:
         {
            return null;
         }
      }
   }
   if(fieldId == 13488114){
      switch (attributeName)
      {
         case AttributeEnum.text:
         {
            return new TextAttribute(){
               text = @"Gives the status of the file server."
            };
         }
         case AttributeEnum.XmlAttributeAttribute:
         {
            return new XmlAttributeAttribute();
         }
         case AttributeEnum.LocaleMsgAttribute:
         {
            return new LocaleMsgAttribute(){
               messageId = 39979971
            };
         }
         case AttributeEnum.ProtoMember:
         {
            return new ProtoMember(13488114);
         }
         default:
         {
            return null;
         }
      }
   }
   break;
  }
  
  case 8:
  {
   if(fieldId == 8989688){
      switch (attributeName)
      {
         case AttributeEnum.ProtoMember:
         {
            return new ProtoMember(8989688);
         }
         case AttributeEnum.XmlElementAttribute:
         {
            return new XmlElementAttribute(){
               Form = XmlSchemaForm.Unqualified
            };
         }
         default:
         {
            return null;
         }
      }
   }
   break;
  }
  
  case 5:
  {
   if(fieldId == 3355){
      switch (attributeName)
      {
         case AttributeEnum.text:
         {
            return new TextAttribute(){
               text = @"This gives the id of the file server."
            };
         }
         case AttributeEnum.XmlAttributeAttribute:
         {
            return new XmlAttributeAttribute();
         }
         case AttributeEnum.LocaleMsgAttribute:
         {
            return new LocaleMsgAttribute(){
               messageId = 39979963
            };
         }
         case AttributeEnum.ProtoMember:
         {
            return new ProtoMember(3355);
         }
         default:
         {
            return null;
         }
      }
   }
   if(fieldId == 11022705){
      switch (attributeName)
      {
         case AttributeEnum.text:
         {
            return new TextAttribute(){
               text = @"Provides the application size of the file server. It is provided in bytes."
            };
         }
         case AttributeEnum.XmlAttributeAttribute:
         {
            return new XmlAttributeAttribute();
         }
         case AttributeEnum.LocaleMsgAttribute:
         {
            return new LocaleMsgAttribute(){
               messageId = 39979970
            };
         }
         case AttributeEnum.ProtoMember:
         {
            return new ProtoMember(11022705);
         }
         default:
         {
            return null;
         }
      }
   }
   break;
  }
  
  case 7:
  {
   if(fieldId == 3373707){
      switch (attributeName)
      {
         case AttributeEnum.text:
         {
            return new TextAttribute(){
               text = @"This give the name of the file server."
            };
         }
         case AttributeEnum.XmlAttributeAttribute:
         {
            return new XmlAttributeAttribute();
         }
         case AttributeEnum.LocaleMsgAttribute:
         {
            return new LocaleMsgAttribute(){
               messageId = 39979964
            };
         }
         case AttributeEnum.ProtoMember:
         {
            return new ProtoMember(3373707);
         }
         default:
         {
            return null;
         }
      }
   }
   if(fieldId == 2199177){
      switch (attributeName)
      {
         case AttributeEnum.text:
         {
            return new TextAttribute(){
               text = @"This returns the Globally Unique Identifier of the file server."
            };
         }
         case AttributeEnum.XmlAttributeAttribute:
         {
            return new XmlAttributeAttribute();
         }
         case AttributeEnum.LocaleMsgAttribute:
         {
            return new LocaleMsgAttribute(){
               messageId = 39979966
            };
         }
         case AttributeEnum.ProtoMember:
         {
            return new ProtoMember(2199177);
         }
         default:
         {
            return null;
         }
      }
   }
   if(fieldId == 9493017){
      switch (attributeName)
      {
         case AttributeEnum.text:
         {
            return new TextAttribute(){
               text = @"This returns the CommCell the file server is connected to."
            };
         }
         case AttributeEnum.XmlAttributeAttribute:
         {
            return new XmlAttributeAttribute();
         }
         case AttributeEnum.LocaleMsgAttribute:
         {
            return new LocaleMsgAttribute(){
               messageId = 39979969
            };
         }
         case AttributeEnum.ProtoMember:
         {
            return new ProtoMember(9493017);
         }
         default:
         {
            return null;
         }
      }
   }
   // company and plan, like SLA and lastBackup, report an XmlElementAttribute with no element
   // name, unlike tags.
   if(fieldId == 10959997){
      switch (attributeName)
      {
         case AttributeEnum.ProtoMember:
         {
            return new ProtoMember(10959997);
         }
         case AttributeEnum.XmlElementAttribute:
         {
            return new XmlElementAttribute(){
               Form = XmlSchemaForm.Unqualified
            };
         }
         default:
         {
            return null;
         }
      }
   }
   if(fieldId == 3443497){
      switch (attributeName)
      {
         case AttributeEnum.ProtoMember:
         {
            return new ProtoMember(3443497);
         }
         case AttributeEnum.XmlElementAttribute:
         {
            return new XmlElementAttribute(){
               Form = XmlSchemaForm.Unqualified
            };
         }
         default:
         {
            return null;
         }
      }
   }
   break;
  }
  
 }
 // Only ids this class does not declare reach the base lookup.
 return base.getFieldAttribute( fieldId,  attributeName);
}
/// <summary>
/// Returns the class-level attributes shown on the declaration. Any other kind yields null without
/// consulting the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
  switch (attributeName)
  {
    case AttributeEnum.ProtoContract:
    {
      return new ProtoContract();
    }
    case AttributeEnum.ProtoClass:
    {
      return new ProtoClass(2019570343);
    }
    case AttributeEnum.Serializable:
    {
      return new SerializableAttribute();
    }
    // The XML root name and the empty namespace must match the XmlRootAttribute on the class, and
    // IsNullable false is repeated here.
    case AttributeEnum.XmlRootAttribute:
    {
      return new XmlRootAttribute("CVModels_FileServerSummary"){
         Namespace = "",
         IsNullable = false
      };
    }
  }
  // Reached for attribute kinds such as TextAttribute that the class itself does not carry.
  return null;
}
}//End of class FileServerSummary

}//End of namespace CVModelsMsg
