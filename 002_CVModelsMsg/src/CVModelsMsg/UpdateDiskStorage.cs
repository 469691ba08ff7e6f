/*
 * Describes changes to a disk storage pool: a list of security associations, a new name and
 * encryption settings. Each property setter marks its value as supplied. The id-based methods let
 * generic serializers read, write and describe the three values by field id, and any other id goes
 * to ProcessingInfoBase. Dispatch switches on the id's last digit, then checks the full id, so a
 * new field needs matching entries in every switch, getAllFields and getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg{
[Serializable]
[XmlRoot("CVModels_UpdateDiskStorage", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(2014263669)]
public class UpdateDiskStorage : ProcessingInfoBase{
/// <remarks/>
[XmlElementAttribute("security", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(9598784)]
[List("CVModelsMsg.UpdateSecurityAssoc")]
public List<UpdateSecurityAssoc> security
 {
 get { return this.securityField;}
 // Any assignment, including null, sets the flag that issecuritySet reports.
 set {
  this.securityField = value;
  this.securityFieldSpecified = true;
 }
 }
 
/// <summary>
/// Reads the flag only; the setter discards its argument, so the flag cannot be cleared from
/// outside.
/// </summary>
public  bool issecuritySet { 
 get { return this.securityFieldSpecified; } set{}
 }
 

/// <remarks/>
[XmlAttributeAttribute()]
[LocaleMsg(messageId=39979757)]
[ProtoMember(16304203)]
[Text(text="change the name of the storage pool")]
public string newName
 {
 get { return this.newNameField;}
 set {
  this.newNameField = value;
  this.newNameFieldSpecified = true;
 }
 }
 
public  bool isnewNameSet { 
 get { return this.newNameFieldSpecified; } set{}
 }
 

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
[ProtoMember(1560269)]
[LocaleMsg(messageId=39979758)]
[Text(text="Different ways in which data can be encrypted.")]
public Encryption dataEncryption
 {
 get { return this.dataEncryptionField;}
 set {
  this.dataEncryptionField = value;
  this.dataEncryptionFieldSpecified = true;
 }
 }
 
public  bool isdataEncryptionSet { 
 get { return this.dataEncryptionFieldSpecified; } set{}
 }
 
/// <summary>
/// Fields start null with flags false; only the property setters change them.
/// </summary>
private List<UpdateSecurityAssoc> securityField;
private string newNameField;
private Encryption dataEncryptionField;
private bool securityFieldSpecified = false;
private bool newNameFieldSpecified = false;
private bool dataEncryptionFieldSpecified = false;


public override Cdef getClassDef(){
  return new Cdef("UpdateDiskStorage", "CVModelsMsg", 2014263669);
}


/// <summary>
/// Ids reach their case by last digit: 16304203 goes to case 3, 9598784 to case 4 and 1560269 to
/// case 9. The returned bool is the Specified flag, except that a null compound field returns false
/// with a placeholder.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
 switch(fieldId % 10){
 
 case 3: {
   if(fieldId == 16304203) {
      fieldValue = this.newName;
      return this.newNameFieldSpecified;
   }
   break;
  }
  
 case 4: {
   if(fieldId == 9598784) {
    // An unset security list is reported as a new empty list with false; the placeholder is not
    // kept on the object.
    if (this.security == null){
     fieldValue = new List<UpdateSecurityAssoc>();
     return false;
    }
    fieldValue = this.security;
    return this.securityFieldSpecified;
   }
   break;
  }
  
 case 9: {
   if(fieldId == 1560269) {
    // A null dataEncryption comes back as a default Encryption and false, even when null was
    // assigned explicitly and isdataEncryptionSet reports true.
    if (this.dataEncryption == null){
     fieldValue = new Encryption();
     return false;
    }
    fieldValue = this.dataEncryption;
    return this.dataEncryptionFieldSpecified;
   }
   break;
  }
 
 }
 return base.getFieldValue(fieldId, ref fieldValue);
}


/// <summary>
/// Each branch assigns through a property, so the flag becomes true even for null; a value of the
/// wrong type fails at the cast.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
 switch(fieldId % 10){
 case 3: {
   if(fieldId == 16304203) {
       this.newName = (string)fieldValue;
     return;
   }
   break;
  }
 case 4: {
   if(fieldId == 9598784) {
       this.security = (List<UpdateSecurityAssoc>)fieldValue;
     return;
   }
   break;
  }
 case 9: {
   if(fieldId == 1560269) {
       this.dataEncryption = (Encryption)fieldValue;
     return;
   }
   break;
  }
 }
 base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
 switch(fieldId % 10){
 }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

 
/// <summary>
/// Only security is a list, so only its id yields a fresh UpdateSecurityAssoc for a reader to fill;
/// every other id, including base ones, gets null.
/// </summary>
public override object getElementInstance(int fieldId){
  switch(fieldId % 10){
  
  case 4: {
    if(fieldId == 9598784) {
      return new UpdateSecurityAssoc();
    }
    break;
  }
  }
 return null;
}


public override object getMapKeyInstance(int fieldId){
  switch(fieldId % 10){
  }
 return null;
}


public override object getMapValueInstance(int fieldId){
  switch(fieldId % 10){
  }
 return null;
}


public override int getNameToFieldId(String fieldName)
{
 switch(fieldName){
 
  case "security": {
   return 9598784;
  }
 
  case "newName": {
   return 16304203;
  }
 
  case "dataEncryption": {
   return 1560269;
  }
 }
 return base.getNameToFieldId(fieldName);
}


/// <summary>
/// Only security passes true as the fourth argument, matching its List type; dataEncryption is a
/// single nested object and passes false.
/// </summary>
public override Fdef getFieldDef(int fieldId){
 switch(fieldId % 10){
  
 case 3: {
    if(fieldId == 16304203) {
        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
    }
    break;
   }
  
 case 4: {
    if(fieldId == 9598784) {
        return new Fdef("security", PrimitiveType.class_, 9598784, true, false);
    }
    break;
   }
  
 case 9: {
    if(fieldId == 1560269) {
        return new Fdef("dataEncryption", PrimitiveType.class_, 1560269, false, false);
    }
    break;
   }
 }
 return base.getFieldDef(fieldId);
}

 
/// <summary>
/// The order is base fields, then the string newName, then the two compound fields.
/// </summary>
public override List<Fdef> getAllFields() {
 List<Fdef> ret = base.getAllFields();
 ret.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
 //Compound fields
 ret.Add(new Fdef("security", PrimitiveType.class_, 9598784, true, false));
 ret.Add(new Fdef("dataEncryption", PrimitiveType.class_, 1560269, false, false));

 return ret;
}

/// <summary>
/// Mirrors the attributes declared on each property. A known field asked for an attribute it lacks
/// gets null, and an unknown id goes to the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
 switch(fieldId % 10){
  
 case 3: {
    if(fieldId == 16304203) {
     switch(attributeName){
      case AttributeEnum.TextAttribute: {
        return new TextAttribute(){text="change the name of the storage pool"};
      }
      
      case AttributeEnum.XmlAttributeAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      
      case AttributeEnum.LocaleMsgAttribute: {
        return new LocaleMsgAttribute(){messageId=39979757};
      }
      
      case AttributeEnum.ProtoMember: {
        return new ProtoMember(16304203);
      }
      
      default: {
        return null;
      }
     }
    }
    break;
   }
  
 case 4: {
    if(fieldId == 9598784) {
     switch(attributeName){
      case AttributeEnum.XmlElementAttribute: {
       return new System.Xml.Serialization.XmlElementAttribute("security"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
      }
      case AttributeEnum.ListAttribute: {
        return new ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
      }
      case AttributeEnum.ProtoMember: {
        return new ProtoMember(9598784);
      }
      
      default: {
        return null;
      }
     }
    }
    break;
   }
  
 // Unlike security, which reports a ListAttribute, dataEncryption reports a TextAttribute and a
 // LocaleMsgAttribute alongside its element attribute.
 case 9: {
    if(fieldId == 1560269) {
     switch(attributeName){
      case AttributeEnum.TextAttribute: {
        return new TextAttribute(){text="Different ways in which data can be encrypted."};
      }
      
      case AttributeEnum.XmlElementAttribute: {
       return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
      }
      
      case AttributeEnum.LocaleMsgAttribute: {
        return new LocaleMsgAttribute(){messageId=39979758};
      }
      
      case AttributeEnum.ProtoMember: {
        return new ProtoMember(1560269);
      }
      
      default: {
        return null;
      }
     }
    }
    break;
   }
 
 }
 return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Attribute kinds outside these four return null without consulting the base class.
/// </summary>
public override Attribute getClassAttribute( AttributeEnum attributeName) {
 switch(attributeName){
  case AttributeEnum.ProtoContract: {
    return new ProtoContract();
  }
  
  case AttributeEnum.ProtoClass: {
    return new ProtoClass(2014263669);
  }
  
  case AttributeEnum.SerializableAttribute: {
    return new System.SerializableAttribute();
  }
  
  case AttributeEnum.XmlRootAttribute: {
    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDiskStorage"){Namespace = "", IsNullable = false};
  }
 
 }
 return null;
}






}



}
