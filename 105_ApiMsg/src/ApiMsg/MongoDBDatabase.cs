/*
 * Defines a database description message with a list of feature names, a numeric tier, a
 * disaster-recovery backup switch and a database name, and exposes them to a generic message layer
 * by numeric field id, by name and by attribute. Each property setter raises its own specified
 * flag, and getFieldValue returns that flag alongside the value. The id lookups branch on fieldId
 * % 10 before comparing the full id; 13813447 and 3050537 both end in 7, so case 7 checks them one
 * after the other. In XML, features is written as repeated elements and the other three as
 * attributes, and getAllFields lists the three scalars before features. The class id 1992513517 is
 * repeated in getClassDef, ProtoClass and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiMsg
{
   [Serializable]
   [ProtoContract]
   [ProtoClass(1992513517)]
   [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBDatabase", Namespace="", IsNullable=false)]
   public class MongoDBDatabase : ProcessingInfoBase
   {

      /// <summary>
      /// Backing store for features; it is null until a list is assigned.
      /// </summary>
      private System.Collections.Generic.List<string> featuresField;

      /// <summary>
      /// Defaults to 0, so an unset tier cannot be told apart from tier 0 without
      /// tierFieldSpecified.
      /// </summary>
      private int tierField;

      /// <summary>
      /// Defaults to false, so tell unset apart from an explicit false with
      /// isDRBackupEnabledFieldSpecified.
      /// </summary>
      private bool isDRBackupEnabledField;

      /// <summary>
      /// Backing store for dbName; it is null until assigned.
      /// </summary>
      private string dbNameField;

      /// <summary>
      /// Raised only when the whole list is replaced through features; adding items to the existing
      /// list does not touch it.
      /// </summary>
      private bool featuresFieldSpecified = false;

      private bool tierFieldSpecified = false;

      private bool isDRBackupEnabledFieldSpecified = false;

      private bool dbNameFieldSpecified = false;

      /// <summary>
      /// The explicit element name and ListAttribute("String") match what getFieldAttribute returns
      /// for id 11330621.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("features", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("String")]
      [XmlManagedMsg.ProtoMember(11330621)]
      public System.Collections.Generic.List<string> features
      {
         get
         {
            return this.featuresField;
         }
         // Assigning a list, or null, raises the flag; the list reference is stored as given.
         set
         {
            this.featuresField = value;
            this.featuresFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter body is empty, so the flag is raised only by assigning features.
      /// </summary>
      public  bool isfeaturesSet
      {
         get
         {
            return this.featuresFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// Serialized as an XML attribute, which fits a single scalar value.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(3559906)]
      public int tier {
         get {
            return this.tierField;
         }
         // Assigning 0 still raises the flag, so an explicit 0 is distinguished from an unset
         // tier.
         set {
            this.tierField = value;
            this.tierFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter body is empty, so the flag is raised only by assigning tier.
      /// </summary>
      public  bool istierSet
      {
         get
         {
            return this.tierFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(13813447)]
      public bool isDRBackupEnabled {
         get {
            return this.isDRBackupEnabledField;
         }
         // Assigning false still raises the flag, so an explicit false is distinguished from an
         // unset value.
         set {
            this.isDRBackupEnabledField = value;
            this.isDRBackupEnabledFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter body is empty, so the flag is raised only by assigning isDRBackupEnabled.
      /// </summary>
      public  bool isisDRBackupEnabledSet
      {
         get
         {
            return this.isDRBackupEnabledFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(3050537)]
      public string dbName {
         get {
            return this.dbNameField;
         }
         // Null is accepted and still raises the flag.
         set {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter body is empty, so the flag is raised only by assigning dbName.
      /// </summary>
      public  bool isdbNameSet
      {
         get
         {
            return this.dbNameFieldSpecified;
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
          return new XmlManagedMsg.Cdef("MongoDBDatabase", "ApiMsg", 1992513517);
      }
      
      /// <summary>
      /// getFieldValue gets the field value given fieldId.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue){
        // Buckets by last digit: 11330621 goes to case 1, 3559906 to case 6, and both 13813447 and
        // 3050537 to case 7.
        switch (fieldId % 10)
        {
            
            case 1:
                if (fieldId==11330621){
                   // An unset or null list still gives the caller an empty List<string>, and false
                   // signals that nothing was stored.
                   if (this.features == null) { 
                       fieldValue = new System.Collections.Generic.List<string>();
                       return false;
                   } else {
                       fieldValue = this.features;
                       return featuresFieldSpecified;
                   }
                }
                break;
            case 6:
                if (fieldId==3559906){
                      // tier is boxed as an int even when unset, so the caller sees 0 and must
                      // rely on the returned flag.
                      fieldValue = this.tier;
                      return tierFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==13813447){
                      // An unset value comes back as false with a false flag.
                      fieldValue = this.isDRBackupEnabled;
                      return isDRBackupEnabledFieldSpecified;
                }
                if (fieldId==3050537){
                      // Unlike features, a null dbName is handed back as null with no empty
                      // substitute.
                      fieldValue = this.dbName;
                      return dbNameFieldSpecified;
                }
                break;

            
               default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Reached when an id ends in 1, 6 or 7 but matches none of the fields here.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// setFieldValue sets the field value given a fieldId.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId % 10)
        {
            
            case 1:
                if (fieldId==11330621){
                   // The cast needs a List<string> or null; any other type throws
                   // InvalidCastException.
                   this.features = (System.Collections.Generic.List<string>)fieldValue;
                   break;
                }
                break;
            case 6:
                if (fieldId==3559906){
                   // Unboxing needs a boxed int exactly; a boxed long throws InvalidCastException,
                   // and null throws NullReferenceException.
                   this.tier = (int)fieldValue;
                   break;
                }
                break;
            case 7:
                if (fieldId==13813447){
                   // Unboxing needs a boxed bool; null throws NullReferenceException.
                   this.isDRBackupEnabled = (bool)fieldValue;
                   break;
                }
                if (fieldId==3050537){
                   // The cast accepts null, which is stored and still raises the specified flag.
                   this.dbName = (string)fieldValue;
                   break;
                }
                // the inherited processinginstructioninfo (13288137) ends in 7 too
                base.setFieldValue(fieldId, fieldValue);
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
        // None of the four fields is a map, so every id is forwarded to the base class.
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
        // Every id yields null, features included; the base class is not consulted.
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
        // Property names map to their ids; any other name is resolved by the base class.
        switch (fieldName)
        {
            
           case "features":
            return 11330621;
           case "tier":
            return 3559906;
           case "isDRBackupEnabled":
            return 13813447;
           case "dbName":
            return 3050537;
           default:
            return base.getNameToFieldId(fieldName);
        }
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Uses the same last-digit buckets as getFieldValue, so an id ends up in the same case in
        // both methods.
        switch (fieldId % 10)
        {
            
            case 1:
                if (fieldId == 11330621){
                   // features is the only field whose fourth Fdef argument is true, matching its
                   // List<string> type; its element type is given as STRING.
                   return new XmlManagedMsg.Fdef("features", PrimitiveType.STRING, 11330621, true, false);
                }
                break;
            case 6:
                if (fieldId == 3559906){
                      return new XmlManagedMsg.Fdef("tier", PrimitiveType.INT, 3559906, false, false);
                }
                break;
            case 7:
                if (fieldId == 13813447){
                      // Case 7 checks two ids in turn, so a later id added with a last digit of 7
                      // needs its own check here and in the other switches.
                      return new XmlManagedMsg.Fdef("isDRBackupEnabled", PrimitiveType.BOOL, 13813447, false, false);
                }
                if (fieldId == 3050537){
                      return new XmlManagedMsg.Fdef("dbName", PrimitiveType.STRING, 3050537, false, false);
                }
                break;

            
            default:
                return base.getFieldDef(fieldId);
        }
        // Reached for ids ending in 1, 6 or 7 that are not declared here.
        return base.getFieldDef(fieldId);
      }
      
      public override List<XmlManagedMsg.Fdef> getAllFields(){
        // After the inherited fields, the scalars tier, isDRBackupEnabled and dbName are appended
        // before the list field features, an order that differs from the declaration order.
        List<XmlManagedMsg.Fdef> p_fields = base.getAllFields();
        
            p_fields.Add(new XmlManagedMsg.Fdef("tier", PrimitiveType.INT, 3559906, false, false));
            p_fields.Add(new XmlManagedMsg.Fdef("isDRBackupEnabled", PrimitiveType.BOOL, 13813447, false, false));
            p_fields.Add(new XmlManagedMsg.Fdef("dbName", PrimitiveType.STRING, 3050537, false, false));
            p_fields.Add(new XmlManagedMsg.Fdef("features", PrimitiveType.STRING, 11330621, true, false));

        return p_fields;
      }
      
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Each field returns fresh copies of the attributes on its own property; a kind the
        // property does not carry yields null.
        switch (fieldId % 10)
        {
            
            case 1:
                if (fieldId == 11330621){
                   switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           // Only features has an element-name argument and a ListAttribute,
                           // matching the attributes on its property.
                           return new System.Xml.Serialization.XmlElementAttribute("features"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                           return new XmlManagedMsg.ListAttribute("String");
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(11330621);
                       default:
                           return null;
                   }
                }
                break;
            case 6:
                if (fieldId == 3559906){
                   switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           // The scalar fields report XmlAttributeAttribute rather than an element
                           // attribute, in line with how they are declared.
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(3559906);
                       default:
                           return null;
                   }
                }
                break;
            case 7:
                if (fieldId == 13813447){
                   switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(13813447);
                       default:
                           return null;
                   }
                }
                if (fieldId == 3050537){
                   switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(3050537);
                       default:
                           return null;
                   }
                }
                break;

            
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
        // Reached for ids ending in 1, 6 or 7 that are not declared here.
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
                return new XmlManagedMsg.ProtoClass(1992513517);
               
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
               
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBDatabase"){Namespace = "", IsNullable = false};
               
            default:
                break;
        }
        return null;
      }
  }
}
