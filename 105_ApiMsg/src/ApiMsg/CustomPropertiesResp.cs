/*
 * Defines a serializable response message that carries one AppMsg.FileFolderInfo and an
 * errorMessage string, each with a set flag updated by its property setter. fileFolderInfo uses id
 * 12203224, the same id as the list field in CustomPropertiesReq, but here it holds a single
 * object: its Fdef flag is false and it supplies no element instances. The overridden hooks map
 * names, ids, values, definitions and attributes for both fields and pass unmatched ids and names
 * to ProcessingInfoBase. errorMessage is serialized as an XML attribute rather than as an element.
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
  [ProtoClass(1994505620)]
  [System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesResp", Namespace="", IsNullable=false)]
  public class CustomPropertiesResp : ProcessingInfoBase
  {
    
    /// <summary>
    /// A single object, not a list; it stays null until it is assigned.
    /// </summary>
    private AppMsg.FileFolderInfo fileFolderInfoField;
    
    private string errorMessageField;
    
    /// <summary>
    /// Both set flags start false and change independently of each other.
    /// </summary>
    private bool fileFolderInfoFieldSpecified = false;
    
    private bool errorMessageFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715427)]
    [ProtoMember(12203224)]
    public AppMsg.FileFolderInfo fileFolderInfo
    {
      get
      {
        return this.fileFolderInfoField;
      }
      set
      {
        this.fileFolderInfoField = value;
        this.fileFolderInfoFieldSpecified = true;
      }
    }
    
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
    /// No name is given, so XmlSerializer writes this as an attribute named errorMessage on this
    /// message's element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715428)]
    [ProtoMember(12053727)]
    public string errorMessage
    {
      get
      {
        return this.errorMessageField;
      }
      set
      {
        this.errorMessageField = value;
        // Assigning null still marks the field as set; getFieldValue then returns null paired with
        // true.
        this.errorMessageFieldSpecified = true;
      }
    }
    
    public bool iserrorMessageSet
    {
      get
      {
        return this.errorMessageFieldSpecified;
      }
      set
      {
      }
    }

    // implementation for serialization
    public override Cdef getClassDef()
    {
      return new Cdef("CustomPropertiesResp", "ApiMsg", 1994505620);
    }

    // implementation for serialization
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 12203224 % 10 is 4 and 12053727 % 10 is 7, so each case holds one field. Other ids, such
      // as 3722367, which also ends in 7, fail the exact test and go to the base class.
      switch (fieldId % 10)
      {
        case 4:
        {
          if (fieldId == 12203224)
          {
            // A null object is replaced by a new empty FileFolderInfo and reported as not set.
            if (object.ReferenceEquals(this.fileFolderInfo, null))
            {
              fieldValue = new FileFolderInfo();
              return false;
            }

            fieldValue = this.fileFolderInfo;
            // fileFolderInfoField is assigned only in the setter, so a non-null value here always
            // comes with a flag of true.
            return this.fileFolderInfoFieldSpecified;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 12053727)
          {
            // Unlike fileFolderInfo, errorMessage gets no substitute: a null string is passed
            // through as it is, paired with the flag.
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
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
            // Casts the value and assigns it through the setter, which turns the flag true. A
            // value of the wrong type throws InvalidCastException.
            this.fileFolderInfo = (FileFolderInfo)fieldValue;
            return;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 12053727)
          {
            // A null value passes the string cast and still marks errorMessage as set.
            this.errorMessage = (string)fieldValue;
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
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // implementation for serialization
    public override object getElementInstance(int fieldId)
    {
      // Neither field is a list, so no id gets an element instance and the base class is not
      // asked.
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
        case "errorMessage":
        {
          return 12053727;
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
            // The first flag is false for both fields here, unlike the list form of fileFolderInfo
            // in CustomPropertiesReq.
            return new Fdef("fileFolderInfo", PrimitiveType.MESSAGE, 12203224, false, false);
          }
          break;
        }
        case 7:
        {
          if (fieldId == 12053727)
          {
            return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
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
      // errorMessage is appended before fileFolderInfo, the reverse of the declaration order; both
      // follow the inherited fields.
      l.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
      l.Add(new Fdef("fileFolderInfo", PrimitiveType.MESSAGE, 12203224, false, false));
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
                // Mirrors the unnamed element attribute on the fileFolderInfo property, so the
                // element name defaults to the member name.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case AttributeEnum.LocaleMsgAttr:
              {
                return new LocaleMsgAttribute() {messageId=39715427};
              }
              case AttributeEnum.ProtoMemberAttr:
              {
                return new ProtoMember(12203224);
              }
            }

            return null;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 12053727)
          {
            switch (attributeName)
            {
              // errorMessage answers to XmlAttr rather than XmlElementAttr, matching its property
              // attribute; a request for XmlElementAttr returns null.
              case AttributeEnum.XmlAttr:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsgAttr:
              {
                return new LocaleMsgAttribute() {messageId=39715428};
              }
              case AttributeEnum.ProtoMemberAttr:
              {
                return new ProtoMember(12053727);
              }
            }

            // If a known field is asked for any other attribute kind, the result is null without a
            // fallback to the base class.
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
          return new ProtoClass(1994505620);
        }
        case AttributeEnum.SerializableAttr:
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttr:
        {
          return new System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesResp") { Namespace = "", IsNullable = false };
        }
      }

      // Other class attribute kinds return null, and the base class is not asked.
      return null;
    }

  }
}

#pragma warning restore 1591
