/*
 * Defines a request message that carries one optional client entity and exposes it to a generic
 * message layer by numeric field id, by XML or proto attribute, and by name. The property setter
 * raises a specified flag, and getFieldValue reports that flag back, so writes through
 * setFieldValue and writes through the property are tracked the same way. Each id lookup first
 * branches on fieldId % 10 (15793885 % 10 = 5) and then compares the full id. Ids this class does
 * not declare go to ProcessingInfoBase in most methods. getClassDef, getClassAttribute and the
 * class attributes all repeat the class id 1983604170 and the root name Api_MongoDBConfigReq.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiMsg
{
   [Serializable]
   [ProtoContract]
   [ProtoClass(1983604170)]
   [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConfigReq", Namespace="", IsNullable=false)]
   public class MongoDBConfigReq : ProcessingInfoBase
   {

      /// <summary>
      /// Backing store for mongoDBClient; it is null until something is assigned.
      /// </summary>
      private CvEntitiesMsg.ClientEntity mongoDBClientField;

      /// <summary>
      /// Becomes true on the first assignment through mongoDBClient, even when the assigned value
      /// is null; no code here sets it back to false.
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
         // Every assignment, including one made by setFieldValue, marks the field as specified.
         set
         {
            this.mongoDBClientField = value;
            this.mongoDBClientFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reports whether mongoDBClient was ever assigned; the setter body is empty, so the flag is
      /// raised only through mongoDBClient.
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
          // The name, namespace and id must agree with the ProtoClass attribute and
          // getClassAttribute, which repeat 1983604170.
          return new XmlManagedMsg.Cdef("MongoDBConfigReq", "ApiMsg", 1983604170);
      }
      
      /// <summary>
      /// getFieldValue gets the field value given fieldId.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue){
        // Ids are grouped by their last digit before the exact compare, so 15793885 is checked
        // only in case 5.
        switch (fieldId % 10)
        {
            
            case 5:
                if (fieldId==15793885){
                   // If the client was never set, or was set to null, the caller still gets a
                   // fresh empty ClientEntity, and false signals that no real value is present.
                   if (this.mongoDBClient == null) { 
                       fieldValue = new CvEntitiesMsg.ClientEntity();
                       return false;
                   } else {
                       fieldValue = this.mongoDBClient;
                       // A non-null client can only arrive through the setter, which raises the
                       // flag, so this branch returns true.
                       return mongoDBClientFieldSpecified;
                   }
                }
                break;

            
               default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Reached when an id ends in 5 but is not 15793885, so the base class can still resolve
        // it.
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
                   // The cast throws InvalidCastException when fieldValue is not a ClientEntity; a
                   // null value is accepted and still marks the field as specified.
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
        // No map fields are declared here, so every id is forwarded to the base class.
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
        // Only a default branch exists, so every id yields null without the base class being
        // asked.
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
        // Every id yields null here; the base class is not consulted.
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
        // Every id yields null here; the base class is not consulted.
        switch (fieldId % 10)
        {
            
               default:
                break;
        }
        return null;
      }
      
       public override int getNameToFieldId(string fieldName)
       {
        // Maps the property name to its field id; any name not declared here is resolved by the
        // base class.
        switch (fieldName)
        {
            
           case "mongoDBClient":
            return 15793885;
           default:
            return base.getNameToFieldId(fieldName);
        }
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // A new Fdef is built on each call; MESSAGE marks the field as holding a nested
        // ClientEntity rather than a scalar.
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
        // Reached when an id ends in 5 but is not 15793885.
        return base.getFieldDef(fieldId);
      }
      
      public override List<XmlManagedMsg.Fdef> getAllFields(){
        // The base list comes first and this class's one field is appended after it, so inherited
        // fields precede mongoDBClient.
        List<XmlManagedMsg.Fdef> p_fields = base.getAllFields();
        
            p_fields.Add(new XmlManagedMsg.Fdef("mongoDBClient", PrimitiveType.MESSAGE, 15793885, false, false));

        return p_fields;
      }
      
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Returns fresh attribute objects equal to the ones on the mongoDBClient property; an
        // attribute kind the property does not carry yields null.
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
        // Mirrors the four attributes on the class declaration; any other kind yields null without
        // the base class being asked.
        switch (attributeName)
        {
            
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1983604170);
               
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
               
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConfigReq"){Namespace = "", IsNullable = false};
               
            default:
                break;
        }
        return null;
      }
  }
}
