/*
 * Holds a plan together with a list of per-region entries, and exposes both fields to the
 * XmlManagedMsg runtime through overrides that look fields up by numeric id or by name. Each
 * property setter records in a private flag that the field was assigned, and getFieldValue returns
 * that flag so a caller can tell a set field from an unset one. The id-based overrides first
 * switch on the id's last decimal digit and then compare the full id, passing anything unmatched
 * to ProcessingInfoBase. getClassAttribute and getFieldAttribute rebuild the same attributes that
 * are declared on the class and its properties.
 */
namespace EvveTix
{
  [global::System.Serializable]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(215073354)]
  [global::System.Xml.Serialization.XmlRoot("TMMsg_PlanCopiesInfo", Namespace="", IsNullable=false)]
  public class PlanCopiesInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Backing list for regions. Each element is a RegionPolicyInfo, which holds PolicyCopyInfo
    /// entries, which in turn hold copies, so this class is the root of that tree.
    /// </summary>
    private global::System.Collections.Generic.List<global::EvveTix.RegionPolicyInfo> regionsField;
    
    
    private global::CvEntitiesMsg.PlanEntity planField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("regions", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("EvveTix.RegionPolicyInfo")]
    [global::XmlManagedMsg.ProtoMember(12367871)]
    public global::System.Collections.Generic.List<global::EvveTix.RegionPolicyInfo> regions
    {
      get
      {
        return this.regionsField;
      }
      set
      {
        // Any assignment marks the field as specified, including null; getFieldValue still returns
        // false for a null list.
        this.regionsField = value;
        this.regionsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Starts false, so a newly constructed message reports regions as unset until the setter runs.
    /// </summary>
    private bool regionsFieldSpecified = false;

    public bool isregionsSet
    {
      get
      {
        return this.regionsFieldSpecified;
      }
      // The setter body is empty, so writing isregionsSet has no effect; only assigning regions
      // changes the flag.
      set
      {
      }
    }

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3443497)]
    public global::CvEntitiesMsg.PlanEntity plan
    {
      get
      {
        return this.planField;
      }
      set
      {
        this.planField = value;
        this.planFieldSpecified = true;
      }
    }
    private bool planFieldSpecified = false;

    public bool isplanSet
    {
      get
      {
        return this.planFieldSpecified;
      }
      set
      {
      }
    }

    public override global::XmlManagedMsg.Cdef getClassDef()
    {
      // The name, namespace and id match the ProtoClass attribute on the class and the value
      // getClassAttribute returns for AE_ProtoClass.
      return new global::XmlManagedMsg.Cdef("PlanCopiesInfo","EvveTix", 215073354);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch uses the last decimal digit first: 12367871 % 10 is 1 and 3443497 % 10 is 7. An
      // id with a matching digit but a different value breaks out of the switch and goes to the
      // base class.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 12367871)
          {
            // For a null list the caller gets a new empty list instead of null, and the false
            // return signals that nothing was set.
            if (this.regions == null) 
            {
              fieldValue = new global::System.Collections.Generic.List<global::EvveTix.RegionPolicyInfo>();
              return false;
            }
            fieldValue = this.regions;
            return this.regionsFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3443497)
          {
            // Casting to object makes this a plain reference check that bypasses any == operator
            // PlanEntity may define.
            if ((object)this.plan == null) 
            {
              fieldValue = new global::CvEntitiesMsg.PlanEntity();
              return false;
            }
            fieldValue = this.plan;
            return this.planFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Writes go through the properties so the specified flags are set. fieldValue is cast
      // directly, so a value of another type throws InvalidCastException.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 12367871)
          {
            this.regions = (global::System.Collections.Generic.List<global::EvveTix.RegionPolicyInfo>)fieldValue;
            return ;
          }
          break;
        case 7:
          if (fieldId == 3443497)
          {
            this.plan = (global::CvEntitiesMsg.PlanEntity)fieldValue;
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // There are no map fields here, so the empty switch always falls through to the base class.
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }
    
    /// <summary>
    /// Supplies a new RegionPolicyInfo when a reader needs a fresh element for the regions list;
    /// every other id gets null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 12367871)
          {
            return new global::EvveTix.RegionPolicyInfo();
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
    /// With no map fields, both map-instance methods return null for every id.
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
    /// Inverse of the id dispatch: property names map to the same ids used in ProtoMember; unknown
    /// names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "regions":
          return 12367871;
        case "plan":
          return 3443497;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 12367871)
          {
            // The fourth argument is true only for the list-valued field; the plan definition
            // below passes false.
            return new global::XmlManagedMsg.Fdef("regions", global::XmlManagedMsg.PrimitiveType.PT_Reference, 12367871, true, false);
          }
          break;
        case 7:
          if (fieldId == 3443497)
          {
            return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.PT_Reference, 3443497, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
      // Starts from the base class's definitions and appends this class's two fields in
      // declaration order, regions before plan.
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
      allFieldsList.Add(new global::XmlManagedMsg.Fdef("regions", global::XmlManagedMsg.PrimitiveType.PT_Reference, 12367871, true, false));
      allFieldsList.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.PT_Reference, 3443497, false, false));
      return allFieldsList;
    }
    
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 12367871)
          {
            switch (attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                // Mirrors the XmlElement attribute on regions. The plan branch below has no
                // element name, so XmlSerializer uses the property name plan.
                return new global::System.Xml.Serialization.XmlElementAttribute("regions") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.AE_ListAttribute:
                return new global::XmlManagedMsg.ListAttribute("EvveTix.RegionPolicyInfo");
              case global::XmlManagedMsg.AttributeEnum.AE_ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(12367871);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 3443497)
          {
            switch (attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.AE_ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(3443497);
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
      switch (attributeName)
      {
        // Each case rebuilds one of the class-level attributes; any other enum value returns null
        // without asking the base class.
        case global::XmlManagedMsg.AttributeEnum.AE_ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.AE_ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(215073354);
        case global::XmlManagedMsg.AttributeEnum.AE_Serializable:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.AE_XmlRoot:
          return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_PlanCopiesInfo") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
  }
}
