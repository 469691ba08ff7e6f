/*
 * Defines a serializable message that wraps a list of CustomPropertiesResp entries in one field,
 * response, with id 11998273. The property setter records that the list was assigned. The
 * overridden hooks let generic serializer code read and write the list, create empty
 * CustomPropertiesResp items while filling it, and fetch its definition and attributes. Ids and
 * names other than this field go to ProcessingInfoBase.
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
  [ProtoClass(1980037202)]
  [System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesRespList", Namespace="", IsNullable=false)]
  public class CustomPropertiesRespList : ProcessingInfoBase
  {
    
    /// <summary>
    /// Backing list for response; it stays null until the setter or setFieldValue assigns it.
    /// </summary>
    private System.Collections.Generic.List<CustomPropertiesResp> responseField;
    
    /// <summary>
    /// Turns true on the first assignment and is never reset in this class.
    /// </summary>
    private bool responseFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.CustomPropertiesResp")]
    [LocaleMsg(messageId=39715429)]
    [ProtoMember(11998273)]
    public System.Collections.Generic.List<CustomPropertiesResp> response
    {
      get
      {
        return this.responseField;
      }
      set
      {
        this.responseField = value;
        // The flag is set even for a null value, but getFieldValue then reports false.
        this.responseFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to this property has no effect.
    /// </summary>
    public bool isresponseSet
    {
      get
      {
        return this.responseFieldSpecified;
      }
      set
      {
      }
    }

    // implementation for serialization
    public override Cdef getClassDef()
    {
      return new Cdef("CustomPropertiesRespList", "ApiMsg", 1980037202);
    }

    // implementation for serialization
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 11998273 % 10 is 3, so it is found in case 3. Any other id, including others ending in 3,
      // fails the exact check and falls through to the base class.
      switch (fieldId % 10)
      {
        case 3:
        {
          if (fieldId == 11998273)
          {
            // A null list is returned as a new empty list together with false, so callers never
            // receive null.
            if (this.response == null)
            {
              fieldValue = new System.Collections.Generic.List<CustomPropertiesResp>();
              return false;
            }

            fieldValue = this.response;
            // A non-null list can only come from the setter, so the flag is true here, and the
            // caller receives the same list instance.
            return this.responseFieldSpecified;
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
        case 3:
        {
          if (fieldId == 11998273)
          {
            // Assigns through the property setter, so the flag turns true. A value that is not a
            // List<CustomPropertiesResp> throws InvalidCastException.
            this.response = (System.Collections.Generic.List<CustomPropertiesResp>)fieldValue;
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
      // There are no map fields, so map entries are left to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // implementation for serialization
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
        {
          if (fieldId == 11998273)
          {
            // Supplies an empty CustomPropertiesResp for the deserializer to fill for each item of
            // the list.
            return new CustomPropertiesResp();
          }
          break;
        }
      }

      // Unknown ids return null without consulting the base class.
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
        case "response":
        {
          return 11998273;
        }
      }

      return base.getNameToFieldId(fieldName);
    }

    // implementation for serialization
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
        {
          if (fieldId == 11998273)
          {
            // The first flag is true for this list field and must match the entry in getAllFields.
            return new Fdef("response", PrimitiveType.MESSAGE, 11998273, true, false);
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
      l.Add(new Fdef("response", PrimitiveType.MESSAGE, 11998273, true, false));
      return l;
    }

    // implementation for serialization
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
        {
          if (fieldId == 11998273)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttr:
              {
                // Mirrors the attributes on the response property; changing one without the other
                // makes the two serialization paths disagree.
                return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case AttributeEnum.ListAttribute:
              {
                return new ListAttribute("ApiMsg.CustomPropertiesResp");
              }
              case AttributeEnum.LocaleMsgAttr:
              {
                return new LocaleMsgAttribute() {messageId=39715429};
              }
              case AttributeEnum.ProtoMemberAttr:
              {
                return new ProtoMember(11998273);
              }
            }

            // If this field is asked for an attribute kind it does not carry, the result is null
            // instead of a fallback to the base class.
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
          return new ProtoClass(1980037202);
        }
        case AttributeEnum.SerializableAttr:
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttr:
        {
          return new System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesRespList") { Namespace = "", IsNullable = false };
        }
      }

      // Other class attribute kinds return null, and the base class is not asked.
      return null;
    }

  }
}

#pragma warning restore 1591
