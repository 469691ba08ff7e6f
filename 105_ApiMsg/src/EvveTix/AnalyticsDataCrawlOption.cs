/*
 * Defines a message with an integer data source id and an optional list of client entities, plus
 * id-based accessors that override ProcessingInfoBase's field protocol. Each property setter
 * raises its own private flag, and getFieldValue returns that flag so a default can be told apart
 * from an explicit value. Lookups switch on fieldId % 10 and then on the full id: 3334240 falls in
 * bucket 0 and 8727469 in bucket 9. Most methods hand unknown ids to the base class, while the
 * element, map-key and map-value factories answer null instead.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix
{
    [XmlManagedMsg.ProtoClass(203558188)]
    [XmlRoot("TMMsg_AnalyticsDataCrawlOption", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class AnalyticsDataCrawlOption : ProcessingInfoBase
    {
        /// <summary>
        /// An int, so it reads 0 before any assignment; only dataSourceIdFieldSpecified tells that
        /// apart from an explicit 0.
        /// </summary>
        private int dataSourceIdField;
        /// <summary>
        /// Stays null until assigned; nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodesField;

        [XmlManagedMsg.ProtoMember(3334240)]
        [XmlAttribute]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                // Raised even when the value assigned is 0, the same as the default.
                this.dataSourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument; the flag becomes true only through dataSourceId.
        /// </summary>
        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own accessNodes element
        /// with no wrapper element; ListAttribute carries the item type name as a string.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8727469)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Assigning null still raises the flag, so isaccessNodesSet can be true while the
                // list is null.
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag follows the accessNodes setter alone.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 203558188 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "AnalyticsDataCrawlOption",
                "EvveTix",
                203558188);
        }

        /// <summary>
        /// dataSourceId comes back boxed together with its flag, so an unassigned field gives 0 and
        /// false; ids not matched below go to the base call at the end.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3334240:
                                {
                                    fieldValue = this.dataSourceId;
                                    return this.dataSourceIdFieldSpecified;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469:
                                {
                                    // A null list is replaced by a new empty list and reported as
                                    // unset, even when null was assigned on purpose; items added
                                    // to that list do not reach this object.
                                    if (this.accessNodes == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.accessNodes;
                                        // Otherwise the flag is returned as is, so a list assigned
                                        // through the setter reports true even when it is empty.
                                        return this.accessNodesFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties so both flags are raised. The (int) unboxing throws
        /// NullReferenceException for null and InvalidCastException for any other boxed type, a
        /// boxed long included; the list cast accepts null.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3334240:
                                {
                                    this.dataSourceId = (int)fieldValue;
                                    break;
                                }
                            // Same last digit but a different id: the base class may own it.
                            default:
                                {
                                    base.setFieldValue(fieldId, fieldValue);
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469:
                                {
                                    this.accessNodes = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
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
        /// There are no map fields here, so every call is forwarded to the base class.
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
        /// Supplies a new ClientEntity when asked for an accessNodes element; any other id, in
        /// bucket 9 or elsewhere, gets null without a base lookup.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469:
                                {
                                    return new CvEntitiesMsg.ClientEntity();
                                }
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// No map fields: null for every id, and the base class is not asked.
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

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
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
        /// Case-sensitive match on the property names; anything else goes to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataSourceId": { return 3334240; }
                case "accessNodes": { return 8727469; }
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        /// <summary>
        /// dataSourceId is described as Int and accessNodes as Class. The fourth argument is true
        /// only for accessNodes, and in these files it is true only for list-typed fields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3334240:
                                {
                                    return new XmlManagedMsg.Fdef(
                                        "dataSourceId",
                                        XmlManagedMsg.PrimitiveType.Int,
                                        3334240,
                                        false,
                                        false);
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469:
                                {
                                    return new XmlManagedMsg.Fdef(
                                        "accessNodes",
                                        XmlManagedMsg.PrimitiveType.Class,
                                        8727469,
                                        true,
                                        false);
                                }
                        }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then dataSourceId and accessNodes in declaration order; these
        /// Fdefs carry the same values as the ones in getFieldDef.
        /// </summary>
        override public global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef(
                "dataSourceId",
                XmlManagedMsg.PrimitiveType.Int,
                3334240,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef(
                "accessNodes",
                XmlManagedMsg.PrimitiveType.Class,
                8727469,
                true,
                false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the property declarations: dataSourceId has
        /// XmlAttribute and ProtoMember, while accessNodes has an XmlElement named accessNodes,
        /// List and ProtoMember. A known field asked for a kind it lacks gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3334240:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(3334240);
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
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                return new XmlElementAttribute("accessNodes")
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                };
                                            }
                                        case XmlManagedMsg.AttributeEnum.List:
                                            {
                                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                            }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(8727469);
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
        /// Mirrors the class-level attributes; any other kind yields null without a base lookup.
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
                        return new XmlManagedMsg.ProtoClass(203558188);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new global::System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("TMMsg_AnalyticsDataCrawlOption")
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
        /// Both flags start false and are raised only by the matching property setters.
        /// </summary>
        private bool dataSourceIdFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
    }
}
