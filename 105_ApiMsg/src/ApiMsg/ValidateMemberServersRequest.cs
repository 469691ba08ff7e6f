using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using CommonMsg;
using AppMsg;
using AppStrucMsg;
using AppUserGroupMsg;
using BootStrapMsg;
using DormeNo;
using CvAppMsg;
using DaldaLioMsg;
using CvEntitiesMsg;
using CvLicMsg;
using DepAnalysisMsg;
using DeployEnvMsg;
using LogAnalysisMsg;
using MigAssistMsg;
using StrucMsg;
using T4GRptMsg;
using UiMsg;

namespace ApiMsg {
  /// <propInfo category="MemberServer" />
  [Serializable]
  [ProtoContract]
  [ProtoClass(1985260143)]
  [XmlRoot("Api_ValidateMemberServersRequest", Namespace = "", IsNullable = false)]
  public class ValidateMemberServersRequest : ProcessingInfoBase {
    /// <summary>
    /// The class id passed to ProtoClass, returned by getClassDef and used in getClassAttribute
    /// must stay the same in all three places.
    /// </summary>
    private IDAEntity appTypeField;
    private VSVendor vendorField;
    private MemberServers memberServersField;
    private PackageEntity packageInfoField;
    private UserEntity userField;
    /// <summary>
    /// Each Specified flag starts false and only a property setter turns it true; nothing in this
    /// class turns it back to false, so assigning null still counts as set.
    /// </summary>
    private bool appTypeFieldSpecified = false;
    private bool vendorFieldSpecified = false;
    private bool memberServersFieldSpecified = false;
    private bool packageInfoFieldSpecified = false;
    private bool userFieldSpecified = false;
    
    /// <propInfo id="11371771" name="appType" category="MemberServer" />
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(11371771)]
    public IDAEntity appType {
      get { return this.appTypeField; }
      set { this.appTypeField = value; appTypeFieldSpecified = true;}
    }
    /// <summary>
    /// The setter ignores the value, so only assigning the data property changes this flag.
    /// </summary>
    public bool isappTypeSet {
      get { return this.appTypeFieldSpecified; }
      set {}
    }

    /// <propInfo id="2008392" name="vendor" category="MemberServer" />
    [XmlAttribute]
    [ProtoMember(2008392)]
    public VSVendor vendor {
      get { return this.vendorField; }
      set { this.vendorField = value; vendorFieldSpecified = true;}
    }
    public bool isvendorSet {
      get { return this.vendorFieldSpecified; }
      set {}
    }

    /// <propInfo id="2065814" name="memberServers" category="MemberServer" propType="AppMsg.MemberServers" />
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(2065814)]
    public MemberServers memberServers {
      get { return this.memberServersField; }
      set { this.memberServersField = value; memberServersFieldSpecified = true;}
    }
    public bool ismemberServersSet {
      get { return this.memberServersFieldSpecified; }
      set {}
    }

    /// <propInfo id="2652692" name="packageInfo" category="MemberServer" />
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(2652692)]
    public PackageEntity packageInfo {
      get { return this.packageInfoField; }
      set { this.packageInfoField = value; packageInfoFieldSpecified = true;}
    }
    public bool ispackageInfoSet {
      get { return this.packageInfoFieldSpecified; }
      set {}
    }

    /// <propInfo id="3599307" name="user" category="MemberServer" />
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(3599307)]
    public UserEntity user {
      get { return this.userField; }
      set { this.userField = value; userFieldSpecified = true;}
    }
    public bool isuserSet {
      get { return this.userFieldSpecified; }
      set {}
    }


    /// <summary>
    /// Get the class definition object for ValidateMemberServersRequest
    /// </summary>
    public override Cdef getClassDef() {
      // The id here must match the ProtoClass attribute on this class.
      var cdef = new Cdef("ValidateMemberServersRequest", "ApiMsg", 1985260143);
      return cdef;
    }

    /// <summary>
    /// Get the value of the speciifed field
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are grouped by their last digit so each case compares only a few ids. For example,
      // 2008392 % 10 is 2, so it shares case 2 with 2652692. A new field has to go under the case
      // for its own last digit, or it falls through to the base class.
      switch(fieldId % 10) {
      case 1:
        if (fieldId == 11371771) {
          // A null message field yields a fresh empty instance and returns false, so callers never
          // get null back. The result reads as unset even if a setter stored the null.
          if (this.appType == null) {
            fieldValue = new IDAEntity();
            return false;
          } else {
            fieldValue = this.appType;
            return this.appTypeFieldSpecified;
          }
        }
        break;
      case 2:
        if (fieldId == 2008392) {
          // An enum never holds null, so its value is returned as is and only the Specified flag
          // decides the result.
          fieldValue = this.vendor;
          return this.vendorFieldSpecified;
        }
        if (fieldId == 2652692) {
          if (this.packageInfo == null) {
            fieldValue = new PackageEntity();
            return false;
          } else {
            fieldValue = this.packageInfo;
            return this.packageInfoFieldSpecified;
          }
        }
        break;
      case 4:
        if (fieldId == 2065814) {
          if (this.memberServers == null) {
            fieldValue = new MemberServers();
            return false;
          } else {
            fieldValue = this.memberServers;
            return this.memberServersFieldSpecified;
          }
        }
        break;
      case 7:
        if (fieldId == 3599307) {
          if (this.user == null) {
            fieldValue = new UserEntity();
            return false;
          } else {
            fieldValue = this.user;
            return this.userFieldSpecified;
          }
        }
        break;
      }
      // Ids that match no field here are passed on to ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue); // Base class
    }

    /// <summary>
    /// Assign the specified value to the specified field
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
      case 1:
        if (fieldId == 11371771) {
          // Going through the property marks the field as specified. A value of the wrong type
          // throws InvalidCastException, and a null is stored but still counts as set.
          this.appType = (IDAEntity)fieldValue;
          return;
        }
        break;
      case 2:
        if (fieldId == 2008392) {
          this.vendor = (VSVendor)fieldValue;
          return;
        }
        if (fieldId == 2652692) {
          this.packageInfo = (PackageEntity)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 2065814) {
          this.memberServers = (MemberServers)fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 3599307) {
          this.user = (UserEntity)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Add the mapkey-value pair as an entry in the field identified by fieldId (which is expected to be a map field)
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      // This switch is empty because the class has no map fields, so every call goes to the base
      // class.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // Base class
    }

    /// <summary>
    /// If the field specified by fieldId is a compound object or a list, return an instance of the element appropriate for that list/compound-object
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      // There are no list or compound-element fields here, so null comes back for every id,
      // including ids from the base class.
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// If the field specified by fieldId is a map, return an instance of the key part the map
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// If the field specified by fieldId is a map, return an instance of the value part the map
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }


    /// <summary>
    /// Get the field-Id corresponding to the specified name. If the field is not found or does not belong to this class,
    /// invoke the base class implementation of this method.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // The names are case sensitive and must match the propInfo names. An unknown name goes to
      // the base class.
      switch(fieldName) {
      case "appType":
        return 11371771;
      case "vendor":
        return 2008392;
      case "memberServers":
        return 2065814;
      case "packageInfo":
        return 2652692;
      case "user":
        return 3599307;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Get the Fdef object corresponding to the specified fieldId
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 1:
        if (fieldId == 11371771) {
          return new Fdef("appType", PrimitiveType.Pmsg, 11371771, false, false);
        }
        break;
      case 2:
        if (fieldId == 2008392) {
          // The last flag is true only for vendor, the one enum field. The other fields here are
          // messages and pass false.
          return new Fdef("vendor", PrimitiveType.Penum, 2008392, false, true);
        }
        if (fieldId == 2652692) {
          return new Fdef("packageInfo", PrimitiveType.Pmsg, 2652692, false, false);
        }
        break;
      case 4:
        if (fieldId == 2065814) {
          return new Fdef("memberServers", PrimitiveType.Pmsg, 2065814, false, false);
        }
        break;
      case 7:
        if (fieldId == 3599307) {
          return new Fdef("user", PrimitiveType.Pmsg, 3599307, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId); // Base class
    }

    /// <summary>
    /// Get the list of all field Ids, including those defined in the base class
    /// </summary>
    public override List<Fdef> getAllFields() {
      // The base fields come first, and this class's fields are added after them in a fixed order
      // that is not the declaration order.
      var fieldList = base.getAllFields(); // Base class
      fieldList.Add(new Fdef("vendor", PrimitiveType.Penum, 2008392, false, true));
      fieldList.Add(new Fdef("appType", PrimitiveType.Pmsg, 11371771, false, false));
      fieldList.Add(new Fdef("memberServers", PrimitiveType.Pmsg, 2065814, false, false));
      fieldList.Add(new Fdef("packageInfo", PrimitiveType.Pmsg, 2652692, false, false));
      fieldList.Add(new Fdef("user", PrimitiveType.Pmsg, 3599307, false, false));
      return fieldList;
    }

    /// <summary>
    /// Given a fieldId (including those defined in the base class), get the specified attribute object, if it exists and is set for the field
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // These attribute objects must mirror the attributes on the properties. XmlAttribute goes
      // with vendor and XmlElement with the others, and any other attribute name gives null.
      switch(fieldId % 10) {
      case 1:
        if (fieldId == 11371771) {
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11371771);
          default:
            return null; // No such attribute for this field
          }
        }
        break;
      case 2:
        if (fieldId == 2008392) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2008392);
          default:
            return null; // No such attribute for this field
          }
        }
        if (fieldId == 2652692) {
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2652692);
          default:
            return null; // No such attribute for this field
          }
        }
        break;
      case 4:
        if (fieldId == 2065814) {
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2065814);
          default:
            return null; // No such attribute for this field
          }
        }
        break;
      case 7:
        if (fieldId == 3599307) {
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3599307);
          default:
            return null; // No such attribute for this field
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName); // Base class
    }

    /// <summary>
    /// Get the specified class-attribute object, if it exists and is set for this class
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(1985260143);
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("Api_ValidateMemberServersRequest") {Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
