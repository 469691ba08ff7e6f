/*
 * Carries an optional list of CvEntitiesMsg.GenericEntity and lets ProcessingInfoBase's generic
 * hooks read, write and describe it by integer field id or by name. Every hook checks the one id
 * this class owns and passes anything else to the base class, so inherited fields share the same
 * entry points. Any assignment of the list sets a specified flag, which getFieldValue returns
 * alongside the value. The attribute getters rebuild at run time the attributes declared on the
 * class and on the list property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract, ProtoClass(1995615819L)]
    [XmlRoot("Api_UpdateProxyInfoReq", Namespace = "", IsNullable = false)]
    public class UpdateProxyInfoReq: ProcessingInfoBase
    {
        private List<CvEntitiesMsg.GenericEntity> entityField;

        /// <summary>
        /// Turns true on every assignment to entity, including null; nothing in this class clears
        /// it.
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
        /// Writes to this property are discarded; only the entity setter changes the flag.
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
            // Keep this id equal to the one in the ProtoClass attribute and in getClassAttribute.
            return new Cdef("UpdateProxyInfoReq", "ApiMsg", 1995615819);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects the case and an exact compare confirms it: 10347491 %
            // 10 is 1, so it reaches case 1, and any other id ending in 1 fails the exact test and
            // falls to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) {
                        // A null list comes back as a new empty list with false, even if null was
                        // explicitly assigned, so callers never see null here.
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
                        // The cast throws InvalidCastException for any other type; null passes the
                        // cast and still marks the list as specified.
                        this.entity = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// This class declares no map fields, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty element for the list field so a reader can fill it before adding it
        /// to the list; unmatched ids yield null and the base class is not asked.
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
        /// The name and id must stay consistent with getFieldDef, getAllFields and the property's
        /// ProtoMember attribute.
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
        /// Appends this field after the fields the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> getAllFields__retVal__ = base.getAllFields();
            getAllFields__retVal__.Add(new Fdef("entity", PrimitiveType.TYPE_MESSAGE, 10347491, true, false));
            return getAllFields__retVal__;
        }

        
        /// <summary>
        /// Returns only attributes declared on the entity property; for the matching id, any other
        /// attribute kind yields null instead of the base class's result.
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
                    return (System.Attribute)new ProtoClass(1995615819L);
                case AttributeEnum.serializable:
                    return (System.Attribute)new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return (System.Attribute)new XmlRootAttribute("Api_UpdateProxyInfoReq"){Namespace = "", IsNullable = false};
            }
            // Attribute kinds other than the four above yield null without consulting the base
            // class.
            return null;
        }
    }
}
