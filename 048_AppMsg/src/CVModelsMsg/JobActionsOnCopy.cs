/*
 * Carries a list of per-job copy details together with an operation type string, using the same
 * keyed-access pattern as DeviceType. Each property setter records that its field was assigned.
 * The integer-keyed methods route ids by last decimal digit and then by exact value. They handle
 * jobs and operationType here and delegate all other ids and names to ProcessingInfoBase. jobs is
 * the only field with elements, so getElementInstance builds a JobDetailsOnCopy for its id, and
 * getFieldValue gives back an empty list rather than null when the list is missing.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg 
{
    /// <summary>
    /// getClassAttribute mirrors these class attributes, so any change has to be made in both
    /// places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobActionsOnCopy", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2026078388)]
	public class JobActionsOnCopy : ProcessingInfoBase
    {
        /// <summary>
        /// May hold null; getFieldValue hands out an empty list in that case but never stores it
        /// here.
        /// </summary>
        private List<JobDetailsOnCopy> jobsField;
        private bool jobsFieldSpecified = false; 
        private string operationTypeField;
        private bool operationTypeFieldSpecified = false; 
      
        [System.Xml.Serialization.XmlElement("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.JobDetailsOnCopy")]
        [ProtoMember(3267670)]
        public List<JobDetailsOnCopy> jobs {
            get {
                return this.jobsField;
            }
            set {
                // Assigning null still marks jobs as specified, though getFieldValue reports a
                // null list as not set.
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        public bool isjobsSet { 
            get { return jobsFieldSpecified; }
            set { }
        }
      
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(8113473)]
        public string operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet { 
            get { return operationTypeFieldSpecified; }
            set { }
        }
         public override Cdef getClassDef() {
             return new Cdef("JobActionsOnCopy", "CVModelsMsg", 2026078388) ;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3267670 % 10 is 0 and 8113473 % 10 is 3, so each field has its own bucket.
            switch (fieldId % 10){
            case 0:
                if (fieldId == 3267670) {
                    // The null test runs before the flag is read, so a null list always yields a
                    // new empty list and false, even right after jobs = null.
                    if (this.jobs == null) {
                        fieldValue = new List<JobDetailsOnCopy>();
                        return false;
                    }
                    fieldValue = this.jobs;
                    return this.jobsFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 8113473) {
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10){
            case 0:
                if (fieldId == 3267670) {
                    // The cast accepts null or any List<JobDetailsOnCopy> and stores that same
                    // reference, so later changes made through the caller's list show up in jobs.
                    this.jobs = (List<JobDetailsOnCopy>)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 8113473) {
                    // A null string is accepted and still counts as assigned.
                    this.operationType = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10){
            case 0:
                // Each call builds a new JobDetailsOnCopy with both of its flags false. Any other
                // id gets null without a base call.
                if (fieldId == 3267670) {
                    return new JobDetailsOnCopy();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10){
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) 
        { 
            // Names are matched exactly and case-sensitively; unknown names go to the base.
            switch (fieldName) {
            case "jobs":
                return 3267670;
            case "operationType":
                return 8113473;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /* get the definition for one field */
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3267670) {
                    return new Fdef("jobs", PrimitiveType.OBJECTLIST, 3267670, true, false) ;
                }
                break;
            case 3:
                if (fieldId == 8113473) {
                    return new Fdef("operationType", PrimitiveType.STRING, 8113473, false, false) ;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() 
        {
            // operationType is appended before jobs, the reverse of declaration order, so a caller
            // reading the list by position sees operationType first.
            List<Fdef> l = base.getAllFields();

            l.Add(new Fdef("operationType", PrimitiveType.STRING, 8113473, false, false));
            l.Add(new Fdef("jobs", PrimitiveType.OBJECTLIST, 3267670, true, false));
            return l ;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10){
            case 0:
                if (fieldId == 3267670) {
                    switch (attributeName) {
                    // jobs carries ListAttribute and XmlElementAttribute, not
                    // XmlAttributeAttribute. The XML serializer therefore writes each entry as a
                    // repeated child element named jobs.
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.JobDetailsOnCopy");
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3267670);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 8113473) {
                    // operationType has no TextAttribute or LocaleMsg, so requests for them get
                    // null.
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8113473);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2026078388);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobActionsOnCopy") { Namespace="", IsNullable= false };
            }
            // Attributes not on the class give null without a base call.
            return null;
        }

    }
}
