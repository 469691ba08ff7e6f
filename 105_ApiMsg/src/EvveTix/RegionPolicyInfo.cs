/*
 * Pairs a region with the list of policy entries that belong to it, and exposes both fields to the
 * XmlManagedMsg runtime through id- and name-based overrides. Assigning either property raises its
 * specified flag, which getFieldValue returns so callers can tell a set field from an unset one.
 * Id lookups branch on the id's last decimal digit before comparing the whole id, and ids that do
 * not match fall through to ProcessingInfoBase. Each policies element is a PolicyCopyInfo, and
 * PlanCopiesInfo in turn holds a list of this class.
 */
namespace EvveTix
{
  [global::System.Serializable]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(207076148)]
  [global::System.Xml.Serialization.XmlRoot("TMMsg_RegionPolicyInfo", Namespace="", IsNullable=false)]
  public class RegionPolicyInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Backing list of PolicyCopyInfo entries; getElementInstance supplies new elements for it when
    /// a list is read.
    /// </summary>
    private global::System.Collections.Generic.List<global::EvveTix.PolicyCopyInfo> policiesField;
    
    
    private global::CvEntitiesMsg.RegionEntity regionField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("policies", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("EvveTix.PolicyCopyInfo")]
    [global::XmlManagedMsg.ProtoMember(10023248)]
    public global::System.Collections.Generic.List<global::EvveTix.PolicyCopyInfo> policies
    {
      get
      {
        return this.policiesField;
      }
      set
      {
        // The flag is raised on every assignment, null included; getFieldValue still returns false
        // while the list is null.
        this.policiesField = value;
        this.policiesFieldSpecified = true;
      }
    }
    /// <summary>
    /// Remains false until policies is assigned, so a new instance reports the list as unset.
    /// </summary>
    private bool policiesFieldSpecified = false;

    public bool ispoliciesSet
    {
      get
      {
        return this.policiesFieldSpecified;
      }
      // An empty setter: writing ispoliciesSet changes nothing, and only the policies setter
      // affects the flag.
      set
      {
      }
    }

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(4728564)]
    public global::CvEntitiesMsg.RegionEntity region
    {
      get
      {
        return this.regionField;
      }
      set
      {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }
    private bool regionFieldSpecified = false;

    public bool isregionSet
    {
      get
      {
        return this.regionFieldSpecified;
      }
      set
      {
      }
    }

    public override global::XmlManagedMsg.Cdef getClassDef()
    {
      // Name, namespace and id agree with the ProtoClass attribute and with the id
      // getClassAttribute returns.
      return new global::XmlManagedMsg.Cdef("RegionPolicyInfo","EvveTix", 207076148);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 4728564 % 10 is 4 and 10023248 % 10 is 8, so digit 4 selects region and digit 8 selects
      // policies; a different id ending in either digit breaks out and is handled by the base
      // class.
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 4728564)
          {
            // The object cast keeps this a reference check; a null region yields a new
            // RegionEntity placeholder and false.
            if ((object)this.region == null) 
            {
              fieldValue = new global::CvEntitiesMsg.RegionEntity();
              return false;
            }
            fieldValue = this.region;
            return this.regionFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 10023248)
          {
            // A null list yields a new empty list and false instead of null.
            if (this.policies == null) 
            {
              fieldValue = new global::System.Collections.Generic.List<global::EvveTix.PolicyCopyInfo>();
              return false;
            }
            fieldValue = this.policies;
            return this.policiesFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Both writes go through the properties, raising the specified flags; the direct casts throw
      // InvalidCastException for a value of another type.
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 4728564)
          {
            this.region = (global::CvEntitiesMsg.RegionEntity)fieldValue;
            return ;
          }
          break;
        case 8:
          if (fieldId == 10023248)
          {
            this.policies = (global::System.Collections.Generic.List<global::EvveTix.PolicyCopyInfo>)fieldValue;
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No map fields are declared here, so control always reaches the base class.
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }
    
    /// <summary>
    /// Returns a new PolicyCopyInfo for each element read into policies; every other id returns
    /// null and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId == 10023248)
          {
            return new global::EvveTix.PolicyCopyInfo();
          }
          else
          {
            return null;
          }
        default:
          return null;
      }
    }
    
    /// <summary>
    /// There are no map fields, so this and getMapValueInstance always return null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Name-to-id mapping consistent with the ProtoMember ids on the properties; other names go to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "policies":
          return 10023248;
        case "region":
          return 4728564;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 4728564)
          {
            return new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.PT_Reference, 4728564, false, false);
          }
          break;
        case 8:
          if (fieldId == 10023248)
          {
            // The list field passes true as the fourth argument, while region passes false.
            return new global::XmlManagedMsg.Fdef("policies", global::XmlManagedMsg.PrimitiveType.PT_Reference, 10023248, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
      // Base class definitions come first, followed by policies and then region, in declaration
      // order rather than digit order.
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
      allFieldsList.Add(new global::XmlManagedMsg.Fdef("policies", global::XmlManagedMsg.PrimitiveType.PT_Reference, 10023248, true, false));
      allFieldsList.Add(new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.PT_Reference, 4728564, false, false));
      return allFieldsList;
    }
    
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 4728564)
          {
            switch (attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                // region has no element name, so XmlSerializer uses the property name; only
                // policies also answers AE_ListAttribute.
                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.AE_ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(4728564);
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 10023248)
          {
            switch (attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute("policies") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.AE_ListAttribute:
                return new global::XmlManagedMsg.ListAttribute("EvveTix.PolicyCopyInfo");
              case global::XmlManagedMsg.AttributeEnum.AE_ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(10023248);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
      // Rebuilds the four class-level attributes; any other enum value gives null without
      // consulting the base class.
      switch (attributeName)
      {
        case global::XmlManagedMsg.AttributeEnum.AE_ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.AE_ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(207076148);
        case global::XmlManagedMsg.AttributeEnum.AE_Serializable:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.AE_XmlRoot:
          return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_RegionPolicyInfo") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
  }
}
