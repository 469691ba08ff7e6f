/*
 * Holds a request naming a list of virtual machines as NameGUID entries together with a client and
 * a replication group as IdName references, and gives generic serialization code id-based access
 * to them. Each property setter also raises a specified flag that the matching is...Set getter
 * reports. The id-based methods pick a case from the last decimal digit of the id, confirm the
 * exact id, and pass unmatched ids to ProcessingInfoBase in most cases, while getElementInstance
 * supplies an empty NameGUID for the vm list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg
{
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(2018996923L)]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateReplicationContentReq", Namespace="", IsNullable=false)]
   public partial class ValidateReplicationContentReq : ProcessingInfoBase
   {
      /// <summary>
      /// Each value field pairs with a flag that turns true on any assignment through the property,
      /// even of null or an empty list.
      /// </summary>
      private System.Collections.Generic.List<CVModelsMsg.NameGUID> vmField;
      private bool vmFieldSpecified;
      private CVModelsMsg.IdName clientField;
      private bool clientFieldSpecified;
      private CVModelsMsg.IdName replicationGroupField;
      private bool replicationGroupFieldSpecified;

      /// <summary>
      /// vm is written as repeated vm elements directly inside the parent, since XmlSerializer
      /// treats an XmlElement attribute on a list as unwrapped items.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="List of virtual machines in replication group")]
      [System.Xml.Serialization.XmlElementAttribute("vm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID")]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39984224)]
      [XmlManagedMsg.ProtoMember(3767L)]
      public System.Collections.Generic.List<CVModelsMsg.NameGUID> vm
      {
      get {
         return this.vmField;
      }
      set {
      // The list is stored by reference, so later changes to the caller's list show through vm;
      // the flag is set even when value is null.
      this.vmField = value;
      this.vmFieldSpecified = true;
      }
      }

      public bool isvmSet 
      { get {return this.vmFieldSpecified;} 
      // The setter ignores its value; the flag changes only through the vm setter.
      set {}
      }

      /// <summary>
      /// With no element name given, XmlSerializer writes this as an element named client.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(1242059L)]
      public CVModelsMsg.IdName client
      {
      get {
         return this.clientField;
      }
      set {
      this.clientField = value;
      this.clientFieldSpecified = true;
      }
      }

      public bool isclientSet 
      { get {return this.clientFieldSpecified;} 
      set {}
      }

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(16449043L)]
      public CVModelsMsg.IdName replicationGroup
      {
      get {
         return this.replicationGroupField;
      }
      set {
      // Assigning null still marks replicationGroup as specified.
      this.replicationGroupField = value;
      this.replicationGroupFieldSpecified = true;
      }
      }

      public bool isreplicationGroupSet 
      { get {return this.replicationGroupFieldSpecified;} 
      set {}
      }

      /// <summary>
      /// Return the class definition (name, namespace and class id) of this message.
      /// </summary>
      public override Cdef getClassDef()
      {
         // The id 2018996923 must stay equal to the one in the ProtoClass attribute and in
         // getClassAttribute.
         return new Cdef("ValidateReplicationContentReq", "CVModelsMsg", 2018996923);
      }

      /// <summary>
      /// Get the value of a field into fieldValue. Return true if the field is set 
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Cases follow the last digit of each id: 16449043 gives 3, 3767 gives 7 and 1242059
         // gives 9, so the cases run in digit order, not declaration order. An id like 13 reaches
         // case 3, fails the exact test and goes to the base class.
         switch(fieldId%10)
         {
            case 3:
            if(fieldId == 16449043)
            {
               if(replicationGroup == null)             
               {
                  // A null reference field yields a new empty object and false; the new object is
                  // not kept, so it becomes part of the message only if assigned back through
                  // setFieldValue.
                  fieldValue = new CVModelsMsg.IdName(); 
                  return false;
               }
               fieldValue = replicationGroup;  
               return replicationGroupFieldSpecified;
            }
            break;
            case 7:
            if(fieldId == 3767)
            {
               if(vm == null)             
               {
                  // For a null vm the caller gets a new empty list rather than null, and that list
                  // is not stored in vm.
                  fieldValue = new System.Collections.Generic.List<CVModelsMsg.NameGUID>(); 
                  return false;
               }
               // A non-null list is returned as the same instance, so adding to it through
               // fieldValue changes vm directly.
               fieldValue = vm;  
               return vmFieldSpecified;
            }
            break;
            case 9:
            if(fieldId == 1242059)
            {
               if(client == null)             
               {
                  fieldValue = new CVModelsMsg.IdName(); 
                  return false;
               }
               fieldValue = client;  
               return clientFieldSpecified;
            }
            break;
            default:
               break;
         }
         // Any id not claimed above, including a digit match with a different exact value, is
         // resolved by ProcessingInfoBase.
         return base.getFieldValue(fieldId,ref fieldValue);            
      }

      /// <summary>
      /// Set the value of the field from corresponding instance 
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId%10)
         {
            case 3:
            if(fieldId == 16449043)
            {
               replicationGroup = (CVModelsMsg.IdName)(fieldValue); 
               return;               
            }
            break;
            case 7:
            if(fieldId == 3767)
            {
               // The cast needs exactly a List of NameGUID; another collection type throws
               // InvalidCastException, while null is accepted and marks vm as specified.
               vm = (System.Collections.Generic.List<CVModelsMsg.NameGUID>)(fieldValue); 
               return;               
            }
            break;
            case 9:
            if(fieldId == 1242059)
            {
               client = (CVModelsMsg.IdName)(fieldValue); 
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
         // With no cases, every call passes to the base class unchanged.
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
         // For the vm id this returns a new empty NameGUID, the element type of that list; any
         // other id, including base-class ids, gets null because the base class is never
         // consulted.
         switch(fieldId%10)
         {
            case 7:
            if(fieldId == 3767)
            {
               return new CVModelsMsg.NameGUID();
            }
            break;
            default:
               break;
         }
         return null;
      }

      /// <summary>
      /// Return the key instance for the map field with fieldId fieldId.
      /// </summary>
      /// <param name="fieldId"></param>
      public override object getMapKeyInstance(int fieldId)
      {
         // Every id gets null and the base class is not asked; getMapValueInstance below does the
         // same.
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
         // Names match exactly and case-sensitively; any other name, including those of base-class
         // fields, goes to the base class.
         switch(fieldName)
         {
            case "vm":
            return 3767;

            case "client":
            return 1242059;

            case "replicationGroup":
            return 16449043;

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
            case 3:
            if(fieldId == 16449043)
            {
               return new Fdef ("replicationGroup", PrimitiveType.COMPLEX, 16449043U, false, false);          
            }
            break;
            case 7:
            if(fieldId == 3767)
            {
               // The fourth argument is true only for vm, the one List-typed field here; client
               // and replicationGroup pass false.
               return new Fdef ("vm", PrimitiveType.COMPLEX, 3767U, true, false);          
            }
            break;
            case 9:
            if(fieldId == 1242059)
            {
               return new Fdef ("client", PrimitiveType.COMPLEX, 1242059U, false, false);          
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
         // Base-class fields come first, then vm, client and replicationGroup in declaration
         // order, which differs from the digit order used by the switches.
         System.Collections.Generic.List<Fdef> fields = base.getAllFields(); 
         fields.Add(new Fdef ("vm", PrimitiveType.COMPLEX, 3767U, true, false));
         fields.Add(new Fdef ("client", PrimitiveType.COMPLEX, 1242059U, false, false));
         fields.Add(new Fdef ("replicationGroup", PrimitiveType.COMPLEX, 16449043U, false, false));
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
            case 3:
            if(fieldId == 16449043)
            {
               // replicationGroup and client carry only protoMember and an unnamed xmlElement, so
               // text, list and localeMsg requests for them return null.
               switch (attributeName)
               {
                  case AttributeEnum.protoMember:
                  return new ProtoMember(16449043);

                  case AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                  default:
                  return null;
               }
            }
            break;
            case 7:
            if(fieldId == 3767)
            {
               // vm alone rebuilds its text, named xmlElement, list and localeMsg attributes; any
               // other attribute name returns null without falling back to the base class.
               switch (attributeName)
               {
                  case AttributeEnum.text:
                  return new TextAttribute(){text = "List of virtual machines in replication group"};

                  case AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("vm"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                  case AttributeEnum.@list:
                  return new ListAttribute("CVModelsMsg.NameGUID");

                  case AttributeEnum.localeMsg:
                  return new LocaleMsgAttribute(){messageId = 39984224};

                  case AttributeEnum.protoMember:
                  return new ProtoMember(3767L);

                  default:
                  return null;
               }
            }
            break;
            case 9:
            if(fieldId == 1242059)
            {
               switch (attributeName)
               {
                  case AttributeEnum.protoMember:
                  return new ProtoMember(1242059);

                  case AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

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
         // Four class-level attributes are recognized; any other name returns null without
         // consulting the base class.
         switch (attributeName)
         {
            case AttributeEnum.protoClass:
            return new ProtoClass(2018996923);

            case AttributeEnum.protoContract:
            return new ProtoContract(); 

            case AttributeEnum.serializable:
            return new System.SerializableAttribute();

            case AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateReplicationContentReq"){Namespace = "", IsNullable = false};

            default:
            break;
         }
         return null;
      }


   }
}
