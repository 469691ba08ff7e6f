/*
 * Defines a response that holds a list of TenantHypervisorClientEntity records, serialized as
 * repeated "clients" elements. It uses the same setter-flag and field-id reflection scheme as the
 * other message classes. Its only field has id 4949512, which each id-keyed override matches after
 * a last-digit check (4949512 % 10 is 2).
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web;
using XmlManagedMsg;

namespace CVModelsMsg {
[Serializable]
[ProtoContract]
[ProtoClass(2023470368L)]
[XmlRoot( "CVModels_TenantHypervisorListResponse",  Namespace="" , IsNullable=false)]
public class TenantHypervisorListResponse : ProcessingInfoBase {
   /// <summary>
   /// The field stays null until a list is assigned; isclientsSet, not nullness, tells whether it
   /// was set.
   /// </summary>
   private List<TenantHypervisorClientEntity> clientsField;

   [System.Xml.Serialization.XmlElement( "clients",  Form = System.Xml.Schema.XmlSchemaForm.Unqualified   )]
   [List("CVModelsMsg.TenantHypervisorClientEntity" )]
   [ProtoMember(4949512L)]
   public List<TenantHypervisorClientEntity> clients { 
      get { return this.clientsField; }
      set {
         // Assigning marks the list as specified even if the value is null, and adding items to an
         // existing list leaves the flag untouched.
         this.clientsField = value;
         this.clientsFieldSpecified = true;
      }
   }

   public bool isclientsSet { 
      get { return this.clientsFieldSpecified; } set { }
   }

   private bool clientsFieldSpecified = false;
   public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("TenantHypervisorListResponse", "CVModelsMsg", 2023470368);
   }
   public override bool getFieldValue(int fieldId, ref  object fieldValue) {
      switch(fieldId % 10) {
         case 2:
            if(fieldId == 4949512) {
               // A null list gives a new empty list and false, so this field is never reported as
               // null.
               if(clients == null) {
                  fieldValue = new System.Collections.Generic.List<CVModelsMsg.TenantHypervisorClientEntity>();
                  return false;
               }
               fieldValue = clients;
               return this.clientsFieldSpecified;
            }
            break;
         default:
            break;
      }
      return base.getFieldValue(fieldId,  ref fieldValue);
   }
   public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
         case 2:
            if(fieldId == 4949512) {
               // The cast requires a List of TenantHypervisorClientEntity; any other list type
               // throws InvalidCastException.
               this.clients = (System.Collections.Generic.List<CVModelsMsg.TenantHypervisorClientEntity>)fieldValue;
               return ;
            }
            break;
         default:
            break;
      }
      base.setFieldValue(fieldId, fieldValue);
   }
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int c=fieldId % 10;
      switch(c) {
         default:
            break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }
   /// <summary>
   /// Supplies a new TenantHypervisorClientEntity for each element of the clients list.
   /// </summary>
   public override object getElementInstance(int fieldId) {
      int c=fieldId % 10;
      switch(c) {
         case 2:
            if(fieldId == 4949512) {
               return new CVModelsMsg.TenantHypervisorClientEntity();
            }
            break;
         default:
            break;
      }
      // Other ids get null here without consulting the base.
      return null;
      
   }
   public override object getMapKeyInstance(int fieldId) {
      int c=fieldId % 10;
      switch(c) {
         default:
            break;
      }
      return null;
      
   }
   public override object getMapValueInstance(int fieldId) {
      int c=fieldId % 10;
      switch(c) {
         default:
            break;
      }
      return null;
      
   }
   public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
         case "clients":
            return 4949512;
         default:
            break;
      }
      return base.getNameToFieldId(fieldName);
   }
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
         case 2:
            if(fieldId == 4949512) {
               // The first flag is true because clients is a List.
               return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true , false);
            }
            break;
         default:
            break;
      }
      return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// Base-class fields come first, then clients.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true , false));
      return fieldList;
   }
   /// <summary>
   /// For the clients id, only XmlElementAttribute, ListAttribute and ProtoMember are returned;
   /// other kinds give null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
         case 2:
            if(fieldId == 4949512) {
               switch(attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                     return new System.Xml.Serialization.XmlElementAttribute( "clients") { 
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified      
                     };
                  
                  case AttributeEnum.ListAttribute:
                     return new XmlManagedMsg.ListAttribute("CVModelsMsg.TenantHypervisorClientEntity" );
                  
                  case AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(4949512);
                  
               }
               return null;
            }
            break;
         default:
            break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName){
         case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
         
         case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2023470368 );
         
         case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
         
         case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute( "CVModels_TenantHypervisorListResponse") { 
               Namespace = "", IsNullable = false
            };
         
      }
      return null;
   }
   }
}
