/*
 * Defines a message carrying an optional list of PSAResellerCompany objects, serialized as
 * repeated XML elements. The list property, its specified flag and the integer-keyed overrides let
 * the XmlManagedMsg layer do three things under id 571243: read the whole list, replace it, and
 * obtain blank PSAResellerCompany instances for individual items. Names and ids not handled here
 * go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  [ProtoContract]
  [ProtoClass(518068465L)]
  [Serializable]
  [XmlRoot("App_PSAUsageInfo", Namespace="", IsNullable=false)]
  public class PSAUsageInfo : ProcessingInfoBase
  {
    private List<PSAResellerCompany> psaResellerCompaniesField;
    /// <summary>
    /// Raised by any assignment to the list property, including null. Adding items to a list that
    /// is already stored does not touch it.
    /// </summary>
    private bool psaResellerCompaniesFieldSpecified;

    /// <summary>
    /// The List attribute names the element type by its namespace-qualified name, which must stay
    /// in step with the property's generic argument and with getFieldAttribute.
    /// </summary>
    [XmlElement("psaResellerCompanies", Form=XmlSchemaForm.Unqualified)]
    [List("AppMsg.PSAResellerCompany")]
    [ProtoMember(571243L)]
    public List<PSAResellerCompany> psaResellerCompanies
    {
      get
      {
        return this.psaResellerCompaniesField;
      }
      set
      {
        this.psaResellerCompaniesField = value;
        this.psaResellerCompaniesFieldSpecified = true;
      }
    }

    public bool ispsaResellerCompaniesSet
    {
      get
      {
        return this.psaResellerCompaniesFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("PSAUsageInfo", "AppMsg", 518068465);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId)
      {
        case 571243:
          // A null list yields a fresh empty list and false, so callers can iterate the result
          // without a null check. That empty list is not stored back, so adding items to it leaves
          // this object unchanged.
          if (this.psaResellerCompanies == null)
          {
            fieldValue = (object) new List<PSAResellerCompany>();
            return false;
          }
          fieldValue = (object) this.psaResellerCompanies;
          return this.psaResellerCompaniesFieldSpecified;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId)
      {
        case 571243:
          // The cast requires a List<PSAResellerCompany>, and other collection types throw
          // InvalidCastException. The reference is stored as given, so later changes to that list
          // are visible through this object.
          this.psaResellerCompanies = (List<PSAResellerCompany>) fieldValue;
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId)
      {
        // Returns a blank item for the list field so a generic reader has an element instance to
        // fill. Every other id returns null.
        case 571243:
          return (Object) new PSAResellerCompany();
        default:
          return null;
      }
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId)
      {
        default:
          return null;
      }
    }

    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId)
      {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "psaResellerCompanies":
          return 571243;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 571243:
          // The fourth argument is true here, unlike every single-valued field in this document,
          // which matches the list-typed property; MessageType describes the items.
          return new Fdef("psaResellerCompanies", PrimitiveType.MessageType, 571243U, true, false);
        default:
          return base.getFieldDef(fieldId);
      }
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> fieldDefList = base.getAllFields();
      fieldDefList.Add(new Fdef("psaResellerCompanies", PrimitiveType.MessageType, 571243U, true, false));
      return fieldDefList;
    }

    /// <summary>
    /// Besides protoMember and xmlElement, the list field also reports its ListAttribute, rebuilt
    /// with the same element type name as in the declaration. Other kinds return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId)
      {
        case 571243:
          switch (attributeName)
          {
            case AttributeEnum.list:
              return (Attribute) new ListAttribute("AppMsg.PSAResellerCompany");
            case AttributeEnum.protoMember:
              return (Attribute) new ProtoMember(571243L);
            case AttributeEnum.xmlElement:
              return (Attribute) new XmlElementAttribute("psaResellerCompanies")
              {
                Form = XmlSchemaForm.Unqualified
              };
            default:
              return (Attribute) null;
          }
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    /// <summary>
    /// Recreates the class-level attributes. The ProtoClass number and XmlRoot name must match the
    /// declaration and getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.protoContract:
          return (Attribute) new ProtoContract();
        case AttributeEnum.protoClass:
          return (Attribute) new ProtoClass(518068465L);
        case AttributeEnum.serializable:
          return (Attribute) new SerializableAttribute();
        case AttributeEnum.xmlRoot:
          return (Attribute) new XmlRootAttribute("App_PSAUsageInfo")
          {
            Namespace = "",
            IsNullable = false
          };
        default:
          return (Attribute) null;
      }
    }
  }
}
