/*
 * Carries a list of SQLUserOrGroupACLInfo entries as a message object, reached through the
 * UserOrGroupACLInfo property or through its numeric id. The setter raises a Specified flag. The
 * id-based methods route by last digit, then by exact id, and defer unknown ids to
 * ProcessingInfoBase. It is the only class here whose getElementInstance returns an object: a new,
 * empty entry for its list field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace SQLiDAMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(577482442)]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLACLInfo", Namespace="", IsNullable=false)]
public partial class SQLACLInfo : ProcessingInfoBase {

  private List<SQLUserOrGroupACLInfo> UserOrGroupACLInfoField;

  [System.Xml.Serialization.XmlElementAttribute("UserOrGroupACLInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("SQLiDAMsg.SQLUserOrGroupACLInfo")]
  [ProtoMember(10827559)]
  public List<SQLUserOrGroupACLInfo> UserOrGroupACLInfo {
    get {
      return this.UserOrGroupACLInfoField;
    }
    set {
      this.UserOrGroupACLInfoField = value;
      UserOrGroupACLInfoFieldSpecified = true;
    }
  }
  /// <summary>
  /// Raised by any assignment, including assigning null, so a true flag does not guarantee a
  /// non-null list.
  /// </summary>
  public bool UserOrGroupACLInfoFieldSpecified = false;
  public bool isUserOrGroupACLInfoSet {
    get {
      return UserOrGroupACLInfoFieldSpecified;
    } set {}
  }

  public override Cdef getClassDef() { return new Cdef("SQLACLInfo", "SQLiDAMsg", 577482442); }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch(fieldId%10) {
      // 10827559 % 10 is 9, the only bucket this class uses.
      case 9: {  // UserOrGroupACLInfo
        if (fieldId == 10827559) { // UserOrGroupACLInfo
          // A null list yields a new empty list and false, even when the flag is true. That empty
          // list is not stored, so changes made to it do not reach this object.
          if (UserOrGroupACLInfo == null) { fieldValue = new List<SQLUserOrGroupACLInfo>(); return false; }
          fieldValue = UserOrGroupACLInfo;
          return UserOrGroupACLInfoFieldSpecified;
        }
        break;
      }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId%10) {
      case 9: {
        if (fieldId == 10827559) { // UserOrGroupACLInfo
          // Stores the caller's list reference without copying it, so later changes to that list
          // show through the property. Null is stored and still counts as set; any other type
          // throws InvalidCastException.
          UserOrGroupACLInfo = (List<SQLUserOrGroupACLInfo>)fieldValue;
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
  /// For the list field's id this returns a new SQLUserOrGroupACLInfo with all its flags false.
  /// Every other id gets null without asking the base.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch(fieldId%10) {
      case 9: {
        if (fieldId == 10827559) { // UserOrGroupACLInfo
          return new SQLUserOrGroupACLInfo();
        }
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

  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "UserOrGroupACLInfo": { //UserOrGroupACLInfo
        return 10827559;
      }
    }
    return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
      case 9: {
        if (fieldId == 10827559) { // UserOrGroupACLInfo
          // The extra true argument appears only on this list field's definition and is repeated
          // in getAllFields; the two must stay in step.
          return new Fdef("UserOrGroupACLInfo", (PrimitiveType)13, (uint)10827559, true);
        }
        break;
      }
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields() {
    var defs = base.getAllFields();
    defs.Add(new Fdef("UserOrGroupACLInfo", (PrimitiveType)13, (uint)10827559, true));
    return defs;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId%10) {
      case 9: { 
        if (fieldId == 10827559) { // UserOrGroupACLInfo
          switch(attributeName) {
          case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("UserOrGroupACLInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute: return new ListAttribute("SQLiDAMsg.SQLUserOrGroupACLInfo");
          case AttributeEnum.ProtoMember: return new ProtoMember(10827559);
          }
          return null;
        }
        break;
      }
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(577482442);
    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    // Only the root element name and the ProtoClass id differ from the class attributes of the
    // other message classes.
    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLACLInfo") { Namespace = "", IsNullable = false };
    }
    return null;
  }
}}
