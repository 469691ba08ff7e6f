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
   [ProtoClass(234881147)]
   [XmlRoot("DM2ContentIndexing_GNavigator", Namespace="", IsNullable=false)] 
   public class GNavigator  : DM2ContentIndexingMsg.ProcessingInfoBase
   {
      /// <remarks/>
      [XmlElement("bucket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("DM2ContentIndexingMsg.GBucket")]
      [LocaleMsg(messageId = 2013266032)] 
      [ProtoMember(14305770)]
      public List<DM2ContentIndexingMsg.GBucket> bucket
      {
         get
         {
            return bucketField;
         }

         set
         {
            bucketField = value;
            bucketFieldSpecified = true;
         }
      }
      /// <remarks/>
      public Boolean isbucketSet
      {
         get
         {
            return bucketFieldSpecified;
         }

         set
         {
         }
      }

      /// <remarks/>
      [TextAttribute(text = "Navigation Display Name")] 
      [XmlAttributeAttribute] 
      [LocaleMsg(messageId = 2013266030)] 
      [ProtoMember(6934858)]
      public string navDisplayName
      {
         get
         {
            return navDisplayNameField;
         }

         set
         {
            navDisplayNameField = value;
            navDisplayNameFieldSpecified = true;
         }
      }
      /// <remarks/>
      public Boolean isnavDisplayNameSet
      {
         get
         {
            return navDisplayNameFieldSpecified;
         }

         set
         {
         }
      }

      /// <remarks/>
      [XmlAttributeAttribute] 
      [LocaleMsg(messageId = 2013266029)] 
      [ProtoMember(747665)]
      public string navigationBranchId
      {
         get
         {
            return navigationBranchIdField;
         }

         set
         {
            navigationBranchIdField = value;
            navigationBranchIdFieldSpecified = true;
         }
      }
      /// <remarks/>
      public Boolean isnavigationBranchIdSet
      {
         get
         {
            return navigationBranchIdFieldSpecified;
         }

         set
         {
         }
      }

      /// <remarks/>
      [XmlAttributeAttribute] 
      [LocaleMsg(messageId = 2013266031)] 
      [ProtoMember(12023757)]
      public string displayUnits
      {
         get
         {
            return displayUnitsField;
         }

         set
         {
            displayUnitsField = value;
            displayUnitsFieldSpecified = true;
         }
      }
      /// <remarks/>
      public Boolean isdisplayUnitsSet
      {
         get
         {
            return displayUnitsFieldSpecified;
         }

         set
         {
         }
      }

      public override Cdef getClassDef()
      {
         return new Cdef("GNavigator", "DM2ContentIndexingMsg", 234881147);
      }

      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            case (int)0: if(fieldId==14305770) { if(bucket==null) {fieldValue=new List<DM2ContentIndexingMsg.GBucket>(); return false;} else { fieldValue = bucket; return bucketFieldSpecified; } } break; 
            case (int)5: if(fieldId==747665) { fieldValue = navigationBranchId; return navigationBranchIdFieldSpecified; } break; 
            case (int)7: if(fieldId==12023757) { fieldValue = displayUnits; return displayUnitsFieldSpecified; } break; 
            case (int)8: if(fieldId==6934858) { fieldValue = navDisplayName; return navDisplayNameFieldSpecified; } break; 
            case (int)6: 
               break;
         }

         return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case (int)0: if(fieldId==14305770) { bucket = (List<DM2ContentIndexingMsg.GBucket>)fieldValue; return; } break; 
            case (int)5: if(fieldId==747665) { navigationBranchId = (string)fieldValue; return; } break; 
            case (int)7: if(fieldId==12023757) { displayUnits = (string)fieldValue; return; } break; 
            case (int)8: if(fieldId==6934858) { navDisplayName = (string)fieldValue; return; } break; 
            case (int)6: 
               break;
         }

         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch(fieldId % 10)
         {
            case (int)6: 
               break;
         }

         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            case (int)0: if(fieldId==14305770) { return new DM2ContentIndexingMsg.GBucket(); } return null;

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
            case "bucket": return 14305770;
            case "navDisplayName": return 6934858;
            case "navigationBranchId": return 747665;
            case "displayUnits": return 12023757;
         }

         return base.getNameToFieldId(fieldName);
      }

      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            case (int)0: if(fieldId==14305770) { return new Fdef("bucket",PrimitiveType.tClass,14305770,true,false); } break; 
            case (int)5: if(fieldId==747665) { return new Fdef("navigationBranchId",PrimitiveType.tString,747665,false,false); } break; 
            case (int)7: if(fieldId==12023757) { return new Fdef("displayUnits",PrimitiveType.tString,12023757,false,false); } break; 
            case (int)8: if(fieldId==6934858) { return new Fdef("navDisplayName",PrimitiveType.tString,6934858,false,false); } break; 
            case (int)6: 
               break;
         }

         return base.getFieldDef(fieldId);
      }

      public override List<Fdef> getAllFields()
      {
         List<Fdef> result = base.getAllFields();

         result.Add(new Fdef("navDisplayName",PrimitiveType.tString,6934858,false,false));
         result.Add(new Fdef("navigationBranchId",PrimitiveType.tString,747665,false,false));
         result.Add(new Fdef("displayUnits",PrimitiveType.tString,12023757,false,false));
         result.Add(new Fdef("bucket",PrimitiveType.tClass,14305770,true,false));


         return result;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            case (int)0: if(fieldId==14305770) { switch(attributeName) { 
               case AttributeEnum.knownElementOrArray: { return new XmlElementAttribute("bucket"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
               case AttributeEnum.List: { return new ListAttribute("DM2ContentIndexingMsg.GBucket");}
               case AttributeEnum.ProtoMember: { return new ProtoMember(14305770);}
               default: return null; } } 
            break; 
            case (int)5: if(fieldId==747665) { switch(attributeName) { 
               case AttributeEnum.known: { return new XmlAttributeAttribute();}
               case AttributeEnum.ProtoMember: { return new ProtoMember(747665);}
               default: return null; } } 
            break; 
            case (int)7: if(fieldId==12023757) { switch(attributeName) { 
               case AttributeEnum.known: { return new XmlAttributeAttribute();}
               case AttributeEnum.ProtoMember: { return new ProtoMember(12023757);}
               default: return null; } } 
            break; 
            case (int)8: if(fieldId==6934858) { switch(attributeName) { 
               case AttributeEnum.text: { return new TextAttribute{text = "Navigation Display Name"};}
               case AttributeEnum.known: { return new XmlAttributeAttribute();}
               case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute{ messageId = 2013266030};}
               case AttributeEnum.ProtoMember: { return new ProtoMember(6934858);}
               default: return null; } } 
            break; 
            case (int)6: 
               break;
         }

         return base.getFieldAttribute(fieldId, attributeName);
      }

      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case AttributeEnum.ProtoContract: { return new ProtoContract();}
            case AttributeEnum.ProtoClass: { return new ProtoClass(234881147);}
            case AttributeEnum.Serializable: { return new SerializableAttribute();}
            case AttributeEnum.knownRoot: { return new XmlRootAttribute("DM2ContentIndexing_GNavigator"){ Namespace="", IsNullable=false};}
            default: return null;
         }
      }
      /*
      **  Indicate if a variable has had a value set.
      */
      /// <remarks/>
      public bool bucketFieldSpecified = false;
      /// <remarks/>
      public bool navDisplayNameFieldSpecified = false;
      /// <remarks/>
      public bool navigationBranchIdFieldSpecified = false;
      /// <remarks/>
      public bool displayUnitsFieldSpecified = false;
      /*
      *  Declaration of all variables.
      */
      /// <remarks/>
      private List<DM2ContentIndexingMsg.GBucket> bucketField;
      /// <remarks/>
      private string navDisplayNameField;
      /// <remarks/>
      private string navigationBranchIdField;
      /// <remarks/>
      private string displayUnitsField;
   }
   #pragma warning restore 1591
}
