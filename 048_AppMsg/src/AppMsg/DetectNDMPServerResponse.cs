/*
 * Defines the detect response message, holding a nested GenericEntityResponse and a
 * NasPseudoClientProperties object, each with a flag raised by its property setter so an explicit
 * value can be told from an unset one. Through the ProcessingInfoBase field protocol the two
 * fields are reached by integer IDs 11998273 and 1611983; both end in 3, so every ID-keyed method
 * handles them inside a single case and compares the full ID, passing other IDs to the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using XmlManagedMsg;

// --------------------------------------------------------------
// This module defines class DetectNDMPServerResponse
// --------------------------------------------------------------

namespace AppMsg
{
  /// <summary>
  /// Detect ndmp server response message.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(517887712)]
  [System.Xml.Serialization.XmlRootAttribute("App_DetectNDMPServerResponse", Namespace="", IsNullable=false)]
  public class DetectNDMPServerResponse  : ProcessingInfoBase
  {

    private GenericEntityResponse responseField;

    /// <summary>
    /// Set by the response setter on any assignment, null included, and never cleared here.
    /// </summary>
    private bool responseFieldSpecified;

    private NasPseudoClientProperties ndmpServerPropertiesField;

    /// <summary>
    /// Tracks explicit assignment of ndmpServerProperties the same way; nothing in this class
    /// resets it.
    /// </summary>
    private bool ndmpServerPropertiesFieldSpecified;

    /// <summary>
    /// Response.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36308969)]
    [ProtoMember(11998273)]
    public GenericEntityResponse response
    {
      get
      {
        return this.responseField;
      }
      set
      {
        this.responseField = value;
        this.responseFieldSpecified = true;
      }
    }

    public bool isresponseSet
    {
      get
      {
        return this.responseFieldSpecified;
      }
      // Ignored assignment: only the response setter changes the flag.
      set
      {
      }
    }

    /// <summary>
    /// Ndmp server properties.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36308968)]
    [ProtoMember(1611983)]
    public NasPseudoClientProperties ndmpServerProperties
    {
      get
      {
        return this.ndmpServerPropertiesField;
      }
      set
      {
        this.ndmpServerPropertiesField = value;
        this.ndmpServerPropertiesFieldSpecified = true;
      }
    }

    public bool isndmpServerPropertiesSet
    {
      get
      {
        return this.ndmpServerPropertiesFieldSpecified;
      }
      // Ignored assignment: only the ndmpServerProperties setter changes the flag.
      set
      {
      }
    }

    //GetClassDef
    public override Cdef getClassDef()
    {
      return new Cdef("DetectNDMPServerResponse", "AppMsg", 517887712);
    }


    // GetFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Example: 11998273 % 10 and 1611983 % 10 both give 3, so both fields are handled in case 3
      // and distinguished by the full ID checks below.
      switch(fieldId % 10)
      {
        case 3:
          if(fieldId == 11998273)
          {
            if(response != null)
              fieldValue = response;
            else
            {
              // A null response still yields a fresh empty instance for the caller, with false
              // reporting the field as absent.
              fieldValue = new GenericEntityResponse();
              return false;
            }
            return (responseFieldSpecified);
          }

          if(fieldId == 1611983)
          {
            if(ndmpServerProperties != null)
              fieldValue = ndmpServerProperties;
            else
            {
              // Same null handling as for response: an empty NasPseudoClientProperties is returned
              // alongside false.
              fieldValue = new NasPseudoClientProperties();
              return false;
            }
            return (ndmpServerPropertiesFieldSpecified);
          }

          //else, fall through to exit switch
          break;
      }
      // IDs ending in 3 that match neither field, and all other IDs, go to ProcessingInfoBase.
      return base.getFieldValue( fieldId, ref fieldValue);
    }




    // SetFieldValue
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 3:
          if(fieldId == 11998273)
          {
            // Wrong types throw InvalidCastException; null is stored and still marks the field as
            // specified.
            response = (GenericEntityResponse)fieldValue;
            return;
          }

          if(fieldId == 1611983)
          {
            // Same cast rule applies: only a NasPseudoClientProperties or null is accepted.
            ndmpServerProperties = (NasPseudoClientProperties)fieldValue;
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
      // Neither field is a map, so every entry is delegated to the base class.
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
      // With no list fields this returns null for any ID and never calls the base class.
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
      // Exact, case-sensitive name matches only; other names fall through to the base class.
      switch(fieldName)
      {
        case "response":
          return 11998273;
        case "ndmpServerProperties":
          return 1611983;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }


    //get the field definition
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 3:
          if(fieldId == 11998273) return new Fdef("response", PrimitiveType.eMsgClass, 11998273, false, false);

          if(fieldId == 1611983) return new Fdef("ndmpServerProperties", PrimitiveType.eMsgClass, 1611983, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdefList = base.getAllFields();
      // Appended after the base class's entries in the order response, ndmpServerProperties, as
      // new Fdef objects on each call.
      fdefList.Add(new Fdef("response", PrimitiveType.eMsgClass, 11998273, false, false));
      fdefList.Add(new Fdef("ndmpServerProperties", PrimitiveType.eMsgClass, 1611983, false, false));
      return (fdefList);
    }

    /// <summary>
    /// For either known ID an unlisted attribute kind returns null; the base class sees only
    /// unknown IDs.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 3:
        if(fieldId == 11998273)
        {
          switch(attributeName)
          {
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute{ messageId = 36308969 };
            case AttributeEnum.ProtoMember:
              return new ProtoMember(11998273);
            case AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            default:
              return null;
          }
        }
        else if(fieldId == 1611983)
        {
          switch(attributeName)
          {
            case AttributeEnum.LocaleMsg:
              return new LocaleMsgAttribute{ messageId = 36308968 };
            case AttributeEnum.ProtoMember:
              return new ProtoMember(1611983);
            case AttributeEnum.XmlElement:
              // Both fields use the same unqualified element form; these must match the attributes
              // on the properties.
              return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
      // Unlisted attribute kinds return null without consulting the base class.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(517887712);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_DetectNDMPServerResponse"){ Namespace = "", IsNullable = false };
      }
      return (null);
    }
  } //End class DetectNDMPServerResponse
}
