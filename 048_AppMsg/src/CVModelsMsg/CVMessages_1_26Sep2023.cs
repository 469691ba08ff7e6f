/*
 * Defines two message classes, both derived from ProcessingInfoBase. accessNodeModel holds five
 * scalar values, and CloudConfigContent holds four nested cloud-provider messages and two lists of
 * CloudConfigRuleGroup. Every property setter stores its value and also raises a private
 * "specified" flag, and getFieldValue reports that flag. Callers work through numeric field ids:
 * getNameToFieldId turns a property name into an id, and getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute accept that id. Those methods pick a case by fieldId % 10, then compare
 * the exact id, and hand any id they do not own to ProcessingInfoBase.
 */
#pragma warning disable 108
#pragma warning disable 114
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg 
{
  /// <summary>
  /// Five scalar values, each written as an XML attribute of a CVModels_accessNodeModel root
  /// element, and each paired with a private flag recording whether it was ever assigned.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2023360835)]
  [System.Serializable]
  [XmlRoot("CVModels_accessNodeModel", Namespace="", IsNullable=false)]
  public class accessNodeModel : ProcessingInfoBase
  {
    
    /// <summary>
    /// Backing store for isScaleProfile; read directly by the getter and by getFieldValue through
    /// the property.
    /// </summary>
    private bool isScaleProfileField;
    
    /// <summary>
    /// Starts false and turns true on the first assignment to isScaleProfile; nothing in this class
    /// sets it back to false.
    /// </summary>
    private bool isScaleProfileFieldSpecified;
    
    private string displayNameField;
    
    private bool displayNameFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    /// <summary>
    /// An int defaults to 0, so a never-assigned id and an id explicitly set to 0 both read 0; only
    /// idFieldSpecified tells them apart.
    /// </summary>
    private int idField;
    
    private bool idFieldSpecified;
    
    private int typeField;
    
    private bool typeFieldSpecified;

    /// <summary>
    /// 3007305 is this field's id in every id switch of the class, so changing it means changing
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute together.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3007305)]
    [XmlManagedMsg.LocaleMsg(messageId=39980502)]
    [XmlManagedMsg.Text(text="True if the access node is a scale profile client")]
    [XmlAttribute]
    public bool isScaleProfile
    {
      get
      {
        return this.isScaleProfileField;
      }
      set
      {
        this.isScaleProfileField = value;
        // The flag is raised even when the assigned value equals the default, so isScaleProfile =
        // false still counts as set.
        this.isScaleProfileFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether the isScaleProfile setter has ever run, giving the same answer getFieldValue
    /// returns for id 3007305.
    /// </summary>
    public bool isisScaleProfileSet
    {
      get
      {
        return this.isScaleProfileFieldSpecified;
      }
      // Assignments to this property leave the flag unchanged; the flag only changes through the
      // isScaleProfile setter.
      set
      {
      }
    }

    [XmlManagedMsg.ProtoMember(2872941)]
    [XmlManagedMsg.LocaleMsg(messageId=39980500)]
    [XmlManagedMsg.Text(text="Display name of the access node")]
    [XmlAttribute]
    public string displayName
    {
      get
      {
        return this.displayNameField;
      }
      set
      {
        this.displayNameField = value;
        // Assigning null still marks displayName as set, so a set flag does not promise a non-null
        // string.
        this.displayNameFieldSpecified = true;
      }
    }

    public bool isdisplayNameSet
    {
      get
      {
        return this.displayNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Carries only ProtoMember and XmlAttribute, so getFieldAttribute answers just those two
    /// attribute kinds for id 3373707 and returns null for any other kind.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3373707)]
    [XmlAttribute]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet
    {
      get
      {
        return this.nameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// 3355 % 10 is 5, the same case as isScaleProfile's 3007305, so both ids are tested inside
    /// case 5 of each switch.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3355)]
    [XmlAttribute]
    public int id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    public bool isidSet
    {
      get
      {
        return this.idFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Stored as a plain int; no setter or accessor here checks it against the values named in its
    /// text.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3575610)]
    [XmlManagedMsg.LocaleMsg(messageId=39980501)]
    [XmlManagedMsg.Text(text="Type of access node , Ex: 3 - access Node , 28 - Access Node Groups")]
    [XmlAttribute]
    public int type
    {
      get
      {
        return this.typeField;
      }
      set
      {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }

    public bool istypeSet
    {
      get
      {
        return this.typeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Returns the class name, its namespace and the same number passed to ProtoClass on the class
    /// declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("accessNodeModel", "CVModelsMsg", 2023360835);
    }

    /// <summary>
    /// Writes the property's current value into fieldValue and returns whether that value was ever
    /// assigned; ids this class does not own go to ProcessingInfoBase.
    /// </summary>
    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      // Splits ids by their last digit before the exact comparison. For example, 3575610 % 10 is
      // 0, so it reaches case 0 and matches type.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3575610)
          {
            // The value is written out even when the flag is false, so for an unset field the
            // caller gets 0 and false back, and must rely on the return value rather than on
            // fieldValue.
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }

          break;

        case 1:
          if (fieldId == 2872941)
          {
            fieldValue = this.displayName;
            return this.displayNameFieldSpecified;
          }

          break;

        case 5:
          if (fieldId == 3007305)
          {
            fieldValue = this.isScaleProfile;
            return this.isScaleProfileFieldSpecified;
          }

          // Reached for any other id ending in 5, after 3007305 has failed to match.
          if (fieldId == 3355)
          {
            fieldValue = this.id;
            return this.idFieldSpecified;
          }

          break;

        case 7:
          if (fieldId == 3373707)
          {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }

          break;
      }

      // Covers both unmatched ids in known cases and ids whose remainder has no case. A negative
      // id gives a negative remainder in C#, such as -5 % 10 = -5, so it always arrives here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, not the backing fields, so every successful call also raises
    /// the matching specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3575610)
          {
            // Unboxes to int, so a boxed long or a string throws InvalidCastException, and a null
            // fieldValue throws NullReferenceException, before anything is stored.
            this.type = (int)fieldValue;
            return;
          }

          break;

        case 1:
          if (fieldId == 2872941)
          {
            // A reference cast: null passes through and is stored, with displayName marked as set.
            // A non-string object throws InvalidCastException.
            this.displayName = (string)fieldValue;
            return;
          }

          break;

        case 5:
          if (fieldId == 3007305)
          {
            this.isScaleProfile = (bool)fieldValue;
            return;
          }

          if (fieldId == 3355)
          {
            this.id = (int)fieldValue;
            return;
          }

          break;

        case 7:
          if (fieldId == 3373707)
          {
            this.name = (string)fieldValue;
            return;
          }

          break;
      }

      // Ids not owned here, including ones whose remainder matches a case but whose exact value
      // does not, are passed on unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has only a default and every call is
    /// forwarded to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field of this class holds list elements, so this always returns null and does not ask
    /// ProcessingInfoBase.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }

      return null;
    }

    /// <summary>
    /// No map fields exist here, so there is no key type to create and the result is always null.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }

      return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this always returns null and never consults the base class.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }

      return null;
    }

    /// <summary>
    /// Matches names exactly and case-sensitively, so "Name" or "ID" fall to the base class. A null
    /// name matches no case and is also passed to the base.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "isScaleProfile":
          return 3007305;

        case "displayName":
          return 2872941;

        case "name":
          return 3373707;

        case "id":
          return 3355;

        case "type":
          return 3575610;
      }

      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef carries the property name, its primitive type and its id; the last two arguments
    /// are false for all five fields of this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3575610)
          {
            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false);
          }

          break;

        case 1:
          if (fieldId == 2872941)
          {
            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
          }

          break;

        case 5:
          if (fieldId == 3007305)
          {
            return new XmlManagedMsg.Fdef("isScaleProfile", XmlManagedMsg.PrimitiveType.Bool, 3007305, false, false);
          }

          if (fieldId == 3355)
          {
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
          }

          break;

        case 7:
          if (fieldId == 3373707)
          {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
          }

          break;
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's five fields in declaration order,
    /// not id order. A new Fdef is built for each one on every call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("isScaleProfile", XmlManagedMsg.PrimitiveType.Bool, 3007305, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false));
      return allFields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on the matching property as new objects, so callers can
    /// read a field's text, locale message id or XML form by id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3575610)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.Text:
                return new XmlManagedMsg.TextAttribute{text = "Type of access node , Ex: 3 - access Node , 28 - Access Node Groups"};
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980501};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3575610);
            }

            // A known id asked for an attribute kind its property lacks returns null here and is
            // not passed to the base class.
            return null;
          }

          break;

        case 1:
          if (fieldId == 2872941)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.Text:
                return new XmlManagedMsg.TextAttribute{text = "Display name of the access node"};
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980500};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2872941);
            }

            return null;
          }

          break;

        case 5:
          if (fieldId == 3007305)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.Text:
                return new XmlManagedMsg.TextAttribute{text = "True if the access node is a scale profile client"};
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980502};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3007305);
            }

            return null;
          }

          if (fieldId == 3355)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3355);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
            }

            // id declares only ProtoMember and XmlAttribute, so Text or LocaleMsg requests for
            // 3355 return null.
            return null;
          }

          break;

        case 7:
          if (fieldId == 3373707)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3373707);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
            }

            return null;
          }

          break;
      }

      // Only ids not owned by this class reach the base class; a known id with an unlisted
      // attribute kind has already returned null above.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind gives null and is not
    /// looked up in ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(2023360835);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          // Same root name, empty namespace and IsNullable setting as the XmlRoot on the class, so
          // the two must be edited together.
          return new XmlRootAttribute("CVModels_accessNodeModel"){Namespace = "", IsNullable = false};
      }

      return null;
    }
  }

  /// <summary>
  /// Holds at most one nested message per cloud provider plus two rule-group lists, all written as
  /// unqualified XML child elements of a CVModels_CloudConfigContent root.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2020935362)]
  [System.Serializable]
  [XmlRoot("CVModels_CloudConfigContent", Namespace="", IsNullable=false)]
  public class CloudConfigContent : ProcessingInfoBase
  {
    
    private GCPCloudConfigContent gcpCloudConfigContentField;
    
    private bool gcpCloudConfigContentFieldSpecified;
    
    /// <summary>
    /// Holds whatever list instance the setter received; the setter stores that reference, so later
    /// changes made through the caller's list show up here.
    /// </summary>
    private List<CloudConfigRuleGroup> filterRuleGroupsField;
    
    private bool filterRuleGroupsFieldSpecified;
    
    private OCICloudConfigContent ociCloudConfigContentField;
    
    private bool ociCloudConfigContentFieldSpecified;
    
    private AmazonCloudConfigContent amazonCloudConfigContentField;
    
    private bool amazonCloudConfigContentFieldSpecified;
    
    /// <summary>
    /// Same shape as filterRuleGroups and uses the same element type, but has its own id, XML
    /// element name and text.
    /// </summary>
    private List<CloudConfigRuleGroup> contentRuleGroupsField;
    
    private bool contentRuleGroupsFieldSpecified;
    
    private AzureCloudConfigContent azureCloudConfigContentField;
    
    private bool azureCloudConfigContentFieldSpecified;

    /// <summary>
    /// Nothing in this class stops several provider contents from being set at once; each has its
    /// own flag and its own id.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2128086)]
    [XmlManagedMsg.LocaleMsg(messageId=39980505)]
    [XmlManagedMsg.Text(text="GCP Cloud Config Content")]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GCPCloudConfigContent gcpCloudConfigContent
    {
      get
      {
        return this.gcpCloudConfigContentField;
      }
      set
      {
        this.gcpCloudConfigContentField = value;
        this.gcpCloudConfigContentFieldSpecified = true;
      }
    }

    public bool isgcpCloudConfigContentSet
    {
      get
      {
        return this.gcpCloudConfigContentFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each rule group as a repeated
    /// filterRuleGroups element, with no wrapping element around them.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4120968)]
    [XmlManagedMsg.LocaleMsg(messageId=39980508)]
    [XmlManagedMsg.Text(text="ruleGroups to specify the content that you want to exclude from backup")]
    [XmlManagedMsg.List("CVModelsMsg.CloudConfigRuleGroup")]
    [XmlElement("filterRuleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<CloudConfigRuleGroup> filterRuleGroups
    {
      get
      {
        return this.filterRuleGroupsField;
      }
      set
      {
        this.filterRuleGroupsField = value;
        // Marks the list as set even if the list is empty or null.
        this.filterRuleGroupsFieldSpecified = true;
      }
    }

    public bool isfilterRuleGroupsSet
    {
      get
      {
        return this.filterRuleGroupsFieldSpecified;
      }
      set
      {
      }
    }

    [XmlManagedMsg.ProtoMember(4159639)]
    [XmlManagedMsg.LocaleMsg(messageId=39980504)]
    [XmlManagedMsg.Text(text="OCI Cloud Config Content")]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OCICloudConfigContent ociCloudConfigContent
    {
      get
      {
        return this.ociCloudConfigContentField;
      }
      set
      {
        this.ociCloudConfigContentField = value;
        this.ociCloudConfigContentFieldSpecified = true;
      }
    }

    public bool isociCloudConfigContentSet
    {
      get
      {
        return this.ociCloudConfigContentFieldSpecified;
      }
      set
      {
      }
    }

    [XmlManagedMsg.ProtoMember(1905606)]
    [XmlManagedMsg.LocaleMsg(messageId=39980506)]
    [XmlManagedMsg.Text(text="Amazon Cloud Config Content")]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AmazonCloudConfigContent amazonCloudConfigContent
    {
      get
      {
        return this.amazonCloudConfigContentField;
      }
      set
      {
        this.amazonCloudConfigContentField = value;
        this.amazonCloudConfigContentFieldSpecified = true;
      }
    }

    public bool isamazonCloudConfigContentSet
    {
      get
      {
        return this.amazonCloudConfigContentFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// 10665289 % 10 is 9, the same case as ociCloudConfigContent's 4159639, so both are tested
    /// inside case 9.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10665289)]
    [XmlManagedMsg.LocaleMsg(messageId=39980507)]
    [XmlManagedMsg.Text(text="ruleGroups to specify the content that you want to backup")]
    [XmlManagedMsg.List("CVModelsMsg.CloudConfigRuleGroup")]
    [XmlElement("contentRuleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<CloudConfigRuleGroup> contentRuleGroups
    {
      get
      {
        return this.contentRuleGroupsField;
      }
      set
      {
        this.contentRuleGroupsField = value;
        this.contentRuleGroupsFieldSpecified = true;
      }
    }

    public bool iscontentRuleGroupsSet
    {
      get
      {
        return this.contentRuleGroupsFieldSpecified;
      }
      set
      {
      }
    }

    [XmlManagedMsg.ProtoMember(2966417)]
    [XmlManagedMsg.LocaleMsg(messageId=39980503)]
    [XmlManagedMsg.Text(text="Azure Cloud Config Content")]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AzureCloudConfigContent azureCloudConfigContent
    {
      get
      {
        return this.azureCloudConfigContentField;
      }
      set
      {
        this.azureCloudConfigContentField = value;
        this.azureCloudConfigContentFieldSpecified = true;
      }
    }

    public bool isazureCloudConfigContentSet
    {
      get
      {
        return this.azureCloudConfigContentFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("CloudConfigContent", "CVModelsMsg", 2020935362);
    }

    /// <summary>
    /// Works like the scalar version, but a null property yields a fresh empty object or list and
    /// returns false, whatever the specified flag says.
    /// </summary>
    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 2128086)
          {
            // For example, after setFieldValue(2128086, null) the flag is true, yet this branch
            // hands back a new GCPCloudConfigContent and returns false.
            if (this.gcpCloudConfigContent == null)
            {
              fieldValue = new GCPCloudConfigContent();
              return false;
            }

            // Returns the stored reference itself, so changes the caller makes through fieldValue
            // alter this message.
            fieldValue = this.gcpCloudConfigContent;
            return this.gcpCloudConfigContentFieldSpecified;
          }

          // Both 2128086 and 1905606 end in 6, so the second test runs only after the GCP id has
          // failed to match.
          if (fieldId == 1905606)
          {
            if (this.amazonCloudConfigContent == null)
            {
              fieldValue = new AmazonCloudConfigContent();
              return false;
            }

            fieldValue = this.amazonCloudConfigContent;
            return this.amazonCloudConfigContentFieldSpecified;
          }

          break;

        case 7:
          if (fieldId == 2966417)
          {
            if (this.azureCloudConfigContent == null)
            {
              fieldValue = new AzureCloudConfigContent();
              return false;
            }

            fieldValue = this.azureCloudConfigContent;
            return this.azureCloudConfigContentFieldSpecified;
          }

          break;

        case 8:
          if (fieldId == 4120968)
          {
            // An unset or null list comes back as a new empty List<CloudConfigRuleGroup>, not
            // null, so callers can iterate over it without a null check.
            if (this.filterRuleGroups == null)
            {
              fieldValue = new List<CloudConfigRuleGroup>();
              return false;
            }

            fieldValue = this.filterRuleGroups;
            return this.filterRuleGroupsFieldSpecified;
          }

          break;

        case 9:
          if (fieldId == 4159639)
          {
            if (this.ociCloudConfigContent == null)
            {
              fieldValue = new OCICloudConfigContent();
              return false;
            }

            fieldValue = this.ociCloudConfigContent;
            return this.ociCloudConfigContentFieldSpecified;
          }

          // Second id in case 9; the OCI id 4159639 is tested first.
          if (fieldId == 10665289)
          {
            if (this.contentRuleGroups == null)
            {
              fieldValue = new List<CloudConfigRuleGroup>();
              return false;
            }

            fieldValue = this.contentRuleGroups;
            return this.contentRuleGroupsFieldSpecified;
          }

          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts to the property's exact type: a null is stored and marks the field as set, and an
    /// object of another type throws InvalidCastException before any assignment.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 2128086)
          {
            this.gcpCloudConfigContent = (GCPCloudConfigContent)fieldValue;
            return;
          }

          if (fieldId == 1905606)
          {
            this.amazonCloudConfigContent = (AmazonCloudConfigContent)fieldValue;
            return;
          }

          break;

        case 7:
          if (fieldId == 2966417)
          {
            this.azureCloudConfigContent = (AzureCloudConfigContent)fieldValue;
            return;
          }

          break;

        case 8:
          if (fieldId == 4120968)
          {
            // The list is stored by reference; no copy is made here.
            this.filterRuleGroups = (List<CloudConfigRuleGroup>)fieldValue;
            return;
          }

          break;

        case 9:
          if (fieldId == 4159639)
          {
            this.ociCloudConfigContent = (OCICloudConfigContent)fieldValue;
            return;
          }

          if (fieldId == 10665289)
          {
            this.contentRuleGroups = (List<CloudConfigRuleGroup>)fieldValue;
            return;
          }

          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the six fields is a map, so every call goes straight to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty CloudConfigRuleGroup for either list id, presumably for filling a list
    /// one element at a time. Any other id, including a provider-content id, gets null, and the
    /// base class is not consulted.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId == 4120968)
          {
            return new CloudConfigRuleGroup();
          }

          break;

        case 9:
          if (fieldId == 10665289)
          {
            return new CloudConfigRuleGroup();
          }

          break;
      }

      return null;
    }

    /// <summary>
    /// No map fields exist in this class, so this always returns null.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }

      return null;
    }

    /// <summary>
    /// Always null, for the same reason as getMapKeyInstance; the base class is not asked.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }

      return null;
    }

    /// <summary>
    /// Case-sensitive exact match; unknown or null names go to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "gcpCloudConfigContent":
          return 2128086;

        case "filterRuleGroups":
          return 4120968;

        case "ociCloudConfigContent":
          return 4159639;

        case "amazonCloudConfigContent":
          return 1905606;

        case "contentRuleGroups":
          return 10665289;

        case "azureCloudConfigContent":
          return 2966417;
      }

      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// All six fields are of Message type. The fourth Fdef argument is true only for the two List
    /// fields, 4120968 and 10665289.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 2128086)
          {
            return new XmlManagedMsg.Fdef("gcpCloudConfigContent", XmlManagedMsg.PrimitiveType.Message, 2128086, false, false);
          }

          if (fieldId == 1905606)
          {
            return new XmlManagedMsg.Fdef("amazonCloudConfigContent", XmlManagedMsg.PrimitiveType.Message, 1905606, false, false);
          }

          break;

        case 7:
          if (fieldId == 2966417)
          {
            return new XmlManagedMsg.Fdef("azureCloudConfigContent", XmlManagedMsg.PrimitiveType.Message, 2966417, false, false);
          }

          break;

        case 8:
          if (fieldId == 4120968)
          {
            // The true fourth argument matches getAllFields and the List attribute on the
            // property; keep all three consistent if this field changes.
            return new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.Message, 4120968, true, false);
          }

          break;

        case 9:
          if (fieldId == 4159639)
          {
            return new XmlManagedMsg.Fdef("ociCloudConfigContent", XmlManagedMsg.PrimitiveType.Message, 4159639, false, false);
          }

          if (fieldId == 10665289)
          {
            return new XmlManagedMsg.Fdef("contentRuleGroups", XmlManagedMsg.PrimitiveType.Message, 10665289, true, false);
          }

          break;
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's six definitions to the base list in declaration order, with the same
    /// arguments getFieldDef returns for each id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("gcpCloudConfigContent", XmlManagedMsg.PrimitiveType.Message, 2128086, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.Message, 4120968, true, false));
      allFields.Add(new XmlManagedMsg.Fdef("ociCloudConfigContent", XmlManagedMsg.PrimitiveType.Message, 4159639, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("amazonCloudConfigContent", XmlManagedMsg.PrimitiveType.Message, 1905606, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("contentRuleGroups", XmlManagedMsg.PrimitiveType.Message, 10665289, true, false));
      allFields.Add(new XmlManagedMsg.Fdef("azureCloudConfigContent", XmlManagedMsg.PrimitiveType.Message, 2966417, false, false));
      return allFields;
    }

    /// <summary>
    /// Returns new copies of the declared attributes. The two list fields also answer a List
    /// request with their element type name, which the provider contents do not.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 2128086)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.Text:
                return new XmlManagedMsg.TextAttribute{text = "GCP Cloud Config Content"};
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980505};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2128086);
            }

            // A known id asked for a kind its property lacks, such as List for 2128086, returns
            // null without trying the base class.
            return null;
          }

          if (fieldId == 1905606)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.Text:
                return new XmlManagedMsg.TextAttribute{text = "Amazon Cloud Config Content"};
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980506};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1905606);
            }

            return null;
          }

          break;

        case 7:
          if (fieldId == 2966417)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.Text:
                return new XmlManagedMsg.TextAttribute{text = "Azure Cloud Config Content"};
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980503};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2966417);
            }

            return null;
          }

          break;

        case 8:
          if (fieldId == 4120968)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.Text:
                return new XmlManagedMsg.TextAttribute{text = "ruleGroups to specify the content that you want to exclude from backup"};
              case XmlManagedMsg.AttributeEnum.XmlElement:
                // The explicit element name here mirrors the property's XmlElement and must match
                // it; the provider-content fields pass no name.
                return new XmlElementAttribute("filterRuleGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.List:
                // The type name given matches the element type returned by getElementInstance for
                // this id.
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigRuleGroup");
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980508};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4120968);
            }

            return null;
          }

          break;

        case 9:
          if (fieldId == 4159639)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.Text:
                return new XmlManagedMsg.TextAttribute{text = "OCI Cloud Config Content"};
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980504};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4159639);
            }

            return null;
          }

          if (fieldId == 10665289)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.Text:
                return new XmlManagedMsg.TextAttribute{text = "ruleGroups to specify the content that you want to backup"};
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute("contentRuleGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigRuleGroup");
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980507};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10665289);
            }

            return null;
          }

          break;
      }

      // Reached only by ids this class does not own.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level ProtoContract, ProtoClass, Serializable and XmlRoot attributes;
    /// other kinds return null without a base lookup.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          // Same number as the ProtoClass on the declaration and the one passed to Cdef in
          // getClassDef; all three must agree.
          return new XmlManagedMsg.ProtoClass(2020935362);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("CVModels_CloudConfigContent"){Namespace = "", IsNullable = false};
      }

      return null;
    }
  }
}
