/*
 * Holds the reply to a job listing: an optional total count ignoring paging, a list of Job entries
 * and a list of GenericResp errors, on top of whatever ProcessingInfoBase carries. Each property
 * keeps a backing field plus a flag that its setter raises, so readers can tell an explicit value
 * from an untouched default. The override methods give a generic layer id-, name- and type-based
 * access to these fields. Each one first buckets the numeric field id by id % 10, then compares
 * the exact id, and hands anything unmatched to the base class.
 */
using System.Xml;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;




namespace JobManagerMsg {
   /// <summary>
   ///  The JobManager Job List Response is used as a response to job multi listing.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("JobManager_JobListResponse", Namespace="", IsNullable=false)]
   [ProtoContract]// 8
   [ProtoClass(366714684L)] // 8 .JobManagerMsg.JobListResponse
   public partial class JobListResponse :ProcessingInfoBase {
       
       /// <summary>
       /// Stays 0 until assigned, so a 0 from the getter alone cannot show whether a count was
       /// sent; the flag below tells the two apart.
       /// </summary>
       private int totalRecordsWithoutPagingField;
       /// <summary>
       /// Raised only by the setter; nothing in this class lowers it again.
       /// </summary>
       private bool totalRecordsWithoutPagingFieldSpecified = false;
       
       /// <summary>
       /// The total records matching search criteria when specified paging limits are discatded. Used when method getJobList is called with paging feature on. This value will either be null or some valid integer. This value will be 0 only if getJobList method is called with paging feature on.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [ProtoMember(7856310)] // 8 JobManager_JobListResponse_totalRecordsWithoutPaging
       public int totalRecordsWithoutPaging {
           get {
               return this.totalRecordsWithoutPagingField;
           }
           set {
               this.totalRecordsWithoutPagingField = value;
               // Any assignment, including 0 coming through setFieldValue, marks the field as
               // present.
               this.totalRecordsWithoutPagingFieldSpecified = true;
           }
       }
       
       /// <summary>
       /// Reports the flag; the empty setter means assigning to this property has no effect, so the
       /// flag cannot be reset through it.
       /// </summary>
       public bool istotalRecordsWithoutPagingSet {
           get { 
               return this.totalRecordsWithoutPagingFieldSpecified;
           }
           set {}
       }
       
       /// <summary>
       /// Null until assigned; getFieldValue then substitutes an empty list rather than passing
       /// null out.
       /// </summary>
       private System.Collections.Generic.List<Job> jobsField;
       private bool jobsFieldSpecified = false;
       
       [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [ListAttribute("JobManagerMsg.Job")] 
       [ProtoMember(3267670)] // 7 JobManager_JobListResponse_jobs
       public System.Collections.Generic.List<Job> jobs {
           get {
               return this.jobsField;
           }
           set {
               this.jobsField = value;
               // Assigning null still raises the flag, but getFieldValue reports a null list as
               // not set.
               this.jobsFieldSpecified = true;
           }
       }
       
       public bool isjobsSet {
           get { 
               return this.jobsFieldSpecified;
           }
           set {}
       }
       
       /// <summary>
       /// Same pattern as jobs: null until assigned, with getElementInstance supplying new
       /// GenericResp items for it.
       /// </summary>
       private System.Collections.Generic.List<GenericResp> errorsField;
       private bool errorsFieldSpecified = false;
       
       [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [ListAttribute("JobManagerMsg.GenericResp")] 
       [ProtoMember(13987691)] // 8 JobManager_JobListResponse_errors
       public System.Collections.Generic.List<GenericResp> errors {
           get {
               return this.errorsField;
           }
           set {
               this.errorsField = value;
               this.errorsFieldSpecified = true;
           }
       }
       
       public bool iserrorsSet {
           get { 
               return this.errorsFieldSpecified;
           }
           set {}
       }

        /// <summary>
        /// Returns a fresh descriptor on each call, carrying the class name, the namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobListResponse", "JobManagerMsg", 366714684);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was set as the result. Ids are
        /// sorted by their last digit: 7856310 and 3267670 both end in 0 and land in case 0, so
        /// each needs its exact comparison, while 13987691 ends in 1. An id matching none of these,
        /// such as a base-class field, falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId ==  7856310) {
                        // The int is returned even when never set (as 0); the caller must check
                        // the boolean result.
                        fieldValue =  totalRecordsWithoutPaging; return totalRecordsWithoutPagingFieldSpecified;
                    }
                    if (fieldId ==  3267670) {
                        // A null list yields a new empty list and false, so callers never receive
                        // null for this field; the new list is not stored.
                        if (jobs ==  null) { fieldValue = new System.Collections.Generic.List<Job>() ; return false; }
                        fieldValue =  jobs; return jobsFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 13987691) {
                        if (errors ==  null) { fieldValue = new System.Collections.Generic.List<GenericResp>() ; return false; }
                        fieldValue =  errors; return errorsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Mirrors the bucketing of getFieldValue and assigns through the property setters, so the
        /// specified flag is raised. A value of another runtime type, such as a boxed long for
        /// totalRecordsWithoutPaging, makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId ==  7856310) { totalRecordsWithoutPaging = (System.Int32)fieldValue; return;}
                    if (fieldId ==  3267670) { jobs = (List<Job>)fieldValue; return;}
                    break;
                case 1: 
                    if (fieldId ==  13987691) { errors = (List<GenericResp>)fieldValue; return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every entry is
        /// forwarded to the base class.
        /// </summary>
        override public void addMapEntryInField (int fieldId, object fieldKeyContent, 
          object fieldValueContent) {
             int j = fieldId % 10;
            switch(j) { 
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty item of the list's element type for jobs or errors; any other id,
        /// including ids the base class knows, gets null because this method does not consult the
        /// base.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if(fieldId == 3267670) { return new Job();} 
                    break;
                case 1: 
                    if(fieldId == 13987691) { return new GenericResp();} 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so both map-instance lookups return null whatever the id.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) { 
                default: 
                    return null;
            }
        }
        
         override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) { 
                default: 
                    return null; 
            }
        }
        
        /// <summary>
        /// Matches the exact property names in a case-sensitive string switch; any other name is
        /// resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
                case "totalRecordsWithoutPaging" : return 7856310;
                case "jobs" : return 3267670;
                case "errors" : return 13987691;
                default : return base.getNameToFieldId(fieldName); 
            }
        }
        
        /// <summary>
        /// Each Fdef carries name, kind, id and two flags; the first flag is true only for the two
        /// list fields. Ids not matched here go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId ==  7856310) { return new Fdef( "totalRecordsWithoutPaging", PrimitiveType.INT, 7856310, false, false);} 
                    if (fieldId ==  3267670) { return new Fdef( "jobs", PrimitiveType.MESSAGE, 3267670, true, false);} 
                    break;
                case 1: 
                    if (fieldId == 13987691) { return new Fdef( "errors", PrimitiveType.MESSAGE, 13987691, true, false);} 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's three fields after it, in the order
        /// totalRecordsWithoutPaging, jobs, errors, so positional consumers see base fields first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            
            l.Add(new Fdef( "totalRecordsWithoutPaging", PrimitiveType.INT, 7856310, false, false)); 
            l.Add(new Fdef( "jobs", PrimitiveType.MESSAGE, 3267670, true, false)); 
            l.Add(new Fdef( "errors", PrimitiveType.MESSAGE, 13987691, true, false)); 
            return l;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. A known field asked for an
        /// attribute it does not carry gets null, e.g. totalRecordsWithoutPaging with
        /// AttributeEnum.List; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                 case 0: 
                    if(fieldId == 7856310) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute__ : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(7856310);
                            default : 
                                return null;
                        } 
                    }
                    if(fieldId == 3267670) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement__ : 
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List : 
                                return new ListAttribute("JobManagerMsg.Job");
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(3267670);
                            default : 
                                return null;
                        } 
                    }
                    break;
                 case 1: 
                    if(fieldId == 13987691) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement__ : 
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List : 
                                return new ListAttribute("JobManagerMsg.GenericResp");
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(13987691);
                            default : 
                                return null;
                        } 
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other attribute name yields
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass : 
                    return new ProtoClass(366714684L);
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobListResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }         
        }
}
