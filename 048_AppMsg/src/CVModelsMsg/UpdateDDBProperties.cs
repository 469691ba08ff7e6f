/*
 * Holds a message with a pruning flag and two IdName references, DDB and storagePool, and lets
 * generic serialization code reach these fields by numeric id as well as by property. Each
 * property setter records a specified flag next to the value, and the matching is...Set getter
 * reports it, so callers can tell an unset field from one set to a default. Most id-based methods
 * pick a case from the id modulo 10, confirm the exact id, and hand any id they do not own to
 * ProcessingInfoBase, so base-class fields are reached through the same calls.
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
   [XmlManagedMsg.ProtoClass(2021983308L)]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDDBProperties", Namespace="", IsNullable=false)]
   public partial class UpdateDDBProperties : ProcessingInfoBase
   {
      /// <summary>
      /// Each value field pairs with a Specified flag that starts false and turns true on any
      /// assignment through the property, including false or null; nothing here sets a flag back to
      /// false.
      /// </summary>
      private bool pruningField;
      private bool pruningFieldSpecified;
      private CVModelsMsg.IdName DDBField;
      private bool DDBFieldSpecified;
      private CVModelsMsg.IdName storagePoolField;
      private bool storagePoolFieldSpecified;

      /// <summary>
      /// pruning is serialized as an XML attribute rather than an element, and its proto member id
      /// 15120871 is the id the methods below match.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="Pruning status to enable or disable pruning")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39984221)]
      [XmlManagedMsg.ProtoMember(15120871L)]
      public bool pruning
      {
      get {
         return this.pruningField;
      }
      set {
      this.pruningField = value;
      this.pruningFieldSpecified = true;
      }
      }

      public bool ispruningSet 
      { get {return this.pruningFieldSpecified;} 
      // The setter discards the assigned value, so the flag changes only through the pruning
      // setter; isDDBSet and isstoragePoolSet behave the same way.
      set {}
      }

      /// <summary>
      /// No element name is given, so XmlSerializer names the element after the property, DDB; the
      /// id 67522 ties this property to the id-based methods.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(67522L)]
      public CVModelsMsg.IdName DDB
      {
      get {
         return this.DDBField;
      }
      set {
      this.DDBField = value;
      // Assigning null still marks DDB as specified, so isDDBSet can be true while DDB is null.
      this.DDBFieldSpecified = true;
      }
      }

      public bool isDDBSet 
      { get {return this.DDBFieldSpecified;} 
      set {}
      }

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(11180343L)]
      public CVModelsMsg.IdName storagePool
      {
      get {
         return this.storagePoolField;
      }
      set {
      this.storagePoolField = value;
      this.storagePoolFieldSpecified = true;
      }
      }

      public bool isstoragePoolSet 
      { get {return this.storagePoolFieldSpecified;} 
      set {}
      }

      /// <summary>
      /// Return the class definition (name, namespace and class id) of this message.
      /// </summary>
      public override Cdef getClassDef()
      {
         // The class id here must stay equal to the one in the ProtoClass attribute on the class
         // and in getClassAttribute.
         return new Cdef("UpdateDDBProperties", "CVModelsMsg", 2021983308);
      }

      /// <summary>
      /// Get the value of a field into fieldValue. Return true if the field is set 
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The last decimal digit of the id picks the case and an exact comparison confirms it:
         // 15120871 % 10 is 1, 67522 % 10 is 2 and 11180343 % 10 is 3. An id such as 21 also lands
         // in case 1, fails the exact check, breaks out and goes to the base class.
         switch(fieldId%10)
         {
            case 1:
            if(fieldId == 15120871)
            {
               // A bool always has a value, so an unset pruning yields false with a false return;
               // only the return value tells unset apart from a false that was set.
               fieldValue = pruning; 
               return pruningFieldSpecified;
            }
            break;
            case 2:
            if(fieldId == 67522)
            {
               // When DDB is null the caller gets a new empty IdName and false; that object is not
               // stored back into DDB, so changes to it do not reach this message.
               if(DDB == null)             
               {
                  fieldValue = new CVModelsMsg.IdName(); 
                  return false;
               }
               // A non-null DDB is handed out as the same object, so a caller changing it changes
               // this message.
               fieldValue = DDB;  
               return DDBFieldSpecified;
            }
            break;
            case 3:
            if(fieldId == 11180343)
            {
               if(storagePool == null)             
               {
                  fieldValue = new CVModelsMsg.IdName(); 
                  return false;
               }
               fieldValue = storagePool;  
               return storagePoolFieldSpecified;
            }
            break;
            default:
               break;
         }
         // Ids not owned here, including ones whose last digit matched but whose exact value did
         // not, are resolved by ProcessingInfoBase.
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
            if(fieldId == 15120871)
            {
               // Unboxing needs a boxed bool: null throws NullReferenceException and any other
               // type throws InvalidCastException, and either way pruning and its flag stay as
               // they were.
               pruning = (bool)(fieldValue); 
               return;               
            }
            break;
            case 2:
            if(fieldId == 67522)
            {
               // A null fieldValue casts to a null IdName and, through the property setter, still
               // marks DDB as specified; a value of another type throws InvalidCastException.
               DDB = (CVModelsMsg.IdName)(fieldValue); 
               return;               
            }
            break;
            case 3:
            if(fieldId == 11180343)
            {
               storagePool = (CVModelsMsg.IdName)(fieldValue); 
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
         // The switch has no cases, so every call goes to the base class unchanged.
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
         // Every id gets null, and unlike the getters above this does not consult the base class,
         // so base-class ids get null here too.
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
         // Returns null for every id without consulting the base class, as getMapValueInstance
         // below does.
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
         // Names match exactly and case-sensitively, so "ddb" does not match "DDB" and falls
         // through to the base class.
         switch(fieldName)
         {
            case "pruning":
            return 15120871;

            case "DDB":
            return 67522;

            case "storagePool":
            return 11180343;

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
            if(fieldId == 15120871)
            {
               // Name, type and id must agree with getAllFields and getNameToFieldId; the two
               // IdName fields are described as COMPLEX.
               return new Fdef ("pruning", PrimitiveType.BOOL, 15120871U, false, false);          
            }
            break;
            case 2:
            if(fieldId == 67522)
            {
               return new Fdef ("DDB", PrimitiveType.COMPLEX, 67522U, false, false);          
            }
            break;
            case 3:
            if(fieldId == 11180343)
            {
               return new Fdef ("storagePool", PrimitiveType.COMPLEX, 11180343U, false, false);          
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
         // Base-class fields come first, then this class's three fields in declaration order, each
         // a new Fdef built on every call.
         System.Collections.Generic.List<Fdef> fields = base.getAllFields(); 
         fields.Add(new Fdef ("pruning", PrimitiveType.BOOL, 15120871U, false, false));
         fields.Add(new Fdef ("DDB", PrimitiveType.COMPLEX, 67522U, false, false));
         fields.Add(new Fdef ("storagePool", PrimitiveType.COMPLEX, 11180343U, false, false));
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
            if(fieldId == 15120871)
            {
               // Only the attributes declared on the pruning property are rebuilt; any other
               // attribute name returns null without asking the base class, since the id is
               // already claimed.
               switch (attributeName)
               {
                  case AttributeEnum.text:
                  return new TextAttribute(){text = "Pruning status to enable or disable pruning"};

                  case AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();

                  case AttributeEnum.localeMsg:
                  return new LocaleMsgAttribute(){messageId = 39984221};

                  case AttributeEnum.protoMember:
                  return new ProtoMember(15120871L);

                  default:
                  return null;
               }
            }
            break;
            case 2:
            if(fieldId == 67522)
            {
               switch (attributeName)
               {
                  case AttributeEnum.protoMember:
                  // DDB carries only a proto member and an unnamed XML element, so text and
                  // localeMsg requests for it return null.
                  return new ProtoMember(67522);

                  case AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                  default:
                  return null;
               }
            }
            break;
            case 3:
            if(fieldId == 11180343)
            {
               switch (attributeName)
               {
                  case AttributeEnum.protoMember:
                  return new ProtoMember(11180343);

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
         // Only the four class-level attributes are recognized; other names return null and the
         // base class is not consulted.
         switch (attributeName)
         {
            case AttributeEnum.protoClass:
            return new ProtoClass(2021983308);

            case AttributeEnum.protoContract:
            return new ProtoContract(); 

            case AttributeEnum.serializable:
            return new System.SerializableAttribute();

            case AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDDBProperties"){Namespace = "", IsNullable = false};

            default:
            break;
         }
         return null;
      }


   }
}
