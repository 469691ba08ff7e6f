/*
 * Adds one optional string field, MetaData, to a ProcessingInfoBase message and makes it reachable
 * both as a property and through numeric field ids. Assigning the property records that it was
 * given, and getFieldValue returns that record so an unassigned field is distinguishable from an
 * assigned empty or null one. Lookups by id narrow on the last digit, check the exact id, and hand
 * anything else to the base class. The metadata methods recreate the attributes written on the
 * class and property and have to be edited alongside them.
 */
using System;

using System.Xml.Serialization;

using System.Collections.Generic;

using XmlManagedMsg;



using System.Xml;





namespace IdxMetadataMsg
{
   [Serializable]
   [ProtoContract]
   [ProtoClass(1703294504L)]
   [XmlRoot("IdxMetadata_PostGresMetaData", Namespace="", IsNullable=false)]
   
   
   public class PostGresMetaData :  ProcessingInfoBase 
   {
      
   
      
   
      /// <summary>
      /// Null until assigned.
      /// </summary>
      private string MetaDataField;
      
      /// <summary>
      /// Raised only by the MetaData setter and never reset here.
      /// </summary>
      private bool MetaDataFieldSpecified = false;
      
      [XmlAttribute]
      [ProtoMember(16339823L)]
      public string MetaData
      {
         get
         {
            return MetaDataField;
         }
         
         set
         {
            MetaDataField = value;
            MetaDataFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Assigning this property has no effect, because its setter is empty.
      /// </summary>
      public bool isMetaDataSet
      {
         get
         {
            return MetaDataFieldSpecified;
         }
         
         set
         {
            ;
         }
      }
      
   
      
   
      public override Cdef getClassDef()
      {
         return new Cdef("PostGresMetaData", "IdxMetadataMsg", 1703294504);
      }
      
      /// <summary>
      /// 16339823 % 10 is 3, so the id reaches case 3 and matches exactly. For an unset field,
      /// fieldValue receives null and false is returned.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            
            case 3:
               if (fieldId == 16339823)
               {
                  fieldValue = MetaData;
                  return (MetaDataFieldSpecified);
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Null passes the cast and still marks the field as set. A non-string value throws
      /// InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            
            case 3:
               if (fieldId == 16339823)
               {
                  MetaData = (string)fieldValue;
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         int t = fieldId % 10;
         
         
         
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// The class has no list or map fields, so every id yields null and the base class is not
      /// consulted.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int t = fieldId % 10;
         
         
         
         
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId)
      {
         int t = fieldId % 10;
         
         
         
         
         return null;
      }
      
      public override object getMapValueInstance(int fieldId)
      {
         int t = fieldId % 10;
         
         
         
         
         return null;
      }
      
      /// <summary>
      /// The name is matched exactly, and case matters ("metaData" is not found here). Other names
      /// go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            
            case "MetaData":
               return 16339823;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            
            case 3:
               if (fieldId == 16339823)
                  return new Fdef("MetaData", PrimitiveType.STRING, 16339823, false, false);
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// MetaData is appended after every inherited definition.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> l = base.getAllFields();
         
         
         l.Add(new Fdef("MetaData", PrimitiveType.STRING, 16339823, false, false));
         
         
         
         
         return l;
      }
      
      /// <summary>
      /// MetaData declares only XmlAttribute and ProtoMember. Requests for other kinds return null
      /// instead of reaching the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            
            case 3:
               if (fieldId == 16339823)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     
                     
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(16339823);
                     
                     default:
                        return null;
                  }
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the class attributes declared above. ProtoClass uses the same number as
      /// getClassDef. Unlisted kinds return null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            
            
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
               return new ProtoClass(1703294504);
            
            case AttributeEnum.Serializable:
               return new SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
               return new XmlRootAttribute("IdxMetadata_PostGresMetaData") {Namespace="", IsNullable=false};
         }
         return null;
      }
      
   }
}
