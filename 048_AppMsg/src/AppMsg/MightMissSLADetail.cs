/*
 * Describes an item that may miss its SLA: a status, a free-text reason and an entity. Each value
 * is paired with a flag that turns true when it is assigned. The typed properties drive
 * XmlSerializer under the App_MightMissSLADetail root. The ProcessingInfoBase overrides expose the
 * same three values by numeric id or name, choosing a case by fieldId % 10 and then comparing the
 * exact id. Ids and names not handled here go to the base class. The three ids must match across
 * the attributes, every switch and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// 506274502 is repeated in getClassDef and getClassAttribute and must stay equal in all three
    /// places.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506274502)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MightMissSLADetail", Namespace="", IsNullable=false)]
    public class MightMissSLADetail : ProcessingInfoBase
    {
        private SLAStatus slaStatusField;

        /// <summary>
        /// Written only by the slaStatus setter, and only to true. Nothing in the class clears it.
        /// </summary>
        private bool slaStatusFieldSpecified;

        private string mightMissReasonField;

        /// <summary>
        /// Becomes true on any assignment to mightMissReason, including null or an empty string.
        /// </summary>
        private bool mightMissReasonFieldSpecified;

        private DorreTo.GenericEntity entityField;

        /// <summary>
        /// Tracks entity the same way; this is the only flag here whose field can be replaced by an
        /// empty object on read.
        /// </summary>
        private bool entityFieldSpecified;

        /// <summary>
        /// Both slaStatus and mightMissReason serialise as XML attributes; only entity becomes a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2882362)]
        public SLAStatus slaStatus
        {
            get
            {
                return this.slaStatusField;
            }
            // Stores the value and marks it as set in one step. Any route that bypasses this
            // setter would leave isslaStatusSet false.
            set
            {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded by the empty setter; only assigning slaStatus changes the result.
        /// </summary>
        public bool isslaStatusSet
        {
            get
            {
                return this.slaStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5148247)]
        public string mightMissReason
        {
            get
            {
                return this.mightMissReasonField;
            }
            set
            {
                this.mightMissReasonField = value;
                this.mightMissReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other flags.
        /// </summary>
        public bool ismightMissReasonSet
        {
            get
            {
                return this.mightMissReasonFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public DorreTo.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef whose id matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MightMissSLADetail", "AppMsg", 506274502);
        }

        /// <summary>
        /// Each id here has a different remainder: 10347491 % 10 is 1, 2882362 % 10 is 2, and
        /// 5148247 % 10 is 7. Each case therefore holds a single comparison. The return value
        /// reports the set flag, and fieldValue carries the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // A null entity becomes a new empty DorreTo.GenericEntity with a false
                        // return, even if null was assigned on purpose.
                        if ((this.entity == null))
                        {
                            fieldValue = new DorreTo.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362))
                    {
                        // Boxed as-is, so an unassigned status yields the type's default value
                        // together with a false return.
                        fieldValue = this.slaStatus;
                        return this.slaStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5148247))
                    {
                        // The string is handed back unchanged and may be null. It is not replaced
                        // by an empty value, unlike entity.
                        fieldValue = this.mightMissReason;
                        return this.mightMissReasonFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so each recognised id also raises its set flag. The
        /// cast to the field's type throws if the object has another type. Unmatched ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        this.entity = ((DorreTo.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362))
                    {
                        this.slaStatus = ((SLAStatus)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5148247))
                    {
                        this.mightMissReason = ((System.String)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for any id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property names. Unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "slaStatus":
                    return 2882362;
                case "mightMissReason":
                    return 5148247;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// slaStatus is the only field here built with kind Enum and a true last argument.
        /// mightMissReason uses kind SString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362))
                    {
                        return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Enum, 2882362, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 5148247))
                    {
                        return new XmlManagedMsg.Fdef("mightMissReason", XmlManagedMsg.PrimitiveType.SString, 5148247, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions after the inherited ones, so callers walking the list see
        /// base fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> inherited = base.getAllFields();
            inherited.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Enum, 2882362, false, true));
            inherited.Add(new XmlManagedMsg.Fdef("mightMissReason", XmlManagedMsg.PrimitiveType.SString, 5148247, false, false));
            inherited.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false));
            return inherited;
        }

        /// <summary>
        /// Answers only the attribute kinds declared on each property: XmlAttribute for slaStatus
        /// and mightMissReason, XmlElement for entity. Any other kind for a known id returns null
        /// rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2882362);
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5148247))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5148247);
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call; kinds not declared on the class return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TypeProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.TypeProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(506274502);
                case XmlManagedMsg.AttributeEnum.TypeSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MightMissSLADetail") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
