/*
 * Describes a message carrying a single name string, written as an XML attribute of Ida_Datastore,
 * and exposes it to generic code by the numeric id 3373707 or by name. Assigning name raises
 * nameFieldSpecified, which getFieldValue returns so callers can tell an unset name from one
 * explicitly assigned. Id-based lookups narrow on the last digit of the id, compare the full id
 * and pass unmatched ids to ProcessingInfoBase; the element and map factories return null because
 * no list or map fields exist.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Datastore", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(384000855)]
    public partial class Datastore : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands that null back unchanged, with false as its
        /// result.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Serialized as an attribute of the root element, so XmlSerializer leaves a null name out
        /// of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Any assignment, null included, marks the field specified.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes here are dropped; the flag changes only through name's
        /// setter or the public field.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
           }
        }

        public bool nameFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("Datastore", "IdaMsg", 384000855);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3373707 % 10 is 7, so only case 7 is tried, and the full comparison separates this
            // field from other ids ending in 7.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Unlike a list field, a null string is returned as is, with no substitute
                        // value.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Routed through the property so the flag is raised; null passes the cast,
                        // but a non-string object makes it throw.
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call passes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no element or map types, this and the two map factories return null for every id
        /// without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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
        /// Only "name" resolves here, case-sensitively; other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        // kString with the same id as the ProtoMember tag; getAllFields appends an
                        // identical definition.
                        return new Fdef("name", PrimitiveType.kString, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("name", PrimitiveType.kString, 3373707u, false, false));
            return fl;
        }

        /// <summary>
        /// For id 3373707 only XmlAttribute and ProtoMember exist; any other kind returns null
        /// without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class attributes, with 384000855 matching getClassDef; other
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(384000855);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "Ida_Datastore",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
