/*
 * Carries a user and a user group as nested message objects, reachable through typed properties or
 * through the numeric field-id interface inherited from ProcessingInfoBase. Assigning either
 * property raises its Specified flag, which getFieldValue returns alongside the value. The
 * id-based methods switch on the id's last decimal digit, then compare the full id, and pass
 * anything unmatched to the base class.
 */
using System;
using XmlManagedMsg;

namespace ApiMsg
{
  [SerializableAttribute()] [ProtoContract()] [ProtoClass((Int32)1989592098)]
  [System.Xml.Serialization.XmlRootAttribute("Api_UserAndUserGroupAlertInfo", Namespace="", IsNullable=false)]
  public partial class UserAndUserGroupAlertInfo : ProcessingInfoBase
  {
    private CvEntitiesMsg.UserEntity userField;
    
    private CvEntitiesMsg.UserGroupEntity userGroupField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39716079)]
    [ProtoMember((Int32)3599307)]
    public CvEntitiesMsg.UserEntity user
    {
      get { return userField; }
      // Assigning marks user as specified even when the value is null.
      set { userField = value; userFieldSpecified = true; }
    }
    
    /// <summary>
    /// The setter is empty, so only assigning user changes what isuserSet returns.
    /// </summary>
    public bool isuserSet { get { return userFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39716080)]
    [ProtoMember((Int32)15319412)]
    public CvEntitiesMsg.UserGroupEntity userGroup
    {
      get { return userGroupField; }
      set { userGroupField = value; userGroupFieldSpecified = true; }
    }
    
    public bool isuserGroupSet { get { return userGroupFieldSpecified; } set { } }

    public override Cdef getClassDef() {
      return new Cdef("UserAndUserGroupAlertInfo", "ApiMsg", 1989592098);
    }

    /// <summary>
    /// Example: 3599307 % 10 = 7 selects the user case and 15319412 % 10 = 2 the userGroup case.
    /// When the stored object is null the caller gets a new empty entity and false, so fieldValue
    /// is not left null for these ids.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 2: {
          if (fieldId == 15319412) { if (userGroup == null) { fieldValue = new CvEntitiesMsg.UserGroupEntity(); return false; } fieldValue = userGroup; return userGroupFieldSpecified; }
          break; }
        case 7: {
          if (fieldId == 3599307) { if (user == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; } fieldValue = user; return userFieldSpecified; }
          break; }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts and assigns through the properties so the Specified flags are raised; a value of any
    /// other type throws on the cast, while null is accepted and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 2: {
          if (fieldId == 15319412) { userGroup = (CvEntitiesMsg.UserGroupEntity) fieldValue; return; }
          break; }
        case 7: {
          if (fieldId == 3599307) { user = (CvEntitiesMsg.UserEntity) fieldValue; return; }
          break; }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither field is a map, so every call passes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
        default: { break; }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list or a map, so this method and the two map-instance methods return
    /// null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        default: { break; }
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
        default: { break; }
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
        default: { break; }
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name; unknown names are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "user": { return 3599307; }
        case "userGroup": { return 15319412; }
        default: { return base.getNameToFieldId(fieldName); }
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 2: {
          if (fieldId == 15319412) { return new Fdef("userGroup", PrimitiveType.Message_, 15319412, false, false); }
          break; }
        case 7: {
          if (fieldId == 3599307) { return new Fdef("user", PrimitiveType.Message_, 3599307, false, false); }
          break; }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, then user and userGroup.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
      retVal.Add(new Fdef("user", PrimitiveType.Message_, 3599307, false, false));
      retVal.Add(new Fdef("userGroup", PrimitiveType.Message_, 15319412, false, false));
      return retVal;
    }

    /// <summary>
    /// For a known id, any kind other than XmlElement_, LocaleMsg_ and ProtoMember_ returns null
    /// instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 2: {
          if (fieldId == 15319412) {
            switch (attributeName) {
              case AttributeEnum.XmlElement_: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
              case AttributeEnum.LocaleMsg_: { return new LocaleMsgAttribute() { messageId = 39716080 }; }
              case AttributeEnum.ProtoMember_: { return new ProtoMember(15319412); }
            }; return null;
          }
          break; }
        case 7: {
          if (fieldId == 3599307) {
            switch (attributeName) {
              case AttributeEnum.XmlElement_: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
              case AttributeEnum.LocaleMsg_: { return new LocaleMsgAttribute() { messageId = 39716079 }; }
              case AttributeEnum.ProtoMember_: { return new ProtoMember(3599307); }
            }; return null;
          }
          break; }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the attributes on the class declaration; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract_: { return new ProtoContract(); }
        case AttributeEnum.ProtoClass_: { return new ProtoClass(1989592098); }
        case AttributeEnum.Serializable_: { return new System.SerializableAttribute(); }
        case AttributeEnum.XmlRoot_: { return new System.Xml.Serialization.XmlRootAttribute("Api_UserAndUserGroupAlertInfo") { Namespace = "", IsNullable = false }; }
      }
      return null;
    }

    /// <summary>
    /// Both flags start false and turn true when the matching property is assigned.
    /// </summary>
    private bool userFieldSpecified = false;
    
    private bool userGroupFieldSpecified = false;
  }
}
