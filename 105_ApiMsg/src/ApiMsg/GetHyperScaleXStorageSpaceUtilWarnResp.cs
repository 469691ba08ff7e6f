/*
 * Defines a response message whose only payload is a list of HyperScaleXStorageSpaceUtilWarn
 * entries. The list is exposed both as an annotated property and through ProcessingInfoBase
 * overrides keyed by id 11587234, selected by its last digit, 4. Unlike the single-value fields in
 * the other messages shown, getFieldDef gives this list field a true first flag, getFieldAttribute
 * also answers the List attribute naming the element type, and getElementInstance builds a blank
 * element for it. As elsewhere, the setter marks the list as specified, and unknown ids go to the
 * base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace ApiMsg
{
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1989059943L)]
  [Serializable]
  [XmlRoot("Api_GetHyperScaleXStorageSpaceUtilWarnResp", Namespace="", IsNullable=false)]
  public class GetHyperScaleXStorageSpaceUtilWarnResp : XmlManagedMsg.ProcessingInfoBase
  {
    private List<HyperScaleXStorageSpaceUtilWarn> storagePoolsUtilWarnListField;
    [XmlElement("storagePoolsUtilWarnList",Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.HyperScaleXStorageSpaceUtilWarn")]
    [ProtoMember(11587234L)]
    public List<HyperScaleXStorageSpaceUtilWarn> storagePoolsUtilWarnList { get { return storagePoolsUtilWarnListField; } set { storagePoolsUtilWarnListField = value; storagePoolsUtilWarnListFieldSpecified = true; }}
    public bool isstoragePoolsUtilWarnListSet { get { return storagePoolsUtilWarnListFieldSpecified; } set { } }
    public override XmlManagedMsg.Cdef getClassDef()
      {
       return new XmlManagedMsg.Cdef("GetHyperScaleXStorageSpaceUtilWarnResp","ApiMsg",1989059943);
      }
    /// <summary>
    /// 11587234 % 10 = 4, so only ids ending in 4 are compared against the list's full id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId%10)
        {
          case 4:
            if (fieldId == 11587234)
            {
              // A null list is returned as a new empty list together with false. That new list is
              // not stored back into the field, so adding items to it does not change the message.
              if(storagePoolsUtilWarnList==null){
                fieldValue= new List<HyperScaleXStorageSpaceUtilWarn>();
                return false;
              }
              fieldValue = storagePoolsUtilWarnList;
              return storagePoolsUtilWarnListFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    /// <summary>
    /// The value must be a List&lt;HyperScaleXStorageSpaceUtilWarn&gt;, otherwise the cast throws
    /// InvalidCastException. A list of any other element type fails the same way.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId%10)
        {
          case 4:
             if (fieldId == 11587234)
              {
                storagePoolsUtilWarnList = (List<HyperScaleXStorageSpaceUtilWarn>)fieldValue;
                return;
              }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
    /// <summary>
    /// Returns a new, empty HyperScaleXStorageSpaceUtilWarn for the list's id. Any other id gets
    /// null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
      {
        switch (fieldId%10)
        {
          case 4:
            if (fieldId == 11587234)
              return new HyperScaleXStorageSpaceUtilWarn();
            break;
        }
        return null;
      }
    /// <summary>
    /// There are no map fields, so both map factories return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
      {
        switch (fieldId%10)
        {
        }
        return null;
      }
    public override object getMapValueInstance(int fieldId)
      {
        switch (fieldId%10)
        {
        }
        return null;
      }
    public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
          case "storagePoolsUtilWarnList":
            return 11587234;
        }
        return base.getNameToFieldId(fieldName);
      }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId%10)
        {
          case 4:
            if (fieldId == 11587234)
              return new XmlManagedMsg.Fdef("storagePoolsUtilWarnList", XmlManagedMsg.PrimitiveType.MsgDef, 11587234u, true, false);
            break;
        }
        return base.getFieldDef(fieldId);
      }
    public override List<XmlManagedMsg.Fdef> getAllFields()
      {
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        // Appends the one list field after whatever the base class reports.
        fieldDefs.Add(new XmlManagedMsg.Fdef("storagePoolsUtilWarnList", XmlManagedMsg.PrimitiveType.MsgDef, 11587234u, true, false));
        return fieldDefs;
      }
    /// <summary>
    /// The List attribute's type name must match the element type used by the property and by
    /// getElementInstance. Any attribute kind other than XmlElement, List or ProtoMember returns
    /// null for this field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId%10)
        {
          case 4:
             if (fieldId == 11587234)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute("storagePoolsUtilWarnList") { Form=XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.HyperScaleXStorageSpaceUtilWarn");
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(11587234L);
                }
                 return null;
              }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
    /// <summary>
    /// Recreates the class-level attributes with the declared ProtoClass id and root name. Any
    /// unmatched kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass (1989059943L);
          case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_GetHyperScaleXStorageSpaceUtilWarnResp"){Namespace="", IsNullable=false};
        }
        return null ;
      }
    /// <summary>
    /// Starts false, so the list reads as unset until a list is assigned.
    /// </summary>
    private bool storagePoolsUtilWarnListFieldSpecified=false;
    public GetHyperScaleXStorageSpaceUtilWarnResp()
    {
    }
  }
}
