using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace CVModelsMsg	{
      /// <summary>
      /// Message for a file share: protocol, name and URL. Its id-handling methods follow the same
      /// pattern as VMConnectionDetails.
      /// </summary>
      [Serializable]
      [ProtoContract]
      [ProtoClass(2018416547)]
      [XmlRoot("CVModels_FileShare", Namespace="", IsNullable=false)]
      public class FileShare  : ProcessingInfoBase
      {
         /// <summary>
         /// protocol is an enum, so it always has a value. The default member appears until it is
         /// assigned, and isprotocolSet is what shows whether that value was actually given.
         /// </summary>
         private EnabledProtocol protocolField;
         private string nameField;
         private string shareURLField;
         private bool protocolFieldSpecified = false;
         private bool nameFieldSpecified = false;
         private bool shareURLFieldSpecified = false;
         /// <summary>
         /// A new instance has every flag false. protocol holds the default enum value.
         /// </summary>
         public FileShare() {
            }

         [Text(text = @"Protocol of file share")]
         [XmlAttribute]
         [LocaleMsg(messageId = 39983767)]
         [ProtoMember(691864)]
         public EnabledProtocol protocol
         {
            get
            {
               return this.protocolField;
            }
            set
            {
               // Any enum value is stored, including values that match no named member. The flag
               // is set either way.
               this.protocolField = value;
               this.protocolFieldSpecified=true;

            }
         }
         /// <summary>
         /// The empty setter ignores any value written to it. Only assigning protocol changes this
         /// flag.
         /// </summary>
         public bool isprotocolSet{get{return protocolFieldSpecified;}set{}}
         
         [Text(text = @"Name of Azure File Share")]
         [XmlAttribute]
         [LocaleMsg(messageId = 39983766)]
         [ProtoMember(3373707)]
         public string name
         {
            get
            {
               return this.nameField;
            }
            set
            {
               // Null counts as set. isnameSet becomes true.
               this.nameField = value;
               this.nameFieldSpecified=true;

            }
         }
         public bool isnameSet{get{return nameFieldSpecified;}set{}}
         
         [Text(text = @"URL of File Share")]
         [XmlAttribute]
         [LocaleMsg(messageId = 39983768)]
         [ProtoMember(11204880)]
         public string shareURL
         {
            get
            {
               return this.shareURLField;
            }
            set
            {
               // Null counts as set. No check is made on the URL format.
               this.shareURLField = value;
               this.shareURLFieldSpecified=true;

            }
         }
         public bool isshareURLSet{get{return shareURLFieldSpecified;}set{}}
         

         /// <summary>
         /// The id must match the ProtoClass attribute on the class and the one returned by
         /// getClassAttribute.
         /// </summary>
         public override Cdef getClassDef() { 
                return new Cdef("FileShare", "CVModelsMsg", 2018416547);
            }

         /// <summary>
         /// The string and enum fields here have no null substitution. The stored value comes back
         /// together with its set flag.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
            // This function returns the value of a field and whether it has been set.
               //returns: true if the field has been set, false if the field is not set
               //fieldValue: holds the content of the field. Enum values should be type casted to their enum.
               //fieldId:  the id of the field for which the value needs to be retrieved.

            switch(fieldId%10)  //All tags are unique in the message, so we can switch on tag%10 and then compare with the tag.
            {
                  // 11204880 % 10 = 0, so shareURL is alone in bucket 0.
                  case 0:
                 if (fieldId == 11204880)
                 {
                   fieldValue = this.shareURL;
                   return shareURLFieldSpecified;
                 }
               break;  
                  // 691864 % 10 = 4.
                  case 4:
                 if (fieldId == 691864)
                 {
                   // The enum is boxed into fieldValue. It is an unset default whenever
                   // isprotocolSet is false.
                   fieldValue = this.protocol;
                   return protocolFieldSpecified;
                 }
               break;  
                  // 3373707 % 10 = 7.
                  case 7:
                 if (fieldId == 3373707)
                 {
                   fieldValue = this.name;
                   return nameFieldSpecified;
                 }
               break;  
               default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);  //Get field value from base for inherited fields.
         }//END getFieldValue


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
                  case 0:
                 if (fieldId == 11204880)
                 {
                   this.shareURL = (String)fieldValue;
                 return;
                 }
               break;  
                  case 4:
                 if (fieldId == 691864)
                 {
                   // Unboxing throws if fieldValue is null or is not an EnabledProtocol value. An
                   // int boxed as-is does not unbox to the enum.
                   this.protocol = (EnabledProtocol)fieldValue;
                 return;
                 }
               break;  
                  case 7:
                 if (fieldId == 3373707)
                 {
                   this.name = (String)fieldValue;
                 return;
                 }
               break;  
               default: break;
            }  //If the fieldId does not exist in this message class we check in base class.
            // Unknown ids, including negative ones, go to the base class.
            base.setFieldValue(fieldId, fieldValue);  //Set field values in base for inherited fields.
            }//END setFieldValue


         public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
          {
            //This function adds map entries in a field whose type is map.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          }//END addMapEntryInField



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



         public override int getNameToFieldId(String fieldName)
         {
            //getNameToFieldId returns the id for a particular field name by name mapping for the message class.
            //fieldName is the name of the field whose id is needed.

            switch(fieldName)
            {
               // Names are case-sensitive.
               case "protocol":
                  return 691864;   
                case "name":
                  return 3373707;   
                case "shareURL":
                  return 11204880;   
               default: break;

            }
            return base.getNameToFieldId(fieldName);
         }//END getNameToFieldId


         public override Fdef getFieldDef(int fieldId)
         {
            //getFieldDef returns a Fdef object functions as a  meta-description for the field.

            switch(fieldId%10)  //All tags are unique in the message, so we can switch on tag%10 and then compare with the tag.
            {
                  case 0:
                 if (fieldId == 11204880)
                 {
                   return new Fdef("shareURL", PrimitiveType.string_, 11204880, false, false);
                 }
               break;  
                  case 4:
                 if (fieldId == 691864)
                 {
                   // This is the only field in the class whose last Fdef flag is true. The same
                   // Fdef appears in getAllFields and must be kept identical to it.
                   return new Fdef("protocol", PrimitiveType.enum_, 691864, false, true);
                 }
               break;  
                  case 7:
                 if (fieldId == 3373707)
                 {
                   return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                 }
               break;  
               default: break;
            }
            return base.getFieldDef(fieldId);  // Retrieve field definition for fields in base.
            }//END getFieldDef
        
 
         /// <summary>
         /// The base class fields come first in the list, then protocol, name and shareURL.
         /// </summary>
         public override List<Fdef> getAllFields() {
            // getAllFields return a list of Fdef objects for all fields of a message

                List<Fdef> metaInfo = base.getAllFields(); //get meta information for all fields in base and add the meta info for this message.
                  metaInfo.Add(new Fdef("protocol", PrimitiveType.enum_, 691864, false, true));
                  metaInfo.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
                  metaInfo.Add(new Fdef("shareURL", PrimitiveType.string_, 11204880, false, false));
                  return metaInfo;
            }//END getAllFields

         /// <summary>
         /// All three fields are XML attributes, so each one answers Text, XmlAttribute, LocaleMsg
         /// and ProtoMember. Any other attribute name returns null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
       {
         // Returns an attribute object which is used in serializing the value of the xml to a specific xml streaming format
         // fieldId: Field in the message whose value is being serialized.
         // attributeName: The attribute object as per the attributeName. 
         //    Returns: Specific attribute object requested by attributeName or null if the attribute was not found.
         switch(fieldId % 10)  
         {  //All tags are unique in the message, so we can switch on tag%10 and then compare with the tag.
                  case 0:
                 if (fieldId == 11204880)
                 {  switch (attributeName)
                     {
                         case AttributeEnum.TextAttribute:
                           { TextAttribute obj = new TextAttribute();
                            // Must stay identical to the Text attribute on shareURL.
                            obj.text="URL of File Share";
                            return obj;
                          }
                         case AttributeEnum.XmlAttributeAttribute:
                           { return new System.Xml.Serialization.XmlAttributeAttribute();   
                          }
                         case AttributeEnum.LocaleMsgAttribute:
                           { LocaleMsgAttribute obj = new LocaleMsgAttribute();
                            obj.messageId= 39983768;
                            return obj;
                          }
                         case AttributeEnum.ProtoMember:
                           { return new ProtoMember(11204880);   
                          }
                         default: return null; //no matching attribute
                     }//end switch
                 }//end fieldId
               break;  
                  case 4:
                 if (fieldId == 691864)
                 {  switch (attributeName)
                     {
                         case AttributeEnum.TextAttribute:
                           { TextAttribute obj = new TextAttribute();
                            obj.text="Protocol of file share";
                            return obj;
                          }
                         case AttributeEnum.XmlAttributeAttribute:
                           { return new System.Xml.Serialization.XmlAttributeAttribute();   
                          }
                         case AttributeEnum.LocaleMsgAttribute:
                           { LocaleMsgAttribute obj = new LocaleMsgAttribute();
                            obj.messageId= 39983767;
                            return obj;
                          }
                         case AttributeEnum.ProtoMember:
                           { return new ProtoMember(691864);   
                          }
                         default: return null; //no matching attribute
                     }//end switch
                 }//end fieldId
               break;  
                  case 7:
                 if (fieldId == 3373707)
                 {  switch (attributeName)
                     {
                         case AttributeEnum.TextAttribute:
                           { TextAttribute obj = new TextAttribute();
                            // Must stay identical to the Text attribute on name.
                            obj.text="Name of Azure File Share";
                            return obj;
                          }
                         case AttributeEnum.XmlAttributeAttribute:
                           { return new System.Xml.Serialization.XmlAttributeAttribute();   
                          }
                         case AttributeEnum.LocaleMsgAttribute:
                           { LocaleMsgAttribute obj = new LocaleMsgAttribute();
                            obj.messageId= 39983766;
                            return obj;
                          }
                         case AttributeEnum.ProtoMember:
                           { return new ProtoMember(3373707);   
                          }
                         default: return null; //no matching attribute
                     }//end switch
                 }//end fieldId
               break;  
            default: break;
         }
         return base.getFieldAttribute(fieldId,attributeName);
            }//end getFieldAttribute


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
                   {  return new ProtoClass(2018416547);       
                  }
               case AttributeEnum.SerializableAttribute: 
                   {  return new System.SerializableAttribute();       
                  }
               // The root name and the empty namespace must match the XmlRoot attribute on the
               // class.
               case AttributeEnum.XmlRootAttribute: 
                   {   System.Xml.Serialization.XmlRootAttribute obj = new System.Xml.Serialization.XmlRootAttribute("CVModels_FileShare");  
                                   obj.Namespace="";
                   obj.IsNullable=false;
                   return obj;
                  }
              default: break;
         }
         return null;
       }//end getClassAttribute

      } //end  of enclosing struct: FileShare

} //end of namespace
