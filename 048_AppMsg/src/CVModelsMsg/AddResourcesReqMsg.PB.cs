/*
 * Defines a request message with a required integer connection id, an optional criteria string and
 * an optional list of CloudAccountInfo entries. It exposes these through XML serialization
 * attributes and through numeric field ids handled by overrides of ProcessingInfoBase methods.
 * Each property setter records that its field was supplied, and getFieldValue returns that flag
 * with the value (false for a null accounts list), so callers can tell an unset field from one
 * holding a default. Id-keyed methods first branch on the id's last decimal digit, then compare
 * the full id, and pass unknown ids to the base class. Names, ids, kinds and attribute data are
 * written both on the properties and inside these methods, so they must be kept in step.
 */
using System;
namespace CVModelsMsg
{
  /// <summary>
  /// The XML root name and the single mandatory path are declared here. The ProtoClass number
  /// 2021076826 is repeated in getClassDef and getClassAttribute, so all three must change
  /// together.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2021076826L)]
  [global::System.Xml.Serialization.XmlRoot("CVModels_AddResourcesReq", Namespace="", IsNullable = false)]
  [XmlManagedMsg.MandatoryFields(new string[] {
  "/CVModels_AddResourcesReq/@cloudConnectionId"
})]
  public class AddResourcesReq : ProcessingInfoBase
  {
    #region Fields
    // Each stored value has a companion Specified flag that starts false and becomes true only
    // when the public property setter runs, even if null is assigned. The is…Set property reads
    // it, and its empty setter discards any assignment, so this class never clears the flag.
    private string criteriaField;
    private bool criteriaFieldSpecified;
    public bool iscriteriaSet { get => criteriaFieldSpecified; set { } }

    // Defaults to 0, so an assigned 0 and a missing value look the same unless
    // cloudConnectionIdFieldSpecified is checked.
    private int cloudConnectionIdField;
    private bool cloudConnectionIdFieldSpecified;
    public bool iscloudConnectionIdSet { get => cloudConnectionIdFieldSpecified; set { } }

    // Stays null until assigned; getFieldValue then substitutes a new empty list rather than
    // exposing null.
    private System.Collections.Generic.List<CloudAccountInfo> accountsField;
    private bool accountsFieldSpecified;
    public bool isaccountsSet { get => accountsFieldSpecified; set { } }

    #endregion

    #region Properties
    // The ProtoMember number is also the field id used by the id-keyed methods below; 5889887 % 10
    // = 7, so those methods find criteria in their case 7 branches.
    [XmlManagedMsg.TextAttribute(text = "JSON-formatted search criteria for resource selection. Supports filtering by resource type, tags, region, size, etc.")]
    [global::System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984684L)]
    [XmlManagedMsg.ProtoMember(5889887L)]
    public string criteria
    {
      get => criteriaField;
      // Assigning null still raises the flag, so getFieldValue then returns true with a null
      // value.
      set {criteriaField = value; criteriaFieldSpecified=true;}
    }


    // Marked required here and in the class's MandatoryFields path, but the setter only records
    // presence. 5559150 % 10 = 0 places it in the case 0 branches.
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text = "Unique identifier of the cloud connection from which to add resources")]
    [global::System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984683L)]
    [XmlManagedMsg.ProtoMember(5559150L)]
    public int cloudConnectionId
    {
      get => cloudConnectionIdField;
      set {cloudConnectionIdField = value; cloudConnectionIdFieldSpecified=true;}
    }


    // Written as repeated unqualified accounts child elements rather than an XML attribute. The
    // ListAttribute type name matches the CloudAccountInfo that getElementInstance creates for id
    // 10337254.
    [XmlManagedMsg.TextAttribute(text = "List of specific cloud accounts from which to select resources")]
    [global::System.Xml.Serialization.XmlElement("accounts", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccountInfo")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984685L)]
    [XmlManagedMsg.ProtoMember(10337254L)]
    public System.Collections.Generic.List<CloudAccountInfo> accounts
    {
      get => accountsField;
      set {accountsField = value; accountsFieldSpecified=true;}
    }

    #endregion

    #region Constructors
    public AddResourcesReq(){}
    #endregion

    #region Class Methods

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef ("AddResourcesReq", "CVModelsMsg", 2021076826);
    }

    // Writes the current value into fieldValue and returns the Specified flag. The last-digit
    // switch only narrows the candidates and the full id must still match; for example, 10337254 %
    // 10 = 4 enters case 4 and compares equal. Any other id, including one ending in 0, 4 or 7
    // with a different value, is answered by the base class.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
        {
          if(fieldId == 5559150L)
          {
            fieldValue = cloudConnectionId;
            return cloudConnectionIdFieldSpecified;
          }
          break;
        }
        case 4:
        {
          if(fieldId == 10337254L)
          {
            // This null test runs before the flag is read, so an unassigned list and an explicitly
            // assigned null both yield an empty list and false. The stored field stays null.
            if(accounts == null)
            {
              fieldValue = new System.Collections.Generic.List<CloudAccountInfo>();
              return false;
            }
            fieldValue = accounts;
            return accountsFieldSpecified;
          }
          break;
        }
        case 7:
        {
          if(fieldId == 5889887L)
          {
            fieldValue = criteria;
            return criteriaFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Assigns through the properties so the Specified flags are raised. Each cast needs the exact
    // boxed type, so a boxed long or null for cloudConnectionId throws rather than converting,
    // while null is accepted for criteria and accounts.
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
        {
          if(fieldId == 5559150L)
          {
            cloudConnectionId = (int) fieldValue;
            return ;
          }
          break;
        }
        case 4:
        {
          if(fieldId == 10337254L)
          {
            // The list reference is stored as given, so later changes the caller makes to that
            // list are visible through this message.
            accounts = (System.Collections.Generic.List<CloudAccountInfo>) fieldValue;
            return ;
          }
          break;
        }
        case 7:
        {
          if(fieldId == 5889887L)
          {
            criteria = (string) fieldValue;
            return ;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
      return ;
    }

    // No field in this class is a map, so the empty switch changes nothing and every call goes to
    // the base class.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
        default: {break;}
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return ;
    }

    // Returns a new empty CloudAccountInfo for the accounts id; every other id returns null
    // without asking the base class.
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 4:
        {
          if(fieldId == 10337254L)
          {
            return new CloudAccountInfo ();
          }
          break;
        }
      }
      return null;
    }

    // With no map fields, key and value instances are null for every id, again without consulting
    // the base class.
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default: {break;}
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default: {break;}
      }
      return null;
    }

    // Exact, case-sensitive name match returning the same numbers the ProtoMember attributes
    // carry; names not listed here are resolved by the base class.
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "criteria":
        {
          return 5889887;
        }
        case "cloudConnectionId":
        {
          return 5559150;
        }
        case "accounts":
        {
          return 10337254;
        }
        default: {break;}
      }
      return base.getNameToFieldId(fieldName);
    }

    // Builds a new descriptor on every call. Of the two trailing booleans, the first is true only
    // for accounts, the list field, as in getAllFields.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
        {
          if(fieldId == 5559150L)
          {
            return new XmlManagedMsg.Fdef ("cloudConnectionId", XmlManagedMsg.PrimitiveType.UInt64, 5559150u, false, false);
          }
          break;
        }
        case 4:
        {
          if(fieldId == 10337254L)
          {
            return new XmlManagedMsg.Fdef ("accounts", XmlManagedMsg.PrimitiveType.Object, 10337254u, true, false);
          }
          break;
        }
        case 7:
        {
          if(fieldId == 5889887L)
          {
            return new XmlManagedMsg.Fdef ("criteria", XmlManagedMsg.PrimitiveType.String, 5889887u, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    // Starts from the base class's list and appends this class's three fields in property
    // declaration order, so inherited fields come first.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef ("criteria", XmlManagedMsg.PrimitiveType.String, 5889887u, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef ("cloudConnectionId", XmlManagedMsg.PrimitiveType.UInt64, 5559150u, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef ("accounts", XmlManagedMsg.PrimitiveType.Object, 10337254u, true, false));
      return fieldList;
    }

    // Rebuilds the property's declared attributes on demand as new instances. For a recognised id,
    // an attribute kind the property does not carry returns null at once, while unrecognised ids
    // go to the base class.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 0:
        {
          if(fieldId == 5559150L)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984683L};
              }
              case XmlManagedMsg.AttributeEnum.Required:
              {
                return new XmlManagedMsg.RequiredAttribute();
              }
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){ text = "Unique identifier of the cloud connection from which to add resources" };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(5559150L);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 4:
        {
          if(fieldId == 10337254L)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984685L};
              }
              case XmlManagedMsg.AttributeEnum.List:
              {
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccountInfo");
              }
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){ text = "List of specific cloud accounts from which to select resources" };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(10337254L);
              }
              case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new global::System.Xml.Serialization.XmlElementAttribute("accounts") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 7:
        {
          if(fieldId == 5889887L)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984684L};
              }
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){ text = "JSON-formatted search criteria for resource selection. Supports filtering by resource type, tags, region, size, etc." };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(5889887L);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    // Mirrors the class-level attributes; any kind not listed returns null without consulting the
    // base class.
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
          return new XmlManagedMsg.ProtoClass(2021076826L);
        }
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
          return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_AddResourcesReq") {Namespace = "", IsNullable = false};
        }
      }
      return null;
    }

    #endregion

    #region Serialize Method
    #endregion

    #region Deserialize Method
    #endregion

  }
}
