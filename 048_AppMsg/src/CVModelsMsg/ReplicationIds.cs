using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg
{
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(2024226668L)]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationIds", Namespace="", IsNullable=false)]
   public partial class ReplicationIds : ProcessingInfoBase
   {
      /// <summary>
      /// A null list and an unassigned list behave the same way when read; the Specified flag
      /// records only whether the setter ran.
      /// </summary>
      private System.Collections.Generic.List<int> replicationIdsField;
      private bool replicationIdsFieldSpecified;

      [XmlManagedMsg.TextAttribute(text="List of replication Ids")]
      [System.Xml.Serialization.XmlElementAttribute("replicationIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("int")]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39984222)]
      [XmlManagedMsg.ProtoMember(6320972L)]
      public System.Collections.Generic.List<int> replicationIds
      {
      get {
         return this.replicationIdsField;
      }
      set {
      this.replicationIdsField = value;
      // The list reference is stored as given, so later changes to the caller's list appear in
      // this message and still count as set.
      this.replicationIdsFieldSpecified = true;
      }
      }

      public bool isreplicationIdsSet 
      { get {return this.replicationIdsFieldSpecified;} 
      // The setter discards its value, so the flag cannot be cleared or forced through this
      // property.
      set {}
      }

      /// <summary>
      /// Return the class definition (name, namespace and class id) of this message.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("ReplicationIds", "CVModelsMsg", 2024226668);
      }

      /// <summary>
      /// Get the value of a field into fieldValue. Return true if the field is set 
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // 6320972 % 10 is 2, so only case 2 can hold this field; any other id goes to the base
         // class.
         switch(fieldId%10)
         {
            case 2:
            if(fieldId == 6320972)
            {
               // When the list is null, an empty List<int> is returned with false, so callers
               // never receive null. A list that was set but is empty returns true.
               if(replicationIds == null)             
               {
                  fieldValue = new System.Collections.Generic.List<int>(); 
                  return false;
               }
               fieldValue = replicationIds;  
               return replicationIdsFieldSpecified;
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
            case 2:
            if(fieldId == 6320972)
            {
               // The cast requires a List<int> or null. Other list types, such as List<long>,
               // throw InvalidCastException.
               replicationIds = (System.Collections.Generic.List<int>)(fieldValue); 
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
         // Although replicationIds is a list, no element instance is returned for it. Its elements
         // are ints, so nothing needs to be built.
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
            case "replicationIds":
            return 6320972;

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
            case 2:
            if(fieldId == 6320972)
            {
               // The first true marks replicationIds as a repeated field of INT elements, matching
               // ListAttribute("int").
               return new Fdef ("replicationIds", PrimitiveType.INT, 6320972U, true, false);          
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
         // This entry must stay identical to the one in getFieldDef; the two are kept in step by
         // hand.
         fields.Add(new Fdef ("replicationIds", PrimitiveType.INT, 6320972U, true, false));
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
            case 2:
            if(fieldId == 6320972)
            {
               switch (attributeName)
               {
                  case AttributeEnum.text:
                  return new TextAttribute(){text = "List of replication Ids"};

                  case AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("replicationIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                  // The element type name "int" must agree with the List<int> field type and the
                  // INT primitive in the field definition.
                  case AttributeEnum.@list:
                  return new ListAttribute("int");

                  case AttributeEnum.localeMsg:
                  return new LocaleMsgAttribute(){messageId = 39984222};

                  case AttributeEnum.protoMember:
                  return new ProtoMember(6320972L);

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
            return new ProtoClass(2024226668);

            case AttributeEnum.protoContract:
            return new ProtoContract(); 

            case AttributeEnum.serializable:
            return new System.SerializableAttribute();

            case AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationIds"){Namespace = "", IsNullable = false};

            default:
            break;
         }
         return null;
      }


   }
}
