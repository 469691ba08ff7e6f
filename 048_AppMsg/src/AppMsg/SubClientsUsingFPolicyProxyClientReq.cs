/*
 * Defines a request message with two ulong values, userId and localeId, plus a GenericEntity,
 * built on ProcessingInfoBase. Each property writes a private field and raises its own specified
 * flag. The id-keyed overrides let generic code read, write, describe and annotate the three
 * fields by numeric id or by name. Lookups switch first on the id's last digit, which differs for
 * the three ids here, and then compare the full id. Anything not matched falls through to the base
 * class, which owns the inherited fields.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(509505825L)]
    [XmlRoot("App_SubClientsUsingFPolicyProxyClientReq", Namespace = "", IsNullable = false)]
    public class SubClientsUsingFPolicyProxyClientReq : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0; the flag below tells an unset 0 from an assigned one.
        /// </summary>
        private ulong userIdField;
        private bool userIdFieldSpecified;
        /// <summary>
        /// localeId follows the same scheme: a value plus a flag raised by its setter.
        /// </summary>
        private ulong localeIdField;
        private bool localeIdFieldSpecified;
        private GenericEntity entityField;
        /// <summary>
        /// Becomes true when entity is assigned, even to null.
        /// </summary>
        private bool entityFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute under proto member id 2829894.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36309025L)]
        [ProtoMember(2829894L)]
        [XmlAttribute]
        public ulong userId
        {
            get
            {
                return userIdField;
            }
            set
            {
                userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so the flag changes only through userId.
        /// </summary>
        public bool isuserIdSet
        {
            get { return userIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// localeId is also an XML attribute, with proto member id 4974869.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36309026L)]
        [ProtoMember(4974869L)]
        public ulong localeId
        {
            get
            {
                return localeIdField;
            }
            set
            {
                localeIdField = value;
                localeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isuserIdSet, this property ignores assignments.
        /// </summary>
        public bool islocaleIdSet
        {
            get { return localeIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// entity is an unqualified child element with proto member id 10347491.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36309027L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public GenericEntity entity
        {
            get
            {
                return entityField;
            }
            set
            {
                entityField = value;
                entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether entity was ever assigned; writes to it are ignored.
        /// </summary>
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Cdef id 509505825 equals the ProtoClass value on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SubClientsUsingFPolicyProxyClientReq", "AppMsg", 509505825);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches by last digit: 10347491 gives 1, 2829894 gives 4 and 4974869 gives 9. A
            // different id sharing one of those digits, such as 2829884, fails the exact test,
            // breaks out and is answered by the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity still hands back a new empty GenericEntity and returns
                        // false, and the entity field stays null.
                        if ((object)entity == null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        // Both ulong fields box their value and return the flag, so 0 together
                        // with false means the value was never assigned.
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes use the properties, so each successful write raises the matching flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // null passes this cast and marks entity as set; a value of another type
                        // throws InvalidCastException.
                        entity = (GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        // Unboxing requires exactly a boxed ulong. null throws
                        // NullReferenceException and a boxed int or long throws
                        // InvalidCastException; the same holds for localeId below.
                        userId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        localeId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no map fields, map entries are always left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist here, so this method and the two following factories return
        /// null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Case-sensitive switch from property name to id; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // These definitions must match the getAllFields entries. The two ulong
                        // fields share type code 4, and entity uses 13.
                        return new Fdef("entity", (PrimitiveType)13, 10347491u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", (PrimitiveType)4, 2829894u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        return new Fdef("localeId", (PrimitiveType)4, 4974869u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then userId, localeId and entity in declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("userId", (PrimitiveType)4, 2829894u, false, false));
            allFields.Add(new Fdef("localeId", (PrimitiveType)4, 4974869u, false, false));
            allFields.Add(new Fdef("entity", (PrimitiveType)13, 10347491u, false, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // Only the attributes declared on entity are returned; other kinds yield
                        // null for this id rather than reaching the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36309027L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36309025L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894L);
                        }
                        // userId and localeId answer XmlAttributeAttribute rather than
                        // XmlElementAttribute, matching their declarations.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36309026L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4974869L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class attributes are rebuilt on request. The XML root is
        /// App_SubClientsUsingFPolicyProxyClientReq, and unlisted kinds return null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509505825L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
