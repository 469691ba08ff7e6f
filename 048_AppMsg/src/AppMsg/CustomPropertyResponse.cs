/*
 * Holds the reply to a custom property search: an optional error and a list of custom property
 * records, readable through typed properties and through integer field ids. Each property setter
 * also raises a matching specified flag. The is...Set properties expose that flag, and
 * getFieldValue returns it, so callers can tell an assigned value from a default. The id-based
 * methods first pick a case by fieldId % 10, then compare the exact id, and pass any id they do
 * not own to the base class. getFieldDef, getAllFields and the attribute methods describe the same
 * two fields and the class attributes as objects.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response to a request to search custom property information.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((int)508242663)]
    [XmlRoot("App_CustomPropertyResponse", Namespace="", IsNullable=false)]
    public class CustomPropertyResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for error; null until the error setter runs.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Becomes true on the first assignment through error, even when null is assigned, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Backing list for properties; null until assigned, and not created on demand by the
        /// getter.
        /// </summary>
        private System.Collections.Generic.List<CustomProperty> propertiesField;
        
        /// <summary>
        /// Raised by the properties setter only; adding items to an existing list does not touch
        /// it.
        /// </summary>
        private bool propertiesFieldSpecified;
        
        /// <summary>
        /// Error information related to processing the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313572)]
        [ProtoMember((int)12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raising the flag here is what lets getFieldValue return true for error; writing
                // errorField directly would leave the field reported as unset.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops every assignment, so this flag changes only through the error
        /// setter.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of custom property data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CustomProperty")]
        [LocaleMsg(messageId=36313571)]
        [ProtoMember((int)13471027)]
        public System.Collections.Generic.List<CustomProperty> properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                // Replacing the list marks it specified even when the new list is null or empty.
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The number passed here matches the ProtoClass attribute on the class and the PROTO_CLASS
        /// answer of getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomPropertyResponse","AppMsg",(int)508242663);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was assigned. Example:
        /// 12898824 % 10 is 4, so case 4 confirms the exact id; 13471027 % 10 is 7. An id in either
        /// case that matches neither number breaks out to base, and so does a negative id, whose
        /// remainder is negative and matches no case.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
             switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 12898824)) // error
                            {
                                // A null error still yields a non-null empty GenericResp, but the
                                // false return marks it as not set; the new object is not stored
                                // in errorField.
                                if ((this.error == null))
                                {
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.error;
                                    return this.errorFieldSpecified;
                                }
                            }
                        break;
                    case 7:
                        if ((fieldId == 13471027)) // properties
                            {
                                if ((this.properties == null))
                                {
                                    // Same pattern for the list: an empty list comes back with
                                    // false and is not kept, so adding to it does not change this
                                    // message.
                                    fieldValue = new System.Collections.Generic.List<CustomProperty>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.properties;
                                    return this.propertiesFieldSpecified;
                                }
                            }
                        break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters so the specified flags are raised. A fieldValue of
        /// another type makes the cast throw InvalidCastException; null is accepted for both fields
        /// and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
             switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 12898824)) // error
                            {
                                this.error = (GenericResp) fieldValue;
                                return;
                            }
                        break;
                    case 7:
                        if ((fieldId == 13471027)) // properties
                            {
                                this.properties = (System.Collections.Generic.List<CustomProperty>) fieldValue;
                                return;
                            }
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and every call goes to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
             switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh CustomProperty as the element object for the properties list; every
        /// other id gets null without calling base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             switch (fieldId % 10) {
                    case 7:
                        if ((fieldId == 13471027))
                            return new CustomProperty();
                        else
                            return null;
                    default:
                        return null;
                }
            }
        /// <summary>
        /// No map fields here, so this and getMapValueInstance always return null without calling
        /// base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
             switch (fieldId % 10) {
                default:
                    return null;
                } // end switch
        }
        public override Object getMapValueInstance(int fieldId)
        {
             switch (fieldId % 10) {
                default:
                    return null;
                } // end switch
        }
        /// <summary>
        /// Exact, case-sensitive inverse of the ids used above; "Error" or any other name falls
        /// through to base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {switch (fieldName){
                case "error":
                    return (int)12898824; // error
                case "properties":
                    return (int)13471027; // properties
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are TYPE_MSG; the fourth Fdef argument is true only for properties, the one
        /// List field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 12898824)) // error
                            return new Fdef("error",PrimitiveType.TYPE_MSG,(int)12898824,false,false);
                        else
                            break;
                    case 7:
                        if ((fieldId == 13471027)) // properties
                            return new Fdef("properties",PrimitiveType.TYPE_MSG,(int)13471027,true,false);
                        else
                            break;
                } 
            return base.getFieldDef(fieldId);
        }
         /// <summary>
         /// Adds both fields to the list that base.getAllFields returns and returns that same list,
         /// so base fields come first.
         /// </summary>
         public override System.Collections.Generic.List<Fdef> getAllFields()
         {
             System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
             fieldList.Add(new Fdef("error",PrimitiveType.TYPE_MSG,(int)12898824,false,false));
             fieldList.Add(new Fdef("properties",PrimitiveType.TYPE_MSG,(int)13471027,true,false));
             return fieldList;
         }
        /// <summary>
        /// Rebuilds the attributes declared on each property, with the same message ids and proto
        /// ids. An attribute kind not declared on a matched field, such as ATTRIBLIST for error,
        /// returns null without a base lookup; only ids not owned here go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
             switch (fieldId % 10) {
                    case 4:
                        if ((fieldId == 12898824)) // error
                             {
                                switch (attributeName) {
                                    case AttributeEnum.LOCALE:
                                        return new LocaleMsgAttribute() {messageId = 36313572};
                                    case AttributeEnum.PROTO_MEMBER:
                                        return new ProtoMember((int)12898824);
                                        case AttributeEnum.XMLELEMENT:
                                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    default:
                                        return null;
                                    }
                             }
                        else
                            break;
                    case 7:
                        if ((fieldId == 13471027)) // properties
                             {
                                switch (attributeName) {
                                    case AttributeEnum.ATTRIBLIST:
                                        return new ListAttribute("AppMsg.CustomProperty");
                                    case AttributeEnum.LOCALE:
                                        return new LocaleMsgAttribute() {messageId = 36313571};
                                    case AttributeEnum.PROTO_MEMBER:
                                        return new ProtoMember((int)13471027);
                                        case AttributeEnum.XMLELEMENT:
                                            return new XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    default:
                                        return null;
                                    }
                             }
                        else
                            break;
                } 
            return base.getFieldAttribute(fieldId, attributeName);
        }  // end getFieldAttribute.
        
        /// <summary>
        /// Rebuilds the four class attributes shown on the class; any other kind returns null
        /// without calling base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case AttributeEnum.PROTO_CONTRACT:
                        return new ProtoContract();
                      case AttributeEnum.PROTO_CLASS:
                            return new ProtoClass((int)508242663);
                      case AttributeEnum.SERIALIZABLE:
                            return new SerializableAttribute();
                      case AttributeEnum.XMLROOT:
                            return new System.Xml.Serialization.XmlRootAttribute("App_CustomPropertyResponse") { Namespace = "", IsNullable = false};
                    default:
                      return null;
                    }
        }
    }
}
