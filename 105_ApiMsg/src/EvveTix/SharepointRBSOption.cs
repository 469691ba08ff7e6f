/*
 * Holds the settings for a restore that has a SQL part and a file-system part. The SQL part is an
 * InstanceEntity source, a RestoreDestination and a GallaTo range. The file-system part is a list
 * of strings, a ClientEntity, a RestoreDestination and a GallaTo range. Each of the seven values
 * has a property whose setter raises a matching specified flag, read back through an is...Set
 * property with an empty setter. Id-keyed overrides of ProcessingInfoBase read, write, describe
 * and list the same fields by the numbers in their ProtoMember attributes. Their switches bucket
 * ids by last decimal digit, and two of the buckets hold two fields each.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
   
    using XmlManagedMsg;
   
    using CvEntitiesMsg;
   
   
 [Serializable()]
 [ProtoContract()]
 [ProtoClass(208870503L)]
 [XmlRoot("TMMsg_SharepointRBSOption", Namespace="", IsNullable=false)]
 public class SharepointRBSOption : ProcessingInfoBase
 {
   /// <summary>
   /// Only the sqlSource setter writes this field, and each of the seven backing fields below is
   /// paired the same way with its specified flag.
   /// </summary>
   private InstanceEntity sqlSourceField;

   /// <summary>
   /// The setter stores the caller's list reference, not a copy, so later changes to that list show
   /// through this property.
   /// </summary>
   private List<string> fileSystemSourceField;

   private ClientEntity fileSystemSourceClientField;

   private GallaTo fileSystemTimeRangeField;

   private RestoreDestination sqlDestinationField;

   private RestoreDestination fileSystemDestinationField;

   private GallaTo sqlTimeRangeField;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1744834096L)]
    [ProtoMember(3735433L)]
    public InstanceEntity sqlSource
    {
       get
       {
        return sqlSourceField;
       }

       // Any assignment, including null, raises sqlSourceFieldSpecified, and nothing in this class
       // resets it.
       set
       {
          sqlSourceField = value;
          sqlSourceFieldSpecified = true;
       }
    }
    
    /// <summary>
    /// The empty setter drops assignments, so this property always mirrors the backing flag, and
    /// the same holds for every is...Set property here.
    /// </summary>
    public bool issqlSourceSet
    {
       get
       {
          return sqlSourceFieldSpecified;
       }

       set
       {
       }
    }
    
    /// <summary>
    /// XmlElement on a List makes XmlSerializer write one unwrapped fileSystemSource element per
    /// string. ListAttribute marks the element type as String for the id-keyed metadata.
    /// </summary>
    [ListAttribute("String")]
    [XmlElement("fileSystemSource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1744834067L)]
    [ProtoMember(14948038L)]
    public List<string> fileSystemSource
    {
       get
       {
        return fileSystemSourceField;
       }

       // Assigning an empty list still counts as specified, because the flag tracks assignment,
       // not content.
       set
       {
          fileSystemSourceField = value;
          fileSystemSourceFieldSpecified = true;
       }
    }
    
    public bool isfileSystemSourceSet
    {
       get
       {
          return fileSystemSourceFieldSpecified;
       }

       set
       {
       }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1744834095L)]
    [ProtoMember(8735281L)]
    public ClientEntity fileSystemSourceClient
    {
       get
       {
        return fileSystemSourceClientField;
       }

       // The flag is raised here as for every other field, so getFieldValue later reports true for
       // any non-null value stored through this setter.
       set
       {
          fileSystemSourceClientField = value;
          fileSystemSourceClientFieldSpecified = true;
       }
    }
    
    public bool isfileSystemSourceClientSet
    {
       get
       {
          return fileSystemSourceClientFieldSpecified;
       }

       set
       {
       }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1744834098L)]
    [ProtoMember(10681317L)]
    public GallaTo fileSystemTimeRange
    {
       get
       {
        return fileSystemTimeRangeField;
       }

       // The two GallaTo ranges are independent fields, so setting one leaves the other's flag
       // untouched.
       set
       {
          fileSystemTimeRangeField = value;
          fileSystemTimeRangeFieldSpecified = true;
       }
    }
    
    public bool isfileSystemTimeRangeSet
    {
       get
       {
          return fileSystemTimeRangeFieldSpecified;
       }

       set
       {
       }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1744834068L)]
    [ProtoMember(10035552L)]
    public RestoreDestination sqlDestination
    {
       get
       {
        return sqlDestinationField;
       }

       // sqlDestination and fileSystemDestination share the RestoreDestination type but have
       // separate ids and flags.
       set
       {
          sqlDestinationField = value;
          sqlDestinationFieldSpecified = true;
       }
    }
    
    public bool issqlDestinationSet
    {
       get
       {
          return sqlDestinationFieldSpecified;
       }

       set
       {
       }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1744834066L)]
    [ProtoMember(6031427L)]
    public RestoreDestination fileSystemDestination
    {
       get
       {
        return fileSystemDestinationField;
       }

       set
       {
          fileSystemDestinationField = value;
          fileSystemDestinationFieldSpecified = true;
       }
    }
    
    public bool isfileSystemDestinationSet
    {
       get
       {
          return fileSystemDestinationFieldSpecified;
       }

       set
       {
       }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1744834097L)]
    [ProtoMember(10336322L)]
    public GallaTo sqlTimeRange
    {
       get
       {
        return sqlTimeRangeField;
       }

       set
       {
          sqlTimeRangeField = value;
          sqlTimeRangeFieldSpecified = true;
       }
    }
    
    public bool issqlTimeRangeSet
    {
       get
       {
          return sqlTimeRangeFieldSpecified;
       }

       set
       {
       }
    }

   /// <summary>
   /// All seven flags start false, so a new instance reports nothing as set until the matching
   /// setters run.
   /// </summary>
   private bool sqlSourceFieldSpecified = false;

   private bool fileSystemSourceFieldSpecified = false;

   private bool fileSystemSourceClientFieldSpecified = false;

   private bool fileSystemTimeRangeFieldSpecified = false;

   private bool sqlDestinationFieldSpecified = false;

   private bool fileSystemDestinationFieldSpecified = false;

   private bool sqlTimeRangeFieldSpecified = false;

   public override Cdef getClassDef()
   {
      return new Cdef("SharepointRBSOption", "EvveTix", 208870503);
   }

   
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      // The switch picks a bucket by the last decimal digit, then compares the exact id. For
      // example, 8735281 % 10 = 1 selects fileSystemSourceClient. Both 10035552 and 10336322 end
      // in 2, so bucket 2 tests them in turn. The same applies to 10681317 and 6031427 in bucket
      // 7. An unmatched id falls through to the base class.
      switch (fieldId % 10)
      {
      case 1:
         if (fieldId == 8735281) // fileSystemSourceClient
         {
            // A null value returns a new empty instance of the field's type and false. The
            // following branches do the same, so callers never receive null for a known id.
            if (this.fileSystemSourceClient == null)
            {
               fieldValue = new ClientEntity();
               return false;
            }
            fieldValue = this.fileSystemSourceClient;
            return this.fileSystemSourceClientFieldSpecified;
         }
         break;
      // Bucket 2 holds two fields, and the else-if is needed because both ids share the digit.
      case 2:
         if (fieldId == 10035552) // sqlDestination
         {
            if (this.sqlDestination == null)
            {
               fieldValue = new RestoreDestination();
               return false;
            }
            fieldValue = this.sqlDestination;
            return this.sqlDestinationFieldSpecified;
         }
         else if (fieldId == 10336322) // sqlTimeRange
         {
            if (this.sqlTimeRange == null)
            {
               fieldValue = new GallaTo();
               return false;
            }
            fieldValue = this.sqlTimeRange;
            return this.sqlTimeRangeFieldSpecified;
         }
         break;
      // 3735433 % 10 = 3 selects sqlSource, which is the only id in this bucket.
      case 3:
         if (fieldId == 3735433) // sqlSource
         {
            if (this.sqlSource == null)
            {
               fieldValue = new InstanceEntity();
               return false;
            }
            fieldValue = this.sqlSource;
            return this.sqlSourceFieldSpecified;
         }
         break;
      // Bucket 7 holds fileSystemTimeRange (10681317) and fileSystemDestination (6031427).
      case 7:
         if (fieldId == 10681317) // fileSystemTimeRange
         {
            if (this.fileSystemTimeRange == null)
            {
               fieldValue = new GallaTo();
               return false;
            }
            fieldValue = this.fileSystemTimeRange;
            return this.fileSystemTimeRangeFieldSpecified;
         }
         else if (fieldId == 6031427) // fileSystemDestination
         {
            if (this.fileSystemDestination == null)
            {
               fieldValue = new RestoreDestination();
               return false;
            }
            fieldValue = this.fileSystemDestination;
            return this.fileSystemDestinationFieldSpecified;
         }
         break;
      // 14948038 % 10 = 8 selects the string list. A null list yields a new empty List<string> and
      // false.
      case 8:
         if (fieldId == 14948038) // fileSystemSource
         {
            if (this.fileSystemSource == null)
            {
               fieldValue = new List<string>();
               return false;
            }
            fieldValue = this.fileSystemSource;
            return this.fileSystemSourceFieldSpecified;
         }
         break;
      default:
         break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
   }
   
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      // Writes use the same bucketing as getFieldValue and go through the properties, so each
      // successful write raises the field's specified flag.
      switch (fieldId % 10)
      {
      case 1:
         if (fieldId == 8735281) // fileSystemSourceClient
         {
            this.fileSystemSourceClient = (ClientEntity)fieldValue;
            return;
         }
         break;
      // The two ids in this bucket are told apart by exact comparison, as in getFieldValue.
      case 2:
         if (fieldId == 10035552) // sqlDestination
         {
            this.sqlDestination = (RestoreDestination)fieldValue;
            return;
         }
         else if (fieldId == 10336322) // sqlTimeRange
         {
            this.sqlTimeRange = (GallaTo)fieldValue;
            return;
         }
         break;
      case 3:
         if (fieldId == 3735433) // sqlSource
         {
            this.sqlSource = (InstanceEntity)fieldValue;
            return;
         }
         break;
      case 7:
         if (fieldId == 10681317) // fileSystemTimeRange
         {
            this.fileSystemTimeRange = (GallaTo)fieldValue;
            return;
         }
         else if (fieldId == 6031427) // fileSystemDestination
         {
            this.fileSystemDestination = (RestoreDestination)fieldValue;
            return;
         }
         break;
      case 8:
         if (fieldId == 14948038) // fileSystemSource
         {
            // The cast requires a List<string>, so a string array or another collection type
            // throws InvalidCastException. A null value is stored and marks the field as
            // specified.
            this.fileSystemSource = (List<string>)fieldValue;
            return;
         }
         break;
      default:
         break;
      }

      base.setFieldValue(fieldId, fieldValue);
   }
   
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      // There are no map fields here, so every id is passed on to the base class.
      switch (fieldId % 10)
      {
      default:
         break;
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }
   
   public override object getElementInstance(int fieldId)
   {
      // This factory and the two below return null for every id, the list field 14948038 included,
      // and never consult the base class.
      switch (fieldId % 10)
      {
      default:
         break;
      }
      return null;
   }
   
   public override object getMapKeyInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
      default:
         break;
      }
      return null;
   }
   
   public override object getMapValueInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
      default:
         break;
      }
      return null;
   }
   
   public override int getNameToFieldId(string fieldName)
   {
      // Names are matched exactly and are case-sensitive. Each returned id is the one the other
      // id-keyed methods switch on, and an unknown name goes to the base class.
      switch (fieldName)
      {
         case "sqlSource": return 3735433;
         case "fileSystemSource": return 14948038;
         case "fileSystemSourceClient": return 8735281;
         case "fileSystemTimeRange": return 10681317;
         case "sqlDestination": return 10035552;
         case "fileSystemDestination": return 6031427;
         case "sqlTimeRange": return 10336322;
      default:
         return base.getNameToFieldId(fieldName);
      }
   }

   public override Fdef getFieldDef(int fieldId)
   {
      // The six object-valued fields are described as Message with both flags false.
      // fileSystemSource is the only String field and the only one whose fourth argument is true,
      // which matches its List<string> type.
      switch (fieldId % 10)
      {
      case 1:
         if (fieldId == 8735281) // fileSystemSourceClient
         {
            return new Fdef("fileSystemSourceClient", PrimitiveType.Message, 8735281u, false, false);
         }
         break;
      case 2:
         if (fieldId == 10035552) // sqlDestination
         {
            return new Fdef("sqlDestination", PrimitiveType.Message, 10035552u, false, false);
         }
         else if (fieldId == 10336322) // sqlTimeRange
         {
            return new Fdef("sqlTimeRange", PrimitiveType.Message, 10336322u, false, false);
         }
         break;
      case 3:
         if (fieldId == 3735433) // sqlSource
         {
            return new Fdef("sqlSource", PrimitiveType.Message, 3735433u, false, false);
         }
         break;
      case 7:
         if (fieldId == 10681317) // fileSystemTimeRange
         {
            return new Fdef("fileSystemTimeRange", PrimitiveType.Message, 10681317u, false, false);
         }
         else if (fieldId == 6031427) // fileSystemDestination
         {
            return new Fdef("fileSystemDestination", PrimitiveType.Message, 6031427u, false, false);
         }
         break;
      case 8:
         if (fieldId == 14948038) // fileSystemSource
         {
            return new Fdef("fileSystemSource", PrimitiveType.String, 14948038u, true, false);
         }
         break;
      default:
         break;
      }

      return base.getFieldDef(fieldId);
   }

   public override List<Fdef> getAllFields()
   {
      // The base class's fields come first, and this class's seven follow in declaration order,
      // using the same Fdef arguments as getFieldDef.
      List<Fdef> aFields = base.getAllFields();
      aFields.Add(new Fdef("sqlSource", PrimitiveType.Message, 3735433u, false, false));
      aFields.Add(new Fdef("fileSystemSource", PrimitiveType.String, 14948038u, true, false));
      aFields.Add(new Fdef("fileSystemSourceClient", PrimitiveType.Message, 8735281u, false, false));
      aFields.Add(new Fdef("fileSystemTimeRange", PrimitiveType.Message, 10681317u, false, false));
      aFields.Add(new Fdef("sqlDestination", PrimitiveType.Message, 10035552u, false, false));
      aFields.Add(new Fdef("fileSystemDestination", PrimitiveType.Message, 6031427u, false, false));
      aFields.Add(new Fdef("sqlTimeRange", PrimitiveType.Message, 10336322u, false, false));
      return aFields;
   }

   
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      // None of these fields carries a TextAttribute, so asking for AttributeEnum.Text on any
      // known id returns null rather than reaching the base class.
      switch (fieldId % 10)
      {
      case 1:
         if (fieldId == 8735281) // fileSystemSourceClient
         {
            switch (attributeName)
            {
            case AttributeEnum.XmlElement:
               return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.LocaleMsg:
               return new LocaleMsgAttribute { messageId = 1744834095L };
            case AttributeEnum.ProtoMember:
               return new ProtoMember(8735281L);
            default:
               return null;
            }
         }
   
         break;
      // As in the other methods, the shared digit 2 needs an exact comparison to pick between
      // sqlDestination and sqlTimeRange.
      case 2:
         if (fieldId == 10035552) // sqlDestination
         {
            switch (attributeName)
            {
            case AttributeEnum.XmlElement:
               return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.LocaleMsg:
               return new LocaleMsgAttribute { messageId = 1744834068L };
            case AttributeEnum.ProtoMember:
               return new ProtoMember(10035552L);
            default:
               return null;
            }
         }
         else if (fieldId == 10336322) // sqlTimeRange
         {
            switch (attributeName)
            {
            case AttributeEnum.XmlElement:
               return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.LocaleMsg:
               return new LocaleMsgAttribute { messageId = 1744834097L };
            case AttributeEnum.ProtoMember:
               return new ProtoMember(10336322L);
            default:
               return null;
            }
         }
   
         break;
      case 3:
         if (fieldId == 3735433) // sqlSource
         {
            switch (attributeName)
            {
            case AttributeEnum.XmlElement:
               return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.LocaleMsg:
               return new LocaleMsgAttribute { messageId = 1744834096L };
            case AttributeEnum.ProtoMember:
               return new ProtoMember(3735433L);
            default:
               return null;
            }
         }
   
         break;
      // fileSystemTimeRange and fileSystemDestination share bucket 7 and differ only in their
      // locale message id and ProtoMember number.
      case 7:
         if (fieldId == 10681317) // fileSystemTimeRange
         {
            switch (attributeName)
            {
            case AttributeEnum.XmlElement:
               return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.LocaleMsg:
               return new LocaleMsgAttribute { messageId = 1744834098L };
            case AttributeEnum.ProtoMember:
               return new ProtoMember(10681317L);
            default:
               return null;
            }
         }
         else if (fieldId == 6031427) // fileSystemDestination
         {
            switch (attributeName)
            {
            case AttributeEnum.XmlElement:
               return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.LocaleMsg:
               return new LocaleMsgAttribute { messageId = 1744834066L };
            case AttributeEnum.ProtoMember:
               return new ProtoMember(6031427L);
            default:
               return null;
            }
         }
   
         break;
      // The list field is the only one that answers AttributeEnum.List. Its XmlElement carries an
      // explicit element name, matching the attribute on the property.
      case 8:
         if (fieldId == 14948038) // fileSystemSource
         {
            switch (attributeName)
            {
            case AttributeEnum.XmlElement:
               return new XmlElementAttribute("fileSystemSource") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.List:
               return new ListAttribute("String");
            case AttributeEnum.LocaleMsg:
               return new LocaleMsgAttribute { messageId = 1744834067L };
            case AttributeEnum.ProtoMember:
               return new ProtoMember(14948038L);
            default:
               return null;
            }
         }
   
         break;
      default:
         break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
   }

   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {
      // Only the four attributes on the class are answered, and any other kind returns null
      // without consulting the base class.
      switch (attributeName)
      {
      case AttributeEnum.ProtoContract:
         return new ProtoContract();
      case AttributeEnum.ProtoClass:
         return new ProtoClass(208870503L);
      case AttributeEnum.Serializable:
         return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
         return new XmlRootAttribute("TMMsg_SharepointRBSOption") { Namespace = "", IsNullable = false };
      default:
         break;
      }

      return null;
   }

 }
   
}
