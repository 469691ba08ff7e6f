/*
 * Implements a response message that carries a list of JobSummary entries together with an error
 * code, an error message and an isLastCycle flag. The same fields are reachable two ways: through
 * the attributed properties, and through a numeric field-id API (get/set value, definitions,
 * attributes) that ProcessingInfoBase callers can drive generically. Each property setter also
 * raises a private "specified" flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from a default. Id lookups first switch on fieldId % 10 and then compare the full
 * id; ids matched by none of them fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetDependentJobsResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(360565967)]
    public class GetDependentJobsResp : ProcessingInfoBase
    {

        private bool isLastCycleField;

        private int errorCodeField;

        private System.Collections.Generic.List<JobSummary> jobListField;

        private string errorMsgField;
        /// <summary>
        /// The specified flags start false and only a property setter turns them on; nothing in
        /// this class turns them back off, because the matching is...Set setters ignore the value
        /// they are given.
        /// </summary>
        private bool isLastCycleFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        private bool jobListFieldSpecified = false;
        private bool errorMsgFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11896294)]
        public bool isLastCycle
        {
            get
            {
                return this.isLastCycleField;
            }
            set
            {
                this.isLastCycleField = value;
                this.isLastCycleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isLastCycle has been assigned since construction; assigning to this
        /// property has no effect.
        /// </summary>
        public bool isisLastCycleSet
        {
            get
            {
                return this.isLastCycleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("jobList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4692475)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobSummary")]
        public System.Collections.Generic.List<JobSummary> jobList
        {
            get
            {
                return this.jobListField;
            }
            set
            {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }
        public bool isjobListSet
        {
            get
            {
                return this.jobListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3588185)]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetDependentJobsResp", "JobManagerMsg", 360565967);

        }

        /// <summary>
        /// Writes the field's current value into fieldValue even when it was never set, so an unset
        /// errorCode yields 0 and an unset errorMsg yields null. The return value is the specified
        /// flag, not success. For example, 11896294 % 10 = 4 lands in case 4, then the exact
        /// compare selects isLastCycle.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return  errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11896294)
                    {
                        fieldValue = isLastCycle;
                        return  isLastCycleFieldSpecified;
                    }
                    break;
                // Both jobList (4692475) and errorMsg (3588185) end in 5, so they share this case
                // and only the full-id compare tells them apart.
                case 5:
                    if (fieldId == 4692475)
                    {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false. That list is not stored, so adding to it leaves jobList null.
                        if (jobList == null)
                        {
                            fieldValue = new List<JobSummary>();
                            return false;
                        }
                        fieldValue= this.jobList;
                        return jobListFieldSpecified;
                    }
                    if (fieldId == 3588185)
                    {
                        fieldValue = errorMsg;
                        return  errorMsgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised. The casts are direct:
        /// a value of another type throws InvalidCastException, and a null passed for errorCode or
        /// isLastCycle throws on unboxing. A null jobList or errorMsg is accepted and still marks
        /// the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11896294)
                    {
                        this.isLastCycle = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4692475)
                    {
                        this.jobList = ((List<JobSummary>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3588185)
                    {
                        this.errorMsg = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this message has no map fields, so every call is passed
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank JobSummary for jobList, presumably so a reader can fill in one list
        /// element at a time. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4692475)
                    {
                        return new JobSummary();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so every id yields null and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The ids returned here must stay equal to the ProtoMember numbers on the properties and
        /// to the ids used in the other switches; an unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isLastCycle":
                    return 11896294;
                case "errorCode":
                    return 10268693;
                case "jobList":
                    return 4692475;
                case "errorMsg":
                    return 3588185;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// errorCode is described as eUINT32 even though the property is a signed int. The fourth
        /// constructor argument is true only for jobList, the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.eUINT32, 10268693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11896294)
                    {
                        return new Fdef("isLastCycle", PrimitiveType.eBOOL, 11896294, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 4692475)
                    {
                        return new Fdef("jobList", PrimitiveType.eMESSAGE, 4692475, true, false);
                    }
                    if (fieldId == 3588185)
                    {
                        return new Fdef("errorMsg", PrimitiveType.eSTRING, 3588185, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited fields come first. The four fields here
        /// are then added in a fixed order that differs from the id-switch order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fd = base.getAllFields();
            fd.Add(new Fdef("isLastCycle", PrimitiveType.eBOOL, 11896294, false, false));
            fd.Add(new Fdef("errorCode", PrimitiveType.eUINT32, 10268693, false, false));
            fd.Add(new Fdef("errorMsg", PrimitiveType.eSTRING, 3588185, false, false));
            fd.Add(new Fdef("jobList", PrimitiveType.eMESSAGE, 4692475, true, false));
            return fd;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For a field this class
        /// owns, any attribute kind that field does not carry returns null and is not passed to the
        /// base class. Only jobList answers eXMLELEMENT and eLIST; the other three fields answer
        /// eXMLATTRIBUTE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eTAG:
                                return new ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11896294)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eTAG:
                                return new ProtoMember(11896294);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4692475)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("jobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eLIST:
                                return new ListAttribute("JobManagerMsg.JobSummary");
                            case AttributeEnum.eTAG:
                                return new ProtoMember(4692475);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3588185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eTAG:
                                return new ProtoMember(3588185);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the same class id
        /// 360565967 used by getClassDef; any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eTAG:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ePROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(360565967);
                case AttributeEnum.eSERIALIZED:
                    return new SerializableAttribute();
                case AttributeEnum.eXMLROOT:
                    return new XmlRootAttribute("JobManager_GetDependentJobsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
