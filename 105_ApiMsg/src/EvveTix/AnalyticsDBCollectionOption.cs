/*
 * Defines a message that carries one optional subclient entity and answers the base class's field
 * protocol for it by numeric id, by name or by attribute kind. The property setter raises a
 * private flag, and getFieldValue returns that flag, so a caller can tell an assigned value from
 * an untouched one. Every id lookup first switches on fieldId % 10 and then on the full id
 * (14483979 % 10 is 9, so only bucket 9 can match it). Ids not known here go to ProcessingInfoBase
 * in most methods, while the element, map-key and map-value factories answer null instead.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix
{
    [XmlManagedMsg.ProtoClass(203797303)]
    [XmlRoot("TMMsg_AnalyticsDBCollectionOption", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class AnalyticsDBCollectionOption : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for subclient; it stays null until the setter runs, and getFieldValue
        /// substitutes an empty entity while it is null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;

        [XmlManagedMsg.ProtoMember(14483979)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                // Any assignment, null included, marks the field as set; nothing in this class
                // ever clears the flag again.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so the flag can only change through the subclient
        /// setter.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 203797303 is the same number used by the ProtoClass attribute on the class and by
        /// getClassAttribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "AnalyticsDBCollectionOption",
                "EvveTix",
                203797303);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it was explicitly assigned;
        /// ids that match no case here, whether in bucket 9 or not, reach the base call at the end.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                                {
                                    // An unassigned field yields a fresh empty SubClientEntity
                                    // rather than null, and the false result marks it as unset;
                                    // that new entity is not stored, so changing it leaves this
                                    // object alone.
                                    if (this.subclient == null)
                                    {
                                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.subclient;
                                        // The field is private and only the setter stores a value,
                                        // which also raises the flag, so this branch always
                                        // returns true.
                                        return this.subclientFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is raised as well. The cast throws
        /// InvalidCastException when fieldValue is not a SubClientEntity; null passes the cast, is
        /// stored, and still marks the field set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                                {
                                    this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                                    break;
                                }
                            default:
                                {
                                    base.setFieldValue(fieldId, fieldValue);
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
            }
        }

        /// <summary>
        /// The class has no map fields, so every id is handed to the base class unchanged.
        /// </summary>
        override public void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(
                            fieldId,
                            fieldKeyContent,
                            fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// The class has no list fields, so this answers null for every id and never consults the
        /// base class.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Answers null for every id without a base lookup, as getMapValueInstance below does too.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name is resolved by the base
        /// class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient": { return 14483979; }
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        /// <summary>
        /// subclient is described as a Class field with id 14483979 and both boolean arguments
        /// false; getAllFields builds an identical Fdef, so the two must carry the same values.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                                {
                                    return new XmlManagedMsg.Fdef(
                                        "subclient",
                                        XmlManagedMsg.PrimitiveType.Class,
                                        14483979,
                                        false,
                                        false);
                                }
                        }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's single field after it.
        /// </summary>
        override public global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef(
                "subclient",
                XmlManagedMsg.PrimitiveType.Class,
                14483979,
                false,
                false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the subclient property: an unqualified XmlElement or
        /// a ProtoMember with its id. Any other kind asked for this field gives null rather than a
        /// base lookup, while unknown ids go to the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                return new XmlElementAttribute()
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(14483979);
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null without
        /// asking the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(203797303);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new global::System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("TMMsg_AnalyticsDBCollectionOption")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// As a field initializer this runs before any constructor body, whatever its place in the
        /// class.
        /// </summary>
        private bool subclientFieldSpecified = false;
    }
}
