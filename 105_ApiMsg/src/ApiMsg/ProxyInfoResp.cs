/*
 * Holds an optional list of CvEntitiesMsg.GenericEntity. The list can be reached as a plain
 * property or through ProcessingInfoBase's generic hooks, which work by integer field id or by
 * field name. Each hook tests this class's one field id first and otherwise hands the call to the
 * base class, so inherited fields resolve through the same entry points. Assigning the list by any
 * path marks it as specified, and getFieldValue returns that flag so callers can tell an unset
 * list from an assigned one. The attribute getters rebuild at run time the attributes declared on
 * the class and the property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract, ProtoClass(1987132940L)]
    [XmlRoot("Api_ProxyInfoResp", Namespace = "", IsNullable = false)]
    public class ProxyInfoResp: ProcessingInfoBase
    {
        private List<CvEntitiesMsg.GenericEntity> entityField;

        /// <summary>
        /// Becomes true on any assignment to entity, even of null; nothing in this class resets it.
        /// </summary>
        private bool entityFieldSpecified = false;

        [XmlElementAttribute("entity", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(10347491L)]
        public List<CvEntitiesMsg.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the entity setter.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // The id here matches the ProtoClass attribute and getClassAttribute; change all three
            // together.
            return new Cdef("ProxyInfoResp", "ApiMsg", 1987132940);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit, then compared exactly: 10347491 % 10
            // is 1, so it reaches case 1, while an id such as 11 also reaches case 1 but fails the
            // exact test and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) {
                        // A null list yields a new empty list and false, even when null was
                        // assigned and the flag is true, so callers never receive null for this
                        // field.
                        if (entity == null) {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = entity;
                        return this.entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) {
                        // Any other type makes the cast throw InvalidCastException; null passes
                        // the cast and still marks the field as specified.
                        this.entity = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields are declared here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the list field so a reader can fill it before adding
        /// it; unmatched ids return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) {
                        return (object)new CvEntitiesMsg.GenericEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// The name and id must agree with getFieldDef, getAllFields and the ProtoMember attribute
        /// on the property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) {
                        return new Fdef("entity", PrimitiveType.TYPE_MESSAGE, 10347491, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The base class's fields come first and this field is appended after them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> getAllFields__retVal__ = base.getAllFields();
            getAllFields__retVal__.Add(new Fdef("entity", PrimitiveType.TYPE_MESSAGE, 10347491, true, false));
            return getAllFields__retVal__;
        }

        
        /// <summary>
        /// Mirrors the attributes on the entity property; a matching id asked for an attribute kind
        /// it does not carry yields null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlelement:
                                return new XmlElementAttribute("entity") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.list:
                                return (System.Attribute)new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.protoMember:
                                return (System.Attribute)new ProtoMember(10347491L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return (System.Attribute)new ProtoContract();
                case AttributeEnum.protoClass:
                    return (System.Attribute)new ProtoClass(1987132940L);
                case AttributeEnum.serializable:
                    return (System.Attribute)new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return (System.Attribute)new XmlRootAttribute("Api_ProxyInfoResp"){Namespace = "", IsNullable = false};
            }
            // Attribute kinds other than these four yield null; the base class is not asked.
            return null;
        }
    }
}
