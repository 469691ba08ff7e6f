/* This is a programmatically generated file, do not edit */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(1992113914)]
  [XmlRoot("Api_UpdatePlanLaptopInfo", Namespace="", IsNullable=false)]
  public class UpdatePlanLaptopInfo : ProcessingInfoBase
  {

    private UpdatePlanFeatures featuresField;

    ///<Summary>
    ///The features object contains properties pertaining to the "features"  represented in this plan. Each "feature" typically is translated into a "package" in the target system.
    ///</Summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39715071L)]
    [ProtoMember(11330621L)]
    public UpdatePlanFeatures features
    {
      get
      {
        return this.featuresField;
      }
      set
      {
        this.featuresField = value;
        featuresFieldSpecified = true;
      }
    }
    public bool isfeaturesSet
    {
      get
      {
        return this.featuresFieldSpecified;
      }
      set
      {
      }
    }

    private UpdatePlanAccessPolicies accessPoliciesField;

    ///<Summary>
    ///The accessPolicies object contains properties pertaining to a set of "access policies"  described in this plan. An "access policy" is typically translate into a "role" or "permission" in the target system.
    ///</Summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39715072L)]
    [ProtoMember(13723348L)]
    public UpdatePlanAccessPolicies accessPolicies
    {
      get
      {
        return this.accessPoliciesField;
      }
      set
      {
        this.accessPoliciesField = value;
        accessPoliciesFieldSpecified = true;
      }
    }
    public bool isaccessPoliciesSet
    {
      get
      {
        return this.accessPoliciesFieldSpecified;
      }
      set
      {
      }
    }

    private EntityProperties definesAccessPoliciesField;

    ///<Summary>
    ///The definesAccessPolicies object contains properties that provide context around the "definition"  "hierarchies" defined within the accessPolicies section.
    ///</Summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39715076L)]
    [ProtoMember(8718092L)]
    public EntityProperties definesAccessPolicies
    {
      get
      {
        return this.definesAccessPoliciesField;
      }
      set
      {
        this.definesAccessPoliciesField = value;
        definesAccessPoliciesFieldSpecified = true;
      }
    }
    public bool isdefinesAccessPoliciesSet
    {
      get
      {
        return this.definesAccessPoliciesFieldSpecified;
      }
      set
      {
      }
    }

    private UpdatePlanContent contentField;

    ///<Summary>
    ///The content section contains properties relating to new SoD rules to be adopted, new SoD Exemptions to be adopted, or existing content to be removed.
    ///</Summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39715073L)]
    [ProtoMember(12006521L)]
    public UpdatePlanContent content
    {
      get
      {
        return this.contentField;
      }
      set
      {
        this.contentField = value;
        contentFieldSpecified = true;
      }
    }
    public bool iscontentSet
    {
      get
      {
        return this.contentFieldSpecified;
      }
      set
      {
      }
    }

    private UpdatePlanUsers usersField;

    ///<Summary>
    ///The user s section contains attributes relating to a set of "user definitions".
    ///</Summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39715074L)]
    [ProtoMember(10915336L)]
    public UpdatePlanUsers users
    {
      get
      {
        return this.usersField;
      }
      set
      {
        this.usersField = value;
        usersFieldSpecified = true;
      }
    }
    public bool isusersSet
    {
      get
      {
        return this.usersFieldSpecified;
      }
      set
      {
      }
    }

    private EntityProperties definesFeaturesField;

    ///<Summary>
    ///The definesFeatures object contains properties relating to the "features" that are being defined within the features section. 
    ///</Summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39715075L)]
    [ProtoMember(13307509L)]
    public EntityProperties definesFeatures
    {
      get
      {
        return this.definesFeaturesField;
      }
      set
      {
        this.definesFeaturesField = value;
        definesFeaturesFieldSpecified = true;
      }
    }
    public bool isdefinesFeaturesSet
    {
      get
      {
        return this.definesFeaturesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Get the definition for this class
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef cdef = new Cdef(
          "UpdatePlanLaptopInfo" ,  // Class name
          "ApiMsg" , // Domain
          1992113914 ); // Hashcode
       return cdef;
    }
    /// <summary>
    /// Field reflection by id - Get
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (((int)(fieldId % 10)))
      {
        case 1:
          // Field: features
          if ((fieldId == 11330621))
          {
            if (((object)(this.features) == null))
            {
              fieldValue = new UpdatePlanFeatures();
              return false;
            }
            else
            {
              fieldValue = this.features;
              return featuresFieldSpecified;
            }
          }
          // Field: content
          if ((fieldId == 12006521))
          {
            if (((object)(this.content) == null))
            {
              fieldValue = new UpdatePlanContent();
              return false;
            }
            else
            {
              fieldValue = this.content;
              return contentFieldSpecified;
            }
          }
          break;
        case 2:
          // Field: definesAccessPolicies
          if ((fieldId == 8718092))
          {
            if (((object)(this.definesAccessPolicies) == null))
            {
              fieldValue = new EntityProperties();
              return false;
            }
            else
            {
              fieldValue = this.definesAccessPolicies;
              return definesAccessPoliciesFieldSpecified;
            }
          }
          break;
        case 6:
          // Field: users
          if ((fieldId == 10915336))
          {
            if (((object)(this.users) == null))
            {
              fieldValue = new UpdatePlanUsers();
              return false;
            }
            else
            {
              fieldValue = this.users;
              return usersFieldSpecified;
            }
          }
          break;
        case 8:
          // Field: accessPolicies
          if ((fieldId == 13723348))
          {
            if (((object)(this.accessPolicies) == null))
            {
              fieldValue = new UpdatePlanAccessPolicies();
              return false;
            }
            else
            {
              fieldValue = this.accessPolicies;
              return accessPoliciesFieldSpecified;
            }
          }
          break;
        case 9:
          // Field: definesFeatures
          if ((fieldId == 13307509))
          {
            if (((object)(this.definesFeatures) == null))
            {
              fieldValue = new EntityProperties();
              return false;
            }
            else
            {
              fieldValue = this.definesFeatures;
              return definesFeaturesFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Field reflection by id - Set
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (((int)(fieldId % 10)))
      {
        case 1:
          // Field: features
          if ((fieldId == 11330621))
          {
            this.features = ((UpdatePlanFeatures)(fieldValue));
            return;
          }
          // Field: content
          if ((fieldId == 12006521))
          {
            this.content = ((UpdatePlanContent)(fieldValue));
            return;
          }
          break;
        case 2:
          // Field: definesAccessPolicies
          if ((fieldId == 8718092))
          {
            this.definesAccessPolicies = ((EntityProperties)(fieldValue));
            return;
          }
          break;
        case 6:
          // Field: users
          if ((fieldId == 10915336))
          {
            this.users = ((UpdatePlanUsers)(fieldValue));
            return;
          }
          break;
        case 8:
          // Field: accessPolicies
          if ((fieldId == 13723348))
          {
            this.accessPolicies = ((UpdatePlanAccessPolicies)(fieldValue));
            return;
          }
          break;
        case 9:
          // Field: definesFeatures
          if ((fieldId == 13307509))
          {
            this.definesFeatures = ((EntityProperties)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    /// <summary>
    /// Field reflection by id - Map Add
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int pos = ((int)(fieldId % 10));
      switch (pos)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Field reflection by id - Get Element Instance
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int pos = ((int)(fieldId % 10));
      switch (pos)
      {
      }
      return null;
    }
    /// <summary>
    /// Field reflection by id - Get Map Key Instance
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      int pos = ((int)(fieldId % 10));
      switch (pos)
      {
      }
      return null;
    }
    /// <summary>
    /// Field reflection by id - Get Map Value Instance
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      int pos = ((int)(fieldId % 10));
      switch (pos)
      {
      }
      return null;
    }
    /// <summary>
    /// Name to field id mapper
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "features": 
          return 11330621; 
        case "accessPolicies": 
          return 13723348; 
        case "definesAccessPolicies": 
          return 8718092; 
        case "content": 
          return 12006521; 
        case "users": 
          return 10915336; 
        case "definesFeatures": 
          return 13307509; 
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Field name lookup by field id
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (((int)(fieldId % 10)))
      {
        case 1:
          // Field: features
          if ((fieldId == 11330621))
          {
            return new Fdef(
                  "features" ,  // Name
                  PrimitiveType.MESSAGE , // Type
                  11330621 , // Fieldid
                  false,  // IsArray
                  false); // IsMap
          }
          // Field: content
          if ((fieldId == 12006521))
          {
            return new Fdef(
                  "content" ,  // Name
                  PrimitiveType.MESSAGE , // Type
                  12006521 , // Fieldid
                  false,  // IsArray
                  false); // IsMap
          }
          break;
        case 2:
          // Field: definesAccessPolicies
          if ((fieldId == 8718092))
          {
            return new Fdef(
                  "definesAccessPolicies" ,  // Name
                  PrimitiveType.MESSAGE , // Type
                  8718092 , // Fieldid
                  false,  // IsArray
                  false); // IsMap
          }
          break;
        case 6:
          // Field: users
          if ((fieldId == 10915336))
          {
            return new Fdef(
                  "users" ,  // Name
                  PrimitiveType.MESSAGE , // Type
                  10915336 , // Fieldid
                  false,  // IsArray
                  false); // IsMap
          }
          break;
        case 8:
          // Field: accessPolicies
          if ((fieldId == 13723348))
          {
            return new Fdef(
                  "accessPolicies" ,  // Name
                  PrimitiveType.MESSAGE , // Type
                  13723348 , // Fieldid
                  false,  // IsArray
                  false); // IsMap
          }
          break;
        case 9:
          // Field: definesFeatures
          if ((fieldId == 13307509))
          {
            return new Fdef(
                  "definesFeatures" ,  // Name
                  PrimitiveType.MESSAGE , // Type
                  13307509 , // Fieldid
                  false,  // IsArray
                  false); // IsMap
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Get all field definitions This does not do a base class
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> classes = base.getAllFields();
      classes.Add(new Fdef("features", PrimitiveType.MESSAGE, 11330621 , false, false )); // UpdatePlanFeatures
      classes.Add(new Fdef("accessPolicies", PrimitiveType.MESSAGE, 13723348 , false, false )); // UpdatePlanAccessPolicies
      classes.Add(new Fdef("definesAccessPolicies", PrimitiveType.MESSAGE, 8718092 , false, false )); // EntityProperties
      classes.Add(new Fdef("content", PrimitiveType.MESSAGE, 12006521 , false, false )); // UpdatePlanContent
      classes.Add(new Fdef("users", PrimitiveType.MESSAGE, 10915336 , false, false )); // UpdatePlanUsers
      classes.Add(new Fdef("definesFeatures", PrimitiveType.MESSAGE, 13307509 , false, false )); // EntityProperties
      return classes;
    }
    /// <summary>
    /// Attribute lookup by fieldId and type
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (((int)(fieldId % 10)))
      {
        case 1:
          // Field: features
          if ((fieldId == 11330621))
          {
            switch (attributeName)
            {
              // XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              // LocaleMsgAttribute(messageId = 39715071)
              case AttributeEnum.LocaleMsg:
              {
                return new LocaleMsgAttribute() { messageId = 39715071};
              }
              // ProtoMember(11330621)
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(11330621);
              }
              default:
              {
                return null;
              }
            }
          }
          // Field: content
          if ((fieldId == 12006521))
          {
            switch (attributeName)
            {
              // XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              // LocaleMsgAttribute(messageId = 39715073)
              case AttributeEnum.LocaleMsg:
              {
                return new LocaleMsgAttribute() { messageId = 39715073};
              }
              // ProtoMember(12006521)
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(12006521);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        case 2:
          // Field: definesAccessPolicies
          if ((fieldId == 8718092))
          {
            switch (attributeName)
            {
              // XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              // LocaleMsgAttribute(messageId = 39715076)
              case AttributeEnum.LocaleMsg:
              {
                return new LocaleMsgAttribute() { messageId = 39715076};
              }
              // ProtoMember(8718092)
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(8718092);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        case 6:
          // Field: users
          if ((fieldId == 10915336))
          {
            switch (attributeName)
            {
              // XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              // LocaleMsgAttribute(messageId = 39715074)
              case AttributeEnum.LocaleMsg:
              {
                return new LocaleMsgAttribute() { messageId = 39715074};
              }
              // ProtoMember(10915336)
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(10915336);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        case 8:
          // Field: accessPolicies
          if ((fieldId == 13723348))
          {
            switch (attributeName)
            {
              // XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              // LocaleMsgAttribute(messageId = 39715072)
              case AttributeEnum.LocaleMsg:
              {
                return new LocaleMsgAttribute() { messageId = 39715072};
              }
              // ProtoMember(13723348)
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(13723348);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        case 9:
          // Field: definesFeatures
          if ((fieldId == 13307509))
          {
            switch (attributeName)
            {
              // XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              // LocaleMsgAttribute(messageId = 39715075)
              case AttributeEnum.LocaleMsg:
              {
                return new LocaleMsgAttribute() { messageId = 39715075};
              }
              // ProtoMember(13307509)
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(13307509);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Attribute fetcher
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        // ProtoContract
        case AttributeEnum.ProtoContract:
        {
          return new ProtoContract();
        }
        // ProtoClass(1992113914)
        case AttributeEnum.ProtoClass:
        {
          return new ProtoClass(1992113914);
        }
        // Serializable
        case AttributeEnum.Serializable:
        {
          return new System.SerializableAttribute();
        }
        // XmlRoot("Api_UpdatePlanLaptopInfo", Namespace="", IsNullable=false)
        case AttributeEnum.XmlRoot:
        {
          return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanLaptopInfo") { Namespace = "", IsNullable = false};
        }
        default:
        {
          return null;
        }
      }
    }

    private bool featuresFieldSpecified = false;
    private bool accessPoliciesFieldSpecified = false;
    private bool definesAccessPoliciesFieldSpecified = false;
    private bool contentFieldSpecified = false;
    private bool usersFieldSpecified = false;
    private bool definesFeaturesFieldSpecified = false;
  }
}
