/*
 * Two message types derived from ProcessingInfoBase are defined here: SPCUInfo pairs an SPName
 * string with a list of CUInfo, and GetFTPServicePackInfoResp carries three strings, two uint
 * counters and a list of SPCUInfo, so a response nests SPCUInfo objects that in turn nest CUInfo
 * objects. Every property setter stores the value and raises a matching public Specified flag, and
 * the read-only isXxxSet properties expose that flag. Alongside the XML and ProtoMember
 * attributes, each class overrides a set of id-driven methods (setFieldValue, getFieldValue,
 * getFieldDef, getFieldAttribute, getNameToFieldId, getAllFields) that let generic XmlManagedMsg
 * code read, write and describe fields by number instead of by reflection. These methods all use
 * the same numeric ids that appear in the ProtoMember attributes, and they route any id they do
 * not own to the base class, so the base fields and these fields form one id space.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Message holding one SPName string and a list of CUInfo children, serialized as the XML root
    /// element EVGui_SPCUInfo with SPName as an attribute and each list item as a repeated CU
    /// element.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(219769053L)]
    [XmlRoot(ElementName = "EVGui_SPCUInfo", Namespace = "", IsNullable = false)]
    public class SPCUInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and becomes true only through the matching property setter, even
        /// when null is assigned, so it records whether a value was given rather than whether the
        /// value is non-null.
        /// </summary>
        public bool CUFieldSpecified = false;
        public bool SPNameFieldSpecified = false;
        /// <summary>
        /// Stays null until CU is assigned; getFieldValue hands out a fresh empty list instead of
        /// this null.
        /// </summary>
        private List<CUInfo> CUField;

        private string SPNameField;

        /// <summary>
        /// Field id 2162 ties this property to the id switches below and to the ProtoMember number;
        /// changing one without the others would break the id lookups.
        /// </summary>
        [XmlElement("CU", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CUInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492908L)]
        [XmlManagedMsg.ProtoMember(2162L)]
        public List<CUInfo> CU
        {
            get
            {
                return this.CUField;
            }
            set
            {
                this.CUField = value;
                // Raising the flag here is what makes getFieldValue report the list as present.
                this.CUFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors CUFieldSpecified; the setter ignores assigned values, so the flag can only
        /// change through the CU setter.
        /// </summary>
        public bool isCUSet
        {
            get
            {
                return this.CUFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; field id 3048072 shares the same last digit (2) as CU's
        /// 2162, so both fall into the same switch bucket below.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492907L)]
        [XmlManagedMsg.ProtoMember(3048072L)]
        public string SPName
        {
            get
            {
                return this.SPNameField;
            }
            set
            {
                this.SPNameField = value;
                this.SPNameFieldSpecified = true;
            }
        }

        public bool isSPNameSet
        {
            get
            {
                return this.SPNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigns a field by numeric id through the property setters, so the Specified flags are
        /// raised just as with direct assignment. Ids not owned by this class are passed to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The last decimal digit of the id picks a bucket before the exact id is compared:
            // 2162 % 10 = 2 and 3048072 % 10 = 2, so both fields live under case 2.
            int MAX_PROPERTY = fieldId % 10;
            switch (MAX_PROPERTY)
            {
                case 2:
                    {
                        if (fieldId == 2162)
                        {
                            // A value that is not a List<CUInfo> throws InvalidCastException here;
                            // null passes the cast and still marks the field as specified.
                            CU = (List<CUInfo>)fieldValue;
                            return;
                        }
                        if (fieldId == 3048072)
                        {
                            SPName = (String)fieldValue;
                            return;
                        }
                        // An id ending in 2 that matches neither field leaves the switch and falls
                        // through to the base class, like any other unknown id.
                        break;
                    }
            }
            // Reached for every id not handled above, including ids in other buckets such as 2163.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set; base-class ids are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int MAX_PROPERTY = fieldId % 10;
            switch (MAX_PROPERTY)
            {
                case 2:
                    {
                        if (fieldId == 2162)
                        {
                            // When the list was never assigned, the caller gets a new empty list
                            // and false; the new list is not stored in CUField, so later calls
                            // return a different empty list each time.
                            if (CU == null)
                            {
                                fieldValue = new List<CUInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = CU;
                                // A non-null list normally implies the flag is true, since the
                                // only writer of CUField is the CU setter.
                                return CUFieldSpecified;
                            }
                        }
                        if (fieldId == 3048072)
                        {
                            // Unlike the list, a null SPName is returned as null; the boolean
                            // result alone tells whether it was set.
                            fieldValue = SPName;
                            return SPNameFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it before adding it to the
        /// list; for id 2162 that is a new CUInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int MAX_PROPERTY = fieldId % 10;
            switch (MAX_PROPERTY)
            {
                case 2:
                    {
                        if (fieldId == 2162)
                        {
                            return new CUInfo();
                        }
                        // Any other id ending in 2, and every id in the default branch, yields
                        // null without asking the base class.
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// No field in this class is a map, so no key instance is ever produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int MAX_PROPERTY = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int MAX_PROPERTY = fieldId % 10;
            return null;
        }
        /// <summary>
        /// With no map fields of its own, every map entry request goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int MAX_PROPERTY = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The numeric class id equals the ProtoClass value on the class declaration; the two must
        /// stay in step.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SPCUInfo", "EVGuiMsg", 219769053);
        }
        /// <summary>
        /// Rebuilds at run time the attributes that are declared on the properties, keyed by field
        /// id and attribute kind. For a known field, an attribute kind not listed returns null
        /// without consulting the base class; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int MAX_PROPERTY = fieldId % 10;
            switch (MAX_PROPERTY)
            {
                case 2:
                    {
                        if (fieldId == 2162)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.MetaXmlElementAttribute:
                                    {
                                        // Matches the XmlElement declaration on CU: element name
                                        // CU with unqualified form.
                                        XmlElementAttribute elementAttr = new XmlElementAttribute("CU");
                                        elementAttr.Form = XmlSchemaForm.Unqualified;
                                        return elementAttr;
                                    }
                                case AttributeEnum.MetaListAttribute:
                                    {
                                        // The element type is named as a string, the same text as
                                        // in the ListAttribute on the property.
                                        ListAttribute listAttr = new ListAttribute("EVGuiMsg.CUInfo");
                                        return listAttr;
                                    }
                                case AttributeEnum.MetaProtoMember:
                                    {
                                        // The ProtoMember number is the field id itself, e.g. 2162
                                        // for CU.
                                        ProtoMember protoMemberAttr = new ProtoMember(fieldId);
                                        return protoMemberAttr;
                                    }
                            }
                            return null;
                        }
                        if (fieldId == 3048072)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.MetaXmlAttributeAttribute:
                                    {
                                        // SPName carries only XmlAttribute and ProtoMember here,
                                        // so only these two kinds return an object.
                                        XmlAttributeAttribute fieldAttr = new XmlAttributeAttribute();
                                        return fieldAttr;
                                    }
                                case AttributeEnum.MetaProtoMember:
                                    {
                                        ProtoMember protoMemberAttr = new ProtoMember(fieldId);
                                        return protoMemberAttr;
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes on each call; its
        /// values copy the declaration above, such as the root name EVGui_SPCUInfo with an empty
        /// namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MetaProtoContract:
                    {
                        XmlManagedMsg.ProtoContract classAttr = new XmlManagedMsg.ProtoContract();
                        return classAttr;
                    }
                case AttributeEnum.MetaProtoClass:
                    {
                        XmlManagedMsg.ProtoClass classAttr = new XmlManagedMsg.ProtoClass(219769053L);
                        return classAttr;
                    }
                case AttributeEnum.MetaSerializableAttribute:
                    {
                        System.SerializableAttribute classAttr = new SerializableAttribute();
                        return classAttr;
                    }
                case AttributeEnum.MetaXmlRootAttribute:
                    {
                        XmlRootAttribute classAttr = new XmlRootAttribute("EVGui_SPCUInfo");
                        classAttr.Namespace = "";
                        classAttr.IsNullable = false;
                        return classAttr;
                    }
            }
            // Any other attribute kind returns null, and the base class is not asked.
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, e.g. "SPName" gives
        /// 3048072; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "CU":
                    {
                        return 2162;
                    }
                case "SPName":
                    {
                        return 3048072;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by id: its name, primitive type, id and two flags, using the same
        /// last-digit buckets as setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int MAX_PROPERTY = fieldId % 10;
            switch (MAX_PROPERTY)
            {
                case 2:
                    {
                        if (fieldId == 2162)
                        {
                            // CU is typed as Msg because its items are nested messages, and the
                            // fourth argument is true for both list-typed fields in this file and
                            // false for the others.
                            return new Fdef("CU", PrimitiveType.Msg, 2162u, true, false);
                        }
                        if (fieldId == 3048072)
                        {
                            return new Fdef("SPName", PrimitiveType.String, 3048072u, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's field list with this class's two fields appended, SPName first
        /// and CU second, so callers see inherited fields before these.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("SPName", PrimitiveType.String, 3048072u, false, false));
            ret.Add(new Fdef("CU", PrimitiveType.Msg, 2162u, true, false));
            return ret;
        }
    }
    /// <summary>
    /// Response message serialized as EVGui_GetFTPServicePackInfoResp; five scalar values are XML
    /// attributes, and the SPCUList items are repeated SPCUList elements, each an SPCUInfo.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(227804224L)]
    [XmlRoot(ElementName = "EVGui_GetFTPServicePackInfoResp", Namespace = "", IsNullable = false)]
    public class GetFTPServicePackInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Six flags, one per field, each raised only by the setter of its property.
        /// </summary>
        public bool InstalledSPFieldSpecified = false;
        public bool InstalledCUNumFieldSpecified = false;
        public bool SPCUListFieldSpecified = false;
        public bool LatestCUNumWithMajorSPFieldSpecified = false;
        public bool MajorSPFieldSpecified = false;
        public bool MainstreamSPFieldSpecified = false;
        private string InstalledSPField;

        /// <summary>
        /// The uint fields start at 0, so 0 from getFieldValue is told apart from an explicit 0
        /// only by the returned Specified flag.
        /// </summary>
        private uint InstalledCUNumField;

        private List<SPCUInfo> SPCUListField;

        private uint LatestCUNumWithMajorSPField;

        private string MajorSPField;

        private string MainstreamSPField;

        /// <summary>
        /// Field id 3470135 ends in 5, which places it in case 5 of the id switches.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492363L)]
        [XmlManagedMsg.ProtoMember(3470135L)]
        public string InstalledSP
        {
            get
            {
                return this.InstalledSPField;
            }
            set
            {
                this.InstalledSPField = value;
                this.InstalledSPFieldSpecified = true;
            }
        }

        public bool isInstalledSPSet
        {
            get
            {
                return this.InstalledSPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 16592538 ends in 8, placing it in case 8.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492910L)]
        [XmlManagedMsg.ProtoMember(16592538L)]
        public uint InstalledCUNum
        {
            get
            {
                return this.InstalledCUNumField;
            }
            set
            {
                this.InstalledCUNumField = value;
                this.InstalledCUNumFieldSpecified = true;
            }
        }

        public bool isInstalledCUNumSet
        {
            get
            {
                return this.InstalledCUNumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 1750221 ends in 1; the list is null until assigned.
        /// </summary>
        [XmlElement("SPCUList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.SPCUInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492911L)]
        [XmlManagedMsg.ProtoMember(1750221L)]
        public List<SPCUInfo> SPCUList
        {
            get
            {
                return this.SPCUListField;
            }
            set
            {
                this.SPCUListField = value;
                this.SPCUListFieldSpecified = true;
            }
        }

        public bool isSPCUListSet
        {
            get
            {
                return this.SPCUListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 16511363 ends in 3, placing it in case 3.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492909L)]
        [XmlManagedMsg.ProtoMember(16511363L)]
        public uint LatestCUNumWithMajorSP
        {
            get
            {
                return this.LatestCUNumWithMajorSPField;
            }
            set
            {
                this.LatestCUNumWithMajorSPField = value;
                this.LatestCUNumWithMajorSPFieldSpecified = true;
            }
        }

        public bool isLatestCUNumWithMajorSPSet
        {
            get
            {
                return this.LatestCUNumWithMajorSPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 13618614 ends in 4, placing it in case 4.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492362L)]
        [XmlManagedMsg.ProtoMember(13618614L)]
        public string MajorSP
        {
            get
            {
                return this.MajorSPField;
            }
            set
            {
                this.MajorSPField = value;
                this.MajorSPFieldSpecified = true;
            }
        }

        public bool isMajorSPSet
        {
            get
            {
                return this.MajorSPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6097590 ends in 0; unlike the other properties it has no LocaleMsgAttribute.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6097590L)]
        public string MainstreamSP
        {
            get
            {
                return this.MainstreamSPField;
            }
            set
            {
                this.MainstreamSPField = value;
                this.MainstreamSPFieldSpecified = true;
            }
        }

        public bool isMainstreamSPSet
        {
            get
            {
                return this.MainstreamSPFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigns one of the six fields by id, choosing the bucket from the last digit; every
        /// bucket here holds exactly one id, so a miss in any bucket goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int MAX_PROPERTY = fieldId % 10;
            switch (MAX_PROPERTY)
            {
                case 0:
                    {
                        if (fieldId == 6097590)
                        {
                            MainstreamSP = (String)fieldValue;
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 1750221)
                        {
                            SPCUList = (List<SPCUInfo>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 16511363)
                        {
                            // Unboxing requires a boxed uint; a boxed int or long throws
                            // InvalidCastException even when the number would fit, and null throws
                            // NullReferenceException.
                            LatestCUNumWithMajorSP = (uint)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13618614)
                        {
                            MajorSP = (String)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3470135)
                        {
                            InstalledSP = (String)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 16592538)
                        {
                            InstalledCUNum = (uint)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Reached for ids in buckets 2, 6, 7 and 9, for which this class owns no fields, and
            // for any unmatched id in the other buckets.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns its Specified flag; the uint values come
        /// back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int MAX_PROPERTY = fieldId % 10;
            switch (MAX_PROPERTY)
            {
                case 0:
                    {
                        if (fieldId == 6097590)
                        {
                            fieldValue = MainstreamSP;
                            return MainstreamSPFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 1750221)
                        {
                            // As in SPCUInfo, an unassigned list yields a new, unstored empty list
                            // and false, so callers can iterate the result without a null check.
                            if (SPCUList == null)
                            {
                                fieldValue = new List<SPCUInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = SPCUList;
                                return SPCUListFieldSpecified;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 16511363)
                        {
                            // The getter returns 0 if the value was never set; the false return is
                            // the only sign that it is unset.
                            fieldValue = LatestCUNumWithMajorSP;
                            return LatestCUNumWithMajorSPFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13618614)
                        {
                            fieldValue = MajorSP;
                            return MajorSPFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3470135)
                        {
                            fieldValue = InstalledSP;
                            return InstalledSPFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 16592538)
                        {
                            fieldValue = InstalledCUNum;
                            return InstalledCUNumFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Only SPCUList has elements to create, so only id 1750221 returns a new SPCUInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int MAX_PROPERTY = fieldId % 10;
            switch (MAX_PROPERTY)
            {
                case 1:
                    {
                        if (fieldId == 1750221)
                        {
                            return new SPCUInfo();
                        }
                        // Ids ending in 1 other than 1750221, and all other ids, return null
                        // without reaching the base class.
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// This class declares no map fields, so no map key or value instance is made.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int MAX_PROPERTY = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int MAX_PROPERTY = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Map entries are handled entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int MAX_PROPERTY = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The id 227804224 must match the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetFTPServicePackInfoResp", "EVGuiMsg", 227804224);
        }
        /// <summary>
        /// Gives the declared attributes of one field by id; for a known field, an attribute kind
        /// not listed returns null instead of asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int MAX_PROPERTY = fieldId % 10;
            switch (MAX_PROPERTY)
            {
                case 0:
                    {
                        if (fieldId == 6097590)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.MetaXmlAttributeAttribute:
                                    {
                                        // The five scalar fields answer only XmlAttribute and
                                        // ProtoMember requests.
                                        XmlAttributeAttribute fieldAttr = new XmlAttributeAttribute();
                                        return fieldAttr;
                                    }
                                case AttributeEnum.MetaProtoMember:
                                    {
                                        ProtoMember protoMemberAttr = new ProtoMember(fieldId);
                                        return protoMemberAttr;
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 1750221)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.MetaXmlElementAttribute:
                                    {
                                        // SPCUList answers three kinds, the element name with
                                        // unqualified form, the list item type name and the
                                        // ProtoMember number.
                                        XmlElementAttribute elementAttr = new XmlElementAttribute("SPCUList");
                                        elementAttr.Form = XmlSchemaForm.Unqualified;
                                        return elementAttr;
                                    }
                                case AttributeEnum.MetaListAttribute:
                                    {
                                        ListAttribute listAttr = new ListAttribute("EVGuiMsg.SPCUInfo");
                                        return listAttr;
                                    }
                                case AttributeEnum.MetaProtoMember:
                                    {
                                        // As for every field, the ProtoMember number is built from
                                        // the field id, 1750221 here.
                                        ProtoMember protoMemberAttr = new ProtoMember(fieldId);
                                        return protoMemberAttr;
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 16511363)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.MetaXmlAttributeAttribute:
                                    {
                                        XmlAttributeAttribute fieldAttr = new XmlAttributeAttribute();
                                        return fieldAttr;
                                    }
                                case AttributeEnum.MetaProtoMember:
                                    {
                                        ProtoMember protoMemberAttr = new ProtoMember(fieldId);
                                        return protoMemberAttr;
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13618614)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.MetaXmlAttributeAttribute:
                                    {
                                        XmlAttributeAttribute fieldAttr = new XmlAttributeAttribute();
                                        return fieldAttr;
                                    }
                                case AttributeEnum.MetaProtoMember:
                                    {
                                        ProtoMember protoMemberAttr = new ProtoMember(fieldId);
                                        return protoMemberAttr;
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3470135)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.MetaXmlAttributeAttribute:
                                    {
                                        XmlAttributeAttribute fieldAttr = new XmlAttributeAttribute();
                                        return fieldAttr;
                                    }
                                case AttributeEnum.MetaProtoMember:
                                    {
                                        ProtoMember protoMemberAttr = new ProtoMember(fieldId);
                                        return protoMemberAttr;
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 16592538)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.MetaXmlAttributeAttribute:
                                    {
                                        XmlAttributeAttribute fieldAttr = new XmlAttributeAttribute();
                                        return fieldAttr;
                                    }
                                case AttributeEnum.MetaProtoMember:
                                    {
                                        ProtoMember protoMemberAttr = new ProtoMember(fieldId);
                                        return protoMemberAttr;
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds the class-level attribute asked for, repeating the values declared on the class;
        /// unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MetaProtoContract:
                    {
                        XmlManagedMsg.ProtoContract classAttr = new XmlManagedMsg.ProtoContract();
                        return classAttr;
                    }
                case AttributeEnum.MetaProtoClass:
                    {
                        XmlManagedMsg.ProtoClass classAttr = new XmlManagedMsg.ProtoClass(227804224L);
                        return classAttr;
                    }
                case AttributeEnum.MetaSerializableAttribute:
                    {
                        System.SerializableAttribute classAttr = new SerializableAttribute();
                        return classAttr;
                    }
                case AttributeEnum.MetaXmlRootAttribute:
                    {
                        // The root name here must match the XmlRoot declaration, or generic code
                        // would see a different element name than XmlSerializer.
                        XmlRootAttribute classAttr = new XmlRootAttribute("EVGui_GetFTPServicePackInfoResp");
                        classAttr.Namespace = "";
                        classAttr.IsNullable = false;
                        return classAttr;
                    }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup from property name to field id; for example
        /// "InstalledCUNum" gives 16592538, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "InstalledSP":
                    {
                        return 3470135;
                    }
                case "InstalledCUNum":
                    {
                        return 16592538;
                    }
                case "SPCUList":
                    {
                        return 1750221;
                    }
                case "LatestCUNumWithMajorSP":
                    {
                        return 16511363;
                    }
                case "MajorSP":
                    {
                        return 13618614;
                    }
                case "MainstreamSP":
                    {
                        return 6097590;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Field metadata by id: the two counters are typed Uint, the three names String and the
        /// list Msg, in the same buckets as setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int MAX_PROPERTY = fieldId % 10;
            switch (MAX_PROPERTY)
            {
                case 0:
                    {
                        if (fieldId == 6097590)
                        {
                            return new Fdef("MainstreamSP", PrimitiveType.String, 6097590u, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 1750221)
                        {
                            // The true fourth argument marks SPCUList as the one list field,
                            // matching the List type of the property.
                            return new Fdef("SPCUList", PrimitiveType.Msg, 1750221u, true, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 16511363)
                        {
                            return new Fdef("LatestCUNumWithMajorSP", PrimitiveType.Uint, 16511363u, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13618614)
                        {
                            return new Fdef("MajorSP", PrimitiveType.String, 13618614u, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3470135)
                        {
                            return new Fdef("InstalledSP", PrimitiveType.String, 3470135u, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 16592538)
                        {
                            return new Fdef("InstalledCUNum", PrimitiveType.Uint, 16592538u, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the six fields after the base class's fields; SPCUList comes last here, an order
        /// that differs from the property order above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("InstalledSP", PrimitiveType.String, 3470135u, false, false));
            ret.Add(new Fdef("InstalledCUNum", PrimitiveType.Uint, 16592538u, false, false));
            ret.Add(new Fdef("LatestCUNumWithMajorSP", PrimitiveType.Uint, 16511363u, false, false));
            ret.Add(new Fdef("MajorSP", PrimitiveType.String, 13618614u, false, false));
            ret.Add(new Fdef("MainstreamSP", PrimitiveType.String, 6097590u, false, false));
            ret.Add(new Fdef("SPCUList", PrimitiveType.Msg, 1750221u, true, false));
            return ret;
        }
    }
}
