/*
 * Carries a hasSpace answer and an optional GenericResp error, and lets generic code read, write
 * and describe both fields by numeric field id. Both ids, 12189324 and 12898824, end in 4, so each
 * dispatch method tests them in turn within case 4 before deferring to ProcessingInfoBase. Setters
 * raise Specified flags, and getFieldValue returns those flags so callers can tell an assigned
 * value from a default.
 */
using CvEntitiesMsg;
using XmlManagedMsg;

namespace ApiMsg
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaResponse", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(1992390370)]
  public class ValidateEdgeDriveQuotaResponse : ProcessingInfoBase
  {
    /// <summary>
    /// false is both the default and an assignable answer. ishasSpaceSet tells the two apart.
    /// </summary>
    private bool hasSpaceField;
    private GenericResp errorField;
    private bool hasSpaceFieldSpecified = false;
    private bool errorFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12189324)]
    public bool hasSpace
    {
      set { hasSpaceField = value; hasSpaceFieldSpecified = true; }
      get { return this.hasSpaceField; }
    }
    /// <summary>
    /// The setter ignores its value.
    /// </summary>
    public bool ishasSpaceSet
    {
      set { }
      get { return hasSpaceFieldSpecified; }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error
    {
      set { errorField = value; errorFieldSpecified = true; }
      get { return this.errorField; }
    }
    public bool iserrorSet
    {
      set { }
      get { return errorFieldSpecified; }
    }

    public override Cdef getClassDef()
    {
      Cdef cdef = new Cdef("ValidateEdgeDriveQuotaResponse", "ApiMsg", 1992390370);
      return cdef;
    }

    /// <summary>
    /// 12189324 % 10 and 12898824 % 10 are both 4, so hasSpace is tested first and then error. An
    /// id ending in 4 that matches neither goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12189324)
          {
            // Returns false with the value when hasSpace was never assigned.
            fieldValue = hasSpace; return hasSpaceFieldSpecified;
          }
          if (fieldId == 12898824)
          {
            // A null error gives a new GenericResp and false, so the caller always receives an
            // object.
            if (error == null)
            {
              fieldValue = new GenericResp();
              return false;
            }
            else
            {
              fieldValue = error;
              return errorFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A null or non-bool object makes the bool unboxing throw before any state changes. A null
    /// error, by contrast, is stored and flagged as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12189324)
          {
            hasSpace = (bool)fieldValue;
            return;
          }
          if (fieldId == 12898824)
          {
            error = (GenericResp)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Returns null for every id and never asks the base class. The map key and value methods below
    /// behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Names must match exactly, including case. Other names resolve through the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "hasSpace":
          return 12189324;
        case "error":
          return 12898824;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12189324)
          {
            // Reported as BOOLEAN, with the same values that getAllFields appends.
            return new Fdef("hasSpace", PrimitiveType.BOOLEAN, 12189324, false, false);
          }
          if (fieldId == 12898824)
          {
            Fdef fdef = new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
            return fdef;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends hasSpace and then error after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("hasSpace", PrimitiveType.BOOLEAN, 12189324, false, false));
      allFields.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
      return allFields;
    }

    /// <summary>
    /// hasSpace answers XmlAttribute and error answers XmlElement, as declared on the properties.
    /// Other kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 12189324)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12189324);
              default:
                return null;
            }
          }
          if (fieldId == 12898824)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12898824);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers ProtoContract, ProtoClass, Serializable and XmlRoot with the attributes on the class
    /// declaration. Any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1992390370);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaResponse"){ Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
