/*
 * Describes a request that applies one SNMPV3Info under an operation type, each stored in a field
 * with its own specified flag. The properties and the id-keyed overrides share these fields, and
 * setFieldValue writes through the properties, so both routes raise the flags that getFieldValue
 * returns. Ids are split by id modulo 10: 16546096 ends in 6 and 13877437 in 7. Each case then
 * compares the full id before using the local field and sends every other id to
 * ProcessingInfoBase. The operation type starts as ADD, a value repeated by the
 * DefaultValueAttribute and by its runtime copy in getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace AppMsg
{
    [ProtoContract]
    [ProtoClass(503416671u)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigReq", Namespace = "", IsNullable = false)]
    public class SetSNMPV3ConfigReq : ProcessingInfoBase
    {
        /// <summary>
        /// The initializer bypasses the property setter, so a new instance holds ADD with the flag
        /// still false.
        /// </summary>
        private CommonMsg.OperationType snmv3ConfigOperationTypeField = CommonMsg.OperationType.ADD;

      private bool snmv3ConfigOperationTypeFieldSpecified;
        private SNMPV3Info snmv3InfoField;

      private bool snmv3InfoFieldSpecified;

        [LocaleMsgAttribute(messageId = 36317938)]
        [ProtoMember(16546096)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = CommonMsg.OperationType.ADD)]
        public CommonMsg.OperationType snmv3ConfigOperationType
        {
            // Assigning ADD explicitly still raises the flag, so an explicit ADD can be told apart
            // from the untouched default.
            get => snmv3ConfigOperationTypeField; set
            {
                snmv3ConfigOperationTypeField = value;
                snmv3ConfigOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the snmv3ConfigOperationType setter changes
        /// the flag.
        /// </summary>
        public bool issnmv3ConfigOperationTypeSet { get => snmv3ConfigOperationTypeFieldSpecified; set { } }
        [LocaleMsgAttribute(messageId = 36317939)]
        [ProtoMember(13877437)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SNMPV3Info snmv3Info
        {
            get => snmv3InfoField; set
            {
                snmv3InfoField = value;
                snmv3InfoFieldSpecified = true;
            }
        }

        public bool issnmv3InfoSet { get => snmv3InfoFieldSpecified; set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("SetSNMPV3ConfigReq","AppMsg",503416671);
        }



        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 6:
                    if (fieldId == 16546096)
                    {
                       // The enum is boxed and returned even when never set, so an untouched
                       // message yields ADD together with false.
                       fieldValue =  snmv3ConfigOperationType;
                       return this.snmv3ConfigOperationTypeFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 7:
                    if (fieldId == 13877437)
                    {
                       // A null info yields a new empty SNMPV3Info and false; a non-null one can
                       // only come from the setter, so the flag returned below is then true.
                       if (snmv3Info == null) {
                          fieldValue =  new SNMPV3Info();
                          return false;
                       }
                       fieldValue =  snmv3Info;
                       return this.snmv3InfoFieldSpecified;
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
                case 6:
                    if (fieldId == 16546096)
                    {
                        // Unboxing a null fieldValue to the enum throws NullReferenceException,
                        // and a boxed value of another type throws InvalidCastException.
                        snmv3ConfigOperationType = ((CommonMsg.OperationType)fieldValue);
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 7:
                    if (fieldId == 13877437)
                    {
                        // Null is accepted and marks the info as set even though nothing is
                        // stored.
                        snmv3Info = ((SNMPV3Info)fieldValue);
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
                // Neither field is a list or map, so no element instance is offered for any id.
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
                // The names are the property names, and each must map to the id that the modulo
                // dispatch in the other overrides expects.
                case "snmv3ConfigOperationType":
                {
                    return 16546096;
                }
                case "snmv3Info":
                {
                    return 13877437;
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
                case 6:
                    if (fieldId == 16546096)
                    {
                       // ENUM_TYPE and a last flag of true set this entry apart from snmv3Info;
                       // both entries must stay equal to their copies in getAllFields.
                       return new Fdef("snmv3ConfigOperationType", PrimitiveType.ENUM_TYPE, 16546096, false,true);
                    }
                    return base.getFieldDef(fieldId);
                case 7:
                    if (fieldId == 13877437)
                    {
                       return new Fdef("snmv3Info", PrimitiveType.BASE_TYPE, 13877437, false,false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l =  base.getAllFields();
            // Entries follow declaration order after the base fields.
            l.Add( new Fdef("snmv3ConfigOperationType", PrimitiveType.ENUM_TYPE, 16546096, false,true));
            l.Add( new Fdef("snmv3Info", PrimitiveType.BASE_TYPE, 13877437, false,false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 6:
                    if (fieldId == 16546096)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale:
                                return new LocaleMsgAttribute {messageId=36317938};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(16546096);
                            case AttributeEnum.defaultValue:
                                 // Keep this default in step with the field initializer and the
                                 // DefaultValueAttribute on the property.
                                 return new DefaultValueAttribute {defaultValue = CommonMsg.OperationType.ADD};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Other attribute kinds, including XmlElement for this field serialized as
                        // an XML attribute, return null.
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 7:
                    if (fieldId == 13877437)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.locale:
                                return new LocaleMsgAttribute {messageId=36317939};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13877437);
                            case AttributeEnum.XmlElement:
                                // No element name is given, so XML serialization uses the property
                                // name snmv3Info.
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
               // Each call creates new attributes mirroring the class declaration with id
               // 503416671; unknown kinds return null.
               case AttributeEnum.protoMessage:
                   return new ProtoContract();
               case AttributeEnum.protoClass:
                   return new ProtoClass(503416671);
               case AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigReq") { Namespace = "", IsNullable = false };
               default:
                   return null;
            
            }
        }
    }
}
