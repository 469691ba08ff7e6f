/*
 * Three option messages share one pattern, each deriving from ProcessingInfoBase and carrying
 * attributes for XML and protobuf serialization. Each class also reports the same metadata through
 * overrides: its class id, numeric field ids, field names, field definitions and attribute
 * objects. Each field is read and written by numeric id, and any id or name the class does not own
 * is passed on to the base class. Every property setter raises a private flag, so getFieldValue
 * can say whether a value was assigned or is just the default. The field id in each ProtoMember
 * attribute is repeated by hand in every override, so all copies must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EvveTix
{
    /// <summary>
    /// The id in ProtoClass is repeated in getClassDef and getClassAttribute; the XmlRoot arguments
    /// are repeated in getClassAttribute, so the copies must match.
    /// </summary>
    [XmlRoot("TMMsg_LaptopBkpOptions", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(0xcb980f1)]
    [Serializable()]
    public class LaptopBkpOptions : ProcessingInfoBase
    {
        private long refTimeField;
        private int cloudJobControlField;
        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property, even
        /// when the value assigned is 0. Nothing in the class resets it, so it means "assigned at
        /// least once", not "non-default".
        /// </summary>
        bool refTimeFieldSpecified = false;
        bool cloudJobControlFieldSpecified = false;

        /// <summary>
        /// This number is the field id used by getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [ProtoMember(0xa4fe00)]
        [XmlAttribute]
        public long refTime
        {
            get
            {
                return this.refTimeField;
            }

            set
            {
                this.refTimeField = value;
                // Setting the flag here means any path that assigns refTime, including
                // setFieldValue, marks the field as present.
                refTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning refTime.
        /// </summary>
        public bool isrefTimeSet
        {
            get
            {
                return this.refTimeFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(0xcb5ef5)]
        [XmlAttribute]
        public int cloudJobControl
        {
            get
            {
                return this.cloudJobControlField;
            }

            set
            {
                this.cloudJobControlField = value;
                this.cloudJobControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isrefTimeSet, assigning this property changes nothing.
        /// </summary>
        public bool iscloudJobControlSet
        {
            get
            {
                return this.cloudJobControlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace string and the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LaptopBkpOptions", "EvveTix", 0xcb980f1);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the candidates before the full id is
            // compared. For example, 0xcb5ef5 is 13,328,117, which lands in case 7, and 0xa4fe00
            // is 10,812,928, which lands in case 8. An id that shares a digit but not the full
            // value breaks out to the base call.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 0xcb5ef5)
                    {
                        fieldValue = cloudJobControl;
                        // fieldValue is always written, even when the flag is false, so callers
                        // must use the returned bool to tell an unset 0 from an assigned 0.
                        return cloudJobControlFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 0xa4fe00)
                    {
                        fieldValue = refTime;
                        return refTimeFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, such as fields declared on ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 0xcb5ef5)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long throws InvalidCastException and null throws NullReferenceException.
                        // Assigning through the property also raises the flag.
                        this.cloudJobControl = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 0xa4fe00)
                    {
                        // The value must be a boxed long; a boxed int is not widened and throws.
                        this.refTime = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because neither field here needs an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. A null name skips the comparisons and goes
        /// straight to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str = fieldName;
            if (str != null)
            {
                if (!(str == "refTime"))
                {
                    if (str == "cloudJobControl")
                    {
                        return 0xcb5ef5;
                    }
                }
                else
                {
                    return 0xa4fe00;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are plain scalars, so the two trailing flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 0xcb5ef5)
                    {
                        return new Fdef("cloudJobControl", PrimitiveType.INT32, 0xcb5ef5, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 0xa4fe00)
                    {
                        return new Fdef("refTime", PrimitiveType.INT64, 0xa4fe00, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, followed by this class's fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("refTime", PrimitiveType.INT64, 0xa4fe00, false, false));
            allFields.Add(new Fdef("cloudJobControl", PrimitiveType.INT32, 0xcb5ef5, false, false));
            return allFields;
        } 
        /// <summary>
        /// For an id this class owns, the switch returns only the attribute kinds declared on that
        /// property and null for any other kind, without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 0xcb5ef5)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0xcb5ef5);
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 0xa4fe00)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0xa4fe00);
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The base class is not consulted, so any kind not listed here gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(0xcb980f1);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The arguments mirror the XmlRoot attribute on the class.
                    return new XmlRootAttribute("TMMsg_LaptopBkpOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// This class follows the same pattern with one list field and two unsigned 64-bit scalars. Its
    /// class id appears here, in getClassDef and in getClassAttribute.
    /// </summary>
    [XmlRoot("TMMsg_StorageReclamationOptions", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(0xc7f7eac)]
    [Serializable()]
    public class StorageReclamationOptions : ProcessingInfoBase
    {
        /// <summary>
        /// This field is null until it is assigned; the class never creates a list on its own.
        /// </summary>
        private List<ulong> jobIdsField;
        private ulong startTimeField;
        private ulong endTimeField;
        bool jobIdsFieldSpecified = false;
        bool startTimeFieldSpecified = false;
        bool endTimeFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own unqualified jobIds
        /// element, with no wrapper element.
        /// </summary>
        [ProtoMember(0x2B8DBB)]
        [XmlElement("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        public List<ulong> jobIds
        {
            get
            {
                return this.jobIdsField;
            }

            set
            {
                // The caller's list reference is stored as is, so later changes to that list show
                // through this property.
                this.jobIdsField = value;
                // The flag turns true even when null is assigned.
                jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(0x158A4F)]
        [XmlAttribute]
        public ulong startTime
        {
            get
            {
                return this.startTimeField;
            }

            set
            {
                this.startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(0x336A48)]
        [XmlAttribute]
        public ulong endTime
        {
            get
            {
                return this.endTimeField;
            }

            set
            {
                this.endTimeField = value;
                endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("StorageReclamationOptions", "EvveTix", 0xc7f7eac);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Here the cases are 1, 3 and 4. For example, 0x2b8dbb is 2,854,331 (case 1), 0x158a4f
            // is 1,411,663 (case 3) and 0x336a48 is 3,369,544 (case 4).
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x2b8dbb)
                    {
                        // A null list is reported as a new empty list and false, even when the
                        // flag is true after null was assigned explicitly. Callers therefore never
                        // receive null for this id.
                        if (jobIds == null)
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        else
                        {
                            fieldValue = jobIds;
                            return jobIdsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 0x158a4f)
                    {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 0x336a48)
                    {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x2b8dbb)
                    {
                        // The reference cast lets null through, which stores null and raises the
                        // flag. Any other collection type throws InvalidCastException.
                        this.jobIds = (List<ulong>)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 0x158a4f)
                    {
                        // The value must be a boxed ulong; a boxed long or int throws.
                        this.startTime = (ulong)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 0x336a48)
                    {
                        this.endTime = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// The names are checked in the order jobIds, startTime, endTime, and the first match
        /// returns its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str = fieldName;
            if (str != null)
            {
                if (!(str == "jobIds"))
                {
                    if (!(str == "startTime"))
                    {
                        if (str == "endTime")
                        {
                            return 0x336a48;
                        }
                    }
                    else
                    {
                        return 0x158a4f;
                    }
                }
                else
                {
                    return 0x2b8dbb;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x2b8dbb)
                    {
                        // The fourth argument is true only for jobIds, the one List-typed field in
                        // this file.
                        return new Fdef("jobIds", PrimitiveType.UINT64, 0x2b8dbb, true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 0x158a4f)
                    {
                        return new Fdef("startTime", PrimitiveType.UINT64, 0x158a4f, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 0x336a48)
                    {
                        return new Fdef("endTime", PrimitiveType.UINT64, 0x336a48, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The entries are added in the order startTime, endTime, jobIds, which is not the
        /// declaration order. Callers that depend on position see that order after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("startTime", PrimitiveType.UINT64, 0x158a4f, false, false));
            allFields.Add(new Fdef("endTime", PrimitiveType.UINT64, 0x336a48, false, false));
            allFields.Add(new Fdef("jobIds", PrimitiveType.UINT64, 0x2b8dbb, true, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x2b8dbb)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // jobIds answers XmlElementAttribute, not XmlAttributeAttribute,
                                // matching its declaration; asking for XmlAttributeAttribute on
                                // this id gives null.
                                return new XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                // The type name passed matches the ListAttribute on the property.
                                return new ListAttribute("ulong");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x2b8dbb);
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 0x158a4f)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x158a4f);
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 0x336a48)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x336a48);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(0xc7f7eac);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_StorageReclamationOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// This message carries a string and an enum field, following the same get/set-by-id pattern as
    /// the two classes above.
    /// </summary>
    [XmlRoot("TMMsg_IndexOperationOption", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(0xc0825aa)]
    public class IndexOperationOption : ProcessingInfoBase
    {
        private string searchReqXmlField;
        /// <summary>
        /// Until it is assigned, this holds the zero value of IndexOperationType, and its flag
        /// stays false.
        /// </summary>
        private IndexOperationType indexOpTypeField;
        bool searchReqXmlFieldSpecified = false;
        bool indexOpTypeFieldSpecified = false;

        /// <summary>
        /// The L suffix makes the literal a long; its value is the same as the int id used in the
        /// switch statements below.
        /// </summary>
        [ProtoMember(0xA2E661L)]
        [XmlAttribute]
        public string searchReqXml
        {
            get
            {
                return this.searchReqXmlField;
            }

            set
            {
                // Assigning null still raises the flag, so getFieldValue can return null with
                // true.
                this.searchReqXmlField = value;
                searchReqXmlFieldSpecified = true;
            }
        }

        public bool issearchReqXmlSet
        {
            get
            {
                return this.searchReqXmlFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(0xFAE82DL)]
        [XmlAttribute]
        public IndexOperationType indexOpType
        {
            get
            {
                return this.indexOpTypeField;
            }

            set
            {
                this.indexOpTypeField = value;
                indexOpTypeFieldSpecified = true;
            }
        }

        public bool isindexOpTypeSet
        {
            get
            {
                return this.indexOpTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IndexOperationOption", "EvveTix", 0xc0825aa);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0xfae82d is 16,443,437 (case 7) and 0xa2e661 is 10,675,809 (case 9).
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 0xfae82d)
                    {
                        fieldValue = indexOpType;
                        return indexOpTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 0xa2e661)
                    {
                        fieldValue = this.searchReqXml;
                        return searchReqXmlFieldSpecified;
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
                    if (fieldId == 0xfae82d)
                    {
                        // This is an unboxing cast to the enum type, so a null fieldValue throws
                        // NullReferenceException.
                        this.indexOpType = (IndexOperationType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 0xa2e661)
                    {
                        // A string cast accepts null, so null is stored and the flag is raised. A
                        // non-string value throws InvalidCastException.
                        this.searchReqXml = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            string str = fieldName;
            if (str != null)
            {
                // searchReqXml is tested first; a name that matches neither field falls to the
                // base lookup.
                if (!(str == "searchReqXml"))
                {
                    if (str == "indexOpType")
                    {
                        return 0xfae82d;
                    }
                }
                else
                {
                    return 0xa2e661;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 0xfae82d)
                    {
                        // The fifth argument is true only for this enum field, and the type is
                        // reported as ENUM rather than a numeric primitive.
                        return new Fdef("indexOpType", PrimitiveType.ENUM, 0xfae82d, false, true);
                    }
                    break;

                case 9:
                    if (fieldId == 0xa2e661)
                    {
                        return new Fdef("searchReqXml", PrimitiveType.STRING, 0xa2e661, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("searchReqXml", PrimitiveType.STRING, 0xa2e661, false, false));
            allFields.Add(new Fdef("indexOpType", PrimitiveType.ENUM, 0xfae82d, false, true));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 0xfae82d)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                // The long literal has the same value as the int case label above,
                                // so the attribute matches the declared ProtoMember.
                                return new ProtoMember(0xfae82dL);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 0xa2e661)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0xa2e661L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(0xc0825aa);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    // The arguments mirror the XmlRoot attribute on the class, so callers building
                    // serializers from this metadata get the same root element name.
                    return new XmlRootAttribute("TMMsg_IndexOperationOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
