/*
 * Defines a request message carrying an optional list of strings, a subclient id and a
 * PopulateIdxStatsType, and presents those three fields to the XmlManagedMsg framework. Every
 * field pairs a value with a Specified flag that only its typed setter raises. The id-based
 * overrides share one dispatch scheme: the last decimal digit of the field id picks a case, an
 * exact comparison confirms it, and anything else is handed to ProcessingInfoBase. The list field
 * needs extra care: a null list is reported as an empty list, and it is the only field with
 * element-level XML and list metadata.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
using System.ComponentModel;

namespace IndexingMsg
{
    [ProtoContract()]
    [ProtoClass(815592408)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_OneDriveIdxStatsReq", Namespace="", IsNullable=false)]
    public class OneDriveIdxStatsReq: ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null list with a new empty one rather than
        /// returning null.
        /// </summary>
        private List<string> mbxListField;
        
        /// <summary>
        /// Raised by the mbxList setter even when the assigned list is null.
        /// </summary>
        private bool mbxListFieldSpecified = false;
        
        private ulong subclientIdField;
        
        private bool subclientIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at SUBCLIENT_STATS, matching the default declared on the property and reported by
        /// getFieldAttribute.
        /// </summary>
        private PopulateIdxStatsType typeField = PopulateIdxStatsType.SUBCLIENT_STATS;
        
        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each string as its own mbxList
        /// element with no wrapping element. The proto id 86209 is repeated in every id-based
        /// method below.
        /// </summary>
        [ProtoMember(86209)]
        [ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("mbxList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> mbxList
        {
            get
            {
                return this.mbxListField;
            }
            set
            {
                this.mbxListField = value;
                // Replacing the list marks it as set; adding items to the existing list does not
                // touch the flag.
                this.mbxListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws its value away, so this flag reflects only assignments made through
        /// mbxList.
        /// </summary>
        public bool ismbxListSet
        {
            get
            {
                return this.mbxListFieldSpecified;
            }
            set
            {
            }
        }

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
                // Marks subclientId as set for any assigned value, 0 included.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property have no effect; the flag follows the subclientId setter.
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
                // An explicit SUBCLIENT_STATS still counts as set, unlike the untouched default.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors typeFieldSpecified; its setter ignores the value.
        /// </summary>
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
        /// Class id 815592408 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OneDriveIdxStatsReq", "IndexingMsg", 815592408);
        }
        
        /// <summary>
        /// Hands back the value of the requested field and whether it was explicitly assigned. The
        /// last digit of the id narrows the choice: 86209 % 10 = 9, 10794118 % 10 = 8, 3575610 % 10
        /// = 0. A matching digit with another id falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 86209)
                    {
                        // A null list yields a fresh empty list and false, even if the setter was
                        // called with null, so callers of this method never receive null for
                        // mbxList.
                        if ((this.mbxList == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.mbxList;
                        return this.mbxListFieldSpecified;
                    }
                    break;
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
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so each branch raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 86209)
                    {
                        // The reference cast accepts null, which stores a null list yet marks it
                        // as set. A non-List<string> object throws InvalidCastException.
                        this.mbxList = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        // Unboxing cast: only a boxed ulong is accepted, and null throws.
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
        /// No map fields here; every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, mbxList included, since its elements are strings rather than
        /// message objects; the base class is not asked.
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
        /// Case-sensitive name-to-id lookup for the three fields, with the base class resolving any
        /// other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mbxList":
                    return 86209;
                case "subclientId":
                    return 10794118;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Descriptors built here must stay identical to those added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 86209)
                    {
                        // The fourth argument is true here and on the stats list in
                        // SetExchangeMailboxIdxStats, while it is false on the scalar fields.
                        return new XmlManagedMsg.Fdef("mbxList", XmlManagedMsg.PrimitiveType.STRING, 86209, true, false);
                    }
                    break;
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
        /// Appends after the base fields in the order subclientId, type, mbxList, which differs
        /// from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, 10794118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("mbxList", XmlManagedMsg.PrimitiveType.STRING, 86209, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds a new attribute instance per call for the requested field and kind. An owned id
        /// asked for a kind it lacks returns null, without consulting the base. Unowned remainders,
        /// or an owned remainder with a different id, defer to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 86209)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Must agree with the attributes on the mbxList property so both
                                // ways of reading metadata give the same element name and form.
                                return new System.Xml.Serialization.XmlElementAttribute("mbxList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(86209);
                            default:
                                return null;
                        }
                    }
                    break;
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
        /// Class-level attributes are recreated on every call; unknown kinds return null and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(815592408);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_OneDriveIdxStatsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
