/*
 * Describes the response to a set request: a list of GenericEntityResponse entries and an IdName
 * host, each paired with a flag raised by its property setter. Typed properties and id-keyed
 * overrides read and write the same fields, and setFieldValue assigns through the properties, so
 * the flags stay in step on either path. The id modulo 10 picks a case, 3 for 11998273 and 6 for
 * 3208616, and an exact comparison then decides between the local field and ProcessingInfoBase.
 * Only the list field has an element factory and a repeatable attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace AppMsg
{
    [ProtoContract]
    [ProtoClass(506422575u)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigResp", Namespace = "", IsNullable = false)]
    public class SetSNMPV3ConfigResp : ProcessingInfoBase
    {
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

      /// <summary>
      /// Raised on any assignment, null included; nothing here lowers it.
      /// </summary>
      private bool responseFieldSpecified;
        private IdName hostField;

      private bool hostFieldSpecified;

        [ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsgAttribute(messageId = 36317941)]
        [ProtoMember(11998273)]
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get => responseField; set
            {
                responseField = value;
                responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments made through this property.
        /// </summary>
        public bool isresponseSet { get => responseFieldSpecified; set { } }
        [LocaleMsgAttribute(messageId = 36317940)]
        [ProtoMember(3208616)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName host
        {
            get => hostField; set
            {
                hostField = value;
                hostFieldSpecified = true;
            }
        }

        public bool ishostSet { get => hostFieldSpecified; set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("SetSNMPV3ConfigResp","AppMsg",506422575);
        }



        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 3:
                    // 11998273 % 10 is 3; another id ending in 3 fails this exact check and goes
                    // to the base.
                    if (fieldId == 11998273)
                    {
                       // A null list yields an empty list and false, so the caller always gets a
                       // non-null object; otherwise the flag is returned, which is true because
                       // only the setter can make the list non-null.
                       if (response == null) {
                          fieldValue =  new System.Collections.Generic.List<GenericEntityResponse>();
                          return false;
                       }
                       fieldValue =  response;
                       return this.responseFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 6:
                    // 3208616 % 10 is 6; a null host likewise yields a new IdName and false.
                    if (fieldId == 3208616)
                    {
                       if (host == null) {
                          fieldValue =  new IdName();
                          return false;
                       }
                       fieldValue =  host;
                       return this.hostFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                        return base.getFieldValue(fieldId, ref fieldValue);
            }

        }



        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // The cast needs exactly a List<GenericEntityResponse>; another list type,
                        // even one of a derived element type, throws InvalidCastException because
                        // generic lists are invariant.
                        response = ((System.Collections.Generic.List<GenericEntityResponse>)fieldValue);
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 6:
                    if (fieldId == 3208616)
                    {
                        // A null host is stored and still marked as set.
                        host = ((IdName)fieldValue);
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }

        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }



        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // Builds one list element of the type named in the ListAttribute; host is
                        // an object but not a list, so its id gets null.
                        return new GenericEntityResponse();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    return null;
            }
        }


        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    return null;
            }
        }


        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "response":
                {
                    // Each name maps to the id used by the modulo dispatch; a name not listed here
                    // is resolved by the base.
                    return 11998273;
                }
                case "host":
                {
                    return 3208616;
                }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                       return new Fdef("response", PrimitiveType.BASE_TYPE, 11998273, true,false);
                    }
                    return base.getFieldDef(fieldId);
                case 6:
                    if (fieldId == 3208616)
                    {
                       // The fourth argument is false for host and true for the list field; keep
                       // both entries equal to the ones in getAllFields.
                       return new Fdef("host", PrimitiveType.BASE_TYPE, 3208616, false,false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l =  base.getAllFields();
            l.Add( new Fdef("response", PrimitiveType.BASE_TYPE, 11998273, true,false));
            // Order is base fields, then response, then host, matching declaration order.
            l.Add( new Fdef("host", PrimitiveType.BASE_TYPE, 3208616, false,false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale:
                                return new LocaleMsgAttribute {messageId=36317941};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11998273);
                            case AttributeEnum.repeatable:
                                return new ListAttribute("AppMsg.GenericEntityResponse");
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Kinds not declared for this field, such as defaultValue or XmlAttribute,
                        // return null.
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 6:
                    if (fieldId == 3208616)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale:
                                return new LocaleMsgAttribute {messageId=36317940};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3208616);
                            case AttributeEnum.XmlElement:
                                // The unnamed XmlElementAttribute leaves the element name to the
                                // property name host.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               // New instances are built on each call to mirror the class declaration with id
               // 506422575; unknown kinds return null.
               case AttributeEnum.protoMessage:
                   return new ProtoContract();
               case AttributeEnum.protoClass:
                   return new ProtoClass(506422575);
               case AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigResp") { Namespace = "", IsNullable = false };
               default:
                   return null;
            
            }
        }
    }
}
