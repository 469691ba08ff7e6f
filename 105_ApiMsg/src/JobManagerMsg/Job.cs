namespace JobManagerMsg {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Top-level job message holding a summary and a detail record. It follows the same id and
    /// is-set conventions as JobDetail.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Job", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(352396189L)]
    public class Job : ProcessingInfoBase {
        
        /// <summary>
        /// Assigning through jobDetail, including null, permanently marks the field as set.
        /// isjobDetailSet ignores assignment.
        /// </summary>
        private JobDetail jobDetailField;
        [XmlManagedMsg.ProtoMember(15343214)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetail jobDetail {
            get {
                return this.jobDetailField;
            }
            set {
                this.jobDetailField = value;
                this.jobDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assigned values. Only the jobDetail setter changes this flag.
        /// </summary>
        public bool isjobDetailSet {
            get {
                return this.jobDetailFieldSpecified;
            }
            set {}
        }
        private bool jobDetailFieldSpecified = false;
        
        /// <summary>
        /// Assigning through jobSummary, including null, permanently marks the field as set.
        /// </summary>
        private JobSummary jobSummaryField;
        [XmlManagedMsg.ProtoMember(13067561)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobSummary jobSummary {
            get {
                return this.jobSummaryField;
            }
            set {
                this.jobSummaryField = value;
                this.jobSummaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assigned values. Only the jobSummary setter changes this flag.
        /// </summary>
        public bool isjobSummarySet {
            get {
                return this.jobSummaryFieldSpecified;
            }
            set {}
        }
        private bool jobSummaryFieldSpecified = false;



        /// <summary>
        /// Must match the ProtoClass number 352396189 declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
	        return new XmlManagedMsg.Cdef("Job", "JobManagerMsg", 352396189 );
        }

        /// <summary>
        /// When a field is null, fieldValue gets a new empty instance and the result is false.
        /// Otherwise the field's set flag is returned. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Grouped by last digit: 13067561 % 10 = 1 and 15343214 % 10 = 4. A new field must go
            // under its own digit's case.
            switch (fieldId % 10) {
                case 1: 
                    
                    if ( fieldId == 13067561 ) {
                        // Case of field jobSummary
                        if ( jobSummary == null ) {
                            fieldValue = new JobSummary();
                            return false;
                        }
                        fieldValue = jobSummary;
                        return jobSummaryFieldSpecified;
                    }

                    break;
                case 4: 
                    
                    if ( fieldId == 15343214 ) {
                        // Case of field jobDetail
                        if ( jobDetail == null ) {
                            // The placeholder is a new JobDetail whose fields are all unset.
                            fieldValue = new JobDetail();
                            return false;
                        }
                        fieldValue = jobDetail;
                        return jobDetailFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }


        /**
         * Sets a value to any field of this record or object at nth-level position selected
         * by the fieldId value determined with addressing and metadata reflection.
         **/
        public override void setFieldValue( int fieldId, System.Object fieldValue ) {
            // Assigning through the properties marks the field as set. A wrong type throws
            // InvalidCastException, and a null is stored as set.
            switch (fieldId % 10) {
                case 1: 
                    
                    if ( fieldId == 13067561 ) {
                        jobSummary = ((JobSummary)(fieldValue));
                        return;
                    }

                    break;
                case 4: 
                    
                    if ( fieldId == 15343214 ) {
                        jobDetail = ((JobDetail)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// Gives the capability to put a new value into a map field. This message has no map
        /// fields, so the request is passed on to the base class.
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // No map fields here, so the request goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// Must return a instance of a metadata object element present into a recordfield of
        /// type list, SET or array, otherwise it must return a null.
        public override System.Object getElementInstance(int fieldId) {
            // Neither field is a list, so there is never an element instance, whatever the id, and
            // the base class is not consulted.
            return null;
        }

        /// Must return a instance of a metadata object element present into a recordfield of
        /// type MAP key, otherwise it must return a null.
        public override System.Object getMapKeyInstance(int fieldId) {
            // No map fields, so there is never a key instance.
            return null;
        }

        /// Must return a instance of a metadata object element present into a recordfield of
        /// type MAP value, otherwise it must return a null.
        public override System.Object getMapValueInstance(int fieldId) {
            // No map fields, so there is never a value instance.
            return null;
        }

        /// Maps a field name to its fieldId using the metadata
        public override int getNameToFieldId( string fieldName ) {
            // Must stay in step with the ProtoMember ids. Other names are resolved by the base
            // class.
            switch( fieldName ) {
                case "jobDetail" : return 15343214;
                case "jobSummary" : return 13067561;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// Gives a specific qualification to a the fieldId using the metadata
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {
                case 1: 
                    
                    if ( fieldId == 13067561 ) {
                        //jobSummary
                        return new XmlManagedMsg.Fdef("jobSummary", XmlManagedMsg.PrimitiveType.RECORD, 13067561, false, false);
                    }

                    break;
                case 4: 
                    
                    if ( fieldId == 15343214 ) {
                        //jobDetail
                        return new XmlManagedMsg.Fdef("jobDetail", XmlManagedMsg.PrimitiveType.RECORD, 15343214, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// Gives a list of the fields defined in metadata for this message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, followed by jobDetail and jobSummary.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("jobDetail", XmlManagedMsg.PrimitiveType.RECORD, 15343214, false, false));
            x.Add(new XmlManagedMsg.Fdef("jobSummary", XmlManagedMsg.PrimitiveType.RECORD, 13067561, false, false));
            return x;
        }

        /// Gives to attribute object instance of a field.
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // Rebuilds the per-property attributes. An attribute kind a field does not carry
            // returns null rather than being passed to the base class.
            switch (fieldId % 10) {
                case 1: 
                    
                    if ( fieldId == 13067561 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13067561L);
                            default:
                                return null;
                        }
                        
                    }

                    break;
                case 4: 
                    
                    if ( fieldId == 15343214 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15343214L);
                            default:
                                return null;
                        }
                        
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// Gives to attribute object instance of the class represented by the message metadata.
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            // Mirrors the class declaration attributes. Unlisted kinds return null without asking
            // the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_Job") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(352396189L);
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
