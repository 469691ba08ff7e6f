/*
 * Carries a list of FailedJobItem entries as a message derived from ProcessingInfoBase with XML
 * and proto attributes, and makes that list readable and writable by field id or field name.
 * Assigning through the failedItems setter marks the field as set, and getFieldValue returns that
 * mark together with the value. The id-based methods choose a case from fieldId % 10, where
 * 12091779 falls under 9, then confirm the full id before acting. Anything that does not match is
 * sent to the ProcessingInfoBase override, so a lookup for a base field keeps working on this
 * type.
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
  /// The id 512776673 is repeated in getClassDef and getClassAttribute, and those must agree with
  /// it.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass((UInt32)512776673)]
  [SerializableAttribute]
  [XmlRootAttribute("App_FailedJobItemsResponse", Namespace="", IsNullable=false)]
  public class FailedJobItemsResponse : ProcessingInfoBase
  {
    protected System.Collections.Generic.List<FailedJobItem> failedItemsField;
    /// <summary>
    /// Turned true only by the property setter, including when null is assigned, and nothing here
    /// turns it back to false.
    /// </summary>
    bool failedItemsFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.FailedJobItem")]
    [XmlManagedMsg.ProtoMember((UInt32)12091779)]
    public System.Collections.Generic.List<FailedJobItem> failedItems
    {
      get
      {
        return this.failedItemsField;
      }
      set
      {
        this.failedItemsField = value;
        this.failedItemsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so writes to this property are discarded and only the getter has an
    /// effect.
    /// </summary>
    public bool isfailedItemsSet
    {
      get { return this.failedItemsFieldSpecified; }
      set{}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("FailedJobItemsResponse", "AppMsg", (UInt32) 512776673);
    }
    /// <summary>
    /// When failedItems is null the caller gets an unattached empty list and false, whatever the
    /// flag says; otherwise the list itself and the flag.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
      switch(fieldId % 10) {
        case 9:
          if((UInt32)fieldId == (UInt32)12091779) {
            if(this.failedItems == null)
            {
              fieldValue = new System.Collections.Generic.List<AppMsg.FailedJobItem>();
              return false;
            }
            fieldValue = this.failedItems;
            return this.failedItemsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// A value that is not a List&lt;FailedJobItem&gt; throws InvalidCastException; null passes the
    /// cast and marks the field as set.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
      switch(fieldId % 10) {
        case 9:
          if((UInt32)fieldId == (UInt32)12091779) { 
            this.failedItems = (System.Collections.Generic.List<FailedJobItem>) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// With no map field here, the call goes straight to the base class.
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
    /// Gives a new FailedJobItem as the element type for failedItems; other ids return null, not
    /// the base class answer.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
      switch(fieldId % 10) {
        case 9:
          if((UInt32)fieldId == (UInt32)12091779) {
            return new FailedJobItem();
          }
          break;
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// No map field exists, so both this and getMapValueInstance always return null.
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
        case "failedItems":
          return (Int32)12091779;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Marks failedItems as an object reference with the fourth argument true, as for the list
    /// field of ConfigureDDBMapForSubclients.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
      switch(fieldId % 10) {
        case 9:
          if((UInt32)fieldId == (UInt32)12091779) { 
            return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.OBJECTREF, (UInt32)12091779, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base fields are listed first, then failedItems.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.OBJECTREF, (UInt32)12091779, true, false));
      return allFields;
    }
    /// <summary>
    /// Recreates the property's attributes on demand; an attribute kind the property lacks yields
    /// null rather than falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10){
        case 9:
          if((UInt32)fieldId == (UInt32)12091779) {
            switch(attributeName){
              case AttributeEnum.XmlElementAttr:
                return new System.Xml.Serialization.XmlElementAttribute("failedItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttr:
                return new XmlManagedMsg.ListAttribute("AppMsg.FailedJobItem");
              case AttributeEnum.ProtoMemberAttr:
                return new XmlManagedMsg.ProtoMember(12091779);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the four attributes placed on the class and null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName){
        case AttributeEnum.ProtoContractAttr:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClassAttr:
          return new XmlManagedMsg.ProtoClass(512776673);
        case AttributeEnum.SerializableAttr:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttr:
          return new System.Xml.Serialization.XmlRootAttribute("App_FailedJobItemsResponse") { Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}
