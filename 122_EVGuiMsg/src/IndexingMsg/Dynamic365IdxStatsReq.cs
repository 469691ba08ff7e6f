/*
 * Defines a request message holding a subclient id and a PopulateIdxStatsType, and exposes both
 * fields to the XmlManagedMsg framework in two ways: through XML and proto attributes, and through
 * id-based accessors. Each field keeps a value plus a Specified flag, and only the typed setter
 * raises that flag, so callers can tell an assigned value from a default. Every id-based override
 * narrows the numeric field id by its last decimal digit, then compares the exact id. Anything not
 * owned here goes on to ProcessingInfoBase. The ids, names and class id are repeated across
 * several methods and must stay identical in all of them.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
using System.ComponentModel;

namespace IndexingMsg
{
    [ProtoContract()]
    [ProtoClass(816149929)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_Dynamic365IdxStatsReq", Namespace="", IsNullable=false)]
    public class Dynamic365IdxStatsReq: ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for subclientId; reads as 0 until something assigns it.
        /// </summary>
        private ulong subclientIdField;
        
        /// <summary>
        /// Raised only by the subclientId setter, either directly or through setFieldValue; nothing
        /// in this class clears it again.
        /// </summary>
        private bool subclientIdFieldSpecified = false;
        
        /// <summary>
        /// Initialised to SUBCLIENT_STATS, the same value named by the DefaultValueAttribute on the
        /// property and in getFieldAttribute, so an unset request still reads as that type.
        /// </summary>
        private PopulateIdxStatsType typeField = PopulateIdxStatsType.SUBCLIENT_STATS;
        
        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// Proto member id 10794118 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute; a change here must be made in all of
        /// them.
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
                // Any assignment counts, even 0, so a value of 0 that was set explicitly is
                // reported as set.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// subclientId setter.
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

        [XmlManagedMsg.DefaultValueAttribute(defaultValue = PopulateIdxStatsType.SUBCLIENT_STATS)]
        [ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PopulateIdxStatsType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Assigning SUBCLIENT_STATS explicitly still marks the field as set, which
                // distinguishes it from the untouched default.
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 816149929 must match the ProtoClass attribute on the class and the one rebuilt
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Dynamic365IdxStatsReq", "IndexingMsg", 816149929);
        }
        
        /// <summary>
        /// Writes the current value to fieldValue and returns whether it was explicitly set. For
        /// example, 10794118 % 10 = 8 selects the subclientId branch, and 3575610 % 10 = 0 selects
        /// type. An id with a matching remainder but a different value breaks out and is handled by
        /// the base class.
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
                case 0:
                    if (fieldId == 3575610)
                    {
                        // An unset type still yields SUBCLIENT_STATS here, but the method returns
                        // false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the typed properties so the Specified flags are raised. The casts are
        /// unboxing conversions: fieldValue must be a boxed ulong or PopulateIdxStatsType, because
        /// another boxed numeric type throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = ((PopulateIdxStatsType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-valued fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list-of-message field exists here, so null is returned for every id and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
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
        /// Resolves property names to their ids; the match is case-sensitive, and unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the same descriptors that getAllFields adds; the two places must agree on name,
        /// type and flags.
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
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
         
        /// <summary>
        /// Base fields come first, followed by subclientId and then type.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, 10794118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute for the requested field and attribute kind. An owned id asked
        /// for a kind it does not carry yields null instead of the base result. Remainders owned by
        /// no field here, and matching remainders with another id, are handed to the base class.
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
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = PopulateIdxStatsType.SUBCLIENT_STATS };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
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
        /// Rebuilds the class-level attributes on demand; any other kind yields null without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(816149929);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_Dynamic365IdxStatsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
