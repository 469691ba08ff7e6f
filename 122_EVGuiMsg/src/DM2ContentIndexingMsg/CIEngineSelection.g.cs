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
   [ProtoClass(242948132)]
   [XmlRoot("DM2ContentIndexing_CIEngineSelection", Namespace="", IsNullable=false)] 
   public class CIEngineSelection  : DM2ContentIndexingMsg.ProcessingInfoBase
   {
      /// <remarks/>
      [XmlAttributeAttribute] 
      [LocaleMsg(messageId = 2013266022)] 
      [ProtoMember(13968771)]
      public ulong ciEngineId
      {
         get
         {
            return ciEngineIdField;
         }

         set
         {
            ciEngineIdField = value;
            ciEngineIdFieldSpecified = true;
         }
      }
      /// <remarks/>
      public Boolean isciEngineIdSet
      {
         get
         {
            return ciEngineIdFieldSpecified;
         }

         set
         {
         }
      }

      /// <remarks/>
      [XmlAttributeAttribute] 
      [LocaleMsg(messageId = 2013266023)] 
      [ProtoMember(2365683)]
      public string ciEngineName
      {
         get
         {
            return ciEngineNameField;
         }

         set
         {
            ciEngineNameField = value;
            ciEngineNameFieldSpecified = true;
         }
      }
      /// <remarks/>
      public Boolean isciEngineNameSet
      {
         get
         {
            return ciEngineNameFieldSpecified;
         }

         set
         {
         }
      }

      /// <remarks/>
      [XmlAttributeAttribute] 
      [LocaleMsg(messageId = 2013266024)] 
      [ProtoMember(8062419)]
      public bool unityServerSelected
      {
         get
         {
            return unityServerSelectedField;
         }

         set
         {
            unityServerSelectedField = value;
            unityServerSelectedFieldSpecified = true;
         }
      }
      /// <remarks/>
      public Boolean isunityServerSelectedSet
      {
         get
         {
            return unityServerSelectedFieldSpecified;
         }

         set
         {
         }
      }

      public override Cdef getClassDef()
      {
         return new Cdef("CIEngineSelection", "DM2ContentIndexingMsg", 242948132);
      }

      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            case (int)1: if(fieldId==13968771) { fieldValue = ciEngineId; return ciEngineIdFieldSpecified; } break; 
            case (int)3: if(fieldId==2365683) { fieldValue = ciEngineName; return ciEngineNameFieldSpecified; } break; 
            case (int)9: if(fieldId==8062419) { fieldValue = unityServerSelected; return unityServerSelectedFieldSpecified; } break; 
         }

         return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case (int)1: if(fieldId==13968771) { ciEngineId = (ulong)fieldValue; return; } break; 
            case (int)3: if(fieldId==2365683) { ciEngineName = (string)fieldValue; return; } break; 
            case (int)9: if(fieldId==8062419) { unityServerSelected = (bool)fieldValue; return; } break; 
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
            case "ciEngineId": return 13968771;
            case "ciEngineName": return 2365683;
            case "unityServerSelected": return 8062419;
         }

         return base.getNameToFieldId(fieldName);
      }

      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            case (int)1: if(fieldId==13968771) { return new Fdef("ciEngineId",PrimitiveType.tULong,13968771,false,false); } break; 
            case (int)3: if(fieldId==2365683) { return new Fdef("ciEngineName",PrimitiveType.tString,2365683,false,false); } break; 
            case (int)9: if(fieldId==8062419) { return new Fdef("unityServerSelected",PrimitiveType.tBoolean,8062419,false,false); } break; 
         }

         return base.getFieldDef(fieldId);
      }

      public override List<Fdef> getAllFields()
      {
         List<Fdef> result = base.getAllFields();

         result.Add(new Fdef("ciEngineId",PrimitiveType.tULong,13968771,false,false));
         result.Add(new Fdef("ciEngineName",PrimitiveType.tString,2365683,false,false));
         result.Add(new Fdef("unityServerSelected",PrimitiveType.tBoolean,8062419,false,false));


         return result;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            case (int)1: if(fieldId==13968771) { switch(attributeName) { 
               case AttributeEnum.known: { return new XmlAttributeAttribute();}
               case AttributeEnum.ProtoMember: { return new ProtoMember(13968771);}
               default: return null; } } 
            break; 
            case (int)3: if(fieldId==2365683) { switch(attributeName) { 
               case AttributeEnum.known: { return new XmlAttributeAttribute();}
               case AttributeEnum.ProtoMember: { return new ProtoMember(2365683);}
               default: return null; } } 
            break; 
            case (int)9: if(fieldId==8062419) { switch(attributeName) { 
               case AttributeEnum.known: { return new XmlAttributeAttribute();}
               case AttributeEnum.ProtoMember: { return new ProtoMember(8062419);}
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
            case AttributeEnum.ProtoClass: { return new ProtoClass(242948132);}
            case AttributeEnum.Serializable: { return new SerializableAttribute();}
            case AttributeEnum.knownRoot: { return new XmlRootAttribute("DM2ContentIndexing_CIEngineSelection"){ Namespace="", IsNullable=false};}
            default: return null;
         }
      }
      /*
      **  Indicate if a variable has had a value set.
      */
      /// <remarks/>
      public bool ciEngineIdFieldSpecified = false;
      /// <remarks/>
      public bool ciEngineNameFieldSpecified = false;
      /// <remarks/>
      public bool unityServerSelectedFieldSpecified = false;
      /*
      *  Declaration of all variables.
      */
      /// <remarks/>
      private ulong ciEngineIdField;
      /// <remarks/>
      private string ciEngineNameField;
      /// <remarks/>
      private bool unityServerSelectedField;
   }
   #pragma warning restore 1591
}
