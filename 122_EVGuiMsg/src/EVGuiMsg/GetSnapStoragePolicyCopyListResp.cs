using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace EVGuiMsg
{
  /// <summary>
  /// message: EVGui_GetSnapStoragePolicyCopyListResp
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(224057360)]
  [XmlRootAttribute("EVGui_GetSnapStoragePolicyCopyListResp", Namespace="", IsNullable=false)]
  public class GetSnapStoragePolicyCopyListResp : ProcessingInfoBase
  {
    /// <summary>
    /// <para>[@LocaleMsg(messageId=1996491359)]</para>
    /// Storage Policy Mirror Copy List
    /// </summary>
    private List<CvEntitiesMsg.StoragePolicyCopyEntity> spMirrorCopyListField;
    
    /// <summary>
    /// <para>[@LocaleMsg(messageId=1996491359)]</para>
    /// Storage Policy Mirror Copy List
    /// </summary>
    [XmlElement("spMirrorCopyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491359)]
    [XmlManagedMsg.ProtoMember(15443535)]
    public List<CvEntitiesMsg.StoragePolicyCopyEntity> spMirrorCopyList
    {
      // Assigning through the property marks the field as specified even when the value is null.
      // setFieldValue also assigns through here, so it marks the field too.
      set { spMirrorCopyListField = value; spMirrorCopyListFieldSpecified = true; }
      get { return spMirrorCopyListField; }
    }
    /// <summary>
    /// The setter discards its value. The flag changes only through the list property or the public
    /// Specified field at the end of the class.
    /// </summary>
    public bool isspMirrorCopyListSet
    {
      set { }
      get { return spMirrorCopyListFieldSpecified; }
    }
    
    /// <summary>
    /// <para>[@LocaleMsg(messageId=1996491360)]</para>
    /// Storage Policy Secure Snap Copy List
    /// </summary>
    private List<CvEntitiesMsg.StoragePolicyCopyEntity> spSecSnapCopyListField;
    
    /// <summary>
    /// <para>[@LocaleMsg(messageId=1996491360)]</para>
    /// Storage Policy Secure Snap Copy List
    /// </summary>
    [XmlElement("spSecSnapCopyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491360)]
    [XmlManagedMsg.ProtoMember(12557937)]
    public List<CvEntitiesMsg.StoragePolicyCopyEntity> spSecSnapCopyList
    {
      set { spSecSnapCopyListField = value; spSecSnapCopyListFieldSpecified = true; }
      get { return spSecSnapCopyListField; }
    }
    public bool isspSecSnapCopyListSet
    {
      set { }
      get { return spSecSnapCopyListFieldSpecified; }
    }

    /// <summary>
    /// Get message name
    /// </summary>
    /// <returns>Message name</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetSnapStoragePolicyCopyListResp", "EVGuiMsg", 224057360);
    }
    
    /// <summary>
    /// Get value of a field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <param name="fieldValue">Value of the field</param>
    /// <returns>True if the field was set with a non-default value</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Switches on the full field id. Each id must match its ProtoMember attribute,
      // getNameToFieldId, getFieldDef and getFieldAttribute, or a field is read under one id and
      // written under another.
      switch(fieldId)
      {
        case 15443535:
        {
          // A null list yields a fresh empty list and false, so the caller always receives a
          // non-null value.
          if (spMirrorCopyList == null)
          {
            fieldValue = new List<CvEntitiesMsg.StoragePolicyCopyEntity>();
            return false;
          }

          fieldValue = spMirrorCopyList;
          // The flag tracks assignment, not content, so a list that was set and later emptied
          // still reports true.
          return spMirrorCopyListFieldSpecified;
        }
        case 12557937:
        {
          if (spSecSnapCopyList == null)
          {
            fieldValue = new List<CvEntitiesMsg.StoragePolicyCopyEntity>();
            return false;
          }

          fieldValue = spSecSnapCopyList;
          return spSecSnapCopyListFieldSpecified;
        }
        default:
        {
          return base.getFieldValue(fieldId, ref fieldValue);
        }
      }
    }
    
    /// <summary>
    /// Set value of a field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <param name="fieldValue">Field value</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId)
      {
        // The cast throws InvalidCastException for any other type. A null value passes the cast
        // and still marks the field as specified.
        case 15443535:
        {
          spMirrorCopyList = (List<CvEntitiesMsg.StoragePolicyCopyEntity>)fieldValue;
          break;
        }
        case 12557937:
        {
          spSecSnapCopyList = (List<CvEntitiesMsg.StoragePolicyCopyEntity>)fieldValue;
          break;
        }
        default:
        {
          base.setFieldValue(fieldId, fieldValue);
          break;
        }
      }
      return;
    }
    
    /// <summary>
    /// Add key/value pair into a map field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <param name="fieldKeyContent">Key to be added</param>
    /// <param name="fieldValueContent">Value to be added</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // There are no map fields here, so every entry goes to the base class.
      int baseId = fieldId % 10;
      switch(baseId)
      {
        default:
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }
      }
      return;
    }
    
    /// <summary>
    /// Get instance of a list element of a field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <returns>Instance of a list element of a field</returns>
    public override object getElementInstance(int fieldId)
    {
      // Both lists hold the same entity type, so both ids yield a new, default-constructed
      // StoragePolicyCopyEntity on each call.
      switch(fieldId)
      {
        case 15443535:
        {
          return new CvEntitiesMsg.StoragePolicyCopyEntity();
        }
        case 12557937:
        {
          return new CvEntitiesMsg.StoragePolicyCopyEntity();
        }
        // Unknown ids get null without reaching the base class.
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Get instance of a key of a field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <returns>Instance of a key of a field</returns>
    public override object getMapKeyInstance(int fieldId)
    {
      int baseId = fieldId % 10;
      switch(baseId)
      {
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Get instance of a value of a field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <returns>Instance of a value of a field</returns>
    public override object getMapValueInstance(int fieldId)
    {
      int baseId = fieldId % 10;
      switch(baseId)
      {
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Get field ID given field name
    /// </summary>
    /// <param name="fieldName">Field name</param>
    /// <returns>Field ID</returns>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "spMirrorCopyList":
        {
          return 15443535;
        }
        case "spSecSnapCopyList":
        {
          return 12557937;
        }
        default:
        {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    
    /// <summary>
    /// Get field definition given field ID
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <returns>Field definition</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId)
      {
        case 15443535:
        {
          // The first flag is true here, as for every list field in these messages. It is false
          // only for the single ErrorInfo field in SetSVSMRelationListResp.
          return new XmlManagedMsg.Fdef("spMirrorCopyList", XmlManagedMsg.PrimitiveType.ProtoReference, 15443535, true, false);
        }
        case 12557937:
        {
          return new XmlManagedMsg.Fdef("spSecSnapCopyList", XmlManagedMsg.PrimitiveType.ProtoReference, 12557937, true, false);
        }
        default:
        {
          return base.getFieldDef(fieldId);
        }
      }
    }
    
    /// <summary>
    /// Get all fields in the message
    /// </summary>
    /// <returns>All fields in the message in field definition</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Base fields come first, then these two in declaration order.
      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new XmlManagedMsg.Fdef("spMirrorCopyList", XmlManagedMsg.PrimitiveType.ProtoReference, 15443535, true, false));
      fl.Add(new XmlManagedMsg.Fdef("spSecSnapCopyList", XmlManagedMsg.PrimitiveType.ProtoReference, 12557937, true, false));
      return fl;
    }
    
    /// <summary>
    /// Get attribute attached to a field
    /// </summary>
    /// <param name="fieldId">Field ID</param>
    /// <param name="attributeName">Attribute name</param>
    /// <returns>Attribute attached to a field</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Only XmlElement, List and ProtoMember are reported. LocaleMsg and any other kind yield
      // null without reaching the base class.
      switch(fieldId)
      {
        case 15443535:
        {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            {
              return new XmlElementAttribute("spMirrorCopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            case XmlManagedMsg.AttributeEnum.List:
            {
              return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(15443535);
            }
            default:
            {
              return null;
            }
          }
        }
        case 12557937:
        {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            {
              return new XmlElementAttribute("spSecSnapCopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            case XmlManagedMsg.AttributeEnum.List:
            {
              return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(12557937);
            }
            default:
            {
              return null;
            }
          }
        }
        default:
        {
          return base.getFieldAttribute(fieldId, attributeName);
        }
      }
    }
    
    /// <summary>
    /// Get attribute attached to this message class
    /// </summary>
    /// <param name="attributeName">Attribute name</param>
    /// <returns>Attribute attached to this message class</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
        {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass:
        {
          // Must equal the id in getClassDef and in the ProtoClass attribute.
          return new XmlManagedMsg.ProtoClass(224057360);
        }
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
          return new XmlRootAttribute("EVGui_GetSnapStoragePolicyCopyListResp") { Namespace = "", IsNullable = false };
        }
        default:
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Both flags start false. Only the property setters or a direct assignment here change them,
    /// and nothing in this class resets them.
    /// </summary>
    public bool spMirrorCopyListFieldSpecified = false;
    public bool spSecSnapCopyListFieldSpecified = false;
  }
}
