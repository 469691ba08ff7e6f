/*
 * Defines a request message with a job id, a user-info type and a user entity. It can be written
 * as the XML root JobManager_GetUserInfoReq or through its Proto attributes, and it can also be
 * read and written generically by numeric field id. Each property setter records that its field
 * was assigned, and getFieldValue reports that record, so a caller can tell an unset field from
 * one holding its default. Each field id appears in the ProtoMember attribute and in every id
 * switch below, and all of these must agree. Ids and names not handled here go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg {
  [Serializable()]
  [ProtoContract(), ProtoClass(353593775)]
  [XmlRoot(ElementName="JobManager_GetUserInfoReq", Namespace="", IsNullable=false)]
  public class GetUserInfoReq : ProcessingInfoBase
  {
    /// <summary>
    /// Backing value for jobId. The flag beside it starts false, only the jobId setter turns it
    /// true, and nothing in this class clears it again.
    /// </summary>
    private long jobIdField;
    private bool jobIdFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(633272)]
    public long jobId
    {
      get { return this.jobIdField; }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assignments are ignored, so the flag can change only through the jobId setter.
    /// </summary>
    public bool isjobIdSet
    {
      get { return this.jobIdFieldSpecified; }
      set { ;}
    }

    private UserInfoType infoTypeField;
    private bool infoTypeFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(10182920)]
    public UserInfoType infoType
    {
      get { return this.infoTypeField; }
      set {
        this.infoTypeField = value;
        this.infoTypeFieldSpecified = true;
      }
    }

    public bool isinfoTypeSet
    {
      get { return this.infoTypeFieldSpecified; }
      set { ;}
    }

    private CvEntitiesMsg.UserEntity userField;
    private bool userFieldSpecified = false;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3599307)]
    public CvEntitiesMsg.UserEntity user
    {
      get { return this.userField; }
      set {
        // Assigning null still marks user as set, but getFieldValue checks for null first and
        // reports the field as unset.
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }

    public bool isuserSet
    {
      get { return this.userFieldSpecified; }
      set { ;}
    }


    /// <summary>
    /// The id given to Cdef equals the ProtoClass value on the class, so change both together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetUserInfoReq", "JobManagerMsg", 353593775);
    }

    /// <summary>
    /// Returns whether the field was assigned and puts its current value in fieldValue. The last
    /// decimal digit of fieldId picks a branch before the exact id is compared. For example, 633272
    /// % 10 = 2 reaches the jobId test. An id whose digit matches a branch but whose exact value
    /// does not falls through to the base. A negative id has a negative remainder in C#, matches no
    /// branch, and also goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      int fk_bits = fieldId % 10;
      if (fk_bits == 0) {
        if (fieldId == 10182920) {
          // infoType
          fieldValue = this.infoType;
          // A value-type field is copied out even when unset, so an unassigned infoType yields its
          // zero value together with false.
          return this.infoTypeFieldSpecified;
        }
      }
      else if (fk_bits == 2) {
        if (fieldId == 633272) {
          // jobId
          fieldValue = this.jobId;
          return this.jobIdFieldSpecified;
        }
      }
      else if (fk_bits == 7) {
        if (fieldId == 3599307) {
          // user
          if (this.user == null) {
            // A null user is reported as a fresh empty UserEntity with false, even if null was set
            // explicitly. That new instance is not stored in the field.
            fieldValue = new CvEntitiesMsg.UserEntity();
            return false;
          }
          fieldValue = this.user;
          return this.userFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so the matching set flag becomes true. fieldValue
    /// must be the exact boxed type: a boxed int passed for jobId throws InvalidCastException. A
    /// null passed for jobId or infoType throws NullReferenceException on unboxing, while a null
    /// for user is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int fk_bits = fieldId % 10;
      if (fk_bits == 0) {
        if (fieldId == 10182920) {
          this.infoType = (UserInfoType)fieldValue;
          return;
        }
      }
      else if (fk_bits == 2) {
        if (fieldId == 633272) {
          this.jobId = (long)fieldValue;
          return;
        }
      }
      else if (fk_bits == 7) {
        if (fieldId == 3599307) {
          this.user = (CvEntitiesMsg.UserEntity)fieldValue;
          return;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so every call goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// There are no list fields here, so any id yields null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name. For example, "infoType" gives 10182920,
    /// which the id-based methods then resolve.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "jobId":
          return 633272;
        case "infoType":
          return 10182920;
        case "user":
          return 3599307 ;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int fk_bits = fieldId % 10;
      if (fk_bits == 0) {
        if (fieldId == 10182920) {
          // infoType is the only field in this class whose last Fdef flag is true.
          return new XmlManagedMsg.Fdef("infoType", XmlManagedMsg.PrimitiveType.enumerationTypeDef, 10182920, false, true);  // part of class GetUserInfoReq
        }
      }
      else if (fk_bits == 2) {
        if (fieldId == 633272) {
          return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64TypeDef, 633272, false, false);  // part of class GetUserInfoReq
        }
      }
      else if (fk_bits == 7) {
        if (fieldId == 3599307) {
          return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.messageTypeDef, 3599307, false, false);  // part of class GetUserInfoReq
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's three fields, so inherited
    /// definitions come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> aFields = base.getAllFields();
      aFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64TypeDef, 633272, false, false));  // part of class GetUserInfoReq
      aFields.Add(new XmlManagedMsg.Fdef("infoType", XmlManagedMsg.PrimitiveType.enumerationTypeDef, 10182920, false, true));  // part of class GetUserInfoReq
      aFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.messageTypeDef, 3599307, false, false));  // part of class GetUserInfoReq
      return aFields;
    }

    /// <summary>
    /// Rebuilds the attribute declared on each property. jobId and infoType answer xmlAttribute and
    /// protoMember, and user answers xmlElement and protoMember. Any other kind requested for a
    /// known id returns null rather than reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fk_bits = fieldId % 10;
      if (fk_bits == 0) {
        if (fieldId == 10182920) {
          if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {     // part of class GetUserInfoReq
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.protoMember) {     // part of class GetUserInfoReq
            return new XmlManagedMsg.ProtoMember(10182920);
          }
          return null;
        }
      }
      else if (fk_bits == 2) {
        if (fieldId == 633272) {
          if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {     // part of class GetUserInfoReq
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.protoMember) {     // part of class GetUserInfoReq
            return new XmlManagedMsg.ProtoMember(633272);
          }
          return null;
        }
      }
      else if (fk_bits == 7) {
        if (fieldId == 3599307) {
          if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement) {     // part of class GetUserInfoReq
            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.protoMember) {     // part of class GetUserInfoReq
            return new XmlManagedMsg.ProtoMember(3599307);
          }
          return null;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only these four class-level kinds are answered; any other returns null without consulting
    /// the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if (attributeName == XmlManagedMsg.AttributeEnum.protoContract) {        // class GetUserInfoReq
        return new XmlManagedMsg.ProtoContract();
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.protoClass) {        // class GetUserInfoReq
        return new XmlManagedMsg.ProtoClass(353593775);
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.serializable) {      // class GetUserInfoReq
        return new System.SerializableAttribute();
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.xmlRoot) {        // class GetUserInfoReq
        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetUserInfoReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }
}
