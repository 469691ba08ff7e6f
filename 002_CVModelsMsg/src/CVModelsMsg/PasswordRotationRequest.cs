/*
 * Carries a username and a new password as two string attributes, each with a flag recording
 * whether it has been assigned. Generic code can read, write and describe both values by field id,
 * and any other id or name is passed to ProcessingInfoBase. Neither value is a list, map or nested
 * object, so the element and map factories return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg{
[Serializable]
[XmlRoot("CVModels_PasswordRotationRequest", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(2021629174)]
public class PasswordRotationRequest : ProcessingInfoBase{
/// <remarks/>
[XmlAttributeAttribute()]
[LocaleMsg(messageId=39979756)]
[ProtoMember(9026203)]
[Text(text="New password for the username")]
public string password
 {
 get { return this.passwordField;}
 // Assigning any value, including null, marks the password as supplied.
 set {
  this.passwordField = value;
  this.passwordFieldSpecified = true;
 }
 }
 
public  bool ispasswordSet { 
 get { return this.passwordFieldSpecified; } set{}
 }
 

/// <remarks/>
[XmlAttributeAttribute()]
[LocaleMsg(messageId=39979755)]
[ProtoMember(2722006)]
[Text(text="Username for which password rotation has to be done")]
public string username
 {
 get { return this.usernameField;}
 set {
  this.usernameField = value;
  this.usernameFieldSpecified = true;
 }
 }
 
public  bool isusernameSet { 
 get { return this.usernameFieldSpecified; } set{}
 }
 
/// <summary>
/// Both strings start null with their flags false until a setter runs.
/// </summary>
private string passwordField;
private string usernameField;
private bool passwordFieldSpecified = false;
private bool usernameFieldSpecified = false;


public override Cdef getClassDef(){
  return new Cdef("PasswordRotationRequest", "CVModelsMsg", 2021629174);
}


/// <summary>
/// 9026203 % 10 is 3 and 2722006 % 10 is 6, so each id has its own case. The result is the
/// Specified flag rather than a null test, so a password assigned null still reports true.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
 switch(fieldId % 10){
 
 case 3: {
   if(fieldId == 9026203) {
      fieldValue = this.password;
      return this.passwordFieldSpecified;
   }
   break;
  }
  
 case 6: {
   if(fieldId == 2722006) {
      fieldValue = this.username;
      return this.usernameFieldSpecified;
   }
   break;
  }
 
 }
 return base.getFieldValue(fieldId, ref fieldValue);
}


/// <summary>
/// Writes through the properties, which turns on the flags; a non-string fieldValue throws
/// InvalidCastException at the cast.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
 switch(fieldId % 10){
 case 3: {
   if(fieldId == 9026203) {
       this.password = (string)fieldValue;
     return;
   }
   break;
  }
 case 6: {
   if(fieldId == 2722006) {
       this.username = (string)fieldValue;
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
/// Returns null for every id because neither field holds a collection; the base class is not
/// consulted.
/// </summary>
public override object getElementInstance(int fieldId){
  switch(fieldId % 10){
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


/// <summary>
/// Each id returned here must equal the ProtoMember number on the property and the id checked in
/// the other switches.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
 switch(fieldName){
 
  case "password": {
   return 9026203;
  }
 
  case "username": {
   return 2722006;
  }
 }
 return base.getNameToFieldId(fieldName);
}


public override Fdef getFieldDef(int fieldId){
 switch(fieldId % 10){
  
 case 3: {
    if(fieldId == 9026203) {
        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
    }
    break;
   }
  
 case 6: {
    if(fieldId == 2722006) {
        return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
    }
    break;
   }
 }
 return base.getFieldDef(fieldId);
}

 
/// <summary>
/// Appends both string fields after the inherited definitions; there are no compound fields to add.
/// </summary>
public override List<Fdef> getAllFields() {
 List<Fdef> ret = base.getAllFields();
 ret.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
 ret.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));

 return ret;
}

/// <summary>
/// A known field answers only the four attribute kinds it declares and returns null for any other;
/// unknown ids defer to the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
 switch(fieldId % 10){
  
 case 3: {
    if(fieldId == 9026203) {
     switch(attributeName){
      case AttributeEnum.TextAttribute: {
        return new TextAttribute(){text="New password for the username"};
      }
      
      case AttributeEnum.XmlAttributeAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      
      case AttributeEnum.LocaleMsgAttribute: {
        return new LocaleMsgAttribute(){messageId=39979756};
      }
      
      case AttributeEnum.ProtoMember: {
        return new ProtoMember(9026203);
      }
      
      default: {
        return null;
      }
     }
    }
    break;
   }
  
 case 6: {
    if(fieldId == 2722006) {
     switch(attributeName){
      case AttributeEnum.TextAttribute: {
        return new TextAttribute(){text="Username for which password rotation has to be done"};
      }
      
      case AttributeEnum.XmlAttributeAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      
      case AttributeEnum.LocaleMsgAttribute: {
        return new LocaleMsgAttribute(){messageId=39979755};
      }
      
      case AttributeEnum.ProtoMember: {
        return new ProtoMember(2722006);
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
/// Attribute kinds this class does not declare return null.
/// </summary>
public override Attribute getClassAttribute( AttributeEnum attributeName) {
 switch(attributeName){
  case AttributeEnum.ProtoContract: {
    return new ProtoContract();
  }
  
  case AttributeEnum.ProtoClass: {
    return new ProtoClass(2021629174);
  }
  
  case AttributeEnum.SerializableAttribute: {
    return new System.SerializableAttribute();
  }
  
  case AttributeEnum.XmlRootAttribute: {
    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PasswordRotationRequest"){Namespace = "", IsNullable = false};
  }
 
 }
 return null;
}






}



}
