using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix{
// TMMsg_VMLicenseInfo
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(211937624)]
[XmlRoot("TMMsg_VMLicenseInfo", Namespace="", IsNullable=false)]
public class VMLicenseInfo : ProcessingInfoBase {


/// <summary>
/// Each property is paired with a FieldSpecified flag, declared at the end of the class, recording
/// whether it was ever assigned.
/// </summary>
private string licenseArnField;

private string licenseNameField;


[XmlAttribute]
[ProtoMember(3115612)]
public string licenseArn {
    get {
     return this.licenseArnField;
    }
    // Assigning null still marks licenseArn as set, and nothing resets the flag.
    set {
        this.licenseArnField = value;
            this.licenseArnFieldSpecified = true;
    }
}

public bool islicenseArnSet  {
    get {
            return this.licenseArnFieldSpecified;
          }
    // An assignment to this property is ignored, so only the licenseArn setter can make it true.
    set {
          }
}

[XmlAttribute]
[ProtoMember(13068908)]
public string licenseName {
    get {
     return this.licenseNameField;
    }
    set {
        this.licenseNameField = value;
            this.licenseNameFieldSpecified = true;
    }
}

public bool islicenseNameSet  {
    get {
            return this.licenseNameFieldSpecified;
          }
    set {
          }
}

/// <summary>
/// Create a cdef and populate it with class's metadata.
/// </summary>

public override Cdef getClassDef(){
    return new Cdef("VMLicenseInfo", "EvveTix", 211937624);

}

/// <summary>
/// Dispatches on the last digit of fieldId, so 3115612 goes under case 2 and 13068908 under case 8.
/// It returns the set flag, and ids not found here fall through to ProcessingInfoBase.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
    switch(fieldId %10){
      case 2: 
      if( fieldId == 3115612){
        fieldValue = licenseArn;
        return licenseArnFieldSpecified;
      }
      break;
      case 8: 
      if( fieldId == 13068908){
        fieldValue = licenseName;
        return licenseNameFieldSpecified;
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// A value that is not a string throws InvalidCastException when cast. Assigning through the
/// properties marks the field as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId %10){
      case 2: 
      if( fieldId == 3115612){
        licenseArn = (string)fieldValue;
        return;
      }
      break;
      case 8: 
      if( fieldId == 13068908){
        licenseName = (string)fieldValue;
        return;
      }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
} 

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Create an instance of the composite element for the fieldId.
/// NOTE: For List of Message
/// <summary>
public override System.Object getElementInstance(int fieldId){
    // There are no list or map fields, so no element, key or value instances exist.
    return null;
}

/// <summary>
/// NOTE: For Map of Message
/// Create an instance of the composite key for the fieldId.
/// <summary>
public override System.Object getMapKeyInstance(int fieldId){
    return null;
}

/// <summary>
/// NOTE: For Map of Message
/// Create an instance of the composite value for the fieldId.
/// <summary>
public override System.Object getMapValueInstance(int fieldId){
    return null;
}

/// <summary>
/// This method checks the given attribute name to its
/// fieldId in the given message class. It returns fieldId
/// if found; otherwise, defers to the base class.
/// </summary>
public override int getNameToFieldId(String fieldName){
    switch(fieldName){
      case "licenseArn":
      return 3115612;
      case "licenseName":
      return 13068908;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Create an fdef and populate it with the field's metadata.
/// </summary>
public override Fdef getFieldDef(int fieldId){
    switch(fieldId %10){
      case 2: 
      if( fieldId == 3115612){
        return new Fdef("licenseArn", PrimitiveType.TYPE_STRING, 3115612, false, false);
      }
      break;
      case 8: 
      if( fieldId == 13068908){
        return new Fdef("licenseName", PrimitiveType.TYPE_STRING, 13068908, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// The base class fields come first, followed by the two string fields of this class.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> l = base.getAllFields();
    l.Add(new Fdef("licenseArn", PrimitiveType.TYPE_STRING, 3115612, false, false)); 
    l.Add(new Fdef("licenseName", PrimitiveType.TYPE_STRING, 13068908, false, false)); 
    return l;
}


/// <summary>
/// Get the requested attribute of the field.
/// </summary>

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    // An attribute kind the field does not carry gives null rather than going to the base class.
    switch(fieldId %10){
      case 2: 
      if( fieldId == 3115612){
        switch(attributeName){
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute(); 
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3115612); 
          default:
            return null;
        }
      }
      break;
      case 8: 
      if( fieldId == 13068908){
        switch(attributeName){
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute(); 
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(13068908); 
          default:
            return null;
        }
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName){
  switch (attributeName) {
    case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(211937624);
    case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMLicenseInfo"){ Namespace="", IsNullable=false}; 
  }
  return null;
}

private bool licenseArnFieldSpecified = false;


private bool licenseNameFieldSpecified = false;


public VMLicenseInfo(){
}

}


} // namespace EvveTix
