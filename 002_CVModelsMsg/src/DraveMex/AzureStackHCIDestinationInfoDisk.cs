/*
 * Holds one disk's name and destination path for an Azure Local VM restore, and exposes both as
 * ordinary properties and through numeric-id overrides of ProcessingInfoBase. Each field id equals
 * that field's ProtoMember number, so getNameToFieldId, getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute all agree on the same two ids and pass other ids to the base class.
 * Assigning a property by either path also marks it as specified, and getFieldValue reports that
 * mark so a caller can tell a never-set field from one set to null.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex {
/// <summary>
/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so change all three
/// together.
/// </summary>
[Serializable]

[ProtoContract]

[ProtoClass(2021102756L)]

[XmlRoot(ElementName = "TorlaTia_AzureStackHCIDestinationInfoDisk", Namespace = "", IsNullable = false)]
public class  AzureStackHCIDestinationInfoDisk : ProcessingInfoBase {
   private string diskNameField;
   /// <summary>
   /// Turns true on any assignment to diskName, including null, and nothing here resets it;
   /// isdiskNameSet reads it and its setter discards whatever is written.
   /// </summary>
   private bool diskNameFieldSpecified = false;
[Text(text = "Name of the Azure Local VM disk")]
[XmlAttribute()]
[LocaleMsg(messageId = 39982471L)]
[ProtoMember(11134408L)]
public string diskName { get {return diskNameField;} set{ diskNameField = value; diskNameFieldSpecified = true;} }
public bool isdiskNameSet { get {return diskNameFieldSpecified;} set {} }
   private string diskDestinationPathField;
   private bool diskDestinationPathFieldSpecified = false;
[Text(text = "Destination path for the Azure Local VM disk")]
[XmlAttribute()]
[LocaleMsg(messageId = 39982472L)]
[ProtoMember(2916854L)]
public string diskDestinationPath { get {return diskDestinationPathField;} set{ diskDestinationPathField = value; diskDestinationPathFieldSpecified = true;} }
public bool isdiskDestinationPathSet { get {return diskDestinationPathFieldSpecified;} set {} }
public override Cdef getClassDef() {
      return new Cdef("AzureStackHCIDestinationInfoDisk","DraveMex", 2021102756);
}
/// <summary>
/// Returns the property value through fieldValue and, as the result, whether that property was ever
/// assigned; for example id 11134408 on a new object gives null and false. Ids not matched here are
/// handled by the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
int c;
int f = fieldId % 10;
c = f;
if (fieldId==2916854)

      {
         fieldValue = diskDestinationPath;
      return this.diskDestinationPathFieldSpecified;
      }
      if (fieldId==11134408)

      {
         fieldValue = diskName;
      return this.diskNameFieldSpecified;
      }

 
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the property setters, so the specified flag is set as well; a non-string value
/// for either id throws InvalidCastException at the cast.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
int c;
int f = fieldId % 10;
c = f;
if (fieldId==2916854)

      {
         diskDestinationPath = (string) fieldValue;
      return;
      }
      if (fieldId==11134408)

      {
         diskName = (string) fieldValue;
      return;
      }

  
base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field here is a map, so every call passes straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
int c;
int f = fieldId % 10;
c = f;

   
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id without asking the base class, since neither field of this class is a
/// list.
/// </summary>
public override Object getElementInstance(int fieldId) {
int c;
int f = fieldId % 10;
c = f;

return null;
}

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
/// ProtoMember number; other names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
      case("diskName"):
      return 11134408;
      case("diskDestinationPath"):
      return 2916854;
      }
return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId) {
int c;
int f = fieldId % 10;
c = f;
if (fieldId==2916854)

    {
        return new Fdef("diskDestinationPath", PrimitiveType.string_, 2916854u, false, false);
    }
    if (fieldId==11134408)

    {
        return new Fdef("diskName", PrimitiveType.string_, 11134408u, false, false);
    }

return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's two fields after whatever the base class lists.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> c = base.getAllFields();
c.Add(new Fdef("diskName", PrimitiveType.string_, 11134408u, false, false));
c.Add(new Fdef("diskDestinationPath", PrimitiveType.string_, 2916854u, false, false));
return c; 
}

/// <summary>
/// Rebuilds the attributes declared on each property. For a known id, an attribute kind not listed
/// returns null and does not reach the base class; only unknown ids fall through.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
int c;
int f = fieldId % 10;
c = f;
if (fieldId==2916854) {
switch(attributeName){
case AttributeEnum.TextAttribute:
return new TextAttribute() {
text = "Destination path for the Azure Local VM disk"
};
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute() {
};
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() {
messageId = 39982472L
};
case AttributeEnum.ProtoMember:
return new ProtoMember(2916854L);
default:
return null;
}

      }
      if (fieldId==11134408) {
switch(attributeName){
case AttributeEnum.TextAttribute:
return new TextAttribute() {
text = "Name of the Azure Local VM disk"
};
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute() {
};
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute() {
messageId = 39982471L
};
case AttributeEnum.ProtoMember:
return new ProtoMember(11134408L);
default:
return null;
}

      }

return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Any other attribute kind gives null; the base class is not consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName){
case AttributeEnum.ProtoContract:
return new ProtoContract() {
};
case AttributeEnum.ProtoClass:
return new ProtoClass(2021102756L);
case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute() {
};
case AttributeEnum.XmlRootAttribute:
return new XmlRootAttribute("TorlaTia_AzureStackHCIDestinationInfoDisk") {
Namespace = "",
IsNullable = false
};
}

return null;
}

public  AzureStackHCIDestinationInfoDisk() {}
}}
