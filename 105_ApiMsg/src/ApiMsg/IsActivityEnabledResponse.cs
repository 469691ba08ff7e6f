/*
 * Carries a yes-or-no result and an optional GenericResp error, and lets generic code reach each
 * field by numeric id. Each setter raises a Specified flag, and getFieldValue returns that flag
 * alongside the value. Every dispatch method switches on id % 10, compares the full id, and defers
 * unmatched ids to ProcessingInfoBase. The error field uses id 12898824, the same id
 * GetExtensionsForPreviewResponse uses for its error.
 */
using CvEntitiesMsg;
using XmlManagedMsg;

namespace ApiMsg
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledResponse", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(1989841641)]
  public class IsActivityEnabledResponse : ProcessingInfoBase
  {
    /// <summary>
    /// isEnabled reads false both when it was set to false and when it was never set.
    /// isisEnabledSet separates the two cases.
    /// </summary>
    private bool isEnabledField;
    private GenericResp errorField;
    private bool isEnabledFieldSpecified = false;
    private bool errorFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8442551)]
    public bool isEnabled
    {
      set { isEnabledField = value; isEnabledFieldSpecified = true; }
      get { return this.isEnabledField; }
    }
    /// <summary>
    /// Assignments to this property are discarded.
    /// </summary>
    public bool isisEnabledSet
    {
      set { }
      get { return isEnabledFieldSpecified; }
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
      Cdef cdef = new Cdef("IsActivityEnabledResponse", "ApiMsg", 1989841641);
      return cdef;
    }

    /// <summary>
    /// 8442551 % 10 is 1 and 12898824 % 10 is 4, so each id has its own case. A non-matching id in
    /// either case, or any other remainder, goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8442551)
          {
            // Returns false alongside the value when isEnabled was never assigned.
            fieldValue = isEnabled; return isEnabledFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 12898824)
          {
            // With no error object, the method returns a new GenericResp and false, so callers
            // need not test for null.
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
    /// Casting a null or non-bool object to bool throws before the setter runs, so the field and
    /// its flag stay as they were.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8442551)
          {
            isEnabled = (bool)fieldValue;
            return;
          }
          break;
        case 4:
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
    /// Returns null for every id and never asks the base class. The two map instance methods below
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
    /// Names must match exactly, including case. Other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "isEnabled":
          return 8442551;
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
        case 1:
          if (fieldId == 8442551)
          {
            // Reported as BOOLEAN, matching the Fdef that getAllFields adds for the same id.
            return new Fdef("isEnabled", PrimitiveType.BOOLEAN, 8442551, false, false);
          }
          break;
        case 4:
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
    /// Adds isEnabled and then error after the base class's list.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("isEnabled", PrimitiveType.BOOLEAN, 8442551, false, false));
      allFields.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
      return allFields;
    }

    /// <summary>
    /// isEnabled answers XmlAttribute and error answers XmlElement, as declared on the properties.
    /// Any other kind for these ids returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8442551)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8442551);
              default:
                return null;
            }
          }
          break;
        case 4:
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
    /// Mirrors the class declaration's attributes. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1989841641);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledResponse"){ Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
