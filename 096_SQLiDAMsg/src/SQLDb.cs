/*
 * Defines one database entry with a single optional name, and serves as the element type of the
 * dbs list in SQLDatabases. The name property records through nameFieldSpecified whether it was
 * assigned. The override methods expose that one field by id 3373707 and by the name "name", and
 * hand every other id or name to ProcessingInfoBase. The metadata methods return fresh objects
 * that mirror the attributes on the class and property, and keep the same ids and XML names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace SQLiDAMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(582457036)]
    [XmlRoot("SQLiDA_SQLDb", Namespace="", IsNullable=false)]
    public partial class SQLDb: ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for name; only the property writes it, which keeps the flag accurate.
        /// </summary>
        private String nameField;

        [XmlAttribute]
        [ProtoMember(3373707)]
        public String name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                // Even null sets the flag, so "assigned" and "non-null" are separate questions for
                // callers.
                nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Exposes the flag read-only; the setter ignores its value.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
                // Ignore assignment.
            }
        }

        /// <summary>
        /// The id here matches the ProtoClass attribute above, and getClassAttribute repeats it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLDb", "SQLiDAMsg",  582457036);
        }

        /// <summary>
        /// Returns the assigned flag, not whether the value is non-null; fieldValue is written
        /// either way, so an unassigned name yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3373707 % 10 is 7, so only ids ending in 7 reach the exact comparison; others go
            // straight to the base class.
            switch ( fieldId % 10 )
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                default:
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
                        // Any non-string value throws InvalidCastException; null is accepted and
                        // still marks the field set.
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field exists here, so the call is always delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ( fieldId % 10 )
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// A scalar string has no element type, so null is returned for every id, inherited ones
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and with case, so "Name" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String,  3373707,  false,  false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first and name is appended last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> typeMembers = base.getAllFields();
                typeMembers.Add(new Fdef("name", PrimitiveType.String,  3373707, false,  false));
            return typeMembers;
        }

        /// <summary>
        /// Only XmlAttribute and ProtoMember are answered for name, matching the property's
        /// declaration; other kinds give null.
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
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(582457036);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("SQLiDA_SQLDb"){ Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
