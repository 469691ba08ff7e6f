/*
 * Defines the delete request message: a nested details object, a vendor enum and a 64-bit client
 * id, each kept in a private field beside a flag its property setter raises, so callers can tell
 * an explicit value from a default. The class serves a field protocol from ProcessingInfoBase
 * keyed by integer IDs: getNameToFieldId maps a name to an ID, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. ID-keyed lookups switch on the ID's last
 * decimal digit, compare the full ID, and pass unknown IDs to the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using XmlManagedMsg;

// --------------------------------------------------------------
// This module defines class DeleteNDMPServerRequest
// --------------------------------------------------------------

namespace AppMsg
{

  /// <summary>
  /// Request to delete ndmp server.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(519172616)]
  [System.Xml.Serialization.XmlRootAttribute("App_DeleteNDMPServerRequest", Namespace="", IsNullable=false)]
  public class DeleteNDMPServerRequest  : ProcessingInfoBase
  {

    private NDMPServerDetails ndmpServerDetailsField;

    /// <summary>
    /// Raised by the ndmpServerDetails setter even when the assigned value is null; nothing in this
    /// class ever clears it back to false.
    /// </summary>
    private bool ndmpServerDetailsFieldSpecified;

    /// <summary>
    /// Holds the enum's default (zero) value until assigned, which is why the separate specified
    /// flag below is needed to tell "never set" from "set to the default".
    /// </summary>
    private VendorType vendorTypeField;

    private bool vendorTypeFieldSpecified;

    /// <summary>
    /// A client id of 0 is indistinguishable from "not set" without clientIdFieldSpecified, so
    /// readers must check the flag rather than the value.
    /// </summary>
    private ulong clientIdField;

    private bool clientIdFieldSpecified;

    /// <summary>
    /// NDMP Server details.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36308966)]
    [ProtoMember(453670)]
    public NDMPServerDetails ndmpServerDetails
    {
      get
      {
        return this.ndmpServerDetailsField;
      }
      set
      {
        this.ndmpServerDetailsField = value;
        // Every assignment marks the field as specified, including reassigning the same value or
        // null.
        this.ndmpServerDetailsFieldSpecified = true;
      }
    }

    public bool isndmpServerDetailsSet
    {
      get
      {
        return this.ndmpServerDetailsFieldSpecified;
      }
      // Assignments are ignored, so the flag can only become true through the ndmpServerDetails
      // setter.
      set
      {
      }
    }

    /// <summary>
    /// Vendor type.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=VendorType.NONE)]
    [LocaleMsgAttribute(messageId=36308967)]
    [ProtoMember(6472866)]
    public VendorType vendorType
    {
      get
      {
        return this.vendorTypeField;
      }
      set
      {
        this.vendorTypeField = value;
        this.vendorTypeFieldSpecified = true;
      }
    }

    public bool isvendorTypeSet
    {
      get
      {
        return this.vendorTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Client Id of pseudo client.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36316162)]
    [ProtoMember(2438726)]
    public ulong clientId
    {
      get
      {
        return this.clientIdField;
      }
      set
      {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }

    public bool isclientIdSet
    {
      get
      {
        return this.clientIdFieldSpecified;
      }
      set
      {
      }
    }

    //GetClassDef
    public override Cdef getClassDef()
    {
      return new Cdef("DeleteNDMPServerRequest", "AppMsg", 519172616);
    }


    // GetFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Example: 453670 % 10 is 0, so it lands in case 0; 6472866 and 2438726 both end in 6, so
      // they share case 6 and are told apart by the full comparisons inside it.
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 453670)
          {
            if(ndmpServerDetails != null)
              fieldValue = ndmpServerDetails;
            else
            {
              // A null field still hands the caller a fresh empty instance, so fieldValue is never
              // left null for this ID, but the false return marks it as absent even if the
              // specified flag is true.
              fieldValue = new NDMPServerDetails();
              return false;
            }
            return (ndmpServerDetailsFieldSpecified);
          }

          //else, fall through to exit switch
          break;
        case 6:
          if(fieldId == 6472866)
          {
            // The enum is boxed into fieldValue; when never assigned this returns false with the
            // enum's default value.
            fieldValue = vendorType;
            return (vendorTypeFieldSpecified);
          }

          if(fieldId == 2438726)
          {
            fieldValue = clientId;
            return (clientIdFieldSpecified);
          }

          //else, fall through to exit switch
          break;
      }
      // IDs this class does not own, including other IDs ending in 0 or 6, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue( fieldId, ref fieldValue);
    }




    // SetFieldValue
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 453670)
          {
            // A value of another type throws InvalidCastException; null is accepted and still
            // raises the specified flag through the property setter.
            ndmpServerDetails = (NDMPServerDetails)fieldValue;
            return;
          }

          //else, fall through to exit switch
          break;
        case 6:
          if(fieldId == 6472866)
          {
            vendorType = (VendorType)fieldValue;
            return;
          }

          if(fieldId == 2438726)
          {
            // Unboxing needs a boxed ulong exactly: a boxed int or long throws
            // InvalidCastException even if the number fits, and null throws
            // NullReferenceException.
            clientId = (ulong)fieldValue;
            return;
          }

          //else, fall through to exit switch
          break;
      }
      base.setFieldValue( fieldId, fieldValue);
    }



    // AddMapEntryInField
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
        default:
          break;
      }
      // The class has no map-typed fields, so every entry is passed to the base class unchanged.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }



    // GetElementInstance
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          break;
      }
      // No list-typed fields exist here, so this returns null for every ID without consulting the
      // base class.
      return (null);
    }


    // GetMapKeyInstance
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          break;
      }
      return (null);
    }


    // GetMapValueInstance
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          break;
      }
      return (null);
    }

    // get fieldId from fieldName
    public override int getNameToFieldId(string fieldName)
    {
      // Names are matched exactly and case-sensitively against the property names; anything else
      // falls to the base class.
      switch(fieldName)
      {
        case "ndmpServerDetails":
          return 453670;
        case "vendorType":
          return 6472866;
        case "clientId":
          return 2438726;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }


    //get the field definition
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 453670) return new Fdef("ndmpServerDetails", PrimitiveType.eMsgClass, 453670, false, false);
          break;
        case 6:
          // vendorType is the only field here whose last Fdef flag is true, and also the only one
          // carrying a DefaultValue attribute.
          if(fieldId == 6472866) return new Fdef("vendorType", PrimitiveType.eEnumType, 6472866, false, true);

          if(fieldId == 2438726) return new Fdef("clientId", PrimitiveType.euint64_t, 2438726, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // New Fdef objects are appended after the base class's entries on each call, in the order
      // vendorType, clientId, ndmpServerDetails rather than declaration order.
      List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("vendorType", PrimitiveType.eEnumType, 6472866, false, true));
      fdefList.Add(new Fdef("clientId", PrimitiveType.euint64_t, 2438726, false, false));
      fdefList.Add(new Fdef("ndmpServerDetails", PrimitiveType.eMsgClass, 453670, false, false));
      return (fdefList);
    }

    /// <summary>
    /// For a known field an unlisted attribute kind returns null without asking the base class;
    /// only unknown field IDs reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 0:
        if(fieldId == 453670)
        {
          switch(attributeName)
          {
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute{ messageId = 36308966 };
            case AttributeEnum.ProtoMember:
              return new ProtoMember(453670);
            case AttributeEnum.XmlElement:
              // These returned attributes mirror the ones declared on the properties above, so
              // changing one side requires changing the other to keep both views consistent.
              return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            default:
              return null;
          }
        }
          break;
        case 6:
        if(fieldId == 6472866)
        {
          switch(attributeName)
          {
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute{ messageId = 36308967 };
            case AttributeEnum.ProtoMember:
              return new ProtoMember(6472866);
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DefaultValue:
              return new DefaultValueAttribute{ defaultValue = VendorType.NONE };
            default:
              return null;
          }
        }
        else if(fieldId == 2438726)
        {
          switch(attributeName)
          {
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute{ messageId = 36316162 };
            case AttributeEnum.ProtoMember:
              return new ProtoMember(2438726);
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            default:
              return null;
          }
        }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    // get class Attribute
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Any other attribute kind yields null; unlike the field lookups, this does not fall back to
      // the base class.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(519172616);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_DeleteNDMPServerRequest"){ Namespace = "", IsNullable = false };
      }
      return (null);
    }
  } //End class DeleteNDMPServerRequest
}
