/*
 * Defines a response message holding an optional list of DDBStoreJobInfo records and an optional
 * GenericResp error, under the Api_ArchiveCheckOperationResp XML root and tied to numeric
 * ProtoMember ids. Each data property has a private flag that its setter raises, so callers can
 * tell an assigned field from a default one. A generic reader or writer first maps a field name to
 * its id through getNameToFieldId. It then reads or writes through getFieldValue and
 * setFieldValue, and asks getFieldDef, getFieldAttribute and getElementInstance for type and list
 * details. Any id or name this class does not own is passed on to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Diagnostics.Contracts;
using XmlManagedMsg;

namespace ApiMsg {
  [System.SerializableAttribute()]
  [XmlRootAttribute("Api_ArchiveCheckOperationResp", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1986617841)]

  public class ArchiveCheckOperationResp 
            : ProcessingInfoBase  {

    /// <summary>
    /// Raised only by the jobInfoList setter and never cleared, so assigning null still counts as
    /// set.
    /// </summary>
    private bool jobInfoListFieldSpecified = false;

    private List<DDBStoreJobInfo> jobInfoListField;

    private bool errorFieldSpecified = false;

    private GenericResp errorField;

    [XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.DDBStoreJobInfo")]
    [XmlManagedMsg.ProtoMember(3044681)]
    public List<DDBStoreJobInfo> jobInfoList {
        get {
            return this.jobInfoListField;
        }
        set {
            this.jobInfoListField = value;
            this.jobInfoListFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter drops any assigned value, so this flag follows only the jobInfoList setter.
    /// </summary>
    public bool isjobInfoListSet {
        get {
            return jobInfoListFieldSpecified; 
        }
        set { }
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get {
            return errorFieldSpecified; 
        }
        set { }
    }

    public override Cdef getClassDef() {
      return new Cdef("ArchiveCheckOperationResp", "ApiMsg", 1986617841);
    }

    /// <summary>
    /// Dispatches first on the last decimal digit of the id, then on the exact id: 3044681 % 10 is
    /// 1 and 12898824 % 10 is 4. The return value tells whether the field was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId,
                                        ref Object fieldValue) {

      switch(fieldId % 10) {
        case 1:
          if (fieldId == 3044681) {
            // A null list yields a new empty list and false even when the flag is true, so callers
            // get a non-null value they can treat as absent; the new list is not stored in the
            // field.
            if (jobInfoList == null) {
              fieldValue = new List<DDBStoreJobInfo>();
              return false;
            }
            fieldValue = jobInfoList;
            return jobInfoListFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 12898824) {
            if (error == null) {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = error;
            return errorFieldSpecified;
          }
          break;
      }
      // Ids that match neither field, including other ids ending in 1 or 4, fall through to the
      // base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId,
                                        Object fieldValue) {

      switch(fieldId % 10) {
        case 1:
          if (fieldId == 3044681) {
            // The cast throws InvalidCastException if the value is not a List of DDBStoreJobInfo;
            // going through the property also raises the specified flag, and a null value is
            // stored and counted as set.
            jobInfoList = (List<DDBStoreJobInfo>)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 12898824) {
            error = (GenericResp)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch always hands the entry to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,
                                          Object fieldKeyContent,
                                          Object fieldValueContent) {
       switch(fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId,
                               fieldKeyContent,
                               fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh DDBStoreJobInfo for the one list field, so a reader can fill it before
    /// adding it; every other id returns null without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 3044681) {
            return new DDBStoreJobInfo();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// There are no map fields, so this returns null for every id without consulting the base
    /// class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive lookup from property name to the same ids used in the ProtoMember attributes;
    /// unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {

        case "jobInfoList":
          return 3044681;

        case "error":
          return 12898824;

      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {

      switch(fieldId % 10) {
        case 1:
          if (fieldId == 3044681) {
            // Of the two fields here, only this list field passes true as the fourth argument.
            return new Fdef("jobInfoList", PrimitiveType.CLASS_OBJECT,
                           3044681, true, false);
          }
          break;
        case 4:
          if (fieldId == 12898824) {
            return new Fdef("error", PrimitiveType.CLASS_OBJECT,
                           12898824, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// This class's two fields are appended after whatever the base class returns.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allFields =
        base.getAllFields();

       allFields.Add(new Fdef("jobInfoList", PrimitiveType.CLASS_OBJECT,
                           3044681, true, false));
       allFields.Add(new Fdef("error", PrimitiveType.CLASS_OBJECT,
                           12898824, false, false));
      return allFields;
    }

    /// <summary>
    /// Rebuilds on request the attributes declared on the two properties. A kind not declared on
    /// the field, such as XmlAttribute, yields null rather than a base-class answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
                                             AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 3044681) {
            switch (attributeName) {
              case AttributeEnum.XmlElement: 
                return new XmlElementAttribute("jobInfoList")
                       {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("ApiMsg.DDBStoreJobInfo");
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3044681);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 12898824) {
            switch (attributeName) {
              case AttributeEnum.XmlElement: 
                // No element name is given, so XmlSerializer uses the property name error.
                return new XmlElementAttribute()
                       {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12898824);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes; any other kind returns null, and the base class is not
    /// consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1986617841);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute() {
            Namespace = "",
            IsNullable = false,
            ElementName = "Api_ArchiveCheckOperationResp"
          };
        default:
          return null;
      }
    }
  }
}
