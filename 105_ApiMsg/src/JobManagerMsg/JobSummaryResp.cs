#region Using directives
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

using XmlManagedMsg;

using CvEntitiesMsg;

#endregion
namespace JobManagerMsg {
/// <summary>
/// Message holding one job-count summary, either for a commcell or for a company. Each field keeps
/// a "Specified" flag beside it so a reader can tell a field that was never assigned from one that
/// was assigned its default value.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(356271289L)]
[System.Xml.Serialization.XmlRoot("JobManager_JobSummaryResp", Namespace="", IsNullable=false)]
public class JobSummaryResp : ProcessingInfoBase
 {
    
    /// <summary>
    /// The counts are plain longs, so an unset count reads as 0. Use the matching is...Set property
    /// to tell it apart from a real zero.
    /// </summary>
    private long interruptPendingJobsField;
    
    private long anomalousJobsField;
    
    private long suspendedJobsField;
    
    private long killPendingJobsField;
    
    private string commcellNameField;
    
    private long waitingJobsField;
    
    private long killedJobsField;
    
    private long suspendPendingJobsField;
    
    private long runningJobsField;
    
    private long queuedJobsField;
    
    private long failedJobsField;
    
    private long pendingJobsField;
    
    private CvEntitiesMsg.CompanyEntity companyField;
    
    private long completedJobsField;
    
    private JobSummaryAggregationType jobSummaryAggregationTypeField;
    

    /// <summary>
    /// Each flag starts false and only a public setter turns it true. Nothing in this class ever
    /// clears a flag again, so assigning 0 or null still counts as set.
    /// </summary>
    private bool interruptPendingJobsFieldSpecified = false;
    private bool anomalousJobsFieldSpecified = false;
    private bool suspendedJobsFieldSpecified = false;
    private bool killPendingJobsFieldSpecified = false;
    private bool commcellNameFieldSpecified = false;
    private bool waitingJobsFieldSpecified = false;
    private bool killedJobsFieldSpecified = false;
    private bool suspendPendingJobsFieldSpecified = false;
    private bool runningJobsFieldSpecified = false;
    private bool queuedJobsFieldSpecified = false;
    private bool failedJobsFieldSpecified = false;
    private bool pendingJobsFieldSpecified = false;
    private bool companyFieldSpecified = false;
    private bool completedJobsFieldSpecified = false;
    private bool jobSummaryAggregationTypeFieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number is also the field id used by the switches below. Changing it here
    /// alone would make the attribute and the lookup methods disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5235754L)]
    public long interruptPendingJobs {
        get {
            return this.interruptPendingJobsField;
        }
        set {
            // Raising the flag in the same statement means that even assigning the current value,
            // or 0, marks the field as present.
            this.interruptPendingJobsField = value;interruptPendingJobsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so the flag can only become true through the value property. Writing
    /// false or true here has no effect.
    /// </summary>
    public bool isinterruptPendingJobsSet {
        get {
            return this.interruptPendingJobsFieldSpecified;
        }
        // Left empty on purpose, probably so serializers that require a writable property accept
        // this one. The flag cannot be changed from outside.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4767821L)]
    public long anomalousJobs {
        get {
            return this.anomalousJobsField;
        }
        set {
            this.anomalousJobsField = value;anomalousJobsFieldSpecified = true;
        }
    }
    public bool isanomalousJobsSet {
        get {
            return this.anomalousJobsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9992401L)]
    public long suspendedJobs {
        get {
            return this.suspendedJobsField;
        }
        set {
            this.suspendedJobsField = value;suspendedJobsFieldSpecified = true;
        }
    }
    public bool issuspendedJobsSet {
        get {
            return this.suspendedJobsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10910799L)]
    public long killPendingJobs {
        get {
            return this.killPendingJobsField;
        }
        set {
            this.killPendingJobsField = value;killPendingJobsFieldSpecified = true;
        }
    }
    public bool iskillPendingJobsSet {
        get {
            return this.killPendingJobsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// This is the only string field in the class. Assigning null still sets
    /// commcellNameFieldSpecified to true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9493017L)]
    public string commcellName {
        get {
            return this.commcellNameField;
        }
        set {
            this.commcellNameField = value;commcellNameFieldSpecified = true;
        }
    }
    public bool iscommcellNameSet {
        get {
            return this.commcellNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3078211L)]
    public long waitingJobs {
        get {
            return this.waitingJobsField;
        }
        set {
            this.waitingJobsField = value;waitingJobsFieldSpecified = true;
        }
    }
    public bool iswaitingJobsSet {
        get {
            return this.waitingJobsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14791283L)]
    public long killedJobs {
        get {
            return this.killedJobsField;
        }
        set {
            this.killedJobsField = value;killedJobsFieldSpecified = true;
        }
    }
    public bool iskilledJobsSet {
        get {
            return this.killedJobsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10682545L)]
    public long suspendPendingJobs {
        get {
            return this.suspendPendingJobsField;
        }
        set {
            this.suspendPendingJobsField = value;suspendPendingJobsFieldSpecified = true;
        }
    }
    public bool issuspendPendingJobsSet {
        get {
            return this.suspendPendingJobsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8613557L)]
    public long runningJobs {
        get {
            return this.runningJobsField;
        }
        set {
            this.runningJobsField = value;runningJobsFieldSpecified = true;
        }
    }
    public bool isrunningJobsSet {
        get {
            return this.runningJobsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12544105L)]
    public long queuedJobs {
        get {
            return this.queuedJobsField;
        }
        set {
            this.queuedJobsField = value;queuedJobsFieldSpecified = true;
        }
    }
    public bool isqueuedJobsSet {
        get {
            return this.queuedJobsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11238963L)]
    public long failedJobs {
        get {
            return this.failedJobsField;
        }
        set {
            this.failedJobsField = value;failedJobsFieldSpecified = true;
        }
    }
    public bool isfailedJobsSet {
        get {
            return this.failedJobsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5715597L)]
    public long pendingJobs {
        get {
            return this.pendingJobsField;
        }
        set {
            this.pendingJobsField = value;pendingJobsFieldSpecified = true;
        }
    }
    public bool ispendingJobsSet {
        get {
            return this.pendingJobsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The company field is a class, so it is written as an unqualified child element, not as an
    /// attribute like the counts.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10959997L)]
    public CvEntitiesMsg.CompanyEntity company {
        get {
            return this.companyField;
        }
        set {
            // Assigning null marks company as set, yet getFieldValue still treats a null company
            // as unset and returns false.
            this.companyField = value;companyFieldSpecified = true;
        }
    }
    public bool iscompanySet {
        get {
            return this.companyFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3811649L)]
    public long completedJobs {
        get {
            return this.completedJobsField;
        }
        set {
            this.completedJobsField = value;completedJobsFieldSpecified = true;
        }
    }
    public bool iscompletedJobsSet {
        get {
            return this.completedJobsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The enum field is described by Fdef with its last flag true, unlike every other field in
    /// this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13608147L)]
    public JobSummaryAggregationType jobSummaryAggregationType {
        get {
            return this.jobSummaryAggregationTypeField;
        }
        set {
            this.jobSummaryAggregationTypeField = value;jobSummaryAggregationTypeFieldSpecified = true;
        }
    }
    public bool isjobSummaryAggregationTypeSet {
        get {
            return this.jobSummaryAggregationTypeFieldSpecified;
        }
        set {
        }
    }

    
    /// This function returns complete definition of this Class. Cdef is available int this SDK package.
    public override Cdef getClassDef()
    {
    	// The class id 356271289 must match the ProtoClass attribute and getClassAttribute, or the
    	// type will not resolve the same way in every path.
    	return new Cdef("JobSummaryResp", "JobManagerMsg", 356271289);
    }



    /// This method returns value of the member field for the passed field id. 
    /// For the fields of primitive data type, the return value is set to fieldValue. 
    /// For non-primitive data type member fields, 
    /// getFieldValue will first check if the container object is initialized for the field id passed
    /// It returns true if already initialized, otherwise, it initializes fieldValue with the new container object 
    /// for the passed field id and returns false. 
    /// If this method can not handle the passed in field id, it calls its super class method getFieldValue(fieldId, ref fieldValue)
    /// 
    /// <param name="FieldId">
    /// Id of the member field whose value is of interest.
    /// </param>
    ///<param name="fieldValue">
    /// Output parameter, which will hold the reference to the container object of the member field. 
    ///</param>
    ///<returns> 
    /// It returns true if the member field is already initialized. Else, it initializes its first argument with the new container object 
    ///</returns>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
    	// The last decimal digit of the id picks the inner switch. For example, 4767821 % 10 = 1
    	// and 10959997 % 10 = 7. A new id must go under the case for its own last digit, or it
    	// will never be reached.
    	switch (fieldId % 10) {
          case 1:
             switch(fieldId) {
                case 4767821:
                     {
                     	fieldValue = anomalousJobs;
                     	return this.anomalousJobsFieldSpecified;
                     }
                case 9992401:
                     {
                     	fieldValue = suspendedJobs;
                     	return this.suspendedJobsFieldSpecified;
                     }
                case 3078211:
                     {
                     	fieldValue = waitingJobs;
                     	return this.waitingJobsFieldSpecified;
                     }
              } //inner switch
              // An id whose last digit matches but is not listed here falls through to the base
              // class instead of failing.
              break;
          case 3:
             switch(fieldId) {
                case 14791283:
                     {
                     	fieldValue = killedJobs;
                     	return this.killedJobsFieldSpecified;
                     }
                case 11238963:
                     {
                     	fieldValue = failedJobs;
                     	return this.failedJobsFieldSpecified;
                     }
              } //inner switch
              break;
          case 4:
             switch(fieldId) {
                case 5235754:
                     {
                     	fieldValue = interruptPendingJobs;
                     	return this.interruptPendingJobsFieldSpecified;
                     }
              } //inner switch
              break;
          case 5:
             switch(fieldId) {
                case 10682545:
                     {
                     	fieldValue = suspendPendingJobs;
                     	return this.suspendPendingJobsFieldSpecified;
                     }
                case 12544105:
                     {
                     	fieldValue = queuedJobs;
                     	return this.queuedJobsFieldSpecified;
                     }
              } //inner switch
              break;
          case 7:
             switch(fieldId) {
                case 9493017:
                     {
                     	fieldValue = commcellName;
                     	return this.commcellNameFieldSpecified;
                     }
                case 8613557:
                     {
                     	fieldValue = runningJobs;
                     	return this.runningJobsFieldSpecified;
                     }
                case 5715597:
                     {
                     	fieldValue = pendingJobs;
                     	return this.pendingJobsFieldSpecified;
                     }
                // For a null company this hands back a fresh CompanyEntity that is not stored in
                // the field. The caller must assign it through setFieldValue, or the data is lost.
                case 10959997:
                     {
					if(company == null) {
						fieldValue = new CvEntitiesMsg.CompanyEntity();
						// Returns false here even if company was explicitly set to null, because a
						// null object is reported as not initialized.
						return false;
					}
					else {
						fieldValue = company;
						return this.companyFieldSpecified;

                     	}
                     }
                case 13608147:
                     {
                     	fieldValue = jobSummaryAggregationType;
                     	return this.jobSummaryAggregationTypeFieldSpecified;
                     }
              } //inner switch
              break;
          case 9:
             switch(fieldId) {
                case 10910799:
                     {
                     	fieldValue = killPendingJobs;
                     	return this.killPendingJobsFieldSpecified;
                     }
                case 3811649:
                     {
                     	fieldValue = completedJobs;
                     	return this.completedJobsFieldSpecified;
                     }
              } //inner switch
              break;
       } //switch
    	// Ids this class does not own, such as those of ProcessingInfoBase, are resolved by the
    	// base class.
    	return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue




        /// This method sets value of the passed object to the member field for the passed field id. 
        /// It is caller's responsibility to give right data based on the id of the field.
        /// In case of mismatch in the type of the data, I might throw a runtime exception, or it might result in
        /// callee object in an indeterminate state.
        /// However, we will be throwing an exception in all such mismatch cases.
        /// If this method can not handle the passed field id, it will call its super class method setFieldValue(FieldId, fieldValue). 
        /// 
        /// <param name="FieldId">
        /// Id of the member field whose value is to be set to the passed in object.
        /// </param>
        override public void setFieldValue(int fieldId, object fieldValue) 
        {
    	// This uses the same last-digit dispatch as getFieldValue, so both switches must list the
    	// same ids under the same cases.
    	switch (fieldId % 10) {
          case 1:
             switch(fieldId) {
                case 4767821:
                     	{
                     		// Unboxing needs a boxed Int64 exactly. A boxed int throws
                     		// InvalidCastException, and null throws NullReferenceException.
                     		anomalousJobs = (System.Int64)fieldValue;
                     		return;
                     	}
                case 9992401:
                     	{
                     		suspendedJobs = (System.Int64)fieldValue;
                     		return;
                     	}
                case 3078211:
                     	{
                     		waitingJobs = (System.Int64)fieldValue;
                     		return;
                     	}
              } //inner switch
              break;
          case 3:
             switch(fieldId) {
                case 14791283:
                     	{
                     		killedJobs = (System.Int64)fieldValue;
                     		return;
                     	}
                case 11238963:
                     	{
                     		failedJobs = (System.Int64)fieldValue;
                     		return;
                     	}
              } //inner switch
              break;
          case 4:
             switch(fieldId) {
                case 5235754:
                     	{
                     		interruptPendingJobs = (System.Int64)fieldValue;
                     		return;
                     	}
              } //inner switch
              break;
          case 5:
             switch(fieldId) {
                case 10682545:
                     	{
                     		suspendPendingJobs = (System.Int64)fieldValue;
                     		return;
                     	}
                case 12544105:
                     	{
                     		queuedJobs = (System.Int64)fieldValue;
                     		return;
                     	}
              } //inner switch
              break;
          case 7:
             switch(fieldId) {
                case 9493017:
                     	{
                     		// A string cast accepts null, which stores null and still marks
                     		// commcellName as set.
                     		commcellName = (System.String)fieldValue;
                     		return;
                     	}
                case 8613557:
                     	{
                     		runningJobs = (System.Int64)fieldValue;
                     		return;
                     	}
                case 5715597:
                     	{
                     		pendingJobs = (System.Int64)fieldValue;
                     		return;
                     	}
                case 10959997:
                     	{
                     		// A null company is accepted here and marks the field as set.
                     		company = (CvEntitiesMsg.CompanyEntity)fieldValue;
                     		return;
                     	}
                case 13608147:
                     	{
                     		// An enum cast accepts a boxed enum or a boxed value of its underlying
                     		// type. Any other type throws InvalidCastException.
                     		jobSummaryAggregationType = (JobSummaryAggregationType)fieldValue;
                     		return;
                     	}
              } //inner switch
              break;
          case 9:
             switch(fieldId) {
                case 10910799:
                     	{
                     		killPendingJobs = (System.Int64)fieldValue;
                     		return;
                     	}
                case 3811649:
                     	{
                     		completedJobs = (System.Int64)fieldValue;
                     		return;
                     	}
              } //inner switch
              break;
       } //switch
    	// An unknown id goes to the base class, which decides whether to throw.
    	base.setFieldValue(fieldId, fieldValue);
    } // setFieldValue
        /// This method adds the element to <key, value> pair for a member field of type map.
        /// 
        /// <param name="fieldId">
        /// Id of the member field of type map to which the element has to be added.
        /// </param>
        ///<Param name="fieldKeyContent"> The key of the pair to be added</param> 
        ///<Param name="fieldValueContent"> The value of the pair to be added </param>
        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
    	// This class has no map fields, so every id falls through to the base class.
    	switch (fieldId % 10) {
              default:
         		break;
       } //switch
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // addMapEntryInField


        /// This method returns the instance of the container type whose id is passed to it. 
        /// Callers should modify the returned instance, and assign it to the member field.
        /// This is meant to make code generation process simpler, when it comes to code gen for the container
        /// fields (i.e. map, array and list).
        /// 
        /// <param name="FieldId">
        /// Id of the member field whose value is of interest.
        /// </param>
        ///
        override public Object getElementInstance(int fieldId) 
        {

    	// This class has no list or map fields, so no element instance is created here and the
    	// method always returns null, without asking the base class.
    	switch (fieldId % 10) {
           default: 
		break;
        }
      return null;
   } // getElementInstance

        /// This method returns the instance of the Key Type of a map container whose id is passed to it. 
        /// Callers should modify the returned instance, and assign it to the member field.
        /// This is meant to make code generation process simpler, when it comes to code gen for the container
        /// fields (i.e. map, array and list).
        /// 
        /// <param name="FieldId">
        /// Id of the member field whose value is of interest.
        /// </param>
        ///
        override public Object getMapKeyInstance(int fieldId)
        {
    	switch (fieldId % 10) {
         default: 
		break;
        }
        return null;
   } // getMapKeyInstance

        /// This method returns the instance of the Value Type of a map container whose id is passed to it. 
        /// Callers should modify the returned instance, and assign it to the member field.
        /// This is meant to make code generation process simpler, when it comes to code gen for the container
        /// fields (i.e. map, array and list).
        /// 
        /// <param name="FieldId">
        /// Id of the member field whose value is of interest.
        /// </param>
        ///
		override public Object getMapValueInstance(int fieldId)
        {
    	switch (fieldId % 10) {
         default: 
		break;
        }
   	return null;
   } // getMapValueInstance



        /// This method returns field id of the field from its name.
        /// <param name="fieldName">
        /// Name of the field, whose field id is required.
        /// </param>
        ///
        /// <returns>
        /// Field id of the field whose name is passed to this method, if a field for the passed name exists. 
        /// Otherwise, the result of the super class method getNameToFieldId(fieldName).
        /// </returns>
        ///
        override public int getNameToFieldId(String fieldName)
        {
           // The names must match the property names exactly; the match is case-sensitive. Each id
           // must equal the ProtoMember on its property.
           switch(fieldName) {
                case "interruptPendingJobs":
                     return 5235754;
                case "anomalousJobs":
                     return 4767821;
                case "suspendedJobs":
                     return 9992401;
                case "killPendingJobs":
                     return 10910799;
                case "commcellName":
                     return 9493017;
                case "waitingJobs":
                     return 3078211;
                case "killedJobs":
                     return 14791283;
                case "suspendPendingJobs":
                     return 10682545;
                case "runningJobs":
                     return 8613557;
                case "queuedJobs":
                     return 12544105;
                case "failedJobs":
                     return 11238963;
                case "pendingJobs":
                     return 5715597;
                case "company":
                     return 10959997;
                case "completedJobs":
                     return 3811649;
                case "jobSummaryAggregationType":
                     return 13608147;
          } //switch
   	// An unknown name is passed to the base class, so a misspelled name is resolved there rather
   	// than here.
   	return base.getNameToFieldId(fieldName);
   } // getNameToFieldId


        /// This method returns the definition of a field from its field id.
        /// <param name="FieldId">
        /// Id of the member field, whose definition is of interest.
        /// </param>
        ///
        /// <returns>
        /// Definition of the field whose field id is passed to this method, if such a field exists. 
        /// Otherwise, the result of the super class method getFieldDef(fieldId).
        /// </returns>
        ///
         override public Fdef getFieldDef(int fieldId) 
        {
    	     // The type codes given here must agree with the casts in setFieldValue. For example,
    	     // PTLong goes with Int64 and PTString goes with String.
    	     switch (fieldId % 10) {
                    case 1:
                    switch(fieldId) {
                    case 4767821:
                     return new Fdef("anomalousJobs", PrimitiveType.PTLong,
                    	       4767821, false, false);
                    case 9992401:
                     return new Fdef("suspendedJobs", PrimitiveType.PTLong,
                    	       9992401, false, false);
                    case 3078211:
                     return new Fdef("waitingJobs", PrimitiveType.PTLong,
                    	       3078211, false, false);
                    } //inner switch
                    break;
                    case 3:
                    switch(fieldId) {
                    case 14791283:
                     return new Fdef("killedJobs", PrimitiveType.PTLong,
                    	       14791283, false, false);
                    case 11238963:
                     return new Fdef("failedJobs", PrimitiveType.PTLong,
                    	       11238963, false, false);
                    } //inner switch
                    break;
                    case 4:
                    switch(fieldId) {
                    case 5235754:
                     return new Fdef("interruptPendingJobs", PrimitiveType.PTLong,
                    	       5235754, false, false);
                    } //inner switch
                    break;
                    case 5:
                    switch(fieldId) {
                    case 10682545:
                     return new Fdef("suspendPendingJobs", PrimitiveType.PTLong,
                    	       10682545, false, false);
                    case 12544105:
                     return new Fdef("queuedJobs", PrimitiveType.PTLong,
                    	       12544105, false, false);
                    } //inner switch
                    break;
                    case 7:
                    switch(fieldId) {
                    case 9493017:
                     return new Fdef("commcellName", PrimitiveType.PTString,
                    	       9493017, false, false);
                    case 8613557:
                     return new Fdef("runningJobs", PrimitiveType.PTLong,
                    	       8613557, false, false);
                    case 5715597:
                     return new Fdef("pendingJobs", PrimitiveType.PTLong,
                    	       5715597, false, false);
                    case 10959997:
                     // PTClass tells callers to get the container from getFieldValue, which
                     // creates a CompanyEntity when company is null.
                     return new Fdef("company", PrimitiveType.PTClass,
                    	       10959997, false, false);
                    case 13608147:
                     return new Fdef("jobSummaryAggregationType", PrimitiveType.PTEnum,
                    	       13608147, false, true);
                    } //inner switch
                    break;
                    case 9:
                    switch(fieldId) {
                    case 10910799:
                     return new Fdef("killPendingJobs", PrimitiveType.PTLong,
                    	       10910799, false, false);
                    case 3811649:
                     return new Fdef("completedJobs", PrimitiveType.PTLong,
                    	       3811649, false, false);
                    } //inner switch
                    break;
           } //switch
        return base.getFieldDef(fieldId);
   } // getFieldDef


        /// This method returns the definitions of all the fields of this class in a list
        ///
        /// <returns>
        /// List of the definitions of all the fields of this class object
        /// </returns>
        ///
		override public List<XmlManagedMsg.Fdef> getAllFields() 
        {
      // Base fields come first, and this class's fields are added after them. Code that relies on
      // this list's order sees company last, even though it is declared earlier.
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
              	fields.Add(new Fdef("interruptPendingJobs", PrimitiveType.PTLong,
                	       5235754, false, false));
              	fields.Add(new Fdef("anomalousJobs", PrimitiveType.PTLong,
                	       4767821, false, false));
              	fields.Add(new Fdef("suspendedJobs", PrimitiveType.PTLong,
                	       9992401, false, false));
              	fields.Add(new Fdef("killPendingJobs", PrimitiveType.PTLong,
                	       10910799, false, false));
              	fields.Add(new Fdef("commcellName", PrimitiveType.PTString,
                	       9493017, false, false));
              	fields.Add(new Fdef("waitingJobs", PrimitiveType.PTLong,
                	       3078211, false, false));
              	fields.Add(new Fdef("killedJobs", PrimitiveType.PTLong,
                	       14791283, false, false));
              	fields.Add(new Fdef("suspendPendingJobs", PrimitiveType.PTLong,
                	       10682545, false, false));
              	fields.Add(new Fdef("runningJobs", PrimitiveType.PTLong,
                	       8613557, false, false));
              	fields.Add(new Fdef("queuedJobs", PrimitiveType.PTLong,
                	       12544105, false, false));
              	fields.Add(new Fdef("failedJobs", PrimitiveType.PTLong,
                	       11238963, false, false));
              	fields.Add(new Fdef("pendingJobs", PrimitiveType.PTLong,
                	       5715597, false, false));
              	fields.Add(new Fdef("completedJobs", PrimitiveType.PTLong,
                	       3811649, false, false));
              	fields.Add(new Fdef("jobSummaryAggregationType", PrimitiveType.PTEnum,
                	       13608147, false, true));
              	fields.Add(new Fdef("company", PrimitiveType.PTClass,
                	       10959997, false, false));

    	return fields;
   } // getAllFields

	
    /// <summary>
    /// Rebuilds the serialization attributes declared on each property, for callers that work by
    /// field id instead of by reflection.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
    	switch (fieldId % 10) {
          case 1:
             switch(fieldId) {
                case 4767821:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(4767821);
                } //inner switch
                // An attribute kind the field does not carry returns null, not the base class
                // result.
                return null;
                case 9992401:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(9992401);
                } //inner switch
                return null;
                case 3078211:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(3078211);
                } //inner switch
                return null;
              } //inner switch
              break;
          case 3:
             switch(fieldId) {
                case 14791283:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(14791283);
                } //inner switch
                return null;
                case 11238963:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(11238963);
                } //inner switch
                return null;
              } //inner switch
              break;
          case 4:
             switch(fieldId) {
                case 5235754:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(5235754);
                } //inner switch
                return null;
              } //inner switch
              break;
          case 5:
             switch(fieldId) {
                case 10682545:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(10682545);
                } //inner switch
                return null;
                case 12544105:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(12544105);
                } //inner switch
                return null;
              } //inner switch
              break;
          case 7:
             switch(fieldId) {
                case 9493017:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(9493017);
                } //inner switch
                return null;
                case 8613557:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(8613557);
                } //inner switch
                return null;
                case 5715597:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(5715597);
                } //inner switch
                return null;
                case 10959997:
                switch(attributeName) {
                // Only company answers XmlElement. Asking it for XmlAttribute returns null, and
                // asking a count for XmlElement also returns null.
                case AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute
                     {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(10959997);
                } //inner switch
                return null;
                case 13608147:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(13608147);
                } //inner switch
                return null;
              } //inner switch
              break;
          case 9:
             switch(fieldId) {
                case 10910799:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(10910799);
                } //inner switch
                return null;
                case 3811649:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(3811649);
                } //inner switch
                return null;
              } //inner switch
              break;
       } //switch
    	return base.getFieldAttribute(fieldId, attributeName);
   } // getFieldAttribute

	
		
    /// <summary>
    /// This mirrors the class-level attributes. The ProtoClass id and root element name must stay
    /// in step with the declarations on the class.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
    	switch (attributeName) {
          case AttributeEnum.ProtoContract: 
             return new ProtoContract();
          case AttributeEnum.ProtoClass: 
             return new ProtoClass(356271289);
          case AttributeEnum.SerializableAttribute: 
             return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: 
             return new System.Xml.Serialization.XmlRootAttribute
             {Namespace = "", IsNullable = false, ElementName = "JobManager_JobSummaryResp"};
        } //switch
    	// Any other attribute kind returns null and is not forwarded to the base class.
    	return null;
   } // getClassAttribute

} // JobSummaryResp

} // JobManagerMsg
