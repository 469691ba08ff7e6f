/*
 * Defines a message that carries a subclient id, a client id, a collection time and a list of
 * MailboxStats entries, and exposes them to the XmlManagedMsg framework. The three ulong fields
 * serialise as XML attributes, and the list serialises as repeated stats elements. Each field has
 * a Specified flag that only its typed setter raises. All id-based overrides dispatch on the last
 * decimal digit of the field id and then confirm the exact id. Each owned field has a distinct
 * digit (8, 6, 1, 3), and unknown ids go to ProcessingInfoBase. getElementInstance is the only
 * place that creates MailboxStats objects for the list.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IndexingMsg
{
    [ProtoContract()]
    [ProtoClass(808619377)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetExchangeMailboxIdxStats", Namespace="", IsNullable=false)]
    public class SetExchangeMailboxIdxStats: ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads as 0 until assigned.
        /// </summary>
        private ulong subclientIdField;
        
        /// <summary>
        /// Raised by the subclientId setter only; no method here lowers it.
        /// </summary>
        private bool subclientIdFieldSpecified = false;
        
        /// <summary>
        /// Backing value for clientId; 0 until assigned.
        /// </summary>
        private ulong clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Stored as a raw ulong; nothing in this class converts or checks it.
        /// </summary>
        private ulong collectionTimeField;
        
        private bool collectionTimeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private List<MailboxStats> statsField;
        
        private bool statsFieldSpecified = false;
        
        /// <summary>
        /// Id 10794118 is also used for subclientId in the other request messages of this
        /// namespace, and here it recurs in every id-based method.
        /// </summary>
        [ProtoMember(10794118)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Any assignment, even 0, marks subclientId as set.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter drops the value; the flag changes only through the subclientId setter.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Marks clientId as explicitly set, whatever the value.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op; assign clientId itself to change this flag.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(8976011)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong collectionTime
        {
            get
            {
                return this.collectionTimeField;
            }
            set
            {
                this.collectionTimeField = value;
                // Raised for every assignment, so a collection time of 0 that was set explicitly
                // is distinguishable from an unset one.
                this.collectionTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments; follows the collectionTime setter.
        /// </summary>
        public bool iscollectionTimeSet
        {
            get
            {
                return this.collectionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is on a list, XmlSerializer writes each MailboxStats as its
        /// own stats element with no wrapper. ListAttribute names the element type with its
        /// namespace, matching getFieldAttribute.
        /// </summary>
        [ProtoMember(9094303)]
        [ListAttribute("IndexingMsg.MailboxStats")]
        [System.Xml.Serialization.XmlElementAttribute("stats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<MailboxStats> stats
        {
            get
            {
                return this.statsField;
            }
            set
            {
                this.statsField = value;
                // Only replacing the whole list raises the flag; mutating the existing list leaves
                // it unchanged.
                this.statsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property changes nothing; the flag follows the stats setter.
        /// </summary>
        public bool isstatsSet
        {
            get
            {
                return this.statsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 808619377 must match the ProtoClass attribute and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetExchangeMailboxIdxStats", "IndexingMsg", 808619377);
        }
        
        /// <summary>
        /// Outputs the field's value and returns whether it was explicitly set. The remainders are
        /// distinct per field: 10794118 → 8, 2438726 → 6, 8976011 → 1, 9094303 → 3. An id with one
        /// of these digits but a different value falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8976011)
                    {
                        fieldValue = this.collectionTime;
                        return this.collectionTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9094303)
                    {
                        // A null list comes back as a new empty List<MailboxStats> with false,
                        // even if the setter was called with null.
                        if ((this.stats == null))
                        {
                            fieldValue = new List<MailboxStats>();
                            return false;
                        }
                        fieldValue = this.stats;
                        return this.statsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id through its typed property so the corresponding Specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 10794118)
                    {
                        // The three ulong branches unbox, so fieldValue must be a boxed ulong; any
                        // other boxed type throws InvalidCastException, and null throws.
                        this.subclientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8976011)
                    {
                        this.collectionTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9094303)
                    {
                        // A null list passes this cast and is stored as set; any other object type
                        // throws InvalidCastException.
                        this.stats = ((List<MailboxStats>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-valued fields here, so everything is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new, empty MailboxStats for the stats field only. All other ids, scalar or
        /// unknown, get null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 9094303)
                    {
                        return new MailboxStats();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the four property names; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "collectionTime":
                    return 8976011;
                case "stats":
                    return 9094303;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each descriptor here must stay identical to its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, 10794118, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8976011)
                    {
                        return new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.UINT64, 8976011, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9094303)
                    {
                        // The only field typed MSG, and it sets the fourth argument true, as list
                        // fields do elsewhere in this namespace.
                        return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.MSG, 9094303, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
         
        /// <summary>
        /// Base fields first, then the four own fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, 10794118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.UINT64, 8976011, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.MSG, 9094303, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute for the requested field and kind. An owned id asked for an
        /// attribute it does not carry yields null instead of the base result. Remainders outside
        /// 8, 6, 1 and 3, or a matching remainder with another id, go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8976011)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8976011);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9094303)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Must match the XmlElementAttribute and ListAttribute on the
                                // stats property so both metadata paths describe the same element.
                                return new System.Xml.Serialization.XmlElementAttribute("stats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.MailboxStats");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9094303);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates class-level attributes on each call; other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(808619377);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetExchangeMailboxIdxStats") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
