/*
 * Defines a request message holding a boolean selectOutput flag and a JobFilter, which can be
 * serialized through XML attributes and through numeric protobuf-style field ids. Each property
 * setter also records that the field was explicitly assigned, and the is...Set properties report
 * that record. The override methods give id-based access to both fields without reflection: they
 * bucket an id by its remainder modulo 10, compare the exact id, and pass any unmatched id or name
 * to ProcessingInfoBase. The map and element hooks add no cases of their own.
 */
namespace JobManagerMsg {
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)368730443L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreamRequestForO365", Namespace="", IsNullable=false)]
    public class JobDetailStreamRequestForO365 : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false; the companion Specified flag tells an explicit false apart from a
        /// value never assigned.
        /// </summary>
        private bool selectOutputField = false;
        
        private bool selectOutputFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned, which getFieldValue handles separately.
        /// </summary>
        private JobFilter jobFilterField;
        
        private bool jobFilterFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((long)14716189L)]
        public bool selectOutput {
            get {
                return this.selectOutputField;
            }
            set {
                // The flag is set even when the value equals the default, so assigning false still
                // makes isselectOutputSet true.
                this.selectOutputField = value;
                this.selectOutputFieldSpecified = true;
            }
        }
        
        public bool isselectOutputSet {
            get {
                return this.selectOutputFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the selectOutput
            // setter and never returns to false once set.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)8966549L)]
        public JobManagerMsg.JobFilter jobFilter {
            get {
                return this.jobFilterField;
            }
            set {
                // Assigning null still marks the field as specified.
                this.jobFilterField = value;
                this.jobFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This can be true while jobFilter is null, after an explicit null assignment.
        /// </summary>
        public bool isjobFilterSet {
            get {
                return this.jobFilterFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 368730443 matches the ProtoClass attribute on the class.
            XmlManagedMsg.Cdef retour = new XmlManagedMsg.Cdef("JobDetailStreamRequestForO365", "JobManagerMsg", 368730443);
            return retour;
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Both field ids end in 9 (14716189 % 10 = 9 and 8966549 % 10 = 9), so both sit under
            // case 9. Every other remainder goes straight to the base class, and so do negative
            // ids, whose remainder is negative.
            int fieldIndex = fieldId%10;
            switch(fieldIndex) {
                case 9:
                    if (fieldId == 14716189) {
                        fieldValue = this.selectOutput;
                        // The current value is handed back even when it was never set. The return
                        // value tells whether it was set, so an unset flag yields false with
                        // false.
                        return this.selectOutputFieldSpecified;
                    }
                    if (fieldId == 8966549) {
                        if(this.jobFilter == null) {
                            // A null filter yields a fresh empty JobFilter and false, so callers
                            // always receive an object. The new instance is not stored in the
                            // field.
                            fieldValue = new JobManagerMsg.JobFilter();
                            return false;
                        } else {
                            fieldValue = this.jobFilter;
                            return this.jobFilterFieldSpecified;
                        }
                    }
                    // A different id whose remainder is also 9 falls through here to the base
                    // lookup.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            int fieldIndex = fieldId%10;
            switch(fieldIndex) {
                case 9:
                    if (fieldId == 14716189) {
                        // The cast unboxes, so a non-bool object or null throws. Going through the
                        // property marks the field as specified.
                        this.selectOutput = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8966549) {
                        // A null value is accepted and leaves jobFilter null but marked as
                        // specified.
                        this.jobFilter = ((JobManagerMsg.JobFilter)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int fieldIndex = fieldId%10;
            switch(fieldIndex) {
            }
            // The switch has no cases, so every map entry is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(System.Int32 fieldId) {
            int fieldIndex = fieldId%10;
            switch(fieldIndex) {
            }
            // Returns null for every id without consulting the base class.
            return null;
        }
        
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            int fieldIndex = fieldId%10;
            switch(fieldIndex) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            int fieldIndex = fieldId%10;
            switch(fieldIndex) {
            }
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Matching is case-sensitive, and the returned ids equal the ProtoMember values on the
            // properties.
            switch(fieldName) {
                case "selectOutput":
                    return 14716189;
                case "jobFilter":
                    return 8966549;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            int fieldIndex = fieldId%10;
            switch(fieldIndex) {
                case 9:
                    if (fieldId == 14716189) {
                        // The type PrimBool and the id match the entry that getAllFields adds for
                        // this field.
                        return new XmlManagedMsg.Fdef("selectOutput", XmlManagedMsg.PrimitiveType.PrimBool, 14716189u, false, false);
                    }
                    if (fieldId == 8966549) {
                        return new XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.PrimMessage, 8966549u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then selectOutput and jobFilter are appended in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("selectOutput", XmlManagedMsg.PrimitiveType.PrimBool, 14716189u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.PrimMessage, 8966549u, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId%10;
            switch(fieldIndex) {
                case 9:
                    if (fieldId == 14716189) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute retour = new XmlManagedMsg.DefaultValueAttribute();
                            retour.defaultValue = false;
                            return retour;
                        case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)14716189L);
                        }
                        // An attribute kind that this field does not carry yields null, not a
                        // base-class lookup. For example, asking for XmlElementAttribute on
                        // selectOutput returns null.
                        return null;
                    }
                    if (fieldId == 8966549) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute retour = new System.Xml.Serialization.XmlElementAttribute();
                            retour.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retour;
                        case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)8966549L);
                        }
                        // Likewise jobFilter reports only its element form and proto id, so a
                        // request for DefaultValueAttribute gives null.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on the class; kinds not listed here return null,
            // and the base class is not consulted.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttributeProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)368730443L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute retour = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreamRequestForO365");
                    retour.Namespace = "";
                    retour.IsNullable = false;
                    return retour;
            }
            return null;
        }
    }
}
