/*
 * Defines a request message that carries one optional nested entity, cloudPool, and lets the
 * framework in ProcessingInfoBase read and write it by numeric field id. The property setter
 * records that the field was assigned. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first route an id by its last decimal digit and then by the exact id, and they
 * pass any id they do not own to the base class. getNameToFieldId turns the property name into
 * that same id, so a caller can go from name to id to value or metadata. The attribute getters
 * rebuild the attributes declared on the class and the property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;


namespace AppMsg
{
  [Serializable]
  [ProtoContract, ProtoClass(507091692)]
  [XmlRoot(ElementName = "App_GetPoolNodeListReq", Namespace = "", IsNullable = false)]
  public class GetPoolNodeListReq : ProcessingInfoBase
  {

    /// <summary>
    /// Backing value for cloudPool. It stays null until the property is assigned.
    /// </summary>
    private CvEntitiesMsg.SearchCloudEntity cloudPoolField;
    /// <summary>
    /// Becomes true once the cloudPool setter runs, even when the value is null. Nothing in this
    /// class sets it back to false.
    /// </summary>
    private bool cloudPoolFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9947121)]
    [LocaleMsg(messageId = 36317057)]
    public CvEntitiesMsg.SearchCloudEntity cloudPool
    {
      get
      {
        return this.cloudPoolField;
      }
      set
      {
        this.cloudPoolField = value;
        // Any assignment, including null, marks the field as specified, and getFieldValue reports
        // that flag.
        this.cloudPoolFieldSpecified = true;
      }
    }

    public bool iscloudPoolSet
    {
      get
      {
        return this.cloudPoolFieldSpecified;
      }
      // Writes are ignored, so the flag can only be raised through the cloudPool setter.
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("GetPoolNodeListReq", "AppMsg", 507091692);
    }

    /// <summary>
    /// Puts the value in fieldValue and returns whether it counts as set. For example, 9947121 % 10
    /// = 1, so case 1 checks the full id. If cloudPool is null, a new empty SearchCloudEntity comes
    /// back with false, even after an explicit null assignment has made the flag true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int field = fieldId % 10;
      switch (field)
      {
        case 1:
          if (field == 1 && fieldId == 9947121)
          {
            if (this.cloudPool == null) { fieldValue = new CvEntitiesMsg.SearchCloudEntity(); return false; }
            fieldValue = this.cloudPool;
            return this.cloudPoolFieldSpecified;
          }
          break;
        default:
          //manual handling
          break;
      }
      // Ids this class does not own, including other ids that end in 1 and negative ids (whose C#
      // remainder is negative), are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int field = fieldId % 10;
      switch (field)
      {
        case 1:
          if (field == 1 && fieldId == 9947121)
          {
            // The cast throws for a value of another type before anything is stored. Assigning
            // through the property also raises the specified flag.
            this.cloudPool = (CvEntitiesMsg.SearchCloudEntity)fieldValue;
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
    /// cloudPool is not a list, so no element type is offered: every id returns null and the base
    /// class is not asked.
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
    /// Maps the property name to the id the other accessors use. Unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "cloudPool":
          return 9947121;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      int field = fieldId % 10;
      switch (field)
      {
        case 1:
          if (field == 1 && fieldId == 9947121)
          {
            // Matches the entry that getAllFields appends, so the single-field and full-list views
            // agree.
            return new Fdef("cloudPool", PrimitiveType.MESSAGE, 9947121, false, false);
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
      // Extends the base class's list instead of replacing it, so inherited fields come first and
      // cloudPool comes last.
      List<Fdef> l = base.getAllFields();
      { l.Add(new Fdef("cloudPool", PrimitiveType.MESSAGE, 9947121, false, false)); }
      return l;
    }

    /// <summary>
    /// For a known id, asking for an attribute kind the property does not declare returns null
    /// rather than asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int field = fieldId % 10;
      switch (field)
      {
        case 1:
          if (field == 1 && fieldId == 9947121)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return (System.Attribute)new ProtoMember(9947121);
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return (System.Attribute)new LocaleMsgAttribute() { messageId = 36317057 };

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
    /// Mirrors the attributes on the class declaration. Any other kind returns null, and the base
    /// class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
          return (System.Attribute)new ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
          return (System.Attribute)new ProtoClass(507091692);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
          return (System.Attribute)new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
          return (System.Attribute)new System.Xml.Serialization.XmlRootAttribute("App_GetPoolNodeListReq") { Namespace = "", IsNullable = false };

      }
      return null;
    }
  }
}
