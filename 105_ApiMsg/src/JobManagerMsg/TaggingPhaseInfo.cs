/*
 * Defines TaggingPhaseInfo, a message class that extends ProcessingInfoBase with eight values:
 * item counts, a progress value, a cloud name and id, and start and end times. Each value has a
 * backing field and a flag that only the property setter turns on, so readers can tell a value
 * that was never assigned from one that was assigned its default. Generic code addresses fields by
 * numeric id: getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then find the field by that id. These methods first switch on the id's
 * last digit, then on the exact id, and fall back to the base class for any id this class does not
 * own. getAllFields, getFieldAttribute and getClassAttribute return at runtime the same metadata
 * that the attributes on the class and properties declare.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using JobManagerMsg;




namespace JobManagerMsg
{
    /// <summary>
    /// The ProtoClass number here must equal the one passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, because the metadata methods rebuild these attributes by
    /// hand instead of reading them back.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_TaggingPhaseInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(352321538L)]
    public class TaggingPhaseInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field has a companion Specified flag that starts false. The pair lets a zero
        /// count be told apart from a count that was never set.
        /// </summary>
        private long noOfItemsSucceededField = 0;
        
        private bool noOfItemsSucceededFieldSpecified = false;
        
        private long noOfItemsSkippedField = 0;
        
        private bool noOfItemsSkippedFieldSpecified = false;
        
        private string cloudNameField = "";
        
        private bool cloudNameFieldSpecified = false;
        
        private int cloudIdField = 0;
        
        private bool cloudIdFieldSpecified = false;
        
        private int progressField = 0;
        
        private bool progressFieldSpecified = false;
        
        private long noOfItemsFailedField = 0;
        
        private bool noOfItemsFailedFieldSpecified = false;

        /// <summary>
        /// The time fields are unsigned 64-bit values marked XDate. Their unit and epoch are not
        /// defined here, so no conversion is done in this class.
        /// </summary>
        private ulong startTimeField = 0;
        private bool startTimeFieldSpecified = false;

        private ulong endTimeField = 0;
        private bool endTimeFieldSpecified = false;
        /// <summary>
        /// Each ProtoMember number on a property is the same id that the switch-based methods below
        /// use. Changing one in only one place would split the attribute path from the id path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(11057177L)]
        public long noOfItemsSucceeded {
            get {
                return this.noOfItemsSucceededField;
            }
            set {
                // The value is stored before the flag is raised. Any assignment, even of 0, marks
                // the field as specified.
                this.noOfItemsSucceededField = value;
                this.noOfItemsSucceededFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether noOfItemsSucceeded has ever been assigned. The setter body is empty, so
        /// only the value property's setter changes the flag.
        /// </summary>
        public bool isnoOfItemsSucceededSet {
            get {
                return this.noOfItemsSucceededFieldSpecified;
            }
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(3893992L)]
        public long noOfItemsSkipped {
            get {
                return this.noOfItemsSkippedField;
            }
            set {
                this.noOfItemsSkippedField = value;
                this.noOfItemsSkippedFieldSpecified = true;
            }
        }
        
        public bool isnoOfItemsSkippedSet {
            get {
                return this.noOfItemsSkippedFieldSpecified;
            }
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        [ProtoMember(9874016L)]
        public string cloudName {
            get {
                return this.cloudNameField;
            }
            set {
                this.cloudNameField = value;
                this.cloudNameFieldSpecified = true;
            }
        }
        
        public bool iscloudNameSet {
            get {
                return this.cloudNameFieldSpecified;
            }
            set { 
            }
        }

        /// <summary>
        /// cloudId carries UI(visible=false), and getFieldAttribute returns a matching UIAttribute
        /// for this field only. None of the other seven fields has a UI attribute.
        /// </summary>
        [UI(visible=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(10956336L)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(5554733L)]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        
        public bool isprogressSet {
            get {
                return this.progressFieldSpecified;
            }
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(7289221L)]
        public long noOfItemsFailed {
            get {
                return this.noOfItemsFailedField;
            }
            set {
                this.noOfItemsFailedField = value;
                this.noOfItemsFailedFieldSpecified = true;
            }
        }
        
        public bool isnoOfItemsFailedSet {
            get {
                return this.noOfItemsFailedFieldSpecified;
            }
            set { 
            }
        }

        /// <summary>
        /// startTime and endTime are the only fields with XDate. getFieldAttribute answers the
        /// XDate query for these two ids and returns null for the others.
        /// </summary>
        [XDate]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(1411663L)]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set { 
            }
        }

        [XDate]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(3369544L)]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set { 
            }
        }

        
        /// <summary>
        /// Returns the class name, namespace and the same numeric class id as the ProtoClass
        /// attribute, built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TaggingPhaseInfo", "JobManagerMsg", 352321538);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so a
        /// caller gets both the value and whether it was ever set. For an unset field the default
        /// (0 or "") is still written, but the result is false. Ids this class does not own go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last digit narrows the exact-id checks to one small group.
            // Example: 1411663 % 10 is 3, so it is compared only with 5554733 and 1411663. A
            // negative id gives a negative remainder, matches no case, and reaches the base call.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 7289221: // noOfItemsFailed
                        fieldValue = this.noOfItemsFailed;
                        // The boxed long goes into fieldValue, and the method returns the flag
                        // rather than true, so "not set" is reported even though a value was
                        // written.
                        return noOfItemsFailedFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 3893992: // noOfItemsSkipped
                        fieldValue = this.noOfItemsSkipped;
                        return noOfItemsSkippedFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 5554733: // progress
                        fieldValue = this.progress;
                        return progressFieldSpecified;
                    case 1411663: // startTime
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 3369544: // endTime
                        fieldValue = this.endTime;
                        return endTimeFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 9874016: // cloudName
                        fieldValue = this.cloudName;
                        return cloudNameFieldSpecified;
                    case 10956336: // cloudId
                        fieldValue = this.cloudId;
                        return cloudIdFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 11057177: // noOfItemsSucceeded
                        fieldValue = this.noOfItemsSucceeded;
                        return noOfItemsSucceededFieldSpecified;
                }
                break;
            }
            // Reached when the last digit matches no group, or matches a group but not one of this
            // class's ids, such as 11 (11 % 10 is 1).
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets a field by id through its public property, which also marks that field as
        /// specified. Ids not owned here, including those whose last digit matches a group, go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 7289221: // noOfItemsFailed
                        // This is an unboxing cast, so fieldValue must be a boxed long. A boxed
                        // int throws InvalidCastException, and null throws NullReferenceException,
                        // before any field or flag changes. The int and ulong cases below have the
                        // same rule for their own types.
                        this.noOfItemsFailed = (long)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 3893992: // noOfItemsSkipped
                        this.noOfItemsSkipped = (long)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 5554733: // progress
                        this.progress = (int)fieldValue;
                        break;
                    case 1411663: // startTime
                        this.startTime = (ulong)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 3369544: // endTime
                        this.endTime = (ulong)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 9874016: // cloudName
                        // A string cast accepts null, so null is stored as cloudName and the flag
                        // is still raised. The getter then returns null instead of the "" default.
                        this.cloudName = (string)fieldValue;
                        break;
                    case 10956336: // cloudId
                        this.cloudId = (int)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 11057177: // noOfItemsSucceeded
                        this.noOfItemsSucceeded = (long)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            // Last digits 0, 5, 8 and 9 have no field in this class, so those ids are always
            // handled by the base class.
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        
        /// <summary>
        /// This class adds no map fields, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, since none of the fields here
        /// is a list or object that needs a new element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id. The base class is not consulted
        /// for map keys or for map values in the method below.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each of the eight property names to its field id; the trailing comments repeat the
        /// id. Names are matched case-sensitively as exact strings, and any other name, including
        /// those of inherited fields, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "noOfItemsSucceeded": // 11057177
                    return 11057177;
                case "noOfItemsSkipped": // 3893992
                    return 3893992;
                case "cloudName": // 9874016
                    return 9874016;
                case "cloudId": // 10956336
                    return 10956336;
                case "progress": // 5554733
                    return 5554733;
                case "noOfItemsFailed": // 7289221
                    return 7289221;
                case "startTime": // 1411663
                    return 1411663;
                case "endTime": // 3369544
                    return 3369544;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id. Each type
        /// follows the C# property type: long is kInt64, int is kInt32, ulong is kUInt64, string is
        /// kString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 7289221: // noOfItemsFailed
                        // The id is passed as an unsigned literal with the same digits as the int
                        // case label. The two trailing false arguments are the same for all eight
                        // fields of this class.
                        return new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.kInt64, 7289221u, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                    case 3893992: // noOfItemsSkipped
                        return new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.kInt64, 3893992u, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                    case 5554733: // progress
                        return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.kInt32, 5554733u, false, false);
                    case 1411663: // startTime
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.kUInt64, 1411663u, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 3369544: // endTime
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.kUInt64, 3369544u, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 9874016: // cloudName
                        return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.kString, 9874016u, false, false);
                    case 10956336: // cloudId
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.kInt32, 10956336u, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 11057177: // noOfItemsSucceeded
                        return new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.kInt64, 11057177u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the inherited field definitions followed by this class's eight, in the order the
        /// properties are declared, not in id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The eight Fdef entries are appended to the list that the base call returns, so the
            // base fields always come first.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.kInt64, 11057177u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.kInt64, 3893992u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.kString, 9874016u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.kInt32, 10956336u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.kInt32, 5554733u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.kInt64, 7289221u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.kUInt64, 1411663u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.kUInt64, 3369544u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute a property declares for the
        /// requested kind. For an attribute kind the field does not carry, it returns null and does
        /// not ask the base class. Only ids not owned here go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 7289221: // noOfItemsFailed
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // The default value is 0 for the six numeric fields and "" for
                                // cloudName, matching the field initializers and the DefaultValue
                                // attributes on the properties.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7289221L);
                            default:
                                return null;
                        }
                }
                break;
            case 2:
                switch (fieldId) {
                    case 3893992: // noOfItemsSkipped
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3893992L);
                            default:
                                return null;
                        }
                }
                break;
            case 3:
                switch (fieldId) {
                    case 5554733: // progress
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5554733L);
                            default:
                                return null;
                        }
                    case 1411663: // startTime
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663L);
                            case XmlManagedMsg.AttributeEnum.XDate:
                                return new XmlManagedMsg.XDateAttribute();
                            default:
                                return null;
                        }
                }
                break;
            case 4:
                switch (fieldId) {
                    // The endTime cases are listed in a different order, but they cover the same
                    // four kinds as startTime. The order of case labels does not change the
                    // result.
                    case 3369544: // endTime
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544L);
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDate:
                                return new XmlManagedMsg.XDateAttribute();
                            default:
                                return null;
                        }
                }
                break;
            case 6:
                switch (fieldId) {
                    case 9874016: // cloudName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9874016L);
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "" };
                            default:
                                return null;
                        }
                    case 10956336: // cloudId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10956336L);
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            // Only cloudId answers a UI query with an attribute. For the UI kind
                            // on any other field of this class the result is null.
                            case XmlManagedMsg.AttributeEnum.UI:
                                return new XmlManagedMsg.UIAttribute() { visible = false };
                            default:
                                return null;
                        }
                }
                break;
            case 7:
                switch (fieldId) {
                    case 11057177: // noOfItemsSucceeded
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11057177L);
                            default:
                                return null;
                        }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class-level attributes that match the ones declared on the class. The XmlRoot
        /// result repeats the root element name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(352321538L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_TaggingPhaseInfo") { Namespace = "", IsNullable = false};
            }
            // Any other attribute kind gives null. The base class is not consulted here, unlike in
            // getFieldAttribute.
            return null;
        }

        /// <summary>
        /// The body is empty because the field initializers already give each value its default
        /// with its flag cleared.
        /// </summary>
        public TaggingPhaseInfo()
        {
        }
    }
}
