/*
 * Defines a message that holds one optional list of NameValueMap entries, roleMetaInfos, with a
 * flag raised when the list property is assigned. Instead of a switch, the id-based accessors use
 * if/else on the id's last decimal digit. An id ending in any digit other than 0 goes straight to
 * the base class, or to null in the factories. An id ending in 0 is compared with 5368490.
 * getElementInstance returns new NameValueMap items for the list, and the other metadata methods
 * describe the same single field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
  [Serializable]
  [ProtoContract, ProtoClass(504038846)]
  [XmlRoot(ElementName = "App_RoleMetaProp", Namespace = "", IsNullable = false)]
  public class RoleMetaProp : ProcessingInfoBase
  {
    /// <summary>
    /// Null until assigned. The list is stored by reference, so the caller's later edits show
    /// through.
    /// </summary>
    private System.Collections.Generic.List<NameValueMap> roleMetaInfosField;

    /// <summary>
    /// Raised by assignment of roleMetaInfos, even of null. Adding entries to the list leaves it
    /// unchanged.
    /// </summary>
    private bool roleMetaInfosFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("roleMetaInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.NameValueMap")]
    [ProtoMember(5368490)]
    [LocaleMsg(messageId=36317051)]
    public System.Collections.Generic.List<NameValueMap> roleMetaInfos
    {
      get
      {
        return this.roleMetaInfosField;
      }
      set
      {
        this.roleMetaInfosField = value;
        this.roleMetaInfosFieldSpecified = true;
      }
    }

    public bool isroleMetaInfosSet
    {
      get
      {
        return this.roleMetaInfosFieldSpecified;
      }
      // Writes are ignored, so only the roleMetaInfos setter changes the flag.
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("RoleMetaProp", "AppMsg", 504038846);
    }

    /// <summary>
    /// For example, 5368490 % 10 = 0, so the else branch compares the full id. A null list returns
    /// a new, unstored empty list with false, and an assigned list returns itself with the flag.
    /// Because the block for nonzero digits is empty, those ids fall through to the base call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int field = fieldId % 10;
      if (field != 0)
      {
        //manual handling
      }
      else if (fieldId == 5368490)
      {
        if (this.roleMetaInfos == null) { fieldValue = new System.Collections.Generic.List<NameValueMap>(); return false; }
        fieldValue = this.roleMetaInfos;
        return this.roleMetaInfosFieldSpecified;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int field = fieldId % 10;
      if (field != 0)
      {
        //manual handling
      }
      else if (fieldId == 5368490)
      {
        // The cast throws for another type before anything is stored. Assigning through the
        // property raises the flag.
        this.roleMetaInfos = (System.Collections.Generic.List<NameValueMap>)fieldValue;
        return;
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
    /// Only 5368490 produces an element, a new NameValueMap. Every other id returns null rather
    /// than asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int field = fieldId % 10;
      if (field != 0)
      {
        //manual handling
      }
      else
      {
        switch (fieldId)
        {
          case 5368490:
            return new NameValueMap();
          default:
            break;
        }
      }

      return null;
    }

    /// <summary>
    /// There are no map fields, so both map factories return null for every id.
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
    /// Any name other than roleMetaInfos is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      if (fieldName == "roleMetaInfos")
      {
        return 5368490;
      }

      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      int field = fieldId % 10;
      if (field != 0)
      {
        //manual handling
      }
      else
      {
        switch (fieldId)
        {
          case 5368490:
            // The fourth argument is true here, as it is for the List fields of
            // GetPseudoClientListResp. It matches the entry getAllFields appends.
            return new Fdef("roleMetaInfos", PrimitiveType.MESSAGE, 5368490, true, false);
          default:
            break;
        }
      }

      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // Base fields come first, and roleMetaInfos is appended last.
      List<Fdef> l = base.getAllFields();
      { l.Add(new Fdef("roleMetaInfos", PrimitiveType.MESSAGE, 5368490, true, false)); }
      return l;
    }

    /// <summary>
    /// For 5368490, a kind the property does not declare returns null. Other ids, whether they end
    /// in 0 or in another digit, go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int field = fieldId % 10;
      if (field != 0)
      {
        //manual handling
      }
      else
      {
        switch (fieldId)
        {
          case 5368490:
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                  return (System.Attribute)new ProtoMember(5368490);
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                  // XmlSerializer writes each NameValueMap as a separate roleMetaInfos element
                  // with no wrapper, matching the property attribute.
                  return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute("roleMetaInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                  return (System.Attribute)new ListAttribute("AppMsg.NameValueMap");
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                  return (System.Attribute)new LocaleMsgAttribute() { messageId = 36317051 };

              }
              return null;
            }
          default:
            break;
        }
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes. Any other kind returns null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
          return (System.Attribute)new ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
          return (System.Attribute)new ProtoClass(504038846);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
          return (System.Attribute)new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
          return (System.Attribute)new System.Xml.Serialization.XmlRootAttribute("App_RoleMetaProp") { Namespace = "", IsNullable = false };

      }
      return null;
    }
  }
}
