/*
 * Holds the outcome of the most recent backup job: its id, failure reason, last successful run
 * time, last run time and status. Each value has a backing field and a "specified" flag, and the
 * public setter sets that flag. The class also overrides an interface from ProcessingInfoBase that
 * addresses fields by numeric id. These are the same ids given to ProtoMember. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, passing any id not listed here to the base class.
 */
using JobStatus = DraveMex.JobStatus;
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The number 2028869783 in ProtoClass is also passed to Cdef in getClassDef and returned by
    /// getClassAttribute, so all three places must be changed together or they will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_lastBackupV5", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2028869783)]
    public class lastBackupV5 : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for jobId. Its default of 0 cannot be told apart from an assigned 0
        /// without the paired flag below.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Only the jobId setter turns this flag on. Nothing in this class turns it off again, so
        /// once a value is assigned the field stays marked as set.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// May hold null. Assigning null through the property still marks the field as set.
        /// </summary>
        private string failureReasonField;
        
        private bool failureReasonFieldSpecified;
        
        /// <summary>
        /// A UNIX time, as the attribute text on the property says, stored in 64 bits.
        /// </summary>
        private long lastSuccessfullBackupTimeField;
        
        private bool lastSuccessfullBackupTimeFieldSpecified;
        
        private long timeField;
        
        private bool timeFieldSpecified;
        
        /// <summary>
        /// Enum value from DraveMex.JobStatus, which is aliased at the top of the file.
        /// </summary>
        private JobStatus statusField;
        
        private bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Job id of the last backup job")]
        [LocaleMsgAttribute(messageId=39980049)]
        [ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag goes true for every assignment, including the default value. For
                // example, jobId = 0 makes isjobIdSet return true.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobId was ever assigned. The setter is empty, so writing to this
        /// property changes nothing; the only way to mark the field is to assign jobId itself.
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
        [TextAttribute(text="Failure reason for the last backup job")]
        [LocaleMsgAttribute(messageId=39980052)]
        [ProtoMember(5890158)]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                // The setter marks the field as set even when value is null.
                this.failureReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as isjobIdSet: assignments to this property are ignored.
        /// </summary>
        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="UNIX time for the last successful backup job run")]
        [LocaleMsgAttribute(messageId=39980051)]
        [ProtoMember(10729835)]
        public long lastSuccessfullBackupTime
        {
            get
            {
                return this.lastSuccessfullBackupTimeField;
            }
            set
            {
                this.lastSuccessfullBackupTimeField = value;
                // Setting this marks only lastSuccessfullBackupTime as set. The separate time
                // field keeps its own flag.
                this.lastSuccessfullBackupTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an unassigned 0 apart from an assigned 0. Writes to this property are ignored.
        /// </summary>
        public bool islastSuccessfullBackupTimeSet
        {
            get
            {
                return this.lastSuccessfullBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="UNIX time for the last backup job run")]
        [LocaleMsgAttribute(messageId=39980048)]
        [ProtoMember(3560141)]
        public long time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                // Independent of lastSuccessfullBackupTime. Assigning one never marks the other as
                // set.
                this.timeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored, as with the other is...Set properties.
        /// </summary>
        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Status of the last backup job performed.")]
        [LocaleMsgAttribute(messageId=39980050)]
        [ProtoMember(13488114)]
        public JobStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Any enum value, including one that is not a named member, is stored and marked
                // as set.
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored. Only assigning status changes this flag.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("lastBackupV5", "CVModelsMsg", 2028869783);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket before the exact comparison. For
            // example, 3560141 % 10 = 1 goes to case 1 and matches time. An id such as 11 also
            // lands in case 1, fails the comparison, breaks out and reaches the base class.
            switch(fieldId % 10) {
                case 1: 
                if (fieldId == 3560141)
                {
                    fieldValue = this.time;
                    // The caller gets the value through the ref parameter and the specified flag
                    // as the return value. An unassigned field still writes its default (0) and
                    // returns false.
                    return this.timeFieldSpecified;
                }
                break;
                case 2: 
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
                case 4: 
                if (fieldId == 13488114)
                {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
                case 5: 
                if (fieldId == 10729835)
                {
                    fieldValue = this.lastSuccessfullBackupTime;
                    return this.lastSuccessfullBackupTimeFieldSpecified;
                }
                break;
                case 8: 
                if (fieldId == 5890158)
                {
                    fieldValue = this.failureReason;
                    return this.failureReasonFieldSpecified;
                }
                break;
            }
            // Ids that no case here matched, including those in a bucket whose exact id differed,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so the ids in both switches
            // must stay in step.
            switch(fieldId % 10) {
                case 1: 
                if (fieldId == 3560141)
                {
                    // The object is unboxed with a direct cast, so it must be a boxed long. A
                    // boxed int throws InvalidCastException here.
                    this.time = ((long)(fieldValue));
                    // Assignment goes through the property rather than the field, so the specified
                    // flag is set too.
                    return ;
                }
                break;
                case 2: 
                if (fieldId == 633272)
                {
                    // Requires a boxed int. Passing null throws during unboxing instead of
                    // clearing the field.
                    this.jobId = ((int)(fieldValue));
                    return ;
                }
                break;
                case 4: 
                if (fieldId == 13488114)
                {
                    this.status = ((JobStatus)(fieldValue));
                    return ;
                }
                break;
                case 5: 
                if (fieldId == 10729835)
                {
                    this.lastSuccessfullBackupTime = ((long)(fieldValue));
                    return ;
                }
                break;
                case 8: 
                if (fieldId == 5890158)
                {
                    // A reference cast, so null is accepted and is stored as a set value.
                    this.failureReason = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            // Unknown ids are passed to the base class without any error raised here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids handled by the base class, because this class
        /// declares only scalar fields and no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so no value instance is created.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The string switch is exact and case-sensitive. For example, "time" returns 3560141,
        /// while "Time" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "jobId": 
                return 633272;
                case "failureReason": 
                return 5890158;
                case "lastSuccessfullBackupTime": 
                return 10729835;
                case "time": 
                return 3560141;
                case "status": 
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field description from the name, primitive type and id plus two flags. status
        /// is the only field here typed ENUM_TYPE with the last flag true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1: 
                if (fieldId == 3560141)
                {
                    return new Fdef("time", PrimitiveType.INT64, 3560141, false, false);
                }
                break;
                case 2: 
                if (fieldId == 633272)
                {
                    return new Fdef("jobId", PrimitiveType.INT32, 633272, false, false);
                }
                break;
                case 4: 
                if (fieldId == 13488114)
                {
                    // Must match the status entry in getAllFields argument for argument.
                    return new Fdef("status", PrimitiveType.ENUM_TYPE, 13488114, false, true);
                }
                break;
                case 5: 
                if (fieldId == 10729835)
                {
                    return new Fdef("lastSuccessfullBackupTime", PrimitiveType.INT64, 10729835, false, false);
                }
                break;
                case 8: 
                if (fieldId == 5890158)
                {
                    return new Fdef("failureReason", PrimitiveType.STRING_TYPE, 5890158, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's five fields after whatever the base class lists. The order here
        /// (jobId, failureReason, lastSuccessfullBackupTime, time, status) differs from the switch
        /// order, so a caller that depends on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Adds to the list returned by the base class, so base fields come first.
            System.Collections.Generic.List<Fdef> localResult = base.getAllFields();
            localResult.Add(new Fdef("jobId", PrimitiveType.INT32, 633272, false, false));
            localResult.Add(new Fdef("failureReason", PrimitiveType.STRING_TYPE, 5890158, false, false));
            localResult.Add(new Fdef("lastSuccessfullBackupTime", PrimitiveType.INT64, 10729835, false, false));
            localResult.Add(new Fdef("time", PrimitiveType.INT64, 3560141, false, false));
            localResult.Add(new Fdef("status", PrimitiveType.ENUM_TYPE, 13488114, false, true));
            return localResult;
        }

        /// <summary>
        /// Returns new attribute instances that mirror those declared on each property. For a known
        /// field, an attribute kind not handled in its switch returns null and does not fall back
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1: 
                if (fieldId == 3560141)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT: 
                        return new TextAttribute {
                            text="UNIX time for the last backup job run"
                        };
                        case AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG: 
                        return new LocaleMsgAttribute {
                            messageId=39980048
                        };
                        case AttributeEnum.PROTOMEMBER: 
                        // The ProtoMember number equals the field id, which is what lets the
                        // protobuf member number and the field id be used interchangeably.
                        return new ProtoMember(3560141);
                        default: 
                        return null;
                    }
                }
                break;
                case 2: 
                if (fieldId == 633272)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT: 
                        return new TextAttribute {
                            text="Job id of the last backup job"
                        };
                        case AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG: 
                        return new LocaleMsgAttribute {
                            messageId=39980049
                        };
                        case AttributeEnum.PROTOMEMBER: 
                        return new ProtoMember(633272);
                        default: 
                        return null;
                    }
                }
                break;
                case 4: 
                if (fieldId == 13488114)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT: 
                        return new TextAttribute {
                            text="Status of the last backup job performed."
                        };
                        case AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG: 
                        return new LocaleMsgAttribute {
                            messageId=39980050
                        };
                        case AttributeEnum.PROTOMEMBER: 
                        return new ProtoMember(13488114);
                        default: 
                        return null;
                    }
                }
                break;
                case 5: 
                if (fieldId == 10729835)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT: 
                        return new TextAttribute {
                            text="UNIX time for the last successful backup job run"
                        };
                        case AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG: 
                        return new LocaleMsgAttribute {
                            messageId=39980051
                        };
                        case AttributeEnum.PROTOMEMBER: 
                        return new ProtoMember(10729835);
                        default: 
                        return null;
                    }
                }
                break;
                case 8: 
                if (fieldId == 5890158)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT: 
                        return new TextAttribute {
                            text="Failure reason for the last backup job"
                        };
                        case AttributeEnum.XML_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG: 
                        return new LocaleMsgAttribute {
                            messageId=39980052
                        };
                        case AttributeEnum.PROTOMEMBER: 
                        return new ProtoMember(5890158);
                        default: 
                        return null;
                    }
                }
                break;
            }
            // Reached only when the id is not one of this class's five fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field-level overrides, this method never calls the base class. Any attribute
        /// kind other than the four listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.PROTOCONTRACT: 
                return new ProtoContract();
                case AttributeEnum.PROTOCLASS: 
                return new ProtoClass(2028869783);
                case AttributeEnum.SERIALIZABLE: 
                return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: 
                // Reproduces the XmlRoot declared on the class, with the same element name, empty
                // namespace and IsNullable=false.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_lastBackupV5") {
                    Namespace="", IsNullable=false
                };
            }
            return null;
        }
    }
}
