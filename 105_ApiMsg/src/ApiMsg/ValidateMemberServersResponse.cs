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
  [ProtoClass(1986549857)]
  [XmlRoot("Api_ValidateMemberServersResponse", Namespace = "", IsNullable = false)]
  public class ValidateMemberServersResponse : ProcessingInfoBase {
    /// <summary>
    /// The reply carries either the list of invalid member servers, the error, or both, each
    /// tracked by its own Specified flag.
    /// </summary>
    private MemberServers invalidMemberServersField;
    private GenericResp errorField;
    private bool invalidMemberServersFieldSpecified = false;
    private bool errorFieldSpecified = false;
    
    /// <propInfo id="1830111" name="invalidMemberServers" category="MemberServer" propType="AppMsg.MemberServers" />
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(1830111)]
    public MemberServers invalidMemberServers {
      get { return this.invalidMemberServersField; }
      // Setting the property, even to null, marks the field as specified, and this class never
      // clears the flag.
      set { this.invalidMemberServersField = value; invalidMemberServersFieldSpecified = true;}
    }
    public bool isinvalidMemberServersSet {
      get { return this.invalidMemberServersFieldSpecified; }
      set {}
    }

    /// <propInfo id="12898824" name="error" category="MemberServer" />
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error {
      get { return this.errorField; }
      set { this.errorField = value; errorFieldSpecified = true;}
    }
    public bool iserrorSet {
      get { return this.errorFieldSpecified; }
      set {}
    }


    /// <summary>
    /// Get the class definition object for ValidateMemberServersResponse
    /// </summary>
    public override Cdef getClassDef() {
      // This id must match the ProtoClass value 1986549857 on the class and in getClassAttribute.
      var cdef = new Cdef("ValidateMemberServersResponse", "ApiMsg", 1986549857);
      return cdef;
    }

    /// <summary>
    /// Get the value of the speciifed field
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The ids are split by their last digit: 1830111 goes to case 1 and 12898824 to case 4.
      switch(fieldId % 10) {
      case 1:
        if (fieldId == 1830111) {
          // When the field is null, an empty MemberServers is returned along with false, so
          // callers can tell it was never filled.
          if (this.invalidMemberServers == null) {
            fieldValue = new MemberServers();
            return false;
          } else {
            fieldValue = this.invalidMemberServers;
            return this.invalidMemberServersFieldSpecified;
          }
        }
        break;
      case 4:
        if (fieldId == 12898824) {
          // A null error gives back an empty GenericResp and false rather than a null value.
          if (this.error == null) {
            fieldValue = new GenericResp();
            return false;
          } else {
            fieldValue = this.error;
            return this.errorFieldSpecified;
          }
        }
        break;
      }
      // Any other id falls through to ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue); // Base class
    }

    /// <summary>
    /// Assign the specified value to the specified field
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
      case 1:
        if (fieldId == 1830111) {
          // A value of the wrong type makes this cast throw. A null is stored and still marks the
          // field as set.
          this.invalidMemberServers = (MemberServers)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 12898824) {
          this.error = (GenericResp)fieldValue;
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
      // There are no map fields here, so this always defers to the base class.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // Base class
    }

    /// <summary>
    /// If the field specified by fieldId is a compound object or a list, return an instance of the element appropriate for that list/compound-object
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      // This returns null for every id, including base-class ids, because the base class is not
      // consulted.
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
      switch(fieldName) {
      case "invalidMemberServers":
        return 1830111;
      case "error":
        return 12898824;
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
        if (fieldId == 1830111) {
          return new Fdef("invalidMemberServers", PrimitiveType.Pmsg, 1830111, false, false);
        }
        break;
      case 4:
        if (fieldId == 12898824) {
          return new Fdef("error", PrimitiveType.Pmsg, 12898824, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId); // Base class
    }

    /// <summary>
    /// Get the list of all field Ids, including those defined in the base class
    /// </summary>
    public override List<Fdef> getAllFields() {
      // The base fields come first, and invalidMemberServers then error are added after them.
      var fieldList = base.getAllFields(); // Base class
      fieldList.Add(new Fdef("invalidMemberServers", PrimitiveType.Pmsg, 1830111, false, false));
      fieldList.Add(new Fdef("error", PrimitiveType.Pmsg, 12898824, false, false));
      return fieldList;
    }

    /// <summary>
    /// Given a fieldId (including those defined in the base class), get the specified attribute object, if it exists and is set for the field
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Both fields are XML elements, so asking for XmlAttribute on either of them gives null.
      switch(fieldId % 10) {
      case 1:
        if (fieldId == 1830111) {
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1830111);
          default:
            return null; // No such attribute for this field
          }
        }
        break;
      case 4:
        if (fieldId == 12898824) {
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12898824);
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
        return new ProtoClass(1986549857);
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("Api_ValidateMemberServersResponse") {Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
