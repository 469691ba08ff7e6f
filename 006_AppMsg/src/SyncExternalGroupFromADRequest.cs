/*
 * Holds one ExternalGroupEntity as a request message derived from ProcessingInfoBase, serialized
 * through XML and proto attributes, and reads or writes it by field id or name for generic code.
 * The externalGroupInfo setter flags the field as assigned, and getFieldValue reports that flag.
 * Dispatch uses fieldId % 10, which is 4 for 11225154, and then requires the exact id, so another
 * id ending in 4 still reaches the base class. Every unmatched id or name goes to the
 * ProcessingInfoBase override.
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
  /// The id 513824393 is written again in getClassDef and getClassAttribute, and all three have to
  /// match.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass((UInt32)513824393)]
  [SerializableAttribute]
  [XmlRootAttribute("App_SyncExternalGroupFromADRequest", Namespace="", IsNullable=false)]
  public class SyncExternalGroupFromADRequest : ProcessingInfoBase
  {
    protected CvEntitiesMsg.ExternalGroupEntity externalGroupInfoField;
    /// <summary>
    /// Raised by the property setter even for a null value, and never lowered in this class.
    /// </summary>
    bool externalGroupInfoFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((UInt32)11225154)]
    public CvEntitiesMsg.ExternalGroupEntity externalGroupInfo
    {
      get
      {
        return this.externalGroupInfoField;
      }
      set
      {
        this.externalGroupInfoField = value;
        this.externalGroupInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assignments to this property do nothing because its setter is empty.
    /// </summary>
    public bool isexternalGroupInfoSet
    {
      get { return this.externalGroupInfoFieldSpecified; }
      set{}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("SyncExternalGroupFromADRequest", "AppMsg", (UInt32) 513824393);
    }
    /// <summary>
    /// A null externalGroupInfo yields a new, unattached ExternalGroupEntity and false, so callers
    /// never get null for this field.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
      switch(fieldId % 10) {
        case 4:
          if((UInt32)fieldId == (UInt32)11225154) {
            if(this.externalGroupInfo == null)
            {
              fieldValue = new CvEntitiesMsg.ExternalGroupEntity();
              return false;
            }
            fieldValue = this.externalGroupInfo;
            return this.externalGroupInfoFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The cast rejects a value of another type with InvalidCastException, and null is stored and
    /// counted as set.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
      switch(fieldId % 10) {
        case 4:
          if((UInt32)fieldId == (UInt32)11225154) { 
            this.externalGroupInfo = (CvEntitiesMsg.ExternalGroupEntity) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Delegated to the base class because this message defines no map field.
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
    /// Returns null for every id without consulting the base class, since this message has no list
    /// field.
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
    /// Always null; the same holds for getMapValueInstance.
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
        case "externalGroupInfo":
          return (Int32)11225154;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// The fourth argument is false for this single-object field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
      switch(fieldId % 10) {
        case 4:
          if((UInt32)fieldId == (UInt32)11225154) { 
            return new XmlManagedMsg.Fdef("externalGroupInfo", XmlManagedMsg.PrimitiveType.OBJECTREF, (UInt32)11225154, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base fields come first, then externalGroupInfo.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("externalGroupInfo", XmlManagedMsg.PrimitiveType.OBJECTREF, (UInt32)11225154, false, false));
      return allFields;
    }
    /// <summary>
    /// Builds the unnamed XmlElement and the ProtoMember attributes for this field; other kinds get
    /// null rather than the base answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10){
        case 4:
          if((UInt32)fieldId == (UInt32)11225154) {
            switch(attributeName){
              case AttributeEnum.XmlElementAttr:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMemberAttr:
                return new XmlManagedMsg.ProtoMember(11225154);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the four attributes on the class; anything else is null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName){
        case AttributeEnum.ProtoContractAttr:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClassAttr:
          return new XmlManagedMsg.ProtoClass(513824393);
        case AttributeEnum.SerializableAttr:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttr:
          return new System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADRequest") { Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}
