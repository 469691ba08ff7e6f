/*
 * Holds one record made of a job id and four further long values, each serialized as an XML
 * attribute and exposed to the XmlManagedMsg layer by numeric field id. Every property setter
 * raises its own specified flag, which getFieldValue returns beside the value, so an assigned 0 is
 * distinguishable from the default. The id-based overrides spread the five ids over the cases 2,
 * 4, 7 and 8 of id % 10. Case 2 holds two ids and is resolved by exact comparison, and unknown ids
 * go to ProcessingInfoBase. Items of this type fill the childJobsInfo list of
 * GetVMEChildJobInfoResp.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(362128605L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_VMEChildJobInfo", Namespace="", IsNullable=false)]
    public partial class VMEChildJobInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// All five long fields read 0 until assigned; only the matching specified flag shows
        /// whether that 0 was set.
        /// </summary>
        private long jobIdField;
        
        private long totSuccessField;
        
        private long totalUncompBytesField;
        
        private long totalCompBytesField;
        
        private long totFiles2XferedField;
        
        /// <summary>
        /// Each flag is raised only by its own property's setter and is never cleared in this
        /// class.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private bool totSuccessFieldSpecified = false;
        
        private bool totalUncompBytesFieldSpecified = false;
        
        private bool totalCompBytesFieldSpecified = false;
        
        private bool totFiles2XferedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised on every assignment, even when the value is 0 or equals the current one.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so this flag can only become true through the jobId
        /// setter.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15306858L)]
        public long totSuccess
        {
            get
            {
                return this.totSuccessField;
            }
            set
            {
                this.totSuccessField = value;
                // Assigning a total of 0 still marks it present, so getFieldValue returns true for
                // it.
                this.totSuccessFieldSpecified = true;
            }
        }
        
        public bool istotSuccessSet
        {
            get
            {
                return this.totSuccessFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15358527L)]
        public long totalUncompBytes
        {
            get
            {
                return this.totalUncompBytesField;
            }
            set
            {
                this.totalUncompBytesField = value;
                this.totalUncompBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this one ignores values assigned to it.
        /// </summary>
        public bool istotalUncompBytesSet
        {
            get
            {
                return this.totalUncompBytesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16638904L)]
        public long totalCompBytes
        {
            get
            {
                return this.totalCompBytesField;
            }
            set
            {
                this.totalCompBytesField = value;
                this.totalCompBytesFieldSpecified = true;
            }
        }
        
        public bool istotalCompBytesSet
        {
            get
            {
                return this.totalCompBytesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6799982L)]
        public long totFiles2Xfered
        {
            get
            {
                return this.totFiles2XferedField;
            }
            set
            {
                this.totFiles2XferedField = value;
                // Once raised, the flag stays true for the life of the object; nothing here resets
                // it.
                this.totFiles2XferedFieldSpecified = true;
            }
        }
        
        public bool istotFiles2XferedSet
        {
            get
            {
                return this.totFiles2XferedFieldSpecified;
            }
            set
            {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must agree with the ProtoClass declaration and with getClassAttribute.
            return new global::XmlManagedMsg.Cdef("VMEChildJobInfo", "JobManagerMsg", ((int)(362128605)));
        }
        
        /// <summary>
        /// Returns the value, boxed as long, through fieldValue and returns whether it was
        /// assigned. Example: 15358527 % 10 is 7, so that id reaches case 7 and yields
        /// totalUncompBytes with its flag; 15358520 gives 0, matches no case and is passed to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Two ids end in 2 (633272 and 6799982), so this case compares the exact id to
                // tell jobId from totFiles2Xfered.
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 6799982))
                    {
                        fieldValue = this.totFiles2Xfered;
                        return this.totFiles2XferedFieldSpecified;
                    }
                    // An id ending in 2 that is neither of these leaves the switch here and is
                    // looked up by the base class.
                    break;
                // Only 16638904 ends in 4, and only 15358527 ends in 7 and 15306858 in 8, so each
                // of those cases checks a single id.
                case 4:
                    if ((fieldId == 16638904))
                    {
                        fieldValue = this.totalCompBytes;
                        return this.totalCompBytesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15358527))
                    {
                        fieldValue = this.totalUncompBytes;
                        return this.totalUncompBytesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15306858))
                    {
                        fieldValue = this.totSuccess;
                        return this.totSuccessFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags rise. Each cast unboxes, so fieldValue must
        /// be a boxed long: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6799982))
                    {
                        this.totFiles2Xfered = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16638904))
                    {
                        this.totalCompBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15358527))
                    {
                        this.totalUncompBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15306858))
                    {
                        this.totSuccess = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for ids this class does not own, including ids whose last digit matches a
            // case but whose full value does not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so null is returned for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. The returned ids must be the same ones
        /// used in getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and
        /// the ProtoMember attributes, so renumbering a field means editing all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "totSuccess":
                    return 15306858;
                case "totalUncompBytes":
                    return 15358527;
                case "totalCompBytes":
                    return 16638904;
                case "totFiles2Xfered":
                    return 6799982;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Picks the Long descriptor by the same digit-then-exact match as getFieldValue. A new
        /// field needs a branch under the case for its id's last digit; an id ending in 3 would
        /// need a new case 3 in every switch.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(633272)), false, false);
                    }
                    if ((fieldId == 6799982))
                    {
                        return new global::XmlManagedMsg.Fdef("totFiles2Xfered", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(6799982)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16638904))
                    {
                        return new global::XmlManagedMsg.Fdef("totalCompBytes", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(16638904)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15358527))
                    {
                        return new global::XmlManagedMsg.Fdef("totalUncompBytes", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(15358527)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15306858))
                    {
                        return new global::XmlManagedMsg.Fdef("totSuccess", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(15306858)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Fields are appended after the base class's, in declaration order, which differs from the
        /// digit order used by the lookups.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnFields = base.getAllFields();
            returnFields.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(633272)), false, false));
            returnFields.Add(new global::XmlManagedMsg.Fdef("totSuccess", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(15306858)), false, false));
            returnFields.Add(new global::XmlManagedMsg.Fdef("totalUncompBytes", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(15358527)), false, false));
            returnFields.Add(new global::XmlManagedMsg.Fdef("totalCompBytes", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(16638904)), false, false));
            returnFields.Add(new global::XmlManagedMsg.Fdef("totFiles2Xfered", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(6799982)), false, false));
            return returnFields;
        }
        
        /// <summary>
        /// Every owned field is an XML attribute, so only XmlAttributeAttribute and ProtoMember are
        /// answered. Any other kind returns null for an owned id instead of falling to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6799982))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6799982);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16638904))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16638904);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15358527))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15358527);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15306858))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15306858);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only from this class; the XmlRoot name and ProtoClass id repeat the declaration
        /// above and must be changed together with it and getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(362128605);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMEChildJobInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
