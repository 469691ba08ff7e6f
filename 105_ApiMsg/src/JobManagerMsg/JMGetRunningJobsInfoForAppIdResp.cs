/*
 * Defines the response message that pairs a list of RunningJobInfo items with a GenericResp error,
 * on top of ProcessingInfoBase. As with the request, the property setters mark fields as assigned.
 * The id-based methods route by fieldId % 10 plus an exact match and pass unknown ids to the base
 * class. Reading a field by id never hands back null for these two fields. getElementInstance
 * supplies the item type needed to fill runningJobs one element at a time.
 */
namespace JobManagerMsg
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(357352403L)]
    [global::System.Xml.Serialization.XmlRoot("JobManager_JMGetRunningJobsInfoForAppIdResp", Namespace = "", IsNullable = false)]
    public class JMGetRunningJobsInfoForAppIdResp : global::JobManagerMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. When null, getFieldValue reports the field as unset even if its
        /// flag is true.
        /// </summary>
        private global::System.Collections.Generic.List<JobManagerMsg.RunningJobInfo> runningJobsField;

        private GenericResp errorField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each RunningJobInfo as its own
        /// runningJobs element directly under the root, with no wrapping element. ListAttribute
        /// gives the item type as a string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("runningJobs", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("JobManagerMsg.RunningJobInfo")]
        [global::XmlManagedMsg.ProtoMember(8613557L)]
        public global::System.Collections.Generic.List<JobManagerMsg.RunningJobInfo> runningJobs
        {
            get
            {
                return this.runningJobsField;
            }
            // Marks the field as set even when value is null. The list is stored by reference, so
            // later changes to the caller's list show up here.
            set
            {
                this.runningJobsField = value;
                this.runningJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty; only assigning runningJobs itself changes what this returns.
        /// </summary>
        public bool isrunningJobsSet
        {
            get
            {
                return this.runningJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The unnamed XmlElement lets XmlSerializer use the property name, error, as the element
        /// name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // Assigning null still sets errorFieldSpecified to true.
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

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("JMGetRunningJobsInfoForAppIdResp", "JobManagerMsg", 357352403);
        }
        /// <summary>
        /// 12898824 % 10 = 4 and 8613557 % 10 = 7 select the cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null field yields a fresh empty GenericResp with false, so callers
                        // always get a non-null object. For example, after error = null, the flag
                        // is true but this call still returns false.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8613557)
                    {
                        // Same rule for the list: a null field yields a new empty list with false,
                        // and that new list is not stored back into the object.
                        if (this.runningJobs == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<JobManagerMsg.RunningJobInfo>();
                            return false;
                        }
                        fieldValue = this.runningJobs;
                        return this.runningJobsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The reference casts accept null, which stores null and still marks the field as set. An
        /// object of any other type throws InvalidCastException.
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
                case 7:
                    if (fieldId == 8613557)
                    {
                        this.runningJobs = (global::System.Collections.Generic.List<JobManagerMsg.RunningJobInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the runningJobs id, this returns a new empty RunningJobInfo, the item type named by
        /// its ListAttribute. error is not a list, so 12898824 and every other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 8613557)
                    {
                        return new JobManagerMsg.RunningJobInfo();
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
        /// Case-sensitive name lookup. Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "runningJobs":
                    return 8613557;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are t_obj. The fourth argument is true only for runningJobs, the list field.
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
                case 7:
                    if (fieldId == 8613557)
                    {
                        return new global::XmlManagedMsg.Fdef("runningJobs", global::XmlManagedMsg.PrimitiveType.t_obj, 8613557, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends runningJobs and then error after the base class's fields, using the same
        /// descriptors as getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("runningJobs", global::XmlManagedMsg.PrimitiveType.t_obj, 8613557, true, false));
            list.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.t_obj, 12898824, false, false));
            return list;
        }
        /// <summary>
        /// error answers two attribute kinds and runningJobs answers three, the extra one being its
        /// ListAttribute. For a known id, any other kind yields null.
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
                case 7:
                    if (fieldId == 8613557)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.t_XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("runningJobs") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.t_ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.RunningJobInfo");
                            case global::XmlManagedMsg.AttributeEnum.t_ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8613557);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four declared class attributes are returned. Anything else yields null without
        /// asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.t_ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.t_ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(357352403);
                case global::XmlManagedMsg.AttributeEnum.t_Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.t_XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_JMGetRunningJobsInfoForAppIdResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are set only by the property setters.
        /// </summary>
        private bool runningJobsFieldSpecified = false;

        private bool errorFieldSpecified = false;
    }

}
