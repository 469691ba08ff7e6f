/*
 * Carries a request to apply one JobOperation to a list of JobSummary entries, with an optional
 * UserInfo and an auto-resume interval in seconds, on top of ProcessingInfoBase. Every property
 * pairs a backing field with a specified flag raised by its setter, and the matching is...Set
 * property exposes that flag without letting it be changed. The override methods let generic code
 * read, write, create and describe the fields by numeric id or by name. Ids are first bucketed by
 * id % 10, then matched exactly, and unmatched ids go to the base class. Here the four ids end in
 * different digits (6, 5, 0 and 3), so each bucket holds one field.
 */
using System.Xml;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;




namespace JobManagerMsg {
   /// <summary>
   ///  The JobManager Perform Job Operation Request is used for performing job actions in JobManager service. Modification of Job parameters is not allowed with this service. Updating a job is always an atomic operatioin - cancel the job and then create a new one.
   ///
   /// Default types of operations are "PAUSE", "RESUME", "CANCEL". If the application has user with Administrator privilege set, PerformJobOperationRequest should include UserInfo and the user has to have administrator rights otherwise, the request will fail.
   ///
   /// Sample PerformJobOperationRequest Xml Packet without UserInfo<pre class="prettyprint lang-xml"><operationType>RESUME</operationType><br />   <jobs><br />      <serviceKey>
   /// SERVICE_KEY</serviceKey><br />      <serviceName>testServ</serviceName><br />      <jobOwnerLoginName></jobOwnerLoginName><br />      <domain></domain><br />   </jobs><br />   <autoResumeInSec>60</autoResumeInSec></pre>
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationReq", Namespace="", IsNullable=false)]
   [ProtoContract]// 8
   [ProtoClass(357370003L)] // 8 .JobManagerMsg.PerformJobOperationReq
   public partial class PerformJobOperationReq :ProcessingInfoBase {
       
       /// <summary>
       /// Starts at 0, matching the DefaultValueAttribute and the value getFieldAttribute reports,
       /// so an unset field reads as 0.
       /// </summary>
       private int autoResumeInSecField = ((int)(0));
       /// <summary>
       /// False until the setter runs; explicitly assigning 0 raises it, and getFieldValue then
       /// reports the field as set even though the value equals the default.
       /// </summary>
       private bool autoResumeInSecFieldSpecified = false;
       
       /// <summary>
       /// Sets if the login session of client can be automatically resumed after a predefined period (default value is 0 then no automatic login is done). The login session is automatically resumed unless user rejects sub-sequent exception messages within the predefined interval. Such sub-sequent exceptions can be raised due to wrong password or exceeding the password validity period.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [DefaultValueAttribute(defaultValue = 0)]
       [ProtoMember(6355856)] // 7 JobManager_PerformJobOperationReq_autoResumeInSec
       public int autoResumeInSec {
           get {
               return this.autoResumeInSecField;
           }
           set {
               this.autoResumeInSecField = value;
               this.autoResumeInSecFieldSpecified = true;
           }
       }
       
       /// <summary>
       /// The empty setter ignores assignments, so the flag can only change through
       /// autoResumeInSec.
       /// </summary>
       public bool isautoResumeInSecSet {
           get { 
               return this.autoResumeInSecFieldSpecified;
           }
           set {}
       }
       
       /// <summary>
       /// Null until assigned; getFieldValue substitutes a new UserInfo rather than returning null.
       /// </summary>
       private UserInfo userInfoField;
       private bool userInfoFieldSpecified = false;
       
       /// <summary>
       /// User Info of that has administrative privilege. This parameter should be set if the config file of the application has Rights set for a user
       ///
       /// Sample UserInfo Xml Packet<pre class="prettyprint lang-xml"><userInfo><br />     <userLoginName></userLoginName><br />     <token>TOKEN</token><br />     <password></password><br />     <domain></domain><br /> </userInfo></pre>
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [ProtoMember(1632025)] // 7 JobManager_PerformJobOperationReq_userInfo
       public UserInfo userInfo {
           get {
               return this.userInfoField;
           }
           set {
               this.userInfoField = value;
               // Assigning null still raises the flag, yet getFieldValue reports a null userInfo
               // as not set.
               this.userInfoFieldSpecified = true;
           }
       }
       
       public bool isuserInfoSet {
           get { 
               return this.userInfoFieldSpecified;
           }
           set {}
       }
       
       /// <summary>
       /// Shares id 3267670 with the jobs list of JobListResponse; each class resolves ids in its
       /// own overrides, so here the id always refers to this list of JobSummary.
       /// </summary>
       private System.Collections.Generic.List<JobSummary> jobsField;
       private bool jobsFieldSpecified = false;
       
       /// <summary>
       /// A list of jobs to be modified.
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [ListAttribute("JobManagerMsg.JobSummary")] 
       [ProtoMember(3267670)] // 7 JobManager_PerformJobOperationReq_jobs
       public System.Collections.Generic.List<JobSummary> jobs {
           get {
               return this.jobsField;
           }
           set {
               this.jobsField = value;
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
       /// Before the setter runs this holds the enum's zero value, so callers should test
       /// isoperationTypeSet rather than the value itself.
       /// </summary>
       private JobOperation operationTypeField;
       private bool operationTypeFieldSpecified = false;
       
       /// <summary>
       /// Job operation type
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [ProtoMember(8113473)] // 7 JobManager_PerformJobOperationReq_operationType
       public JobOperation operationType {
           get {
               return this.operationTypeField;
           }
           set {
               this.operationTypeField = value;
               this.operationTypeFieldSpecified = true;
           }
       }
       
       public bool isoperationTypeSet {
           get { 
               return this.operationTypeFieldSpecified;
           }
           set {}
       }

        /// <summary>
        /// Carries the same number as the ProtoClass attribute on the class, in a new descriptor on
        /// each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PerformJobOperationReq", "JobManagerMsg", 357370003);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was explicitly set as the result.
        /// Example: 8113473 % 10 = 3 selects case 3 and the exact comparison confirms
        /// operationType; an id such as 8113483 also lands in case 3 but fails the comparison and
        /// goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3267670) {
                        if (jobs ==  null) { fieldValue = new System.Collections.Generic.List<JobSummary>() ; return false; }
                        fieldValue =  jobs; return jobsFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId ==  8113473) {
                        // Returns the enum's current value even when unset; only the boolean
                        // result shows whether it was supplied.
                        fieldValue =  operationType; return operationTypeFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 1632025) {
                        // A missing userInfo comes back as a fresh UserInfo with false, so callers
                        // never get null here; that object is not stored in the field.
                        if (userInfo ==  null) { fieldValue = new UserInfo() ; return false; }
                        fieldValue =  userInfo; return userInfoFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId ==  6355856) {
                        // Returns 0 for an unset interval; the boolean result separates that from
                        // an explicit 0.
                        fieldValue =  autoResumeInSec; return autoResumeInSecFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue and assigns through the property setters, raising
        /// each specified flag. A value of the wrong runtime type, such as a string for
        /// operationType, makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId ==  3267670) { jobs = (List<JobSummary>)fieldValue; return;}
                    break;
                case 3: 
                    if (fieldId ==  8113473) { operationType = (JobOperation)fieldValue; return;}
                    break;
                case 5: 
                    if (fieldId == 1632025) { userInfo = (UserInfo)fieldValue; return;}
                    break;
                case 6: 
                    if (fieldId ==  6355856) { autoResumeInSec = (System.Int32)fieldValue; return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every entry passes straight to the base class.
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
        /// Only jobs is a list here, so only id 3267670 yields a new JobSummary; userInfo, though a
        /// message, gets null, as does any id the base class knows.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if(fieldId == 3267670) { return new JobSummary();} 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null: this class declares no map-valued fields.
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
        /// Case-sensitive match on the exact property names; other names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
                case "autoResumeInSec" : return 6355856;
                case "userInfo" : return 1632025;
                case "jobs" : return 3267670;
                case "operationType" : return 8113473;
                default : return base.getNameToFieldId(fieldName); 
            }
        }
        
        /// <summary>
        /// The last Fdef flag is true only for operationType, the one ENUM field, and the first
        /// flag only for the jobs list; unmatched ids reach the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId ==  3267670) { return new Fdef( "jobs", PrimitiveType.MESSAGE, 3267670, true, false);} 
                    break;
                case 3: 
                    if (fieldId ==  8113473) { return new Fdef( "operationType", PrimitiveType.ENUM, 8113473, false, true);} 
                    break;
                case 5: 
                    if (fieldId == 1632025) { return new Fdef( "userInfo", PrimitiveType.MESSAGE, 1632025, false, false);} 
                    break;
                case 6: 
                    if (fieldId ==  6355856) { return new Fdef( "autoResumeInSec", PrimitiveType.INT, 6355856, false, false);} 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields in the order autoResumeInSec, operationType, userInfo,
        /// jobs, which differs from the declaration order, so positional consumers see this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            
            l.Add(new Fdef( "autoResumeInSec", PrimitiveType.INT, 6355856, false, false)); 
            l.Add(new Fdef( "operationType", PrimitiveType.ENUM, 8113473, false, true)); 
            l.Add(new Fdef( "userInfo", PrimitiveType.MESSAGE, 1632025, false, false)); 
            l.Add(new Fdef( "jobs", PrimitiveType.MESSAGE, 3267670, true, false)); 
            return l;
        }
        
        /// <summary>
        /// Recreates each property's declared attributes. userInfo's XmlElementAttribute carries no
        /// name, so XmlSerializer falls back to the member name userInfo. Only autoResumeInSec
        /// answers DefaultValue. A known id asked for an attribute it lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                 case 0: 
                    if(fieldId == 3267670) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement__ : 
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List : 
                                return new ListAttribute("JobManagerMsg.JobSummary");
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(3267670);
                            default : 
                                return null;
                        } 
                    }
                    break;
                 case 3: 
                    if(fieldId == 8113473) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute__ : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(8113473);
                            default : 
                                return null;
                        } 
                    }
                    break;
                 case 5: 
                    if(fieldId == 1632025) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement__ : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(1632025);
                            default : 
                                return null;
                        } 
                    }
                    break;
                 case 6: 
                    if(fieldId == 6355856) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute__ : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue : 
                                // Must stay equal to the field initializer and the property's
                                // DefaultValueAttribute so every path reports the same default of
                                // 0.
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(6355856);
                            default : 
                                return null;
                        } 
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attributes; any other name returns null without asking
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass : 
                    return new ProtoClass(357370003L);
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationReq") { Namespace="", IsNullable=false };
            }
            return null;
        }         
        }
}
