/*
 * Request message with changes for a single backup destination. It carries a new name, a retention
 * period in days, a source copy reference, a data aging switch, and a flag that chooses between
 * the copy's own retention and the storage pool's. Every field is optional, and each setter raises
 * a paired Specified flag, so the flags rather than the values show which fields were supplied,
 * including an explicit false or zero. The field-id methods from ProcessingInfoBase read, write
 * and describe the five fields by numeric id; they route on the last decimal digit and pass
 * anything unmatched to the base class. getFieldAttribute rebuilds the attributes declared on the
 * properties, so the two must change together.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateArchivePlanBackupDestination", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2022769322)]
    public class UpdateArchivePlanBackupDestination : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. It is serialized as an XML attribute, so it appears as attribute
        /// text rather than as an element.
        /// </summary>
        private string newNameField;
        /// <summary>
        /// Each ...FieldSpecified flag in this class becomes true on any assignment through its
        /// property and is never cleared here.
        /// </summary>
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 when unset. The specified flag, not the value, separates an unset field
        /// from an explicit 0.
        /// </summary>
        private int retentionPeriodDaysField;
        private bool retentionPeriodDaysFieldSpecified;
        
        /// <summary>
        /// The only reference-typed message field in this class, and the only one that
        /// getFieldValue guards against null.
        /// </summary>
        private IdName sourceCopyField;
        private bool sourceCopyFieldSpecified;
        
        /// <summary>
        /// Both bool fields default to false, so only their specified flags show whether an
        /// explicit false was sent.
        /// </summary>
        private bool enableDataAgingField;
        private bool enableDataAgingFieldSpecified;
        
        private bool overrideRetentionSettingsField;
        private bool overrideRetentionSettingsFieldSpecified;
        
        /// <summary>
        /// The text attribute and the LocaleMsg id declared here are returned unchanged by
        /// getFieldAttribute for id 16304203.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="New name for backup destination")]
        [LocaleMsgAttribute(messageId=39978711)]
        [ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            // Assigning null still marks the name as specified. getFieldValue then returns null
            // with true, because this field has no null check.
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            // Assignments are ignored. Each is...Set property in this class works the same way,
            // and its value changes only through the paired value setter.
            set
            {
            }
        }
        
        /// <summary>
        /// According to its text, -1 means infinite retention. The setter applies no range check,
        /// so any int, negative ones included, is stored and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Retention period in days. -1 can be specified for infinite retention.")]
        [LocaleMsgAttribute(messageId=39978713)]
        [ProtoMember(7733110)]
        public int retentionPeriodDays
        {
            get
            {
                return this.retentionPeriodDaysField;
            }
            // Stores the value unchanged and raises the flag. An explicit 0 is therefore reported
            // as set, unlike the unset default.
            set
            {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionPeriodDaysSet
        {
            get
            {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a nested element with the property's name. No Text or LocaleMsg is
        /// declared, so getFieldAttribute offers only protoMember and xmlElement for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12125744)]
        public IdName sourceCopy
        {
            get
            {
                return this.sourceCopyField;
            }
            set
            {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        
        public bool issourceCopySet
        {
            get
            {
                return this.sourceCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Sent as an XML attribute. With the unset default of false, isenableDataAgingSet is what
        /// shows whether a false value was actually supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Tells if this copy has data aging enabled")]
        [LocaleMsgAttribute(messageId=39978712)]
        [ProtoMember(1452591)]
        public bool enableDataAging
        {
            get
            {
                return this.enableDataAgingField;
            }
            set
            {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }
        
        public bool isenableDataAgingSet
        {
            get
            {
                return this.enableDataAgingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// According to its text, true selects the retention defined on this copy and false selects
        /// the storage pool's retention period.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy.")]
        [LocaleMsgAttribute(messageId=39978714)]
        [ProtoMember(8042229)]
        public bool overrideRetentionSettings
        {
            get
            {
                return this.overrideRetentionSettingsField;
            }
            // An explicit false is recorded as set, so a receiver that reads the flag can tell it
            // apart from an omitted value.
            set
            {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideRetentionSettingsSet
        {
            get
            {
                return this.overrideRetentionSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name, namespace and id match the class declaration and its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef ()
        {
          return new Cdef("UpdateArchivePlanBackupDestination", "CVModelsMsg", 2022769322);
        }


        /// <summary>
        /// Returns the field's value through fieldValue and whether it was explicitly set as the
        /// result. For example, id 7733110 has last digit 0 and matches retentionPeriodDays; if
        /// that property was never assigned, fieldValue becomes 0 and the result is false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {

          // Last digits: 7733110 gives 0, 1452591 gives 1, 16304203 gives 3, 12125744 gives 4 and
          // 8042229 gives 9. Ids ending in 2, 5, 6, 7 or 8 go straight to the base class through
          // the default case.
          switch (fieldId%10)
          {
                case 0:
                  if (fieldId == 7733110)
                  {
                        fieldValue = retentionPeriodDays;
                        return retentionPeriodDaysFieldSpecified;
                  }
                  // A non-matching id with the same last digit breaks out here and is resolved by
                  // the base class after the switch.
                  break;
                case 1:
                  if (fieldId == 1452591)
                  {
                        fieldValue = enableDataAging;
                        return enableDataAgingFieldSpecified;
                  }
                  break;
                case 3:
                  if (fieldId == 16304203)
                  {
                        // Returned as stored, so an explicit null name comes back as null with a
                        // true result.
                        fieldValue = newName;
                        return newNameFieldSpecified;
                  }
                  break;
                case 4:
                  if (fieldId == 12125744)
                  {
                        // A null source copy comes back as a new, empty IdName with false,
                        // whatever its specified flag says.
                        if (sourceCopy == null)
                        {
                          fieldValue = new IdName();
                          return false;
                        }
                        fieldValue = sourceCopy;

                        return sourceCopyFieldSpecified;
                  }
                  break;
                case 9:
                  if (fieldId == 8042229)
                  {
                        // The value-typed fields return their current value even when unset, with
                        // false as the result.
                        fieldValue = overrideRetentionSettings;
                        return overrideRetentionSettingsFieldSpecified;
                  }
                  break;

            default:
              return base.getFieldValue (fieldId, ref fieldValue);
          }
          // Shared fallback for ids whose digit matched a case but whose exact value did not.
          return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also marks its field as
        /// specified. The int and bool cases unbox: a null value throws NullReferenceException, and
        /// a boxed value of any other type, such as a long, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {

          switch (fieldId%10)
          {
            
                case 0:
                  if (fieldId == 7733110)
                  {
                        // Needs a boxed int exactly. No range check is applied, so -1 and any
                        // other int are accepted.
                        retentionPeriodDays = (int)fieldValue;
                        return;
                  }
                  break;
                case 1:
                  if (fieldId == 1452591)
                  {
                        enableDataAging = (bool)fieldValue;
                        return;
                  }
                  break;
                case 3:
                  if (fieldId == 16304203)
                  {
                        // A null string passes the cast and is stored, and newName is still marked
                        // as set.
                        newName = (string)fieldValue;
                        return;
                  }
                  break;
                case 4:
                  if (fieldId == 12125744)
                  {
                        // A null value passes the cast and is stored as null while sourceCopy is
                        // marked as set. getFieldValue will then return an empty IdName with
                        // false.
                        sourceCopy = (IdName)fieldValue;
                        return;
                  }
                  break;
                case 9:
                  if (fieldId == 8042229)
                  {
                        overrideRetentionSettings = (bool)fieldValue;
                        return;
                  }
                  break;

            default:
              base.setFieldValue (fieldId, fieldValue);
              return;
          }
          base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {

          switch (fieldId%10)
          {

            default:
              base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
              return;
          }
        }

        /// <summary>
        /// No list fields exist in this class, so there is never an element to create. Every id
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
          switch (fieldId%10)
          {

            default:
              return null;
          }
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {

          switch (fieldId%10)
          {

            default:
              return null;
          }
        }

        public override object getMapValueInstance (int fieldId)
        {

          switch (fieldId%10)
          {

            default:
              return null;
          }
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Anything else is looked up
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          switch (fieldName)
          {
                case "newName":
                  return 16304203;
                case "retentionPeriodDays":
                  return 7733110;
                case "sourceCopy":
                  return 12125744;
                case "enableDataAging":
                  return 1452591;
                case "overrideRetentionSettings":
                  return 8042229;

            default:
              return base.getNameToFieldId (fieldName);
          }
        }

        /// <summary>
        /// Types: pT_STRING_STD for newName, pT_INT32 for retentionPeriodDays, pT_BOOL for the two
        /// switches and pT_MESSAGE for the IdName reference. All five have false in both trailing
        /// arguments, since none is a list.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {

          switch (fieldId%10)
          {
                case 0:
                  if (fieldId == 7733110)
                  {
                      // The same definition is built again in getAllFields, so a change to this
                      // field's type or id must be made in both places.
                      return new Fdef("retentionPeriodDays", PrimitiveType.pT_INT32, 7733110, false, false);
                  }
                  break;
                case 1:
                  if (fieldId == 1452591)
                  {
                      return new Fdef("enableDataAging", PrimitiveType.pT_BOOL, 1452591, false, false);
                  }
                  break;
                case 3:
                  if (fieldId == 16304203)
                  {
                      return new Fdef("newName", PrimitiveType.pT_STRING_STD, 16304203, false, false);
                  }
                  break;
                case 4:
                  if (fieldId == 12125744)
                  {
                      return new Fdef("sourceCopy", PrimitiveType.pT_MESSAGE, 12125744, false, false);
                  }
                  break;
                case 9:
                  if (fieldId == 8042229)
                  {
                      return new Fdef("overrideRetentionSettings", PrimitiveType.pT_BOOL, 8042229, false, false);
                  }
                  break;

            default:
              return base.getFieldDef (fieldId);
          }
          return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then newName, retentionPeriodDays, enableDataAging,
        /// overrideRetentionSettings and sourceCopy. That order differs from the property
        /// declaration order, where sourceCopy comes third.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {

          var fields = base.getAllFields ();


            fields.Add(new Fdef("newName", PrimitiveType.pT_STRING_STD, 16304203, false, false));
            fields.Add(new Fdef("retentionPeriodDays", PrimitiveType.pT_INT32, 7733110, false, false));
            fields.Add(new Fdef("enableDataAging", PrimitiveType.pT_BOOL, 1452591, false, false));
            fields.Add(new Fdef("overrideRetentionSettings", PrimitiveType.pT_BOOL, 8042229, false, false));
            fields.Add(new Fdef("sourceCopy", PrimitiveType.pT_MESSAGE, 12125744, false, false));

          return fields;
        }
        /// <summary>
        /// For a matched field, returns a new attribute rebuilt from that property's declaration
        /// for the requested kind, or null if the field does not carry that kind. Unmatched ids go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {

          switch (fieldId%10)
          {
                case 0:
                  if (fieldId == 7733110)
                  {
                      switch (attributeName)
                      {
                          
                          // The four attribute-valued fields each answer text, xmlAttribute,
                          // localeMsg and protoMember, matching their declarations. Their
                          // xmlAttribute carries no explicit name.
                          case AttributeEnum.text:
                              return new TextAttribute()
                              {
                                text = @"Retention period in days. -1 can be specified for infinite retention."
                              };
                          case AttributeEnum.xmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.localeMsg:
                              return new LocaleMsgAttribute()
                              {
                                messageId = 39978713
                              };
                          case AttributeEnum.protoMember:
                              return new ProtoMember(7733110);
                      }
                      // The kind is not declared on retentionPeriodDays, so null is returned and
                      // the base class is not consulted.
                      return null;
                  }
                  break;
                case 1:
                  if (fieldId == 1452591)
                  {
                      switch (attributeName)
                      {
                          
                          case AttributeEnum.text:
                              return new TextAttribute()
                              {
                                text = @"Tells if this copy has data aging enabled"
                              };
                          case AttributeEnum.xmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.localeMsg:
                              return new LocaleMsgAttribute()
                              {
                                messageId = 39978712
                              };
                          case AttributeEnum.protoMember:
                              return new ProtoMember(1452591);
                      }
                      return null;
                  }
                  break;
                case 3:
                  if (fieldId == 16304203)
                  {
                      switch (attributeName)
                      {
                          
                          case AttributeEnum.text:
                              return new TextAttribute()
                              {
                                text = @"New name for backup destination"
                              };
                          case AttributeEnum.xmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.localeMsg:
                              return new LocaleMsgAttribute()
                              {
                                messageId = 39978711
                              };
                          case AttributeEnum.protoMember:
                              return new ProtoMember(16304203);
                      }
                      return null;
                  }
                  break;
                case 4:
                  if (fieldId == 12125744)
                  {
                      // sourceCopy answers only protoMember and xmlElement. The XmlElement is
                      // built without a name, as on the property, so serialization uses the
                      // property name.
                      switch (attributeName)
                      {
                          
                          case AttributeEnum.protoMember:
                              return new ProtoMember(12125744);
                          case AttributeEnum.xmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute()
                              {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                      }
                      return null;
                  }
                  break;
                case 9:
                  if (fieldId == 8042229)
                  {
                      switch (attributeName)
                      {
                          
                          // The text here must stay identical to the one on the
                          // overrideRetentionSettings property, since both places describe the
                          // same field.
                          case AttributeEnum.text:
                              return new TextAttribute()
                              {
                                text = @"Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy."
                              };
                          case AttributeEnum.xmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.localeMsg:
                              return new LocaleMsgAttribute()
                              {
                                messageId = 39978714
                              };
                          case AttributeEnum.protoMember:
                              return new ProtoMember(8042229);
                      }
                      return null;
                  }
                  break;

            default:
              return base.getFieldAttribute (fieldId, attributeName);
          }
          return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes from the declaration. Any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {

          switch (attributeName)
          {
              case AttributeEnum.protoContract:
                  return new ProtoContract();
              case AttributeEnum.protoClass:
                  return new ProtoClass(2022769322);
              case AttributeEnum.@serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.xmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateArchivePlanBackupDestination")
                  {
                     Namespace = "", IsNullable = false
                  };
              default:
                  return null;
          }
          }
    }
}
