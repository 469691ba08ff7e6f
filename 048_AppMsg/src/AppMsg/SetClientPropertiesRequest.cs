/*
 * Request message carrying a ClientInfo block and an Associations block, each with a flag that
 * turns true once it is assigned. Its ProcessingInfoBase overrides expose both fields to generic
 * code by integer id or by name. Ids are split on their last digit (3693406 % 10 = 6 for
 * clientProperties, 13163649 % 10 = 9 for association), then checked exactly, with any other id
 * passed to the base class. getFieldValue and setFieldValue go through the public properties, so
 * writes by id raise the same flags as direct writes. SetHFSSharePropertiesReq also holds an
 * instance of this class as a nested field.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppMsg
{
    //--ClassDef: methods
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientPropertiesRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(519516847)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    public class SetClientPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null with its flag false; the property setter changes both together.
        /// </summary>
        private ClientInfo clientPropertiesField;
        private bool clientPropertiesFieldSpecified;
        /// <summary>
        /// Same pattern for the association block: null and unflagged until assigned.
        /// </summary>
        private Associations associationField;
        private bool associationFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element; ProtoMember 3693406 is the id every accessor
        /// below matches for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309306)]
        [XmlManagedMsg.ProtoMember(3693406)]
        public ClientInfo clientProperties
        {
            get
            {
                return clientPropertiesField;
            }
            // Marks the field as specified on every assignment, null included.
            set
            {
                clientPropertiesField = value;
                clientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores the value it receives.
        /// </summary>
        public bool isclientPropertiesSet
        {
            get
            {
                return clientPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13163649 ends in 9, the case that handles association in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309305)]
        [XmlManagedMsg.ProtoMember(13163649)]
        public Associations association
        {
            get
            {
                return associationField;
            }
            set
            {
                associationField = value;
                associationFieldSpecified = true;
            }
        }

        public bool isassociationSet
        {
            get
            {
                return associationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name, namespace and id 519516847; the same id appears in the ProtoClass attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetClientPropertiesRequest", "AppMsg", 519516847);
        }

        /// <summary>
        /// Returns the requested block and its flag. A null block yields a new empty ClientInfo or
        /// Associations and false, so the caller always receives an object, and an explicitly
        /// assigned null is reported the same way as one never set. Example: fieldId 13163649 gives
        /// 13163649 % 10 = 9, matches exactly and returns association.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {


                //--ClassDef: complex

                case 6:
                    if (fieldId == 3693406)
                    {
                        if (clientProperties == null)
                        {
                            fieldValue = new ClientInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = clientProperties;
                            return clientPropertiesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        if (association == null)
                        {
                            fieldValue = new Associations();
                            return false;
                        }
                        else
                        {
                            fieldValue = association;
                            return associationFieldSpecified;
                        }
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            // Reached when the last digit is 6 or 9 but the exact id differs, so the base class
            // may own other ids in those cases.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Casts and assigns through the properties; a value of the wrong type makes the cast
        /// throw, and null is stored as null but still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {


                //--ClassDef: complex

                case 6:

                    if (fieldId == 3693406)
                    {
                        clientProperties = (ClientInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:

                    if (fieldId == 13163649)
                    {
                        association = (Associations)fieldValue;
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue); return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch (fieldId % 10)
            {



                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); return;
            }
        }

        /// <summary>
        /// Returns null for every id and does not ask the base class, since neither field is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {



                default:
                    return null;
            }
        }

        /// <summary>
        /// Same for map keys and, below, map values: null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {



                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {



                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup: "clientProperties" gives 3693406 and "association" gives
        /// 13163649; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {


                //--ClassDef: complex
                case "clientProperties": return 3693406;
                case "association": return 13163649;
                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Both fields are described as complex, with false for both trailing flags; unmatched ids
        /// go to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {


                //--ClassDef: complex

                case 6:
                    if (fieldId == 3693406)
                    {
                        return new Fdef("clientProperties", PrimitiveType.Complex, 3693406, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        return new Fdef("association", PrimitiveType.Complex, 13163649, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Appends clientProperties and then association after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();


            //--ClassDef: complex

            allFields.Add(new Fdef("clientProperties", PrimitiveType.Complex, 3693406, false, false));
            allFields.Add(new Fdef("association", PrimitiveType.Complex, 13163649, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns new LocaleMsgAttribute, ProtoMember or XmlElementAttribute objects that mirror
        /// the property attributes. For a matched id, any other kind returns null; unmatched ids go
        /// to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {


                // * complex
                case 6:
                    if (fieldId == 3693406)
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36309306             //     client top properties
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3693406);

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            default:
                                return null;
                        }
                    break;
                case 9:
                    if (fieldId == 13163649)
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36309305             //     Associations
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13163649);

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            default:
                                return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Root element App_SetClientPropertiesRequest in the empty namespace, not nullable;
        /// unlisted attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(519516847);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetClientPropertiesRequest")
                {
                    Namespace = "",
                    IsNullable = false
                };

                default: return null;
            }
        }

    }

}
