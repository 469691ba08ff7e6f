/*
 * Holds a message with a list of LaptopOwnerInfo entries and an optional GenericResp error, and
 * exposes both to a generic serializer by numeric field id as well as through XML and proto
 * attributes. Each property setter records that its field was assigned. The id-based get and set
 * methods go through those same properties, so both paths share the specified flags. Ids not
 * handled here are passed to ProcessingInfoBase, except in the element, map-key and map-value
 * factories, which return null. The same ids appear in the attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and must stay identical there for lookups to
 * agree.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContractAttribute()]
  [XmlManagedMsg.ProtoClassAttribute(2021715381)]

  [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopOwnerMapping", Namespace = "",  IsNullable = false)]
  public class LaptopOwnerMapping : ProcessingInfoBase
  {

    /// <summary>
    /// Stays null until the laptopOwnerMapping setter or setFieldValue assigns it.
    /// </summary>
    private System.Collections.Generic.List<LaptopOwnerInfo> laptopOwnerMappingField;

    private bool laptopOwnerMappingFieldSpecified;

    private GenericResp errorField;

    private bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [XmlManagedMsg.ListAttribute("CVModelsMsg.LaptopOwnerInfo")]
    [XmlManagedMsg.ProtoMember(12398997)]
    public System.Collections.Generic.List<LaptopOwnerInfo> laptopOwnerMapping
    {
      get
      {
        return this.laptopOwnerMappingField;
      }
      set
      {
        this.laptopOwnerMappingField = value;
        // Assigning marks the field as specified even when value is null, so an explicit null
        // still counts as set.
        this.laptopOwnerMappingFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports the specified flag. The flag changes only through the laptopOwnerMapping setter, and
    /// assigning this property leaves it as it is.
    /// </summary>
    public bool islaptopOwnerMappingSet
    {
      get
      {
        return this.laptopOwnerMappingFieldSpecified;
      }
      set
      {

      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public CVModelsMsg.GenericResp error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
      get
      {
        return this.errorFieldSpecified;
      }
      set
      {

      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Uses the same number, 2021715381, as the ProtoClassAttribute on the class and
      // getClassAttribute.
      return new XmlManagedMsg.Cdef("LaptopOwnerMapping", "CVModelsMsg", 2021715381);
      }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { 
      // Selects on the last decimal digit, then checks the full id. 12898824 % 10 = 4 picks the
      // error case and 12398997 % 10 = 7 picks the list case. An id such as 14 also lands in case
      // 4, fails the equality test, breaks and is handled by the base class.
      switch (fieldId % 10)
      {
        case 4: 
            if(fieldId == 12898824)
            {
              // When error is null, the caller still receives a non-null empty GenericResp, and
              // false marks the value as absent.
              if(error == null)
              {
                 fieldValue = new CVModelsMsg.GenericResp(); 
                 return false;
              }
              fieldValue = error;
              // Returns the specified flag rather than true, so the result reflects whether the
              // field was assigned.
              return errorFieldSpecified; 
                  
            }
       break;
        case 7: 
            if(fieldId == 12398997)
            {
              if(laptopOwnerMapping == null)
              {
                 fieldValue = new List<LaptopOwnerInfo>(); 
                 return false;
              }
              fieldValue = laptopOwnerMapping;
              return laptopOwnerMappingFieldSpecified; 
                  
            }
       break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);

    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4: 
            if(fieldId == 12898824)
            {
              // Going through the property also raises the specified flag. A null casts fine and
              // still marks the field as set, while a value of another type throws
              // InvalidCastException.
              error = (CVModelsMsg.GenericResp)fieldValue;
              return;
                  
            }
       break;
        case 7: 
            if(fieldId == 12398997)
            {
              laptopOwnerMapping = (System.Collections.Generic.List<LaptopOwnerInfo>)fieldValue;
              return;
                  
            }
       break;
      }

      base.setFieldValue(fieldId, fieldValue);

    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // No field of this class is a map, so every id goes to the base class.
      switch (fieldId % 10)
      {
      }


      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        // Creates a new LaptopOwnerInfo for each list element of id 12398997. Any other id yields
        // null without consulting the base class.
        case 7: 
            if(fieldId == 12398997)
            {
              return new LaptopOwnerInfo(); 
                  
            }
        break;
      }

      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      // There are no map fields here, so this and getMapValueInstance return null for any id.
      switch (fieldId % 10)
      {
      }

      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }

      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {

      // The names are the XML element names of the two properties and map back to their proto
      // member ids.
      if (fieldName == "laptopOwnerMapping")
      {
        return 12398997;
      }
      if (fieldName == "error")
      {
        return 12898824;
      }

      return base.getNameToFieldId(fieldName);
    }

     public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4: 
            if(fieldId == 12898824)
            {
              return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASSOBJ, 12898824, false, false);
            }
        break;
        case 7: 
            if(fieldId == 12398997)
            {
              // Differs from the error definition only in the fourth argument, which is true for
              // the list field alone.
              return new XmlManagedMsg.Fdef("laptopOwnerMapping", XmlManagedMsg.PrimitiveType.CLASSOBJ, 12398997, true, false);
            }
        break;
      }

      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Base fields come first, followed by laptopOwnerMapping and then error.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields 
                = base.getAllFields();

      allFields.Add(new XmlManagedMsg.Fdef("laptopOwnerMapping", XmlManagedMsg.PrimitiveType.CLASSOBJ, 12398997, true, false));
      allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASSOBJ, 12898824, false, false));
      return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId,
                                             AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4: 
            if(fieldId == 12898824)
            {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.protoMember:
                      return new XmlManagedMsg.ProtoMember(12898824);
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  // For a known field, any attribute kind not listed yields null instead of going
                  // to the base class. The error field has no listAttribute.
                  return null;
               
                  
            }
        break;
        case 7: 
            if(fieldId == 12398997)
            {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.listAttribute:
                          return new XmlManagedMsg.ListAttribute("CVModelsMsg.LaptopOwnerInfo");
                    case XmlManagedMsg.AttributeEnum.protoMember:
                      return new XmlManagedMsg.ProtoMember(12398997);
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                      // The element name is passed explicitly here, matching the
                      // XmlElementAttribute on the property, while error relies on its property
                      // name.
                      return new System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
               
                  
            }
        break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.protoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.protoClass:
            return new XmlManagedMsg.ProtoClass(2021715381);
        case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
            // Mirrors the XmlRootAttribute on the class. Any other attribute kind returns null
            // without consulting the base class.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopOwnerMapping") { Namespace = "", IsNullable = false };
      }

      return null;
    }


  }// End of Class LaptopOwnerMapping
}  
