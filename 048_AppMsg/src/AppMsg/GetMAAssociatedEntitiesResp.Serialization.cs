/*
 * Holds a response message made of a list of associated entities and an error object, and exposes
 * both to a generic message layer by numeric field ID. Each field is paired with a flag that its
 * property setter raises. getFieldValue reports that flag and never hands out null: a missing list
 * or error comes back as a fresh empty instance together with false. Name lookup, value access,
 * descriptors and attributes all dispatch on fieldId % 10 and then on the exact ID, and leave
 * unmatched IDs to the base class where the code calls it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ID 0x1EAC0341 and the root name must match across the class attributes, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(0x1EAC0341)]
    [XmlRoot("App_GetMAAssociatedEntitiesResp", Namespace = "", IsNullable = false)]
    public class GetMAAssociatedEntitiesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue reports null as an empty list.
        /// </summary>
        private System.Collections.Generic.List<MAAssociatedEntity> associatedEntityListField;
        /// <summary>
        /// Becomes true on any assignment, even of null, and no code here clears it.
        /// </summary>
        private bool associatedEntityListFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue reports null as a default GenericResp.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;

        /// <summary>
        /// Only assignment raises the flag; items added to the list returned by the getter leave it
        /// unchanged.
        /// </summary>
        [XmlElement("associatedEntityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.MAAssociatedEntity")]
        [ProtoMember(0xB100C7)]
        public System.Collections.Generic.List<MAAssociatedEntity> associatedEntityList
        {
            get
            {
                return associatedEntityListField;
            }
            set
            {
                associatedEntityListField = value;
                associatedEntityListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only reports the flag.
        /// </summary>
        public bool isassociatedEntityListSet
        {
            get
            {
                return associatedEntityListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Without an explicit name, XML serialization uses the property name error as the element
        /// name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(0xC4D208)]
        public GenericResp error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetMAAssociatedEntitiesResp", "AppMsg", 0x1EAC0341);
        }

        /// <summary>
        /// 0xB100C7 is 11600071 and ends in 1, so it lands in case 1; 0xC4D208 is 12898824 and ends
        /// in 4, so it lands in case 4. A known ID that was never assigned still fills fieldValue
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 0xB100C7:
                    if ((null == associatedEntityList))
                    {
                        fieldValue = new System.Collections.Generic.List<MAAssociatedEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = associatedEntityList;
                        return associatedEntityListFieldSpecified;
                    }
                }

                break;
                case 4:
                switch (fieldId)
                {
                    case 0xC4D208:
                    // A null error yields a new GenericResp and false, so a caller that ignores
                    // the result sees an empty object rather than null; that object is not stored.
                    if ((null == error))
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                }

                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so a null passes the reference cast, is stored, and
        /// still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 0xB100C7:
                    associatedEntityList = (System.Collections.Generic.List<MAAssociatedEntity>)fieldValue;
                    return;
                }

                break;
                case 4:
                switch (fieldId)
                {
                    case 0xC4D208:
                    error = (GenericResp)fieldValue;
                    return;
                }

                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh MAAssociatedEntity for the list field only; every other ID returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 0xB100C7:
                    return new MAAssociatedEntity();
                }

                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every ID.
        /// </summary>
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
        /// Names are matched exactly and case-sensitively; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "associatedEntityList":
                fieldId = 0xB100C7;
                break;
                case "error":
                fieldId = 0xC4D208;
                break;
                default:
                fieldId = base.getNameToFieldId(fieldName);
                break;
            }
            return fieldId;
        }

        /// <summary>
        /// Of the two fields, only the list has its fourth flag true; both are described as MSG.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 0xB100C7:
                        return new Fdef("associatedEntityList", PrimitiveType.MSG, 0xB100C7u, true, false);
                }

                break;
                case 4:
                switch (fieldId)
                {
                    case 0xC4D208:
                        return new Fdef("error", PrimitiveType.MSG, 0xC4D208u, false, false);
                }

                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list descriptor and then the error descriptor after the base class's list,
        /// matching what getFieldDef returns for the same IDs.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("associatedEntityList", PrimitiveType.MSG, 0xB100C7u, true, false));
            fields.Add(new Fdef("error", PrimitiveType.MSG, 0xC4D208u, false, false));
            return fields;
        }

        /// <summary>
        /// For a known field, an attribute kind it does not carry returns null without asking the
        /// base class. The error field's XmlElementAttribute has no name, as on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 0xB100C7:
                    switch (attributeName)
                    {
                        case AttributeEnum.listAttribute:
                        return new ListAttribute("AppMsg.MAAssociatedEntity");
                        case AttributeEnum.protoMember:
                        return new ProtoMember(0xB100C7);
                        case AttributeEnum.xmlElementAttributeType:
                        return new XmlElementAttribute("associatedEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                }

                break;
                case 4:
                switch (fieldId)
                {
                    case 0xC4D208:
                    switch (attributeName)
                    {
                        case AttributeEnum.protoMember:
                        return new ProtoMember(0xC4D208);
                        case AttributeEnum.xmlElementAttributeType:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                }

                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                return new ProtoContract();
                case AttributeEnum.protoClass:
                return new ProtoClass(0x1EAC0341);
                case AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                return new XmlRootAttribute("App_GetMAAssociatedEntitiesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
