/*
 * Defines a message type with no fields of its own. Every field-id override therefore defers to
 * ProcessingInfoBase, returns null or adds nothing. The type's identity comes from getClassDef and
 * getClassAttribute, which give the class name, namespace, ProtoClass number and XML root name. It
 * also reports a StoredProcedureAttribute naming GetSchedPolicyNameList, which the other messages
 * shown do not.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
namespace EvveTix
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(215614620 )]
    [XmlRootAttribute("TMMsg_GetSchedPolicyNameList", Namespace="", IsNullable=false)]
    public  class GetSchedPolicyNameList : ProcessingInfoBase
    {
        
    
    
     // Base Interface methods implementations

      public override Cdef getClassDef()
       {
          return new Cdef("GetSchedPolicyNameList", "EvveTix", 215614620);
       }
      // fields functions implementation
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          // No fields of its own, so every id is answered by the base.
          switch(fieldId % 10)
          {
             default:
               return base.getFieldValue(fieldId, ref fieldValue);
          }
      }
       
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          switch(fieldId % 10)
          {
             default:
                base.setFieldValue(fieldId, fieldValue);
                break;
          }
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
          switch(fieldId % 10)
          {
             default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
          }
      }

      public override object getElementInstance(int fieldId)
      {
         // Always returns null; the base is not consulted.
         switch( fieldId % 10)
         {
            default:
               return null;
           }

       }

      public override object getMapKeyInstance(int fieldId)
      {
         switch( fieldId % 10)
         {
            default:
               return null;
           }

       }

      public override object getMapValueInstance(int fieldId)
      {
         switch( fieldId % 10)
         {
            default:
               return null;
           }

       }

     /// <summary>
     /// With no names of its own, every lookup is handled by the base.
     /// </summary>
     public override int getNameToFieldId( string fieldName)      
     {
       switch(fieldName)
       {
         default:
           return base.getNameToFieldId(fieldName);
       }
     }
		
      public override Fdef getFieldDef( int fieldId)
      {
          switch(fieldId % 10)
          {
             default:
                break;
          }
          return base.getFieldDef(fieldId);
       }

       public override System.Collections.Generic.List<Fdef> getAllFields()
       {
           // Returned unchanged because this class adds no fields.
           System.Collections.Generic.List<Fdef> fl = base.getAllFields();
           

           return fl;
       }

       public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)      
       {
          // No field attributes of its own; all come from the base.
          switch(fieldId % 10)
          {
             default:
                break;
          }
          return base.getFieldAttribute(fieldId,attributeName);
      }

       public override System.Attribute getClassAttribute( AttributeEnum attributeName)
       {
          switch(attributeName)
          {
              case AttributeEnum.PROTO_CONTRACT:
                 return new ProtoContract();

              case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(215614620);

             case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

              case AttributeEnum.XMLROOT:
                 return new XmlRootAttribute("TMMsg_GetSchedPolicyNameList"){ Namespace="", IsNullable=false };

              // This attribute is not declared on the class itself and is reported only through
              // this method.
              case AttributeEnum.STORED_PROCEDURE:
                 return new StoredProcedureAttribute(){ name="GetSchedPolicyNameList" };

             // Any other kind gives null.
             default:
                 return null;
           }
       }

     
   }
}
