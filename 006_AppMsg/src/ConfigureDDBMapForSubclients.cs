/*
 * Wraps a list of SubclientCopyMap entries in a message derived from ProcessingInfoBase that
 * carries XML and proto attributes, and lets generic code reach that one field by numeric id or by
 * name. The property setter records that the list was assigned, and getFieldValue returns that
 * flag so callers can tell an assigned list from an untouched one. Each id-based method first
 * switches on fieldId % 10 and then compares the exact id, so 4864946 goes through case 6. Any id
 * this class does not own falls through to the ProcessingInfoBase override, so base fields are
 * reached through the same calls.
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
  /// The class id 508081361 appears again in getClassDef and getClassAttribute, and all three
  /// places have to hold the same number.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass((UInt32)508081361)]
  [SerializableAttribute]
  [XmlRootAttribute("App_ConfigureDDBMapForSubclients", Namespace="", IsNullable=false)]
  public class ConfigureDDBMapForSubclients : ProcessingInfoBase
  {
    protected System.Collections.Generic.List<SubclientCopyMap> subclientToCopyMapsField;
    /// <summary>
    /// Starts false and only the property setter turns it true, so assigning null still counts as
    /// set.
    /// </summary>
    bool subclientToCopyMapsFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.SubclientCopyMap")]
    [XmlManagedMsg.ProtoMember((UInt32)4864946)]
    public System.Collections.Generic.List<SubclientCopyMap> subclientToCopyMaps
    {
      get
      {
        return this.subclientToCopyMapsField;
      }
      set
      {
        this.subclientToCopyMapsField = value;
        this.subclientToCopyMapsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads the assignment flag; the empty setter drops any written value, so the flag cannot be
    /// cleared through this property.
    /// </summary>
    public bool issubclientToCopyMapsSet
    {
      get { return this.subclientToCopyMapsFieldSpecified; }
      set{}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("ConfigureDDBMapForSubclients", "AppMsg", (UInt32) 508081361);
    }
    /// <summary>
    /// A null list yields a fresh empty list and false, and that list is not stored, so filling it
    /// leaves the message unchanged. Example: after subclientToCopyMaps = null, this returns an
    /// empty list and false even though the flag is true.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
      switch(fieldId % 10) {
        case 6:
          if((UInt32)fieldId == (UInt32)4864946) {
            if(this.subclientToCopyMaps == null)
            {
              fieldValue = new System.Collections.Generic.List<AppMsg.SubclientCopyMap>();
              return false;
            }
            fieldValue = this.subclientToCopyMaps;
            return this.subclientToCopyMapsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The cast throws InvalidCastException unless fieldValue is a List&lt;SubclientCopyMap&gt; or
    /// null; null is accepted and marks the field as set.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
      switch(fieldId % 10) {
        case 6:
          if((UInt32)fieldId == (UInt32)4864946) { 
            this.subclientToCopyMaps = (System.Collections.Generic.List<SubclientCopyMap>) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so every call is passed to the base class.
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
    /// Returns a new SubclientCopyMap as the element for the list field; any other id gives null
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
      switch(fieldId % 10) {
        case 6:
          if((UInt32)fieldId == (UInt32)4864946) {
            return new SubclientCopyMap();
          }
          break;
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Both map factories return null for every id because this class has no map field.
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
        case "subclientToCopyMaps":
          return (Int32)4864946;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// The fourth Fdef argument is true for this list field, while the single-object fields of
    /// SubclientCopyMap pass false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
      switch(fieldId % 10) {
        case 6:
          if((UInt32)fieldId == (UInt32)4864946) { 
            return new XmlManagedMsg.Fdef("subclientToCopyMaps", XmlManagedMsg.PrimitiveType.OBJECTREF, (UInt32)4864946, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this field after the base list, so base fields come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("subclientToCopyMaps", XmlManagedMsg.PrimitiveType.OBJECTREF, (UInt32)4864946, true, false));
      return allFields;
    }
    /// <summary>
    /// Rebuilds the attributes declared on the property; a kind the property does not carry returns
    /// null instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10){
        case 6:
          if((UInt32)fieldId == (UInt32)4864946) {
            switch(attributeName){
              case AttributeEnum.XmlElementAttr:
                return new System.Xml.Serialization.XmlElementAttribute("subclientToCopyMaps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttr:
                return new XmlManagedMsg.ListAttribute("AppMsg.SubclientCopyMap");
              case AttributeEnum.ProtoMemberAttr:
                return new XmlManagedMsg.ProtoMember(4864946);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName){
        case AttributeEnum.ProtoContractAttr:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClassAttr:
          return new XmlManagedMsg.ProtoClass(508081361);
        case AttributeEnum.SerializableAttr:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttr:
          return new System.Xml.Serialization.XmlRootAttribute("App_ConfigureDDBMapForSubclients") { Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}
