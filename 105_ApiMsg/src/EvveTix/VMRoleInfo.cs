/*
 * Defines the VMRoleInfo message, which holds eight fields, each paired with a private flag that
 * records whether the field has been assigned. The typed properties set those flags, and the
 * generic accessors getFieldValue and setFieldValue reach the same properties by numeric field id.
 * Lookups first switch on fieldId % 10 and then compare the exact id, and any id not matched here
 * is passed to ProcessingInfoBase. The metadata methods (getFieldDef, getAllFields,
 * getFieldAttribute, getClassAttribute) restate the ids, types and attributes declared on the
 * properties, so any change to a property must be made in each of them too.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix{
// TMMsg_VMRoleInfo
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(204666395)]
[XmlRoot("TMMsg_VMRoleInfo", Namespace="", IsNullable=false)]
public class VMRoleInfo : ProcessingInfoBase {


/// <summary>
/// Single nested entity. It stays null until assigned, and getFieldValue reports a fresh empty
/// ResourceEntity for it while it is null.
/// </summary>
private IdaMsg.ResourceEntity resourceEntityField;

/// <summary>
/// A value type, so it reads false until assigned; only systemCreatedFieldSpecified tells an
/// explicit false apart from a value that was never set.
/// </summary>
private bool systemCreatedField;

/// <summary>
/// There is no initializer, so this list is null until a list is assigned; nothing here creates it
/// on first use.
/// </summary>
private List<string> accessScopesField;

private string nameField;

/// <summary>
/// Repeated message field whose element instances come from getElementInstance.
/// </summary>
private List<IdaMsg.ResourceEntity> resourceEntitiesField;

private string idField;

private string emailField;

private List<IdaMsg.ResourceTag> tagsField;


[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(6476177)]
public IdaMsg.ResourceEntity resourceEntity {
    get {
     return this.resourceEntityField;
    }
    // Assigning null still sets the flag to true. For example, resourceEntity = null makes
    // isresourceEntitySet true, yet getFieldValue returns a new empty entity and false, because
    // its null check runs before the flag is read.
    set {
        this.resourceEntityField = value;
            this.resourceEntityFieldSpecified = true;
    }
}

/// <summary>
/// The setter is empty, so assignments to isresourceEntitySet are ignored. The flag changes only
/// through the resourceEntity setter, and nothing in this class sets it back to false. The other
/// is...Set properties follow the same pattern.
/// </summary>
public bool isresourceEntitySet  {
    get {
            return this.resourceEntityFieldSpecified;
          }
    set {
          }
}

[XmlAttribute]
[ProtoMember(4039097)]
public bool systemCreated {
    get {
     return this.systemCreatedField;
    }
    set {
        // Assigning false still marks the field as specified, so an explicit false can be told
        // apart from the default.
        this.systemCreatedField = value;
            this.systemCreatedFieldSpecified = true;
    }
}

public bool issystemCreatedSet  {
    get {
            return this.systemCreatedFieldSpecified;
          }
    set {
          }
}

/// <summary>
/// Each list item is written as its own unqualified accessScopes element rather than as one wrapper
/// element.
/// </summary>
[XmlElement("accessScopes", Form=XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("String")]
[ProtoMember(299811)]
public List<string> accessScopes {
    get {
     return this.accessScopesField;
    }
    set {
        this.accessScopesField = value;
            this.accessScopesFieldSpecified = true;
    }
}

public bool isaccessScopesSet  {
    get {
            return this.accessScopesFieldSpecified;
          }
    set {
          }
}

/// <summary>
/// The LocaleMsg message id here must match the one returned for this field by getFieldAttribute.
/// </summary>
[XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId=1744834813)]
[ProtoMember(3373707)]
public string name {
    get {
     return this.nameField;
    }
    set {
        this.nameField = value;
            this.nameFieldSpecified = true;
    }
}

public bool isnameSet  {
    get {
            return this.nameFieldSpecified;
          }
    set {
          }
}

[XmlElement("resourceEntities", Form=XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("IdaMsg.ResourceEntity")]
[ProtoMember(16024047)]
public List<IdaMsg.ResourceEntity> resourceEntities {
    get {
     return this.resourceEntitiesField;
    }
    set {
        this.resourceEntitiesField = value;
            this.resourceEntitiesFieldSpecified = true;
    }
}

public bool isresourceEntitiesSet  {
    get {
            return this.resourceEntitiesFieldSpecified;
          }
    set {
          }
}

/// <summary>
/// 3355 is the smallest field id in this class; 3355 % 10 = 5, so it is the only field in bucket 5
/// of the switch-based methods.
/// </summary>
[XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId=1744834812)]
[ProtoMember(3355)]
public string id {
    get {
     return this.idField;
    }
    set {
        this.idField = value;
            this.idFieldSpecified = true;
    }
}

public bool isidSet  {
    get {
            return this.idFieldSpecified;
          }
    set {
          }
}

[XmlAttribute]
[ProtoMember(12733340)]
public string email {
    get {
     return this.emailField;
    }
    set {
        this.emailField = value;
            this.emailFieldSpecified = true;
    }
}

public bool isemailSet  {
    get {
            return this.emailFieldSpecified;
          }
    set {
          }
}

[XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("IdaMsg.ResourceTag")]
[ProtoMember(3552281)]
public List<IdaMsg.ResourceTag> tags {
    get {
     return this.tagsField;
    }
    set {
        this.tagsField = value;
            this.tagsFieldSpecified = true;
    }
}

public bool istagsSet  {
    get {
            return this.tagsFieldSpecified;
          }
    set {
          }
}

/// <summary>
/// Create a cdef and populate it with class's metadata.
/// </summary>

public override Cdef getClassDef(){
    // The class id 204666395 must equal the ProtoClass value on the class and the one returned by
    // getClassAttribute.
    return new Cdef("VMRoleInfo", "EvveTix", 204666395);

}

/// <summary>
/// Stores the field's current value in fieldValue and returns whether that field was specified. For
/// example, 16024047 % 10 = 7, so that id is checked against the four ids in case 7 until it
/// matches resourceEntities.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
    switch(fieldId %10){
      case 0: 
      if( fieldId == 12733340){
        fieldValue = email;
        return emailFieldSpecified;
      }
      break;
      case 1: 
      if( fieldId == 299811){
        // When the list is null, the caller gets a new empty list and false whatever the flag
        // says, so fieldValue is never set to null for this field.
        if( accessScopes == null) {
            fieldValue = new List<string>();
            return false;
        }
        fieldValue = accessScopes;
        return accessScopesFieldSpecified;
      }
      if( fieldId == 3552281){
        if( tags == null) {
            fieldValue = new List<IdaMsg.ResourceTag>();
            return false;
        }
        fieldValue = tags;
        return tagsFieldSpecified;
      }
      break;
      case 5: 
      if( fieldId == 3355){
        fieldValue = id;
        return idFieldSpecified;
      }
      break;
      case 7: 
      if( fieldId == 6476177){
        if( resourceEntity == null) {
            fieldValue = new IdaMsg.ResourceEntity();
            return false;
        }
        fieldValue = resourceEntity;
        return resourceEntityFieldSpecified;
      }
      if( fieldId == 4039097){
        // The bool is boxed into fieldValue; its default false is returned even when the field is
        // unset, and only the return value tells the two apart.
        fieldValue = systemCreated;
        return systemCreatedFieldSpecified;
      }
      if( fieldId == 3373707){
        fieldValue = name;
        return nameFieldSpecified;
      }
      if( fieldId == 16024047){
        if( resourceEntities == null) {
            fieldValue = new List<IdaMsg.ResourceEntity>();
            return false;
        }
        fieldValue = resourceEntities;
        return resourceEntitiesFieldSpecified;
      }
      break;
    }
    // Ids with no exact match are passed to the base class, including ids whose last digit matches
    // a case here but whose full value does not. A negative id gives a negative remainder in C#,
    // matches no case and also goes to the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the typed property setters, so each call also marks the field as specified. A
/// value of the wrong runtime type throws InvalidCastException, and null for systemCreated throws
/// on unboxing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId %10){
      case 0: 
      if( fieldId == 12733340){
        email = (string)fieldValue;
        return;
      }
      break;
      case 1: 
      if( fieldId == 299811){
        // The list reference passed in is stored as given, so later changes the caller makes to
        // that list show up in this message.
        accessScopes = (List<string>)fieldValue;
        return;
      }
      if( fieldId == 3552281){
        tags = (List<IdaMsg.ResourceTag>)fieldValue;
        return;
      }
      break;
      case 5: 
      if( fieldId == 3355){
        id = (string)fieldValue;
        return;
      }
      break;
      case 7: 
      if( fieldId == 6476177){
        resourceEntity = (IdaMsg.ResourceEntity)fieldValue;
        return;
      }
      if( fieldId == 4039097){
        systemCreated = (bool)fieldValue;
        return;
      }
      if( fieldId == 3373707){
        name = (string)fieldValue;
        return;
      }
      if( fieldId == 16024047){
        resourceEntities = (List<IdaMsg.ResourceEntity>)fieldValue;
        return;
      }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
} 

/// <summary>
/// This class declares no map fields, so every map entry is handled by the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Create an instance of the composite element for the fieldId.
/// NOTE: For List of Message
/// <summary>
public override System.Object getElementInstance(int fieldId){
    // Returns a blank element to fill when reading list-of-message fields. accessScopes holds
    // strings and gets null here, as do unknown ids, because this method does not ask the base
    // class.
    switch(fieldId %10){
      case 1: 
      if( fieldId == 3552281){
        return new  IdaMsg.ResourceTag();
      }
      break;
      case 7: 
      if( fieldId == 16024047){
        return new  IdaMsg.ResourceEntity();
      }
      break;
    }
    return null;
}

/// <summary>
/// NOTE: For Map of Message
/// Create an instance of the composite key for the fieldId.
/// <summary>
public override System.Object getMapKeyInstance(int fieldId){
    // No map fields are declared, so there is never a key instance to create.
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
    // Matching is exact and case-sensitive against the property names; for example "Name" is not
    // matched here and goes to the base class.
    switch(fieldName){
      case "resourceEntity":
      return 6476177;
      case "systemCreated":
      return 4039097;
      case "accessScopes":
      return 299811;
      case "name":
      return 3373707;
      case "resourceEntities":
      return 16024047;
      case "id":
      return 3355;
      case "email":
      return 12733340;
      case "tags":
      return 3552281;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Create an fdef and populate it with the field's metadata.
/// </summary>
public override Fdef getFieldDef(int fieldId){
    // The fourth argument is true only for the three list fields (accessScopes, resourceEntities,
    // tags), and TYPE_MESSAGE marks the fields whose values are IdaMsg objects.
    switch(fieldId %10){
      case 0: 
      if( fieldId == 12733340){
        return new Fdef("email", PrimitiveType.TYPE_STRING, 12733340, false, false);
      }
      break;
      case 1: 
      if( fieldId == 299811){
        return new Fdef("accessScopes", PrimitiveType.TYPE_STRING, 299811, true, false);
      }
      if( fieldId == 3552281){
        return new Fdef("tags", PrimitiveType.TYPE_MESSAGE, 3552281, true, false);
      }
      break;
      case 5: 
      if( fieldId == 3355){
        return new Fdef("id", PrimitiveType.TYPE_STRING, 3355, false, false);
      }
      break;
      case 7: 
      if( fieldId == 6476177){
        return new Fdef("resourceEntity", PrimitiveType.TYPE_MESSAGE, 6476177, false, false);
      }
      if( fieldId == 4039097){
        return new Fdef("systemCreated", PrimitiveType.TYPE_BOOL, 4039097, false, false);
      }
      if( fieldId == 3373707){
        return new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false);
      }
      if( fieldId == 16024047){
        return new Fdef("resourceEntities", PrimitiveType.TYPE_MESSAGE, 16024047, true, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Adds this class's fields after those of the base class. The order here lists scalar fields
/// first, then message and list fields, unlike the declaration order, and each entry must match
/// what getFieldDef returns for the same id.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> l = base.getAllFields();
    l.Add(new Fdef("systemCreated", PrimitiveType.TYPE_BOOL, 4039097, false, false)); 
    l.Add(new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false)); 
    l.Add(new Fdef("id", PrimitiveType.TYPE_STRING, 3355, false, false)); 
    l.Add(new Fdef("email", PrimitiveType.TYPE_STRING, 12733340, false, false)); 
    l.Add(new Fdef("resourceEntity", PrimitiveType.TYPE_MESSAGE, 6476177, false, false)); 
    l.Add(new Fdef("accessScopes", PrimitiveType.TYPE_STRING, 299811, true, false)); 
    l.Add(new Fdef("resourceEntities", PrimitiveType.TYPE_MESSAGE, 16024047, true, false)); 
    l.Add(new Fdef("tags", PrimitiveType.TYPE_MESSAGE, 3552281, true, false)); 
    return l;
}


/// <summary>
/// Get the requested attribute of the field.
/// </summary>

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    // Each call creates a new attribute object. Attribute kinds not declared on the matched
    // property return null instead of asking the base class.
    switch(fieldId %10){
      case 0: 
      if( fieldId == 12733340){
        switch(attributeName){
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute(); 
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(12733340); 
          default:
            return null;
        }
      }
      break;
      case 1: 
      if( fieldId == 299811){
        switch(attributeName){
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("accessScopes"){ Form = XmlSchemaForm.Unqualified}; 
          case AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute("String"); 
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(299811); 
          default:
            return null;
        }
      }
      if( fieldId == 3552281){
        switch(attributeName){
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("tags"){ Form = XmlSchemaForm.Unqualified}; 
          case AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag"); 
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3552281); 
          default:
            return null;
        }
      }
      break;
      case 5: 
      if( fieldId == 3355){
        switch(attributeName){
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute(); 
          case AttributeEnum.LocaleMsg:
            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744834812}; 
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3355); 
          default:
            return null;
        }
      }
      break;
      case 7: 
      if( fieldId == 6476177){
        switch(attributeName){
          case AttributeEnum.XmlElementAttribute:
            // Unlike the list fields, this element attribute carries no explicit name, so the
            // property name is used.
            return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified}; 
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(6476177); 
          default:
            return null;
        }
      }
      if( fieldId == 4039097){
        switch(attributeName){
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute(); 
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(4039097); 
          default:
            return null;
        }
      }
      if( fieldId == 3373707){
        switch(attributeName){
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute(); 
          case AttributeEnum.LocaleMsg:
            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744834813}; 
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3373707); 
          default:
            return null;
        }
      }
      if( fieldId == 16024047){
        switch(attributeName){
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("resourceEntities"){ Form = XmlSchemaForm.Unqualified}; 
          case AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity"); 
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(16024047); 
          default:
            return null;
        }
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Attribute kinds other than these four return null without asking the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){
  switch (attributeName) {
    case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(204666395);
    case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMRoleInfo"){ Namespace="", IsNullable=false}; 
  }
  return null;
}

/// <summary>
/// Each flag starts false and becomes true only when its property setter runs, whether called
/// directly or through setFieldValue.
/// </summary>
private bool resourceEntityFieldSpecified = false;


private bool systemCreatedFieldSpecified = false;


private bool accessScopesFieldSpecified = false;


private bool nameFieldSpecified = false;


private bool resourceEntitiesFieldSpecified = false;


private bool idFieldSpecified = false;


private bool emailFieldSpecified = false;


private bool tagsFieldSpecified = false;


/// <summary>
/// Leaves every reference field null, systemCreated false and every flag false, so a new instance
/// reports no fields as set.
/// </summary>
public VMRoleInfo(){
}

}


} // namespace EvveTix
