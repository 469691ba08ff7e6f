/*
 * Describes a message with two optional XML attributes, a string name and an int id, and exposes
 * them to generic serializer code by numeric field id as well as through ordinary properties. Each
 * property setter also raises a companion flag, and getFieldValue returns that flag so callers can
 * tell an assigned value from a default one. The lookup methods branch first on fieldId % 10 and
 * then on the exact id, so 3355 lands in case 5 and 3373707 in case 7. Any id not handled here
 * goes to ProcessingInfoBase. The attribute and field-definition methods rebuild, as new objects
 * on each call, the same metadata the declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
  /// <summary>
  /// ProtoClass id 2025306236 must match the id returned by getClassDef and getClassAttribute, so
  /// change all three together.
  /// </summary>
  [Serializable][XmlRoot("TorlaTia_AlertTypeIdName",Namespace="",IsNullable=false)][ProtoContract][ProtoClass(2025306236u)]public class AlertTypeIdName : ProcessingInfoBase
  {
    /// <summary>
    /// Setting name, even to null, marks it as specified, and nothing in this class clears the flag
    /// afterwards.
    /// </summary>
    [XmlAttribute()][LocaleMsg(messageId=39982761)][ProtoMember(3373707)][Text(@text="type of the alert definitions")]public string name
    {
      get {
        return nameField;
      }
      set {
        nameField = value;
        nameFieldSpecified = true;
      }
    }
    private bool nameFieldSpecified;

        /// <summary>
        /// Assigning to isnameSet does nothing; the flag changes only through the name setter.
        /// </summary>
        public bool isnameSet {
      get {
        return nameFieldSpecified;
      }
      set {
      }
    }
    private string nameField;

        /// <summary>
        /// Setting id, including to 0, marks it as specified, so isidSet tells an explicit 0 from
        /// an unset id.
        /// </summary>
        [XmlAttribute()][LocaleMsg(messageId=39982760)][ProtoMember(3355)][Text(@text="id of the alert definition")]public int id
    {
      get {
        return idField;
      }
      set {
        idField = value;
        idFieldSpecified = true;
      }
    }
    private bool idFieldSpecified;

        public bool isidSet {
      get {
        return idFieldSpecified;
      }
      set {
      }
    }
    private int idField;

    /// <summary>
    /// Returns the class name, namespace and the same class id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("AlertTypeIdName","DraveMex",2025306236);
    }
    /// <summary>
    /// For name and id, fieldValue is written even when the field was never set. A false return
    /// with fieldValue 0 or null therefore means the field is absent.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // A new field id must go under the case for its own last digit; otherwise it falls through
      // to the base.
      switch (fieldId % 10)
      {
        case 5:
          switch (fieldId)
          {
            case 3355:
              fieldValue = this.id;
              return idFieldSpecified;
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        case 7:
          switch (fieldId)
          {
            case 3373707:
              fieldValue = this.name;
              return nameFieldSpecified;
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties so the specified flags are set. An id in case 5 or 7 that is
    /// not one of this class's ids breaks out of the switch and reaches the base call.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 5:
          switch (fieldId)
          {
            case 3355:
              // Unboxing needs a boxed int: a null or a boxed long throws instead of converting.
              id = (int) fieldValue;
              return;
          }
        break;
        case 7:
          switch (fieldId)
          {
            case 3373707:
              name = (string) fieldValue;
              return;
          }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
    /// <summary>
    /// This class declares no list or map fields, so the element, map-key and map-value lookups
    /// return null without asking the base.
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
    /// The match is case-sensitive, and each returned id equals the ProtoMember number on the
    /// matching property.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "name":
          return 3373707;
        case "id":
          return 3355;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 5:
          switch (fieldId)
          {
            case 3355:
              return new Fdef("id",PrimitiveType.UintType,3355u,false,false);
          }
        break;
        case 7:
          switch (fieldId)
          {
            case 3373707:
              return new Fdef("name",PrimitiveType.StringType,3373707u,false,false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base fields come first, then name and id, in that order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("name",PrimitiveType.StringType,3373707u,false,false));
      l.Add(new Fdef("id",PrimitiveType.UintType,3355u,false,false));
      return l;
    }
    /// <summary>
    /// A kind of attribute that the field does not carry gives null rather than the base result;
    /// only unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 5:
          switch (fieldId)
          {
            case 3355:
              switch (attributeName)
              {
                case AttributeEnum.Text:
                  return new TextAttribute{text=@"id of the alert definition"};
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                  return new LocaleMsgAttribute{messageId=39982760};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3355);
                default:
                  return null;
              }
          }
        break;
        case 7:
          switch (fieldId)
          {
            case 3373707:
              switch (attributeName)
              {
                case AttributeEnum.Text:
                  return new TextAttribute{text=@"type of the alert definitions"};
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                  return new LocaleMsgAttribute{messageId=39982761};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3373707);
                default:
                  return null;
              }
          }
        break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Only the four class-level attributes are answered, and any other kind returns null without
    /// consulting the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2025306236u);
          case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertTypeIdName"){Namespace="",IsNullable=false};
        default:
          return null;
      }
    }
  }
}
