/*
 * Holds one growth summary record: five scalar values and a list of detail entries, each paired
 * with a private flag that records whether it was ever assigned. Every property setter stores the
 * value and raises its flag, and the public is...Set properties read those flags back. The
 * overridden accessors let generic code reach the same fields by numeric id rather than by
 * property. Those ids equal the ProtoMember numbers on the properties. Each accessor first
 * switches on the id's last decimal digit, then compares the full id, and passes any id it does
 * not match to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute restate the schema and attributes declared on the class, so a change to a
 * property must be repeated in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace WebReportMsg
{
    /// <summary>
    /// getClassAttribute returns new copies of these same four class attributes, and getClassDef
    /// repeats the ProtoClass number 1938625666, so the three places must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthSummaryEntity", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1938625666L)]
    public class GrowthSummaryEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Each flag starts false and only the matching property setter turns it true; nothing in
        /// this class sets it back to false, so once a value is assigned it counts as specified
        /// even if it is later set to zero.
        /// </summary>
        private bool currentUsedFieldSpecified = false;

        private bool loanedValueFieldSpecified = false;

        private bool entityTypeFieldSpecified = false;

        private bool growthRateFieldSpecified = false;

        private bool detailsFieldSpecified = false;

        private bool maxEntityValueFieldSpecified = false;

        /// <summary>
        /// Backing values start at the type defaults (0, 0.0f, the enum's zero value, and null for
        /// the list) until a setter runs.
        /// </summary>
        private float currentUsedField;

        private long loanedValueField;

        private GrowthPredictionType entityTypeField;

        private float growthRateField;

        private List<GrowthSummaryValue> detailsField;

        private long maxEntityValueField;

        /// <summary>
        /// The serializer writes this as an XML attribute. The setter also raises
        /// currentUsedFieldSpecified, so when the serializer assigns the property on reading an
        /// attribute, a present "0" can be told apart from an absent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14072022L)]
        public float currentUsed
        {
            get
            {
                return this.currentUsedField;
            }
            set
            {
                this.currentUsedField = value;
                this.currentUsedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether currentUsed has been assigned; the setter discards its value, so writing
        /// false here cannot clear the flag.
        /// </summary>
        public bool iscurrentUsedSet
        {
            get
            {
                return this.currentUsedFieldSpecified;
            }
            set
            {
                // read-only - no operation performed
            }
        }

        /// <summary>
        /// Serialized as an XML attribute with ProtoMember 6712610, which is also the id that
        /// getFieldValue and setFieldValue use for this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6712610L)]
        public long loanedValue
        {
            get
            {
                return this.loanedValueField;
            }
            set
            {
                this.loanedValueField = value;
                this.loanedValueFieldSpecified = true;
            }
        }

        public bool isloanedValueSet
        {
            get
            {
                return this.loanedValueFieldSpecified;
            }
            set
            {
                // read-only - no operation performed
            }
        }

        /// <summary>
        /// Enum-typed field; it is the only one whose Fdef is built with the fifth constructor
        /// argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public GrowthPredictionType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
                // read-only - no operation performed
            }
        }

        /// <summary>
        /// Float value serialized as an attribute; growthRate and currentUsed are the two fields
        /// described as PrimFloat in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8415047L)]
        public float growthRate
        {
            get
            {
                return this.growthRateField;
            }
            set
            {
                this.growthRateField = value;
                this.growthRateFieldSpecified = true;
            }
        }

        public bool isgrowthRateSet
        {
            get
            {
                return this.growthRateFieldSpecified;
            }
            set
            {
                // read-only - no operation performed
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified "details" child elements rather than an attribute;
        /// the ListAttribute names GrowthSummaryValue as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("details", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.GrowthSummaryValue")]
        [XmlManagedMsg.ProtoMember(14217794L)]
        public List<GrowthSummaryValue> details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
                // The flag is raised even when the assigned list is null, so isdetailsSet can be
                // true while details is null.
                this.detailsFieldSpecified = true;
            }
        }

        public bool isdetailsSet
        {
            get
            {
                return this.detailsFieldSpecified;
            }
            set
            {
                // read-only - no operation performed
            }
        }

        /// <summary>
        /// Long value serialized as an attribute. Its id 10563402 ends in 2, like currentUsed's id,
        /// so both are handled in the same switch branch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10563402L)]
        public long maxEntityValue
        {
            get
            {
                return this.maxEntityValueField;
            }
            set
            {
                this.maxEntityValueField = value;
                this.maxEntityValueFieldSpecified = true;
            }
        }

        public bool ismaxEntityValueSet
        {
            get
            {
                return this.maxEntityValueFieldSpecified;
            }
            set
            {
                // read-only - no operation performed
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on every call, naming the class, its namespace and the class
        /// id that ProtoClass also declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GrowthSummaryEntity", "WebReportMsg", 1938625666);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns that field's specified flag, so a
        /// caller gets a value even when the result is false. Ids not handled here are passed to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the id before exact comparison; for example
            // 8415047 % 10 = 7 selects case 7, where the full id is then confirmed. A negative id
            // gives a negative remainder, matches no case and goes to the base class.
            switch (((int)(fieldId % 10L)))
            {
                case 0:
                    if ((fieldId == 6712610))
                    {
                        fieldValue = this.loanedValue;
                        return this.loanedValueFieldSpecified;
                    }
                    break;
                // Two ids end in 2 (14072022 and 10563402), so this branch tests both in turn
                // before breaking to the base call.
                case 2:
                    if ((fieldId == 14072022))
                    {
                        fieldValue = this.currentUsed;
                        return this.currentUsedFieldSpecified;
                    }
                    if ((fieldId == 10563402))
                    {
                        fieldValue = this.maxEntityValue;
                        return this.maxEntityValueFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14217794))
                    {
                        // A null list is reported as a new empty list with false, so the caller
                        // never receives null here even if isdetailsSet is true.
                        if ((this.details == null))
                        {
                            fieldValue = new List<GrowthSummaryValue>();
                            return false;
                        }
                        fieldValue = this.details;
                        return this.detailsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8415047))
                    {
                        fieldValue = this.growthRate;
                        return this.growthRateFieldSpecified;
                    }
                    break;
            }
            // An id whose digit matched a case but whose full value did not (for example 14072012)
            // also reaches this line through the break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// specified flag. Ids not handled here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10L)))
            {
                case 0:
                    if ((fieldId == 6712610))
                    {
                        // An unboxing cast, so fieldValue must be a boxed long: a boxed int or a
                        // null throws InvalidCastException or NullReferenceException instead of
                        // converting.
                        this.loanedValue = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14072022))
                    {
                        // Requires a boxed float; a boxed double such as 1.5 is not converted and
                        // throws InvalidCastException.
                        this.currentUsed = ((float)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10563402))
                    {
                        this.maxEntityValue = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14217794))
                    {
                        // A null passes this cast and still marks details as specified, while an
                        // object of another type throws InvalidCastException.
                        this.details = ((List<GrowthSummaryValue>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        // Accepts a boxed GrowthPredictionType, or a boxed value of the enum's
                        // underlying type, because the runtime allows unboxing between an enum and
                        // that type.
                        this.entityType = ((GrowthPredictionType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8415047))
                    {
                        this.growthRate = ((float)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry is passed straight to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for a repeated field so that a reader can fill it; only details
        /// (14217794) has items, and it gets a new GrowthSummaryValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num;
            int num2 = ((int)(fieldId % 10L));
            num = num2;
            // Any id whose last digit is not 4 skips the empty branch and returns null at the end,
            // and unlike the other accessors the base class is never consulted.
            if ((num != 4))
            {
            }
            else
            {
                if ((fieldId == 14217794))
                {
                    return new GrowthSummaryValue();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields in this class, both map factories return null for every id without
        /// calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. "CurrentUsed",
        /// for example, misses every case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "currentUsed":
                    return 14072022;
                case "loanedValue":
                    return 6712610;
                case "entityType":
                    return 10173885;
                case "growthRate":
                    return 8415047;
                case "details":
                    return 14217794;
                case "maxEntityValue":
                    return 10563402;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new schema entry for the id, with the same name, primitive kind, id and two
        /// flags that getAllFields lists for that field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10L)))
            {
                case 0:
                    if ((fieldId == 6712610))
                    {
                        return new XmlManagedMsg.Fdef("loanedValue", XmlManagedMsg.PrimitiveType.PrimLong, 6712610u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14072022))
                    {
                        return new XmlManagedMsg.Fdef("currentUsed", XmlManagedMsg.PrimitiveType.PrimFloat, 14072022u, false, false);
                    }
                    if ((fieldId == 10563402))
                    {
                        return new XmlManagedMsg.Fdef("maxEntityValue", XmlManagedMsg.PrimitiveType.PrimLong, 10563402u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14217794))
                    {
                        // details is the only field whose fourth constructor argument is true, and
                        // the only one described as PrimMsg.
                        return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.PrimMsg, 14217794u, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.PrimEnum, 10173885u, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 8415047))
                    {
                        return new XmlManagedMsg.Fdef("growthRate", XmlManagedMsg.PrimitiveType.PrimFloat, 8415047u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six entries, so inherited
        /// fields come first. The order differs from the property order: details is added last,
        /// after maxEntityValue.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("currentUsed", XmlManagedMsg.PrimitiveType.PrimFloat, 14072022u, false, false));
            list.Add(new XmlManagedMsg.Fdef("loanedValue", XmlManagedMsg.PrimitiveType.PrimLong, 6712610u, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.PrimEnum, 10173885u, false, true));
            list.Add(new XmlManagedMsg.Fdef("growthRate", XmlManagedMsg.PrimitiveType.PrimFloat, 8415047u, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxEntityValue", XmlManagedMsg.PrimitiveType.PrimLong, 10563402u, false, false));
            list.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.PrimMsg, 14217794u, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute declared on the property for fieldId, again
        /// dispatching on the last digit of the id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10L)))
            {
                case 0:
                    if ((fieldId == 6712610))
                    {
                        if ((attributeName == AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(6712610L);
                        }
                        // A known id asked for an attribute kind it does not carry gets null here
                        // and is not passed to the base class.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14072022))
                    {
                        if ((attributeName == AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(14072022L);
                        }
                        return null;
                    }
                    if ((fieldId == 10563402))
                    {
                        if ((attributeName == AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10563402L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14217794))
                    {
                        // details carries XmlElement and List instead of XmlAttribute, so asking
                        // it for XmlAttribute returns null.
                        if ((attributeName == AttributeEnum.XmlElement))
                        {
                            // Form is set to Unqualified as on the property, so the element
                            // carries no namespace prefix.
                            return new System.Xml.Serialization.XmlElementAttribute("details")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        else if ((attributeName == AttributeEnum.List))
                        {
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthSummaryValue");
                        }
                        else if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(14217794L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        if ((attributeName == AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10173885L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8415047))
                    {
                        if ((attributeName == AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(8415047L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for any other
        /// kind, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(1938625666L);
            }
            else if ((attributeName == AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == AttributeEnum.XmlRoot))
            {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthSummaryEntity")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
