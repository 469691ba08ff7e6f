/*
 * Defines a request message that holds one optional nested ClientEntity, client, on top of
 * ProcessingInfoBase. It serialises client as an unqualified XML element and as protobuf member
 * 1242059. The generic field-id methods read, write and describe that member, and send other ids
 * to the base class. Reads never hand back null for client: an empty ClientEntity is returned,
 * together with a false flag. The element and map instance lookups return null for every id, and
 * getClassAttribute covers only the four class-level attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using CvEntitiesMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1981146253 is repeated as a literal in getClassDef and getClassAttribute and
    /// must stay in step with this attribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1981146253L)]
    [XmlRootAttribute("Api_GetUpdateOwnerClientInfo", Namespace = "", IsNullable = false)]
    public class GetUpdateOwnerClientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds a reference to the caller's object; the setter stores it as given, so later
        /// changes to that object show through this message.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        /// <summary>
        /// Set only by the client setter and never cleared here.
        /// </summary>
        private bool clientFieldSpecified = false;

        public GetUpdateOwnerClientInfo()
        {
        }

        /// <summary>
        /// getFieldAttribute rebuilds both attributes, including the unqualified form, for id
        /// 1242059; keep the two in sync.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Assigning null also marks the field as specified.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, so only assigning client changes the flag.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUpdateOwnerClientInfo", "ApiMsg", 1981146253);
        }

        /// <summary>
        /// 1242059 % 10 is 9, so the id is matched inside case 9. Other ids ending in 9 fail the
        /// equality test and go to the base class, like ids with any other last digit.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: {
                    if (fieldId == 1242059)
                    {
                        // When client is null, the method returns a fresh empty ClientEntity and
                        // false, even if null was assigned on purpose. The caller never gets null
                        // for this id, but that new object is not stored back into the field.
                        if (null == this.client) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }

                    break;
                }

                default: break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: {
                    if (fieldId == 1242059)
                    {
                        // Throws InvalidCastException when fieldValue is not a ClientEntity. Null
                        // passes the cast and marks the field as specified.
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }

                    break;
                }

                default: break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, with no base-class fallback; the two map lookups below do the
        /// same.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Maps the property name to the id used by the other methods; any other name is resolved
        /// by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;

                default: break;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: {
                    if (fieldId == 1242059)
                    {
                        // The field kind here is PT_USELEMENT rather than a primitive, matching
                        // the nested ClientEntity; getAllFields repeats this exact Fdef.
                        return new Fdef("client", PrimitiveType.PT_USELEMENT, 1242059, false, false);
                    }

                    break;
                }

                default: break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first and this class's field is appended last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("client", PrimitiveType.PT_USELEMENT, 1242059, false, false));
            return allfields;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: {
                    if (fieldId == 1242059)
                    {
                        // Attribute kinds that the property does not declare return null here, not
                        // the base class's answer.
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT: {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }

                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember(1242059L);
                            }

                            default: return null;
                        }
                    }

                    break;
                }

                default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four class attributes declared above; other kinds get null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT: {
                    return new ProtoContract();
                }

                case AttributeEnum.PROTOCLASS: {
                    return new ProtoClass(1981146253L);
                }

                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XMLROOT: {
                    return new XmlRootAttribute("Api_GetUpdateOwnerClientInfo") { Namespace = "", IsNullable = false };
                }

                default: break;
            }

            return null;
        }
    }
}
