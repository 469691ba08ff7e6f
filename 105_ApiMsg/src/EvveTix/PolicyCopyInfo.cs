/*
 * Pairs a storage policy with the list of its copies and exposes both fields to the XmlManagedMsg
 * runtime through id- and name-based overrides. The setters raise per-field specified flags, and
 * getFieldValue reports those flags alongside the value, handing back an empty placeholder when a
 * field is null. Lookups by id switch on the last decimal digit and then check the exact id, so
 * unmatched ids reach ProcessingInfoBase. RegionPolicyInfo builds its policies list from instances
 * of this class, which getElementInstance there creates.
 */
namespace EvveTix
{
  [global::System.Serializable]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(206194997)]
  [global::System.Xml.Serialization.XmlRoot("TMMsg_PolicyCopyInfo", Namespace="", IsNullable=false)]
  public class PolicyCopyInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Backing list for copies. Elements are created one at a time by getElementInstance when a
    /// list is read into this object.
    /// </summary>
    private global::System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyCopyEntity> copiesField;
    
    
    private global::CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("copies", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity")]
    [global::XmlManagedMsg.ProtoMember(4224723)]
    public global::System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyCopyEntity> copies
    {
      get
      {
        return this.copiesField;
      }
      set
      {
        // Assigning sets the specified flag whatever the value, so even setting null makes
        // iscopiesSet true.
        this.copiesField = value;
        this.copiesFieldSpecified = true;
      }
    }
    /// <summary>
    /// False until the copies setter runs; nothing else in the class writes it.
    /// </summary>
    private bool copiesFieldSpecified = false;

    public bool iscopiesSet
    {
      get
      {
        return this.copiesFieldSpecified;
      }
      // Writes are ignored; the flag can only be raised by assigning copies, and nothing here
      // resets it.
      set
      {
      }
    }

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(6802317)]
    public global::CvEntitiesMsg.StoragePolicyEntity storagePolicy
    {
      get
      {
        return this.storagePolicyField;
      }
      set
      {
        this.storagePolicyField = value;
        this.storagePolicyFieldSpecified = true;
      }
    }
    private bool storagePolicyFieldSpecified = false;

    public bool isstoragePolicySet
    {
      get
      {
        return this.storagePolicyFieldSpecified;
      }
      set
      {
      }
    }

    public override global::XmlManagedMsg.Cdef getClassDef()
    {
      // Class name, namespace and id agree with the ProtoClass attribute and with
      // getClassAttribute's AE_ProtoClass result.
      return new global::XmlManagedMsg.Cdef("PolicyCopyInfo","EvveTix", 206194997);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 4224723 % 10 is 3 and 6802317 % 10 is 7, so those digits pick the branch; for example an
      // id of 13 also ends in 3, fails the exact check, breaks out and is answered by the base
      // class.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 4224723)
          {
            // A null list produces a new empty list and false, so callers never receive null for
            // this field.
            if (this.copies == null) 
            {
              fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyCopyEntity>();
              return false;
            }
            fieldValue = this.copies;
            return this.copiesFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 6802317)
          {
            // Reference comparison through object, unaffected by any equality operator on
            // StoragePolicyEntity.
            if ((object)this.storagePolicy == null) 
            {
              fieldValue = new global::CvEntitiesMsg.StoragePolicyEntity();
              return false;
            }
            fieldValue = this.storagePolicy;
            // Returns the stored entity plus whether it was assigned through the setter.
            return this.storagePolicyFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Assignments use the properties, which raise the specified flags; a value of the wrong type
      // throws InvalidCastException from the cast.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 4224723)
          {
            this.copies = (global::System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyCopyEntity>)fieldValue;
            return ;
          }
          break;
        case 7:
          if (fieldId == 6802317)
          {
            this.storagePolicy = (global::CvEntitiesMsg.StoragePolicyEntity)fieldValue;
            return ;
          }
          break;
      }
      // Ids this class does not own, such as those of ProcessingInfoBase fields, are stored by the
      // base class.
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // This class declares no map fields, so every call is forwarded to the base class.
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }
    
    /// <summary>
    /// Creates an empty StoragePolicyCopyEntity for each element read into copies; any other id,
    /// including ones ending in 3, returns null without reaching the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 4224723)
          {
            return new global::CvEntitiesMsg.StoragePolicyCopyEntity();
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
    /// No map keys or values exist in this class, so this and getMapValueInstance return null for
    /// every id.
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
    /// Maps property names to the ids used by the id-based methods; names that are not matched are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "copies":
          return 4224723;
        case "storagePolicy":
          return 6802317;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 4224723)
          {
            // Only the list field passes true as the fourth argument; storagePolicy passes false.
            return new global::XmlManagedMsg.Fdef("copies", global::XmlManagedMsg.PrimitiveType.PT_Reference, 4224723, true, false);
          }
          break;
        case 7:
          if (fieldId == 6802317)
          {
            return new global::XmlManagedMsg.Fdef("storagePolicy", global::XmlManagedMsg.PrimitiveType.PT_Reference, 6802317, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
      // Appends copies then storagePolicy after whatever fields the base class reports.
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
      allFieldsList.Add(new global::XmlManagedMsg.Fdef("copies", global::XmlManagedMsg.PrimitiveType.PT_Reference, 4224723, true, false));
      allFieldsList.Add(new global::XmlManagedMsg.Fdef("storagePolicy", global::XmlManagedMsg.PrimitiveType.PT_Reference, 6802317, false, false));
      return allFieldsList;
    }
    
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 4224723)
          {
            switch (attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                // Reproduces the declared XmlElement attribute for copies, including its explicit
                // element name and unqualified form.
                return new global::System.Xml.Serialization.XmlElementAttribute("copies") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.AE_ListAttribute:
                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
              case global::XmlManagedMsg.AttributeEnum.AE_ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(4224723);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 6802317)
          {
            switch (attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                // No element name is given, so XmlSerializer uses the property name storagePolicy;
                // this field also has no ListAttribute case.
                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.AE_ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(6802317);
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
      // Rebuilds the class-level attributes; XmlRoot uses an empty namespace and IsNullable false,
      // as declared on the class.
      switch (attributeName)
      {
        case global::XmlManagedMsg.AttributeEnum.AE_ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.AE_ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(206194997);
        case global::XmlManagedMsg.AttributeEnum.AE_Serializable:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.AE_XmlRoot:
          return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_PolicyCopyInfo") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
  }
}
