/*
 * Carries the file counts for one threat analysis job: a job id, counts of failed, successful,
 * skipped and total files, an anomaly count and a completion flag. All of these are 64-bit values
 * except the flag. ThreatAnalysisSubclientProgress holds a list of these messages. Each setter
 * raises a Specified flag, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * expose the seven fields by numeric id, forwarding unknown ids to ProcessingInfoBase. No field is
 * a list or map, so the element and map factories never create an instance, and isComplete uses
 * the same id, 16570499, as in the client and subclient classes.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(363735028U)]
    [XmlRootAttribute("JobManager_ThreatAnalysisJobProgress", Namespace = "", IsNullable = false)]
    public class ThreatAnalysisJobProgress : ProcessingInfoBase
    {
        /// <summary>
        /// The backing fields start at the CLR defaults, 0 and false. The Specified flags at the
        /// end of the class are what tell those defaults apart from assigned values.
        /// </summary>
        private long jobIDField;
        private long failedFilesField;
        private long successFilesField;
        private long skippedFilesField;
        private long totalFilesField;
        private long anomaliesField;
        private bool isCompleteField;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember number doubles as the id in getFieldValue
        /// and the other id-based overrides, so changing it here alone would make the two disagree.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240U)]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // Any assignment, including 0, marks jobID as set.
                this.jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so writes are discarded and only the
        /// jobID setter changes the flag.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8999994U)]
        public long failedFiles
        {
            get
            {
                return this.failedFilesField;
            }
            set
            {
                this.failedFilesField = value;
                this.failedFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isjobIDSet; this and the other is...Set properties below each report one
        /// field's flag and ignore writes.
        /// </summary>
        public bool isfailedFilesSet
        {
            get
            {
                return this.failedFilesFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12391476U)]
        public long successFiles
        {
            get
            {
                return this.successFilesField;
            }
            set
            {
                this.successFilesField = value;
                this.successFilesFieldSpecified = true;
            }
        }

        public bool issuccessFilesSet
        {
            get
            {
                return this.successFilesFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8216871U)]
        public long skippedFiles
        {
            get
            {
                return this.skippedFilesField;
            }
            set
            {
                this.skippedFilesField = value;
                this.skippedFilesFieldSpecified = true;
            }
        }

        public bool isskippedFilesSet
        {
            get
            {
                return this.skippedFilesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// No relation between the counts is enforced. Each counter is stored exactly as given, so
        /// totalFiles need not equal the sum of the others, and negative values are kept.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9394579U)]
        public long totalFiles
        {
            get
            {
                return this.totalFilesField;
            }
            set
            {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }

        public bool istotalFilesSet
        {
            get
            {
                return this.totalFilesFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(842465U)]
        public long anomalies
        {
            get
            {
                return this.anomaliesField;
            }
            set
            {
                this.anomaliesField = value;
                this.anomaliesFieldSpecified = true;
            }
        }

        public bool isanomaliesSet
        {
            get
            {
                return this.anomaliesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Shares its ProtoMember id with isComplete in the other two progress classes.
        /// </summary>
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
                // Assigning false still marks the field set, so an explicit "not complete" is
                // distinguishable from a value never sent.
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
            return new XmlManagedMsg.Cdef("ThreatAnalysisJobProgress", "JobManagerMsg", 363735028);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of fieldId, then on the exact id. For example,
        /// 9394579 % 10 is 9, so case 9 runs, matches its first test and returns totalFiles with
        /// its flag. Case 9 also holds isComplete (16570499), which is why it tests two ids in
        /// turn. Remainders 2, 3, 7 and 8 have no case and go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        // Boxes the long into fieldValue. For a recognised id, the return value is
                        // the Specified flag, not whether the id was found.
                        fieldValue = jobID;
                        return jobIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8216871)
                    {
                        fieldValue = skippedFiles;
                        return skippedFilesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8999994)
                    {
                        fieldValue = failedFiles;
                        return failedFilesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 842465)
                    {
                        fieldValue = anomalies;
                        return anomaliesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12391476)
                    {
                        fieldValue = successFiles;
                        return successFilesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9394579)
                    {
                        fieldValue = totalFiles;
                        return totalFilesFieldSpecified;
                    }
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
        /// Writes through the property setters, so the Specified flags stay in step with the stored
        /// values. The boxed value must be a long for the six numeric fields or a bool for
        /// isComplete. A boxed int, for example, is not widened; unboxing it as long throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        jobID = (long)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8216871)
                    {
                        skippedFiles = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8999994)
                    {
                        failedFiles = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 842465)
                    {
                        anomalies = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12391476)
                    {
                        successFiles = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    // Both ids ending in 9 are tested here; they differ, so at most one branch can
                    // match.
                    if (fieldId == 9394579)
                    {
                        totalFiles = (long)fieldValue;
                        return;
                    }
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
        /// There are no map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields there is no element type to create, so this returns null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise there are no map keys or values to instantiate.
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
        /// Matches names exactly as spelled, case included. For instance, "totalFiles" gives
        /// 9394579, which getFieldDef then resolves through case 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("jobID"):
                    return 633240;
                case ("failedFiles"):
                    return 8999994;
                case ("successFiles"):
                    return 12391476;
                case ("skippedFiles"):
                    return 8216871;
                case ("totalFiles"):
                    return 9394579;
                case ("anomalies"):
                    return 842465;
                case ("isComplete"):
                    return 16570499;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each descriptor repeats the name and id of one property. The type is Long for the six
        /// numeric fields and Bool for isComplete, and both trailing flags are false for all seven.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Long, 633240, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8216871)
                    {
                        return new XmlManagedMsg.Fdef("skippedFiles", XmlManagedMsg.PrimitiveType.Long, 8216871, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8999994)
                    {
                        return new XmlManagedMsg.Fdef("failedFiles", XmlManagedMsg.PrimitiveType.Long, 8999994, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 842465)
                    {
                        return new XmlManagedMsg.Fdef("anomalies", XmlManagedMsg.PrimitiveType.Long, 842465, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12391476)
                    {
                        return new XmlManagedMsg.Fdef("successFiles", XmlManagedMsg.PrimitiveType.Long, 12391476, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9394579)
                    {
                        return new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.Long, 9394579, false, false);
                    }
                    if (fieldId == 16570499)
                    {
                        return new XmlManagedMsg.Fdef("isComplete", XmlManagedMsg.PrimitiveType.Bool, 16570499, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, followed by this class's seven in property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Long, 633240, false, false));
            f.Add(new XmlManagedMsg.Fdef("failedFiles", XmlManagedMsg.PrimitiveType.Long, 8999994, false, false));
            f.Add(new XmlManagedMsg.Fdef("successFiles", XmlManagedMsg.PrimitiveType.Long, 12391476, false, false));
            f.Add(new XmlManagedMsg.Fdef("skippedFiles", XmlManagedMsg.PrimitiveType.Long, 8216871, false, false));
            f.Add(new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.Long, 9394579, false, false));
            f.Add(new XmlManagedMsg.Fdef("anomalies", XmlManagedMsg.PrimitiveType.Long, 842465, false, false));
            f.Add(new XmlManagedMsg.Fdef("isComplete", XmlManagedMsg.PrimitiveType.Bool, 16570499, false, false));
            return f;
        }

        /// <summary>
        /// Rebuilds the XmlAttribute and ProtoMember attributes declared on each property. All
        /// seven fields are XML attributes, so a request for XmlElement or List on a known id
        /// returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633240U);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 8216871)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8216871U);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8999994)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8999994U);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 842465)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(842465U);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 12391476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12391476U);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9394579)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9394579U);
                        }
                        return null;
                    }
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
        /// Mirrors the attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(363735028U);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_ThreatAnalysisJobProgress") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Initialised to false, so a fresh message reports all seven fields unset until their
        /// setters run.
        /// </summary>
        private bool jobIDFieldSpecified = false;
        private bool failedFilesFieldSpecified = false;
        private bool successFilesFieldSpecified = false;
        private bool skippedFilesFieldSpecified = false;
        private bool totalFilesFieldSpecified = false;
        private bool anomaliesFieldSpecified = false;
        private bool isCompleteFieldSpecified = false;

        public ThreatAnalysisJobProgress()
        {
        }
    }
}
