/*
 * Describes a job-completion message with four scalar fields: a 64-bit id, a string parameter, and
 * two values whose field definitions use PrimitiveType.ENUM. Each field is serialized as an XML
 * attribute and paired with a presence flag that its property setter raises. Because no field here
 * is a nested message, getFieldValue returns the stored value directly, such as 0 or null when
 * unset, and leaves the flag to say whether it was ever assigned. The numeric-id methods route ids
 * 4946071, 633272, 5773453 and 13488114 by their last digits 1, 2, 3 and 4, and pass anything
 * unmatched to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)357691363)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobCompletionCallbackMsg", Namespace="", IsNullable=false)]
    public class JobCompletionCallbackMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0; an unset id is told apart from an explicit 0 only by jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue passes that null through rather than substituting an
        /// empty string.
        /// </summary>
        private string paramField;
        
        /// <summary>
        /// Holds the type's default value until assigned.
        /// </summary>
        private EJobType jobTypeField;
        
        /// <summary>
        /// Holds a status of a type from the CommonMsg namespace and, like jobType, keeps its
        /// default value until assigned.
        /// </summary>
        private CommonMsg.JMJobStatus statusField;

        /// <summary>
        /// These are presence flags, one per field, raised by the matching setter on any assignment
        /// and never cleared by this class.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool paramFieldSpecified = false;

        private bool jobTypeFieldSpecified = false;

        private bool statusFieldSpecified = false;

        [XmlManagedMsg.ProtoMember((long)633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Assigning 0 still marks the id as set, so the flag, not the value, records
                // presence.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [XmlManagedMsg.ProtoMember((long)5773453)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string param
        {
            get
            {
                return this.paramField;
            }
            set
            {
                this.paramField = value;
                // Assigning null also counts as set.
                this.paramFieldSpecified = true;
            }
        }
        public bool isparamSet
        {
            get
            {
                return paramFieldSpecified;
            }
            // Writes to these is*Set properties are discarded; only the value properties move the
            // flags.
            set
            {
                
            }
        }
        
        [XmlManagedMsg.ProtoMember((long)4946071)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EJobType jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                // As with jobId, assigning the default value still raises the flag.
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet
        {
            get
            {
                return jobTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [XmlManagedMsg.ProtoMember((long)13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.JMJobStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
                
            }
        }

        public override Cdef getClassDef() {
                return new Cdef("JobCompletionCallbackMsg", "JobManagerMsg", 357691363);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace: 633272 % 10 is 2, so a jobId request enters case 2 and matches exactly;
            // 13488114 % 10 is 4, the status case.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4946071) {
                            // No null substitution happens for these fields; the value is boxed
                            // into fieldValue and the flag reports whether it was assigned.
                            fieldValue = this.jobType;
                            return jobTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5773453) {
                            // For param, a null value is passed back as null.
                            fieldValue = this.param;
                            return paramFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                            // Example: a message built without status returns the type's default
                            // value and false, while one whose status was assigned that same value
                            // returns true.
                            fieldValue = this.status;
                            return statusFieldSpecified;
                    }
                    break;
            }
            // Ids outside this class's four, including any ending in 0 or 5 to 9, which have no
            // case here, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4946071) {
                        this.jobType = (EJobType) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // Unboxing to long requires a boxed long: a boxed int throws
                        // InvalidCastException, and a null value throws NullReferenceException.
                        this.jobId = (long) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5773453) {
                        // A string cast accepts null, which is stored and still marks param as
                        // set.
                        this.param = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // No other field in this class shares case 4, so any other id ending in 4
                        // falls to the base class.
                        this.status = (CommonMsg.JMJobStatus) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            switch(id) {
            default:
                        // There are no map fields, so every map entry goes to the base class.
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }

        /// <summary>
        /// The class has no list fields, so this returns null for every id without a base-class
        /// lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id because the class has no map keys or values; the next method
        /// behaves the same, and neither asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                // Each name maps to the id used in the ProtoMember attribute on the property of
                // the same name.
                case "jobId":
                    return 633272;
                case "param":
                    return 5773453;
                case "jobType":
                    return 4946071;
                case "status":
                    return 13488114;
                default:
                    // Other names are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // Both fields typed as ENUM set the fifth Fdef argument to true, while jobId and
                // param leave it false.
                case 1:
                    if (fieldId == 4946071)
                        return new Fdef("jobType", PrimitiveType.ENUM, 4946071, false, true);
                    break;
                case 2:
                    if (fieldId == 633272)
                        return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                    break;
                case 3:
                    if (fieldId == 5773453)
                        return new Fdef("param", PrimitiveType.STRING, 5773453, false, false);
                    break;
                case 4:
                    if (fieldId == 13488114)
                        return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends after the inherited definitions in declaration order, which differs from the
            // digit order used by the switches.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            fl.Add(new Fdef("param", PrimitiveType.STRING, 5773453, false, false));
            fl.Add(new Fdef("jobType", PrimitiveType.ENUM, 4946071, false, true));
            fl.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4946071) {
                        switch (attributeName) {
				            // Every field here is an XML attribute, so only XmlAttributeAttribute
				            // and ProtoMember are answered; other kinds return null.
				            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER:
						            return new ProtoMember(4946071);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
				            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5773453) {
                        switch (attributeName) {
				            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(5773453);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
				            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER:
						            return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids whose last digit matches but whose full value does not, such as 11, reach the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    // The class id here repeats the ProtoClass value on the declaration and in
                    // getClassDef.
                    return new ProtoClass((long)357691363);
			    case AttributeEnum.SYSTEM_SERIALIZABLE:
				    return new System.SerializableAttribute();
			    case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOT:
				    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobCompletionCallbackMsg");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
				    return xmlRootAttribute;
            }
            // Kinds outside the four class-level attributes get null, not a base-class answer.
            return null;
        }
    }
}

#pragma warning restore 1591
