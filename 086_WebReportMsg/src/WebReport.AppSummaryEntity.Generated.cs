/*
 * Defines a flat record of ten scalar values (ids, names and counts) in the same id-keyed form as
 * AppSummaryEntities, whose list holds these records. Each property's setter stores the value and
 * sets a matching Specified flag, so readers can tell an unassigned zero or null from one that was
 * explicitly assigned. The id-keyed overrides route by fieldId % 10 and then compare full ids.
 * They must stay in step with each other, with the ProtoMember numbers on the properties and with
 * getNameToFieldId. No list or map fields are declared, so the element and map instance hooks
 * return null and addMapEntryInField defers to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

// WebReport.AppSummaryEntity
namespace WebReportMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1936317096)]
    [System.Xml.Serialization.XmlRoot("WebReport_AppSummaryEntity", Namespace="", IsNullable=false)]
    public class AppSummaryEntity : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing values start at their defaults, 0 for numbers and null for strings, and the
        /// getters return these defaults when nothing was assigned.
        /// </summary>
        private uint arrayVolumeIdField;
        private string arrayVolumeNameField;
        private string sourceClientNameField;
        private long snapSizeMBField;
        private uint appTypeIdField;
        private string appTypeNameField;
        private string arrayNameField;
        private long snapCountField;
        private long jobCountField;
        private uint sourceClientIdField;
        /// <summary>
        /// One flag per value, each set to true by its property's setter and never reset.
        /// getFieldValue returns these flags, so they decide whether a field counts as present.
        /// </summary>
        private bool arrayVolumeIdFieldSpecified = false;
        private bool arrayVolumeNameFieldSpecified = false;
        private bool sourceClientNameFieldSpecified = false;
        private bool snapSizeMBFieldSpecified = false;
        private bool appTypeIdFieldSpecified = false;
        private bool appTypeNameFieldSpecified = false;
        private bool arrayNameFieldSpecified = false;
        private bool snapCountFieldSpecified = false;
        private bool jobCountFieldSpecified = false;
        private bool sourceClientIdFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes each of these scalars as an XML attribute on the element rather
        /// than as a child element; the same pattern repeats for all ten properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2948942)]
        public uint arrayVolumeId
        {
            get { return arrayVolumeIdField; }
            // The flag turns true on any assignment, including assigning 0, so a set field can
            // still hold the default value.
            set { arrayVolumeIdField = value;  arrayVolumeIdFieldSpecified=true; }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this and every other is...Set property can only
        /// become true through its value property's setter.
        /// </summary>
        public bool isarrayVolumeIdSet
        {
            get { return arrayVolumeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15510526)]
        public string arrayVolumeName
        {
            get { return arrayVolumeNameField; }
            // Assigning null still marks the string as set, so isarrayVolumeNameSet can be true
            // while the value is null.
            set { arrayVolumeNameField = value;  arrayVolumeNameFieldSpecified=true; }
        }
        
        public bool isarrayVolumeNameSet
        {
            get { return arrayVolumeNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13771633)]
        public string sourceClientName
        {
            get { return sourceClientNameField; }
            set { sourceClientNameField = value;  sourceClientNameFieldSpecified=true; }
        }
        
        public bool issourceClientNameSet
        {
            get { return sourceClientNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A long value, so setFieldValue must receive a boxed long for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1329600)]
        public long snapSizeMB
        {
            get { return snapSizeMBField; }
            set { snapSizeMBField = value;  snapSizeMBFieldSpecified=true; }
        }
        
        public bool issnapSizeMBSet
        {
            get { return snapSizeMBFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306678)]
        public uint appTypeId
        {
            get { return appTypeIdField; }
            set { appTypeIdField = value;  appTypeIdFieldSpecified=true; }
        }
        
        public bool isappTypeIdSet
        {
            get { return appTypeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4292134)]
        public string appTypeName
        {
            get { return appTypeNameField; }
            set { appTypeNameField = value;  appTypeNameFieldSpecified=true; }
        }
        
        public bool isappTypeNameSet
        {
            get { return appTypeNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(953476)]
        public string arrayName
        {
            get { return arrayNameField; }
            set { arrayNameField = value;  arrayNameFieldSpecified=true; }
        }
        
        public bool isarrayNameSet
        {
            get { return arrayNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12500837)]
        public long snapCount
        {
            get { return snapCountField; }
            set { snapCountField = value;  snapCountFieldSpecified=true; }
        }
        
        public bool issnapCountSet
        {
            get { return snapCountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3117906)]
        public long jobCount
        {
            get { return jobCountField; }
            set { jobCountField = value;  jobCountFieldSpecified=true; }
        }
        
        public bool isjobCountSet
        {
            get { return jobCountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14661505)]
        public uint sourceClientId
        {
            get { return sourceClientIdField; }
            set { sourceClientIdField = value;  sourceClientIdFieldSpecified=true; }
        }
        
        public bool issourceClientIdSet
        {
            get { return sourceClientIdFieldSpecified; }
            set { }
        }

        #region Cdef Methods and Attributes

        /// <summary>
        /// Pairs the class name and namespace string with the same number that ProtoClass carries
        /// on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppSummaryEntity", "WebReportMsg", 1936317096);
        }

        /// <summary>
        /// For a known id, boxes the current value into fieldValue and returns whether it was
        /// explicitly set. For example, an untouched snapCount yields 0L and false. Unlike
        /// AppSummaryEntities there is no replacement for null, so an unset string comes back as
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // A negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch (fieldId % 10)
            {
                // 1329600 % 10 is 0, so snapSizeMB is the only id in case 0. No id in this class
                // ends in 1 or 9, so those digits always reach the base class.
                case 0:
                    if (fieldId == 1329600)
                    {
                        fieldValue = this.snapSizeMB;
                        return snapSizeMBFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 2948942)
                    {
                        fieldValue = this.arrayVolumeId;
                        return arrayVolumeIdFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 13771633)
                    {
                        fieldValue = this.sourceClientName;
                        return sourceClientNameFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 4292134)
                    {
                        fieldValue = this.appTypeName;
                        return appTypeNameFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 14661505)
                    {
                        fieldValue = this.sourceClientId;
                        return sourceClientIdFieldSpecified;
                    }

                    break;
                // Three ids end in 6 (15510526, 953476 and 3117906), so this case checks each in
                // turn. Another field ending in 6 would have to join this chain in every routing
                // method.
                case 6:
                    if (fieldId == 15510526)
                    {
                        fieldValue = this.arrayVolumeName;
                        return arrayVolumeNameFieldSpecified;
                    }
                    else if (fieldId == 953476)
                    {
                        fieldValue = this.arrayName;
                        return arrayNameFieldSpecified;
                    }
                    else if (fieldId == 3117906)
                    {
                        fieldValue = this.jobCount;
                        return jobCountFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 12500837)
                    {
                        fieldValue = this.snapCount;
                        return snapCountFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return appTypeIdFieldSpecified;
                    }

                    break;
            }
            // Reached for an unused digit, or for a used digit whose full id matched none of the
            // comparisons.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so every successful write also marks the field as set; a
        /// field cannot be un-set through this path.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1329600)
                    {
                        // Unboxing needs the exact boxed type: a boxed int here throws
                        // InvalidCastException instead of widening to long.
                        this.snapSizeMB = (long)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 2948942)
                    {
                        // Needs a boxed uint; a boxed int with the same numeric value still
                        // throws.
                        this.arrayVolumeId = (uint)fieldValue;
                        return;
                    }

                    break;

                case 3:
                    if (fieldId == 13771633)
                    {
                        // A string cast accepts null, which stores null and still marks the field
                        // as set.
                        this.sourceClientName = (string)fieldValue;
                        return;
                    }

                    break;

                case 4:
                    if (fieldId == 4292134)
                    {
                        this.appTypeName = (string)fieldValue;
                        return;
                    }

                    break;

                case 5:
                    if (fieldId == 14661505)
                    {
                        this.sourceClientId = (uint)fieldValue;
                        return;
                    }

                    break;

                case 6:
                    if (fieldId == 15510526)
                    {
                        this.arrayVolumeName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 953476)
                    {
                        this.arrayName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3117906)
                    {
                        // Same unboxing rule: only a boxed long is accepted for jobCount.
                        this.jobCount = (long)fieldValue;
                        return;
                    }

                    break;

                case 7:
                    if (fieldId == 12500837)
                    {
                        this.snapCount = (long)fieldValue;
                        return;
                    }

                    break;

                case 8:
                    if (fieldId == 6306678)
                    {
                        // appTypeId also needs a boxed uint, just like arrayVolumeId and
                        // sourceClientId.
                        this.appTypeId = (uint)fieldValue;
                        return;
                    }

                    break;


            }
            // Unmatched ids are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only list fields need element instances and this class has none, so any id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is no key type to create for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        #endregion

        #region XmlMessages Extension Methods

        /// <summary>
        /// Matches exact, case-sensitive names, so "ArrayName" falls to the base class. The
        /// returned id is what the routing methods dispatch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "arrayVolumeId":
                return 2948942;
                
            case "arrayVolumeName":
                return 15510526;
                
            case "sourceClientName":
                return 13771633;
                
            case "snapSizeMB":
                return 1329600;
                
            case "appTypeId":
                return 6306678;
                
            case "appTypeName":
                return 4292134;
                
            case "arrayName":
                return 953476;
                
            case "snapCount":
                return 12500837;
                
            case "jobCount":
                return 3117906;
                
            case "sourceClientId":
                return 14661505;
                
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, a type tag and the id. The two
        /// trailing booleans are false for every field here, whereas the list field in
        /// AppSummaryEntities passes true as the first of them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 1329600)
                {
                    return new Fdef("snapSizeMB", PrimitiveType.TypeInt64, 1329600, false, false);
                }
                break;
            case 2:
                if (fieldId == 2948942)
                {
                    return new Fdef("arrayVolumeId", PrimitiveType.TypeUint32, 2948942, false, false);
                }
                break;
            case 3:
                if (fieldId == 13771633)
                {
                    return new Fdef("sourceClientName", PrimitiveType.TypeString, 13771633, false, false);
                }
                break;
            case 4:
                if (fieldId == 4292134)
                {
                    return new Fdef("appTypeName", PrimitiveType.TypeString, 4292134, false, false);
                }
                break;
            case 5:
                if (fieldId == 14661505)
                {
                    return new Fdef("sourceClientId", PrimitiveType.TypeUint32, 14661505, false, false);
                }
                break;
            // The three ids ending in 6 are tested one after another; the first match returns.
            case 6:
                if (fieldId == 15510526)
                {
                    return new Fdef("arrayVolumeName", PrimitiveType.TypeString, 15510526, false, false);
                }
                if (fieldId == 953476)
                {
                    return new Fdef("arrayName", PrimitiveType.TypeString, 953476, false, false);
                }
                if (fieldId == 3117906)
                {
                    return new Fdef("jobCount", PrimitiveType.TypeLong, 3117906, false, false);
                }
                break;
            case 7:
                if (fieldId == 12500837)
                {
                    return new Fdef("snapCount", PrimitiveType.TypeLong, 12500837, false, false);
                }
                break;
            case 8:
                if (fieldId == 6306678)
                {
                    return new Fdef("appTypeId", PrimitiveType.TypeUint32, 6306678, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the ten descriptors after whatever the base class returns, in property
        /// declaration order rather than id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("arrayVolumeId", PrimitiveType.TypeUint32, 2948942, false, false));
            fields.Add(new Fdef("arrayVolumeName", PrimitiveType.TypeString, 15510526, false, false));
            fields.Add(new Fdef("sourceClientName", PrimitiveType.TypeString, 13771633, false, false));
            fields.Add(new Fdef("snapSizeMB", PrimitiveType.TypeInt64, 1329600, false, false));
            fields.Add(new Fdef("appTypeId", PrimitiveType.TypeUint32, 6306678, false, false));
            fields.Add(new Fdef("appTypeName", PrimitiveType.TypeString, 4292134, false, false));
            fields.Add(new Fdef("arrayName", PrimitiveType.TypeString, 953476, false, false));
            fields.Add(new Fdef("snapCount", PrimitiveType.TypeLong, 12500837, false, false));
            fields.Add(new Fdef("jobCount", PrimitiveType.TypeLong, 3117906, false, false));
            fields.Add(new Fdef("sourceClientId", PrimitiveType.TypeUint32, 14661505, false, false));
            return fields;
        }

        /// <summary>
        /// Every field here carries only XmlAttribute and ProtoMember. For a known id any other
        /// kind returns null without consulting the base class, while unknown ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 1329600)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1329600);

                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 2948942)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2948942);

                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 13771633)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13771633);

                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 4292134)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4292134);

                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 14661505)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14661505);

                    default:
                        return null;
                    }
                }
                break;
            // Same three-way split as in getFieldValue, with each branch repeating the per-field
            // attribute switch.
            case 6:
                if (fieldId == 15510526)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15510526);

                    default:
                        return null;
                    }
                }
                else if (fieldId == 953476)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(953476);

                    default:
                        return null;
                    }
                }
                else if (fieldId == 3117906)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3117906);

                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 12500837)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12500837);

                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 6306678)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6306678);

                    default:
                        return null;
                    }
                }
                break;
            }
            // Ids not owned by this class, including negative ones, are resolved by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the attribute named by the enum, matching the attributes on
        /// the class declaration; kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1936317096);

                case AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_AppSummaryEntity") { Namespace = "", IsNullable = false };
            }

            return null;

        }

        #endregion
    }


}
