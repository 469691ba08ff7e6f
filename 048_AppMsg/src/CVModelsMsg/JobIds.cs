using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg
{
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(2022734299L)]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_JobIds", Namespace="", IsNullable=false)]
   public partial class JobIds : ProcessingInfoBase
   {
      /// <summary>
      /// Job ids are held as 64-bit values, unlike replication ids, which are 32-bit ints.
      /// </summary>
      private System.Collections.Generic.List<long> jobIdsField;
      private bool jobIdsFieldSpecified;

      [XmlManagedMsg.TextAttribute(text="Returns list of job Ids")]
      [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("long")]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39984223)]
      [XmlManagedMsg.ProtoMember(2854331L)]
      public System.Collections.Generic.List<long> jobIds
      {
      get {
         return this.jobIdsField;
      }
      set {
      this.jobIdsField = value;
      // Assigning null still sets the flag, but getFieldValue reports the field as unset while the
      // list is null.
      this.jobIdsFieldSpecified = true;
      }
      }

      public bool isjobIdsSet 
      { get {return this.jobIdsFieldSpecified;} 
      set {}
      }

      /// <summary>
      /// Return the class definition (name, namespace and class id) of this message.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("JobIds", "CVModelsMsg", 2022734299);
      }

      /// <summary>
      /// Get the value of a field into fieldValue. Return true if the field is set 
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // 2854331 % 10 is 1, so this field's id is handled in case 1.
         switch(fieldId%10)
         {
            case 1:
            if(fieldId == 2854331)
            {
               // A null list is returned as a new empty List<long> with false, so the caller gets
               // a usable list either way.
               if(jobIds == null)             
               {
                  fieldValue = new System.Collections.Generic.List<long>(); 
                  return false;
               }
               fieldValue = jobIds;  
               return jobIdsFieldSpecified;
            }
            break;
            default:
               break;
         }
         return base.getFieldValue(fieldId,ref fieldValue);            
      }

      /// <summary>
      /// Set the value of the field from corresponding instance 
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId%10)
         {
            case 1:
            if(fieldId == 2854331)
            {
               // The value must be a List<long> or null; a List<int> fails the cast.
               jobIds = (System.Collections.Generic.List<long>)(fieldValue); 
               return;               
            }
            break;
         }
         base.setFieldValue(fieldId, fieldValue);            
      }

      /// <summary>
      /// Method to add the map entries
      /// </summary>
      /// <param name="fieldId"></param>
      /// <param name="fieldKeyContent"></param>
      /// <param name="fieldValueContent"></param>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch(fieldId%10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Return the instance of a field if it is of map/array type.
      /// </summary>
      /// <param name="fieldId"></param>
      public override object getElementInstance(int fieldId)
      {
         // No element instance is built for jobIds because its elements are primitive longs.
         switch(fieldId%10)
         {
            default:
               return null;
         }
      }

      /// <summary>
      /// Return the key instance for the map field with fieldId fieldId.
      /// </summary>
      /// <param name="fieldId"></param>
      public override object getMapKeyInstance(int fieldId)
      {
         switch(fieldId%10)
         {
            default:
               return null;
         }
      }

      /// <summary>
      /// Return the value instance of a map field with fieldId fieldId.
      /// </summary>
      /// <param name="fieldId"></param>
      public override object getMapValueInstance(int fieldId)
      {
         switch(fieldId%10)
         {
            default:
               return null;
         }
      }

      /// <summary>
      /// Get the fieldId given the fieldName
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "jobIds":
            return 2854331;

            default:
            return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// Return a Fdef object for the field with id fieldId
      /// </summary>
      /// <param name="fieldId"></param>
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId%10)
         {
            case 1:
            if(fieldId == 2854331)
            {
               // INT64 together with the repeated flag describes a list of 64-bit integers,
               // matching ListAttribute("long").
               return new Fdef ("jobIds", PrimitiveType.INT64, 2854331U, true, false);          
            }
            break;
            default:
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Return the list of Fdef for this class, including those of the base class
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
         System.Collections.Generic.List<Fdef> fields = base.getAllFields(); 
         fields.Add(new Fdef ("jobIds", PrimitiveType.INT64, 2854331U, true, false));
         return fields;
      }

      /// <summary>
      /// Return the attribute on a desired field
      /// </summary>
      /// <param name="fieldId">The desired fieldId on which the attribute</param>
      /// <param name="attributeName">The expected attribute</param>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId%10)
         {
            case 1:
            if(fieldId == 2854331)
            {
               switch (attributeName)
               {
                  case AttributeEnum.text:
                  return new TextAttribute(){text = "Returns list of job Ids"};

                  case AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("jobIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                  case AttributeEnum.@list:
                  // "long" here must agree with the field's List<long> type and the INT64
                  // primitive in the field definition.
                  return new ListAttribute("long");

                  case AttributeEnum.localeMsg:
                  return new LocaleMsgAttribute(){messageId = 39984223};

                  case AttributeEnum.protoMember:
                  return new ProtoMember(2854331L);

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

      /// <summary>
      /// Get the attribute on this class
      /// </summary>
      /// <param name="attributeName">Expected attribute on this class</param>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.protoClass:
            return new ProtoClass(2022734299);

            case AttributeEnum.protoContract:
            return new ProtoContract(); 

            case AttributeEnum.serializable:
            return new System.SerializableAttribute();

            case AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobIds"){Namespace = "", IsNullable = false};

            default:
            break;
         }
         return null;
      }


   }
}
