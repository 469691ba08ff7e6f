using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
   #pragma warning disable 1591

   /// <remarks/>
   [Serializable]
   [XmlManagedMsg.ProtoContract]
   [ProtoClass(234881148)]
   [XmlRoot("DM2ContentIndexing_GBucket", Namespace="", IsNullable=false)] 
   public class GBucket  : DM2ContentIndexingMsg.ProcessingInfoBase
   {
      /// <remarks/>
      [XmlAttributeAttribute] 
      [LocaleMsg(messageId = 2013266027)] 
      [ProtoMember(9438576)]
      public long numberOfEntries
      {
         get
         {
            return numberOfEntriesField;
         }

         set
         {
            numberOfEntriesField = value;
            numberOfEntriesFieldSpecified = true;
         }
      }
      /// <remarks/>
      public Boolean isnumberOfEntriesSet
      {
         get
         {
            return numberOfEntriesFieldSpecified;
         }

         set
         {
         }
      }

      /// <remarks/>
      [XmlAttributeAttribute] 
      [LocaleMsg(messageId = 2013266026)] 
      [ProtoMember(9712533)]
      public string bucketName
      {
         get
         {
            return bucketNameField;
         }

         set
         {
            bucketNameField = value;
            bucketNameFieldSpecified = true;
         }
      }
      /// <remarks/>
      public Boolean isbucketNameSet
      {
         get
         {
            return bucketNameFieldSpecified;
         }

         set
         {
         }
      }

      public override Cdef getClassDef()
      {
         return new Cdef("GBucket", "DM2ContentIndexingMsg", 234881148);
      }

      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            case (int)3: if(fieldId==9712533) { fieldValue = bucketName; return bucketNameFieldSpecified; } break; 
            case (int)6: if(fieldId==9438576) { fieldValue = numberOfEntries; return numberOfEntriesFieldSpecified; } break; 
         }

         return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case (int)3: if(fieldId==9712533) { bucketName = (string)fieldValue; return; } break; 
            case (int)6: if(fieldId==9438576) { numberOfEntries = (long)fieldValue; return; } break; 
         }

         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch(fieldId % 10)
         {
         }

         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            default: return null;
         }
      }

      public override object getMapKeyInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            default: return null;
         }
      }

      public override object getMapValueInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            default: return null;
         }
      }

      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "numberOfEntries": return 9438576;
            case "bucketName": return 9712533;
         }

         return base.getNameToFieldId(fieldName);
      }

      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            case (int)3: if(fieldId==9712533) { return new Fdef("bucketName",PrimitiveType.tString,9712533,false,false); } break; 
            case (int)6: if(fieldId==9438576) { return new Fdef("numberOfEntries",PrimitiveType.tLong,9438576,false,false); } break; 
         }

         return base.getFieldDef(fieldId);
      }

      public override List<Fdef> getAllFields()
      {
         List<Fdef> result = base.getAllFields();

         result.Add(new Fdef("numberOfEntries",PrimitiveType.tLong,9438576,false,false));
         result.Add(new Fdef("bucketName",PrimitiveType.tString,9712533,false,false));


         return result;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            case (int)3: if(fieldId==9712533) { switch(attributeName) { 
               case AttributeEnum.known: { return new XmlAttributeAttribute();}
               case AttributeEnum.ProtoMember: { return new ProtoMember(9712533);}
               default: return null; } } 
            break; 
            case (int)6: if(fieldId==9438576) { switch(attributeName) { 
               case AttributeEnum.known: { return new XmlAttributeAttribute();}
               case AttributeEnum.ProtoMember: { return new ProtoMember(9438576);}
               default: return null; } } 
            break; 
         }

         return base.getFieldAttribute(fieldId, attributeName);
      }

      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case AttributeEnum.ProtoContract: { return new ProtoContract();}
            case AttributeEnum.ProtoClass: { return new ProtoClass(234881148);}
            case AttributeEnum.Serializable: { return new SerializableAttribute();}
            case AttributeEnum.knownRoot: { return new XmlRootAttribute("DM2ContentIndexing_GBucket"){ Namespace="", IsNullable=false};}
            default: return null;
         }
      }
      /*
      **  Indicate if a variable has had a value set.
      */
      /// <remarks/>
      public bool numberOfEntriesFieldSpecified = false;
      /// <remarks/>
      public bool bucketNameFieldSpecified = false;
      /*
      *  Declaration of all variables.
      */
      /// <remarks/>
      private long numberOfEntriesField;
      /// <remarks/>
      private string bucketNameField;
   }
   #pragma warning restore 1591
}
