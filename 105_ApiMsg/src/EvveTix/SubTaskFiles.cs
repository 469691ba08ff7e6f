/*
 * Holds one file entry with two optional fields, a FileTypes value and a string, and exposes them
 * both through properties and through the numeric field-id interface of ProcessingInfoBase. Each
 * setter records that its field was assigned, and getFieldValue returns that record together with
 * the value. The id methods choose a field by the last decimal digit of its id and then by exact
 * id, and pass unknown ids to the base class. getNameToFieldId, getAllFields and the attribute
 * getters repeat the metadata that is written as attributes on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix
{
    
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTaskFiles", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(202440114L)]
    public  class SubTaskFiles : EvveTix.ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at FileTypes.NONE, with its flag at false, so an untouched instance reports NONE
        /// and istypeSet reads false.
        /// </summary>
        private FileTypes typeField = FileTypes.NONE;
        
        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// Starts as an empty string rather than null, matching
        /// DefaultValueAttribute(defaultValue=""), so getFieldValue returns a non-null string for a
        /// value that was never assigned.
        /// </summary>
        private string valueField = "";
        
        private bool valueFieldSpecified = false;

        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832494L)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=FileTypes.NONE)]
        [global::XmlManagedMsg.ProtoMember(3575610L)]
        public FileTypes type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; istypeSet becomes true only through the type
        /// setter.
        /// </summary>
        public  bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832495L)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue="")]
        [global::XmlManagedMsg.ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            // Inside this setter, the keyword value is the incoming argument and not the property,
            // so this.valueField = value stores the new string. A null is stored as well, and it
            // still marks the field as set.
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public  bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        
        public override Cdef getClassDef() {return new Cdef("SubTaskFiles",
                                           "EvveTix",
                                           202440114);
        }
        
        /// <summary>
        /// Returns the value together with its specified flag. 3575610 % 10 is 0 and 11309425 % 10
        /// is 5, which is why the two fields sit under cases 0 and 5.
        /// </summary>
        public override bool getFieldValue(
            int fieldId, 
            ref object fieldValue) {
           
           switch (fieldId%10) {
               case 0:
                if (fieldId == 3575610) {
                    fieldValue = type;
                    return this.typeFieldSpecified;
                }
                break;
               case 5:
                if (fieldId == 11309425) {
                    fieldValue = value;
                    return this.valueFieldSpecified;
                }
                break;
           }
           
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each set also marks the field as specified. Passing
        /// null for type throws NullReferenceException on the unboxing cast, while null is accepted
        /// for value.
        /// </summary>
        public override void setFieldValue(int fieldId             
                              , Object fieldValue)                          {
           switch (fieldId%10) {
               case 0:
                if (fieldId == 3575610) {
                    type = (FileTypes) fieldValue;
                    return;
                }
                break;
               case 5:
                if (fieldId == 11309425) {
                    value = (string) fieldValue;
                    return;
                }
                break;
           }
           
           // Ids not matched above are passed on, so base-class fields remain settable by id.
           base.setFieldValue(fieldId, fieldValue);
        }            
      
        public override void addMapEntryInField(int fieldId,      
                                       Object  fieldKeyContent,
                                       Object  fieldValueContent){
           // Has no cases because neither field is a map, so every call reaches the base class.
           switch (fieldId%10) {
           }
           
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map-instance
        /// getters below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
           switch (fieldId%10) {
           }
           
           return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
           switch (fieldId%10) {
           }
           
           return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
           switch (fieldId%10) {
           }
           
           return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; for example, "Type" is not found here and goes to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
              case "type" : return 3575610;
              case "value" : return 11309425;
           }
           return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// type is described as PT_ENUM with the final flag true, and value as PT_OBJECT with that
        /// flag false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           switch (fieldId%10) {
               case 0:
                if (fieldId == 3575610) {
                   return new Fdef("type",
                                   PrimitiveType.PT_ENUM,
                                   3575610u,
                                   false,
                                   true);
                }
                break;
               case 5:
                if (fieldId == 11309425) {
                   return new Fdef("value",
                                   PrimitiveType.PT_OBJECT,
                                   11309425u,
                                   false,
                                   false);
                }
                break;
           }
           return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two definitions after the base list, type first and then value.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("type",
                               PrimitiveType.PT_ENUM,
                               3575610u,
                               false,
                               true));
            fdefs.Add(new Fdef("value",
                               PrimitiveType.PT_OBJECT,
                               11309425u,
                               false,
                               false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns new instances that mirror each property's declared attributes, or null for a
        /// kind the property does not carry; keep these in step with the property attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue = FileTypes.NONE}; 
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 1744832494L}; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610L); 
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue = ""}; 
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 1744832495L}; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(11309425L); 
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Handles only the four class-level kinds; every other kind returns null without reaching
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(
            AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(202440114L);
                case AttributeEnum.Serializable: 
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTaskFiles"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
