/*
 * Defines a response message holding an error result and a user entity. It can be written as the
 * XML root JobManager_GetUserInfoResp or through its Proto attributes, and it can also be read and
 * written generically by numeric field id. Both fields are object references, and each setter
 * records that its field was assigned, which getFieldValue reports. The ids 12898824 and 3599307
 * must match across the ProtoMember attributes and every id lookup below. Ids and names not
 * handled here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg {
  [Serializable()]
  [ProtoContract(), ProtoClass(358206687)]
  [XmlRoot(ElementName="JobManager_GetUserInfoResp", Namespace="", IsNullable=false)]
  public class GetUserInfoResp : ProcessingInfoBase
  {
    /// <summary>
    /// The flag starts false and only the error setter sets it. Assigning null still sets it.
    /// </summary>
    private GenericResp errorField;
    private bool errorFieldSpecified = false;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error
    {
      get { return this.errorField; }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assignments are ignored; only the error setter changes this flag.
    /// </summary>
    public bool iserrorSet
    {
      get { return this.errorFieldSpecified; }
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
    /// The id given to Cdef equals the ProtoClass value 358206687; keep them in step.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetUserInfoResp", "JobManagerMsg", 358206687);
    }

    /// <summary>
    /// Returns true only for a field that was assigned and is non-null, and puts the value in
    /// fieldValue. The last digit routes the lookup: 12898824 % 10 = 4 reaches error, and 3599307 %
    /// 10 = 7 reaches user. Any other id, including one that shares a digit but does not match
    /// exactly, goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      int fk_bits = fieldId % 10;
      if (fk_bits == 4) {
        if (fieldId == 12898824) {
          // error
          if (this.error == null) {
            // A null error is reported as a new empty GenericResp with false, so callers always
            // receive an object. That object is not stored in the field.
            fieldValue = new GenericResp();
            return false;
          }
          fieldValue = this.error;
          return this.errorFieldSpecified;
        }
      }
      else if (fk_bits == 7) {
        if (fieldId == 3599307) {
          // user
          if (this.user == null) {
            // Same null substitution for user: an empty UserEntity is returned with false, and the
            // field is left null.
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
    /// Casts and assigns through the properties, which marks the field as set. A value of another
    /// type throws InvalidCastException. A null is stored and still flags the field as set,
    /// although getFieldValue will report it unset.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int fk_bits = fieldId % 10;
      if (fk_bits == 4) {
        if (fieldId == 12898824) {
          this.error = (GenericResp)fieldValue;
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

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so any id yields null without consulting the base.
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
    /// Case-sensitive name lookup. For example, "error" gives 12898824; unknown names go to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "error":
          return 12898824;
        case "user":
          return 3599307 ;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int fk_bits = fieldId % 10;
      if (fk_bits == 4) {
        if (fieldId == 12898824) {
          return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.messageTypeDef, 12898824, false, false);  // part of class GetUserInfoResp
        }
      }
      else if (fk_bits == 7) {
        if (fieldId == 3599307) {
          return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.messageTypeDef, 3599307, false, false);  // part of class GetUserInfoResp
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base definitions come first, followed by error and then user.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> aFields = base.getAllFields();
      aFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.messageTypeDef, 12898824, false, false));  // part of class GetUserInfoResp
      aFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.messageTypeDef, 3599307, false, false));  // part of class GetUserInfoResp
      return aFields;
    }

    /// <summary>
    /// Both fields are XML elements, so only xmlElement and protoMember produce an attribute. Other
    /// kinds requested for these ids return null instead of reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fk_bits = fieldId % 10;
      if (fk_bits == 4) {
        if (fieldId == 12898824) {
          if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement) {     // part of class GetUserInfoResp
            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.protoMember) {     // part of class GetUserInfoResp
            return new XmlManagedMsg.ProtoMember(12898824);
          }
          return null;
        }
      }
      else if (fk_bits == 7) {
        if (fieldId == 3599307) {
          if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement) {     // part of class GetUserInfoResp
            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.protoMember) {     // part of class GetUserInfoResp
            return new XmlManagedMsg.ProtoMember(3599307);
          }
          return null;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only the four class-level kinds are answered; any other returns null without consulting the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if (attributeName == XmlManagedMsg.AttributeEnum.protoContract) {        // class GetUserInfoResp
        return new XmlManagedMsg.ProtoContract();
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.protoClass) {        // class GetUserInfoResp
        return new XmlManagedMsg.ProtoClass(358206687);
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.serializable) {      // class GetUserInfoResp
        return new System.SerializableAttribute();
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.xmlRoot) {        // class GetUserInfoResp
        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetUserInfoResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }
}
