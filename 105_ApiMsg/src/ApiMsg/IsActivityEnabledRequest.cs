/*
 * Carries a request that names an ActivityType and a GenericEntity, and lets generic code read,
 * write and describe both fields by numeric field id. Setting either property marks it as
 * specified, and getFieldValue reports that flag so a consumer can tell an assigned value from a
 * default. Each lookup switches on the last decimal digit of the id, checks the full id, and hands
 * anything unmatched to ProcessingInfoBase. The names, ids and attributes returned by the
 * describing methods restate those on the class and property declarations.
 */
using CvEntitiesMsg;
using XmlManagedMsg;

namespace ApiMsg
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledRequest", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(1982660327)]
  public class IsActivityEnabledRequest : ProcessingInfoBase
  {
    /// <summary>
    /// activityType is a value type, so before assignment it holds the enum's default. Only the
    /// Specified flag shows whether it was set.
    /// </summary>
    private ActivityType activityTypeField;
    private CvEntitiesMsg.GenericEntity entityField;
    private bool activityTypeFieldSpecified = false;
    private bool entityFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1431273)]
    public ActivityType activityType
    {
      set { activityTypeField = value; activityTypeFieldSpecified = true; }
      get { return this.activityTypeField; }
    }
    /// <summary>
    /// The setter ignores its value, so only assigning activityType turns this flag on.
    /// </summary>
    public bool isactivityTypeSet
    {
      set { }
      get { return activityTypeFieldSpecified; }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity
    {
      set { entityField = value; entityFieldSpecified = true; }
      get { return this.entityField; }
    }
    public bool isentitySet
    {
      set { }
      get { return entityFieldSpecified; }
    }

    public override Cdef getClassDef()
    {
      Cdef cdef = new Cdef("IsActivityEnabledRequest", "ApiMsg", 1982660327);
      return cdef;
    }

    /// <summary>
    /// The two ids end in different digits: 10347491 % 10 is 1 and 1431273 % 10 is 3, so each id
    /// has its own case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 10347491)
          {
            // A missing entity gives a new empty GenericEntity and false, so the caller gets an
            // object either way.
            if (entity == null)
            {
              fieldValue = new CvEntitiesMsg.GenericEntity();
              return false;
            }
            else
            {
              fieldValue = entity;
              return entityFieldSpecified;
            }
          }
          break;
        case 3:
          if (fieldId == 1431273)
          {
            // The enum is returned boxed whether or not it was set. Only the return value tells
            // the two cases apart.
            fieldValue = activityType; return activityTypeFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the property setters, so each accepted write flags the field as specified.
    /// Unboxing to ActivityType throws when the object is null or holds an incompatible type, and
    /// the field is then left unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 10347491)
          {
            entity = (CvEntitiesMsg.GenericEntity)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 1431273)
          {
            activityType = (ActivityType)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so everything is passed to the base class.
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
    /// Gives null for any id and never asks the base class. The map instance methods below do the
    /// same.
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
    /// Names must match exactly, including case. Anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "activityType":
          return 1431273;
        case "entity":
          return 10347491;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 10347491)
          {
            Fdef fdef = new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false);
            return fdef;
          }
          break;
        case 3:
          if (fieldId == 1431273)
          {
            // Typed ENUM. getAllFields appends an Fdef with the same values.
            return new Fdef("activityType", PrimitiveType.ENUM, 1431273, false, true);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends activityType and then entity after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("activityType", PrimitiveType.ENUM, 1431273, false, true));
      allFields.Add(new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false));
      return allFields;
    }

    /// <summary>
    /// activityType answers XmlAttribute and entity answers XmlElement, matching how each property
    /// is declared. A kind the field lacks returns null instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 10347491)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10347491);
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 1431273)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1431273);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the same attributes as the class declaration. Unlisted kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1982660327);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledRequest"){ Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
