namespace JobManagerMsg
{
    using XmlManagedMsg;
    /// <summary>
    /// Request for a summary of jobs. Its one field chooses the aggregation level.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(((long)(360025749)))]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummaryReq", Namespace="", IsNullable=false)]
    public class JobSummaryReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at Brivilor_Level_Aggregation. This must equal both DefaultValue declarations on
        /// the property and in getFieldAttribute.
        /// </summary>
        private JobSummaryAggregationType jobSummaryAggregationTypeField = JobSummaryAggregationType.Brivilor_Level_Aggregation;
        
        private bool jobSummaryAggregationTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=JobManagerMsg.JobSummaryAggregationType.Brivilor_Level_Aggregation)]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(13608147)))]
        public JobSummaryAggregationType jobSummaryAggregationType
        {
            get
            {
                return this.jobSummaryAggregationTypeField;
            }
            // Setting even the default value raises the flag, so sending
            // Brivilor_Level_Aggregation on purpose is recorded as sent.
            set
            {
                this.jobSummaryAggregationTypeField = value;
                this.jobSummaryAggregationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. The flag can only be raised through the property setter.
        /// </summary>
        public bool isjobSummaryAggregationTypeSet
        {
            get
            {
                return this.jobSummaryAggregationTypeFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <summary>
        /// GetClassDef() is used for introspection.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobSummaryReq", "JobManagerMsg", ((uint)(360025749)));
        }
        
        /// <summary>
        /// GetFieldValue() is used for accessing the fieldValue in primitive type.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 13608147 ends in 7, so it is the only field in case 7. The cast in setFieldValue
            // throws on a null or wrong-type value.
            switch ((fieldId % 10))
            {
                case (7):
                {
                    if ((fieldId == 13608147))
                    {
                        fieldValue = this.jobSummaryAggregationType;
                        return this.jobSummaryAggregationTypeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// SetFieldValue() is used for setting the fieldValue in primitive type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (7):
                {
                    if ((fieldId == 13608147))
                    {
                        this.jobSummaryAggregationType = ((JobManagerMsg.JobSummaryAggregationType)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// AddMapEntryInField() is used for adding map entry in map type field
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {

            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// GetElementInstance() is used for get new element instance for list type field
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// GetMapKeyInstance() is used for getting new map key instance for map type field
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// GetMapValueInstance() is used for getting new map value instance for map type field
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// GetNameToFieldId() is used for introspection based on the field name
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("jobSummaryAggregationType"):
                {
                    return 13608147;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// GetFieldDef() is used for introspection based on the field ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (7):
                {
                    if ((fieldId == 13608147))
                    {
                        // The trailing true marks a field with a default, matching the
                        // DefaultValue declared on the property.
                        return new XmlManagedMsg.Fdef("jobSummaryAggregationType", XmlManagedMsg.PrimitiveType.Enum, ((uint)(13608147)), false, true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// GetAllFields returns all Fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("jobSummaryAggregationType", XmlManagedMsg.PrimitiveType.Enum, ((uint)(13608147)), false, true));
            return allFields;
        }
        
        /// <summary>
        /// GetFieldAttribute() is used for getting an attribute in a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Asking this field for any attribute kind other than XmlAttribute, DefaultValue or
            // ProtoMemebr returns null, not the base class's answer.
            switch ((fieldId % 10))
            {
                case (7):
                {
                    if ((fieldId == 13608147))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.DefaultValue):
                            {
                                XmlManagedMsg.DefaultValueAttribute defaultAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                defaultAttribute.defaultValue = JobManagerMsg.JobSummaryAggregationType.Brivilor_Level_Aggregation;
                                return defaultAttribute;
                            }
                            case (AttributeEnum.ProtoMemebr):
                            {
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(13608147)));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// GetClassAttribute() is used for getting an attribute in a class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                {
                    return new XmlManagedMsg.ProtoContractAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                {
                    return new XmlManagedMsg.ProtoClassAttribute(((long)(360025749)));
                }
                case (XmlManagedMsg.AttributeEnum.Serializable):
                {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                {
                    // The XML root name is "JobManager_JobSummaryReq", in no namespace and not
                    // nillable, as declared on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlAttribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummaryReq");
                    xmlAttribute.Namespace = "";
                    xmlAttribute.IsNullable = false;
                    return xmlAttribute;
                }
            }
            return null;
        }
    }
}
