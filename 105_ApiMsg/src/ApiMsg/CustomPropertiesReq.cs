/*
 * Defines a serializable request message with two fields: fileFolderInfo, a list of
 * AppMsg.FileFolderInfo with id 12203224, and customProps, a single NameValueMaps with id 3722367.
 * Each public property sets its own set flag when assigned. The overridden serialization hooks
 * expose both fields to generic serializer code by name, id, value, definition and attributes.
 * Each hook that takes an id first switches on the id's last digit and then checks the exact id,
 * handing every unmatched id or name to ProcessingInfoBase. Only fileFolderInfo is a list, so it
 * is the only field that supplies element instances.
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
  [ProtoClass(1981812314)]
  [System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesReq", Namespace="", IsNullable=false)]
  public class CustomPropertiesReq : ProcessingInfoBase
  {
    
    /// <summary>
    /// Backing list for fileFolderInfo; it stays null until it is assigned.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.FileFolderInfo> fileFolderInfoField;
    
    private NameValueMaps customPropsField;
    
    /// <summary>
    /// The two set flags are independent, so assigning one field leaves the other's flag false.
    /// </summary>
    private bool fileFolderInfoFieldSpecified = false;
    
    private bool customPropsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo")]
    [LocaleMsg(messageId=39715425)]
    [ProtoMember(12203224)]
    public System.Collections.Generic.List<AppMsg.FileFolderInfo> fileFolderInfo
    {
      get
      {
        return this.fileFolderInfoField;
      }
      set
      {
        this.fileFolderInfoField = value;
        // The field is marked as set even if the value is null.
        this.fileFolderInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning has no effect; the flag changes only through the
    /// fileFolderInfo setter.
    /// </summary>
    public bool isfileFolderInfoSet
    {
      get
      {
        return this.fileFolderInfoFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// No name is given, so XmlSerializer uses the member name customProps as the element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715426)]
    [ProtoMember(3722367)]
    public NameValueMaps customProps
    {
      get
      {
        return this.customPropsField;
      }
      set
      {
        this.customPropsField = value;
        this.customPropsFieldSpecified = true;
      }
    }
    
    public bool iscustomPropsSet
    {
      get
      {
        return this.customPropsFieldSpecified;
      }
      set
      {
      }
    }

    // implementation for serialization
    public override Cdef getClassDef()
    {
      return new Cdef("CustomPropertiesReq", "ApiMsg", 1981812314);
    }

    // implementation for serialization
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 12203224 % 10 is 4 and 3722367 % 10 is 7, so each case holds one field. The exact
      // comparison rejects other ids that share the same last digit and sends them to the base
      // class.
      switch (fieldId % 10)
      {
        case 4:
        {
          if (fieldId == 12203224)
          {
            // A null list is returned as a new empty list together with false, so the caller never
            // receives null for this field.
            if (this.fileFolderInfo == null)
            {
              fieldValue = new System.Collections.Generic.List<FileFolderInfo>();
              return false;
            }

            fieldValue = this.fileFolderInfo;
            return this.fileFolderInfoFieldSpecified;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 3722367)
          {
            // customProps gets the same null handling: a new NameValueMaps is handed out and
            // reported as not set.
            if (object.ReferenceEquals(this.customProps, null))
            {
              fieldValue = new NameValueMaps();
              return false;
            }

            fieldValue = this.customProps;
            // customPropsField is assigned only in the property setter, so a non-null value here
            // always comes with a flag of true.
            return this.customPropsFieldSpecified;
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
        case 4:
        {
          if (fieldId == 12203224)
          {
            // Casts the value and assigns it through the property, which sets the flag. A value of
            // a mismatched type throws InvalidCastException.
            this.fileFolderInfo = (System.Collections.Generic.List<FileFolderInfo>)fieldValue;
            return;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 3722367)
          {
            this.customProps = (NameValueMaps)fieldValue;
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
      // Neither field is a map, so map entries are left to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // implementation for serialization
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
        {
          if (fieldId == 12203224)
          {
            // Element factory for items of the fileFolderInfo list. customProps is not a list, so
            // id 3722367 gets null here.
            return new FileFolderInfo();
          }
          break;
        }
      }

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
        case "fileFolderInfo":
        {
          return 12203224;
        }
        case "customProps":
        {
          return 3722367;
        }
      }

      // Names other than the two fields are resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }

    // implementation for serialization
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
        {
          if (fieldId == 12203224)
          {
            // The first flag is true for the list field and false for customProps, matching the
            // entries appended in getAllFields.
            return new Fdef("fileFolderInfo", PrimitiveType.MESSAGE, 12203224, true, false);
          }
          break;
        }
        case 7:
        {
          if (fieldId == 3722367)
          {
            return new Fdef("customProps", PrimitiveType.MESSAGE, 3722367, false, false);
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
      // This class's fields are appended after the inherited ones, in declaration order.
      l.Add(new Fdef("fileFolderInfo", PrimitiveType.MESSAGE, 12203224, true, false));
      l.Add(new Fdef("customProps", PrimitiveType.MESSAGE, 3722367, false, false));
      return l;
    }

    // implementation for serialization
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
        {
          if (fieldId == 12203224)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttr:
              {
                // Mirrors the attributes on the fileFolderInfo property; keep the two in step.
                return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case AttributeEnum.ListAttribute:
              {
                return new ListAttribute("AppMsg.FileFolderInfo");
              }
              case AttributeEnum.LocaleMsgAttr:
              {
                return new LocaleMsgAttribute() {messageId=39715425};
              }
              case AttributeEnum.ProtoMemberAttr:
              {
                return new ProtoMember(12203224);
              }
            }

            // If a known field is asked for an attribute kind it does not carry, the result is
            // null instead of a fallback to the base class.
            return null;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 3722367)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttr:
              {
                // No element name is passed, matching the unnamed XmlElement on the customProps
                // property.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case AttributeEnum.LocaleMsgAttr:
              {
                return new LocaleMsgAttribute() {messageId=39715426};
              }
              case AttributeEnum.ProtoMemberAttr:
              {
                return new ProtoMember(3722367);
              }
            }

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
          return new ProtoClass(1981812314);
        }
        case AttributeEnum.SerializableAttr:
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttr:
        {
          return new System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesReq") { Namespace = "", IsNullable = false };
        }
      }

      // Other class attribute kinds return null without asking the base class.
      return null;
    }

  }
}

#pragma warning restore 1591
