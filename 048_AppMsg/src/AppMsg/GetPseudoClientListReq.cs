/*
 * Defines a request message with two optional fields: a nested client entity, and a type value of
 * CloudServerType. Each field is paired with a flag that its property setter raises. The id-based
 * accessors first switch on the last decimal digit of the id, where type's id ends in 0 and
 * client's ends in 9, and then compare the whole id. Unknown ids go to ProcessingInfoBase.
 * getNameToFieldId supplies the ids from the property names. The attribute getters return fresh
 * copies of the declared attributes, with type serialized as an XML attribute and client as an
 * element.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;


namespace AppMsg
{
  [Serializable]
  [ProtoContract, ProtoClass(513751201)]
  [XmlRoot(ElementName = "App_GetPseudoClientListReq", Namespace = "", IsNullable = false)]
  public class GetPseudoClientListReq : ProcessingInfoBase
  {
    /// <summary>
    /// Stays null until client is assigned.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientField;

    /// <summary>
    /// Raised by the client setter, including on a null assignment, and never cleared in this
    /// class.
    /// </summary>
    private bool clientFieldSpecified;

    /// <summary>
    /// Holds its default until assigned. istypeSet is what separates a default from an explicitly
    /// set value.
    /// </summary>
    private CloudServerType typeField;

    private bool typeFieldSpecified;


    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059)]
    [LocaleMsg(messageId=36317053)]
    public CvEntitiesMsg.ClientEntity client
    {
      get
      {
        return this.clientField;
      }
      set
      {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }

    public bool isclientSet
    {
      get
      {
        return this.clientFieldSpecified;
      }
      // Writes are ignored, so only the client setter changes this flag.
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3575610)]
    [LocaleMsg(messageId=36317052)]
    public CloudServerType type
    {
      get
      {
        return this.typeField;
      }
      set
      {
        this.typeField = value;
        // Same rule as client: any assignment, even one equal to the default, marks type as
        // specified.
        this.typeFieldSpecified = true;
      }
    }

    public bool istypeSet
    {
      get
      {
        return this.typeFieldSpecified;
      }
      // Ignored for the same reason as isclientSet: only the type setter changes the flag.
      set
      {
      }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("GetPseudoClientListReq", "AppMsg", 513751201);
    }

    /// <summary>
    /// For example, 3575610 % 10 = 0 selects case 0, and 1242059 % 10 = 9 selects case 9. type has
    /// no null check, so its current value comes back with its flag. A null client gives a new
    /// empty ClientEntity and false, even if the flag is true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int field = fieldId % 10;
      switch (field)
      {
        case 0:
          if (fieldId == 3575610)
          {
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          break;
        case 9:
          if (field == 9 && fieldId == 1242059)
          {
            if (this.client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
            fieldValue = this.client;
            return this.clientFieldSpecified;
          }
          break;
        default:
          //manual handling
          break;
      }
      // Ids that land in case 0 or 9 but match neither field, and every other digit, are handled
      // by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int field = fieldId % 10;
      switch (field)
      {
        case 0:
          if (fieldId == 3575610)
          {
            // The cast throws when fieldValue is not a CloudServerType. Assigning through the
            // property raises typeFieldSpecified.
            this.type = (CloudServerType)fieldValue;
            return;
          }
          break;
        case 9:
          if (field == 9 && fieldId == 1242059)
          {
            // A value that is not a ClientEntity makes the cast throw before client changes.
            this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
            return;
          }
          break;
        default:
          //manual handling
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int field = fieldId % 10;
      //manual handling

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so every id returns null and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int field = fieldId % 10;
      switch (field)
      {
        default:
          //manual handling
          break;
      }
      return null;
    }

    /// <summary>
    /// There are no map fields here, so both map factories return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      int field = fieldId % 10;
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int field = fieldId % 10;
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "client":
          return 1242059;
        case "type":
          return 3575610;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both entries match what getAllFields appends, so single-field and full-list lookups agree.
    /// type is described as CUSTOM with its last argument true, and client as MESSAGE with false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      int field = fieldId % 10;
      switch (field)
      {
        case 0:
          if (fieldId == 3575610)
          {
            return new Fdef("type", PrimitiveType.CUSTOM, 3575610, false, true);
          }
          break;
        case 9:
          if (field == 9 && fieldId == 1242059)
          {
            return new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false);
          }
          break;
        default:
          //manual handling
          break;
      }

      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // Base fields come first, then type, then client.
      List<Fdef> l = base.getAllFields();
      { l.Add(new Fdef("type", PrimitiveType.CUSTOM, 3575610, false, true)); }
      { l.Add(new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false)); }
      return l;
    }

    /// <summary>
    /// Each field returns fresh attribute instances that match its declaration. type offers
    /// XML_ATTRIBUTE_ATTRIBUTE and client offers XML_ELEMENT_ATTRIBUTE. Asking either field for a
    /// kind it lacks returns null instead of asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int field = fieldId % 10;
      switch (field)
      {
        case 0:
          if (fieldId == 3575610)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return (System.Attribute)new ProtoMember(3575610);
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return (System.Attribute)new LocaleMsgAttribute() { messageId = 36317052 };

            }
            return null;
          }
          break;
        case 9:
          if (field == 9 && fieldId == 1242059)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return (System.Attribute)new ProtoMember(1242059);
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return (System.Attribute)new LocaleMsgAttribute() { messageId = 36317053 };

            }
            return null;
          }
          break;
        default:
          //manual handling
          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Reflects the class-level attributes. Any other kind returns null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
          return (System.Attribute)new ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
          return (System.Attribute)new ProtoClass(513751201);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
          return (System.Attribute)new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
          return (System.Attribute)new System.Xml.Serialization.XmlRootAttribute("App_GetPseudoClientListReq") { Namespace = "", IsNullable = false };

      }
      return null;
    }
  }
}
