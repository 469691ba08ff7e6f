/*
 * Carries four optional fields (two strings, an int and an unsigned 64-bit value) on a
 * ProcessingInfoBase message, each with its own "was set" flag. Every property setter raises its
 * flag, and getFieldValue returns the value together with that flag. The id-based methods use the
 * id's last digit as a first-level switch, and one digit (1) is shared by two fields, so that
 * branch tests both exact ids in turn. Ids not matched are handed to the base class. The attribute
 * and definition methods restate the declared metadata by hand, so adding or changing a field
 * means editing the property, the name map, the id switches and getAllFields together.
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
   [ProtoClass(1709167074L)]
   [XmlRoot("IdxMetadata_EdgeSyncData", Namespace="", IsNullable=false)]
   
   
   public class EdgeSyncData :  ProcessingInfoBase 
   {
      
   
      
   
      /// <summary>
      /// Null until assigned.
      /// </summary>
      private string realFilePathField;
      
      /// <summary>
      /// Raised only by the realFilePath setter and never cleared here.
      /// </summary>
      private bool realFilePathFieldSpecified = false;
      
      [XmlAttribute]
      [ProtoMember(651135L)]
      public string realFilePath
      {
         get
         {
            return realFilePathField;
         }
         
         set
         {
            realFilePathField = value;
            realFilePathFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The setter body is empty, so writing this property has no effect.
      /// </summary>
      public bool isrealFilePathSet
      {
         get
         {
            return realFilePathFieldSpecified;
         }
         
         set
         {
            ;
         }
      }
      
   
      
   
      /// <summary>
      /// Null until assigned.
      /// </summary>
      private string parentGUIDField;
      
      /// <summary>
      /// Raised only by the parentGUID setter.
      /// </summary>
      private bool parentGUIDFieldSpecified = false;
      
      /// <summary>
      /// parentGUID is the only one of the four fields that carries SuppressMetadata.
      /// </summary>
      [SuppressMetadata]
      [XmlAttribute]
      [ProtoMember(6566451L)]
      public string parentGUID
      {
         get
         {
            return parentGUIDField;
         }
         
         set
         {
            parentGUIDField = value;
            parentGUIDFieldSpecified = true;
         }
      }
      
      public bool isparentGUIDSet
      {
         get
         {
            return parentGUIDFieldSpecified;
         }
         
         set
         {
            ;
         }
      }
      
   
      
   
      /// <summary>
      /// Defaults to 0, so a 0 read back is only meaningful when isopTypeSet is true.
      /// </summary>
      private int opTypeField;
      
      /// <summary>
      /// Raised only by the opType setter.
      /// </summary>
      private bool opTypeFieldSpecified = false;
      
      [XmlAttribute]
      [ProtoMember(12335291L)]
      public int opType
      {
         get
         {
            return opTypeField;
         }
         
         set
         {
            opTypeField = value;
            opTypeFieldSpecified = true;
         }
      }
      
      public bool isopTypeSet
      {
         get
         {
            return opTypeFieldSpecified;
         }
         
         set
         {
            ;
         }
      }
      
   
      
   
      /// <summary>
      /// Defaults to 0 until assigned.
      /// </summary>
      private ulong dateAddedField;
      
      /// <summary>
      /// Raised only by the dateAdded setter.
      /// </summary>
      private bool dateAddedFieldSpecified = false;
      
      [XmlAttribute]
      [ProtoMember(8166898L)]
      public ulong dateAdded
      {
         get
         {
            return dateAddedField;
         }
         
         set
         {
            dateAddedField = value;
            dateAddedFieldSpecified = true;
         }
      }
      
      public bool isdateAddedSet
      {
         get
         {
            return dateAddedFieldSpecified;
         }
         
         set
         {
            ;
         }
      }
      
   
      
   
      public override Cdef getClassDef()
      {
         return new Cdef("EdgeSyncData", "IdxMetadataMsg", 1709167074);
      }
      
      /// <summary>
      /// Routing by last digit: 6566451 and 12335291 both end in 1, 651135 ends in 5, and 8166898
      /// ends in 8. An id such as 12335281 that lands in case 1 but matches neither check breaks
      /// out to the base class. An unset field still writes its default (null or 0) and returns
      /// false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            
            case 1:
               if (fieldId == 6566451)
               {
                  fieldValue = parentGUID;
                  return (parentGUIDFieldSpecified);
               }
               
               // This is the second id that shares the digit-1 branch, so it is tested only after
               // the parentGUID check fails.
               if (fieldId == 12335291)
               {
                  fieldValue = opType;
                  return (opTypeFieldSpecified);
               }
               break;
            
            case 5:
               if (fieldId == 651135)
               {
                  fieldValue = realFilePath;
                  return (realFilePathFieldSpecified);
               }
               break;
            
            case 8:
               if (fieldId == 8166898)
               {
                  fieldValue = dateAdded;
                  return (dateAddedFieldSpecified);
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Each cast unboxes or converts to the exact field type. opType needs a boxed int and
      /// dateAdded a boxed ulong; passing a boxed long to either throws InvalidCastException. Null
      /// works for the two string fields and still marks them as set, but null throws
      /// NullReferenceException for opType or dateAdded.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            
            case 1:
               if (fieldId == 6566451)
               {
                  parentGUID = (string)fieldValue;
                  return;
               }
               
               if (fieldId == 12335291)
               {
                  opType = (int)fieldValue;
                  return;
               }
               break;
            
            case 5:
               if (fieldId == 651135)
               {
                  realFilePath = (string)fieldValue;
                  return;
               }
               break;
            
            case 8:
               if (fieldId == 8166898)
               {
                  dateAdded = (ulong)fieldValue;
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
      /// None of the four fields is a list or map, so this returns null for any id without asking
      /// the base class.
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
      /// These are exact, case-sensitive matches on the property names. Any other string is
      /// resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            
            case "realFilePath":
               return 651135;
            
            case "parentGUID":
               return 6566451;
            
            case "opType":
               return 12335291;
            
            case "dateAdded":
               return 8166898;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// The ids use the same last-digit grouping as getFieldValue, so a new id must go in the case
      /// that matches its final digit or it will never be found here.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            
            case 1:
               if (fieldId == 6566451)
                  return new Fdef("parentGUID", PrimitiveType.STRING, 6566451, false, false);
               
               if (fieldId == 12335291)
                  return new Fdef("opType", PrimitiveType.INT, 12335291, false, false);
               break;
            
            case 5:
               if (fieldId == 651135)
                  return new Fdef("realFilePath", PrimitiveType.STRING, 651135, false, false);
               break;
            
            case 8:
               if (fieldId == 8166898)
                  return new Fdef("dateAdded", PrimitiveType.ULONG, 8166898, false, false);
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// After the inherited definitions, this appends the fields in declaration order
      /// (realFilePath, parentGUID, opType, dateAdded), not in id order.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> l = base.getAllFields();
         
         
         l.Add(new Fdef("realFilePath", PrimitiveType.STRING, 651135, false, false));
         
         
         l.Add(new Fdef("parentGUID", PrimitiveType.STRING, 6566451, false, false));
         
         
         l.Add(new Fdef("opType", PrimitiveType.INT, 12335291, false, false));
         
         
         l.Add(new Fdef("dateAdded", PrimitiveType.ULONG, 8166898, false, false));
         
         
         return l;
      }
      
      /// <summary>
      /// Each field returns only the attributes declared on its own property. Only parentGUID
      /// answers SuppressMetadata. A kind a field does not declare returns null rather than
      /// reaching the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            
            case 1:
               if (fieldId == 6566451)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.SuppressMetadata:
                        return new SuppressMetadataAttribute();
                     
                     
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     
                     
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(6566451);
                     
                     default:
                        return null;
                  }
               }
               
               if (fieldId == 12335291)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     
                     
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(12335291);
                     
                     default:
                        return null;
                  }
               }
               break;
            
            case 5:
               if (fieldId == 651135)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     
                     
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(651135);
                     
                     default:
                        return null;
                  }
               }
               break;
            
            case 8:
               if (fieldId == 8166898)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     
                     
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(8166898);
                     
                     default:
                        return null;
                  }
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the class attributes declared above. The ProtoClass number is the same one used in
      /// getClassDef. Unlisted kinds return null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            
            
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
               return new ProtoClass(1709167074);
            
            case AttributeEnum.Serializable:
               return new SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
               return new XmlRootAttribute("IdxMetadata_EdgeSyncData") {Namespace="", IsNullable=false};
         }
         return null;
      }
      
   }
}
