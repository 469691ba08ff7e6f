/*
 * Carries a restore's SharePoint destination and source clients, both ClientEntity values. Each
 * value has a property whose setter also raises a private specified flag. That flag is read back
 * through an is...Set property whose setter does nothing. The id-keyed methods overridden from
 * ProcessingInfoBase read, write, describe and list the same two fields by numeric id, and send
 * every id they do not recognise to the base class. The ids, text labels and locale message ids
 * they return repeat the attributes on the properties, so a change to one place has to be copied
 * to the other.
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
 [ProtoClass(211719057L)]
 [XmlRoot("TMMsg_SharePointRestoreDestination", Namespace="", IsNullable=false)]
 public class SharePointRestoreDestination : ProcessingInfoBase
 {
   /// <summary>
   /// Only the spDestination setter writes this field, and that setter raises
   /// spDestinationFieldSpecified in the same step.
   /// </summary>
   private ClientEntity spDestinationField;

   private ClientEntity spSourceField;

    [TextAttribute(text = "SharePoint Destination Client")]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1744834460L)]
    [ProtoMember(12857713L)]
    public ClientEntity spDestination
    {
       get
       {
        return spDestinationField;
       }

       // Any assignment, null included, marks the field as specified, and nothing in this class
       // clears the flag afterwards.
       set
       {
          spDestinationField = value;
          spDestinationFieldSpecified = true;
       }
    }
    
    /// <summary>
    /// The empty setter ignores assignments, so this property always reports the backing flag,
    /// whatever is written to it.
    /// </summary>
    public bool isspDestinationSet
    {
       get
       {
          return spDestinationFieldSpecified;
       }

       set
       {
       }
    }
    
    [TextAttribute(text = "SharePoint Source Client")]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1744834461L)]
    [ProtoMember(14051544L)]
    public ClientEntity spSource
    {
       get
       {
        return spSourceField;
       }

       set
       {
          spSourceField = value;
          spSourceFieldSpecified = true;
       }
    }
    
    public bool isspSourceSet
    {
       get
       {
          return spSourceFieldSpecified;
       }

       set
       {
       }
    }

   /// <summary>
   /// Both flags start false, so a fresh instance reports neither client as set until a setter
   /// runs.
   /// </summary>
   private bool spDestinationFieldSpecified = false;

   private bool spSourceFieldSpecified = false;

   public override Cdef getClassDef()
   {
      return new Cdef("SharePointRestoreDestination", "EvveTix", 211719057);
   }

   
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      // The switch first picks a bucket by the id's last decimal digit, then checks the exact id:
      // 12857713 % 10 = 3 selects spDestination and 14051544 % 10 = 4 selects spSource. Any other
      // id falls through to the base class, even one ending in 3 or 4.
      switch (fieldId % 10)
      {
      case 3:
         if (fieldId == 12857713) // spDestination
         {
            // A null value yields a new empty ClientEntity and false, so callers always get an
            // object. This happens even after the setter was called with null, which had raised
            // the flag.
            if (this.spDestination == null)
            {
               fieldValue = new ClientEntity();
               return false;
            }
            fieldValue = this.spDestination;
            return this.spDestinationFieldSpecified;
         }
         break;
      case 4:
         if (fieldId == 14051544) // spSource
         {
            if (this.spSource == null)
            {
               fieldValue = new ClientEntity();
               return false;
            }
            fieldValue = this.spSource;
            return this.spSourceFieldSpecified;
         }
         break;
      default:
         break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
   }
   
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      // Writes go through the public properties so the specified flags are raised. A value of
      // another type throws InvalidCastException, while null is stored as is.
      switch (fieldId % 10)
      {
      case 3:
         if (fieldId == 12857713) // spDestination
         {
            this.spDestination = (ClientEntity)fieldValue;
            return;
         }
         break;
      case 4:
         if (fieldId == 14051544) // spSource
         {
            this.spSource = (ClientEntity)fieldValue;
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
      // This factory and the two below return null for every id and do not consult the base class.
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
      // Names are matched exactly and are case-sensitive, and an unknown name is resolved by the
      // base class.
      switch (fieldName)
      {
         case "spDestination": return 12857713;
         case "spSource": return 14051544;
      default:
         return base.getNameToFieldId(fieldName);
      }
   }

   public override Fdef getFieldDef(int fieldId)
   {
      // The same last-digit bucketing is used as in getFieldValue. Both fields are described as
      // Message values, with both flags false.
      switch (fieldId % 10)
      {
      case 3:
         if (fieldId == 12857713) // spDestination
         {
            return new Fdef("spDestination", PrimitiveType.Message, 12857713u, false, false);
         }
         break;
      case 4:
         if (fieldId == 14051544) // spSource
         {
            return new Fdef("spSource", PrimitiveType.Message, 14051544u, false, false);
         }
         break;
      default:
         break;
      }

      return base.getFieldDef(fieldId);
   }

   public override List<Fdef> getAllFields()
   {
      // The base class's fields come first, and this class's two are appended in declaration
      // order.
      List<Fdef> aFields = base.getAllFields();
      aFields.Add(new Fdef("spDestination", PrimitiveType.Message, 12857713u, false, false));
      aFields.Add(new Fdef("spSource", PrimitiveType.Message, 14051544u, false, false));
      return aFields;
   }

   
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      // A known id with an attribute kind it lacks returns null rather than asking the base class.
      // Only unknown ids reach the base class.
      switch (fieldId % 10)
      {
      case 3:
         if (fieldId == 12857713) // spDestination
         {
            switch (attributeName)
            {
            case AttributeEnum.Text:
               return new TextAttribute { text = "SharePoint Destination Client" };
            case AttributeEnum.XmlElement:
               return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.LocaleMsg:
               return new LocaleMsgAttribute { messageId = 1744834460L };
            case AttributeEnum.ProtoMember:
               return new ProtoMember(12857713L);
            default:
               return null;
            }
         }
   
         break;
      case 4:
         if (fieldId == 14051544) // spSource
         {
            switch (attributeName)
            {
            case AttributeEnum.Text:
               return new TextAttribute { text = "SharePoint Source Client" };
            case AttributeEnum.XmlElement:
               return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.LocaleMsg:
               return new LocaleMsgAttribute { messageId = 1744834461L };
            case AttributeEnum.ProtoMember:
               return new ProtoMember(14051544L);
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
         return new ProtoClass(211719057L);
      case AttributeEnum.Serializable:
         return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
         return new XmlRootAttribute("TMMsg_SharePointRestoreDestination") { Namespace = "", IsNullable = false };
      default:
         break;
      }

      return null;
   }

 }
   
}
