/*
 * Defines a request message that holds a user id and a GenericEntity, built on ProcessingInfoBase.
 * Each value sits in a private field next to a flag that its property setter raises, so callers
 * can tell an assigned value from a default. Generic code reaches the same members by numeric
 * field id. getFieldValue and setFieldValue route to the properties, getFieldDef, getAllFields and
 * getFieldAttribute describe them, and getNameToFieldId turns a property name into its id. Ids and
 * names this class does not own go to the base class, which handles the inherited fields.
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
    [ProtoClass(513186083L)]
    [XmlRoot("App_GlobalFilerUncVolPathMapReq", Namespace = "", IsNullable = false)]
    public class GlobalFilerUncVolPathMapReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for userId; it holds 0 until the setter runs.
        /// </summary>
        private ulong userIdField;
        /// <summary>
        /// Raised by the userId setter and never lowered in this class. It records that a value was
        /// assigned at least once, even when that value was 0.
        /// </summary>
        private bool userIdFieldSpecified;
        private GenericEntity entityField;
        /// <summary>
        /// Raised on any assignment to entity, including an assignment of null.
        /// </summary>
        private bool entityFieldSpecified;
        /// <summary>
        /// userId is written as an XML attribute and carries proto member id 2829894, the same id
        /// the id-keyed methods below compare against.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36309022L)]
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
        /// Exposes the flag; the setter is empty, so assigning to this property changes nothing.
        /// </summary>
        public bool isuserIdSet
        {
            get { return userIdFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36309023L)]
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
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Class name, namespace and id 513186083, the same id as the ProtoClass attribute on the
        /// type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalFilerUncVolPathMapReq", "AppMsg", 513186083);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last digit picks a branch before the exact comparison. For example,
            // 10347491 % 10 is 1 and 2829894 % 10 is 4. An id with a matching last digit but a
            // different value breaks out of the switch and is answered by the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // When entity is null, the caller still gets a new empty GenericEntity and
                        // false, so fieldValue is never left null for this id; entity itself stays
                        // null.
                        if ((object)entity == null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        // Hands back the stored instance itself, and the result is the specified
                        // flag.
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        // The ulong is boxed into fieldValue. The returned flag tells an unset 0
                        // from an explicit 0.
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so a successful write raises the matching
            // specified flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null value passes this cast and marks entity as set; a value of
                        // another type throws InvalidCastException.
                        entity = (GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        // Unboxing needs exactly a boxed ulong. A null value throws
                        // NullReferenceException, and a boxed int or long throws
                        // InvalidCastException.
                        userId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list or map fields, so this method and the two map factories below
        /// return null for any id, inherited ones included, without asking the base class.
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
        /// Maps property names to the ids used above. The string switch is case-sensitive, and any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userId":
                    return 2829894;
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
                        // The same Fdef values are added in getAllFields, so a change here must be
                        // made there too.
                        return new Fdef("entity", (PrimitiveType)13, 10347491u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", (PrimitiveType)4, 2829894u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Starts from the inherited definitions and appends this class's two fields after
            // them, in declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("userId", (PrimitiveType)4, 2829894u, false, false));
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
                        // For a matched field, only the attributes declared on its property are
                        // rebuilt. Any other attribute kind returns null here and does not reach
                        // the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36309023L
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
                                    messageId = 36309022L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894L);
                        }
                        // userId is declared as an XML attribute, so it answers
                        // XmlAttributeAttribute and not XmlElementAttribute.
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
        /// Rebuilds the four class attributes; the XML root is App_GlobalFilerUncVolPathMapReq with
        /// an empty namespace. Any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513186083L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GlobalFilerUncVolPathMapReq")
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
