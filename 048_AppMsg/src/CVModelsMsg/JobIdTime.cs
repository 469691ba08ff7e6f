/*
 * Holds a job id and a job time as integers. Each one is paired with a flag that records whether
 * it was ever assigned, so a reader can tell an unset value from a real 0. getNameToFieldId turns
 * a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id, handle the two ids owned here, and pass any other id to ProcessingInfoBase.
 * getClassAttribute and getFieldAttribute return the same attribute values that are declared on
 * the class and its properties, so a change to one copy should be made in the other.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass id 2026370181 is the same number passed to Cdef in getClassDef and returned
    /// by getClassAttribute. The XmlRoot name is also repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026370181L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobIdTime", Namespace="", IsNullable=false)]
    public class JobIdTime : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jobId. It reads 0 until assigned, which is why a separate flag records
        /// whether it was set.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Set to true by the jobId setter and not cleared anywhere in this class. getFieldValue
        /// returns it as the field's specified status.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Backing value for time. Like jobId, it is 0 until assigned.
        /// </summary>
        private int timeField;
        
        /// <summary>
        /// Set only by the time setter. It lets getFieldValue report false for a time that was
        /// never given.
        /// </summary>
        private bool timeFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Job ID of the backup job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983410L)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks jobId as specified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobId has been assigned since this object was built.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text and LocaleMsg values here must match the copies returned by getFieldAttribute
        /// for id 3560141.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup job time (in epochs)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983411L)]
        [XmlManagedMsg.ProtoMember(3560141L)]
        public int time {
            get {
                return this.timeField;
            }
            // As with jobId, storing any value, 0 included, flips the flag to true.
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether time has been assigned since this object was built.
        /// </summary>
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this type using the same class id that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("JobIdTime", "CVModelsMsg", 2026370181);
        }
        
        /// <summary>
        /// Get the value of a field including its status of being specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // Ids are sorted by their last decimal digit, then compared exactly. For example,
            // 3560141 % 10 is 1 and 633272 % 10 is 2. Any id that misses an exact match falls
            // through to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3560141))
                    {
                        // The stored value comes back even if it was never set (0), paired with
                        // false, so callers must check the return value.
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including negative ones whose remainder is negative, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value of a field including its status of being specified
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            // Uses the same last-digit dispatch as getFieldValue.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3560141))
                    {
                        // Assigning through the property sets timeFieldSpecified. The unboxing
                        // cast throws InvalidCastException if fieldValue is not a boxed int, and
                        // NullReferenceException if it is null.
                        this.time = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above is handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here has elements, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names match case-sensitively. A null or unknown name matches no case and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "time":
                    return 3560141;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get the field definition provided a field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            // Builds a fresh definition per call, with type Int for both fields.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3560141))
                    {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Int, 3560141u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272u, false, false);
                    }
                    break;
            }
            // Unknown ids return whatever the base class finds, or null.
            XmlManagedMsg.Fdef fd = base.getFieldDef(fieldId);
            if ((fd != null))
            {
                return fd;
            }
            
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Appends this class's two definitions after those from the base, so the list ends with
        /// jobId and then time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272u, false, false));
            all.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Int, 3560141u, false, false));
            return all;
        }
        
        /// <summary>
        /// For a known id, an attribute kind missing from the inner switch (XmlElement, for
        /// instance) returns null at once without asking the base. Only ids not owned here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3560141))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The text and message id mirror the attributes on the time
                                // property.
                                return new XmlManagedMsg.TextAttribute() {text="Backup job time (in epochs)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983411L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3560141L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The text and message id mirror the attributes on the jobId
                                // property.
                                return new XmlManagedMsg.TextAttribute() {text="Job ID of the backup job"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983410L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            System.Attribute parent = base.getFieldAttribute(fieldId, attributeName);
            if ((parent != null))
            {
                return parent;
            }
            // Returns null when the base class has nothing either.
            switch (attributeName)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new instances equal to the attributes on the class declaration. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026370181L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobIdTime") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
