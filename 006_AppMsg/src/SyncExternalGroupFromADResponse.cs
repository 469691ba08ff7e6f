/*
 * Carries a GenericResp error object and an emailId string as a response message derived from
 * ProcessingInfoBase, with emailId written as an XML attribute rather than a child element. Each
 * setter raises its own flag, and getFieldValue returns the matching flag with the value. The
 * id-based methods route on fieldId % 10: 3589583 gives 3 for errorObj, 6151639 gives 9 for
 * emailId, and the exact id is checked inside each case. Ids and names owned by neither field go
 * to the ProcessingInfoBase override. The two fields differ on null: errorObj is replaced by a new
 * empty object when read, while emailId is returned as it is.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
  /// <summary>
  /// The id 512896903 must stay equal to the values in getClassDef and getClassAttribute.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass((UInt32)512896903)]
  [SerializableAttribute]
  [XmlRootAttribute("App_SyncExternalGroupFromADResponse", Namespace="", IsNullable=false)]
  public class SyncExternalGroupFromADResponse : ProcessingInfoBase
  {
    protected GenericResp errorObjField;
    /// <summary>
    /// Each flag is raised only by its own setter, including for null, so errorObj and emailId are
    /// tracked separately.
    /// </summary>
    bool errorObjFieldSpecified = false;
    protected string emailIdField;
    bool emailIdFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((UInt32)3589583)]
    public GenericResp errorObj
    {
      get
      {
        return this.errorObjField;
      }
      set
      {
        this.errorObjField = value;
        this.errorObjFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter ignores writes; isemailIdSet behaves the same way.
    /// </summary>
    public bool iserrorObjSet
    {
      get { return this.errorObjFieldSpecified; }
      set{}
    }
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember((UInt32)6151639)]
    public string emailId
    {
      get
      {
        return this.emailIdField;
      }
      set
      {
        this.emailIdField = value;
        this.emailIdFieldSpecified = true;
      }
    }
    public bool isemailIdSet
    {
      get { return this.emailIdFieldSpecified; }
      set{}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("SyncExternalGroupFromADResponse", "AppMsg", (UInt32) 512896903);
    }
    /// <summary>
    /// The object field errorObj is never returned as null: when null, a new unattached GenericResp
    /// is returned with false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
      switch(fieldId % 10) {
        case 3:
          if((UInt32)fieldId == (UInt32)3589583) {
            if(this.errorObj == null)
            {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = this.errorObj;
            return this.errorObjFieldSpecified;
          }
          break;
        case 9:
          if((UInt32)fieldId == (UInt32)6151639) {
            // Unlike errorObj, a null emailId is returned as null, and the result is simply the
            // flag, true after any assignment.
            fieldValue = this.emailId;
            return this.emailIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// A mismatched type throws InvalidCastException from the cast; a null emailId or errorObj is
    /// stored and still marks that field as set.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
      switch(fieldId % 10) {
        case 3:
          if((UInt32)fieldId == (UInt32)3589583) { 
            this.errorObj = (GenericResp) fieldValue;
            return;
          }
          break;
        case 9:
          if((UInt32)fieldId == (UInt32)6151639) { 
            this.emailId = ((System.String) fieldValue);
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This message has no map field, so the base class handles the call.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither field is a list, so this returns null for any id without reaching the base class.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// No map field exists; this and getMapValueInstance both return null.
    /// </summary>
    public override object getMapKeyInstance(Int32 fieldId)
    {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    public override object getMapValueInstance(Int32 fieldId)
    {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    public override Int32 getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
        case "errorObj":
          return (Int32)3589583;
        case "emailId":
          return (Int32)6151639;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// emailId is described as STRING and errorObj as OBJECTREF, both with false as the fourth
    /// argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
      switch(fieldId % 10) {
        case 3:
          if((UInt32)fieldId == (UInt32)3589583) { 
            return new XmlManagedMsg.Fdef("errorObj", XmlManagedMsg.PrimitiveType.OBJECTREF, (UInt32)3589583, false, false);
          }
          break;
        case 9:
          if((UInt32)fieldId == (UInt32)6151639) { 
            return new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.STRING, (UInt32)6151639, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// After the base fields, emailId is listed before errorObj, the reverse of declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.STRING, (UInt32)6151639, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("errorObj", XmlManagedMsg.PrimitiveType.OBJECTREF, (UInt32)3589583, false, false));
      return allFields;
    }
    /// <summary>
    /// emailId answers only XmlAttributeAttr and ProtoMemberAttr, so asking it for XmlElementAttr
    /// returns null, and errorObj works the other way round.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10){
        case 3:
          if((UInt32)fieldId == (UInt32)3589583) {
            switch(attributeName){
              case AttributeEnum.XmlElementAttr:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMemberAttr:
                return new XmlManagedMsg.ProtoMember(3589583);
              default:
                return null;
            }
          }
          break;
        case 9:
          if((UInt32)fieldId == (UInt32)6151639) {
            switch(attributeName){
              case AttributeEnum.XmlAttributeAttr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttr:
                return new XmlManagedMsg.ProtoMember(6151639);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Reproduces the four class-level attributes and returns null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName){
        case AttributeEnum.ProtoContractAttr:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClassAttr:
          return new XmlManagedMsg.ProtoClass(512896903);
        case AttributeEnum.SerializableAttr:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttr:
          return new System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADResponse") { Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}
