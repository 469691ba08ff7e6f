/*
 * Holds one set of rule settings: two booleans, two strings and five lists of entities. Each value
 * has a flag that records whether it was ever assigned, so "not given" can be told apart from a
 * default such as false or null. Generic code can reach every value by a numeric field id through
 * getFieldValue and setFieldValue. Those methods first branch on the id's last decimal digit and
 * then compare the full id; ids not found here go to ProcessingInfoBase. The remaining overrides
 * return the class id, the field definitions and the attribute objects, and they repeat the
 * attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using AppMsg;
using DorreTo;

#pragma warning disable 0219, 0162, 1591
namespace AppMsg {
  /// <summary>
  /// The ProtoClass id 514470330 and the XmlRoot element name are repeated by hand in getClassDef
  /// and getClassAttribute, so a change here has to be made in all three places.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(514470330L)]
  [XmlRoot(Namespace="", IsNullable=false, ElementName="App_VpnRouterRules")]
  public class
    VpnRouterRules : ProcessingInfoBase {
#pragma warning restore 0219, 0162, 1591

    /// <summary>
    /// Backing list for userGroups; it stays null until something assigns it, and getFieldValue
    /// handles that null case.
    /// </summary>
    private
      System.Collections.Generic.List<DorreTo.UserGroupEntity> userGroupsField;

    /// <summary>
    /// Set to true by the userGroups setter and never cleared anywhere in this class;
    /// isuserGroupsSet only reads it.
    /// </summary>
    private
      bool userGroupsFieldSpecified;

    private
      bool allClientsField;

    /// <summary>
    /// Without this flag an unset allClients and an explicit false would look the same, because
    /// both read as false.
    /// </summary>
    private
      bool allClientsFieldSpecified;

    private
      System.Collections.Generic.List<DorreTo.ClientEntity> clientsField;

    private
      bool clientsFieldSpecified;

    private
      System.Collections.Generic.List<DorreTo.ExternalGroupEntity> adGroupsField;

    private
      bool adGroupsFieldSpecified;

    /// <summary>
    /// Backing value for allUsers; it defaults to false, and its flag below records whether that
    /// false was assigned.
    /// </summary>
    private
      bool allUsersField;

    private
      bool allUsersFieldSpecified;

    private
      string destinationNameField;

    private
      bool destinationNameFieldSpecified;

    /// <summary>
    /// Stored as a single string exactly as received; this class does not parse or check the port
    /// text.
    /// </summary>
    private
      string destinationPortsField;

    private
      bool destinationPortsFieldSpecified;

    private
      System.Collections.Generic.List<DorreTo.ClientGroupEntity> clientGroupsField;

    private
      bool clientGroupsFieldSpecified;

    private
      System.Collections.Generic.List<DorreTo.UserEntity> usersField;

    private
      bool usersFieldSpecified;

    /// <summary>
    /// The ProtoMember number on each property is the same field id used by every switch below, and
    /// the LocaleMsg, ListAttribute and XmlElement values are rebuilt in getFieldAttribute; keep
    /// both in step with these attributes.
    /// </summary>
    [XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("DorreTo.UserGroupEntity")]
    [LocaleMsg(messageId=36313623L)]
    [ProtoMember(5139839L)]
    public
      System.Collections.Generic.List<DorreTo.UserGroupEntity> userGroups {
      get { return this.userGroupsField; } 
      // The flag is set even when the value is null, so isuserGroupsSet can be true while
      // userGroups is still null.
      set { this.userGroupsField = value; this.userGroupsFieldSpecified = true; } 
    }

    /// <summary>
    /// The setter is empty, so assigning this property does nothing; the flag only changes through
    /// the userGroups setter.
    /// </summary>
    public bool
      isuserGroupsSet {
      get { return this.userGroupsFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId=36313625L)]
    [ProtoMember(3521831L)]
    public bool allClients {
      get { return this.allClientsField; } 
      // For example, a new instance reads allClients false and isallClientsSet false; after
      // allClients = false, the value is unchanged but isallClientsSet becomes true.
      set { this.allClientsField = value; this.allClientsFieldSpecified = true; } 
    }

    public bool
      isallClientsSet {
      get { return this.allClientsFieldSpecified; }
      set { }
    }

    [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("DorreTo.ClientEntity")]
    [LocaleMsg(messageId=36313626L)]
    [ProtoMember(4949512L)]
    public
      System.Collections.Generic.List<DorreTo.ClientEntity> clients {
      get { return this.clientsField; } 
      set { this.clientsField = value; this.clientsFieldSpecified = true; } 
    }

    public bool
      isclientsSet {
      get { return this.clientsFieldSpecified; }
      set { }
    }

    [XmlElement("adGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("DorreTo.ExternalGroupEntity")]
    [LocaleMsg(messageId=36313624L)]
    [ProtoMember(14937047L)]
    public
      System.Collections.Generic.List<DorreTo.ExternalGroupEntity> adGroups {
      get { return this.adGroupsField; } 
      set { this.adGroupsField = value; this.adGroupsFieldSpecified = true; } 
    }

    public bool
      isadGroupsSet {
      get { return this.adGroupsFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId=36313621L)]
    [ProtoMember(10617063L)]
    public bool allUsers {
      get { return this.allUsersField; } 
      set { this.allUsersField = value; this.allUsersFieldSpecified = true; } 
    }

    public bool
      isallUsersSet {
      get { return this.allUsersFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId=36313628L)]
    [ProtoMember(15629241L)]
    public string destinationName {
      get { return this.destinationNameField; } 
      // Assigning null still marks destinationName as specified.
      set { this.destinationNameField = value; this.destinationNameFieldSpecified = true; } 
    }

    public bool
      isdestinationNameSet {
      get { return this.destinationNameFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId=36313629L)]
    [ProtoMember(236708L)]
    public string destinationPorts {
      get { return this.destinationPortsField; } 
      set { this.destinationPortsField = value; this.destinationPortsFieldSpecified = true; } 
    }

    public bool
      isdestinationPortsSet {
      get { return this.destinationPortsFieldSpecified; }
      set { }
    }

    [XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("DorreTo.ClientGroupEntity")]
    [LocaleMsg(messageId=36313627L)]
    [ProtoMember(292223L)]
    public
      System.Collections.Generic.List<DorreTo.ClientGroupEntity> clientGroups {
      get { return this.clientGroupsField; } 
      set { this.clientGroupsField = value; this.clientGroupsFieldSpecified = true; } 
    }

    public bool
      isclientGroupsSet {
      get { return this.clientGroupsFieldSpecified; }
      set { }
    }

    [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("DorreTo.UserEntity")]
    [LocaleMsg(messageId=36313622L)]
    [ProtoMember(10915336L)]
    public
      System.Collections.Generic.List<DorreTo.UserEntity> users {
      get { return this.usersField; } 
      set { this.usersField = value; this.usersFieldSpecified = true; } 
    }

    public bool
      isusersSet {
      get { return this.usersFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The class name, namespace and id must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef
    getClassDef() {
      return new Cdef("VpnRouterRules", "AppMsg", 514470330);
    }
    /// <summary>
    /// Writes the value into fieldValue and returns the field's specified flag. For example, id
    /// 15629241 % 10 is 1, so it lands in case 1, fails the 3521831 test and matches the second
    /// test.
    /// </summary>
    public override
    bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 1:
        if (fieldId == 3521831) { fieldValue = this.allClients; return this.allClientsFieldSpecified; }
        else if (fieldId == 15629241) { fieldValue = this.destinationName; return this.destinationNameFieldSpecified; }
        break;
      case 2:
        // A null list is returned as a new empty list together with false, so callers never get
        // null for a list field. The empty list is not stored back, and this returns false even
        // when the setter was called with null.
        if (fieldId == 4949512) { if (this.clients == null) { fieldValue = new System.Collections.Generic.List<DorreTo.ClientEntity>(); return false; } fieldValue = this.clients; return this.clientsFieldSpecified; }
        break;
      case 3:
        if (fieldId == 10617063) { fieldValue = this.allUsers; return this.allUsersFieldSpecified; }
        else if (fieldId == 292223) { if (this.clientGroups == null) { fieldValue = new System.Collections.Generic.List<DorreTo.ClientGroupEntity>(); return false; } fieldValue = this.clientGroups; return this.clientGroupsFieldSpecified; }
        break;
      case 6:
        if (fieldId == 10915336) { if (this.users == null) { fieldValue = new System.Collections.Generic.List<DorreTo.UserEntity>(); return false; } fieldValue = this.users; return this.usersFieldSpecified; }
        break;
      case 7:
        if (fieldId == 14937047) { if (this.adGroups == null) { fieldValue = new System.Collections.Generic.List<DorreTo.ExternalGroupEntity>(); return false; } fieldValue = this.adGroups; return this.adGroupsFieldSpecified; }
        break;
      case 8:
        if (fieldId == 236708) { fieldValue = this.destinationPorts; return this.destinationPortsFieldSpecified; }
        break;
      case 9:
        if (fieldId == 5139839) { if (this.userGroups == null) { fieldValue = new System.Collections.Generic.List<DorreTo.UserGroupEntity>(); return false; } fieldValue = this.userGroups; return this.userGroupsFieldSpecified; }
        break;
      }
      // Ids that match no case here, including those whose last digit is 0, 4 or 5, are looked up
      // in the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so the matching specified flag becomes true. A value
    /// of the wrong type throws InvalidCastException, and a null passed for allClients or allUsers
    /// fails when it is unboxed to bool.
    /// </summary>
    public override
    void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 1:
        if (fieldId == 3521831) {this.allClients = (bool)fieldValue; return;}
        else if (fieldId == 15629241) {this.destinationName = (string)fieldValue; return;}
        break;
      case 2:
        if (fieldId == 4949512) {this.clients = (System.Collections.Generic.List<DorreTo.ClientEntity>)fieldValue; return;}
        break;
      case 3:
        if (fieldId == 10617063) {this.allUsers = (bool)fieldValue; return;}
        else if (fieldId == 292223) {this.clientGroups = (System.Collections.Generic.List<DorreTo.ClientGroupEntity>)fieldValue; return;}
        break;
      case 6:
        if (fieldId == 10915336) {this.users = (System.Collections.Generic.List<DorreTo.UserEntity>)fieldValue; return;}
        break;
      case 7:
        if (fieldId == 14937047) {this.adGroups = (System.Collections.Generic.List<DorreTo.ExternalGroupEntity>)fieldValue; return;}
        break;
      case 8:
        if (fieldId == 236708) {this.destinationPorts = (string)fieldValue; return;}
        break;
      case 9:
        if (fieldId == 5139839) {this.userGroups = (System.Collections.Generic.List<DorreTo.UserGroupEntity>)fieldValue; return;}
        break;
      }
      // Ids not owned by this class are passed to the base class, which may own them.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the switch is empty and every call goes straight to the base
    /// class.
    /// </summary>
    public override
    void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty item of the element type for each of the five list fields, for example
    /// a ClientEntity for id 4949512. Scalar ids and unknown ids return null, and the base class is
    /// not asked.
    /// </summary>
    public override
    Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      case 2:
        if (fieldId == 4949512) { return new DorreTo.ClientEntity(); }
        break;
      case 3:
        if (fieldId == 292223) { return new DorreTo.ClientGroupEntity(); }
        break;
      case 6:
        if (fieldId == 10915336) { return new DorreTo.UserEntity(); }
        break;
      case 7:
        if (fieldId == 14937047) { return new DorreTo.ExternalGroupEntity(); }
        break;
      case 9:
        if (fieldId == 5139839) { return new DorreTo.UserGroupEntity(); }
        break;
      }
      return null;
     }

    /// <summary>
    /// No map fields here, so there is never a key instance to create.
    /// </summary>
    public override
    Object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
     }

    /// <summary>
    /// Same as getMapKeyInstance: no map fields, so the result is always null.
    /// </summary>
    public override
    Object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
     }

    /// <summary>
    /// Names are matched exactly and case-sensitively against the property names, which are also
    /// the XML names; other names go to the base class.
    /// </summary>
    public override
    int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "userGroups":
        return 5139839;

      case "allClients":
        return 3521831;

      case "clients":
        return 4949512;

      case "adGroups":
        return 14937047;

      case "allUsers":
        return 10617063;

      case "destinationName":
        return 15629241;

      case "destinationPorts":
        return 236708;

      case "clientGroups":
        return 292223;

      case "users":
        return 10915336;

      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the five list fields and false for the four
    /// scalars; the fifth is false for all nine.
    /// </summary>
    public override
    Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 1:
        // Both ids in case 1 end in 1, so the full comparison picks the field; the same holds for
        // the two ids in case 3.
        if (fieldId == 3521831) { return new Fdef ("allClients", PrimitiveType.BOOL, 3521831, false, false); }
        else if (fieldId == 15629241) { return new Fdef ("destinationName", PrimitiveType.STRING, 15629241, false, false); }
        break;
      case 2:
        if (fieldId == 4949512) { return new Fdef ("clients", PrimitiveType.ELEMENT, 4949512, true, false); }
        break;
      case 3:
        if (fieldId == 10617063) { return new Fdef ("allUsers", PrimitiveType.BOOL, 10617063, false, false); }
        else if (fieldId == 292223) { return new Fdef ("clientGroups", PrimitiveType.ELEMENT, 292223, true, false); }
        break;
      case 6:
        if (fieldId == 10915336) { return new Fdef ("users", PrimitiveType.ELEMENT, 10915336, true, false); }
        break;
      case 7:
        if (fieldId == 14937047) { return new Fdef ("adGroups", PrimitiveType.ELEMENT, 14937047, true, false); }
        break;
      case 8:
        if (fieldId == 236708) { return new Fdef ("destinationPorts", PrimitiveType.STRING, 236708, false, false); }
        break;
      case 9:
        if (fieldId == 5139839) { return new Fdef ("userGroups", PrimitiveType.ELEMENT, 5139839, true, false); }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's nine definitions after whatever the base class returns: the four scalars
    /// first, then the five lists, which is not the order the properties are declared in.
    /// </summary>
    public override
    System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> allfields = base.getAllFields ();
      allfields.Add ( new Fdef ("allClients", PrimitiveType.BOOL, 3521831, false, false) );
      allfields.Add ( new Fdef ("allUsers", PrimitiveType.BOOL, 10617063, false, false) );
      allfields.Add ( new Fdef ("destinationName", PrimitiveType.STRING, 15629241, false, false) );
      allfields.Add ( new Fdef ("destinationPorts", PrimitiveType.STRING, 236708, false, false) );
      allfields.Add ( new Fdef ("userGroups", PrimitiveType.ELEMENT, 5139839, true, false) );
      allfields.Add ( new Fdef ("clients", PrimitiveType.ELEMENT, 4949512, true, false) );
      allfields.Add ( new Fdef ("adGroups", PrimitiveType.ELEMENT, 14937047, true, false) );
      allfields.Add ( new Fdef ("clientGroups", PrimitiveType.ELEMENT, 292223, true, false) );
      allfields.Add ( new Fdef ("users", PrimitiveType.ELEMENT, 10915336, true, false) );
      return allfields;
    }

    /// <summary>
    /// Builds a new attribute object matching the one declared on the property. A request for an
    /// attribute the field does not carry returns null instead of asking the base class; for
    /// example, allClients with XmlElement gives null, because allClients is an XML attribute.
    /// </summary>
    public override
    Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 1:
        if (fieldId == 3521831) {
          switch (attributeName) {
            // The messageId values here must match the LocaleMsg attributes on the properties;
            // they are repeated by hand, not read from them.
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute () { messageId = 36313625 };
            case AttributeEnum.ProtoMember:
              return new ProtoMember (3521831);
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute ();
          }
          return null;
        }
        if (fieldId == 15629241) {
          switch (attributeName) {
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute () { messageId = 36313628 };
            case AttributeEnum.ProtoMember:
              return new ProtoMember (15629241);
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute ();
          }
          return null;
        }
        break;
      case 2:
        if (fieldId == 4949512) {
          switch (attributeName) {
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute () { messageId = 36313626 };
            case AttributeEnum.ProtoMember:
              return new ProtoMember (4949512);
            // Only the list fields answer ListAttribute and XmlElement; the scalar fields answer
            // XmlAttribute instead.
            case AttributeEnum.ListAttribute:
              return new ListAttribute ("DorreTo.ClientEntity");
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute ("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      case 3:
        if (fieldId == 10617063) {
          switch (attributeName) {
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute () { messageId = 36313621 };
            case AttributeEnum.ProtoMember:
              return new ProtoMember (10617063);
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute ();
          }
          return null;
        }
        if (fieldId == 292223) {
          switch (attributeName) {
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute () { messageId = 36313627 };
            case AttributeEnum.ProtoMember:
              return new ProtoMember (292223);
            case AttributeEnum.ListAttribute:
              return new ListAttribute ("DorreTo.ClientGroupEntity");
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute ("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      case 6:
        if (fieldId == 10915336) {
          switch (attributeName) {
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute () { messageId = 36313622 };
            case AttributeEnum.ProtoMember:
              return new ProtoMember (10915336);
            case AttributeEnum.ListAttribute:
              return new ListAttribute ("DorreTo.UserEntity");
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute ("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      case 7:
        if (fieldId == 14937047) {
          switch (attributeName) {
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute () { messageId = 36313624 };
            case AttributeEnum.ProtoMember:
              return new ProtoMember (14937047);
            case AttributeEnum.ListAttribute:
              return new ListAttribute ("DorreTo.ExternalGroupEntity");
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute ("adGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      case 8:
        if (fieldId == 236708) {
          switch (attributeName) {
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute () { messageId = 36313629 };
            case AttributeEnum.ProtoMember:
              return new ProtoMember (236708);
            case AttributeEnum.XmlAttribute:
              return new XmlAttributeAttribute ();
          }
          return null;
        }
        break;
      case 9:
        if (fieldId == 5139839) {
          switch (attributeName) {
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute () { messageId = 36313623 };
            case AttributeEnum.ProtoMember:
              return new ProtoMember (5139839);
            case AttributeEnum.ListAttribute:
              return new ListAttribute ("DorreTo.UserGroupEntity");
            case AttributeEnum.XmlElement:
              return new XmlElementAttribute ("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      }
      // Reached only when no case matched the id, so fields owned by the base class get the base
      // class's attributes.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes. Any other attribute name gives null
    /// without asking the base class.
    /// </summary>
    public override
    Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract ();
        case AttributeEnum.ProtoClass:
          return new ProtoClass (514470330);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute ();
        case AttributeEnum.XmlRoot:
          // Namespace and IsNullable are set to the same values as the XmlRoot attribute on the
          // class.
          return new XmlRootAttribute ("App_VpnRouterRules") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
