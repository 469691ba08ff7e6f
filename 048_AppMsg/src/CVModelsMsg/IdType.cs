/*
 * Defines a message type with two optional XML-attribute fields, an int id and a string type, each
 * paired with a flag that records whether it was ever assigned. Generic code reaches both fields
 * by numeric field id through the ProcessingInfoBase overrides: getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read and write by id, and getFieldDef and getAllFields
 * describe the fields. getFieldAttribute and getClassAttribute rebuild the declared attributes as
 * objects. Id lookups first switch on the id's last decimal digit, then compare the full id, and
 * pass anything unmatched to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [Serializable, ProtoContract, ProtoClass(2017130261)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdType",Namespace="", IsNullable=false)]
    public partial class IdType: ProcessingInfoBase
    {
        /// <summary>
        /// Holds the value returned by id; it is 0 until assigned.
        /// </summary>
        private int idField;
        /// <summary>
        /// Tells an explicit id of 0 apart from an unassigned id; only the id setter sets it, and
        /// nothing here clears it.
        /// </summary>
        private bool idFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(3355)]
        public int id {
            get => idField;
            // The flag is set on every assignment, even of the default, so id = 0 still counts as
            // set.
            set{idField = value;idFieldSpecified = true;}
        }
        public bool isidSet {
            // Writes to isidSet are ignored, so this reflects only assignments made through id or
            // setFieldValue.
            get => idFieldSpecified;
            set{}
        }
        private String typeField;
        private bool typeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(3575610)]
        public String type {
            get => typeField;
            // Assigning null still marks type as set.
            set{typeField = value;typeFieldSpecified = true;}
        }
        public bool istypeSet {
            get => typeFieldSpecified;
            set{}
        }

        public override Cdef getClassDef()
        {
            // The number matches the ProtoClass value declared on the class.
            return new Cdef("IdType", "CVModelsMsg", 2017130261);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket: 3575610 % 10 = 0 (type) and 3355 % 10 = 5 (id); the
            // full comparison inside each case is still needed because other ids can end in the
            // same digit.
            int identifier = fieldId % 10;
            switch (identifier)
            {
                case 0:
                    if (3575610 == fieldId)
                    {
                        fieldValue = type;
                        // fieldValue is written even when unset, so callers must use the returned
                        // flag: an unassigned type gives null and false.
                        return typeFieldSpecified;
                    }

                    break;
                case 5:
                    if (3355 == fieldId)
                    {
                        fieldValue = id;
                        // For example, an unassigned id yields fieldValue 0 with a false return.
                        return idFieldSpecified;
                    }

                    break;
            }
            // Ids outside this class, such as inherited fields, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int identifier = fieldId % 10;
            switch (identifier)
            {
                case 0:
                    if (3575610 == fieldId)
                    {
                        // This goes through the property, so the set flag is raised; a value that
                        // is not a string or null throws InvalidCastException.
                        type =(String) fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (3355 == fieldId)
                    {
                        // Unboxing requires a boxed int exactly; a boxed long or short throws
                        // InvalidCastException.
                        id =(int) fieldValue;
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int identifier = fieldId % 10;
            // The class declares no map fields, so every call is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int identifier = fieldId % 10;
            // Neither field is a list, so this returns null for every id without consulting the
            // base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int identifier = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int identifier = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against the property names; other names go to
            // the base class.
            switch (fieldName)
            {
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int identifier = fieldId % 10;
            switch (identifier)
            {
                case 0:
                    if (3575610 == fieldId)
                    {
                        return new Fdef("type", PrimitiveType.PtString, 3575610, false, false);
                    }

                    break;
                case 5:
                    if (3355 == fieldId)
                    {
                        return new Fdef("id", PrimitiveType.PtInt, 3355, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Inherited field definitions come first, then id and type are appended in that order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("id", PrimitiveType.PtInt, 3355, false, false));
            fields.Add(new Fdef("type", PrimitiveType.PtString, 3575610, false, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int identifier = fieldId % 10;
            switch (identifier)
            {
                case 0:
                    if (3575610 == fieldId)
                    {
                        // Only ProtoMember and XmlAttribute are answered for type; any other kind
                        // returns null instead of falling through to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.AeProtoMember:
                                return new ProtoMember(3575610);
                            case AttributeEnum.AeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (3355 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AeProtoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.AeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute kind not listed returns null; the base class is not consulted.
            switch ((attributeName))
            {
                case AttributeEnum.AeProtoContract:
                    return new ProtoContract();
                case AttributeEnum.AeProtoClass:
                    return new ProtoClass(2017130261);
                case AttributeEnum.AeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.AeXmlRoot:
                    // Rebuilds the same XmlRoot settings declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdType"){Namespace="", IsNullable=false};
            }
            return null;
        }
        public IdType()
        {
        }
    }
}
