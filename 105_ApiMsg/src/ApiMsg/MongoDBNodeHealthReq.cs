/*
 * Defines a request message that holds one optional database client entity and exposes it to a
 * generic message layer by field id, by name and by attribute. The layout matches the config
 * request in this document, with the same element name and id 15793885, and differs only in class
 * id 1992152462 and root name Api_MongoDBNodeHealthReq. Writing the property raises a specified
 * flag, and getFieldValue returns that flag with the value. Id lookups branch on fieldId % 10
 * (15793885 lands in 5), then compare the full id, and most methods pass unknown ids to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiMsg
{
   [Serializable]
   [ProtoContract]
   [ProtoClass(1992152462)]
   [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBNodeHealthReq", Namespace="", IsNullable=false)]
   public class MongoDBNodeHealthReq : ProcessingInfoBase
   {

      /// <summary>
      /// Backing store for mongoDBClient; it stays null until assigned.
      /// </summary>
      private CvEntitiesMsg.ClientEntity mongoDBClientField;

      /// <summary>
      /// Becomes true on the first assignment, even one of null; nothing here clears it.
      /// </summary>
      private bool mongoDBClientFieldSpecified = false;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(15793885)]
      public CvEntitiesMsg.ClientEntity mongoDBClient
      {
         get
         {
            return this.mongoDBClientField;
         }
         // Every assignment, including one made through setFieldValue, raises the specified flag.
         set
         {
            this.mongoDBClientField = value;
            this.mongoDBClientFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter body is empty, so the flag is raised only by assigning mongoDBClient.
      /// </summary>
      public  bool ismongoDBClientSet
      {
         get
         {
            return this.mongoDBClientFieldSpecified;
         }
         set
         {
         }
      }
      
      
      /// <summary>
      /// returns the def for this class.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef(){
          // The class id 1992152462 must match the ProtoClass attribute and getClassAttribute.
          return new XmlManagedMsg.Cdef("MongoDBNodeHealthReq", "ApiMsg", 1992152462);
      }
      
      /// <summary>
      /// getFieldValue gets the field value given fieldId.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue){
        // Branches on the last digit first; 15793885 % 10 = 5, so it is handled only in case 5.
        switch (fieldId % 10)
        {
            
            case 5:
                if (fieldId==15793885){
                   // An unset or null client still gives the caller a new empty ClientEntity, and
                   // false signals that no value is present.
                   if (this.mongoDBClient == null) { 
                       fieldValue = new CvEntitiesMsg.ClientEntity();
                       return false;
                   } else {
                       fieldValue = this.mongoDBClient;
                       // A non-null value can only come through the setter, which raises the flag,
                       // so this returns true.
                       return mongoDBClientFieldSpecified;
                   }
                }
                break;

            
               default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Reached for ids ending in 5 other than 15793885, so the base class can still resolve
        // them.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// setFieldValue sets the field value given a fieldId.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId % 10)
        {
            
            case 5:
                if (fieldId==15793885){
                   // Throws InvalidCastException when fieldValue is not a ClientEntity; null is
                   // accepted and still raises the flag.
                   this.mongoDBClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                   break;
                }
                break;

            
               default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
      }
      
      /// <summary>
      /// add a map entry type to a map field.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        // No map fields are declared here, so every id goes to the base class.
        switch (fieldId % 10)
        {
            
               default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
      }
      
      /// <summary>
      /// getElementInstance returns the element type given a fieldId.
      /// </summary>
      public override Object getElementInstance(int fieldId){
        // Every id yields null; the base class is not consulted.
        switch (fieldId % 10)
        {
            
               default:
                break;
        }
        return null;
      }
      
      /// <summary>
      /// getMapKeyInstance returns the key type given a fieldId.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId){
        // Every id yields null; the base class is not consulted.
        switch (fieldId % 10)
        {
            
               default:
                break;
        }
        return null;
      }
      
      /// <summary>
      /// getMapValueInstance returns the value type given a fieldId.
      /// </summary>
      public override Object getMapValueInstance(int fieldId){
        // Every id yields null; the base class is not consulted.
        switch (fieldId % 10)
        {
            
               default:
                break;
        }
        return null;
      }
      
       public override int getNameToFieldId(string fieldName)
       {
        // The name must match exactly; any other name is resolved by the base class.
        switch (fieldName)
        {
            
           case "mongoDBClient":
            return 15793885;
           default:
            return base.getNameToFieldId(fieldName);
        }
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Each hit builds a new Fdef; MESSAGE marks a nested ClientEntity rather than a scalar.
        switch (fieldId % 10)
        {
            
            case 5:
                if (fieldId == 15793885){
                   return new XmlManagedMsg.Fdef("mongoDBClient", PrimitiveType.MESSAGE, 15793885, false, false);
                }
                break;

            
            default:
                return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
      }
      
      public override List<XmlManagedMsg.Fdef> getAllFields(){
        // Inherited fields come first, followed by this class's single field.
        List<XmlManagedMsg.Fdef> p_fields = base.getAllFields();
        
            p_fields.Add(new XmlManagedMsg.Fdef("mongoDBClient", PrimitiveType.MESSAGE, 15793885, false, false));

        return p_fields;
      }
      
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Returns fresh copies of the attributes on the mongoDBClient property; other attribute
        // kinds yield null.
        switch (fieldId % 10)
        {
            
            case 5:
                if (fieldId == 15793885){
                   switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(15793885);
                       default:
                           return null;
                   }
                }
                break;

            
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }

      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the four attributes on the class declaration; other kinds yield null without the
        // base class being asked.
        switch (attributeName)
        {
            
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1992152462);
               
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
               
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBNodeHealthReq"){Namespace = "", IsNullable = false};
               
            default:
                break;
        }
        return null;
      }
  }
}
