/*
 * Defines the response to a delete request, carrying a single nested GenericEntityResponse plus a
 * flag that its setter raises to mark it as explicitly set. The ProcessingInfoBase field protocol
 * is answered for that one field: its name maps to ID 11998273, getFieldValue and setFieldValue
 * read and write it by that ID, and the definition and attribute lookups describe it, with every
 * other ID or name handed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using XmlManagedMsg;

// --------------------------------------------------------------
// This module defines class DeleteNDMPServerResponse
// --------------------------------------------------------------

namespace AppMsg
{
  /// <summary>
  /// Delete ndmp server response message.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(510919656)]
  [System.Xml.Serialization.XmlRootAttribute("App_DeleteNDMPServerResponse", Namespace="", IsNullable=false)]
  public class DeleteNDMPServerResponse  : ProcessingInfoBase
  {

    private GenericEntityResponse responseField;

    /// <summary>
    /// Becomes true on any assignment to response, null included, and is never reset within this
    /// class.
    /// </summary>
    private bool responseFieldSpecified;

    /// <summary>
    /// Response.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36308971)]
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
      // Assignments are discarded; the flag changes only through the response setter.
      set
      {
      }
    }

    //GetClassDef
    public override Cdef getClassDef()
    {
      return new Cdef("DeleteNDMPServerResponse", "AppMsg", 510919656);
    }


    // GetFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 11998273 % 10 is 3, so only case 3 can match, and the full comparison inside confirms the
      // ID.
      switch(fieldId % 10)
      {
        case 3:
          if(fieldId == 11998273)
          {
            if(response != null)
              fieldValue = response;
            else
            {
              // When response is null the caller still receives a new empty GenericEntityResponse,
              // while the false return reports the field as absent.
              fieldValue = new GenericEntityResponse();
              return false;
            }
            return (responseFieldSpecified);
          }

          //else, fall through to exit switch
          break;
      }
      // Any ID other than 11998273, even one ending in 3, is resolved by ProcessingInfoBase.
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
            // A value that is not a GenericEntityResponse throws InvalidCastException; null is
            // stored and marks the field as specified.
            response = (GenericEntityResponse)fieldValue;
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
      // No map-typed fields exist here, so all entries go to the base class.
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
      // Returns null for every ID, since there are no list fields, without calling the base class.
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
      switch(fieldName)
      {
        case "response":
          return 11998273;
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
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdefList = base.getAllFields();
      // Each call appends a new Fdef for response after whatever the base class lists.
      fdefList.Add(new Fdef("response", PrimitiveType.eMsgClass, 11998273, false, false));
      return (fdefList);
    }

    /// <summary>
    /// A known ID with an unlisted attribute kind returns null directly; only other IDs fall
    /// through to the base class.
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
              return new LocaleMsgAttribute{ messageId = 36308971 };
            case AttributeEnum.ProtoMember:
              return new ProtoMember(11998273);
            case AttributeEnum.XmlElement:
              // Must stay in step with the attributes declared on the response property above.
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
      // Unlisted attribute kinds return null; the base class is not consulted.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(510919656);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_DeleteNDMPServerResponse"){ Namespace = "", IsNullable = false };
      }
      return (null);
    }
  } //End class DeleteNDMPServerResponse
}
