/*
 * Defines a response describing one service-mesh entry: seven string and two int fields written as
 * XML attributes, plus an AlertTypeItem list written as XML elements, all layered on
 * ProcessingInfoBase. Every setter raises a matching Specified flag, and getFieldValue returns it,
 * so generic code can skip fields never assigned, including ints still at 0. The id-based methods
 * bucket ids by last decimal digit, then test full ids in turn. Unmatched ids fall to the base
 * class. getNameToFieldId turns a property name into the id those methods take.
 */
namespace CVModelsMsg
{
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using PType = XmlManagedMsg.PrimitiveType;
  using System.Xml.Serialization;

  [Serializable]
  [ProtoContract]
  [ProtoClass((long)2024227942)]
  [XmlRoot("CVModels_GetServiceMeshDetailsResp", Namespace="", IsNullable=false)]
  public class  GetServiceMeshDetailsResp : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and is set only by its
    /// property setter.
    /// </summary>
    string ingressBaseURLField;
    bool ingressBaseURLFieldSpecified;
    string kubeAPIURLField;
    bool kubeAPIURLFieldSpecified;
    string serviceDomainNameField;
    bool serviceDomainNameFieldSpecified;
    string displayNameField;
    bool displayNameFieldSpecified;
    List<CVModelsMsg.AlertTypeItem>alertTypesField;
    bool alertTypesFieldSpecified;
    string nameField;
    bool nameFieldSpecified;
    string adminPortalURLField;
    bool adminPortalURLFieldSpecified;
    string vaultBaseURLField;
    bool vaultBaseURLFieldSpecified;
    /// <summary>
    /// As an int it defaults to 0, so only serviceMeshVendorFieldSpecified tells an unset vendor
    /// from a vendor value of 0.
    /// </summary>
    int serviceMeshVendorField;
    bool serviceMeshVendorFieldSpecified;
    /// <summary>
    /// Same pairing as above. An id of 0 is indistinguishable from unset without idFieldSpecified.
    /// </summary>
    int idField;
    bool idFieldSpecified;
    
    [XmlAttribute]
    [TextAttribute(text="Ingress Base URL to access or send requests to services deployed in the Service mesh")]
    [ProtoMember((long)14247017)]
    public string ingressBaseURL
    {
      get
      {
        return ingressBaseURLField;
      }
      set
      {
        // Like every setter in this class, it stores the value and marks it specified, even for
        // null.
        ingressBaseURLField = value;
        ingressBaseURLFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: it reports ingressBaseURLFieldSpecified. The other is...Set properties
    /// below follow the same pattern for their own fields.
    /// </summary>
    public bool isingressBaseURLSet
    {
      get
      {
        return ingressBaseURLFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute]
    [TextAttribute(text="Kubernetes API server URL")]
    [ProtoMember((long)7758466)]
    public string kubeAPIURL
    {
      get
      {
        return kubeAPIURLField;
      }
      set
      {
        kubeAPIURLField = value;
        kubeAPIURLFieldSpecified = true;
      }
    }
    
    public bool iskubeAPIURLSet
    {
      get
      {
        return kubeAPIURLFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute]
    [TextAttribute(text="Domain of services deployed in the kubernetes cluster.")]
    [ProtoMember((long)2180612)]
    public string serviceDomainName
    {
      get
      {
        return serviceDomainNameField;
      }
      set
      {
        serviceDomainNameField = value;
        serviceDomainNameFieldSpecified = true;
      }
    }
    
    public bool isserviceDomainNameSet
    {
      get
      {
        return serviceDomainNameFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute]
    [ProtoMember((long)2872941)]
    public string displayName
    {
      get
      {
        return displayNameField;
      }
      set
      {
        displayNameField = value;
        displayNameFieldSpecified = true;
      }
    }
    
    public bool isdisplayNameSet
    {
      get
      {
        return displayNameFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// The only list and the only XML element among these fields. The rest are XML attributes.
    /// </summary>
    [XmlElement("alertTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.AlertTypeItem")]
    [ProtoMember((long)14309501)]
    public List<CVModelsMsg.AlertTypeItem> alertTypes
    {
      get
      {
        return alertTypesField;
      }
      set
      {
        alertTypesField = value;
        alertTypesFieldSpecified = true;
      }
    }
    
    public bool isalertTypesSet
    {
      get
      {
        return alertTypesFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute]
    [ProtoMember((long)3373707)]
    public string name
    {
      get
      {
        return nameField;
      }
      set
      {
        nameField = value;
        nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet
    {
      get
      {
        return nameFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute]
    [TextAttribute(text="Admin Portal URL to access the service mesh configuration details.")]
    [ProtoMember((long)4079316)]
    public string adminPortalURL
    {
      get
      {
        return adminPortalURLField;
      }
      set
      {
        adminPortalURLField = value;
        adminPortalURLFieldSpecified = true;
      }
    }
    
    public bool isadminPortalURLSet
    {
      get
      {
        return adminPortalURLFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute]
    [TextAttribute(text="Vault Base URL to access Hashicorp Vault UI")]
    [ProtoMember((long)6745676)]
    public string vaultBaseURL
    {
      get
      {
        return vaultBaseURLField;
      }
      set
      {
        vaultBaseURLField = value;
        vaultBaseURLFieldSpecified = true;
      }
    }
    
    public bool isvaultBaseURLSet
    {
      get
      {
        return vaultBaseURLFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute]
    [TextAttribute(text="Service mesh vendor type")]
    [ProtoMember((long)12600874)]
    public int serviceMeshVendor
    {
      get
      {
        return serviceMeshVendorField;
      }
      set
      {
        // Any int is accepted. The setter does no range check against known vendor values.
        serviceMeshVendorField = value;
        serviceMeshVendorFieldSpecified = true;
      }
    }
    
    public bool isserviceMeshVendorSet
    {
      get
      {
        return serviceMeshVendorFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute]
    [ProtoMember((long)3355)]
    public int id
    {
      get
      {
        return idField;
      }
      set
      {
        idField = value;
        idFieldSpecified = true;
      }
    }
    
    public bool isidSet
    {
      get
      {
        return idFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// The same numeric id appears in ProtoClass on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("GetServiceMeshDetailsResp", "CVModelsMsg", 2024227942);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Last-digit buckets: 1 holds displayName 2872941 and alertTypes 14309501; 2 holds
      // serviceDomainName 2180612; 4 holds serviceMeshVendor 12600874; 5 holds id 3355; 6 holds
      // kubeAPIURL 7758466, adminPortalURL 4079316 and vaultBaseURL 6745676; 7 holds
      // ingressBaseURL 14247017 and name 3373707. A new field id must go in the bucket of its own
      // last digit in every switch below.
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 2872941)
        {
          // Scalar fields hand back their current value even when unset, so the caller must check
          // the returned flag.
          fieldValue = displayName;
          return displayNameFieldSpecified;
        }
        else
        if(fieldId == 14309501)
        {
          // Only the list field substitutes an empty instance for null. String fields can come
          // back as null.
          if(alertTypes == null)
          {
            fieldValue = new List<CVModelsMsg.AlertTypeItem>();
            return false;
          }
          fieldValue = alertTypes;
          return alertTypesFieldSpecified;
        }
        
        break;
      case 2:
        if(fieldId == 2180612)
        {
          fieldValue = serviceDomainName;
          return serviceDomainNameFieldSpecified;
        }
        
        break;
      case 4:
        if(fieldId == 12600874)
        {
          // The int is boxed into fieldValue. An unset vendor yields 0 together with false.
          fieldValue = serviceMeshVendor;
          return serviceMeshVendorFieldSpecified;
        }
        
        break;
      case 5:
        if(fieldId == 3355)
        {
          fieldValue = id;
          return idFieldSpecified;
        }
        
        break;
      // Three ids share digit 6, e.g. 6745676 % 10 = 6, so they are told apart by exact comparison
      // in order.
      case 6:
        if(fieldId == 7758466)
        {
          fieldValue = kubeAPIURL;
          return kubeAPIURLFieldSpecified;
        }
        else
        if(fieldId == 4079316)
        {
          fieldValue = adminPortalURL;
          return adminPortalURLFieldSpecified;
        }
        else
        if(fieldId == 6745676)
        {
          fieldValue = vaultBaseURL;
          return vaultBaseURLFieldSpecified;
        }
        
        break;
      case 7:
        if(fieldId == 14247017)
        {
          fieldValue = ingressBaseURL;
          return ingressBaseURLFieldSpecified;
        }
        else
        if(fieldId == 3373707)
        {
          fieldValue = name;
          return nameFieldSpecified;
        }
        
        break;
      }
      // Reached for ids in no bucket, such as digit 0, 3, 8 or 9, for negative ids, and for ids
      // whose digit matches but whose value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object  fieldValue)
    {
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 2872941)
        {
          // Casting null to string succeeds and marks displayName as set. A non-string value
          // throws InvalidCastException.
          displayName = (string)fieldValue;
          return;
        }
        else
        if(fieldId == 14309501)
        {
          alertTypes = (List<CVModelsMsg.AlertTypeItem>)fieldValue;
          return;
        }
        
        break;
      case 2:
        if(fieldId == 2180612)
        {
          serviceDomainName = (string)fieldValue;
          return;
        }
        
        break;
      case 4:
        if(fieldId == 12600874)
        {
          // Unboxing requires a boxed int exactly: a boxed long or short throws
          // InvalidCastException, and null throws NullReferenceException.
          serviceMeshVendor = (int)fieldValue;
          return;
        }
        
        break;
      case 5:
        if(fieldId == 3355)
        {
          // Same unboxing rule as serviceMeshVendor applies to id.
          id = (int)fieldValue;
          return;
        }
        
        break;
      case 6:
        if(fieldId == 7758466)
        {
          kubeAPIURL = (string)fieldValue;
          return;
        }
        else
        if(fieldId == 4079316)
        {
          adminPortalURL = (string)fieldValue;
          return;
        }
        else
        if(fieldId == 6745676)
        {
          vaultBaseURL = (string)fieldValue;
          return;
        }
        
        break;
      case 7:
        if(fieldId == 14247017)
        {
          ingressBaseURL = (string)fieldValue;
          return;
        }
        else
        if(fieldId == 3373707)
        {
          name = (string)fieldValue;
          return;
        }
        
        break;
      }
      // Ids this class does not own are stored by the base class's own handling.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No field here is a map, so map entries are always handled by the base class.
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override Object getElementInstance(int fieldId)
    {
      // Only alertTypes needs element instances. Scalar field ids and unknown ids get null, and
      // the base class is not asked.
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 14309501)
        {
          return new CVModelsMsg.AlertTypeItem();
        }
        
        break;
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Names must match the property names exactly, including case. Any other string goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
      case "ingressBaseURL":
        return 14247017;
      case "kubeAPIURL":
        return 7758466;
      case "serviceDomainName":
        return 2180612;
      case "displayName":
        return 2872941;
      case "alertTypes":
        return 14309501;
      case "name":
        return 3373707;
      case "adminPortalURL":
        return 4079316;
      case "vaultBaseURL":
        return 6745676;
      case "serviceMeshVendor":
        return 12600874;
      case "id":
        return 3355;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      // Uses the same digit buckets as getFieldValue. Strings map to PType.Str, ints to PType.I32
      // and the list to PType.Msg with the fourth argument true.
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 2872941)
        {
          return new Fdef("displayName", PType.Str, (uint)2872941, false, false);
        }
        else
        if(fieldId == 14309501)
        {
          return new Fdef("alertTypes", PType.Msg, (uint)14309501, true, false);
        }
        
        break;
      case 2:
        if(fieldId == 2180612)
        {
          return new Fdef("serviceDomainName", PType.Str, (uint)2180612, false, false);
        }
        
        break;
      case 4:
        if(fieldId == 12600874)
        {
          return new Fdef("serviceMeshVendor", PType.I32, (uint)12600874, false, false);
        }
        
        break;
      case 5:
        if(fieldId == 3355)
        {
          return new Fdef("id", PType.I32, (uint)3355, false, false);
        }
        
        break;
      case 6:
        if(fieldId == 7758466)
        {
          return new Fdef("kubeAPIURL", PType.Str, (uint)7758466, false, false);
        }
        else
        if(fieldId == 4079316)
        {
          return new Fdef("adminPortalURL", PType.Str, (uint)4079316, false, false);
        }
        else
        if(fieldId == 6745676)
        {
          return new Fdef("vaultBaseURL", PType.Str, (uint)6745676, false, false);
        }
        
        break;
      case 7:
        if(fieldId == 14247017)
        {
          return new Fdef("ingressBaseURL", PType.Str, (uint)14247017, false, false);
        }
        else
        if(fieldId == 3373707)
        {
          return new Fdef("name", PType.Str, (uint)3373707, false, false);
        }
        
        break;
      }
      // Unknown ids get whatever definition the base class supplies.
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
      // Base fields come first, then the scalars in declaration order, then alertTypes last, which
      // differs from its declaration position.
      List<Fdef> baseList = base.getAllFields();
      baseList.Add(new Fdef("ingressBaseURL", PType.Str, (uint)14247017, false, false));
      baseList.Add(new Fdef("kubeAPIURL", PType.Str, (uint)7758466, false, false));
      baseList.Add(new Fdef("serviceDomainName", PType.Str, (uint)2180612, false, false));
      baseList.Add(new Fdef("displayName", PType.Str, (uint)2872941, false, false));
      baseList.Add(new Fdef("name", PType.Str, (uint)3373707, false, false));
      baseList.Add(new Fdef("adminPortalURL", PType.Str, (uint)4079316, false, false));
      baseList.Add(new Fdef("vaultBaseURL", PType.Str, (uint)6745676, false, false));
      baseList.Add(new Fdef("serviceMeshVendor", PType.I32, (uint)12600874, false, false));
      baseList.Add(new Fdef("id", PType.I32, (uint)3355, false, false));
      baseList.Add(new Fdef("alertTypes", PType.Msg, (uint)14309501, true, false));
      return baseList;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Each matched id returns a fresh attribute copy only for kinds its property actually
      // carries. Other kinds return null without consulting the base class.
      switch(fieldId % 10)
      {
      case 1:
        if(fieldId == 2872941)
        {
          switch (attributeName)
          {
          // displayName has no TextAttribute, so a TextAttribute request falls to default and
          // returns null.
          case AttributeEnum.ProtoMember:
            return new ProtoMember((long)2872941);
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        }
        else
        if(fieldId == 14309501)
        {
          switch (attributeName)
          {
          case AttributeEnum.ListAttribute:
            return new ListAttribute("CVModelsMsg.AlertTypeItem");
          case AttributeEnum.ProtoMember:
            return new ProtoMember((long)14309501);
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("alertTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          default:
            return null;
          }
        }
        
        break;
      case 2:
        if(fieldId == 2180612)
        {
          switch (attributeName)
          {
          // The text is the same string as the TextAttribute on the serviceDomainName property.
          case AttributeEnum.TextAttribute:
            return new TextAttribute
            {
              text = "Domain of services deployed in the kubernetes cluster."
            };
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember((long)2180612);
          default:
            return null;
          }
        }
        
        break;
      case 4:
        if(fieldId == 12600874)
        {
          switch (attributeName)
          {
          case AttributeEnum.TextAttribute:
            return new TextAttribute
            {
              text = "Service mesh vendor type"
            };
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember((long)12600874);
          default:
            return null;
          }
        }
        
        break;
      case 5:
        if(fieldId == 3355)
        {
          switch (attributeName)
          {
          case AttributeEnum.ProtoMember:
            return new ProtoMember((long)3355);
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        }
        
        break;
      case 6:
        if(fieldId == 7758466)
        {
          switch (attributeName)
          {
          case AttributeEnum.TextAttribute:
            return new TextAttribute
            {
              text = "Kubernetes API server URL"
            };
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember((long)7758466);
          default:
            return null;
          }
        }
        else
        if(fieldId == 4079316)
        {
          switch (attributeName)
          {
          case AttributeEnum.TextAttribute:
            return new TextAttribute
            {
              text = "Admin Portal URL to access the service mesh configuration details."
            };
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember((long)4079316);
          default:
            return null;
          }
        }
        else
        if(fieldId == 6745676)
        {
          switch (attributeName)
          {
          case AttributeEnum.TextAttribute:
            return new TextAttribute
            {
              text = "Vault Base URL to access Hashicorp Vault UI"
            };
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember((long)6745676);
          default:
            return null;
          }
        }
        
        break;
      case 7:
        if(fieldId == 14247017)
        {
          switch (attributeName)
          {
          case AttributeEnum.TextAttribute:
            return new TextAttribute
            {
              text = "Ingress Base URL to access or send requests to services deployed in the Service mesh"
            };
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember((long)14247017);
          default:
            return null;
          }
        }
        else
        if(fieldId == 3373707)
        {
          // name, like displayName and id, has no TextAttribute and yields only ProtoMember or
          // XmlAttribute.
          switch (attributeName)
          {
          case AttributeEnum.ProtoMember:
            return new ProtoMember((long)3373707);
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        }
        
        break;
      }
      // Only ids that matched no full value in their bucket reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Mirrors the class declaration's attributes with new instances. The XmlRoot copy keeps the
      // empty Namespace and IsNullable false.
      switch (attributeName)
      {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass((long)2024227942);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetServiceMeshDetailsResp") { Namespace="", IsNullable=false };
      default:
        return null;
      }
    }
  }
}
