/*
 * Holds the optional parts of an update to a plan backup destination, one field per part, and
 * exposes them both as ordinary properties and through a numeric field-id interface that the
 * XmlManagedMsg base class uses for generic access. Each data property has a paired boolean flag
 * that its setter turns on, so readers can tell an assigned part from one never touched, and the
 * matching is*Set property reports that flag. The override methods route a field id to its
 * property in two steps: they first bucket on the id's last decimal digit and then compare the
 * full id. Ids they do not own go to the base class. The same eight ids appear in the ProtoMember
 * attributes and in every override, so they must be changed together.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Concurrent;

    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
  /// <summary>
  /// These class-level attributes are rebuilt as objects by getClassAttribute, and the ProtoClass
  /// number also appears in getClassDef, so keep all three in step.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2017555848)]
  [XmlRoot("CVModels_UpdatePlanBackupDestinationDetails", Namespace="", IsNullable=false)]
  public class UpdatePlanBackupDestinationDetails : ProcessingInfoBase
  {
    
    /// <summary>
    /// Backing store for general, which stays null until something is assigned.
    /// </summary>
    private PlanBackupDestinationGeneralInfoUpdate generalField;
    
    /// <summary>
    /// The general setter sets this to true, and nothing in this class sets it back. A null
    /// assignment also sets it, so it records that an assignment happened rather than that a value
    /// is present.
    /// </summary>
    private bool generalFieldSpecified;
    
    /// <summary>
    /// The setter stores the caller's list reference without copying it, so later changes to that
    /// list show through this field.
    /// </summary>
    private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
    
    private bool mappingsFieldSpecified;
    
    /// <summary>
    /// This is the only plain string field, and getFieldValue returns it directly, including null,
    /// without substituting a default.
    /// </summary>
    private string newNameField;
    
    private bool newNameFieldSpecified;
    
    private PlanBackupDestinationCopyPromotionInfo copyPromotionOptionsField;
    
    private bool copyPromotionOptionsFieldSpecified;
    
    private PlanBackupDestinationRetentionRuleInfo retentionRulesField;
    
    private bool retentionRulesFieldSpecified;
    
    private PlanBackupDestinationBackupTypeInfo backupTypeField;
    
    private bool backupTypeFieldSpecified;
    
    private PlanBackupDestinationSnapOptions snapOptionsField;
    
    private bool snapOptionsFieldSpecified;
    
    private CrossAccountReplication crossAccountReplicationField;
    
    private bool crossAccountReplicationFieldSpecified;

    /// <summary>
    /// The attributes on this property are rebuilt by the 3737832 branch of getFieldAttribute. The
    /// ProtoMember number is the field id that every override uses.
    /// </summary>
    [TextAttribute(text="")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39978474)]
    [ProtoMember(3737832)]
    public PlanBackupDestinationGeneralInfoUpdate general
    {
      get
      {
        return this.generalField;
      }
      set
      {
        this.generalField = value;
        // The flag is set on every assignment, including null, so isgeneralSet becomes true even
        // when general is cleared.
        this.generalFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether general has ever been assigned, either through its property or through
    /// setFieldValue.
    /// </summary>
    public bool isgeneralSet
    {
      get
      {
        return this.generalFieldSpecified;
      }
      // The setter ignores its value, so writing isgeneralSet does nothing. The flag can only
      // become true by assigning general.
      set
      {
      }
    }
    
    /// <summary>
    /// Unlike the other message fields, this one names its XML element explicitly and carries a
    /// ListAttribute instead of TextAttribute and LocaleMsgAttribute. getFieldAttribute reproduces
    /// this for id 9896293.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.SnapshotCopyMapping")]
    [ProtoMember(9896293)]
    public System.Collections.Generic.List<SnapshotCopyMapping> mappings
    {
      get
      {
        return this.mappingsField;
      }
      set
      {
        this.mappingsField = value;
        this.mappingsFieldSpecified = true;
      }
    }
    
    public bool ismappingsSet
    {
      get
      {
        return this.mappingsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// newName is serialized as an XML attribute rather than an element, and getFieldAttribute
    /// returns XmlAttributeAttribute for it to match.
    /// </summary>
    [TextAttribute(text="New name for backup destination")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39978473)]
    [ProtoMember(16304203)]
    public string newName
    {
      get
      {
        return this.newNameField;
      }
      set
      {
        this.newNameField = value;
        // A null assignment still sets the flag, and getFieldValue then reports true for newName,
        // because that branch has no null check.
        this.newNameFieldSpecified = true;
      }
    }
    
    public bool isnewNameSet
    {
      get
      {
        return this.newNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// This uses the same set-flag pattern as general. Its id 12951056 ends in 6, so the overrides
    /// look it up under case 6.
    /// </summary>
    [TextAttribute(text="")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39978477)]
    [ProtoMember(12951056)]
    public PlanBackupDestinationCopyPromotionInfo copyPromotionOptions
    {
      get
      {
        return this.copyPromotionOptionsField;
      }
      set
      {
        this.copyPromotionOptionsField = value;
        this.copyPromotionOptionsFieldSpecified = true;
      }
    }
    
    public bool iscopyPromotionOptionsSet
    {
      get
      {
        return this.copyPromotionOptionsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// This uses the same set-flag pattern. Its id 6175865 ends in 5 and is the only id in that
    /// bucket.
    /// </summary>
    [TextAttribute(text="")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39978476)]
    [ProtoMember(6175865)]
    public PlanBackupDestinationRetentionRuleInfo retentionRules
    {
      get
      {
        return this.retentionRulesField;
      }
      set
      {
        this.retentionRulesField = value;
        this.retentionRulesFieldSpecified = true;
      }
    }
    
    public bool isretentionRulesSet
    {
      get
      {
        return this.retentionRulesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Its id 5490716 also ends in 6, so it shares case 6 with copyPromotionOptions and is tested
    /// after it.
    /// </summary>
    [TextAttribute(text="")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39978475)]
    [ProtoMember(5490716)]
    public PlanBackupDestinationBackupTypeInfo backupType
    {
      get
      {
        return this.backupTypeField;
      }
      set
      {
        this.backupTypeField = value;
        this.backupTypeFieldSpecified = true;
      }
    }
    
    public bool isbackupTypeSet
    {
      get
      {
        return this.backupTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Its id 8107892 ends in 2, so it shares case 2 with general in every override.
    /// </summary>
    [TextAttribute(text="")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39978478)]
    [ProtoMember(8107892)]
    public PlanBackupDestinationSnapOptions snapOptions
    {
      get
      {
        return this.snapOptionsField;
      }
      set
      {
        this.snapOptionsField = value;
        this.snapOptionsFieldSpecified = true;
      }
    }
    
    public bool issnapOptionsSet
    {
      get
      {
        return this.snapOptionsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Only this field and newName carry non-empty TextAttribute text, and getFieldAttribute
    /// repeats the same string for it.
    /// </summary>
    [TextAttribute(text="Cross-account replication settings for a snap copy backup destination.")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39978479)]
    [ProtoMember(13679551)]
    public CrossAccountReplication crossAccountReplication
    {
      get
      {
        return this.crossAccountReplicationField;
      }
      set
      {
        this.crossAccountReplicationField = value;
        this.crossAccountReplicationFieldSpecified = true;
      }
    }
    
    public bool iscrossAccountReplicationSet
    {
      get
      {
        return this.crossAccountReplicationFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Returns a new descriptor on each call, naming the class, its namespace and the same number
    /// used in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("UpdatePlanBackupDestinationDetails", "CVModelsMsg", 2017555848);
    }
    
    /// <summary>
    /// Fills fieldValue for the given id and returns whether that field counts as specified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit of the id picks a bucket, and then the full id is compared. For
      // example, 13679551 % 10 is 1, so it is checked in case 1, while 3737832 and 8107892 both
      // end in 2 and share case 2. A new field must sit under the case for its own last digit, or
      // lookups fall through to the base class.
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 13679551))
          {
            // When the property is null, the caller still gets a fresh empty
            // CrossAccountReplication together with false. A message field therefore reports true
            // only when it is both assigned and non-null.
            if ((this.crossAccountReplication == null))
            {
              fieldValue = new CVModelsMsg.CrossAccountReplication();
              return false;
            }
            fieldValue = this.crossAccountReplication;
            return this.crossAccountReplicationFieldSpecified;
          }
          break;
        case 2:
          if ((fieldId == 3737832))
          {
            if ((this.general == null))
            {
              fieldValue = new CVModelsMsg.PlanBackupDestinationGeneralInfoUpdate();
              return false;
            }
            fieldValue = this.general;
            return this.generalFieldSpecified;
          }
          if ((fieldId == 8107892))
          {
            if ((this.snapOptions == null))
            {
              fieldValue = new CVModelsMsg.PlanBackupDestinationSnapOptions();
              return false;
            }
            fieldValue = this.snapOptions;
            return this.snapOptionsFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 9896293))
          {
            if ((this.mappings == null))
            {
              fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>();
              return false;
            }
            fieldValue = this.mappings;
            return this.mappingsFieldSpecified;
          }
          // The string has no null substitution: a null newName is returned as null, and the
          // result is the flag alone, so an explicit null assignment yields true.
          if ((fieldId == 16304203))
          {
            fieldValue = this.newName;
            return this.newNameFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 6175865))
          {
            if ((this.retentionRules == null))
            {
              fieldValue = new CVModelsMsg.PlanBackupDestinationRetentionRuleInfo();
              return false;
            }
            fieldValue = this.retentionRules;
            return this.retentionRulesFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 12951056))
          {
            if ((this.copyPromotionOptions == null))
            {
              fieldValue = new CVModelsMsg.PlanBackupDestinationCopyPromotionInfo();
              return false;
            }
            fieldValue = this.copyPromotionOptions;
            return this.copyPromotionOptionsFieldSpecified;
          }
          if ((fieldId == 5490716))
          {
            if ((this.backupType == null))
            {
              fieldValue = new CVModelsMsg.PlanBackupDestinationBackupTypeInfo();
              return false;
            }
            fieldValue = this.backupType;
            return this.backupTypeFieldSpecified;
          }
          break;
      }
      // Ids that match no bucket here reach the base implementation, and so do ids whose last
      // digit matches a bucket but whose full id does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public properties, so each successful call also sets the matching
    /// specified flag. The value is cast to the field's type: null is accepted and stored, while a
    /// value of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 13679551))
          {
            this.crossAccountReplication = ((CrossAccountReplication)(fieldValue));
            return;
          }
          break;
        case 2:
          if ((fieldId == 3737832))
          {
            this.general = ((PlanBackupDestinationGeneralInfoUpdate)(fieldValue));
            return;
          }
          if ((fieldId == 8107892))
          {
            this.snapOptions = ((PlanBackupDestinationSnapOptions)(fieldValue));
            return;
          }
          break;
        case 3:
          if ((fieldId == 9896293))
          {
            // The list is stored as passed, with no copy, and must be exactly a List of
            // SnapshotCopyMapping for the cast to succeed.
            this.mappings = ((System.Collections.Generic.List<CVModelsMsg.SnapshotCopyMapping>)(fieldValue));
            return;
          }
          if ((fieldId == 16304203))
          {
            this.newName = ((string)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 6175865))
          {
            this.retentionRules = ((PlanBackupDestinationRetentionRuleInfo)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 12951056))
          {
            this.copyPromotionOptions = ((PlanBackupDestinationCopyPromotionInfo)(fieldValue));
            return;
          }
          if ((fieldId == 5490716))
          {
            this.backupType = ((PlanBackupDestinationBackupTypeInfo)(fieldValue));
            return;
          }
          break;
      }
      // Unmatched ids are handed to the base implementation unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch is empty, so this class adds no map handling of its own, and every map-entry
    /// request goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch ((fieldId % 10))
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank element for filling a list field. Only mappings is a list here, so id
    /// 9896293 yields a new SnapshotCopyMapping.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 3:
          if ((fieldId == 9896293))
          {
            return new CVModelsMsg.SnapshotCopyMapping();
          }
          break;
      }
      // Unlike the getters and setters, this does not defer to the base class, so any other id,
      // including ids the base class knows, yields null.
      return null;
    }
    
    /// <summary>
    /// This always returns null without consulting the base class, and getMapValueInstance below
    /// behaves the same way.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }
      return null;
    }
    
     
    /// <summary>
    /// Maps each property name, spelled exactly as the property is, to its field id. The match is
    /// case-sensitive, so "NewName" misses here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "general":
          return 3737832;
        case "mappings":
          return 9896293;
        case "newName":
          return 16304203;
        case "copyPromotionOptions":
          return 12951056;
        case "retentionRules":
          return 6175865;
        case "backupType":
          return 5490716;
        case "snapOptions":
          return 8107892;
        case "crossAccountReplication":
          return 13679551;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a fresh Fdef on every call from the field name, its primitive kind and the id cast to
    /// uint. newName is the only STRING field; the rest are MESSAGE.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 13679551))
          {
            return new XmlManagedMsg.Fdef("crossAccountReplication", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(13679551)), false, false);
          }
          break;
        case 2:
          if ((fieldId == 3737832))
          {
            return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3737832)), false, false);
          }
          if ((fieldId == 8107892))
          {
            return new XmlManagedMsg.Fdef("snapOptions", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(8107892)), false, false);
          }
          break;
        case 3:
          if ((fieldId == 9896293))
          {
            // mappings is the only field built with true as the fourth argument, and it is also
            // the only list-typed field.
            return new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9896293)), true, false);
          }
          if ((fieldId == 16304203))
          {
            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16304203)), false, false);
          }
          break;
        case 5:
          if ((fieldId == 6175865))
          {
            return new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(6175865)), false, false);
          }
          break;
        case 6:
          if ((fieldId == 12951056))
          {
            return new XmlManagedMsg.Fdef("copyPromotionOptions", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(12951056)), false, false);
          }
          if ((fieldId == 5490716))
          {
            return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(5490716)), false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the list the base class returns and appends this class's eight fields, so base
    /// entries come first. The order here differs from getFieldDef and getNameToFieldId and does
    /// not follow the ids.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16304203)), false, false));
      allFields.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3737832)), false, false));
      allFields.Add(new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9896293)), true, false));
      allFields.Add(new XmlManagedMsg.Fdef("copyPromotionOptions", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(12951056)), false, false));
      allFields.Add(new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(6175865)), false, false));
      allFields.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(5490716)), false, false));
      allFields.Add(new XmlManagedMsg.Fdef("snapOptions", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(8107892)), false, false));
      allFields.Add(new XmlManagedMsg.Fdef("crossAccountReplication", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(13679551)), false, false));
      return allFields;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property, chosen by attribute
    /// kind. A kind the property does not declare returns null, and only ids not handled here reach
    /// the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 13679551))
          {
            switch (attributeName)
            {
              case AttributeEnum.TEXT_ATTRIBUTE:
                return new TextAttribute() { text = "Cross-account replication settings for a snap copy backup destination." };
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                return new LocaleMsgAttribute() { messageId = 39978479 };
              case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new ProtoMember(13679551);
              default:
                return null;
            }
          }
          break;
        case 2:
          if ((fieldId == 3737832))
          {
            switch (attributeName)
            {
              case AttributeEnum.TEXT_ATTRIBUTE:
                return new TextAttribute() { text = "" };
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                return new LocaleMsgAttribute() { messageId = 39978474 };
              case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new ProtoMember(3737832);
              default:
                return null;
            }
          }
          if ((fieldId == 8107892))
          {
            switch (attributeName)
            {
              case AttributeEnum.TEXT_ATTRIBUTE:
                return new TextAttribute() { text = "" };
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                return new LocaleMsgAttribute() { messageId = 39978478 };
              case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new ProtoMember(8107892);
              default:
                return null;
            }
          }
          break;
        case 3:
          // The mappings branch has no TEXT or LOCALEMSG case, which matches its declaration, so
          // those kinds return null for it.
          if ((fieldId == 9896293))
          {
            switch (attributeName)
            {
              case AttributeEnum.LIST_ATTRIBUTE:
                return new ListAttribute("CVModelsMsg.SnapshotCopyMapping");
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute("mappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new ProtoMember(9896293);
              default:
                return null;
            }
          }
          if ((fieldId == 16304203))
          {
            switch (attributeName)
            {
              case AttributeEnum.TEXT_ATTRIBUTE:
                return new TextAttribute() { text = "New name for backup destination" };
              // newName answers XML_ATTRIBUTE_ATTRIBUTE instead of XML_ELEMENT_ATTRIBUTE, so
              // asking it for an element attribute returns null.
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                return new LocaleMsgAttribute() { messageId = 39978473 };
              case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new ProtoMember(16304203);
              default:
                return null;
            }
          }
          break;
        case 5:
          if ((fieldId == 6175865))
          {
            switch (attributeName)
            {
              case AttributeEnum.TEXT_ATTRIBUTE:
                return new TextAttribute() { text = "" };
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                return new LocaleMsgAttribute() { messageId = 39978476 };
              case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new ProtoMember(6175865);
              default:
                return null;
            }
          }
          break;
        case 6:
          if ((fieldId == 12951056))
          {
            switch (attributeName)
            {
              case AttributeEnum.TEXT_ATTRIBUTE:
                return new TextAttribute() { text = "" };
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                return new LocaleMsgAttribute() { messageId = 39978477 };
              case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new ProtoMember(12951056);
              default:
                return null;
            }
          }
          if ((fieldId == 5490716))
          {
            switch (attributeName)
            {
              case AttributeEnum.TEXT_ATTRIBUTE:
                return new TextAttribute() { text = "" };
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                return new LocaleMsgAttribute() { messageId = 39978475 };
              case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new ProtoMember(5490716);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the four class-level attributes as new objects, with XmlRoot settings that match
    /// those declared on the class. Any other kind gives null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
          return new ProtoContract();
        case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
          return new ProtoClass(2017555848);
        case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
          return new SerializableAttribute();
        case AttributeEnum.XML_ROOT_ATTRIBUTE:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePlanBackupDestinationDetails") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }

}
