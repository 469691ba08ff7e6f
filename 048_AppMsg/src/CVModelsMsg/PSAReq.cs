/*
 * Defines a request message with five fields: apiVersion, a credential object, and the attributes
 * companyName, type and url. Each field pairs a backing value with a flag that only its property
 * setter raises, so callers can tell an unset field from one holding null or a default. The
 * ProtoHelper overrides translate between numeric field ids, names, values, definitions and
 * attribute objects. They handle these five ids and pass any other id or name to
 * ProcessingInfoBase. The MandatoryFields paths and the Required attributes name the same four
 * fields, leaving apiVersion optional. Any id or name change must be repeated in the attributes,
 * every switch and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg 
{
  /// <summary>
  /// The mandatory paths address credential as a child element and the other three as attributes
  /// (the @ prefix), matching how each property is serialized under CVModels_PSAReq.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2016681248)]
  [XmlRoot("CVModels_PSAReq", Namespace="", IsNullable=false)]
  [XmlManagedMsg.MandatoryFields(new string[]{"/CVModels_PSAReq/credential","/CVModels_PSAReq/@companyName","/CVModels_PSAReq/@type","/CVModels_PSAReq/@url"})]
  public class PSAReq : CVModelsMsg.ProcessingInfoBase
  {
    /// <summary>
    /// Internal field will be used to determine API CodeBase version.
    /// </summary>
    [XmlManagedMsg.Text(text = "Internal field will be used to determine API CodeBase version.")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984134)]
    [XmlManagedMsg.ProtoMember(5081438)]
    public string apiVersion
    {
      get { return apiVersionField; }
      // Setting marks the field as present even when the value is null or empty.
      set { apiVersionField = value; apiVersionFieldSpecified = true; }
    }

    // Holds the raw string; presence is tracked only by the flag beside it.
    private string apiVersionField;
    private bool apiVersionFieldSpecified;
    // Its setter ignores the value, so only assigning apiVersion can raise the flag.
    public bool isapiVersionSet
    {
      get { return apiVersionFieldSpecified; }
      set { }
    }
    // Serialized as an unqualified child element rather than an attribute, because its value is an
    // object.
    [XmlManagedMsg.Required]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4450391)]
    public CVModelsMsg.IdName credential
    {
      get { return credentialField; }
      set { credentialField = value; credentialFieldSpecified = true; }
    }

    // Null until assigned; getFieldValue substitutes an empty IdName while it stays null.
    private CVModelsMsg.IdName credentialField;
    private bool credentialFieldSpecified;
    public bool iscredentialSet
    {
      get { return credentialFieldSpecified; }
      set { }
    }
    /// <summary>
    /// PSA company Name
    /// </summary>
    [XmlManagedMsg.Required]
    [XmlManagedMsg.Text(text = "PSA company Name")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984133)]
    [XmlManagedMsg.ProtoMember(11510952)]
    public string companyName
    {
      get { return companyNameField; }
      set { companyNameField = value; companyNameFieldSpecified = true; }
    }

    private string companyNameField;
    private bool companyNameFieldSpecified;
    public bool iscompanyNameSet
    {
      get { return companyNameFieldSpecified; }
      set { }
    }
    // Written as an XML attribute.
    [XmlManagedMsg.Required]
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3575610)]
    public DraveMex.PSAType type
    {
      get { return typeField; }
      set { typeField = value; typeFieldSpecified = true; }
    }

    // An unset value still holds default(PSAType), so the flag below is the only way to tell it
    // from an explicit default.
    private DraveMex.PSAType typeField;
    private bool typeFieldSpecified;
    public bool istypeSet
    {
      get { return typeFieldSpecified; }
      set { }
    }
    /// <summary>
    /// PSA url
    /// </summary>
    [XmlManagedMsg.Required]
    [XmlManagedMsg.Text(text = "PSA url")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39984132)]
    [XmlManagedMsg.ProtoMember(116079)]
    public string url
    {
      get { return urlField; }
      set { urlField = value; urlFieldSpecified = true; }
    }

    private string urlField;
    private bool urlFieldSpecified;
    public bool isurlSet
    {
      get { return urlFieldSpecified; }
      set { }
    }
    #region ProtoHelper methods 
    // The class id 2016681248 equals the ProtoClass value, and the two must stay identical.
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PSAReq", "CVModelsMsg" , 2016681248); }

    // Puts the current value into fieldValue and returns whether that field was assigned; unknown
    // ids go to the base class.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId)
      {
        case 5081438: //Internal field will be used to determine API CodeBase version.
          {
            // Strings are handed out as they are, null included, and the returned flag tells a
            // null that was set from one never set.
            fieldValue = apiVersion;
            return apiVersionFieldSpecified;
          }
        case 4450391: //PSA CloudAccess ID credential
          {
            // A null credential yields a new empty IdName and false, so callers can inspect it
            // without a null check; the empty object is not stored back.
            if (credential == null) {fieldValue = new IdName();return false;}
            fieldValue = credential;
            return credentialFieldSpecified;
          }
        case 11510952: //PSA company Name
          {
            fieldValue = companyName;
            return companyNameFieldSpecified;
          }
        case 3575610: //Type either CLOUD or STORAGE_ARRAY
          {
            // Boxes the enum. When it was never set, the value is the enum default and the result
            // is false.
            fieldValue = type;
            return typeFieldSpecified;
          }
        case 116079: //PSA url
          {
            fieldValue = url;
            return urlFieldSpecified;
          }
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    // Stores through the properties, so each call also raises that field's set flag just as a
    // direct assignment would.
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId)
      {
        case 5081438: // Internal field will be used to determine API CodeBase version.
          {
            apiVersion = (string) fieldValue;
            break;
          }
        case 4450391: // PSA CloudAccess ID credential
          {
            // Any object that is not an IdName throws InvalidCastException; null is stored and
            // still counts as set.
            credential = (CVModelsMsg.IdName) fieldValue;
            break;
          }
        case 11510952: // PSA company Name
          {
            companyName = (string) fieldValue;
            break;
          }
        case 3575610: // Type either CLOUD or STORAGE_ARRAY
          {
            // Unboxing fails on null with NullReferenceException and on an unrelated boxed type,
            // such as a string, with InvalidCastException.
            type = (DraveMex.PSAType) fieldValue;
            break;
          }
        case 116079: // PSA url
          {
            url = (string) fieldValue;
            break;
          }
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    // There are no map fields, so every call reaches the base class.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
      switch (fieldId)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    // None of these fields is a list, so no element instances are produced here, and no id is
    // passed to the base class.
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId)
      {
        default:
          return null;
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {

      switch (fieldId)
      {
        default:
          return null;
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId)
      {
        default:
          return null;
      }
    }

    // Maps property names to ids exactly as spelled, case included; unknown names get the base
    // class answer.
    public override int getNameToFieldId(string fieldName)
    { 
      int result;
      switch (fieldName)
      {
        case "apiVersion": return  5081438; //Internal field will be used to determine API CodeBase version.
        case "credential": return  4450391; //PSA CloudAccess ID credential
        case "companyName": return  11510952; //PSA company Name
        case "type": return  3575610; //Type either CLOUD or STORAGE_ARRAY
        case "url": return  116079; //PSA url
        default:
          result = base.getNameToFieldId(fieldName); // try ancestor
          break;
      }
      return result;
    }

    // Builds a fresh definition on each call. The last argument is true only for type, the one
    // enum field, and the fourth is false because none of these fields is a list.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 5081438: //Internal field will be used to determine API CodeBase version.
            return new XmlManagedMsg.Fdef("apiVersion", XmlManagedMsg.PrimitiveType.BSTR, 5081438u, false, false);
        case 4450391: //PSA CloudAccess ID credential
            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CUSTOMOBJECT, 4450391u, false, false);
        case 11510952: //PSA company Name
            return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.BSTR, 11510952u, false, false);
        case 3575610: //Type either CLOUD or STORAGE_ARRAY
            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true);
        case 116079: //PSA url
            return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.BSTR, 116079u, false, false);
        default:
          return base.getFieldDef(fieldId);
      }
    }

    // Appends after the base list in this order, with credential last even though it is declared
    // second. The values must match getFieldDef.
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> lFieldDefs = base.getAllFields();
    lFieldDefs.Add(new XmlManagedMsg.Fdef("apiVersion", XmlManagedMsg.PrimitiveType.BSTR, 5081438u, false, false));
    lFieldDefs.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.BSTR, 11510952u, false, false));
    lFieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true));
    lFieldDefs.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.BSTR, 116079u, false, false));
    lFieldDefs.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CUSTOMOBJECT, 4450391u, false, false));
      return lFieldDefs;
    }

    // Recreates, per field, the attribute of the requested kind exactly as declared on the
    // property.
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId)
      {
        case 5081438: //Internal field will be used to determine API CodeBase version.
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TEXT: return
                new XmlManagedMsg.TextAttribute
                {
                  text = "Internal field will be used to determine API CodeBase version."
                };
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return
                new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LOCALEMSG: return
                new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 39984134
                };
              case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return
                new XmlManagedMsg.ProtoMember(5081438);
            }
            break;
          }
        case 4450391: //PSA CloudAccess ID credential
          {
            switch (attributeName)
            {
              // No element name is given, matching the declaration, so the serializer uses the
              // property name credential.
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return
                new XmlElementAttribute
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return
                new XmlManagedMsg.ProtoMember(4450391);
              // REQUIRED is answered for every field except apiVersion, in line with the class's
              // mandatory list.
              case XmlManagedMsg.AttributeEnum.REQUIRED: return
                new XmlManagedMsg.RequiredAttribute();
            }
            break;
          }
        case 11510952: //PSA company Name
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TEXT: return
                new XmlManagedMsg.TextAttribute
                {
                  text = "PSA company Name"
                };
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return
                new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LOCALEMSG: return
                new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 39984133
                };
              case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return
                new XmlManagedMsg.ProtoMember(11510952);
              case XmlManagedMsg.AttributeEnum.REQUIRED: return
                new XmlManagedMsg.RequiredAttribute();
            }
            break;
          }
        case 3575610: //Type either CLOUD or STORAGE_ARRAY
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return
                new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return
                new XmlManagedMsg.ProtoMember(3575610);
              case XmlManagedMsg.AttributeEnum.REQUIRED: return
                new XmlManagedMsg.RequiredAttribute();
            }
            break;
          }
        case 116079: //PSA url
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TEXT: return
                new XmlManagedMsg.TextAttribute
                {
                  text = "PSA url"
                };
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return
                new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LOCALEMSG: return
                new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 39984132
                };
              case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return
                new XmlManagedMsg.ProtoMember(116079);
              case XmlManagedMsg.AttributeEnum.REQUIRED: return
                new XmlManagedMsg.RequiredAttribute();
            }
            break;
          }
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
      // Reached when a known field lacks the requested kind, such as TEXT on type or REQUIRED on
      // apiVersion.
      return null;  
    }

    // Mirrors the ProtoContract, ProtoClass, Serializable and XmlRoot class attributes; other
    // kinds return null with no base lookup.
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return
          new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTOCLASS: return
          new XmlManagedMsg.ProtoClass(2016681248);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return
          new SerializableAttribute() ;
        case XmlManagedMsg.AttributeEnum.XMLROOT: return
          new XmlRootAttribute("CVModels_PSAReq")
          {
             Namespace="",
             IsNullable=false
          };
      }
      return null;
    }
    #endregion

  }
}
