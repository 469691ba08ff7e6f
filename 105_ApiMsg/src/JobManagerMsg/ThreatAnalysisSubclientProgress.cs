/*
 * Describes the progress of one subclient inside a client's threat analysis. It holds a subclient
 * id, a status enum, a completion flag and a list of ThreatAnalysisJobProgress entries, and it is
 * itself the element type of ThreatAnalysisClientProgress.subclientProgress. Setters record a
 * Specified flag per field, and the id-based overrides read, write and describe the four fields by
 * numeric id. Ids are grouped by their last decimal digit before an exact match; ullSubclientId
 * and progressInfo both end in 3, so that case tests two ids. getElementInstance supplies new
 * ThreatAnalysisJobProgress objects for the list.
 */
namespace JobManagerMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(368183490U)]
    [XmlRootAttribute("JobManager_ThreatAnalysisSubclientProgress", Namespace = "", IsNullable = false)]
    public class ThreatAnalysisSubclientProgress : ProcessingInfoBase
    {
        private long ullSubclientIdField;
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty list that is unset.
        /// </summary>
        private System.Collections.Generic.List<ThreatAnalysisJobProgress> progressInfoField;
        /// <summary>
        /// Holds the enum's zero value until assigned, and isstatusSet stays false until then.
        /// </summary>
        private ThreatAnalysisSubclientStatus statusField;
        private bool isCompleteField;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10749073U)]
        public long ullSubclientId
        {
            get
            {
                return this.ullSubclientIdField;
            }
            set
            {
                this.ullSubclientIdField = value;
                this.ullSubclientIdFieldSpecified = true;
            }
        }

        public bool isullSubclientIdSet
        {
            get
            {
                return this.ullSubclientIdFieldSpecified;
            }
            set { }
        }

        [XmlElementAttribute("progressInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.ThreatAnalysisJobProgress")]
        [XmlManagedMsg.ProtoMember(12631163U)]
        public System.Collections.Generic.List<ThreatAnalysisJobProgress> progressInfo
        {
            get
            {
                return this.progressInfoField;
            }
            set
            {
                this.progressInfoField = value;
                // The flag is raised even when value is null, but the null check in getFieldValue
                // still makes such a list read back as unset.
                this.progressInfoFieldSpecified = true;
            }
        }

        public bool isprogressInfoSet
        {
            get
            {
                return this.progressInfoFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114U)]
        public ThreatAnalysisSubclientStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // The setter does no range check, so any value of the enum type is stored and
                // marked as set.
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are discarded; only the status setter can raise this
        /// flag.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16570499U)]
        public bool isComplete
        {
            get
            {
                return this.isCompleteField;
            }
            set
            {
                this.isCompleteField = value;
                this.isCompleteFieldSpecified = true;
            }
        }

        public bool isisCompleteSet
        {
            get
            {
                return this.isCompleteFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reports the class name, namespace and the number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatAnalysisSubclientProgress", "JobManagerMsg", 368183490);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag. For example, 10749073 %
        /// 10 is 3, so case 3 checks that id first and returns ullSubclientId. 12631163 also lands
        /// in case 3 and reaches the list branch. The status value is boxed as
        /// ThreatAnalysisSubclientStatus, not as an integer.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10749073)
                    {
                        fieldValue = ullSubclientId;
                        return ullSubclientIdFieldSpecified;
                    }
                    if (fieldId == 12631163)
                    {
                        // A null list is returned as a new empty list with false, so callers never
                        // receive null here.
                        if (this.progressInfo == null)
                        {
                            fieldValue = new List<ThreatAnalysisJobProgress>();
                            return false;
                        }
                        else
                        {
                            fieldValue = progressInfo;
                            return progressInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16570499)
                    {
                        fieldValue = isComplete;
                        return isCompleteFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Property setters keep the Specified flags in step. The list is cast and stored by
        /// reference, so the caller's list instance itself becomes progressInfo, and later changes
        /// to it show through this message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10749073)
                    {
                        ullSubclientId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 12631163)
                    {
                        progressInfo = (System.Collections.Generic.List<ThreatAnalysisJobProgress>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // A value boxed as another type, such as a string, makes this cast throw
                        // InvalidCastException.
                        status = (ThreatAnalysisSubclientStatus)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16570499)
                    {
                        isComplete = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty ThreatAnalysisJobProgress for each progressInfo element a reader
        /// builds; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12631163)
                    {
                        return new ThreatAnalysisJobProgress();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so both map factories return null for every id.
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
        /// Names are matched exactly; for instance "status" gives 13488114, which lands in case 4
        /// of the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("ullSubclientId"):
                    return 10749073;
                case ("progressInfo"):
                    return 12631163;
                case ("status"):
                    return 13488114;
                case ("isComplete"):
                    return 16570499;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// status is the only field here whose last Fdef flag is true, and progressInfo is the only
        /// one whose fourth argument is true, matching its list-valued property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10749073)
                    {
                        return new XmlManagedMsg.Fdef("ullSubclientId", XmlManagedMsg.PrimitiveType.Long, 10749073, false, false);
                    }
                    if (fieldId == 12631163)
                    {
                        return new XmlManagedMsg.Fdef("progressInfo", XmlManagedMsg.PrimitiveType.Message, 12631163, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 16570499)
                    {
                        return new XmlManagedMsg.Fdef("isComplete", XmlManagedMsg.PrimitiveType.Bool, 16570499, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's four; progressInfo is added last although it
        /// is declared second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("ullSubclientId", XmlManagedMsg.PrimitiveType.Long, 10749073, false, false));
            f.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            f.Add(new XmlManagedMsg.Fdef("isComplete", XmlManagedMsg.PrimitiveType.Bool, 16570499, false, false));
            f.Add(new XmlManagedMsg.Fdef("progressInfo", XmlManagedMsg.PrimitiveType.Message, 12631163, true, false));
            return f;
        }

        /// <summary>
        /// Rebuilds the attributes on each property. progressInfo answers XmlElement and List, the
        /// other three answer XmlAttribute, and every field answers ProtoMember; any other kind
        /// returns null for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10749073)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10749073U);
                        }
                        return null;
                    }
                    if (fieldId == 12631163)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("progressInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.ThreatAnalysisJobProgress");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12631163U);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114U);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16570499)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16570499U);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(368183490U);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_ThreatAnalysisSubclientProgress") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Initialised to false, so a new instance reports all four fields unset until their
        /// setters run.
        /// </summary>
        private bool ullSubclientIdFieldSpecified = false;
        private bool progressInfoFieldSpecified = false;
        private bool statusFieldSpecified = false;
        private bool isCompleteFieldSpecified = false;

        public ThreatAnalysisSubclientProgress()
        {
        }
    }
}
