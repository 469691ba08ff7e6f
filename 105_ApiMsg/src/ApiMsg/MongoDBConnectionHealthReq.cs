/*
 * Defines a request message that carries two optional client entities, a web server client and a
 * database client, and exposes them to a generic message layer by numeric field id, by name and by
 * attribute. Each property has its own specified flag, which its setter raises and which
 * getFieldValue returns. The id lookups branch on fieldId % 10 and then compare the full id:
 * webServerClient 9376354 lands in case 4 and mongoDBClient 15793885 in case 5. The id 15793885
 * and the element name mongoDBClient are the same as in the other request classes in this
 * document. Ids this class does not declare are passed to ProcessingInfoBase in most methods, and
 * the class id 1984162226 is repeated in getClassDef, ProtoClass and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiMsg
{
   [Serializable]
   [ProtoContract]
   [ProtoClass(1984162226)]
   [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealthReq", Namespace="", IsNullable=false)]
   public class MongoDBConnectionHealthReq : ProcessingInfoBase
   {

      /// <summary>
      /// Backing store for webServerClient; it is null until something is assigned.
      /// </summary>
      private CvEntitiesMsg.ClientEntity webServerClientField;

      /// <summary>
      /// Backing store for mongoDBClient; it is null until something is assigned.
      /// </summary>
      private CvEntitiesMsg.ClientEntity mongoDBClientField;

      /// <summary>
      /// Tracks webServerClient on its own; assigning mongoDBClient does not change it.
      /// </summary>
      private bool webServerClientFieldSpecified = false;

      /// <summary>
      /// Tracks mongoDBClient on its own; it becomes true on any assignment, null included.
      /// </summary>
      private bool mongoDBClientFieldSpecified = false;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(9376354)]
      public CvEntitiesMsg.ClientEntity webServerClient
      {
         get
         {
            return this.webServerClientField;
         }
         // Every assignment, including one made through setFieldValue with id 9376354, raises the
         // flag.
         set
         {
            this.webServerClientField = value;
            this.webServerClientFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter body is empty, so this flag is raised only by assigning webServerClient.
      /// </summary>
      public  bool iswebServerClientSet
      {
         get
         {
            return this.webServerClientFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(15793885)]
      public CvEntitiesMsg.ClientEntity mongoDBClient
      {
         get
         {
            return this.mongoDBClientField;
         }
         // Every assignment, including one made through setFieldValue with id 15793885, raises the
         // flag.
         set
         {
            this.mongoDBClientField = value;
            this.mongoDBClientFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter body is empty, so this flag is raised only by assigning mongoDBClient.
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
          // getClassAttribute.
          return new XmlManagedMsg.Cdef("MongoDBConnectionHealthReq", "ApiMsg", 1984162226);
      }
      
      /// <summary>
      /// getFieldValue gets the field value given fieldId.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue){
        // Example: 9376354 % 10 = 4, so it is matched in case 4; 15793885 % 10 = 5, so it is
        // matched in case 5.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId==9376354){
                   // An unset or null client still gives the caller an empty ClientEntity, and
                   // false signals that the value is not really present.
                   if (this.webServerClient == null) { 
                       fieldValue = new CvEntitiesMsg.ClientEntity();
                       return false;
                   } else {
                       fieldValue = this.webServerClient;
                       // A non-null value can only arrive through the setter, which raises the
                       // flag, so this returns true.
                       return webServerClientFieldSpecified;
                   }
                }
                break;
            case 5:
                if (fieldId==15793885){
                   // Same rule as for webServerClient: an empty ClientEntity is returned with
                   // false when nothing usable is stored.
                   if (this.mongoDBClient == null) { 
                       fieldValue = new CvEntitiesMsg.ClientEntity();
                       return false;
                   } else {
                       fieldValue = this.mongoDBClient;
                       return mongoDBClientFieldSpecified;
                   }
                }
                break;

            
               default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Reached when an id ends in 4 or 5 but matches neither field, so the base class can still
        // resolve it.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// setFieldValue sets the field value given a fieldId.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId==9376354){
                   // The cast throws InvalidCastException when fieldValue is not a ClientEntity;
                   // null is accepted and still raises the specified flag.
                   this.webServerClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                   break;
                }
                break;
            case 5:
                if (fieldId==15793885){
                   // Same cast rule as above; the assignment goes through the property, so
                   // ismongoDBClientSet becomes true.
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
        // Neither field is a map, so every id is forwarded to the base class.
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
        // Names must match the property names exactly, since the switch compares strings by case;
        // other names go to the base class.
        switch (fieldName)
        {
            
           case "webServerClient":
            return 9376354;
           case "mongoDBClient":
            return 15793885;
           default:
            return base.getNameToFieldId(fieldName);
        }
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Each hit builds a new Fdef whose name, type and id match the entries in getAllFields.
        switch (fieldId % 10)
        {
            
            case 4:
                if (fieldId == 9376354){
                   return new XmlManagedMsg.Fdef("webServerClient", PrimitiveType.MESSAGE, 9376354, false, false);
                }
                break;
            case 5:
                if (fieldId == 15793885){
                   return new XmlManagedMsg.Fdef("mongoDBClient", PrimitiveType.MESSAGE, 15793885, false, false);
                }
                break;

            
            default:
                return base.getFieldDef(fieldId);
        }
        // Reached for ids ending in 4 or 5 that are not declared here.
        return base.getFieldDef(fieldId);
      }
      
      public override List<XmlManagedMsg.Fdef> getAllFields(){
        // Inherited fields come first, then webServerClient and then mongoDBClient, in declaration
        // order.
        List<XmlManagedMsg.Fdef> p_fields = base.getAllFields();
        
            p_fields.Add(new XmlManagedMsg.Fdef("webServerClient", PrimitiveType.MESSAGE, 9376354, false, false));
            p_fields.Add(new XmlManagedMsg.Fdef("mongoDBClient", PrimitiveType.MESSAGE, 15793885, false, false));

        return p_fields;
      }
      
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Each field gives back fresh copies of the XmlElement and ProtoMember attributes on its
        // property; any other attribute kind yields null.
        switch (fieldId % 10)
        {
            
            case 4:
                if (fieldId == 9376354){
                   switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(9376354);
                       default:
                           return null;
                   }
                }
                break;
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
        // Reached for ids ending in 4 or 5 that are not declared here.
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
                return new XmlManagedMsg.ProtoClass(1984162226);
               
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
               
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealthReq"){Namespace = "", IsNullable = false};
               
            default:
                break;
        }
        return null;
      }
  }
}
