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
  /// <propInfo category="jobMgrService" />
  [Serializable]
  [ProtoContract]
  [ProtoClass(1994939281)]
  [XmlRoot("Api_NotificationForFailedToStartJob", Namespace = "", IsNullable = false)]
  public class NotificationForFailedToStartJob : ProcessingInfoBase {
    /// <summary>
    /// jobId is a long that defaults to 0, so use isjobIdSet rather than checking for 0 to tell
    /// whether it was given.
    /// </summary>
    private long jobIdField;
    private GenericResp errorRespField;
    private bool jobIdFieldSpecified = false;
    private bool errorRespFieldSpecified = false;
    
    /// <propInfo id="633272" name="jobId" category="jobMgrService" isKeyElem="true" />
    [XmlAttribute]
    [ProtoMember(633272)]
    public long jobId {
      get { return this.jobIdField; }
      // Any assignment, including 0, marks jobId as specified.
      set { this.jobIdField = value; jobIdFieldSpecified = true;}
    }
    public bool isjobIdSet {
      get { return this.jobIdFieldSpecified; }
      set {}
    }

    /// <propInfo id="10706424" name="errorResp" category="jobMgrService" />
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(10706424)]
    public GenericResp errorResp {
      get { return this.errorRespField; }
      set { this.errorRespField = value; errorRespFieldSpecified = true;}
    }
    public bool iserrorRespSet {
      get { return this.errorRespFieldSpecified; }
      set {}
    }


    /// <summary>
    /// Get the class definition object for NotificationForFailedToStartJob
    /// </summary>
    public override Cdef getClassDef() {
      // This id must match ProtoClass 1994939281 on the class and in getClassAttribute.
      var cdef = new Cdef("NotificationForFailedToStartJob", "ApiMsg", 1994939281);
      return cdef;
    }

    /// <summary>
    /// Get the value of the speciifed field
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 633272 % 10 is 2 and 10706424 % 10 is 4, so each id has its own case.
      switch(fieldId % 10) {
      case 2:
        if (fieldId == 633272) {
          // The value is boxed and returned even when it is unset. In that case it is 0 and the
          // result is false.
          fieldValue = this.jobId;
          return this.jobIdFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 10706424) {
          // A null errorResp gives back an empty GenericResp and false, so a caller never gets
          // null.
          if (this.errorResp == null) {
            fieldValue = new GenericResp();
            return false;
          } else {
            fieldValue = this.errorResp;
            return this.errorRespFieldSpecified;
          }
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue); // Base class
    }

    /// <summary>
    /// Assign the specified value to the specified field
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
      case 2:
        if (fieldId == 633272) {
          // This unboxes to Int64 exactly. A boxed int or any other type throws
          // InvalidCastException, and null throws NullReferenceException.
          this.jobId = (System.Int64)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 10706424) {
          this.errorResp = (GenericResp)fieldValue;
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
      // There are no map fields here, so the call always goes to the base class.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // Base class
    }

    /// <summary>
    /// If the field specified by fieldId is a compound object or a list, return an instance of the element appropriate for that list/compound-object
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      // This returns null for every id, because this class has no list or compound-element fields
      // and does not ask the base class.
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
      case "jobId":
        return 633272;
      case "errorResp":
        return 10706424;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Get the Fdef object corresponding to the specified fieldId
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 2:
        if (fieldId == 633272) {
          // jobId is declared as Pint64 to match its long type. Changing one without the other
          // would break conversion by field id.
          return new Fdef("jobId", PrimitiveType.Pint64, 633272, false, false);
        }
        break;
      case 4:
        if (fieldId == 10706424) {
          return new Fdef("errorResp", PrimitiveType.Pmsg, 10706424, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId); // Base class
    }

    /// <summary>
    /// Get the list of all field Ids, including those defined in the base class
    /// </summary>
    public override List<Fdef> getAllFields() {
      // The base fields come first, then jobId and errorResp.
      var fieldList = base.getAllFields(); // Base class
      fieldList.Add(new Fdef("jobId", PrimitiveType.Pint64, 633272, false, false));
      fieldList.Add(new Fdef("errorResp", PrimitiveType.Pmsg, 10706424, false, false));
      return fieldList;
    }

    /// <summary>
    /// Given a fieldId (including those defined in the base class), get the specified attribute object, if it exists and is set for the field
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // jobId is an XML attribute and errorResp is an element, so each one answers only to its own
      // attribute kind plus ProtoMember.
      switch(fieldId % 10) {
      case 2:
        if (fieldId == 633272) {
          switch (attributeName) {
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(633272);
          default:
            return null; // No such attribute for this field
          }
        }
        break;
      case 4:
        if (fieldId == 10706424) {
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10706424);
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
        return new ProtoClass(1994939281);
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("Api_NotificationForFailedToStartJob") {Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
