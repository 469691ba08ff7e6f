/*
 * Holds counts of killed, failed and successful jobs plus a timeRange as one message. It
 * serializes to XML, with the counts as attributes and timeRange as an unqualified element, and
 * through XmlManagedMsg proto members. It also exposes the same fields to generic code through
 * id-based overrides of ProcessingInfoBase. Each property setter raises a private flag, so a value
 * set to zero or null can be told apart from one never set. Generic access maps a name to an id
 * with getNameToFieldId; getFieldDef, getFieldValue and setFieldValue then dispatch on id % 10 and
 * then on the exact id, passing anything unmatched to the base class. The ids in the ProtoMember
 * attributes, the switch cases, getAllFields and getFieldAttribute must all agree.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace JobManagerMsg
{
    /// <remarks/>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute((uint)363977207u)]
    [XmlRootAttribute("JobManager_JobsSucessFailCount", Namespace="", IsNullable=false)]
    public class JobsSucessFailCount : ProcessingInfoBase {
        /// <summary>
        /// Backing value for killedJobs. Its default of 0 cannot by itself tell "zero killed" from
        /// "never set", which is why killedJobsFieldSpecified is kept alongside it.
        /// </summary>
        private long killedJobsField;
        
        private long failedJobsField;
        
        private long successfulJobsField;
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue treats a null here as unset whatever the
        /// flag says.
        /// </summary>
        private CvEntitiesMsg.GallaTo timeRangeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember((uint)14791283U)]
        public long killedJobs {
            get {
                return this.killedJobsField;
            }
            // Any assignment, including 0 or the value already held, marks the field as specified,
            // and nothing in this class clears that mark again.
            set {
                this.killedJobsField = value;
                this.killedJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether killedJobs has been assigned since construction, not whether it is
        /// nonzero.
        /// </summary>
        public bool iskilledJobsSet {
            get {
                return this.killedJobsFieldSpecified;
            }
            // The setter is empty, so writing true or false here is silently ignored; only
            // assigning killedJobs changes the flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember((uint)11238963U)]
        public long failedJobs {
            get {
                return this.failedJobsField;
            }
            set {
                this.failedJobsField = value;
                this.failedJobsFieldSpecified = true;
            }
        }
        
        public bool isfailedJobsSet {
            get {
                return this.failedJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.ProtoMember((uint)16653840U)]
        public long successfulJobs {
            get {
                return this.successfulJobsField;
            }
            set {
                this.successfulJobsField = value;
                this.successfulJobsFieldSpecified = true;
            }
        }
        
        public bool issuccessfulJobsSet {
            get {
                return this.successfulJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [XmlManagedMsg.ProtoMember((uint)7319152u)]
        public CvEntitiesMsg.GallaTo timeRange {
            get {
                return this.timeRangeField;
            }
            // Assigning null still sets timeRangeFieldSpecified to true, so istimeRangeSet can be
            // true while timeRange is null.
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }
        
        // optional bool set flags to indicate if an optional field is set or not
    	 
    	private bool killedJobsFieldSpecified = false;
    	
    	/// <summary>
    	/// These flags start false and only the property setters raise them; getFieldValue returns
    	/// them as its "is set" result.
    	/// </summary>
    	private bool failedJobsFieldSpecified = false;
    	
    	private bool successfulJobsFieldSpecified = false;
    	
    	private bool timeRangeFieldSpecified = false;


/// <summary>
/// The name, namespace and class id describe the type to generic code; 363977207 must match the
/// ProtoClassAttribute on the class and the value in getClassAttribute.
/// </summary>
public override Cdef getClassDef() {
        return new Cdef("JobsSucessFailCount", "JobManagerMsg", 363977207);
    }
    
    
    //gets the field value of in the object of message with a specific fieldId
    //useful for iterators. 
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Fields are bucketed by the last decimal digit of their id before the exact comparison:
        // 16653840 % 10 is 0 and 7319152 gives 2, while 14791283 and 11238963 both give 3, so case
        // 3 must test two ids. A negative id gives a negative remainder, matches no case and goes
        // to the base class.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 16653840u) {
                    fieldValue = this.successfulJobs;
                    return this.successfulJobsFieldSpecified;
                }
                break;
        	//rule:optional
            case 2:
                if (fieldId == 7319152u) {
                    // A null timeRange returns false and hands out a new empty GallaTo that is not
                    // stored here, so edits to it never reach this message. This check takes
                    // priority over the specified flag.
                    if((this.timeRange == null)){
                       fieldValue = new CvEntitiesMsg.GallaTo();
                       return false;
                    }
                    fieldValue= this.timeRange;
                    return this.timeRangeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 14791283u) {
                    // The long is boxed into fieldValue and the flag is the return value, so an
                    // unset count comes back as 0 with false.
                    fieldValue = this.killedJobs;
                    return this.killedJobsFieldSpecified;
                }
                if (fieldId == 11238963u) {
                    fieldValue = this.failedJobs;
                    return this.failedJobsFieldSpecified;
                }
                break;
		
        }
        // Ids that match none of these four fields, including ones that share a bucket digit with
        // them, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public properties, so each successful set also marks its field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 0:
            if (fieldId == 16653840u) {
                // Unboxing requires fieldValue to be exactly a boxed long; a boxed int or a null
                // throws here instead of being converted.
                this.successfulJobs = (long)fieldValue;
                return;
            }
                break;
            case 2:
            if (fieldId == 7319152u) {
                // This is a reference cast, so the caller's GallaTo object itself is stored rather
                // than a copy. A null is accepted and still marks the field as set.
                this.timeRange = (CvEntitiesMsg.GallaTo)fieldValue;
                return;
            }
                break;
            case 3:
            if (fieldId == 14791283u) {
                this.killedJobs = (long)fieldValue;
                return;
            }
            if (fieldId == 11238963u) {
                this.failedJobs = (long)fieldValue;
                return;
            }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    /// <summary>
    /// None of the fields here is a map, so the empty switch falls straight through to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }
    
    /// <summary>
    /// None of these fields is a list, so there is no element type to create. The result is always
    /// null and, unlike most methods here, the base class is not asked.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive on the property names; any other string, such as
    /// "KilledJobs", goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "killedJobs":
            return 14791283;
            case "failedJobs":
            return 11238963;
            case "successfulJobs":
            return 16653840;
            case "timeRange":
            return 7319152;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Each Fdef repeats the name, primitive type and id used by getAllFields. The three counts are
    /// INT64 to match their long properties, while timeRange is COMPLEX.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 16653840u) {
                    return new Fdef("successfulJobs", PrimitiveType.INT64, 16653840u, false, false);
                }
                break;
            case 2:
                if (fieldId == 7319152u) {
                    return new Fdef("timeRange", PrimitiveType.COMPLEX, 7319152u, false, false);
                }
                break;
            case 3:
                if (fieldId == 14791283u) {
                    return new Fdef("killedJobs", PrimitiveType.INT64, 14791283u, false, false);
                }
                if (fieldId == 11238963u) {
                    return new Fdef("failedJobs", PrimitiveType.INT64, 11238963u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // The base class's fields come first, then these four are appended in declaration order.
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("killedJobs", PrimitiveType.INT64, 14791283u, false, false));
        allFields.Add(new Fdef("failedJobs", PrimitiveType.INT64, 11238963u, false, false));
        allFields.Add(new Fdef("successfulJobs", PrimitiveType.INT64, 16653840u, false, false));
        allFields.Add(new Fdef("timeRange", PrimitiveType.COMPLEX, 7319152u, false, false));
        return allFields;
    }
    
    /// <summary>
    /// Rebuilds on each call the same attributes that decorate each property: the counts are XML
    /// attributes, timeRange is an unqualified XML element, and all four carry a ProtoMember with
    /// their id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if(fieldId == 16653840u) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(16653840);
                        // For a known id, an attribute kind that the field does not carry returns
                        // null directly, without asking the base class.
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if(fieldId == 7319152u) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(7319152);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if(fieldId == 14791283u) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(14791283);
                        default:
                            return null;
                    }
                }
                if(fieldId == 11238963u) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(11238963);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances mirroring the four class-level attributes; any other kind yields null
    /// and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName){
            case AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContractAttribute();
            case AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClassAttribute(363977207);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobsSucessFailCount") { Namespace = "", IsNullable = false };
        }
        return null;
    }               
    }
}
