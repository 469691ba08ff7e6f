/*
 * Carries a request with two optional fields, a CVServiceType enum and a ClientEntity message from
 * CvEntitiesMsg, exposed through attributed properties and through id-keyed overrides of
 * ProcessingInfoBase. Each setter marks its field as assigned, and the generic getter returns that
 * mark alongside the value. Id lookups switch on fieldId % 10, compare the full id, and fall back
 * to the base class for anything else, except the element and map instance lookups, which return
 * null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg
{

[System.SerializableAttribute()]
[ProtoClass(519466914)]
[ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForService", Namespace="", IsNullable=false)]
public class SetupTPPMForService : ProcessingInfoBase
{

   /// <summary>
   /// Backing enum value; it holds the enum's default until set, so the flag below is what shows
   /// whether a value was supplied.
   /// </summary>
   private CVServiceType serviceTypeField;
   
   private bool serviceTypeFieldSpecified;
   
   /// <summary>
   /// Null until assigned; getFieldValue hands out an empty ClientEntity in that case.
   /// </summary>
   private CvEntitiesMsg.ClientEntity clientEntityField;
   
   private bool clientEntityFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(1009551)]
   public CVServiceType serviceType {
      get {
         return this.serviceTypeField;
      }
      set {
         this.serviceTypeField = value;
         this.serviceTypeFieldSpecified = true;
      }
   }
      /// <summary>
      /// The empty setter discards assignments; only setting serviceType changes the flag.
      /// </summary>
      public bool isserviceTypeSet {
         get {
            return this.serviceTypeFieldSpecified;
         }
         set
         {   }
       }

   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(6586254)]
   public CvEntitiesMsg.ClientEntity clientEntity {
      get {
         return this.clientEntityField;
      }
      set {
         this.clientEntityField = value;
         this.clientEntityFieldSpecified = true;
      }
   }
      public bool isclientEntitySet {
         get {
            return this.clientEntityFieldSpecified;
         }
         set
         {   }
       }

   public override XmlManagedMsg.Cdef getClassDef()
   {
      return new XmlManagedMsg.Cdef("SetupTPPMForService", "AppMsg", 519466914);
   }

   /// <summary>
   /// Worked routing: 1009551 % 10 is 1 and 6586254 % 10 is 4, so the fields use cases 1 and 4. A
   /// differing id with the same remainder breaks out and is answered by the base.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      switch ((int)(fieldId % 10))
      {
          case 1:
             if (fieldId == 1009551)
              {  fieldValue = this.serviceType;
                 return serviceTypeFieldSpecified;}
                 break;
          case 4:
             if (fieldId == 6586254)
              {   
                // When clientEntity is null the caller gets a new empty ClientEntity and false,
                // whatever the flag says. The new object is not kept, so each such read creates
                // another.
                if (this.clientEntity==null){
                   fieldValue = new CvEntitiesMsg.ClientEntity();
                   return false;
                }
                else
                {
                   fieldValue = clientEntity;
                   return clientEntityFieldSpecified;}}
                 break;
      default:
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Assigns through the properties so the flags are set. The enum cast unboxes and throws on
   /// null, while a null ClientEntity is accepted and marks the field assigned.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      switch ((int)(fieldId % 10))
      {
          case 1:
             if (fieldId == 1009551)
              {  this.serviceType = (CVServiceType) fieldValue;
                return;}
                 break;
          case 4:
             if (fieldId == 6586254)
              {  this.clientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;
                return;}
                 break;
      default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// No field here is a map, so every call goes straight to the base.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      switch ((int)(fieldId % 10))
      {
      default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }

   /// <summary>
   /// Returns null for every id without consulting the base.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
      switch ((int)(fieldId % 10))
      {
      default:
          break;
      }
      return null;
   }

   public override object getMapKeyInstance(int fieldId)
   {
      switch ((int)(fieldId % 10))
      {
      default:
          break;
      }
      return null;
   }

   public override object getMapValueInstance(int fieldId)
   {
      switch ((int)(fieldId % 10))
      {
      default:
          break;
      }
      return null;
   }

   /// <summary>
   /// Unlisted names are resolved by the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch(fieldName)
        {
         case "serviceType": return 1009551;
         case "clientEntity": return 6586254;
      default: return base.getNameToFieldId(fieldName);
         }
   }

   /// <summary>
   /// serviceType is built with true as the last Fdef argument and clientEntity with false; other
   /// ids go to the base.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
      switch ((int)(fieldId % 10))
      {
          case 1:
             if (fieldId == 1009551)
                  return new XmlManagedMsg.Fdef("serviceType" , PrimitiveType.Enum, 1009551u , false, true);
                 break;
          case 4:
             if (fieldId == 6586254)
                  return new XmlManagedMsg.Fdef("clientEntity" , PrimitiveType.Message, 6586254u , false, false);
                 break;
      default:
          break;
      }
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Base fields come first, then serviceType and clientEntity. The entries repeat those in
   /// getFieldDef, so a change belongs in both.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
   {
     var flds = base.getAllFields();
     flds.Add(new XmlManagedMsg.Fdef("serviceType" , PrimitiveType.Enum, 1009551u , false, true));
     flds.Add(new XmlManagedMsg.Fdef("clientEntity" , PrimitiveType.Message, 6586254u , false, false));
   return flds;
   }

   /// <summary>
   /// serviceType answers XmlAttribute and clientEntity answers XmlElement with unqualified form,
   /// as on the properties; other kinds for a matched id return null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch ((int)(fieldId % 10))
      {
          case 1:
             if (fieldId == 1009551)
                {
                   switch(attributeName)
              {
                      case AttributeEnum.ProtoMember: 
                           return new ProtoMember(1009551);
	    
                      case AttributeEnum.XmlAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
	    
                      default: return null;
                }}
                 break;
          case 4:
             if (fieldId == 6586254)
                {
                   switch(attributeName)
              {
                      case AttributeEnum.ProtoMember: 
                           return new ProtoMember(6586254);
	    
                      case AttributeEnum.XmlElement: 
                           return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	    
                      default: return null;
                }}
                 break;
      default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// Any kind outside the four class-level attributes returns null without asking the base.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName)
   {
      switch(attributeName)
      {
         case AttributeEnum.ProtoContract: 
         return new ProtoContract();
	    
         case AttributeEnum.ProtoClass: 
         return new ProtoClass(519466914);
	    
         case AttributeEnum.Serializable: 
         return new System.SerializableAttribute();
	    
         case AttributeEnum.XmlRootAttribute: 
         return new System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForService"){ Namespace="", IsNullable=false};
	    
         default: return null;
       }
   }
}
}
