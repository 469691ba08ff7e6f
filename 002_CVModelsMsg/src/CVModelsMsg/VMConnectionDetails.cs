using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace CVModelsMsg	{
      /// <summary>
      /// Message that says how to reach a VM: host and client names, three separate credential sets
      /// and the topology. Each field has a "specified" flag beside it, so a field that was never
      /// assigned can be told apart from one that was assigned null or empty.
      /// </summary>
      [Serializable]
      [ProtoContract]
      [ProtoClass(2013941645)]
      [XmlRoot("CVModels_VMConnectionDetails", Namespace="", IsNullable=false)]
      public class VMConnectionDetails  : ProcessingInfoBase
      {
         /// <summary>
         /// The numeric ids used for the fields below also appear in getFieldValue, setFieldValue,
         /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. A changed id must be
         /// changed in every one of them, or lookups by id and by name will disagree.
         /// </summary>
         private string vmHostNameField;
         private guestCredentialInfo guestCredsField;
         private VMTopologyDetails topologyDetailsField;
         private string vmClientNameField;
         private guestCredentialInfo domainCredsField;
         private guestCredentialInfo csCredsField;
         /// <summary>
         /// The flags start false and become true only through the matching property setter.
         /// Nothing in this class ever clears them again.
         /// </summary>
         private bool vmHostNameFieldSpecified = false;
         private bool guestCredsFieldSpecified = false;
         private bool topologyDetailsFieldSpecified = false;
         private bool vmClientNameFieldSpecified = false;
         private bool domainCredsFieldSpecified = false;
         private bool csCredsFieldSpecified = false;
         /// <summary>
         /// A new instance has every field unset. The is...Set properties all read false until a
         /// setter runs.
         /// </summary>
         public VMConnectionDetails() {
            }

         /// <summary>
         /// VM host name
         /// </summary>   
         
         [Text(text = @"VM host name")]
         [XmlAttribute]
         [LocaleMsg(messageId = 39983764)]
         [ProtoMember(15375402)]
         public string vmHostName
         {
            get
            {
               return this.vmHostNameField;
            }
            set
            {
               // Assigning null still counts as set. After this, isvmHostNameSet is true even
               // though the value is null.
               this.vmHostNameField = value;
               this.vmHostNameFieldSpecified=true;

            }
         }
         /// <summary>
         /// The setter is empty, so writing to this property has no effect. The flag changes only
         /// when vmHostName is assigned.
         /// </summary>
         public bool isvmHostNameSet{get{return vmHostNameFieldSpecified;}set{}}
         
         [XmlElement(Form=XmlSchemaForm.Unqualified)]
         [ProtoMember(15612397)]
         public guestCredentialInfo guestCreds
         {
            get
            {
               return this.guestCredsField;
            }
            set
            {
               // Assigning null still marks guestCreds as set. getFieldValue will still answer
               // false for a null value, because it checks for null before it reads the flag.
               this.guestCredsField = value;
               this.guestCredsFieldSpecified=true;

            }
         }
         /// <summary>
         /// Read-only in effect: the setter does nothing, and the flag follows assignments to
         /// guestCreds.
         /// </summary>
         public bool isguestCredsSet{get{return guestCredsFieldSpecified;}set{}}
         
         [XmlElement(Form=XmlSchemaForm.Unqualified)]
         [ProtoMember(4979923)]
         public VMTopologyDetails topologyDetails
         {
            get
            {
               return this.topologyDetailsField;
            }
            set
            {
               // A null assignment still sets the flag. getFieldValue hands back a default
               // VMTopologyDetails in that case, not null.
               this.topologyDetailsField = value;
               this.topologyDetailsFieldSpecified=true;

            }
         }
         /// <summary>
         /// The setter does nothing, so isXSet cannot be forced true or false from outside.
         /// </summary>
         public bool istopologyDetailsSet{get{return topologyDetailsFieldSpecified;}set{}}
         
         /// <summary>
         /// VM client name
         /// </summary>   
         
         [Text(text = @"VM client name")]
         [XmlAttribute]
         [LocaleMsg(messageId = 39983765)]
         [ProtoMember(13055757)]
         public string vmClientName
         {
            get
            {
               return this.vmClientNameField;
            }
            set
            {
               this.vmClientNameField = value;
               this.vmClientNameFieldSpecified=true;

            }
         }
         /// <summary>
         /// The empty setter ignores any value written to it. Only assigning vmClientName changes
         /// this flag.
         /// </summary>
         public bool isvmClientNameSet{get{return vmClientNameFieldSpecified;}set{}}
         
         [XmlElement(Form=XmlSchemaForm.Unqualified)]
         [ProtoMember(11273857)]
         public guestCredentialInfo domainCreds
         {
            get
            {
               return this.domainCredsField;
            }
            set
            {
               this.domainCredsField = value;
               this.domainCredsFieldSpecified=true;

            }
         }
         /// <summary>
         /// The flag follows assignments to domainCreds. Writing to this property does nothing.
         /// </summary>
         public bool isdomainCredsSet{get{return domainCredsFieldSpecified;}set{}}
         
         [XmlElement(Form=XmlSchemaForm.Unqualified)]
         [ProtoMember(2865749)]
         public guestCredentialInfo csCreds
         {
            get
            {
               return this.csCredsField;
            }
            set
            {
               this.csCredsField = value;
               this.csCredsFieldSpecified=true;

            }
         }
         /// <summary>
         /// The flag follows assignments to csCreds. Writing to this property does nothing.
         /// </summary>
         public bool iscsCredsSet{get{return csCredsFieldSpecified;}set{}}
         

         /// <summary>
         /// Class name, namespace and id must stay the same as the ProtoClass id on the class and
         /// the one returned by getClassAttribute.
         /// </summary>
         public override Cdef getClassDef() { 
                return new Cdef("VMConnectionDetails", "CVModelsMsg", 2013941645);
            }

         /// <summary>
         /// A field id not handled here goes on to the base class. An id that neither class knows
         /// is handled by the base alone.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
            // This function returns the value of a field and whether it has been set.
               //returns: true if the field has been set, false if the field is not set
               //         If an inner struct field is null, puts a default instance in the field value parameter and returns false.
               //fieldValue: holds the content of the field. Struct and enum values should be type casted to their class or enum.
               //fieldId:  the id of the field for which the value needs to be retrieved.

            switch(fieldId%10)  //All tags are unique in the message, so we can switch on tag%10 and then compare with the tag.
            {
                  // Bucket 2 holds only vmHostName, because 15375402 % 10 = 2.
                  case 2:
                 if (fieldId == 15375402)
                 {
                   fieldValue = this.vmHostName;
                   // The return value is the set flag, not whether the value is non-null. A host
                   // name that was set to null returns null and true.
                   return vmHostNameFieldSpecified;
                 }
               break;  
                  // 4979923 % 10 = 3, so topologyDetails is the only field in this bucket.
                  case 3:
                 if (fieldId == 4979923)
                 {
                     // A null struct never reaches the caller. The caller gets a fresh default
                     // instance and false, whatever the set flag says.
                     if(this.topologyDetails==null)
                     {
                         fieldValue = new VMTopologyDetails();
                         return false;
                     }
                   fieldValue = this.topologyDetails;
                   return topologyDetailsFieldSpecified;
                 }
               break;  
                  // Three fields share bucket 7: 15612397, 13055757 and 11273857 all end in 7.
                  // Each one is told apart by an exact comparison, so the order of these checks
                  // does not matter.
                  case 7:
                 if (fieldId == 15612397)
                 {
                     // A null guestCreds yields a default guestCredentialInfo and false, even if
                     // it was assigned null explicitly.
                     if(this.guestCreds==null)
                     {
                         fieldValue = new guestCredentialInfo();
                         return false;
                     }
                   fieldValue = this.guestCreds;
                   return guestCredsFieldSpecified;
                 }
             
                 if (fieldId == 13055757)
                 {
                   fieldValue = this.vmClientName;
                   return vmClientNameFieldSpecified;
                 }
             
                 // Same null rule as guestCreds: a default instance and false.
                 if (fieldId == 11273857)
                 {
                     if(this.domainCreds==null)
                     {
                         fieldValue = new guestCredentialInfo();
                         return false;
                     }
                   fieldValue = this.domainCreds;
                   return domainCredsFieldSpecified;
                 }
               break;  
                  // 2865749 % 10 = 9, so csCreds is alone in this bucket.
                  case 9:
                 if (fieldId == 2865749)
                 {
                     if(this.csCreds==null)
                     {
                         fieldValue = new guestCredentialInfo();
                         return false;
                     }
                   fieldValue = this.csCreds;
                   return csCredsFieldSpecified;
                 }
               break;  
               default: break;
            }
            // A negative fieldId gives a negative remainder in C#. It matches no case and ends up
            // here too.
            return base.getFieldValue(fieldId, ref fieldValue);  //Get field value from base for inherited fields.
         }//END getFieldValue


         /// <summary>
         /// Values go through the property setters, so every successful call here marks its field
         /// as set, even when the value is null.
         /// </summary>
         public override void setFieldValue(int fieldId, Object fieldValue)
         {
            // This function sets fieldValue to the field identified by fieldId.
               //fieldValue: object which stores the content of the value. If the field is of native type 
               //            then it should store the corresponding native value. If the field type
               //            is an inner struct type or enum then fieldValue will contain an object of 
               //            that struct or enum
               //fieldId:  the id of the field for which the value needs to be stored.
        
            switch(fieldId%10)  //All tags are unique in the message, so we can switch on tag%10 and then compare with the tag.
            {
                  case 2:
                 if (fieldId == 15375402)
                 {
                   // The cast throws InvalidCastException if fieldValue is not a string. A null
                   // fieldValue passes the cast and stores null.
                   this.vmHostName = (String)fieldValue;
                 return;
                 }
               break;  
                  case 3:
                 if (fieldId == 4979923)
                 {
                   // The value must be a VMTopologyDetails or null. Any other type throws at the
                   // cast before anything is stored.
                   this.topologyDetails = (VMTopologyDetails)fieldValue;
                 return;
                 }
               break;  
                  // Bucket 7 again holds three ids. Each one is compared exactly before its cast
                  // is tried.
                  case 7:
                 if (fieldId == 15612397)
                 {
                   this.guestCreds = (guestCredentialInfo)fieldValue;
                 return;
                 }
             
                 if (fieldId == 13055757)
                 {
                   this.vmClientName = (String)fieldValue;
                 return;
                 }
             
                 if (fieldId == 11273857)
                 {
                   this.domainCreds = (guestCredentialInfo)fieldValue;
                 return;
                 }
               break;  
                  case 9:
                 if (fieldId == 2865749)
                 {
                   this.csCreds = (guestCredentialInfo)fieldValue;
                 return;
                 }
               break;  
               default: break;
            }  //If the fieldId does not exist in this message class we check in base class.
            // Ids that this class does not own are passed to the base class, which handles
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);  //Set field values in base for inherited fields.
            }//END setFieldValue


         public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
          {
            //This function adds map entries in a field whose type is map.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          }//END addMapEntryInField



         /// <summary>
         /// This message has no repeated or map fields, so the three factory methods below always
         /// return null.
         /// </summary>
         public override Object getElementInstance(int fieldId)
          {
            // the function returns a default instance of the field if the field is of repeated kind and inner struct type
             return null;
          }//END getElementInstance

         public override Object getMapKeyInstance(int fieldId)
          {
            // the function returns a default instance of the field if the field is map kind and map key type is an inner struct type
             return null;
          }//END getMapKeyInstance

         public override Object getMapValueInstance(int fieldId)
          {
            // the function returns a default instance of the field if the field is map kind and map value type is an inner struct type
             return null;
          } //END getMapValueInstance



         /// <summary>
         /// Names are matched case-sensitively. An unknown name is passed to the base class.
         /// </summary>
         public override int getNameToFieldId(String fieldName)
         {
            //getNameToFieldId returns the id for a particular field name by name mapping for the message class.
            //fieldName is the name of the field whose id is needed.

            switch(fieldName)
            {
               case "vmHostName":
                  return 15375402;   
                case "guestCreds":
                  return 15612397;   
                case "topologyDetails":
                  return 4979923;   
                case "vmClientName":
                  return 13055757;   
                case "domainCreds":
                  return 11273857;   
                case "csCreds":
                  return 2865749;   
               default: break;

            }
            return base.getNameToFieldId(fieldName);
         }//END getNameToFieldId


         /// <summary>
         /// Every field here is single and not repeated, so the two flags after the id are false
         /// for all of them.
         /// </summary>
         public override Fdef getFieldDef(int fieldId)
         {
            //getFieldDef returns a Fdef object functions as a  meta-description for the field.

            switch(fieldId%10)  //All tags are unique in the message, so we can switch on tag%10 and then compare with the tag.
            {
                  case 2:
                 if (fieldId == 15375402)
                 {
                   return new Fdef("vmHostName", PrimitiveType.string_, 15375402, false, false);
                 }
               break;  
                  case 3:
                 if (fieldId == 4979923)
                 {
                   return new Fdef("topologyDetails", PrimitiveType.class_, 4979923, false, false);
                 }
               break;  
                  case 7:
                 if (fieldId == 15612397)
                 {
                   return new Fdef("guestCreds", PrimitiveType.class_, 15612397, false, false);
                 }
             
                 if (fieldId == 13055757)
                 {
                   return new Fdef("vmClientName", PrimitiveType.string_, 13055757, false, false);
                 }
             
                 if (fieldId == 11273857)
                 {
                   return new Fdef("domainCreds", PrimitiveType.class_, 11273857, false, false);
                 }
               break;  
                  case 9:
                 if (fieldId == 2865749)
                 {
                   return new Fdef("csCreds", PrimitiveType.class_, 2865749, false, false);
                 }
               break;  
               default: break;
            }
            return base.getFieldDef(fieldId);  // Retrieve field definition for fields in base.
            }//END getFieldDef
        
 
         /// <summary>
         /// The base class fields come first in the list. This class adds its own in an order that
         /// differs from the switch cases and from the declaration order, so callers should not
         /// rely on position.
         /// </summary>
         public override List<Fdef> getAllFields() {
            // getAllFields return a list of Fdef objects for all fields of a message

                List<Fdef> metaInfo = base.getAllFields(); //get meta information for all fields in base and add the meta info for this message.
                  metaInfo.Add(new Fdef("vmHostName", PrimitiveType.string_, 15375402, false, false));
                  metaInfo.Add(new Fdef("vmClientName", PrimitiveType.string_, 13055757, false, false));
                  metaInfo.Add(new Fdef("guestCreds", PrimitiveType.class_, 15612397, false, false));
                  metaInfo.Add(new Fdef("topologyDetails", PrimitiveType.class_, 4979923, false, false));
                  metaInfo.Add(new Fdef("domainCreds", PrimitiveType.class_, 11273857, false, false));
                  metaInfo.Add(new Fdef("csCreds", PrimitiveType.class_, 2865749, false, false));
                  return metaInfo;
            }//END getAllFields

         /// <summary>
         /// For each field, the attribute set must match the attributes on its property: strings
         /// carry Text, XmlAttribute, LocaleMsg and ProtoMember, while struct fields carry only
         /// XmlElement and ProtoMember. A field that lacks the requested attribute returns null and
         /// does not fall back to the base class.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
       {
         // Returns an attribute object which is used in serializing the value of the xml to a specific xml streaming format
         // fieldId: Field in the message whose value is being serialized.
         // attributeName: The attribute object as per the attributeName. 
         //    Returns: Specific attribute object requested by attributeName or null if the attribute was not found.
         switch(fieldId % 10)  
         {  //All tags are unique in the message, so we can switch on tag%10 and then compare with the tag.
                  case 2:
                 if (fieldId == 15375402)
                 {  switch (attributeName)
                     {
                         // The text and message id must match the Text and LocaleMsg attributes on
                         // vmHostName.
                         case AttributeEnum.TextAttribute:
                           { TextAttribute obj = new TextAttribute();
                            obj.text="VM host name";
                            return obj;
                          }
                         case AttributeEnum.XmlAttributeAttribute:
                           { return new System.Xml.Serialization.XmlAttributeAttribute();   
                          }
                         case AttributeEnum.LocaleMsgAttribute:
                           { LocaleMsgAttribute obj = new LocaleMsgAttribute();
                            obj.messageId= 39983764;
                            return obj;
                          }
                         case AttributeEnum.ProtoMember:
                           { return new ProtoMember(15375402);   
                          }
                         // Returning here means a field this class knows never falls through to
                         // the base lookup.
                         default: return null; //no matching attribute
                     }//end switch
                 }//end fieldId
               break;  
                  case 3:
                 if (fieldId == 4979923)
                 {  switch (attributeName)
                     {
                         case AttributeEnum.XmlElementAttribute:
                           { System.Xml.Serialization.XmlElementAttribute obj = new System.Xml.Serialization.XmlElementAttribute();
                            obj.Form=XmlSchemaForm.Unqualified;
                            return obj;
                          }
                         case AttributeEnum.ProtoMember:
                           { return new ProtoMember(4979923);   
                          }
                         default: return null; //no matching attribute
                     }//end switch
                 }//end fieldId
               break;  
                  case 7:
                 if (fieldId == 15612397)
                 {  switch (attributeName)
                     {
                         case AttributeEnum.XmlElementAttribute:
                           { System.Xml.Serialization.XmlElementAttribute obj = new System.Xml.Serialization.XmlElementAttribute();
                            obj.Form=XmlSchemaForm.Unqualified;
                            return obj;
                          }
                         case AttributeEnum.ProtoMember:
                           { return new ProtoMember(15612397);   
                          }
                         default: return null; //no matching attribute
                     }//end switch
                 }//end fieldId
             
                 if (fieldId == 13055757)
                 {  switch (attributeName)
                     {
                         case AttributeEnum.TextAttribute:
                           { TextAttribute obj = new TextAttribute();
                            obj.text="VM client name";
                            return obj;
                          }
                         case AttributeEnum.XmlAttributeAttribute:
                           { return new System.Xml.Serialization.XmlAttributeAttribute();   
                          }
                         case AttributeEnum.LocaleMsgAttribute:
                           { LocaleMsgAttribute obj = new LocaleMsgAttribute();
                            obj.messageId= 39983765;
                            return obj;
                          }
                         case AttributeEnum.ProtoMember:
                           { return new ProtoMember(13055757);   
                          }
                         default: return null; //no matching attribute
                     }//end switch
                 }//end fieldId
             
                 if (fieldId == 11273857)
                 {  switch (attributeName)
                     {
                         case AttributeEnum.XmlElementAttribute:
                           { System.Xml.Serialization.XmlElementAttribute obj = new System.Xml.Serialization.XmlElementAttribute();
                            obj.Form=XmlSchemaForm.Unqualified;
                            return obj;
                          }
                         case AttributeEnum.ProtoMember:
                           { return new ProtoMember(11273857);   
                          }
                         default: return null; //no matching attribute
                     }//end switch
                 }//end fieldId
               break;  
                  case 9:
                 if (fieldId == 2865749)
                 {  switch (attributeName)
                     {
                         case AttributeEnum.XmlElementAttribute:
                           { System.Xml.Serialization.XmlElementAttribute obj = new System.Xml.Serialization.XmlElementAttribute();
                            obj.Form=XmlSchemaForm.Unqualified;
                            return obj;
                          }
                         case AttributeEnum.ProtoMember:
                           { return new ProtoMember(2865749);   
                          }
                         default: return null; //no matching attribute
                     }//end switch
                 }//end fieldId
               break;  
            default: break;
         }
         return base.getFieldAttribute(fieldId,attributeName);
            }//end getFieldAttribute


         /// <summary>
         /// Only class-level attributes are handled here. Anything else returns null, without
         /// calling the base class.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName) 
       {
         // Returns an attribute object which is used for some generated classes
         // attributeName: The attribute object as per the attributeName. 
         //    Returns: Specific attribute object requested by attributeName or null if the attribute was not found.
         switch(attributeName)
         {
               case AttributeEnum.ProtoContract: 
                   {  return new ProtoContract();       
                  }
               case AttributeEnum.ProtoClass: 
                   {  return new ProtoClass(2013941645);       
                  }
               case AttributeEnum.SerializableAttribute: 
                   {  return new System.SerializableAttribute();       
                  }
               // The root name and the empty namespace must match the XmlRoot attribute on the
               // class, or XML produced from this metadata will not round-trip.
               case AttributeEnum.XmlRootAttribute: 
                   {   System.Xml.Serialization.XmlRootAttribute obj = new System.Xml.Serialization.XmlRootAttribute("CVModels_VMConnectionDetails");  
                                   obj.Namespace="";
                   obj.IsNullable=false;
                   return obj;
                  }
              default: break;
         }
         return null;
       }//end getClassAttribute

      } //end  of enclosing struct: VMConnectionDetails

} //end of namespace
