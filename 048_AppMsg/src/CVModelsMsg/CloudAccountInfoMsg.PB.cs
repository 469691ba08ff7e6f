/*
 * Holds one cloud account's identifiers, names, connection details, resource count and data
 * security settings as a message. It can be an element of AddResourcesReq.accounts, whose
 * getElementInstance creates it. Each property setter raises a private Specified flag that
 * getFieldValue returns with the value, so an unset field can be told apart from one holding 0,
 * false or null. Id-keyed methods bucket the numeric field id by its last decimal digit: three ids
 * end in 2 and share one bucket with chained comparisons, while the other five each have their
 * own. Names, ids, kinds and attribute data appear on the properties and again in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so they must be kept in step.
 */
using System;
namespace CVModelsMsg
{
  /// <summary>
  /// The mandatory path names the cloudAccountId XML attribute, the only property that also carries
  /// RequiredAttribute. ProtoClass 2016677670 is repeated by getClassDef and getClassAttribute and
  /// must change with them.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2016677670L)]
  [global::System.Xml.Serialization.XmlRoot("CVModels_CloudAccountInfo", Namespace="", IsNullable = false)]
  [XmlManagedMsg.MandatoryFields(new string[] {
  "/CVModels_CloudAccountInfo/@cloudAccountId"
})]
  public class CloudAccountInfo : ProcessingInfoBase
  {
    #region Fields
    // Defaults to 0; only cvCloudAccountIdFieldSpecified distinguishes an assigned 0 from a value
    // never supplied.
    private int cvCloudAccountIdField;
    private bool cvCloudAccountIdFieldSpecified;
    // The empty setter accepts and discards assignments, so this flag is raised only by assigning
    // cvCloudAccountId and is never lowered by this class. The same holds for every is…Set
    // property below.
    public bool iscvCloudAccountIdSet { get => cvCloudAccountIdFieldSpecified; set { } }

    private string cloudAccountNameField;
    private bool cloudAccountNameFieldSpecified;
    public bool iscloudAccountNameSet { get => cloudAccountNameFieldSpecified; set { } }

    // Defaults to false, so dataSecurityEnabled alone cannot tell a disabled account from an
    // unspecified one; isdataSecurityEnabledSet settles it.
    private bool dataSecurityEnabledField;
    private bool dataSecurityEnabledFieldSpecified;
    public bool isdataSecurityEnabledSet { get => dataSecurityEnabledFieldSpecified; set { } }

    // A string identifier kept separate from the integer cvCloudAccountId; the two are set, read
    // and looked up independently.
    private string cloudAccountIdField;
    private bool cloudAccountIdFieldSpecified;
    public bool iscloudAccountIdSet { get => cloudAccountIdFieldSpecified; set { } }

    private string dataSecurityFilterField;
    private bool dataSecurityFilterFieldSpecified;
    public bool isdataSecurityFilterSet { get => dataSecurityFilterFieldSpecified; set { } }

    // Spelled with a lowercase c in connection and given id 9011022, unlike
    // AddResourcesReq.cloudConnectionId, so name lookups for one spelling never find the other.
    private int cloudconnectionIdField;
    private bool cloudconnectionIdFieldSpecified;
    public bool iscloudconnectionIdSet { get => cloudconnectionIdFieldSpecified; set { } }

    private string cloudconnectionNameField;
    private bool cloudconnectionNameFieldSpecified;
    public bool iscloudconnectionNameSet { get => cloudconnectionNameFieldSpecified; set { } }

    // A plain stored int, 0 until assigned; nothing in this class derives it from other fields.
    private int resourceCountField;
    private bool resourceCountFieldSpecified;
    public bool isresourceCountSet { get => resourceCountFieldSpecified; set { } }

    #endregion

    #region Properties
    // 10927302 % 10 = 2, so the id-keyed methods find this property in their shared case 2 branch,
    // where it is tested first of three.
    [XmlManagedMsg.TextAttribute(text = "Internal Pelvevel identifier for the cloud account")]
    [global::System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984677L)]
    [XmlManagedMsg.ProtoMember(10927302L)]
    public int cvCloudAccountId
    {
      get => cvCloudAccountIdField;
      set {cvCloudAccountIdField = value; cvCloudAccountIdFieldSpecified=true;}
    }


    [XmlManagedMsg.TextAttribute(text = "Human-readable name of the cloud account")]
    [global::System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984676L)]
    [XmlManagedMsg.ProtoMember(7463139L)]
    public string cloudAccountName
    {
      get => cloudAccountNameField;
      // Assigning null still raises the flag, so getFieldValue then reports true with a null
      // value.
      set {cloudAccountNameField = value; cloudAccountNameFieldSpecified=true;}
    }


    // 4342487 % 10 = 7. It is the only bool here, described with the Bool kind and unboxed with a
    // bool cast in setFieldValue.
    [XmlManagedMsg.TextAttribute(text = "Indicates whether data security analysis is enabled for this account")]
    [global::System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984678L)]
    [XmlManagedMsg.ProtoMember(4342487L)]
    public bool dataSecurityEnabled
    {
      get => dataSecurityEnabledField;
      set {dataSecurityEnabledField = value; dataSecurityEnabledFieldSpecified=true;}
    }


    // Required both here and by the class's MandatoryFields path, but the setter records presence
    // only, whatever string it is given. 13904243 % 10 = 3 gives it case 3 alone.
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text = "Unique identifier of the cloud account (AWS Account ID, Azure Subscription ID, etc.)")]
    [global::System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984675L)]
    [XmlManagedMsg.ProtoMember(13904243L)]
    public string cloudAccountId
    {
      get => cloudAccountIdField;
      set {cloudAccountIdField = value; cloudAccountIdFieldSpecified=true;}
    }


    // Held as an opaque string that this class only stores. 7719202 % 10 = 2, the second id tested
    // in case 2.
    [XmlManagedMsg.TextAttribute(text = "JSON-formatted filter criteria specific to this account for resource selection")]
    [global::System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984679L)]
    [XmlManagedMsg.ProtoMember(7719202L)]
    public string dataSecurityFilter
    {
      get => dataSecurityFilterField;
      set {dataSecurityFilterField = value; dataSecurityFilterFieldSpecified=true;}
    }


    // 9011022 % 10 = 2, the third and last id tested in case 2, so it is reached only after the
    // other two comparisons fail.
    [XmlManagedMsg.TextAttribute(text = "Cloud connection ID associated with this account")]
    [global::System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984680L)]
    [XmlManagedMsg.ProtoMember(9011022L)]
    public int cloudconnectionId
    {
      get => cloudconnectionIdField;
      set {cloudconnectionIdField = value; cloudconnectionIdFieldSpecified=true;}
    }


    // 2698238 % 10 = 8 gives it case 8 alone.
    [XmlManagedMsg.TextAttribute(text = "Name of the cloud connection associated with this account")]
    [global::System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984681L)]
    [XmlManagedMsg.ProtoMember(2698238L)]
    public string cloudconnectionName
    {
      get => cloudconnectionNameField;
      set {cloudconnectionNameField = value; cloudconnectionNameFieldSpecified=true;}
    }


    // 14087585 % 10 = 5 gives it case 5 alone. The stored int may hold any value the caller
    // assigns, including negatives.
    [XmlManagedMsg.TextAttribute(text = "Number of resources in this account")]
    [global::System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984682L)]
    [XmlManagedMsg.ProtoMember(14087585L)]
    public int resourceCount
    {
      get => resourceCountField;
      set {resourceCountField = value; resourceCountFieldSpecified=true;}
    }

    #endregion

    #region Constructors
    // Leaves all eight Specified flags false, so a new instance reports no field as set.
    public CloudAccountInfo(){}
    #endregion

    #region Class Methods

    // Class name, namespace and the number also used in the ProtoClass attribute.
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef ("CloudAccountInfo", "CVModelsMsg", 2016677670);
    }

    // Puts the current value into fieldValue and returns its Specified flag, not whether the value
    // is non-null. The last digit picks a bucket and the full id must still match: 9011022 % 10 =
    // 2 enters case 2, fails the comparisons with 10927302 and 7719202, then matches the third.
    // Unlike AddResourcesReq, no field here gets a substitute value for null.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        // Three ids share this bucket; each test is an exact equality, so their order affects only
        // how many comparisons run.
        case 2:
        {
          if(fieldId == 10927302L)
          {
            // The int is boxed, so a caller must unbox fieldValue as int, not as long or uint.
            fieldValue = cvCloudAccountId;
            return cvCloudAccountIdFieldSpecified;
          }
          else if(fieldId == 7719202L)
          {
            fieldValue = dataSecurityFilter;
            return dataSecurityFilterFieldSpecified;
          }
          else if(fieldId == 9011022L)
          {
            fieldValue = cloudconnectionId;
            return cloudconnectionIdFieldSpecified;
          }
          // An id ending in 2 that equals none of the three leaves the switch here and is answered
          // by the base class.
          break;
        }
        case 3:
        {
          if(fieldId == 13904243L)
          {
            fieldValue = cloudAccountId;
            return cloudAccountIdFieldSpecified;
          }
          break;
        }
        case 5:
        {
          if(fieldId == 14087585L)
          {
            fieldValue = resourceCount;
            return resourceCountFieldSpecified;
          }
          break;
        }
        case 7:
        {
          if(fieldId == 4342487L)
          {
            fieldValue = dataSecurityEnabled;
            return dataSecurityEnabledFieldSpecified;
          }
          break;
        }
        case 8:
        {
          if(fieldId == 2698238L)
          {
            fieldValue = cloudconnectionName;
            return cloudconnectionNameFieldSpecified;
          }
          break;
        }
        case 9:
        {
          if(fieldId == 7463139L)
          {
            fieldValue = cloudAccountName;
            return cloudAccountNameFieldSpecified;
          }
          break;
        }
      }
      // Ids not declared in this class, whatever their last digit, are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Assigns through the properties so each Specified flag is raised. The casts need the exact
    // boxed type, so a boxed long, or null, for an int or bool field throws. Null is accepted for
    // the four string fields and still counts as set.
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
        {
          if(fieldId == 10927302L)
          {
            cvCloudAccountId = (int) fieldValue;
            return ;
          }
          else if(fieldId == 7719202L)
          {
            // A null string is accepted here and still marks dataSecurityFilter as set.
            dataSecurityFilter = (string) fieldValue;
            return ;
          }
          else if(fieldId == 9011022L)
          {
            cloudconnectionId = (int) fieldValue;
            return ;
          }
          break;
        }
        case 3:
        {
          if(fieldId == 13904243L)
          {
            cloudAccountId = (string) fieldValue;
            return ;
          }
          break;
        }
        case 5:
        {
          if(fieldId == 14087585L)
          {
            resourceCount = (int) fieldValue;
            return ;
          }
          break;
        }
        case 7:
        {
          if(fieldId == 4342487L)
          {
            // The cast needs an actual boxed bool; a string such as "true" throws instead of being
            // parsed.
            dataSecurityEnabled = (bool) fieldValue;
            return ;
          }
          break;
        }
        case 8:
        {
          if(fieldId == 2698238L)
          {
            cloudconnectionName = (string) fieldValue;
            return ;
          }
          break;
        }
        case 9:
        {
          if(fieldId == 7463139L)
          {
            cloudAccountName = (string) fieldValue;
            return ;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
      return ;
    }

    // No field here is a map, so the empty switch does nothing and each call is handed to the base
    // class unchanged.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
        default: {break;}
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return ;
    }

    // This class has no list fields, so every id yields null. Unlike getFieldValue and
    // setFieldValue, this method and the two map-instance methods below never consult the base
    // class.
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default: {break;}
      }
      return null;
    }

    // Key and value instances are null for every id, since no map fields exist in this class.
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

    // Exact, case-sensitive match returning the ProtoMember numbers. The spelling
    // cloudConnectionId used in AddResourcesReq does not match cloudconnectionId here and is
    // passed on to the base class.
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "cvCloudAccountId":
        {
          return 10927302;
        }
        case "cloudAccountName":
        {
          return 7463139;
        }
        case "dataSecurityEnabled":
        {
          return 4342487;
        }
        case "cloudAccountId":
        {
          return 13904243;
        }
        case "dataSecurityFilter":
        {
          return 7719202;
        }
        case "cloudconnectionId":
        {
          return 9011022;
        }
        case "cloudconnectionName":
        {
          return 2698238;
        }
        case "resourceCount":
        {
          return 14087585;
        }
        default: {break;}
      }
      return base.getNameToFieldId(fieldName);
    }

    // Builds a new descriptor per call from name, primitive kind and id. Both trailing booleans
    // are false for every field in this class, whereas AddResourcesReq sets the first one only for
    // its accounts list.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 2:
        {
          if(fieldId == 10927302L)
          {
            return new XmlManagedMsg.Fdef ("cvCloudAccountId", XmlManagedMsg.PrimitiveType.UInt64, 10927302u, false, false);
          }
          else if(fieldId == 7719202L)
          {
            return new XmlManagedMsg.Fdef ("dataSecurityFilter", XmlManagedMsg.PrimitiveType.String, 7719202u, false, false);
          }
          else if(fieldId == 9011022L)
          {
            return new XmlManagedMsg.Fdef ("cloudconnectionId", XmlManagedMsg.PrimitiveType.UInt64, 9011022u, false, false);
          }
          break;
        }
        case 3:
        {
          if(fieldId == 13904243L)
          {
            return new XmlManagedMsg.Fdef ("cloudAccountId", XmlManagedMsg.PrimitiveType.String, 13904243u, false, false);
          }
          break;
        }
        case 5:
        {
          if(fieldId == 14087585L)
          {
            return new XmlManagedMsg.Fdef ("resourceCount", XmlManagedMsg.PrimitiveType.UInt64, 14087585u, false, false);
          }
          break;
        }
        case 7:
        {
          if(fieldId == 4342487L)
          {
            return new XmlManagedMsg.Fdef ("dataSecurityEnabled", XmlManagedMsg.PrimitiveType.Bool, 4342487u, false, false);
          }
          break;
        }
        case 8:
        {
          if(fieldId == 2698238L)
          {
            return new XmlManagedMsg.Fdef ("cloudconnectionName", XmlManagedMsg.PrimitiveType.String, 2698238u, false, false);
          }
          break;
        }
        case 9:
        {
          if(fieldId == 7463139L)
          {
            return new XmlManagedMsg.Fdef ("cloudAccountName", XmlManagedMsg.PrimitiveType.String, 7463139u, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    // Appends all eight descriptors after the base class's fields, in property declaration order
    // rather than by id or bucket, with the same values getFieldDef returns.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef ("cvCloudAccountId", XmlManagedMsg.PrimitiveType.UInt64, 10927302u, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef ("cloudAccountName", XmlManagedMsg.PrimitiveType.String, 7463139u, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef ("dataSecurityEnabled", XmlManagedMsg.PrimitiveType.Bool, 4342487u, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef ("cloudAccountId", XmlManagedMsg.PrimitiveType.String, 13904243u, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef ("dataSecurityFilter", XmlManagedMsg.PrimitiveType.String, 7719202u, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef ("cloudconnectionId", XmlManagedMsg.PrimitiveType.UInt64, 9011022u, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef ("cloudconnectionName", XmlManagedMsg.PrimitiveType.String, 2698238u, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef ("resourceCount", XmlManagedMsg.PrimitiveType.UInt64, 14087585u, false, false));
      return fieldList;
    }

    // Rebuilds each property's declared attributes as new instances on every call. For a
    // recognised id the inner switch decides: listed kinds return an attribute and others return
    // null. Unrecognised ids, including any ending in 0, 1, 4 or 6 where no case exists, fall
    // through to the base class.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 2:
        {
          if(fieldId == 10927302L)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984677L};
              }
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){ text = "Internal Pelvevel identifier for the cloud account" };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(10927302L);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              }
              // A kind this property does not carry, such as Required or XmlElement, ends here
              // with null, and the base class is not asked.
              default:
              {
                return null;
              }
            }
          }
          else if(fieldId == 7719202L)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984679L};
              }
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){ text = "JSON-formatted filter criteria specific to this account for resource selection" };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(7719202L);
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
          else if(fieldId == 9011022L)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984680L};
              }
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){ text = "Cloud connection ID associated with this account" };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(9011022L);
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
          // Only an id ending in 2 that matched none of the three continues to the base class.
          break;
        }
        case 3:
        {
          if(fieldId == 13904243L)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984675L};
              }
              // Required is returned only for cloudAccountId, the one field named in
              // MandatoryFields.
              case XmlManagedMsg.AttributeEnum.Required:
              {
                return new XmlManagedMsg.RequiredAttribute();
              }
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){ text = "Unique identifier of the cloud account (AWS Account ID, Azure Subscription ID, etc.)" };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(13904243L);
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
        case 5:
        {
          if(fieldId == 14087585L)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984682L};
              }
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){ text = "Number of resources in this account" };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(14087585L);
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
          // Reached only for an id ending in 5 other than 14087585.
          break;
        }
        case 7:
        {
          if(fieldId == 4342487L)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984678L};
              }
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){ text = "Indicates whether data security analysis is enabled for this account" };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(4342487L);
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
        case 8:
        {
          if(fieldId == 2698238L)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984681L};
              }
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){ text = "Name of the cloud connection associated with this account" };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(2698238L);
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
        case 9:
        {
          if(fieldId == 7463139L)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984676L};
              }
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){ text = "Human-readable name of the cloud account" };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(7463139L);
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

    // Mirrors the attributes on the class declaration; a kind not listed returns null without
    // consulting the base class.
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
          return new XmlManagedMsg.ProtoClass(2016677670L);
        }
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
          // Root name, empty namespace and non-nullable setting match the XmlRoot attribute on the
          // class declaration.
          return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountInfo") {Namespace = "", IsNullable = false};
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
