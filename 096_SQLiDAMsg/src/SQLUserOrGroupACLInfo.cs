/*
 * Holds one entry of User (bool), UserOrGroupName and Sid as a message object, reached through
 * typed properties or numeric field ids. SQLACLInfo keeps a list of these and hands out new empty
 * ones from its getElementInstance. Setters raise public Specified flags. The id-based methods
 * route by last digit, then by exact id, and defer other ids to ProcessingInfoBase. The three ids
 * recur in the declarations, the name lookup, the field definitions and the attributes, which must
 * agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace SQLiDAMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(570861909)]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLUserOrGroupACLInfo", Namespace="", IsNullable=false)]
public partial class SQLUserOrGroupACLInfo : ProcessingInfoBase {

  private bool UserField;
  private string UserOrGroupNameField;
  private string SidField;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(2645995)]
  public bool User {
    get {
      return this.UserField;
    }
    set {
      this.UserField = value;
      UserFieldSpecified = true;
    }
  }
  /// <summary>
  /// User defaults to false, so this flag is the only way to tell an unassigned User from one
  /// explicitly set to false. getFieldValue returns the flag alongside the value.
  /// </summary>
  public bool UserFieldSpecified = false;
  public bool isUserSet {
    get {
      return UserFieldSpecified;
    } set {}
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(10176028)]
  public string UserOrGroupName {
    get {
      return this.UserOrGroupNameField;
    }
    set {
      this.UserOrGroupNameField = value;
      UserOrGroupNameFieldSpecified = true;
    }
  }
  public bool UserOrGroupNameFieldSpecified = false;
  public bool isUserOrGroupNameSet {
    get {
      return UserOrGroupNameFieldSpecified;
    } set {}
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(83118)]
  public string Sid {
    get {
      return this.SidField;
    }
    set {
      this.SidField = value;
      SidFieldSpecified = true;
    }
  }
  public bool SidFieldSpecified = false;
  public bool isSidSet {
    get {
      return SidFieldSpecified;
    } set {}
  }

  public override Cdef getClassDef() { return new Cdef("SQLUserOrGroupACLInfo", "SQLiDAMsg", 570861909); }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch(fieldId%10) {
      // 2645995 % 10 is 5, a bucket only User uses.
      case 5: {  // User
        if (fieldId == 2645995) { // User
          fieldValue = User;
          return UserFieldSpecified;
        }
        break;
      }
      // Both string fields end in 8 (10176028 % 10 and 83118 % 10 are 8), so the exact compares
      // choose between them.
      case 8: {  // UserOrGroupName, Sid
        if (fieldId == 10176028) { // UserOrGroupName
          fieldValue = UserOrGroupName;
          return UserOrGroupNameFieldSpecified;
        }
        if (fieldId == 83118) { // Sid
          fieldValue = Sid;
          return SidFieldSpecified;
        }
        break;
      }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId%10) {
      case 5: {
        if (fieldId == 2645995) { // User
          // Unboxes to bool, so no text parsing happens here. Null throws NullReferenceException,
          // and a non-bool such as the string "true" throws InvalidCastException.
          User = (bool)fieldValue;
          return;
        }
        break;
      }
      case 8: {
        if (fieldId == 10176028) { // UserOrGroupName
          UserOrGroupName = (string)fieldValue;
          return;
        }
        if (fieldId == 83118) { // Sid
          Sid = (string)fieldValue;
          return;
        }
        break;
      }
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
    switch(fieldId%10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Entries have no list field, so null is returned for every id.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch(fieldId%10) {
      case 9: {
      break;
      }
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    switch(fieldId%10) {
      case 0: {
      break;
      }
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    switch(fieldId%10) {
      case 8: {
      break;
      }
    }
    return null;
  }

  /// <summary>
  /// Case-sensitive lookup: "user" is not matched and goes to the base.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "User": { //User
        return 2645995;
      }
      case "UserOrGroupName": { //UserOrGroupName
        return 10176028;
      }
      case "Sid": { //Sid
        return 83118;
      }
    }
    return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
      case 5: {
        if (fieldId == 2645995) { // User
          // User's type code differs from the one the two string fields share. getAllFields
          // repeats these definitions and must stay in step with them.
          return new Fdef("User", (PrimitiveType)11, (uint)2645995);
        }
        break;
      }
      case 8: {
        if (fieldId == 10176028) { // UserOrGroupName
          return new Fdef("UserOrGroupName", (PrimitiveType)8, (uint)10176028);
        }
        if (fieldId == 83118) { // Sid
          return new Fdef("Sid", (PrimitiveType)8, (uint)83118);
        }
        break;
      }
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields() {
    var defs = base.getAllFields();
    defs.Add(new Fdef("User", (PrimitiveType)11, (uint)2645995));
    defs.Add(new Fdef("UserOrGroupName", (PrimitiveType)8, (uint)10176028));
    defs.Add(new Fdef("Sid", (PrimitiveType)8, (uint)83118));
    return defs;
  }

  /// <summary>
  /// Answers XmlAttributeAttribute and ProtoMember for the three known ids and null for other kinds
  /// on those ids. Unknown ids are deferred to the base.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId%10) {
      case 5: { 
        if (fieldId == 2645995) { // User
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(2645995);
          }
          return null;
        }
        break;
      }
      case 8: { 
        if (fieldId == 10176028) { // UserOrGroupName
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(10176028);
          }
          return null;
        }
        if (fieldId == 83118) { // Sid
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(83118);
          }
          return null;
        }
        break;
      }
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// The same four class attributes as the declaration, with this class's root element name and
  /// ProtoClass id. Any other kind gives null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(570861909);
    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLUserOrGroupACLInfo") { Namespace = "", IsNullable = false };
    }
    return null;
  }
}}
