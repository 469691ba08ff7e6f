/*
 * Defines the response message that pairs a GenericResp error with a list of OracleIDAJob items,
 * on top of ProcessingInfoBase. It follows the same pattern as the other response: setters mark
 * fields as assigned, and id-based access routes by fieldId % 10 and an exact id. A null field
 * read by id comes back as a new empty object with false. getElementInstance supplies the
 * OracleIDAJob type used for each list item. error uses the same id, 12898824, as error in
 * JMGetRunningJobsInfoForAppIdResp.
 */
namespace JobManagerMsg
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(358509483L)]
    [global::System.Xml.Serialization.XmlRoot("JobManager_OraGetJobsForPITOrSCNResp", Namespace = "", IsNullable = false)]
    public class OraGetJobsForPITOrSCNResp : global::JobManagerMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue treats null as unset regardless of the flag.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Stored by reference when assigned, so the caller's later edits to the list are visible
        /// here.
        /// </summary>
        private global::System.Collections.Generic.List<JobManagerMsg.OracleIDAJob> oracleJobsField;

        /// <summary>
        /// With no name given, XmlSerializer uses the property name as the element name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each OracleIDAJob is written as a separate oracleJobs element directly under the root,
        /// with no wrapper element around the list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("oracleJobs", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("JobManagerMsg.OracleIDAJob")]
        [global::XmlManagedMsg.ProtoMember(11165428L)]
        public global::System.Collections.Generic.List<JobManagerMsg.OracleIDAJob> oracleJobs
        {
            get
            {
                return this.oracleJobsField;
            }
            // Marks the field as set even when value is null.
            set
            {
                this.oracleJobsField = value;
                this.oracleJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes; only assigning oracleJobs changes the result.
        /// </summary>
        public bool isoracleJobsSet
        {
            get
            {
                return this.oracleJobsFieldSpecified;
            }
            set
            {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("OraGetJobsForPITOrSCNResp", "JobManagerMsg", 358509483);
        }
        /// <summary>
        /// 12898824 % 10 = 4 selects error and 11165428 % 10 = 8 selects oracleJobs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a fresh empty GenericResp and false, so the caller
                        // never receives null for this id.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11165428)
                    {
                        // Same for the list: a new empty list and false, with nothing stored back
                        // into the object.
                        if (this.oracleJobs == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<JobManagerMsg.OracleIDAJob>();
                            return false;
                        }
                        fieldValue = this.oracleJobs;
                        return this.oracleJobsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Reference casts: null is accepted and still marks the field as set, while an object of
        /// the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11165428)
                    {
                        this.oracleJobs = (global::System.Collections.Generic.List<JobManagerMsg.OracleIDAJob>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so this defers entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new empty OracleIDAJob for the oracleJobs id, the item type its ListAttribute
        /// names. Every other id, including error's, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11165428)
                    {
                        return new JobManagerMsg.OracleIDAJob();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "oracleJobs":
                    return 11165428;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are t_obj, and the fourth argument is true only for the oracleJobs list.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.t_obj, 12898824, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11165428)
                    {
                        return new global::XmlManagedMsg.Fdef("oracleJobs", global::XmlManagedMsg.PrimitiveType.t_obj, 11165428, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends error and then oracleJobs after the base class's fields.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.t_obj, 12898824, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("oracleJobs", global::XmlManagedMsg.PrimitiveType.t_obj, 11165428, true, false));
            return list;
        }
        /// <summary>
        /// error answers XmlElement and ProtoMember. oracleJobs adds its ListAttribute, and its
        /// XmlElement carries the explicit name oracleJobs. Other kinds yield null for a known id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.t_XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.t_ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12898824);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11165428)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.t_XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("oracleJobs") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.t_ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.OracleIDAJob");
                            case global::XmlManagedMsg.AttributeEnum.t_ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11165428);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.t_ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.t_ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(358509483);
                case global::XmlManagedMsg.AttributeEnum.t_Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.t_XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_OraGetJobsForPITOrSCNResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Both start false and become true only through the property setters.
        /// </summary>
        private bool errorFieldSpecified = false;

        private bool oracleJobsFieldSpecified = false;
    }

}
