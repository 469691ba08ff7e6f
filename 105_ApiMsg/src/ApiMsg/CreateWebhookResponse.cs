/*
 * Defines the response message for webhook creation, which carries a webhook reference, a guid
 * string and an error reply. The message can be serialized to XML through the attributes, or by
 * numeric ProtoMember ids. A generic interface keyed by those ids lets callers read and write
 * fields, describe them and fetch their attributes without reflection. Each lookup switches on
 * fieldId % 10 and then on the exact id, and hands any id this class does not own to the base
 * class. Every setter raises a matching "specified" flag, so the code can tell a field that was
 * assigned apart from one that was never touched.
 */
using XmlManagedMsg;
using System.Collections.Generic;
namespace ApiMsg
{
  /// <summary>
  /// These class-level attributes are rebuilt by hand in getClassAttribute and in getClassDef, so a
  /// change to the root name or class id must be made in those places too.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhookResponse", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(1991300892L)]
  public class CreateWebhookResponse : ProcessingInfoBase
  {
    private IdName webhookField = null;
    private string guidField;
    private GenericResp errorField = null;
    /// <summary>
    /// These flags start false and become true on any assignment through the property, including an
    /// assignment of null. Nothing in this class ever clears them.
    /// </summary>
    private bool webhookFieldSpecified = false;
    private bool guidFieldSpecified = false;
    private bool errorFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16053879L)]
    public IdName webhook
    {
      get
      {
        return this.webhookField;
      }
      set
      {
        this.webhookField = value;
        // The flag is raised even when value is null, so iswebhookSet reports true after an
        // explicit null assignment.
        this.webhookFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter discards whatever is written to it. The flag changes only through the
    /// webhook property.
    /// </summary>
    public bool iswebhookSet
    {
      get
      {
        return this.webhookFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Unlike the other two fields, guid is written as an XML attribute rather than a child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3184265L)]
    public string guid
    {
      get
      {
        return this.guidField;
      }
      set
      {
        this.guidField = value;
        this.guidFieldSpecified = true;
      }
    }
    
    public bool isguidSet
    {
      get
      {
        return this.guidFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824L)]
    public GenericResp error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    
    public bool iserrorSet
    {
      get
      {
        return this.errorFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// A new Cdef is built on every call. Its id matches the ProtoClass value on the class.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef cd = new Cdef("CreateWebhookResponse", "ApiMsg", 1991300892);
        return cd;
    }
    /// <summary>
    /// Returns whether the field counts as set and passes the value out through fieldValue. Routing
    /// works by remainder: for example, 16053879 % 10 = 9 selects case 9, 3184265 gives 5, and
    /// 12898824 gives 4.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
          case 9:
            switch(fieldId)
            {
                case 16053879:
                   {
                        // A null webhook yields a fresh empty IdName and false, even if null was
                        // assigned explicitly. Callers therefore never receive null for this
                        // field.
                        if(webhook == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.webhook;
                        return this.webhookFieldSpecified;
                   }
            }
            break;

          case 5:
            switch(fieldId)
            {
                case 3184265:
                   {
                        // Unlike the message fields, a null guid is passed out as null, and the
                        // result is still the flag. An explicitly assigned null therefore returns
                        // true.
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                   }
            }
            break;

          case 4:
            switch(fieldId)
            {
                case 12898824:
                   {
                        if(error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                   }
            }
            break;

        }
        // Ids that match no case fall through here, including ids that share a remainder with a
        // known field but differ from it.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, so the specified flag is raised. A value of the wrong type
    /// throws InvalidCastException from the cast, while null casts without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
          case 9:
            switch(fieldId)
            {
                case 16053879:
                   {
                        this.webhook = (IdName)fieldValue;
                        return;
                   }
            }
            break;

          case 5:
            switch(fieldId)
            {
                case 3184265:
                   {
                        this.guid = (string)fieldValue;
                        return;
                   }
            }
            break;

          case 4:
            switch(fieldId)
            {
                case 12898824:
                   {
                        this.error = (GenericResp)fieldValue;
                        return;
                   }
            }
            break;

        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This message has no map fields, so the empty switch sends every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int rid = fieldId % 10;
        switch(rid)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int rid = fieldId % 10;
        switch(rid)
        {
        }
        return null;
    }
    /// <summary>
    /// Returns null for every id without consulting the base class, as getElementInstance does.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int rid = fieldId % 10;
        switch(rid)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        int rid = fieldId % 10;
        switch(rid)
        {
        }
        return null;
    }
    /// <summary>
    /// The match is exact and case-sensitive, and any other name is resolved by the base class.
    /// These ids must agree with the ProtoMember values on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "webhook": return 16053879;
            case "guid": return 3184265;
            case "error": return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The descriptors built here must match those appended in getAllFields. A message-typed field
    /// is reported as PROTOBASEMSG and the guid as STRING.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
          case 9:
            switch(fieldId)
            {
                case 16053879:
                   {
                        return new Fdef("webhook", PrimitiveType.PROTOBASEMSG, 16053879, false, false);
                   }
            }
            break;

          case 5:
            switch(fieldId)
            {
                case 3184265:
                   {
                        return new Fdef("guid", PrimitiveType.STRING, 3184265, false, false);
                   }
            }
            break;

          case 4:
            switch(fieldId)
            {
                case 12898824:
                   {
                        return new Fdef("error", PrimitiveType.PROTOBASEMSG, 12898824, false, false);
                   }
            }
            break;

        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// This class's three fields are appended after the base class's fields, in the order guid,
    /// webhook, error. That order differs from the order in which the properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> v = base.getAllFields();
        v.Add(new Fdef("guid", PrimitiveType.STRING, 3184265, false, false));
        v.Add(new Fdef("webhook", PrimitiveType.PROTOBASEMSG, 16053879, false, false));
        v.Add(new Fdef("error", PrimitiveType.PROTOBASEMSG, 12898824, false, false));
        return v;
    }
    /// <summary>
    /// Returns new attribute objects that mirror the attributes declared on each property. For a
    /// known field, asking for an attribute it does not carry returns null and does not fall back
    /// to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
          case 9:
            switch(fieldId)
            {
                case 16053879:
                   {
                        // The webhook field answers only for XmlElement and ProtoMember.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(16053879L);
                                }
                        }
                        return null;
                   }
            }
            break;

          case 5:
            switch(fieldId)
            {
                case 3184265:
                   {
                        // The guid field answers only for XmlAttribute and ProtoMember, which
                        // matches its declaration as an XML attribute.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3184265L);
                                }
                        }
                        return null;
                   }
            }
            break;

          case 4:
            switch(fieldId)
            {
                case 12898824:
                   {
                        // The error field answers only for XmlElement and ProtoMember.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(12898824L);
                                }
                        }
                        return null;
                   }
            }
            break;

        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes. Any other attribute kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract: { return new ProtoContract(); }
            case AttributeEnum.ProtoClass: { return new ProtoClass(1991300892L); }
            case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
            case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "Api_CreateWebhookResponse", Namespace = "", IsNullable = false }; }
        }
        return null;
    }
  }
}
