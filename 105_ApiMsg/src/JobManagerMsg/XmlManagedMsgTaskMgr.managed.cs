/*
 * Defines a message type that records one job phase: the counts of items that succeeded, were
 * skipped and failed, a result set name, a progress value, and start and end times. Each value is
 * stored in a private field next to a flag that records whether it was ever assigned, and only the
 * value setters raise that flag. The override methods let generic code read, write and describe
 * each value by its numeric field id, or look up the id by name. They pick a candidate field from
 * the last decimal digit of the id and then compare the full id. Any id or name not declared here
 * is passed to the base class.
 */
namespace JobManagerMsg
{
    /// <summary>
    /// The class-level attributes here are also returned at runtime by getClassAttribute, so a
    /// change to one of them must be copied there as well.
    /// </summary>
    [XmlManagedMsg.ProtoClass(352321541L)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreToResultSetPhase", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    public class RestoreToResultSetPhase : ProcessingInfoBase
    {
        /// <summary>
        /// Every value has a paired Specified flag that starts false, so a fresh instance can tell
        /// "never assigned" apart from an assigned zero or empty string.
        /// </summary>
        private long noOfItemsSucceededField = 0L;
        private bool noOfItemsSucceededFieldSpecified = false;

        private long noOfItemsSkippedField = 0L;
        private bool noOfItemsSkippedFieldSpecified = false;

        private string resultSetNameField = "";
        private bool resultSetNameFieldSpecified = false;

        private int progressField = 0;
        private bool progressFieldSpecified = false;

        private long noOfItemsFailedField = 0L;
        private bool noOfItemsFailedFieldSpecified = false;

        /// <summary>
        /// Both times are unsigned 64-bit values with 0 as the default. Their unit is not defined
        /// in this class.
        /// </summary>
        private ulong startTimeField = 0UL;
        private bool startTimeFieldSpecified = false;

        private ulong endTimeField = 0UL;
        private bool endTimeFieldSpecified = false;

        /// <summary>
        /// The constructor adds nothing, so every value keeps its initializer default and every
        /// Specified flag stays false.
        /// </summary>
        public RestoreToResultSetPhase()
        {
        }
        
        [XmlManagedMsg.ProtoMember(11057177L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [System.Xml.Serialization.XmlAttribute()]
        public long noOfItemsSucceeded
        {
            get { return this.noOfItemsSucceededField; }
            // The flag is raised on every assignment, even one that writes the default, so setting
            // noOfItemsSucceeded = 0 still makes isnoOfItemsSucceededSet true.
            set { this.noOfItemsSucceededField = value; this.noOfItemsSucceededFieldSpecified = true; }
        }

        public bool isnoOfItemsSucceededSet
        {
            get { return this.noOfItemsSucceededFieldSpecified; }
            // Assigning to this property is silently ignored. The flag can only become true
            // through the value setter, and nothing in this class sets it back to false.
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(3893992L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [System.Xml.Serialization.XmlAttribute()]
        public long noOfItemsSkipped
        {
            get { return this.noOfItemsSkippedField; }
            set { this.noOfItemsSkippedField = value; this.noOfItemsSkippedFieldSpecified = true; }
        }

        public bool isnoOfItemsSkippedSet
        {
            get { return this.noOfItemsSkippedFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(2723632L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984166L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="")]
        [XmlManagedMsg.TextAttribute(text="Review Set Name")]
        [System.Xml.Serialization.XmlAttribute()]
        public string resultSetName
        {
            get { return this.resultSetNameField; }
            set { this.resultSetNameField = value; this.resultSetNameFieldSpecified = true; }
        }

        public bool isresultSetNameSet
        {
            get { return this.resultSetNameFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(5554733L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [System.Xml.Serialization.XmlAttribute()]
        public int progress
        {
            get { return this.progressField; }
            set { this.progressField = value; this.progressFieldSpecified = true; }
        }

        public bool isprogressSet
        {
            get { return this.progressFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(7289221L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [System.Xml.Serialization.XmlAttribute()]
        public long noOfItemsFailed
        {
            get { return this.noOfItemsFailedField; }
            set { this.noOfItemsFailedField = value; this.noOfItemsFailedFieldSpecified = true; }
        }

        public bool isnoOfItemsFailedSet
        {
            get { return this.noOfItemsFailedFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(1411663L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong startTime
        {
            get { return this.startTimeField; }
            set { this.startTimeField = value; this.startTimeFieldSpecified = true; }
        }

        public bool isstartTimeSet
        {
            get { return this.startTimeFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(3369544L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong endTime
        {
            get { return this.endTimeField; }
            set { this.endTimeField = value; this.endTimeFieldSpecified = true; }
        }

        public bool isendTimeSet
        {
            get { return this.endTimeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and id here match the ProtoClass attribute and the class name.
            // All three must change together.
            return new XmlManagedMsg.Cdef("RestoreToResultSetPhase", "JobManagerMsg", 352321541);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch groups ids by their last decimal digit, and each case then checks the
            // full id. For example, 7289221 % 10 is 1, which selects case 1, and the equality test
            // then confirms noOfItemsFailed.
            switch(fieldId % 10)
            {
                case 1:
                    // fieldValue is filled in even when the value was never set, and the return
                    // value reports the Specified flag. A caller that gets false therefore holds
                    // the default value, such as 0L here.
                    if (7289221 == fieldId /* noOfItemsFailed */ )
                    { fieldValue = this.noOfItemsFailed; return isnoOfItemsFailedSet; } 
                    break;
                case 2:
                    // Two ids end in 2 (3893992 and 2723632), so this case tests both in turn.
                    // Case 3 does the same for 5554733 and 1411663.
                    if (3893992 == fieldId /* noOfItemsSkipped */ )
                    { fieldValue = this.noOfItemsSkipped; return isnoOfItemsSkippedSet; } 
                    else if (2723632 == fieldId /* resultSetName */ )
                    { fieldValue = this.resultSetName; return isresultSetNameSet; } 
                    break;
                case 3:
                    if (5554733 == fieldId /* progress */ )
                    { fieldValue = this.progress; return isprogressSet; } 
                    else if (1411663 == fieldId /* startTime */ )
                    { fieldValue = this.startTime; return isstartTimeSet; } 
                    break;
                case 4:
                    if (3369544 == fieldId /* endTime */ )
                    { fieldValue = this.endTime; return isendTimeSet; } 
                    break;
                case 7:
                    if (11057177 == fieldId /* noOfItemsSucceeded */ )
                    { fieldValue = this.noOfItemsSucceeded; return isnoOfItemsSucceededSet; } 
                    break;
            }
            // Reached by any id whose digit has no case, or whose digit matched but whose full id
            // did not. For example, 12 falls into case 2, matches neither id, and goes to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each successful write goes
            // through the public setter, so the matching Specified flag becomes true.
            switch(fieldId % 10)
            {
                case 1:
                    if (7289221 == fieldId /* noOfItemsFailed */ )
                    { this.noOfItemsFailed = (long)fieldValue; return; } 
                    break;
                case 2:
                    if (3893992 == fieldId /* noOfItemsSkipped */ )
                    { this.noOfItemsSkipped = (long)fieldValue; return; } 
                    else if (2723632 == fieldId /* resultSetName */ )
                    { this.resultSetName = (string)fieldValue; return; } 
                    break;
                case 3:
                    if (5554733 == fieldId /* progress */ )
                    { this.progress = (int)fieldValue; return; } 
                    else if (1411663 == fieldId /* startTime */ )
                    { this.startTime = (ulong)fieldValue; return; } 
                    break;
                case 4:
                    if (3369544 == fieldId /* endTime */ )
                    { this.endTime = (ulong)fieldValue; return; } 
                    break;
                case 7:
                    if (11057177 == fieldId /* noOfItemsSucceeded */ )
                    { this.noOfItemsSucceeded = (long)fieldValue; return; } 
                    break;
            }
            // Ids not declared in this class are written through the base class, so inherited
            // fields can be set through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so the switch has no cases and every call goes straight to
            // the base class.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            // Returns null for any id and does not ask the base class. The two map-instance
            // methods below behave the same way.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is an exact, case-sensitive string comparison. "Progress" does not match
            // "progress" and goes to the base class.
            switch(fieldName)
            {
                case "noOfItemsSucceeded":
                    return 11057177;
                case "noOfItemsSkipped":
                    return 3893992;
                case "resultSetName":
                    return 2723632;
                case "progress":
                    return 5554733;
                case "noOfItemsFailed":
                    return 7289221;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                default:
                    // Names not declared here are resolved by the base class, so inherited fields
                    // keep their own ids.
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each descriptor built here must agree with the one added in getAllFields for the
            // same id: same name, same primitive type and same id.
            switch(fieldId % 10)
            {
                case 1:
                    if (7289221 == fieldId /* noOfItemsFailed */ )
                    { return new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.INT64, 7289221, false, false); }
                    break;
                case 2:
                    if (3893992 == fieldId /* noOfItemsSkipped */ )
                    { return new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.INT64, 3893992, false, false); }
                    else if (2723632 == fieldId /* resultSetName */ )
                    { return new XmlManagedMsg.Fdef("resultSetName", XmlManagedMsg.PrimitiveType.STRING, 2723632, false, false); }
                    break;
                case 3:
                    if (5554733 == fieldId /* progress */ )
                    { return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.INT32, 5554733, false, false); }
                    else if (1411663 == fieldId /* startTime */ )
                    { return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UINT64, 1411663, false, false); }
                    break;
                case 4:
                    if (3369544 == fieldId /* endTime */ )
                    { return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UINT64, 3369544, false, false); }
                    break;
                case 7:
                    if (11057177 == fieldId /* noOfItemsSucceeded */ )
                    { return new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.INT64, 11057177, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, and this class appends its own seven after them in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();            
            // A new Fdef is created on every call, so callers always receive fresh descriptor
            // objects.
            list.Add(new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.INT64, 11057177, false, false));
            list.Add(new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.INT64, 3893992, false, false));
            list.Add(new XmlManagedMsg.Fdef("resultSetName", XmlManagedMsg.PrimitiveType.STRING, 2723632, false, false));
            list.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.INT32, 5554733, false, false));
            list.Add(new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.INT64, 7289221, false, false));
            list.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UINT64, 1411663, false, false));
            list.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UINT64, 3369544, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known field, the inner switch returns a new attribute instance that mirrors
            // the attributes on that property.
            switch(fieldId % 10)
            {
                case 1:
                    if (7289221 == fieldId /* noOfItemsFailed */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(7289221L);
                            // An attribute kind the field does not carry returns null here and is
                            // not passed to the base class. Only unknown field ids reach the base
                            // call below.
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (3893992 == fieldId /* noOfItemsSkipped */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3893992L);
                            default: return null;
                        }
                    }
                    else if (2723632 == fieldId /* resultSetName */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue="" };
                            // resultSetName is the only field with LOCALE_MSG and TEXT entries,
                            // which match the attributes declared on its property.
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=39984166L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(2723632L);
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute(){ text="Review Set Name" };
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (5554733 == fieldId /* progress */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(5554733L);
                            default: return null;
                        }
                    }
                    else if (1411663 == fieldId /* startTime */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(1411663L);
                            // Only startTime and endTime answer XDATE, which matches the
                            // XDateAttribute on those two properties.
                            case XmlManagedMsg.AttributeEnum.XDATE: return new XmlManagedMsg.XDateAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (3369544 == fieldId /* endTime */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3369544L);
                            case XmlManagedMsg.AttributeEnum.XDATE: return new XmlManagedMsg.XDateAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (11057177 == fieldId /* noOfItemsSucceeded */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(11057177L);
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached only when the id does not belong to this class, in which case the base class
            // describes its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a new attribute equal to one declared on the class. XmlRoot carries
            // the same element name, empty namespace and non-nullable setting.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(352321541L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreToResultSetPhase"){ Namespace="", IsNullable=false };
            }
            // Any other attribute kind returns null, and the base class is not consulted for
            // class-level attributes.
            return null;
        }
    }
}
