/*
 * Wraps a single list of CVModelsMsg.IdPriority entries, both for XML serialization and for the
 * id-based field access defined by ProcessingInfoBase. The resources setter stores the list and
 * raises a Specified flag, which isresourcesSet and getFieldValue report. The id-based overrides
 * recognise only id 13418021, which enters case 1 because 13418021 % 10 = 1. Other ids and names
 * go to the base class, except in the element and map factories, which return null for them.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;

namespace DraveMex
{
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)2022911856)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookResourcesIdPriority", Namespace="", IsNullable = false)]
public  partial class RunbookResourcesIdPriority : DraveMex.ProcessingInfoBase
{
    private List<CVModelsMsg.IdPriority> resourcesField;

    private bool resourcesFieldSpecified = false;




    /// <summary>
    /// With XmlElementAttribute placed on a List, XmlSerializer writes each IdPriority as its own
    /// resources element, with no wrapping element around the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DraveMex.IdPriority")]
    [XmlManagedMsg.ProtoMember((long)13418021)]
    public List<CVModelsMsg.IdPriority> resources
    {
        get
        {
            return this.resourcesField;
        }
        set
        {
            this.resourcesField = value;
            // Assigning null also raises the flag, so isresourcesSet can be true while
            // getFieldValue returns false.
            resourcesFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isresourcesSet { get { return resourcesFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("RunbookResourcesIdPriority", "DraveMex", 2022911856);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
        switch(fieldId % 10)
        {
          case 1:
            if(fieldId == 13418021)
            {
                // A null list yields a new empty list and false, and that list is not stored in
                // the field. A non-null list returns the flag, even when the list is empty.
                if(resources == null) { fieldValue = new List<CVModelsMsg.IdPriority>(); return false; }
                fieldValue = resources; 
                return resourcesFieldSpecified;
            }
          break;
          default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue); 
    }

    public override void setFieldValue(int fieldId, object fieldValue )
    {
      switch(fieldId % 10)
      {
        case 1:
          if(fieldId == 13418021)
          {
            // A value that is not a List<CVModelsMsg.IdPriority> throws InvalidCastException. Null
            // passes the cast and still marks the field set.
            resources = (List<CVModelsMsg.IdPriority>)fieldValue; return;
          }
          break;
        default: break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
        {
          default: break;
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty IdPriority for the resources field, ready to be filled and added to
    /// the list. Any other id returns null without calling the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 1:
          if(fieldId == 13418021)
          {
            return new CVModelsMsg.IdPriority();
          }
          break;

        default: break;
      }
    return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
        {
          default: break;
        }
    return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
        {
          default: break;
        }
    return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
        case "resources":
          return 13418021;
        default: break;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 1:
          if(fieldId == 13418021)
          {
            // The fourth argument is true for this list field, whereas the single-object fields of
            // AdvancedRecoveryConfiguration pass false there.
            return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.class_, 13418021, true, false);
          }
          break;
        default: break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.class_, 13418021, true, false));
        return fieldList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
          case 1:
            if(fieldId == 13418021)
            {
            switch(attributeName)
            {
              // The element name "resources" given here must match the one declared on the
              // property.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("resources") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DraveMex.IdPriority");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)13418021);
              default: return null;
            }
            }
          break;
          default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes and returns null for any other kind without calling the
    /// base class. The XmlRootAttribute name has to match the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      {
        switch(attributeName)
        {
          case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)2022911856);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookResourcesIdPriority") { Namespace="", IsNullable = false};
          default: return null;
        }
      }
    }
}

}
