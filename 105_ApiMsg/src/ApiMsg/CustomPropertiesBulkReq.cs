/*
 * Defines a serializable request message that carries a list of CustomPropertiesList entries in a
 * single field, properties, with id 13471027. Generic serializer code reaches this field through
 * the overridden hooks, which map between the name "properties", the numeric id, the value, the
 * element type, the field definition and the attributes. Any other id or name is passed on to
 * ProcessingInfoBase. A separate flag records whether the list has been assigned, and
 * getFieldValue returns that flag so callers can tell an absent list from one that was set.
 */
#pragma warning disable 1591

namespace ApiMsg
{
  using System;
  using AppMsg;
  using XmlManagedMsg;
  using System.Xml.Serialization;
  
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(1983026664)]
  [System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesBulkReq", Namespace="", IsNullable=false)]
  public class CustomPropertiesBulkReq : ProcessingInfoBase
  {
    
    /// <summary>
    /// Backing list for properties; it stays null until the property setter or setFieldValue
    /// assigns it.
    /// </summary>
    private System.Collections.Generic.List<CustomPropertiesList> propertiesField;
    
    /// <summary>
    /// Turns true on the first assignment to properties, and nothing in this class sets it back to
    /// false.
    /// </summary>
    private bool propertiesFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.CustomPropertiesList")]
    [LocaleMsg(messageId=39715430)]
    [ProtoMember(13471027)]
    public System.Collections.Generic.List<CustomPropertiesList> properties
    {
      get
      {
        return this.propertiesField;
      }
      set
      {
        this.propertiesField = value;
        // The flag is set even when the assigned value is null, but getFieldValue still reports
        // false for a null list.
        this.propertiesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of the set flag: the setter body is empty, so assigning to this property has
    /// no effect.
    /// </summary>
    public bool ispropertiesSet
    {
      get
      {
        return this.propertiesFieldSpecified;
      }
      set
      {
      }
    }

    // implementation for serialization
    public override Cdef getClassDef()
    {
      return new Cdef("CustomPropertiesBulkReq", "ApiMsg", 1983026664);
    }

    // implementation for serialization
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are sorted by their last decimal digit first and then matched exactly. 13471027 % 10
      // is 7, so it lands in case 7, and any other id, including others ending in 7, falls through
      // to the base class.
      switch (fieldId % 10)
      {
        case 7:
        {
          if (fieldId == 13471027)
          {
            // A null list is returned to the caller as a new empty list together with false, so
            // this field never hands out null.
            if (this.properties == null)
            {
              fieldValue = new System.Collections.Generic.List<CustomPropertiesList>();
              return false;
            }

            fieldValue = this.properties;
            // A non-null list can only come from the setter, so the flag returned here is true,
            // and the caller receives the same list instance.
            return this.propertiesFieldSpecified;
          }
          break;
        }
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    // implementation for serialization
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 7:
        {
          if (fieldId == 13471027)
          {
            // Assigns through the property setter, so the set flag turns true. A value of another
            // type throws InvalidCastException, while null is accepted.
            this.properties = (System.Collections.Generic.List<CustomPropertiesList>)fieldValue;
            return;
          }
          break;
        }
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    // implementation for serialization
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No map fields are declared here, so map entries are handled entirely by the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // implementation for serialization
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 7:
        {
          if (fieldId == 13471027)
          {
            // Gives the deserializer a new empty CustomPropertiesList to fill for each item it
            // reads into the properties list.
            return new CustomPropertiesList();
          }
          break;
        }
      }

      // Unknown ids return null here without consulting the base class.
      return null;
    }

    // implementation for serialization
    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    // implementation for serialization
    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }

    // implementation for serialization
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "properties":
        {
          return 13471027;
        }
      }

      return base.getNameToFieldId(fieldName);
    }

    // implementation for serialization
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 7:
        {
          if (fieldId == 13471027)
          {
            // Must match the definition appended in getAllFields; the first flag is true for this
            // list field.
            return new Fdef("properties", PrimitiveType.MESSAGE, 13471027, true, false);
          }
          break;
        }
      }

      return base.getFieldDef(fieldId);
    }

    // implementation for serialization
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> l = base.getAllFields();
      // This class's field is appended after the inherited ones.
      l.Add(new Fdef("properties", PrimitiveType.MESSAGE, 13471027, true, false));
      return l;
    }

    // implementation for serialization
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 7:
        {
          if (fieldId == 13471027)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttr:
              {
                // Mirrors the attributes declared on the properties property; changing one without
                // the other makes reflection-based and lookup-based serialization disagree.
                return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case AttributeEnum.ListAttribute:
              {
                return new ListAttribute("ApiMsg.CustomPropertiesList");
              }
              case AttributeEnum.LocaleMsgAttr:
              {
                return new LocaleMsgAttribute() {messageId=39715430};
              }
              case AttributeEnum.ProtoMemberAttr:
              {
                return new ProtoMember(13471027);
              }
            }

            // If a known field is asked for an attribute kind it does not carry, the result is
            // null rather than a fallback to the base class.
            return null;
          }
          break;
        }
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    // implementation for serialization
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContractAttr:
        {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClassAttr:
        {
          return new ProtoClass(1983026664);
        }
        case AttributeEnum.SerializableAttr:
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttr:
        {
          return new System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesBulkReq") { Namespace = "", IsNullable = false };
        }
      }

      // Attribute kinds not listed return null, and the base class is not asked for class
      // attributes.
      return null;
    }

  }
}

#pragma warning restore 1591
