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
/// Message wrapping a list of JobSummaryResp entries. Each entry is written as a repeated
/// "jobSummaryCollection" element directly under the root element, with no wrapper element around
/// them.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(368739527L)]
[System.Xml.Serialization.XmlRoot("JobManager_JobSummaryCollection", Namespace="", IsNullable=false)]
public class JobSummaryCollection : ProcessingInfoBase
 {
    
    /// <summary>
    /// The list starts as null, not empty. Readers must handle null, or go through getFieldValue,
    /// which supplies an empty list.
    /// </summary>
    private System.Collections.Generic.List<JobSummaryResp> jobSummaryCollectionField;
    

    /// <summary>
    /// Becomes true on any assignment, including null or an empty list. Nothing here clears it.
    /// </summary>
    private bool jobSummaryCollectionFieldSpecified = false;
    
    /// <summary>
    /// ListAttribute names the element type by its full name, so renaming or moving JobSummaryResp
    /// means updating that string too.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("jobSummaryCollection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("JobManagerMsg.JobSummaryResp")]
    [ProtoMember(3494055L)]
    public System.Collections.Generic.List<JobSummaryResp> jobSummaryCollection {
        get {
            return this.jobSummaryCollectionField;
        }
        set {
            // Assigning a list stores that same reference, so later changes to the caller's list
            // show up in this message.
            this.jobSummaryCollectionField = value;jobSummaryCollectionFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so only assigning jobSummaryCollection changes the flag.
    /// </summary>
    public bool isjobSummaryCollectionSet {
        get {
            return this.jobSummaryCollectionFieldSpecified;
        }
        set {
        }
    }

    
    /// This function returns complete definition of this Class. Cdef is available int this SDK package.
    public override Cdef getClassDef()
    {
    	// The class id 368739527 must match the ProtoClass attribute and getClassAttribute.
    	return new Cdef("JobSummaryCollection", "JobManagerMsg", 368739527);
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
    	// 3494055 % 10 = 5, which is why the only case is 5. A new field must be placed under the
    	// case for its own last digit.
    	switch (fieldId % 10) {
          case 5:
             switch(fieldId) {
                case 3494055:
                     {
					// For a null list this returns a fresh empty list without storing it. The
					// caller has to fill it and pass it back through setFieldValue.
					if(jobSummaryCollection == null) {
						fieldValue = new System.Collections.Generic.List<JobSummaryResp>();
						return false;
					}
					else {
						fieldValue = jobSummaryCollection;
						// A non-null list that was assigned reports true, even if it is empty.
						return this.jobSummaryCollectionFieldSpecified;

                     	}
                     }
              } //inner switch
              break;
       } //switch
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
    	switch (fieldId % 10) {
          case 5:
             switch(fieldId) {
                case 3494055:
                     	{
                     		// A cast of null succeeds and stores null. A list of any other element
                     		// type throws InvalidCastException.
                     		jobSummaryCollection = (System.Collections.Generic.List<JobSummaryResp>)fieldValue;
                     		return;
                     	}
              } //inner switch
              break;
       } //switch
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

    	// Supplies a blank JobSummaryResp for each list element a reader is about to fill. The
    	// caller adds it to the list.
    	switch (fieldId % 10) {
          case 5:
                switch (fieldId) 
                {
                case 3494055: {
        		return new JobSummaryResp();
                	}
        }
                break;
           default: 
		break;
        }
      // Any other id returns null, without asking the base class.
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
           // The name must match the property exactly; the match is case-sensitive.
           switch(fieldName) {
                case "jobSummaryCollection":
                     return 3494055;
          } //switch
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
    	     switch (fieldId % 10) {
                    case 5:
                    switch(fieldId) {
                    case 3494055:
                     // The fourth argument is true only for this field, marking it as a list of
                     // PTClass items, not a single object.
                     return new Fdef("jobSummaryCollection", PrimitiveType.PTClass,
                    	       3494055, true, false);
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
      // Base fields come first, and the list field is added after them.
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
              	fields.Add(new Fdef("jobSummaryCollection", PrimitiveType.PTClass,
                	       3494055, true, false));

    	return fields;
   } // getAllFields

	
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
    	switch (fieldId % 10) {
          case 5:
             switch(fieldId) {
                case 3494055:
                switch(attributeName) {
                // The element name is set explicitly, so it matches the XmlElementAttribute on the
                // property.
                case AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute
                     {ElementName = "jobSummaryCollection", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                     return new ListAttribute("JobManagerMsg.JobSummaryResp");
                case AttributeEnum.ProtoMember:
                     return new ProtoMember(3494055);
                } //inner switch
                // An attribute kind the field lacks, such as XmlAttribute, returns null here.
                return null;
              } //inner switch
              break;
       } //switch
    	return base.getFieldAttribute(fieldId, attributeName);
   } // getFieldAttribute

	
		
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
    	switch (attributeName) {
          case AttributeEnum.ProtoContract: 
             return new ProtoContract();
          case AttributeEnum.ProtoClass: 
             return new ProtoClass(368739527);
          case AttributeEnum.SerializableAttribute: 
             return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: 
             return new System.Xml.Serialization.XmlRootAttribute
             {Namespace = "", IsNullable = false, ElementName = "JobManager_JobSummaryCollection"};
        } //switch
    	// Any other attribute kind returns null and is not forwarded to the base class.
    	return null;
   } // getClassAttribute

} // JobSummaryCollection

} // JobManagerMsg
