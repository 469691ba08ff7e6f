/*
 * Defines a response message with three optional fields: a list of client group entities, a nested
 * CloudInfo, and a list of client entities. Each property setter raises its own specified flag.
 * The id-based accessors read and write the fields by numeric id: they choose a case by the id's
 * last decimal digit (1, 7 or 9 here), compare the full id, and pass unknown ids to
 * ProcessingInfoBase. For each of the two list field ids, getElementInstance returns a new empty
 * element of the matching type. getFieldDef, getAllFields and getNameToFieldId describe the same
 * three fields, and the attribute getters rebuild the declared attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;


namespace AppMsg
{
  [Serializable]
  [ProtoContract, ProtoClass(508025901)]
  [XmlRoot(ElementName = "App_GetPseudoClientListResp", Namespace = "", IsNullable = false)]
  public class GetPseudoClientListResp : ProcessingInfoBase
  {
    /// <summary>
    /// Null until assigned. The property stores the list instance it is given, so later changes the
    /// caller makes to that list show through this message.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> zookerEntityListField;

    /// <summary>
    /// Raised when the list property is assigned, even to null. Adding items to the list does not
    /// touch this flag.
    /// </summary>
    private bool zookerEntityListFieldSpecified;

    /// <summary>
    /// Null until cloudInfo is assigned.
    /// </summary>
    private CloudInfo cloudInfoField;

    /// <summary>
    /// Raised by the cloudInfo setter, including on null, and never cleared here.
    /// </summary>
    private bool cloudInfoFieldSpecified;

    /// <summary>
    /// Stored by reference like zookerEntityList, and null until assigned.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> indexServerPoolField;

    /// <summary>
    /// Tracks assignment of indexServerPool only, not changes to its contents.
    /// </summary>
    private bool indexServerPoolFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("zookerEntityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
    [ProtoMember(15468031)]
    [LocaleMsg(messageId=36317055)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> zookerEntityList
    {
      get
      {
        return this.zookerEntityListField;
      }
      set
      {
        this.zookerEntityListField = value;
        this.zookerEntityListFieldSpecified = true;
      }
    }

    public bool iszookerEntityListSet
    {
      get
      {
        return this.zookerEntityListFieldSpecified;
      }
      // Writes are ignored, so this flag follows assignments to zookerEntityList only.
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9737347)]
    [LocaleMsg(messageId=36317054)]
    public CloudInfo cloudInfo
    {
      get
      {
        return this.cloudInfoField;
      }
      set
      {
        this.cloudInfoField = value;
        this.cloudInfoFieldSpecified = true;
      }
    }

    public bool iscloudInfoSet
    {
      get
      {
        return this.cloudInfoFieldSpecified;
      }
      // Ignored, so only the cloudInfo setter raises the flag.
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("indexServerPool", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(12486769)]
    [LocaleMsg(messageId=36317056)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> indexServerPool
    {
      get
      {
        return this.indexServerPoolField;
      }
      set
      {
        this.indexServerPoolField = value;
        this.indexServerPoolFieldSpecified = true;
      }
    }

    public bool isindexServerPoolSet
    {
      get
      {
        return this.indexServerPoolFieldSpecified;
      }
      // Ignored, so only the indexServerPool setter raises the flag.
      set
      {
      }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("GetPseudoClientListResp", "AppMsg", 508025901);
    }

    /// <summary>
    /// For example, 9737347 % 10 = 7 reaches case 7: a null cloudInfo gives a new CloudInfo and
    /// false, otherwise the stored object and its flag. For the lists, a null field gives a new
    /// empty list and false, while an assigned empty list comes back with true. A caller must
    /// therefore use the return value, not the list's length, to tell unset from empty.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int field = fieldId % 10;
      switch (field)
      {
        case 1:
          if (field == 1 && fieldId == 15468031)
          {
            // The new list is not stored, so items a caller adds to it never reach this message.
            if (this.zookerEntityList == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>(); return false; }
            fieldValue = this.zookerEntityList;
            return this.zookerEntityListFieldSpecified;
          }
          break;
        case 7:
          if (field == 7 && fieldId == 9737347)
          {
            if (this.cloudInfo == null) { fieldValue = new CloudInfo(); return false; }
            fieldValue = this.cloudInfo;
            return this.cloudInfoFieldSpecified;
          }
          break;
        case 9:
          if (field == 9 && fieldId == 12486769)
          {
            if (this.indexServerPool == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>(); return false; }
            fieldValue = this.indexServerPool;
            return this.indexServerPoolFieldSpecified;
          }
          break;
        default:
          //manual handling
          break;
      }

      // Unknown ids, including other ids ending in 1, 7 or 9, go to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each branch assigns through the property, so the matching flag is raised. A value of the
    /// wrong type makes the cast throw, and the field is left unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int field = fieldId % 10;
      switch (field)
      {
        case 1:
          if (field == 1 && fieldId == 15468031)
          {
            this.zookerEntityList = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
            return;
          }
          break;
        case 7:
          if (field == 7 && fieldId == 9737347)
          {
            this.cloudInfo = (CloudInfo)fieldValue;
            return;
          }
          break;
        case 9:
          if (field == 9 && fieldId == 12486769)
          {
            this.indexServerPool = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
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
    /// Returns a new empty element for a list field. 15468031 % 10 = 1 gives a ClientGroupEntity,
    /// and 12486769 % 10 = 9 gives a ClientEntity. cloudInfo's id and unknown ids get null, without
    /// asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int field = fieldId % 10;
      switch (field)
      {
        case 1:
          if (field == 1 && fieldId == 15468031)
          {
            return new CvEntitiesMsg.ClientGroupEntity();
          }
          break;
        case 9:
          if (field == 9 && fieldId == 12486769)
          {
            return new CvEntitiesMsg.ClientEntity();
          }
          break;
        default:
          //manual handling
          break;
      }
      return null;
    }

    /// <summary>
    /// This message has no map fields, so both map factories return null for every id.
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

    /// <summary>
    /// Each name maps to the id used by the other accessors. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "zookerEntityList":
          return 15468031;
        case "cloudInfo":
          return 9737347;
        case "indexServerPool":
          return 12486769;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth argument is true for the two List-typed fields and false for cloudInfo. The
    /// entries match those in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      int field = fieldId % 10;
      switch (field)
      {
        case 1:
          if (field == 1 && fieldId == 15468031)
          {
            return new Fdef("zookerEntityList", PrimitiveType.MESSAGE, 15468031, true, false);
          }
          break;
        case 7:
          if (field == 7 && fieldId == 9737347)
          {
            return new Fdef("cloudInfo", PrimitiveType.MESSAGE, 9737347, false, false);
          }
          break;
        case 9:
          if (field == 9 && fieldId == 12486769)
          {
            return new Fdef("indexServerPool", PrimitiveType.MESSAGE, 12486769, true, false);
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
      // Inherited fields come first, followed by zookerEntityList, cloudInfo and indexServerPool
      // in that order.
      List<Fdef> l = base.getAllFields();
      { l.Add(new Fdef("zookerEntityList", PrimitiveType.MESSAGE, 15468031, true, false)); }
      { l.Add(new Fdef("cloudInfo", PrimitiveType.MESSAGE, 9737347, false, false)); }
      { l.Add(new Fdef("indexServerPool", PrimitiveType.MESSAGE, 12486769, true, false)); }
      return l;
    }

    /// <summary>
    /// The list fields also answer LIST_ATTRIBUTE with their element type name, and their
    /// XmlElementAttribute carries an element name; cloudInfo's does neither. Asking any field for
    /// a kind it does not declare returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int field = fieldId % 10;
      switch (field)
      {
        case 1:
          if (field == 1 && fieldId == 15468031)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return (System.Attribute)new ProtoMember(15468031);
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                // With XmlElementAttribute on a list, XmlSerializer writes each item as its own
                // zookerEntityList element with no wrapper element, the same as the property
                // declaration.
                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute("zookerEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                return (System.Attribute)new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return (System.Attribute)new LocaleMsgAttribute() { messageId = 36317055 };

            }
            return null;
          }
          break;
        case 7:
          if (field == 7 && fieldId == 9737347)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return (System.Attribute)new ProtoMember(9737347);
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return (System.Attribute)new LocaleMsgAttribute() { messageId = 36317054 };

            }
            return null;
          }
          break;
        case 9:
          if (field == 9 && fieldId == 12486769)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return (System.Attribute)new ProtoMember(12486769);
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                // Named the same way as zookerEntityList, so each ClientEntity is written as a
                // separate indexServerPool element.
                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute("indexServerPool") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                return (System.Attribute)new ListAttribute("CvEntitiesMsg.ClientEntity");
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return (System.Attribute)new LocaleMsgAttribute() { messageId = 36317056 };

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
    /// Mirrors the class-level attributes. Other kinds return null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
          return (System.Attribute)new ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
          return (System.Attribute)new ProtoClass(508025901);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
          return (System.Attribute)new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
          return (System.Attribute)new System.Xml.Serialization.XmlRootAttribute("App_GetPseudoClientListResp") { Namespace = "", IsNullable = false };

      }
      return null;
    }
  }
}
