/*
 * Carries a request built from a SubClientEntity and a file size in bytes, and lets generic code
 * read, write and describe each field through a numeric id. Both ids, 14483979 and 11584489, end
 * in 9, so every dispatching method tests them one after the other inside a single case before
 * deferring to ProcessingInfoBase. Setters raise Specified flags, and getFieldValue reports those
 * flags with the values. getAllFields lists fileSizeInBytes before subclient, the reverse of the
 * property order.
 */
using CvEntitiesMsg;
using XmlManagedMsg;

namespace ApiMsg
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaRequest", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(1980577742)]
  public class ValidateEdgeDriveQuotaRequest : ProcessingInfoBase
  {
    private CvEntitiesMsg.SubClientEntity subclientField;
    /// <summary>
    /// fileSizeInBytes is a long, so 0 is both its default and a valid assigned size. Only the
    /// Specified flag tells the two apart.
    /// </summary>
    private long fileSizeInBytesField;
    private bool subclientFieldSpecified = false;
    private bool fileSizeInBytesFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14483979)]
    public CvEntitiesMsg.SubClientEntity subclient
    {
      set { subclientField = value; subclientFieldSpecified = true; }
      get { return this.subclientField; }
    }
    /// <summary>
    /// The setter does nothing, so only assigning subclient changes this flag.
    /// </summary>
    public bool issubclientSet
    {
      set { }
      get { return subclientFieldSpecified; }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11584489)]
    public long fileSizeInBytes
    {
      set { fileSizeInBytesField = value; fileSizeInBytesFieldSpecified = true; }
      get { return this.fileSizeInBytesField; }
    }
    public bool isfileSizeInBytesSet
    {
      set { }
      get { return fileSizeInBytesFieldSpecified; }
    }

    public override Cdef getClassDef()
    {
      Cdef cdef = new Cdef("ValidateEdgeDriveQuotaRequest", "ApiMsg", 1980577742);
      return cdef;
    }

    /// <summary>
    /// For 11584489, 11584489 % 10 is 9, the subclient test fails, and the second test matches. An
    /// id such as 11584499 also reaches case 9 but matches neither test, so it goes to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 14483979)
          {
            // A null subclient yields a new empty SubClientEntity and false.
            if (subclient == null)
            {
              fieldValue = new CvEntitiesMsg.SubClientEntity();
              return false;
            }
            else
            {
              fieldValue = subclient;
              return subclientFieldSpecified;
            }
          }
          if (fieldId == 11584489)
          {
            // The long comes back boxed, with false if it was never set.
            fieldValue = fileSizeInBytes; return fileSizeInBytesFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the setters, which flag the field as specified. Unboxing to long throws
    /// for null and for a boxed value of another type, such as an int.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 14483979)
          {
            subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
            return;
          }
          if (fieldId == 11584489)
          {
            fileSizeInBytes = (long)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every call is passed to the base class.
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
    /// Names must match exactly, including case. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "subclient":
          return 14483979;
        case "fileSizeInBytes":
          return 11584489;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 14483979)
          {
            Fdef fdef = new Fdef("subclient", PrimitiveType.CLASS, 14483979, false, false);
            return fdef;
          }
          if (fieldId == 11584489)
          {
            // Typed LONG, with the same values that getAllFields appends for this id.
            return new Fdef("fileSizeInBytes", PrimitiveType.LONG, 11584489, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends fileSizeInBytes and then subclient after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("fileSizeInBytes", PrimitiveType.LONG, 11584489, false, false));
      allFields.Add(new Fdef("subclient", PrimitiveType.CLASS, 14483979, false, false));
      return allFields;
    }

    /// <summary>
    /// subclient answers XmlElement and fileSizeInBytes answers XmlAttribute, matching the property
    /// declarations. Unlisted kinds return null without reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 14483979)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14483979);
              default:
                return null;
            }
          }
          if (fieldId == 11584489)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11584489);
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
          return new ProtoClass(1980577742);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaRequest"){ Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
