/*
 * Describes where and how an Azure Local VM is restored: six string settings (host, folder, VM
 * name, GUID, datastore, network adapter) plus a list of AzureStackHCIDestinationInfoDisk entries
 * and a list of AzureStackHCINICInfo entries. Each property has a specified flag, and
 * ProcessingInfoBase overrides give access by numeric id, where each id equals the field's
 * ProtoMember number. For the two list fields getElementInstance supplies a new element of the
 * right type, and getFieldValue never hands back a null list. Unknown ids go to the base class in
 * every override except getElementInstance, getMapKeyInstance, getMapValueInstance and
 * getClassAttribute.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex {
/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute; keep the three equal.
/// </summary>
[Serializable]

[ProtoContract]

[ProtoClass(2023797498L)]

[XmlRoot(ElementName = "TorlaTia_AzureStackHCIVMInfo", Namespace = "", IsNullable = false)]
public class  AzureStackHCIVMInfo : ProcessingInfoBase {
   private string destinationFolderField;
   /// <summary>
   /// Every ...FieldSpecified flag in this class becomes true on the first assignment through its
   /// property, even of null, and nothing here clears it; each matching is...Set property only
   /// reads the flag and ignores writes.
   /// </summary>
   private bool destinationFolderFieldSpecified = false;
[Text(text = "The destination folder on which the Azure Local VM is to be restored.")]
[XmlAttribute()]
[LocaleMsg(messageId = 39982467L)]
[ProtoMember(6064668L)]
public string destinationFolder { get {return destinationFolderField;} set{ destinationFolderField = value; destinationFolderFieldSpecified = true;} }
public bool isdestinationFolderSet { get {return destinationFolderFieldSpecified;} set {} }
   private string networkAdapterField;
   private bool networkAdapterFieldSpecified = false;
[Text(text = "The Network adapter to be used for the restored Azure Local VM.")]
[XmlAttribute()]
[LocaleMsg(messageId = 39982468L)]
[ProtoMember(14725441L)]
public string networkAdapter { get {return networkAdapterField;} set{ networkAdapterField = value; networkAdapterFieldSpecified = true;} }
public bool isnetworkAdapterSet { get {return networkAdapterFieldSpecified;} set {} }
   private string vmNameField;
   private bool vmNameFieldSpecified = false;
[Text(text = "Azure Local VM name to be set after restore. Required if prefix or suffix is passed otherwise defaults to source VM name.")]
[XmlAttribute()]
[LocaleMsg(messageId = 39982464L)]
[ProtoMember(8440290L)]
public string vmName { get {return vmNameField;} set{ vmNameField = value; vmNameFieldSpecified = true;} }
public bool isvmNameSet { get {return vmNameFieldSpecified;} set {} }
   /// <summary>
   /// May hold null; getFieldValue then reports an empty list instead.
   /// </summary>
   private List<AzureStackHCIDestinationInfoDisk> disksField;
   private bool disksFieldSpecified = false;
[Text(text = "Azure Local VM disks list")]
[XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("DraveMex.AzureStackHCIDestinationInfoDisk")]
[LocaleMsg(messageId = 39982469L)]
[ProtoMember(11708022L)]
public List<AzureStackHCIDestinationInfoDisk> disks { get {return disksField;} set{ disksField = value; disksFieldSpecified = true;} }
/// <summary>
/// Can be true while disks is null if null was assigned explicitly.
/// </summary>
public bool isdisksSet { get {return disksFieldSpecified;} set {} }
   private string datastoreField;
   private bool datastoreFieldSpecified = false;
[Text(text = "(optional)Azure Local source VM datastore.")]
[XmlAttribute()]
[LocaleMsg(messageId = 39982465L)]
[ProtoMember(7422839L)]
public string datastore { get {return datastoreField;} set{ datastoreField = value; datastoreFieldSpecified = true;} }
public bool isdatastoreSet { get {return datastoreFieldSpecified;} set {} }
   private List<AzureStackHCINICInfo> nicsField;
   private bool nicsFieldSpecified = false;
[Text(text = "Azure Local VM NIC's list")]
[XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("DraveMex.AzureStackHCINICInfo")]
[LocaleMsg(messageId = 39982470L)]
[ProtoMember(3381099L)]
public List<AzureStackHCINICInfo> nics { get {return nicsField;} set{ nicsField = value; nicsFieldSpecified = true;} }
public bool isnicsSet { get {return nicsFieldSpecified;} set {} }
   private string destinationAzureStackHCIHostField;
   private bool destinationAzureStackHCIHostFieldSpecified = false;
[Text(text = "The destination Azure Local host on which the Azure Local VM is to be restored.")]
[XmlAttribute()]
[LocaleMsg(messageId = 39982466L)]
[ProtoMember(4538287L)]
public string destinationAzureStackHCIHost { get {return destinationAzureStackHCIHostField;} set{ destinationAzureStackHCIHostField = value; destinationAzureStackHCIHostFieldSpecified = true;} }
public bool isdestinationAzureStackHCIHostSet { get {return destinationAzureStackHCIHostFieldSpecified;} set {} }
   private string vmGuidField;
   private bool vmGuidFieldSpecified = false;
[Text(text = "vmGuid of the Azure Local VM")]
[XmlAttribute()]
[LocaleMsg(messageId = 39982463L)]
[ProtoMember(8250848L)]
public string vmGuid { get {return vmGuidField;} set{ vmGuidField = value; vmGuidFieldSpecified = true;} }
public bool isvmGuidSet { get {return vmGuidFieldSpecified;} set {} }
/// <summary>
/// The id here matches the ProtoClass number on the class.
/// </summary>
public override Cdef getClassDef() {
      return new Cdef("AzureStackHCIVMInfo","DraveMex", 2023797498);
}
/// <summary>
/// Returns the value through fieldValue and the specified flag as the result; a string field
/// assigned null comes back as null with true.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
int c;
int f = fieldId % 10;
c = f;
if (fieldId==8440290)

      {
         fieldValue = vmName;
      return this.vmNameFieldSpecified;
      }
      if (fieldId==14725441)

      {
         fieldValue = networkAdapter;
      return this.networkAdapterFieldSpecified;
      }
      if (fieldId==11708022)

      {
         // A null list is reported as a new empty list with false, even when null was explicitly
         // assigned; for example after disks = null, isdisksSet is true but this branch returns
         // false, so callers never get null for this field.
         if (disks == null)
         { fieldValue = new List<AzureStackHCIDestinationInfoDisk>(); return false; }
         fieldValue = disks;
      return this.disksFieldSpecified;
      }
      if (fieldId==4538287)

      {
         fieldValue = destinationAzureStackHCIHost;
      return this.destinationAzureStackHCIHostFieldSpecified;
      }
      if (fieldId==6064668)

      {
         fieldValue = destinationFolder;
      return this.destinationFolderFieldSpecified;
      }
      if (fieldId==7422839)

      {
         fieldValue = datastore;
      return this.datastoreFieldSpecified;
      }
      if (fieldId==3381099)

      {
         // Same rule as for disks: a null list becomes a new empty list and the result is false.
         if (nics == null)
         { fieldValue = new List<AzureStackHCINICInfo>(); return false; }
         fieldValue = nics;
      return this.nicsFieldSpecified;
      }
      if (fieldId==8250848)

      {
         fieldValue = vmGuid;
      return this.vmGuidFieldSpecified;
      }

 
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Casts straight to the property type, so a list field must receive a List of exactly the element
/// type named here, and any other object throws InvalidCastException. Assigning through the
/// property also marks the field specified.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
int c;
int f = fieldId % 10;
c = f;
if (fieldId==8440290)

      {
         vmName = (string) fieldValue;
      return;
      }
      if (fieldId==14725441)

      {
         networkAdapter = (string) fieldValue;
      return;
      }
      if (fieldId==11708022)

      {
         disks = (List<AzureStackHCIDestinationInfoDisk>) fieldValue;
      return;
      }
      if (fieldId==4538287)

      {
         destinationAzureStackHCIHost = (string) fieldValue;
      return;
      }
      if (fieldId==6064668)

      {
         destinationFolder = (string) fieldValue;
      return;
      }
      if (fieldId==7422839)

      {
         datastore = (string) fieldValue;
      return;
      }
      if (fieldId==3381099)

      {
         nics = (List<AzureStackHCINICInfo>) fieldValue;
      return;
      }
      if (fieldId==8250848)

      {
         vmGuid = (string) fieldValue;
      return;
      }

  
base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field here is a map, so every call passes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
int c;
int f = fieldId % 10;
c = f;

   
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Supplies a new empty element only for the two list fields: a disk entry for id 11708022 and a
/// NIC entry for id 3381099. Every other id, including the string fields, gives null without
/// calling the base class.
/// </summary>
public override Object getElementInstance(int fieldId) {
int c;
int f = fieldId % 10;
c = f;
if (fieldId==11708022)

    {
        return  new AzureStackHCIDestinationInfoDisk();
    }
    if (fieldId==3381099)

    {
        return  new AzureStackHCINICInfo();
    }

return null;
}

/// <summary>
/// Both map-instance methods return null for every id and do not consult the base class, since no
/// field here is a map.
/// </summary>
public override Object getMapKeyInstance(int fieldId) {
int c;
int f = fieldId % 10;
c = f;
    
return null;
}

public override Object getMapValueInstance(int fieldId) {
int c;
int f = fieldId % 10;
c = f;
    
return null;
}

/// <summary>
/// Names are matched exactly and case-sensitively, and each id returned equals that field's
/// ProtoMember number; unknown names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
      case("destinationFolder"):
      return 6064668;
      case("networkAdapter"):
      return 14725441;
      case("vmName"):
      return 8440290;
      case("disks"):
      return 11708022;
      case("datastore"):
      return 7422839;
      case("nics"):
      return 3381099;
      case("destinationAzureStackHCIHost"):
      return 4538287;
      case("vmGuid"):
      return 8250848;
      }
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// The two list fields are the only ones described as class_ with the fourth argument true; the
/// string fields use string_ and false.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
int c;
int f = fieldId % 10;
c = f;
if (fieldId==8440290)

    {
        return new Fdef("vmName", PrimitiveType.string_, 8440290u, false, false);
    }
    if (fieldId==14725441)

    {
        return new Fdef("networkAdapter", PrimitiveType.string_, 14725441u, false, false);
    }
    if (fieldId==11708022)

    {
        return new Fdef("disks", PrimitiveType.class_, 11708022u, true, false);
    }
    if (fieldId==4538287)

    {
        return new Fdef("destinationAzureStackHCIHost", PrimitiveType.string_, 4538287u, false, false);
    }
    if (fieldId==6064668)

    {
        return new Fdef("destinationFolder", PrimitiveType.string_, 6064668u, false, false);
    }
    if (fieldId==7422839)

    {
        return new Fdef("datastore", PrimitiveType.string_, 7422839u, false, false);
    }
    if (fieldId==3381099)

    {
        return new Fdef("nics", PrimitiveType.class_, 3381099u, true, false);
    }
    if (fieldId==8250848)

    {
        return new Fdef("vmGuid", PrimitiveType.string_, 8250848u, false, false);
    }

return base.getFieldDef(fieldId);
}

/// <summary>
/// Adds the six string fields first and the two list fields last, after whatever the base class
/// lists, so the order differs from the order of the properties.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> c = base.getAllFields();
c.Add(new Fdef("destinationFolder", PrimitiveType.string_, 6064668u, false, false));
c.Add(new Fdef("networkAdapter", PrimitiveType.string_, 14725441u, false, false));
c.Add(new Fdef("vmName", PrimitiveType.string_, 8440290u, false, false));
c.Add(new Fdef("datastore", PrimitiveType.string_, 7422839u, false, false));
c.Add(new Fdef("destinationAzureStackHCIHost", PrimitiveType.string_, 4538287u, false, false));
c.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848u, false, false));
c.Add(new Fdef("disks", PrimitiveType.class_, 11708022u, true, false));
c.Add(new Fdef("nics", PrimitiveType.class_, 3381099u, true, false));
return c; 
}

/// <summary>
/// Rebuilds, per field, the attributes declared on its property. List fields answer
/// XmlElementAttribute and ListAttribute but not XmlAttributeAttribute, and string fields the
/// reverse; for a known id, a kind it lacks returns null instead of reaching the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
int c;
int f = fieldId % 10;
c = f;
if (fieldId==8440290) {
switch(attributeName){
case AttributeEnum.TextAttribute:
return new TextAttribute() {
text = "Azure Local VM name to be set after restore. Required if prefix or suffix is passed otherwise defaults to source VM name."
};
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute() {
};
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() {
messageId = 39982464L
};
case AttributeEnum.ProtoMember:
return new ProtoMember(8440290L);
default:
return null;
}

      }
      if (fieldId==14725441) {
switch(attributeName){
case AttributeEnum.TextAttribute:
return new TextAttribute() {
text = "The Network adapter to be used for the restored Azure Local VM."
};
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute() {
};
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() {
messageId = 39982468L
};
case AttributeEnum.ProtoMember:
return new ProtoMember(14725441L);
default:
return null;
}

      }
      if (fieldId==11708022) {
switch(attributeName){
case AttributeEnum.TextAttribute:
return new TextAttribute() {
text = "Azure Local VM disks list"
};
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute("disks") {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
case AttributeEnum.ListAttribute:
return new ListAttribute("DraveMex.AzureStackHCIDestinationInfoDisk") {
};
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() {
messageId = 39982469L
};
case AttributeEnum.ProtoMember:
return new ProtoMember(11708022L);
default:
return null;
}

      }
      if (fieldId==4538287) {
switch(attributeName){
case AttributeEnum.TextAttribute:
return new TextAttribute() {
text = "The destination Azure Local host on which the Azure Local VM is to be restored."
};
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute() {
};
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() {
messageId = 39982466L
};
case AttributeEnum.ProtoMember:
return new ProtoMember(4538287L);
default:
return null;
}

      }
      if (fieldId==6064668) {
switch(attributeName){
case AttributeEnum.TextAttribute:
return new TextAttribute() {
text = "The destination folder on which the Azure Local VM is to be restored."
};
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute() {
};
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() {
messageId = 39982467L
};
case AttributeEnum.ProtoMember:
return new ProtoMember(6064668L);
default:
return null;
}

      }
      if (fieldId==7422839) {
switch(attributeName){
case AttributeEnum.TextAttribute:
return new TextAttribute() {
text = "(optional)Azure Local source VM datastore."
};
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute() {
};
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() {
messageId = 39982465L
};
case AttributeEnum.ProtoMember:
return new ProtoMember(7422839L);
default:
return null;
}

      }
      if (fieldId==3381099) {
switch(attributeName){
case AttributeEnum.TextAttribute:
return new TextAttribute() {
text = "Azure Local VM NIC's list"
};
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute("nics") {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
case AttributeEnum.ListAttribute:
return new ListAttribute("DraveMex.AzureStackHCINICInfo") {
};
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() {
messageId = 39982470L
};
case AttributeEnum.ProtoMember:
return new ProtoMember(3381099L);
default:
return null;
}

      }
      if (fieldId==8250848) {
switch(attributeName){
case AttributeEnum.TextAttribute:
return new TextAttribute() {
text = "vmGuid of the Azure Local VM"
};
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute() {
};
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() {
messageId = 39982463L
};
case AttributeEnum.ProtoMember:
return new ProtoMember(8250848L);
default:
return null;
}

      }

return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Answers the four class-level kinds with the same ProtoClass number and XML root settings as the
/// declarations on the class; any other kind gives null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName){
case AttributeEnum.ProtoContract:
return new ProtoContract() {
};
case AttributeEnum.ProtoClass:
return new ProtoClass(2023797498L);
case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute() {
};
case AttributeEnum.XmlRootAttribute:
return new XmlRootAttribute("TorlaTia_AzureStackHCIVMInfo") {
Namespace = "",
IsNullable = false
};
}

return null;
}

/// <summary>
/// Leaves every field null and every specified flag false.
/// </summary>
public  AzureStackHCIVMInfo() {}
}}
