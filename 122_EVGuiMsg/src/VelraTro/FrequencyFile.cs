/*
 * Defines a message of eleven scalar fields, each stored in a private backing field and paired
 * with a public Specified flag that its property setter raises. The field-id methods inherited
 * from ProcessingInfoBase read and write through those same properties, so a value set by id
 * behaves exactly like one set directly, flag included. Each id method first buckets the id by its
 * last decimal digit, then tests exact ids inside the bucket, and hands unmatched ids to the base
 * class. A field's numeric id appears in its ProtoMember attribute, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all seven places must
 * agree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;

namespace VelraTro
{
    /// <summary>
    /// The ProtoClass number 22679768 appears again in getClassDef and getClassAttribute. Keep the
    /// three equal.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(22679768L)]
    [System.Xml.Serialization.XmlRoot("CVGui_FrequencyFile", Namespace = "", IsNullable = false)]
    public class FrequencyFile : ProcessingInfoBase
    {
        /// <summary>
        /// Before any assignment, callers read the type defaults: null for fileName and 0 for the
        /// int fields.
        /// </summary>
        private string fileNameField;

        private int startHourField;

        private int weekStartDayField;

        private int currentCountField;

        private int flagsField;

        /// <summary>
        /// The only backing field with an explicit initializer. It starts at FrequencyType.MINUTE,
        /// matching the DefaultValueAttribute on freqType and the one getFieldAttribute returns,
        /// while freqTypeFieldSpecified still starts false.
        /// </summary>
        private FrequencyType freqTypeField = FrequencyType.MINUTE;

        private int lastCollectionTimeField;

        private int startMinuteField;

        private int maxCountField;

        private int startDateField;

        private int frequencyField;

        /// <summary>
        /// Each flag starts false and becomes true on any assignment through its property, even one
        /// that writes the value already held. A flag therefore records that a value was supplied,
        /// not that it differs from the default. Because the flags are public fields, they can also
        /// be changed directly without touching the value.
        /// </summary>
        public bool fileNameFieldSpecified = false;

        public bool startHourFieldSpecified = false;

        public bool weekStartDayFieldSpecified = false;

        public bool currentCountFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool freqTypeFieldSpecified = false;

        public bool lastCollectionTimeFieldSpecified = false;

        public bool startMinuteFieldSpecified = false;

        public bool maxCountFieldSpecified = false;

        public bool startDateFieldSpecified = false;

        public bool frequencyFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, as every property of this class is. A null assignment
        /// still sets fileNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962935265L)]
        [ProtoMember(2475559L)]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors fileNameFieldSpecified. The set accessor is empty, so writing to it has no
        /// effect; the same holds for every isXSet property in this class.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check is made: the setter stores any int, negative ones included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962935269L)]
        [ProtoMember(1060198L)]
        public int startHour
        {
            get
            {
                return this.startHourField;
            }
            set
            {
                this.startHourField = value;
                startHourFieldSpecified = true;
            }
        }

        public bool isstartHourSet
        {
            get
            {
                return this.startHourFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 12133358 % 10 is 8, the same bucket as startHour (1060198), so both are tested inside
        /// case 8 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962935271L)]
        [ProtoMember(12133358L)]
        public int weekStartDay
        {
            get
            {
                return this.weekStartDayField;
            }
            set
            {
                this.weekStartDayField = value;
                weekStartDayFieldSpecified = true;
            }
        }

        public bool isweekStartDaySet
        {
            get
            {
                return this.weekStartDayFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 75542 ends in 2, which places it in bucket 2 with freqType and startMinute. That case
        /// tests them in the order currentCount, freqType, startMinute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962935275L)]
        [ProtoMember(75542L)]
        public int currentCount
        {
            get
            {
                return this.currentCountField;
            }
            set
            {
                this.currentCountField = value;
                currentCountFieldSpecified = true;
            }
        }

        public bool iscurrentCountSet
        {
            get
            {
                return this.currentCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 13627015 is the only id in this class ending in 5, so case 5 tests it alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962935273L)]
        [ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The attribute is fully qualified because System.ComponentModel and XmlManagedMsg are
        /// both imported, and an unqualified DefaultValueAttribute would be ambiguous.
        /// getFieldAttribute rebuilds the same attribute with FrequencyType.MINUTE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = FrequencyType.MINUTE)]
        [LocaleMsg(messageId = 1962935267L)]
        [ProtoMember(16260562L)]
        public FrequencyType freqType
        {
            get
            {
                return this.freqTypeField;
            }
            set
            {
                this.freqTypeField = value;
                freqTypeFieldSpecified = true;
            }
        }

        public bool isfreqTypeSet
        {
            get
            {
                return this.freqTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 11212481 ends in 1 and shares bucket 1 with maxCount (13007371).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962935274L)]
        [ProtoMember(11212481L)]
        public int lastCollectionTime
        {
            get
            {
                return this.lastCollectionTimeField;
            }
            set
            {
                this.lastCollectionTimeField = value;
                lastCollectionTimeFieldSpecified = true;
            }
        }

        public bool islastCollectionTimeSet
        {
            get
            {
                return this.lastCollectionTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962935268L)]
        [ProtoMember(15402262L)]
        public int startMinute
        {
            get
            {
                return this.startMinuteField;
            }
            set
            {
                this.startMinuteField = value;
                startMinuteFieldSpecified = true;
            }
        }

        public bool isstartMinuteSet
        {
            get
            {
                return this.startMinuteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No relation to currentCount is enforced here. Either can be set to any int
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962935270L)]
        [ProtoMember(13007371L)]
        public int maxCount
        {
            get
            {
                return this.maxCountField;
            }
            set
            {
                this.maxCountField = value;
                maxCountFieldSpecified = true;
            }
        }

        public bool ismaxCountSet
        {
            get
            {
                return this.maxCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 927536 ends in 6 and shares bucket 6 with frequency (13862236).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962935272L)]
        [ProtoMember(927536L)]
        public int startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet
        {
            get
            {
                return this.startDateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored independently of freqType. Nothing in this class combines or validates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962935266L)]
        [ProtoMember(13862236L)]
        public int frequency
        {
            get
            {
                return this.frequencyField;
            }
            set
            {
                this.frequencyField = value;
                frequencyFieldSpecified = true;
            }
        }

        public bool isfrequencySet
        {
            get
            {
                return this.frequencyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class name, namespace and id must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FrequencyFile", "VelraTro", 22679768);
        }

        /// <summary>
        /// Writes the boxed current value to fieldValue and returns that field's Specified flag. An
        /// unset field therefore still yields its default paired with false. For example, on a
        /// fresh instance, id 16260562 returns FrequencyType.MINUTE and false; after freqType =
        /// FrequencyType.MINUTE, the same call returns MINUTE and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only buckets 1, 2, 5, 6, 8 and 9 hold fields here. Ids ending in 0, 3, 4 or 7, and
            // ids in a populated bucket that match no exact value, leave the switch and reach the
            // base call.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                    
                case 1:
                    if ((fieldId == 11212481))
                    {
                        fieldValue = lastCollectionTime;
                        return lastCollectionTimeFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 13007371))
                        {
                            fieldValue = maxCount;
                            return maxCountFieldSpecified;
                        }
                    }
                    break;
                    
                case 2:
                    if ((fieldId == 75542))
                    {
                        fieldValue = currentCount;
                        return currentCountFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 16260562))
                        {
                            fieldValue = freqType;
                            return freqTypeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 15402262))
                            {
                                fieldValue = startMinute;
                                return startMinuteFieldSpecified;
                            }
                        }
                    }
                    break;
                    
                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                    
                case 6:
                    if ((fieldId == 927536))
                    {
                        fieldValue = startDate;
                        return startDateFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 13862236))
                        {
                            fieldValue = frequency;
                            return frequencyFieldSpecified;
                        }
                    }
                    break;
                    
                case 8:
                    if ((fieldId == 1060198))
                    {
                        fieldValue = startHour;
                        return startHourFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 12133358))
                        {
                            fieldValue = weekStartDay;
                            return weekStartDayFieldSpecified;
                        }
                    }
                    break;
                    
                case 9:
                    if ((fieldId == 2475559))
                    {
                        // Unlike the nested field in AlertRuleCreateReq, a null fileName is
                        // returned as null rather than replaced by a placeholder object.
                        fieldValue = fileName;
                        return fileNameFieldSpecified;
                    }
                    break;
            }
            // Every id not owned here ends up in this call, so inherited fields resolve through
            // the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises the matching Specified flag.
        /// The int casts are unboxing conversions and need a boxed int exactly. A boxed long, short
        /// or string throws InvalidCastException instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                    
                case 1:
                    if ((fieldId == 11212481))
                    {
                        lastCollectionTime = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 13007371))
                        {
                            maxCount = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                    
                case 2:
                    if ((fieldId == 75542))
                    {
                        currentCount = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 16260562))
                        {
                            // The cast does not check that the value is one of FrequencyType's
                            // defined members. Any value that unboxes is stored and marked as set.
                            freqType = ((FrequencyType)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 15402262))
                            {
                                startMinute = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                    
                case 5:
                    if ((fieldId == 13627015))
                    {
                        flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                    
                case 6:
                    if ((fieldId == 927536))
                    {
                        startDate = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 13862236))
                        {
                            frequency = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                    
                case 8:
                    if ((fieldId == 1060198))
                    {
                        startHour = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 12133358))
                        {
                            weekStartDay = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                    
                case 9:
                    if ((fieldId == 2475559))
                    {
                        // A null fieldValue passes the string cast. It stores null while still
                        // marking fileName as set.
                        fileName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class, including ids whose bucket exists but whose
            // exact value differs.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because no field here is a
        /// list. The map key and value factories below return null in the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive on property names, so "FileName" or "filename" misses and
        /// goes to the base class. The returned ids are the same values used in ProtoMember and in
        /// the remainder switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileName":
                    return 2475559;
                case "startHour":
                    return 1060198;
                case "weekStartDay":
                    return 12133358;
                case "currentCount":
                    return 75542;
                case "flags":
                    return 13627015;
                case "freqType":
                    return 16260562;
                case "lastCollectionTime":
                    return 11212481;
                case "startMinute":
                    return 15402262;
                case "maxCount":
                    return 13007371;
                case "startDate":
                    return 927536;
                case "frequency":
                    return 13862236;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call. The descriptor for an id must equal the one
        /// getAllFields adds for it, since both describe the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                    
                case 1:
                    if ((fieldId == 11212481))
                    {
                        return new Fdef("lastCollectionTime", PrimitiveType.UINT32, 11212481, false, false);
                    }
                    else
                    {
                        if ((fieldId == 13007371))
                        {
                            return new Fdef("maxCount", PrimitiveType.UINT32, 13007371, false, false);
                        }
                    }
                    break;
                    
                case 2:
                    if ((fieldId == 75542))
                    {
                        return new Fdef("currentCount", PrimitiveType.UINT32, 75542, false, false);
                    }
                    else
                    {
                        if ((fieldId == 16260562))
                        {
                            // freqType is the only field described as ENUM and the only one whose
                            // last argument is true. It is also the only field carrying a
                            // DefaultValueAttribute.
                            return new Fdef("freqType", PrimitiveType.ENUM, 16260562, false, true);
                        }
                        else
                        {
                            if ((fieldId == 15402262))
                            {
                                return new Fdef("startMinute", PrimitiveType.UINT32, 15402262, false, false);
                            }
                        }
                    }
                    break;
                    
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new Fdef("flags", PrimitiveType.UINT32, 13627015, false, false);
                    }
                    break;
                    
                case 6:
                    if ((fieldId == 927536))
                    {
                        return new Fdef("startDate", PrimitiveType.UINT32, 927536, false, false);
                    }
                    else
                    {
                        if ((fieldId == 13862236))
                        {
                            return new Fdef("frequency", PrimitiveType.UINT32, 13862236, false, false);
                        }
                    }
                    break;
                    
                case 8:
                    if ((fieldId == 1060198))
                    {
                        return new Fdef("startHour", PrimitiveType.UINT32, 1060198, false, false);
                    }
                    else
                    {
                        if ((fieldId == 12133358))
                        {
                            return new Fdef("weekStartDay", PrimitiveType.UINT32, 12133358, false, false);
                        }
                    }
                    break;
                    
                case 9:
                    if ((fieldId == 2475559))
                    {
                        // fileName is the only NSTRING field. Every other field except freqType is
                        // described as UINT32.
                        return new Fdef("fileName", PrimitiveType.NSTRING, 2475559, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by base.getAllFields, so inherited fields come first and
        /// these eleven follow in property declaration order. If the base contributes n entries,
        /// the result holds n + 11.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("fileName", PrimitiveType.NSTRING, 2475559, false, false));
            flist.Add(new Fdef("startHour", PrimitiveType.UINT32, 1060198, false, false));
            flist.Add(new Fdef("weekStartDay", PrimitiveType.UINT32, 12133358, false, false));
            flist.Add(new Fdef("currentCount", PrimitiveType.UINT32, 75542, false, false));
            flist.Add(new Fdef("flags", PrimitiveType.UINT32, 13627015, false, false));
            flist.Add(new Fdef("freqType", PrimitiveType.ENUM, 16260562, false, true));
            flist.Add(new Fdef("lastCollectionTime", PrimitiveType.UINT32, 11212481, false, false));
            flist.Add(new Fdef("startMinute", PrimitiveType.UINT32, 15402262, false, false));
            flist.Add(new Fdef("maxCount", PrimitiveType.UINT32, 13007371, false, false));
            flist.Add(new Fdef("startDate", PrimitiveType.UINT32, 927536, false, false));
            flist.Add(new Fdef("frequency", PrimitiveType.UINT32, 13862236, false, false));
            return flist;
        }

        /// <summary>
        /// Returns fresh instances that match the attributes declared on each property. Once an id
        /// matches, any attribute kind not listed for it returns null at once instead of reaching
        /// the base class; only ids that match no branch fall through.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                    
                case 1:
                    if ((fieldId == 11212481))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(11212481);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 13007371))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(13007371);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                    
                case 2:
                    if ((fieldId == 75542))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(75542);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 16260562))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Only freqType answers a DefaultValueAttribute request. Every
                                // other field returns null for that kind.
                                case AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute()
                                    {
                                        defaultValue = FrequencyType.MINUTE
                                    };
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(16260562);
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 15402262))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMemberAttribute:
                                        return new ProtoMember(15402262);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                    
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    break;
                    
                case 6:
                    if ((fieldId == 927536))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(927536);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 13862236))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(13862236);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                    
                case 8:
                    if ((fieldId == 1060198))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1060198);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 12133358))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(12133358);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                    
                case 9:
                    if ((fieldId == 2475559))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(2475559);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only by ids that no branch above matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four class-level attributes declared on FrequencyFile. Any other kind gets
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(22679768);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_FrequencyFile")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
