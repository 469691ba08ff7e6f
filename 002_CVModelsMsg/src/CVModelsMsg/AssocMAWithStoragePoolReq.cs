/*
 * Holds a request that names a media agent, an access type, an action and a list of shared backup
 * locations. Generic serializers can read and write all four values either as ordinary properties
 * or by integer field id. Each property setter records that its value was supplied, and
 * setFieldValue writes through those setters, so the flags stay in step whichever path is used. Id
 * lookups switch on the id's last decimal digit, then compare the full id, and pass anything
 * unmatched to ProcessingInfoBase. The metadata returned by getClassDef, getFieldDef and the
 * attribute methods repeats the attributes declared on the class and properties, so they must be
 * changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg{
/// <summary>
/// The ProtoClass number here also appears in getClassDef and getClassAttribute, and the XmlRoot
/// name appears in getClassAttribute; editing one copy alone makes the id-based metadata disagree
/// with the declared attributes.
/// </summary>
[Serializable]
[XmlRoot("CVModels_AssocMAWithStoragePoolReq", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(2026973814)]
public class AssocMAWithStoragePoolReq : ProcessingInfoBase{
/// <remarks/>
[XmlAttributeAttribute()]
[LocaleMsg(messageId=39979754)]
[ProtoMember(15623870)]
[Text(text="Specifies the access type for the MA. This value typically represents different levels of access permissions such as read or read-write")]
public string accessType
 {
 get { return this.accessTypeField;}
 // Any assignment, including null, marks the value as supplied, and nothing in this class sets the
 // flag back to false.
 set {
  this.accessTypeField = value;
  this.accessTypeFieldSpecified = true;
 }
 }
 
/// <summary>
/// Reports whether accessType was ever assigned, not whether it is non-null; the empty setter
/// throws away whatever is assigned.
/// </summary>
public  bool isaccessTypeSet { 
 get { return this.accessTypeFieldSpecified; } set{}
 }
 

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
[ProtoMember(15937921)]
public IdName mediaAgent
 {
 get { return this.mediaAgentField;}
 set {
  this.mediaAgentField = value;
  this.mediaAgentFieldSpecified = true;
 }
 }
 
public  bool ismediaAgentSet { 
 get { return this.mediaAgentFieldSpecified; } set{}
 }
 

/// <remarks/>
[XmlAttributeAttribute()]
[LocaleMsg(messageId=39979753)]
[ProtoMember(3112502)]
[Text(text="Action to be performed with media agent")]
public string action
 {
 get { return this.actionField;}
 set {
  this.actionField = value;
  this.actionFieldSpecified = true;
 }
 }
 
public  bool isactionSet { 
 get { return this.actionFieldSpecified; } set{}
 }
 

/// <remarks/>
[XmlElementAttribute("sharedBackupLocations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(4092055)]
[List("CVModelsMsg.SharedBackupLocation")]
public List<SharedBackupLocation> sharedBackupLocations
 {
 get { return this.sharedBackupLocationsField;}
 set {
  this.sharedBackupLocationsField = value;
  this.sharedBackupLocationsFieldSpecified = true;
 }
 }
 
public  bool issharedBackupLocationsSet { 
 get { return this.sharedBackupLocationsFieldSpecified; } set{}
 }
 
/// <summary>
/// Every field starts null with its Specified flag false, so a new request reports all four values
/// as unset.
/// </summary>
private string accessTypeField;
private IdName mediaAgentField;
private string actionField;
private List<SharedBackupLocation> sharedBackupLocationsField;
private bool accessTypeFieldSpecified = false;
private bool mediaAgentFieldSpecified = false;
private bool actionFieldSpecified = false;
private bool sharedBackupLocationsFieldSpecified = false;


public override Cdef getClassDef(){
  return new Cdef("AssocMAWithStoragePoolReq", "CVModelsMsg", 2026973814);
}


/// <summary>
/// Returns the value through fieldValue and whether it was supplied. The last-digit switch is only
/// a first filter: 15623870 % 10 is 0, so that id reaches case 0 and then must match exactly.
/// Another id ending in 0 breaks out and goes to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
 switch(fieldId % 10){
 
 case 0: {
   if(fieldId == 15623870) {
      fieldValue = this.accessType;
      return this.accessTypeFieldSpecified;
   }
   break;
  }
  
 case 1: {
   if(fieldId == 15937921) {
    // A null mediaAgent is returned as a fresh empty IdName together with false, so callers get a
    // placeholder and not null. This happens even if null was assigned explicitly.
    if (this.mediaAgent == null){
     fieldValue = new IdName();
     return false;
    }
    fieldValue = this.mediaAgent;
    return this.mediaAgentFieldSpecified;
   }
   break;
  }
  
 case 2: {
   if(fieldId == 3112502) {
      fieldValue = this.action;
      return this.actionFieldSpecified;
   }
   break;
  }
  
 case 5: {
   if(fieldId == 4092055) {
    // The empty list handed out here is not stored, so the field stays null and unset, and each
    // call builds a new list.
    if (this.sharedBackupLocations == null){
     fieldValue = new List<SharedBackupLocation>();
     return false;
    }
    fieldValue = this.sharedBackupLocations;
    return this.sharedBackupLocationsFieldSpecified;
   }
   break;
  }
 
 }
 return base.getFieldValue(fieldId, ref fieldValue);
}


/// <summary>
/// Every match assigns through a property, which also turns on the Specified flag, even for a null
/// value; a value of the wrong type throws InvalidCastException at the cast.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
 switch(fieldId % 10){
 case 0: {
   if(fieldId == 15623870) {
       this.accessType = (string)fieldValue;
     return;
   }
   break;
  }
 case 1: {
   if(fieldId == 15937921) {
       this.mediaAgent = (IdName)fieldValue;
     return;
   }
   break;
  }
 case 2: {
   if(fieldId == 3112502) {
       this.action = (string)fieldValue;
     return;
   }
   break;
  }
 case 5: {
   if(fieldId == 4092055) {
       this.sharedBackupLocations = (List<SharedBackupLocation>)fieldValue;
     return;
   }
   break;
  }
 }
 base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field here is a map, so the empty switch matches nothing and every entry goes to the base
/// class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
 switch(fieldId % 10){
 }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

 
/// <summary>
/// Supplies a blank element that a reader can fill and append to sharedBackupLocations. 4092055 %
/// 10 is 5, the only case; any other id returns null without consulting the base.
/// </summary>
public override object getElementInstance(int fieldId){
  switch(fieldId % 10){
  
  case 5: {
    if(fieldId == 4092055) {
      return new SharedBackupLocation();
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


/// <summary>
/// Inverse of the id switches: the string match is case-sensitive, and unknown names fall to the
/// base.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
 switch(fieldName){
 
  case "accessType": {
   return 15623870;
  }
 
  case "mediaAgent": {
   return 15937921;
  }
 
  case "action": {
   return 3112502;
  }
 
  case "sharedBackupLocations": {
   return 4092055;
  }
 }
 return base.getNameToFieldId(fieldName);
}


/// <summary>
/// The fourth argument is true only for sharedBackupLocations, the one List-typed field.
/// </summary>
public override Fdef getFieldDef(int fieldId){
 switch(fieldId % 10){
  
 case 0: {
    if(fieldId == 15623870) {
        return new Fdef("accessType", PrimitiveType.string_, 15623870, false, false);
    }
    break;
   }
  
 case 1: {
    if(fieldId == 15937921) {
        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
    }
    break;
   }
  
 case 2: {
    if(fieldId == 3112502) {
        return new Fdef("action", PrimitiveType.string_, 3112502, false, false);
    }
    break;
   }
  
 case 5: {
    if(fieldId == 4092055) {
        return new Fdef("sharedBackupLocations", PrimitiveType.class_, 4092055, true, false);
    }
    break;
   }
 }
 return base.getFieldDef(fieldId);
}

 
public override List<Fdef> getAllFields() {
 // Inherited definitions come first, then the string fields, then the compound ones, which is not
 // the property declaration order.
 List<Fdef> ret = base.getAllFields();
 ret.Add(new Fdef("accessType", PrimitiveType.string_, 15623870, false, false));
 ret.Add(new Fdef("action", PrimitiveType.string_, 3112502, false, false));
 //Compound fields
 ret.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
 ret.Add(new Fdef("sharedBackupLocations", PrimitiveType.class_, 4092055, true, false));

 return ret;
}

/// <summary>
/// Rebuilds, per field, the attributes declared on the matching property. A known field asked for
/// an attribute it does not carry returns null directly, while an unknown id defers to the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
 switch(fieldId % 10){
  
 case 0: {
    if(fieldId == 15623870) {
     switch(attributeName){
      case AttributeEnum.TextAttribute: {
        return new TextAttribute(){text="Specifies the access type for the MA. This value typically represents different levels of access permissions such as read or read-write"};
      }
      
      case AttributeEnum.XmlAttributeAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      
      case AttributeEnum.LocaleMsgAttribute: {
        return new LocaleMsgAttribute(){messageId=39979754};
      }
      
      case AttributeEnum.ProtoMember: {
        return new ProtoMember(15623870);
      }
      
      default: {
        return null;
      }
     }
    }
    break;
   }
  
 case 1: {
    if(fieldId == 15937921) {
     switch(attributeName){
      case AttributeEnum.XmlElementAttribute: {
       return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
      }
      
      case AttributeEnum.ProtoMember: {
        return new ProtoMember(15937921);
      }
      
      default: {
        return null;
      }
     }
    }
    break;
   }
  
 case 2: {
    if(fieldId == 3112502) {
     switch(attributeName){
      case AttributeEnum.TextAttribute: {
        return new TextAttribute(){text="Action to be performed with media agent"};
      }
      
      case AttributeEnum.XmlAttributeAttribute: {
        return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      
      case AttributeEnum.LocaleMsgAttribute: {
        return new LocaleMsgAttribute(){messageId=39979753};
      }
      
      case AttributeEnum.ProtoMember: {
        return new ProtoMember(3112502);
      }
      
      default: {
        return null;
      }
     }
    }
    break;
   }
  
 case 5: {
    if(fieldId == 4092055) {
     switch(attributeName){
      case AttributeEnum.XmlElementAttribute: {
       return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
      }
      case AttributeEnum.ListAttribute: {
        return new ListAttribute("CVModelsMsg.SharedBackupLocation");
      }
      case AttributeEnum.ProtoMember: {
        return new ProtoMember(4092055);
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
    return new ProtoClass(2026973814);
  }
  
  case AttributeEnum.SerializableAttribute: {
    return new System.SerializableAttribute();
  }
  
  case AttributeEnum.XmlRootAttribute: {
    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssocMAWithStoragePoolReq"){Namespace = "", IsNullable = false};
  }
 
 }
 return null;
}






}



}
