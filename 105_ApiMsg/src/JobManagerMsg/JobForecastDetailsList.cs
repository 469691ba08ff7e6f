/*
 * Carries a list of JobForecastDetails records as a single message field, jobInfo, whose setter
 * raises a presence flag, and exposes it to the XmlManagedMsg framework both as a property and by
 * field id 4607499. The generic accessors go through the jobInfo property, and getElementInstance
 * gives the framework new JobForecastDetails objects to use as list elements. Ids, names and
 * attribute kinds not handled here are passed to ProcessingInfoBase, except in the instance
 * factories and getClassAttribute, which return null instead.
 */
#pragma warning disable 1591

namespace JobManagerMsg {
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(360039976)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobForecastDetailsList", Namespace="", IsNullable=false)]
    public class JobForecastDetailsList : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null, and this class never creates the list itself, so code reading jobInfo
        /// must handle null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<JobForecastDetails> jobInfoField;
        
        private bool jobInfoFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobForecastDetails")]
        [XmlManagedMsg.ProtoMember(4607499)]
        [System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<JobForecastDetails> jobInfo {
            get {
                return this.jobInfoField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports false for as long as
            // the list is null.
            set {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }
        
        public bool isjobInfoSet {
            get {return this.jobInfoFieldSpecified;}
            set {;}
        }
        
        public JobForecastDetailsList () : base() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobForecastDetailsList", "JobManagerMsg", (uint)360039976);
        }
        
        /// <summary>
        /// Example: 4607499 % 10 = 9, so case 9 is the only branch this class needs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 4607499)) {
                        // A null list yields a fresh empty list and false. That list is not
                        // stored, so changes made to it do not reach this object and jobInfo stays
                        // null.
                        if ((this.jobInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<JobForecastDetails>();
                            return false;
                        }
                        // The stored list itself is handed out, so elements a caller adds through
                        // fieldValue appear in jobInfo.
                        fieldValue = this.jobInfo;
                        return jobInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 4607499)) {
                        // The cast accepts a List<JobForecastDetails> or null, and any other type
                        // throws InvalidCastException; the property setter then raises the flag.
                        this.jobInfo = ((System.Collections.Generic.List<JobForecastDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Factory for list elements: for id 4607499 it returns a new, empty JobForecastDetails,
        /// and for any other id it returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 4607499)) {
                        return new JobForecastDetails();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobInfo":
                    return 4607499;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 4607499)) {
                        // PTarray together with a true first flag marks jobInfo as the list field,
                        // unlike the scalar fields of JobForecastDetails.
                        return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.PTarray, (uint)4607499, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add((new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.PTarray, (uint)4607499, true, false)));
            return fieldList;
        }
        
        /// <summary>
        /// Returns the three attributes declared on jobInfo. ListAttribute names the element type
        /// by its full name, so that string must track JobForecastDetails if the class is moved or
        /// renamed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 4607499)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobForecastDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(4607499);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same shape as in JobForecastDetails, but with this class's own id 360039976 and XML root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClassAttribute(360039976);
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobForecastDetailsList") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
